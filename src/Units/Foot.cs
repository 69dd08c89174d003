/*
 * Defines the foot as a length unit with factor 0.3048, twelve times Inch's 0.0254 and a third of
 * Yard's 0.9144.
 */
using Physics.Quantities;

namespace Physics.Units
{
    public sealed class Foot : LengthUnit
    {
        protected override double GetFactor() => 0.3048;

        protected override string GetName() => "Foot";

        protected override string GetPlural() => "Feet";

        protected override string GetSymbol() => "ft";
    }
}
