/*
 * Defines the pieze as a derived unit with the same three terms as Pascal.
 */
using System;

namespace Physics.Units {
   public sealed class Pieze : DerivedUnit {
      protected override String GetName() {
         return "Pieze";
      }
      protected override String GetPlural() {
         return "Piezes";
      }
      protected override String GetSymbol() {
         return "pz";
      }
      protected override void RecreateUnits() {
         fUnits = new ExponentUnit[3];
         // The factor of 1000 is attached to the kilogram term alone, not to the unit as a whole;
         // the metre and second terms have no factor.
         fUnits[0] = new ExponentUnit(new Kilogram(), 1, null, 1000);
         fUnits[1] = new ExponentUnit(new Metre(), -1);
         fUnits[2] = new ExponentUnit(new Second(), -2);
      }
   } // Pieze
}
