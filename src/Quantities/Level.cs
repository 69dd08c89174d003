/*
 * Defines relative level as a dimensionless derived quantity with symbol L.
 */
namespace Physics.Quantities
{
    public sealed class Level : DerivedQuantity
    {
        protected override string GetName() => "Level (relative)";

        protected override string GetSymbol() => "L";

        protected override Dimension GetDimension() => Dimension.Dimensionless;
    }
}
