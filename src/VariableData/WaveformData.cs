/*
 * Central static store for waveform chart display. It keeps per-module chart times, refresh
 * counters and overwrite flags; plot interval settings, where WaveFormPlotIntervalMsec (300 ms by
 * default) is read by MeasureRec.CheckIntervalOver and the auto plot range limit is 30000 ms;
 * per-unit axis captions and ranges; and per-module lists of received plot data for the normal and
 * wide (zoomed) plot parts, all starting empty. WaveformPlot comes from NationalInstruments.UI,
 * and the 24-entry SubFormBaseSensorDataPlot array has every slot null until plots are stored in
 * it.
 */
using System.Collections.Generic;
using NationalInstruments.UI;
using System;

namespace VariableData
{
    //波形データ処理用クラス
    public class WaveformData
    {
        //通信用 チャート表示更新時間
        public static DateTime ChartDateTimeM1;
        /// <summary>
        /// One chart update time per module, default DateTime until set.
        /// </summary>
        public static DateTime ChartDateTimeM2;
        public static DateTime ChartDateTimeM3;

        #region 固定変数
        //プロット設定可能フラグ
        public static Boolean PlotSettingOk = false;

        //波形データプロットを始めてから平均的にプロット幅が変わる時間
        //マニュアル計測開始時
        //30秒
        public static Int32 AutoPlotModeRangeLimitMsec = 30000; 

        #region 設定フォーム（プロット幅）上書き用の変数(共通)
        //プロット間隔  処理速度や波形プロットタイミングに合わせて調整（ms単位）
        public static int WaveFormPlotIntervalMsec = 300;
        //プロット感覚 s」単位  0.05(50msec) プロットモードのみ有効
        //0.2(200msec)前後推奨
        public static double WidePlotIntervalSec = 0.05; //[単位sec]
        //拡大部・縮小（通常）部プロット切り替え 現状手動による処理速度改善方法
        //false：縮小（通常部）のみを計測データ間隔にあわせてプロットする。拡大部はプロットしない処理速度改善
        public static Boolean WidePlotMode = true;


        #region 別フレーム使用用ベース波形プロットデータ
        //各別画面用ベース波形プロットデータ
        public static WaveformPlot[] SubFormBaseSensorDataPlot = new WaveformPlot[24];
        #endregion


        //単位表示 名称
        public static String[] SensorUnitCaption = new String[14];
        /// <summary>
        /// All three caption arrays have 14 slots, the same number as the unit groups declared
        /// below: four pressure, three temperature, two position, three load, one speed and one
        /// flow.
        /// </summary>
        public static String[] SensorUnitCaption2 = new String[14];
        public static String[] SensorUnitCaption3 = new String[14];

        //圧力 [MPa]
        public static String PressMpaCaption = "Pressure [MPa]";
        /// <summary>
        /// In the pressure groups, Caption is a full axis label, Caption2 the bare unit in
        /// brackets, and Caption3 the unit followed by s, as for a value multiplied by seconds.
        /// </summary>
        public static String PressMpaCaption2 = "[MPa]";
        public static String PressMpaCaption3 = "[MPas]";
        /// <summary>
        /// RangeMin and RangeMax give the full axis range, ZoomRange the zoomed main chart range
        /// and ZoomRangeSub the zoomed range in a separate window; all three start equal, 0 to 100
        /// for pressure units.
        /// </summary>
        public static Double MpaRangeMin = 0;
        public static Double MpaRangeMax = 100;
        public static Double MpaZoomRangeMin = 0;
        public static Double MpaZoomRangeMax = 100;
        /// <summary>
        /// The Sub zoom pair is held in its own fields, so a separate window can be zoomed without
        /// changing the main chart's zoom values.
        /// </summary>
        public static Double MpaZoomRangeSubMin = 0;
        public static Double MpaZoomRangeSubMax = 100;

