using Physics.Quantities;

namespace Physics.Units {
    /// <summary>
    /// A unit made of parts, each an ExponentUnit: its factor is the product of the parts' factors
    /// and its dimension the product of theirs, e.g. Pascal = kg·m⁻¹·s⁻².
    /// </summary>
    public abstract class DerivedUnit : LinearUnit {
        protected ExponentUnit[] fUnits;

        protected DerivedUnit() {
            RecreateUnits();
        }

        /// <summary>
        /// Fills fUnits with the parts of this unit.
        /// </summary>
        protected abstract void RecreateUnits();

        protected override double GetFactor() {
            double factor = 1;
            foreach (var part in fUnits) {
                factor *= part.ToSI(1);
            }
            return factor;
        }

        protected override Dimension GetDimension() {
            var dimension = Dimension.Dimensionless;
            foreach (var part in fUnits) {
                dimension *= part.Dimension;
            }
            return dimension;
        }
    }
}
