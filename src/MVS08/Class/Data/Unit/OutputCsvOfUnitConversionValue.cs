/*
 * Keeps a per-module history of 23 setting values as text with a unit suffix, and writes that
 * history to CSV files. Each of three modules owns 23 string arrays, one per setting, whose first
 * element is a fixed Japanese label. UnitChangeHistoryAdd picks one module by index, reads one
 * sensor's values from settingData and alarmSetting, and appends each value with the unit name to
 * its array. OutputCsv turns every array into one comma-joined line, hands each module's 23 lines
 * to CsvFile under that module's file name, and after all three succeed rebuilds every array with
 * only its label. Both methods report through a short-lived AutoCloseMessageForm placed at
 * caller-given coordinates, and the arrays are the only state carried from one call to the next.
 */
using FileClass;
using MVS08.Forms.Dialog;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using VariableData;

namespace MVS08.Class.Data.Unit
{
    /// <summary>
    /// Collects, per module, a running row of display-unit values for 23 alarm and limit settings.
    /// Every call to UnitChangeHistoryAdd adds one column to all 23 rows of one module, and
    /// OutputCsv appends those rows to one file per module, then clears them back to labels only
    /// once all three files are written.
    /// </summary>
    internal class OutputCsvOfUnitConversionValue
    {
        #region "M1単位履歴追加リスト"

        /// <summary>
        /// Settings for the popup form. Both methods assign a fresh instance before each popup, so
        /// nothing set here carries over from one message to the next.
        /// </summary>
        private DisplayDialogSettings displaySetting;
        /// <summary>
        /// Holds the latest popup. Each message creates a new form and overwrites this reference,
        /// and this class neither closes nor waits for the earlier form.
        /// </summary>
        private AutoCloseMessageForm messageForm;

        /// <summary>
        /// Row layout shared by all 69 arrays: index 0 holds the row label, written as the first
        /// CSV cell. Indexes 1 and up hold one value per UnitChangeHistoryAdd call for this module,
        /// oldest first. For example, after two adds for module 0 giving 10 and 12 with unit name
        /// MPa, this array is { "上限値", "10MPa", "12MPa" }.
        /// </summary>
        private string[] M1UpperLimitList = new string[] { "上限値" };
        /// <summary>
        /// The upper and lower limit rows are the only two filled from settingData; the other 21
        /// rows of each module are read from alarmSetting.
        /// </summary>
        private string[] M1LowerLimitList = new string[] { "下限値" };
        /// <summary>
        /// Each start/end pair from here on is two separate rows, so a start value and its end
        /// value land on consecutive CSV lines rather than in one cell.
        /// </summary>
        private string[] M1MonitorFrame1StartList = new string[] { "監視枠1 開始値" };
        private string[] M1MonitorFrame1EndList = new string[] { "監視枠1 終了値" };
        private string[] M1MonitorFrame2StartList = new string[] { "監視枠2 開始値" };
        private string[] M1MonitorFrame2EndList = new string[] { "監視枠2 終了値" };
        private string[] M1TSecondsMonitorStartList = new string[] { "t秒後監視 開始値" };
        private string[] M1TSecondsMonitorEndList = new string[] { "t秒後監視 終了値" };
        private string[] M1SekibunValueMonitorStartList = new string[] { "積分値監視 開始値" };
        private string[] M1SekibunValueMonitorEndList = new string[] { "積分値監視 終了値" };
        private string[] M1TukidasiMonitorStartList = new string[] { "突き出し監視 開始値" };
        private string[] M1TukidasiMonitorEndList = new string[] { "突き出し監視 終了値" };
        private string[] M1PeakSekibunValueMonitorStartList = new string[] { "ピーク積分値監視 開始値" };
        private string[] M1PeakSekibunValueMonitorEndList = new string[] { "ピーク積分値監視 終了値" };
        /// <summary>
        /// This is a single row, not a start/end pair, as are the rise time and fall time rows
        /// after it.
        /// </summary>
        private string[] M1V_P_SwitchList = new string[] { "V-P監視" };
        private string[] M1RiseTimeList = new string[] { "上昇時間" };
        private string[] M1FallTimeList = new string[] { "下降時間" };
        private string[] M1AvgStartList = new string[] { "平均値 開始値" };
        private string[] M1AvgEndList = new string[] { "平均値 終了値" };
        /// <summary>
        /// The section average and section integral rows are start/end pairs like the frame rows,
        /// and they close out the module's list.
        /// </summary>
        private string[] M1SectionAvgStartList = new string[] { "区間平均 開始値" };
        private string[] M1SectionAvgEndList = new string[] { "区間平均 終了値" };
        private string[] M1SectionSekibunStartList = new string[] { "区間積分 開始値" };
        /// <summary>
        /// This is the last M1 row. OutputCsv writes the rows in the order they are declared, so
        /// this becomes the twenty-third line of each M1 export.
        /// </summary>
        private string[] M1SectionSekibunEndList = new string[] { "区間積分 終了値" };

        #endregion

        #region "M2単位履歴追加リスト"

        /// <summary>
        /// Module 2 rows use the same labels and order as module 1. They grow only when
        /// UnitChangeHistoryAdd gets moduleIdx 1, so their length does not depend on the M1 or M3
        /// rows.
        /// </summary>
        private string[] M2UpperLimitList = new string[] { "上限値" };
        private string[] M2LowerLimitList = new string[] { "下限値" };
        private string[] M2MonitorFrame1StartList = new string[] { "監視枠1 開始値" };
        private string[] M2MonitorFrame1EndList = new string[] { "監視枠1 終了値" };
        private string[] M2MonitorFrame2StartList = new string[] { "監視枠2 開始値" };
        private string[] M2MonitorFrame2EndList = new string[] { "監視枠2 終了値" };
        private string[] M2TSecondsMonitorStartList = new string[] { "t秒後監視 開始値" };
        private string[] M2TSecondsMonitorEndList = new string[] { "t秒後監視 終了値" };
        private string[] M2SekibunValueMonitorStartList = new string[] { "積分値監視 開始値" };
        private string[] M2SekibunValueMonitorEndList = new string[] { "積分値監視 終了値" };
        private string[] M2TukidasiMonitorStartList = new string[] { "突き出し監視 開始値" };
        private string[] M2TukidasiMonitorEndList = new string[] { "突き出し監視 終了値" };
        private string[] M2PeakSekibunValueMonitorStartList = new string[] { "ピーク積分値監視 開始値" };
        private string[] M2PeakSekibunValueMonitorEndList = new string[] { "ピーク積分値監視 終了値" };
        private string[] M2V_P_SwitchList = new string[] { "V-P監視" };
        private string[] M2RiseTimeList = new string[] { "上昇時間" };
        private string[] M2FallTimeList = new string[] { "下降時間" };
        private string[] M2AvgStartList = new string[] { "平均値 開始値" };
        private string[] M2AvgEndList = new string[] { "平均値 終了値" };
        private string[] M2SectionAvgStartList = new string[] { "区間平均 開始値" };
        private string[] M2SectionAvgEndList = new string[] { "区間平均 終了値" };
        private string[] M2SectionSekibunStartList = new string[] { "区間積分 開始値" };
        private string[] M2SectionSekibunEndList = new string[] { "区間積分 終了値" };
        #endregion

