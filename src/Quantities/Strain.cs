/*
 * Defines strain, symbolized by Symbols.GreekEpsilon, as a derived quantity whose dimension is
 * Dimension.Dimensionless.
 */
namespace Physics.Quantities
{
    public sealed class Strain : DerivedQuantity
    {
        protected override string GetName() => "Strain";

        protected override string GetSymbol() => "" + Symbols.GreekEpsilon;

        protected override Dimension GetDimension() => Dimension.Dimensionless;
    }
}
