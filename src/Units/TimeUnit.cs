using Physics.Quantities;

namespace Physics.Units {
    /// <summary>
    /// A unit of time; its SI value is in seconds.
    /// </summary>
    public abstract class TimeUnit : LinearUnit {
        protected override Dimension GetDimension() => Dimension.Time;
    }
}
