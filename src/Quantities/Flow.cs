/*
 * Defines flow with symbol F and dimension length cubed per time.
 */
namespace Physics.Quantities
{
    public sealed class Flow : DerivedQuantity
    {
        protected override string GetName() => "Flow";

        protected override string GetSymbol() => "F";

        protected override Dimension GetDimension() => (Dimension.Length ^ 3) / Dimension.Time;
    }
}
