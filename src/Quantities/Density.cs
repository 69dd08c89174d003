/*
 * Defines density, symbolized by Symbols.GreekRho, with dimension mass per length cubed.
 */
namespace Physics.Quantities
{
    public sealed class Density : DerivedQuantity
    {
        protected override string GetName() => "Density";

        protected override string GetSymbol() => "" + Symbols.GreekRho;

        protected override Dimension GetDimension() => Dimension.Mass / (Dimension.Length ^ 3);
    }
}
