/*
 * xUnit tests of quantities and dimension algebra. They check the names, symbols and exponent
 * strings of sample quantities, powers as repeated products, and equality between quantities whose
 * names differ but whose exponents match.
 */
using Physics.Quantities;
using Xunit;

namespace Physics.Tests
{
    public class QuantitiesTests
    {
        [Fact]
        public void CallerReadsNameSymbolAndDimensionOfQuantities()
        {
            var capacitance = new Capacitance();
            var force = new Force();
            var density = new Density();

            Assert.Equal("Capacitance", capacitance.Name);
            Assert.Equal("C", capacitance.Symbol);
            // Exponents print in the order L, M, T, I, whatever order the quantity uses to build
            // them.
            Assert.Equal("L^-2·M^-1·T^4·I^2", capacitance.Dimension.ToString());
            Assert.Equal("Force", force.Name);
            Assert.Equal("F", force.Symbol);
            // M·L/T² matches force because equality compares exponents, not how the dimension was
            // built.
            Assert.Equal(Dimension.Mass * Dimension.Length / (Dimension.Time ^ 2), force.Dimension);
            Assert.Equal("Density", density.Name);
            Assert.Equal(Symbols.GreekRho.ToString(), density.Symbol);
            Assert.Equal(Dimension.Mass / (Dimension.Length ^ 3), density.Dimension);
        }

        [Fact]
        public void PowerIsRepeatedProductAndNegativePowerIsReciprocal()
        {
            Assert.Equal(Dimension.Length * Dimension.Length, Dimension.Length ^ 2);
            Assert.Equal(Dimension.Dimensionless / Dimension.Time, Dimension.Time ^ -1);
            // L·L^-1 sums to all-zero exponents, which equals Dimensionless.
            Assert.Equal(Dimension.Dimensionless, Dimension.Length * (Dimension.Length ^ -1));
            Assert.Equal("L·T^-1", (Dimension.Length / Dimension.Time).ToString());
            Assert.Equal("1", Dimension.Dimensionless.ToString());
        }

        [Fact]
        public void QuantitiesWithOneDimensionCompareEqualAndOthersDoNot()
        {
            Assert.Equal(new Speed().Dimension, Dimension.Length / Dimension.Time);
            // == calls Equals, so distinct instances with equal exponents compare true.
            Assert.True(new Energy().Dimension == new Work().Dimension);
            Assert.True(new Energy().Dimension == new Heat().Dimension);
            Assert.Equal(new Capacitance().Dimension / Dimension.Length, new Permittivity().Dimension);
            Assert.Equal(new Inductance().Dimension / Dimension.Length, new Permeability().Dimension);
            Assert.Equal(new HeatFluxDensity().Dimension, new Irradiance().Dimension);
            Assert.Equal(new ChemicalPotential().Dimension / Dimension.Temperature, new MolarHeatCapacity().Dimension);
            Assert.True(new Force().Dimension != new Energy().Dimension);
            Assert.False(Dimension.Length.Equals(Dimension.Time));
        }
    }
}
