/*
 * Defines wavenumber with symbol k and dimension length to the minus one, inverse of Wavelength.
 */
namespace Physics.Quantities
{
    public sealed class Wavenumber : DerivedQuantity
    {
        protected override string GetName() => "Wavenumber";

        protected override string GetSymbol() => "k";

        protected override Dimension GetDimension() => Dimension.Length ^ -1;
    }
}
