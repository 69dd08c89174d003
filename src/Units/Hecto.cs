/*
 * Hecto prefix, symbol "h", scaling a unit by one hundred.
 */
namespace Physics.Units {
    public sealed class Hecto : Prefix {
        public Hecto() : base("Hecto", "h", 1e2) {
        }
    }
}
