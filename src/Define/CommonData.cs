/*
 * Holds the shared definitions used across the application: display colors, text encodings, timing
 * values, measurement-interval tables, zero-based column and combo-list indexes, one-character
 * command codes and bit masks. Constants are fixed at compile time. The static fields are
 * process-wide mutable state, set when each class is first touched, so a change made by any caller
 * is seen by every other. The two path methods read the current line entry from
 * VariableData.Administration each time they run. SensorTypeIdxSet must run once before its two
 * lookup methods, since their table starts as all zeros.
 */
using System.Text;
using System.Drawing;

namespace Define
{
    /************************************************
     * 各ソフトウェア内共通使用する定義格納クラス
     ************************************************/
    public class CommonData
    {
        public const string SystemSettingFile = "SystemSetting.xml";
        public const string StartMsg = "Starting Mold Marshalling System ";

        /// <summary>
        /// Color is a struct with no compile-time constant form, so these colors are public static
        /// fields; any code can reassign one at run time and every later reader gets the new value.
        /// </summary>
        public static Color MainChartSelectColor = Color.GreenYellow;
        public static Color MeasureModeOnColor = Color.GreenYellow;
        public static Color MeasureModeOffColor = SystemColors.Control;
        public static Color MainGridColor = Color.DarkGray;
        public static Color ModuleOkColor = Color.RoyalBlue;
        public static Color ModuleNcColor = Color.Turquoise;
        /// <summary>
        /// The three-argument FromArgb sets alpha to 255, so each mode color is fully opaque.
        /// </summary>
        public static Color ModeMonitorColor = Color.FromArgb(128,255,255);
        public static Color ModeManualColor = Color.FromArgb(255, 255, 128);
        public static Color ModeMainteColor = Color.FromArgb(255, 128, 255);
        public static Color ModStatusPicBoxOnColor = Color.GreenYellow;

        public static int SendWaitTime = 50;   // ms 2016.04.20 0ms->50msに変更　フームアップデートを成功させるのに、この時間を50msにしておく必要があると判断
        public static int UpdateSendCnt = 10;  //コマンド送信リトライ回数
        /// <summary>
        /// GetEncoding resolves each code page once, during type initialization; if a name is not
        /// available it throws there, and the caller sees a TypeInitializationException on its
        /// first access to a static field or method of CommonData.
        /// </summary>
        public static System.Text.Encoding ecUni = System.Text.Encoding.GetEncoding("utf-16");
        public static System.Text.Encoding ecSjis = System.Text.Encoding.GetEncoding("shift-jis");
        public static System.Text.Encoding Ascii = System.Text.Encoding.ASCII;

        //MVS08と通信できる文字
        public static System.Text.Encoding CommEnc = System.Text.Encoding.GetEncoding("shift-jis");
        public static string SelectNone = "---";
        public static string OnMark = "●";
        public static string OffMark = "-";
        /// <summary>
        /// Maps an interval index to its limit: each entry is 120 times the matching interval, so
        /// index 3 (50 ms) gives 50 × 120 = 6000 and index 6 gives 120000. The constants it reads
        /// are declared further down, which is allowed because constants are resolved at compile
        /// time, not in field-initializer order.
        /// </summary>
        public static int[] TimeSpanMaxTbl = { TimeSpanMaxInterval_1ms, TimeSpanMaxInterval_5ms, TimeSpanMaxInterval_10ms, TimeSpanMaxInterval_50ms, TimeSpanMaxInterval_100ms, TimeSpanMaxInterval_500ms, TimeSpanMaxInterval_1000ms };
        /// <summary>
        /// 24 entries each, the same count as SensorMaxNum, so valid indexes are 0–23; both arrays
        /// start all false.
        /// </summary>
        public static bool[] MainChartSelectFlg = new bool[24];
        public static bool[] SubChartSelectFlg = new bool[24];

        /// <summary>
        /// Editing a value here also changes the TimeSpanMaxTbl entry built from it; the entry's
        /// position is set by the table's order, not by this value.
        /// </summary>
        public const int TimeSpanMaxInterval_1ms = 120;
        public const int TimeSpanMaxInterval_5ms = 600;
        public const int TimeSpanMaxInterval_10ms = 1200;
        public const int TimeSpanMaxInterval_50ms = 6000;
        public const int TimeSpanMaxInterval_100ms = 12000;
        public const int TimeSpanMaxInterval_500ms = 60000;
        public const int TimeSpanMaxInterval_1000ms = 120000;
        /// <summary>
        /// The number in each name equals the value, and dividing each limit above by its interval
        /// gives 120 in every case, for example 60000 / 500.
        /// </summary>
        public const int MeasureInterval_1ms = 1;
        public const int MeasureInterval_5ms = 5;
        public const int MeasureInterval_10ms = 10;
        public const int MeasureInterval_50ms = 50;
        public const int MeasureInterval_100ms = 100;
        public const int MeasureInterval_500ms = 500;
        public const int MeasureInterval_1000ms = 1000;
        /// <summary>
        /// Positions 0–6 in TimeSpanMaxTbl, in ascending interval order; MeasureInterval_100msIdx
        /// (4) reads 12000. An interval appended to the table would need the next index, 7.
        /// </summary>
        public const int MeasureInterval_1msIdx = 0;
        public const int MeasureInterval_5msIdx = 1;
        public const int MeasureInterval_10msIdx = 2;
        public const int MeasureInterval_50msIdx = 3;
        public const int MeasureInterval_100msIdx = 4;
        public const int MeasureInterval_500msIdx = 5;
        public const int MeasureInterval_1000msIdx = 6;

        /// <summary>
        /// Same value as MVS08SystemInf.SettingFileCnt (10), but the two are separate constants, so
        /// changing one does not change the other.
        /// </summary>
        public const int SettingFileNum = 10;       // 最大設定ファイル数

