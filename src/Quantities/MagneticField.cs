/*
 * Defines magnetic field with symbol MFi and dimension mass over current and time squared,
 * matching MagneticFluxDensity.
 */
namespace Physics.Quantities
{
    public sealed class MagneticField : DerivedQuantity
    {
        protected override string GetName() => "Magnetic field";

        protected override string GetSymbol() => "MFi";

        protected override Dimension GetDimension() => Dimension.Mass * (Dimension.ElectricCurrent ^ -1) * (Dimension.Time ^ -2);
    }
}
