/*
 * Moves an XY cursor to the mouse position over the settings waveform graph and shows a tooltip
 * with the cursor time. When a sample lookup succeeds, the tooltip also shows the selected
 * channel's value and unit. The same code rewrites one sensor's stored limits and alarm thresholds
 * when its unit changes. CursorStrDisp turns pixels into axis values from the graph's axis ranges
 * and plot-area bounds, picks one of three module buffers by SelectModuleIdx, and picks the lookup
 * routine by the display-mode flag. A committed pick in the unit combo box hands off to
 * unitConversion. setConvertedValue writes a new unit index into MVS08SettingEdit and converts
 * each threshold of that sensor in place through unitConv.
 */
namespace MVS08
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using Define;
    using VariableData;
    using Calculate.Class;
    using DataGetSet;
    using MeasureData;
    using MVS08.Class;

    using NationalInstruments.UI;
    using NationalInstruments.UI.WindowsForms;

    public partial class SettingsForm : Form
    {
        //***********************************************************************//
        /*	マウスカーソル表示	*/
        private void CursorStrDisp(MouseEventArgs e)
        {
            // Return code of the sample lookup. Only a result of 0 adds a value line to the
            // tooltip.
            int iRtn;
            // Tooltip text, built in two parts: a time line always, then an optional value line.
            string CursorStr = "";

            // Puts the pointer over the graph back to the default arrow each time the tooltip is
            // rebuilt.
            SettingWaveformGraph.Cursor = System.Windows.Forms.Cursors.Default;

            // Pixel coordinates relative to the graph control. X is shifted left by one pixel
            // here, before the plot-area offset is removed further down.
            int X = e.X - 1;
            int Y = e.Y;

            // Only the y-axis height is used below. It acts as the pixel baseline from which the
            // vertical position is measured upward.
            Size XAxisSize = xAxis.GetSize();
            Size YAxisSize = yAxis.GetSize();

            // Scale factors in axis units per pixel: the x range is divided by the plot-area width
            // and the y range by its height. For example, a 0–10 s x axis over a 500 px plot gives
            // 0.02 s per pixel. The divisors are integers promoted to double, so a zero-sized plot
            // area yields infinity rather than an exception.
            double xAxisRange = xAxis.Range.Maximum - xAxis.Range.Minimum;
            double xAxisTime = xAxisRange / SettingWaveformGraph.PlotAreaBounds.Width;
            double yAxisValue = (yAxis.Range.Maximum - yAxis.Range.Minimum) / SettingWaveformGraph.PlotAreaBounds.Height;

            int YMinimumWidth = yAxis.MinimumWidth;
            int XMinimumHeight = xAxis.MinimumHeight;

            // Moves X into plot-area space. For example, e.X = 151 becomes 150, and with the plot
            // starting at x = 50 that leaves X = 100, which is 2.0 s on the 0.02 s per pixel scale
            // above.
            X -= SettingWaveformGraph.PlotAreaBounds.X;
            // Screen Y grows downward, so subtracting the y-axis height and then negating gives
            // the distance above that baseline. With a 400 px axis and e.Y = 100, Y ends as 300.
            Y -= YAxisSize.Height;
            Y = -Y;

            // Pixel offsets scaled into axis units, still measured from each axis minimum.
            double X1 = X * xAxisTime;
            double Y1 = Y * yAxisValue;

            // Adding the range minimum gives absolute axis values. Continuing the example, X1 =
            // 2.0 on a 0–10 s axis puts the cursor at 2.000 s. Y1 = 300 × 0.005 = 1.5 on a −1 to 1
            // axis drawn over 400 px puts it at 0.5.
            xyCursor.XPosition = X1 + xAxis.Range.Minimum;
            xyCursor.YPosition = Y1 + yAxis.Range.Minimum;

            // The cursor becomes visible on first use. This method never hides it again.
            if (xyCursor.Visible == false)
            {
                xyCursor.Visible = true;
            }

            // Resets the shared counter CursorToolTipDispCnt each time the tooltip text is
            // rebuilt.
            CursorToolTipDispCnt = 0;

            // First tooltip line: the AppSetDefine.Time label, a colon, then the cursor time to
            // three decimals with an "s" suffix, e.g. "2.000s". This line is added whatever
            // happens below.
            CursorStr += AppSetDefine.Time + ":";
            CursorStr += xyCursor.XPosition.ToString("F3") + "s";

            // Value is filled only by a lookup call. It is printed only when that call returns 0.
            double Value = 0;
            // Starts at −1, so a display mode other than the two handled, or a SelectModuleIdx
            // matching none of the three modules, leaves iRtn unchanged and the tooltip shows only
            // the time line.
            iRtn = -1;

            // The display-mode flag chooses both the source buffers and the lookup routine. The
            // two modes read different buffer sets from MainForm for the same module.
            switch (FLG.SettingMenuDispModeFlg)
            {
                case (int)SettingMenuDispModeEnum.DISPMODE_YUKARI:	// 床面振動

                    // GetMpaData is given the BaseSensorData set of the selected module, the
                    // cursor time and SelectSensorIdx, and returns the sample through Value.
                    switch (SelectModuleIdx)
                    {
                        case Define.SensorIdx.MODULE1:
                            iRtn = MeasureDataClass.GetMpaData(MainForm.BaseSensorDataM1, xyCursor.XPosition, SelectSensorIdx, out Value);
                            break;
                        case Define.SensorIdx.MODULE2:
                            iRtn = MeasureDataClass.GetMpaData(MainForm.BaseSensorDataM2, xyCursor.XPosition, SelectSensorIdx, out Value);
                            break;
                        case Define.SensorIdx.MODULE3:
                            iRtn = MeasureDataClass.GetMpaData(MainForm.BaseSensorDataM3, xyCursor.XPosition, SelectSensorIdx, out Value);
                            break;
                    }

                    // A non-zero return from the lookup drops the value line without any message,
                    // so the tooltip still appears with just the time.
                    if (iRtn == 0)
                    {
                        // The unit text comes from UnitText for the current module, sensor and
                        // edited unit settings. The value is printed to four decimals and joined
                        // to the time line with a carriage return.
                        string UnitStr = DataGetSet.GET.UnitText(this.SelectModuleIdx, this.SelectSensorIdx, this.EditSensorUnitInf);
                        CursorStr += "\r" + this.SensorChNameLabel.Text + " : " + Value.ToString("F4") + UnitStr;
                    }

                    break;

                case (int)SettingMenuDispModeEnum.DISPMODE_KANAN:	// 床版変位2

                    // The measurement interval in milliseconds is converted to seconds and passed
                    // to GetSekibunData with the RcvSensorData set of the selected module, not the
                    // BaseSensorData set used in the other mode.
                    double SampligPeriodS = Conversion.MsecToSec(MainForm.MVS08Setting.MeasureTimeIntervalMSec);
                    // Same three-way module choice as the other mode. An unmatched module again
                    // leaves iRtn at −1.
                    switch (this.SelectModuleIdx)
                    {
                        case Define.SensorIdx.MODULE1:
                            iRtn = MeasureDataClass.GetSekibunData(MainForm.RcvSensorDataM1, xyCursor.XPosition, SelectSensorIdx, SampligPeriodS, out Value);
                            break;
                        case Define.SensorIdx.MODULE2:
                            iRtn = MeasureDataClass.GetSekibunData(MainForm.RcvSensorDataM2, xyCursor.XPosition, SelectSensorIdx, SampligPeriodS, out Value);
                            break;
                        case Define.SensorIdx.MODULE3:
                            iRtn = MeasureDataClass.GetSekibunData(MainForm.RcvSensorDataM3, xyCursor.XPosition, SelectSensorIdx, SampligPeriodS, out Value);
                            break;
                    }

                    // Same success rule as the other mode: only a return of 0 adds the value line.
                    if (iRtn == 0)
                    {
                        // Same value-line format as the other mode, but the unit string comes from
                        // Unit_S_Text instead of UnitText.
                        string UnitStr = DataGetSet.GET.Unit_S_Text(this.SelectModuleIdx, this.SelectSensorIdx, this.EditSensorUnitInf);
                        CursorStr += "\r" + this.SensorChNameLabel.Text + " : " + Value.ToString("F4") + UnitStr;
                    }

                    break;
            }

            // The tooltip is placed 10 px right of and below the raw mouse position from e, not
            // the adjusted X and Y used for the cursor.
            WaveFormToolTip.Show(CursorStr, SettingWaveformGraph, e.X + 10, e.Y + 10);
        }
        /*	マウスカーソル表示	*/
        //***********************************************************************//

        /********************************************************************************/
        /*		センサ単位選択【SensorUnitComboBox.SelectionChangeCommitted】			*/
        /********************************************************************************/
        private void SensorUnitComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted fires for picks the user makes in the combo box, not for
            // SelectedIndex changes made from code. Filling or resetting the combo
            // programmatically therefore does not start a conversion here.
            this.unitConversion();
        }


        /********************************************************************************/
        /*		set converted value     												*/
        /********************************************************************************/
        private void setConvertedValue(int moduleIdx, int sensorIdx, int oldUnitIndex, int newUnitIndex, 
			UnitConversion.ConversionKey convKey, UnitConversion.ConversionKey integratedCovKey)
        {
            // Each value is read, converted and written back in place, so one unit change must
            // lead to exactly one call. A second call would convert values that are already
            // converted. A moduleIdx matching none of the cases leaves everything untouched.
            // sensorIdx must be a valid index into that module's arrays and AlarmSettingEdit rows.
            switch (moduleIdx)
            {
                // The integrated fields (the Sekibun, PeakSekibun and SectionSekibun start and end
                // values) use integratedCovKey, with MeasureTimeSpanMsec / 1000.0 as the third
                // argument; 2500 ms is passed as 2.5. Every other field uses convKey with 0 there.
                // None of the alarm values are capped.
                case Define.SensorIdx.MODULE1:
                    // Stores the new unit index first. None of the conversions in this branch read
                    // it back, so the order of this line does not affect the converted values.
                    this.MVS08SettingEdit.M1SensorUnit[sensorIdx] = newUnitIndex;

                    // センサ単位変換[kPa]
                    this.MVS08SettingEdit.M1UpperLimitMpa[sensorIdx] =
                        this.unitConv.ConvertUnit(convKey, this.MVS08SettingEdit.M1UpperLimitMpa[sensorIdx], 0);
                    // FOR 専用ソフト downward
                    if(this.MVS08SettingEdit.M1UpperLimitMpa[sensorIdx] > 99999.0)
                    {
                        // Converted upper limits above 99999.0 are capped at 99999.0: a result of
                        // 150000.0 is stored as 99999.0, while 500.0 is kept. No bound is applied
                        // on the low side.
                        this.MVS08SettingEdit.M1UpperLimitMpa[sensorIdx] = 99999.0;
                    }


                    // The lower limit goes through the same convKey conversion and the same
                    // 99999.0 cap as the upper limit. This can leave both limits at 99999.0.
                    this.MVS08SettingEdit.M1LowerLimitMpa[sensorIdx] =
                        this.unitConv.ConvertUnit(convKey, this.MVS08SettingEdit.M1LowerLimitMpa[sensorIdx], 0);
                    // FOR 専用ソフト downward
                    if (this.MVS08SettingEdit.M1LowerLimitMpa[sensorIdx] > 99999.0)
                    {
                        // After the limits, the MODULE1 row of AlarmSettingEdit for this sensor is
                        // converted field by field, following the key split described at the start
                        // of this branch.
                        this.MVS08SettingEdit.M1LowerLimitMpa[sensorIdx] = 99999.0;
                    }

                    // モニタリング画面１開始（センサ単位）[kPa|V]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].MonitorFrame1StartValue =
                        this.unitConv.ConvertUnit(
                        convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].MonitorFrame1StartValue, 0);
                    // モニタリング画面１終了（センサ単位）【採否】[kPa|V]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].MonitorFrame1EndValue =
                        this.unitConv.ConvertUnit(
                        convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].MonitorFrame1EndValue, 0);
                    // モニタリング画面２開始（センサ単位）[kPa|V]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].MonitorFrame2StartValue =
                        this.unitConv.ConvertUnit(
                        convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].MonitorFrame2StartValue, 0);
                    // モニタリング画面２終了（センサ単位）[kPa|V]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].MonitorFrame2EndValue =
                        this.unitConv.ConvertUnit(
                        convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].MonitorFrame2EndValue, 0);
                    // Ｔ秒後開始値（センサ単位）[kPa|V]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].TSecondsMonitorStartValue =
                        this.unitConv.ConvertUnit(
                        convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].TSecondsMonitorStartValue, 0);
                    // Ｔ秒後終了値（センサ単位）[kPa|V]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].TSecondsMonitorEndValue =
                       this.unitConv.ConvertUnit(
                       convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].TSecondsMonitorEndValue, 0);
                    // 積分値監視開始値（センサ単位）[Hz･µs ｜ m/s]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].SekibunValueMonitorStartValue =
                        this.unitConv.ConvertUnit(
                        integratedCovKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].SekibunValueMonitorStartValue, this.MVS08SettingEdit.MeasureTimeSpanMsec / 1000.0);
                    // 積分値監視終了値（センサ単位）[Hz･µs ｜ m/s]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].SekibunValueMonitorEndValue =
                       this.unitConv.ConvertUnit(
                       integratedCovKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].SekibunValueMonitorEndValue, this.MVS08SettingEdit.MeasureTimeSpanMsec / 1000.0);
                    // 立ち上がりスパン（開始）【ｍｓ】[mm/spn]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].TukidasiMonitorStartValue =
                        this.unitConv.ConvertUnit(
                        convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].TukidasiMonitorStartValue, 0);
                    // 立ち上がりスパン（終了）【ｍｓ】[mm/spn]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].TukidasiMonitorEndValue =
                        this.unitConv.ConvertUnit(
                        convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].TukidasiMonitorEndValue, 0);
                    // ピーク積分値監視開始値（センサ単位）[Hz･µs ｜ m/s]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].PeakSekibunValueMonitorStartValue =
                       this.unitConv.ConvertUnit(
                        integratedCovKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].PeakSekibunValueMonitorStartValue, this.MVS08SettingEdit.MeasureTimeSpanMsec / 1000.0);
                    // ピーク積分値監視終了値（センサ単位）[Hz･µs ｜ m/s]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].PeakSekibunValueMonitorEndValue =
                       this.unitConv.ConvertUnit(
                       integratedCovKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].PeakSekibunValueMonitorEndValue, this.MVS08SettingEdit.MeasureTimeSpanMsec / 1000.0);
                    // ピークＰ・Ｖ切換値（センサ単位）【切換判定】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].V_P_SwitchValue =
                        this.unitConv.ConvertUnit(
                        convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].V_P_SwitchValue, 0);
                    // 立ち上がり/立ち下がり/減衰取り込み開始値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].RiseTime =
                        this.unitConv.ConvertUnit(
                        convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].RiseTime, 0);
                    // 立ち上がり/立ち下がり/減衰取り込み開始値（センサ単位）【加速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].FallTime =
                        this.unitConv.ConvertUnit(
                        convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].FallTime, 0);
                    // 移動平均取込範囲開始値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].AvgStartValue =
                        this.unitConv.ConvertUnit(
                        convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].AvgStartValue, 0);
                    // 移動平均取込範囲終了値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].AvgEndValue =
                        this.unitConv.ConvertUnit(
                        convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].AvgEndValue, 0);
                    // 区間平均取込範囲開始値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].SectionAvgStartValue =
                        this.unitConv.ConvertUnit(
                       convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].SectionAvgStartValue, 0);
                    // 区間平均取込範囲終了値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].SectionAvgEndValue =
                        this.unitConv.ConvertUnit(
                       convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].SectionAvgEndValue, 0);
                    // 区間積分取込範囲開始値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].SectionSekibunStartValue =
                       this.unitConv.ConvertUnit(
                       integratedCovKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].SectionSekibunStartValue, this.MVS08SettingEdit.MeasureTimeSpanMsec / 1000.0);
                    // 区間積分取込範囲終了値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].SectionSekibunEndValue =
                        this.unitConv.ConvertUnit(
                       integratedCovKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE1, sensorIdx].SectionSekibunEndValue, this.MVS08SettingEdit.MeasureTimeSpanMsec / 1000.0);
                    // Ends MODULE1. The MODULE2 and MODULE3 branches repeat the same field list
                    // and caps against their own M2 and M3 arrays and AlarmSettingEdit rows. A new
                    // threshold field must be added to all three branches to keep them consistent.
                    break;
                // MODULE2 branch, identical in order and keys to MODULE1.
                case Define.SensorIdx.MODULE2:
                    // Stores the unit index in M2SensorUnit before the M2 limits and the MODULE2
                    // alarm row are converted.
                    this.MVS08SettingEdit.M2SensorUnit[sensorIdx] = newUnitIndex;

                    // センサ単位変換[kPa]
                    this.MVS08SettingEdit.M2UpperLimitMpa[sensorIdx] =
                        this.unitConv.ConvertUnit(convKey, this.MVS08SettingEdit.M2UpperLimitMpa[sensorIdx], 0);
                    // FOR 専用ソフト downward
                    if (this.MVS08SettingEdit.M2UpperLimitMpa[sensorIdx] > 99999.0)
                    {
                        // Same 99999.0 cap on the converted MODULE2 upper limit.
                        this.MVS08SettingEdit.M2UpperLimitMpa[sensorIdx] = 99999.0;
                    }


                    // MODULE2 lower limit: same key and cap as its upper limit.
                    this.MVS08SettingEdit.M2LowerLimitMpa[sensorIdx] =
                        this.unitConv.ConvertUnit(convKey, this.MVS08SettingEdit.M2LowerLimitMpa[sensorIdx], 0);
                    // FOR 専用ソフト downward
                    if (this.MVS08SettingEdit.M2LowerLimitMpa[sensorIdx] > 99999.0)
                    {
                        // Same cap on the MODULE2 lower limit. The alarm fields that follow are
                        // converted without caps.
                        this.MVS08SettingEdit.M2LowerLimitMpa[sensorIdx] = 99999.0;
                    }

                    // モニタリング画面１開始（センサ単位）[kPa|V]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].MonitorFrame1StartValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].MonitorFrame1StartValue, 0);
                    // モニタリング画面１終了（センサ単位）【採否】[kPa|V]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].MonitorFrame1EndValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].MonitorFrame1EndValue, 0);
                    // モニタリング画面２開始（センサ単位）[kPa|V]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].MonitorFrame2StartValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].MonitorFrame2StartValue, 0);
                    // モニタリング画面２終了（センサ単位）[kPa|V]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].MonitorFrame2EndValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].MonitorFrame2EndValue, 0);
                    // Ｔ秒後開始値（センサ単位）[kPa|V]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].TSecondsMonitorStartValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].TSecondsMonitorStartValue, 0);
                    // Ｔ秒後終了値（センサ単位）[kPa|V]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].TSecondsMonitorEndValue =
                       this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].TSecondsMonitorEndValue, 0);
                    // 積分値監視開始値（センサ単位）[Hz･µs ｜ m/s]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].SekibunValueMonitorStartValue =
                        this.unitConv.ConvertUnit(
                        integratedCovKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].SekibunValueMonitorStartValue, this.MVS08SettingEdit.MeasureTimeSpanMsec / 1000.0);
                    // 積分値監視終了値（センサ単位）[Hz･µs ｜ m/s]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].SekibunValueMonitorEndValue =
                       this.unitConv.ConvertUnit(
                       integratedCovKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].SekibunValueMonitorEndValue, this.MVS08SettingEdit.MeasureTimeSpanMsec / 1000.0);
                    // 立ち上がりスパン（開始）【ｍｓ】[mm/spn]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].TukidasiMonitorStartValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].TukidasiMonitorStartValue, 0);
                    // 立ち上がりスパン（終了）【ｍｓ】[mm/spn]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].TukidasiMonitorEndValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].TukidasiMonitorEndValue, 0);
                    // ピーク積分値監視開始値（センサ単位）[Hz･µs ｜ m/s]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].PeakSekibunValueMonitorStartValue =
                       this.unitConv.ConvertUnit(
                        integratedCovKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].PeakSekibunValueMonitorStartValue, this.MVS08SettingEdit.MeasureTimeSpanMsec / 1000.0);
                    // ピーク積分値監視終了値（センサ単位）[Hz･µs ｜ m/s]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].PeakSekibunValueMonitorEndValue =
                       this.unitConv.ConvertUnit(
                       integratedCovKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].PeakSekibunValueMonitorEndValue, this.MVS08SettingEdit.MeasureTimeSpanMsec / 1000.0);
                    // ピークＰ・Ｖ切換値（センサ単位）【切換判定】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].V_P_SwitchValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].V_P_SwitchValue, 0);
                    // 立ち上がり/立ち下がり/減衰取り込み開始値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].RiseTime =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].RiseTime, 0);
                    // 立ち上がり/立ち下がり/減衰取り込み開始値（センサ単位）【加速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].FallTime =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].FallTime, 0);
                    // 移動平均取込範囲開始値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].AvgStartValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].AvgStartValue, 0);
                    // 移動平均取込範囲終了値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].AvgEndValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].AvgEndValue, 0);
                    // 区間平均取込範囲開始値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].SectionAvgStartValue =
                        this.unitConv.ConvertUnit(
                       convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].SectionAvgStartValue, 0);
                    // 区間平均取込範囲終了値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].SectionAvgEndValue =
                        this.unitConv.ConvertUnit(
                       convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].SectionAvgEndValue, 0);
                    // 区間積分取込範囲開始値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].SectionSekibunStartValue =
                       this.unitConv.ConvertUnit(
                       integratedCovKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].SectionSekibunStartValue, this.MVS08SettingEdit.MeasureTimeSpanMsec / 1000.0);
                    // 区間積分取込範囲終了値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].SectionSekibunEndValue =
                        this.unitConv.ConvertUnit(
                       integratedCovKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE2, sensorIdx].SectionSekibunEndValue, this.MVS08SettingEdit.MeasureTimeSpanMsec / 1000.0);
                    // Ends MODULE2. MODULE3 follows the same pattern.
                    break;
                // MODULE3 branch, identical in order and keys to the other two.
                case Define.SensorIdx.MODULE3:
                    // Stores the unit index in M3SensorUnit before the M3 limits and the MODULE3
                    // alarm row are converted.
                    this.MVS08SettingEdit.M3SensorUnit[sensorIdx] = newUnitIndex;

                    // センサ単位変換[kPa]
                    this.MVS08SettingEdit.M3UpperLimitMpa[sensorIdx] =
                        this.unitConv.ConvertUnit(convKey, this.MVS08SettingEdit.M3UpperLimitMpa[sensorIdx], 0);
                    // FOR 専用ソフト downward
                    if (this.MVS08SettingEdit.M3UpperLimitMpa[sensorIdx] > 99999.0)
                    {
                        // Same 99999.0 cap on the converted MODULE3 upper limit.
                        this.MVS08SettingEdit.M3UpperLimitMpa[sensorIdx] = 99999.0;
                    }


                    // MODULE3 lower limit: same key and cap as its upper limit.
                    this.MVS08SettingEdit.M3LowerLimitMpa[sensorIdx] =
                        this.unitConv.ConvertUnit(convKey, this.MVS08SettingEdit.M3LowerLimitMpa[sensorIdx], 0);
                    // FOR 専用ソフト downward
                    if (this.MVS08SettingEdit.M3LowerLimitMpa[sensorIdx] > 99999.0)
                    {
                        // Same cap on the MODULE3 lower limit. The MODULE3 alarm fields below are
                        // converted uncapped.
                        this.MVS08SettingEdit.M3LowerLimitMpa[sensorIdx] = 99999.0;
                    }

                    // モニタリング画面１開始（センサ単位）[kPa|V]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].MonitorFrame1StartValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].MonitorFrame1StartValue, 0);
                    // モニタリング画面１終了（センサ単位）【採否】[kPa|V]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].MonitorFrame1EndValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].MonitorFrame1EndValue, 0);
                    // モニタリング画面２開始（センサ単位）[kPa|V]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].MonitorFrame2StartValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].MonitorFrame2StartValue, 0);
                    // モニタリング画面２終了（センサ単位）[kPa|V]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].MonitorFrame2EndValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].MonitorFrame2EndValue, 0);
                    // Ｔ秒後開始値（センサ単位）[kPa|V]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].TSecondsMonitorStartValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].TSecondsMonitorStartValue, 0);
                    // Ｔ秒後終了値（センサ単位）[kPa|V]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].TSecondsMonitorEndValue =
                       this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].TSecondsMonitorEndValue, 0);
                    // 積分値監視開始値（センサ単位）[Hz･µs ｜ m/s]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].SekibunValueMonitorStartValue =
                        this.unitConv.ConvertUnit(
                        integratedCovKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].SekibunValueMonitorStartValue, this.MVS08SettingEdit.MeasureTimeSpanMsec / 1000.0);
                    // 積分値監視終了値（センサ単位）[Hz･µs ｜ m/s]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].SekibunValueMonitorEndValue =
                       this.unitConv.ConvertUnit(
                       integratedCovKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].SekibunValueMonitorEndValue, this.MVS08SettingEdit.MeasureTimeSpanMsec / 1000.0);
                    // 立ち上がりスパン（開始）【ｍｓ】[mm/spn]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].TukidasiMonitorStartValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].TukidasiMonitorStartValue, 0);
                    // 立ち上がりスパン（終了）【ｍｓ】[mm/spn]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].TukidasiMonitorEndValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].TukidasiMonitorEndValue, 0);
                    // ピーク積分値監視開始値（センサ単位）[Hz･µs ｜ m/s]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].PeakSekibunValueMonitorStartValue =
                       this.unitConv.ConvertUnit(
                        integratedCovKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].PeakSekibunValueMonitorStartValue, this.MVS08SettingEdit.MeasureTimeSpanMsec / 1000.0);
                    // ピーク積分値監視終了値（センサ単位）[Hz･µs ｜ m/s]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].PeakSekibunValueMonitorEndValue =
                       this.unitConv.ConvertUnit(
                       integratedCovKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].PeakSekibunValueMonitorEndValue, this.MVS08SettingEdit.MeasureTimeSpanMsec / 1000.0);
                    // ピークＰ・Ｖ切換値（センサ単位）【切換判定】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].V_P_SwitchValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].V_P_SwitchValue, 0);
                    // 立ち上がり/立ち下がり/減衰取り込み開始値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].RiseTime =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].RiseTime, 0);
                    // 立ち上がり/立ち下がり/減衰取り込み開始値（センサ単位）【加速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].FallTime =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].FallTime, 0);
                    // 移動平均取込範囲開始値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].AvgStartValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].AvgStartValue, 0);
                    // 移動平均取込範囲終了値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].AvgEndValue =
                        this.unitConv.ConvertUnit(convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].AvgEndValue, 0);
                    // 区間平均取込範囲開始値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].SectionAvgStartValue =
                        this.unitConv.ConvertUnit(
                       convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].SectionAvgStartValue, 0);
                    // 区間平均取込範囲終了値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].SectionAvgEndValue =
                        this.unitConv.ConvertUnit(
                       convKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].SectionAvgEndValue, 0);
                    // 区間積分取込範囲開始値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].SectionSekibunStartValue =
                       this.unitConv.ConvertUnit(
                       integratedCovKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].SectionSekibunStartValue, this.MVS08SettingEdit.MeasureTimeSpanMsec / 1000.0);
                    // 区間積分取込範囲終了値（センサ単位）【速度】[mm/sec ｜ g]
                    this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].SectionSekibunEndValue =
                        this.unitConv.ConvertUnit(
                       integratedCovKey, this.AlarmSettingEdit[Define.SensorIdx.MODULE3, sensorIdx].SectionSekibunEndValue, this.MVS08SettingEdit.MeasureTimeSpanMsec / 1000.0);
                    // Ends MODULE3. There is no default case, so any other moduleIdx passes
                    // through with no changes.
                    break;
            }
        }

    }
}