        /// <summary>
        /// These fixed paths have no line folder; GetMmSDataPath and GetSettingDataPath build the
        /// same paths with the current line entry inserted before the last folder.
        /// </summary>
        public const string MmsDataPath = "\\SYDAZO MMS\\MVS08\\MMS_DATA";
        public const string SettingDataPath = "\\SYDAZO MMS\\MVS08\\MMS_Settings";

        /// <summary>
        /// Builds the data folder path for the current line: GetLineNoIdx turns PortNo into an
        /// index, the LineNoList entry at that index is taken, and it is placed between the fixed
        /// prefix and MMS_DATA. The local variable shares the constant's name and hides it inside
        /// this method, so the const MmsDataPath is neither read nor changed. The result starts
        /// with a backslash and has no drive, so callers supply any drive or base directory.
        /// </summary>
        public static string GetMmSDataPath()
        {
            string MmsDataPath = "\\SYDAZO MMS\\MVS08\\" + VariableData.Administration.LineNoList[VariableData.Administration.GetLineNoIdx(VariableData.Administration.PortNo)] + "\\MMS_DATA";

            return MmsDataPath;
        }

        /// <summary>
        /// Same construction as GetMmSDataPath but ending in MMS_Settings. Both run the lookup on
        /// every call with no caching, so a change to PortNo or LineNoList shows up in the next
        /// path returned.
        /// </summary>
        public static string GetSettingDataPath()
        {
            string SettingDataPath = "\\SYDAZO MMS\\MVS08\\" + VariableData.Administration.LineNoList[VariableData.Administration.GetLineNoIdx(VariableData.Administration.PortNo)] + "\\MMS_Settings";

            return SettingDataPath;
        }
    }

    /************************************************
     * 波形監視分析チェック用定義格納クラス
     ************************************************/
    public class MonitoringWave
    {
        public const int ReadMaxCnt = 35;  /* ファイル記録文字列最大数 */
        public const int MonitringWaveBaseAlpha = 255;
        /// <summary>
        /// Alpha 255 makes the base wave opaque green; because the constant feeds this color,
        /// lowering MonitringWaveBaseAlpha would make it translucent.
        /// </summary>
        public static Color MonitringWaveBaseColor = Color.FromArgb(MonitringWaveBaseAlpha, Color.Green);
        public static Color MonitringWaveAvgColor = Color.Yellow;
        public static Color MonitringWaveStandardDeviationColor = Color.Red;

        /// <summary>
        /// Result codes for a check: 0 is a pass and the two failure kinds are distinct negatives,
        /// so a test for &lt; 0 catches either failure while == picks out one of them.
        /// </summary>
        public static class ErrInfFlg
        {
            public const int OK = 0;
            public const int UpNG = -1;
            public const int DownNG = -2;
        }

        /// <summary>
        /// Three casings of each word are listed because C# string equality is ordinal and
        /// case-sensitive: "Yes" matches only Yes, and a value such as "yEs" matches none of the
        /// three.
        /// </summary>
        public static class FormUse
        {
            public const string YES = "YES";
            public const string Yes = "Yes";
            public const string yes = "yes";

            public const string OK = "OK";
            public const string Ok = "Ok";
            public const string ok = "ok";

            public const string ForderName = "AppSetting";
            public const string FileName = "Settings.txt";
            public const string Element = "Use";
        }

        /// <summary>
        /// Tag text as it appears in the setting file. The string, not the constant name, is what
        /// gets matched: UpperSmoothing holds "UpSmoothing", so renaming a constant changes nothing
        /// in the file, but editing a value changes the tag text that is compared.
        /// </summary>
        public static class FileTag
        {
            public const string AvgSmoothing = "AvgSmoothing" ;
            public const string UpperSmoothing = "UpSmoothing" ;
            public const string DownSmoothing = "DownSmoothing" ;
            public const string UpperPermissibleRange = "UpPermissibleRange" ;
            public const string DownPermissibleRange = "DownPermissibleRange" ;
            public const string EffectiveStart = "EffectiveStart" ;
            public const string EffectiveEnd = "EffectiveEnd" ;
            public const string UpperMinimumOffset = "UpMinimumOffset" ;
            public const string DownMinimumOffset = "DownMinimumOffset" ;
            public const string UpperAllowedTimeMsec = "UpAllowedTimeMsec";
            public const string DownAllowedTimeMsec = "DownAllowedTimeMsec";
        }

        /// <summary>
        /// As with FormUse, three exact spellings of YES are accepted; NoiseTest is a separate
        /// keyword with its own mixed casing, which must match exactly.
        /// </summary>
        public static class DebugFlg
        {
            public const string YES = "YES";
            public const string Yes = "Yes";
            public const string yes = "yes";
            public const string NoiseTest ="NoiseTest";
        }

        /// <summary>
        /// Selectors 0–2: the average and the up and down standard-deviation variants.
        /// </summary>
        public static class SmoothingFlg
        {
            public const int Avg = 0;
            public const int StandardDaviationUp = 1;
            public const int StandardDaviationDown = 2;
        }

        public const int SmoothingMaxCnt = 61;  // 移動平均最大数 NGとなるSampleNgMaxと合わせる必要あり
        /// <summary>
        /// Zero-based column positions in a measurement file row: the data-type column at 2, the
        /// result at 7, and the per-sensor results from column 9 onward.
        /// </summary>
        public static class MeasureFileIdx
        {
            public const int DataType = 2;
            public const int Result = 7;
            public const int SensorResultStart = 9;
        }
    }

    /******************************************
     * ファイルヘッダー内容定義格納クラス
     ******************************************/
    public class FileHedderInf
    {
        /// <summary>
        /// Both labels include the trailing colon, so any text compared with or written from them
        /// carries the colon too.
        /// </summary>
        public const string ObservationPeriodStr = "Observation Period:";
        public const string SamplingIntervalStr = "Sampling Interval:";
    }

