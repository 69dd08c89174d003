/*
 * Defines speed as a derived quantity with symbol V and dimension length per time.
 */
namespace Physics.Quantities
{
    public sealed class Speed : DerivedQuantity
    {
        protected override string GetName() => "Speed";

        protected override string GetSymbol() => "V";

        protected override Dimension GetDimension() => Dimension.Length / Dimension.Time;
    }
}
