/*
 * Defines heat with symbol Q and the same dimension as Energy, mass times length squared over time
 * squared.
 */
namespace Physics.Quantities
{
    public sealed class Heat : DerivedQuantity
    {
        protected override string GetName() => "Heat";

        protected override string GetSymbol() => "Q";

        protected override Dimension GetDimension() => Dimension.Mass * (Dimension.Length ^ 2) / (Dimension.Time ^ 2);
    }
}
