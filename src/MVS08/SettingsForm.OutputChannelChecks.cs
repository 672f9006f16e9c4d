/*
 * Keeps sensor settings and output-port channel selections consistent while the settings form
 * edits them. Changes go first to the edit copies (IO_PortSettingEdit, MVS08SettingEdit) and are
 * then mirrored into VariableData.ModuleSetting for SelectSettingFileIdx. Each port stores its
 * selected channels in two bitmasks: channel n from 1 to 16 is bit 1 << (n - 1) of
 * OutVpSelectCh1_Ch16, and channel n from 17 to 24 is bit 1 << (n - 17) of OutVpSelectCh17_Ch24.
 * ResetSelectedCH turns a module and sensor index into a channel number and passes it to Ch1_Ch16
 * or Ch17_Ch24, which test the bit and hand off to Check_OutControlSignal. The duplication checks
 * clear or trim other ports' selections and then redraw the list or grid, skipping grid redraws
 * while IO_DataGridViewInit is false. Every method except ReSetIO_DGV_OutSignal_OnlyPortIdx
 * catches all exceptions and either returns -1 or does nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Management;
using MVS08.Class;
using VariableData;
using DataGetSet;

namespace MVS08
{
    public partial class SettingsForm : Form
    {
        /// <summary>
        /// センサタイプのインデックスをコンボボックス用と設定値用とで相互に変換する
        /// </summary>
        /// <param name="IdxData"></param>
        /// <param name="Flg">1のとき設定値用からコンボボックス用へ、それ以外は逆方向</param>
        /// <returns></returns>
        private static int ChangeIdx_SensorMeasureTypeComboBox(ref int IdxData, int Flg)
        {
            // The conversion happens in place through IdxData. The return value only reports
            // success (0) or an exception (-1). A value that matches none of the seven sensor
            // cases is left unchanged.
            int iRet = 0;
            const int iError = -1;
            try
            {
                // Flg == 1 converts a stored setting index into the combo-box index. Any other
                // Flg, including 0 or -1, converts the other way, so calling again with the
                // opposite flag undoes a conversion for these seven sensors.
                if (Flg == 1)
                {
                    switch (IdxData)
                    {
                        case (int)DefineData.SensorMeasureIndex.K_250A:
                        IdxData = (int)DefineData.CheckBoxSensorMeasureIndex.K_250A;
                            break;

                        case (int)DefineData.SensorMeasureIndex.K_1KN:
                        IdxData = (int)DefineData.CheckBoxSensorMeasureIndex.K_1KN;
                            break;

                        case (int)DefineData.SensorMeasureIndex.K_2KN:
                        IdxData = (int)DefineData.CheckBoxSensorMeasureIndex.K_2KN;
                            break;

                        case (int)DefineData.SensorMeasureIndex.K_10KN:
                        IdxData = (int)DefineData.CheckBoxSensorMeasureIndex.K_10KN;
                            break;

                        case (int)DefineData.SensorMeasureIndex.K_20KN:
                        IdxData = (int)DefineData.CheckBoxSensorMeasureIndex.K_20KN;
                            break;

                        case (int)DefineData.SensorMeasureIndex.K_50KN:
                        IdxData = (int)DefineData.CheckBoxSensorMeasureIndex.K_50KN;
                            break;

                        case (int)DefineData.SensorMeasureIndex.K_100KN:
                        IdxData = (int)DefineData.CheckBoxSensorMeasureIndex.K_100KN;
                            break;
                    }
                }
                else
                {
                    // Each case here mirrors one case in the switch above, so a new sensor type
                    // needs an entry in both switches.
                    switch (IdxData)
                    {
                        case (int)DefineData.CheckBoxSensorMeasureIndex.K_250A:
                        IdxData = (int)DefineData.SensorMeasureIndex.K_250A;
                            break;

                        case (int)DefineData.CheckBoxSensorMeasureIndex.K_1KN:
                        IdxData = (int)DefineData.SensorMeasureIndex.K_1KN;
                            break;

                        case (int)DefineData.CheckBoxSensorMeasureIndex.K_2KN:
                        IdxData = (int)DefineData.SensorMeasureIndex.K_2KN;
                            break;

                        case (int)DefineData.CheckBoxSensorMeasureIndex.K_10KN:
                        IdxData = (int)DefineData.SensorMeasureIndex.K_10KN;
                            break;

                        case (int)DefineData.CheckBoxSensorMeasureIndex.K_20KN:
                        IdxData = (int)DefineData.SensorMeasureIndex.K_20KN;
                            break;

                        case (int)DefineData.CheckBoxSensorMeasureIndex.K_50KN:
                        IdxData = (int)DefineData.SensorMeasureIndex.K_50KN;
                            break;

                        case (int)DefineData.CheckBoxSensorMeasureIndex.K_100KN:
                        IdxData = (int)DefineData.SensorMeasureIndex.K_100KN;
                            break;
                    }
                }
            }
            catch
            {
                // Reached only if the switches throw; in that case IdxData may still hold its
                // input value.
                iRet = iError;
            }
            return (iRet);
        }

        
        /// <summary>
        /// Loads the three UPP_01 values from application settings into the shared
        /// SensorMeasureType_UPP01 object. It then writes them into every M1, M2 and M3 channel
        /// whose sensor type is UPP_01, in both the edit copy and the stored module setting for
        /// SelectSettingFileIdx. Returns 0, or -1 if anything throws; writes made before the
        /// exception stay in place.
        /// </summary>
        private int SetMagnificationInput_UPP01()
        {
            int iRet = 0;
            const int iError = -1;
            try
            {
                // The settings are copied before the loop so that every matching channel below
                // receives the same three values.
                VariableData.SensorMeasureType_UPP01.FinalCalculateMagnification = Properties.Settings.Default.FinalCalculateMagnification;
                VariableData.SensorMeasureType_UPP01.MeasureVoltageMagnification = Properties.Settings.Default.MeasureVoltageMagnification;
                VariableData.SensorMeasureType_UPP01.OutputVoltageSlope = Properties.Settings.Default.OutputVoltageSlope;

                // The bound comes from M1SensorType alone, and the same index i is used for the M2
                // and M3 arrays.
                for (int i = 0; i < MVS08SettingEdit.M1SensorType.Length; i++)
                {
                    // For a UPP_01 channel, the upper and lower limit fields are filled with the
                    // magnification values instead of limits. Code that reads these fields
                    // therefore sees different meanings depending on the channel's sensor type.
                    if (MVS08SettingEdit.M1SensorType[i] == (int)DefineData.CheckBoxSensorMeasureIndex.UPP_01)
                    {
                        //---==　< 最終演算値 >
                        MVS08SettingEdit.M1UpperLimitV[i] = VariableData.SensorMeasureType_UPP01.FinalCalculateMagnification;
                        // The edit copy is written first and then copied into the stored setting,
                        // so both hold the same value for this channel.
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1UpperLimitV[i] = MVS08SettingEdit.M1UpperLimitV[i];

                        //---==　< 測定電圧倍率 >
                        MVS08SettingEdit.M1UpperLimitMpa[i] = VariableData.SensorMeasureType_UPP01.MeasureVoltageMagnification;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1UpperLimitMpa[i] = MVS08SettingEdit.M1UpperLimitMpa[i];

                        //---==　< 出力電圧傾き >
                        MVS08SettingEdit.M1LowerLimitV[i] = VariableData.SensorMeasureType_UPP01.OutputVoltageSlope;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1LowerLimitV[i] = MVS08SettingEdit.M1LowerLimitV[i];
                    }

                    // The M2 block repeats the same three assignments, using the M2 arrays of both
                    // the edit copy and the stored setting.
                    if (MVS08SettingEdit.M2SensorType[i] == (int)DefineData.CheckBoxSensorMeasureIndex.UPP_01)
                    {
                        //---==　< 最終演算値 >
                        MVS08SettingEdit.M2UpperLimitV[i] = VariableData.SensorMeasureType_UPP01.FinalCalculateMagnification;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2UpperLimitV[i] = MVS08SettingEdit.M2UpperLimitV[i];

                        //---==　< 測定電圧倍率 >
                        MVS08SettingEdit.M2UpperLimitMpa[i] = VariableData.SensorMeasureType_UPP01.MeasureVoltageMagnification;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2UpperLimitMpa[i] = MVS08SettingEdit.M2UpperLimitMpa[i];

                        //---==　< 出力電圧傾き >
                        MVS08SettingEdit.M2LowerLimitV[i] = VariableData.SensorMeasureType_UPP01.OutputVoltageSlope;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2LowerLimitV[i] = MVS08SettingEdit.M2LowerLimitV[i];
                    }

                    // The M3 block repeats the same three assignments, using the M3 arrays.
                    if (MVS08SettingEdit.M3SensorType[i] == (int)DefineData.CheckBoxSensorMeasureIndex.UPP_01)
                    {
                        //---==　< 最終演算値 >
                        MVS08SettingEdit.M3UpperLimitV[i] = VariableData.SensorMeasureType_UPP01.FinalCalculateMagnification;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3UpperLimitV[i] = MVS08SettingEdit.M3UpperLimitV[i];

                        //---==　< 測定電圧倍率 >
                        MVS08SettingEdit.M3UpperLimitMpa[i] = VariableData.SensorMeasureType_UPP01.MeasureVoltageMagnification;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3UpperLimitMpa[i] = MVS08SettingEdit.M3UpperLimitMpa[i];

                        //---==　< 出力電圧傾き >
                        MVS08SettingEdit.M3LowerLimitV[i] = VariableData.SensorMeasureType_UPP01.OutputVoltageSlope;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3LowerLimitV[i] = MVS08SettingEdit.M3LowerLimitV[i];
                    }
                }
            }
            catch
            {
                iRet = iError;
            }
            return (iRet);
        }

        /// <summary>
        /// IO設定画面でチャンネル選択をすべてクリアし、選択中モジュールのチャンネルのみチェックを設定する
        /// </summary>
        private void ChSelect2CheckedListBox_AllOff_SetCheck()
        {
            // This needs a valid SelectModuleIdx and a valid
            // OutputPortSelectComboBox.SelectedIndex. With no port selected, the array index fails
            // and the empty catch at the end drops the error without any message.
            try
            {
                // Both masks of the port being edited are zeroed first, so the channel updates
                // below start from an empty selection.
                IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16 = 0;
                IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24 = 0;

                // Unchecks list items 0 to IO_UnitNumDef.Max - 1 before the selected module's own
                // items are checked again.
                for (int i = 0; i < ((int)DefineData.IO_UnitNumDef.Max); i++)
                {
                    ChSelect2CheckedListBox.SetItemChecked(i, false);
                }

                // Each module owns a block of eight list items: module 0 has items 0-7, module 1
                // items 8-15 and module 2 items 16-23. Any other SelectModuleIdx leaves every item
                // unchecked and does not touch the stored masks.
                switch (SelectModuleIdx)
                {
                    case 0:
                        // Item k of module 0 pairs with bit 1 << k of OutVpSelectCh1_Ch16; for
                        // example, item 3 pairs with 8. Each item's checked state is read back
                        // right after it is set and passed with that bit to SET.FlgOnOff.
                        ChSelect2CheckedListBox.SetItemChecked(0, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                            OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16, 1, ChSelect2CheckedListBox.GetItemChecked(0));

                        ChSelect2CheckedListBox.SetItemChecked(1, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                           OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16, 2, ChSelect2CheckedListBox.GetItemChecked(1));

                        ChSelect2CheckedListBox.SetItemChecked(2, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                            OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16, 4, ChSelect2CheckedListBox.GetItemChecked(2));

                        ChSelect2CheckedListBox.SetItemChecked(3, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                            OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16, 8, ChSelect2CheckedListBox.GetItemChecked(3));

                        ChSelect2CheckedListBox.SetItemChecked(4, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                            OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16, 16, ChSelect2CheckedListBox.GetItemChecked(4));

                        ChSelect2CheckedListBox.SetItemChecked(5, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                           OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16, 32, ChSelect2CheckedListBox.GetItemChecked(5));

                        ChSelect2CheckedListBox.SetItemChecked(6, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                            OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16, 64, ChSelect2CheckedListBox.GetItemChecked(6));

                        ChSelect2CheckedListBox.SetItemChecked(7, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                            OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16, 128, ChSelect2CheckedListBox.GetItemChecked(7));

                        // Only OutVpSelectCh1_Ch16 is copied to the stored setting here. The
                        // zeroed OutVpSelectCh17_Ch24 stays in the edit copy only.
                        VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16
                            = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;
                        break;

                    case 1:
                        // Module 1 continues in the same first mask: item 8 (channel 9) uses bit
                        // 256 and item 15 (channel 16) uses bit 32768.
                        ChSelect2CheckedListBox.SetItemChecked(8, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                        OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16, 256, ChSelect2CheckedListBox.GetItemChecked(8));

                        ChSelect2CheckedListBox.SetItemChecked(9, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                           OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16, 512, ChSelect2CheckedListBox.GetItemChecked(9));

                        ChSelect2CheckedListBox.SetItemChecked(10, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                            OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16, 1024, ChSelect2CheckedListBox.GetItemChecked(10));

                        ChSelect2CheckedListBox.SetItemChecked(11, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                            OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16, 2048, ChSelect2CheckedListBox.GetItemChecked(11));

                        ChSelect2CheckedListBox.SetItemChecked(12, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                            OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16, 4096, ChSelect2CheckedListBox.GetItemChecked(12));

                        ChSelect2CheckedListBox.SetItemChecked(13, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                           OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16, 8192, ChSelect2CheckedListBox.GetItemChecked(13));

                        ChSelect2CheckedListBox.SetItemChecked(14, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                            OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16, 16384, ChSelect2CheckedListBox.GetItemChecked(14));

                        ChSelect2CheckedListBox.SetItemChecked(15, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                            OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16, 32768, ChSelect2CheckedListBox.GetItemChecked(15));

                        VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16
                            = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;
                        break;

                    case 2:
                        // Module 2 moves to the second mask and starts again at bit 1: item 16
                        // (channel 17) uses 1 and item 23 (channel 24) uses 128.
                        ChSelect2CheckedListBox.SetItemChecked(16, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                        OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24, 1, ChSelect2CheckedListBox.GetItemChecked(16));

                        ChSelect2CheckedListBox.SetItemChecked(17, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                           OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24, 2, ChSelect2CheckedListBox.GetItemChecked(17));

                        ChSelect2CheckedListBox.SetItemChecked(18, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                            OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24, 4, ChSelect2CheckedListBox.GetItemChecked(18));

                        ChSelect2CheckedListBox.SetItemChecked(19, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                            OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24, 8, ChSelect2CheckedListBox.GetItemChecked(19));

                        ChSelect2CheckedListBox.SetItemChecked(20, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                            OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24, 16, ChSelect2CheckedListBox.GetItemChecked(20));

                        ChSelect2CheckedListBox.SetItemChecked(21, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                            OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24, 32, ChSelect2CheckedListBox.GetItemChecked(21));

                        ChSelect2CheckedListBox.SetItemChecked(22, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                            OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24, 64, ChSelect2CheckedListBox.GetItemChecked(22));

                        ChSelect2CheckedListBox.SetItemChecked(23, true);
                        SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx,
                            OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24, 128, ChSelect2CheckedListBox.GetItemChecked(23));

                        // As in the other two cases, only the mask written in this case is
                        // mirrored into the stored setting.
                        VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24
                            = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24;
                        break;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// IO設定CheckedListBoxにて重複チェック
        /// 2つ以上チェックされていれば選択ポートのチャンネル選択をクリアする
        /// </summary>
        private void ChSelect2CheckedListBox_DuplicationChecked()
        {
            // Counts the checked items in the channel list. Under this rule a port may keep at
            // most one checked channel, and two or more checked items clear its whole selection.
            int iChkCnt = 0;
            try
            {
                for (int i = 0; i < ((int)DefineData.IO_UnitNumDef.Max); i++)
                {
                    if (ChSelect2CheckedListBox.GetItemChecked(i) == true)
                    {
                        iChkCnt++;
                    }

                }

                // Example: with items 2 and 9 checked the count is 2, so both masks of the
                // selected port are zeroed in the edit copy and in the stored setting. A count of
                // 0 or 1 changes nothing.
                if (iChkCnt >= 2)
                {
                    IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16 = 0;
                    IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24 = 0;

                    VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16
          = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;
                    VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24
          = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24;

                    // Called after the masks are zeroed so the list display is cleared to match
                    // the stored values.
                    SetIO_PortChCheckClear(OutputPortSelectComboBox.SelectedIndex);
                }
            }
            catch
            {
            }
        }

        
        /// <summary>
        /// Lets the port at OutputPortSelectIdx win over the other ports of the selected module
        /// that share both its OutSignal2Sensor and its OutCtrlSignalSensor. For Lamp, an identical
        /// selection is cleared from the other port; for Fail or Pass, only the shared channels are
        /// removed from it. The chosen port's own masks are never changed here, and exceptions are
        /// swallowed.
        /// </summary>
        private void ChSelect2ListBox_OutSignal2_DuplicationChecked(int OutputPortSelectIdx)
        {
            try
            {
                // The chosen port's values are read once before the loop. The loop writes only to
                // other ports, so these copies stay current.
                int iSelectSen = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectIdx].OutSignal2Sensor;
                int iSelectCtrl = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectIdx].OutCtrlSignalSensor;
                int iSelectCh1_Ch16 = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectIdx].OutVpSelectCh1_Ch16;
                int iSelectCh17_Ch24 = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectIdx].OutVpSelectCh17_Ch24;
                int iResultCh1_Ch16 = 0;
                int iResultCh17_Ch24 = 0;

                // The combo box item count sets the port range. It has to fit the second dimension
                // of IO_PortSettingEdit, otherwise the indexing throws into the empty catch.
                for (int i = 0; i < OutputPortSelectComboBox.Items.Count; i++)
                {
                    //自分の今見ているポートは無視。
                    if(i == OutputPortSelectIdx)
                    {
                        continue;
                    }

                    //同ポート重複チェック
                    if (iSelectSen == IO_PortSettingEdit[SelectModuleIdx, i].OutSignal2Sensor)
                    {
                        //コントロール信号も同じチェック
                        if (iSelectCtrl == IO_PortSettingEdit[SelectModuleIdx, i].OutCtrlSignalSensor)
                        {
                            // Switches on the other port's control signal, which equals
                            // iSelectCtrl at this point. Control signals other than Lamp, Fail and
                            // Pass are left alone.
                            switch (IO_PortSettingEdit[SelectModuleIdx, i].OutCtrlSignalSensor)
                            {
                                case (int)DefineData.OutCtrlSignalCheck.Lamp:
                                    //選択チャンネルが完全に一致する場合は重複先のポートをクリア
                                    if ((iSelectCh1_Ch16 == IO_PortSettingEdit[SelectModuleIdx, i].OutVpSelectCh1_Ch16) &&
                                        (iSelectCh17_Ch24 == IO_PortSettingEdit[SelectModuleIdx, i].OutVpSelectCh17_Ch24))
                                    {
                                        // Lamp: only an exact match of both masks clears the other
                                        // port; ports that overlap only partly keep their
                                        // selection.
                                        IO_PortSettingEdit[SelectModuleIdx, i].OutVpSelectCh1_Ch16 = 0;
                                        IO_PortSettingEdit[SelectModuleIdx, i].OutVpSelectCh17_Ch24 = 0;
                                        VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, i].OutVpSelectCh1_Ch16 =
                                        IO_PortSettingEdit[SelectModuleIdx, i].OutVpSelectCh1_Ch16;
                                        VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, i].OutVpSelectCh17_Ch24 =
                                        IO_PortSettingEdit[SelectModuleIdx, i].OutVpSelectCh17_Ch24;

                                        // Refreshes the other port's channel checks after its
                                        // masks have been zeroed.
                                        SetIO_PortChCheckClear(i);
                                    }
                                    break;

                                case (int)DefineData.OutCtrlSignalCheck.Fail:
                                case (int)DefineData.OutCtrlSignalCheck.Pass:
                                    // Fail and Pass: the AND gives the channels that both ports
                                    // select. Example: chosen 0b0110 and other 0b0011 give 0b0010,
                                    // so the other port drops to 0b0001.
                                    iResultCh1_Ch16 = iSelectCh1_Ch16 & IO_PortSettingEdit[SelectModuleIdx, i].OutVpSelectCh1_Ch16;

                                    //重複しているチャンネルを重複先のポートから外す
                                    if (iResultCh1_Ch16 != 0)
                                    {
                                        // Subtracting clears exactly those bits, because the AND
                                        // result is always a subset of the other port's mask.
                                        IO_PortSettingEdit[SelectModuleIdx, i].OutVpSelectCh1_Ch16 -= iResultCh1_Ch16;
                                        VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, i].OutVpSelectCh1_Ch16 =
                                        IO_PortSettingEdit[SelectModuleIdx, i].OutVpSelectCh1_Ch16;

                                        // This refresh can run twice for the same port when both
                                        // masks overlap.
                                        SetIO_DataGridViewCtrlSignalChCheckList(i);

                                    }

                                    // The same trimming for channels 17 to 24. It runs
                                    // independently of what happened to the lower mask.
                                    iResultCh17_Ch24 = iSelectCh17_Ch24 & IO_PortSettingEdit[SelectModuleIdx, i].OutVpSelectCh17_Ch24;

                                    if (iResultCh17_Ch24 != 0)
                                    {
                                        IO_PortSettingEdit[SelectModuleIdx, i].OutVpSelectCh17_Ch24 -= iResultCh17_Ch24;
                                        VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, i].OutVpSelectCh17_Ch24 =
                                        IO_PortSettingEdit[SelectModuleIdx, i].OutVpSelectCh17_Ch24;

                                        SetIO_DataGridViewCtrlSignalChCheckList(i);

                                    }

                                    break;
                            }
                        }
                    }
                }

            }
            catch
            {
            }
            
        }

        /// <summary>
        /// OutSignal1またはOutSignal2の信号選択の重複をチェックします
        /// </summary>
        /// <param name="OutputPortSelectIdx"></param>
        /// <param name="SignalName"></param>
        /// <param name="Signal2Name"></param>
        /// <returns></returns>
        private int OutPutSignal_DuplicationChk(int OutputPortSelectIdx, int SignalName, int Signal2Name = -1)
        {
            // SignalName selects which of three DuplicationChkClass checks runs. A value that
            // matches no case returns 0 without any check.
            int iRet = 0;
            const int iError = -1;
            try
            {
                // The checks fill these lists through ref. Entries of iList are compared with
                // module indexes below, and iList2 is handed on as a list of port indexes.
                List<int> iList = new List<int>();
                List<int> iList2 = new List<int>();

                switch (SignalName)
                {
                    case (int)DefineData.OutSignal1SensorNumDef.PassLED:
                    case (int)DefineData.OutSignal1SensorNumDef.FailLED:
                        //---==　< OutSignal1について
                        //全モジュールを対象として、LED 重複チェック
                        iRet = DuplicationChkClass.OutSignal1_DuplicationCheck_OnlyOneInAll(ref ModuleSetting.MVS08IO_PortSetting, ref IO_PortSettingEdit, ref iList, ref iList2, SelectModuleIdx, OutputPortSelectIdx,SelectSettingFileIdx, SignalName);
                        // When the grid is not initialised, the check's result is returned without
                        // touching the display.
                        if(IO_DataGridViewInit == false)
                        {
                            return iRet;
                        }

                        if(iList.Count != 0)
                        {
                            // The refresh runs only if the selected module appears among the
                            // returned modules. It runs once for each time that index appears in
                            // iList.
                            for(int i = 0; i < iList.Count; i++)
                            {
                                if(SelectModuleIdx == iList[i])
                                {
                                    ReSetIO_DataGridViewOutSignal(iList, iList2);
                                }
                            }
                            
                        }
                        break;

                    // The case label 2 is a raw number; it must stay distinct from the PassLED,
                    // FailLED and NML values or the switch will not compile. This is the only case
                    // that uses Signal2Name, which defaults to -1.
                    case 2:
                        //---==　< １モジュールについてOutSignal1とOutSignal2の重複を検査
                        //影響するPortIdxを格納したListを受け取り、表示を更新する
                        iRet = DuplicationChkClass.OutSignal1_OutSignal2_DuplicationCheck_OnlyOneInModule(ref ModuleSetting.MVS08IO_PortSetting, ref IO_PortSettingEdit, ref iList, ref iList2, SelectModuleIdx, OutputPortSelectIdx, SelectSettingFileIdx, SignalName, Signal2Name);
                        if(IO_DataGridViewInit == false)
                        {
                            return iRet;
                        }
                        if (iList2.Count != 0)
                        {
                            // Only the ports returned in iList2 are redrawn.
                            ReSetIO_DGV_OutSignal_OnlyPortIdx(iList2);
                        }
                        break;

                    // This label comes from OutSignal2SensorNumDef, while the first two come from
                    // OutSignal1SensorNumDef. All of them are matched against the same SignalName.
                    case (int)DefineData.OutSignal2SensorNumDef.NML:
                        //---==　< １モジュールについて重複を検査
                        iRet = DuplicationChkClass.OutSignal1_DuplicationCheck_OnlyOneInModule(ref ModuleSetting.MVS08IO_PortSetting, ref IO_PortSettingEdit, ref iList2, SelectModuleIdx, OutputPortSelectIdx, SelectSettingFileIdx, SignalName);
                        if(IO_DataGridViewInit == false)
                        {
                            return iRet;
                        }
                        if (iList2.Count != 0)
                        {
                            ReSetIO_DGV_OutSignal_OnlyPortIdx(iList2);
                        }
                        break;
                }
            }
            catch
            {
                // Exceptions from a check or from the refresh helpers end here as -1. This
                // includes ReSetIO_DGV_OutSignal_OnlyPortIdx, which has no catch of its own.
                iRet = iError;
            }
            return (iRet);
        }
        

        /// <summary>
        /// Redraws the signal type row and the OutSignal2 row of the given ports from the stored
        /// settings of the selected file and module, replacing whatever the grid showed. There is
        /// no catch, so a bad port index or a sensor value outside the display lists throws to the
        /// caller.
        /// </summary>
        private void ReSetIO_DGV_OutSignal_OnlyPortIdx(List<int> PortIdx)
        {
            if (IO_DataGridViewInit == false)
            {
                return;
            }

            // Column names are built from the 0-based port index: port 0 goes to column "Port1"
            // and port 3 to "Port4". An empty list changes nothing.
            for (int i = 0; i < (PortIdx.Count); i++)
            {
                
                //OutSignal1とOutSignal2の表示を設定値に戻す
                IO_SettingDataGridView["Port" + ((PortIdx[i] + 1).ToString()),
                        (int)DefineData.IO_SettingDataGridViewRow.SignalType].Value
                = IO_SettingOutSignal1List[VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, PortIdx[i]].OutSignal1Sensor];



                // The stored OutSignal2Sensor value is used directly as the index into
                // IO_SettingOutControlSignalNoneList.
                IO_SettingDataGridView["Port" + ((PortIdx[i] + 1).ToString()),
                        (int)DefineData.IO_SettingDataGridViewRow.OutSignal2].Value
                = IO_SettingOutControlSignalNoneList[VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, PortIdx[i]].OutSignal2Sensor];

            }
        }

        /// <summary>
        /// IO設定画面でチェックを外したチャンネルを、該当する出力ポートのコントロール信号選択から外す
        /// </summary>
        /// <param name="MOD_IDX"></param>
        /// <param name="SEN_IDX"></param>
        /// <param name="CheckOffItem"></param>
        private void ResetSelectedCH(int MOD_IDX, int SEN_IDX,int CheckOffItem)
        {
            // Turns a module index and an in-module sensor index into a 1-based absolute channel.
            // Then, for every port of every module set to NML with an OutSignal2 other than
            // Defoult, Ch1_Ch16 or Ch17_Ch24 may remove that channel, depending on CheckOffItem
            // and the port's OutSignal2. Errors are swallowed.
            int iRet = 0;
            try
            {
                //### <モジュール番号から絶対チャンネルのための基準値算定

                int SelectCh = (int)SEN_IDX;

                // Module 0 adds no offset, and modules 1 and 2 add the SELECT1 or SELECT2 constant
                // plus one. Any other MOD_IDX is treated like module 0.
                switch (MOD_IDX)
                {
                    case 0:
                        break;

                    case 1:
                        //++== < 9 chから番号付けのためIDX + 1
                        SelectCh += ((int)DefineData.IO_UnitNumDef.SELECT1 + 1);
                        break;

                    case 2:
                        SelectCh += ((int)DefineData.IO_UnitNumDef.SELECT2 + 1);
                        break;
                }

                //１始まりのチャンネル番号
                int SlctCH = SelectCh + 1;
                int OutSignal2;

                // Example: module 0 with SEN_IDX 2 gives SelectCh 2 and SlctCH 3, which Ch1_Ch16
                // maps to bit 0x4. Every module's ports are scanned, not only MOD_IDX, because any
                // port's masks can hold channels of any module.
                int I = 0;
                for (; I < ((int)DefineData.IO_ModuleNumDef.Max); I++)
                {
                    //全ポート調査
                    for (int ii = 0; ii < ((int)DefineData.IO_PortNumDef.Max); ii++)
                    {
                        // Only ports with this signal combination take part; all other ports keep
                        // their selection.
                        if ((IO_PortSettingEdit[I, ii].OutSignal1Sensor == (int)DefineData.OutSignal1SensorNumDef.NML) &&
                            (IO_PortSettingEdit[I, ii].OutSignal2Sensor != (int)DefineData.OutSignal2SensorNumDef.Defoult)
                            )
                        {
                            OutSignal2 = IO_PortSettingEdit[I, ii].OutSignal2Sensor;

                            //==　< 1CHから16CHまで
                            if (SelectCh < 16)
                            {
                                // SelectCh below 16 means the channel lies in the first mask. From
                                // 16 upward the second mask is used, and Ch17_Ch24 subtracts 16
                                // from SlctCH.
                                iRet = Ch1_Ch16(SlctCH,I,ii, OutSignal2, CheckOffItem, ref IO_PortSettingEdit[I, ii].OutVpSelectCh1_Ch16);
                                if(iRet == (int)DefineData.IOSettingCheckRet.OK)
                                {
                                    // The stored setting is updated only when a bit was actually
                                    // removed.
                                    VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, I, ii].OutVpSelectCh1_Ch16 = IO_PortSettingEdit[I, ii].OutVpSelectCh1_Ch16;
                                }
                            }
                            else
                            {
                                //17CHから24CHまで
                                iRet = Ch17_Ch24(SlctCH, I,ii, OutSignal2, CheckOffItem, ref IO_PortSettingEdit[I, ii].OutVpSelectCh17_Ch24);
                                // Same rule for the second mask: the stored copy changes only on
                                // an OK result.
                                if(iRet == (int)DefineData.IOSettingCheckRet.OK)
                                {
                                    VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, I, ii].OutVpSelectCh17_Ch24 = IO_PortSettingEdit[I, ii].OutVpSelectCh17_Ch24;
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }

        
        /// <summary>
        /// Removes the channel bit Off_CH_NUM from OutVpSelectCh when the port's OutSignal2 matches
        /// the unchecked item: Offset reacts to NonCheck and FailOut reacts to OkCheck. Returns
        /// IOSettingCheckRet.OK only after a removal. Any other signal or item leaves the mask
        /// unchanged and returns 0.
        /// </summary>
        private int Check_OutControlSignal(int SelectedSignal2 ,int CheckOffItem, int Off_CH_NUM, ref int OutVpSelectCh)
        {
            int iRet = 0;
            const int iError = -1;
            try
            {
                switch (SelectedSignal2)
                {
                    case (int)DefineData.OutSignal2SensorNumDef.Offset:
                        if(CheckOffItem == (int)DefineData.HanCheckNumDef.NonCheck)
                        {
                            // Precondition: the bit is already set, which Ch1_Ch16 and Ch17_Ch24
                            // test before calling. Subtracting then clears just that bit; for
                            // example, 0x0006 - 0x0002 gives 0x0004.
                            OutVpSelectCh = OutVpSelectCh  - Off_CH_NUM;
                            iRet = (int)DefineData.IOSettingCheckRet.OK;
                        }
                        break;

                    case (int)DefineData.OutSignal2SensorNumDef.FailOut:
                        if(CheckOffItem == (int)DefineData.HanCheckNumDef.OkCheck)
                        {
                            // Same removal for FailOut, but only when the unchecked item is
                            // OkCheck.
                            OutVpSelectCh = OutVpSelectCh  - Off_CH_NUM;
                            iRet = (int)DefineData.IOSettingCheckRet.OK;
                        }
                        break;
                }
            }
            catch
            {
                iRet = iError;
            }
            return (iRet);
        }

        
        /// <summary>
        /// Ch1からCh16までの選択ビットを処理する
        /// </summary>
        /// <param name="IDX_CH"></param>
        /// <param name="ModNum"></param>
        /// <param name="PortNum"></param>
        /// <param name="SelectedSignal2"></param>
        /// <param name="CheckOffItem"></param>
        /// <param name="OutVpSelectCh1_Ch16"></param>
        /// <returns></returns>
        private int Ch1_Ch16(int IDX_CH,int ModNum, int PortNum,  int SelectedSignal2, int CheckOffItem ,ref int OutVpSelectCh1_Ch16)
        {
            // Channel n from 1 to 16 maps to bit 1 << (n - 1); for example, channel 9 maps to
            // 0x100. A clear bit, or n outside 1-16, returns 0 with no change.
            int iRet = 0;
            const int iError = -1;
            try
            {
                //既にチェックが入っているチャンネルのみ処理
                switch(IDX_CH)
                {
                    case 1:
                        if((OutVpSelectCh1_Ch16 & 0x00000001) == 0x00000001)
                        {
                            // The result of Check_OutControlSignal is passed straight back, and
                            // ResetSelectedCH uses it to decide whether to update the stored mask.
                            iRet =  Check_OutControlSignal(SelectedSignal2,CheckOffItem, 0x00000001, ref OutVpSelectCh1_Ch16);
                        }
                        break;

                    case 2:
                        if ((OutVpSelectCh1_Ch16 & 0x00000002) == 0x00000002)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00000002, ref OutVpSelectCh1_Ch16);
                        }
                        break;

                    case 3:
                        if ((OutVpSelectCh1_Ch16 & 0x00000004) == 0x00000004)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00000004, ref OutVpSelectCh1_Ch16);
                        }
                        break;

                    case 4:
                        if ((OutVpSelectCh1_Ch16 & 0x00000008) == 0x00000008)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00000008, ref OutVpSelectCh1_Ch16);
                        }
                        break;

                    case 5:
                        if ((OutVpSelectCh1_Ch16 & 0x00000010) == 0x00000010)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00000010, ref OutVpSelectCh1_Ch16);
                        }
                        break;

                    case 6:
                        if ((OutVpSelectCh1_Ch16 & 0x00000020) == 0x00000020)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00000020, ref OutVpSelectCh1_Ch16);
                        }
                        break;

                    case 7:
                        if ((OutVpSelectCh1_Ch16 & 0x00000040) == 0x00000040)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00000040, ref OutVpSelectCh1_Ch16);
                        }
                        break;

                    case 8:
                        if ((OutVpSelectCh1_Ch16 & 0x00000080) == 0x00000080)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00000080, ref OutVpSelectCh1_Ch16);
                        }
                        break;

                    case 9:
                        if ((OutVpSelectCh1_Ch16 & 0x00000100) == 0x00000100)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00000100, ref OutVpSelectCh1_Ch16);
                        }
                        break;

                    case 10:
                        if ((OutVpSelectCh1_Ch16 & 0x00000200) == 0x00000200)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00000200, ref OutVpSelectCh1_Ch16);
                        }
                        break;

                    case 11:
                        if ((OutVpSelectCh1_Ch16 & 0x00000400) == 0x00000400)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00000400, ref OutVpSelectCh1_Ch16);
                        }
                        break;

                    case 12:
                        if ((OutVpSelectCh1_Ch16 & 0x00000800) == 0x00000800)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00000800, ref OutVpSelectCh1_Ch16);
                        }
                        break;

                    case 13:
                        if ((OutVpSelectCh1_Ch16 & 0x00001000) == 0x00001000)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00001000, ref OutVpSelectCh1_Ch16);
                        }
                        break;

                    case 14:
                        if ((OutVpSelectCh1_Ch16 & 0x00002000) == 0x00002000)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00002000, ref OutVpSelectCh1_Ch16);
                        }
                        break;

                    case 15:
                        if ((OutVpSelectCh1_Ch16 & 0x00004000) == 0x00004000)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00004000, ref OutVpSelectCh1_Ch16);
                        }
                        break;

                    case 16:
                        if ((OutVpSelectCh1_Ch16 & 0x00008000) == 0x00008000)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00008000, ref OutVpSelectCh1_Ch16);
                        }
                        break;
                }
            }
            catch
            {
                // Reached only if the call below throws; the mask may already have been changed by
                // then.
                iRet = iError;
            }
            return (iRet);
        }

        
        /// <summary>
        /// Ch17からCh24までの選択ビットを処理する
        /// </summary>
        /// <param name="IDX_CH"></param>
        /// <param name="ModNum"></param>
        /// <param name="PortNum"></param>
        /// <param name="SelectedSignal2"></param>
        /// <param name="CheckOffItem"></param>
        /// <param name="OutVpSelectCh17_Ch24"></param>
        /// <returns></returns>
        private int Ch17_Ch24(int IDX_CH, int ModNum,int PortNum ,int SelectedSignal2, int CheckOffItem, ref int OutVpSelectCh17_Ch24)
        {
            // Uses the same bit mapping for the second mask after shifting the channel number down
            // by 16.
            int iRet = 0;
            const int iError = -1;
            try
            {
                //***** 17CH to CH24************
                //Max CH1 - 16
                IDX_CH -= 16;

                //既にチェックが入っているチャンネルのみ処理
                switch (IDX_CH)
                {
                    case 1:
                        if ((OutVpSelectCh17_Ch24 & 0x00000001) == 0x00000001)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00000001, ref OutVpSelectCh17_Ch24);
                        }
                        break;

                    case 2:
                        if ((OutVpSelectCh17_Ch24 & 0x00000002) == 0x00000002)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00000002, ref OutVpSelectCh17_Ch24);
                        }
                        break;

                    case 3:
                        if ((OutVpSelectCh17_Ch24 & 0x00000004) == 0x00000004)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00000004, ref OutVpSelectCh17_Ch24);
                        }
                        break;

                    case 4:
                        if ((OutVpSelectCh17_Ch24 & 0x00000008) == 0x00000008)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00000008, ref OutVpSelectCh17_Ch24);
                        }
                        break;

                    case 5:
                        if ((OutVpSelectCh17_Ch24 & 0x00000010) == 0x00000010)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00000010, ref OutVpSelectCh17_Ch24);
                        }
                        break;

                    case 6:
                        if ((OutVpSelectCh17_Ch24 & 0x00000020) == 0x00000020)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00000020, ref OutVpSelectCh17_Ch24);
                        }
                        break;

                    case 7:
                        if ((OutVpSelectCh17_Ch24 & 0x00000040) == 0x00000040)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00000040, ref OutVpSelectCh17_Ch24);
                        }
                        break;

                    case 8:
                        if ((OutVpSelectCh17_Ch24 & 0x00000080) == 0x00000080)
                        {
                            iRet = Check_OutControlSignal(SelectedSignal2, CheckOffItem, 0x00000080, ref OutVpSelectCh17_Ch24);
                        }
                        break;
                }
            }
            catch
            {
                // Any exception in the callee is reported as -1, so ResetSelectedCH leaves the
                // stored mask unchanged.
                iRet = iError;
            }
            return (iRet);
        }
	}
}
