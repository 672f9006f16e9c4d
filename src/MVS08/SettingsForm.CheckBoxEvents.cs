/*
 * Handles painting of the form's splitter bar and the check box and combo box events that edit
 * MVS08 settings. Most row-based handlers follow one path. First they check that SelectRow indexes
 * a row of MVS08_SETTING_TBL and write the new state into that row's column. Then they update the
 * matching field of MVS08SettingEdit for the module chosen by SelectModuleIdx (0, 1 or 2) and copy
 * that field into VariableData.ModuleSetting.MVS08ModuleSetting at SelectSettingFileIdx. Alarm
 * handlers instead update the CheckFlg of AlarmSettingEdit at the selected module and sensor, copy
 * it into MVS08AlarmSetting at the file, module and sensor indexes, and repaint the waveform graph
 * where drawn areas depend on the option. The selection indexes are read by these handlers but
 * never assigned by them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using NationalInstruments;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using VariableData;
using DataGetSet;
using Define;

/////////////////////
namespace MVS08
{
    public partial class SettingsForm : Form
    {
        /////////////////////////////////////////////////////////
        //スプリッター
        /////////////////////////////////////////////////////////
        //バーに三角形を描く
        private void splitContainer1_Paint(object sender, PaintEventArgs e)
        {
            //中心点を求める
            int Width = splitContainer1.SplitterWidth * 2 / 3;
            // Width, computed just above, is two thirds of the splitter width using integer
            // division: a SplitterWidth of 6 gives 12 / 3 = 4, while a width of 4 gives 8 / 3 = 2.
            // The triangle's base stands vertically on the splitter's left edge at
            // SplitterDistance, reaching Width pixels above and below the container's vertical
            // middle. Its tip lies one full SplitterWidth to the right. Example: distance 200,
            // height 400 and width 6 give the points (200,196), (200,204) and (206,200), a small
            // triangle pointing right.
            int x = splitContainer1.SplitterDistance;   //x座標
            int y = splitContainer1.Height / 2;         //y座標

            //三角形
            Point[] points = new Point[]                        
            {
		        new Point(x, y - Width),
		        new Point(x, y + Width),
		        new Point(x+ splitContainer1.SplitterWidth, y)
	        };

            // Brushes.Gray is a shared system brush, so nothing is created or disposed here. The
            // triangle is drawn again on every paint of the container, because nothing else keeps
            // it.
            e.Graphics.FillPolygon(System.Drawing.Brushes.Gray, points);
        }
        /// <summary>
        /// The triangle is placed at half the container's height, so a resize moves its correct
        /// position. Refresh invalidates the container and repaints it at once, keeping the
        /// triangle centred on the bar.
        /// </summary>
        private void splitContainer1_Resize(object sender, EventArgs e)
        {
            splitContainer1.Refresh();

        }

        /////////////////////////////////////////////////////////
        //ボタンの色替え
        /////////////////////////////////////////////////////////
        //同ウィンドウに表示するときのon / off
        private void SetFormBaseWaveChkBox_Click(object sender, EventArgs e)
        {
            // The color is set from the Click event, which follows user clicks. Setting Checked
            // from code raises only CheckedChanged, so such a change leaves the color as it was.
            // The plot for this same box is handled in SetFormBaseWaveChkBox_CheckedChanged
            // further down.
            if( SetFormBaseWaveChkBox.Checked == true ){
                SetFormBaseWaveChkBox.BackColor = Define.AppSetDefine.BtnOnColor;
            }else{
                SetFormBaseWaveChkBox.BackColor = Define.AppSetDefine.BtnOffColor;
            }            
        }
        //重ね描画のチェックボックス
        private void SetFormStackDrawChkBox_Click(object sender, EventArgs e)
        {
            // Same on/off color switching as the base waveform box. The overwrite flag and the
            // overwrite plots for this box are changed in SetFormStackDrawChkBox_CheckedChanged.
            if (SetFormStackDrawChkBox.Checked == true)
            {
                SetFormStackDrawChkBox.BackColor = Define.AppSetDefine.BtnOnColor;
            }
            else
            {
                SetFormStackDrawChkBox.BackColor = Define.AppSetDefine.BtnOffColor;
            }
        }

        ////////////////////////////////////////
        private void SensorUseCheckBox_CheckedChanged(object sender, EventArgs e)
        {

        }
        private void SensorReflectionCheckBox_CheckedChanged(object sender, EventArgs e)
        {

        }
        private void SensorUseChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // Picks the sensor-use field of the selected module and passes it by reference, with
            // the sender cast to CheckBox, so the call can change the field in place. An index
            // other than 0, 1 or 2 matches no case and changes nothing. The cast throws
            // InvalidCastException if this handler is attached to a control that is not a
            // CheckBox.
            switch (SelectModuleIdx)
            {
                case 0:
                    SetCheckBoxOnOff(ref MVS08SettingEdit.M1SensorUse, (CheckBox)sender);
                    break;
                case 1:
                    SetCheckBoxOnOff(ref MVS08SettingEdit.M2SensorUse, (CheckBox)sender);
                    break;
                case 2:
                    SetCheckBoxOnOff(ref MVS08SettingEdit.M3SensorUse, (CheckBox)sender);
                    break;
            }
        }

        ////////////////////////////////////////
        //トリガ有効
        private void TriggerNomalCheckBox_Click(object sender, EventArgs e)
        {
            // The range check guards the table row access and also the row index handed on below.
            // With an empty table, a negative SelectRow or one past the last row, no stored data
            // changes, although the check box itself has already toggled on screen.
            if (SelectRow >= 0 && SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count)
            {
                // The row is written first, then the edit copy for the selected module, then that
                // field is copied into the module setting of the selected file. The copy has to
                // come after SetOnOffFlg, or it would carry the state from before this click.
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["トリガ通常有効"] = TriggerNomalCheckBox.Checked;

                // Only module indexes 0 to 2 have fields. For any other value the table row above
                // has already been updated, but neither settings object is.
                switch (SelectModuleIdx)
                {
                    case 0:
                        SetOnOffFlg(ref MVS08SettingEdit.M1TriggerNomalUse, SelectRow, TriggerNomalCheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1TriggerNomalUse = MVS08SettingEdit.M1TriggerNomalUse;
                        break;
                    case 1:
                        SetOnOffFlg(ref MVS08SettingEdit.M2TriggerNomalUse, SelectRow, TriggerNomalCheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2TriggerNomalUse = MVS08SettingEdit.M2TriggerNomalUse;
                        break;
                    case 2:
                        SetOnOffFlg(ref MVS08SettingEdit.M3TriggerNomalUse, SelectRow, TriggerNomalCheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3TriggerNomalUse = MVS08SettingEdit.M3TriggerNomalUse;
                        break;
                }
            }
        }
    
        private void Trigger1CheckBox_Click(object sender, EventArgs e)
        {
            // Same row, edit and module-setting sequence as TriggerNomalCheckBox_Click. Here the
            // トリガＡ有効 column is paired with the Trigger1Use fields of the selected module.
            if (SelectRow >= 0 && SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count)
            {
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["トリガＡ有効"] = Trigger1CheckBox.Checked;

                switch (SelectModuleIdx)
                {
                    case 0:
                        SetOnOffFlg(ref MVS08SettingEdit.M1Trigger1Use, SelectRow, Trigger1CheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1Trigger1Use = MVS08SettingEdit.M1Trigger1Use;
                        break;
                    case 1:
                        SetOnOffFlg(ref MVS08SettingEdit.M2Trigger1Use, SelectRow, Trigger1CheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2Trigger1Use = MVS08SettingEdit.M2Trigger1Use;
                        break;
                    case 2:
                        SetOnOffFlg(ref MVS08SettingEdit.M3Trigger1Use, SelectRow, Trigger1CheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3Trigger1Use = MVS08SettingEdit.M3Trigger1Use;
                        break;
                }
            }
        }

        private void Trigger2CheckBox_Click(object sender, EventArgs e)
        {
            // The トリガＢ有効 column pairs with the Trigger2Use fields. Keep the column name and the
            // field group matched when changing either side, since nothing else ties them
            // together.
            if (SelectRow >= 0 && SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count)
            {
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["トリガＢ有効"] = Trigger2CheckBox.Checked;
                switch (SelectModuleIdx)
                {
                    case 0:
                        SetOnOffFlg(ref MVS08SettingEdit.M1Trigger2Use, SelectRow, Trigger2CheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1Trigger2Use = MVS08SettingEdit.M1Trigger2Use;
                        break;
                    case 1:
                        SetOnOffFlg(ref MVS08SettingEdit.M2Trigger2Use, SelectRow, Trigger2CheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2Trigger2Use = MVS08SettingEdit.M2Trigger2Use;
                        break;
                    case 2:
                        SetOnOffFlg(ref MVS08SettingEdit.M3Trigger2Use, SelectRow, Trigger2CheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3Trigger2Use = MVS08SettingEdit.M3Trigger2Use;
                        break;
                }
            }
        }

        ////////////////////////////////////////
        //オフセット有効
        private void TriggerNomalOffSetCheckBox_Click(object sender, EventArgs e)
        {
            // Offset flags follow the same pattern as the trigger flags. The トリガ通常オフセット column
            // goes with the TriggerNomalOffSetUse field of the selected module.
            if (SelectRow >= 0 && SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count)
            {
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["トリガ通常オフセット"] = TriggerNomalOffSetCheckBox.Checked;
                switch (SelectModuleIdx)
                {
                    case 0:
                        SetOnOffFlg(ref MVS08SettingEdit.M1TriggerNomalOffSetUse, SelectRow, TriggerNomalOffSetCheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1TriggerNomalOffSetUse = MVS08SettingEdit.M1TriggerNomalOffSetUse;
                        break;
                    case 1:
                        SetOnOffFlg(ref MVS08SettingEdit.M2TriggerNomalOffSetUse, SelectRow, TriggerNomalOffSetCheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2TriggerNomalOffSetUse = MVS08SettingEdit.M2TriggerNomalOffSetUse;
                        break;
                    case 2:
                        SetOnOffFlg(ref MVS08SettingEdit.M3TriggerNomalOffSetUse, SelectRow, TriggerNomalOffSetCheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3TriggerNomalOffSetUse = MVS08SettingEdit.M3TriggerNomalOffSetUse;
                        break;
                }
            }
        }

        private void Trigger1OffSetCheckBox_Click(object sender, EventArgs e)
        {
            // The トリガＡオフセット column goes with the Trigger1OffSetUse fields, in the same row, edit
            // and copy order as the other trigger handlers.
            if (SelectRow >= 0 && SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count)
            {
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["トリガＡオフセット"] = Trigger1OffSetCheckBox.Checked;
                switch (SelectModuleIdx)
                {
                    case 0:
                        SetOnOffFlg(ref MVS08SettingEdit.M1Trigger1OffSetUse, SelectRow, Trigger1OffSetCheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1Trigger1OffSetUse = MVS08SettingEdit.M1Trigger1OffSetUse;
                        break;
                    case 1:
                        SetOnOffFlg(ref MVS08SettingEdit.M2Trigger1OffSetUse, SelectRow, Trigger1OffSetCheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2Trigger1OffSetUse = MVS08SettingEdit.M2Trigger1OffSetUse;
                        break;
                    case 2:
                        SetOnOffFlg(ref MVS08SettingEdit.M3Trigger1OffSetUse, SelectRow, Trigger1OffSetCheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3Trigger1OffSetUse = MVS08SettingEdit.M3Trigger1OffSetUse;
                        break;
                }
            }
        }

        private void Trigger2OffSetCheckBox_Click(object sender, EventArgs e)
        {
            // The トリガＢオフセット column goes with the Trigger2OffSetUse fields. As in every row
            // handler, a module index outside 0 to 2 updates only the table.
            if (SelectRow >= 0 && SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count)
            {
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["トリガＢオフセット"] = Trigger2OffSetCheckBox.Checked;
                switch (SelectModuleIdx)
                {
                    case 0:
                        SetOnOffFlg(ref MVS08SettingEdit.M1Trigger2OffSetUse, SelectRow, Trigger2OffSetCheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1Trigger2OffSetUse = MVS08SettingEdit.M1Trigger2OffSetUse;
                        break;
                    case 1:
                        SetOnOffFlg(ref MVS08SettingEdit.M2Trigger2OffSetUse, SelectRow, Trigger2OffSetCheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2Trigger2OffSetUse = MVS08SettingEdit.M2Trigger2OffSetUse;
                        break;
                    case 2:
                        SetOnOffFlg(ref MVS08SettingEdit.M3Trigger2OffSetUse, SelectRow, Trigger2OffSetCheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3Trigger2OffSetUse = MVS08SettingEdit.M3Trigger2OffSetUse;
                        break;
                }
            }
        }

        ////////////////////////////////////////
        //有効
        private void SensorUseCheckBox_Click(object sender, EventArgs e)
        {
            // Unlike the other row handlers, this one also calls SensorUseIconOnOff after
            // SetOnOffFlg. It passes the already updated field together with the row and module,
            // so the icon call sees the new state. The copy into the module setting of the
            // selected file comes last.
            if (SelectRow >= 0 && SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count)
            {
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["有効"] = SensorUseCheckBox.Checked;
                switch (SelectModuleIdx)
                {
                    case 0:
                        SetOnOffFlg(ref MVS08SettingEdit.M1SensorUse, SelectRow, SensorUseCheckBox.Checked);

                        //使用中のセンサアイコン表示
                        SensorUseIconOnOff(MVS08SettingEdit.M1SensorUse, SelectRow, SelectModuleIdx);

                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1SensorUse = MVS08SettingEdit.M1SensorUse;
                        break;
                    case 1:
                        SetOnOffFlg(ref MVS08SettingEdit.M2SensorUse, SelectRow, SensorUseCheckBox.Checked);

                        //使用中のセンサアイコン表示
                        SensorUseIconOnOff(MVS08SettingEdit.M2SensorUse, SelectRow, SelectModuleIdx);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2SensorUse = MVS08SettingEdit.M2SensorUse;
                        break;
                    case 2:
                        SetOnOffFlg(ref MVS08SettingEdit.M3SensorUse, SelectRow, SensorUseCheckBox.Checked);

                        //使用中のセンサアイコン表示
                        SensorUseIconOnOff(MVS08SettingEdit.M3SensorUse, SelectRow, SelectModuleIdx);

                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3SensorUse= MVS08SettingEdit.M3SensorUse;
                        break;
                }
            }
        }

        ////////////////////////////////////////
        //反映
        private void SensorReflectionCheckBox_Click(object sender, EventArgs e)
        {
            // The 反映 column pairs with the SensorReflection fields, using the same check, row
            // write, SetOnOffFlg and copy order as the trigger handlers.
            if (SelectRow >= 0 && SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count)
            {
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["反映"] = SensorReflectionCheckBox.Checked;
                switch (SelectModuleIdx)
                {
                    case 0:
                        SetOnOffFlg(ref MVS08SettingEdit.M1SensorReflection, SelectRow, SensorReflectionCheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1SensorReflection = MVS08SettingEdit.M1SensorReflection;
                        break;
                    case 1:
                        SetOnOffFlg(ref MVS08SettingEdit.M2SensorReflection, SelectRow, SensorReflectionCheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2SensorReflection = MVS08SettingEdit.M2SensorReflection;
                        break;
                    case 2:
                        SetOnOffFlg(ref MVS08SettingEdit.M3SensorReflection, SelectRow, SensorReflectionCheckBox.Checked);
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3SensorReflection = MVS08SettingEdit.M3SensorReflection;
                        break;
                }
            }
        }
        ////////////////////////////////////////
        //結果格納
        //アラーム結果格納
        private void UseAlarmChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // Stored as the integer 1 or 0, not as a bool. It goes into the edit copy first and is
            // then copied into the module setting of the selected file. There is no row check or
            // module switch, so the value is stored whatever SelectRow and SelectModuleIdx hold.
            // Because this is a CheckedChanged handler, setting Checked from code also writes the
            // value into both objects.
            if( UseAlarmChkBox.Checked == true)
            {MVS08SettingEdit.AlarmUse = 1;}
            else
            {MVS08SettingEdit.AlarmUse = 0;}
            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].AlarmUse = MVS08SettingEdit.AlarmUse;
        }
        //トリガ発生時にアラームをクリアする
        private void ClearTrigChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // Same 1/0 pattern as AlarmUse, for AlarmTriggerClearOn. The edit copy is set in
            // either branch before the single copy into the module setting below.
            if (ClearTrigChkBox.Checked == true)
            {
                MVS08SettingEdit.AlarmTriggerClearOn = 1;
            }
            else
            {
                MVS08SettingEdit.AlarmTriggerClearOn = 0;
            }
            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].AlarmTriggerClearOn = MVS08SettingEdit.AlarmTriggerClearOn;
        }
        //設定の時間が経過したらアラームをクリアする
        private void ClearTimChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // Same 1/0 pattern for AlarmAutoClearOn. It is independent of the trigger-clear option
            // above; both can be 1 at once.
            if (ClearTimChkBox.Checked == true)
            {
                MVS08SettingEdit.AlarmAutoClearOn = 1;
            }
            else
            {
                MVS08SettingEdit.AlarmAutoClearOn = 0;
            }
            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].AlarmAutoClearOn = MVS08SettingEdit.AlarmAutoClearOn;
        }

        ////////////////////////////////////////
        //「アラーム」真空のエリア2チェックボックス
        private void MonZone_2ChkBox_CheckedChanged(object sender, EventArgs e)
        {//モニタする場所のArea_2を実施するかどうか
            // FlgOnOff receives CheckFlg by reference with the AlarmYaw member cast to int and the
            // checked state. Every alarm check box in this file shares this one CheckFlg and
            // differs only in the AlarmYaw member it passes. The whole CheckFlg is then copied
            // into the alarm setting for the selected file, module and sensor. There is no range
            // check: SelectModuleIdx and SelectSensorIdx must lie within both arrays' bounds, or
            // the access throws IndexOutOfRangeException.
            DataGetSet.SET.FlgOnOff(ref AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg, (int)AlarmYaw.AREA_2, MonZone_2ChkBox.Checked);
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].CheckFlg = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg;

            //エリア領域の表示
            SettingWaveformGraph.Refresh();
        }


        //「アラーム」T秒のときのみモニタチェックボックス
        private void TSecondsMonitorChkBox_CheckedChanged(object sender, EventArgs e)
        {//tSeconds秒のときだけチェックするかどうか
            // Same CheckFlg update, using Period_Monitor. The graph is refreshed only after the
            // stored copy is written, so it repaints while the new CheckFlg is already in place in
            // both objects.
            DataGetSet.SET.FlgOnOff(ref AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg, (int)AlarmYaw.Period_Monitor, TSecondsMonitorChkBox.Checked);
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].CheckFlg = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg;

            //エリア領域の表示
            SettingWaveformGraph.Refresh();
        }

        //「アラーム」ピーク時間のときエリア判定
        private void MonTimePeakChkBox_CheckedChanged(object sender, EventArgs e)
        {//ピーク時間のときエリア判定
            // Same update, using Monitoring_Peak_Time, followed by a repaint of the graph in the
            // same order as the area options.
            DataGetSet.SET.FlgOnOff(ref AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg, (int)AlarmYaw.Monitoring_Peak_Time, MonTimePeakChkBox.Checked);
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].CheckFlg = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg;
            
            //エリア領域の表示
            SettingWaveformGraph.Refresh();
        }

        //「アラーム」積分値だけを見るチェックボックス
        private void SekibunValueMonitorChkBox_CheckedChanged(object sender, EventArgs e)
        {//積分値だけ気にする
            // Inter_Mon_Only changes CheckFlg and its stored copy without a graph refresh. The
            // graph keeps its current drawing until something else repaints it.
            DataGetSet.SET.FlgOnOff(ref AlarmSettingEdit[SelectModuleIdx,SelectSensorIdx].CheckFlg, (int)AlarmYaw.Inter_Mon_Only, SekibunValueMonitorChkBox.Checked);
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].CheckFlg = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg;
        }

        //「アラーム」波形全域モニタチェックボックス
        private void WaveformAllMonitorChkBox_CheckedChanged(object sender, EventArgs e)
        {//波形全域モニタ　モニタ終了時間を気にする
            // Mon_Time_F follows the same update with no refresh of the graph.
            DataGetSet.SET.FlgOnOff(ref AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg, (int)AlarmYaw.Mon_Time_F,WaveformAllMonitorChkBox.Checked);
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].CheckFlg = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg;
        }

        //「アラーム」25%抜け
        private void TukidasiMonitorChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // P25_F is stored like the other options and, like the area options, is followed by a
            // graph refresh.
            DataGetSet.SET.FlgOnOff(ref AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg, (int)AlarmYaw.P25_F, TukidasiMonitorChkBox.Checked);
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].CheckFlg = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg;
            
            //エリア領域の表示
            SettingWaveformGraph.Refresh();
        }

        //「アラーム」ピーク時間積分値チェックボックス
        private void PeakSekibunValueChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // P25_Time_F is stored without a graph refresh, unlike P25_F just above.
            DataGetSet.SET.FlgOnOff(ref AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg, (int)AlarmYaw.P25_Time_F, PeakSekibunValueChkBox.Checked);
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].CheckFlg = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg;
        }


        //「アラーム」V-Pの切替あり
        private void V_P_SwitchChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // After the flag is stored and the graph refreshed, clearing this box also calls
            // ResetSelectedCH with AlarmYaw.ON_V for the selected module and sensor. Setting the
            // box does not reset the channel.
            DataGetSet.SET.FlgOnOff(ref AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg, (int)AlarmYaw.V_P_Switch, V_P_SwitchChkBox.Checked);
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].CheckFlg = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg;

            //エリア領域の表示
            SettingWaveformGraph.Refresh();

            //表示されているCHが違う場合は最小CHに戻す
            if (V_P_SwitchChkBox.Checked == false)
            {
                ResetSelectedCH(SelectModuleIdx, SelectSensorIdx, (int)AlarmYaw.ON_V);
            }
        }

        //「アラーム」立ち上がり時間、立ち上がり時間モニタチェックボックス
        private void RiseTimeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // StartTime_Uping_Yaw is stored and the graph repainted. Unlike the V-P and fall-time
            // boxes, clearing it triggers no channel reset.
            DataGetSet.SET.FlgOnOff(ref AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg, (int)AlarmYaw.StartTime_Uping_Yaw, RiseTimeCheckBox.Checked);
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].CheckFlg = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg;
            
            //エリア領域の表示
            SettingWaveformGraph.Refresh();
        }

        //「アラーム」立ち下がり時間チェックボックス
        private void FallTimeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the V-P box. When the box is cleared, the flag is stored and the graph
            // refreshed first, and then ResetSelectedCH runs with AlarmYaw.OFF_V instead of ON_V.
            DataGetSet.SET.FlgOnOff(ref AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg, (int)AlarmYaw.EndTime_Downing_Yaw, FallTimeCheckBox.Checked);
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].CheckFlg = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg;
            //エリア領域の表示
            SettingWaveformGraph.Refresh();
            //表示されているCHが違う場合は最小CHに戻す
            if (FallTimeCheckBox.Checked == false)
            {
                ResetSelectedCH(SelectModuleIdx, SelectSensorIdx, (int)AlarmYaw.OFF_V);
            }
        }

        //「アラーム」平均値チェックボックス
        private void AvgCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The averaging and integral options AVG, Spn_Avg and Spn_Iny only update CheckFlg and
            // its stored copy. None of these three refreshes the graph.
            DataGetSet.SET.FlgOnOff(ref AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg, (int)AlarmYaw.AVG, AvgCheckBox.Checked);
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].CheckFlg = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg;
        }

        //「アラーム」区間平均チェックボックス
        private void SectionAvgCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Same update, using Spn_Avg, for the selected module and sensor.
            DataGetSet.SET.FlgOnOff(ref AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg, (int)AlarmYaw.Spn_Avg, SectionAvgCheckBox.Checked);
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].CheckFlg = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg;
        }

        //「アラーム」区間積分チェックボックス
        private void SectionSekibunCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Same update, using Spn_Iny. This is the last of the CheckFlg options in this part of
            // the form.
            DataGetSet.SET.FlgOnOff(ref AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg, (int)AlarmYaw.Spn_Iny, SectionSekibunCheckBox.Checked);
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].CheckFlg = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg;
        }

        ////////////////////////////////////////
        //「その他」測定中にベース波形を表示するチェックボックス変更
        private void SetFormBaseWaveChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // This handler does the plotting, while the Click handler above sets the color, so a
            // Checked change made from code adds or clears the base plot as well. Checking draws
            // the base waveform for the selected module and sensor through ChangeBasePlot.
            // Unchecking only clears BaseWaveformPlot's data and leaves the plot object on the
            // graph.
            if (SetFormBaseWaveChkBox.Checked == true)
            {
                //波形表示プロット追加
                ChangeBasePlot(SelectModuleIdx,SelectSensorIdx);
            }
            else
            {
                //波形表示プロット削除
                BaseWaveformPlot.ClearData();
            }
        }

        //「その他」SettingForm波形の重ね合わせ
        private void SetFormStackDrawChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // The shared VariableData.FLG flag is set before OverWritePlotOnOff runs, so the flag
            // already holds the new state during that call.
            VariableData.FLG.SettingFormOverWriteOn = SetFormStackDrawChkBox.Checked;
            OverWritePlotOnOff(SetFormStackDrawChkBox.Checked);
        }

        //「アラーム」真空のエリア1チェックボックス
        private void MonZone_1ChkBox_CheckedChanged(object sender, EventArgs e)
        {
            //モニタする場所のArea_1を実施するかどうか
            DataGetSet.SET.FlgOnOff(ref AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg, (int)AlarmYaw.AREA_1, MonZone_1ChkBox.Checked);
            // Pairs with the area 2 box: same CheckFlg update, using AREA_1, then a repaint so the
            // drawn area follows the new setting.
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].CheckFlg = AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].CheckFlg;

            //エリア領域の表示
            SettingWaveformGraph.Refresh();
        }

        //「その他」計測時に常時アラーム判定を行う
        private void UseContinuousAlarmChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // Same 1/0 pattern as the other module-wide options, for AlarmContinuousGenerationUse.
            // There is no row or module check.
            if (UseContinuousAlarmChkBox.Checked == true)
            {MVS08SettingEdit.AlarmContinuousGenerationUse = 1;}
            else
            {MVS08SettingEdit.AlarmContinuousGenerationUse = 0;}
            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].AlarmContinuousGenerationUse = MVS08SettingEdit.AlarmContinuousGenerationUse;
        }

        //「その他」量産対応時ショット波形表示を行う
        private void ProductionShotChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // Same 1/0 pattern for ProductionShotUse. The value is written to the edit copy before
            // it is copied into the module setting of the selected file.
            if (ProductionShotChkBox.Checked == true)
            {MVS08SettingEdit.ProductionShotUse = 1;}
            else
            {MVS08SettingEdit.ProductionShotUse = 0;}
            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].ProductionShotUse = MVS08SettingEdit.ProductionShotUse;
        }
        ////////////////////////////////////////
        //リストボックス
        private void SensorMeasureTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handles DropDownClosed, which is raised every time the list closes, so the unit is
        /// stored again even when the selection did not change.
        /// </summary>
        private void SensorUnitComboBox_DropDownClosed(object sender, EventArgs e)
        {
            // The row gets both the selected index and the displayed text. The per-module unit
            // arrays are also indexed by SelectRow, so each must have at least as many entries as
            // the table has rows.
            if (SelectRow >= 0 && SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count)
            {
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["単位Idx"] = SensorUnitComboBox.SelectedIndex;
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["単位"] = SensorUnitComboBox.Text;

                switch (SelectModuleIdx)
                {
                    case 0:
                        // Unlike the flag handlers, the index is written straight into the array
                        // element without a helper. Only that one element is then copied into the
                        // module setting of the selected file.
                        MVS08SettingEdit.M1SensorUnit[SelectRow] = SensorUnitComboBox.SelectedIndex;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1SensorUnit[SelectRow] = MVS08SettingEdit.M1SensorUnit[SelectRow];
                        break;
                    case 1:
                        MVS08SettingEdit.M2SensorUnit[SelectRow] = SensorUnitComboBox.SelectedIndex;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2SensorUnit[SelectRow] = MVS08SettingEdit.M2SensorUnit[SelectRow];
                        break;
                    case 2:
                        MVS08SettingEdit.M3SensorUnit[SelectRow] = SensorUnitComboBox.SelectedIndex;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3SensorUnit[SelectRow] = MVS08SettingEdit.M3SensorUnit[SelectRow];
                        break;
                }

            }

            //単位の再表示
            SensorUnitSet();
            int TypeNum;
            // After SensorUnitSet redisplays units, the measurement type index is read from the
            // same row and passed to SetUPI01Unit. The 計測種Idx cell must hold a boxed int: the
            // (int) cast unboxes it and throws InvalidCastException for any other stored type,
            // including DBNull.
            TypeNum = (int)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["計測種Idx"];
            SetUPI01Unit(TypeNum);
        }
    }
}
