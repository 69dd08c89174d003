/*
 * Defines surface tension with symbol Y and dimension mass divided by time squared.
 */
namespace Physics.Quantities
{
    public sealed class SurfaceTension : DerivedQuantity
    {
        protected override string GetName() => "Surface tension";

        protected override string GetSymbol() => "Y";

        protected override Dimension GetDimension() => Dimension.Mass / (Dimension.Time ^ 2);
    }
}
