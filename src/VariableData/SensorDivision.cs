/*
 * Fixed divisors of 100 for each of eight sensors per module, one array for each of M1 to M3.
 */
namespace VariableData
{
    public class SensorDivision
    {
        //固定除算値
        public static int[] SensorDivisionDataM1 = { 100, 100, 100, 100, 100, 100, 100, 100 };
        public static int[] SensorDivisionDataM2 = { 100, 100, 100, 100, 100, 100, 100, 100 };
        public static int[] SensorDivisionDataM3 = { 100, 100, 100, 100, 100, 100, 100, 100 };
    }
}
