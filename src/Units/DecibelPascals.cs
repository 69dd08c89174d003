/*
 * Defines the dBPa unit on DecibelDimensioned20, whose reference unit is an ExponentUnit wrapping
 * a new Pascal with arguments 1, null and 1.
 */
using Physics.Quantities;

namespace Physics.Units
{
    // Q(pressure rel 1 Pa)
    public sealed class DecibelPascals : DecibelDimensioned20
    {
        /// <summary>
        /// Being expression-bodied, this allocates a new Pascal and ExponentUnit on every call.
        /// </summary>
        protected override Unit CreateReferenceUnit() => new ExponentUnit(new Pascal(), 1, null, 1);

        protected override string GetName() => "Decibel-Pascals";

        protected override string GetPlural() => "Decibel-Pascals";

        protected override string GetSymbol() => "dBPa";
    }
}
