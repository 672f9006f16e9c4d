/*
 * Shared system values: install path, locale ID, the newest firmware version, and restart and
 * firmware error flags.
 */
using System;

namespace VariableData
{
    //システム管理用クラス
    public class Mvs08System
    {
        //インストールしたパスを記録
        public static string AppPath;
        /// <summary>
        /// AppPath stays null until this runs; it takes the folder of the running assembly file.
        /// </summary>
        public static void SetAppPath()
        {
            AppPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
        }

        //OSのロケールID
        public static int LCID;

        //最新のファームウェアバージョン
        public static int NewestFirmwareVer = 0x00010030;

        //アプリケーション再起動フラグ
        public static Boolean AppRestart = false;

        //ファームウェアエラーフラグ
        public static Boolean FirmwareErr = false;
        //ファームウェアエラーメッセージ表示フラグ
        public static Boolean FirmwareErrMsgDisp = false;
    }
}
