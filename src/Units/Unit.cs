using Physics.Quantities;

namespace Physics.Units {
    /// <summary>
    /// The base of all units: a name, plural, symbol and dimension, and the conversion of a reading
    /// in this unit to the SI value of its dimension and back. Converting between two units of one
    /// dimension goes through that SI value.
    /// </summary>
    public abstract class Unit {
        public string Name => GetName();

        public string Plural => GetPlural();

        public string Symbol => GetSymbol();

        public Dimension Dimension => GetDimension();

        /// <summary>
        /// The SI value of a reading in this unit.
        /// </summary>
        public abstract double ToSI(double reading);

        /// <summary>
        /// The reading in this unit of an SI value.
        /// </summary>
        public abstract double FromSI(double value);

        protected abstract string GetName();

        protected abstract string GetPlural();

        protected abstract string GetSymbol();

        protected abstract Dimension GetDimension();
    }
}
