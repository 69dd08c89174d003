/*
 * Deca prefix, symbol "da", scaling a unit by ten.
 */
namespace Physics.Units {
    public sealed class Deca : Prefix {
        public Deca() : base("Deca", "da", 1e1) {
        }
    }
}
