/*
 * Defines the millimetre of water as a derived unit with one pascal term, with no prefix and a
 * factor of 9.80638.
 */
using System;

namespace Physics.Units {
   public sealed class MillimetreOfWater : DerivedUnit {
      protected override String GetName() {
         return "Millimetre of water";
      }
      protected override String GetPlural() {
         return "Millimetres of water";
      }
      protected override String GetSymbol() {
         // The symbol puts the entry at index 2 of Symbols.SubscriptDigits between mmH and O.
         return "mmH" + Symbols.SubscriptDigits[2] + "O";
      }
      protected override void RecreateUnits() {
         fUnits = new ExponentUnit[1];
         fUnits[0] = new ExponentUnit(new Pascal(), 1, null, 9.80638);
      }
   } // MillimetreOfWater
}
