/*
 * Converts forces among kgf, N and lbf. Each method moves the input to decimal and multiplies or
 * divides by a fixed factor. It then converts back to double and rounds half away from zero to
 * three decimals with Round.ToHalfAdjust. Convert.ToDecimal throws OverflowException for NaN,
 * infinity or out-of-range input.
 */
using System;

namespace Calculate.Class
{
    public class LoadConversion
    {

        public static double KgfToN(double Kgf)
        {
            // Example: 1 kgf gives 9.80665, which rounds to 9.807.
            double Ret = Convert.ToDouble((Convert.ToDecimal(Kgf) * 9.80665m));

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double KgfToLbf(double Kgf)
        {
            double Ret = Convert.ToDouble(Convert.ToDecimal(Kgf) * 2.20462m);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double NToKgf(double N)
        {
            double Ret = Convert.ToDouble(Convert.ToDecimal(N) / 9.80665m);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double NToLbf(double N)
        {
            double Ret = Convert.ToDouble(Convert.ToDecimal(N) / 4.44822m);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double LbfToKgf(double lbf)
        {
            // 453.592e-3m is the decimal literal 0.453592, so 10 lbf gives 4.53592, which rounds
            // to 4.536.
            double Ret = Convert.ToDouble(Convert.ToDecimal(lbf) * 453.592e-3m);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }

        public static double LbfToN(double lbf)
        {
            double Ret = Convert.ToDouble(Convert.ToDecimal(lbf) * 4.44822m);

            Ret = Round.ToHalfAdjust(Ret, 3);

            return Ret;
        }
    }
}
