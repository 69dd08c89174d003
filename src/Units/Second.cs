namespace Physics.Units {
    /// <summary>
    /// The second, the SI unit of time.
    /// </summary>
    public sealed class Second : TimeUnit {
        protected override double GetFactor() => 1;

        protected override string GetName() => "Second";

        protected override string GetPlural() => "Seconds";

        protected override string GetSymbol() => "s";
    }
}
