/*
 * Defines percent as a dimensionless unit with factor 0.01 and delta 0, ten times Permille's
 * factor, shown as %.
 */
namespace Physics.Units
{
    public sealed class Percent : DimensionlessUnit
    {
        protected override double GetDelta() => 0;

        protected override double GetFactor() => 0.01;

        protected override string GetName() => "Percent";

        protected override string GetPlural() => "Percents";

        protected override string GetSymbol() => "%";
    }
}
