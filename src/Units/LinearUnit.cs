namespace Physics.Units {
    /// <summary>
    /// A unit whose SI value is reading × factor + delta; the delta is 0 unless overridden.
    /// </summary>
    public abstract class LinearUnit : Unit {
        public override double ToSI(double reading) => reading * GetFactor() + GetDelta();

        public override double FromSI(double value) => (value - GetDelta()) / GetFactor();

        protected abstract double GetFactor();

        protected virtual double GetDelta() => 0;
    }
}
