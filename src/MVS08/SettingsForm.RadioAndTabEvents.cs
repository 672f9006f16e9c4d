/*
 * Handles the settings form's radio buttons, tab strip and name text boxes. Each graph-mode radio
 * button has a Click handler that paints it with the "on" color and a CheckedChanged handler that
 * paints it "off", writes a mode number into FLG.SettingMenuDispModeFlg and sets the waveform
 * graph's default interaction (ZoomXY for mode 1, PanX for mode 0, None for the others). The UPI01
 * sensitivity buttons write an input-select index into the selected row of the shared settings
 * table and into the edit copy for the selected module, and switch which inputs are enabled. Tab
 * clicks move the tree selection to the node for the last chosen module and sensor. Name edits are
 * copied into both the edit copy and the per-file module setting.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NationalInstruments.UI;
using Define;
using VariableData;
using DataGetSet;
using ContRolEditClass;
using MVS08.Class;

namespace MVS08
{
    public partial class SettingsForm : Form
    {

        #region メソッド
        /// <summary>
        /// Sets mode 4. There is no test of Checked, so the flag and interaction mode are written
        /// both when this button is checked and when it is unchecked.
        /// </summary>
        private void MonZoneEditRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            this.MonZoneEditRadioBtn.BackColor = AppSetDefine.BtnOffColor;
            FLG.SettingMenuDispModeFlg = 4;
            SettingWaveformGraph.InteractionModeDefault = GraphDefaultInteractionMode.None;
        }

        /// <summary>
        /// A mouse click on a radio button sets Checked before the Click event is raised, so
        /// CheckedChanged paints the button "off" first and this handler then paints it "on". The
        /// clicked button ends "on", and the button that lost its check stays "off".
        /// </summary>
        private void RangeEditRadioBtn_Click(object sender, EventArgs e)
        {
            this.RangeEditRadioBtn.BackColor = AppSetDefine.BtnOnColor;

        }

        /// <summary>
        /// Mode 5. Like the other unguarded handlers, it also runs when this button is unchecked.
        /// </summary>
        private void RangeEditRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            this.RangeEditRadioBtn.BackColor = AppSetDefine.BtnOffColor;
            FLG.SettingMenuDispModeFlg = 5;
            SettingWaveformGraph.InteractionModeDefault = GraphDefaultInteractionMode.None;
        }

        private void PointMonEditRadioBtn_Click(object sender, EventArgs e)
        {
            this.PointMonEditRadioBtn.BackColor = AppSetDefine.BtnOnColor;
        }

        /// <summary>
        /// Mode 6. There is no test of Checked here either.
        /// </summary>
        private void PointMonEditRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            this.PointMonEditRadioBtn.BackColor = AppSetDefine.BtnOffColor;
            FLG.SettingMenuDispModeFlg = 6;
            SettingWaveformGraph.InteractionModeDefault = GraphDefaultInteractionMode.None;
        }

        #endregion

        #region イベント


        private void SetFormItlCsrRadioBtn_Click(object sender, EventArgs e)
        {
            this.SetFormItlCsrRadioBtn.BackColor = AppSetDefine.BtnOnColor;
        }
        /// <summary>
        /// Resets CursorToolTipDispCnt and sets mode 3. The graph's mouse cursor is put back to
        /// Default so that no zoom or pan cursor is left over from an earlier mode.
        /// </summary>
        private void SetFormItlCsrRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            this.CursorToolTipDispCnt = 0;
            // The button is passed by ref to the shared color helper before the mode flag is
            // written.
            BtnEdit.RadioBtnColorChange(ref SetFormItlCsrRadioBtn);
            FLG.SettingMenuDispModeFlg = 3;
            SettingWaveformGraph.InteractionModeDefault = GraphDefaultInteractionMode.None;
            SettingWaveformGraph.Cursor = Cursors.Default;
        }

        private void SetFormCsrToolRadioBtn_Click(object sender, EventArgs e)
        {
            this.SetFormCsrToolRadioBtn.BackColor = AppSetDefine.BtnOnColor;
        }
        /// <summary>
        /// Same steps as the interval-cursor handler, but with mode 2.
        /// </summary>
        private void SetFormCsrToolRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            this.CursorToolTipDispCnt = 0;
            BtnEdit.RadioBtnColorChange(ref SetFormCsrToolRadioBtn);
            FLG.SettingMenuDispModeFlg = 2;
            SettingWaveformGraph.InteractionModeDefault = GraphDefaultInteractionMode.None;
            SettingWaveformGraph.Cursor = Cursors.Default;
        }

        private void SetFormZoomRadioBtn_Click(object sender, EventArgs e)
        {
            this.SetFormZoomRadioBtn.BackColor = AppSetDefine.BtnOnColor;
        }
        private void SetFormZoomRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            this.SetFormZoomRadioBtn.BackColor = AppSetDefine.BtnOffColor;
            // Only the newly checked button changes the mode. When zoom loses its check, only the
            // colors are touched.
            if (SetFormZoomRadioBtn.Checked == true)
            {
                SettingWaveformGraph.Cursor = Cursors.Default;
                FLG.SettingMenuDispModeFlg = 1;
                SettingWaveformGraph.InteractionModeDefault = GraphDefaultInteractionMode.ZoomXY;
                // In zoom mode the xy cursor is hidden so that it does not overlap the zoom
                // rectangle drawn by the graph.
                xyCursor.Visible = false;
            }
            // Runs whether the button was checked or unchecked.
            BtnEdit.RadioBtnColorChange(ref SetFormZoomRadioBtn);

        }

        private void SetFormHandRadioBtn_Click(object sender, EventArgs e)
        {
            // Builds a cursor from the hand icon resource and keeps it in cur. The next two lines
            // leave the form's own cursor at Default.
            this.icon = MVS08.Properties.Resources.hand;
            this.cur = new Cursor(this.icon.Handle);

            this.Cursor = this.cur;
            this.Cursor = Cursors.Default;

            this.SetFormHandRadioBtn.BackColor = AppSetDefine.BtnOnColor;
        }

        private void SetFormHandRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // Hides the xy cursor and resets the form cursor on every change, including when the
            // button is unchecked.
            xyCursor.Visible = false;
            this.Cursor = Cursors.Default;
            this.SetFormHandRadioBtn.BackColor = AppSetDefine.BtnOffColor;
            if (SetFormHandRadioBtn.Checked == true)
            {
                xyCursor.Visible = false;
                FLG.SettingMenuDispModeFlg = 0;
                // Mode 0 lets the graph pan along X only when dragged.
                SettingWaveformGraph.InteractionModeDefault = GraphDefaultInteractionMode.PanX;
            }
            BtnEdit.RadioBtnColorChange(ref SetFormHandRadioBtn);
        }

        private void RiseAndFallTimeRadioBtn_Click(object sender, EventArgs e)
        {
            this.RiseAndFallTimeRadioBtn.BackColor = AppSetDefine.BtnOnColor;
        }

        /// <summary>
        /// Mode 7. No test of Checked, so it also runs on uncheck.
        /// </summary>
        private void RiseAndFallTimeRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            this.RiseAndFallTimeRadioBtn.BackColor = AppSetDefine.BtnOffColor;
            FLG.SettingMenuDispModeFlg = 7;
            SettingWaveformGraph.InteractionModeDefault = GraphDefaultInteractionMode.None;
        }

        /// <summary>
        /// Hooked to Click rather than CheckedChanged, so setting Checked from code while loading a
        /// row does not write anything back. Only a user click stores the value.
        /// </summary>
        private void Upi01SensitivityInputRadioButton_Click(object sender, EventArgs e)
        {
            // The bounds check skips the write when no row is selected, for example when SelectRow
            // is -1 or past the end of the table.
            if (SelectRow >= 0 && SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count)
            {
                if (Upi01SensitivityInputRadioButton.Checked == true)
                {
                    // Stores both the numeric index (0 = input) and its display string, so the
                    // table column shown to the user matches the stored index.
                    VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = (int)0;
                    VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = GET.UpiInputSelectStr((int)0);
                    // SelectModuleIdx 0, 1 and 2 pick the M1, M2 and M3 arrays. Any other value
                    // updates only the table.
                    switch (SelectModuleIdx)
                    {
                        case 0:
                            this.MVS08SettingEdit.M1SensorUPI01InputSelect[SelectRow] = (int)0;
                            break;
                        case 1:
                            this.MVS08SettingEdit.M2SensorUPI01InputSelect[SelectRow] = (int)0;
                            break;
                        case 2:
                            this.MVS08SettingEdit.M3SensorUPI01InputSelect[SelectRow] = (int)0;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of the input handler, storing index 1 (measure) under the same row and module
        /// rules.
        /// </summary>
        private void Upi01SensitivityMeasureRadioButton_Click(object sender, EventArgs e)
        {
            if (SelectRow >= 0 && SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count)
            {
                if (Upi01SensitivityMeasureRadioButton.Checked == true)
                {
                    VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = (int)1;
                    VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = GET.UpiInputSelectStr((int)1);
                    switch (SelectModuleIdx)
                    {
                        case 0:
                            this.MVS08SettingEdit.M1SensorUPI01InputSelect[SelectRow] = (int)1;
                            break;
                        case 1:
                            this.MVS08SettingEdit.M2SensorUPI01InputSelect[SelectRow] = (int)1;
                            break;
                        case 2:
                            this.MVS08SettingEdit.M3SensorUPI01InputSelect[SelectRow] = (int)1;
                            break;
                    }

                }
            }

        }

        /// <summary>
        /// Choosing input enables the temperature entry and disables the measure-channel list. The
        /// measure handler does the reverse, and neither handler tests Checked.
        /// </summary>
        private void Upi01SensitivityInputRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.Upi01TempLabel.Enabled = true;
            this.Upi01TempNumericUpDown.Enabled = true;
            this.Upi01TempUnitLabel.Enabled = true;

            this.Upi01MeasureChLabel.Enabled = false;
            this.Upi01MeasureChChkdLstBox.Enabled = false;
        }

        private void Upi01SensitivityMeasureRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.Upi01TempLabel.Enabled = false;
            this.Upi01TempNumericUpDown.Enabled = false;
            this.Upi01TempUnitLabel.Enabled = false;

            this.Upi01MeasureChLabel.Enabled = true;
            this.Upi01MeasureChChkdLstBox.Enabled = true;
        }

        #endregion

        private void SettingTabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {


        }

        /// <summary>
        /// Runs on a click on the tab strip and reads the tab that is already selected. It then
        /// moves the tree selection so that the tree and the open tab refer to the same level.
        /// </summary>
        private void SettingTabControl_Click(object sender, EventArgs e)
        {

            switch (SettingTabControl.SelectedIndex)
            {
                case 0:
                    //パラメータ設定タブが開かれたら
                    SystemTreeView.SelectedNode = rootNode;
                    break;
                case 1:
                    //センサー設定タブが開かれたら
                    if (SystemTreeView.SelectedNode != null)
                    {
                        // FinalSelectModuleIdx 0 to 2 maps to childNode1 to childNode3. Other
                        // values leave the selection unchanged.
                        switch (FinalSelectModuleIdx)
                        {
                            case 0: SystemTreeView.SelectedNode = childNode1; break;
                            case 1: SystemTreeView.SelectedNode = childNode2; break;
                            case 2: SystemTreeView.SelectedNode = childNode3; break;
                        }
                    }
                    break;
                case 2:
                    //波形設定タブが開かれたら
                    if (SystemTreeView.SelectedNode != null)
                    {
                        // The node is chosen by module, then by sensor 0 to 7. For example, module
                        // 1 with sensor 3 selects grandChildNode2_4. An index outside these ranges
                        // leaves the selection unchanged.
                        switch (FinalSelectModuleIdx)
                        {
                            case 0:
                                switch (FinalSelectSensorIdx)
                                {
                                    case 0: SystemTreeView.SelectedNode = grandChildNode1_1; break;
                                    case 1: SystemTreeView.SelectedNode = grandChildNode1_2; break;
                                    case 2: SystemTreeView.SelectedNode = grandChildNode1_3; break;
                                    case 3: SystemTreeView.SelectedNode = grandChildNode1_4; break;
                                    case 4: SystemTreeView.SelectedNode = grandChildNode1_5; break;
                                    case 5: SystemTreeView.SelectedNode = grandChildNode1_6; break;
                                    case 6: SystemTreeView.SelectedNode = grandChildNode1_7; break;
                                    case 7: SystemTreeView.SelectedNode = grandChildNode1_8; break;
                                }
                                break;
                            case 1:
                                switch (FinalSelectSensorIdx)
                                {
                                    case 0: SystemTreeView.SelectedNode = grandChildNode2_1; break;
                                    case 1: SystemTreeView.SelectedNode = grandChildNode2_2; break;
                                    case 2: SystemTreeView.SelectedNode = grandChildNode2_3; break;
                                    case 3: SystemTreeView.SelectedNode = grandChildNode2_4; break;
                                    case 4: SystemTreeView.SelectedNode = grandChildNode2_5; break;
                                    case 5: SystemTreeView.SelectedNode = grandChildNode2_6; break;
                                    case 6: SystemTreeView.SelectedNode = grandChildNode2_7; break;
                                    case 7: SystemTreeView.SelectedNode = grandChildNode2_8; break;
                                }
                                break;
                            case 2:
                                switch (FinalSelectSensorIdx)
                                {
                                    case 0: SystemTreeView.SelectedNode = grandChildNode3_1; break;
                                    case 1: SystemTreeView.SelectedNode = grandChildNode3_2; break;
                                    case 2: SystemTreeView.SelectedNode = grandChildNode3_3; break;
                                    case 3: SystemTreeView.SelectedNode = grandChildNode3_4; break;
                                    case 4: SystemTreeView.SelectedNode = grandChildNode3_5; break;
                                    case 5: SystemTreeView.SelectedNode = grandChildNode3_6; break;
                                    case 6: SystemTreeView.SelectedNode = grandChildNode3_7; break;
                                    case 7: SystemTreeView.SelectedNode = grandChildNode3_8; break;
                                }
                                break;
                        }
                    }
                    break;
            }
            // Returns keyboard focus to the tree after every tab click, whichever case ran.
            SystemTreeView.Focus();
        }

        private void SensorNameTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void SensorNameTextBox_TextChanged(object sender, EventArgs e)
        {
            // The text is copied only while CellEditCng is false. While it is true, text changes
            // to the box are not written anywhere.
            if (CellEditCng == false)
            {
                // Same row bounds check as the UPI01 handlers, so editing with no selected row
                // changes nothing.
                if (SelectRow >= 0 && SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count)
                {
                    // Writes the name into the table's "CH名称" column, then into the form's edit
                    // copy and into the module setting of the selected file. The two SetSensorName
                    // calls pass the same module and row.
                    VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["CH名称"] = SensorNameTextBox.Text;
                    SET.SetSensorName(SelectModuleIdx, SelectRow, SensorNameTextBox.Text, ref this.MVS08SettingEdit);
                    SET.SetSensorName(SelectModuleIdx, SelectRow, SensorNameTextBox.Text, ref VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx]);
                }
            }
        }

        /// <summary>
        /// Applies every keystroke with no CellEditCng guard and no row check. SelectModuleIdx 0 to
        /// 2 selects the M1 to M3 name, and other values ignore the edit.
        /// </summary>
        private void ModuleNameTextBox_TextChanged(object sender, EventArgs e)
        {

            switch (SelectModuleIdx)
            {
                case 0:
                    this.MVS08SettingEdit.M1ModuleName = ModuleNameTextBox.Text;
                    // Copies the value just stored in the edit copy, so the edit copy and the
                    // per-file setting hold the same string.
                    VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1ModuleName = this.MVS08SettingEdit.M1ModuleName;
                    break;
                case 1:
                    this.MVS08SettingEdit.M2ModuleName = ModuleNameTextBox.Text;
                    VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2ModuleName = this.MVS08SettingEdit.M2ModuleName;
                    break;
                case 2:
                    this.MVS08SettingEdit.M3ModuleName = ModuleNameTextBox.Text;
                    VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3ModuleName = this.MVS08SettingEdit.M3ModuleName;
                    break;

            }

        }

        private void ChSelectCheckedListBox_SelectedIndexChanged(object sender, EventArgs e)
        {



        }

        private void ChSelect2CheckedListBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void ChSelectCheckedListBox_SelectedValueChanged(object sender, EventArgs e)
        {
        }




    }
}
