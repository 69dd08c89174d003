/*
 * Defines acceleration as a derived quantity with symbol a and dimension length divided by time
 * squared.
 */
namespace Physics.Quantities
{
    public sealed class Acceleration : DerivedQuantity
    {
        protected override string GetName() => "Acceleration";

        protected override string GetSymbol() => "a";

        protected override Dimension GetDimension() => Dimension.Length / (Dimension.Time ^ 2);
    }
}
