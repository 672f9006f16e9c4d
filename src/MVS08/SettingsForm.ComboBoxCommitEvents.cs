// 計測編集(設定)画面


#region ネームスペース


using System;
using System.Windows.Forms;
using Calculate.Class;


#endregion


namespace MVS08
{
 public partial class SettingsForm : Form
 {

  /// <summary>
  /// Copies the selected index into the edit copy of the alarm setting for the current module and
  /// sensor, then mirrors it into the shared alarm setting of the selected setting file, so both
  /// stay equal. The combo index itself is the stored check-mode value.
  /// </summary>
  private void MonZone2MtdComBox_SelectedIndexChanged(object sender, System.EventArgs e)
  {
   this.AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].MonitorFrame2CheckMode = this.MonZone2MtdComBox.SelectedIndex;
   VariableData.ModuleSetting.MVS08AlarmSetting[this.SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].MonitorFrame2CheckMode = this.AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].MonitorFrame2CheckMode;
  }


  /// <summary>
  /// Runs when the drop-down closes. It writes both the index and the shown text to the settings
  /// table row, then writes the index into the per-module sensitivity array of the edit copy and of
  /// the shared module setting.
  /// </summary>
  private void Upi01SensitivityComboBox_DropDownClosed(object sender, System.EventArgs e)
  {
   // SelectRow must be a valid row of the settings table. With no row selected, or an out-of-range
   // row, nothing is written.
   if ((SelectRow >= 0) && (SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count))
   {
    VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["UPI01感度区分Idx"] = Upi01SensitivityComboBox.SelectedIndex;
    VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["UPI01感度区分"] = Upi01SensitivityComboBox.Text;

    // Only module indices 0, 1 and 2 have sensitivity arrays here. Any other SelectModuleIdx
    // updates the table row only.
    switch (SelectModuleIdx)
    {
     case 0:
      MVS08SettingEdit.M1SensorUPI01Sensitivity[SelectRow] = Upi01SensitivityComboBox.SelectedIndex;
      VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
       M1SensorUPI01Sensitivity[SelectRow] = MVS08SettingEdit.M1SensorUPI01Sensitivity[SelectRow];
      break;
     case 1:
      MVS08SettingEdit.M2SensorUPI01Sensitivity[SelectRow] = Upi01SensitivityComboBox.SelectedIndex;
      VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
       M2SensorUPI01Sensitivity[SelectRow] = MVS08SettingEdit.M2SensorUPI01Sensitivity[SelectRow];
      break;
     case 2:
      MVS08SettingEdit.M3SensorUPI01Sensitivity[SelectRow] = Upi01SensitivityComboBox.SelectedIndex;
      VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
       M3SensorUPI01Sensitivity[SelectRow] = MVS08SettingEdit.M3SensorUPI01Sensitivity[SelectRow];
      break;
    }
   }
  }


  /// <summary>
  /// Remembers the index that was selected before the user changes it, so other handlers can
  /// compare against it.
  /// </summary>
  private void SensorMeasureTypeComboBox_Click(object sender, System.EventArgs e)
  {
   SensorTypeComBoxNowSelectedIdx = SensorMeasureTypeComboBox.SelectedIndex;
  }

  /// <summary>
  /// Loads the saved input settings of the port just chosen into the signal and high/low combos.
  /// While IO_DataSet is true it does nothing.
  /// </summary>
  private void InputPortSelectComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
  {
   if(IO_DataSet)
   {
    return;
   }

   // A stored sensor value becomes the combo index only when it is within the item count.
   // Otherwise the first item is shown. For example, with 4 items a stored 6 shows index 0.
   if(VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, InputPortSelectComboBox.SelectedIndex].InSignal1Sensor < InSignal1SelectComboBox.Items.Count)
   {
    InSignal1SelectComboBox.SelectedIndex = VariableData.ModuleSetting.MVS08IO_PortSetting[
     SelectSettingFileIdx, SelectModuleIdx, InputPortSelectComboBox.SelectedIndex].InSignal1Sensor;
   }
   else
   {
    InSignal1SelectComboBox.SelectedIndex = 0;
   }

   // The signal-2 list depends on the signal-1 choice, so the data source is rebuilt before signal
   // 2 is selected below.
   SetInSignalComboBoxDataSource(InSignal1SelectComboBox.SelectedIndex);

   int inSignal2Idx = VariableData.ModuleSetting.MVS08IO_PortSetting[
    SelectSettingFileIdx, SelectModuleIdx, InputPortSelectComboBox.SelectedIndex].InSignal2Sensor;

   // When signal 1 is 3, a stored signal-2 value of 3 is shown as combo index 2. The commit
   // handlers below reverse this: index 2 is saved back as 3.
   if(VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx,
    SelectModuleIdx, InputPortSelectComboBox.SelectedIndex].InSignal1Sensor == 3)
   {
    if(inSignal2Idx == 3)
    {
     inSignal2Idx = 2; // 同時発報チェックをクリア
    }
   }

   if(inSignal2Idx < InSignal2SelectComboBox.Items.Count)
   {
    InSignal2SelectComboBox.SelectedIndex = inSignal2Idx;
   }
   else
   {
    InSignal2SelectComboBox.SelectedIndex = 0;
   }

   if(VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx,
    SelectModuleIdx, InputPortSelectComboBox.SelectedIndex].InputHighLowPort1_Port10 < InputHighLowSetComboBox.Items.Count)
   {
    // A stored value of 1 selects index 0 and any other value selects index 1. For example, a
    // stored 0 shows index 1.
    if(IO_PortSettingEdit[SelectModuleIdx, InputPortSelectComboBox.SelectedIndex].InputHighLowPort1_Port10 == 1)
    {
     InputHighLowSetComboBox.SelectedIndex = 0; // img の "H" を選択
    }
    else
    {
     InputHighLowSetComboBox.SelectedIndex = 1; // img の "L" を選択
    }

    // Applies the chosen high/low level through InputHighLowSetSelectStep. The out-of-range branch
    // below only resets the combo and skips this step.
    InputHighLowSetSelectStep();
   }
   else
   {
    InputHighLowSetComboBox.SelectedIndex = 0;
   }
  }


  /// <summary>
  /// Saves a new signal-1 choice for the selected input port and updates signal 2 to match. Values
  /// 1 and 2 open a dialog to pick signal 2. Any other value keeps the current signal-2 selection,
  /// subject to the 3-to-2 mapping.
  /// </summary>
  private void InSignal1SelectComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
  {
   if(IO_DataSet)
   {
    return;
   }

   int selectPortNo = InputPortSelectComboBox.SelectedIndex;

   // With no port selected (index -1), port 0 is edited instead, so the array indices stay valid.
   if(selectPortNo < 0)
   {
    selectPortNo = 0;
   }

   // The previous signal-1 value is kept before it is overwritten. The value-3 branch below uses
   // it to detect a real change.
   int inSignal1OldSel = IO_PortSettingEdit[this.SelectModuleIdx, selectPortNo].InSignal1Sensor;
   this.IO_PortSettingEdit[this.SelectModuleIdx, selectPortNo].InSignal1Sensor = InSignal1SelectComboBox.SelectedIndex;

   // For value 1, the current signal-2 index is handed to SelectTriggerSignalForm through
   // VariableData.SelectTrigFormData.NowSelect. The chosen value is read back from SelectTrig
   // after the modal dialog closes. The form is disposed by hand because a form shown with
   // ShowDialog is not disposed when it closes.
   if(InSignal1SelectComboBox.SelectedIndex == 1)
   {
    VariableData.SelectTrigFormData.NowSelect = InSignal2SelectComboBox.SelectedIndex;
    SelectTriggerSignalForm selForm = new SelectTriggerSignalForm();
    selForm.ShowDialog(this);
    selForm.Dispose();

    IO_PortSettingEdit[this.SelectModuleIdx, selectPortNo].InSignal2Sensor = VariableData.SelectTrigFormData.SelectTrig;

    // The duplication check runs after the new signal 2 is in the edit copy but before signal 1 is
    // mirrored to the shared setting.
    TrigDuplicationChk(selectPortNo);

    VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx,
     SelectModuleIdx, selectPortNo].InSignal1Sensor = IO_PortSettingEdit[this.SelectModuleIdx, selectPortNo].InSignal1Sensor;

    SetInSignalComboBoxDataSource(InSignal1SelectComboBox.SelectedIndex);

    SetIO_DataGridViewInSignal1(SelectModuleIdx, selectPortNo);

    // The signal-2 combo is set last, after its data source was rebuilt for the new signal 1.
    InSignal2SelectComboBox.SelectedIndex = VariableData.SelectTrigFormData.SelectTrig;
   }
   else if(InSignal1SelectComboBox.SelectedIndex == 2)
   {
    // Same flow as value 1, but AlarmClearDuplicationChk checks for duplicates instead of
    // TrigDuplicationChk.
    VariableData.SelectTrigFormData.NowSelect = InSignal2SelectComboBox.SelectedIndex;
    SelectTriggerSignalForm selForm = new SelectTriggerSignalForm();
    selForm.ShowDialog(this);
    selForm.Dispose();

    IO_PortSettingEdit[this.SelectModuleIdx, selectPortNo].InSignal2Sensor = VariableData.SelectTrigFormData.SelectTrig;

    AlarmClearDuplicationChk(selectPortNo);

    VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx,
     SelectModuleIdx, selectPortNo].InSignal1Sensor = IO_PortSettingEdit[this.SelectModuleIdx, selectPortNo].InSignal1Sensor;

    SetInSignalComboBoxDataSource(InSignal1SelectComboBox.SelectedIndex);

    SetIO_DataGridViewInSignal1(SelectModuleIdx, selectPortNo);

    InSignal2SelectComboBox.SelectedIndex = VariableData.SelectTrigFormData.SelectTrig;
   }
   else
   {
    bool simulAlarmAllClrFlg = false;
    int  tmpInSignal2Sel = InSignal2SelectComboBox.SelectedIndex;

    // Signal 1 value 3 with signal-2 index 2 is saved as 3. For example, choosing 3 while index 2
    // is shown stores InSignal2Sensor = 3. The flag makes sure the remapped value, not the raw
    // index, is written.
    if(InSignal1SelectComboBox.SelectedIndex == 3)
    {
     if(tmpInSignal2Sel == 2)
     {
      tmpInSignal2Sel = 3;
      simulAlarmAllClrFlg = true;
     }
    }

    VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx,
     SelectModuleIdx, selectPortNo].InSignal1Sensor = IO_PortSettingEdit[this.SelectModuleIdx, selectPortNo].InSignal1Sensor;

    SetInSignalComboBoxDataSource(InSignal1SelectComboBox.SelectedIndex);

    SetIO_DataGridViewInSignal1(SelectModuleIdx, selectPortNo);

    if(simulAlarmAllClrFlg)
    {
     // InSignal2SelectComboBox.SelectedIndex is read only after SetInSignalComboBoxDataSource has
     // run. In the non-remapped case, the index stored is the one after the rebuild.
     IO_PortSettingEdit[this.SelectModuleIdx, selectPortNo].InSignal2Sensor = tmpInSignal2Sel;
    }
    else
    {
     IO_PortSettingEdit[this.SelectModuleIdx, selectPortNo].InSignal2Sensor = InSignal2SelectComboBox.SelectedIndex;
    }

    // When signal 1 changes to 3 from another value, signal 2 is reset to index 0 in both the
    // combo and the edit copy. This overrides the remap above. Reselecting 3 when it was already 3
    // keeps signal 2.
    if(InSignal1SelectComboBox.SelectedIndex == 3)
    {
     if(inSignal1OldSel != IO_PortSettingEdit[SelectModuleIdx, selectPortNo].InSignal1Sensor)
     {
      InSignal2SelectComboBox.SelectedIndex = 0;
      IO_PortSettingEdit[this.SelectModuleIdx, selectPortNo].InSignal2Sensor = InSignal2SelectComboBox.SelectedIndex;
     }
    }

    // The duplication check runs with the final signal-2 value from whichever of the steps above
    // applied.
    InputSignal_DuplicationChk(selectPortNo, InSignal1SelectComboBox.SelectedIndex, IO_PortSettingEdit[this.SelectModuleIdx, selectPortNo].InSignal2Sensor);
   }

   // Every branch ends here. Signal 2 is mirrored to the shared setting and its grid column is
   // refreshed.
   VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx,
    SelectModuleIdx, selectPortNo].InSignal2Sensor = IO_PortSettingEdit[this.SelectModuleIdx, selectPortNo].InSignal2Sensor;

   SetIO_DataGridViewInSignal2(SelectModuleIdx, selectPortNo, InSignal1SelectComboBox.SelectedIndex);
  }


  private void InSignal2SelectComboBox_Click(object sender, System.EventArgs e)
  {
  }


  /// <summary>
  /// Saves a new signal-2 choice for the selected input port. With signal 1 set to 1 or 2, it also
  /// reruns the matching duplication check and mirrors signal 1.
  /// </summary>
  private void InSignal2SelectComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
  {
   if(IO_DataSet)
   {
    return;
   }

   int selectPortNo = InputPortSelectComboBox.SelectedIndex;

   if(selectPortNo < 0)
   {
    selectPortNo = 0;
   }

   // No dialog opens here, unlike the signal-1 handler. The combo index is stored directly.
   if(InSignal1SelectComboBox.SelectedIndex == 1)
   {
    this.IO_PortSettingEdit[this.SelectModuleIdx, selectPortNo].InSignal2Sensor = InSignal2SelectComboBox.SelectedIndex;

    TrigDuplicationChk(selectPortNo);

    VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx,
     SelectModuleIdx, selectPortNo].InSignal1Sensor = IO_PortSettingEdit[this.SelectModuleIdx, selectPortNo].InSignal1Sensor;

    SetInSignalComboBoxDataSource(InSignal1SelectComboBox.SelectedIndex);

    SetIO_DataGridViewInSignal1(SelectModuleIdx, selectPortNo);
   }
   else if(InSignal1SelectComboBox.SelectedIndex == 2)
   {
    this.IO_PortSettingEdit[this.SelectModuleIdx, selectPortNo].InSignal2Sensor = InSignal2SelectComboBox.SelectedIndex;

    AlarmClearDuplicationChk(selectPortNo);

    VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx,
     SelectModuleIdx, selectPortNo].InSignal1Sensor = IO_PortSettingEdit[this.SelectModuleIdx, selectPortNo].InSignal1Sensor;

    SetInSignalComboBoxDataSource(InSignal1SelectComboBox.SelectedIndex);

    SetIO_DataGridViewInSignal1(SelectModuleIdx, selectPortNo);
   }
   else
   {
    // For signal 1 value 3, index 2 is stored as 3, the same mapping as in the signal-1 handler.
    // Other signal-1 values store the index unchanged.
    int  tmpInSignal2Sel = InSignal2SelectComboBox.SelectedIndex;

    if(InSignal1SelectComboBox.SelectedIndex == 3)
    {
     if(tmpInSignal2Sel == 2)
     {
      tmpInSignal2Sel = 3;
     }
    }

    IO_PortSettingEdit[this.SelectModuleIdx, selectPortNo].InSignal2Sensor = tmpInSignal2Sel;

    // The input duplication check runs only for signal 1 value 3. For any other value outside 1
    // and 2, signal 2 is saved without a check.
    if(InSignal1SelectComboBox.SelectedIndex == 3)
    {
     InputSignal_DuplicationChk(selectPortNo, 3, IO_PortSettingEdit[this.SelectModuleIdx, selectPortNo].InSignal2Sensor);
    }
   }

   VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx,
    SelectModuleIdx, selectPortNo].InSignal2Sensor = IO_PortSettingEdit[SelectModuleIdx, selectPortNo].InSignal2Sensor;

   SetIO_DataGridViewInSignal2(SelectModuleIdx, selectPortNo, InSignal1SelectComboBox.SelectedIndex);
  }


  /// <summary>
  /// The steps run in order signal 1, signal 2, output channel, because each later choice depends
  /// on the earlier one.
  /// </summary>
  private void OutSignal1SelectComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
  {
   if (this.IO_DataSet)
   {
    return;
   }

   OutSignal1SelectStep();
   OutSignal2SelectStep();
   OutPutChSelectStep();
  }

  /// <summary>
  /// A signal-2 change refreshes signal 2 and the output channel. Signal 1 is left alone.
  /// </summary>
  private void OutSignal2SelectComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
  {
   if (this.IO_DataSet)
   {
    return;
   }

   OutSignal2SelectStep();
   OutPutChSelectStep();
  }


  private void OutPutChComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
  {
   if (this.IO_DataSet)
   {
    return;
   }

   OutPutChSelectStep();
  }


  /// <summary>
  /// Changing the sampling interval recalculates the upper limit that can be set.
  /// </summary>
  private void SmpIntervalComBox_SelectionChangeCommitted(object sender, System.EventArgs e)
  {
   //設定可能な最大値設定関数呼び出しに置き換え
   SetTimeSpanMaximum();
  }


  /// <summary>
  /// Loads the saved output settings of the port just chosen into the combos and checklists. While
  /// IO_DataSet is true it does nothing.
  /// </summary>
  private void OutputPortSelectComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
  {
   if(IO_DataSet)
   {
    return;
   }

   // The range check uses the shared setting, but the index comes from the edit copy of the same
   // port. Out of range, index 0 is shown.
   if(VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx,
    SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutputHighLowPort1_Port10 < OutputHighLowSetComboBox.Items.Count)
   {
    this.OutputHighLowSetComboBox.SelectedIndex = IO_PortSettingEdit[SelectModuleIdx,
     OutputPortSelectComboBox.SelectedIndex].OutputHighLowPort1_Port10;
   }
   else
   {
    OutputHighLowSetComboBox.SelectedIndex = 0;
   }

   int tempOutSignal1Sel = VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx,
    SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutSignal1Sensor;

   // boxSelIdx is passed by ref, so ChangeComBoxIdx_OutSignal1 may replace it with a combo index.
   // tempOutSignal1Sel keeps the stored value for the data-source calls below.
   int boxSelIdx = tempOutSignal1Sel;

   ChangeComBoxIdx_OutSignal1(ref boxSelIdx);

   // A converted index of 0 resets both output signals of this port to 0 in the edit copy and in
   // the shared setting. The checks further down then read those reset values.
   if (boxSelIdx == 0)
   {
    this.IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutSignal1Sensor = 0; // 出力無し
    VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx,
     SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutSignal1Sensor = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutSignal1Sensor;

    this.IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutSignal2Sensor = 0; // 出力無し
    VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx,
     SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutSignal2Sensor = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutSignal2Sensor;
   }

   this.OutSignal1SelectComboBox.SelectedIndex = boxSelIdx;

   // The signal-2 list and the channel list are built from the raw stored signal-1 value, not from
   // the converted combo index.
   SetOutSignal2SelectComboBoxDataSource(tempOutSignal1Sel);

   OutSignal2SelectComboBox.SelectedIndex = VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx,
    SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutSignal2Sensor;

   SetOutPutChComboBoxDataSource(tempOutSignal1Sel, OutSignal2SelectComboBox.SelectedIndex, VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx,
    SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutCtrlSignalSensor, OutputPortSelectComboBox.SelectedIndex, false);

   // 出力ＣＨ選択で、外部接点にて制御モードの場合は、begin
   ChSelectCheckedListBox.Enabled  = false;
   // Both channel checklists start disabled. They are turned back on only in the specific cases
   // below.
   ChSelect2CheckedListBox.Enabled = false;
   int tempOutCtrlSignalSel = VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx,
    SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutCtrlSignalSensor;

   // Only a stored signal 1 of 5 keeps a channel list to choose from. Any other value gets the
   // "none" control-signal list.
   if(VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx,
    SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutSignal1Sensor != 5)
   {
    OutPutChComboBox.DataSource = IO_SettingOutControlSignalNoneList;
   }
   else
   {
    switch(VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx,
     SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutSignal2Sensor)
    {
     case 0:
     case 1:
      ChSelect2CheckedListBox.Enabled = true;

      // For signal 2 values 0 or 1, the stored control signal maps to a combo index: 1 gives 0, 2
      // gives 1, and anything else gives 2. For example, a stored 2 selects index 1.
      if(tempOutCtrlSignalSel == 1)
      {
       tempOutCtrlSignalSel = 0;
      }
      else if(tempOutCtrlSignalSel == 2)
      {
       tempOutCtrlSignalSel = 1;
      }
      else
      {
       tempOutCtrlSignalSel = 2;
      }
      break;
    }

    // Other signal-2 values skip the mapping, and the raw stored value is used as the index when
    // it is in range. Otherwise index 0 is used.
    if(tempOutCtrlSignalSel < OutPutChComboBox.Items.Count)
    {
     OutPutChComboBox.SelectedIndex = tempOutCtrlSignalSel;
    }
    else
    {
     OutPutChComboBox.SelectedIndex = 0;
    }
   }

   // With a raw signal 1 of 1 and signal-2 index 3, the first channel checklist is enabled.
   if(tempOutSignal1Sel == 1)
   {
    if(this.OutSignal2SelectComboBox.SelectedIndex == 3)
    {
     ChSelectCheckedListBox.Enabled = true;
    }
   }
   // 出力ＣＨ選択で、外部接点にて制御モードの場合は、end

   // Highエリアで出力する強制設定であれば" Hide "　にする処理
   ComboBoxEnable(OutputHighLowSetComboBox, true);

   // The high/low combo is re-enabled for every port first. It is then disabled only when raw
   // signal 1 is 4 on module 0.
   if(tempOutSignal1Sel == 4)
   {
    if(this.SelectModuleIdx == 0)
    {
     ComboBoxEnable(OutputHighLowSetComboBox, false);
    }
   }

   // The checklists are refreshed after the enable states are set for this port.
   SetVpChCheckList();
   SetAlarmChCheckList();
  }

  private void InputHighLowSetComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
  {
   if(IO_DataSet)
   {
    return;
   }

   // Applies the committed high/low choice unless IO_DataSet blocks it.
   InputHighLowSetSelectStep();
  }

  private void InputHighLowSetComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
  {
  }
  /// <summary>
  /// Only the Return key sets the flag, and the flag is not cleared in this handler.
  /// </summary>
  private void SensorMeasureTypeComboBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
  {
   if(e.KeyCode == Keys.Return)
   {
    SenMesTypeComBox_KeyDownFlg = true;
   }
  }
  /// <summary>
  /// Any change of the measure type re-evaluates the enable states through EnableJudgement.
  /// </summary>
  private void SensorMeasureTypeComboBox_SelectedIndexChanged_1(object sender, System.EventArgs e)
  {
   EnableJudgement();
  }
  /// <summary>
  /// Enables or disables the sensor-size inputs. It uses the sensor type, sensitivity type and
  /// shape saved in the edit copy for the selected row, not the combo's new index.
  /// </summary>
  private void SensitivityTypeComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
  {
   int sensor_type = 0;
   int sensitivity_type = 0;
   int recve_shape = 0;

   switch(this.SelectModuleIdx)
   {
    case 0:
     // For a SelectModuleIdx outside 0 to 2, all three values stay 0. The sensitivity switch then
     // disables the shape group.
     sensor_type = this.MVS08SettingEdit.M1SensorType[this.SelectRow];
     sensitivity_type = this.MVS08SettingEdit.M1SensorSensitivityType[this.SelectRow];
     recve_shape = this.MVS08SettingEdit.M1SensorShape[this.SelectRow];
     break;
    case 1:
     sensor_type = this.MVS08SettingEdit.M2SensorType[this.SelectRow];
     sensitivity_type = this.MVS08SettingEdit.M2SensorSensitivityType[this.SelectRow];
     recve_shape = this.MVS08SettingEdit.M2SensorShape[this.SelectRow];
     break;
    case 2:
     sensor_type = this.MVS08SettingEdit.M3SensorType[this.SelectRow];
     sensitivity_type = this.MVS08SettingEdit.M3SensorSensitivityType[this.SelectRow];
     recve_shape = this.MVS08SettingEdit.M3SensorShape[this.SelectRow];
     break;
   }

   // Sensitivity types 0, 1 and 2 disable the whole shape group and leave the size inputs as they
   // were.
   switch(sensitivity_type)
   {
    case 0: // ＵＰＩ０２
    case 1: // ＵＰＩ０１
    case 2: // ＰＥＭ
     RecveShapeGroupBox.Enabled = false;
     return;
   }

   // Only sensor types 2, 4 and 12 enable the shape group here. For other types the group keeps
   // its previous enabled state.
   switch(sensor_type)
   {
    case 2:  // 加速度
    case 4:  // せん断
    case 12: // ＰＡＰ
     this.RecveShapeGroupBox.Enabled = true;
     SensorHeightNumericUpDown.Enabled = true;
     DiameterNumericUpDown.Enabled     = true;
     SensorWidthNumericUpDown.Enabled  = true;
     SensorAreaNumericUpDown.Enabled   = true;

     // All size fields are enabled first, and then the chosen shape disables the rest. Round
     // leaves only the diameter field, rectangle leaves height and width, and area leaves only the
     // area field (the order of ComBoxListShape).
     switch(recve_shape)
     {
      case 0: // 丸
       SensorWidthNumericUpDown.Enabled   = false;
       SensorHeightNumericUpDown.Enabled  = false;
       SensorAreaNumericUpDown.Enabled    = false;
       break;
      case 1: // 角
       DiameterNumericUpDown.Enabled  = false;
       SensorAreaNumericUpDown.Enabled   = false;
       break;
      case 2: // 面積
       SensorHeightNumericUpDown.Enabled  = false;
       DiameterNumericUpDown.Enabled      = false;
       SensorWidthNumericUpDown.Enabled   = false;
       break;
     }
     break;
   }
  }

  /// <summary>
  /// Re-applies the size-input enable rules for the saved shape, but only when the shape group is
  /// already enabled. It does not enable or disable the group itself.
  /// </summary>
  private void SensorRecveShapeComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
  {
   int sensor_type = 0;
   int recve_shape = 0;

   switch(this.SelectModuleIdx)
   {
    case 0:
     sensor_type = this.MVS08SettingEdit.M1SensorType[this.SelectRow];
     recve_shape = this.MVS08SettingEdit.M1SensorShape[this.SelectRow];
     break;
    case 1:
     sensor_type = this.MVS08SettingEdit.M2SensorType[this.SelectRow];
     recve_shape = this.MVS08SettingEdit.M2SensorShape[this.SelectRow];
     break;
    case 2:
     sensor_type = this.MVS08SettingEdit.M3SensorType[this.SelectRow];
     recve_shape = this.MVS08SettingEdit.M3SensorShape[this.SelectRow];
     break;
   }

   switch(sensor_type)
   {
    case 2:
    case 4:
    case 12:
     if(this.RecveShapeGroupBox.Enabled == true)
     {
      this.SensorHeightNumericUpDown.Enabled = true;
      this.DiameterNumericUpDown.Enabled     = true;
      this.SensorWidthNumericUpDown.Enabled  = true;
      this.SensorAreaNumericUpDown.Enabled   = true;

      // The same rules as the sensitivity handler apply. A shape value other than 0 to 2 leaves
      // all four inputs enabled.
      switch(recve_shape)
      {
       case 0: // 丸
        SensorWidthNumericUpDown.Enabled  = false;
        SensorHeightNumericUpDown.Enabled = false;
        SensorAreaNumericUpDown.Enabled   = false;
        break;
       case 1: // 角
        DiameterNumericUpDown.Enabled  = false;
        SensorAreaNumericUpDown.Enabled = false;
        break;
       case 2: // 面積
        SensorHeightNumericUpDown.Enabled  = false;
        DiameterNumericUpDown.Enabled      = false;
        SensorWidthNumericUpDown.Enabled   = false;
        break;
      }
     }
     break;
   }
  }

  private void OutputHighLowSetComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
  {
   if(IO_DataSet)
   {
    return;
   }

   // Applies the committed output high/low choice unless IO_DataSet blocks it.
   OutputHighLowSetSelectStep();
  }


  /// <summary>
  /// Records which output channel was clicked in VariableData.Duplication.ClickOutputChIdx,
  /// numbered from 1. Any exception inside the try block is caught and ignored, so the stored index
  /// can stay unchanged.
  /// </summary>
  private void OutPutChComboBox_Click(object sender, System.EventArgs e)
  {
   int tmpAlarm1OutCh = OutPutChComboBox.SelectedIndex;

   try
   {
    int boxSelIdx = OutSignal1SelectComboBox.SelectedIndex;

    // The signal-1 index is converted by ref and then compared with 5, the same value tested on
    // the stored setting when a port is loaded.
    ChangeComBoxData_OutSignal1(ref boxSelIdx);

    if(boxSelIdx == 5)
    {
     switch(OutSignal2SelectComboBox.SelectedIndex)
     {
      case 0:
      case 1:
       // For signal 2 values 0 or 1, index 0 gives 1, index 1 gives 2, and anything else gives 3.
       // For example, index 1 stores 2.
       if(tmpAlarm1OutCh == 0)
       {
        VariableData.Duplication.ClickOutputChIdx = 1;
       }
       else if(tmpAlarm1OutCh == 1)
       {
        VariableData.Duplication.ClickOutputChIdx = 2;
       }
       else
       {
        VariableData.Duplication.ClickOutputChIdx = 3;
       }
       break;
     }
    }
   }
   catch
   {
   }
  }


  private void OutPutChComboBox_Enter(object sender, System.EventArgs e)
  {
  }


  /// <summary>
  /// Remembers the signal-1 index before the user picks a new one.
  /// </summary>
  private void OutSignal1SelectComboBox_Click(object sender, System.EventArgs e)
  {
   int outSign1Sel = OutSignal1SelectComboBox.SelectedIndex;

   this.OutSignal1_SelectComboBoxClickIdx = outSign1Sel;
  }


  private void MeasureAvgNumericUpDown_ValueChanged(object sender, System.EventArgs e)
  {
   // The up-down value is cast to int, so any fractional part is dropped before both copies are
   // set.
   MVS08SettingEdit.MeasureAvg = (int)MeasureAvgNumericUpDown.Value;
   VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].MeasureAvg = MVS08SettingEdit.MeasureAvg;
  }


  private void TimeSpanNumUpDwn_ValueChanged(object sender, System.EventArgs e)
  {
   // The span is kept in seconds on the form and stored in milliseconds through
   // Conversion.SecToMsec.
   MeasureTimeSpanSec = (double)TimeSpanNumUpDwn.Value;
   MVS08SettingEdit.MeasureTimeSpanMsec = Conversion.SecToMsec(MeasureTimeSpanSec);
   // The alarm time limit is recalculated only after the stored span has been updated.
   VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].MeasureTimeSpanMsec = MVS08SettingEdit.MeasureTimeSpanMsec;
   //スパン最大値設定関数を呼び出す
   SetNumUpDwnAlarmMaxTime();
  }


  /// <summary>
  /// Follows the same row check and module switch as the other value handlers here. The table
  /// column gets the decimal value, and both setting copies get it as a double.
  /// </summary>
  private void TriggerNomalNumericUpDown_ValueChanged(object sender, System.EventArgs e)
  {
   if((SelectRow >= 0) && (SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count))
   {
    VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["トリガ通常オフセット値"] = TriggerNomalNumericUpDown.Value;

    switch(SelectModuleIdx)
    {
     case 0:
      MVS08SettingEdit.M1TriggerNomalOffSet[SelectRow] = (double)TriggerNomalNumericUpDown.Value;
      VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
       M1TriggerNomalOffSet[SelectRow] = MVS08SettingEdit.M1TriggerNomalOffSet[SelectRow];
      break;
     case 1:
      MVS08SettingEdit.M2TriggerNomalOffSet[SelectRow] = (double)TriggerNomalNumericUpDown.Value;
      VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
       M2TriggerNomalOffSet[SelectRow] = MVS08SettingEdit.M2TriggerNomalOffSet[SelectRow];
      break;
     case 2:
      MVS08SettingEdit.M3TriggerNomalOffSet[SelectRow] = (double)TriggerNomalNumericUpDown.Value;
      VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
       M3TriggerNomalOffSet[SelectRow] = MVS08SettingEdit.M3TriggerNomalOffSet[SelectRow];
      break;
    }
   }
  }


  /// <summary>
  /// Same pattern for the trigger-1 offset. Invalid rows and modules outside 0 to 2 are skipped as
  /// above.
  /// </summary>
  private void Trigger1NumericUpDown_ValueChanged(object sender, System.EventArgs e)
  {
   if((SelectRow >= 0) && (SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count))
   {
    VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["トリガＡオフセット値"] = Trigger1NumericUpDown.Value;

    switch(SelectModuleIdx)
    {
     case 0:
      MVS08SettingEdit.M1Trigger1OffSet[SelectRow] = (double)Trigger1NumericUpDown.Value;
      VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
       M1Trigger1OffSet[SelectRow] = MVS08SettingEdit.M1Trigger1OffSet[SelectRow];
      break;
     case 1:
      MVS08SettingEdit.M2Trigger1OffSet[SelectRow] = (double)Trigger1NumericUpDown.Value;
      VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
       M2Trigger1OffSet[SelectRow] = MVS08SettingEdit.M2Trigger1OffSet[SelectRow];
      break;
     case 2:
      MVS08SettingEdit.M3Trigger1OffSet[SelectRow] = (double)Trigger1NumericUpDown.Value;
      VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
       M3Trigger1OffSet[SelectRow] = MVS08SettingEdit.M3Trigger1OffSet[SelectRow];
      break;
    }
   }
  }

  /// <summary>
  /// Same pattern for the trigger-2 offset.
  /// </summary>
  private void Trigger2NumericUpDown_ValueChanged(object sender, System.EventArgs e)
  {
   if((SelectRow >= 0) && (SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count))
   {
    VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["トリガＢオフセット値"] = Trigger2NumericUpDown.Value;

    switch(SelectModuleIdx)
    {
     case 0:
      MVS08SettingEdit.M1Trigger2OffSet[SelectRow] = (double)Trigger2NumericUpDown.Value;
      VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
       M1Trigger2OffSet[SelectRow] = MVS08SettingEdit.M1Trigger2OffSet[SelectRow];
      break;
     case 1:
      MVS08SettingEdit.M2Trigger2OffSet[SelectRow] = (double)Trigger2NumericUpDown.Value;
      VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
       M2Trigger2OffSet[SelectRow] = MVS08SettingEdit.M2Trigger2OffSet[SelectRow];
      break;
     case 2:
      MVS08SettingEdit.M3Trigger2OffSet[SelectRow] = (double)Trigger2NumericUpDown.Value;
      VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
       M3Trigger2OffSet[SelectRow] = MVS08SettingEdit.M3Trigger2OffSet[SelectRow];
      break;
    }
   }
  }

  /// <summary>
  /// Same pattern for the diameter. The enable rules above decide when this input is active.
  /// </summary>
  private void DiameterNumericUpDown_ValueChanged(object sender, System.EventArgs e)
  {
   if((SelectRow >= 0) && (SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count))
   {
    VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["直径mm"] = DiameterNumericUpDown.Value;

    switch(SelectModuleIdx)
    {
     case 0:
      MVS08SettingEdit.M1SensorDiameterMM[SelectRow] = (double)DiameterNumericUpDown.Value;
      VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
       M1SensorDiameterMM[SelectRow] = MVS08SettingEdit.M1SensorDiameterMM[SelectRow];
      break;
     case 1:
      MVS08SettingEdit.M2SensorDiameterMM[SelectRow] = (double)DiameterNumericUpDown.Value;
      VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
       M2SensorDiameterMM[SelectRow] = MVS08SettingEdit.M2SensorDiameterMM[SelectRow];
      break;
     case 2:
      MVS08SettingEdit.M3SensorDiameterMM[SelectRow] = (double)DiameterNumericUpDown.Value;
      VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
       M3SensorDiameterMM[SelectRow] = MVS08SettingEdit.M3SensorDiameterMM[SelectRow];
      break;
    }
   }
  }

  /// <summary>
  /// Same pattern for the width, which is active only for the rectangle shape.
  /// </summary>
  private void SensorWidthNumericUpDown_ValueChanged(object sender, System.EventArgs e)
  {
   if((SelectRow >= 0) && (SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count))
   {
    VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["横mm"] = SensorWidthNumericUpDown.Value;

    switch(SelectModuleIdx)
    {
     case 0:
      MVS08SettingEdit.M1SensorWidthMM[SelectRow] = (double)SensorWidthNumericUpDown.Value;
      VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
       M1SensorWidthMM[SelectRow] = MVS08SettingEdit.M1SensorWidthMM[SelectRow];
      break;
     case 1:
      MVS08SettingEdit.M2SensorWidthMM[SelectRow] = (double)SensorWidthNumericUpDown.Value;
      VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
       M2SensorWidthMM[SelectRow] = MVS08SettingEdit.M2SensorWidthMM[SelectRow];
      break;
     case 2:
      MVS08SettingEdit.M3SensorWidthMM[SelectRow] = (double)SensorWidthNumericUpDown.Value;
      VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
       M3SensorWidthMM[SelectRow] = MVS08SettingEdit.M3SensorWidthMM[SelectRow];
      break;
    }
   }
  }

 }
}
