/*
 * Defines the ounce-force as a derived unit with one newton term to the first power, with no
 * prefix and a factor of 0.2780138509537812.
 */
using System;

namespace Physics.Units {
   public sealed class OunceForce : DerivedUnit {
      protected override String GetName() {
         return "Ounce-force";
      }
      protected override String GetPlural() {
         return "Ounce-forces";
      }
      protected override String GetSymbol() {
         return "ozf";
      }
      protected override void RecreateUnits() {
         fUnits = new ExponentUnit[1];
         fUnits[0] = new ExponentUnit(new Newton(), 1, null, 0.2780138509537812);
      }
   } // OunceForce
}
