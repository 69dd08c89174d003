/*
 * Defines time and mass units as fixed conversion factors, and area units as a squared metre with
 * a prefix. The factor-based classes only override name, plural, symbol and factor. The derived
 * ones fill fUnits with ExponentUnit parts in RecreateUnits.
 */
using NRTE;
using Physics;

namespace Physics.Units
{
	public sealed class Minute : TimeUnit
	{
		#region Methods

		protected override double GetFactor()
		{
			return 60;
		}

		protected override string GetName()
		{
			return "Minute";
		}
		protected override string GetPlural()
		{
			return "Minutes";
		}
		protected override string GetSymbol()
		{
			return "min";
		}

		#endregion
	}

	public sealed class Hour : TimeUnit
	{
		#region Methods

		protected override double GetFactor()
		{
			// 60 * 60 = 3600, sixty times Minute's factor of 60.
			return 60 * 60;
		}

		protected override string GetName()
		{
			return "Hour";
		}
		protected override string GetPlural()
		{
			return "Hours";
		}
		protected override string GetSymbol()
		{
			return "h";
		}

		#endregion
	}

	public sealed class Are : DerivedUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Are";
		}
		protected override string GetPlural()
		{
			return "Ares";
		}
		protected override string GetSymbol()
		{
			return "a";
		}
		protected override void RecreateUnits()
		{
			// Each call allocates a fresh one-element array and replaces whatever fUnits held
			// before.
			fUnits = new ExponentUnit[1];
			// Deca scales the metre by 10; applied before the square, that is (10 m)² = 100 m².
			fUnits[0] = new ExponentUnit(new Metre(), 2, new Deca());
		}

		#endregion
	}

	public sealed class Hectare : DerivedUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Hectare";
		}
		protected override string GetPlural()
		{
			return "Hectares";
		}
		protected override string GetSymbol()
		{
			return "ha";
		}
		protected override void RecreateUnits()
		{
			fUnits = new ExponentUnit[1];
			// Same shape as Are but with Hecto: (100 m)² = 10 000 m², one hundred Are units.
			fUnits[0] = new ExponentUnit(new Metre(), 2, new Hecto());
		}

		#endregion
	}

	public sealed class Carat : MassUnit
	{
		#region Methods

		protected override string GetName()
		{
			return "Carat";
		}
		protected override string GetPlural()
		{
			return "Carat";
		}
		protected override string GetSymbol()
		{
			return "ct";
		}

		protected override double GetFactor()
		{
			return 2E-4;
		}

		#endregion
	}

	public sealed class Karat : MassUnit
	{
		#region Methods

		protected override double GetFactor()
		{
			// About 1.026 times Carat's factor of 2E-4 (2.05196548333 / 2 ≈ 1.026).
			return 2.05196548333E-4;
		}

		protected override string GetName()
		{
			return "Carat";
		}

		protected override string GetPlural()
		{
			return "Carat";
		}

		protected override string GetSymbol()
		{
			return "kt";
		}

		#endregion
	}
}
