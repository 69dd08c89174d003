/*
 * Defines radioactivity with symbol A and dimension time to the minus one, as Frequency has.
 */
namespace Physics.Quantities
{
    public sealed class Radioactivity : DerivedQuantity
    {
        protected override string GetName() => "Radioactivity";

        protected override string GetSymbol() => "A";

        protected override Dimension GetDimension() => Dimension.Time ^ -1;
    }
}
