using System;
using Physics.Quantities;

namespace Physics.Units {
    /// <summary>
    /// A logarithmic unit: level = factor × log10(ratio), so the ratio is 10^(level / factor).
    /// The SI value of a level is that ratio, a plain number.
    /// </summary>
    public abstract class DecibelBase : Unit {
        public override double ToSI(double level) => Math.Pow(10, level / GetFactor());

        public override double FromSI(double ratio) => GetFactor() * Math.Log10(ratio);

        /// <summary>
        /// The multiplier of log10, e.g. 10 for power ratios.
        /// </summary>
        protected abstract double GetFactor();

        protected override Dimension GetDimension() => Dimension.Dimensionless;
    }
}
