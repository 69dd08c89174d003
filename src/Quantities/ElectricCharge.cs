/*
 * Defines electric charge with symbol Q and dimension electric current times time.
 */
namespace Physics.Quantities
{
    public sealed class ElectricCharge : DerivedQuantity
    {
        protected override string GetName() => "Electric charge";

        protected override string GetSymbol() => "Q";

        protected override Dimension GetDimension() => Dimension.ElectricCurrent * Dimension.Time;
    }
}
