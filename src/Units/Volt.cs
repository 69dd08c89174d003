/*
 * Volt is made from base units, Ampere among them.
 */
using Physics;

namespace Physics.Units
{
	public sealed class Volt : DerivedUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Volt";
		}
		protected override string GetPlural()
		{
			return "Volts";
		}
		protected override string GetSymbol()
		{
			return "V";
		}
		protected override void RecreateUnits()
		{
			fUnits = new ExponentUnit[4];
			fUnits[0] = new ExponentUnit(new Kilogram());
			fUnits[1] = new ExponentUnit(new Metre(), 2);
			// With A⁻¹ and s⁻³, the parts equal Joule's kg·m²·s⁻² divided by A·s, i.e. joules per
			// coulomb.
			fUnits[2] = new ExponentUnit(new Ampere(), -1);
			fUnits[3] = new ExponentUnit(new Second(), -3);
		}

		#endregion
	}
}