    /******************************************
     * UPI区分定義格納クラス
     ******************************************/
    public class UpiInputSelect
    {
        /// <summary>
        /// Two-way selector: 0 for input data, 1 for measure data.
        /// </summary>
        public const int InputData = 0;
        public const int MeasureData = 1;
    }

    /*************************************************************
     * グラフ描画性能用インデックス定義格納クラス
     *************************************************************/
    public class DrawPefSelect
    {
        /// <summary>
        /// Three consecutive values from 0, so they can index a three-element list directly.
        /// </summary>
        public const int LOW = 0;
        public const int MID = 1;
        public const int HIGH = 2;
    }

    /******************************************
     * ファイル保存可能容量定義
     ******************************************/
    public class HddCheckLimit
    {
        /// <summary>
        /// Two thresholds, with SpaceOK above SpaceLow (50 &gt; 10); the unit is not fixed here.
        /// </summary>
        public const int SpaceOK =50;
        public const int SpaceLow = 10;
        /// <summary>
        /// These name strings start null and stay null until some code assigns them.
        /// </summary>
        public static string NameSpaceOK;
        public static string NameSpaceLow;
        public static string NameSpaceErr;
    }

    /******************************************
     * 入出力IOテスト用定数 & 色設定
     ******************************************/
    public class IO_TestMenu
    {
        public static Color InOnColor =Color.YellowGreen;
        public static Color OutOnColor = Color.YellowGreen;
        public static Color OffColor = SystemColors.Control;
        /// <summary>
        /// TestStart and TestEnd are the strings "0" and "1", not integers, so they compare only
        /// against text.
        /// </summary>
        public static string TestStart = "0";
        public static string TestEnd = "1";
    }

    public class FileType
    {
        /// <summary>
        /// Index constants 0–2 paired, in the same order, with the short names below: LOG with
        /// "log", ALL with "all", ALM with "alm".
        /// </summary>
        public const int LOG = 0;
        public const int ALL = 1;
        public const int ALM = 2;
        public const string LogName = "log";
        public const string AllName = "all";
        public const string AlmName = "alm";
    }

    public class MeasureResultDataType
    {
        /// <summary>
        /// These are the values held in the column named by MeasureResultCsv.IdxDataType.
        /// </summary>
        public const int UnitTitle = 0;
        public const int ResultData = 1;
    }
    // 計測結果CSV列位置
    public class MeasureResultCsv
    {
        public const int IdxDataType = 2;       // UnitTitleOrResultData判断位置　0：タイトル行　1：結果データ行
        public const int IdxIdNo = 2;           
        public const int IdxTrg = 3;            
        /// <summary>
        /// From column 5 on, most measures take a Value column followed by a Check column, while
        /// MonFrame1/2, Rise and Fall have only a Check column. PeakValue 11, PeakTime 12 and
        /// PeakCheck 13 form the one group of three. Inserting a column means shifting every later
        /// index by one.
        /// </summary>
        public const int IdxChNo = 4;           
        public const int IdxMonFrame1Check = 5; 
        public const int IdxMonFrame2Check = 6; 
        public const int IdxSekibunValue = 7;   
        public const int IdxSekibunCheck = 8;   
        public const int IdxTSecondsValue = 9;  
        public const int IdxTSecondsCheck = 10;
        public const int IdxPeakValue = 11;     
        public const int IdxPeakTime = 12;
        public const int IdxPeakCheck = 13;
        public const int IdxPeakSekibunValue = 14;  
        public const int IdxPeakSekibunCheck = 15;
        public const int IdxTukidasiValue = 16;     
        public const int IdxTukidasiCheck = 17;
        public const int IdxRiseCheck = 18;    
        public const int IdxFallCheck = 19;
        public const int IdxAvgValue = 20;     
        public const int IdxAvgCheck = 21;
        public const int IdxSectionAvgValue = 22;   
        public const int IdxSectionAvgCheck = 23;
        public const int IdxSectionSekibunValue = 24;
        public const int IdxSectionSekibunCheck = 25;

        /// <summary>
        /// Header text for each column. These statics start null and stay null until code assigns
        /// them; concatenating one with + before that adds nothing, since C# treats a null string
        /// as empty there.
        /// </summary>
        public static string HeaderNameIdNo;
        public static string HeaderNameTrg;
        public static string HeaderNameChNo;
        public static string HeaderNameMonFrame1Check;
        public static string HeaderNameMonFrame2Check;
        public static string HeaderNameSekibunValue;
        public static string HeaderNameSekibunCheck;
        public static string HeaderNameTSecondsValue;
        public static string HeaderNameTSecondsCheck;
        public static string HeaderNamePeakValue;
        public static string HeaderNamePeakTime;
        public static string HeaderNamePeakCheck;
        public static string HeaderNamePeakSekibunValue;
        public static string HeaderNamePeakSekibunCheck;
        public static string HeaderNameTukidasiValue;
        public static string HeaderNameTukidasiCheck;
        public static string HeaderNameRiseCheck;
        public static string HeaderNameFallCheck;
        public static string HeaderNameAvgValue;
        public static string HeaderNameAvgCheck;
        public static string HeaderNameSectionAvgValue;
        public static string HeaderNameSectionAvgCheck;
        public static string HeaderNameSectionSekibunValue;
        public static string HeaderNameSectionSekibunCheck;
    }

    /******************************************
     * ファイル比較方法判定値定義
     ******************************************/
    public class FileCheck
    {
        /// <summary>
        /// Result codes for a file-name check: 0 is OK and 1–3 are distinct failure kinds, so any
        /// nonzero value means a failure.
        /// </summary>
        public const int FILE_NAME_OK = 0;
        public const int FILE_NAME_ERR = 1;
        public const int FILE_NAME_UN_MATCH = 2;
        public const int FILE_NAME_CNT_OVER = 3;
    }

