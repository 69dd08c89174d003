/*
 * Defines spin with symbol S and the same dimension as AngularMomentum, mass times length squared
 * per time.
 */
namespace Physics.Quantities
{
    public sealed class Spin : DerivedQuantity
    {
        protected override string GetName() => "Spin";

        protected override string GetSymbol() => "S";

        protected override Dimension GetDimension() => (Dimension.Length ^ 2) * Dimension.Mass / Dimension.Time;
    }
}