        //圧力 [Kgf/cm2]
        public static String PressKgfCaption = "Pressure [Kgf/cm2]";
        /// <summary>
        /// The kgf/cm2 group uses the same field layout as MPa, with range fields prefixed
        /// PressKgfCm2 but caption fields prefixed PressKgf.
        /// </summary>
        public static String PressKgfCaption2 = "[Kgf/cm2]";
        public static String PressKgfCaption3 = "[(Kgf/cm2)s]";
        public static Double PressKgfCm2RangeMin = 0;
        public static Double PressKgfCm2RangeMax = 100;
        public static Double PressKgfCm2ZoomRangeMin = 0;
        public static Double PressKgfCm2ZoomRangeMax = 100;
        public static Double PressKgfCm2ZoomRangeSubMin = 0;
        public static Double PressKgfCm2ZoomRangeSubMax = 100;

        //圧力 [Psi]
        public static String PressPsiCaption = "Pressure [Psi]";
        /// <summary>
        /// The psi and bar groups repeat the same 0 to 100 start ranges as the other pressure
        /// units.
        /// </summary>
        public static String PressPsiCaption2 = "[Psi]";
        public static String PressPsiCaption3 = "[Psis]";
        public static Double PressPsiRangeMin = 0;
        public static Double PressPsiRangeMax = 100;
        public static Double PressPsiZoomRangeMin = 0;
        public static Double PressPsiZoomRangeMax = 100;
        public static Double PressPsiZoomRangeSubMin = 0;
        public static Double PressPsiZoomRangeSubMax = 100;

        //圧力 [bar]
        public static String PressBarCaption = "Pressure [bar]";
        public static String PressBarCaption2 = "[bar]";
        public static String PressBarCaption3 = "[bars]";
        public static Double PressBarRangeMin = 0;
        public static Double PressBarRangeMax = 100;
        public static Double PressBarZoomRangeMin = 0;
        public static Double PressBarZoomRangeMax = 100;
        public static Double PressBarZoomRangeSubMin = 0;
        public static Double PressBarZoomRangeSubMax = 100;

        //温度 [℃]
        public static String TempDegCaption = "Temperature [℃]";
        /// <summary>
        /// Temperature units start with a wider 0 to 1000 range, as do all the position, load,
        /// speed and flow groups below.
        /// </summary>
        public static String TempDegCaption2 = "[℃]";
        public static String TempDegCaption3 = "[℃s]";
        public static Double TempDegRangeMin = 0;
        public static Double TempDegRangeMax = 1000;
        public static Double TempDegZoomRangeMin = 0;
        public static Double TempDegZoomRangeMax = 1000;
        public static Double TempDegZoomRangeSubMin = 0;
        public static Double TempDegZoomRangeSubMax = 1000;
        //温度 [°F]
        public static String TempFahCaption = "Temperature [°F]";
        /// <summary>
        /// Fahrenheit and Kelvin start with the same 0 to 1000 numbers as Celsius rather than
        /// converted ones.
        /// </summary>
        public static String TempFahCaption2 = "[°F]";
        public static String TempFahCaption3 = "[°Fs]";
        public static Double TempFahRangeMin = 0;
        public static Double TempFahRangeMax = 1000;
        public static Double TempFahZoomRangeMin = 0;
        public static Double TempFahZoomRangeMax = 1000;
        public static Double TempFahZoomRangeSubMin = 0;
        public static Double TempFahZoomRangeSubMax = 1000;

