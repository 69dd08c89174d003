/*
 * Defines the bar as a derived unit with one pascal term to the first power, with no prefix and a
 * factor of 100000.
 */
using System;

namespace Physics.Units {
   public sealed class Bar : DerivedUnit {
      protected override String GetName() {
         return "Bar";
      }
      protected override String GetPlural() {
         return "Bars";
      }
      protected override String GetSymbol() {
         return "bar";
      }
      protected override void RecreateUnits() {
         fUnits = new ExponentUnit[1];
         fUnits[0] = new ExponentUnit(new Pascal(), 1, null, 100000);
      }
   } // Bar
}
