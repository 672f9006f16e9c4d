/*
 * Converts pressures among MPa, kgf/cm², psi and bar. Each method works in decimal with one fixed
 * factor, then rounds half away from zero to three decimals. Both the factors and the results are
 * rounded, so a conversion there and back can miss the input in the last digit. Convert.ToDecimal
 * throws OverflowException for NaN, infinity or out-of-range values.
 */
using System;

namespace Calculate.Class
{
    public class PressureConversion
    {
        public static double MpaToKgfCm2(double Mpa)
        {
            double Ret = Convert.ToDouble(Convert.ToDecimal(Mpa) * 10.197162129779283m);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double MpaToPsi(double Mpa)
        {
            // Example: 1 MPa gives 145.0377377..., which rounds to 145.038.
            double Ret = Convert.ToDouble(Convert.ToDecimal(Mpa) * 145.03773773020922m);
            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double MpaToBar(double Mpa)
        {
            // The int 10 is promoted to decimal, so 0.25 MPa gives 2.5 bar.
            double Ret = Convert.ToDouble(Convert.ToDecimal(Mpa) * 10);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

  

        public static double Kgfcm2ToMpa(double kgfcm2)
        {
            // The exponent form keeps the factor a decimal literal. 98.0665e-3m is 0.0980665, and
            // 98.0665e-2m in Kgfcm2ToBar is 0.980665.
            double Ret = Convert.ToDouble(Convert.ToDecimal(kgfcm2) * 98.0665e-3m);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double Kgfcm2ToPsi(double kgfcm2)
        {
            double Ret = Convert.ToDouble(Convert.ToDecimal(kgfcm2) * 14.2233m);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double Kgfcm2ToBar(double kgfcm2)
        {
            double Ret = Convert.ToDouble(Convert.ToDecimal(kgfcm2) * 98.0665e-2m);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

       

        public static double PsiToMpa(double  psi)
        {

            // 68.9476e-4m is 0.00689476. The PsiToBar factor 68.9476e-3m is ten times that, in
            // line with MpaToBar's factor of 10.
            double Ret = Convert.ToDouble(Convert.ToDecimal(psi) * 68.9476e-4m);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double PsiToKgfcm2(double psi)
        {
            double Ret = Convert.ToDouble(Convert.ToDecimal(psi) * 70.307e-3m);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double PsiToBar(double psi)
        {
            double Ret = Convert.ToDouble(Convert.ToDecimal(psi) * 68.9476e-3m);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double BarToMpa(double  bar)
        {
            // 10e-2m equals 0.1, so 5 bar gives 0.5 MPa.
            double Ret = Convert.ToDouble(Convert.ToDecimal(bar) * 10e-2m);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double BarToKgfcm2(double bar)
        {
            double Ret = Convert.ToDouble(Convert.ToDecimal(bar) * 1.01972m);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double BarToPsi(double bar)
        {
            double Ret = Convert.ToDouble(Convert.ToDecimal(bar) * 14.5038m);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

    }
}
