/*
 * Centi prefix, symbol "c", scaling a unit by one hundredth.
 */
namespace Physics.Units {
    public sealed class Centi : Prefix {
        public Centi() : base("Centi", "c", 1e-2) {
        }
    }
}
