/*
 * Defines chemical potential, symbolized by Symbols.GreekMu, whose dimension is the same as
 * Energy's divided by amount of substance.
 */
namespace Physics.Quantities
{
    public sealed class ChemicalPotential : DerivedQuantity
    {
        protected override string GetName() => "Chemical potential";

        protected override string GetSymbol() => "" + Symbols.GreekMu;

        /// <summary>
        /// This gives M·L^2 / (T^2·N).
        /// </summary>
        protected override Dimension GetDimension() => Dimension.Mass * (Dimension.Length ^ 2) / ((Dimension.Time ^ 2) * Dimension.AmountOfSubstance);     
    }
}
