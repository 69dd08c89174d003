/*
 * Describes the Delisle scale to the TemperatureUnit base with a delta of 373.15 and a negative
 * factor, −2/3, plus its name and degree-sign symbol.
 */
using System;

namespace Physics.Units {
   public sealed class Delisle : TemperatureUnit {
      protected override double GetDelta() {
         return 373.15;
      }
      protected override double GetFactor() {
         return -(2.0 / 3.0);
      }
      protected override String GetName() {
         return "Delisle";
      }
      protected override String GetPlural() {
         return "Delisles";
      }
      protected override String GetSymbol() {
         return Symbols.UnitDegreeSign + "De";
      }
   } // Delisle
}
