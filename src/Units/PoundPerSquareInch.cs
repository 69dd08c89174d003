/*
 * Defines pounds per square inch as a derived unit with two terms: the PoundForce unit to the
 * first power and Inch to the power −2, with no prefix or factor on either term.
 */
using System;

namespace Physics.Units {
   public sealed class PoundPerSquareInch : DerivedUnit {
      protected override String GetName() {
         return "Pound per square inch";
      }
      protected override String GetPlural() {
         return "Pound per square inches";
      }
      protected override String GetSymbol() {
         return "psi";
      }
      protected override void RecreateUnits() {
         fUnits = new ExponentUnit[2];
         fUnits[0] = new ExponentUnit(new PoundForce(), 1);
         fUnits[1] = new ExponentUnit(new Inch(), -2);
      }
   } // PoundPerSquareInch
}