        //温度 [K]
        public static String TempKelCaption = "Temperature [K]";
        public static String TempKelCaption2 = "[K]";
        public static String TempKelCaption3 = "[Ks]";
        public static Double TempKelRangeMin = 0;
        public static Double TempKelRangeMax = 1000;
        public static Double TempKelZoomRangeMin = 0;
        public static Double TempKelZoomRangeMax = 1000;
        public static Double TempKelZoomRangeSubMin = 0;
        public static Double TempKelZoomRangeSubMax = 1000;
        //位置 [mm]
        public static String PosMmCaption = "Position/Length [mm]";
        /// <summary>
        /// Position captions read Position/Length, and the third caption for mm and inch appends s.
        /// </summary>
        public static String PosMmCaption2 = "[mm]";
        public static String PosMmCaption3 = "[mms]";
        public static Double PosMmRangeMin = 0;
        public static Double PosMmRangeMax = 1000;
        public static Double PosMmZoomRangeMin = 0;
        public static Double PosMmZoomRangeMax = 1000;
        public static Double PosMmZoomRangeSubMin = 0;
        public static Double PosMmZoomRangeSubMax = 1000;
        //位置 [inch]
        public static String PosInchCaption = "Position/Length [inch]";
        public static String PosInchCaption2 = "[inch]";
        public static String PosInchCaption3 = "[inchs]";
        public static Double PosInchRangeMin = 0;
        public static Double PosInchRangeMax = 1000;
        public static Double PosInchZoomRangeMin = 0;
        public static Double PosInchZoomRangeMax = 1000;
        public static Double PosInchZoomRangeSubMin = 0;
        public static Double PosInchZoomRangeSubMax = 1000;
        //荷重 [kgf]
        public static String LoadKgfCaption = "Load[kgf]";
        /// <summary>
        /// Load captions have no space before the bracket, unlike the pressure and temperature
        /// captions, so any text comparison on them must use the exact string.
        /// </summary>
        public static String LoadKgfCaption2 = "[kgf]";
        public static String LoadKgfCaption3 = "[kgfs]";
        public static Double LoadKgfRangeMin = 0;
        public static Double LoadKgfRangeMax = 1000;
        public static Double LoadKgfZoomRangeMin = 0;
        public static Double LoadKgfZoomRangeMax = 1000;
        public static Double LoadKgfZoomRangeSubMin = 0;
        public static Double LoadKgfZoomRangeSubMax = 1000;
        //荷重 [N]
        public static String LoadNRCaption = "Load[N]";
        /// <summary>
        /// The newton group's caption fields are named LoadNR while its range fields are named
        /// LoadN.
        /// </summary>
        public static String LoadNRCaption2 = "[N]";
        public static String LoadNRCaption3 = "[Ns]";
        public static Double LoadNRangeMin = 0;
        public static Double LoadNRangeMax = 1000;
        public static Double LoadNZoomRangeMin = 0;
        public static Double LoadNZoomRangeMax = 1000;
        public static Double LoadNZoomRangeSubMin = 0;
        public static Double LoadNZoomRangeSubMax = 1000;
        //荷重 [lbf]
        public static String LoadLbfCaption = "Load[lbf]";
        public static String LoadLbfCaption2 = "[lbf]";
        public static String LoadLbfCaption3 = "[lbfs]";
        public static Double LoadLbfRangeMin = 0;
        public static Double LoadLbfRangeMax = 1000;
        public static Double LoadLbfZoomRangeMin = 0;
        public static Double LoadLbfZoomRangeMax = 1000;
        public static Double LoadLbfZoomRangeSubMin = 0;
        public static Double LoadLbfZoomRangeSubMax = 1000;

        //速度[mm/s]
        public static String SpeedMmsCaption = "Speed[mm/s]";
        public static String SpeedMmsCaption2 = "[mm/s]";
        /// <summary>
        /// For speed the third caption is [mm], since mm/s multiplied by s leaves mm.
        /// </summary>
        public static String SpeedMmsCaption3 = "[mm]";
        public static Double SpeedMmsRangeMin = 0;
        public static Double SpeedMmsRangeMax = 1000;
        public static Double SpeedMmsZoomRangeMin = 0;
        public static Double SpeedMmsZoomRangeMax = 1000;
        public static Double SpeedMmsZoomRangeSubMin = 0;
        public static Double SpeedMmsZoomRangeSubMax = 1000;
        //流量[L/min]
        public static String FlowRateLminCaption = "Flow[L/min]";
        public static String FlowRateLminCaption2 = "[L/min]";
        /// <summary>
        /// The flow group's third caption has the form [(L/min)/s].
        /// </summary>
        public static String FlowRateLminCaption3 = "[(L/min)/s]";
        public static Double FlowRateLminRangeMin = 0;
        public static Double FlowRateLminRangeMax = 1000;
        public static Double FlowRateLminZoomRangeMin = 0;
        public static Double FlowRateLminZoomRangeMax = 1000;
        public static Double FlowRateLminZoomRangeSubMin = 0;
        public static Double FlowRateLminZoomRangeSubMax = 1000;
        #endregion
        #endregion

