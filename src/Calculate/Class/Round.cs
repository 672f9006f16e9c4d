/*
 * Rounding helpers that scale by 10 to the power iDigits and work on the scaled value. They cover
 * half away from zero, toward zero, away from zero, and rounding up to a multiple of a unit.
 */
using System;

namespace Calculate.Class
{
    public class Round
    {
        public static double ToHalfAdjust(double dValue, int iDigits)
        {
            double dCoef = System.Math.Pow(10, iDigits);

            // The sign test makes halves go away from zero. With 0 digits, 2.5 gives floor(3.0) =
            // 3 and -2.5 gives ceiling(-3.0) = -3. Zero takes the second branch and stays 0.
            return dValue > 0 ? System.Math.Floor((dValue * dCoef) + 0.5) / dCoef :
                                System.Math.Ceiling((dValue * dCoef) - 0.5) / dCoef;
        }

        public static double ToRoundDown(double dValue, int iDigits)
        {
            double dCoef = System.Math.Pow(10, iDigits);

            // Floor for positives and Ceiling otherwise both cut toward zero. At 2 digits, 1.239
            // gives 1.23 and -1.239 gives -1.23.
            return dValue > 0 ? System.Math.Floor(dValue * dCoef) / dCoef :
                                System.Math.Ceiling(dValue * dCoef) / dCoef;
        }

        public static double ToRoundUp(double dValue, int iDigits)
        {
            double dCoef = System.Math.Pow(10, iDigits);

            // This mirrors ToRoundDown and moves away from zero. At 2 digits, 1.231 gives 1.24 and
            // -1.231 gives -1.24.
            return dValue > 0 ? System.Math.Ceiling(dValue * dCoef) / dCoef :
                                System.Math.Floor(dValue * dCoef) / dCoef;
        }

        /// <summary>
        /// Rounds a whole number up to a multiple of Unit. For example, 5 with Unit 2 gives 6, and 4
        /// gives 4.
        /// </summary>
        public static double UnitRound(double dValue,double Unit)
        {
            // With Unit 10, 23 gives floor(32 / 10) × 10 = 30 and 20 gives floor(29 / 10) × 10 =
            // 20.
            double Ret = System.Math.Floor((dValue + Unit -1) / Unit) * Unit;

            return Ret;
            
        }
    }
}
