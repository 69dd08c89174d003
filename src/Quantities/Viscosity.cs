/*
 * Defines viscosity, symbolized by Symbols.GreekEta, with dimension mass times inverse length
 * times inverse time.
 */
namespace Physics.Quantities
{
    public sealed class Viscosity : DerivedQuantity
    {
        protected override string GetName() => "Viscosity";

        protected override string GetSymbol() => "" + Symbols.GreekEta;

        protected override Dimension GetDimension() => Dimension.Mass * (Dimension.Length ^ -1) * (Dimension.Time^ -1);
    }
}
