/*
 * Defines moment with symbol M and the same dimension as Energy, mass times length squared over
 * time squared.
 */
namespace Physics.Quantities
{
    public sealed class Moment : DerivedQuantity
    {
        protected override string GetName() => "Moment";

        protected override string GetSymbol() => "M";

        protected override Dimension GetDimension() => Dimension.Mass * (Dimension.Length ^ 2) / (Dimension.Time ^ 2);
    }
}
