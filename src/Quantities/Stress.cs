/*
 * Defines stress, symbolized by Symbols.GreekSigma, with dimension mass over length and time
 * squared, matching Pressure.
 */
namespace Physics.Quantities
{
    public sealed class Stress : DerivedQuantity
    {
        protected override string GetName() => "Stress";

        protected override string GetSymbol() => "" + Symbols.GreekSigma;

        protected override Dimension GetDimension() => Dimension.Mass / (Dimension.Length * (Dimension.Time ^ 2));
    }
}
