using Physics.Quantities;

namespace Physics.Units {
    /// <summary>
    /// A unit of mass; its SI value is in kilograms.
    /// </summary>
    public abstract class MassUnit : LinearUnit {
        protected override Dimension GetDimension() => Dimension.Mass;
    }
}
