/*
 * Describes the Rankine scale to the TemperatureUnit base with a delta of 0 and a factor of 1/1.8,
 * along with its name and degree-sign symbol.
 */
using System;

namespace Physics.Units {
   public sealed class Rankine : TemperatureUnit {
      protected override double GetDelta() {
         return 0;
      }
      protected override double GetFactor() {
         return 1.0 / 1.8;
      }
      protected override String GetName() {
         return "Rankine";
      }
      protected override String GetPlural() {
         return "Rankines";
      }
      protected override String GetSymbol() {
         return Symbols.UnitDegreeSign + "R";
      }
   } // Rankine
}
