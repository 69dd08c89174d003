/*
 * Defines per mille as a dimensionless unit with factor 0.001 and delta 0, a tenth of Percent's,
 * shown with Symbols.UnitPermilleSign.
 */
namespace Physics.Units
{
    public sealed class Permille : DimensionlessUnit
    {
        protected override double GetDelta() => 0;

        protected override double GetFactor() => 0.001;

        protected override string GetName() => "Per mille";

        protected override string GetPlural() => "Per milles";

        protected override string GetSymbol() => "" + Symbols.UnitPermilleSign;
    }
}
