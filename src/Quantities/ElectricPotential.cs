/*
 * Defines electric potential with symbol P and dimension mass times length squared, divided by
 * current and time cubed.
 */
namespace Physics.Quantities
{
    public sealed class ElectricPotential : DerivedQuantity
    {
        protected override string GetName() => "Electric potential";

        protected override string GetSymbol() => "P";

        protected override Dimension GetDimension() => Dimension.Mass * (Dimension.Length ^ 2) * (Dimension.ElectricCurrent ^ -1) * (Dimension.Time ^ -3);
    }
}
