/*
 * Defines the hectare as a derived unit with one term: the metre to the power 2 with a Hecto
 * prefix and a factor of 1.
 */
using System;

namespace Physics.Units {
   public sealed class Hectare : DerivedUnit {
      protected override String GetName() {
         return "Hectare";
      }
      protected override String GetPlural() {
         return "Hectares";
      }
      protected override String GetSymbol() {
         return "ha";
      }
      protected override void RecreateUnits() {
         fUnits = new ExponentUnit[1];
         fUnits[0] = new ExponentUnit(new Metre(), 2, new Hecto(), 1);
      }
   } // Hectare
}
