/*
 * Defines pounds per square foot as a derived unit with two terms: PoundForce to the first power
 * and Foot to the power −2.
 */
using System;

namespace Physics.Units {
   public sealed class PoundPerSquareFoot : DerivedUnit {
      protected override String GetName() {
         return "Pound per square foot";
      }
      protected override String GetPlural() {
         return "Pound per square foots";
      }
      protected override String GetSymbol() {
         return "psf";
      }
      protected override void RecreateUnits() {
         fUnits = new ExponentUnit[2];
         // This term nests the derived PoundForce unit, so this unit takes its newton-based
         // definition from PoundForce.
         fUnits[0] = new ExponentUnit(new PoundForce(), 1);
         fUnits[1] = new ExponentUnit(new Foot(), -2);
      }
   } // PoundPerSquareFoot
}
