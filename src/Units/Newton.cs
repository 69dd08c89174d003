/*
 * Defines the newton as a derived unit with three terms: the kilogram and the metre to the first
 * power, and the second to the power −2.
 */
using System;

namespace Physics.Units {
   public sealed class Newton : DerivedUnit {
      protected override String GetName() {
         return "Newton";
      }
      protected override String GetPlural() {
         return "Newtons";
      }
      protected override String GetSymbol() {
         return "N";
      }
      protected override void RecreateUnits() {
         fUnits = new ExponentUnit[3];
         fUnits[0] = new ExponentUnit(new Kilogram(), 1);
         fUnits[1] = new ExponentUnit(new Metre(), 1);
         fUnits[2] = new ExponentUnit(new Second(), -2);
      }
   } // Newton
}
