/*
 * Defines the dyne as a derived unit with three terms: the gram, the metre and the second to the
 * power −2.
 */
using System;

namespace Physics.Units {
   public sealed class Dyne : DerivedUnit {
      protected override String GetName() {
         return "Dyne";
      }
      protected override String GetPlural() {
         return "Dynes";
      }
      protected override String GetSymbol() {
         return "dyn";
      }
      protected override void RecreateUnits() {
         fUnits = new ExponentUnit[3];
         fUnits[0] = new ExponentUnit(new Gram(), 1);
         // Only the metre term carries a prefix, Centi; the gram and second terms are passed
         // without one.
         fUnits[1] = new ExponentUnit(new Metre(), 1, new Centi(), 1.0);
         fUnits[2] = new ExponentUnit(new Second(), -2);
      }
   } // Dyne
}
