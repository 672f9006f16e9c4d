/*
 * Implements the settings form's button handlers and the helpers behind its I/O and alarm editing.
 * Opening a file reads XML into the shared settings for the selected file slot and copies it into
 * the form's edit buffers, then refreshes the grid, tree, module and sensor views. Save and Save
 * As first run the trigger check, then push the edits to MainForm through SettingSave and write
 * MainForm's three setting arrays to XML. The output-signal-1 helpers share
 * VariableData.FLG.UseIdx_MODULE1_OutSignal1, which is set when the combo list is built and read
 * by the two index conversions. The int-returning helpers catch any exception and return RET_ERROR
 * instead of throwing.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Management;

using ContRolEditClass;

namespace MVS08
{
	/// <summary>
	/// Description of SettingsForm.
	/// </summary>
	public partial class SettingsForm: Form
	{
        /// <summary>
        /// チェックボックス状態の確認
        /// </summary>
        /// <returns></returns>
        private int CheckBoxStateCheck()
        {
            // Walks the alarm settings of the selected settings file, 3 modules by 8 channels, and
            // calls ResetSelectedCH for each flag bit that is clear. A channel can therefore get
            // zero, one or two reset calls.
            int Ret = RET_SUCCESS;              //戻り値
            int RetErr = RET_ERROR;             //戻り値(エラー時)

            // Holds the masked CheckFlg value. It is reused for both bit tests of each channel, so
            // it never carries a result over to the next test.
            int check_Flg = 0;
            int bitCheckFlg = 0;
            int setCheckFlg = 0;

            try
            {
                // The 3 and 8 bounds must match the module and channel dimensions of
                // MVS08AlarmSetting. A smaller array throws IndexOutOfRangeException, which the
                // catch turns into RET_ERROR.
                for (int mDx = 0; mDx < 3; mDx++)
                {
                    for (int tDx = 0; tDx < 8; tDx++)
                    {
                        // Tests bit 256 of CheckFlg. If the bit is clear, the channel is reset
                        // with mode 0. For example, CheckFlg 1024 gives 1024 & 256 = 0, so
                        // ResetSelectedCH(mDx, tDx, 0) runs.
                        check_Flg = (256 & (VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, mDx, tDx].CheckFlg));
                        if (check_Flg != 256)
                        {
                            setCheckFlg = 0;
                            ResetSelectedCH(mDx, tDx, setCheckFlg);
                        }

                        // Tests bit 1024 independently of the first test. For example, CheckFlg
                        // 256 passes the first test, but 256 & 1024 = 0, so ResetSelectedCH(mDx,
                        // tDx, 1) runs. CheckFlg 1280 has both bits set and causes no call.
                        check_Flg = (1024 & (VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, mDx, tDx].CheckFlg));
                        if (check_Flg != 1024)
                        {
                            setCheckFlg = 1;
                            ResetSelectedCH(mDx, tDx, setCheckFlg);
                        }
                    }
                }
            }
            catch
            {
                // An exception stops the scan partway through. Channels visited before it keep
                // whatever ResetSelectedCH did to them, and the caller only sees RET_ERROR.
                Ret = RetErr;
            }

            return Ret;
        }

        /// <summary>
        /// 入力ポートでの取り込み信号重複チェック
        /// </summary>
        /// <param name="InputPortSelectIdx">入力ポート選択の「InputPort1～4」</param>
        /// <param name="SignalName1">選択している取込信号</param>
        /// <param name="SignalName2">ほかのモジュールで選択している取込信号</param>
        /// <returns></returns>
        private int InputSignal_DuplicationChk(int InputPortSelectIdx, int SignalName1, int SignalName2)
        {
            // Ret stays RET_SUCCESS unless the duplication check returns something else or an
            // exception is caught.
            int Ret = RET_SUCCESS;                  //戻り値
            try
            {
                // Both lists start empty and are passed by ref to the duplication check. When
                // SignalName1 is not 3, the switch calls nothing, the lists stay empty and no grid
                // refresh follows.
                List<int> DuplicationInputSignal_ModuleIdxList = new List<int>();
                List<int> DuplicationInputSignalList = new List<int>();
                        
                // Only signal value 3 is handled. Any other value falls through with Ret still
                // RET_SUCCESS.
                switch (SignalName1)
                {
                    //制御入力と重複した場合、取り込む入力側のポートを設定変更する
                    case 3:
                        // Hands the shared I/O port settings and the form's edit buffer, both by
                        // ref, together with the selected module, port and file slot and the two
                        // signal values. The result of this call becomes the method's return
                        // value.
                        Ret = Class.DuplicationChkClass.ControlInput_DuplicationCheck(ref VariableData.ModuleSetting.MVS08IO_PortSetting,
                                                                                        ref IO_PortSettingEdit,
                                                                                        ref DuplicationInputSignal_ModuleIdxList,
                                                                                        ref DuplicationInputSignalList,
                                                                                        SelectModuleIdx,
                                                                                        InputPortSelectIdx,
                                                                                        SelectSettingFileIdx,
                                                                                        SignalName1,
                                                                                        SignalName2);
                        break;
                }
                // Before the I/O grid is initialised, the check's result is returned as is and the
                // grid is not touched.
                if (IO_DataGridViewInit == false) { return Ret; }

                if (DuplicationInputSignal_ModuleIdxList.Count != 0)
                {
                    // ReSetIO_DataGridViewInSignal1 receives the whole lists each time, and it
                    // runs once for every entry equal to the selected module. If the selected
                    // module appears twice, the grid is reset twice.
                    for (int kDx=0; kDx<DuplicationInputSignal_ModuleIdxList.Count; kDx++)
                    {
                        if (SelectModuleIdx == DuplicationInputSignal_ModuleIdxList[kDx])
                        {
                            ReSetIO_DataGridViewInSignal1(DuplicationInputSignal_ModuleIdxList, DuplicationInputSignalList);
                        }
                    }
                }
            }
            catch
            {
                // Any exception, from the check or from the grid reset, is reported as RET_ERROR.
                // The lists are local and are discarded.
                Ret = RET_ERROR;
            }
            return Ret;
        }

        /// <summary>
        /// Rebuilds the output-signal-1 combo box for the selected module and language. It also
        /// records in a shared flag whether the list contains the module-1 entry.
        /// ChangeComBoxData_OutSignal1 and ChangeComBoxIdx_OutSignal1 read that flag to convert
        /// between combo index and stored value.
        /// </summary>
        private int ModuleIdxChangeProcess_SetComBoxIdx()
        {
            int Ret = RET_SUCCESS;                  //戻り値
            int RetErr = RET_ERROR;                 //戻り値(エラー時)


            try
            {

                // The flag is set to true first, so only modules 2 and 3 clear it. A
                // SelectModuleIdx that matches none of the three cases leaves it true and leaves
                // the list empty.
                VariableData.FLG.UseIdx_MODULE1_OutSignal1 = true;

                // Detaching the old source before the list is replaced means the combo box rebinds
                // when the new list is assigned at the end.
                OutSignal1SelectComboBox.DataSource = null;

                // A fresh ArrayList on each call keeps entries from the previous module or
                // language from piling up.
                IO_SettingOutSignal1List = new ArrayList();
                
                // Each language takes the full list for module 1 and the WithoutMod1 list for
                // modules 2 and 3. A language index not listed uses the Japanese texts.
                switch (Properties.Settings.Default.LanguageSelectIdx)
                {
                    //英語
                    case Define.LangIdx.ENG:
                        switch (SelectModuleIdx)
                        {
                            //1台目
                            case Define.SensorIdx.MODULE1:
                                IO_SettingOutSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextEng.IO_SettingOutSignal1);
                                break;
                            //2・3台目
                            case Define.SensorIdx.MODULE2:
                            case Define.SensorIdx.MODULE3:
                                IO_SettingOutSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextEng.IO_SettingOutSignal1_WithoutMod1);
                                VariableData.FLG.UseIdx_MODULE1_OutSignal1 = false;
                                break;
                        }
                        break;
                    //日本語
                    case Define.LangIdx.JPN:
                        switch (SelectModuleIdx)
                        {
                            //1台目
                            case Define.SensorIdx.MODULE1:
                                IO_SettingOutSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingOutSignal1);
                                break;
                            //2・3台目
                            case Define.SensorIdx.MODULE2:
                            case Define.SensorIdx.MODULE3:
                                IO_SettingOutSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingOutSignal1_WithoutMod1);
                                VariableData.FLG.UseIdx_MODULE1_OutSignal1 = false;
                                break;
                        }
                        break;
                    //中国(繁体)
                    case Define.LangIdx.CHN1:
                        switch (SelectModuleIdx)
                        {
                            //1台目
                            case Define.SensorIdx.MODULE1:
                                IO_SettingOutSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn1.IO_SettingOutSignal1);
                                break;
                            //2・3台目
                            case Define.SensorIdx.MODULE2:
                            case Define.SensorIdx.MODULE3:
                                IO_SettingOutSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn1.IO_SettingOutSignal1_WithoutMod1);
                                VariableData.FLG.UseIdx_MODULE1_OutSignal1 = false;
                                break;
                        }
                        break;
                    //中国(简体)
                    case Define.LangIdx.CHN2:
                        switch (SelectModuleIdx)
                        {
                            //1台目
                            case Define.SensorIdx.MODULE1:
                                IO_SettingOutSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn2.IO_SettingOutSignal1);
                                break;
                            //2・3台目
                            case Define.SensorIdx.MODULE2:
                            case Define.SensorIdx.MODULE3:
                                IO_SettingOutSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn2.IO_SettingOutSignal1_WithoutMod1);
                                VariableData.FLG.UseIdx_MODULE1_OutSignal1 = false;
                                break;
                        }
                        break;
                    //韓国
                    case Define.LangIdx.KOR:
                        switch (SelectModuleIdx)
                        {
                            //1台目
                            case Define.SensorIdx.MODULE1:
                                IO_SettingOutSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextKor.IO_SettingOutSignal1);
                                break;
                            //2・3台目
                            case Define.SensorIdx.MODULE2:
                            case Define.SensorIdx.MODULE3:
                                IO_SettingOutSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextKor.IO_SettingOutSignal1_WithoutMod1);
                                VariableData.FLG.UseIdx_MODULE1_OutSignal1 = false;
                                break;
                        }
                        break;
                    //その他（とりあえず日本語で）
                    default:
                        switch (SelectModuleIdx)
                        {
                            //1台目
                            case Define.SensorIdx.MODULE1:
                                IO_SettingOutSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingOutSignal1);
                                break;
                            //2・3台目
                            case Define.SensorIdx.MODULE2:
                            case Define.SensorIdx.MODULE3:
                                IO_SettingOutSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingOutSignal1_WithoutMod1);
                                VariableData.FLG.UseIdx_MODULE1_OutSignal1 = false;
                                break;
                        }
                        break;
                }

                // Binding happens only after the list is complete. If an exception occurs earlier,
                // the combo box stays with a null DataSource and the method returns RET_ERROR.
                OutSignal1SelectComboBox.DataSource = IO_SettingOutSignal1List;
            }
            catch
            {
                Ret = RetErr;
            }

            return Ret;
        }
        /// <summary>
        /// Converts a selected combo index into the value to store. The conversion applies only
        /// when the list without the module-1 entry is shown. In that case index 3 is stored as 5,
        /// and every other index passes through unchanged. For example, on module 2, index 3
        /// becomes 5 and index 2 stays 2. On module 1 nothing changes.
        /// </summary>
        private int ChangeComBoxData_OutSignal1(ref int OutSignal1_SelectedIndex)
        {
            int Ret = RET_SUCCESS;                  //戻り値
            int RetErr = RET_ERROR;                 //戻り値(エラー時)

            try
            {
                if (VariableData.FLG.UseIdx_MODULE1_OutSignal1 == false)
                {
                    if (OutSignal1_SelectedIndex == 3)
                    {
                        OutSignal1_SelectedIndex = 5;
                    }
                }
            }
            catch
            {
                Ret = RetErr;
            }

            return Ret;
        }
        /// <summary>
        /// Converts a stored value back into a combo index for the shortened list. Value 5 shows as
        /// index 3, and values 3 and 4 fall back to index 0. For example, a stored 5 round-trips to
        /// index 3 and then back to 5. A stored 4 on module 3 displays as index 0, so saving
        /// without a new choice would store 0.
        /// </summary>
        private int ChangeComBoxIdx_OutSignal1(ref int OutSignal1_Data)
        {
            int Ret = RET_SUCCESS;                  //戻り値
            int RetErr = RET_ERROR;                 //戻り値(エラー時)

            try
            {
                if (VariableData.FLG.UseIdx_MODULE1_OutSignal1 == false)
                {
                    if (OutSignal1_Data == 5)
                    {
                        OutSignal1_Data = 3;
                    }
                    else if(OutSignal1_Data == 3 || OutSignal1_Data == 4)
                    {
                        OutSignal1_Data = 0;
                    }
                }
            }
            catch
            {
                Ret = RetErr;
            }

            return Ret;
        }
        /// <summary>
        /// Sets the Enabled state of the given combo box. Any exception is ignored, including the
        /// NullReferenceException from a null combo box, so the caller gets no signal.
        /// </summary>
        private void ComboBoxEnable(ComboBox SetComBox, bool EnableFlg)
        {
            try
            {
                SetComBox.Enabled = EnableFlg;
            }
            catch{
            }
        }
        /// <summary>
        /// Reads five output settings of the selected module for the given output port from
        /// IO_PortSettingEdit. It only goes further when OutSignal1Sensor is 5 and OutSignal2Sensor
        /// is 0 or 1.
        /// </summary>
        private int TEST(int NowOutputPortIdx)
        {
            int Ret = RET_SUCCESS;                  //戻り値
            int RetErr = RET_ERROR;                 //戻り値(エラー時)

            try
            {
                // An out-of-range module or port index throws here, and the catch returns
                // RET_ERROR.
                int SetData1 = IO_PortSettingEdit[SelectModuleIdx, NowOutputPortIdx].OutSignal1Sensor;
                int SetData2 = IO_PortSettingEdit[SelectModuleIdx, NowOutputPortIdx].OutSignal2Sensor;
                int SetData3 = IO_PortSettingEdit[SelectModuleIdx, NowOutputPortIdx].OutCtrlSignalSensor;
                int SetData4 = IO_PortSettingEdit[SelectModuleIdx, NowOutputPortIdx].OutVpSelectCh1_Ch16;
                int SetData5 = IO_PortSettingEdit[SelectModuleIdx, NowOutputPortIdx].OutVpSelectCh17_Ch24;

                if (SetData1 == 5)
                {
                    if ((SetData2 == 0) ||
                        (SetData2 == 1))
                    {         //Alarm All or Alarm Any

                        List<int> List_ChannelUseOut = new List<int>();
                        // Collects the positions 0 to 23 of checked items in
                        // ChSelect2CheckedListBox. If the list box holds fewer than 24 items,
                        // GetItemChecked throws ArgumentOutOfRangeException, which is reported as
                        // RET_ERROR.
                        for (int i = 0; i <= 23; i++)
                        {
                            if (ChSelect2CheckedListBox.GetItemChecked(i))
                            {
                                List_ChannelUseOut.Add(i);
                            }
                        }

                        int count = 0;
                        while (count < 10)
                        {
                            count = count + 1;
                        }

                        switch (SetData2)
                        {
                            case 0:
                                break;

                            case 1:
                                break;

                            default:
                                break;
                        }
                    }
                }
            }
            catch
            {
                Ret = RetErr;
            }

            return Ret;
        }
        /// <summary>
        /// Reloads the detail controls for the newly selected tree node.
        /// </summary>
        private void SystemTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            SetSelectTreeViewData();
        }

		private void SettingsFormPicBox_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void SettingsFormPicBox_MouseDown(object sender, MouseEventArgs e)
        {
        }
        
		private void SettingsFormPicBox_MouseMove(object sender, MouseEventArgs e)
        {
        }
        /// <summary>
        /// 計測時定数設定予定値表示ボタン
        /// </summary>
		private void SetFormMeasureTmBtn_Click(object sender, EventArgs e)
        {
            // Sets the graph's time axis from 0 to the edited measurement span, converted from
            // milliseconds to seconds.
            xAxis.Range = new NationalInstruments.UI.Range(0, 
                                                           Calculate.Class.Conversion.MsecToSec(MVS08SettingEdit.MeasureTimeSpanMsec));
        }
        
        /// <summary>
        /// 計測函数設定予定値表示ボタン
        /// </summary>
		private void SetFormMeasureCnBtn_Click(object sender, EventArgs e)
        {
            // Looks up the unit index of the selected module and sensor from the edited unit
            // information. This index picks the value range for the y axis.
            int UnitDefIdx = DataGetSet.GET.SensorUnitIdx(SelectModuleIdx, SelectSensorIdx, EditSensorUnitInf, false);

            // Sets the same time axis as the measure-time button, so both buttons give the same x
            // range.
            xAxis.Range = new NationalInstruments.UI.Range(0, 
                                                           Calculate.Class.Conversion.MsecToSec(MVS08SettingEdit.MeasureTimeSpanMsec));
            double Min;
            double Max;
            double UnitZoomMin;
            double UnitZoomMax;

            // Only Min and Max are used for the axis. UnitZoomMin and UnitZoomMax are read but not
            // used here.
            DataGetSet.GET.UnitMinMax(UnitDefIdx,
                                      out Min,
                                      out Max,
                                      out UnitZoomMin,
                                      out UnitZoomMax);

            // The y axis spans the unit's Min to Max returned by UnitMinMax.
            yAxis.Range = new NationalInstruments.UI.Range(Min, Max);
        }
        
		private void cancelButton_Click(object sender, EventArgs e)
		{
			// Closes the form. Nothing is saved.
			this.Close();
		}
		
		/// <summary>
        /// 読み込みボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void OpenBtn_Click(object sender, EventArgs e)
        {
			// The dialog is created for each click and disposed at the end of the handler.
			OpenFileDialog openFileDialog = new OpenFileDialog();

            // The start folder is the user's Personal folder plus the application's setting-data
            // path. It is created if missing, so the dialog can open there.
            string folderpath = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            folderpath += Define.CommonData.GetSettingDataPath();

            if (!Directory.Exists(folderpath))
            {
                Directory.CreateDirectory(folderpath);
            }

            openFileDialog.InitialDirectory = folderpath;

            // Each listed language gets its own title and XML filter. Any other language index
            // leaves the dialog's default title and filter.
            switch (Properties.Settings.Default.LanguageSelectIdx)
            {
                case Define.LangIdx.ENG:    // 言語選択：英語
                    BtnEdit.SetOpenDlgTitle(ref openFileDialog, "Open Settings File");
                    BtnEdit.SetOpenDlgFilter(ref openFileDialog, "Settings File(*.xml)|*.XML;");
                    break;
                case Define.LangIdx.JPN:    // 言語選択：日本語
                    BtnEdit.SetOpenDlgTitle(ref openFileDialog, "設定ファイルを開く");
                    BtnEdit.SetOpenDlgFilter(ref openFileDialog, "設定ファイル(*.xml)|*.xml;");
                    break;
                case Define.LangIdx.CHN1:    // 言語選択：中国(繁体)
                    BtnEdit.SetOpenDlgTitle(ref openFileDialog, "打開設定檔案");
                    BtnEdit.SetOpenDlgFilter(ref openFileDialog, "設定檔案(*.xml)|*.XML;");
                    break;
                case Define.LangIdx.CHN2:    // 言語選択：中国(简体)
                    BtnEdit.SetOpenDlgTitle(ref openFileDialog, "打开设置文件");
                    BtnEdit.SetOpenDlgFilter(ref openFileDialog, "设置文件(*.xml)|*.XML;");
                    break;
                case Define.LangIdx.KOR:    // 言語選択：韓国
                    BtnEdit.SetOpenDlgTitle(ref openFileDialog, "설정파일 열기");
                    BtnEdit.SetOpenDlgFilter(ref openFileDialog, "설정파일(*.xml)|*.XML;");
                    break;
            }

            // The loop body runs at most once, because every path in it ends in return or break.
            // Cancelling the dialog skips everything and changes no settings.
            while (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                string LoadFileName = openFileDialog.FileName;

                // If CheckOpenBtnFileName rejects the chosen file, the handler returns before
                // anything is read. The shared settings and edit buffers stay as they were.
                bool ret = CheckOpenBtnFileName(LoadFileName);
                if (!ret)
                {
                    return;
                }

                // The module setting is read straight into the shared slot for the selected file.
                // The I/O and alarm settings go into the Read buffers first.
                FileClass.XmlFile.SettingDataRead(LoadFileName,
                                                    ref VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx],
                                                    ref ReadIO_PortSetting,
                                                    ref ReadAlarmSetting);

                // Copies the read I/O settings into the shared I/O array at the selected file
                // slot.
                DataGetSet.SET.IO_SettingCopy(ReadIO_PortSetting,
                                               ref VariableData.ModuleSetting.MVS08IO_PortSetting,
                                                  SelectSettingFileIdx);

                // Copies the read alarm settings into the shared alarm array at the same slot.
                DataGetSet.SET.AlarmSettingCopy(ReadAlarmSetting,
                                                 ref VariableData.ModuleSetting.MVS08AlarmSetting,
                                                    SelectSettingFileIdx);

                // Points the form's editing setting at the module setting just loaded, so later
                // edits start from the file's values.
                MVS08SettingEdit = VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx];

                // 入出力編集バッファに格納
                for (int ModuleIdx = 0; ModuleIdx < 3; ModuleIdx++)
                {
                    // The 3 by 10 loop fills the edit buffer for every module and port. The bounds
                    // must match both arrays.
                    for (int PortIdx = 0; PortIdx < 10; PortIdx++)
                    {
                        IO_PortSettingEdit[ModuleIdx, PortIdx] = ReadIO_PortSetting[ModuleIdx, PortIdx];
                    }
                }
                //アラーム編集バッファに格納
                for (int ModuleIdx = 0; ModuleIdx < 3; ModuleIdx++)
                {
                    // The 3 by 8 loop fills the alarm edit buffer for every module and channel.
                    for (int mchIdx = 0; mchIdx < 8; mchIdx++)
                    {
                        AlarmSettingEdit[ModuleIdx, mchIdx] = ReadAlarmSetting[ModuleIdx, mchIdx];
                    }
                }

                // Remembers the folder of the loaded file in the application settings.
                Properties.Settings.Default.SettingLastLoadDirName = Path.GetDirectoryName(LoadFileName);

                string OpenFileName = Path.GetFileName(LoadFileName);
                // Only the file name, without its folder, goes into row 0 of the file-name table
                // at the selected slot. The grid refresh that follows shows it.
                DataGetSet.SET.SettingFileNameSet(
                    0,
                    SelectSettingFileIdx,
                    OpenFileName);

                SettingFileNameDataGridUpdate(0);
                // The refreshes run in this order so that controls, tree, module info, sensor info
                // and icons all reflect the loaded data. The tree is rebuilt before the selection
                // check.
                CtrlDataSet();
                SystemTreeViewSet();
                ModuleInfUpdate(SelectModuleIdx);
                SensorInfUpdate();
                AllUseIconUpdate();
                // After the tree is rebuilt there may be no selected node, so the detail panel is
                // reloaded only when one exists.
                if (SystemTreeView.SelectedNode != null)
                {
                    SetSelectTreeViewData();
                }
                // Stores the full path for the slot, while the table shows only the file name.
                DataGetSet.SET.SettingFileNameSave(SelectSettingFileIdx, LoadFileName);
                break;
            }
            openFileDialog.Dispose();
        }
		
		/// <summary>
        /// 名前をつけて保存ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void SaveAsBtn_Click(object sender, EventArgs e)
        {
            // The trigger check runs first and sets the shared TrigSetErrFlg. When that flag is
            // set, no dialog is shown and nothing is written.
            TriggerSettingsCheck();

            if (VariableData.TriggerExist.TrigSetErrFlg)
            {
                TriggerErrCheckProcess();   //その処理
            }
            else
            {
                string SaveFileName;

                SaveFileDialog saveFileDialog = new SaveFileDialog();

                // Uses the same start folder as the open button and creates it if missing.
                string folderpath2 = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                folderpath2 += Define.CommonData.GetSettingDataPath();

                if (!Directory.Exists(folderpath2))
                {
                    Directory.CreateDirectory(folderpath2);
                }

                saveFileDialog.InitialDirectory = folderpath2;
                
                switch (Properties.Settings.Default.LanguageSelectIdx)
                {
                    case Define.LangIdx.ENG:    // 言語選択：英語
                        BtnEdit.SetSaveDlgTitle(ref saveFileDialog, "Save Settings File");
                        BtnEdit.SetSaveDlgFilter(ref saveFileDialog, "Settings File(*.xml)|*.XML;");
                        break;
                    case Define.LangIdx.JPN:    // 言語選択：日本語
                        BtnEdit.SetSaveDlgTitle(ref saveFileDialog, "設定ファイルの保存");
                        BtnEdit.SetSaveDlgFilter(ref saveFileDialog, "設定ファイル(*.xml)|*.xml;");
                        break;
                    case Define.LangIdx.CHN1:    // 言語選択：中国(繁体)
                        BtnEdit.SetSaveDlgTitle(ref saveFileDialog, "儲存設定檔案");
                        BtnEdit.SetSaveDlgFilter(ref saveFileDialog, "設定檔案(*.xml)|*.XML;");
                        break;
                    case Define.LangIdx.CHN2:    // 言語選択：中国(简体)
                        BtnEdit.SetSaveDlgTitle(ref saveFileDialog, "保存设置文件");
                        BtnEdit.SetSaveDlgFilter(ref saveFileDialog, "设置文件(*.xml)|*.XML;");
                        break;
                    case Define.LangIdx.KOR:    // 言語選択：韓国
                        BtnEdit.SetSaveDlgTitle(ref saveFileDialog, "설정파일 저장");
                        BtnEdit.SetSaveDlgFilter(ref saveFileDialog, "설정파일(*.xml)|*.XML;");
                        break;
                }

                // The dialog is shown again after each rejected name. Each rejection resets the
                // suggested name to the base name without its extension and continues the loop. A
                // valid save or a cancel ends the loop.
                while (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    SaveFileName = saveFileDialog.FileName;

                    // Only the base name is checked, with a limit of 20 characters. The extension
                    // and the folder are not part of the check.
                    string Buff = Path.GetFileNameWithoutExtension(SaveFileName);

                    // Result 1 reports characters that cannot be used, 2 asks for single-byte
                    // alphanumeric input, and 3 reports a name over 20 characters. RET_SUCCESS
                    // saves.
                    int check = FileClass.FileCheck.FileNameCheck(Buff, 20);
                    switch (check)
                    {
                        // 正しければ保存
                        case RET_SUCCESS:
                            {
                                // Grid layout is suspended while the name table is updated, and
                                // resumed at the end of the save.
                                FileNameDataGridView.SuspendLayout();
                                // The edits are handed to MainForm first, so the file written from
                                // MainForm's settings holds them, as in SaveBtn_Click.
                                SettingSave();
                                FileClass.XmlFile.SettingDataWrite(SaveFileName,
                                                                    MainForm.MVS08Setting,
                                                                    MainForm.IO_PortSetting,
                                                                    MainForm.AlarmSetting);
                                // The full path becomes the file in use, and the name table gets
                                // only its file name.
                                Properties.Settings.Default.SettingUseFileName = SaveFileName;
                                DataGetSet.SET.SettingFileNameSet(
                                    0,
                                    SelectSettingFileIdx,
                                    Path.GetFileName(Properties.Settings.Default.SettingUseFileName));
                                SettingFileNameDataGridUpdate(0);

                                // Subscribers to SaveBtnClicked are notified after the file is
                                // written and the table is updated.
                                if (SaveBtnClicked != null) SaveBtnClicked(sender, e);
                                SetFileSelectCheck(SelectSettingFileIdx);
                                FileNameDataGridView.ResumeLayout();
                                // Selects the grid row whose index equals the settings file slot.
                                FileNameDataGridView.Rows[SelectSettingFileIdx].Selected = true;
                                // Stores the full saved path for the slot.
                                DataGetSet.SET.SettingFileNameSave(SelectSettingFileIdx, SaveFileName);
                            }
                            break;
                        // 保存ファイル名が正しくない場合
                        case 1:
                            switch (Properties.Settings.Default.LanguageSelectIdx)
                            {
                                case Define.LangIdx.ENG:    // 言語選択：英語
                                    System.Windows.Forms.MessageBox.Show("The file name you have entered is invalid.",
                                        "File name Error",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                                case Define.LangIdx.JPN:    // 言語選択：日本語
                                    System.Windows.Forms.MessageBox.Show("ファイル名に使用できない文字が含まれています。",
                                        "ファイル名エラー",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                                case Define.LangIdx.CHN1:   // 言語選択：中国(繁体)
                                    System.Windows.Forms.MessageBox.Show("文件名含有不能使用的文字",
                                        "文件名錯誤",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                                case Define.LangIdx.CHN2:   // 言語選択：中国(简体)
                                    System.Windows.Forms.MessageBox.Show("文件名含有不能使用的文字",
                                        "文件名错误",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                                case Define.LangIdx.KOR:    // 言語選択：韓国
                                    System.Windows.Forms.MessageBox.Show("파일명에 사용할 수 없는 문자가 포함되어 있습니다.",
                                        "파일명에러",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                            }
                            saveFileDialog.FileName = Buff;
                            continue;
                        case 2:
                            switch (Properties.Settings.Default.LanguageSelectIdx)
                            {
                                case Define.LangIdx.ENG:    // 言語選択：英語
                                    System.Windows.Forms.MessageBox.Show("Please enter the file name in English one byte characters",
                                        "File name Error",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                                case Define.LangIdx.JPN:    // 言語選択：日本語
                                    System.Windows.Forms.MessageBox.Show("ファイル名は半角英数で入力して下さい。",
                                        "ファイル名エラー",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                                case Define.LangIdx.CHN1:   // 言語選択：中国(繁体)
                                    System.Windows.Forms.MessageBox.Show("文件名用半角英數輸入",
                                        "文件名錯誤",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                                case Define.LangIdx.CHN2:   // 言語選択：中国(简体)
                                    System.Windows.Forms.MessageBox.Show("文件名用半角英数输入",
                                        "文件名错误",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                                case Define.LangIdx.KOR:    // 言語選択：韓国
                                    System.Windows.Forms.MessageBox.Show("파일명은 반각영수로 입력하십시오.",
                                        "파일명에러",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                            }
                            saveFileDialog.FileName = Buff;
                            continue;
                        case 3:
                            switch (Properties.Settings.Default.LanguageSelectIdx)
                            {
                                case Define.LangIdx.ENG:    // 言語選択：英語
                                    System.Windows.Forms.MessageBox.Show("Please enter the file name in less than" + 20.ToString() + "characters.",
                                        "File name Error",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                                case Define.LangIdx.JPN:    // 言語選択：日本語
                                    System.Windows.Forms.MessageBox.Show("ファイル名は" + 20.ToString() + "文字以内で入力して下さい。",
                                        "ファイル名エラー",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                                case Define.LangIdx.CHN1:   // 言語選択：中国(繁体)
                                    System.Windows.Forms.MessageBox.Show("文件名在" + 20.ToString() + "內輸入",
                                        "文件名錯誤",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                                case Define.LangIdx.CHN2:   // 言語選択：中国(简体)
                                    System.Windows.Forms.MessageBox.Show("文件名在" + 20.ToString() + "内输入",
                                        "文件名错误",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                                case Define.LangIdx.KOR:    // 言語選択：韓国
                                    System.Windows.Forms.MessageBox.Show("파일명은" + 20.ToString() + "문자이내에서 입력하십시오.",
                                        "파일명에러",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                            }
                            saveFileDialog.FileName = Buff;
                            continue;
                        // A check result not handled above leaves the loop without saving and
                        // without a message.
                        default:
                            break;
                    }
                    // Reached after a successful save, and ends the dialog loop.
                    break;
                }
                saveFileDialog.Dispose();
            }
        }
		
		/// <summary>
        /// 設定キャンセルボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void SettingCancelBtn_Click(object sender, EventArgs e)
        {
            // Closes the form without saving.
            this.Close();
        }

        /// <summary>
        /// 保存ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void SaveBtn_Click(object sender, EventArgs e)
        {
            // As with Save As, a trigger error routes to TriggerErrCheckProcess, and nothing is
            // saved or closed.
            TriggerSettingsCheck();

            if (VariableData.TriggerExist.TrigSetErrFlg)
            {
                TriggerErrCheckProcess();   //その処理
            }
            else
            {
                // Builds the save path from the configured settings folder and the slot's stored
                // file name. No dialog is shown.
                string SaveFileName = Properties.Settings.Default.SettingFilePath +
                                      "\\" +
                                      VariableData.ModuleSetting.SettingFileData[0].
                                                                                  SettingFileName[SelectSettingFileIdx];

                // Only a RET_ERROR result triggers the fallback name from DataGetSet. If the
                // fallback also fails, the result becomes RET_ERROR2 and the name error is shown.
                // Other results go on to the default branch.
                int check = FileClass.FileCheck.SettingFileNameCheck(SaveFileName);
                if(check == RET_ERROR)
                {
                    SaveFileName = DataGetSet.GET.SettingFileName(SelectSettingFileIdx);
                    check = FileClass.FileCheck.SettingFileNameCheck(SaveFileName);
                    if (check != RET_SUCCESS)
                    {
                        check = RET_ERROR2;
                    }
                }
                
                switch (check)
                {
                    case RET_ERROR2:
                        switch (Properties.Settings.Default.LanguageSelectIdx)
                        {
                            case Define.LangIdx.ENG:    // 言語選択：英語
                                System.Windows.Forms.MessageBox.Show("Because the setting file name is invalid, it could not be saved.",
                                    "File name Error",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                                break;
                            case Define.LangIdx.JPN:    // 言語選択：日本語
                                System.Windows.Forms.MessageBox.Show("設定ファイル名が不正の為、保存できませんでした。",
                                    "ファイル名エラー",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                                break;
                            case Define.LangIdx.CHN1:   // 言語選択：中国(繁体)
                                System.Windows.Forms.MessageBox.Show("設定文件名不正確，無法保存",
                                    "文件名錯誤",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                                break;
                            case Define.LangIdx.CHN2:   // 言語選択：中国(简体)
                                System.Windows.Forms.MessageBox.Show("设定文件名不正确",
                                    "文件名错误",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                                break;
                            case Define.LangIdx.KOR:    // 言語選択：韓国
                                System.Windows.Forms.MessageBox.Show("설정파일명이 부정확하기 때문에 저장 할 수 없었습니다.",
                                    "파일명에러",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                                break;
                        }
                        break;
                    default:
                        // Any pair of equal module names among the three blocks the save. For
                        // example, "A", "B", "A" fails on the first and third names.
                        if ((MVS08SettingEdit.M1ModuleName == MVS08SettingEdit.M2ModuleName) ||
                            (MVS08SettingEdit.M1ModuleName == MVS08SettingEdit.M3ModuleName) ||
                            (MVS08SettingEdit.M2ModuleName == MVS08SettingEdit.M3ModuleName))
                        {
                            check = RET_ERROR;
                        }

                        if (check == RET_ERROR)
                        {
                            switch (Properties.Settings.Default.LanguageSelectIdx)
                            {
                                case Define.LangIdx.ENG:    // 言語選択：英語
                                    System.Windows.Forms.MessageBox.Show("Module name is duplicated.",
                                        "Module name duplication error",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                                case Define.LangIdx.JPN:    // 言語選択：日本語
                                    System.Windows.Forms.MessageBox.Show("モジュール名が重複しています。",
                                        "モジュール名重複エラー",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                                case Define.LangIdx.CHN1:   // 言語選択：中国(繁体)
                                    System.Windows.Forms.MessageBox.Show("模塊名重複",
                                        "模塊名重複錯誤",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                                case Define.LangIdx.CHN2:   // 言語選択：中国(简体)
                                    System.Windows.Forms.MessageBox.Show("模块名重复",
                                        "模块名重复错误",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                                case Define.LangIdx.KOR:    // 言語選択：韓国
                                    System.Windows.Forms.MessageBox.Show("모듈명이 중복되었습니다.",
                                        "모듈명중복 에러",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    break;
                            }
                            // This break leaves the switch, so the form stays open and nothing is
                            // written.
                            break;
                        }
                        // The edits are handed to MainForm before the write, because the file is
                        // written from MainForm's arrays.
                        SettingSave();

                        // With an empty path, writing is skipped, but the event and the close
                        // below still happen.
                        if (SaveFileName != "")
                        {

                            Properties.Settings.Default.SettingUseFileName = SaveFileName;

                            FileClass.XmlFile.SettingDataWrite(SaveFileName,
                                                                MainForm.MVS08Setting,
                                                                MainForm.IO_PortSetting,
                                                                MainForm.AlarmSetting);

                            DataGetSet.SET.SettingFileNameSave(SelectSettingFileIdx, SaveFileName);

                        }

                        if (SaveBtnClicked != null)
                            SaveBtnClicked(sender, e);
                        // Marks this close as a save rather than a cancel before the form closes.
                        SettingCancel = false;
                        this.Close();
                            break;
                }
            }
        }
		private void SensorInSettingOkBtnClicked(object sender, EventArgs e)
        {
		}
		
		/// <summary>
        /// StandBy移行ボタン処理 (オンラインボタン)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void ModuleSettingReadBtn_Click(object sender, EventArgs e)
        {

            // The whole form is disabled before the connection check. On the connected path, this
            // handler does not re-enable it.
            this.Enabled = false;

            // A client handle other than -1 counts as connected. In that case the button is
            // disabled and the ModuleSettingReadBtnClicked event is raised.
            if(VariableData.SocketData.ClientHandle_M1 != -1)
            {
                ModuleSettingReadBtn.Enabled = false;
                if (ModuleSettingReadBtnClicked != null)
                    ModuleSettingReadBtnClicked(sender, e);
            }
            else
            {
                // When not connected, the file selection is reset to the slot in use and message 6
                // is shown. The form is enabled again after OK.
                SetFileSelectCheck(VariableData.ModuleSetting.UseSettingIdx);
                DialogResult result = MessageBox.Show(DataGetSet.GET.Message(6),
                                                        Define.AppSetDefine.Err,
                                                        MessageBoxButtons.OK,
                                                        MessageBoxIcon.Error);

                if (result == DialogResult.OK)
                {
                    if (this.Enabled == false)
                        this.Enabled = true;
                }
            }
        }
        
        /// <summary>
        /// チャンネル反映ボタン
        /// </summary>
		private void SensorReflectBtn_Click(object sender, EventArgs e)
        {

            // The current module and row are placed in the shared ChReflectFormData before the
            // dialog opens. This is how they reach ChReflectForm.
            VariableData.ChReflectFormData.NowModuleIdx = SelectModuleIdx;
            VariableData.ChReflectFormData.NowSensorIdx = SelectRow;

            ChReflectForm chReflectForm = new ChReflectForm();
            chReflectForm.ShowDialog(this);
            chReflectForm.Dispose();

			// After the modal dialog, ChExistFlg decides whether any change is applied. ChkCh
			// lists the chosen channels as entries set to 1.
			if(VariableData.ChReflectFormData.ChExistFlg)
			{
				// Copies the selected sensor's use and trigger checkbox states to the chosen
				// channels, in both the shared settings and the form's edit copy.
				Class.ChReflectFormClass.SensorSettingEdit(ref VariableData.ModuleSetting.MVS08ModuleSetting,
				                                           ref MVS08SettingEdit,
				                                           VariableData.ChReflectFormData.ChkCh,
				                                           SelectSettingFileIdx,
				                                           SelectModuleIdx,
				                                           SelectRow,
				                                           SensorUseCheckBox.Checked,
				                                           TriggerNomalCheckBox.Checked,
				                                           TriggerNomalOffSetCheckBox.Checked,
				                                           Trigger1CheckBox.Checked,
				                                           Trigger1OffSetCheckBox.Checked,
				                                           Trigger2CheckBox.Checked,
				                                           Trigger2OffSetCheckBox.Checked);

                // ChkCh is a flat channel index. Entries 0–7 are module 1, 8–15 module 2 and 16–23
                // module 3. For example, i = 10 updates the icon for channel 2 of module index 1
                // from M2SensorUse. Entries past 23 match no case.
                for (int i = 0; i < VariableData.ChReflectFormData.ChkCh.Length; i++)
                {
                    if (VariableData.ChReflectFormData.ChkCh[i] == 1)
                    {
                        switch (i)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                SensorUseIconOnOff(MVS08SettingEdit.M1SensorUse, i, 0);
                                break;

                            case 8:
                            case 9:
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                            case 15:
                                SensorUseIconOnOff(MVS08SettingEdit.M2SensorUse, i - 8, 1);
                                break;

                            case 16:
                            case 17:
                            case 18:
                            case 19:
                            case 20:
                            case 21:
                            case 22:
                            case 23:
                                SensorUseIconOnOff(MVS08SettingEdit.M3SensorUse, i - 16, 2);
                                break;
                        }
                    }
                }

                // Refreshes the module view after the icons change.
                ModuleInfUpdate(SelectModuleIdx);
			}
        }
        
        /// <summary>
        /// アラーム設定チャンネル反映ボタン
        /// </summary>
		private void AlarmReflectBtn_Click(object sender, EventArgs e)
        {

            // Alarm reflection passes SelectSensorIdx as the current sensor, while sensor
            // reflection passes SelectRow.
            VariableData.ChReflectFormData.NowModuleIdx = SelectModuleIdx;
            VariableData.ChReflectFormData.NowSensorIdx = SelectSensorIdx;

            ChReflectForm chReflectForm = new ChReflectForm();
            chReflectForm.ShowDialog(this);
            chReflectForm.Dispose();
            
            if(VariableData.ChReflectFormData.ChExistFlg)
			{
				// Copies the selected channel's alarm checkbox states to every chosen channel, in
				// both the shared alarm settings and the alarm edit buffer.
				Class.ChReflectFormClass.AlarmSettingEdit(ref VariableData.ModuleSetting.MVS08AlarmSetting,
				                                          ref AlarmSettingEdit,
				                                          VariableData.ChReflectFormData.ChkCh,
				                                          SelectSettingFileIdx,
				                                          SelectModuleIdx,
				                                          SelectSensorIdx,
				                                          MonZone_1ChkBox.Checked,
				                                          MonZone_2ChkBox.Checked,
				                                          TSecondsMonitorChkBox.Checked,
				                                          MonTimePeakChkBox.Checked,
				                                          SekibunValueMonitorChkBox.Checked,
				                                          WaveformAllMonitorChkBox.Checked,
				                                          TukidasiMonitorChkBox.Checked,
				                                          PeakSekibunValueChkBox.Checked,
				                                          V_P_SwitchChkBox.Checked,
				                                          RiseTimeCheckBox.Checked,
				                                          FallTimeCheckBox.Checked,
				                                          AvgCheckBox.Checked,
				                                          SectionAvgCheckBox.Checked,
				                                          SectionSekibunCheckBox.Checked);
                // After the copy, channels whose CheckFlg bits 256 or 1024 are clear get
                // ResetSelectedCH. The return value is ignored.
                CheckBoxStateCheck();
			}
        }
        
        /// <summary>
        /// 監視ゾーン編集ボタン動作
        /// </summary>
		private void MonZoneEditRadioBtn_Click(object sender, EventArgs e)
		{
			// Marks the monitor-zone edit button as on by its colour. Nothing in this handler
			// turns the colour back.
			MonZoneEditRadioBtn.BackColor = Define.AppSetDefine.BtnOnColor;
		}
	}
}
