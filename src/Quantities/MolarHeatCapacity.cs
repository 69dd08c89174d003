/*
 * Defines molar heat capacity, symbolized by c followed by Symbols.GreekMu, whose dimension is
 * ChemicalPotential's further divided by temperature.
 */
namespace Physics.Quantities
{
    public sealed class MolarHeatCapacity : DerivedQuantity
    {
        protected override string GetName() => "Molar heat capacity";

        protected override string GetSymbol() => "c" + Symbols.GreekMu;

        /// <summary>
        /// This gives M·L^2 / (T^2·N·Θ).
        /// </summary>
        protected override Dimension GetDimension() => Dimension.Mass * (Dimension.Length ^ 2) / ((Dimension.Time ^ 2) * Dimension.AmountOfSubstance * Dimension.Temperature);        
    }
}
