/*
 * Defines linear density with dimension mass per length, symbolized by Symbols.GreekRho followed
 * by Symbols.SubscriptDigits[1].
 */
namespace Physics.Quantities
{
    public sealed class LinearDensity : DerivedQuantity
    {
        protected override string GetName() => "Linear Density";

        protected override string GetSymbol() => "" + Symbols.GreekRho + Symbols.SubscriptDigits[1];

        protected override Dimension GetDimension() => Dimension.Mass / Dimension.Length;
    }
}
