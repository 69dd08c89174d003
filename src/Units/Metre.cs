namespace Physics.Units {
    /// <summary>
    /// The metre, the SI unit of length.
    /// </summary>
    public sealed class Metre : LengthUnit {
        protected override double GetFactor() => 1;

        protected override string GetName() => "Metre";

        protected override string GetPlural() => "Metres";

        protected override string GetSymbol() => "m";
    }
}
