/*
 * Gives the TemperatureUnit base a delta of 273.15 and a factor of 1 for the Celsius scale, along
 * with its name and a degree-sign symbol.
 */
using System;

namespace Physics.Units {
   public sealed class Celsius : TemperatureUnit {
      protected override double GetDelta() {
         return 273.15;
      }
      protected override double GetFactor() {
         return 1;
      }
      protected override String GetName() {
         return "Celsius";
      }
      protected override String GetPlural() {
         return "Celsius";
      }
      protected override String GetSymbol() {
         return Symbols.UnitDegreeSign + "C";
      }
   } // Celsius
}
