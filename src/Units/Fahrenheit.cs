/*
 * Describes the Fahrenheit scale to the TemperatureUnit base with a delta of 255.37 and a factor
 * of 1/1.8, along with its name and degree-sign symbol.
 */
using System;

namespace Physics.Units {
   public sealed class Fahrenheit : TemperatureUnit {
      protected override double GetDelta() {
         return 255.37;
      }
      protected override double GetFactor() {
         return 1.0 / 1.8;
      }
      protected override String GetName() {
         return "Fahrenheit";
      }
      protected override String GetPlural() {
         return "Fahrenheit";
      }
      protected override String GetSymbol() {
         return Symbols.UnitDegreeSign + "F";
      }
   } // Fahrenheit
}
