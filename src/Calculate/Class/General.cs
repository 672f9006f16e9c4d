/*
 * Statistics helpers: a population standard deviation over a double array, and two digit counts
 * that read a decimal's string form.
 */
using System;
using System.Linq;

namespace Calculate.Class
{
    public class General
    {
        public static double StandardDeviation(double[] p_Values)
        {
            double ret = 0;
            double Average = 0;

            // Enumerable.Average throws InvalidOperationException on an empty array. The squared
            // deviations are later divided by Length, not Length - 1.
            Average = p_Values.Average();

            foreach (double i in p_Values)
            {
                ret += (i - Average) * (i - Average);
            }
            return Math.Sqrt(ret / p_Values.Length);
        }

        public static int GetPrecision(decimal price)
        {
            // Trailing zeros are trimmed first, so 1.2500 becomes "1.25" and the result is 2.
            string str = price.ToString().TrimEnd('0');
            int pos = str.IndexOf('.');
            if (pos == -1) return 0;
            else return str.Substring(pos + 1).Length;
        }

        public static int GetDecimalpoint(decimal price)
        {
            string str = price.ToString().TrimEnd('0');
            
            int pos = str.IndexOf('.');
            if (pos == -1) return 0;
            else
            {
                // The result is the 1-based position of the first nonzero fractional digit. 0.0050
                // trims to "0.005", giving "005" and a result of 3. 5.000 trims to "5." and gives
                // 0.
                string SubStr = str.Substring(pos + 1);

                for (int i = 0; i < SubStr.Length; i++)
                {
                    if (SubStr[i] != '0')
                    {
                        return i + 1;
                    }
                }

                return 0;
            }
         }
    }
}
