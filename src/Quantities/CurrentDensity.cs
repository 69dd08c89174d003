/*
 * Defines current density with symbol J and dimension electric current per length squared.
 */
namespace Physics.Quantities
{
    public sealed class CurrentDensity : DerivedQuantity
    {
        protected override string GetName() => "Current Density";

        protected override string GetSymbol() => "J";

        protected override Dimension GetDimension() => Dimension.ElectricCurrent * (Dimension.Length ^ -2);
    }
}
