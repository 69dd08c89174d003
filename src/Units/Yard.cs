/*
 * Defines the yard as a length unit with factor 0.9144, exactly three times Foot's 0.3048.
 */
using Physics.Quantities;

namespace Physics.Units
{
    public sealed class Yard : LengthUnit
    {
        protected override double GetFactor() => 0.9144;

        protected override string GetName() => "Yard";

        protected override string GetPlural() => "Yards";

        protected override string GetSymbol() => "yd";
    }
}