    /******************************************
     * MVS08設定ファイルインデックス定義
     * MMS_COMM.cs内　T_IO_SETの参加順序(列)に合わせます
     ******************************************/
    public class IO_Setting
    {
        /// <summary>
        /// Channel-selection codes 0–3. Inserting a value between them shifts every later code,
        /// which changes the position each one maps to.
        /// </summary>
        public const int CH_SELECT_NONE = 0;
        public const int CH_SELECT_ALEAM = 1;
        public const int CH_SELECT_CTRL_SIGNAL_VP = 2;
        public const int CH_SELECT_CTRL_SIGNAL_OPEN = 3;
    }

    /******************************************
     * DBテーブル名定義
     ******************************************/
    public class TblName
    {
        public const string ComTbl_Handle = "HANDLE";
        public const string ComTbl_IpAddress = "IP_ADDRESS";
        public const string ComTbl_LcIpAddress = "LC_IP_ADDRESS";

        public const string ComTbl_KikiNo = "KIKI_NO";
    }

    public class WaveFormInf
    {
        /// <summary>
        /// Line widths for wave, scale and outline; the outline at 2 is twice the width of the wave
        /// at 1.
        /// </summary>
        public const int WaveFormLineSize = 1;
        public const int WaveFormScaleSize = 1;
        public const int WaveFormOutLineSize = 2;

        public const int BottomMargin = 30;
        public const int TopMargin = 20;
        public const int LeftMargin = 100;

        public const int WaveFormPicWidthRest = 2;  //グラフとグラフ一式の描画領域幅の差

        /// <summary>
        /// Brushes.Black is a shared stock brush owned by the framework, so code drawing with this
        /// field must not dispose it.
        /// </summary>
        public static Brush WaveFormPicBackColor = Brushes.Black;   // MainWaveForm画面の背景色
        public static Color WaveFormScaleColor = Color.Gray;

        public const int SensorDataDrawLimit = 100;
        public const int PeakAlpha = 50;
        public const int TSecLineWidth = 2;
        public const int SekibunPeekDispMsec = 200;
        public const int CursorToolTipDispLimit = 1000;
        /// <summary>
        /// One more than the largest TimeSpanMaxTbl entry (120000 + 1).
        /// </summary>
        public const int WidePlotHistoryCapacity = 120001;
    }

    public class MVS08SystemInf
    {
        public const int UnitTypeCnt = 14;
        /// <summary>
        /// ModuleAllNum × ModuleSensorNum = 3 × 8 = 24, which equals SensorMaxNum; changing either
        /// factor without SensorMaxNum breaks that equality.
        /// </summary>
        public const int ModuleAllNum = 3;
        public const int ModuleSensorNum = 8;
        public const int ModulePortNum = 10;
        public const int SensorMaxNum = 24;

        /// <summary>
        /// The port is kept as text, so any numeric use needs parsing.
        /// </summary>
        public const string PortNo = "50100";
        public const string M1DefIpAdr = "192.168.2.140";
        public const string M2DefIpAdr = "192.168.2.141";
        public const string M3DefIpAdr = "192.168.2.142";

        /// <summary>
        /// Module numbers start at 1, unlike the zero-based indexes elsewhere in this file.
        /// </summary>
        public const int Module1No = 1;
        public const int Module2No = 2;
        public const int Module3No = 3;
        public const int CommTimeOutOverSec = 10;

        public const int SettingFileNameCnt = 20;
        public const int SettingFileCnt = 10;
        public const int MeasureSensorDataMax = 10;
    }

    public class CommStatus
    {
        /// <summary>
        /// Consecutive communication states 0–3, with STANDBY_COMM at 0.
        /// </summary>
        public const int STANDBY_COMM = 0;
        public const int MEASURE_RCV_START = 1;
        public const int MEASURE_RCV_NOW = 2;
        public const int FIRMWARE_UPDATE = 3;
    }

    /// <summary>
    /// モジュールの通信状態（CommStatus の待機）
    /// </summary>
    public class ModuleCommStatus
    {
        /// <summary>
        /// Stop has the same value, 0, as CommStatus.STANDBY_COMM, so a status compared against
        /// either gives the same result.
        /// </summary>
        public const int Stop = 0;
    }

    /******************************************
     * DummyCommサンプルプロジェクトより移植 定義クラス（PC⇔MVS08通信定義）
     * 
     * 実際にMVS08へ送るときは、有効電文の先頭に#が付くが、
     * それがここでは記載されていない理由は、ソフトウェア全般的に
     * すでに有効電文としての記載としているためです。
     ******************************************/
    public class CommandInf
    {
        //------------------------------
        // Command Data
        //------------------------------
        public const string PC_MVS_RESET_CLEAR = "P";
        /// <summary>
        /// Every code is a single character, and all 28 codes in this class are distinct; a new
        /// code must not reuse any of them, including the ones that differ only in case.
        /// </summary>
        public const string PC_MVS_ALARM_CLEAR = "Q";
        public const string PC_MVS_IO_TEST = "U";
        public const string PC_MVS_MEASURE_SETTING_SEND = "E";
        public const string PC_MVS_CH_SETTING_SEND = "K";
        public const string PC_MVS_IO_SETTING_SEND = "M";
        public const string PC_MVS_ALARM_SETTING_SEND = "L";
        public const string PC_MVS_ALARM_ON = "X";

        public const string MVS_MEASURE_START = "A";
        public const string MVS_MEASURE_DATA = "B";
        public const string MVS_MEASURE_END = "C";
        public const string MVS_MEASURE_SETTING_REQ = "D";

