/*
 * Defines heat flux density, symbolized by Q followed by Symbols.GreekPhi, with dimension mass
 * divided by time cubed.
 */
namespace Physics.Quantities
{
    public sealed class HeatFluxDensity : DerivedQuantity
    {
        protected override string GetName() => "Heat flux density";

        protected override string GetSymbol() => "Q" + Symbols.GreekPhi;

        protected override Dimension GetDimension() => Dimension.Mass / (Dimension.Time ^ 3);        
    }
}
