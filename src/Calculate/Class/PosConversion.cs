/*
 * Converts lengths between millimetres and inches in decimal, then rounds to three decimals. For
 * example, 25.4 mm × 0.0393701 = 1.00000054, which rounds to 1.
 */
using System;

namespace Calculate.Class
{
    public class PosConversion
    {
        public static double MmToInch(double Mm)
        {
            double Ret = Convert.ToDouble(Convert.ToDecimal(Mm) * 39.3701e-3m);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double InchToMm(double inch)
        {
            double Ret = Convert.ToDouble(Convert.ToDecimal(inch) * 25.4m);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }
    }
}
