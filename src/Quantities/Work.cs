/*
 * Defines work with symbol W and the same dimension as Energy, mass times length squared over time
 * squared.
 */
namespace Physics.Quantities
{
    public sealed class Work : DerivedQuantity
    {
        protected override string GetName() => "Work";

        protected override string GetSymbol() => "W";

        protected override Dimension GetDimension() => Dimension.Mass * (Dimension.Length ^ 2) / (Dimension.Time ^ 2);
    }
}
