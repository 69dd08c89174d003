/*
 * Defines energy density, symbolized by E followed by Symbols.GreekRho, with dimension mass over
 * time squared and length, the same as Pressure.
 */
namespace Physics.Quantities
{
    public sealed class EnergyDensity : DerivedQuantity
    {
        protected override string GetName() => "Energy density";

        protected override string GetSymbol() => "E" + Symbols.GreekRho;

        protected override Dimension GetDimension() => Dimension.Mass / ((Dimension.Time ^ 2) * Dimension.Length);        
    }
}
