/*
 * Holds process-wide settings and flags as static fields grouped into small classes that other
 * code reads and writes directly. UseFile keeps the file number reported by the module next to the
 * application's own number and the file-mismatch message text; the status-packet handler writes
 * ModFileIdx and DataCmdRcvFlg. The other classes keep graph display options, window positions,
 * sizes and monitor names, disk-space thresholds, a save path, and per-module header-output flags
 * with a trigger time. The initial values shown apply until something assigns them.
 */
using System;
using System.Drawing;

namespace VariableData
{
    /// <summary>
    /// ファイル利用クラス
    /// </summary>
    public class UseFile
    {
        /// <summary>モジュールの利用ファイル番号</summary>
        public static int ModFileIdx = 0;
        /// <summary>アプリの利用ファイル番号</summary>
        public static int AppFileIdx = 0;
        /// <summary>ファイル番号取得フラグ</summary>
        public static bool DataCmdRcvFlg = false;
        /// <summary>ファイル番号不一致エラーメッセージ表示フラグ</summary>
        public static bool ErrMsgDispFlg = false;
        /// <summary>メインフォーム表示フラグ</summary>
        public static bool MainFormDispFlg = true;
        /// <summary>ファイル不一致テキスト</summary>
        public static string Msg_DifferentFile = "モジュール側とアプリ側で設定ファイル番号が異なっています。" + "\r\n" +
                                                 "モジュールへ設定データを送信してください。";
        /// <summary>ファイル不一致タイトルテキスト</summary>
        public static string MsgTitle_DiffFile = "設定ファイル不一致";
        /// <summary>再接続前の通信状態</summary>
        public static int BeforeConnectState = 0;
        
    }

    /// <summary>
    /// フォーム表示クラス
    /// </summary>
    public class FormDisp
    {
        /// <summary>ファーム異常ウィンドウ表示識別子</summary>
        public static bool FirmErrMsgDisp = false;
        /// <summary>ファイル番号異常表示識別子</summary>
        public static bool FileIdxErrMsgDisp = false;
    }

    /// <summary>
    /// グラフ表示設定変数クラス
    /// </summary>
    public class GraphDisplaySettings
    {
        /// <summary>
        /// Stored as an int starting at 0, while the neighbouring settings are bool switches and
        /// Color values.
        /// </summary>
        public static int MeasurementTimeSpanXAxisDisplay = 0;
        /// <summary>測定時間幅表示色</summary> 
        public static Color MeasurementTimeSpanXAxisColor = Color.White;
        /// <summary>副目盛の表示値</summary> 
        public static bool AddMinorDivisionsGrid = false;
        /// <summary>副目盛線表示色</summary> 
        public static Color MinorDivisionsGridColor = Color.White;
        /// <summary>X軸ラベルに測定時間幅表示値</summary> 
        public static bool AddMeasurementTimeSpanToXAxisCpation = false;
        /// <summary>
        /// Starts as Color.White like the other colours in this class, so all three colour settings
        /// match until one is assigned.
        /// </summary>
        public static Color MeasurementTimeSpanForeColor = Color.White;
    }

    /// <summary>
    /// テスト設定フォームクラス
    /// </summary>
    public class TestSettingForm
    {
        /// <summary>フォーム座標X座標</summary>
        public static int LocationX;
        /// <summary>フォーム座標Y座標</summary>
        public static int LocationY;
    }

    /// <summary>
    /// 測定データ・ディスク空き容量閾値クラス
    /// </summary>
    public class DiskSpaceSettings
    {
        /// <summary>測定データ保存停止をする空き容量</summary>
        public static int SaveStopDiskspacePoint;
        /// <summary>測定データ保存できない旨エラーを表示する空き容量</summary>
        public static int LowFreeDiskspacePoint;
        /// <summary>ディスク空き容量閾値設定画面表示</summary>
        public static int DiskSpaceSettingForm;
    }

    /// <summary>
    /// フォームサイズ
    /// </summary>
    public class FormSize
    {
        /// <summary>メインフォーム横幅サイズ</summary>
        public static int MainFormWidth;
        /// <summary>メインフォーム縦幅サイズ</summary>
        public static int MainFormHeight;
        /// <summary>MVS08設定画面横幅サイズ</summary>
        public static int SettingsFormWidth;
        /// <summary>MVS08設定画面縦幅サイズ</summary>
        public static int SettingsFormHeight;
        /// <summary>SystemTreeView横幅サイズ</summary>
        public static int SystemTreeViewWidth;
    }
    
