/*
 * Defines a DecibelBase unit with factor 10.0, named Decibel (10), whose symbol is dB followed by
 * Symbols.SubscriptDigits[1] and then Symbols.SubscriptDigits[0].
 */
using Physics.Quantities;

namespace Physics.Units {
    public sealed class Decibel10 : DecibelBase {

        protected override double GetFactor() => 10.0;

        protected override string GetName() => "Decibel (10)";

        protected override string GetPlural() => "Decibels (10)";

        protected override string GetSymbol() => "dB" + Symbols.SubscriptDigits[1] + Symbols.SubscriptDigits[0];
    }
}
