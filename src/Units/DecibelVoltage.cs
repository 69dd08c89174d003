/*
 * Defines the dBV unit on DecibelDimensioned20, taking a new Volt directly as its reference unit
 * without any ExponentUnit wrapping.
 */
using Physics.Quantities;

namespace Physics.Units
{
    // Q(voltage rel 1 V)
    public sealed class DecibelVoltage : DecibelDimensioned20
    {
        protected override Unit CreateReferenceUnit() => new Volt();

        protected override string GetName() => "Decibel-Volts";

        protected override string GetPlural() => "Decibel-Volts";

        protected override string GetSymbol() => "dBV";
    }
}
