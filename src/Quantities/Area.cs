/*
 * Defines area as a derived quantity with symbol A and dimension length squared.
 */
namespace Physics.Quantities
{
    public sealed class Area : DerivedQuantity
    {
        protected override string GetName() => "Area";

        protected override string GetSymbol() => "A";

        protected override Dimension GetDimension() => Dimension.Length ^ 2;
    }
}
