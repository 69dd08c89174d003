/*
 * Defines electrical resistance with symbol R and dimension mass times length squared over current
 * squared and time cubed, the same as Impedance.
 */
namespace Physics.Quantities
{
    public sealed class ElectricalResistance : DerivedQuantity
    {
        protected override string GetName() => "Electrical resistance";

        protected override string GetSymbol() => "R";

        protected override Dimension GetDimension() => Dimension.Mass * (Dimension.Length ^ 2) * (Dimension.ElectricCurrent ^ -2) * (Dimension.Time ^ -3);
    }
}
