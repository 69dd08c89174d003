/*
 * Defines reaction rate with symbol r and dimension amount of substance per time per length cubed.
 */
namespace Physics.Quantities
{
    public sealed class ReactionRate : DerivedQuantity
    {
        protected override string GetName() => "Reaction rate";

        protected override string GetSymbol() => "r";

        protected override Dimension GetDimension() => Dimension.AmountOfSubstance / (Dimension.Time * (Dimension.Length ^ 3));        
    }
}
