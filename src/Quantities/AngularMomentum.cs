/*
 * Defines angular momentum with symbol L and dimension mass times length squared divided by time.
 */
namespace Physics.Quantities
{
    public sealed class AngularMomentum : DerivedQuantity
    {
        protected override string GetName() => "Angular momentum";

        protected override string GetSymbol() => "L";

        protected override Dimension GetDimension() => Dimension.Mass * (Dimension.Length ^ 2) / Dimension.Time;
    }
}