        #region "M3単位履歴追加リスト"

        /// <summary>
        /// Module 3 rows are filled only by moduleIdx 2. Each row starts at length 1 with just its
        /// label, and a length-1 row exports as a line holding that label and no values.
        /// </summary>
        private string[] M3UpperLimitList = new string[] { "上限値" };
        private string[] M3LowerLimitList = new string[] { "下限値" };
        private string[] M3MonitorFrame1StartList = new string[] { "監視枠1 開始値" };
        private string[] M3MonitorFrame1EndList = new string[] { "監視枠1 終了値" };
        private string[] M3MonitorFrame2StartList = new string[] { "監視枠2 開始値" };
        private string[] M3MonitorFrame2EndList = new string[] { "監視枠2 終了値" };
        private string[] M3TSecondsMonitorStartList = new string[] { "t秒後監視 開始値" };
        private string[] M3TSecondsMonitorEndList = new string[] { "t秒後監視 終了値" };
        private string[] M3SekibunValueMonitorStartList = new string[] { "積分値監視 開始値" };
        private string[] M3SekibunValueMonitorEndList = new string[] { "積分値監視 終了値" };
        private string[] M3TukidasiMonitorStartList = new string[] { "突き出し監視 開始値" };
        private string[] M3TukidasiMonitorEndList = new string[] { "突き出し監視 終了値" };
        private string[] M3PeakSekibunValueMonitorStartList = new string[] { "ピーク積分値監視 開始値" };
        private string[] M3PeakSekibunValueMonitorEndList = new string[] { "ピーク積分値監視 終了値" };
        private string[] M3V_P_SwitchList = new string[] { "V-P監視" };
        private string[] M3RiseTimeList = new string[] { "上昇時間" };
        private string[] M3FallTimeList = new string[] { "下降時間" };
        private string[] M3AvgStartList = new string[] { "平均値 開始値" };
        private string[] M3AvgEndList = new string[] { "平均値 終了値" };
        private string[] M3SectionAvgStartList = new string[] { "区間平均 開始値" };
        private string[] M3SectionAvgEndList = new string[] { "区間平均 終了値" };
        private string[] M3SectionSekibunStartList = new string[] { "区間積分 開始値" };
        private string[] M3SectionSekibunEndList = new string[] { "区間積分 終了値" };

        #endregion


        /// <summary>
        /// ユニット変換値CSV出力クラスのコンストラクタ -v.1.0.0.36-
        /// </summary>
        public OutputCsvOfUnitConversionValue()
        {
            // The field initializers already build the same arrays; this call keeps the starting
            // state identical to the state after every written export, because OutputCsv calls the
            // same method.
            initializeUnitChangeHistoryList();
        }