        public const string MVS_FIRMWARE_UPDATE_OK = "G";
        public const string MVS_FIRMWARE_RCV_1RECORD_OK = "H";
        public const string MVS_COMM_STATE = "I";
        public const string MVS_MEASURE_RESULT = "T";
        public const string MVS_MEASURE_SETTING_STATUS = "W";
        public const string MVS_IO_TEST_OUT = "Y";
        /// <summary>
        /// Lower-case "a" differs from MVS_MEASURE_START "A" only by case, so these codes must be
        /// compared case-sensitively, as C# string == does.
        /// </summary>
        public const string MVS_MAINTENANCE_END = "a";
        public const string PC_FIRMWARE_UPDATE_START = "F";
        public const string PC_COMM_STATE_OK = "J";
        public const string PC_MANUAL_MODE_SEND = "N";
        public const string PC_ZERO_RESET_SEND = "O";
        public const string PC_MEASURE_MODE_SEND = "R";
        public const string PC_SYSTEM_TIME_SEND = "S";
        public const string PC_MEASURE_SETTING_SEND = "V";
        public const string PC_ROTATION_TIME_SEND = "Z";

        /// <summary>
        /// Same value, 10, as MVS08SystemInf.MeasureSensorDataMax.
        /// </summary>
        public const int MD_SensorDataNum = 10; 

        /// <summary>
        /// "b" differs from MVS_MEASURE_DATA "B" only by case.
        /// </summary>
        public const string IR_OFFSET_SEND = "b";
    }

    public class SettingFormIdx
    {
        //------------------------------
        // 動作設定タブ - 起動トリガ
        //------------------------------
        public class TRIGGER
        {
            public const int EDGE_UP    = 0;
            public const int EDGE_DOWN  = 1;
        }


        //------------------------------
        // IO設定タブ - 入力信号１
        //------------------------------
        public class IO_SettingInSignal1
        {
            public const int UNSET = 0;
            public const int TRIGGER = 1;
            public const int ALARM_CLEAR = 2;
            public const int CONTROL_INPUT = 3;
        }

        //------------------------------
        // IO設定タブ - 入力信号1/起動トリガー
        //------------------------------
        public class IO_SettingInTrigger
        {
            /// <summary>
            /// IO_SettingInTrigger and IO_SettingInAlarmClear share the same 0–2 values, so an
            /// index valid for one is also valid for the other.
            /// </summary>
            public const int NORMAL = 0;
            public const int A_SIDE = 1;
            public const int B_SIDE = 2;
        }

        //------------------------------
        // IO設定タブ - 入力信号1/アラームクリア
        //------------------------------
        public class IO_SettingInAlarmClear
        {
            public const int NORMAL = 0;
            public const int A_SIDE = 1;
            public const int B_SIDE = 2;
        }

        //------------------------------
        // IO設定タブ - 入力信号1/コントロール入力
        //------------------------------
        public class IO_SettingInControlInput
        {
            /// <summary>
            /// DATA_STORAGE is 3 in this order but 2 in NewIdxList below: the same option sits at
            /// different positions in the two lists, so use the value that matches the list being
            /// indexed.
            /// </summary>
            public const int IN_PRODUCTION = 0;
            public const int MEASUREMENT = 1;
            public const int ALARM_OUT = 2;
            public const int DATA_STORAGE = 3;

            public class NewIdxList
            {
                // IO【入力】コントロール信号に「データ格納」機能を追加
                // インデックス整合性のため、#IO_SettingVpComBox0のコンボリストの追加箇所を移動
                public const int DATA_STORAGE = 2;
            }
        }

        //------------------------------
        // IO設定タブ - 出力信号設定 HIGH/LOW
        //------------------------------
        public class IO_SettingOutHighLowSet
        {
            public const int NO = 0;
            public const int NC = 1;
        }

        //------------------------------
        // IO設定タブ - 出力信号1
        //------------------------------
        public class IO_SettingOutSignal1
        {
            /// <summary>
            /// CTRL_SIGNAL is 5 in the full list and 3 in WithoutMod1Idx, two positions earlier;
            /// use the value that matches the list being indexed.
            /// </summary>
            public const int UNSET = 0;
            public const int ALARM = 1;
            public const int STOP_SIGNAL = 2;
            public const int NORMAL_SIGNAL = 3;
            public const int ERROR_SIGNAL = 4;      //ERROR_SIGNALを追加、出力テスト確認したコードを移植
            public const int CTRL_SIGNAL = 5;

            public class WithoutMod1Idx
            {
                public const int CTRL_SIGNAL = 3;
            }

        }

        //------------------------------
        // IO設定タブ - 出力信号設定/アラーム1
        //------------------------------
        public class IO_SettingOutAlarm
        {
            public const int NORMAL = 0;
            public const int A_SIDE = 1;
            public const int B_SIDE = 2;
            public const int CH_SELECT = 3;
        }

        //------------------------------
        // IO設定タブ - 出力信号設定/コントロール信号
        //------------------------------
        public class IO_SettingOutControlSignal
        {
            public const int VP_SW_SIGNAL = 0;
            public const int TYPE_OPEN_SIGNAL = 1;
            public const int PRODUCTION_COMP = 2;
        }

        //------------------------------
        // IO設定タブ - 出力信号設定/定常信号
        //------------------------------
        public class IO_SettingOutNormalSignal
        {
            public const int SYSTEM_NORMAL = 0;
            public const int MEASUREMENT_COMPLETED = 1;
        }

        //------------------------------
        // IO設定タブ - VP選択 信号
        //------------------------------
        public class IO_SettingVpSelect
        {
            /// <summary>
            /// Four positions in the full list. NewComBoxIdx is the same list without COMM, so each
            /// remaining option moves down by one: CH_SELECT 1→0, COMM_AND 2→1, COMM_OR 3→2.
            /// </summary>
            public const int COMM = 0;
            public const int CH_SELECT = 1;

            public const int COMM_AND = 2;
            public const int COMM_OR = 3;
            public class NewComBoxIdx
            {
                public const int CH_Select = 0;
                public const int COMM_And = 1;
                public const int COMM_Or = 2;
            }
        }

