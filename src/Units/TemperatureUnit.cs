using Physics.Quantities;

namespace Physics.Units {
    /// <summary>
    /// A temperature scale; its SI value is in kelvin.
    /// </summary>
    public abstract class TemperatureUnit : LinearUnit {
        protected override Dimension GetDimension() => Dimension.Temperature;
    }
}
