namespace Physics.Quantities
{
    /// <summary>
    /// A physical quantity with a name, a symbol and a dimension, given by its subclass.
    /// </summary>
    public abstract class DerivedQuantity
    {
        public string Name => GetName();

        public string Symbol => GetSymbol();

        public Dimension Dimension => GetDimension();

        protected abstract string GetName();

        protected abstract string GetSymbol();

        protected abstract Dimension GetDimension();
    }
}