        //------------------------------
        // IO設定タブ - VP選択 信号
        //------------------------------
        public class IO_SettingOutChIdx
        {
            /// <summary>
            /// Channel n maps to index n − 1, so CH1 is 0 and CH24 is 23.
            /// </summary>
            public const int CH1 = 0;
            public const int CH2 = 1;
            public const int CH3 = 2;
            public const int CH4 = 3;
            public const int CH5 = 4;
            public const int CH6 = 5;
            public const int CH7 = 6;
            public const int CH8 = 7;
            public const int CH9 = 8;
            public const int CH10 = 9;
            public const int CH11 = 10;
            public const int CH12 = 11;
            public const int CH13 = 12;
            public const int CH14 = 13;
            public const int CH15 = 14;
            public const int CH16 = 15;
            public const int CH17 = 16;
            public const int CH18 = 17;
            public const int CH19 = 18;
            public const int CH20 = 19;
            public const int CH21 = 20;
            public const int CH22 = 21;
            public const int CH23 = 22;
            public const int CH24 = 23;

            public const int Ch_Count = 23;
        }
        public class OutPutSignalName    // Sig1からOutPut1/2/3に変更
        {
            public const int Signal01_STOP_SIGNAL = 0;
            public const int Signal02_CtrlSignalPRODUCTION_COMP = 1;
            public const int Signal01_NORMAL_SIGNAL = 2;
            public const int Signal01_ERROR_SIGNAL = 3;
        }


        public class FLG
        {
            public const int SetIdxTo_ComboBox = 0;
            public const int SetIdxTo_ModData = 1;
            public const int Dupli_ON_IdxChange = 2;
            public const int Reset_VP_OPEN = 3;
        }

        //------------------------------
        // センサ測定タイプ インデックス定義 (コンボボックスリスト)
        //------------------------------
        public class SensorMeasureTypeComboList
        {
            /// <summary>
            /// Positions 0–16 in the sensor-type combo list. Press_UPP01 (12) through
            /// Position_KataClose (16) sit at the end of this list but inside their pressure,
            /// temperature or position group in the *_SelectedIndex order below; SensorTypeIdxTbl
            /// converts between the two orders.
            /// </summary>
            public const int Pressure = 0;
            public const int Press_MPV04_Sens_In_MPV04 = 1;
            public const int Press_MPV04_Sens_In_PC_Soft = 2;
            public const int Press_MPS08_Sens_In_MPS08 = 3;
            public const int Press_MPS08_Sens_In_PC_Soft = 4;
            public const int Temperature = 5;
            public const int Temperature_UPI01 = 6;     //温度測定　UPI01使用タイプ
            public const int Temperature_EPT001 = 7;    //温度測定　EPT001使用タイプ
            public const int Position = 8;
            public const int Load = 9;
            public const int Speed = 10;
            public const int Flow = 11;
            public const int Press_UPP01 = 12;
            public const int Temperature_UPT01 = 13;
            public const int Press_UPQ01 = 14;
            public const int Position_KataOpen = 15;     // 型開位置として使用するため専用値として分離追加
            public const int Position_KataClose = 16;    // 型締位置として使用するため専用値として分離追加


            // 設定ファイルのインデックスとして使用
            public const int Pressure_SelectedIndex = 0;
            /// <summary>
            /// Setting-file order groups the types: pressure 0–6, temperature 7–10, position 11–13,
            /// then load, speed and flow at 14–16.
            /// </summary>
            public const int Pressure_MPV04_Sens_In_MPV04_SelectedIndex = 1;
            public const int Press_MPV04_Sens_In_PC_Soft_SelectedIndex = 2;
            public const int Press_MPS08_Sens_In_MPS08_SelectedIndex = 3;
            public const int Press_MPS08_Sens_In_PC_Soft_SelectedIndex = 4;
            public const int Press_UPP01_SelectedIndex = 5;
            public const int Press_UPQ01_SelectedIndex = 6;

            public const int Temperature_SelectedIndex = 7;
            public const int Temperature_UPI01_SelectedIndex = 8;     //温度測定　UPI01使用タイプ
            public const int Temperature_EPT001_SelectedIndex = 9;    //温度測定　EPT001使用タイプ
            public const int Temperature_UPT01_SelectedIndex = 10;     //温度測定　UPT01使用タイプ

            public const int Position_SelectedIndex = 11;
            public const int Position_KataOpen_SelectedIndex = 12;     // 型開位置として使用するため専用値として分離追加
            public const int Position_KataClose_SelectedIndex = 13;    // 型締位置として使用するため専用値として分離追加
            
            public const int Load_SelectedIndex = 14;
            public const int Speed_SelectedIndex = 15;
            public const int Flow_SelectedIndex = 16;

            /// <summary>
            /// Both orders have 17 entries, 0–16, matching the second dimension of
            /// SensorTypeIdxTbl.
            /// </summary>
            public const int SensorTypeMax = 17;    // 各センサのタイプコンボボックスのタイプ数

            /// <summary>
            /// Row selectors for SensorTypeIdxTbl: row 0 is indexed by combo-list position and
            /// holds the setting-file index; row 1 is indexed by setting-file index and holds the
            /// combo-list position.
            /// </summary>
            public const int SensorTypeModuleIdx = 0;
            public const int SensorTypeComboBoxIdx = 1;

            /// <summary>
            /// Holds zeros until SensorTypeIdxSet runs, so every lookup before that returns 0,
            /// which is Pressure in either order.
            /// </summary>
            public static int[,] SensorTypeIdxTbl = new int[2, 17];

