/*
 * Defines illuminance with symbol Ev and dimension luminous intensity times solid angle, divided
 * by length squared.
 */
namespace Physics.Quantities
{
    public sealed class Illuminance : DerivedQuantity
    {
        protected override string GetName() => "Illuminance";

        protected override string GetSymbol() => "Ev";

        protected override Dimension GetDimension() => Dimension.LuminousIntensity * Dimension.SolidAngle / (Dimension.Length ^ 2);
    }
}
