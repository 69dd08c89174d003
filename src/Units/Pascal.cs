/*
 * Defines the pascal as a derived unit with three terms: the kilogram to the first power, the
 * metre to the power −1 and the second to the power −2.
 */
using System;

namespace Physics.Units {
   public sealed class Pascal : DerivedUnit {
      protected override String GetName() {
         return "Pascal";
      }
      protected override String GetPlural() {
         return "Pascals";
      }
      protected override String GetSymbol() {
         return "Pa";
      }
      protected override void RecreateUnits() {
         fUnits = new ExponentUnit[3];
         fUnits[0] = new ExponentUnit(new Kilogram(), 1);
         fUnits[1] = new ExponentUnit(new Metre(), -1);
         fUnits[2] = new ExponentUnit(new Second(), -2);
      }
   } // Pascal
}
