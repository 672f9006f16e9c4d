/*
 * Shared socket state for three measurement modules: server and listener flags, a target table,
 * and per-module client handle, receive flag, received text, timeout counter and settings-send
 * flag.
 */
using System;
using System.Data;

namespace VariableData
{
    public class SocketData
    {
        //サーバ用
        public static Boolean ServerStart = false;//起動フラグ
        public static Boolean ListenerStop = false;//接続待受停止フラグ

        #region (ソケットに使用する変数)
        
        /// <summary>
        /// Created empty with no columns or rows, unlike the tables in SettingDataTbl, which start
        /// null.
        /// </summary>
        public static System.Data.DataTable COMM_TARGET_TBL = new DataTable();

        //測定　モジュール1
        public static int ClientHandle_M1 = -1;//クライアントソケットハンドル
        /// <summary>
        /// Each module's receive flag starts at 0 and its text buffer empty, next to a client
        /// handle that starts at -1.
        /// </summary>
        public static int RcvStartFlg_M1 = 0;//受信開始フラグ
        public static string RcvData_M1 = "";//受信文字列

        //測定　モジュール2
        public static int ClientHandle_M2 = -1;//クライアントソケットハンドル
        public static int RcvStartFlg_M2 = 0;//受信開始フラグ
        public static string RcvData_M2 = "";//受信文字列

        //測定　モジュール3
        public static int ClientHandle_M3 = -1;//クライアントソケットハンドル
        public static int RcvStartFlg_M3 = 0;//受信開始フラグ
        public static string RcvData_M3 = "";//受信文字列

        //測定データ受信タイムアウトカウンタ
        public static int TimeOutCntM1;
        public static int TimeOutCntM2;
        public static int TimeOutCntM3;

        //設定データ送信中フラグ　モジュール1
        public static Boolean SettingSendM1 = false;
        //設定データ送信中フラグ　モジュール2
        public static Boolean SettingSendM2 = false;
        public static Boolean SettingSendM3 = false;
        #endregion
    }
}
