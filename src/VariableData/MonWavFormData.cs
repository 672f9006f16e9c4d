/*
 * One shared flag, false at start, for main-screen waveform form refresh.
 */
using System;

namespace VariableData
{
    public class MonWavFormData
    {
        //メイン画面用波形フォームが開いている時処理を止めないようにする用
        public static Boolean MainFormRefreshFlg = false;
    }
}
