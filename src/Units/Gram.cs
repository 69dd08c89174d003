namespace Physics.Units {
    /// <summary>
    /// The gram, a thousandth of a kilogram.
    /// </summary>
    public sealed class Gram : MassUnit {
        protected override double GetFactor() => 0.001;

        protected override string GetName() => "Gram";

        protected override string GetPlural() => "Grams";

        protected override string GetSymbol() => "g";
    }
}
