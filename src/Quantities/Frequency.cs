/*
 * Defines frequency with symbol F and dimension time to the power minus one.
 */
namespace Physics.Quantities
{
    public sealed class Frequency : DerivedQuantity
    {
        protected override string GetName() => "Frequency";

        protected override string GetSymbol() => "F";

        protected override Dimension GetDimension() => Dimension.Time ^ -1;
    }
}
