/*
 * Fills the I/O control settings grid from the stored port settings. The grid has one column per
 * port, named "Port1" to "Port10". Row 5 holds the second output condition, row 6 holds the output
 * channel, and rows 7 to 30 hold 24 on/off channel marks. SetIO_DataGridView is the entry point:
 * it runs one pass over all ten ports for each column item, fixes up control-output ports that
 * have no channel, and finally redraws the channel marks through ChCheckAllUpdate. Settings live
 * in VariableData.ModuleSetting.MVS08IO_PortSetting, indexed by settings file, module and port,
 * and some steps mirror changes into IO_PortSettingEdit. SensitivityTypeGet is a separate
 * index-to-text lookup.
 */
using System;
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;
using DataGetSet;

namespace MVS08
{
	public partial class SettingsForm : Form
	{
        /// <summary>
        /// 入力制御/出力動作設定（DataGridView）の OutSignal2 のセルの値を設定する.
        /// </summary>
        /// <param name="ModuleIdx">芳し器No</param>
        /// <param name="PortIdx">ポートNo</param>
        /// <param name="OutSignal1Idx">出力制御/動作条件のコンボボックスの選択Index</param>
        private void SetIO_DataGridViewOutSignal2(int ModuleIdx, int PortIdx, int OutSignal1Idx)
        {
            // Until IO_DataGridViewInit is true this method returns without touching the grid, so
            // calling it before the grid is set up does nothing.
            if (IO_DataGridViewInit == false)
            {
                return;
            }

            switch (OutSignal1Idx)
            {
                // Each case picks the display list for the chosen output condition and indexes it
                // with the stored OutSignal2Sensor value. The target cell is column "Port" plus
                // the one-based port, row 5, so PortIdx 0 writes "Port1". An OutSignal1Idx that
                // matches no case leaves the cell unchanged.
                case VariableData.MVS08IO_OutSignal1Item.Sensor:
                    IO_SettingDataGridView["Port" + (PortIdx + 1).ToString(), 5].Value = IO_SettingOutControlSignalNoneList[VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, PortIdx].OutSignal2Sensor]; //無し
                    break;
                case VariableData.MVS08IO_OutSignal1Item.Alarm:
                    IO_SettingDataGridView["Port" + (PortIdx + 1).ToString(), 5].Value = IO_SettingOutAlarmList[VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, PortIdx].OutSignal2Sensor]; //アラーム種別
                    break;
                case VariableData.MVS08IO_OutSignal1Item.StopSignal:
                    IO_SettingDataGridView["Port" + (PortIdx + 1).ToString(), 5].Value = IO_SettingOutStopSignalList[VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, PortIdx].OutSignal2Sensor]; //停止
                    break;
                case VariableData.MVS08IO_OutSignal1Item.NormalSignal:
                    IO_SettingDataGridView["Port" + (PortIdx + 1).ToString(), 5].Value = IO_SettingOutNormalSignalList[VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, PortIdx].OutSignal2Sensor]; //正常
                    break;
                case VariableData.MVS08IO_OutSignal1Item.ErrorSignal:
                    IO_SettingDataGridView["Port" + (PortIdx + 1).ToString(), 5].Value = IO_SettingOutErrorSignalList[VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, PortIdx].OutSignal2Sensor]; //エラー
                    break;
                case VariableData.MVS08IO_OutSignal1Item.ControlOutput:
                    IO_SettingDataGridView["Port" + (PortIdx + 1).ToString(), 5].Value = IO_SettingOutControlSignalList[VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, PortIdx].OutSignal2Sensor]; //制御出力
                    break;
            }
        }

        /// <summary>
        /// 入力制御/出力動作設定（DataGridView）の出力制御信号の出力CH（_DataGridView）セルの値を設定する.
        /// </summary>
        /// <param name="ModuleIdx">芳し器No</param>
        /// <param name="PortIdx">ポートNo</param>
        /// <param name="OutSignal1Idx">出力制御/動作条件のコンボボックスの選択Index</param>
        /// <param name="OutSignal2Idx">出力制御/動作条件_DataGridViewセルの選択Index</param>
        /// <param name="OutPutChIdx">出力制御信号の出力CH（_DataGridView）のセルの Index</param>
        private void SetIO_DataGridViewOutPutCh(int ModuleIdx, int PortIdx, int OutSignal1Idx, int OutSignal2Idx, int OutPutChIdx)
        {
            // Same initialisation guard as the other cell writers: nothing is written before
            // IO_DataGridViewInit is set.
            if (IO_DataGridViewInit == false)
            {
                return;
            }

            // Only the control-output condition keeps a real channel in row 6. Every other
            // condition resets the stored channel to None in both the edit copy and the module
            // settings before showing it.
            if (OutSignal1Idx == VariableData.MVS08IO_OutSignal1Item.ControlOutput)
            {
                //出力制御/動作条件: 制御出力

                switch (OutSignal2Idx)
                {
                    // Normal and ErrorNormal both show a channel taken from the channel list. Any
                    // other control-output signal falls to the default branch.
                    case VariableData.MVS08IO_ControlOutputSignal.Normal:
                    case VariableData.MVS08IO_ControlOutputSignal.ErrorNormal:

                        //出力制御信号の出力: 正常時/異常時和

                        int buff = OutPutChIdx - 1;
                        // The list is read one below the stored channel value, and the index is
                        // clamped at zero. A stored 3 shows list entry 2, while a stored 0 or a
                        // negative value shows entry 0 instead of indexing below the list.
                        if(buff < 0) buff = 0;

                        //出力制御信号の出力CH -> データグリッドビューの値に保存する.
                        IO_SettingDataGridView["Port" + (PortIdx + 1).ToString(), 6].Value = IO_SettingOutControlSignalChList[buff];
                        break;
                    default:
                        //出力制御信号の出力: Vp1-16切替,
                        //                 Vp1-24切替,

                        //編集データを基に、データを更新する
                        IO_PortSettingEdit[ModuleIdx, PortIdx].OutCtrlSignalSensor = VariableData.MVS08IO_ControlOutputCh.VpTbl.No.None;
                        // The reset is copied into the module settings as well, so later redraws,
                        // which read the module settings rather than the edit copy, also see None.
                        VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, PortIdx].OutCtrlSignalSensor = IO_PortSettingEdit[ModuleIdx, PortIdx].OutCtrlSignalSensor;

                        //出力制御信号の出力CH -> データグリッドビューの値に保存する.
                        IO_SettingDataGridView["Port" + (PortIdx + 1).ToString(), 6].Value = IO_SettingOutControlSignalNoneList[IO_PortSettingEdit[ModuleIdx, PortIdx].OutCtrlSignalSensor];
                        break;
                }
            }
            else
            {
                //出力制御/動作条件: 制御出力以外

                //編集データを基に、データを更新する
                IO_PortSettingEdit[ModuleIdx, PortIdx].OutCtrlSignalSensor = VariableData.MVS08IO_ControlOutputCh.VpTbl.No.None;
                // Writing None into both copies means the hidden cell and the saved data agree for
                // every port whose condition is not control output.
                VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, PortIdx].OutCtrlSignalSensor = IO_PortSettingEdit[ModuleIdx, PortIdx].OutCtrlSignalSensor;

                //無し（非表示: OutSignal1Sensorが"制御出力"以外はOutCtrlSignalSensorに対応するリスト番号は"0"にすること）,
                IO_SettingDataGridView["Port" + (PortIdx + 1).ToString(), 6].Value = IO_SettingOutControlSignalNoneList[IO_PortSettingEdit[ModuleIdx, PortIdx].OutCtrlSignalSensor];
            }
        }

        /// <summary>
        /// 指定ポートの出力CHのチェック部分をクリアする（表示をブランクに戻す）
        /// </summary>
        /// <param name="PortNoIdx">port番号のセレクトボックスのindex</param>
        private void SetIO_PortChCheckClear(int PortNoIdx)
        {
            if (IO_DataGridViewInit == false)
            {
                return;
            }

            //出力CH: 出力欄をクリアにする
            for (int i = 7; i < 31; i++)
            {
                // Rows 7 to 30 are the 24 channel-mark rows. Setting each to the off mark blanks
                // every channel for this port.
                IO_SettingDataGridView["Port" + (PortNoIdx + 1).ToString(), i].Value = Define.CommonData.OffMark;
            }

        }

        /// <summary>
        /// Redraws the alarm-channel marks for all ten ports from their stored alarm masks,
        /// whatever each port's output condition is. ChCheckAllUpdate is the variant that chooses
        /// per port what to show.
        /// </summary>
        private void SetIO_AlarmChCheckAllUpdate()
        {
            //ポートの数だけ繰り返す
            for (int i = 0; i < 10; i++)
            {
                //情報を更新する
                SetIO_DataGridViewAlarmChCheckList(i);
            }
        }

        /// <summary>
        /// 出力CHの表示を全部書き換える
        /// </summary>
        /// <param name="PortIdx">ポートNo</param>
        private void SetIO_DataGridViewAlarmChCheckList(int PortIdx)
        {
            // Two one-bit masks walk the two stored words. target16 tests bits 0 to 15 of
            // OutAlarmCh1_Ch16 for channels 1 to 16, and target8 tests bits 0 to 7 of
            // OutAlarmCh17_Ch24 for channels 17 to 24. This method has no IO_DataGridViewInit
            // check of its own.
            int target16 = 0b1;
            int target8 = 0b1;
            bool FlagOnOff = false;
            string SetingText = Define.CommonData.OffMark;
            int Row = 7;

            // Loop step i maps to grid row 7 + i. For example, i = 3 tests mask 0b1000 against the
            // low word and writes row 10, and i = 16 tests mask 0b1 against the high word and
            // writes row 23.
            for (int i = 0; i < 24; i++)
            {
                if (i >= 0 && i <= 15)
                {
                    FlagOnOff = DataGetSet.GET.FlgOnOff(target16, VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, PortIdx].OutAlarmCh1_Ch16);
                    // The low-word mask shifts only on steps 0 to 15 and the high-word mask only
                    // on steps 16 to 23, so each mask starts at bit 0 for its own word.
                    target16 <<= 1;
                }
                else
                {
                    FlagOnOff = DataGetSet.GET.FlgOnOff(target8, VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, PortIdx].OutAlarmCh17_Ch24);
                    target8 <<= 1;
                }

                // The result of DataGetSet.GET.FlgOnOff for the current bit chooses between the on
                // mark and the off mark for this row.
                if (FlagOnOff == true)
                {
                    SetingText = Define.CommonData.OnMark;
                }
                else
                {
                    SetingText = Define.CommonData.OffMark;
                }

                IO_SettingDataGridView["Port" + (PortIdx + 1).ToString(), Row].Value = SetingText;

                Row++;
            }
        }

        /// <summary>
        /// Same as the alarm variant, but redraws the Vp-selection channel marks for all ten ports
        /// unconditionally.
        /// </summary>
        private void SetIO_CtrlSignalChCheckAllUpdate()
        {
            //ポートの数だけ繰り返す
            for (int i = 0; i < 10; i++)
            {
                //情報を更新する
                SetIO_DataGridViewCtrlSignalChCheckList(i);
            }
        }

        /// <summary>
        /// Chooses per port which channel marks to show, based on the stored output settings of the
        /// selected settings file and module. Ports that match neither case below are blanked.
        /// </summary>
        private void ChCheckAllUpdate()
        {
            //ポートの数だけ繰り返す
            for (int i = 0; i < 10; i++)
            {
                switch (VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, i].OutSignal1Sensor)
                {
                    // With the alarm condition, the marks come from the alarm masks only when the
                    // second signal is the alarm signal. Any other second signal clears the rows.
                    case VariableData.MVS08IO_OutSignal1Item.Alarm: //アラーム
                        if (VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, i].OutSignal2Sensor == VariableData.MVS08IO_SensorInspectionAndAlarmSignal.Alarm)
                        {
                            SetIO_DataGridViewAlarmChCheckList(i);
                        }
                        else
                        {
                            SetIO_PortChCheckClear(i);
                        }
                        break;
                    // With the control-output condition, the Vp-selection masks are shown only for
                    // Normal and ErrorNormal. The other control-output signals clear the rows.
                    case VariableData.MVS08IO_OutSignal1Item.ControlOutput: //制御出力
                        switch (VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, i].OutSignal2Sensor)
                        {
                            case VariableData.MVS08IO_ControlOutputSignal.Normal: //正常時
                            case VariableData.MVS08IO_ControlOutputSignal.ErrorNormal: //異常時和
                                SetIO_DataGridViewCtrlSignalChCheckList(i);
                                break;
                            default:
                                SetIO_PortChCheckClear(i);
                                break;
                        }
                        break;
                    default:
                        SetIO_PortChCheckClear(i);
                        break;
                }
            }
        }

        /// <summary>
        /// 出力CHの表示を全部書き換える
        /// </summary>
        /// <param name="PortIdx">ポートNo</param>
        private void SetIO_DataGridViewCtrlSignalChCheckList(int PortIdx)
        {
            // Same bit walk as the alarm version: step i tests one bit and writes row 7 + i. Here
            // the bits come from OutVpSelectCh1_Ch16 and OutVpSelectCh17_Ch24.
            int target16 = 0b1; //VpBit番号: 1-16に対応。
            int target8 = 0b1; //VpBit番号: 17-24に対応。
            bool FlagOnOff = false;
            string SetingText = Define.CommonData.OffMark;
            int Row = 7;

            for (int i = 0; i < 24; i++)
            {
                if (i >= 0 && i <= 15)
                {
                    FlagOnOff = DataGetSet.GET.FlgOnOff(target16, VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, PortIdx].OutVpSelectCh1_Ch16);
                    target16 <<= 1;
                }
                else
                {
                    FlagOnOff = DataGetSet.GET.FlgOnOff(target8, VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, PortIdx].OutVpSelectCh17_Ch24);
                    target8 <<= 1;
                }

                if (FlagOnOff == true)
                {
                    SetingText = Define.CommonData.OnMark;
                }
                else
                {
                    SetingText = Define.CommonData.OffMark;
                }

                IO_SettingDataGridView["Port" + (PortIdx + 1).ToString(), Row].Value = SetingText;

                Row++;
            }
        }


        /// <summary>
        /// 芳し器settingのトラ4入出力制御の設定を表示する。
        /// </summary>
        /// <param name="ModuleIdx">芳し器No</param>
        /// <param name="OutputPortSelectSelectedIndex">OutputPortの選択位置</param>
        private void SetIO_DataGridView(int ModuleIdx, int OutputPortSelectSelectedIndex)
        {
            // One counter is reused by each of the passes below. Every pass covers all ten ports
            // before the next pass starts.
            int i = 0;

            //------------------------------------
            //対象機種の数だけ、設定ウィンドウのComBox(Hi/Low)を検索して、Indexをセットする
            //------------------------------------
            for (i = 0; i < 10; i++)
            {
                // Input and output Hi/Low selections are set first, one port at a time, for the
                // given module.
                SetIO_DGViewInputHighLowSetSelect(ModuleIdx, i);
            }
            for (i = 0; i < 10; i++)
            {
                SetIO_DGViewOutputHighLowSetSelect(ModuleIdx, i);
            }

            //------------------------------------
            //対象機種の数だけ、設定ウィンドウのComBox(入力信号1)を検索して、Indexをセットする
            //------------------------------------
            for (i = 0; i < 10; i++)
            {
                SetIO_DataGridViewInSignal1(ModuleIdx, i);
            }

            //------------------------------------
            //対象機種の数だけ、設定ウィンドウのComBox(入力信号2)を検索して、Indexをセットする
            //------------------------------------
            for (i = 0; i < 10; i++)
            {
                // The input-signal-2 pass is given the stored InSignal1Sensor rather than the
                // grid's current cell, so its result depends only on the saved settings.
                SetIO_DataGridViewInSignal2(ModuleIdx,
                                            i,
                                            VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, i].InSignal1Sensor);
            }

            //------------------------------------
            //対象機種の数だけ、設定ウィンドウのComBox(出力制御/動作条件)を検索して、Indexをセットする
            //------------------------------------
            for (i = 0; i < 10; i++)
            {
                SetIO_DataGridViewOutSignal1(ModuleIdx, i);
            }


            //------------------------------------
            //対象機種の数だけ、設定ウィンドウのComBox(OutSignal2)を検索して、Indexをセットする
            //------------------------------------
            for (i = 0; i < 10; i++)
            {
                // Like the input side, the OutSignal2 row is chosen from the stored
                // OutSignal1Sensor of each port.
                SetIO_DataGridViewOutSignal2(ModuleIdx,
                                             i,
                                             VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, i].OutSignal1Sensor);
            }

            //------------------------------------
            //対象機種の数だけ、設定ウィンドウのComBox(OutPutCh)を検索して、Indexをセットする
            //------------------------------------
            for (i = 0; i < 10; i++)
            {
                //出力制御信号の出力(Ch1-Ch24)が選択されたタイミングで、CHを表示させる信号を手動で作成する。
                if(VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, i].OutSignal1Sensor == VariableData.MVS08IO_OutSignal1Item.ControlOutput)
                {
                    // A control-output port with Normal or ErrorNormal and a stored channel of
                    // None is switched to VpSelect, with both mask words zeroed, in the edit copy
                    // and the module settings. The port therefore starts as a Vp selection with no
                    // channels ticked. Other signal values leave the settings as they are.
                    switch (VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, i].OutSignal2Sensor)
                    {
                        case VariableData.MVS08IO_ControlOutputSignal.Normal: //正常時
                        case VariableData.MVS08IO_ControlOutputSignal.ErrorNormal: //異常時和
                                if (VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, i].OutCtrlSignalSensor == VariableData.MVS08IO_ControlOutputCh.VpTbl.No.None)
                                {
                                    //無しの時Vp選択に設定する。
                                    IO_PortSettingEdit[ModuleIdx, i].OutCtrlSignalSensor = VariableData.MVS08IO_ControlOutputCh.VpTbl.No.VpSelect;
                                    VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, i].OutCtrlSignalSensor = IO_PortSettingEdit[ModuleIdx, i].OutCtrlSignalSensor;

                                    IO_PortSettingEdit[ModuleIdx, i].OutVpSelectCh1_Ch16 = 0;
                                    VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, i].OutVpSelectCh1_Ch16 = IO_PortSettingEdit[ModuleIdx, i].OutVpSelectCh1_Ch16;
                                    IO_PortSettingEdit[ModuleIdx, i].OutVpSelectCh17_Ch24 = 0;
                                    VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, i].OutVpSelectCh17_Ch24 = IO_PortSettingEdit[ModuleIdx, i].OutVpSelectCh17_Ch24;
                                }
                        break;
                    }
                }

                // Called after the fix-up above, so the channel cell shows VpSelect rather than
                // None for the ports just changed.
                SetIO_DataGridViewOutPutCh(ModuleIdx,
                                            i,
                                            VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, i].OutSignal1Sensor,
                                            VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, i].OutSignal2Sensor,
                                            VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, i].OutCtrlSignalSensor);
            }

            // Only the port currently chosen in the output-port combo box is checked. If it holds
            // VpSelect and both mask words are zero, all 24 items of ChSelect2CheckedListBox are
            // unticked. Nonzero masks leave the box as it is.
            if (VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, OutputPortSelectSelectedIndex].OutCtrlSignalSensor == VariableData.MVS08IO_ControlOutputCh.VpTbl.No.VpSelect)
            {
                if (VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, OutputPortSelectSelectedIndex].OutVpSelectCh1_Ch16 == 0 &&
                    VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, OutputPortSelectSelectedIndex].OutVpSelectCh17_Ch24 == 0)
                {
                    //Ch選択: 全てのCHKを外す
                    for (int j = 0; j < 24; j++)
                    {
                        ChSelect2CheckedListBox.SetItemChecked(j, false);
                    }
                }
            }


            // The mark rows are redrawn last, once the stored channel values, including the fix-up
            // above, are settled.
            ChCheckAllUpdate();
        }

        //設定ウィンドウのModuleIDxが変更された時の処理
        private void ModuleInfUpdateIO_SettingSet(int ModuleIdx)
        {
            //コンボボックスの初期Indexを設定する。
            if (InputPortSelectComboBox.SelectedIndex < 0)
            {
                // A negative SelectedIndex means no item is selected. Defaulting both boxes to 0
                // keeps the output index passed on below a valid port index for the settings
                // array.
                InputPortSelectComboBox.SelectedIndex = 0;
            }
            if (OutputPortSelectComboBox.SelectedIndex < 0)
            {
                OutputPortSelectComboBox.SelectedIndex = 0;
            }

            // Runs before the two display calls, which both read
            // OutputPortSelectComboBox.SelectedIndex.
            ModuleIdxChangeProcess_SetComBoxIdx();

            //モジュール/Port番号選択によって、該当の入出力のIO制御設定データを画面に表示する。
            SetCtrlIO_SettingData(OutputPortSelectComboBox.SelectedIndex);

            //入出力制御設定データの表示
            SetIO_DataGridView(ModuleIdx, OutputPortSelectComboBox.SelectedIndex);

        }

        /// <summary>
        /// 感度種別を取得して返す。
        /// </summary>
        /// <param name="SensitivityTypeIdx">感度種別Index</param>
        /// <returns>感度種別</returns>
        private string SensitivityTypeGet(int SensitivityTypeIdx)
        {
            // Index 0 to 8 maps to "1" to "9", and 9 and 10 map to "A" and "B", one step above the
            // index. Any other index, including a negative one, keeps the default "1".
            string SensitivityType = "1";
            switch (SensitivityTypeIdx)
            {
                case 0:
                    SensitivityType = "1";
                    break;
                case 1:
                    SensitivityType = "2";
                    break;
                case 2:
                    SensitivityType = "3";
                    break;
                case 3:
                    SensitivityType = "4";
                    break;
                case 4:
                    SensitivityType = "5";
                    break;
                case 5:
                    SensitivityType = "6";
                    break;
                case 6:
                    SensitivityType = "7";
                    break;
                case 7:
                    SensitivityType = "8";
                    break;
                case 8:
                    SensitivityType = "9";
                    break;
                case 9:
                    SensitivityType = "A";
                    break;
                case 10:
                    SensitivityType = "B";
                    break;

            }
            return SensitivityType;
        }
    }
}
