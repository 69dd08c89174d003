/*
 * Defines energy with symbol E and dimension mass times length squared divided by time squared.
 */
namespace Physics.Quantities
{
    public sealed class Energy : DerivedQuantity
    {
        protected override string GetName() => "Energy";

        protected override string GetSymbol() => "E";

        protected override Dimension GetDimension() => Dimension.Mass * (Dimension.Length ^ 2) / (Dimension.Time ^ 2);
    }
}
