/*
 * Defines the pound-force as a derived unit with one newton term to the first power, with no
 * prefix and a factor of 4.4482216152605.
 */
using System;

namespace Physics.Units {
   public sealed class PoundForce : DerivedUnit {
      protected override String GetName() {
         return "Pound-force";
      }
      protected override String GetPlural() {
         return "Pound-forces";
      }
      protected override String GetSymbol() {
         return "lbf";
      }
      protected override void RecreateUnits() {
         fUnits = new ExponentUnit[1];
         fUnits[0] = new ExponentUnit(new Newton(), 1, null, 4.4482216152605);
      }
   } // PoundForce
}
