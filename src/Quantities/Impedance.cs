/*
 * Defines impedance with symbol Z and dimension mass times length squared over time cubed and
 * current squared, matching ElectricalResistance.
 */
namespace Physics.Quantities
{
    public sealed class Impedance : DerivedQuantity
    {
        protected override string GetName() => "Impedance";

        protected override string GetSymbol() => "Z";

        protected override Dimension GetDimension() => Dimension.Mass * (Dimension.Length ^ 2) / ((Dimension.Time ^ 3) * (Dimension.ElectricCurrent ^ 2));
    }
}
