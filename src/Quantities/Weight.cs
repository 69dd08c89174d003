/*
 * Defines weight with symbol W and the same dimension as Force, mass times length over time
 * squared.
 */
namespace Physics.Quantities
{
    public sealed class Weight : DerivedQuantity
    {
        protected override string GetName() => "Weight";

        protected override string GetSymbol() => "W";

        protected override Dimension GetDimension() => Dimension.Mass * Dimension.Length / (Dimension.Time ^ 2);
    }
}
