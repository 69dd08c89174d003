/*
 * Kilo prefix, symbol "k", scaling a unit by one thousand.
 */
namespace Physics.Units {
    public sealed class Kilo : Prefix {
        public Kilo() : base("Kilo", "k", 1e3) {
        }
    }
}
