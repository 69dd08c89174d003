/*
 * xUnit tests of linear units. They check each unit's ToSI against a known SI value, conversions
 * between two units through SI, the fixed dimension each unit kind reports, and how prefixes scale
 * and name a unit. The temperature tests cover scales with an offset and a scale with a negative
 * slope, checked in both directions.
 */
using System;
using Physics.Quantities;
using Physics.Units;
using Xunit;

namespace Physics.Tests
{
    public class LinearUnitsTests
    {
        [Fact]
        public void CallerConvertsLinearUnitsToSI()
        {
            Assert.Equal(0.9144, new Foot().ToSI(3), 12);
            Assert.Equal(3600, new Hour().ToSI(1), 12);
            Assert.Equal(0.0002, new Carat().ToSI(1), 12);
            Assert.Equal(0.5, new Percent().ToSI(50), 12);
            Assert.Equal(Math.PI, new Degree().ToSI(180), 12);
            // Two bytes give 16, so the SI value of information is counted in bits.
            Assert.Equal(16, new Physics.Units.Byte().ToSI(2), 12);
            Assert.Equal(2500, new Submetre(new Kilo()).ToSI(2.5), 9);
            Assert.Equal(0.001, new Subsecond(new Milli()).ToSI(1), 12);
        }

        [Fact]
        public void ConvertingBetweenUnitsGoesThroughSIAndEachKindFixesItsDimension()
        {
            // One yard goes to metres, then is read back in inches as 36. No direct yard-to-inch
            // factor is used.
            Assert.Equal(36, new Inch().FromSI(new Yard().ToSI(1)), 9);
            Assert.Equal(90, new Minute().FromSI(new Hour().ToSI(1.5)), 9);
            Assert.Equal(Dimension.Length, new Submetre(new Centi()).Dimension);
            Assert.Equal(Dimension.Time, new Minute().Dimension);
            Assert.Equal(Dimension.Mass, new Gram().Dimension);
            Assert.Equal(Dimension.Dimensionless, new Permille().Dimension);
            Assert.Equal(Dimension.PlaneAngle, new Degree().Dimension);
            Assert.Equal(Dimension.Information, new Physics.Units.Byte().Dimension);
        }

        [Fact]
        public void PrefixScalesTheUnitAndNamesIt()
        {
            var micrometre = new Submetre(new Micro());
            Assert.Equal(3, micrometre.FromSI(3e-6), 9);
            // Compose joins the prefix symbol to the unit symbol: "μ" plus "m".
            Assert.Equal("μm", micrometre.Symbol);
            // The name joins "Kilo" with "Metre" lowered to "metre".
            Assert.Equal("Kilometre", new Submetre(new Kilo()).Name);
            Assert.Equal(5, new Subsecond(new Nano()).FromSI(5e-9), 9);
        }
    }

    public class TemperatureTests
    {
        [Fact]
        public void CallerConvertsTemperaturesBetweenScales()
        {
            var kelvin = new Celsius().ToSI(100);
            Assert.Equal(373.15, kelvin, 9);
            Assert.Equal(212, new Fahrenheit().FromSI(kelvin), 2);
            Assert.Equal(255.37, new Fahrenheit().ToSI(0), 9);
            Assert.Equal(0, new Celsius().FromSI(new Delisle().ToSI(150)), 9);
        }

        [Fact]
        public void OffsetAndNegativeFactorConvertBothWays()
        {
            // −40 is where Celsius and Fahrenheit agree, so the round trip returns −40.
            Assert.Equal(-40, new Celsius().FromSI(new Fahrenheit().ToSI(-40)), 1);
            // Delisle falls as kelvin rises: 373.15 K reads 0 and 273.15 K reads 150, which is
            // −100 K per 150 degrees.
            Assert.Equal(0, new Delisle().FromSI(373.15), 9);
            Assert.Equal(150, new Delisle().FromSI(273.15), 9);
            Assert.Equal(80, new Reaumur().FromSI(373.15), 9);
            Assert.Equal(33, new NewtonTemperature().FromSI(373.15), 9);
            Assert.Equal(491.67, new Rankine().FromSI(273.15), 9);
            Assert.Equal(60, new Romer().FromSI(new Celsius().ToSI(100)), 1);
            Assert.Equal("Rankine", new Rankine().Name);
            Assert.Equal(Dimension.Temperature, new Celsius().Dimension);
        }
    }
}
