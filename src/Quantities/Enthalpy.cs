/*
 * Defines enthalpy with symbol H and the same dimension as Energy, mass times length squared over
 * time squared.
 */
namespace Physics.Quantities
{
    public sealed class Enthalpy : DerivedQuantity
    {
        protected override string GetName() => "Enthalpy";

        protected override string GetSymbol() => "H";

        protected override Dimension GetDimension() => Dimension.Mass * (Dimension.Length ^ 2) / (Dimension.Time ^ 2);
    }
}
