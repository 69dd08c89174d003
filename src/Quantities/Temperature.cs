/*
 * Builds a catalogue of derived physical quantities, each a sealed subclass of DerivedQuantity
 * that overrides three hooks: a display name, a symbol and a physical dimension. Each dimension is
 * an expression over Dimension's base members, combined with overloaded *, / and ^, where ^ takes
 * an integer exponent, including negative ones. Greek-letter symbols come from
 * NRTE.Symbols.GreekLetter at call time, and some symbols append a subscript digit or a prefix
 * letter. The classes share no state: every hook returns a constant or a freshly built value.
 * Several quantities share a symbol or an identical dimension expression, so neither value alone
 * identifies a quantity.
 */
using NRTE;
namespace Physics.Quantities
{
    public sealed class Area : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Area";
        }

        protected override string GetSymbol()
        {
            return "A";
        }

        protected override Dimension GetDimension()
        {
            // In this file ^ is Dimension's overloaded operator, used as an integer power rather
            // than a bitwise XOR. With 2 it gives Area, with 3 it gives Volume, and with -1 it
            // gives the reciprocal forms that Frequency and Wavenumber return.
            return Dimension.Length ^ 2;
        }
    }

    public sealed class Volume : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Volume";
        }

        protected override string GetSymbol()
        {
            return "V";
        }

        protected override Dimension GetDimension()
        {
            return Dimension.Length ^ 3;
        }
    }

    public sealed class Frequency : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Frequency";
        }

        protected override string GetSymbol()
        {
            // F is also the symbol of Flow and Force, so a symbol lookup cannot tell these three
            // quantities apart.
            return "F";
        }

        protected override Dimension GetDimension()
        {
            // Radioactivity returns the same Time ^ -1 expression, so Frequency and Radioactivity
            // differ only in their class, name and symbol.
            return Dimension.Time ^ -1;
        }
    }

    public sealed class Speed : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Speed";
        }

        protected override string GetSymbol()
        {
            // V is also Volume's symbol. Speed is told apart from Volume by its name and its
            // Length / Time dimension.
            return "V";
        }

        protected override Dimension GetDimension()
        {
            return Dimension.Length / Dimension.Time;
        }
    }

    public sealed class AngularSpeed : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Angular Speed";
        }

        protected override string GetSymbol()
        {
            // The symbol is rebuilt on each call from the NRTE Greek-letter lookup, and ToString
            // turns the returned value into the string that GetSymbol must return. The meaning of
            // the boolean argument is left to NRTE.
            return NRTE.Symbols.GreekLetter(GreekLetter.Omega, true).ToString();
        }

        protected override Dimension GetDimension()
        {
            // The PlaneAngle factor keeps the angle in the dimension. Without it the expression
            // would reduce to Frequency's Time ^ -1.
            return Dimension.PlaneAngle / Dimension.Time;
        }
    }

    public sealed class Acceleration : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Acceleration";
        }

        protected override string GetSymbol()
        {
            return "a";
        }

        protected override Dimension GetDimension()
        {
            // The parentheses are required: in C# ^ binds more loosely than / and *, so Length /
            // Time ^ 2 would parse as (Length / Time) ^ 2 and square the length too.
            return Dimension.Length / (Dimension.Time ^ 2);
        }
    }

    public sealed class AngularAcceleration : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Angular Acceleration";
        }

        protected override string GetSymbol()
        {
            return NRTE.Symbols.GreekLetter(GreekLetter.Alpha, true).ToString();
        }

        protected override Dimension GetDimension()
        {
            // The parentheses are needed for the same precedence reason as in Acceleration. The
            // expression is AngularSpeed's dimension divided by Time once more.
            return Dimension.PlaneAngle / (Dimension.Time ^ 2);
        }
    }

    public sealed class Wavelength : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Wavelength";
        }

        protected override string GetSymbol()
        {
            return NRTE.Symbols.GreekLetter(GreekLetter.Lambda, true).ToString();
        }

        protected override Dimension GetDimension()
        {
            // This is the bare Length dimension, the same as any other length. The quantity is
            // distinguished only by its name and its lambda symbol.
            return Dimension.Length;
        }
    }

    public sealed class Wavenumber : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Wavenumber";
        }

        protected override string GetSymbol()
        {
            return "k";
        }

        protected override Dimension GetDimension()
        {
            // Length ^ -1 is the reciprocal of Wavelength's Length dimension.
            return Dimension.Length ^ -1;
        }
    }

    public sealed class MeanLifetime : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Mean lifetime";
        }

        protected override string GetSymbol()
        {
            // The ?? "" makes GetSymbol return an empty string instead of null if ToString yields
            // null. AngularSpeed, AngularAcceleration and Wavelength build Greek symbols without
            // this fallback.
            return NRTE.Symbols.GreekLetter(GreekLetter.Tau, true).ToString() ?? "";
        }

        protected override Dimension GetDimension()
        {
            return Dimension.Time;
        }
    }

    public sealed class Density : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Density";
        }

        protected override string GetSymbol()
        {
            return NRTE.Symbols.GreekLetter(GreekLetter.Rho, true).ToString() ?? "";
        }

        protected override Dimension GetDimension()
        {
            // The cube is parenthesized because / binds tighter than ^. Without the parentheses,
            // Mass / Length ^ 3 would cube the whole quotient.
            return Dimension.Mass / (Dimension.Length ^ 3);
        }
    }

    public sealed class SpecificVolume : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Specific volume";
        }

        protected override string GetSymbol()
        {
            return "v";
        }

        protected override Dimension GetDimension()
        {
            // This is the inverse of Density's expression: the cubed length is now the numerator
            // and Mass the divisor.
            return (Dimension.Length ^ 3) / Dimension.Mass;
        }
    }

    public sealed class AreaDensity : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Area Density";
        }

        protected override string GetSymbol()
        {
            // The symbol reuses Density's rho and appends the SubscriptDigits entry at index 2,
            // while LinearDensity appends index 1. The three density symbols therefore come out as
            // distinct strings.
            return NRTE.Symbols.GreekLetter(GreekLetter.Rho, true).ToString() + NRTE.Symbols.SubscriptDigits[2];
        }

        protected override Dimension GetDimension()
        {
            return Dimension.Mass / (Dimension.Length ^ 2);
        }
    }

    public sealed class LinearDensity : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Linear Density";
        }

        protected override string GetSymbol()
        {
            // Index 1 of SubscriptDigits goes with the Mass / Length dimension here, and index 2
            // with Mass / Length ^ 2 in AreaDensity.
            return NRTE.Symbols.GreekLetter(GreekLetter.Rho, true).ToString() + NRTE.Symbols.SubscriptDigits[1];
        }

        protected override Dimension GetDimension()
        {
            return Dimension.Mass / Dimension.Length;
        }
    }

    public sealed class MomentOfInertia : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Moment of inertia";
        }

        protected override string GetSymbol()
        {
            return "I";
        }

        protected override Dimension GetDimension()
        {
            // The parentheses keep the square on Length alone. Mass * Length ^ 2 would parse as
            // (Mass * Length) ^ 2 because * binds tighter than ^.
            return Dimension.Mass * (Dimension.Length ^ 2);
        }
    }

    public sealed class AngularMomentum : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Angular momentum";
        }

        protected override string GetSymbol()
        {
            return "L";
        }

        protected override Dimension GetDimension()
        {
            // Evaluation runs left to right as (Mass * Length ^ 2) / Time. Spin returns the same
            // three factors in a different order.
            return Dimension.Mass * (Dimension.Length ^ 2) / Dimension.Time;
        }
    }

    public sealed class Spin : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Spin";
        }

        protected override string GetSymbol()
        {
            return "S";
        }

        protected override Dimension GetDimension()
        {
            // These are the same factors as AngularMomentum's dimension, with the squared length
            // written first. Spin uses S, which Entropy also returns.
            return (Dimension.Length ^ 2) * Dimension.Mass / Dimension.Time;
        }
    }

    public sealed class Flow : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Flow";
        }

        protected override string GetSymbol()
        {
            return "F";
        }

        protected override Dimension GetDimension()
        {
            return (Dimension.Length ^ 3) / Dimension.Time;
        }
    }

    public sealed class Weight : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Weight";
        }

        protected override string GetSymbol()
        {
            return "W";
        }

        protected override Dimension GetDimension()
        {
            // Weight has the same factors as Force's dimension but keeps its own class, its own
            // name and the symbol W.
            return Dimension.Mass * Dimension.Length / (Dimension.Time ^ 2);
        }
    }

    public sealed class MolarConcentration : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Molar concentration";
        }

        protected override string GetSymbol()
        {
            return "C";
        }

        protected override Dimension GetDimension()
        {
            // The expression is AmountOfSubstance over cubed length. ReactionRate divides this
            // same expression further by Time.
            return Dimension.AmountOfSubstance / (Dimension.Length ^ 3);
        }
    }

    public sealed class Force : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Force";
        }

        protected override string GetSymbol()
        {
            return "F";
        }

        protected override Dimension GetDimension()
        {
            // The parentheses around Mass and Length change nothing. The ones around Time ^ 2 are
            // required, because ^ binds more loosely than /.
            return (Dimension.Mass) * (Dimension.Length) / (Dimension.Time ^ 2);
        }
    }

    public sealed class Pressure : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Pressure";
        }

        protected override string GetSymbol()
        {
            return "P";
        }

        protected override Dimension GetDimension()
        {
            // The outer parentheses make both Length and Time ^ 2 divisors. Stress returns this
            // identical expression.
            return Dimension.Mass / (Dimension.Length * (Dimension.Time ^ 2));
        }
    }

    public sealed class Stress : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Stress";
        }

        protected override string GetSymbol()
        {
            // Same ?? "" fallback as MeanLifetime: an empty string is returned if ToString yields
            // null.
            return NRTE.Symbols.GreekLetter(GreekLetter.Sigma, true).ToString() ?? "";
        }

        protected override Dimension GetDimension()
        {
            return Dimension.Mass / (Dimension.Length * (Dimension.Time ^ 2));
        }
    }

    public sealed class Strain : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Strain";
        }

        protected override string GetSymbol()
        {
            return NRTE.Symbols.GreekLetter(GreekLetter.Epsilon, true).ToString() ?? "";
        }

        protected override Dimension GetDimension()
        {
            // Strain is dimensionless, as is Level.
            return Dimension.Dimensionless;
        }
    }

    public sealed class Moment : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Moment";
        }

        protected override string GetSymbol()
        {
            return "M";
        }

        protected override Dimension GetDimension()
        {
            // This has the same factors as Energy's expression; the only difference is the extra
            // parentheses around the numerator.
            return (Dimension.Mass * (Dimension.Length ^ 2)) / (Dimension.Time ^ 2);
        }
    }

    public sealed class SurfaceTension : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Surface tension";
        }

        protected override string GetSymbol()
        {
            return "Y";
        }

        protected override Dimension GetDimension()
        {
            return Dimension.Mass / (Dimension.Time ^ 2);
        }
    }

    public sealed class Viscosity : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Viscosity";
        }

        protected override string GetSymbol()
        {
            return NRTE.Symbols.GreekLetter(GreekLetter.Eta, true).ToString() ?? "";
        }

        protected override Dimension GetDimension()
        {
            // The expression uses negative powers instead of division. Each power is parenthesized
            // because * binds tighter than ^.
            return Dimension.Mass * (Dimension.Length ^ -1) * (Dimension.Time ^ -1);
        }
    }

    public sealed class Impulse : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Impulse";
        }

        protected override string GetSymbol()
        {
            return "p";
        }

        protected override Dimension GetDimension()
        {
            // Evaluation runs left to right as (Mass * Length) / Time.
            return Dimension.Mass * Dimension.Length / Dimension.Time;
        }
    }

    public sealed class Energy : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Energy";
        }

        protected override string GetSymbol()
        {
            return "E";
        }

        protected override Dimension GetDimension()
        {
            // Energy, Work, Enthalpy and Heat all return exactly this expression, and Moment's
            // differs only in its parentheses. Dimension comparison alone cannot separate them.
            return Dimension.Mass * (Dimension.Length ^ 2) / (Dimension.Time ^ 2);
        }
    }

    public sealed class Work : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Work";
        }

        protected override string GetSymbol()
        {
            // W is also the symbol of Weight and Power.
            return "W";
        }

        protected override Dimension GetDimension()
        {
            return Dimension.Mass * (Dimension.Length ^ 2) / (Dimension.Time ^ 2);
        }
    }

    public sealed class Power : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Power";
        }

        protected override string GetSymbol()
        {
            return "W";
        }

        protected override Dimension GetDimension()
        {
            // Time is raised to 3 where Energy has 2, which gives the energy expression divided by
            // one more Time.
            return Dimension.Mass * (Dimension.Length ^ 2) / (Dimension.Time ^ 3);
        }
    }

    public sealed class Entropy : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Entropy";
        }

        protected override string GetSymbol()
        {
            return "S";
        }

        protected override Dimension GetDimension()
        {
            // This performs two successive divisions, ((Mass * Length ^ 2) / Time ^ 2) /
            // Temperature: the Energy expression divided by Temperature.
            return Dimension.Mass * (Dimension.Length ^ 2) / (Dimension.Time ^ 2) / Dimension.Temperature;
        }
    }

    public sealed class Enthalpy : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Enthalpy";
        }

        protected override string GetSymbol()
        {
            return "H";
        }

        protected override Dimension GetDimension()
        {
            return Dimension.Mass * (Dimension.Length ^ 2) / (Dimension.Time ^ 2);
        }
    }

    public sealed class Heat : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Heat";
        }

        protected override string GetSymbol()
        {
            return "Q";
        }

        protected override Dimension GetDimension()
        {
            return Dimension.Mass * (Dimension.Length ^ 2) / (Dimension.Time ^ 2);
        }
    }

    public sealed class EnergyDensity : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Energy density";
        }

        protected override string GetSymbol()
        {
            // The + operator converts the GreekLetter result to text, so no ToString call or ??
            // fallback is used here. The symbol is E followed by rho.
            return "E" + NRTE.Symbols.GreekLetter(GreekLetter.Rho, true);
        }

        protected override Dimension GetDimension()
        {
            // These are the same factors as Pressure's expression, with the time term listed first
            // in the divisor.
            return Dimension.Mass / ((Dimension.Time ^ 2) * Dimension.Length);
        }
    }

    public sealed class SpecificEnergy : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Specific energy";
        }

        protected override string GetSymbol()
        {
            return "e";
        }

        protected override Dimension GetDimension()
        {
            // RadioactiveDose and DoseEquivalent return this same expression.
            return (Dimension.Length ^ 2) / (Dimension.Time ^ 2);
        }
    }

    public sealed class HeatFluxDensity : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Heat flux density";
        }

        protected override string GetSymbol()
        {
            // Q is prefixed to Phi using the same string concatenation as EnergyDensity.
            return "Q" + NRTE.Symbols.GreekLetter(GreekLetter.Phi, true);
        }

        protected override Dimension GetDimension()
        {
            // Mass over cubed time, with no Length factor.
            return Dimension.Mass / (Dimension.Time ^ 3);
        }
    }

    public sealed class ThermalConductivity : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Thermal conductivity";
        }

        protected override string GetSymbol()
        {
            // k is also Wavenumber's symbol.
            return "k";
        }

        protected override Dimension GetDimension()
        {
            // The outer parentheses put both Time ^ 3 and Temperature in the divisor, leaving Mass
            // * Length as the numerator.
            return Dimension.Mass * Dimension.Length / ((Dimension.Time ^ 3) * Dimension.Temperature);
        }
    }

    public sealed class ChemicalPotential : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Chemical potential";
        }

        protected override string GetSymbol()
        {
            // mu is also used by Permeability's symbol and, with a c prefix, by
            // MolarHeatCapacity's.
            return NRTE.Symbols.GreekLetter(GreekLetter.Mu, true).ToString() ?? "";
        }

        protected override Dimension GetDimension()
        {
            // The Energy expression divided by AmountOfSubstance.
            return Dimension.Mass * (Dimension.Length ^ 2) / ((Dimension.Time ^ 2) * Dimension.AmountOfSubstance);
        }
    }

    public sealed class ReactionRate : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Reaction rate";
        }

        protected override string GetSymbol()
        {
            return "r";
        }

        protected override Dimension GetDimension()
        {
            // This is MolarConcentration's expression per unit Time; the parentheses put both Time
            // and the cubed length in the divisor.
            return Dimension.AmountOfSubstance / (Dimension.Time * (Dimension.Length ^ 3));
        }
    }

    public sealed class SpecificHeatCapacity : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Specific heat capacity";
        }

        protected override string GetSymbol()
        {
            return "c";
        }

        protected override Dimension GetDimension()
        {
            // This is SpecificEnergy's expression divided by Temperature, with both in one
            // parenthesized divisor.
            return (Dimension.Length ^ 2) / ((Dimension.Time ^ 2) * Dimension.Temperature);
        }
    }

    public sealed class MolarHeatCapacity : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Molar heat capacity";
        }

        protected override string GetSymbol()
        {
            return "c" + NRTE.Symbols.GreekLetter(GreekLetter.Mu, true);
        }

        protected override Dimension GetDimension()
        {
            return Dimension.Mass * (Dimension.Length ^ 2) / ((Dimension.Time ^ 2) * Dimension.AmountOfSubstance * Dimension.Temperature);
        }
    }

    public sealed class CurrentDensity : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Current Density";
        }

        protected override string GetSymbol()
        {
            return "J";
        }

        protected override Dimension GetDimension()
        {
            // Multiplying by Length ^ -2 divides the current by area without using /.
            return Dimension.ElectricCurrent * (Dimension.Length ^ -2);
        }
    }

    public sealed class ElectricCharge : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Electric charge";
        }

        protected override string GetSymbol()
        {
            return "Q";
        }

        protected override Dimension GetDimension()
        {
            // Current times time is also the first two factors of ElectricDipole's dimension.
            return Dimension.ElectricCurrent * Dimension.Time;
        }
    }

    public sealed class ElectricPotential : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Electric potential";
        }

        protected override string GetSymbol()
        {
            // P is also Pressure's symbol.
            return "P";
        }

        protected override Dimension GetDimension()
        {
            // The expression is a product of four factors, with current raised to -1 and time to
            // -3. The -1 exponent is the only difference from ElectricalResistance's expression.
            return (Dimension.Mass) * (Dimension.Length ^ 2) * (Dimension.ElectricCurrent ^ -1) * (Dimension.Time ^ -3);
        }
    }

    public sealed class ElectricalResistance : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Electrical resistance";
        }

        protected override string GetSymbol()
        {
            return "R";
        }

        protected override Dimension GetDimension()
        {
            // This matches ElectricPotential except that current is raised to -2 instead of -1.
            return (Dimension.Mass) * (Dimension.Length ^ 2) * (Dimension.ElectricCurrent ^ -2) * (Dimension.Time ^ -3);
        }
    }

    public sealed class ElectricalConductance : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Electrical conductance";
        }

        protected override string GetSymbol()
        {
            return "G";
        }

        protected override Dimension GetDimension()
        {
            // The expression is written as a quotient whose factors are ElectricalResistance's
            // with every exponent sign flipped, which makes it the reciprocal form.
            return (Dimension.Time ^ 3) * (Dimension.ElectricCurrent ^ 2) / ((Dimension.Mass) * (Dimension.Length ^ 2));
        }
    }

    public sealed class Impedance : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Impedance";
        }

        protected override string GetSymbol()
        {
            return "Z";
        }

        protected override Dimension GetDimension()
        {
            // These are the same factors as ElectricalResistance, written with division rather
            // than negative powers.
            return (Dimension.Mass) * (Dimension.Length ^ 2) / ((Dimension.Time ^ 3) * (Dimension.ElectricCurrent ^ 2));
        }
    }

    public sealed class Capacitance : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Capacitance";
        }

        protected override string GetSymbol()
        {
            return "C";
        }

        protected override Dimension GetDimension()
        {
            // Permittivity's quotient times Length, written with negative powers instead of a divisor.
            return (Dimension.ElectricCurrent ^ 2) * (Dimension.Time ^ 4) * (Dimension.Mass ^ -1) * (Dimension.Length ^ -2);
        }
    }
    public sealed class ElectricDipole : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Electric Dipole moment";
        }

        protected override string GetSymbol()
        {
            return "p";
        }

        protected override Dimension GetDimension()
        {
            // This is ElectricCharge's Current * Time multiplied by Length.
            return Dimension.ElectricCurrent * Dimension.Time * Dimension.Length;
        }
    }

    public sealed class MagneticFlux : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Magnetic flux";
        }

        protected override string GetSymbol()
        {
            return "MF";
        }

        protected override Dimension GetDimension()
        {
            // Compared with Inductance's expression, current has -1 instead of -2 as its power, so
            // this equals Inductance's expression times current.
            return Dimension.Mass * (Dimension.Length ^ 2) * (Dimension.ElectricCurrent ^ -1) * (Dimension.Time ^ -2);
        }
    }

    public sealed class MagneticField : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Magnetic field";
        }

        protected override string GetSymbol()
        {
            // MFi keeps this symbol distinct from MagneticFlux's MF.
            return "MFi";
        }

        protected override Dimension GetDimension()
        {
            // These are the same factors as MagneticFluxDensity's dimension, written with negative
            // powers instead of a parenthesized divisor.
            return Dimension.Mass * (Dimension.ElectricCurrent ^ -1) * (Dimension.Time ^ -2);
        }
    }

    public sealed class MagneticFluxDensity : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Magnetic flux density";
        }

        protected override string GetSymbol()
        {
            return "B";
        }

        protected override Dimension GetDimension()
        {
            return Dimension.Mass / ((Dimension.Time ^ 2) * Dimension.ElectricCurrent);
        }
    }

    public sealed class Magnetization : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Magnetization";
        }

        protected override string GetSymbol()
        {
            return "M";
        }

        protected override Dimension GetDimension()
        {
            // Current per length.
            return Dimension.ElectricCurrent / Dimension.Length;
        }
    }

    public sealed class Inductance : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Inductance";
        }

        protected override string GetSymbol()
        {
            return "Ind";
        }

        protected override Dimension GetDimension()
        {
            // The parenthesized negative powers are needed because * binds tighter than ^.
            return (Dimension.Mass) * (Dimension.Length ^ 2) * (Dimension.ElectricCurrent ^ -2) * (Dimension.Time ^ -2);
        }
    }

    public sealed class Permeability : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Permeability";
        }

        protected override string GetSymbol()
        {
            return NRTE.Symbols.GreekLetter(GreekLetter.Mu, true).ToString() ?? "";
        }

        protected override Dimension GetDimension()
        {
            return Dimension.Mass * Dimension.Length / ((Dimension.Time ^ 2) * (Dimension.ElectricCurrent ^ 2));
        }
    }

    public sealed class Permittivity : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Permittivity";
        }

        protected override string GetSymbol()
        {
            return NRTE.Symbols.GreekLetter(GreekLetter.Epsilon, true).ToString() ?? "";
        }

        protected override Dimension GetDimension()
        {
            return (Dimension.ElectricCurrent ^ 2) * (Dimension.Time ^ 4) / ((Dimension.Mass) * (Dimension.Length ^ 3));
        }
    }

    public sealed class Radioactivity : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Radioactivity";
        }

        protected override string GetSymbol()
        {
            // A is also Area's symbol, and the Time ^ -1 dimension equals Frequency's.
            return "A";
        }

        protected override Dimension GetDimension()
        {
            return Dimension.Time ^ -1;
        }
    }

    public sealed class Radiance : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Radiance";
        }

        protected override string GetSymbol()
        {
            return "L";
        }

        protected override Dimension GetDimension()
        {
            // SolidAngle sits in the divisor next to Time ^ 3. RadiantIntensity's expression adds
            // Length ^ 2 to this numerator.
            return Dimension.Mass / ((Dimension.Time ^ 3) * Dimension.SolidAngle);
        }
    }

    public sealed class RadiantIntensity : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Radiant intensity";
        }

        protected override string GetSymbol()
        {
            return "l";
        }

        protected override Dimension GetDimension()
        {
            // This has the same divisor as Radiance, with Mass * Length ^ 2 as the numerator.
            return (Dimension.Mass * (Dimension.Length ^ 2)) / ((Dimension.Time ^ 3) * Dimension.SolidAngle);
        }
    }

    public sealed class RadioactiveDose : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Radioactive dose";
        }

        protected override string GetSymbol()
        {
            return "D";
        }

        protected override Dimension GetDimension()
        {
            return (Dimension.Length ^ 2) / (Dimension.Time ^ 2);
        }
    }

    public sealed class DoseEquivalent : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Dose equivalent";
        }

        protected override string GetSymbol()
        {
            return "H";
        }

        protected override Dimension GetDimension()
        {
            // This is the same expression as RadioactiveDose and SpecificEnergy.
            return (Dimension.Length ^ 2) / (Dimension.Time ^ 2);
        }
    }

    public sealed class Irradiance : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Irradiance";
        }

        protected override string GetSymbol()
        {
            return "E";
        }

        protected override Dimension GetDimension()
        {
            return Dimension.Mass / (Dimension.Time ^ 3);
        }
    }

    public sealed class Illuminance : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Illuminance";
        }

        protected override string GetSymbol()
        {
            return "Ev";
        }

        protected override Dimension GetDimension()
        {
            // The parentheses keep the square on Length. LuminousIntensity times SolidAngle forms
            // the numerator.
            return Dimension.LuminousIntensity * Dimension.SolidAngle / (Dimension.Length ^ 2);
        }
    }

    public sealed class Level : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Level (relative)";
        }

        protected override string GetSymbol()
        {
            return "L";
        }

        protected override Dimension GetDimension()
        {
            // Level is dimensionless, like Strain.
            return Dimension.Dimensionless;
        }
    }

    public sealed class EntropyInfo : DerivedQuantity
    {
        protected override string GetName()
        {
            return "Entropy (information)";  
        }

        protected override string GetSymbol()
        {
            return "H";
        }

        protected override Dimension GetDimension()
        {
            // This is the only quantity in this catalogue whose dimension is Information. Its
            // symbol H is shared with Enthalpy and DoseEquivalent.
            return Dimension.Information;
        }
    }

}
