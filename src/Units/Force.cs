/*
 * Force units take one of two forms. Some list base units with exponents (kilogram or gram, metre,
 * second). Others reuse Newton through a one-part ExponentUnit that carries a fixed multiplier as
 * its fourth argument. Each RecreateUnits allocates a new fUnits array and fills every slot.
 */
using Physics;

namespace Physics.Units
{
	public sealed class Newton : DerivedUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Newton";
		}
		protected override string GetPlural()
		{
			return "Newtons";
		}
		protected override string GetSymbol()
		{
			return "N";
		}
		protected override void RecreateUnits()
		{
			fUnits = new ExponentUnit[3];
			fUnits[0] = new ExponentUnit(new Kilogram());
			fUnits[1] = new ExponentUnit(new Metre());
			// The −2 exponent puts seconds in the denominator, giving kg·m·s⁻².
			fUnits[2] = new ExponentUnit(new Second(), -2);
		}

		#endregion
	}

	public sealed class Dyne : DerivedUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Dyne";
		}

		protected override string GetPlural()
		{
			return "Dynes";
		}

		protected override string GetSymbol()
		{
			return "dyn";
		}

		protected override void RecreateUnits()
		{
			fUnits = new ExponentUnit[3];
			fUnits[0] = new ExponentUnit(new Gram());
			// Gram and centimetre replace kilogram and metre; with 10⁻³ kg × 10⁻² m, one dyne
			// works out to 10⁻⁵ N.
			fUnits[1] = new ExponentUnit(new Metre(), 1, new Centi());
			fUnits[2] = new ExponentUnit(new Second(), -2);
		}

		#endregion
	}

	public sealed class KilogramForce : DerivedUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Kilogram-force";
		}

		protected override string GetPlural()
		{
			return "Kilograms-force";
		}

		protected override string GetSymbol()
		{
			return "kgf";
		}

		protected override void RecreateUnits()
		{
			fUnits = new ExponentUnit[1];
			// No prefix (null); the multiplier 9.80665 makes one kgf that many newtons.
			fUnits[0] = new ExponentUnit(new Newton(), 1, null, 9.80665);
		}

		#endregion
	}

	public sealed class Sthene : DerivedUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Sthene";
		}

		protected override string GetPlural()
		{
			return "Sthenes";
		}

		protected override string GetSymbol()
		{
			return "sn";
		}

		protected override void RecreateUnits()
		{
			fUnits = new ExponentUnit[1];
			// The 1E3 multiplier makes one sthene 1000 newtons.
			fUnits[0] = new ExponentUnit(new Newton(), 1, null, 1E3);
		}

		#endregion
	}

	public sealed class OunceForce : DerivedUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Ounce-force";
		}

		protected override string GetPlural()
		{
			return "Ounce-forces";
		}

		protected override string GetSymbol()
		{
			return "ozf";
		}

		protected override void RecreateUnits()
		{
			fUnits = new ExponentUnit[1];
			// 4.4482216152605 / 16 = 0.27801385…, so this is one sixteenth of the PoundForce
			// multiplier below.
			fUnits[0] = new ExponentUnit(new Newton(), 1, null, 0.2780138509537812);
		}

		#endregion
	}

	public sealed class PoundForce : DerivedUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Pound-force";
		}

		protected override string GetPlural()
		{
			return "Pound-forces";
		}

		protected override string GetSymbol()
		{
			return "lbf";
		}

		protected override void RecreateUnits()
		{
			fUnits = new ExponentUnit[1];
			fUnits[0] = new ExponentUnit(new Newton(), 1, null, 4.4482216152605);
		}

		#endregion
	}
}
