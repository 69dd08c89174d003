/*
 * Defines the joule as a derived unit with three terms: the kilogram to the first power, the metre
 * to the power 2 and the second to the power −2.
 */
using System;

namespace Physics.Units {
   public sealed class Joule : DerivedUnit {
      protected override String GetName() {
         return "Joule";
      }
      protected override String GetPlural() {
         return "Joules";
      }
      protected override String GetSymbol() {
         return "J";
      }
      protected override void RecreateUnits() {
         fUnits = new ExponentUnit[3];
         fUnits[0] = new ExponentUnit(new Kilogram(), 1);
         fUnits[1] = new ExponentUnit(new Metre(), 2);
         fUnits[2] = new ExponentUnit(new Second(), -2);
      }
   } // Joule
}
