/*
 * Milli prefix, symbol "m", scaling a unit by one thousandth.
 */
namespace Physics.Units {
    public sealed class Milli : Prefix {
        public Milli() : base("Milli", "m", 1e-3) {
        }
    }
}
