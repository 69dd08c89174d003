/*
 * Defines permeability, symbolized by Symbols.GreekMu just as ChemicalPotential is, with a
 * dimension equal to Force's divided by current squared.
 */
namespace Physics.Quantities
{
    public sealed class Permeability : DerivedQuantity
    {
        protected override string GetName() => "Permeability";

        protected override string GetSymbol() => Symbols.GreekMu.ToString();

        /// <summary>
        /// This gives M·L / (T^2·I^2).
        /// </summary>
        protected override Dimension GetDimension() => Dimension.Mass * Dimension.Length / ((Dimension.Time ^ 2) * (Dimension.ElectricCurrent ^ 2));
    }
}
