/*
 * Defines electric dipole moment with symbol p and dimension current times time times length, that
 * is charge times length.
 */
namespace Physics.Quantities
{
    public sealed class ElectricDipole : DerivedQuantity
    {
        protected override string GetName() => "Electric Dipole moment";

        protected override string GetSymbol() => "p";

        protected override Dimension GetDimension() => Dimension.ElectricCurrent * Dimension.Time * Dimension.Length;
    }
}
