/*
 * Defines the minute as a time unit with factor 60, one sixtieth of Hour's 3600.
 */
namespace Physics.Units {
    public sealed class Minute : TimeUnit {
        protected override double GetFactor() => 60;

        protected override string GetName() => "Minute";

        protected override string GetPlural() => "Minutes";

        protected override string GetSymbol() => "min";
    }
}
