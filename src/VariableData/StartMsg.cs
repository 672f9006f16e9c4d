using System;

namespace VariableData
{
    //開始時メッセージ表示用クラス
    public class StartMsg
    {
        //開始時メッセージ表示処理中フラグ
        public static Boolean StartStepAdd = false;

        //開始時メッセージ
        public static String WaitStr = "";
    }
}
