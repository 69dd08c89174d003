/*
 * Defines magnetization with symbol M and dimension electric current per length.
 */
namespace Physics.Quantities
{
    public sealed class Magnetization : DerivedQuantity
    {
        protected override string GetName() => "Magnetization";

        protected override string GetSymbol() => "M";

        protected override Dimension GetDimension() => Dimension.ElectricCurrent / Dimension.Length;
    }
}
