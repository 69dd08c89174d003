/*
 * Defines angular speed, symbolized by Symbols.GreekOmega, with dimension plane angle divided by
 * time.
 */
namespace Physics.Quantities
{
    public sealed class AngularSpeed : DerivedQuantity
    {
        protected override string GetName() => "Angular Speed";

        protected override string GetSymbol() => Symbols.GreekOmega.ToString();

        protected override Dimension GetDimension() => Dimension.PlaneAngle / Dimension.Time;
    }
}
