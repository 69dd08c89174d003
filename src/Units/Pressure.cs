/*
 * Pressure units built as DerivedUnit parts. Pascal is made from base units, and most others are a
 * single scaled Pascal. Pieze puts its scale on the kilogram term. The per-square-foot and
 * per-square-inch units nest PoundForce over a squared length, so they depend on PoundForce's own
 * parts.
 */
using NRTE;
using Physics;

namespace Physics.Units
{
	public sealed class Pascal : DerivedUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Pascal";
		}

		protected override string GetPlural()
		{
			return "Pascals";
		}

		protected override string GetSymbol()
		{
			return "Pa";
		}

		protected override void RecreateUnits()
		{
			fUnits = new ExponentUnit[3];
			fUnits[0] = new ExponentUnit(new Kilogram());
			// Metre at −1 with kilogram and s⁻² gives kg·m⁻¹·s⁻², one newton per square metre.
			fUnits[1] = new ExponentUnit(new Metre(), -1);
			fUnits[2] = new ExponentUnit(new Second(), -2);
		}

		#endregion
	}

	public sealed class Atmosphere : DerivedUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Atmosphere";
		}

		protected override string GetPlural()
		{
			return "Atmospheres";
		}

		protected override string GetSymbol()
		{
			return "atm";
		}

		protected override void RecreateUnits()
		{
			fUnits = new ExponentUnit[1];
			// 101325 pascals per atmosphere, passed as the fourth argument with no prefix.
			fUnits[0] = new ExponentUnit(new Pascal(), 1, null, 101325.0);
		}

		#endregion
	}

	public sealed class Bar : DerivedUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Bar";
		}

		protected override string GetPlural()
		{
			return "Bars";
		}

		protected override string GetSymbol()
		{
			return "bar";
		}

		protected override void RecreateUnits()
		{
			fUnits = new ExponentUnit[1];
			// 10⁵ Pa, so one bar is 100000 / 101325 ≈ 0.98692 of the Atmosphere factor above.
			fUnits[0] = new ExponentUnit(new Pascal(), 1, null, 100000.0);
		}

		#endregion
	}

	public sealed class MillimetreOfMercury : DerivedUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Millimetre of mercury";
		}

		protected override string GetPlural()
		{
			return "Millimetres of mercury";
		}

		protected override string GetSymbol()
		{
			return "mmHg";
		}

		protected override void RecreateUnits()
		{
			fUnits = new ExponentUnit[1];
			fUnits[0] = new ExponentUnit(new Pascal(), 1, null, 133.3224);
		}

		#endregion
	}

	public sealed class MillimetreOfWater : DerivedUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Millimetre of water";
		}

		protected override string GetPlural()
		{
			return "Millimetres of water";
		}

		protected override string GetSymbol()
		{
			// Element 2 of SubscriptDigits supplies the subscript in H₂O.
			return "mmH" + NRTE.Symbols.SubscriptDigits[2] + "O";
		}

		protected override void RecreateUnits()
		{
			fUnits = new ExponentUnit[1];
			fUnits[0] = new ExponentUnit(new Pascal(), 1, null, 9.80638);
		}

		#endregion
	}

	public sealed class Pieze : DerivedUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Pieze";
		}

		protected override string GetPlural()
		{
			return "Piezes";
		}

		protected override string GetSymbol()
		{
			return "pz";
		}

		protected override void RecreateUnits()
		{
			fUnits = new ExponentUnit[3];
			// The 1E3 factor sits on the kilogram term, so the product is 1000 kg·m⁻¹·s⁻², i.e.
			// 1000 Pa.
			fUnits[0] = new ExponentUnit(new Kilogram(), 1, null, 1E3);
			fUnits[1] = new ExponentUnit(new Metre(), -1);
			fUnits[2] = new ExponentUnit(new Second(), -2);
		}

		#endregion
	}

	public sealed class PoundPerSquareFoot : DerivedUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Pound per square foot";
		}

		protected override string GetPlural()
		{
			return "Pound per square foots";
		}

		protected override string GetSymbol()
		{
			return "psf";
		}

		protected override void RecreateUnits()
		{
			fUnits = new ExponentUnit[2];
			// PoundForce is itself a DerivedUnit whose one part is a scaled Newton; here it is
			// divided by Foot squared.
			fUnits[0] = new ExponentUnit(new PoundForce());
			fUnits[1] = new ExponentUnit(new Foot(), -2);
		}

		#endregion
	}

	public sealed class PoundPerSquareInch : DerivedUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Pound per square inch";
		}

		protected override string GetPlural()
		{
			return "Pound per square inches";
		}

		protected override string GetSymbol()
		{
			return "psi";
		}

		protected override void RecreateUnits()
		{
			fUnits = new ExponentUnit[2];
			fUnits[0] = new ExponentUnit(new PoundForce());
			// Same build with Inch; since a square foot holds 144 square inches, one psi equals
			// 144 psf.
			fUnits[1] = new ExponentUnit(new Inch(), -2);
		}

		#endregion
	}
	
	public sealed class Torr : DerivedUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Torr";
		}

		protected override string GetPlural()
		{
			return "Torr";
		}

		protected override string GetSymbol()
		{
			return "torr";
		}

		protected override void RecreateUnits()
		{
			fUnits = new ExponentUnit[1];
			// Same 133.3224 factor as MillimetreOfMercury, so one torr and one mmHg give the same
			// number of pascals.
			fUnits[0] = new ExponentUnit(new Pascal(), 1, null, 133.3224);
		}

		#endregion
	}
}
