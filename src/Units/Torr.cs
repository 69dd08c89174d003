/*
 * Defines the torr as a derived unit with one pascal term and a factor of 133.3224, the same
 * factor MillimetreOfMercury uses.
 */
using System;

namespace Physics.Units {
   public sealed class Torr : DerivedUnit {
      protected override String GetName() {
         return "Torr";
      }
      protected override String GetPlural() {
         return "Torr";
      }
      protected override String GetSymbol() {
         return "torr";
      }
      protected override void RecreateUnits() {
         fUnits = new ExponentUnit[1];
         fUnits[0] = new ExponentUnit(new Pascal(), 1, null, 133.3224);
      }
   } // Torr
}
