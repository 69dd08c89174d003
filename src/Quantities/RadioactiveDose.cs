/*
 * Defines radioactive dose with symbol D and dimension length squared per time squared, matching
 * DoseEquivalent.
 */
namespace Physics.Quantities
{
    public sealed class RadioactiveDose : DerivedQuantity
    {
        protected override string GetName() => "Radioactive dose";

        protected override string GetSymbol() => "D";

        protected override Dimension GetDimension() => (Dimension.Length ^ 2) / (Dimension.Time ^ 2);
    }
}
