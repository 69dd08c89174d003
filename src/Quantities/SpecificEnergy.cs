/*
 * Defines specific energy with symbol e and dimension length squared divided by time squared.
 */
namespace Physics.Quantities
{
    public sealed class SpecificEnergy : DerivedQuantity
    {
        protected override string GetName() => "Specific energy";

        protected override string GetSymbol() => "e";

        protected override Dimension GetDimension() => (Dimension.Length ^ 2) / (Dimension.Time ^ 2);        
    }
}
