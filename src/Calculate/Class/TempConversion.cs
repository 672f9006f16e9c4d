/*
 * Converts temperatures among Celsius, Fahrenheit and Kelvin in decimal arithmetic. Each result is
 * rounded half away from zero to three decimals through Round.ToHalfAdjust.
 */
using System;

namespace Calculate.Class
{
    public class TempConversion
    {
        public static double CelsiusToFahrenheit(double celsius)
        {
            // The decimal is multiplied by 9 before dividing by 5. For example, 100 °C gives 900 /
            // 5 + 32 = 212.
            double Ret = Convert.ToDouble((Convert.ToDecimal(celsius) * 9 / 5 + 32));

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double CelsiutToKelvin(double celsius)
        {
            double Ret = Convert.ToDouble((Convert.ToDecimal(celsius) + 273.15m));

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double FahrenheitToCelsius(double fahrenheit)
        {
            // 212 °F gives 180 × 5 / 9 = 100. 0 °F gives -17.777..., which rounds to -17.778.
            double Ret = Convert.ToDouble(((Convert.ToDecimal(fahrenheit) - 32) * 5 / 9));

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double FahrenheitToKelvin(double fahrenheit)
        {
            // 32 °F gives 0 + 273.15 = 273.15 K.
            double Ret = Convert.ToDouble(((Convert.ToDecimal(fahrenheit) - 32) * 5 / 9) + 273.15m);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double KelvinToCelsius(double Kelvin)
        {
            double Ret = Convert.ToDouble(Convert.ToDecimal(Kelvin) - 273.15m);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double KelvinToFahrenheit(double Kelvin)
        {
            // 0 K gives -273.15 × 9 / 5 + 32 = -459.67 °F.
            double Ret = Convert.ToDouble(((Convert.ToDecimal(Kelvin) - 273.15m) * 9 / 5) + 32);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }
    }
}
