using Physics.Quantities;

namespace Physics.Units {
    /// <summary>
    /// A unit of plane angle; its SI value is in radians.
    /// </summary>
    public abstract class PlaneAngleUnit : LinearUnit {
        protected override Dimension GetDimension() => Dimension.PlaneAngle;
    }
}
