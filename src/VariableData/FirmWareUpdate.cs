/*
 * Shared firmware update state: the lines to send, a send counter, the target module starting at
 * 1, and one flag per module for having read the new version.
 */
using System;

namespace VariableData
{
    public class FirmWareUpdate
    {
        //ファームウェアアップデートデータリスト
        public static string[] FirmWareUpdateData;
        //ファームウェアアップデートデータ送信カウント
        public static int FirmWareUpdateSendCnt = 0;
        //ファームウェアアップデート対処のモジュール
        public static int ModuleNo = 1;//M1から開始

        //ファームウェアアップデート後のバージョン取得済みフラグ
        public static Boolean FirmVerGetM1 = false;
        public static Boolean FirmVerGetM2 = false;
        public static Boolean FirmVerGetM3 = false;
    }
}
