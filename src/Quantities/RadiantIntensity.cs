/*
 * Defines radiant intensity with symbol l and a dimension equal to Power's divided by solid angle.
 */
namespace Physics.Quantities
{
    public sealed class RadiantIntensity : DerivedQuantity
    {
        protected override string GetName() => "Radiant intensity";

        protected override string GetSymbol() => "l";       

        protected override Dimension GetDimension() => Dimension.Mass * (Dimension.Length ^ 2) / ((Dimension.Time ^ 3) * Dimension.SolidAngle);
    }
}
