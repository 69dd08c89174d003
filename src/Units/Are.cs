/*
 * Defines the are as a derived unit with a single term: the metre to the power 2 with a Deca
 * prefix and a factor of 1.
 */
using System;

namespace Physics.Units {
   public sealed class Are : DerivedUnit {
      protected override String GetName() {
         return "Are";
      }
      protected override String GetPlural() {
         return "Ares";
      }
      protected override String GetSymbol() {
         return "a";
      }
      protected override void RecreateUnits() {
         fUnits = new ExponentUnit[1];
         fUnits[0] = new ExponentUnit(new Metre(), 2, new Deca(), 1);
      }
   } // Are
}
