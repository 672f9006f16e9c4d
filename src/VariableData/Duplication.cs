/*
 * Shared duplicate-error texts and one click index that starts at 0.
 */
using System;

namespace VariableData
{
    public class Duplication
    {
        public static String ErrMsg = "重複エラー";
        public static String Common_AND_OR = "共通AND , 共通OR";
        public static Int32 ClickOutputChIdx = 0;//ALARM OUTPUT , VP_SELECTの設定で、Id出力任意クリック状態値記録
    }
}
