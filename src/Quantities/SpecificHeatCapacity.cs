/*
 * Defines specific heat capacity with symbol c, whose dimension is SpecificEnergy's length squared
 * over time squared divided by temperature.
 */
namespace Physics.Quantities
{
    public sealed class SpecificHeatCapacity : DerivedQuantity
    {
        protected override string GetName() => "Specific heat capacity";

        protected override string GetSymbol() => "c";

        protected override Dimension GetDimension() => (Dimension.Length ^ 2) / ((Dimension.Time ^ 2) * Dimension.Temperature);        
    }
}
