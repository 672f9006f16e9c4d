/*
 * Keeps the settings data in step with the numeric spin boxes of the settings form. Each handler
 * reads a control's decimal Value and writes it to up to three places. Per-row sensor values go to
 * the DataTable row at SelectRow, then to the edit copy MVS08SettingEdit for the module picked by
 * SelectModuleIdx, then to the shared VariableData.ModuleSetting entry for SelectSettingFileIdx,
 * which is copied from the edit copy rather than from the control. Alarm values go to
 * AlarmSettingEdit for the selected module and sensor, then to the shared MVS08AlarmSetting array.
 * Most minimum and maximum controls bound each other, and most alarm handlers redraw
 * SettingWaveformGraph.
 */
namespace MVS08
{
    using System;
    using System.Windows.Forms;

    public partial class SettingsForm : Form
    {
        /// <summary>
        /// Stores the sensor height for the selected row. The range test against Rows.Count runs
        /// before anything is written, so a SelectRow of -1, or of Rows.Count or more, changes
        /// nothing at all. With 4 rows, for example, SelectRow 3 is written and SelectRow 4 is
        /// skipped. The same SelectRow then indexes the M1, M2 or M3 height array, so whichever
        /// array is used must have at least Rows.Count entries.
        /// </summary>
        private void SensorHeightNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // センサ高さ
            if ((SelectRow >= 0) && (SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count))
            {
                // The table column receives the control's decimal value unchanged, while the
                // arrays below receive it converted to double.
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["縦mm"] = SensorHeightNumericUpDown.Value;

                // SelectModuleIdx 0, 1 and 2 pick the M1, M2 and M3 arrays. Any other value leaves
                // every array untouched, even though the table row above has already been changed.
                switch (SelectModuleIdx)
                {
                    case 0:
                        MVS08SettingEdit.M1SensorHeightMM[SelectRow] = (double)SensorHeightNumericUpDown.Value;
                        // The shared setting is copied from the edit copy, not read again from the
                        // control, so both hold the same double afterwards.
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1SensorHeightMM[SelectRow] = MVS08SettingEdit.M1SensorHeightMM[SelectRow];
                        break;
                    case 1:
                        MVS08SettingEdit.M2SensorHeightMM[SelectRow] = (double)SensorHeightNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2SensorHeightMM[SelectRow] = MVS08SettingEdit.M2SensorHeightMM[SelectRow];
                        break;
                    case 2:
                        MVS08SettingEdit.M3SensorHeightMM[SelectRow] = (double)SensorHeightNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3SensorHeightMM[SelectRow] = MVS08SettingEdit.M3SensorHeightMM[SelectRow];
                        break;
                }
            }
        }

