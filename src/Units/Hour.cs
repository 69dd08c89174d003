/*
 * Defines the hour as a time unit with factor 3600, written 60 * 60, sixty times Minute's factor.
 */
namespace Physics.Units {
    public sealed class Hour : TimeUnit {
        protected override double GetFactor() => 60 * 60;

        protected override string GetName() => "Hour";

        protected override string GetPlural() => "Hours";

        protected override string GetSymbol() => "h";
    }
}
