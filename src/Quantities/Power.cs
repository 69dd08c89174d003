/*
 * Defines power with symbol W and dimension mass times length squared divided by time cubed.
 */
namespace Physics.Quantities
{
    public sealed class Power : DerivedQuantity
    {
        protected override string GetName() => "Power";

        protected override string GetSymbol() => "W";

        protected override Dimension GetDimension() => Dimension.Mass * (Dimension.Length ^ 2) / (Dimension.Time ^ 3);
    }
}
