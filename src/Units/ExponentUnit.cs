using System;
using Physics.Quantities;

namespace Physics.Units {
    /// <summary>
    /// One part of a derived unit: a unit, optionally prefixed, raised to an exponent and scaled.
    /// The prefix applies before the power, so (Metre, 2, Deca) is (10 m)² = 100 m², and the scale
    /// after it, so (Newton, 1, null, 9.80665) is 9.80665 N.
    /// </summary>
    public class ExponentUnit : LinearUnit {
        private readonly Unit fUnit;
        private readonly int fExponent;
        private readonly Prefix fPrefix;
        private readonly double fScale;

        public ExponentUnit(Unit unit, int exponent = 1, Prefix prefix = null, double scale = 1) {
            fUnit = unit;
            fExponent = exponent;
            fPrefix = prefix;
            fScale = scale;
        }

        /// <summary>
        /// The SI value of one of the unit, prefixed, to the exponent, times the scale.
        /// </summary>
        protected override double GetFactor() => fScale * Math.Pow((fPrefix?.Factor ?? 1) * fUnit.ToSI(1), fExponent);

        protected override Dimension GetDimension() => fUnit.Dimension ^ fExponent;

        protected override string GetName() => Compose(fPrefix?.Name, fUnit.Name, " ");

        protected override string GetPlural() => Compose(fPrefix?.Name, fUnit.Plural, " ");

        protected override string GetSymbol() => Compose(fPrefix?.Symbol, fUnit.Symbol, "·");

        /// <summary>
        /// Writes e.g. "Kilometre", "m^-2" or "9.80665·N".
        /// </summary>
        private string Compose(string prefix, string unit, string scaleSeparator) {
            var text = prefix == null ? unit : prefix + unit.ToLowerInvariant();
            if (fExponent != 1) {
                text += "^" + fExponent;
            }
            return fScale == 1 ? text : fScale + scaleSeparator + text;
        }
    }
}
