namespace Physics.Quantities
{
    /// <summary>
    /// Moment of inertia is mass times length squared.
    /// </summary>
    public sealed class MomentOfInertia : DerivedQuantity
    {
        protected override string GetName() => "Moment of inertia";

        protected override string GetSymbol() => "I";

        /// <summary>
        /// Mass times L^2 gives M·L^2.
        /// </summary>
        protected override Dimension GetDimension() => Dimension.Mass * (Dimension.Length ^ 2);
    }
}
