namespace Physics.Units {
    /// <summary>
    /// The metre scaled by a prefix, e.g. the centimetre or the kilometre.
    /// </summary>
    public sealed class Submetre : ExponentUnit {
        public Submetre(Prefix prefix) : base(new Metre(), 1, prefix) {
        }
    }
}
