/*
 * Event handlers for the settings form's numeric inputs, grids, timers and waveform graph. They
 * are partial members of SettingsForm and share its selection indices (SelectSettingFileIdx,
 * SelectModuleIdx, SelectSensorIdx, SelectRow). Most numeric handlers write a new value twice:
 * first into an editing copy (AlarmSettingEdit or MVS08SettingEdit), then into the matching entry
 * of VariableData.ModuleSetting for the selected file. Paired start/end controls bound each other
 * through Minimum and Maximum. Graph mouse handlers pass the cursor and the checked edit mode to
 * GraphDraw.Class.MonitoringDrawClass, which returns zone bounds and drag flags through ref
 * arguments; those bounds are written back into the numeric controls, and FrameDraw paints the
 * checked overlays from the same controls once per plot-area redraw.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using DataGetSet;
using ContRolEditClass;


namespace MVS08
{
    public partial class SettingsForm : Form
    {

        /// <summary>
        /// Keeps the section-average time window ordered: the start value becomes the end control's
        /// Minimum, so the end can't go below the start. If the new Minimum is above the end's
        /// current value, the NumericUpDown raises its Value to that Minimum, which fires the end
        /// handler in turn. For example, start 2.0 with end 1.5 lifts end to 2.0, and that handler
        /// then sets start's Maximum to 2.0.
        /// </summary>
        private void SectionAvgStartTimeNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            SectionAvgEndTimeNumericUpDown.Minimum = SectionAvgStartTimeNumericUpDown.Value;
            // The edit copy is written first and then copied into the selected file's stored
            // settings, so both hold the same value for this module and sensor.
            AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SectionAvgStartTime = (double)SectionAvgStartTimeNumericUpDown.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].SectionAvgStartTime = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SectionAvgStartTime;
        }

        /// <summary>
        /// Mirrors the start handler: the end value caps the start control through its Maximum. A
        /// start above the new cap is lowered to it, which fires the start handler.
        /// </summary>
        private void SectionAvgEndTimeNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            SectionAvgStartTimeNumericUpDown.Maximum = SectionAvgEndTimeNumericUpDown.Value;
            AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SectionAvgEndTime = (double)SectionAvgEndTimeNumericUpDown.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].SectionAvgEndTime = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SectionAvgEndTime;
        }

        /// <summary>
        /// Same start/end pairing as the section-average times, applied to the value bounds of the
        /// section-average window.
        /// </summary>
        private void SectionAvgStartValueNumericUpDownnumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            SectionAvgEndValueNumericUpDownnumericUpDown.Minimum = SectionAvgStartValueNumericUpDownnumericUpDown.Value;
            AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SectionAvgStartValue = (double)SectionAvgStartValueNumericUpDownnumericUpDown.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].SectionAvgStartValue = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SectionAvgStartValue;
        }

        /// <summary>
        /// Caps the start value at the end value, then stores the end in both the edit copy and the
        /// selected file's settings.
        /// </summary>
        private void SectionAvgEndValueNumericUpDownnumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            SectionAvgStartValueNumericUpDownnumericUpDown.Maximum = SectionAvgEndValueNumericUpDownnumericUpDown.Value;
            AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SectionAvgEndValue = (double)SectionAvgEndValueNumericUpDownnumericUpDown.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].SectionAvgEndValue = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SectionAvgEndValue;
        }

        /// <summary>
        /// Same pairing for the Sekibun window times, with the start bounding the end from below.
        /// </summary>
        private void SectionSekibunStartTimeNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            SectionSekibunEndTimeNumericUpDown.Minimum = SectionSekibunStartTimeNumericUpDown.Value;
            AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SectionSekibunStartTime = (double)SectionSekibunStartTimeNumericUpDown.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].SectionSekibunStartTime = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SectionSekibunStartTime;
        }

        /// <summary>
        /// The Sekibun end time caps its start time, and the stored value is copied from the edit
        /// copy so the two match.
        /// </summary>
        private void SectionSekibunEndTimeNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            SectionSekibunStartTimeNumericUpDown.Maximum = SectionSekibunEndTimeNumericUpDown.Value;
            AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SectionSekibunEndTime = (double)SectionSekibunEndTimeNumericUpDown.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].SectionSekibunEndTime = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SectionSekibunEndTime;
        }

        /// <summary>
        /// Unlike the time fields, the Sekibun values are stored as long. The decimal-to-long cast
        /// drops any fraction toward zero, so 3.7 in the control is stored as 3.
        /// </summary>
        private void SectionSekibunStartValueNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            SectionSekibunEndValueNumericUpDown.Minimum = SectionSekibunStartValueNumericUpDown.Value;
            AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SectionSekibunStartValue = (long)SectionSekibunStartValueNumericUpDown.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].SectionSekibunStartValue = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SectionSekibunStartValue;
        }
    
        /// <summary>
        /// The end value caps the start value, then is truncated to long the same way before being
        /// stored.
        /// </summary>
        private void SectionSekibunEndValueNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            SectionSekibunStartValueNumericUpDown.Maximum = SectionSekibunEndValueNumericUpDown.Value;
            AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SectionSekibunEndValue = (long)SectionSekibunEndValueNumericUpDown.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].SectionSekibunEndValue = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SectionSekibunEndValue;
        }

        /// <summary>
        /// Writes the UPI01 value for the grid row held in SelectRow into three places: the
        /// UPI01金型温度 column of the settings data table, the edit copy and the selected file's
        /// module settings.
        /// </summary>
        private void Upi01TempNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            int row = SelectRow;
            // An index outside the table's rows, including the negative case, returns before
            // anything is written, so neither the row nor the per-row arrays are indexed out of
            // range.
            if (row < 0 || row >= VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count) return;

            VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[row]["UPI01金型温度"] = Upi01TempNumericUpDown.Value;

            // Each module index has its own per-row array, chosen by SelectModuleIdx. Any index
            // other than 0, 1 or 2 updates only the data table above. The (int) cast truncates any
            // fraction.
            switch (SelectModuleIdx)
            {
                case 0:
                    MVS08SettingEdit.M1SensorUPI01Temp[row] = (int)Upi01TempNumericUpDown.Value;
                    VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1SensorUPI01Temp[row] = MVS08SettingEdit.M1SensorUPI01Temp[row];
                    break;
                case 1:
                    MVS08SettingEdit.M2SensorUPI01Temp[row] = (int)Upi01TempNumericUpDown.Value;
                    VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2SensorUPI01Temp[row] = MVS08SettingEdit.M2SensorUPI01Temp[row];
                    break;
                case 2:
                    MVS08SettingEdit.M3SensorUPI01Temp[row] = (int)Upi01TempNumericUpDown.Value;
                    VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3SensorUPI01Temp[row] = MVS08SettingEdit.M3SensorUPI01Temp[row];
                    break;
            }

        }

        /// <summary>
        /// Besides the start/end pairing, this redraws the graph so the rise time line drawn by
        /// FrameDraw moves to the new end time straight away.
        /// </summary>
        private void RiseEndTimeNumericUpDown_ValueChanged(object sender, EventArgs e)
        {

            RiseStartTimeNumericUpDown.Maximum = RiseEndTimeNumericUpDown.Value;
            AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].RiseEndTime = (double)RiseEndTimeNumericUpDown.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].RiseEndTime = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].RiseEndTime;
            SettingWaveformGraph.Refresh();

        }

        /// <summary>
        /// Same as the rise end handler but for fall time: it bounds the start, stores the end,
        /// then refreshes the graph for the fall time line.
        /// </summary>
        private void FallEndTimeNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            FallStartTimeNumericUpDown.Maximum = FallEndTimeNumericUpDown.Value;
            AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].FallEndTime = (double)FallEndTimeNumericUpDown.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].FallEndTime = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].FallEndTime;
            SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// The alarm continuous-generation count is a module-wide value stored per settings file
        /// rather than per sensor. The decimal is truncated to int.
        /// </summary>
        private void ContinuousAlarmNumUpDwn_ValueChanged(object sender, EventArgs e)
        {
            MVS08SettingEdit.AlarmContinuousGenerationCount = (int)ContinuousAlarmNumUpDwn.Value;
            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].AlarmContinuousGenerationCount = MVS08SettingEdit.AlarmContinuousGenerationCount;

        }

        /// <summary>
        /// The production shot count is stored in the edit copy and then in the selected file's
        /// module settings, truncated to int like the alarm count.
        /// </summary>
        private void ProductionShotNumUpDwn_ValueChanged(object sender, EventArgs e)
        {
            MVS08SettingEdit.ProductionShotCount = (int)ProductionShotNumUpDwn.Value;
            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].ProductionShotCount = MVS08SettingEdit.ProductionShotCount;

        }

        /// <summary>
        /// Polls VariableData.ModuleSetting.SettingDataRcvEnd on each tick and does the post-read
        /// work once per completed read from the measuring device.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {


            if (VariableData.ModuleSetting.SettingDataRcvEnd)
            {
                // Cleared before the work below so the flag acts as a one-shot signal, and later
                // ticks skip this block until it is set again.
                VariableData.ModuleSetting.SettingDataRcvEnd = false;

                // Checks the file in use, rebuilds the file-name grid and selects that row.
                // Selecting a row raises FileNameDataGridView_SelectionChanged, which also loads
                // that file.
                SetFileSelectCheck(VariableData.ModuleSetting.UseSettingIdx);
                SettingFileNameDataGridUpdate(0);
                FileNameDataGridView.Rows[VariableData.ModuleSetting.UseSettingIdx].Selected = true;

                SetFileData(VariableData.ModuleSetting.UseSettingIdx);

                // Controls, tree, module and sensor panels are refreshed from the loaded data in
                // this order; after that, every settings file is written and the in-use icons are
                // updated.
                CtrlDataSet();
                SystemTreeViewSet();
                ModuleInfUpdate(SelectModuleIdx);
                SensorInfUpdate();

                WriteSettingAllFile();
                AllUseIconUpdate();

                string MsgBox = string.Empty;
                string MsgCap = string.Empty;

                // Picks the message text by language index. An index outside 1 to 5 leaves both
                // strings empty, and the box is still shown.
                switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
                {
                    case 1:
                        MsgBox = "Reading from measuring device has been completed.";
                        MsgCap = "Load Complete";
                        break;
                    case 2:
                        MsgBox = "計測装置からの読込が完了しました。";
                        MsgCap = "読込完了";
                        break;
                    case 3:
                        MsgBox = "從測量裝置讀取完成";
                        MsgCap = "讀取完了";
                        break;
                    case 4:
                        MsgBox = "从测量装置读取完成";
                        MsgCap = "读取完了";
                        break;
                    case 5:
                        MsgBox = "계측장치로부터 불러내기가 완료되었습니다.";
                        MsgCap = "불러내기 완료";
                        break;
                }

                // The form is re-enabled if it was disabled and then brought to the front, so the
                // message box appears over it and can be answered.
                if (!this.Enabled) this.Enabled = true;

                this.Activate();
                // ModuleSettingReadBtn is re-enabled only when the box returns OK.
                if (MessageBox.Show(this, MsgBox, MsgCap, MessageBoxButtons.OK, MessageBoxIcon.Asterisk) == DialogResult.OK)
                {
                    ModuleSettingReadBtn.Enabled = true;
                }
            }
        }

        /// <summary>
        /// In display modes 2 and 3 this manages the graph's cursor readout: outside the graph, the
        /// xy cursor is hidden and tooltips are cleared.
        /// </summary>
        private void MainTimer_Tick(object sender, EventArgs e)
        {
            if (VariableData.FLG.SettingMenuDispModeFlg == 2 || VariableData.FLG.SettingMenuDispModeFlg == 3)
            {
                if (!ContRol.ContainsMouseCursor(SettingWaveformGraph))
                {
                    xyCursor.Visible = false;
                    WaveFormToolTip.RemoveAll();      //ツールチップ文字列の削除
                }
                else
                {
                    // Inside the graph, CursorToolTipDispCnt counts ticks, and after more than
                    // 1000 the tooltip is removed. The counter is not reset in this handler, so
                    // once past 1000 the tooltip is cleared on every tick.
                    if (this.CursorToolTipDispCnt > 1000)
                    {
                        WaveFormToolTip.RemoveAll();
                    }
                    else
                    {
                        this.CursorToolTipDispCnt++;
                    }
                }
            }
        }

        private void FileNameDataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
        }

        private void FileNameDataGridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// With several rows selected, the foreach keeps the last one in SelectedRows; with none
        /// selected, row 0 is used.
        /// </summary>
        private void FileNameDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            int selectRow = 0;

            foreach (DataGridViewRow row in FileNameDataGridView.SelectedRows)
            {
                selectRow = row.Index;
            }

            SelectSettingFileIdx = selectRow;
            // The file data loads even before SettingFormInitEnd is set, but the controls, icons
            // and tree details refresh only after initialization has finished.
            SetFileData(SelectSettingFileIdx);
            if (!SettingFormInitEnd) return;

            CtrlDataSet();
            AllUseIconUpdate();
            // The tree selection's details are reloaded only when a node is selected.
            if (SystemTreeView.SelectedNode != null)
            {
                SetSelectTreeViewData();
            }
        }

        /// <summary>
        /// Blanks a cell whose value matches the cell above it, as judged by IsTheSameCellValue, so
        /// a run of equal values shows only once. The first row has no cell above it.
        /// </summary>
        private void IO_SettingDataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {

            // First row, so exit.
            if (e.RowIndex == 0)
                return;

            if (IsTheSameCellValue(e.ColumnIndex, e.RowIndex))
            {
                e.Value = "";
                e.FormattingApplied = true;
            }

        }

        /// <summary>
        /// Draws the same grouping with borders: every cell's bottom border is dropped, and the top
        /// border is kept only where the value differs from the row above, so lines appear only
        /// between groups.
        /// </summary>
        private void IO_SettingDataGridView_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            e.AdvancedBorderStyle.Bottom = DataGridViewAdvancedCellBorderStyle.None;


            // 行番号が0以下もしくは列番号が負の場合は除外
            // First row, so exit.
            if (e.RowIndex < 1 || e.ColumnIndex < 0)
                return;


            if (IsTheSameCellValue(e.ColumnIndex, e.RowIndex))
            {
                // 検査対象となる列と等しい場合は
                // 現在描写しようとしているセルの上方のセルと
                // 検査を行うセルの値が等しいか比較し、
                // 等しい場合は現在描写しようとしているセルのTop境目線を消し、
                // 等しくない場合は元に戻す。
                e.AdvancedBorderStyle.Top = DataGridViewAdvancedCellBorderStyle.None;
            }
            else
            {
                //　現在のセルの上方のセルと値が等しくない場合のみ、境界線を引く
                e.AdvancedBorderStyle.Top = IO_SettingDataGridView.AdvancedCellBorderStyle.Top;
            }
        }

        private void Mvs08SettingDataGridView_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void Mvs08SettingDataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Records the current row and loads that row's sensor settings. CurrentCell can be null,
        /// for instance when no cell is selected; that exception, or any from SensorSettingDataSet,
        /// is swallowed and the click is ignored.
        /// </summary>
        private void Mvs08SettingDataGridView_Click(object sender, EventArgs e)
        {

            try
            {
                //クリック位置取得
                SelectRow = Mvs08SettingDataGridView.CurrentCell.RowIndex;
                SensorSettingDataSet(SelectRow);
            }
            catch
            {
                return;
            }


        }

        /// <summary>
        /// Does the same as the single-click handler, so a double click reloads the same row.
        /// </summary>
        private void Mvs08SettingDataGridView_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                //クリック位置取得
                SelectRow = Mvs08SettingDataGridView.CurrentCell.RowIndex;
                SensorSettingDataSet(SelectRow);
            }
            catch
            {
                return;
            }
        }

        /// <summary>
        /// Only edits to an existing row's cell are checked; the new-row placeholder and unchanged
        /// cells pass untouched.
        /// </summary>
        private void Mvs08SettingDataGridView_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            // 行が新しい行であるか確認する
            if (e.RowIndex == dgv.NewRowIndex || !dgv.IsCurrentCellDirty)
            {
                return;
            }

            // バリデーション処理
            switch (dgv.Columns[e.ColumnIndex].Name)
            {
                // センサ感度数値入力チェック
                case "センサ感度数値":
                    // An empty sensor-sensitivity entry shows an error built from GET.Message and
                    // cancels validation, which keeps focus in the cell until a value is entered.
                    if (e.FormattedValue.ToString() == "")
                    {
                        MessageBox.Show(GET.Message(0), GET.Message(1), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Cancel = true;
                    }
                    break;
            }

        }

        private void Mvs08SettingDataGridView_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

        }

        /// <summary>
        /// BeforeDrawPlot can fire once per plot. MonitorFrameDraw lets FrameDraw run only for the
        /// first call after each plot-area redraw; with two plots, for example, the second call
        /// finds the flag true and skips.
        /// </summary>
        private void SettingWaveformGraph_BeforeDrawPlot(object sender, BeforeDrawXYPlotEventArgs e)
        {
            if (MonitorFrameDraw == false)
            {
                FrameDraw(e);
                MonitorFrameDraw = true;
            }
        }

        /// <summary>
        /// Modes 2 and 3 show the value readout at the cursor, and mode 1 shows a crosshair
        /// pointer. Other modes leave the cursor unchanged.
        /// </summary>
        private void SettingWaveformGraph_PlotAreaMouseMove(object sender, MouseEventArgs e)
        {
            if (VariableData.FLG.SettingMenuDispModeFlg == 2 || VariableData.FLG.SettingMenuDispModeFlg == 3)
            {
                CursorStrDisp(e);
            }
            if (VariableData.FLG.SettingMenuDispModeFlg == 1)
            {
                SettingWaveformGraph.Cursor = Cursors.Cross;
            }
        }

        /// <summary>
        /// Handles a press on the graph the same way as a move, then starts a drag in
        /// MonitoringDrawClass.
        /// </summary>
        private void SettingWaveformGraph_MouseDown(object sender, MouseEventArgs e)
        {
            double zoneTimMax, zoneTimMin, zoneValMax, zoneValMin;
            // All four bounds start at zero. If zoneTimMax or zoneValMax is still zero after the
            // call, it is treated as no result.
            zoneTimMax = zoneTimMin = zoneValMax = zoneValMin = 0.0;
            try
            {
                // The mouse position is read into FormCursor, and the measurement span is
                // converted from milliseconds to seconds. EventMouseMove uses these, along with
                // the checked edit mode and overlays, to return new bounds, drag flags and the
                // cursor shape through its ref arguments.
                GetMousePointToClient(ref FormCursor);
                double pointSpan = 0;
                pointSpan = Calculate.Class.Conversion.MsecToSec(MVS08SettingEdit.MeasureTimeSpanMsec);

                int idx;
                double MinUnit, MaxUnit, MinScale, MaxScale;
                // Only MaxUnit is passed on; the other three outputs of UnitMinMax are not used
                // here.
                idx = GET.SensorUnitIdx(SelectModuleIdx, SelectSensorIdx, EditSensorUnitInf, false);
                GET.UnitMinMax(idx, out MinUnit, out MaxUnit, out MinScale, out MaxScale);
                GraphDraw.Class.MonitoringDrawClass.EventMouseMove(
                    MonZoneEditRadioBtn.Checked,
                    PointMonEditRadioBtn.Checked,
                    RangeEditRadioBtn.Checked,
                    RiseAndFallTimeRadioBtn.Checked,
                    MonZone_1ChkBox.Checked,
                    MonZone_2ChkBox.Checked,
                    TukidasiMonitorChkBox.Checked,
                    TSecondsMonitorChkBox.Checked,
                    MonTimePeakChkBox.Checked,
                    RiseTimeCheckBox.Checked,
                    FallTimeCheckBox.Checked,
                    FormCursor,
                    xAxis,
                    yAxis,
                    SettingWaveformGraph,
                    pointSpan,
                    MaxUnit,
                    ref zoneTimMax,
                    ref zoneTimMin,
                    ref zoneValMax,
                    ref zoneValMin,
                    ref MonZone1_MouseDownFlg,
                    ref MonZone2_MouseDownFlg,
                    ref MonEject_MouseDownFlg,
                    ref TSec_MouseDownFlg,
                    ref RangeEdit_MouseDownFlg,
                    ref RiseTime_MouseDownFlg,
                    ref FallTime_MouseDownFlg,
                    ref CursorShape);

                // Bounds are written only when both the max time and max value are nonzero, into
                // the controls of the checked edit mode and of the zone whose drag flag is set.
                // Flags are tested in order, so zone 1 wins over zone 2, and zone 2 over the eject
                // zone.
                if (zoneTimMax != 0.0 && zoneValMax != 0.0)
                {
                    if (MonZoneEditRadioBtn.Checked == true)
                    {
                        if (MonZone1_MouseDownFlg)
                        {
                            // Setting a control's Value raises its ValueChanged event, so handlers
                            // that store a value and bound its partner run after each assignment.
                            // A value outside a control's Minimum or Maximum throws
                            // ArgumentOutOfRangeException; the catch below absorbs it, and the
                            // remaining assignments are skipped.
                            MonZone1TimMaxNUDwn.Value = (decimal)zoneTimMax;
                            MonZone1TimMinNUDwn.Value = (decimal)zoneTimMin;
                            MonZone1ValMaxNUDwn.Value = (decimal)zoneValMax;
                            MonZone1ValMinNUDwn.Value = (decimal)zoneValMin;
                        }
                        else if (MonZone2_MouseDownFlg)
                        {
                            MonZone2TimMaxNUDwn.Value = (decimal)zoneTimMax;
                            MonZone2TimMinNUDwn.Value = (decimal)zoneTimMin;
                            MonZone2ValMaxNUDwn.Value = (decimal)zoneValMax;
                            MonZone2ValMinNUDwn.Value = (decimal)zoneValMin;
                        }
                        else if (MonEject_MouseDownFlg)
                        {
                            MonEjectTimMaxNUDwn.Value = (decimal)zoneTimMax;
                            MonEjectTimMinNUDwn.Value = (decimal)zoneTimMin;
                            MonEjectValMaxNUDwn.Value = (decimal)zoneValMax;
                            MonEjectValMinNUDwn.Value = (decimal)zoneValMin;
                        }
                    }
                    else if (PointMonEditRadioBtn.Checked == true)
                    {
                        if (this.TSecondsMonitorChkBox.Checked == true)
                        {
                            if (TSec_MouseDownFlg)
                            {
                                // The T-seconds point uses zoneTimMin as its single time, with a
                                // value band from zoneValMin to zoneValMax.
                                MonPointTimeNUDwn.Value = (decimal)zoneTimMin;
                                MonPointValMinNUDwn.Value = (decimal)zoneValMin;
                                MonPointValMaxNUDwn.Value = (decimal)zoneValMax;
                            }
                        }
                    }

                    else if (RangeEditRadioBtn.Checked == true)
                    {
                        if (this.MonTimePeakChkBox.Checked == true)
                        {
                            if (RangeEdit_MouseDownFlg)
                            {
                                MonTimePeakTimMinNUDwn.Value = (decimal)zoneTimMin;
                                MonTimePeakTimMaxNUDwn.Value = (decimal)zoneTimMax;
                            }
                        }
                    }
                    else if (RiseAndFallTimeRadioBtn.Checked == true)
                    {
                        if (RiseTime_MouseDownFlg)
                        {
                            // Start is set before end, and the start control's Maximum is the
                            // current end value, so this order decides which limit each new value
                            // is checked against. The rise value comes from zoneValMin.
                            RiseStartTimeNumericUpDown.Value = (decimal)zoneTimMin;
                            RiseEndTimeNumericUpDown.Value = (decimal)zoneTimMax;
                            RiseTimeValueNumericUpDown.Value = (decimal)zoneValMin;


                        }
                        else if (FallTime_MouseDownFlg)
                        {
                            // Fall time fills the same three fields as rise time, in the same
                            // order.
                            FallStartTimeNumericUpDown.Value = (decimal)zoneTimMin;
                            FallEndTimeNumericUpDown.Value = (decimal)zoneTimMax;
                            FallTimeValueNumericUpDown.Value = (decimal)zoneValMin;
                        }
                    }
                }
                // The hand and zoom tools keep their own pointer; otherwise the shape returned by
                // EventMouseMove is shown.
                if (SetFormHandRadioBtn.Checked == false && SetFormZoomRadioBtn.Checked == false)
                {
                    SettingWaveformGraph.Cursor = CursorShape;

                }
            }
            catch
            {
                ;
            }
            // Called outside the try, so the drag starts with the current position and pointer
            // shape even if the bound update above threw.
            GraphDraw.Class.MonitoringDrawClass.EventMouseDown(
                FormCursor,
                SettingWaveformGraph.Cursor,
                MonZoneEditRadioBtn.Checked,
                PointMonEditRadioBtn.Checked,
                RangeEditRadioBtn.Checked,
                RiseAndFallTimeRadioBtn.Checked);
        }

        /// <summary>
        /// Restores the default pointer on leaving the graph, unless the hand or zoom tool owns the
        /// pointer.
        /// </summary>
        private void SettingWaveformGraph_MouseLeave(object sender, EventArgs e)
        {

            if (SetFormHandRadioBtn.Checked == false && SetFormZoomRadioBtn.Checked == false)
            {
                SettingWaveformGraph.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Ends a drag in MonitoringDrawClass, but only when neither the hand nor the zoom tool is
        /// active.
        /// </summary>
        private void SettingWaveformGraph_MouseUp(object sender, MouseEventArgs e)
        {

            if (SetFormHandRadioBtn.Checked == false && SetFormZoomRadioBtn.Checked == false)
            {
                GraphDraw.Class.MonitoringDrawClass.EventMouseUp();
            }
        }

        /// <summary>
        /// Repeats the MouseDown bounds update on every move, so the numeric controls follow a drag
        /// as it happens. The zone that moves depends on the drag flags EventMouseMove returns, and
        /// no drag is started here.
        /// </summary>
        private void SettingWaveformGraph_MouseMove(object sender, MouseEventArgs e)
        {
            double zoneTimMax, zoneTimMin, zoneValMax, zoneValMin;
            zoneTimMax = zoneTimMin = zoneValMax = zoneValMin = 0.0;

            try
            {
                GetMousePointToClient(ref FormCursor);
                double pointSpan = 0;
                pointSpan = Calculate.Class.Conversion.MsecToSec(MVS08SettingEdit.MeasureTimeSpanMsec);

                int idx;
                double MinUnit, MaxUnit, MinScale, MaxScale;
                idx = GET.SensorUnitIdx(SelectModuleIdx, SelectSensorIdx, EditSensorUnitInf, false);
                GET.UnitMinMax(idx, out MinUnit, out MaxUnit, out MinScale, out MaxScale);
                GraphDraw.Class.MonitoringDrawClass.EventMouseMove(
                    MonZoneEditRadioBtn.Checked,
                    PointMonEditRadioBtn.Checked,
                    RangeEditRadioBtn.Checked,
                    RiseAndFallTimeRadioBtn.Checked,
                    MonZone_1ChkBox.Checked,
                    MonZone_2ChkBox.Checked,
                    TukidasiMonitorChkBox.Checked,
                    TSecondsMonitorChkBox.Checked,
                    MonTimePeakChkBox.Checked,
                    RiseTimeCheckBox.Checked,
                    FallTimeCheckBox.Checked,
                    FormCursor,
                    xAxis,
                    yAxis,
                    SettingWaveformGraph,
                    pointSpan,
                    MaxUnit,
                    ref zoneTimMax,
                    ref zoneTimMin,
                    ref zoneValMax,
                    ref zoneValMin,
                    ref MonZone1_MouseDownFlg,
                    ref MonZone2_MouseDownFlg,
                    ref MonEject_MouseDownFlg,
                    ref TSec_MouseDownFlg,
                    ref RangeEdit_MouseDownFlg,
                    ref RiseTime_MouseDownFlg,
                    ref FallTime_MouseDownFlg,
                    ref CursorShape);

                // Uses the same nonzero guard and mode dispatch as MouseDown.
                if (zoneTimMax != 0.0 && zoneValMax != 0.0)
                {
                    if (MonZoneEditRadioBtn.Checked == true)
                    {
                        if (MonZone1_MouseDownFlg)
                        {
                            MonZone1TimMaxNUDwn.Value = (decimal)zoneTimMax;
                            MonZone1TimMinNUDwn.Value = (decimal)zoneTimMin;
                            MonZone1ValMaxNUDwn.Value = (decimal)zoneValMax;
                            MonZone1ValMinNUDwn.Value = (decimal)zoneValMin;
                        }
                        else if (MonZone2_MouseDownFlg)
                        {
                            MonZone2TimMaxNUDwn.Value = (decimal)zoneTimMax;
                            MonZone2TimMinNUDwn.Value = (decimal)zoneTimMin;
                            MonZone2ValMaxNUDwn.Value = (decimal)zoneValMax;
                            MonZone2ValMinNUDwn.Value = (decimal)zoneValMin;
                        }
                        else if (MonEject_MouseDownFlg)
                        {
                            MonEjectTimMaxNUDwn.Value = (decimal)zoneTimMax;
                            MonEjectTimMinNUDwn.Value = (decimal)zoneTimMin;
                            MonEjectValMaxNUDwn.Value = (decimal)zoneValMax;
                            MonEjectValMinNUDwn.Value = (decimal)zoneValMin;
                        }
                    }
                    else if (PointMonEditRadioBtn.Checked == true)
                    {
                        if (this.TSecondsMonitorChkBox.Checked == true)
                        {
                            if (TSec_MouseDownFlg)
                            {
                                MonPointTimeNUDwn.Value = (decimal)zoneTimMin;
                                MonPointValMinNUDwn.Value = (decimal)zoneValMin;
                                MonPointValMaxNUDwn.Value = (decimal)zoneValMax;
                            }
                        }
                    }

                    else if (RangeEditRadioBtn.Checked == true)
                    {
                        if (this.MonTimePeakChkBox.Checked == true)
                        {
                            if (RangeEdit_MouseDownFlg)
                            {
                                MonTimePeakTimMinNUDwn.Value = (decimal)zoneTimMin;
                                MonTimePeakTimMaxNUDwn.Value = (decimal)zoneTimMax;
                            }
                        }
                    }
                    else if (RiseAndFallTimeRadioBtn.Checked == true)
                    {
                        if (RiseTime_MouseDownFlg)
                        {
                            RiseStartTimeNumericUpDown.Value = (decimal)zoneTimMin;
                            RiseEndTimeNumericUpDown.Value = (decimal)zoneTimMax;
                            RiseTimeValueNumericUpDown.Value = (decimal)zoneValMin;


                        }
                        else if (FallTime_MouseDownFlg)
                        {
                            FallStartTimeNumericUpDown.Value = (decimal)zoneTimMin;
                            FallEndTimeNumericUpDown.Value = (decimal)zoneTimMax;
                            FallTimeValueNumericUpDown.Value = (decimal)zoneValMin;
                        }
                    }
                }
                if (SetFormHandRadioBtn.Checked == false && SetFormZoomRadioBtn.Checked == false)
                {
                    SettingWaveformGraph.Cursor = CursorShape;

                }
            }
            catch
            {
                // Exceptions, including out-of-range control values, are swallowed so a mouse move
                // never raises an error.
                ;
            }
        }


        /// <summary>
        /// Clears the once-per-repaint flag so the next BeforeDrawPlot draws the overlays again.
        /// </summary>
        private void SettingWaveformGraph_BeforeDrawPlotArea(object sender, BeforeDrawEventArgs e)
        {
            MonitorFrameDraw = false;
        }

        private void OverWriteNextStep(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Draws each checked monitoring overlay from the current numeric control values rather
        /// than the stored settings, so edits show at once. Each check is independent, so any
        /// number of overlays, including none, may be drawn.
        /// </summary>
        private  void FrameDraw(BeforeDrawXYPlotEventArgs e)
        {
            // Zone 1, zone 2 and the eject zone all share MonZoneDrawStep with their own bounds,
            // each followed by the matching Get call for that zone.
            if (MonZone_1ChkBox.Checked == true)
            {
                GraphDraw.Class.MonitoringDrawClass.MonZoneDrawStep(e, (double)MonZone1TimMinNUDwn.Value, (double)MonZone1TimMaxNUDwn.Value, (double)MonZone1ValMinNUDwn.Value, (double)MonZone1ValMaxNUDwn.Value, SelectModuleIdx, SelectSensorIdx);
                GraphDraw.Class.MonitoringDrawClass.GetMonZone1Data();
            }
            if (MonZone_2ChkBox.Checked == true)
            {
                GraphDraw.Class.MonitoringDrawClass.MonZoneDrawStep(e, (double)MonZone2TimMinNUDwn.Value, (double)MonZone2TimMaxNUDwn.Value, (double)MonZone2ValMinNUDwn.Value, (double)MonZone2ValMaxNUDwn.Value, SelectModuleIdx, SelectSensorIdx);
                GraphDraw.Class.MonitoringDrawClass.GetMonZone2Data();
            }
            if (TukidasiMonitorChkBox.Checked == true)
            {
                GraphDraw.Class.MonitoringDrawClass.MonZoneDrawStep(e, (double)MonEjectTimMinNUDwn.Value, (double)MonEjectTimMaxNUDwn.Value, (double)MonEjectValMinNUDwn.Value, (double)MonEjectValMaxNUDwn.Value, SelectModuleIdx, SelectSensorIdx);
                GraphDraw.Class.MonitoringDrawClass.GetMonEjectData();
            }
            if (MonTimePeakChkBox.Checked == true)
            {
                // The peak-time frame takes only a time range, plus yAxis.
                GraphDraw.Class.MonitoringDrawClass.PeakTimeFrame(e, (double)MonTimePeakTimMinNUDwn.Value, (double)MonTimePeakTimMaxNUDwn.Value, yAxis, SelectModuleIdx, SelectSensorIdx);
            }
            if (TSecondsMonitorChkBox.Checked == true)
            {
                GraphDraw.Class.MonitoringDrawClass.TSecondsMonitorLine(e, (double)MonPointTimeNUDwn.Value, (double)MonPointValMinNUDwn.Value, (double)MonPointValMaxNUDwn.Value, SelectModuleIdx, SelectSensorIdx);
            }
            if (RiseTimeCheckBox.Checked == true)
            {
                GraphDraw.Class.MonitoringDrawClass.RiseTimeLine(e, (double)RiseStartTimeNumericUpDown.Value, (double)RiseEndTimeNumericUpDown.Value, (double)RiseTimeValueNumericUpDown.Value, SelectModuleIdx, SelectSensorIdx);
            }
            if (FallTimeCheckBox.Checked == true)
            {
                GraphDraw.Class.MonitoringDrawClass.FallTimeLine(e, (double)FallStartTimeNumericUpDown.Value, (double)FallEndTimeNumericUpDown.Value, (double)FallTimeValueNumericUpDown.Value, SelectModuleIdx, SelectSensorIdx);
            }
            // The V-P switch line takes a single position from VPTransferNUDwn, plus xAxis.
            if (V_P_SwitchChkBox.Checked == true)
            {
                GraphDraw.Class.MonitoringDrawClass.VP_SwitchLine(e, xAxis, (double)VPTransferNUDwn.Value, SelectModuleIdx, SelectSensorIdx);
            }
        }
    }

}