        /// <summary>
        /// Follows the same row guard, table write and module switch as the height handler, for the
        /// 面積mm2 column and the M1/M2/M3 area arrays. The display precision is adjusted first.
        /// </summary>
        private void SensorAreaNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // センサ面積
            if ((SelectRow >= 0) && (SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count))
            {

                // Values under 100 show three decimals, and 100 or more show two, so 12.345 keeps
                // its third digit while 123.45 shows two. The choice is made again on each change,
                // so stepping from 99.999 up to 100 drops to two places. Because this sits inside
                // the row guard, the precision is not updated when no valid row is selected.
                if (SensorAreaNumericUpDown.Value < 100)
                {
                    SensorAreaNumericUpDown.DecimalPlaces = 3;
                }
                else 
                {
                    SensorAreaNumericUpDown.DecimalPlaces = 2;
                }


                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["面積mm2"] = SensorAreaNumericUpDown.Value;
                // As in the height handler, only modules 0 to 2 reach the arrays, and the area
                // column has already been written by this point.
                switch (SelectModuleIdx)
                {
                    case 0:
                        MVS08SettingEdit.M1AreaMM[SelectRow] = (double)SensorAreaNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1AreaMM[SelectRow] = MVS08SettingEdit.M1AreaMM[SelectRow];
                        break;
                    case 1:
                        MVS08SettingEdit.M2AreaMM[SelectRow] = (double)SensorAreaNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2AreaMM[SelectRow] = MVS08SettingEdit.M2AreaMM[SelectRow];
                        break;
                    case 2:
                        MVS08SettingEdit.M3AreaMM[SelectRow] = (double)SensorAreaNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3AreaMM[SelectRow] = MVS08SettingEdit.M3AreaMM[SelectRow];
                        break;
                }
            }
        }

        /// <summary>
        /// Stores the upper voltage limit for the selected row in the 上限V column and in the
        /// selected module's UpperLimitV array. It uses the same guard and switch as the height
        /// handler, so an out-of-range row writes nothing.
        /// </summary>
        private void UpperLimitVolNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // 上限V
            if ((SelectRow >= 0) && (SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count))
            {
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["上限V"] = UpperLimitVolNumericUpDown.Value;

                // Each case writes the edit copy first and then copies it into the shared module
                // setting for the current setting file.
                switch (SelectModuleIdx)
                {
                    case 0:
                        MVS08SettingEdit.M1UpperLimitV[SelectRow] = (double)UpperLimitVolNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1UpperLimitV[SelectRow] = MVS08SettingEdit.M1UpperLimitV[SelectRow];
                        break;
                    case 1:
                        MVS08SettingEdit.M2UpperLimitV[SelectRow] = (double)UpperLimitVolNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2UpperLimitV[SelectRow] = MVS08SettingEdit.M2UpperLimitV[SelectRow];
                        break;
                    case 2:
                        MVS08SettingEdit.M3UpperLimitV[SelectRow] = (double)UpperLimitVolNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3UpperLimitV[SelectRow] = MVS08SettingEdit.M3UpperLimitV[SelectRow];
                        break;
                }
            }
        }

        /// <summary>
        /// Stores the upper limit in the 上限 column and in the selected module's UpperLimitMpa
        /// array, under the same row guard and module switch.
        /// </summary>
        private void UpperLimitMpaNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // 上限
            if ((SelectRow >= 0) && (SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count))
            {
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["上限"] = UpperLimitMpaNumericUpDown.Value;

                switch (SelectModuleIdx)
                {
                    case 0:
                        MVS08SettingEdit.M1UpperLimitMpa[SelectRow] = (double)UpperLimitMpaNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1UpperLimitMpa[SelectRow] = MVS08SettingEdit.M1UpperLimitMpa[SelectRow];
                        break;
                    case 1:
                        MVS08SettingEdit.M2UpperLimitMpa[SelectRow] = (double)UpperLimitMpaNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2UpperLimitMpa[SelectRow] = MVS08SettingEdit.M2UpperLimitMpa[SelectRow];
                        break;
                    case 2:
                        MVS08SettingEdit.M3UpperLimitMpa[SelectRow] = (double)UpperLimitMpaNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3UpperLimitMpa[SelectRow] = MVS08SettingEdit.M3UpperLimitMpa[SelectRow];
                        break;
                }
            }
        }

        /// <summary>
        /// Stores the lower voltage limit in the 下限V column and the LowerLimitV array for the
        /// selected module. This handler sets no Minimum or Maximum on the upper-limit control,
        /// unlike the alarm range pairs further down.
        /// </summary>
        private void LowerLimitVolNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // 下限V
            if ((SelectRow >= 0) && (SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count))
            {
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["下限V"] = LowerLimitVolNumericUpDown.Value;

                switch (SelectModuleIdx)
                {
                    case 0:
                        MVS08SettingEdit.M1LowerLimitV[SelectRow] = (double)LowerLimitVolNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1LowerLimitV[SelectRow] = MVS08SettingEdit.M1LowerLimitV[SelectRow];
                        break;
                    case 1:
                        MVS08SettingEdit.M2LowerLimitV[SelectRow] = (double)LowerLimitVolNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2LowerLimitV[SelectRow] = MVS08SettingEdit.M2LowerLimitV[SelectRow];
                        break;
                    case 2:
                        MVS08SettingEdit.M3LowerLimitV[SelectRow] = (double)LowerLimitVolNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3LowerLimitV[SelectRow] = MVS08SettingEdit.M3LowerLimitV[SelectRow];
                        break;
                }
            }
        }
       
        /// <summary>
        /// Stores the lower limit in the 下限 column and the LowerLimitMpa array for the selected
        /// module, following the same guarded path as the other per-row handlers.
        /// </summary>
        private void LowerLimitMpaNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // 下限
            if ((SelectRow >= 0) && (SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count))
            {
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["下限"] = LowerLimitMpaNumericUpDown.Value;

                switch (SelectModuleIdx)
                {
                    case 0:
                        MVS08SettingEdit.M1LowerLimitMpa[SelectRow] = (double)LowerLimitMpaNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1LowerLimitMpa[SelectRow] = MVS08SettingEdit.M1LowerLimitMpa[SelectRow];
                        break;
                    case 1:
                        MVS08SettingEdit.M2LowerLimitMpa[SelectRow] = (double)LowerLimitMpaNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2LowerLimitMpa[SelectRow] = MVS08SettingEdit.M2LowerLimitMpa[SelectRow];
                        break;
                    case 2:
                        MVS08SettingEdit.M3LowerLimitMpa[SelectRow] = (double)LowerLimitMpaNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3LowerLimitMpa[SelectRow] = MVS08SettingEdit.M3LowerLimitMpa[SelectRow];
                        break;
                }
            }
        }

        /// <summary>
        /// Stores the sensor sensitivity in the センサ感度数値 column and the selected module's
        /// SensorSensitivity array. If SelectModuleIdx is outside 0 to 2, only the table changes.
        /// </summary>
        private void SensitivityNumNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // センサ感度
            if ((SelectRow >= 0) && (SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count))
            {
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["センサ感度数値"] = SensitivityNumNumericUpDown.Value;

                switch (SelectModuleIdx)
                {
                    case 0:
                        MVS08SettingEdit.M1SensorSensitivity[SelectRow] = (double)SensitivityNumNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1SensorSensitivity[SelectRow] = MVS08SettingEdit.M1SensorSensitivity[SelectRow];
                        break;
                    case 1:
                        MVS08SettingEdit.M2SensorSensitivity[SelectRow] = (double)SensitivityNumNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2SensorSensitivity[SelectRow] = MVS08SettingEdit.M2SensorSensitivity[SelectRow];
                        break;
                    case 2:
                        MVS08SettingEdit.M3SensorSensitivity[SelectRow] = (double)SensitivityNumNumericUpDown.Value;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3SensorSensitivity[SelectRow] = MVS08SettingEdit.M3SensorSensitivity[SelectRow];
                        break;
                }
            }
        }

        /// <summary>
        /// The start-trigger delay belongs to the whole setting file rather than to a row or
        /// module. It therefore runs without the SelectRow guard or module switch and writes to the
        /// edit copy first, then to the shared entry.
        /// </summary>
        private void DelayNumUpDwn_ValueChanged(object sender, EventArgs e)
        {
            // 検出遅延時間
            MVS08SettingEdit.StartTriggerDelayMsec = (double)DelayNumUpDwn.Value;
            // SelectSettingFileIdx must already be a valid index into MVS08ModuleSetting; nothing
            // here checks it.
            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].StartTriggerDelayMsec = MVS08SettingEdit.StartTriggerDelayMsec;
        }

        /// <summary>
        /// Uses the same single-value path as the delay handler, for the alarm auto-clear time,
        /// also with no row or module selection involved.
        /// </summary>
        private void ClearTimeNumUpDwn_ValueChanged(object sender, EventArgs e)
        {
            // アラーム自動解除時間
            MVS08SettingEdit.AlarmAutoClearTimeMsec = (double)ClearTimeNumUpDwn.Value;
            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].AlarmAutoClearTimeMsec = MVS08SettingEdit.AlarmAutoClearTimeMsec;
        }

        /// <summary>
        /// The alarm range handlers share one pattern. The new start value first becomes the
        /// Minimum of the matching end control, then it is stored in AlarmSettingEdit, copied to
        /// the shared array, and the graph is redrawn. A NumericUpDown raises its Value when its
        /// Minimum passes it, so a start of 5 against an end of 3 lifts the end to 5, and the end
        /// control raises its own ValueChanged.
        /// </summary>
        private void MonZone1TimMinNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // 監視ゾーン１：時間最小値
            this.MonZone1TimMaxNUDwn.Minimum = this.MonZone1TimMinNUDwn.Value;
            // AlarmSettingEdit is indexed by module and sensor only, so the edit applies to sensor
            // SelectSensorIdx of module SelectModuleIdx. Both indices must be in range, since no
            // check is made here.
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].MonitorFrame1StartTime = (double)this.MonZone1TimMinNUDwn.Value;
            // The shared array adds the setting file as its first index, so the value lands in the
            // file chosen by SelectSettingFileIdx.
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].MonitorFrame1StartTime = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].MonitorFrame1StartTime;
            // Refresh invalidates SettingWaveformGraph and repaints it at once, rather than
            // waiting for a later paint message.
            this.SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// Mirrors the start handler. The new end time caps the start control's Maximum, so a start
        /// above it is pulled down: an end of 2 against a start of 4 sets the start to 2. The bound
        /// is set before the value is stored, so any start change it causes is handled first.
        /// </summary>
        private void MonZone1TimMaxNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // 監視ゾーン１：時間最大値
            this.MonZone1TimMinNUDwn.Maximum = this.MonZone1TimMaxNUDwn.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].MonitorFrame1EndTime = (double)this.MonZone1TimMaxNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].MonitorFrame1EndTime = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].MonitorFrame1EndTime;
            this.SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// Bounds zone 1's upper voltage control from below. If the new Minimum exceeds that
        /// control's current Maximum, NumericUpDown raises its Maximum as well, so the bound always
        /// wins.
        /// </summary>
        private void MonZone1ValMinNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // 監視ゾーン１：電圧最小値
            this.MonZone1ValMaxNUDwn.Minimum = this.MonZone1ValMinNUDwn.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].MonitorFrame1StartValue = (double)this.MonZone1ValMinNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].MonitorFrame1StartValue = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].MonitorFrame1StartValue;
            this.SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// Caps zone 1's lower voltage control with this upper value, then stores the upper value
        /// and redraws.
        /// </summary>
        private void MonZone1ValMaxNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // 監視ゾーン１：電圧最大値
            this.MonZone1ValMinNUDwn.Maximum = this.MonZone1ValMaxNUDwn.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].MonitorFrame1EndValue = (double)this.MonZone1ValMaxNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].MonitorFrame1EndValue = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].MonitorFrame1EndValue;
            this.SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// Zone 2 follows the same start-time pattern as zone 1, with its own pair of controls and
        /// its own MonitorFrame2 fields.
        /// </summary>
        private void MonZone2TimMinNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // 監視ゾーン２：時間最小値
            this.MonZone2TimMaxNUDwn.Minimum = this.MonZone2TimMinNUDwn.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].MonitorFrame2StartTime = (double)this.MonZone2TimMinNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].MonitorFrame2StartTime = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].MonitorFrame2StartTime;
            this.SettingWaveformGraph.Refresh();

        }

        /// <summary>
        /// Caps the zone 2 start time with this end time before storing it.
        /// </summary>
        private void MonZone2TimMaxNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // 監視ゾーン２：時間最大値
            this.MonZone2TimMinNUDwn.Maximum = this.MonZone2TimMaxNUDwn.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].MonitorFrame2EndTime = (double)this.MonZone2TimMaxNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].MonitorFrame2EndTime = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].MonitorFrame2EndTime;
            this.SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// Sets the zone 2 lower voltage as the Minimum of the upper voltage control, then stores
        /// it and redraws.
        /// </summary>
        private void MonZone2ValMinNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // 監視ゾーン２：電圧最小値
            this.MonZone2ValMaxNUDwn.Minimum = this.MonZone2ValMinNUDwn.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].MonitorFrame2StartValue = (double)this.MonZone2ValMinNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].MonitorFrame2StartValue = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].MonitorFrame2StartValue;
            this.SettingWaveformGraph.Refresh();

        }

        /// <summary>
        /// Sets the zone 2 upper voltage as the Maximum of the lower voltage control, then stores
        /// it and redraws.
        /// </summary>
        private void MonZone2ValMaxNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // 監視ゾーン２：電圧最大値
            this.MonZone2ValMinNUDwn.Maximum = this.MonZone2ValMaxNUDwn.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].MonitorFrame2EndValue = (double)this.MonZone2ValMaxNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].MonitorFrame2EndValue = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].MonitorFrame2EndValue;
            this.SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// The point time has no partner control, so no bounds are set. It is only stored in the
        /// edit copy and the shared array, and then the graph is redrawn.
        /// </summary>
        private void MonPointTimeNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // ○秒点値：時間
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].TSecondsMonitorTime = (double)this.MonPointTimeNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].TSecondsMonitorTime = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].TSecondsMonitorTime;
            this.SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// The point value's lower voltage becomes the Minimum of its upper voltage control before
        /// being stored.
        /// </summary>
        private void MonPointValMinNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // ○秒点値：電圧最小値
            this.MonPointValMaxNUDwn.Minimum = this.MonPointValMinNUDwn.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].TSecondsMonitorStartValue = (double)this.MonPointValMinNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].TSecondsMonitorStartValue = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].TSecondsMonitorStartValue;
            this.SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// The point value's upper voltage becomes the Maximum of its lower voltage control before
        /// being stored.
        /// </summary>
        private void MonPointValMaxNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // ○秒点値：電圧最大値
            this.MonPointValMinNUDwn.Maximum = this.MonPointValMaxNUDwn.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].TSecondsMonitorEndValue = (double)this.MonPointValMaxNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].TSecondsMonitorEndValue = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].TSecondsMonitorEndValue;
            this.SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// The peak-time range is kept in fields named PeakTimeMonitorStartValue and
        /// PeakTimeMonitorEndValue, even though these controls hold times. This start value bounds
        /// the end control from below.
        /// </summary>
        private void MonTimePeakTimMinNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // 時間ピーク値：時間最小値
            this.MonTimePeakTimMaxNUDwn.Minimum = this.MonTimePeakTimMinNUDwn.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].PeakTimeMonitorStartValue = (double)this.MonTimePeakTimMinNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].PeakTimeMonitorStartValue = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].PeakTimeMonitorStartValue;
            this.SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// The peak-time end value caps the start control, then is stored and redrawn like the
        /// other range pairs.
        /// </summary>
        private void MonTimePeakTimMaxNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // 時間ピーク値：時間最大値
            this.MonTimePeakTimMinNUDwn.Maximum = this.MonTimePeakTimMaxNUDwn.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].PeakTimeMonitorEndValue = (double)this.MonTimePeakTimMaxNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].PeakTimeMonitorEndValue = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].PeakTimeMonitorEndValue;
            this.SettingWaveformGraph.Refresh();
        }
        
        /// <summary>
        /// Integral bounds are stored as long. The decimal-to-long cast truncates toward zero, so
        /// 12.9 becomes 12 and -3.7 becomes -3, and a value outside the long range throws
        /// OverflowException. Unlike the time and voltage handlers, no graph refresh follows.
        /// </summary>
        private void MonIntegralValMinNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // 積分値：積分最小値
            this.MonIntegralValMaxNUDwn.Minimum = this.MonIntegralValMinNUDwn.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SekibunValueMonitorStartValue = (long)this.MonIntegralValMinNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].SekibunValueMonitorStartValue = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SekibunValueMonitorStartValue;
        }

        /// <summary>
        /// Caps the integral minimum control with this maximum, then stores the truncated long
        /// without redrawing.
        /// </summary>
        private void MonIntegralValMaxNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // 積分値：積分最大値
            this.MonIntegralValMinNUDwn.Maximum = this.MonIntegralValMaxNUDwn.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SekibunValueMonitorEndValue = (long)this.MonIntegralValMaxNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].SekibunValueMonitorEndValue = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].SekibunValueMonitorEndValue;
        }

        /// <summary>
        /// The eject monitor range uses the same pairing, with its values stored in the Tukidasi
        /// start and end time fields.
        /// </summary>
        private void MonEjectTimMinNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // 噴出監視時間 時間最小値
            this.MonEjectTimMaxNUDwn.Minimum = this.MonEjectTimMinNUDwn.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].TukidasiMonitorStartTime = (double)this.MonEjectTimMinNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].TukidasiMonitorStartTime = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].TukidasiMonitorStartTime;
            this.SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// The eject end time caps the start control's Maximum before it is stored.
        /// </summary>
        private void MonEjectTimMaxNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // 噴出監視時間 時間最大値
            this.MonEjectTimMinNUDwn.Maximum = this.MonEjectTimMaxNUDwn.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].TukidasiMonitorEndTime = (double)this.MonEjectTimMaxNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].TukidasiMonitorEndTime = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].TukidasiMonitorEndTime;
            this.SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// The eject lower voltage bounds the upper voltage control from below.
        /// </summary>
        private void MonEjectValMinNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // 噴出監視時間 電圧最小値
            this.MonEjectValMaxNUDwn.Minimum = this.MonEjectValMinNUDwn.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].TukidasiMonitorStartValue = (double)this.MonEjectValMinNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].TukidasiMonitorStartValue = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].TukidasiMonitorStartValue;
            this.SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// The eject upper voltage caps the lower voltage control, then is stored and redrawn.
        /// </summary>
        private void MonEjectValMaxNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // 噴出監視時間 電圧最大値
            this.MonEjectValMinNUDwn.Maximum = this.MonEjectValMaxNUDwn.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].TukidasiMonitorEndValue = (double)this.MonEjectValMaxNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].TukidasiMonitorEndValue = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].TukidasiMonitorEndValue;
            this.SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// The peak integral bounds are stored as long, with the same truncation and overflow
        /// behaviour as the integral handlers above, and without a graph refresh.
        /// </summary>
        private void MonIntegPeakValMinNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // ◇V・ピーク時刻積分監視 積分最小値
            this.MonIntegPeakValMaxNUDwn.Minimum = this.MonIntegPeakValMinNUDwn.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].PeakSekibunValueMonitorStartValue = (long)this.MonIntegPeakValMinNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].PeakSekibunValueMonitorStartValue = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].PeakSekibunValueMonitorStartValue;
        }

        /// <summary>
        /// Caps the peak integral minimum control with this maximum before storing the truncated
        /// value.
        /// </summary>
        private void MonIntegPeakValMaxNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // ◇V・ピーク時刻積分監視 積分最大値
            this.MonIntegPeakValMinNUDwn.Maximum = this.MonIntegPeakValMaxNUDwn.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].PeakSekibunValueMonitorEndValue = (long)this.MonIntegPeakValMaxNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].PeakSekibunValueMonitorEndValue = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].PeakSekibunValueMonitorEndValue;
        }

        /// <summary>
        /// The V/P switch value has no partner control, so it is only stored as a double and
        /// redrawn.
        /// </summary>
        private void VPTransferNUDwn_ValueChanged(object sender, EventArgs e)
        {
            // V/P切換値
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].V_P_SwitchValue = (double)this.VPTransferNUDwn.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].V_P_SwitchValue = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].V_P_SwitchValue;
            this.SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// Reads RiseStartTimeNumericUpDown rather than sender, so it stores the same value
        /// whichever control raised it. That start time becomes the Minimum of
        /// RiseEndTimeNumericUpDown before being saved as RiseStartTime.
        /// </summary>
        private void RiseTimeNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // 立ち上がり時間
            this.RiseEndTimeNumericUpDown.Minimum = this.RiseStartTimeNumericUpDown.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].RiseStartTime = (double)this.RiseStartTimeNumericUpDown.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].RiseStartTime = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].RiseStartTime;
            this.SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// Reads FallStartTimeNumericUpDown, makes it the Minimum of FallEndTimeNumericUpDown, and
        /// saves it as FallStartTime.
        /// </summary>
        private void FallTimeNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // 立ち下がり時間
            this.FallEndTimeNumericUpDown.Minimum = this.FallStartTimeNumericUpDown.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].FallStartTime = (double)this.FallStartTimeNumericUpDown.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].FallStartTime = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].FallStartTime;
            this.SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// The rise time value stands alone with no bound on any other control. It is stored and
        /// the graph is redrawn.
        /// </summary>
        private void RiseTimeValueNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // 立ち上がり時間　値
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].RiseTime = (double)this.RiseTimeValueNumericUpDown.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].RiseTime = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].RiseTime;
            this.SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// The fall time value stands alone, like the rise time value, and is stored and redrawn.
        /// </summary>
        private void FallTimeValueNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // 立ち下がり時間　値
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].FallTime = (double)this.FallTimeValueNumericUpDown.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].FallTime = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].FallTime;
            this.SettingWaveformGraph.Refresh();
        }

        /// <summary>
        /// The averaging start and end pair bound each other like the monitor zones, but they store
        /// their values without redrawing the graph.
        /// </summary>
        private void AvgStartValueNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // 平均値急変検出開始時間
            this.AvgEndValueNumericUpDown.Minimum = this.AvgStartValueNumericUpDown.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].AvgStartValue = (double)this.AvgStartValueNumericUpDown.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].AvgStartValue = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].AvgStartValue;
        }

        /// <summary>
        /// Caps the averaging start control with this end value, so a start above it is pulled down
        /// before the end value is stored.
        /// </summary>
        private void AvgEndValueNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // 平均値急変検出終了時間
            this.AvgStartValueNumericUpDown.Maximum = this.AvgEndValueNumericUpDown.Value;
            this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].AvgEndValue = (double)this.AvgEndValueNumericUpDown.Value;
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].AvgEndValue = this.AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].AvgEndValue;
        }

    }
}
