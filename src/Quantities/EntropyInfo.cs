/*
 * Defines information entropy with symbol H, whose dimension is the single Dimension.Information.
 */
namespace Physics.Quantities
{
    public sealed class EntropyInfo : DerivedQuantity
    {
        protected override string GetName() => "Entropy (information)";

        protected override string GetSymbol() => "H";

        protected override Dimension GetDimension() => Dimension.Information;
    }
}
