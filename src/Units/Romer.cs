/*
 * Describes the Rømer scale to the TemperatureUnit base with a delta of 258.86 and a factor of
 * 40/21, along with its name and degree-sign symbol.
 */
using System;

namespace Physics.Units {
   public sealed class Romer : TemperatureUnit {
      protected override double GetDelta() {
         return 258.86;
      }
      protected override double GetFactor() {
         return 40.0 / 21.0;
      }
      protected override String GetName() {
         return "Romer";
      }
      protected override String GetPlural() {
         return "Romers";
      }
      protected override String GetSymbol() {
         return Symbols.UnitDegreeSign + "Ro";
      }
   } // Romer
}
