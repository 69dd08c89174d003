/*
 * Defines area density with dimension mass per length squared, symbolized by Symbols.GreekRho
 * followed by Symbols.SubscriptDigits[2].
 */
namespace Physics.Quantities
{
    public sealed class AreaDensity : DerivedQuantity
    {
        protected override string GetName() => "Area Density";

        protected override string GetSymbol() => "" + Symbols.GreekRho + Symbols.SubscriptDigits[2];

        protected override Dimension GetDimension() => Dimension.Mass / (Dimension.Length ^ 2);
    }
}
