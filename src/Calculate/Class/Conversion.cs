/*
 * Small numeric helpers: millisecond and second conversion, a passthrough from a raw int to
 * double, and a division done in decimal.
 */
using System;

namespace Calculate.Class
{
    public class Conversion
    {
        public static double MsecToSec(int MSec)
        {
            return MSec / 1000.0;
        }

        public static int SecToMsec(double Sec)
        {
            // Adding 0.5 before the int cast, which truncates, rounds to the nearest millisecond
            // for non-negative input. For example, 0.0016 s gives 1.6 + 0.5 = 2.1, which casts to
            // 2.
            double RetVal = (Sec * 1000) + 0.5;
            return (int)RetVal;
        }

        public static double MeasureData(int RawData)
        {
            double RetVal = 0;
            RetVal = RawData;

            return RetVal;
        }

        public static double DbDivision(double Data1,double Data2)
        {
            decimal DbData1 = Convert.ToDecimal(Data1);
            decimal DbData2 = Convert.ToDecimal(Data2);

            // Decimal division throws DivideByZeroException when Data2 is 0. Convert.ToDecimal
            // above throws OverflowException for NaN, infinity or values past the decimal range.
            decimal DbRetVal = DbData1 / DbData2;

            double RetVal = Convert.ToDouble(DbRetVal);

            return RetVal;
        }
    }
}
