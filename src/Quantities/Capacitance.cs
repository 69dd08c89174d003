/*
 * Defines capacitance with symbol C and dimension current squared times time to the fourth,
 * divided by mass and length squared.
 */
namespace Physics.Quantities
{
    public sealed class Capacitance : DerivedQuantity
    {
        protected override string GetName() => "Capacitance";

        protected override string GetSymbol() => "C";

        /// <summary>
        /// This is Permittivity's dimension times length.
        /// </summary>
        protected override Dimension GetDimension() => (Dimension.ElectricCurrent ^ 2) * (Dimension.Time ^ 4) * (Dimension.Mass ^ -1) * (Dimension.Length ^ -2);
    }
}
