using Physics.Quantities;

namespace Physics.Units {
    /// <summary>
    /// A dimensionless unit; its SI value is a plain number.
    /// </summary>
    public abstract class DimensionlessUnit : LinearUnit {
        protected override Dimension GetDimension() => Dimension.Dimensionless;
    }
}
