/*
 * Defines the byte as an information unit with factor 8 against the base information unit, named
 * Byte or Bytes, symbol B.
 */
namespace Physics.Units {
    public sealed class Byte : InformationUnit {
        protected override double GetFactor() => 8;

        protected override string GetName() => "Byte";

        protected override string GetPlural() => "Bytes";       

        protected override string GetSymbol() => "B";
    }
}
