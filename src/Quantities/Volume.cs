/*
 * Defines volume as a derived quantity with symbol V and dimension length cubed.
 */
namespace Physics.Quantities
{
    public sealed class Volume : DerivedQuantity
    {
        protected override string GetName() => "Volume";

        protected override string GetSymbol() => "V";

        protected override Dimension GetDimension() => Dimension.Length ^ 3;
    }
}
