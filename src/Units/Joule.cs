/*
 * Joule is made directly from base units, kg·m²·s⁻², which is Newton's parts with one more metre.
 */
using Physics;

namespace Physics.Units
{
	public sealed class Joule : DerivedUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Joule";
		}

		protected override string GetPlural()
		{
			return "Joules";
		}

		protected override string GetSymbol()
		{
			return "J";
		}

		protected override void RecreateUnits()
		{
			fUnits = new ExponentUnit[3];
			fUnits[0] = new ExponentUnit(new Kilogram());
			// Exponent 2 on metre, where Newton uses 1.
			fUnits[1] = new ExponentUnit(new Metre(), 2);
			fUnits[2] = new ExponentUnit(new Second(), -2);
		}

		#endregion
	}
}
