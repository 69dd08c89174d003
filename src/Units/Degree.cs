/*
 * Defines the degree as a plane angle unit with factor Symbols.RadianInDegree and a delta of 0,
 * shown with Symbols.UnitDegreeSign.
 */
using Physics.Quantities;

namespace Physics.Units {
    public sealed class Degree : PlaneAngleUnit {
        protected override double GetDelta() => 0;

        protected override double GetFactor() => Symbols.RadianInDegree;

        protected override string GetName() => "Degree";

        protected override string GetPlural() => "Degrees";

        protected override string GetSymbol() => "" + Symbols.UnitDegreeSign;
    }
}
