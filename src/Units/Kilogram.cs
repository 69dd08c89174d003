namespace Physics.Units {
    /// <summary>
    /// The kilogram, the SI unit of mass.
    /// </summary>
    public sealed class Kilogram : MassUnit {
        protected override double GetFactor() => 1;

        protected override string GetName() => "Kilogram";

        protected override string GetPlural() => "Kilograms";

        protected override string GetSymbol() => "kg";
    }
}
