/*
 * Defines magnetic flux density with symbol B and dimension mass divided by time squared and
 * electric current.
 */
namespace Physics.Quantities
{
    public sealed class MagneticFluxDensity : DerivedQuantity
    {
        protected override string GetName() => "Magnetic flux density";

        protected override string GetSymbol() => "B";

        protected override Dimension GetDimension() => Dimension.Mass / ((Dimension.Time ^ 2) * Dimension.ElectricCurrent);
    }
}
