/*
 * Command-line demo that reads up to seven readings, prints the name, symbol and dimension of
 * three quantities, then converts each reading to its SI value and on to other units of the same
 * kind.
 */
using System;
using System.Globalization;
using Physics.Quantities;
using Physics.Units;

// Usage: [length ft] [time h] [mass g] [temperature °C] [force lbf] [pressure psi] [level dB]
namespace Physics.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            double[] values = { 3, 1.5, 250, 100, 10, 14.7, 20 };
            // Each argument replaces the default at its position. Arguments past the seventh are
            // ignored, and with fewer arguments the remaining defaults stay.
            for (int i = 0; i < args.Length && i < values.Length; i++)
            {
                // Invariant culture makes "1.5" parse the same under every locale. The first
                // argument that fails to parse ends the run with exit code 1.
                if (!double.TryParse(args[i], NumberStyles.Float, CultureInfo.InvariantCulture, out values[i]))
                {
                    Console.Error.WriteLine($"Not a number: {args[i]}");
                    return 1;
                }
            }

            foreach (DerivedQuantity quantity in new DerivedQuantity[] { new Force(), new Pressure(), new Capacitance() })
                Console.WriteLine($"{quantity.Name} ({quantity.Symbol}): {quantity.Dimension}");

            Convert(values[0], new Foot(), "m", Physics.Units.Units.Centimetre, Physics.Units.Units.Kilometre);
            Convert(values[1], new Hour(), "s", Physics.Units.Units.Minute, Physics.Units.Units.Millisecond);
            Convert(values[2], new Gram(), "kg", new Carat());
            Convert(values[3], new Celsius(), "K", new Fahrenheit(), new Rankine());
            Convert(values[4], new PoundForce(), "N", new KilogramForce(), new Dyne());
            Convert(values[5], new PoundPerSquareInch(), "Pa", new Bar());
            Convert(values[6], new DecibelPascals(), "Pa", new DecibelPascals());
            return 0;
        }

        /// <summary>
        /// Every conversion goes through the SI value: from.ToSI gives it, and each target's FromSI
        /// reads it back. siSymbol is only a printed label and is not checked against from's
        /// dimension. E.g. the default 3 ft gives 0.9144 m, the value the tests assert.
        /// </summary>
        private static void Convert(double reading, Unit from, string siSymbol, params Unit[] to)
        {
            double si = from.ToSI(reading);
            Console.Write($"{reading} {from.Symbol} = {si:G6} {siSymbol}");
            foreach (Unit unit in to)
                Console.Write($" = {unit.FromSI(si):G6} {unit.Symbol}");
            Console.WriteLine();
        }
    }
}
