/*
 * Represents a physical dimension as a fixed-length array of integer exponents, one per base
 * symbol. Multiplying adds exponents, a power scales them, and division multiplies by the
 * reciprocal. Equality and hashing compare the exponents element by element, so separately built
 * dimensions with the same exponents are interchangeable. The base dimensions and Dimensionless
 * are shared static instances.
 */
using System;
using System.Linq;

namespace Physics.Quantities
{
    /// <summary>
    /// A physical dimension as the integer exponents of the base dimensions, e.g. force is L·M·T^-2.
    /// Two dimensions with the same exponents are equal.
    /// </summary>
    public sealed class Dimension : IEquatable<Dimension>
    {
        /// <summary>
        /// This field must stay first, because static initializers run in textual order and Base
        /// reads its length. The order fixes each exponent's index for Base and ToString.
        /// </summary>
        private static readonly string[] BaseSymbols = { "L", "M", "T", "I", "Θ", "N", "J", "α", "Ω", "Info" };

        public static readonly Dimension Length = Base(0);
        public static readonly Dimension Mass = Base(1);
        public static readonly Dimension Time = Base(2);
        public static readonly Dimension ElectricCurrent = Base(3);
        public static readonly Dimension Temperature = Base(4);
        public static readonly Dimension AmountOfSubstance = Base(5);
        public static readonly Dimension LuminousIntensity = Base(6);
        public static readonly Dimension PlaneAngle = Base(7);
        public static readonly Dimension SolidAngle = Base(8);
        public static readonly Dimension Information = Base(9);
        public static readonly Dimension Dimensionless = new Dimension(new int[BaseSymbols.Length]);

        private readonly int[] fExponents;

        private Dimension(int[] exponents)
        {
            fExponents = exponents;
        }

        private static Dimension Base(int index)
        {
            var exponents = new int[BaseSymbols.Length];
            exponents[index] = 1;
            return new Dimension(exponents);
        }

        /// <summary>
        /// Zip pairs exponents by index, and both arrays hold BaseSymbols.Length entries. E.g. L
        /// (1,0,0,…) times T^-2 (0,0,-2,…) gives (1,0,-2,…).
        /// </summary>
        public static Dimension operator *(Dimension a, Dimension b) =>
            new Dimension(a.fExponents.Zip(b.fExponents, (x, y) => x + y).ToArray());

        /// <summary>
        /// a/b is a·b^-1, so L/T has L=1 and T=-1.
        /// </summary>
        public static Dimension operator /(Dimension a, Dimension b) => a * (b ^ -1);

        /// <summary>
        /// An integer power, not a bitwise XOR; a negative power is the reciprocal.
        /// </summary>
        public static Dimension operator ^(Dimension a, int power) =>
            new Dimension(a.fExponents.Select(x => x * power).ToArray());

        public static bool operator ==(Dimension a, Dimension b) => a is null ? b is null : a.Equals(b);

        public static bool operator !=(Dimension a, Dimension b) => !(a == b);

        public bool Equals(Dimension other) => other is not null && fExponents.SequenceEqual(other.fExponents);

        public override bool Equals(object obj) => Equals(obj as Dimension);

        /// <summary>
        /// Built only from the exponents, so dimensions that are Equal also hash alike.
        /// </summary>
        public override int GetHashCode() => fExponents.Aggregate(17, (hash, x) => hash * 31 + x);

        /// <summary>
        /// The base dimensions with a non-zero exponent, e.g. "L·M·T^-2"; "1" when dimensionless.
        /// </summary>
        public override string ToString()
        {
            // Select builds a part for every index, and Where then drops each part whose exponent
            // at the same index is zero. An exponent of 1 prints the bare symbol.
            var parts = fExponents
                .Select((x, i) => x == 1 ? BaseSymbols[i] : BaseSymbols[i] + "^" + x)
                .Where((part, i) => fExponents[i] != 0);
            var text = string.Join("·", parts);
            return text.Length == 0 ? "1" : text;
        }
    }
}
