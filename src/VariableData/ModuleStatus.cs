/*
 * Shared runtime state: ModuleStatus counts disconnections and received OK and NG results, FLG
 * holds app-wide display, measuring and file-write flags for the main and separate windows, and
 * MonitoringWaveSetting is the per-channel record of smoothing counts, tolerances, effective range
 * and allowed deviation times.
 */
using System;

namespace VariableData
{
    public class ModuleStatus
    {
        // モジュール正常動作異常確認用のカウンタ
        public static int DisconnectCnt;
        /// <summary>
        /// One disconnect flag per module, next to the single shared DisconnectCnt counter.
        /// </summary>
        public static bool DisconnectM1;
        public static bool DisconnectM2;
        public static bool DisconnectM3;
        public static int RcvSvShortNo;
        public static int RcvSvOkCnt;
        public static int RcvSvNgCnt;
        
    }
    /// <summary>
    /// Every flag is static and public, so any form or communication routine can read or set it;
    /// names with Sub refer to separate windows and the rest to the main one.
    /// </summary>
    public class FLG
    {
        //サーバ用
        //App実行用
        public static Boolean AppRun = true;

        //2012/08/22 追加
        //波形表示モードフラグ
        //０：通常表示、可変サイズ表示  1：通常表示、固定サイズ拡大表示  
        //2：プロットモード
        //プロットモードのみ拡大比率は表示しない
        public static int WaveformDispModeFlg = 0;

        //2012/11/26 追加
        //別画面波形表示モードフラグ
        //０：通常表示、可変サイズ表示  1：通常表示、固定サイズ拡大表示  
        //2：プロットモード
        //プロットモードのみ拡大比率は表示しない
        public static int WaveformSubDispModeFlg = 0;

        //2012/10/01 追加
        //設定メニュー表示モードフラグ
        //０：通常表示、可変サイズ表示  1：通常表示、固定サイズ拡大表示  
        public static int SettingMenuDispModeFlg = 0;

        //MVS08チェック波形
        //MVS08チェック波形 別画面
        public static Boolean WatchWaveChk = false;
        /// <summary>
        /// This Sub flag and the ones after it pair with a main-window flag of the same name.
        /// </summary>
        public static Boolean WatchWaveSubChk = false;

        //ベース波形 取得フラグ
        public static Boolean BaseWaveChk = false;
        //ベース波形 取得フラグ 別画面
        public static Boolean BaseWaveSubChk = false;

        //1フレーム元データ格納完了フラグ
        public static Boolean WatchFrameChk = false;
        //1フレーム元データ格納完了フラグ 別画面
        public static Boolean WatchFrameSubChk = false;

        //加算データ追加済み
        public static Boolean StackDrawChk = false;
        //加算データ追加済み 別画面
        public static Boolean StackDrawSubChk = false;

        //データ保存不可
        public static Boolean DataSaveNg = false;
        //測定中フラグ
        public static Boolean MeasuringM1 = false;
        /// <summary>
        /// Measuring state is kept per module, M1 to M3, like the alarm file flags below.
        /// </summary>
        public static Boolean MeasuringM2 = false;
        public static Boolean MeasuringM3 = false;

        //設定画面 上書き
        public static Boolean SettingFormOverWriteOn = false;
        //モニタリングしている波形確認用
        public static Boolean MonitorWaveFormShow = false;

        //アラームファイル書き込みフラグ
        public static Boolean AlarmFileWriteM1 = false;
        /// <summary>
        /// Alarm file writing is flagged per module, all starting false.
        /// </summary>
        public static Boolean AlarmFileWriteM2 = false;
        public static Boolean AlarmFileWriteM3 = false;


        //各別画面使用中に「波形1」、「波形2」が変更された場合は画面を作り直す
        public static int MonWaveFormDispModeFlg = 0;

        //2013/07/08 マニュアル計測ノイズテスト時用フラグ
        public static bool NoiseTestOn = false;

        //2013/08/30 一斉受信待ち機能追加
        public static bool AllDeleteClient = false;

        //2015/01/06 MODULE1 OUT1 Vpポートが選択されたときのみ使用
        public static bool UseIdx_MODULE1_OutSignal1 = true;
    }

    /// <summary>
    /// モニタﾘﾝｸﾞ波形入力設定
    /// 0クリア=なし
    /// </summary>
    public struct MonitoringWaveSetting
    {
        /// <summary>平均値平滑化回数</summary>
        public int AvgSmoothingValue;
        /// <summary>上側平滑化回数</summary>
        public int UpperSmoothingValue;
        /// <summary>下側平滑化回数</summary>
        public int DownSmoothingValue;
        /// <summary>上側許容値(%)</summary>
        public double UpperPermissibleRange;
        /// <summary>下側許容値(%)</summary>
        public double DownPermissibleRange;
        /// <summary>有効区間（開始）</summary>
        public double EffectiveStart;
        /// <summary>有効区間（終了）</summary>
        public double EffectiveEnd;
        /// <summary>上側最低オフセット値</summary>
        public int UpperMinimumOffset;
        /// <summary>下側最低オフセット値</summary>
        public int DownMinimumOffset;
        /// <summary>上側逸脱した場合、何ms後にエラーとするか(msec単位)</summary>
        public int UpperAllowedTimeMsec;
        /// <summary>下側逸脱した場合、何ms後にエラーとするか(msec単位)</summary>
        public int DownAllowedTimeMsec;

        /// <summary>
        /// Sets the two tolerances to 0.2 and every other field to 0, so a reset record is not the
        /// same as default(MonitoringWaveSetting), whose tolerances are 0.
        /// </summary>
        public void Reset()
        {
            this.AvgSmoothingValue = 0;
            this.UpperSmoothingValue = 0;
            this.DownSmoothingValue = 0;
            this.UpperPermissibleRange = 0.2;
            this.DownPermissibleRange = 0.2;
            // An effective range of 0 to 0 and zero smoothing, offsets and allowed times follow
            // the struct's note that a cleared value means none.
            this.EffectiveStart = 0;
            this.EffectiveEnd = 0;
            this.UpperMinimumOffset = 0;
            this.DownMinimumOffset = 0;
            this.UpperAllowedTimeMsec = 0;
            this.DownAllowedTimeMsec = 0;
        }
    }
}
