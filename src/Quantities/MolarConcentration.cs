/*
 * Defines molar concentration with symbol C and dimension amount of substance per length cubed.
 */
namespace Physics.Quantities
{
    public sealed class MolarConcentration : DerivedQuantity
    {
        protected override string GetName() => "Molar concentration";

        protected override string GetSymbol() => "C";

        protected override Dimension GetDimension() => Dimension.AmountOfSubstance / (Dimension.Length ^ 3);
    }
}
