/*
 * Defines dose equivalent with symbol H and dimension length squared per time squared.
 */
namespace Physics.Quantities
{
    public sealed class DoseEquivalent : DerivedQuantity
    {
        protected override string GetName() => "Dose equivalent";

        protected override string GetSymbol() => "H";

        protected override Dimension GetDimension() => (Dimension.Length ^ 2) / (Dimension.Time ^ 2);
    }
}
