using Physics.Quantities;

namespace Physics.Units {
    /// <summary>
    /// The ampere, the SI unit of electric current.
    /// </summary>
    public sealed class Ampere : LinearUnit {
        protected override double GetFactor() => 1;

        protected override Dimension GetDimension() => Dimension.ElectricCurrent;

        protected override string GetName() => "Ampere";

        protected override string GetPlural() => "Amperes";

        protected override string GetSymbol() => "A";
    }
}
