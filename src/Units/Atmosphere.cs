/*
 * Defines the atmosphere as a derived unit with one term: the pascal to the first power, with no
 * prefix and a factor of 101325.
 */
using System;

namespace Physics.Units {
   public sealed class Atmosphere : DerivedUnit {
      protected override String GetName() {
         return "Atmosphere";
      }
      protected override String GetPlural() {
         return "Atmospheres";
      }
      protected override String GetSymbol() {
         return "atm";
      }
      protected override void RecreateUnits() {
         fUnits = new ExponentUnit[1];
         fUnits[0] = new ExponentUnit(new Pascal(), 1, null, 101325);
      }
   } // Atmosphere
}
