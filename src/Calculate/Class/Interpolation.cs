/*
 * Straight-line interpolation between two points, with a status code as the return value and the
 * result in an out parameter.
 */
namespace Calculate.Class
{
    public class Interpolation
    {
        //1차 선형보간법
        public static int LinearMpaPoint(double TimeX, double X1, double Y1, double X2, double Y2, out double MpaY)
        {

            int RetVal = 0;
            MpaY = 0;

            double YDifVal = Y2 - Y1;
            double XDifVal = X2 - X1;

            // If X1 equals X2 the method returns -1 and MpaY stays 0. Otherwise it returns 0.
            if (XDifVal == 0)
            {
                return -1;
            }

            double Xdif = TimeX - X1;

            MpaY = (YDifVal / XDifVal) * Xdif;

            // For example, points (0,10) and (2,20) with TimeX 1 give 5 × 1 + 10 = 15.
            MpaY = Y1 + MpaY;

            return RetVal;
        }


    }
}
