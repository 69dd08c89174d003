/*
 * Defines wavelength, symbolized by Symbols.GreekLambda, whose dimension is plain length.
 */
namespace Physics.Quantities
{
    public sealed class Wavelength : DerivedQuantity
    {
        protected override string GetName() => "Wavelength";

        protected override string GetSymbol() => Symbols.GreekLambda.ToString();

        protected override Dimension GetDimension() => Dimension.Length;
    }
}
