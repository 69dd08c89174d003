namespace Physics.Units {
    /// <summary>
    /// The second scaled by a prefix, e.g. the millisecond.
    /// </summary>
    public sealed class Subsecond : ExponentUnit {
        public Subsecond(Prefix prefix) : base(new Second(), 1, prefix) {
        }
    }
}
