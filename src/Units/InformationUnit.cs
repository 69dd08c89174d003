using Physics.Quantities;

namespace Physics.Units {
    /// <summary>
    /// A unit of information; its SI value is in bits.
    /// </summary>
    public abstract class InformationUnit : LinearUnit {
        protected override Dimension GetDimension() => Dimension.Information;
    }
}
