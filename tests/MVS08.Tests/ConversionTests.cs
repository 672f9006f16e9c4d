using Calculate.Class;
using Xunit;

namespace MVS08.Tests
{
    public class ConversionTests
    {
        [Fact]
        public void PressureConvertsBothWays()
        {
            Assert.Equal(10.197, PressureConversion.MpaToKgfCm2(1));
            Assert.Equal(0.098, PressureConversion.Kgfcm2ToMpa(1));
        }

        [Fact]
        public void TemperatureConvertsBothWays()
        {
            Assert.Equal(212, TempConversion.CelsiusToFahrenheit(100));
            Assert.Equal(37.778, TempConversion.FahrenheitToCelsius(100));
        }

        [Fact]
        public void LoadConvertsBothWays()
        {
            Assert.Equal(9.807, LoadConversion.KgfToN(1));
            Assert.Equal(1, LoadConversion.NToKgf(9.80665));
        }

        [Fact]
        public void PositionConvertsBothWays()
        {
            Assert.Equal(25.4, PosConversion.InchToMm(1));
            Assert.Equal(1, PosConversion.MmToInch(25.4));
        }

        [Fact]
        public void RoundsHalfAwayFromZero()
        {
            Assert.Equal(2.35, Round.ToHalfAdjust(2.345, 2));
            Assert.Equal(-2.35, Round.ToHalfAdjust(-2.345, 2));
        }
    }
}
