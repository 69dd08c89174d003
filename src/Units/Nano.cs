/*
 * Nano prefix, symbol "n", scaling a unit by 1e-9.
 */
namespace Physics.Units {
    public sealed class Nano : Prefix {
        public Nano() : base("Nano", "n", 1e-9) {
        }
    }
}
