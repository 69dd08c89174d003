namespace Physics.Quantities
{
    /// <summary>
    /// Irradiance has the symbol "E".
    /// </summary>
    public sealed class Irradiance : DerivedQuantity
    {
        protected override string GetName() => "Irradiance";

        protected override string GetSymbol() => "E";

        /// <summary>
        /// Power per area, so the dimension is M / T^3.
        /// </summary>
        protected override Dimension GetDimension() => Dimension.Mass / (Dimension.Time ^ 3);
    }
}
