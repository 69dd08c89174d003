/*
 * Defines radiance with symbol L and dimension mass divided by time cubed and solid angle.
 */
namespace Physics.Quantities
{
    public sealed class Radiance : DerivedQuantity
    {
        protected override string GetName() => "Radiance";

        protected override string GetSymbol() => "L";

        protected override Dimension GetDimension() => Dimension.Mass / ((Dimension.Time ^ 3) * Dimension.SolidAngle);
    }
}
