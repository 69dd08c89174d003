/*
 * Defines thermal conductivity with symbol k and dimension mass times length over time cubed and
 * temperature, that is power per length per temperature.
 */
namespace Physics.Quantities
{
    public sealed class ThermalConductivity : DerivedQuantity
    {
        protected override string GetName() => "Thermal conductivity";

        protected override string GetSymbol() => "k";

        protected override Dimension GetDimension() => Dimension.Mass * Dimension.Length / ((Dimension.Time ^ 3) * Dimension.Temperature);     
    }
}
