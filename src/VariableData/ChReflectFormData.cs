/*
 * Shared state: 24 channel check slots, an exists flag, and current module and sensor indexes.
 */
namespace VariableData
{
    public class ChReflectFormData
    {
        public static int[] ChkCh = new int[24];
        public static bool ChExistFlg;
        public static int NowModuleIdx = 0;
        public static int NowSensorIdx = 0;
    }
}