            /// <summary>
            /// Fills both rows completely. Each of the 17 combo-list positions gets its
            /// setting-file index in row 0, and each setting-file index gets its combo-list
            /// position back in row 1, so the rows are inverse permutations. For example,
            /// Press_UPP01 at combo position 12 maps to 5 in row 0, and row 1 at 5 returns 12.
            /// Running it again writes the same values.
            /// </summary>
            public static void SensorTypeIdxSet()
            {
                SensorTypeIdxTbl[SensorTypeModuleIdx, Pressure] = Pressure_SelectedIndex;               // 圧力(センサ)
                SensorTypeIdxTbl[SensorTypeModuleIdx, Press_MPV04_Sens_In_MPV04] = Pressure_MPV04_Sens_In_MPV04_SelectedIndex;      // 3016用
                SensorTypeIdxTbl[SensorTypeModuleIdx, Press_MPV04_Sens_In_PC_Soft] = Press_MPV04_Sens_In_PC_Soft_SelectedIndex; // 3016用
                SensorTypeIdxTbl[SensorTypeModuleIdx, Press_MPS08_Sens_In_MPS08] = Press_MPS08_Sens_In_MPS08_SelectedIndex;      // 3013用
                SensorTypeIdxTbl[SensorTypeModuleIdx, Press_MPS08_Sens_In_PC_Soft] = Press_MPS08_Sens_In_PC_Soft_SelectedIndex; // 3013用

                SensorTypeIdxTbl[SensorTypeModuleIdx, Press_UPP01] = Press_UPP01_SelectedIndex;                    //  UPP01用
                SensorTypeIdxTbl[SensorTypeModuleIdx, Press_UPQ01] = Press_UPQ01_SelectedIndex;                    //  UPQ01用

                SensorTypeIdxTbl[SensorTypeModuleIdx, Temperature] = Temperature_SelectedIndex;         // 温度(センサ)
                SensorTypeIdxTbl[SensorTypeModuleIdx, Temperature_UPI01] = Temperature_UPI01_SelectedIndex;         // 温度測定　UPI01使用タイプ
                SensorTypeIdxTbl[SensorTypeModuleIdx, Temperature_EPT001] = Temperature_EPT001_SelectedIndex;        // 温度測定　EPT001使用タイプ
                SensorTypeIdxTbl[SensorTypeModuleIdx, Temperature_UPT01] = Temperature_UPT01_SelectedIndex;        // 温度測定　UPT01使用タイプ

                SensorTypeIdxTbl[SensorTypeModuleIdx, Position] = Position_SelectedIndex;               // 位置(センサ)
                SensorTypeIdxTbl[SensorTypeModuleIdx, Position_KataOpen] = Position_KataOpen_SelectedIndex;      // 型開位置用
                SensorTypeIdxTbl[SensorTypeModuleIdx, Position_KataClose] = Position_KataClose_SelectedIndex;     // 型締位置用

                SensorTypeIdxTbl[SensorTypeModuleIdx, Load] = Load_SelectedIndex;
                SensorTypeIdxTbl[SensorTypeModuleIdx, Speed] = Speed_SelectedIndex;
                SensorTypeIdxTbl[SensorTypeModuleIdx, Flow] = Flow_SelectedIndex;


                //計測CSV保存列順(表示タイトルラインの列並び)
                SensorTypeIdxTbl[SensorTypeComboBoxIdx, Pressure_SelectedIndex] = Pressure;                       // 圧力(センサ)
                // Row 1 entries are written in a different order from row 0, but together they
                // cover all 17 setting-file indexes once each.
                SensorTypeIdxTbl[SensorTypeComboBoxIdx, Pressure_MPV04_Sens_In_MPV04_SelectedIndex] = Press_MPV04_Sens_In_MPV04;                 // 3016用
                SensorTypeIdxTbl[SensorTypeComboBoxIdx, Press_MPV04_Sens_In_PC_Soft_SelectedIndex] = Press_MPV04_Sens_In_PC_Soft;             // 3016用
                SensorTypeIdxTbl[SensorTypeComboBoxIdx, Press_MPS08_Sens_In_MPS08_SelectedIndex] = Press_MPS08_Sens_In_MPS08;                 // 3013用
                SensorTypeIdxTbl[SensorTypeComboBoxIdx, Press_MPS08_Sens_In_PC_Soft_SelectedIndex] = Press_MPS08_Sens_In_PC_Soft;             // 3013用

                SensorTypeIdxTbl[SensorTypeComboBoxIdx, Temperature_SelectedIndex] = Temperature;                 // 温度(センサ)
                SensorTypeIdxTbl[SensorTypeComboBoxIdx, Temperature_UPI01_SelectedIndex] = Temperature_UPI01;             // 温度測定　UPI01使用タイプ
                SensorTypeIdxTbl[SensorTypeComboBoxIdx, Temperature_EPT001_SelectedIndex] = Temperature_EPT001;             // 温度測定　EPT001使用タイプ

                SensorTypeIdxTbl[SensorTypeComboBoxIdx, Position_SelectedIndex] = Position;                       // 位置(センサ)
                SensorTypeIdxTbl[SensorTypeComboBoxIdx, Load_SelectedIndex] = Load;
                SensorTypeIdxTbl[SensorTypeComboBoxIdx, Speed_SelectedIndex] = Speed;
                SensorTypeIdxTbl[SensorTypeComboBoxIdx, Flow_SelectedIndex] = Flow;

                SensorTypeIdxTbl[SensorTypeComboBoxIdx, Press_UPP01_SelectedIndex] = Press_UPP01;                    //  UPP01用
                SensorTypeIdxTbl[SensorTypeComboBoxIdx, Temperature_UPT01_SelectedIndex] = Temperature_UPT01;             // 温度測定　UPT01使用タイプ
                SensorTypeIdxTbl[SensorTypeComboBoxIdx, Press_UPQ01_SelectedIndex] = Press_UPQ01;
                SensorTypeIdxTbl[SensorTypeComboBoxIdx, Position_KataOpen_SelectedIndex] = Position_KataOpen;      // 型開位置用
                SensorTypeIdxTbl[SensorTypeComboBoxIdx, Position_KataClose_SelectedIndex] = Position_KataClose;     // 型締位置用

            }
        
