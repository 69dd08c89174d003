/*
 * Defines the kilogram-force as a derived unit whose single term is the newton to the first power,
 * with no prefix and a factor of 9.80665.
 */
using System;

namespace Physics.Units {
   public sealed class KilogramForce : DerivedUnit {
      protected override String GetName() {
         return "Kilogram-force";
      }
      protected override String GetPlural() {
         return "Kilograms-force";
      }
      protected override String GetSymbol() {
         return "kgf";
      }
      protected override void RecreateUnits() {
         fUnits = new ExponentUnit[1];
         fUnits[0] = new ExponentUnit(new Newton(), 1, null, 9.80665);
      }
   } // KilogramForce
}
