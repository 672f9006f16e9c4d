/*
 * Handles the main form's analog-panel events: sending a clock sync and an alarm clear to each
 * connected module (up to three), switching the main/sub chart layout, and driving the sub
 * waveform graph's interaction modes, cursor tooltip, X-axis setup and pre-draw overlays. The
 * radio buttons share state through VariableData.FLG.WaveformSubDispModeFlg (0 pan, 1 zoom, 2
 * cursor, 3 integral), which the mouse-move and mouse-down handlers then read. Each checkbox
 * handler copies its state into both a VariableData flag and a Properties.Settings.Default entry,
 * then triggers a redraw. The BeforeDrawPlot handler reads those flags during the redraw.
 * MonitorFrameDraw2 is cleared before each plot-area draw, so only the first BeforeDrawPlot call
 * after it draws the frame and monitoring bands. The range-label clicks open a modal dialog and
 * apply the limit it returns to one end of an axis.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NationalInstruments.UI;
namespace MVS08
{
    /// <summary>
    /// メイン画面 
    /// アナログ部パネルイベント定義
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// 時間同期ボタン 処理
        /// </summary>
        private void SyncClockToolStripClick()
        {
            // The empty catch ends the method on the first exception. Modules later in the order
            // then get no time, and no error is shown to the user.
            try
            {
                // A handle of -1 marks a module without a connection. Each connected module is
                // sent the time in turn, identified by its module number 1, 2 or 3 rather than by
                // its handle.
                if (VariableData.SocketData.ClientHandle_M1 != -1)
                {
                    this.SendSystemTime(1);
                }

                if (VariableData.SocketData.ClientHandle_M2 != -1)
                {
                    this.SendSystemTime(2);
                }

                if (VariableData.SocketData.ClientHandle_M3 != -1)
                {
                    this.SendSystemTime(3);
                }
            }
            catch
            {
            }
        }
        
        /// <summary>
        /// 時間同期ボタン クリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SyncClockToolStrip_Click(object sender, EventArgs e)
        {
            // The work is in SyncClockToolStripClick, so the same sync can also be started from
            // code that has no event arguments.
            SyncClockToolStripClick();
        }

        /// <summary>
        /// 描画前イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainWaveformGraph_BeforeDrawPlotArea(object sender, BeforeDrawEventArgs e)
        {
            // Main再描画フラグクリア
            MonitorFrameDraw = false;
        }

        /// <summary>
        /// 表示モードの変更
        /// </summary>
        private void ChangeDisplayMode(int DispMode)
        {
            // SuspendLayout and ResumeLayout bracket the collapse, orientation and splitter
            // changes, so the form lays itself out once rather than after each property set.
            this.SuspendLayout();

            // Mode 0 shows only the main chart, 1 splits it left and right, and 2 splits it top
            // and bottom. Any other value changes nothing, but layout is still resumed. In each
            // case the button image shows the mode that the next click will switch to.
            switch (DispMode)
            {
                case 0:
                    ChartSplitContainer.Panel2Collapsed = true;                 // Sub画面を非表示にする
                    DisplayCngBtn.BackgroundImage = Properties.Resources.DispVertical;
                    break;
                case 1:
                    ChartSplitContainer.Panel2Collapsed = false;                // Sub画面を表示にする
                    ChartSplitContainer.Orientation = Orientation.Vertical;    // 左右
                    // The orientation is set first because SplitterDistance is measured along it.
                    // A container 1200 pixels wide gives a distance of 600, so both charts get
                    // equal width.
                    ChartSplitContainer.SplitterDistance = ChartSplitContainer.Width / 2;
                    DisplayCngBtn.BackgroundImage = Properties.Resources.DispHorizontal;
                    break;
                case 2:
                    ChartSplitContainer.Panel2Collapsed = false;                // Sub画面を表示にする
                    ChartSplitContainer.Orientation = Orientation.Horizontal;  // 上下
                    // For the top and bottom split the midpoint is taken from the height. A
                    // container 800 pixels high puts the splitter at 400.
                    ChartSplitContainer.SplitterDistance = ChartSplitContainer.Height / 2;
                    DisplayCngBtn.BackgroundImage = Properties.Resources.DispSingle;
                    break;
            }
            this.ResumeLayout();
        }

        /// <summary>
        /// 表示切替ボタン制御
        /// </summary>
        /// <param name="Enable"></param>
        /// <param name="DispMode"></param>
        private void DisplayIconSetEnable(bool Enable, int DispMode)
        {
            // This uses the same mode-to-image mapping as ChangeDisplayMode, with grey variants
            // when disabled. Only the image changes; the button's Enabled property is not touched
            // here. A mode outside 0 to 2 leaves the image as it was.
            if (Enable == true)
            {
                // 有効
                switch (DispMode)
                {
                    case 0:
                        DisplayCngBtn.BackgroundImage = Properties.Resources.DispVertical;
                        break;
                    case 1:
                        DisplayCngBtn.BackgroundImage = Properties.Resources.DispHorizontal;
                        break;
                    case 2:
                        DisplayCngBtn.BackgroundImage = Properties.Resources.DispSingle;
                        break;
                }
            }
            else
            {
                // 無効
                switch (DispMode)
                {
                    case 0:
                        DisplayCngBtn.BackgroundImage = Properties.Resources.DispVertical_Gray;
                        break;
                    case 1:
                        DisplayCngBtn.BackgroundImage = Properties.Resources.DispHorizontal_Gray;
                        break;
                    case 2:
                        DisplayCngBtn.BackgroundImage = Properties.Resources.DispSingle_Gray;
                        break;
                }
            }
        }

        /// <summary>
        /// 表示切替ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DisplayCngBtn_Click(object sender, EventArgs e)
        {
            // The mode cycles 0 to 1 to 2 and back to 0, and is stored in the user setting so
            // ChangeDisplayMode and later code read the same value. A stored value outside 0 to 2
            // is left unchanged, and ChangeDisplayMode then changes nothing.
            switch (Properties.Settings.Default.DisplayMode)
            {
                case 0:
                    Properties.Settings.Default.DisplayMode = 1;
                    break;
                case 1:
                    Properties.Settings.Default.DisplayMode = 2;
                    break;
                case 2:
                    Properties.Settings.Default.DisplayMode = 0;
                    break;
            }
  
            // 表示モードを更新
            ChangeDisplayMode(Properties.Settings.Default.DisplayMode);
        }

        /// <summary>
        /// 計測中断ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AbortShotBtn_Click(object sender, EventArgs e)
        {
            // Aborting is requested by passing the string "1" to ManualModeStep. What that step
            // does with it is decided there.
            this.ManualModeStep("1");
        }

        /// <summary>
        /// Zoomラジオボタン チェック状態が変更された場合
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Zoom2RadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when the button is unchecked. So zoom mode (flag 1) is
            // applied only when Checked is true, while the colour update below runs in both cases.
            // Flag 1 makes the sub graph's mouse-move handler show a cross pointer and its
            // mouse-down handler record the zoom range. The measuring cursor is hidden.
            if (Zoom2RadioBtn.Checked == true)
            {
                SubWaveformGraph.Cursor = Cursors.Default;
                VariableData.FLG.WaveformSubDispModeFlg = 1;
                SubWaveformGraph.InteractionModeDefault = GraphDefaultInteractionMode.ZoomXY;
                xyCursor2.Visible = false;
            }
            // ラジオボタン色
            ContRolEditClass.BtnEdit.RadioBtnColorChange(ref Zoom2RadioBtn);
        }

		/// <summary>
		/// TIMEボタン クリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MeasureTime2Btn_Click(object sender, EventArgs e)
        {
            // 計測X座標の設定
            if (VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisDisplay == 0)
            {
                // 0表示
                xAxisSub.Range = new Range(0, Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec));
                // With display setting 0, custom division 0 is given empty text and value 0, and
                // its grid, label and tick are all hidden. The axis then runs exactly from 0 to
                // the measuring span.
                xAxisSub.CustomDivisions[0].Text = string.Empty;
                xAxisSub.CustomDivisions[0].Value = 0;
                xAxisSub.CustomDivisions[0].GridVisible = false;
                xAxisSub.CustomDivisions[0].LabelVisible = false;
                xAxisSub.CustomDivisions[0].TickVisible = false;
            }
            else
            {
                // 計測時間表示
                xAxisSub.Range = new Range(0, Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec));
                var Time1 = Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec);
                // This replaces the range set two lines above, widening it by one major interval
                // of the main X axis (not the sub axis). The span marker then sits inside the plot
                // rather than on its right edge. For example, a converted span of 5 with an
                // interval of 1 gives a range of 0 to 6, with the marker at 5.
                xAxisSub.Range = new Range(0, Time1 + xAxis.AutoSpacingMajorInterval);
                // This assumes xAxisSub has at least one custom division. The marker's label text
                // is the span's default ToString form, and its grid line, tick and label share one
                // colour from the display settings.
                xAxisSub.CustomDivisions[0].Text = Time1.ToString();
                xAxisSub.CustomDivisions[0].Value = Time1;
                xAxisSub.CustomDivisions[0].GridColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                xAxisSub.CustomDivisions[0].TickColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                xAxisSub.CustomDivisions[0].LabelForeColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                xAxisSub.CustomDivisions[0].GridVisible = true;
                xAxisSub.CustomDivisions[0].LabelVisible = true;
                xAxisSub.CustomDivisions[0].TickVisible = true;
            }

			// X軸キャプションに計測時間表示を追加する
			if (VariableData.GraphDisplaySettings.AddMeasurementTimeSpanToXAxisCpation)
			{
				// With a converted span of 5 the caption reads "Time[s] " followed by the
				// MeasuringTime text and " : 5s", coloured from the settings. Without the option
				// the caption falls back to plain "Time[s]" in white.
				xAxisSub.Caption = "Time[s] " + Define.AppSetDefine.MeasuringTime + " : " + Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec).ToString() + "s";
				xAxisSub.CaptionForeColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanForeColor;
			}
			else
			{
				xAxisSub.Caption = "Time[s]";
				xAxisSub.CaptionForeColor = Color.White;
			}

			// 補助線表示
			if (VariableData.GraphDisplaySettings.AddMinorDivisionsGrid)
			{// 縦軸を100等分したグリッド線
				// The minor grid colour is set only when the grid is shown. Hiding it leaves the
				// last colour in place for the next time it is turned on.
				xAxisSub.MinorDivisions.GridVisible = true;
				xAxisSub.MinorDivisions.GridColor = VariableData.GraphDisplaySettings.MinorDivisionsGridColor;
			}
			else
			{
				// Hiding only turns off the minor grid lines; the minor division settings stay as
				// they are.
				xAxisSub.MinorDivisions.GridVisible = false;
			}
        }

        /// <summary>
        /// CNDT
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MeasureCdtn2Btn_Click(object sender, EventArgs e)
        {
            // 計測X座標の設定
            if (VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisDisplay == 0)
            {
                // 0表示

                xAxisSub.Range = new Range(0, Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec));
                // Unlike the TIME handler, the zero branch here also clears the text and value of
                // the main chart's custom division 0. Its visibility flags are left as they were.
                xAxis.CustomDivisions[0].Text = string.Empty;
                xAxis.CustomDivisions[0].Value = 0;

                xAxisSub.CustomDivisions[0].Text = string.Empty;
                xAxisSub.CustomDivisions[0].Value = 0;
                xAxisSub.CustomDivisions[0].GridVisible = false;
                xAxisSub.CustomDivisions[0].LabelVisible = false;
                xAxisSub.CustomDivisions[0].TickVisible = false;

            }
            else
            {
                // 計測時間表示
                xAxisSub.Range = new Range(0, Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec));
                var Time1 = Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec);
                // As in the TIME handler, the sub range ends one main-axis major interval past the
                // span, so the span marker stays visible inside the plot.
                xAxisSub.Range = new Range(0, Time1 + xAxis.AutoSpacingMajorInterval);
                xAxisSub.CustomDivisions[0].Text = Time1.ToString();
                xAxisSub.CustomDivisions[0].Value = Time1;
                xAxisSub.CustomDivisions[0].GridColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                xAxisSub.CustomDivisions[0].TickColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                xAxisSub.CustomDivisions[0].LabelForeColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                xAxisSub.CustomDivisions[0].GridVisible = true;
                xAxisSub.CustomDivisions[0].LabelVisible = true;
                xAxisSub.CustomDivisions[0].TickVisible = true;
            }

			// X軸キャプションに計測時間表示を追加する
			if (VariableData.GraphDisplaySettings.AddMeasurementTimeSpanToXAxisCpation)
			{
				xAxisSub.Caption = "Time[s] " + Define.AppSetDefine.MeasuringTime + " : " + Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec).ToString() + "s";
				xAxisSub.CaptionForeColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanForeColor;
			}
			else
			{
				xAxisSub.Caption = "Time[s]";
				xAxisSub.CaptionForeColor = Color.White;
			}

			// 補助線表示
			if (VariableData.GraphDisplaySettings.AddMinorDivisionsGrid)
			{// 縦軸を100等分したグリッド線
				xAxisSub.MinorDivisions.GridVisible = true;
				xAxisSub.MinorDivisions.GridColor = VariableData.GraphDisplaySettings.MinorDivisionsGridColor;
			}
			else
			{
				xAxisSub.MinorDivisions.GridVisible = false;
            }

            // After the X-axis setup, the sub chart's Y axes are reset, then ranged for the two
            // sensor selections stored in the settings.
            SetSubYAxisRange();
            this.ChangeYRangeSub(Properties.Settings.Default.SubChartSelect1Idx,Properties.Settings.Default.SubChartSelect2Idx);

        }

		/// <summary>
		/// グラフ マウス移動
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void SubWaveformGraph_PlotAreaMouseMove(object sender, MouseEventArgs e)
        {
            // The tooltip text is built only in cursor mode (2) and integral mode (3). In the
            // other modes nothing is shown here.
            string ToolTipStr = "";

            if ((VariableData.FLG.WaveformSubDispModeFlg == 2) || (VariableData.FLG.WaveformSubDispModeFlg == 3))
            {
                SubWaveformGraph.Cursor = System.Windows.Forms.Cursors.Default;

                // The mouse position is turned into data coordinates by linear scaling of the
                // visible axis ranges over the plot area's size in pixels.
                int xPointPixel = e.X - 1;  // 時間軸プロット位置座標
                int yPointPixel = e.Y;      // 計量値プロット位置座標
                Size xAxislbl = xAxisSub.GetSize();
                Size yAxislbl = yAxisPressMpa2.GetSize();

                // These are the data units per pixel. An X range of 0 to 10 s over a
                // 500-pixel-wide plot area gives 0.02 s per pixel. A pointer 250 pixels past the
                // plot area's left edge then maps to 5 s plus the range minimum.
                double Xsec     = xAxisSub.Range.Maximum - xAxisSub.Range.Minimum;
                double XSPixel  = Xsec / SubWaveformGraph.PlotAreaBounds.Width;
                double YMpa     = yAxisPressMpa2.Range.Maximum - yAxisPressMpa2.Range.Minimum;
                double YMPixel  = YMpa / SubWaveformGraph.PlotAreaBounds.Height;
                int yMinWidth = (int)yAxisPressMpa2.MinimumWidth;
                int xMinHeight = (int)xAxisSub.MinimumHeight;

                xPointPixel -= SubWaveformGraph.PlotAreaBounds.X;
                // The Y offset is taken against the height of the pressure axis's size, not the
                // top of the plot area. It is negated because screen Y grows downward while values
                // grow upward. The result is then scaled by YMPixel and added to the axis minimum.
                yPointPixel -= yAxislbl.Height;

                yPointPixel = -yPointPixel;

                double XDispSec = xPointPixel * XSPixel;
                double YDispMpa = yPointPixel * YMPixel;

                // 波形カーソルをセット
                xyCursor2.XPosition = XDispSec + xAxisSub.Range.Minimum;
                xyCursor2.YPosition = YDispMpa + yAxisPressMpa2.Range.Minimum;

                // The cursor is shown on the first move in a measuring mode. The Zoom and Hand
                // handlers hide it again.
                if (xyCursor2.Visible == false)
                {
                    xyCursor2.Visible = true;
                }

                // The shared tooltip counter is reset on every move in the measuring modes, and
                // again when cursor mode is checked.
                CursorToolTipDispCnt = 0;

                // The time is formatted to three decimals, so a cursor at 1.23456 gives "1.235s"
                // after the Time label.
                ToolTipStr += Define.AppSetDefine.Time + ":" + xyCursor2.XPosition.ToString("F3") + "s";
                string ToolTipCusorStr = string.Empty;

                // Cursor mode lists the sensor values at the cursor time. Integral mode also
                // passes the sampling interval, converted by MsecToSec, to the integral string
                // builder.
                switch (VariableData.FLG.WaveformSubDispModeFlg)
                {
                    case 2:
                        ToolTipCusorStr = GetCursorLineMpaStr(BaseSensorSubDispOnOff, xyCursor2.XPosition);
                        break;
                    case 3:
                        double SampMsec = Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeIntervalMSec);
                        ToolTipCusorStr = GetCursorLineSekibunStr(BaseSensorSubDispOnOff, xyCursor2.XPosition, SampMsec);
                        break;
                }

                // When the mode produced sensor text, two carriage returns put a blank line
                // between it and the time line.
                if (ToolTipCusorStr != "")
                {
                    ToolTipStr += "\r" + "\r" + ToolTipCusorStr;
                }

                // The tooltip is placed 10 pixels right of and below the pointer, in the graph's
                // client coordinates.
                WaveFormToolTip.Show(ToolTipStr, SubWaveformGraph, e.X + 10, e.Y + 10);
            }

            // Zoom mode only swaps the pointer to a cross. Pan mode (0) leaves the pointer as it
            // is.
            if (VariableData.FLG.WaveformSubDispModeFlg == 1)
            {
                SubWaveformGraph.Cursor = System.Windows.Forms.Cursors.Cross;
            }
        }

        /// <summary>
        /// Handラジオボタン チェック状態が変更された場合
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Hand2RadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // Pan mode sets flag 0 and hides the cursor, so the mouse-move handler neither moves
            // the cursor nor shows a tooltip, and the graph pans on drag.
            if (Hand2RadioBtn.Checked == true)
            {
                xyCursor2.Visible = false;
                VariableData.FLG.WaveformSubDispModeFlg = 0;
                SubWaveformGraph.InteractionModeDefault = GraphDefaultInteractionMode.PanXY;
            }
            // ラジオボタン色
            ContRolEditClass.BtnEdit.RadioBtnColorChange(ref Hand2RadioBtn);
        }

        /// <summary>
        /// B.Lチェックボックス チェック状態が変更された場合
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BaseWave2ChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // The VariableData flag is what the drawing code reads, and the setting holds the
            // checkbox state. The colour is updated, then BaseLineSubDisp applies the base-line
            // display.
            VariableData.FLG.BaseWaveSubChk = BaseWave2ChkBox.Checked;
            Properties.Settings.Default.BaseWaveChk2 = BaseWave2ChkBox.Checked;
            // 基準線表示切り替え処理
            ContRolEditClass.BtnEdit.CheckBoxColorChange(ref BaseWave2ChkBox);

            this.BaseLineSubDisp();
        }

        /// <summary>
        /// Frameチェックボックス チェック状態が変更された場合
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WatchFrame2ChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // Refresh causes a redraw, in which the BeforeDrawPlot handler reads WatchFrameSubChk
            // to decide whether the frame is drawn.
            VariableData.FLG.WatchFrameSubChk = WatchFrame2ChkBox.Checked;
            Properties.Settings.Default.WatchFrameChk2 = WatchFrame2ChkBox.Checked;
            // 枠設定表示切り替え処理
            ContRolEditClass.BtnEdit.CheckBoxColorChange(ref WatchFrame2ChkBox);

            SubWaveformGraph.Refresh();
        }

        /// <summary>
        /// Subグラフ描画前イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SubWaveformGraph_BeforeDrawPlotArea(object sender, BeforeDrawEventArgs e)
        {
            // Sub再描画フラグクリア
            MonitorFrameDraw2 = false;
        }

        /// <summary>
        /// Subグラフ 波形描画前イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SubWaveformGraph_BeforeDrawPlot(object sender, BeforeDrawXYPlotEventArgs e)
        {
            // The two sub-chart selections in the settings index SensorUnitInf. Both must be
            // within its bounds, because this runs on every plot draw, before the guard. The
            // looked-up values are used only for the label positions at the end.
            int SubDispSensorIdx1 = VariableData.MVS08Data.SensorUnitInf[Properties.Settings.Default.SubChartSelect1Idx];
            int SubDispSensorIdx2 = VariableData.MVS08Data.SensorUnitInf[Properties.Settings.Default.SubChartSelect2Idx];
            // MonitorFrameDraw2 is cleared by the plot-area event, so the frame and bands are
            // added on the first plot draw of each pass and skipped for the plots after it.
            if (MonitorFrameDraw2 == false)
            {
                // 枠表示
                if (VariableData.FLG.WatchFrameSubChk == true)
                {
                    DispMonitorFrame(e, 2);
                }

                // 監視波形
                if (VariableData.FLG.WatchWaveSubChk == true)
                {
                    if (VariableData.MonitoringWaveData.MonitoringWave == true)
                    {

                        // The sampling interval in seconds becomes whole milliseconds by
                        // truncation. For example, 0.0015 s gives 1.5, which becomes 1.
                        double TmpData = Properties.Settings.Default.SettingSystemMeasureTimeIntervalSec * 1000;
                        int SampleToSampleMilliSec = (int)TmpData;
                        int NumOfPar = 1;
                        // NumOfPar starts at 1 and is set by SetNumOfPar from the visible X span
                        // of the sub axis.
                        GraphDraw.Class.MonitoringDrawClass.SetNumOfPar(xAxisSub.Range.Maximum - xAxisSub.Range.Minimum, ref NumOfPar);

                        // A module's band is drawn only when both its up and down lists hold data.
                        // The second argument selects the module (0, 1 or 2), and the constant 2
                        // matches the one passed to DispMonitorFrame for this graph.
                        if ((0 < VariableData.MonitoringWaveData.StandardDevUpDataM1.Count) &&
                            (0 < VariableData.MonitoringWaveData.StandardDevDownDataM1.Count))
                        {
                            GraphDraw.Class.MonitoringDrawClass.SetMainWaveFormListArry(e,
                                                                                        0,
                                                                                        2,
                                                                                        BaseSensorSubDispOnOff,
                                                                                        VariableData.MonitoringWaveData.StandardDevUpDataM1,
                                                                                        VariableData.MonitoringWaveData.StandardDevDownDataM1,
                                                                                        SampleToSampleMilliSec,
                                                                                        NumOfPar,
                                                                                        AlarmSetting,
                                                                                        xAxisSub,
                                                                                        RcvSensorDataPlot,
                                                                                        RcvSensorDataSubPlot);
                        }
                        // Module 2's band uses index 1 and its own deviation lists, with the same
                        // interval, NumOfPar and axis as module 1.
                        if ((0 < VariableData.MonitoringWaveData.StandardDevUpDataM2.Count) &&
                            (0 < VariableData.MonitoringWaveData.StandardDevDownDataM2.Count))
                        {
                            GraphDraw.Class.MonitoringDrawClass.SetMainWaveFormListArry(e,
                                                                                        1,
                                                                                        2,
                                                                                        BaseSensorSubDispOnOff,
                                                                                        VariableData.MonitoringWaveData.StandardDevUpDataM2,
                                                                                        VariableData.MonitoringWaveData.StandardDevDownDataM2,
                                                                                        SampleToSampleMilliSec,
                                                                                        NumOfPar,
                                                                                        AlarmSetting,
                                                                                        xAxisSub,
                                                                                        RcvSensorDataPlot,
                                                                                        RcvSensorDataSubPlot);
                        }
                        // Module 3's band uses index 2. Each of the three checks is independent,
                        // so any subset of modules can be drawn.
                        if ((0 < VariableData.MonitoringWaveData.StandardDevUpDataM3.Count) &&
                            (0 < VariableData.MonitoringWaveData.StandardDevDownDataM3.Count))
                        {
                            GraphDraw.Class.MonitoringDrawClass.SetMainWaveFormListArry(e,
                                                                                        2,
                                                                                        2,
                                                                                        BaseSensorSubDispOnOff,
                                                                                        VariableData.MonitoringWaveData.StandardDevUpDataM3,
                                                                                        VariableData.MonitoringWaveData.StandardDevDownDataM3,
                                                                                        SampleToSampleMilliSec,
                                                                                        NumOfPar,
                                                                                        AlarmSetting,
                                                                                        xAxisSub,
                                                                                        RcvSensorDataPlot,
                                                                                        RcvSensorDataSubPlot);
                        }

                    }
                }
                // The guard is set even when neither the frame nor any band was drawn, so the
                // checks above run once per pass.
                MonitorFrameDraw2 = true;
            }
            // The max/min label positions are updated on every plot draw, outside the
            // once-per-pass guard.
            SetSubRangeMaxMinLabelPos(SubDispSensorIdx1,SubDispSensorIdx2);
        }

        /// <summary>
        /// カーソルツールチェック状態が変更された場合
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CursorTool2RadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // Checking cursor mode (flag 2) turns off the graph's own zoom and pan, so mouse moves
            // only drive the cursor and tooltip.
            if (CursorTool2RadioBtn.Checked == true)
            {
                CursorToolTipDispCnt = 0;
                VariableData.FLG.WaveformSubDispModeFlg = 2;
                SubWaveformGraph.InteractionModeDefault = GraphDefaultInteractionMode.None;
                SubWaveformGraph.Cursor = System.Windows.Forms.Cursors.Default;
            }
            else
            {
                // When cursor mode is unchecked, every tooltip is removed and hidden on both
                // graphs, so none stays on screen after leaving the mode.
                WaveFormToolTip.RemoveAll();
                WaveFormToolTip.Hide(MainWaveformGraph);
                WaveFormToolTip.Hide(SubWaveformGraph);
            }

            // ラジオボタン色
            ContRolEditClass.BtnEdit.RadioBtnColorChange(ref CursorTool2RadioBtn);
        }

        /// <summary>
        /// 積分チェック状態が変更された場合
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IntegralCursor2RadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the other mode buttons, this handler does not test Checked. The colour is
            // updated first, and the flag becomes 3 on both checking and unchecking.
            ContRolEditClass.BtnEdit.RadioBtnColorChange(ref IntegralCursor2RadioBtn);
            VariableData.FLG.WaveformSubDispModeFlg = 3;
        }

        /// <summary>
        /// StackDrawチェック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void StackDraw2ChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // The flag and the setting carry the overlay choice. SensorOverWriteSubOnOff is then
            // called with the current sub sensor selection to apply it.
            VariableData.FLG.StackDrawSubChk = StackDraw2ChkBox.Checked;
            Properties.Settings.Default.StackDrawChk2 = StackDraw2ChkBox.Checked;
            // 重ね描き表示切り替え処理
            ContRolEditClass.BtnEdit.CheckBoxColorChange(ref StackDraw2ChkBox);

            SensorOverWriteSubOnOff(this.BaseSensorSubDispOnOff);
        }


        /// <summary>
        /// アラームクリア送信
        /// </summary>
        /// <param name="HandleNo"></param>
        private void SendAlarmClear(int HandleNo)
        {
            // The alarm-clear command is the text "Q,0". SetSendData turns it into bytes, which
            // are sent to the given client handle.
            byte[] ByteData;
            string SendDataBuf = "Q,0";  // アラームクリア

            // データを取得
            SocketComm.SocketSnd.SetSendData(SendDataBuf, out ByteData);
            // クライアント番号にあったデータ送信
            this.SendClientByteData(HandleNo, ByteData);
        }

        /// <summary>
        /// アラームクリア送信
        /// </summary>
        /// <returns></returns>
        private int AlarmClearStep()
        {
            // The result is 0 when at least one module was connected and sent the clear, and -1
            // when none was connected. The sends themselves are not checked. Unlike
            // SendSystemTime, SendAlarmClear takes the client handle rather than the module
            // number.
            int Result = -1;
            // 1Mに送信
            if (VariableData.SocketData.ClientHandle_M1 != -1)
            {
                // Each connected module is sent the clear in turn, by its own client handle.
                this.SendAlarmClear(VariableData.SocketData.ClientHandle_M1);
                Result = 0;
            }
            // 2Mに送信
            if (VariableData.SocketData.ClientHandle_M2 != -1)
            {
                this.SendAlarmClear(VariableData.SocketData.ClientHandle_M2);
                Result = 0;
            }
            // 3Mに送信
            if (VariableData.SocketData.ClientHandle_M3 != -1)
            {
                this.SendAlarmClear(VariableData.SocketData.ClientHandle_M3);
                Result = 0;
            }
            return Result;
        }

        /// <summary>
        /// クリア送信
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AlarmBtn_Click(object sender, EventArgs e)
        {
            // The result of AlarmClearStep is not used, so the button gives no feedback when no
            // module is connected.
            this.AlarmClearStep();
        }

        /// <summary>
        /// Closing the form raises its closing events, where any shutdown work is handled.
        /// </summary>
        private void QuitToolStrip_Click(object sender, EventArgs e)
        {
            // フォームを閉じる
            this.Close();
        }

        private void ClearButton_Click(object sender, EventArgs e)
        {
            // The disconnect counter is reset to zero and the label now reads "ERR:0".
            VariableData.ModuleStatus.DisconnectCnt = 0;
            WdtLabel.Text = "ERR:" + VariableData.ModuleStatus.DisconnectCnt.ToString();
        }

        private string ImageFileStep()
        {
            // The image path is the dated directory plus "\Image", then a file named HHmmssff, the
            // settings file name without its extension, and Shot plus ShotNoM1. At 13:05:42.37,
            // with a settings file of run1.csv and shot 12, the name is 13054237_run1_Shot12.png.
            // An empty settings name gives 13054237__Shot12.png.
            string FilePath = DataGetSet.GET.DirYYYYMMDDName();
            string OldFileName = "";
            if (Properties.Settings.Default.SettingUseFileName != "")
            {
                OldFileName = System.IO.Path.GetFileNameWithoutExtension(Properties.Settings.Default.SettingUseFileName);
            }

            FilePath += "\\Image";

            if (!System.IO.Directory.Exists(FilePath))
            {
                // CreateDirectory also creates any missing parent folders, so a new date folder
                // and its Image subfolder are made together.
                System.IO.Directory.CreateDirectory(FilePath);
            }

            System.DateTime nowDt = DateTime.Now;
            // The "ff" format gives hundredths of a second. Two captures in the same hundredth
            // with the same shot number get the same file name.
            string fileName     = nowDt.ToString("HHmmssff");
            fileName            = fileName + '_' + OldFileName + "_Shot" + VariableData.MVS08Data.ShotNoM1.ToString() ;

            // Main Window
            FilePath = FilePath + "\\" + fileName + ".png";

            return FilePath;
        }

        private void CopyBtn_Click(object sender, EventArgs e)
        {
            string FilePath = ImageFileStep();
            // The whole form, including its border, is copied from the screen at its current size, as
            // far as it lies on the screen (under Mono, DrawToBitmap paints the form's background
            // only, not its controls).
            Bitmap image    = new Bitmap(this.Width, this.Height);
            // The copied area is the part of the form on its screen. The destination offset places
            // it at the right spot in the bitmap. For a form at Left -50, the area starts at
            // screen X 0 and is drawn at bitmap X 50; the uncovered part stays blank.
            Rectangle area  = Rectangle.Intersect(this.Bounds, Screen.GetBounds(this));
            using (Graphics g = Graphics.FromImage(image))
            {
                g.CopyFromScreen(area.Location, new Point(area.X - this.Left, area.Y - this.Top), area.Size);
            }
            // Saved through a stream, so the backslashed path is mapped like the program's other files.
            using (System.IO.FileStream fs = new System.IO.FileStream(FilePath, System.IO.FileMode.Create))
            {
                // FileMode.Create overwrites any existing file with the same name.
                image.Save(fs, System.Drawing.Imaging.ImageFormat.Png);
            }
            image.Dispose();
        }

        /// <summary>
        /// Only the sub graph is captured, by having it draw itself into a bitmap of its own size.
        /// The file name is built the same way as for the whole-form capture.
        /// </summary>
        private void Copy2Btn_Click(object sender, EventArgs e)
        {
            // 画像ファイル名を生成
            string FilePath = ImageFileStep();
            // ビットマップオブジェクトの作成
            Bitmap Image = new Bitmap(SubWaveformGraph.Width, SubWaveformGraph.Height);

            // 画像をビットマップにコピー
            SubWaveformGraph.DrawToBitmap(Image, new Rectangle(0, 0, this.Width, this.Height));

            // The sub graph image is saved straight to the path in PNG format, replacing any file
            // already there.
            Image.Save(FilePath, System.Drawing.Imaging.ImageFormat.Png);

            Image.Dispose();
        }
  
        /// <summary>
        /// 監視波形チェックボックス チェック状態が変更された場合
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WatchWave2ChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // The watch-wave flag is read by BeforeDrawPlot, and the monitoring bands are drawn
            // only when it is set and monitoring-wave data is on. Refresh redraws the graph with
            // the new choice.
            VariableData.FLG.WatchWaveSubChk = WatchWave2ChkBox.Checked;
            Properties.Settings.Default.WatchWaveChk2 = WatchWave2ChkBox.Checked;
            // 計測中波形表示切り替え処理
            ContRolEditClass.BtnEdit.CheckBoxColorChange(ref WatchWave2ChkBox);
            SubWaveformGraph.Refresh();

        }

        /// <summary>
        /// マウスダウンイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SubWaveformGraph_MouseDown(object sender, MouseEventArgs e)
        {
            // In zoom mode (flag 1), mouse-down records the working range before the drag. The
            // Zoom event that follows then adjusts the Y axes through SetSubYAxisZoomRange.
            if (VariableData.FLG.WaveformSubDispModeFlg == 1)
            {
                this.SetWorkZoomSubRamge();
            }
        }

        /// <summary>
        /// 拡張イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SubWaveformGraph_Zoom(object sender, ActionEventArgs e)
        {
            this.SetSubYAxisZoomRange();
        }

        /// <summary>
        /// ショット番号
        /// テキストボックスのキー入力
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ShotNumTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only the digits 0 to 9 and backspace reach the shot number box. Every other key is
            // marked handled and dropped.
            if ((e.KeyChar < '0' || '9' < e.KeyChar) && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// マウス移動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void MainForm_MouseMove(object sender, MouseEventArgs e)
		{
           
		}
        #region マウスカーソル制御イベント

        /// <summary>
        /// Mainグラフ
        /// マウスムーブ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainWaveformGraph_MouseMove(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Subグラフ
        /// マウスムーブ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SubWaveformGraph_MouseMove(object sender, MouseEventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// メイン画面リフレッシュ
        /// </summary>
        private void MainFormRefresh()
        {
            // Both graphs are redrawn only when the shared refresh flag is set, and the flag is
            // cleared afterwards. If a Refresh throws, the empty catch leaves the flag set, so the
            // next call tries again.
            try
            {
                // Main画面再描画
                if (VariableData.MonWavFormData.MainFormRefreshFlg == true)
                {
                    MainWaveformGraph.Refresh();
                    // Sub画面再描画
                    SubWaveformGraph.Refresh();
                    // フラグクリア
                    VariableData.MonWavFormData.MainFormRefreshFlg = false;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 範囲設定画面を表示する
        /// </summary>
        /// <param name="MaxSet"></param>
        /// <param name="MinRange"></param>
        /// <param name="MaxRange"></param>
        /// <param name="NowRange"></param>
        /// <param name="RtnRange"></param>
        /// <returns></returns>
        private bool ShowRangeSetForm(bool MaxSet, double MinRange, double MaxRange, double NowRange, out double RtnRange, int DispPosX, int DispPosY)
        {
            // RtnRange stays 0 unless the user confirms with OK. The modal dialog is disposed once
            // its values have been read.
            bool result = false;
            RtnRange = 0;

            RangeSizeCngForm dialog = new RangeSizeCngForm(MaxSet, MinRange, MaxRange, NowRange, DispPosX, DispPosY);
            dialog.ShowDialog(this);
            result = dialog.OkFlg;
            if (result == true)
            {
                RtnRange = dialog.SetRange;
            }
            dialog.Dispose();

            return result;
        }

        #region 計測時間

        /// <summary>
        /// 計測時間 下限
        /// ラベルダブルクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RangeX_MinChart1Label_Click(object sender, EventArgs e)
        {
            // The dialog is opened 20 pixels above the pointer.
            double SetRange = 0;

            int PosX = System.Windows.Forms.Cursor.Position.X;
            int PosY = System.Windows.Forms.Cursor.Position.Y - 20;

            // The new minimum may go as low as 120000 below the current minimum, and no higher
            // than the current maximum.
            if (ShowRangeSetForm(false,
                                 xAxis.Range.Minimum - 120000d,
                                 xAxis.Range.Maximum,
                                 xAxis.Range.Minimum,
                                 out SetRange,
                                 PosX,
                                 PosY) == true)
            {
                // Only the minimum is replaced; the current maximum is kept.
                xAxis.Range = new Range(SetRange, xAxis.Range.Maximum);
            }
        }

		/// <summary>
		/// 計測時間 上限
		/// ラベルダブルクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        private void RangeX_MaxChart1Label_Click(object sender, EventArgs e)
        {
            double SetRange = 0;

            int PosX = System.Windows.Forms.Cursor.Position.X;
            int PosY = System.Windows.Forms.Cursor.Position.Y - 20;

            // The new maximum may range from the current minimum up to 120000 above the current
            // maximum.
            if (ShowRangeSetForm(true,
                                 xAxis.Range.Minimum,
                                 xAxis.Range.Maximum + 120000d,
                                 xAxis.Range.Maximum,
                                 out SetRange,
                                 PosX,
                                 PosY) == true)
            {
                 // Only the maximum is replaced; the current minimum is kept.
                 xAxis.Range = new Range(xAxis.Range.Minimum, SetRange);
            }
        }

        #endregion

        #region 測定値　上下限制御

        /// <summary>
        /// 測定値1 下限
        /// ラベルダブルクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RangeY1_MinChart1Label_Click(object sender, EventArgs e)
        {
            double SetRange = 0;

            int PosX = System.Windows.Forms.Cursor.Position.X;
            int PosY = System.Windows.Forms.Cursor.Position.Y - 20;

            // This uses the same pattern on the main graph's first Y axis, with a margin of 64000
            // below the current minimum.
            if (ShowRangeSetForm(false,
                                 MainWaveformGraph.YAxes[0].Range.Minimum - 64000d,
                                 MainWaveformGraph.YAxes[0].Range.Maximum,
                                 MainWaveformGraph.YAxes[0].Range.Minimum,
                                 out SetRange,
                                 PosX,
                                 PosY) == true)
            {
                // Only the minimum of Y axis 0 changes. The main graph's other Y axes are left as
                // they are.
                MainWaveformGraph.YAxes[0].Range = new Range(SetRange, MainWaveformGraph.YAxes[0].Range.Maximum);
            } 
        }

        /// <summary>
        /// 測定値1 上限
        /// ラベルダブルクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RangeY1_MaxChart1Label_Click(object sender, EventArgs e)
        {
            double SetRange = 0;

            int PosX = System.Windows.Forms.Cursor.Position.X;
            // Unlike the other three range dialogs, this one opens 20 pixels below the pointer.
            int PosY = System.Windows.Forms.Cursor.Position.Y + 20;

            // The new maximum may range from the current minimum up to 64000 above the current
            // maximum.
            if (ShowRangeSetForm(true,
                                 MainWaveformGraph.YAxes[0].Range.Minimum,
                                 MainWaveformGraph.YAxes[0].Range.Maximum + 64000d,
                                 MainWaveformGraph.YAxes[0].Range.Maximum,
                                 out SetRange,
                                 PosX,
                                 PosY) == true)
            {
                // Only the maximum of Y axis 0 is replaced; its minimum is kept.
                MainWaveformGraph.YAxes[0].Range = new Range(MainWaveformGraph.YAxes[0].Range.Minimum, SetRange);
            }
        }
        #endregion

    }
}
