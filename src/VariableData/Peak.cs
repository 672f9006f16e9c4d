/*
 * Eight peak values per module, M1 to M3, all starting at 0.
 */
using System;

namespace VariableData
{
    //Peak
    public class Peak
    {
        public static Double[] PeakM1 = new double[8];
        public static Double[] PeakM2 = new double[8];
        public static Double[] PeakM3 = new double[8];

    }
}
