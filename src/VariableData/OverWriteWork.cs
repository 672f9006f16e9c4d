/*
 * Shared overwrite counter starting at 0 and a flag for clearing it.
 */
using System;

namespace VariableData
{
    public class OverWriteWork
    { 
        //2012/10/09 追加
        #region 上書き回数カウンタ

        public static int OverWriteCnt = 0;

        //上書きクリア用フラグ
        public static Boolean OverWriteClear = false;
        #endregion
    }
}
