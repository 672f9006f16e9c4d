/*
 * Turns measurement packets into shared per-module state, plot buffers and chart updates for
 * modules 1, 2 and 3. A shot starts with MeasureStartStep, which empties the module's buffers and
 * reads the shot number, timing and per-sensor divisors. Each packet then goes through
 * MeasureDataStep, which converts, divides, stores and band-checks up to ten samples of eight
 * sensors and redraws when the module's MeasureRec allows. MeasureEndStep clears the measuring
 * flag and reads counts, alarm, peak and integral values. Data packets divide by the divisors that
 * the start packet stored.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace SocketComm
{
    /// <summary>
    /// 測定通信クラス
    /// </summary>
    public class MeasureData
    {
        #region SetMeasureCommStatusメソッド（モジュール状態セット）
        /// <summary>
        /// モジュール状態セット
        /// </summary>
        /// <param name="ModuleNo">モジュール番号</param>
        /// <param name="SetStatus">セットする値</param>
        public static void SetMeasureCommStatus(int ModuleNo,int SetStatus)
        {
            // Each module has its own status field and SetStatus is stored as given. A ModuleNo
            // outside 1 to 3 changes nothing.
            switch (ModuleNo)
            {
                case 1:
                    VariableData.MVS08Data.MeasureCommStatusM1 = SetStatus;
                    break;
                case 2:
                    VariableData.MVS08Data.MeasureCommStatusM2 = SetStatus;
                    break;
                case 3:
                    VariableData.MVS08Data.MeasureCommStatusM3 = SetStatus;
                    break;
            }
        }
        #endregion


        #region MeasureStartStepメソッド

        /// <summary>
        /// 測定開始データ通信処理
        /// </summary>
        /// <param name="RcvData"></param>
        public static void MeasureStartStep(string[] RcvData, int ModuleNo)
        {
            // Starts the module's chart time from a fixed base DateTime and empties its
            // recent-plot, wide-plot and session lists. Rows of the previous shot are then neither
            // drawn again nor used as ChkIdx positions for band checks.
            switch (ModuleNo)
            {
                case 1:
                    VariableData.WaveformData.ChartDateTimeM1 = new DateTime(2000, 1, 1);
                    // Clearing these lists also discards rows from the previous shot that were
                    // received but not yet drawn.
                    VariableData.WaveformData.RcvPlotDataM1.Clear();
                    VariableData.WaveformData.RcvWidePlotDataM1.Clear();
                    // Priming the counter with the full wide interval makes the first row of the
                    // shot pass the >= test in SensorDataSet at once. In wide mode the first
                    // sample of a shot is therefore always kept, as long as the measurement
                    // interval is not negative.
                    VariableData.WaveformData.WidePlotIntervalSecCntM1 =
                        VariableData.WaveformData.WidePlotIntervalSec;
                    // SensorDataSet appends to this session list and counts it, so clearing it
                    // restarts ChkIdx and the row count at 0.
                    MVS08.MainForm.RcvSensorDataM1.Clear();
                    break;
                case 2:
                    VariableData.WaveformData.ChartDateTimeM2 = new DateTime(2000, 1, 1);
                    VariableData.WaveformData.RcvPlotDataM2.Clear();
                    VariableData.WaveformData.RcvWidePlotDataM2.Clear();
                    VariableData.WaveformData.WidePlotIntervalSecCntM2 =
                        VariableData.WaveformData.WidePlotIntervalSec;
                    MVS08.MainForm.RcvSensorDataM2.Clear();
                    break;
                case 3:
                    VariableData.WaveformData.ChartDateTimeM3 = new DateTime(2000, 1, 1);
                    VariableData.WaveformData.RcvPlotDataM3.Clear();
                    VariableData.WaveformData.RcvWidePlotDataM3.Clear();
                    VariableData.WaveformData.WidePlotIntervalSecCntM3 =
                        VariableData.WaveformData.WidePlotIntervalSec;
                    MVS08.MainForm.RcvSensorDataM3.Clear();
                    break;
            }

            //測定中フラグセット
            switch (ModuleNo)
            {
                case 1:
                    // The measuring flag is set before the shot number is parsed. A bad field 4
                    // still marks the module as measuring and keeps the previous shot number.
                    VariableData.FLG.MeasuringM1 = true;
                    //ショット番号取得
                    try
                    {
                        VariableData.MVS08Data.ShotNoM1 = int.Parse(RcvData[4], NumberStyles.HexNumber);
                    }
                    catch { }
                    break;
                case 2:
                    VariableData.FLG.MeasuringM2 = true;
                    //ショット番号取得
                    try
                    {
                        VariableData.MVS08Data.ShotNoM2 = int.Parse(RcvData[4], NumberStyles.HexNumber);
                    }
                    catch { }
                    break;
                case 3:
                    VariableData.FLG.MeasuringM3 = true;
                    //ショット番号取得
                    try
                    {
                        VariableData.MVS08Data.ShotNoM3 = int.Parse(RcvData[4], NumberStyles.HexNumber);
                    }
                    catch { }
                    break;
            }

            //測定時間幅取得
            try
            {
                // MeasureTime and MeasureInterval are single fields shared by all modules, so the
                // most recent start packet from any module decides them. A parse failure keeps the
                // previous value.
                VariableData.MVS08Data.MeasureTime = int.Parse(RcvData[2], NumberStyles.HexNumber);
            }
            catch { }

            //測定周期取得
            try
            {
                VariableData.MVS08Data.MeasureInterval = int.Parse(RcvData[3], NumberStyles.HexNumber);
            }
            catch { }

            //感度分母取得
            int RcvCnt = 5;
            // Divisors come from field 5 onward, one per array element, and the loop bound is the
            // length of the module 1 array for every module; with eight elements, fields 5 to 12
            // are read. The catch also takes index errors, so a short packet or a bad field leaves
            // the old divisor in place and the loop moves to the next field.
            for (int i = 0; i < VariableData.SensorDivision.SensorDivisionDataM1.Length; i++)
            {
                try
                {
                    switch (ModuleNo)
                    {
                        case 1:
                            VariableData.SensorDivision.SensorDivisionDataM1[i] = int.Parse(RcvData[RcvCnt], NumberStyles.HexNumber);
                            break;
                        case 2:
                            VariableData.SensorDivision.SensorDivisionDataM2[i] = int.Parse(RcvData[RcvCnt], NumberStyles.HexNumber);
                            break;
                        case 3:
                            VariableData.SensorDivision.SensorDivisionDataM3[i] = int.Parse(RcvData[RcvCnt], NumberStyles.HexNumber);
                            break;
                    }
                }
                catch { }
                RcvCnt++;
            }
        }
        #endregion

        #region SensorDataSetメソッド
        /// <summary>
        /// Band check for one converted row. A sensor is checked when it is in use, passes the
        /// CheckFlg test with 32, and has its time inside its effective window. For such a sensor,
        /// ErrInf at its system index becomes -1 when the value is above the module's upper band
        /// row and -2 when it is below the lower band row.
        /// </summary>
        private static void MonitoringWave(int ModuleNo,List<double> SensorData,int MeasureTimeMse,int ChkIdx)
        {
            // The row time goes through MsecToSec before it is compared with the effective window
            // bounds.
            double CompareTime = Calculate.Class.Conversion.MsecToSec(MeasureTimeMse);

            // With monitoring off nothing is checked, and ErrInf keeps whatever it held.
            if (VariableData.MonitoringWaveData.MonitoringWave == false)
            {
                return;
            }

            int SysSensorNo;
            bool UseFlg;
            // SensorCnt runs from 1 to 8 because index 0 of each row holds the time. The settings
            // lookups use the zero-based SensorCnt - 1.
            for (int SensorCnt = 1; SensorCnt < 9; SensorCnt++)
            {
                UseFlg = DataGetSet.GET.SensorUse(ModuleNo - 1, SensorCnt - 1);

                //入力信号監視判定
                if (DataGetSet.GET.FlgOnOff(MVS08.MainForm.AlarmSetting[ModuleNo - 1, SensorCnt - 1].CheckFlg, 32)==false)
                {
                    continue;
                }

                // Unused sensors are skipped as well, so only sensors that are in use and flagged
                // for input-signal monitoring reach the window test.
                if (UseFlg == false)
                {
                    continue;
                }

                // ErrInf and MonitoringWaveSettingTbl are shared by all modules and indexed by
                // this system-wide sensor number, not by SensorCnt.
                SysSensorNo = DataGetSet.GET.SystemSensorIdx(ModuleNo - 1, SensorCnt - 1);

                // Both bounds are inclusive. With EffectiveStart 0.5 and EffectiveEnd 1.0, a row
                // at CompareTime 0.75 is checked and one at 1.2 is skipped.
                if (VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SysSensorNo].EffectiveStart > CompareTime ||
                    VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SysSensorNo].EffectiveEnd < CompareTime)
                {
                    continue;
                }

                switch (ModuleNo)
                {
                    case 1:
                        // ChkIdx is the row's position within the shot, so band lists shorter than
                        // the shot stop the check for later rows. The upper band is tested first,
                        // so a value above it gets -1 without the lower test. A value inside the
                        // band leaves ErrInf unchanged, since this method never resets it.
                        if (VariableData.MonitoringWaveData.StandardDevUpDataM1.Count > ChkIdx)
                        {
                            if (VariableData.MonitoringWaveData.StandardDevUpDataM1[ChkIdx][SensorCnt] < SensorData[SensorCnt])
                            {
                                VariableData.MonitoringWaveData.ErrInf[SysSensorNo] = -1;
                            }
                            else if (VariableData.MonitoringWaveData.StandardDevDownDataM1[ChkIdx][SensorCnt] > SensorData[SensorCnt])
                            {
                                VariableData.MonitoringWaveData.ErrInf[SysSensorNo] = -2;
                            }
                        }
                        break;
                    case 2:
                        if (VariableData.MonitoringWaveData.StandardDevUpDataM2.Count > ChkIdx)
                        {
                            if (VariableData.MonitoringWaveData.StandardDevUpDataM2[ChkIdx][SensorCnt] < SensorData[SensorCnt])
                            {
                                VariableData.MonitoringWaveData.ErrInf[SysSensorNo] = -1;
                            }
                            else if (VariableData.MonitoringWaveData.StandardDevDownDataM2[ChkIdx][SensorCnt] > SensorData[SensorCnt])
                            {
                                VariableData.MonitoringWaveData.ErrInf[SysSensorNo] = -2;
                            }
                        }
                            break;
                    case 3:
                        if (VariableData.MonitoringWaveData.StandardDevUpDataM3.Count > ChkIdx)
                        {
                            if (VariableData.MonitoringWaveData.StandardDevUpDataM3[ChkIdx][SensorCnt] < SensorData[SensorCnt])
                            {
                                VariableData.MonitoringWaveData.ErrInf[SysSensorNo] = -1;
                            }
                            else if (VariableData.MonitoringWaveData.StandardDevDownDataM3[ChkIdx][SensorCnt] > SensorData[SensorCnt])
                            {
                                VariableData.MonitoringWaveData.ErrInf[SysSensorNo] = -2;
                            }
                        }
                            break;
                }

            }
        }
        /// <summary>
        /// 測定値取得
        /// <remarks>
        /// 測定データ(デジタル値)を実測定値に変換して表示データ用のワーク変数に格納して返す。
        /// ワーク変数は、一番古いデータが[0]、一番新しいデータが[最大格納数-1]
        /// </remarks>
        /// </summary>
        /// <param name="RcvData">受信データ（文字）</param>
        /// <param name="DataCnt">測定データ件数</param>
        /// <param name="MeasureDataCommCnt">測定データカウンタ</param>
        /// <param name="DcInputStatus">DCインプット接点ステータス</param>
        /// <param name="DcOutputStatus">DCアウトプット接点ステータス</param>
        /// <param name="SensorData">センサデータ格納リスト</param>
        /// <param name="SensorRawData">センサデータ（デジタル値）</param>
        /// <returns>エラーステータス</returns>
        private static int SensorDataSet(int ModuleNo,string[] RcvData,
            out int DataCnt,
            ref int MeasureDataCommCnt,
            ref int DcInputStatus, 
            ref int DcOutputStatus,
            ref List<List<double>> SensorData, 
            ref int[,] SensorRawData, 
            ref int MeasureTimeMsec)
        {
            // Raw samples start at field 6. Before them come the counter (2), DC input (3), DC
            // output (4) and sample count (5), all hexadecimal.
            int RcvCnt = 6;
            int i;
            int j = 0;
            double SensorDataTmp;

            // Return status: 0 when all went well or the packet was dropped for having too many
            // samples. -1 when a header field failed but the rest was still processed. -2 when a
            // raw field failed and no row was stored.
            int RtnSt = 0;

            DataCnt = 0;
            //測定データ件数取得
            try
            {
                DataCnt = int.Parse(RcvData[5], NumberStyles.HexNumber);
                // More than ten samples is refused before anything else is read. The method
                // returns 0, and the counter, contact statuses, raw array, rows and charts keep
                // their previous contents; ten is also the number of raw slots per sensor read
                // below. If field 5 does not parse, DataCnt stays 0, so the raw fields are still
                // read but no rows are produced.
                if (DataCnt>10)
                {
                    return 0;
                }
            }
            catch
            {
                RtnSt = -1;
            }
            //測定データカウンタ取得
            try
            {
                // Header fields are parsed independently. A failure sets -1, leaves that ref value
                // as it was, and does not stop the next field.
                MeasureDataCommCnt = int.Parse(RcvData[2], NumberStyles.HexNumber);
            }
            catch
            {
                RtnSt = -1;
            }
            //DC入力接点取得
            try
            {
                DcInputStatus = int.Parse(RcvData[3], NumberStyles.HexNumber);
            }
            catch
            {
                RtnSt = -1;
            }
            //DC出力接点取得
            try
            {
                DcOutputStatus = int.Parse(RcvData[4], NumberStyles.HexNumber);
            }
            catch
            {
                RtnSt = -1;
            }

            //センサデータ初期化
            ArrayClass.ArrayInit.IntTwoDimensionalArraySetInit(ref SensorRawData, 0);
            //センサデータ取得
            for (i = 0; i < 8; )
            {
                try
                {
                    // Fields are laid out sensor by sensor, ten per sensor: field 6 + i*10 + j
                    // lands in SensorRawData[i, j], so sensor 2, sample 3 comes from field 29. All
                    // 80 fields from 6 to 85 are parsed whatever DataCnt says.
                    SensorRawData[i, j] = int.Parse(RcvData[RcvCnt], NumberStyles.HexNumber);
                }
                catch
                {
                    // A failure here returns at once, including a field past the end of the array.
                    // Raw entries already parsed stay in SensorRawData, the header outputs are
                    // already written, and no row is added or drawn.
                    return -2;
                }
                RcvCnt++;
                j++;
                // j counts samples 0 to 9. On reaching 10 it wraps and i moves to the next sensor,
                // which ends the loop after sensor 7.
                if (j >= 10)
                {
                    j = 0;
                    i++;
                }
            }

            //測定時間取得
            decimal MeasureTimeMsecTmp = MeasureTimeMsec;

            // One row per sample: the time followed by eight sensor values. With the time counter
            // at 0, an interval of 10 ms and DataCnt 3, the rows are stamped 0, 10 and 20 ms
            // (converted by MsecToSec), and the counter ends at 30 for the next packet.
            for (j = 0; j < DataCnt; j++)
            {
                List<double> SensorDataTmpList = new List<double>();
                // The stamp comes from a decimal copy of the time counter taken before the loop,
                // so it shows the time at the start of each sample.
                SensorDataTmpList.Add(Calculate.Class.Conversion.MsecToSec((int)MeasureTimeMsecTmp));
                //測定データによるループ
                for (i = 0; i < 8; i++)
                {
                    //データ取得
                    SensorDataTmp = Calculate.Class.Conversion.MeasureData(SensorRawData[i, j]);
                    
                    // Each converted value is divided by the divisor for its sensor index, taken
                    // from the module's start packet; 2.0 with divisor 4 becomes 0.5. A ModuleNo
                    // outside 1 to 3 leaves the value undivided.
                    switch (ModuleNo)
                    {
                        case 1:
                            if (i == 0)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM1[0];
                            }
                            if (i == 1)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM1[1];
                            }
                            if (i == 2)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM1[2];
                            }
                            if (i == 3)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM1[3];
                            }
                            if (i == 4)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM1[4];
                            }
                            if (i == 5)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM1[5];
                            }
                            if (i == 6)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM1[6];
                            }
                            if (i == 7)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM1[7];
                            }
                            break;
                        case 2:
                            if (i == 0)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM2[0];
                            }
                            if (i == 1)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM2[1];
                            }
                            if (i == 2)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM2[2];
                            }
                            if (i == 3)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM2[3];
                            }
                            if (i == 4)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM2[4];
                            }
                            if (i == 5)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM2[5];
                            }
                            if (i == 6)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM2[6];
                            }
                            if (i == 7)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM2[7];
                            }
                            break;
                        case 3:
                            if (i == 0)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM3[0];
                            }
                            if (i == 1)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM3[1];
                            }
                            if (i == 2)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM3[2];
                            }
                            if (i == 3)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM3[3];
                            }
                            if (i == 4)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM3[4];
                            }
                            if (i == 5)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM3[5];
                            }
                            if (i == 6)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM3[6];
                            }
                            if (i == 7)
                            {
                                SensorDataTmp = SensorDataTmp / (double)VariableData.SensorDivision.SensorDivisionDataM3[7];
                            }
                            break;
                    }
                   
                    // Row layout is fixed: index 0 is the time and indexes 1 to 8 are sensors 0 to
                    // 7. MonitoringWave indexes rows this way.
                    SensorDataTmpList.Add(SensorDataTmp);
                }
                // SensorData is the module's session list from MainForm, passed by reference, so
                // Count - 1 is this row's index in the shot. That index serves as ChkIdx for the
                // band check and as DataCnt for MeasureRec.
                SensorData.Add(SensorDataTmpList);


                MeasureTimeMsecTmp += MVS08.MainForm.MVS08Setting.MeasureTimeIntervalMSec;

                // The ref counter carries time into the next packet. The band check is given the
                // time after this step, one interval later than the stamp stored in the row.
                MeasureTimeMsec = MeasureTimeMsec + MVS08.MainForm.MVS08Setting.MeasureTimeIntervalMSec;

                //モニタリング波形
                MonitoringWave(ModuleNo, SensorDataTmpList, MeasureTimeMsec, SensorData.Count-1);

                VariableData.DebugData.MeasureDataRcvCntM1++;

                // Row interval in seconds, added to the wide-plot counter once per row.
                double IntervalSecTmp = Calculate.Class.Conversion.MsecToSec(MVS08.MainForm.MVS08Setting.MeasureTimeIntervalMSec);

                // Each module has its own recent-plot buffer, wide-plot buffer, wide counter and
                // MeasureRec.
                switch (ModuleNo)
                {
                    case 1:
                        //表示用計測データ保存（ごく近い過去）
                        VariableData.WaveformData.RcvPlotDataM1.Add(SensorDataTmpList);

                        //広域表示用計測データ保存
                        if (VariableData.WaveformData.WidePlotMode == true)
                        {
                            // In wide mode a row is kept when the counter reaches
                            // WidePlotIntervalSec. With 0.01 s rows and a 0.1 s wide interval,
                            // that is about one row in ten after the first. Once the time passes
                            // MeasureTimeSpanMsec, every row is kept.
                            VariableData.WaveformData.WidePlotIntervalSecCntM1 += IntervalSecTmp;
                            if (VariableData.WaveformData.WidePlotIntervalSecCntM1 >= VariableData.WaveformData.WidePlotIntervalSec
                                || MeasureTimeMsec > MVS08.MainForm.MVS08Setting.MeasureTimeSpanMsec)
                            {
                                // Resetting to 0 instead of subtracting the interval drops any
                                // excess, so kept rows are at least WidePlotIntervalSec apart.
                                VariableData.WaveformData.WidePlotIntervalSecCntM1 = 0;
                                VariableData.WaveformData.RcvWidePlotDataM1.Add(SensorDataTmpList);
                            }
                        }
                        else
                        {
                            // Outside wide mode the wide buffer receives every row, so both chart
                            // pairs get the same data.
                            VariableData.WaveformData.RcvWidePlotDataM1.Add(SensorDataTmpList);
                        }

                        //描画判定
                        MVS08.MainForm.MeasureRecM1.DataCnt = SensorData.Count;
                        MVS08.MainForm.MeasureRecM1.SetAllTimeMs();
                        // MeasureRec is given the current row count, and SetAllTimeMs is called
                        // before CheckIntervalOver decides whether the buffers are drawn now.
                        // Until it returns true, rows build up in the plot buffers.
                        if (MVS08.MainForm.MeasureRecM1.CheckIntervalOver() == true)
                        {
                            // Drawing happens inside the per-row loop, so one packet can cause
                            // several redraws if CheckIntervalOver returns true more than once.
                            SensorDataChartDrawStep(ModuleNo);
                        }
                        break;
                    case 2:
                        //表示用計測データ保存（ごく近い過去）
                        VariableData.WaveformData.RcvPlotDataM2.Add(SensorDataTmpList);

                        //広域表示用計測データ保存
                        if (VariableData.WaveformData.WidePlotMode == true)
                        {
                            // Same wide-plot rule as module 1, with module 2's own counter and
                            // buffer.
                            VariableData.WaveformData.WidePlotIntervalSecCntM2 += IntervalSecTmp;
                            if (VariableData.WaveformData.WidePlotIntervalSecCntM2 >= VariableData.WaveformData.WidePlotIntervalSec
                                || MeasureTimeMsec > MVS08.MainForm.MVS08Setting.MeasureTimeSpanMsec)
                            {
                                VariableData.WaveformData.WidePlotIntervalSecCntM2 = 0;
                                VariableData.WaveformData.RcvWidePlotDataM2.Add(SensorDataTmpList);
                            }
                        }
                        else
                        {
                            VariableData.WaveformData.RcvWidePlotDataM2.Add(SensorDataTmpList);
                        }

                        //描画判定
                        MVS08.MainForm.MeasureRecM2.DataCnt = SensorData.Count;
                        MVS08.MainForm.MeasureRecM2.SetAllTimeMs();
                        if (MVS08.MainForm.MeasureRecM2.CheckIntervalOver() == true)
                        {
                            SensorDataChartDrawStep(ModuleNo);
                        }
                        break;
                    case 3:
                        //表示用計測データ保存（ごく近い過去）
                        VariableData.WaveformData.RcvPlotDataM3.Add(SensorDataTmpList);

                        //広域表示用計測データ保存
                        if (VariableData.WaveformData.WidePlotMode == true)
                        {
                            // Same wide-plot rule as module 1, with module 3's own counter and
                            // buffer.
                            VariableData.WaveformData.WidePlotIntervalSecCntM3 += IntervalSecTmp;
                            if (VariableData.WaveformData.WidePlotIntervalSecCntM3 >= VariableData.WaveformData.WidePlotIntervalSec
                                || MeasureTimeMsec > MVS08.MainForm.MVS08Setting.MeasureTimeSpanMsec)
                            {
                                VariableData.WaveformData.WidePlotIntervalSecCntM3 = 0;
                                VariableData.WaveformData.RcvWidePlotDataM3.Add(SensorDataTmpList);
                            }
                        }
                        else
                        {
                            VariableData.WaveformData.RcvWidePlotDataM3.Add(SensorDataTmpList);
                        }

                        //描画判定
                        MVS08.MainForm.MeasureRecM3.DataCnt = SensorData.Count;
                        MVS08.MainForm.MeasureRecM3.SetAllTimeMs();
                        if (MVS08.MainForm.MeasureRecM3.CheckIntervalOver() == true)
                        {
                            SensorDataChartDrawStep(ModuleNo);
                        }
                        break;
                }
                
            }
            
            return RtnSt;
        }

        /// <summary>
        /// Draws one module's buffered rows onto the main and sub charts. Modules 1, 2 and 3 use
        /// channel ranges 0 to 7, 8 to 15 and 16 to 23, so the three modules share the same charts.
        /// The row step is taken from the measurement interval.
        /// </summary>
        private static void SensorDataChartDrawStep(int ModuleNo)
        {
            //波形描画
            switch (ModuleNo)
            {
                case 1:
                    // The main and sub charts receive the same buffer, so the clear below must
                    // stay after both calls.
                    Chart.ChartDrawClass.RcvSensorPlotSet(MVS08.MainForm.RcvSensorDataPlot,
                        VariableData.WaveformData.RcvPlotDataM1, 0, 7,
                        Calculate.Class.Conversion.MsecToSec(MVS08.MainForm.MVS08Setting.MeasureTimeIntervalMSec));
                    Chart.ChartDrawClass.RcvSensorPlotSet(MVS08.MainForm.RcvSensorDataSubPlot,
                        VariableData.WaveformData.RcvPlotDataM1, 0, 7,
                        Calculate.Class.Conversion.MsecToSec(MVS08.MainForm.MVS08Setting.MeasureTimeIntervalMSec));
                    // Emptying the buffer after drawing means each row is handed to the charts
                    // once. The next draw starts with rows received after this point.
                    VariableData.WaveformData.RcvPlotDataM1.Clear();

                    // In wide mode the wide buffer can stay empty between draws, so the wide
                    // charts are only touched when rows are waiting.
                    if (VariableData.WaveformData.RcvWidePlotDataM1.Count > 0)
                    {
                        Chart.ChartDrawClass.RcvSensorPlotSet(MVS08.MainForm.RcvSensorDataWidePlot,
                            VariableData.WaveformData.RcvWidePlotDataM1, 0, 7,
                            Calculate.Class.Conversion.MsecToSec(
                                MVS08.MainForm.MVS08Setting.MeasureTimeIntervalMSec));
                        Chart.ChartDrawClass.RcvSensorPlotSet(MVS08.MainForm.RcvSensorDataWideSubPlot,
                            VariableData.WaveformData.RcvWidePlotDataM1, 0, 7,
                            Calculate.Class.Conversion.MsecToSec(
                                MVS08.MainForm.MVS08Setting.MeasureTimeIntervalMSec));
                        VariableData.WaveformData.RcvWidePlotDataM1.Clear();
                    }
                    break;
                case 2:
                    Chart.ChartDrawClass.RcvSensorPlotSet(MVS08.MainForm.RcvSensorDataPlot,
                        VariableData.WaveformData.RcvPlotDataM2, 8, 15,
                        Calculate.Class.Conversion.MsecToSec(MVS08.MainForm.MVS08Setting.MeasureTimeIntervalMSec));
                    Chart.ChartDrawClass.RcvSensorPlotSet(MVS08.MainForm.RcvSensorDataSubPlot,
                        VariableData.WaveformData.RcvPlotDataM2, 8, 15,
                        Calculate.Class.Conversion.MsecToSec(MVS08.MainForm.MVS08Setting.MeasureTimeIntervalMSec));
                    VariableData.WaveformData.RcvPlotDataM2.Clear();

                    if (VariableData.WaveformData.RcvWidePlotDataM2.Count > 0)
                    {
                        Chart.ChartDrawClass.RcvSensorPlotSet(MVS08.MainForm.RcvSensorDataWidePlot,
                            VariableData.WaveformData.RcvWidePlotDataM2, 8, 15,
                            Calculate.Class.Conversion.MsecToSec(
                                MVS08.MainForm.MVS08Setting.MeasureTimeIntervalMSec));
                        Chart.ChartDrawClass.RcvSensorPlotSet(MVS08.MainForm.RcvSensorDataWideSubPlot,
                            VariableData.WaveformData.RcvWidePlotDataM2, 8, 15,
                            Calculate.Class.Conversion.MsecToSec(
                                MVS08.MainForm.MVS08Setting.MeasureTimeIntervalMSec));
                        VariableData.WaveformData.RcvWidePlotDataM2.Clear();
                    }
                    break;
                case 3:
                    Chart.ChartDrawClass.RcvSensorPlotSet(MVS08.MainForm.RcvSensorDataPlot,
                        VariableData.WaveformData.RcvPlotDataM3, 16, 23,
                        Calculate.Class.Conversion.MsecToSec(MVS08.MainForm.MVS08Setting.MeasureTimeIntervalMSec));
                    Chart.ChartDrawClass.RcvSensorPlotSet(MVS08.MainForm.RcvSensorDataSubPlot,
                        VariableData.WaveformData.RcvPlotDataM3, 16, 23,
                        Calculate.Class.Conversion.MsecToSec(MVS08.MainForm.MVS08Setting.MeasureTimeIntervalMSec));
                    VariableData.WaveformData.RcvPlotDataM3.Clear();

                    if (VariableData.WaveformData.RcvWidePlotDataM3.Count > 0)
                    {
                        Chart.ChartDrawClass.RcvSensorPlotSet(MVS08.MainForm.RcvSensorDataWidePlot,
                            VariableData.WaveformData.RcvWidePlotDataM3, 16, 23,
                            Calculate.Class.Conversion.MsecToSec(
                                MVS08.MainForm.MVS08Setting.MeasureTimeIntervalMSec));
                        Chart.ChartDrawClass.RcvSensorPlotSet(MVS08.MainForm.RcvSensorDataWideSubPlot,
                            VariableData.WaveformData.RcvWidePlotDataM3, 16, 23,
                            Calculate.Class.Conversion.MsecToSec(
                                MVS08.MainForm.MVS08Setting.MeasureTimeIntervalMSec));
                        VariableData.WaveformData.RcvWidePlotDataM3.Clear();
                    }
                    break;
            }
        }
        #endregion

        #region MeasureDataStepメソッド
        /// <summary>
        /// 測定データ通信処理
        /// </summary>
        /// <param name="RcvData"></param>
        public static int MeasureDataStep(string[] RcvData, int ModuleNo)
        {
            // Returns the status from SensorDataSet: 0, -1 or -2 as described there. A ModuleNo
            // outside 1 to 3 returns 0 without reading the packet.
            int ErrSt = 0;
            int DataCnt = 0;

            //測定データ取得
            switch (ModuleNo)
            {
                case 1:
                    // Each module passes its own counter, contact statuses, session list, raw
                    // array and time counter by reference. What one packet leaves behind is where
                    // the next one continues.
                    ErrSt = SensorDataSet(ModuleNo, RcvData, out DataCnt, 
                            ref VariableData.MVS08Data.MeasureDataCommCntM1,
                            ref VariableData.MVS08Data.DcInputStatus_M1,
                            ref VariableData.MVS08Data.DcOutputStatus_M1,
                            ref MVS08.MainForm.RcvSensorDataM1,
                            ref VariableData.MVS08Data.SensorRawData_M1,
                            ref VariableData.MVS08Data.MeasureTimeMsecCntM1);
                    break;
                case 2:
                    ErrSt = SensorDataSet(ModuleNo, RcvData, out DataCnt,
                            ref VariableData.MVS08Data.MeasureDataCommCntM2,
                            ref VariableData.MVS08Data.DcInputStatus_M2,
                            ref VariableData.MVS08Data.DcOutputStatus_M2,
                            ref MVS08.MainForm.RcvSensorDataM2,
                            ref VariableData.MVS08Data.SensorRawData_M2,
                            ref VariableData.MVS08Data.MeasureTimeMsecCntM2);
                    break;
                case 3:
                    ErrSt = SensorDataSet(ModuleNo, RcvData, out DataCnt,
                            ref VariableData.MVS08Data.MeasureDataCommCntM3,
                            ref VariableData.MVS08Data.DcInputStatus_M3,
                            ref VariableData.MVS08Data.DcOutputStatus_M3,
                            ref MVS08.MainForm.RcvSensorDataM3,
                            ref VariableData.MVS08Data.SensorRawData_M3,
                            ref VariableData.MVS08Data.MeasureTimeMsecCntM3);
                    break;
            }

            return ErrSt;
        }
        #endregion

        #region MeasureEndStepメソッド
        /// <summary>
        /// Reads fields 6 to 13 into PeakData[0..7] and fields 14 to 21 into SekibunData[0..7] for
        /// the given module. Unlike the other fields, these are decimal numbers parsed with the
        /// current culture, and TryParse writes 0 into the element when a field does not parse. A
        /// packet with fewer than 22 fields throws an index error that is not caught here.
        /// </summary>
        private static void SetRcvPeakSekibun(int ModuleNo, string[] RcvData)
        {
            int RcvCnt = 6;
            int NowCnt = 0;
            //ピークデータ取得
            for (RcvCnt = 6; RcvCnt <= 13; RcvCnt++)
            {
                //モジュール毎のピークデータを設定
                switch (ModuleNo)
                {
                    case 1:
                        // Each TryParse writes straight into the shared array element, so the
                        // previous value is replaced even when parsing fails.
                        double.TryParse(RcvData[RcvCnt], out VariableData.PeakSekibunData.M1PeakSekibun.PeakData[NowCnt]);
                        break;
                    case 2:
                        double.TryParse(RcvData[RcvCnt], out VariableData.PeakSekibunData.M2PeakSekibun.PeakData[NowCnt]);
                        break;
                    case 3:
                        double.TryParse(RcvData[RcvCnt], out VariableData.PeakSekibunData.M3PeakSekibun.PeakData[NowCnt]);
                        break;
                }
                NowCnt++;
            }

            //積分値データ取得
            RcvCnt = 14;
            NowCnt = 0;
            // NowCnt restarts at 0, so the integral array also fills from index 0.
            for (RcvCnt = 14; RcvCnt <= 21; RcvCnt++)
            {
                //モジュール毎の積分値データを設定
                switch (ModuleNo)
                {
                    case 1:
                        double.TryParse(RcvData[RcvCnt], out VariableData.PeakSekibunData.M1PeakSekibun.SekibunData[NowCnt]);
                        break;
                    case 2:
                        double.TryParse(RcvData[RcvCnt], out VariableData.PeakSekibunData.M2PeakSekibun.SekibunData[NowCnt]);
                        break;
                    case 3:
                        double.TryParse(RcvData[RcvCnt], out VariableData.PeakSekibunData.M3PeakSekibun.SekibunData[NowCnt]);
                        break;
                }
                NowCnt++;
            }
        }
        /// <summary>
        /// 測定終了データ通信処理
        /// </summary>
        /// <param name="RcvData"></param>
        public static void MeasureEndStep(string[] RcvData, int ModuleNo)
        {
            // The measuring flag is cleared first, so it drops even when later fields fail. Only
            // module 1 takes the shot end number and the OK and NG counts from fields 2 to 4. All
            // three modules write the one shared AlarmFlg from field 5, so it holds the latest
            // module's value. Peak and integral values are read afterwards for any ModuleNo.
            switch (ModuleNo)
            {
                case 1:
                    //測定中フラグリセット
                    VariableData.FLG.MeasuringM1 = false;

                    //ショット終了番号取得
                    try
                    {
                        // The shot end number and the OK and NG counts are shared fields, not
                        // per-module ones.
                        VariableData.MVS08Data.ShotEndNo = int.Parse(RcvData[2], NumberStyles.HexNumber);
                    }
                    catch { }

                    //OKショット回数取得
                    try
                    {
                        VariableData.MVS08Data.OkShotCount = int.Parse(RcvData[3], NumberStyles.HexNumber);
                    }
                    catch { }

                    //NGショット回数取得
                    try
                    {
                        VariableData.MVS08Data.NgShotCount = int.Parse(RcvData[4], NumberStyles.HexNumber);
                    }
                    catch { }

                    //アラーム判定フラグ取得
                    try
                    {
                        VariableData.MVS08Data.AlarmFlg = int.Parse(RcvData[5], NumberStyles.HexNumber);
                    }
                    catch { }
                    break;
                case 2:
                    //測定中フラグリセット
                    VariableData.FLG.MeasuringM2 = false;

                    //アラーム判定フラグ取得
                    try
                    {
                        VariableData.MVS08Data.AlarmFlg = int.Parse(RcvData[5], NumberStyles.HexNumber);
                    }
                    catch { }
                    break;
                case 3:
                    //測定中フラグリセット
                    VariableData.FLG.MeasuringM3 = false;

                    //アラーム判定フラグ取得
                    try
                    {
                        VariableData.MVS08Data.AlarmFlg = int.Parse(RcvData[5], NumberStyles.HexNumber);
                    }
                    catch { }
                    break;
            }

            //ピークデータ積分値データ設定
            SetRcvPeakSekibun(ModuleNo,RcvData);
        }
        #endregion
    }
}