        /// <summary>
        /// 単位変更履歴リストを初期化する -v.1.0.0.36-
        /// </summary>
        private void initializeUnitChangeHistoryList()
        {
            #region "M1単位履歴追加リストを初期化する"

            // Each field gets a new one-element array rather than a trimmed copy. This drops all
            // collected values and returns every row to length 1 with its label.
            M1UpperLimitList = new string[] { "上限値" };
            M1LowerLimitList = new string[] { "下限値" };
            M1MonitorFrame1StartList = new string[] { "監視枠1 開始値" };
            M1MonitorFrame1EndList = new string[] { "監視枠1 終了値" };
            M1MonitorFrame2StartList = new string[] { "監視枠2 開始値" };
            M1MonitorFrame2EndList = new string[] { "監視枠2 終了値" };
            M1TSecondsMonitorStartList = new string[] { "t秒後監視 開始値" };
            M1TSecondsMonitorEndList = new string[] { "t秒後監視 終了値" };
            M1SekibunValueMonitorStartList = new string[] { "積分値監視 開始値" };
            M1SekibunValueMonitorEndList = new string[] { "積分値監視 終了値" };
            M1TukidasiMonitorStartList = new string[] { "突き出し監視 開始値" };
            M1TukidasiMonitorEndList = new string[] { "突き出し監視 終了値" };
            M1PeakSekibunValueMonitorStartList = new string[] { "ピーク積分値監視 開始値" };
            M1PeakSekibunValueMonitorEndList = new string[] { "ピーク積分値監視 終了値" };
            M1V_P_SwitchList = new string[] { "V-P監視" };
            M1RiseTimeList = new string[] { "上昇時間" };
            M1FallTimeList = new string[] { "下降時間" };
            M1AvgStartList = new string[] { "平均値 開始値" };
            M1AvgEndList = new string[] { "平均値 終了値" };
            M1SectionAvgStartList = new string[] { "区間平均 開始値" };
            M1SectionAvgEndList = new string[] { "区間平均 終了値" };
            M1SectionSekibunStartList = new string[] { "区間積分 開始値" };
            // The constructor calls this method right after the field initializers run. So these
            // labels, not the ones in the field declarations, are the ones every export writes.
            M1SectionSekibunEndList = new string[] { "区間積分 終了値" };

            #endregion

            #region "M2単位履歴追加リストを初期化する"

            // Module 2 is reset together with the other modules. An export therefore clears all
            // three histories at once, even when only one module had values added.
            M2UpperLimitList = new string[] { "上限値" };
            M2LowerLimitList = new string[] { "下限値" };
            M2MonitorFrame1StartList = new string[] { "監視枠1 開始値" };
            M2MonitorFrame1EndList = new string[] { "監視枠1 終了値" };
            M2MonitorFrame2StartList = new string[] { "監視枠2 開始値" };
            M2MonitorFrame2EndList = new string[] { "監視枠2 終了値" };
            M2TSecondsMonitorStartList = new string[] { "t秒後監視 開始値" };
            M2TSecondsMonitorEndList = new string[] { "t秒後監視 終了値" };
            M2SekibunValueMonitorStartList = new string[] { "積分値監視 開始値" };
            M2SekibunValueMonitorEndList = new string[] { "積分値監視 終了値" };
            M2TukidasiMonitorStartList = new string[] { "突き出し監視 開始値" };
            M2TukidasiMonitorEndList = new string[] { "突き出し監視 終了値" };
            M2PeakSekibunValueMonitorStartList = new string[] { "ピーク積分値監視 開始値" };
            M2PeakSekibunValueMonitorEndList = new string[] { "ピーク積分値監視 終了値" };
            M2V_P_SwitchList = new string[] { "V-P監視" };
            M2RiseTimeList = new string[] { "上昇時間" };
            M2FallTimeList = new string[] { "下降時間" };
            M2AvgStartList = new string[] { "平均値 開始値" };
            M2AvgEndList = new string[] { "平均値 終了値" };
            M2SectionAvgStartList = new string[] { "区間平均 開始値" };
            M2SectionAvgEndList = new string[] { "区間平均 終了値" };
            M2SectionSekibunStartList = new string[] { "区間積分 開始値" };
            M2SectionSekibunEndList = new string[] { "区間積分 終了値" };

            #endregion

            #region "M3単位履歴追加リストを初期化する"

            // This is the last group; once it finishes, all 69 rows have length 1.
            M3UpperLimitList = new string[] { "上限値" };
            M3LowerLimitList = new string[] { "下限値" };
            M3MonitorFrame1StartList = new string[] { "監視枠1 開始値" };
            M3MonitorFrame1EndList = new string[] { "監視枠1 終了値" };
            M3MonitorFrame2StartList = new string[] { "監視枠2 開始値" };
            M3MonitorFrame2EndList = new string[] { "監視枠2 終了値" };
            M3TSecondsMonitorStartList = new string[] { "t秒後監視 開始値" };
            M3TSecondsMonitorEndList = new string[] { "t秒後監視 終了値" };
            M3SekibunValueMonitorStartList = new string[] { "積分値監視 開始値" };
            M3SekibunValueMonitorEndList = new string[] { "積分値監視 終了値" };
            M3TukidasiMonitorStartList = new string[] { "突き出し監視 開始値" };
            M3TukidasiMonitorEndList = new string[] { "突き出し監視 終了値" };
            M3PeakSekibunValueMonitorStartList = new string[] { "ピーク積分値監視 開始値" };
            M3PeakSekibunValueMonitorEndList = new string[] { "ピーク積分値監視 終了値" };
            M3V_P_SwitchList = new string[] { "V-P監視" };
            M3RiseTimeList = new string[] { "上昇時間" };
            M3FallTimeList = new string[] { "下降時間" };
            M3AvgStartList = new string[] { "平均値 開始値" };
            M3AvgEndList = new string[] { "平均値 終了値" };
            M3SectionAvgStartList = new string[] { "区間平均 開始値" };
            M3SectionAvgEndList = new string[] { "区間平均 終了値" };
            M3SectionSekibunStartList = new string[] { "区間積分 開始値" };
            M3SectionSekibunEndList = new string[] { "区間積分 終了値" };

            #endregion

        }

