/*
 * Defines specific volume with symbol v and dimension length cubed per mass, the inverse of
 * Density.
 */
namespace Physics.Quantities
{
    public sealed class SpecificVolume : DerivedQuantity
    {
        protected override string GetName() => "Specific volume";

        protected override string GetSymbol() => "v";

        protected override Dimension GetDimension() => (Dimension.Length ^ 3) / Dimension.Mass;
    }
}
