/*
 * Defines magnetic flux with symbol MF, whose dimension is MagneticField's multiplied by length
 * squared.
 */
namespace Physics.Quantities
{
    public sealed class MagneticFlux : DerivedQuantity
    {
        protected override string GetName() => "Magnetic flux";

        protected override string GetSymbol() => "MF";

        protected override Dimension GetDimension() => Dimension.Mass * (Dimension.Length ^ 2) * (Dimension.ElectricCurrent ^ -1) * (Dimension.Time ^ -2);
    }
}
