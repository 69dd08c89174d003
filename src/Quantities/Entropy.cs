/*
 * Defines entropy with symbol S and dimension of energy, mass times length squared over time
 * squared, divided by temperature.
 */
namespace Physics.Quantities
{
    public sealed class Entropy : DerivedQuantity
    {
        protected override string GetName() => "Entropy";

        protected override string GetSymbol() => "S";

        protected override Dimension GetDimension() => Dimension.Mass * (Dimension.Length ^ 2) / (Dimension.Time ^ 2) / Dimension.Temperature;
    }
}
