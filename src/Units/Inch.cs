/*
 * Defines the inch as a length unit with factor 0.0254, one twelfth of Foot's 0.3048.
 */
using Physics.Quantities;

namespace Physics.Units
{
    public sealed class Inch : LengthUnit
    {
        protected override double GetFactor() => 0.0254;

        protected override string GetName() => "Inch";

        protected override string GetPlural() => "Inches";

        protected override string GetSymbol() => "in";
    }
}
