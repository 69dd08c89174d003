/*
 * Defines concrete measurement units as sealed subclasses of abstract unit bases, each overriding
 * hooks for name, plural, symbol and either a numeric factor or a reference unit. Units deriving
 * from DecibelDimensioned20 supply CreateReferenceUnit instead of a factor, building a new Pascal,
 * Volt or ExponentUnit wrapper on each call. Percent, Permille and Degree also override GetDelta
 * to return zero, while Byte and the three length units override only the factor.
 */
using System;
using NRTE;

namespace Physics.Units
{
    #region Ratio
    public sealed class Decibel10 : DecibelBase
    {
        protected override string GetName()
        {
            return "Decibel (10)";
        }

        protected override string GetPlural()
        {
            return "Decibels (10)";
        }

        protected override string GetSymbol()
        {
            // The symbol is dB followed by the SubscriptDigits entries at index 1 and then index
            // 0, in that order.
            return "dB" + NRTE.Symbols.SubscriptDigits[1] + NRTE.Symbols.SubscriptDigits[0];
        }

        protected override double GetFactor()
        {
            // Decibel10 supplies the factor 10 to DecibelBase, whereas the dimensioned decibels
            // below supply a reference unit instead of a factor.
            return 10;
        }
    }
    #endregion

    #region Log

    public sealed class DecibelPascals : DecibelDimensioned20
    {
        protected override string GetName()
        {
            return "Decibel-Pascals";
        }

        protected override string GetPlural()
        {
            return "Decibel-Pascals";
        }

        protected override string GetSymbol()
        {
            return "dBPa";
        }

        protected override Unit CreateReferenceUnit()
        {
            // Pascal is wrapped in ExponentUnit with the arguments 1, null and 1.0.
            // DecibelUnloaded passes Math.Sqrt(0.6) in that last position.
            return new ExponentUnit(new Pascal(), 1, null, 1.0);
        }
    }

    public sealed class DecibelVoltage : DecibelDimensioned20
    {
        protected override string GetName()
        {
            return "Decibel-Volts";
        }

        protected override string GetPlural()
        {
            return "Decibel-Volts";
        }

        protected override string GetSymbol()
        {
            return "dBV";
        }

        protected override Unit CreateReferenceUnit()
        {
            // This is a plain Volt with no ExponentUnit wrapper, and a new instance is created on
            // every call.
            return new Volt();
        }
    }

    public sealed class DecibelUnloaded : DecibelDimensioned20
    {
        protected override string GetName()
        {
            return "Decibel-Volts (unloaded)";
        }

        protected override string GetPlural()
        {
            return "Decibel-Volts (unloaded)";
        }

        protected override string GetSymbol()
        {
            return "dBu";
        }

        protected override Unit CreateReferenceUnit()
        {
            // Math.Sqrt(0.6) is about 0.7746, passed where DecibelPascals passes 1.0. This
            // argument is the only difference between this reference and a plain Volt wrapped in
            // ExponentUnit.
            return new ExponentUnit(new Volt(), 1, null, Math.Sqrt(0.6));
        }
    }
    #endregion

    #region Dimensionless
    public sealed class Percent : DimensionlessUnit
    {
        protected override string GetName()
        {
            return "Percent";
        }

        protected override string GetPlural()
        {
            return "Percents";
        }

        protected override string GetSymbol()
        {
            return "%";
        }

        protected override double GetFactor()
        {
            // Percent uses 0.01 against Permille's 0.001, so 1 percent and 10 per mille carry the
            // same total factor: 1 × 0.01 = 10 × 0.001.
            return 0.01;
        }

        protected override double GetDelta()
        {
            return 0;
        }
    }
    public sealed class Permille : DimensionlessUnit
    {
        protected override string GetName()
        {
            return "Per mille";
        }

        protected override string GetPlural()
        {
            return "Per milles";
        }

        protected override string GetSymbol()
        {
            // Concatenating the permille sign with an empty string produces the string that
            // GetSymbol returns; Degree does the same.
            return Symbols.UnitPermilleSign + "";
        }

        protected override double GetFactor()
        {
            return 0.001;
        }

        protected override double GetDelta()
        {
            return 0;
        }
    }
    #endregion

    #region PlaneAngle
    public sealed class Degree : PlaneAngleUnit
    {
        protected override string GetName()
        {
            return "Degree";
        }

        protected override string GetPlural()
        {
            return "Degrees";
        }

        protected override string GetSymbol()
        {
            return Symbols.UnitDegreeSign + "";
        }

        protected override double GetFactor()
        {
            // The factor is taken from Symbols.RadianInDegree rather than a literal value.
            return Symbols.RadianInDegree;
        }

        protected override double GetDelta()
        {
            return 0;
        }
    }
    #endregion

    #region InformationUnit
    public sealed class Byte : InformationUnit
    {
        protected override string GetName()
        {
            return "Byte";
        }

        protected override string GetPlural()
        {
            return "Bytes";
        }

        protected override string GetSymbol()
        {
            return "B";
        }

        protected override double GetFactor()
        {
            // One byte is 8 of the InformationUnit base.
            return 8;
        }
    }
    #endregion

    #region LengthUnit
    public sealed class Foot : LengthUnit
    {
        protected override string GetName()
        {
            return "Foot";
        }

        protected override string GetPlural()
        {
            return "Feet";
        }

        protected override string GetSymbol()
        {
            return "ft";
        }

        protected override double GetFactor()
        {
            // The three length factors are consistent with each other: Inch's 0.0254 is 0.3048 /
            // 12 and Yard's 0.9144 is 3 × 0.3048.
            return 0.3048;
        }
    }

    public sealed class Inch : LengthUnit
    {
        protected override string GetName()
        {
            return "Inch";
        }

        protected override string GetPlural()
        {
            return "Inches";
        }

        protected override string GetSymbol()
        {
            return "in";
        }

        protected override double GetFactor()
        {
            return 0.0254;
        }
    }

    public sealed class Yard : LengthUnit
    {
        protected override string GetName()
        {
            return "Yard";
        }

        protected override string GetPlural()
        {
            return "Yards";
        }

        protected override string GetSymbol()
        {
            return "yd";
        }

        protected override double GetFactor()
        {
            return 0.9144;
        }
    }

    #endregion
}
