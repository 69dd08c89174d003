/*
 * Defines mean lifetime, symbolized by Symbols.GreekTau, whose dimension is plain time.
 */
namespace Physics.Quantities
{
    public sealed class MeanLifetime : DerivedQuantity
    {
        protected override string GetName() => "Mean lifetime";

        protected override string GetSymbol() => "" + Symbols.GreekTau;

        protected override Dimension GetDimension() => Dimension.Time;
    }
}
