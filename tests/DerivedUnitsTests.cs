/*
 * xUnit tests of derived, prefixed and decibel units and of shared unit instances. Each test
 * checks a conversion against a known SI value to a given number of decimal places, or a unit's
 * dimension against a quantity's. Dimension equality compares exponents, so separately built
 * instances match.
 */
using System;
using Physics.Quantities;
using Physics.Units;
using Xunit;

namespace Physics.Tests
{
    public class DerivedUnitsTests
    {
        [Fact]
        public void CallerConvertsForcePressureAndArea()
        {
            Assert.Equal(1, new Newton().ToSI(1), 12);
            Assert.Equal(new Force().Dimension, new Newton().Dimension);
            Assert.Equal(1e-5, new Dyne().ToSI(1), 15);
            Assert.Equal(9.80665, new KilogramForce().ToSI(1), 12);
            Assert.Equal(101325, new Atmosphere().ToSI(1), 6);
            // Conversion goes through SI: one atmosphere, 101325 Pa, read back in bar is asserted
            // to be 1.01325.
            Assert.Equal(1.01325, new Bar().FromSI(new Atmosphere().ToSI(1)), 12);
            Assert.Equal(6894.76, new PoundPerSquareInch().ToSI(1), 2);
            Assert.Equal(new Pressure().Dimension, new PoundPerSquareInch().Dimension);
            Assert.Equal(10000, new Hectare().ToSI(1), 9);
            Assert.Equal(100, new Are().FromSI(new Hectare().ToSI(1)), 9);
            // The volt's dimension is checked as joule divided by ampere-second, using the
            // Dimension * and / operators.
            Assert.Equal(new Joule().Dimension / (new Ampere().Dimension * new Second().Dimension), new Volt().Dimension);
        }

        [Fact]
        public void ExponentUnitAppliesPrefixBeforePowerAndScaleAfter()
        {
            // The prefix applies before the power: (10 m)² is 100 m², not 10 m².
            Assert.Equal(100, new ExponentUnit(new Metre(), 2, new Deca()).ToSI(1), 9);
            // A negative exponent with Kilo: (1000 m)^-2 is 1e-6, hence the 15 places.
            Assert.Equal(1e-6, new ExponentUnit(new Metre(), -2, new Kilo()).ToSI(1), 15);
            Assert.Equal(9.80665, new ExponentUnit(new Newton(), 1, null, 9.80665).ToSI(1), 12);
            Assert.Equal(Dimension.Length ^ -2, new ExponentUnit(new Metre(), -2, new Kilo()).Dimension);
            Assert.Equal(Dimension.Time, new ExponentUnit(new Second()).Dimension);
        }
    }

    public class DecibelTests
    {
        [Fact]
        public void CallerConvertsDecibelLevels()
        {
            Assert.Equal(100, new Decibel10().ToSI(20), 9);
            Assert.Equal(20, new Decibel10().FromSI(100), 9);
            // 20 dB against one pascal is 10^(20/20), which is 10 reference units, so 10 Pa.
            Assert.Equal(10, new DecibelPascals().ToSI(20), 9);
            Assert.Equal(1, new DecibelVoltage().ToSI(0), 12);
            // At 0 dB the ratio is 1, so this asserts that the reference unit's SI value of one is
            // √0.6.
            Assert.Equal(Math.Sqrt(0.6), new DecibelUnloaded().ToSI(0), 12);
        }

        [Fact]
        public void LevelsReadBackAndTakeTheReferenceDimension()
        {
            Assert.Equal(20, new DecibelPascals().FromSI(10), 9);
            Assert.Equal(6, new DecibelVoltage().FromSI(new DecibelVoltage().ToSI(6)), 9);
            // 0.7746 only approximates √0.6, so just three decimal places are checked.
            Assert.Equal(0, new DecibelUnloaded().FromSI(0.7746), 3);
            Assert.Equal(new Pressure().Dimension, new DecibelPascals().Dimension);
            Assert.Equal(new ElectricPotential().Dimension, new DecibelUnloaded().Dimension);
            Assert.Equal(Dimension.Dimensionless, new Decibel10().Dimension);
        }
    }

    public class SharedUnitsTests
    {
        [Fact]
        public void CallerUsesSharedInstances()
        {
            Assert.Equal(2500, Physics.Units.Units.Kilometre.ToSI(2.5), 9);
            Assert.Equal(0.001, Physics.Units.Units.Millisecond.ToSI(1), 12);
            Assert.Equal(new Energy().Dimension, Physics.Units.Units.Joule.Dimension);
        }
    }
}
