/*
 * Defines force with symbol F and dimension mass times length divided by time squared.
 */
namespace Physics.Quantities
{
    public sealed class Force : DerivedQuantity
    {
        protected override string GetName() => "Force";

        protected override string GetSymbol() => "F";

        protected override Dimension GetDimension() => Dimension.Mass * Dimension.Length / (Dimension.Time ^ 2);
    }
}
