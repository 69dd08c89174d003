namespace Physics.Units {
    /// <summary>
    /// A decimal prefix such as Kilo: a name, a symbol and the factor it scales a unit by.
    /// </summary>
    public abstract class Prefix {
        protected Prefix(string name, string symbol, double factor) {
            Name = name;
            Symbol = symbol;
            Factor = factor;
        }

        public string Name { get; }

        public string Symbol { get; }

        public double Factor { get; }
    }
}
