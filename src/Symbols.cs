using System;

namespace Physics
{
    /// <summary>
    /// Characters and constants that the quantities and units use in their symbols and factors.
    /// </summary>
    public static class Symbols
    {
        public const char GreekAlpha = 'α';
        public const char GreekEpsilon = 'ε';
        public const char GreekEta = 'η';
        public const char GreekLambda = 'λ';
        public const char GreekMu = 'μ';
        public const char GreekOmega = 'ω';
        public const char GreekPhi = 'φ';
        public const char GreekRho = 'ρ';
        public const char GreekSigma = 'σ';
        public const char GreekTau = 'τ';

        /// <summary>
        /// The subscript digits ₀ to ₉, indexed by digit.
        /// </summary>
        public const string SubscriptDigits = "₀₁₂₃₄₅₆₇₈₉";

        public const char UnitDegreeSign = '°';
        public const char UnitPermilleSign = '‰';

        /// <summary>
        /// Radians in one degree, π/180.
        /// </summary>
        public const double RadianInDegree = Math.PI / 180;
    }
}