            /// <summary>
            /// Reads row SensorTypeComboBoxIdx, so the argument is a setting-file index and the
            /// result is a combo-list position: 5 gives 12, and 7 gives 5. An argument outside 0–16
            /// throws IndexOutOfRangeException.
            /// </summary>
            public static int SensorTypeIdxCnvComboBoxIdxFromModuleIdx(int ComboBoxIdx)
            {
                return SensorTypeIdxTbl[SensorTypeComboBoxIdx, ComboBoxIdx];
            }
            /// <summary>
            /// Reads row SensorTypeModuleIdx, the reverse direction: combo-list position 12 gives
            /// setting-file index 5, and 5 (Temperature) gives 7. The same 0–16 range applies.
            /// </summary>
            public static int SensorTypeIdxCnvModuleIdxFromComboBoxIdx(int ModuleIdx)
            {
                return SensorTypeIdxTbl[SensorTypeModuleIdx, ModuleIdx];
            }
        }

        //------------------------------
        // センサ測定設定　測定値変更後　コンボリスト
        //------------------------------
        public class ChangeAfterSenMesTypeComBoxList
        {
            /// <summary>
            /// Temperature_UPI01 and Temperature_EPT001 are derived from Temperature through
            /// AddVal: 6 + 1 = 7 and 6 + 1 + 1 = 8. Changing Temperature or AddVal moves both,
            /// while Position to Flow (10–13) are fixed and do not follow.
            /// </summary>
            private const int AddVal = 1;
            public const int Temperature = 6;
            public const int Temperature_UPI01 = Temperature + AddVal;      // 温度測定　UPI01使用タイプ
            public const int Temperature_EPT001 = Temperature + AddVal +1;    // 温度測定　EPT001使用タイプ
            public const int Position = 10;
            public const int Load = 11;
            public const int Speed = 12;
            public const int Flow = 13;
        }
    }

    public class SensorMeasureType_UPP01
    {
        public const double OffsetDefaultValue_01 = 1.0;      // OFF時の測定値を無しとなるオフセット設定値 1MPa
        public const double OffsetDefaultValue_02 = 1.5385;      // OFF時の測定値を無しとなるオフセット設定値 1.5385MPa 変更
        /// <summary>
        /// This default is a decimal, while the two offsets above are double; C# has no implicit
        /// conversion between them, so comparing them needs an explicit cast such as
        /// (double)OffsetDefaultValue.
        /// </summary>
        public const decimal OffsetDefaultValue = 0.000m;
    }

    public class StartTriggerAlarmFlg
    {
        /// <summary>
        /// Single-bit masks combined with | and tested with &amp;: AlarmUse | AlarmAutoClear is
        /// 0x04 | 0x10 = 0x14, and (flags &amp; AlarmUse) != 0 tests one bit. The seven masks use
        /// bits 0–6, so the full set fits in one byte.
        /// </summary>
        public const int StartTriggerEdge = 0x01;
        public const int AlarmTriggerClearEdge = 0x02;
        public const int AlarmUse = 0x04;
        public const int AlarmTriggerClear = 0x08;
        public const int AlarmAutoClear = 0x10;
        public const int AlarmContinuousGenerationUse = 0x20;
        public const int ProductionShotUse = 0x40;
    }

    public class AlarmOnOffFlg
    {
        /// <summary>
        /// Fourteen single-bit masks in bits 0–13, so a full set fits in 16 bits; for example,
        /// MonitorFrame1_On | PeakTimeMonitor_On = 0x0009.
        /// </summary>
        public const int MonitorFrame1_On = 0x0001;
        public const int MonitorFrame2_On = 0x0002;
        public const int TSecondsMonitor_On = 0x0004;
        public const int PeakTimeMonitor_On = 0x0008;
        public const int SekibunValueMonitor_On = 0x0010;
        public const int WaveformAllMonitor_On = 0x0020;
        public const int TukidasiMonitor_On = 0x0040;
        public const int PeakSekibunValueMonitor_On = 0x0080;
        public const int V_P_Switch_On = 0x0100;
        public const int RiseTime_On = 0x0200;
        public const int FallTime_On = 0x0400;
        public const int Avg_On = 0x0800;
        public const int SectionAvg_On = 0x1000;
        public const int SekibunAvg_On = 0x2000;

        /// <summary>
        /// Unlike the masks above, these hold the plain values 0 and 1, not single-bit masks.
        /// </summary>
        public class FLG
        {
            public const int VP_Switch_On = 0x00;
            public const int FallTime_On = 0x01;
        }
    }

    public class ModuleAlarmOnOffFlg
    {
        /// <summary>
        /// Two bits, A at 0x01 and B at 0x02; both set gives 0x03.
        /// </summary>
        public const int AlarmOnA = 0x01;
        public const int AlarmOnB = 0x02;
    }

    public class OutChOnOffBitFlg
    {
        /// <summary>
        /// Ch1–Ch16 use bits 0–15 of one 16-bit mask; for example, Ch1 | Ch3 = 0x0005.
        /// </summary>
        public const int Ch1 = 0x0001;
        public const int Ch2 = 0x0002;
        public const int Ch3 = 0x0004;
        public const int Ch4 = 0x0008;
        public const int Ch5 = 0x0010;
        public const int Ch6 = 0x0020;
        public const int Ch7 = 0x0040;
        public const int Ch8 = 0x0080;
        public const int Ch9 = 0x0100;
        public const int Ch10 = 0x0200;
        public const int Ch11 = 0x0400;
        public const int Ch12 = 0x0800;
        public const int Ch13 = 0x1000;
        public const int Ch14 = 0x2000;
        public const int Ch15 = 0x4000;
        public const int Ch16 = 0x8000;
        /// <summary>
        /// Ch17–Ch24 start again at 0x0001, so they repeat the values of Ch1–Ch8 and only make
        /// sense in a second mask kept apart from the first; Ch17 | Ch24 = 0x0081.
        /// </summary>
        public const int Ch17 = 0x0001;
        public const int Ch18 = 0x0002;
        public const int Ch19 = 0x0004;
        public const int Ch20 = 0x0008;
        public const int Ch21 = 0x0010;
        public const int Ch22 = 0x0020;
        public const int Ch23 = 0x0040;
        public const int Ch24 = 0x0080;
    }
}
