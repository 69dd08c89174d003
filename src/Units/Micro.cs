/*
 * Micro prefix, Greek mu symbol, scaling a unit by 1e-6.
 */
namespace Physics.Units {
    public sealed class Micro : Prefix {
        public Micro() : base("Micro", "" + Symbols.GreekMu, 1e-6) {
        }
    }
}
