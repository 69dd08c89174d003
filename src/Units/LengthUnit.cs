using Physics.Quantities;

namespace Physics.Units {
    /// <summary>
    /// A unit of length; its SI value is in metres.
    /// </summary>
    public abstract class LengthUnit : LinearUnit {
        protected override Dimension GetDimension() => Dimension.Length;
    }
}
