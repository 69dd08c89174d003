/*
 * Defines impulse with symbol p and dimension mass times length divided by time.
 */
namespace Physics.Quantities
{
    public sealed class Impulse : DerivedQuantity
    {
        protected override string GetName() => "Impulse";

        protected override string GetSymbol() => "p";

        protected override Dimension GetDimension() => Dimension.Mass * Dimension.Length / Dimension.Time;
    }
}
