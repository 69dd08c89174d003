/*
 * Declares the carat as a mass unit by giving the MassUnit base a factor of 0.0002, the name Carat
 * and the symbol ct.
 */
using System;

namespace Physics.Units {
   public sealed class Carat : MassUnit {
      protected override String GetName() {
         return "Carat";
      }
      protected override String GetPlural() {
         return "Carat";
      }
      protected override String GetSymbol() {
         return "ct";
      }
      protected override double GetFactor() {
         return 0.0002;
      }
   } // Carat
}
