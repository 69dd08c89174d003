/*
 * Defines pressure with symbol P and dimension mass divided by length and time squared.
 */
namespace Physics.Quantities
{
    public sealed class Pressure : DerivedQuantity
    {
        protected override string GetName() => "Pressure";

        protected override string GetSymbol() => "P";

        protected override Dimension GetDimension() => Dimension.Mass / (Dimension.Length * (Dimension.Time ^ 2));
    }
}
