/*
 * Defines electrical conductance with symbol G, whose dimension of time cubed times current
 * squared over mass and length squared is the inverse of ElectricalResistance's.
 */
namespace Physics.Quantities
{
    public sealed class ElectricalConductance : DerivedQuantity
    {
        protected override string GetName() => "Electrical conductance";

        protected override string GetSymbol() => "G";

        
        protected override Dimension GetDimension() => (Dimension.Time ^ 3) * (Dimension.ElectricCurrent ^ 2) / (Dimension.Mass * (Dimension.Length ^ 2));
    }
}