        /// <summary>
        /// ユニット変換値表示履歴追加メソッド -v.1.0.0.36-
        /// </summary>
        public void UnitChangeHistoryAdd(Form parent, int moduleIdx, int sensorIdx, string unitName, SettingData settingData, AlarmSettingData[,] alarmSetting, int locationX, int locationY)
        {
            // moduleIdx selects the module: 0, 1 and 2 are handled. There is no default case, so
            // any other value appends nothing but still shows the confirmation below.
            switch (moduleIdx)
            {
                #region "M1ユニット変更"

                // Module 0 reads the M1-prefixed arrays of settingData and row 0 of alarmSetting,
                // both at sensorIdx. Each call records the values of that one sensor only.
                case 0://M1

                    //M1上限値の履歴変換値
                    Array.Resize(ref M1UpperLimitList, M1UpperLimitList.Length + 1);
                    // Each step grows the row by one with Array.Resize, which allocates a new
                    // array, copies the old elements and replaces the field through ref; the step
                    // then writes the new last slot. The cell is the value's ToString followed
                    // directly by unitName with no separator, so 12.5 with unit name MPa gives
                    // 12.5MPa. The resize runs before the value is read, so if sensorIdx is out of
                    // range, the row has already grown by a null slot when the exception leaves
                    // the method.
                    M1UpperLimitList[M1UpperLimitList.Length - 1] = settingData.M1UpperLimitMpa[sensorIdx].ToString() + unitName;

                    //M1下限値の履歴変換値
                    Array.Resize(ref M1LowerLimitList, M1LowerLimitList.Length + 1);
                    // The lower limit is read from the same settingData source at the same
                    // sensorIdx, so the two cells added in one call belong to the same sensor.
                    M1LowerLimitList[M1LowerLimitList.Length - 1] = settingData.M1LowerLimitMpa[sensorIdx].ToString() + unitName;

                    //M1監視枠1開始値の履歴変換値
                    Array.Resize(ref M1MonitorFrame1StartList, M1MonitorFrame1StartList.Length + 1);
                    // From here on, values come from alarmSetting[0, sensorIdx]. The first index
                    // is fixed to 0 to match this case, and the second is the sensor index shared
                    // with the settingData reads above.
                    M1MonitorFrame1StartList[M1MonitorFrame1StartList.Length - 1] = alarmSetting[0, sensorIdx].MonitorFrame1StartValue.ToString() + unitName;

                    //M1監視枠1終了値の履歴変換値
                    Array.Resize(ref M1MonitorFrame1EndList, M1MonitorFrame1EndList.Length + 1);
                    M1MonitorFrame1EndList[M1MonitorFrame1EndList.Length - 1] = alarmSetting[0, sensorIdx].MonitorFrame1EndValue.ToString() + unitName;

                    //M1監視枠2開始値の履歴変換値
                    Array.Resize(ref M1MonitorFrame2StartList, M1MonitorFrame2StartList.Length + 1);
                    M1MonitorFrame2StartList[M1MonitorFrame2StartList.Length - 1] = alarmSetting[0, sensorIdx].MonitorFrame2StartValue.ToString() + unitName;

                    //M1監視枠2終了値の履歴変換値
                    Array.Resize(ref M1MonitorFrame2EndList, M1MonitorFrame2EndList.Length + 1);
                    M1MonitorFrame2EndList[M1MonitorFrame2EndList.Length - 1] = alarmSetting[0, sensorIdx].MonitorFrame2EndValue.ToString() + unitName;

                    //M1t秒後監視開始値の履歴変換値
                    Array.Resize(ref M1TSecondsMonitorStartList, M1TSecondsMonitorStartList.Length + 1);
                    M1TSecondsMonitorStartList[M1TSecondsMonitorStartList.Length - 1] = alarmSetting[0, sensorIdx].TSecondsMonitorStartValue.ToString() + unitName;

                    //M1t秒後監視終了値の履歴変換値
                    Array.Resize(ref M1TSecondsMonitorEndList, M1TSecondsMonitorEndList.Length + 1);
                    M1TSecondsMonitorEndList[M1TSecondsMonitorEndList.Length - 1] = alarmSetting[0, sensorIdx].TSecondsMonitorEndValue.ToString() + unitName;

                    //M1積分値監視開始値の履歴変換値
                    Array.Resize(ref M1SekibunValueMonitorStartList, M1SekibunValueMonitorStartList.Length + 1);
                    // The cell holds whatever ToString produces for this property's type, with no
                    // formatting applied here.
                    M1SekibunValueMonitorStartList[M1SekibunValueMonitorStartList.Length - 1] = alarmSetting[0, sensorIdx].SekibunValueMonitorStartValue.ToString() + unitName;

                    //M1積分値監視終了値の履歴変換値
                    Array.Resize(ref M1SekibunValueMonitorEndList, M1SekibunValueMonitorEndList.Length + 1);
                    M1SekibunValueMonitorEndList[M1SekibunValueMonitorEndList.Length - 1] = alarmSetting[0, sensorIdx].SekibunValueMonitorEndValue.ToString() + unitName;

                    //M1突き出し監視開始値の履歴変換値
                    Array.Resize(ref M1TukidasiMonitorStartList, M1TukidasiMonitorStartList.Length + 1);
                    M1TukidasiMonitorStartList[M1TukidasiMonitorStartList.Length - 1] = alarmSetting[0, sensorIdx].TukidasiMonitorStartValue.ToString() + unitName;

                    //M1突き出し監視終了値の履歴変換値
                    Array.Resize(ref M1TukidasiMonitorEndList, M1TukidasiMonitorEndList.Length + 1);
                    M1TukidasiMonitorEndList[M1TukidasiMonitorEndList.Length - 1] = alarmSetting[0, sensorIdx].TukidasiMonitorEndValue.ToString() + unitName;

                    //M1ピーク積分値監視開始値の履歴変換値
                    Array.Resize(ref M1PeakSekibunValueMonitorStartList, M1PeakSekibunValueMonitorStartList.Length + 1);
                    M1PeakSekibunValueMonitorStartList[M1PeakSekibunValueMonitorStartList.Length - 1] = alarmSetting[0, sensorIdx].PeakSekibunValueMonitorStartValue.ToString() + unitName;

                    //M1ピーク積分値監視終了値の履歴変換値
                    Array.Resize(ref M1PeakSekibunValueMonitorEndList, M1PeakSekibunValueMonitorEndList.Length + 1);
                    M1PeakSekibunValueMonitorEndList[M1PeakSekibunValueMonitorEndList.Length - 1] = alarmSetting[0, sensorIdx].PeakSekibunValueMonitorEndValue.ToString() + unitName;

                    //M1V_P監視切替位置値の履歴変換値
                    Array.Resize(ref M1V_P_SwitchList, M1V_P_SwitchList.Length + 1);
                    // unitName is appended to every cell of the call alike, this row included,
                    // because the method takes one unit name for all 23 settings.
                    M1V_P_SwitchList[M1V_P_SwitchList.Length - 1] = alarmSetting[0, sensorIdx].V_P_SwitchValue.ToString() + unitName;

                    //M1上昇時間の履歴変換値
                    Array.Resize(ref M1RiseTimeList, M1RiseTimeList.Length + 1);
                    // The rise and fall times get the same unitName suffix as the limit values
                    // above; the method makes no distinction between rows.
                    M1RiseTimeList[M1RiseTimeList.Length - 1] = alarmSetting[0, sensorIdx].RiseTime.ToString() + unitName;

                    //M1下降時間の履歴変換値
                    Array.Resize(ref M1FallTimeList, M1FallTimeList.Length + 1);
                    M1FallTimeList[M1FallTimeList.Length - 1] = alarmSetting[0, sensorIdx].FallTime.ToString() + unitName;

                    //M1平均値 開始値の履歴変換値
                    Array.Resize(ref M1AvgStartList, M1AvgStartList.Length + 1);
                    M1AvgStartList[M1AvgStartList.Length - 1] = alarmSetting[0, sensorIdx].AvgStartValue.ToString() + unitName;

                    //M1平均値 終了値の履歴変換値
                    Array.Resize(ref M1AvgEndList, M1AvgEndList.Length + 1);
                    M1AvgEndList[M1AvgEndList.Length - 1] = alarmSetting[0, sensorIdx].AvgEndValue.ToString() + unitName;

                    //M1区間平均 開始値の履歴変換値
                    Array.Resize(ref M1SectionAvgStartList, M1SectionAvgStartList.Length + 1);
                    M1SectionAvgStartList[M1SectionAvgStartList.Length - 1] = alarmSetting[0, sensorIdx].SectionAvgStartValue.ToString() + unitName;

                    //M1区間平均 終了値の履歴変換値
                    Array.Resize(ref M1SectionAvgEndList, M1SectionAvgEndList.Length + 1);
                    M1SectionAvgEndList[M1SectionAvgEndList.Length - 1] = alarmSetting[0, sensorIdx].SectionAvgEndValue.ToString() + unitName;

                    //M1区間積分 開始値の履歴変換値
                    Array.Resize(ref M1SectionSekibunStartList, M1SectionSekibunStartList.Length + 1);
                    M1SectionSekibunStartList[M1SectionSekibunStartList.Length - 1] = alarmSetting[0, sensorIdx].SectionSekibunStartValue.ToString() + unitName;

                    //M1区間積分 終了値の履歴変換値
                    Array.Resize(ref M1SectionSekibunEndList, M1SectionSekibunEndList.Length + 1);
                    // When no step throws, all 23 M1 rows are now one element longer than before
                    // the call. Position k of every M1 row then refers to the same add.
                    M1SectionSekibunEndList[M1SectionSekibunEndList.Length - 1] = alarmSetting[0, sensorIdx].SectionSekibunEndValue.ToString() + unitName;

                    // break leaves the switch, so this call changes only module 0's rows; the
                    // confirmation after the switch still runs.
                    break;

                #endregion

                // Module 1 mirrors case 0 line for line, but reads the M2-prefixed settingData
                // arrays and alarmSetting row 1.
                case 1:

                    #region "M2ユニット変更"

                    //M2上限値の履歴変換値
                    Array.Resize(ref M2UpperLimitList, M2UpperLimitList.Length + 1);
                    // This is the same grow-then-write step as in module 0. The M2 rows grow on
                    // their own, so the M2 columns count only the adds made for module 1.
                    M2UpperLimitList[M2UpperLimitList.Length - 1] = settingData.M2UpperLimitMpa[sensorIdx].ToString() + unitName;

                    //M2下限値の履歴変換値
                    Array.Resize(ref M2LowerLimitList, M2LowerLimitList.Length + 1);
                    M2LowerLimitList[M2LowerLimitList.Length - 1] = settingData.M2LowerLimitMpa[sensorIdx].ToString() + unitName;

                    //M2監視枠1開始値の履歴変換値
                    Array.Resize(ref M2MonitorFrame1StartList, M2MonitorFrame1StartList.Length + 1);
                    // The first alarmSetting index is 1 throughout this case and selects module
                    // 1's settings; sensorIdx again picks the sensor.
                    M2MonitorFrame1StartList[M2MonitorFrame1StartList.Length - 1] = alarmSetting[1, sensorIdx].MonitorFrame1StartValue.ToString() + unitName;

                    //M2監視枠1終了値の履歴変換値
                    Array.Resize(ref M2MonitorFrame1EndList, M2MonitorFrame1EndList.Length + 1);
                    M2MonitorFrame1EndList[M2MonitorFrame1EndList.Length - 1] = alarmSetting[1, sensorIdx].MonitorFrame1EndValue.ToString() + unitName;

                    //M2監視枠2開始値の履歴変換値
                    Array.Resize(ref M2MonitorFrame2StartList, M2MonitorFrame2StartList.Length + 1);
                    M2MonitorFrame2StartList[M2MonitorFrame2StartList.Length - 1] = alarmSetting[1, sensorIdx].MonitorFrame2StartValue.ToString() + unitName;

                    //M2監視枠2終了値の履歴変換値
                    Array.Resize(ref M2MonitorFrame2EndList, M2MonitorFrame2EndList.Length + 1);
                    M2MonitorFrame2EndList[M2MonitorFrame2EndList.Length - 1] = alarmSetting[1, sensorIdx].MonitorFrame2EndValue.ToString() + unitName;

                    //M2t秒後監視開始値の履歴変換値
                    Array.Resize(ref M2TSecondsMonitorStartList, M2TSecondsMonitorStartList.Length + 1);
                    M2TSecondsMonitorStartList[M2TSecondsMonitorStartList.Length - 1] = alarmSetting[1, sensorIdx].TSecondsMonitorStartValue.ToString() + unitName;

                    //M2t秒後監視終了値の履歴変換値
                    Array.Resize(ref M2TSecondsMonitorEndList, M2TSecondsMonitorEndList.Length + 1);
                    M2TSecondsMonitorEndList[M2TSecondsMonitorEndList.Length - 1] = alarmSetting[1, sensorIdx].TSecondsMonitorEndValue.ToString() + unitName;

                    //M2積分値監視開始値の履歴変換値
                    Array.Resize(ref M2SekibunValueMonitorStartList, M2SekibunValueMonitorStartList.Length + 1);
                    M2SekibunValueMonitorStartList[M2SekibunValueMonitorStartList.Length - 1] = alarmSetting[1, sensorIdx].SekibunValueMonitorStartValue.ToString() + unitName;

                    //M2積分値監視終了値の履歴変換値
                    Array.Resize(ref M2SekibunValueMonitorEndList, M2SekibunValueMonitorEndList.Length + 1);
                    M2SekibunValueMonitorEndList[M2SekibunValueMonitorEndList.Length - 1] = alarmSetting[1, sensorIdx].SekibunValueMonitorEndValue.ToString() + unitName;

                    //M2突き出し監視開始値の履歴変換値
                    Array.Resize(ref M2TukidasiMonitorStartList, M2TukidasiMonitorStartList.Length + 1);
                    M2TukidasiMonitorStartList[M2TukidasiMonitorStartList.Length - 1] = alarmSetting[1, sensorIdx].TukidasiMonitorStartValue.ToString() + unitName;

                    //M2突き出し監視終了値の履歴変換値
                    Array.Resize(ref M2TukidasiMonitorEndList, M2TukidasiMonitorEndList.Length + 1);
                    M2TukidasiMonitorEndList[M2TukidasiMonitorEndList.Length - 1] = alarmSetting[1, sensorIdx].TukidasiMonitorEndValue.ToString() + unitName;

                    //M2ピーク積分値監視開始値の履歴変換値
                    Array.Resize(ref M2PeakSekibunValueMonitorStartList, M2PeakSekibunValueMonitorStartList.Length + 1);
                    M2PeakSekibunValueMonitorStartList[M2PeakSekibunValueMonitorStartList.Length - 1] = alarmSetting[1, sensorIdx].PeakSekibunValueMonitorStartValue.ToString() + unitName;

                    //M2ピーク積分値監視終了値の履歴変換値
                    Array.Resize(ref M2PeakSekibunValueMonitorEndList, M2PeakSekibunValueMonitorEndList.Length + 1);
                    M2PeakSekibunValueMonitorEndList[M2PeakSekibunValueMonitorEndList.Length - 1] = alarmSetting[1, sensorIdx].PeakSekibunValueMonitorEndValue.ToString() + unitName;

                    //M2V_P監視切替位置値の履歴変換値
                    Array.Resize(ref M2V_P_SwitchList, M2V_P_SwitchList.Length + 1);
                    M2V_P_SwitchList[M2V_P_SwitchList.Length - 1] = alarmSetting[1, sensorIdx].V_P_SwitchValue.ToString() + unitName;

                    //M2上昇時間の履歴変換値
                    Array.Resize(ref M2RiseTimeList, M2RiseTimeList.Length + 1);
                    M2RiseTimeList[M2RiseTimeList.Length - 1] = alarmSetting[1, sensorIdx].RiseTime.ToString() + unitName;

                    //M2下降時間の履歴変換値
                    Array.Resize(ref M2FallTimeList, M2FallTimeList.Length + 1);
                    M2FallTimeList[M2FallTimeList.Length - 1] = alarmSetting[1, sensorIdx].FallTime.ToString() + unitName;

                    //M2平均値 開始値の履歴変換値
                    Array.Resize(ref M2AvgStartList, M2AvgStartList.Length + 1);
                    M2AvgStartList[M2AvgStartList.Length - 1] = alarmSetting[1, sensorIdx].AvgStartValue.ToString() + unitName;

                    //M2平均値 終了値の履歴変換値
                    Array.Resize(ref M2AvgEndList, M2AvgEndList.Length + 1);
                    M2AvgEndList[M2AvgEndList.Length - 1] = alarmSetting[1, sensorIdx].AvgEndValue.ToString() + unitName;

                    //M2区間平均 開始値の履歴変換値
                    Array.Resize(ref M2SectionAvgStartList, M2SectionAvgStartList.Length + 1);
                    M2SectionAvgStartList[M2SectionAvgStartList.Length - 1] = alarmSetting[1, sensorIdx].SectionAvgStartValue.ToString() + unitName;

                    //M2区間平均 終了値の履歴変換値
                    Array.Resize(ref M2SectionAvgEndList, M2SectionAvgEndList.Length + 1);
                    M2SectionAvgEndList[M2SectionAvgEndList.Length - 1] = alarmSetting[1, sensorIdx].SectionAvgEndValue.ToString() + unitName;

                    //M2区間積分 開始値の履歴変換値
                    Array.Resize(ref M2SectionSekibunStartList, M2SectionSekibunStartList.Length + 1);
                    M2SectionSekibunStartList[M2SectionSekibunStartList.Length - 1] = alarmSetting[1, sensorIdx].SectionSekibunStartValue.ToString() + unitName;

                    //M2区間積分 終了値の履歴変換値
                    Array.Resize(ref M2SectionSekibunEndList, M2SectionSekibunEndList.Length + 1);
                    // This is the last M2 row. This case touches 23 rows, matching the 23 lines
                    // OutputCsv builds for module 2.
                    M2SectionSekibunEndList[M2SectionSekibunEndList.Length - 1] = alarmSetting[1, sensorIdx].SectionSekibunEndValue.ToString() + unitName;

                    break;

                #endregion

                #region "M3ユニット変更"

                // Module 2 uses the M3-prefixed settingData arrays and alarmSetting row 2. The
                // M-number is always one more than the index, as in the other cases.
                case 2://M3

                    //M3上限値の履歴変換値
                    Array.Resize(ref M3UpperLimitList, M3UpperLimitList.Length + 1);
                    // As in the other cases, sensorIdx has to be a valid index for M3UpperLimitMpa
                    // and for the second dimension of alarmSetting. Otherwise the call throws
                    // before reaching the confirmation, so no message appears.
                    M3UpperLimitList[M3UpperLimitList.Length - 1] = settingData.M3UpperLimitMpa[sensorIdx].ToString() + unitName;

                    //M3下限値の履歴変換値
                    Array.Resize(ref M3LowerLimitList, M3LowerLimitList.Length + 1);
                    M3LowerLimitList[M3LowerLimitList.Length - 1] = settingData.M3LowerLimitMpa[sensorIdx].ToString() + unitName;

                    //M3監視枠1開始値の履歴変換値
                    Array.Resize(ref M3MonitorFrame1StartList, M3MonitorFrame1StartList.Length + 1);
                    // Row 2 of alarmSetting is used for every alarm value in this case.
                    M3MonitorFrame1StartList[M3MonitorFrame1StartList.Length - 1] = alarmSetting[2, sensorIdx].MonitorFrame1StartValue.ToString() + unitName;

                    //M3監視枠1終了値の履歴変換値
                    Array.Resize(ref M3MonitorFrame1EndList, M3MonitorFrame1EndList.Length + 1);
                    M3MonitorFrame1EndList[M3MonitorFrame1EndList.Length - 1] = alarmSetting[2, sensorIdx].MonitorFrame1EndValue.ToString() + unitName;

                    //M3監視枠2開始値の履歴変換値
                    Array.Resize(ref M3MonitorFrame2StartList, M3MonitorFrame2StartList.Length + 1);
                    M3MonitorFrame2StartList[M3MonitorFrame2StartList.Length - 1] = alarmSetting[2, sensorIdx].MonitorFrame2StartValue.ToString() + unitName;

                    //M3監視枠2終了値の履歴変換値
                    Array.Resize(ref M3MonitorFrame2EndList, M3MonitorFrame2EndList.Length + 1);
                    M3MonitorFrame2EndList[M3MonitorFrame2EndList.Length - 1] = alarmSetting[2, sensorIdx].MonitorFrame2EndValue.ToString() + unitName;

                    //M3t秒後監視開始値の履歴変換値
                    Array.Resize(ref M3TSecondsMonitorStartList, M3TSecondsMonitorStartList.Length + 1);
                    M3TSecondsMonitorStartList[M3TSecondsMonitorStartList.Length - 1] = alarmSetting[2, sensorIdx].TSecondsMonitorStartValue.ToString() + unitName;

                    //M3t秒後監視終了値の履歴変換値
                    Array.Resize(ref M3TSecondsMonitorEndList, M3TSecondsMonitorEndList.Length + 1);
                    M3TSecondsMonitorEndList[M3TSecondsMonitorEndList.Length - 1] = alarmSetting[2, sensorIdx].TSecondsMonitorEndValue.ToString() + unitName;

                    //M3積分値監視開始値の履歴変換値
                    Array.Resize(ref M3SekibunValueMonitorStartList, M3SekibunValueMonitorStartList.Length + 1);
                    M3SekibunValueMonitorStartList[M3SekibunValueMonitorStartList.Length - 1] = alarmSetting[2, sensorIdx].SekibunValueMonitorStartValue.ToString() + unitName;

                    //M3積分値監視終了値の履歴変換値
                    Array.Resize(ref M3SekibunValueMonitorEndList, M3SekibunValueMonitorEndList.Length + 1);
                    M3SekibunValueMonitorEndList[M3SekibunValueMonitorEndList.Length - 1] = alarmSetting[2, sensorIdx].SekibunValueMonitorEndValue.ToString() + unitName;

                    //M3突き出し監視開始値の履歴変換値
                    Array.Resize(ref M3TukidasiMonitorStartList, M3TukidasiMonitorStartList.Length + 1);
                    M3TukidasiMonitorStartList[M3TukidasiMonitorStartList.Length - 1] = alarmSetting[2, sensorIdx].TukidasiMonitorStartValue.ToString() + unitName;

                    //M3突き出し監視終了値の履歴変換値
                    Array.Resize(ref M3TukidasiMonitorEndList, M3TukidasiMonitorEndList.Length + 1);
                    M3TukidasiMonitorEndList[M3TukidasiMonitorEndList.Length - 1] = alarmSetting[2, sensorIdx].TukidasiMonitorEndValue.ToString() + unitName;

                    //M3ピーク積分値監視開始値の履歴変換値
                    Array.Resize(ref M3PeakSekibunValueMonitorStartList, M3PeakSekibunValueMonitorStartList.Length + 1);
                    M3PeakSekibunValueMonitorStartList[M3PeakSekibunValueMonitorStartList.Length - 1] = alarmSetting[2, sensorIdx].PeakSekibunValueMonitorStartValue.ToString() + unitName;

                    //M3ピーク積分値監視終了値の履歴変換値
                    Array.Resize(ref M3PeakSekibunValueMonitorEndList, M3PeakSekibunValueMonitorEndList.Length + 1);
                    M3PeakSekibunValueMonitorEndList[M3PeakSekibunValueMonitorEndList.Length - 1] = alarmSetting[2, sensorIdx].PeakSekibunValueMonitorEndValue.ToString() + unitName;

                    //M3V_P監視切替位置値の履歴変換値
                    Array.Resize(ref M3V_P_SwitchList, M3V_P_SwitchList.Length + 1);
                    M3V_P_SwitchList[M3V_P_SwitchList.Length - 1] = alarmSetting[2, sensorIdx].V_P_SwitchValue.ToString() + unitName;

                    //M3上昇時間の履歴変換値
                    Array.Resize(ref M3RiseTimeList, M3RiseTimeList.Length + 1);
                    M3RiseTimeList[M3RiseTimeList.Length - 1] = alarmSetting[2, sensorIdx].RiseTime.ToString() + unitName;

                    //M3下降時間の履歴変換値
                    Array.Resize(ref M3FallTimeList, M3FallTimeList.Length + 1);
                    M3FallTimeList[M3FallTimeList.Length - 1] = alarmSetting[2, sensorIdx].FallTime.ToString() + unitName;

                    //M3平均値 開始値の履歴変換値
                    Array.Resize(ref M3AvgStartList, M3AvgStartList.Length + 1);
                    M3AvgStartList[M3AvgStartList.Length - 1] = alarmSetting[2, sensorIdx].AvgStartValue.ToString() + unitName;

                    //M3平均値 終了値の履歴変換値
                    Array.Resize(ref M3AvgEndList, M3AvgEndList.Length + 1);
                    M3AvgEndList[M3AvgEndList.Length - 1] = alarmSetting[2, sensorIdx].AvgEndValue.ToString() + unitName;

                    //M3区間平均 開始値の履歴変換値
                    Array.Resize(ref M3SectionAvgStartList, M3SectionAvgStartList.Length + 1);
                    M3SectionAvgStartList[M3SectionAvgStartList.Length - 1] = alarmSetting[2, sensorIdx].SectionAvgStartValue.ToString() + unitName;

                    //M3区間平均 終了値の履歴変換値
                    Array.Resize(ref M3SectionAvgEndList, M3SectionAvgEndList.Length + 1);
                    M3SectionAvgEndList[M3SectionAvgEndList.Length - 1] = alarmSetting[2, sensorIdx].SectionAvgEndValue.ToString() + unitName;

                    //M3区間積分 開始値の履歴変換値
                    Array.Resize(ref M3SectionSekibunStartList, M3SectionSekibunStartList.Length + 1);
                    M3SectionSekibunStartList[M3SectionSekibunStartList.Length - 1] = alarmSetting[2, sensorIdx].SectionSekibunStartValue.ToString() + unitName;

                    //M3区間積分 終了値の履歴変換値
                    Array.Resize(ref M3SectionSekibunEndList, M3SectionSekibunEndList.Length + 1);
                    M3SectionSekibunEndList[M3SectionSekibunEndList.Length - 1] = alarmSetting[2, sensorIdx].SectionSekibunEndValue.ToString() + unitName;
                    // This ends module 2. All three cases leave the switch the same way and share
                    // the message code that follows.
                    break;
                    #endregion
            }

            // The confirmation is built after the switch, so it appears for every call that did
            // not throw, including calls whose moduleIdx matched no case.
            displaySetting = new DisplayDialogSettings();
            // Placement comes straight from the caller's locationX and locationY; this method does
            // not adjust it.
            displaySetting.Location = new Point(locationX, locationY);
            displaySetting.Message = "単位値を履歴に追加しました。";
            displaySetting.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // DisplayTime is passed unchanged to AutoCloseMessageForm, which decides how it is
            // used; OutputCsv passes the same 1000 for its result popup.
            displaySetting.DisplayTime = 1000;
            messageForm = new AutoCloseMessageForm(displaySetting);
            // Showing the form with a parent returns at once, so UnitChangeHistoryAdd finishes
            // while the confirmation is still open.
            messageForm.Show(parent);
        }

