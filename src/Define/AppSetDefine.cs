/*
 * Holds app-wide on/off codes in int and bool form, edge codes, button colors and shared display
 * texts. The colors and text fields are static and writable, so an assignment anywhere is seen by
 * every reader, and each text field stays null until something assigns it.
 */
using System;
using System.Drawing;

namespace Define
{
    #region AppSetDefine
    public class AppSetDefine
    {
        #region エラー番号
        public const int ON = 1;        //アプリ設定（有効）
        public const int OFF = 0;       //アプリ設定（無効）
        public const bool BOOL_ON = true;   //アプリ設定（有効）
        public const bool BOOL_OFF = false; //アプリ設定（無効）
        /// <summary>
        /// At -1 this differs from ON, OFF, EDGE_UP and EDGE_DOWN, which all lie in 0 and 1, so it
        /// cannot be mistaken for any of them.
        /// </summary>
        public const int NOT_HANDLE = -1; //未取得（ハンドル・スレッド再起動禁止）
        public const int EDGE_UP = 1;   //エッジアップ
        public const int EDGE_DOWN = 0; //エッジダウン
        #endregion

        #region 画面表示色
        /// <summary>
        /// Color is a struct, so a value read from this field keeps its color even if the field is
        /// later reassigned.
        /// </summary>
        public static Color BtnOnColor = Color.Violet;          //ボタンON表示色 
        public static Color BtnOffColor = Color.WhiteSmoke;     //ボタンOFF表示色
        #endregion
        #region テキスト共通設定
        public static string Time;
        public static string Err;
        public static string Enabled;
        public static string Disabled;
        public static string Template;
        public static string Setting;
        public static string TimeSpan;
        public static string SamplingInterval;
        public static string NoSelect;
        public static string End;
        public static string Input;
        public static string Output;
        public static string Close;
        public static string Select;
        public static string TimeOut;
        public static string FileNotFound;
        public static string Skip;
        public static string Cancel;
        public static string UpdateYmd;
        public static string Size;
        public static string MmsDataFile;
        public static string MmsDataFileSelect;
        public static string ProductionShot;
        public static string MeasuringTime;
        #endregion
    }
    #endregion
}
