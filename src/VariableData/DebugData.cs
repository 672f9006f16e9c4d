/*
 * Two shared debug counters, both starting at zero.
 */
namespace VariableData
{
    public class DebugData
    {
        //デバッグ用　デバッグフォームの測定開始から終了までの時間確認
        public static int MeasureCommCntM1=0;
        public static int MeasureDataRcvCntM1 = 0;
    }
}
