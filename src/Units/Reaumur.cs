/*
 * Describes the Réaumur scale to the TemperatureUnit base with a delta of 273.15 and a factor of
 * 5/4, along with its name and degree-sign symbol.
 */
using System;

namespace Physics.Units {
   public sealed class Reaumur : TemperatureUnit {
      protected override double GetDelta() {
         return 273.15;
      }
      protected override double GetFactor() {
         return 5.0 / 4.0;
      }
      protected override String GetName() {
         return "Reaumur";
      }
      protected override String GetPlural() {
         return "Reaumurs";
      }
      protected override String GetSymbol() {
         return Symbols.UnitDegreeSign + "Re";
      }
   } // Reaumur
}
