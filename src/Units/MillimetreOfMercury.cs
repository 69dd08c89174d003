/*
 * Defines the millimetre of mercury as a derived unit with one pascal term to the first power,
 * with no prefix and a factor of 133.3224.
 */
using System;

namespace Physics.Units {
   public sealed class MillimetreOfMercury : DerivedUnit {
      protected override String GetName() {
         return "Millimetre of mercury";
      }
      protected override String GetPlural() {
         return "Millimetres of mercury";
      }
      protected override String GetSymbol() {
         return "mmHg";
      }
      protected override void RecreateUnits() {
         fUnits = new ExponentUnit[1];
         fUnits[0] = new ExponentUnit(new Pascal(), 1, null, 133.3224);
      }
   } // MillimetreOfMercury
}
