/*
 * Defines permittivity, symbolized by Symbols.GreekEpsilon, whose dimension equals Capacitance's
 * divided by length, hence length to the minus three.
 */
namespace Physics.Quantities
{
    public sealed class Permittivity : DerivedQuantity
    {
        protected override string GetName() => "Permittivity";

        protected override string GetSymbol() => Symbols.GreekEpsilon.ToString();

        /// <summary>
        /// This gives I^2·T^4 / (M·L^3).
        /// </summary>
        protected override Dimension GetDimension() => (Dimension.ElectricCurrent ^ 2) * (Dimension.Time ^ 4) / (Dimension.Mass * (Dimension.Length ^3));
    }
}
