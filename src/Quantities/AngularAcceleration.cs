/*
 * Defines angular acceleration, symbolized by Symbols.GreekAlpha, with dimension plane angle
 * divided by time squared.
 */
namespace Physics.Quantities
{
    public sealed class AngularAcceleration : DerivedQuantity
    {
        protected override string GetName() => "Angular Acceleration";

        protected override string GetSymbol() => Symbols.GreekAlpha.ToString();

        protected override Dimension GetDimension() => Dimension.PlaneAngle / (Dimension.Time ^ 2);
    }
}
