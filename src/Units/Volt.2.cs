using System;

namespace Physics.Units {
   /// <summary>
   /// Defines the volt as a derived unit with four terms: the kilogram to the first power, the
   /// metre to the power 2, the ampere to the power −1 and the second to the power −3.
   /// </summary>
   public sealed class Volt : DerivedUnit {
      protected override String GetName() {
         return "Volt";
      }
      protected override String GetPlural() {
         return "Volts";
      }
      protected override String GetSymbol() {
         return "V";
      }
      protected override void RecreateUnits() {
         fUnits = new ExponentUnit[4];
         fUnits[0] = new ExponentUnit(new Kilogram(), 1);
         fUnits[1] = new ExponentUnit(new Metre(), 2);
         fUnits[2] = new ExponentUnit(new Ampere(), -1);
         fUnits[3] = new ExponentUnit(new Second(), -3);
      }
   } // Volt
}
