/*
 * Declares a mass unit with the symbol kt by handing the MassUnit base a fixed factor, and reports
 * Carat as both its name and its plural.
 */
using System;

namespace Physics.Units {
   public sealed class Karat : MassUnit {
      protected override double GetFactor() {
         return 0.000205196548333;
      }
      protected override String GetName() {
         return "Carat";
      }
      protected override String GetPlural() {
         return "Carat";
      }
      protected override String GetSymbol() {
         return "kt";
      }
   } // Karat
}
