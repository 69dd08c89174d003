/*
 * Defines inductance with symbol Ind and dimension mass times length squared, divided by current
 * squared and time squared.
 */
namespace Physics.Quantities
{
    public sealed class Inductance : DerivedQuantity
    {
        protected override string GetName() => "Inductance";

        protected override string GetSymbol() => "Ind";

        protected override Dimension GetDimension() => Dimension.Mass * (Dimension.Length ^ 2) * (Dimension.ElectricCurrent ^ -2) * (Dimension.Time ^ -2);
    }
}
