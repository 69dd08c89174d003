/*
 * Describes temperature scales by an offset from GetDelta and a scale from GetFactor, with a
 * symbol made of Symbols.UnitDegreeSign and a letter code. The constants fit kelvin = reading ×
 * factor + delta, so each delta is the kelvin value of that scale's zero. For example, 0 °F sits
 * at 255.37 K, and 32 °F gives 32 × 5/9 + 255.37 ≈ 273.15.
 */
using Physics;
using NRTE;

namespace Physics.Units
{
	public sealed class Celsius : TemperatureUnit
	{
		#region Methods

		protected override double GetDelta()
		{
			return 273.15;
		}

		protected override double GetFactor()
		{
			return 1;
		}

		protected override string GetName()
		{
			return "Celsius";
		}
		protected override string GetPlural()
		{
			return "Celsius";
		}
		protected override string GetSymbol()
		{
			return Symbols.UnitDegreeSign + "C";
		}

		#endregion
	}

	public sealed class Fahrenheit : TemperatureUnit
	{
		#region Methods

		protected override double GetDelta()
		{
			return 255.37;
		}

		protected override double GetFactor()
		{
			// The double nearest 5/9, since a Fahrenheit degree spans five ninths of a kelvin.
			return 0.55555555555555558;
		}

		protected override string GetName()
		{
			return "Fahrenheit";
		}
		protected override string GetPlural()
		{
			return "Fahrenheit";
		}
		protected override string GetSymbol()
		{
			return Symbols.UnitDegreeSign + "F";
		}

		#endregion
	}

	public sealed class Delisle : TemperatureUnit
	{
		#region Methods

		protected override double GetDelta()
		{
			// Delisle's zero lies at the boiling point of water, 373.15 K, because the scale
			// counts downward from there.
			return 373.15;
		}

		protected override double GetFactor()
		{
			// Negative because a higher Delisle reading is colder, e.g. 150 × (−2/3) + 373.15 =
			// 273.15.
			return -0.66666666666666663;
		}

		protected override string GetName()
		{
			return "Delisle";
		}
		protected override string GetPlural()
		{
			return "Delisles";
		}
		protected override string GetSymbol()
		{
			return Symbols.UnitDegreeSign + "De";
		}

		#endregion
	}

	public sealed class NewtonTemperature : TemperatureUnit
	{
		#region Methods

		protected override double GetDelta()
		{
			return 273.15;
		}

		protected override double GetFactor()
		{
			// 100/33, so 33 Newton degrees span the same interval as 100 kelvin.
			return 3.0303030303030303;
		}

		protected override string GetName()
		{
			return "Newton (temperature)";
		}
		protected override string GetPlural()
		{
			return "Newtons";
		}
		protected override string GetSymbol()
		{
			return Symbols.UnitDegreeSign + "N";
		}

		#endregion
	}

	public sealed class Rankine : TemperatureUnit
	{
		#region Methods

		protected override double GetDelta()
		{
			// Rankine starts at absolute zero, so it needs no offset, only the 5/9 scale.
			return 0;
		}

		protected override double GetFactor()
		{
			return 0.55555555555555558;
		}

		protected override string GetName()
		{
			return "Rankine";
		}
		protected override string GetPlural()
		{
			return "Rankines";
		}
		protected override string GetSymbol()
		{
			return Symbols.UnitDegreeSign + "R";
		}

		#endregion
	}

	public sealed class Reaumur : TemperatureUnit
	{
		#region Methods

		protected override double GetDelta()
		{
			return 273.15;
		}

		protected override double GetFactor()
		{
			// 1.25 = 5/4, so 80 Reaumur degrees span 100 kelvin.
			return 1.25;
		}

		protected override string GetName()
		{
			return "Reaumur";
		}
		protected override string GetPlural()
		{
			return "Reaumurs";
		}
		protected override string GetSymbol()
		{
			return Symbols.UnitDegreeSign + "Re";
		}

		#endregion
	}

	public sealed class Romer : TemperatureUnit
	{
		#region Methods

		protected override double GetDelta()
		{
			// 258.86 K is the Romer zero, about −14.29 °C.
			return 258.86;
		}

		protected override double GetFactor()
		{
			// 40/21, so 21 Romer degrees span 40 kelvin.
			return 1.9047619047619047;
		}

		protected override string GetName()
		{
			return "Romer";
		}
		protected override string GetPlural()
		{
			return "Romers";
		}
		protected override string GetSymbol()
		{
			return Symbols.UnitDegreeSign + "Ro";
		}

		#endregion
	}
}