        /// <summary>
        /// 単位変換値をCSV出力 -v.1.0.0.36-
        /// </summary>
        public void OutputCsv(Form parent, string module1FileName, string module2FileName, string module3FileName, int locationX, int locationY)
        {
            /* 単位値履歴をCSV出力 */
            string resultMessage = "CSV出力が完了しました。";

            //M1単位変更履歴リスト
            List<string> module1UnitChangeHistoryList = new List<string>();

            // Each row becomes one line through string.Join with a comma and no quoting. A
            // label-only row gives 上限値, and a row with two adds gives 上限値,10MPa,12MPa. A comma
            // inside a value or in unitName would therefore split that cell in two.
            module1UnitChangeHistoryList.Add(string.Join(",", M1UpperLimitList));
            module1UnitChangeHistoryList.Add(string.Join(",", M1LowerLimitList));
            module1UnitChangeHistoryList.Add(string.Join(",", M1MonitorFrame1StartList));
            module1UnitChangeHistoryList.Add(string.Join(",", M1MonitorFrame1EndList));
            module1UnitChangeHistoryList.Add(string.Join(",", M1MonitorFrame2StartList));
            module1UnitChangeHistoryList.Add(string.Join(",", M1MonitorFrame2EndList));
            module1UnitChangeHistoryList.Add(string.Join(",", M1TSecondsMonitorStartList));
            module1UnitChangeHistoryList.Add(string.Join(",", M1TSecondsMonitorEndList));
            // The rows are only read here; nothing in this method changes them before the writes
            // succeed.
            module1UnitChangeHistoryList.Add(string.Join(",", M1SekibunValueMonitorStartList));
            module1UnitChangeHistoryList.Add(string.Join(",", M1SekibunValueMonitorEndList));
            module1UnitChangeHistoryList.Add(string.Join(",", M1TukidasiMonitorStartList));
            module1UnitChangeHistoryList.Add(string.Join(",", M1TukidasiMonitorEndList));
            module1UnitChangeHistoryList.Add(string.Join(",", M1PeakSekibunValueMonitorStartList));
            module1UnitChangeHistoryList.Add(string.Join(",", M1PeakSekibunValueMonitorEndList));
            // The single rows for V-P, rise time and fall time sit between the peak integral pair
            // and the average pair, in declaration order.
            module1UnitChangeHistoryList.Add(string.Join(",", M1V_P_SwitchList));
            module1UnitChangeHistoryList.Add(string.Join(",", M1RiseTimeList));
            module1UnitChangeHistoryList.Add(string.Join(",", M1FallTimeList));
            module1UnitChangeHistoryList.Add(string.Join(",", M1AvgStartList));
            module1UnitChangeHistoryList.Add(string.Join(",", M1AvgEndList));
            module1UnitChangeHistoryList.Add(string.Join(",", M1SectionAvgStartList));
            module1UnitChangeHistoryList.Add(string.Join(",", M1SectionAvgEndList));
            module1UnitChangeHistoryList.Add(string.Join(",", M1SectionSekibunStartList));
            // This is the twenty-third and last M1 line. The order of these calls alone fixes the
            // line order in the file, so reordering them reorders the CSV.
            module1UnitChangeHistoryList.Add(string.Join(",", M1SectionSekibunEndList));

            //M2単位変更履歴リスト
            List<string> module2UnitChangeHistoryList = new List<string>();

            // Module 2's lines are built even if nothing was added for it since the last reset; in
            // that case its file gains 23 label-only lines.
            module2UnitChangeHistoryList.Add(string.Join(",", M2UpperLimitList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2LowerLimitList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2MonitorFrame1StartList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2MonitorFrame1EndList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2MonitorFrame2StartList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2MonitorFrame2EndList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2TSecondsMonitorStartList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2TSecondsMonitorEndList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2SekibunValueMonitorStartList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2SekibunValueMonitorEndList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2TukidasiMonitorStartList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2TukidasiMonitorEndList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2PeakSekibunValueMonitorStartList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2PeakSekibunValueMonitorEndList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2V_P_SwitchList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2RiseTimeList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2FallTimeList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2AvgStartList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2AvgEndList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2SectionAvgStartList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2SectionAvgEndList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2SectionSekibunStartList));
            module2UnitChangeHistoryList.Add(string.Join(",", M2SectionSekibunEndList));

            //M3単位変更履歴リスト
            List<string> module3UnitChangeHistoryList = new List<string>();

            // Module 3 is built the same way. All three lists are complete before the first file
            // call, so building them cannot leave a file partly written.
            module3UnitChangeHistoryList.Add(string.Join(",", M3UpperLimitList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3LowerLimitList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3MonitorFrame1StartList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3MonitorFrame1EndList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3MonitorFrame2StartList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3MonitorFrame2EndList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3TSecondsMonitorStartList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3TSecondsMonitorEndList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3SekibunValueMonitorStartList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3SekibunValueMonitorEndList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3TukidasiMonitorStartList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3TukidasiMonitorEndList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3PeakSekibunValueMonitorStartList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3PeakSekibunValueMonitorEndList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3V_P_SwitchList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3RiseTimeList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3FallTimeList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3AvgStartList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3AvgEndList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3SectionAvgStartList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3SectionAvgEndList));
            module3UnitChangeHistoryList.Add(string.Join(",", M3SectionSekibunStartList));
            // Each list now holds exactly 23 lines, one per row, whatever the number of adds.
            module3UnitChangeHistoryList.Add(string.Join(",", M3SectionSekibunEndList));

            // The three writes and the reset share one try block, so the reset is reached only
            // when every write returns normally.
            try
            {
                // Module 1's 23 lines go to module1FileName using the Shift-JIS code page, which
                // is how the Japanese labels are encoded in the file. The call is named for
                // appending.
                CsvFile.OutPutCSVFileAppendAllLines(module1FileName, module1UnitChangeHistoryList, Encoding.GetEncoding("shift-jis"));
                // This runs only if module 1's write returned. The files are written strictly in
                // the order 1, 2, 3.
                CsvFile.OutPutCSVFileAppendAllLines(module2FileName, module2UnitChangeHistoryList, Encoding.GetEncoding("shift-jis"));
                // The encoding is looked up again for each of the three calls; the same name is
                // passed every time.
                CsvFile.OutPutCSVFileAppendAllLines(module3FileName, module3UnitChangeHistoryList, Encoding.GetEncoding("shift-jis"));

                /* 単位値履歴リストを初期化 */
                initializeUnitChangeHistoryList();
            }
            catch (System.Exception errStr)
            {
                // A failure in any of the three appends replaces the success text with the
                // exception message, so the user sees only the first error. Files already appended
                // before the failure keep their new rows, which the next export appends again, and
                // the later files are not written at all.
                resultMessage = errStr.Message;
            }
            finally
            {
                // This block runs whether the appends succeeded or threw, so a message is always
                // shown. The history is reset only after all three appends succeeded, so a failed
                // export keeps the collected values for the next one.
                displaySetting = new DisplayDialogSettings();
                // The result popup uses the caller's coordinates, in the same way as the add
                // confirmation.
                displaySetting.Location = new Point(locationX, locationY);
                // resultMessage is either the success text set at the top of the method or the
                // exception message stored in catch.
                displaySetting.Message = resultMessage;
                displaySetting.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                displaySetting.DisplayTime = 1000;
                // A new form is created for each export, replacing the reference kept in
                // messageForm.
                messageForm = new AutoCloseMessageForm(displaySetting);
                // The result dialog is modeless, so OutputCsv returns without waiting for it.
                messageForm.Show(parent);
            }
        }



    }
}
