using Physics.Quantities;

namespace Physics.Units {
    /// <summary>
    /// A decibel level of a field quantity against a reference unit: 0 dB is one reference unit,
    /// and the SI value of a level is the SI value of 10^(level / 20) reference units.
    /// </summary>
    public abstract class DecibelDimensioned20 : DecibelBase {
        public override double ToSI(double level) => CreateReferenceUnit().ToSI(base.ToSI(level));

        public override double FromSI(double value) => base.FromSI(CreateReferenceUnit().FromSI(value));

        protected override double GetFactor() => 20;

        protected abstract Unit CreateReferenceUnit();

        protected override Dimension GetDimension() => CreateReferenceUnit().Dimension;
    }
}
