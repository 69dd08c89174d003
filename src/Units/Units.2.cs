/*
 * Holds shared, read-only unit instances, created once when the Units class is first initialized,
 * so callers reuse one object per unit.
 */
namespace Physics.Units
{
	public static class Units
	{
		#region Fields

		public static readonly LengthUnit Metre = new Metre();
		/// <summary>
		/// Prefixed lengths come from Submetre with a prefix object; Kilometre passes Kilo to the
		/// same type.
		/// </summary>
		public static readonly LinearUnit Centimetre = new Submetre(new Centi());
		public static readonly LinearUnit Millimetre = new Submetre(new Milli());
		public static readonly LinearUnit Micrometre = new Submetre(new Micro());
		public static readonly LinearUnit Nanometre = new Submetre(new Nano());
		public static readonly LinearUnit Kilometre = new Submetre(new Kilo());
		public static readonly LengthUnit Inch = new Inch();
		public static readonly LengthUnit Foot = new Foot();
		public static readonly TimeUnit Second = new Second();
		public static readonly TimeUnit Minute = new Minute();
		public static readonly TimeUnit Hour = new Hour();
		public static readonly LinearUnit Millisecond = new Subsecond(new Milli());
		public static readonly LinearUnit Microsecond = new Subsecond(new Micro());
		public static readonly LinearUnit Nanosecond = new Subsecond(new Nano());
		public static readonly Unit Joule = new Joule();

		#endregion
	}
}