        #region 別画面使用用
            //測定最大時間[msec]
            public static Double MeasureTimeMaxMsec = 4000;

            //チャート更新カウンタ（モジュールごと）
            public static int ChartRefreshCntM1 = 0;
            /// <summary>
            /// Chart refresh counters are kept per module and start at 0.
            /// </summary>
            public static int ChartRefreshCntM2 = 0;
            public static int ChartRefreshCntM3 = 0;

            #region 個人的にわかりやすい変数名に変更:なくても対応できるようにコーディング
            public static int MainUnit = 0;
            public static int SubUnit = 0;
            #endregion
            #region 互換用
            //上書きクリアチェック
            public static Boolean OverWriteClearCheckM1 = false;
            /// <summary>
            /// Overwrite clear-check and all-clear flags come in M1 to M3 triples, all false at
            /// start, with a set index per module after them.
            /// </summary>
            public static Boolean OverWriteClearCheckM2 = false;
            public static Boolean OverWriteClearCheckM3 = false;
            //上書き全クリア
            public static Boolean OverWriteAllClearM1 = false;
            public static Boolean OverWriteAllClearM2 = false;
            public static Boolean OverWriteAllClearM3 = false;

            public static int OverWriteSetIdxM1 = 0;
            public static int OverWriteSetIdxM2 = 0;
            public static int OverWriteSetIdxM3 = 0;
            #endregion
        #endregion

        #region 受信プロットデータ

        #region プロットデータ（縮小部＝通常部）波形データ

        //アプリ起動中の波形に変化のあるデータのみの波形データを格納しておく変数
        //モジュール1
        public static List<List<double>> RcvPlotDataM1 = new List<List<double>>();
        //モジュール2
        public static List<List<double>> RcvPlotDataM2 = new List<List<double>>();
        //モジュール3
        public static List<List<double>> RcvPlotDataM3 = new List<List<double>>();

        #endregion

        #region プロットデータ（拡大部）波形データ

        //アプリ起動中の波形に変化のあるデータのみの波形データを格納しておく変数
        //モジュール1
        public static List<List<double>> RcvWidePlotDataM1 = new List<List<double>>();
        //モジュール2
        public static List<List<double>> RcvWidePlotDataM2 = new List<List<double>>();
        //モジュール3
        public static List<List<double>> RcvWidePlotDataM3 = new List<List<double>>();

        #endregion
        #endregion

        #region プロット間隔、積分表示時間

        //2012/09/28 波形１、波形２をプロットモードに切り替えると波形がくずれた状態になる対策
        public static double WidePlotIntervalSecCntM1 = 0;
        /// <summary>
        /// Per-module counters for the wide plot interval, kept as double like WidePlotIntervalSec
        /// and starting at 0.
        /// </summary>
        public static double WidePlotIntervalSecCntM2 = 0;
        public static double WidePlotIntervalSecCntM3 = 0;

        //2012/08/28 追加
        //ピーク積分値の各モジュール、チャンネルの経過時間再チェーック用
        public static int SekibunPeekDispTimeM1 = 0;
        /// <summary>
        /// Per-module elapsed time values for peak integral display, starting at 0.
        /// </summary>
        public static int SekibunPeekDispTimeM2 = 0;
        public static int SekibunPeekDispTimeM3 = 0;

        //設定フォーム上書き
        //設定フォーム上書き αパラメータ
        public static int SettingFormOverWriteAlphaCnt = 0;

        #endregion
    }
}
