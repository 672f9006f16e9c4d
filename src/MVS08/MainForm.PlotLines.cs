/*
 * Fills peak and integral text boxes, builds per-sensor text for a cursor time, and switches,
 * clears and redraws the form's waveform plot lines for up to three measurement modules. Sensors
 * use a flat index of 0–23 in blocks of eight per module (0–7, 8–15, 16–23). Methods that take a
 * module number expect 1–3, while ModuleNoGet returns 0–2. SetSekibunStr has MeasureDataClass
 * compute a module's integrals and peaks from RcvSensorDataM1–M3 and then passes them to
 * SekibunPeakTextSet. The visibility methods treat only a flag of 1 as shown, and the overlay
 * methods index SensorDataOverWritePlot and SensorDataSubOverWritePlot by sensor row and overlay
 * slot, with per-module state kept in VariableData fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using System.Timers;
using DataGetSet;
using Calculate;
using Chart;
using MeasureData;
using MVS08.Properties;

namespace MVS08
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// 積分値、ピーク値の表示 2017/07/12
        /// </summary>
        /// <param name="ModuleNo"></param>
        /// <param name="Sekibun"></param>
        /// <param name="Peak"></param>
        private void SekibunPeakTextSet(int ModuleNo, double[] Sekibun, double[] Peak)
        {
            // Peaks use two decimals unless the sensor's division value is exactly 1000, which
            // switches them to three: 1.23456 shows as 1.23 or as 1.235.
            string formatStr = "0.00";
            // A ModuleNo other than 1, 2 or 3 matches no case and leaves every text box unchanged.
            // In each case every value is written twice, to a box and to its _2 twin, so both
            // copies stay equal.
            switch (ModuleNo)
            {
                case 1:
                    // The loop runs over Peak.Length, but only indices 0–7 have a case, so extra
                    // peaks are skipped. The module's division array is read with the same
                    // counter, so it must be at least as long as Peak.
                    for (int sensorIdx = 0; sensorIdx < Peak.Length; sensorIdx++)
                    {
                        // The format is reset for each sensor, so a division of 1000 on one sensor
                        // does not carry over to the next.
                        formatStr = "0.00";
                        if (VariableData.SensorDivision.SensorDivisionDataM1[sensorIdx] == 1000)
                        {
                            formatStr = "0.000";
                        }
                        // The zero-based index maps to the one-based box names: index 0 fills the
                        // Sen1 pair and index 7 the Sen8 pair.
                        switch (sensorIdx)
                        {
                            case 0:
                                PeakM1Sen1TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM1Sen1_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 1:
                                PeakM1Sen2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM1Sen2_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 2:
                                PeakM1Sen3TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM1Sen3_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 3:
                                PeakM1Sen4TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM1Sen4_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 4:
                                PeakM1Sen5TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM1Sen5_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 5:
                                PeakM1Sen6TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM1Sen6_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 6:
                                PeakM1Sen7TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM1Sen7_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 7:
                                PeakM1Sen8TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM1Sen8_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                        }
                    }
                    // Integrals are read at the fixed indices 0–7 whatever Peak's length. Sekibun
                    // therefore needs at least eight elements, or an IndexOutOfRangeException
                    // stops the update after the peaks are already shown. They use one decimal, so
                    // 12.36 shows as 12.4.
                    IntegralM1Sen1TextBox.Text = Sekibun[0].ToString("0.0");
                    IntegralM1Sen2TextBox.Text = Sekibun[1].ToString("0.0");
                    IntegralM1Sen3TextBox.Text = Sekibun[2].ToString("0.0");
                    IntegralM1Sen4TextBox.Text = Sekibun[3].ToString("0.0");
                    IntegralM1Sen5TextBox.Text = Sekibun[4].ToString("0.0");
                    IntegralM1Sen6TextBox.Text = Sekibun[5].ToString("0.0");
                    IntegralM1Sen7TextBox.Text = Sekibun[6].ToString("0.0");
                    IntegralM1Sen8TextBox.Text = Sekibun[7].ToString("0.0");
                    // The second set of boxes receives the same eight strings as the first.
                    IntegralM1Sen1_2TextBox.Text = Sekibun[0].ToString("0.0");
                    IntegralM1Sen2_2TextBox.Text = Sekibun[1].ToString("0.0");
                    IntegralM1Sen3_2TextBox.Text = Sekibun[2].ToString("0.0");
                    IntegralM1Sen4_2TextBox.Text = Sekibun[3].ToString("0.0");
                    IntegralM1Sen5_2TextBox.Text = Sekibun[4].ToString("0.0");
                    IntegralM1Sen6_2TextBox.Text = Sekibun[5].ToString("0.0");
                    IntegralM1Sen7_2TextBox.Text = Sekibun[6].ToString("0.0");
                    IntegralM1Sen8_2TextBox.Text = Sekibun[7].ToString("0.0");
                    break;
                case 2:
                    // Same steps as module 1, with the M2 division table and the M2 text boxes.
                    for (int sensorIdx = 0; sensorIdx < Peak.Length; sensorIdx++)
                    {
                        formatStr = "0.00";
                        if (VariableData.SensorDivision.SensorDivisionDataM2[sensorIdx] == 1000)
                        {
                            formatStr = "0.000";
                        }
                        switch (sensorIdx)
                        {
                            case 0:
                                PeakM2Sen1TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM2Sen1_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 1:
                                PeakM2Sen2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM2Sen2_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 2:
                                PeakM2Sen3TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM2Sen3_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 3:
                                PeakM2Sen4TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM2Sen4_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 4:
                                PeakM2Sen5TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM2Sen5_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 5:
                                PeakM2Sen6TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM2Sen6_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 6:
                                PeakM2Sen7TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM2Sen7_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 7:
                                PeakM2Sen8TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM2Sen8_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                        }
                    }
                    // Module 2 integrals follow the same fixed 0–7 indexing and one-decimal
                    // format.
                    IntegralM2Sen1TextBox.Text = Sekibun[0].ToString("0.0");
                    IntegralM2Sen2TextBox.Text = Sekibun[1].ToString("0.0");
                    IntegralM2Sen3TextBox.Text = Sekibun[2].ToString("0.0");
                    IntegralM2Sen4TextBox.Text = Sekibun[3].ToString("0.0");
                    IntegralM2Sen5TextBox.Text = Sekibun[4].ToString("0.0");
                    IntegralM2Sen6TextBox.Text = Sekibun[5].ToString("0.0");
                    IntegralM2Sen7TextBox.Text = Sekibun[6].ToString("0.0");
                    IntegralM2Sen8TextBox.Text = Sekibun[7].ToString("0.0");
                    IntegralM2Sen1_2TextBox.Text = Sekibun[0].ToString("0.0");
                    IntegralM2Sen2_2TextBox.Text = Sekibun[1].ToString("0.0");
                    IntegralM2Sen3_2TextBox.Text = Sekibun[2].ToString("0.0");
                    IntegralM2Sen4_2TextBox.Text = Sekibun[3].ToString("0.0");
                    IntegralM2Sen5_2TextBox.Text = Sekibun[4].ToString("0.0");
                    IntegralM2Sen6_2TextBox.Text = Sekibun[5].ToString("0.0");
                    IntegralM2Sen7_2TextBox.Text = Sekibun[6].ToString("0.0");
                    IntegralM2Sen8_2TextBox.Text = Sekibun[7].ToString("0.0");
                    break;
                case 3:
                    // Same steps as module 1, with the M3 division table and the M3 text boxes.
                    for (int sensorIdx = 0; sensorIdx < Peak.Length; sensorIdx++)
                    {
                        formatStr = "0.00";
                        if (VariableData.SensorDivision.SensorDivisionDataM3[sensorIdx] == 1000)
                        {
                            formatStr = "0.000";
                        }
                        switch (sensorIdx)
                        {
                            case 0:
                                PeakM3Sen1TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM3Sen1_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 1:
                                PeakM3Sen2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM3Sen2_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 2:
                                PeakM3Sen3TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM3Sen3_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 3:
                                PeakM3Sen4TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM3Sen4_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 4:
                                PeakM3Sen5TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM3Sen5_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 5:
                                PeakM3Sen6TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM3Sen6_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 6:
                                PeakM3Sen7TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM3Sen7_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                            case 7:
                                PeakM3Sen8TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                PeakM3Sen8_2TextBox.Text = Peak[sensorIdx].ToString(formatStr);
                                break;
                        }
                    }
                    IntegralM3Sen1TextBox.Text = Sekibun[0].ToString("0.0");
                    IntegralM3Sen2TextBox.Text = Sekibun[1].ToString("0.0");
                    IntegralM3Sen3TextBox.Text = Sekibun[2].ToString("0.0");
                    IntegralM3Sen4TextBox.Text = Sekibun[3].ToString("0.0");
                    IntegralM3Sen5TextBox.Text = Sekibun[4].ToString("0.0");
                    IntegralM3Sen6TextBox.Text = Sekibun[5].ToString("0.0");
                    IntegralM3Sen7TextBox.Text = Sekibun[6].ToString("0.0");
                    IntegralM3Sen8TextBox.Text = Sekibun[7].ToString("0.0");
                    IntegralM3Sen1_2TextBox.Text = Sekibun[0].ToString("0.0");
                    IntegralM3Sen2_2TextBox.Text = Sekibun[1].ToString("0.0");
                    IntegralM3Sen3_2TextBox.Text = Sekibun[2].ToString("0.0");
                    IntegralM3Sen4_2TextBox.Text = Sekibun[3].ToString("0.0");
                    IntegralM3Sen5_2TextBox.Text = Sekibun[4].ToString("0.0");
                    IntegralM3Sen6_2TextBox.Text = Sekibun[5].ToString("0.0");
                    IntegralM3Sen7_2TextBox.Text = Sekibun[6].ToString("0.0");
                    IntegralM3Sen8_2TextBox.Text = Sekibun[7].ToString("0.0");
                    break;
            }
        }

        /// <summary>
        /// ピーク値と積分値を取得してテキスト表示　2017/06/28
        /// </summary>
        /// <param name="ModuleNo"></param>
        private void SetSekibunStr(int ModuleNo, double MeasureIntervalMSec)
        {
            // Works out how much data the module holds in milliseconds and has
            // MeasureDataClass.GetAllSekibunPeakData fill the eight integrals. The peak array and
            // the module's SekibunAddData and SekubunTimeIdx fields are passed by ref, so the
            // callee can read and replace those VariableData values directly. The result is then
            // shown through SekibunPeakTextSet.
            int maxTimeMsec;
            double maxTimeSec;
            int timeIdx;
            // The interval is cast to int before MsecToSec, so a fractional millisecond is
            // dropped: 2.7 ms is treated as 2 ms.
            double intervalSec = Calculate.Class.Conversion.MsecToSec((int)MeasureIntervalMSec);
            int ret;
            // Sized for eight sensors per module, matching the fixed indices that
            // SekibunPeakTextSet reads.
            double[] SekibunData = new double[8];

            switch (ModuleNo)
            {
                case 1:
                    // Total time is the interval times the number of entries in the module's
                    // received list. For example, 10 ms with 500 entries gives 5000 ms, which
                    // MsecToSec then converts for the calculation.
                    maxTimeMsec = (int)MeasureIntervalMSec * RcvSensorDataM1.Count();
                    maxTimeSec = Calculate.Class.Conversion.MsecToSec(maxTimeMsec);
                    // For module 1 only, timeIdx is the time gained since the last display stamp.
                    // With a stamp of 4900, a total of 5000 gives 100 and the text is left alone.
                    // A total of 5100 gives 200, so the boxes refresh.
                    timeIdx = maxTimeMsec - VariableData.WaveformData.SekibunPeekDispTimeM1;
                    ret = MeasureDataClass.GetAllSekibunPeakData(RcvSensorDataM1, maxTimeSec, intervalSec, ref SekibunData,
                        ref VariableData.Peak.PeakM1, ref VariableData.PeakSekibunData.SekibunAddDataM1, ref VariableData.PeakSekibunData.SekubunTimeIdxM1);
                    // The values are recalculated on every call; only the text refresh waits for
                    // at least 200 ms of new data. If the list shrinks below the stamp, timeIdx
                    // turns negative and no refresh happens until the total passes the old stamp
                    // plus 200.
                    if (timeIdx >= 200)
                    {
                        // The stamp takes the current total rather than moving by 200. With a
                        // stamp of 4900 and a total of 5350, the new stamp is 5350.
                        VariableData.WaveformData.SekibunPeekDispTimeM1 = maxTimeMsec;
                        SekibunPeakTextSet(ModuleNo, SekibunData, VariableData.Peak.PeakM1);
                    }
                    break;
                case 2:
                    // Modules 2 and 3 keep no display stamp and refresh their text boxes on every
                    // call.
                    maxTimeMsec = (int)MeasureIntervalMSec * RcvSensorDataM2.Count();
                    maxTimeSec = Calculate.Class.Conversion.MsecToSec(maxTimeMsec);
                    ret = MeasureDataClass.GetAllSekibunPeakData(RcvSensorDataM2, maxTimeSec, intervalSec, ref SekibunData,
                        ref VariableData.Peak.PeakM2, ref VariableData.PeakSekibunData.SekibunAddDataM2, ref VariableData.PeakSekibunData.SekubunTimeIdxM2);
                    SekibunPeakTextSet(ModuleNo, SekibunData, VariableData.Peak.PeakM2);
                    break;
                case 3:
                    // The module 3 total is derived the same way, from RcvSensorDataM3's entry
                    // count.
                    maxTimeMsec = (int)MeasureIntervalMSec * RcvSensorDataM3.Count();
                    maxTimeSec = Calculate.Class.Conversion.MsecToSec(maxTimeMsec);
                    ret = MeasureDataClass.GetAllSekibunPeakData(RcvSensorDataM3, maxTimeSec, intervalSec, ref SekibunData,
                        ref VariableData.Peak.PeakM3, ref VariableData.PeakSekibunData.SekibunAddDataM3, ref VariableData.PeakSekibunData.SekubunTimeIdxM3);
                    SekibunPeakTextSet(ModuleNo, SekibunData, VariableData.Peak.PeakM3);
                    break;
            }
        }

        /// <summary>
        /// カーソルラインの積分値のテキストを取得　2017/06/28
        /// </summary>
        /// <param name="BaseDispOnOff"></param>
        /// <param name="Time"></param>
        /// <param name="MeasureIntervalMSec"></param>
        /// <returns></returns>
        private string GetCursorLineSekibunStr(int[] BaseDispOnOff, double Time, double MeasureIntervalMSec)
        {
            // Builds one text line for each shown sensor whose integral lookup at Time succeeds,
            // each line ending in a carriage return. If no flag is 1, or no lookup succeeds, the
            // result is an empty string.
            string message = "";
            double sekibunM1 = 0;
            string sensorName;
            int moduleIdx;
            int ret;
            int cnt = 0;

            // sensorIdx is the flat display index. SensorInfGet turns it into the sensor's name,
            // the module number the switch expects as 1–3, and the index within that module that
            // the lookups use.
            for (int sensorIdx = 0; sensorIdx < BaseDispOnOff.Length; sensorIdx++)
            {
                if (BaseDispOnOff[sensorIdx] == 1)
                {
                    int sensorUnitIdx = SensorInfGet(sensorIdx, out sensorName, out moduleIdx);
                    // ret starts at -1, so a module number outside 1–3 adds no line.
                    ret = -1;
                    switch (moduleIdx)
                    {
                        case 1:
                            // cnt rises for every shown sensor on a known module, even when its
                            // lookup then fails, so numbering can skip. With three shown sensors
                            // where the second fails, the lines read 1) and 3).
                            cnt++;
                            ret = MeasureDataClass.GetSekibunData(RcvSensorDataM1, Time, sensorUnitIdx, MeasureIntervalMSec, out sekibunM1);
                            break;
                        case 2:
                            cnt++;
                            ret = MeasureDataClass.GetSekibunData(RcvSensorDataM2, Time, sensorUnitIdx, MeasureIntervalMSec, out sekibunM1);
                            break;
                        case 3:
                            cnt++;
                            ret = MeasureDataClass.GetSekibunData(RcvSensorDataM3, Time, sensorUnitIdx, MeasureIntervalMSec, out sekibunM1);
                            break;
                    }
                    if (ret == 0)
                    {
                        string unitCaption = "[MPas]";
                        // GET.SensorUnitIdx takes a zero-based module index, hence moduleIdx - 1,
                        // and its result selects the caption from SensorUnitCaption3.
                        int sensorUnitNo = GET.SensorUnitIdx(moduleIdx - 1, sensorUnitIdx, VariableData.MVS08Data.SensorUnitInf, false);
                        unitCaption = VariableData.WaveformData.SensorUnitCaption3[sensorUnitNo];
                        // Each entry reads as the count, ")", the name, " : ", the value with four
                        // decimals (0.123456 becomes 0.1235), then the caption and "\r".
                        message += cnt.ToString() + ")" + sensorName + " : " + sekibunM1.ToString("F4") + unitCaption + "\r";
                    }
                }
            }
            return message;
        }
        /// <summary>
        /// カーソルラインの圧力値テキストを取得　2017/06/18
        /// </summary>
        /// <param name="BaseDispOnOff"></param>
        /// <param name="Time"></param>
        /// <returns></returns>
        private string GetCursorLineMpaStr(int[] BaseDispOnOff, double Time)
        {
            // Uses the same numbering and line layout as GetCursorLineSekibunStr. The value comes
            // from MeasureDataClass.GetMpaData at Time and the unit from GET.UnitText, so no
            // measurement interval is needed.
            string message = "";
            double data = 0;
            string sensorName;
            int moduleIdx;
            int ret;
            int cnt = 0;

            for (int sensorIdx = 0; sensorIdx < BaseDispOnOff.Length; sensorIdx++)
            {
                if (BaseDispOnOff[sensorIdx] == 1)
                {
                    int sensorUnitIdx = SensorInfGet(sensorIdx, out sensorName, out moduleIdx);
                    // As in the integral text, a module outside 1–3 leaves ret at -1 and adds
                    // nothing, while cnt also counts failed lookups.
                    ret = -1;
                    switch (moduleIdx)
                    {
                        case 1:
                            cnt++;
                            ret = MeasureDataClass.GetMpaData(RcvSensorDataM1, Time, sensorUnitIdx, out data);
                            break;
                        case 2:
                            cnt++;
                            ret = MeasureDataClass.GetMpaData(RcvSensorDataM2, Time, sensorUnitIdx, out data);
                            break;
                        case 3:
                            cnt++;
                            ret = MeasureDataClass.GetMpaData(RcvSensorDataM3, Time, sensorUnitIdx, out data);
                            break;
                    }
                    if (ret == 0)
                    {
                        // GET.UnitText also takes the zero-based module index.
                        string unitCaption = GET.UnitText(moduleIdx - 1, sensorUnitIdx, VariableData.MVS08Data.SensorUnitInf);
                        message += cnt.ToString() + ")" + sensorName + " : " + data.ToString("F4") + unitCaption + "\r";
                    }
                }
            }
            return message;
        }
        /// <summary>
        /// 表示しない計測No(上図波形)の線を消去　2017/05/01
        /// </summary>
        private void BaseSensorSubLineOffStep(int[] BaseDispOnOff, List<List<double>> SensorData)
        {
            // Hides the base sub-plot line for every index up to BaseDispOnOff.Length - 1,
            // whatever the flags hold. BaseSensorDataSubPlot must have at least that many entries.
            for (int sensorIdx = 0; sensorIdx < BaseDispOnOff.Length; sensorIdx++)
            {
                BaseSensorDataSubPlot[sensorIdx].Visible = false;
            }
        }

        /// <summary>
        /// 表示しない計測No(下図波形)の線を消去　2017/05/01
        /// </summary>
        private void BaseSensorLineOffStep(int[] BaseDispOnOff, List<List<double>> SensorData)
        {
            // Hides the base main-plot line for every index up to BaseDispOnOff.Length - 1,
            // whatever the flags hold.
            for (int sensorIdx = 0; sensorIdx < BaseDispOnOff.Length; sensorIdx++)
            {
                BaseSensorDataPlot[sensorIdx].Visible = false;
            }
        }

        /// <summary>
        /// 表示する計測No(上図波形)の線を表示　2017/05/01
        /// </summary>
        private void RcvSensorSubLineStep(int[] BaseDispOnOff, Color[] BaseLineColorTbl, List<List<double>> SensorData)
        {
            // Each sensor has a normal and a wide sub-plot line. WidePlotMode decides which of the
            // two may show, and the other is always hidden, so at most one version of each line is
            // visible. Only a flag of exactly 1 shows the line; 0 or any other value hides it.
            for (int sensorIdx = 0; sensorIdx < BaseDispOnOff.Length; sensorIdx++)
            {
                if (VariableData.WaveformData.WidePlotMode)
                {
                    RcvSensorDataSubPlot[sensorIdx].Visible = false;
                    if (BaseDispOnOff[sensorIdx] == 1)
                    {
                        RcvSensorDataWideSubPlot[sensorIdx].Visible = true;
                    }
                    else
                    {
                        RcvSensorDataWideSubPlot[sensorIdx].Visible = false;
                    }
                }
                else
                {
                    RcvSensorDataWideSubPlot[sensorIdx].Visible = false;
                    if (BaseDispOnOff[sensorIdx] == 1)
                    {
                        RcvSensorDataSubPlot[sensorIdx].Visible = true;
                    }
                    else
                    {
                        RcvSensorDataSubPlot[sensorIdx].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// 表示する計測No(下図波形)の線を表示　2017/05/01
        /// </summary>
        private void RcvSensorLineStep(int[] BaseDispOnOff, Color[] BaseLineColorTbl, List<List<double>> SensorData)
        {
            // The same normal-or-wide choice as the sub-plot method, applied to the main-plot
            // lines: the unused variant is always hidden and the other follows the flag.
            for (int sensorIdx = 0; sensorIdx < BaseDispOnOff.Length; sensorIdx++)
            {
                if (VariableData.WaveformData.WidePlotMode)
                {
                    RcvSensorDataPlot[sensorIdx].Visible = false;
                    if (BaseDispOnOff[sensorIdx] == 1)
                    {
                        RcvSensorDataWidePlot[sensorIdx].Visible = true;
                    }
                    else
                    {
                        RcvSensorDataWidePlot[sensorIdx].Visible = false;
                    }
                }
                else
                {
                    RcvSensorDataWidePlot[sensorIdx].Visible = false;
                    if (BaseDispOnOff[sensorIdx] == 1)
                    {
                        RcvSensorDataPlot[sensorIdx].Visible = true;
                    }
                    else
                    {
                        RcvSensorDataPlot[sensorIdx].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// 表示する計測No(上図波形)の線を表示　2017/05/01
        /// </summary>
        private void BaseSensorLineSubOnOffStep(int[] BaseDispOnOff, List<List<double>> SensorData)
        {
            // Shows the base sub-plot line where the flag is 1 and hides it otherwise, with the
            // same result as BaseLineSubOnOffStep.
            for (int sensorIdx = 0; sensorIdx < BaseDispOnOff.Length; sensorIdx++)
            {
                if (BaseDispOnOff[sensorIdx] == 1)
                {
                    BaseSensorDataSubPlot[sensorIdx].Visible = true;
                }
                else
                {
                    BaseSensorDataSubPlot[sensorIdx].Visible = false;
                }
            }
        }

        /// <summary>
        /// 表示する計測No(下図波形)の線を表示　2017/05/01
        /// </summary>
        private void BaseSensorLineOnOffStep(int[] BaseDispOnOff, List<List<double>> SensorData)
        {
            // Shows the base main-plot line where the flag is 1 and hides it otherwise, with the
            // same result as BaseLineOnOffStep.
            for (int sensorIdx = 0; sensorIdx < BaseDispOnOff.Length; sensorIdx++)
            {
                if (BaseDispOnOff[sensorIdx] == 1)
                {
                    BaseSensorDataPlot[sensorIdx].Visible = true;
                }
                else
                {
                    BaseSensorDataPlot[sensorIdx].Visible = false;
                }
            }
        }



        //表示する計測No(上図波形)の線を表示　2017/06/18
        private void BaseSensorLineSubPlotStep(int[] BaseDispOnOff, Color[] BaseLineColorTbl, List<List<double>> SensorData, int SensorStartIdx, double IntervalSec)
        {
            //表示するセンサデータ数のループ
            for (int dataIdx = 0; dataIdx < SensorData[0].Count - 1; dataIdx++)
            {
                // Passes data index dataIdx to ChartDrawClass.SensorLineDraw for plot
                // SensorStartIdx + dataIdx. The loop runs SensorData[0].Count - 1 times: with a
                // start of 8 and nine entries in the first list, indices 0–7 go to plots 8–15. A
                // first list of zero or one entry draws nothing, and an empty SensorData throws.
                ChartDrawClass.SensorLineDraw(BaseSensorDataSubPlot[SensorStartIdx], SensorData, dataIdx, IntervalSec, false);
                // SensorStartIdx is a by-value copy, so advancing it does not change the caller's
                // value.
                SensorStartIdx++;
            }
        }

        //表示する計測No(下図波形)の線を表示　2017/06/18
        private void BaseSensorLinePlotStep(int[] BaseDispOnOff, Color[] BaseLineColorTbl, List<List<double>> SensorData, int SensorStartIdx, double IntervalSec)
        {
            //表示するセンサデータ数のループ
            for (int dataIdx = 0; dataIdx < SensorData[0].Count - 1; dataIdx++)
            {
                // Same index pairing and loop count as the sub-plot version, drawing into
                // BaseSensorDataPlot instead.
                ChartDrawClass.SensorLineDraw(BaseSensorDataPlot[SensorStartIdx], SensorData, dataIdx, IntervalSec, false);
                SensorStartIdx++;
            }
        }

        /// <summary>
        /// 通信確立後のセンサ波形の重ね描画ラインをオン/オフ　2017/06/17
        /// </summary>
        /// <param name="BaseDispOnOff"></param>
        private void SensorOverWriteSubOnOff(int[] BaseDispOnOff)
        {
            // Shows each overlay slot of a sensor row only when StackDrawSubChk is set and the
            // row's flag is 1; otherwise the slot is hidden. Every slot bound here is inclusive:
            // an OverWriteCnt of 10 touches slots 0–10, eleven in all. The array's second
            // dimension must exceed each bound used.
            int MAXOVERWRITECNT = Settings.Default.OverWriteCnt;
            int setChkCnt = 0;

            // Indices above 23 fall in no block and are left alone.
            for (int BaseDispOnOffIdx = 0; BaseDispOnOffIdx < BaseDispOnOff.Length; BaseDispOnOffIdx++)
            {
                //M1
                if ((BaseDispOnOffIdx >= 0) && (BaseDispOnOffIdx <= 7))
                {
                    // Module 1 rows use OverWriteCnt from the settings as their last slot.
                    for (setChkCnt = 0; setChkCnt <= MAXOVERWRITECNT; setChkCnt++)
                    {
                        if (VariableData.FLG.StackDrawSubChk)
                        {
                            if (BaseDispOnOff[BaseDispOnOffIdx] == 1)
                            {
                                SensorDataSubOverWritePlot[BaseDispOnOffIdx, setChkCnt].Visible = true;
                            }
                            else
                            {
                                SensorDataSubOverWritePlot[BaseDispOnOffIdx, setChkCnt].Visible = false;
                            }
                        }
                        else
                        {
                            SensorDataSubOverWritePlot[BaseDispOnOffIdx, setChkCnt].Visible = false;
                        }
                    }
                }
                //M2
                if ((BaseDispOnOffIdx >= 8) && (BaseDispOnOffIdx <= 15))
                {
                    // Module 2 uses OverWriteSetIdxM2 as its last slot instead of the settings
                    // count, so slots after it keep whatever visibility they had.
                    for (setChkCnt = 0; setChkCnt <= VariableData.WaveformData.OverWriteSetIdxM2; setChkCnt++)
                    {
                        if (VariableData.FLG.StackDrawSubChk)
                        {
                            if (BaseDispOnOff[BaseDispOnOffIdx] == 1)
                            {
                                SensorDataSubOverWritePlot[BaseDispOnOffIdx, setChkCnt].Visible = true;
                            }
                            else
                            {
                                SensorDataSubOverWritePlot[BaseDispOnOffIdx, setChkCnt].Visible = false;
                            }
                        }
                        else
                        {
                            SensorDataSubOverWritePlot[BaseDispOnOffIdx, setChkCnt].Visible = false;
                        }
                    }
                }
                //M3
                if ((BaseDispOnOffIdx >= 16) && (BaseDispOnOffIdx <= 23))
                {
                    // Module 3 likewise stops at OverWriteSetIdxM3.
                    for (setChkCnt = 0; setChkCnt <= VariableData.WaveformData.OverWriteSetIdxM3; setChkCnt++)
                    {
                        if (VariableData.FLG.StackDrawSubChk)
                        {
                            if (BaseDispOnOff[BaseDispOnOffIdx] == 1)
                            {
                                SensorDataSubOverWritePlot[BaseDispOnOffIdx, setChkCnt].Visible = true;
                            }
                            else
                            {
                                SensorDataSubOverWritePlot[BaseDispOnOffIdx, setChkCnt].Visible = false;
                            }
                        }
                        else
                        {
                            SensorDataSubOverWritePlot[BaseDispOnOffIdx, setChkCnt].Visible = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 通信確立後のセンサ波形の重ね描画ラインをオン/オフ　2017/06/17
        /// </summary>
        /// <param name="BaseDispOnOff"></param>
        private void SensorOverWriteOnOff(int[] BaseDispOnOff)
        {
            // Main-chart counterpart of SensorOverWriteSubOnOff, driven by StackDrawChk. Here all
            // three modules use OverWriteCnt as an inclusive last slot, so each row updates the
            // same number of slots.
            int MAXOVERWRITECNT = Settings.Default.OverWriteCnt;
            int setChkCnt = 0;

            for (int BaseDispOnOffIdx = 0; BaseDispOnOffIdx < BaseDispOnOff.Length; BaseDispOnOffIdx++)
            {
                //M1
                if ((BaseDispOnOffIdx >= 0) && (BaseDispOnOffIdx <= 7))
                {
                    for (setChkCnt = 0; setChkCnt <= MAXOVERWRITECNT; setChkCnt++)
                    {
                        if (VariableData.FLG.StackDrawChk)
                        {
                            if (BaseDispOnOff[BaseDispOnOffIdx] == 1)
                            {
                                SensorDataOverWritePlot[BaseDispOnOffIdx, setChkCnt].Visible = true;
                            }
                            else
                            {
                                SensorDataOverWritePlot[BaseDispOnOffIdx, setChkCnt].Visible = false;
                            }
                        }
                        else
                        {
                            SensorDataOverWritePlot[BaseDispOnOffIdx, setChkCnt].Visible = false;
                        }
                    }
                }
                //M2
                if ((BaseDispOnOffIdx >= 8) && (BaseDispOnOffIdx <= 15))
                {
                    for (setChkCnt = 0; setChkCnt <= MAXOVERWRITECNT; setChkCnt++)
                    {
                        if (VariableData.FLG.StackDrawChk)
                        {
                            if (BaseDispOnOff[BaseDispOnOffIdx] == 1)
                            {
                                SensorDataOverWritePlot[BaseDispOnOffIdx, setChkCnt].Visible = true;
                            }
                            else
                            {
                                SensorDataOverWritePlot[BaseDispOnOffIdx, setChkCnt].Visible = false;
                            }
                        }
                        else
                        {
                            SensorDataOverWritePlot[BaseDispOnOffIdx, setChkCnt].Visible = false;
                        }
                    }
                }
                //M3
                if ((BaseDispOnOffIdx >= 16) && (BaseDispOnOffIdx <= 23))
                {
                    for (setChkCnt = 0; setChkCnt <= MAXOVERWRITECNT; setChkCnt++)
                    {
                        if (VariableData.FLG.StackDrawChk)
                        {
                            if (BaseDispOnOff[BaseDispOnOffIdx] == 1)
                            {
                                SensorDataOverWritePlot[BaseDispOnOffIdx, setChkCnt].Visible = true;
                            }
                            else
                            {
                                SensorDataOverWritePlot[BaseDispOnOffIdx, setChkCnt].Visible = false;
                            }
                        }
                        else
                        {
                            SensorDataOverWritePlot[BaseDispOnOffIdx, setChkCnt].Visible = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 通信確立後のセンサ波形の重ね（モジュールNo単位でiData数分クリア処理）
        /// 2014/04/21
        /// </summary>
        /// <param name="ModuleNo">モジュールNo</param>
        /// <param name="ClearCnt">クリアする重ね描画の数</param>
        private void SensorOverWriteCntClear(int ModuleNo, int ClearCnt)
        {
            // Empties overlay slots 0 to ClearCnt - 1 on both the main and sub overlay plots for
            // one module's eight rows; the upper bound is exclusive. For example, module 2 with a
            // ClearCnt of 3 clears slots 0–2 of rows 8–15. Visibility is not changed.
            int OverWriteStartNo = 0;
            int OverWriteEndNo = 0;

            //表示設定の開始Noと終了No
            switch (ModuleNo)
            {
                case 1: //M1
                    OverWriteStartNo = 0;
                    OverWriteEndNo = 7;
                    break;
                case 2: //M2
                    OverWriteStartNo = 8;
                    OverWriteEndNo = 15;
                    break;
                case 3: //M3
                    OverWriteStartNo = 16;
                    OverWriteEndNo = 23;
                    break;
            }

            // An unknown ModuleNo keeps both ends at 0, so row 0 alone is still cleared.
            for (int rcvDataIdx = OverWriteStartNo; rcvDataIdx <= OverWriteEndNo; rcvDataIdx++)
            {
                for (int clearIdx = 0; clearIdx < ClearCnt; clearIdx++)
                {
                    SensorDataOverWritePlot[rcvDataIdx, clearIdx].ClearData();
                    SensorDataSubOverWritePlot[rcvDataIdx, clearIdx].ClearData();
                }
            }
        }

        /// <summary>
        /// 重ねグラフをモジュール単位で消去　2016/10/04
        /// </summary>
        /// <param name="ModuleNo"></param>
        /// <param name="CntIdx"></param>
        private void SensorOverWriteModuleDataIdxClear(int ModuleNo, int CntIdx)
        {
            // Empties only slot CntIdx on both overlay arrays for the module's eight rows. CntIdx
            // must lie within the arrays' second dimension.
            int OverWriteStartNo = 0;
            int OverWriteEndNo = 0;

            //表示設定の開始Noと終了No
            switch (ModuleNo)
            {
                case 1: //M1
                    OverWriteStartNo = 0;
                    OverWriteEndNo = 7;
                    break;
                case 2: //M2
                    OverWriteStartNo = 8;
                    OverWriteEndNo = 15;
                    break;
                case 3: //M3
                    OverWriteStartNo = 16;
                    OverWriteEndNo = 23;
                    break;
            }

            // As above, an unknown ModuleNo leaves the range at row 0 only.
            for (int rcvDataIdx = OverWriteStartNo; rcvDataIdx <= OverWriteEndNo; rcvDataIdx++)
            {
                SensorDataOverWritePlot[rcvDataIdx, CntIdx].ClearData();
                SensorDataSubOverWritePlot[rcvDataIdx, CntIdx].ClearData();
            }
        }

        /// <summary>
        /// 重ねグラフを全て消去して表示インデックスをクリア　2016/10/04
        /// </summary>
        private void SensorOverWriteAllReset()
        {
            // Clears all 100 slots of all 24 rows on both overlay arrays, so both arrays must be
            // at least 24 by 100. Main overlay slots below OverWriteCnt then follow
            // BaseSensorDispOnOff, and the rest are hidden. Sub overlay visibility is not touched.
            int MAXOVERWRITECNT = Settings.Default.OverWriteCnt;
            for (int rcvDataIdx = 0; rcvDataIdx <= 23; rcvDataIdx++)
            {
                for (int OverWriteCheckIdx = 0; OverWriteCheckIdx < 100; OverWriteCheckIdx++)
                {
                    SensorDataOverWritePlot[rcvDataIdx, OverWriteCheckIdx].ClearData();
                    SensorDataSubOverWritePlot[rcvDataIdx, OverWriteCheckIdx].ClearData();

                    // This bound is exclusive: with an OverWriteCnt of 10, slots 0–9 may show and
                    // slot 10 is hidden. The on/off methods, by contrast, include slot 10.
                    if (OverWriteCheckIdx < MAXOVERWRITECNT)
                    {
                        if (BaseSensorDispOnOff[rcvDataIdx] == 1)
                        {
                            SensorDataOverWritePlot[rcvDataIdx, OverWriteCheckIdx].Visible = true;
                        }
                        else
                        {
                            SensorDataOverWritePlot[rcvDataIdx, OverWriteCheckIdx].Visible = false;
                        }
                    }
                    else
                    {
                        SensorDataOverWritePlot[rcvDataIdx, OverWriteCheckIdx].Visible = false;
                    }
                }
            }
            // With every plot emptied, the per-module overlay indexes return to 0 and the clear
            // flags to false.
            VariableData.WaveformData.OverWriteSetIdxM1 = 0;
            VariableData.WaveformData.OverWriteSetIdxM2 = 0;
            VariableData.WaveformData.OverWriteSetIdxM3 = 0;
            VariableData.WaveformData.OverWriteClearCheckM1 = false;
            VariableData.WaveformData.OverWriteClearCheckM2 = false;
            VariableData.WaveformData.OverWriteClearCheckM3 = false;
            VariableData.WaveformData.OverWriteAllClearM1 = false;
            VariableData.WaveformData.OverWriteAllClearM2 = false;
            VariableData.WaveformData.OverWriteAllClearM3 = false;
        }

        /// <summary>
        /// 通信確立後のセンサ波形の重ねグラフを描画　2017/06/17
        /// </summary>
        /// <param name="ModuleNo"></param>
        /// <param name="DrawIdx"></param>
        private void SensorOverWriteSet(int ModuleNo, int DrawIdx, double IntervalSec)
        {
            // Draws the module's received data into overlay slot DrawIdx of its eight rows, on
            // both the main and sub overlay arrays. Each slot is then switched on when its stack
            // flag is checked and the row's own flag is 1. Slots are only switched on here, never
            // off; hiding is left to the on/off methods.
            int OverWriteStartNo = 0;
            int OverWriteEndNo = 0;
            //表示設定の開始Noと終了No
            switch (ModuleNo)
            {
                case 1: //M1
                    OverWriteStartNo = 0;
                    OverWriteEndNo = 7;
                    break;
                case 2: //M2
                    OverWriteStartNo = 8;
                    OverWriteEndNo = 15;
                    break;
                case 3: //M3
                    OverWriteStartNo = 16;
                    OverWriteEndNo = 23;
                    break;
            }
            // dataCnt runs 0–7 alongside the row and gives the data index within the module: row
            // 10 of module 2 uses index 2.
            int dataCnt = 0;
            for (int rcvDataIdx = OverWriteStartNo; rcvDataIdx <= OverWriteEndNo; rcvDataIdx++)
            {
                // An unknown ModuleNo leaves the range at row 0 and matches no drawing case, so
                // nothing is drawn, though row 0's slot DrawIdx may still be made visible.
                switch (ModuleNo)
                {
                    case 1: //M1
                        ChartDrawClass.SensorLineDraw(SensorDataOverWritePlot[rcvDataIdx, DrawIdx], RcvSensorDataM1, dataCnt, IntervalSec, false);
                        ChartDrawClass.SensorLineDraw(SensorDataSubOverWritePlot[rcvDataIdx, DrawIdx], RcvSensorDataM1, dataCnt, IntervalSec, false);
                        break;
                    case 2: //M2
                        ChartDrawClass.SensorLineDraw(SensorDataOverWritePlot[rcvDataIdx, DrawIdx], RcvSensorDataM2, dataCnt, IntervalSec, false);
                        ChartDrawClass.SensorLineDraw(SensorDataSubOverWritePlot[rcvDataIdx, DrawIdx], RcvSensorDataM2, dataCnt, IntervalSec, false);
                        break;
                    case 3: //M3
                        ChartDrawClass.SensorLineDraw(SensorDataOverWritePlot[rcvDataIdx, DrawIdx], RcvSensorDataM3, dataCnt, IntervalSec, false);
                        ChartDrawClass.SensorLineDraw(SensorDataSubOverWritePlot[rcvDataIdx, DrawIdx], RcvSensorDataM3, dataCnt, IntervalSec, false);
                        break;
                }
                dataCnt++;
                if (VariableData.FLG.StackDrawChk)//グラフ重ね描画
                {
                    // The main overlay follows BaseSensorDispOnOff, while the sub overlay below
                    // follows BaseSensorSubDispOnOff, so the two charts can show different rows.
                    if (BaseSensorDispOnOff[rcvDataIdx] == 1)
                    {
                        SensorDataOverWritePlot[rcvDataIdx, DrawIdx].Visible = true;
                    }
                }

                if (VariableData.FLG.StackDrawSubChk)//グラフ重ね比較上段
                {
                    if (BaseSensorSubDispOnOff[rcvDataIdx] == 1)
                    {
                        SensorDataSubOverWritePlot[rcvDataIdx, DrawIdx].Visible = true;
                    }
                }
            }
        }

        /// <summary>
        /// センサIdxから計測モジュールを取得　2018/05/21
        /// 複数通信対応のため、片側通信の場合は第1通信モジュール
        /// 2回目以降は第2通信モジュールに分ける
        /// </summary>
        /// <param name="SensorIdx"></param>
        /// <returns></returns>
        private int ModuleNoGet(int SensorIdx)
        {
            // Returns a zero-based module index: 0 for sensors 0–7, 1 for 8–15 and 2 for 16–23,
            // which equals SensorIdx / 8 in that range (sensor 13 gives 1). Any index outside
            // 0–23, including a negative one, falls through and returns 0. This differs from the
            // 1–3 ModuleNo values used by the methods above.
            int ModuleNo = 0;

            switch (SensorIdx)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    ModuleNo = 0;
                    break;
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                    ModuleNo = 1;
                    break;
                case 16:
                case 17:
                case 18:
                case 19:
                case 20:
                case 21:
                case 22:
                case 23:
                    ModuleNo = 2;
                    break;
            }
            return ModuleNo;
        }

        /// <summary>
        /// 計測No(上図波形)の線を表示/消去　2017/05/01
        /// </summary>
        private void BaseLineSubOnOffStep(int[] BaseDispOnOff, Color[] BaseLineColorTbl, List<List<double>> SensorData)
        {
            // Shows the base sub-plot line only where the flag is exactly 1 and hides every other
            // index up to BaseDispOnOff.Length - 1.
            for (int sensorIdx = 0; sensorIdx < BaseDispOnOff.Length; sensorIdx++)
            {
                if (BaseDispOnOff[sensorIdx] == 1)
                {
                    BaseSensorDataSubPlot[sensorIdx].Visible = true;
                }
                else
                {
                    BaseSensorDataSubPlot[sensorIdx].Visible = false;
                }
            }
        }

        /// <summary>
        /// 計測No(下図波形)の線を表示/消去　2017/05/01
        /// </summary>
        private void BaseLineOnOffStep(int[] BaseDispOnOff, Color[] BaseLineColorTbl, List<List<double>> SensorData)
        {
            // Shows the base main-plot line only where the flag is exactly 1 and hides every other
            // index up to BaseDispOnOff.Length - 1.
            for (int sensorIdx = 0; sensorIdx < BaseDispOnOff.Length; sensorIdx++)
            {
                if (BaseDispOnOff[sensorIdx] == 1)
                {
                    BaseSensorDataPlot[sensorIdx].Visible = true;
                }
                else
                {
                    BaseSensorDataPlot[sensorIdx].Visible = false;
                }
            }
        }
    }
}
