/*
 * Describes the Newton temperature scale to the TemperatureUnit base with a delta of 273.15 and a
 * factor of 100/33, plus its name and degree-sign symbol.
 */
using System;

namespace Physics.Units {
   public sealed class NewtonTemperature : TemperatureUnit {
      protected override double GetDelta() {
         return 273.15;
      }
      protected override double GetFactor() {
         return 100.0 / 33.0;
      }
      protected override String GetName() {
         return "Newton (temperature)";
      }
      protected override String GetPlural() {
         return "Newtons";
      }
      protected override String GetSymbol() {
         return Symbols.UnitDegreeSign + "N";
      }
   } // NewtonTemperature
}
