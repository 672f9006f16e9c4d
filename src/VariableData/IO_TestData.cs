/*
 * Shared per-module integers for an IO test: output values to send, inputs, outputs returned by
 * the module, and copies of each kept for change checks. Each group has three fields, one for each
 * of modules M1 to M3, all starting at 0.
 */
namespace VariableData
{
    //IOTestを交信関数に渡す時の変数
    public class IO_TestData
    {
        //アウトプットデータ
        public static int OutPutDataM1;
        public static int OutPutDataM2;
        public static int OutPutDataM3;

        //アウトプットデータ チェック用
        public static int CngChkOutPutDataM1;
        public static int CngChkOutPutDataM2;
        public static int CngChkOutPutDataM3;

        //インプットデータ
        public static int InPutDataM1;
        public static int InPutDataM2;
        public static int InPutDataM3;

        //戻り値　アウトプットデータ
        public static int RcvOutPutDataM1;
        public static int RcvOutPutDataM2;
        public static int RcvOutPutDataM3;

        //インプットデータチェック用
        public static int CngChkInPutDataM1;
        public static int CngChkInPutDataM2;
        public static int CngChkInPutDataM3;

        //通信結果でデータが変わることがあるので退避しておく
        public static int CngChkRcvOutPutDataM1;
        public static int CngChkRcvOutPutDataM2;
        public static int CngChkRcvOutPutDataM3;
    }
}