    /// <summary>
    /// 画面表示位置
    /// </summary>
    public class FormLocation
    {
        /// <summary>メイン画面表示位置X座標</summary>
        public static int MainFormLocationX = 0;
        /// <summary>メイン画面表示位置Y座標</summary>
        public static int MainFormLocationY = 0;
        /// <summary>メイン画面表示位置モニタ名</summary>
        public static string MainFormScreenName = string.Empty;

        /// <summary>MVS08設定画面表示位置X座標</summary>
        public static int SettingsFormLocationX = 0;
        /// <summary>MVS08設定画面表示位置Y座標</summary>
        public static int SettingsFormLocationY = 0;
        /// <summary>MVS08設定画面表示位置モニタ名</summary>
        public static string SettingFormScreenName = string.Empty;

        /// <summary>制御ファーム更新画面表示位置X座標</summary>
        public static int FirmwareUpdateFormLocationX = 0;
        /// <summary>制御ファーム更新画面表示位置Y座標</summary>
        public static int FirmwareUpdateFormLocationY = 0;
        /// <summary>制御ファーム更新画面表示位置モニタ名</summary>
        public static string FirmwareUpdateFormScreenName = string.Empty;

        /// <summary>表示設定画面表示位置X座標</summary>
        public static int DisplaySettingsFormLocationX = 0;
        /// <summary>表示設定画面表示位置Y座標</summary>
        public static int DisplaySettingsFormLocationY = 0;
        /// <summary>表示設定画面表示位置モニタ名</summary>
        public static string DisplaySettingFormScreenName = string.Empty;

        /// <summary>管理者設定画面表示位置X座標</summary>
        public static int AdministrationFormLocationX = 0;
        /// <summary>管理者設定画面表示位置Y座標</summary>
        public static int AdministrationFormLocationY = 0;
        /// <summary>管理者設定画面表示位置モニタ名</summary>
        public static string AdministrationFormScreenName = string.Empty;
        
        /// <summary>版種情報設定画面表示位置X座標</summary>
        public static int VerInfoFormLocationX = 0;
        /// <summary>版種情報設定画面表示位置Y座標</summary>
        public static int VerInfoFormLocationY = 0;
        /// <summary>版種情報設定画面表示位置モニタ名</summary>
        public static string VerInfoFormScreenName = string.Empty;

        /// <summary>IO演算設定画面表示位置X座標</summary>
        public static int IOTestFormLocationX = 0;
        /// <summary>IO演算設定画面表示位置Y座標</summary>
        public static int IOTestFormLocationY = 0;
        /// <summary>IO演算設定画面表示位置モニタ名</summary>
        public static string IOTestFormScreenName = string.Empty;

        /// <summary>測定データ・ディスク空き容量閾値設定画面表示位置X座標</summary>
        public static int DiskSpaceSettingFormLocationX = 0;
        /// <summary>測定データ・ディスク空き容量閾値設定画面表示位置Y座標</summary>
        public static int DiskSpaceSettingFormLocationY = 0;
        /// <summary>測定データ・ディスク空き容量閾値設定画面表示位置モニタ名</summary>
        public static string DiskSpaceSettingScreenName = string.Empty;
    }

    /// <summary>
    /// 使用デバイス名を示すクラス
    /// </summary>
    public class DeviceName
    {
        /// <summary>設定画面に表示するデバイス名</summary>
        public static string SettingsFormDisplayDeviceName = string.Empty;
    }

    /// <summary>
    /// パスクラス
    /// </summary>
    public class Path
    {
        /// <summary>共有フォルダパスクラス</summary>
        public static string FileSavePath;
    }

    /// <summary>
    /// ファイル出力変数クラス
    /// </summary>
    public class FileOutput
    {
        /// <summary>M1ヘッダ情報出力済みフラグ</summary>
        public static bool isM1HeaderOutput = false;
        /// <summary>M2ヘッダ情報出力済みフラグ</summary>
        public static bool isM2HeaderOutput = false;
        /// <summary>M3ヘッダ情報出力済みフラグ</summary>
        public static bool isM3HeaderOutput = false;
        /// <summary>トリガー日時</summary>
        public static DateTime TriggerDateTime = new DateTime();
    }
}
