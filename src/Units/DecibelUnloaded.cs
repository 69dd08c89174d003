/*
 * Defines the dBu unit on DecibelDimensioned20, whose reference is an ExponentUnit over Volt with
 * a last argument of Math.Sqrt(0.6).
 */
using System;
using Physics.Quantities;

namespace Physics.Units
{
    // Q(voltage rel 0.775 V)
    public sealed class DecibelUnloaded : DecibelDimensioned20
    {
        /// <summary>
        /// Math.Sqrt(0.6) is about 0.7746, the value that sets this reference apart from
        /// DecibelVoltage's bare Volt.
        /// </summary>
        protected override Unit CreateReferenceUnit() => new ExponentUnit(new Volt (), 1, null, Math.Sqrt(0.6));

        protected override string GetName() => "Decibel-Volts (unloaded)";

        protected override string GetPlural() => "Decibel-Volts (unloaded)";

        protected override string GetSymbol() => "dBu";
    }
}
