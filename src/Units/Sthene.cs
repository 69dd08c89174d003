/*
 * Defines the sthene as a derived unit with one newton term to the first power, with no prefix and
 * a factor of 1000.
 */
using System;

namespace Physics.Units {
   public sealed class Sthene : DerivedUnit {
      protected override String GetName() {
         return "Sthene";
      }
      protected override String GetPlural() {
         return "Sthenes";
      }
      protected override String GetSymbol() {
         return "sn";
      }
      protected override void RecreateUnits() {
         fUnits = new ExponentUnit[1];
         fUnits[0] = new ExponentUnit(new Newton(), 1, null, 1000);
      }
   } // Sthene
}
