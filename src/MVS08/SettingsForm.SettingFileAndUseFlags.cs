/*
 * Moves setting data between the shared store in VariableData.ModuleSetting, the form's edit
 * buffers, MainForm's arrays and XML files, and keeps sensor-use bit flags, tree icons and I/O
 * port controls in step. SetFileData copies one stored slot into the edit buffers.
 * SetCtrlIO_SettingData then fills the I/O controls for the selected module and port. SettingSave
 * hands the edit buffers to MainForm and to the application settings, and WriteSettingAllFile
 * writes all ten stored slots to disk. In the use-flag methods each sensor of a module is one bit,
 * 1 << index for indices 0 to 7, and the validation helpers report failure through their return
 * value after showing a message box.
 */
using DataGetSet;
using FileClass;
using System;
using System.IO.Ports;
using System.Windows.Forms;
using Calculate.Class;

namespace MVS08
{
    public partial class SettingsForm : Form
    {
        #region Event

        /// <summary>
        /// VPスイッチ接続のチェック
        /// </summary>
        /// <param name="Selected_CH">選択されたCh No.</param>
        /// <returns>判定・処理</returns>
        private int ChSelect2_VP_OPEN_CheckOn_Check(int Selected_CH)
        {
            // Result for the caller. It stays 0 when every check passes. It becomes Err (-1) after
            // a module mismatch or a missing measurement flag, or when an exception is caught
            // below.
            int OkNgCheckData = 0;// 戻り値,OKの時0, NGの時-1
            int Err = -1;         // Err
            // Group and in-group index that address MVS08AlarmSetting. The channel switch below
            // fills them, and a channel outside 0 to 23 leaves both at their initial 0.
            int Sensor_Group = 0; // 判定データ用 Sensor_Groupを0 固定
            int Sensor_Idx = 0;   // 判定データ用 Sensor_IDXは1 ～ 8

            // All the work runs inside the try, including reading the combo box index and indexing
            // the arrays. An out-of-range index therefore ends in the catch, and the method
            // returns -1 without a message.
            try
            {
                // Reads output signal 2 of the port selected in the output port combo box for the
                // selected module. It is read from the edit buffer, not from the stored slot, and
                // its value picks which CheckFlg bit is tested below.
                int IO_Setting_In_Sensor_1 = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutSignal2Sensor;
                int IO_Setting_Out_SensorCtrl = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutCtrlSignalSensor;
                bool Not_Select = false;
                string Setting_Ch_Name = "";

                //==========================================================
                //判定対象が異なる場合は処理しない。
                switch (Selected_CH)
                {
                    // Channels are numbered 0 to 23 across three modules of eight. The group is
                    // chosen by range and the in-group index is the offset within it. For example,
                    // channel 10 gives MODULE2 with index 10 - 8 = 2, and it is accepted only when
                    // SelectModuleIdx is 1.
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                        Sensor_Group = Define.SensorIdx.MODULE1;
                        Sensor_Idx = Selected_CH;
                        // A channel that belongs to a module other than the one being edited is
                        // flagged here. The error branch below then runs instead of the flag
                        // check.
                        if (SelectModuleIdx != 0) Not_Select = true;
                        break;
                    case 8:
                    case 9:
                    case 10:
                    case 11:
                    case 12:
                    case 13:
                    case 14:
                    case 15:
                        Sensor_Group = Define.SensorIdx.MODULE2;
                        Sensor_Idx = Selected_CH - 8;
                        if (SelectModuleIdx != 1) Not_Select = true;
                        break;
                    case 16:
                    case 17:
                    case 18:
                    case 19:
                    case 20:
                    case 21:
                    case 22:
                    case 23:
                        Sensor_Group = Define.SensorIdx.MODULE3;
                        Sensor_Idx = Selected_CH - 16;
                        if (SelectModuleIdx != 2) Not_Select = true;
                        break;
                    // Any other channel number sets no group and no mismatch. Processing goes on
                    // with group and index both left at 0.
                    default:
                        break;
                }//-switch (Selected_CH)

                //判定対象が異なる場合は処理しない。
                if (Not_Select)
                {
                    // Builds the channel range of the module being edited, so the message tells
                    // the user which channels can be chosen. A SelectModuleIdx outside 0 to 2
                    // leaves the range text empty.
                    switch (SelectModuleIdx)
                    {
                        case 0:
                            Setting_Ch_Name = " CH1 ～ CH8";
                            break;
                        case 1:
                            Setting_Ch_Name = " CH9 ～ CH16";
                            break;
                        case 2:
                            Setting_Ch_Name = " CH17 ～ CH24";
                            break;
                        default:
                            break;
                    }//-switch (SelectModuleIdx)
                    // The message joins the module-select text, the error word, the sensor use
                    // check box caption and, on a second line, the channel range built above.
                    string str = VariableData.MSG_TEXT.ModuleSelect + " " + VariableData.ERR_MSG.ERR + "\r\n" + SensorUseCheckBox.Text + " CH：" + Setting_Ch_Name;
                    MessageBox.Show(str, VariableData.ERR_MSG.ERR,
                                         MessageBoxButtons.OK, MessageBoxIcon.Error);

                    // Returns right after the message, so the CheckFlg test below is never reached
                    // for a channel of another module.
                    OkNgCheckData = Err;
                    return OkNgCheckData;
                }//-if (Not_Select)

                //==========================================================
                int Flg_OnOff = 0;
                string Str_SelectCh = "";
                // Output signal 2 value 0 requires the 256 bit in the channel's CheckFlg, and
                // value 1 requires the 1024 bit. Any other value tests no bit, and the result
                // stays 0.
                switch (IO_Setting_In_Sensor_1)
                {
                    case 0:     //トリガ2 指定のセンサーをVPスイッチ接続した場合、測定有効が指定されている

                        //VariableData.ModuleSetting.MVS08AlarmSetting [SellectFileIdx]
                        //                                             [Sensor_Group]
                        //                                             [Sensor_Idx].CheckFlg
                        //を取得して判定する。
                        Flg_OnOff = 256 &
                                    VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx,
                                                                            Sensor_Group,
                                                                            Sensor_Idx].CheckFlg;
                        // Masking with 256 leaves 256 only when that bit is set. For example,
                        // CheckFlg 1280 (1024 + 256) passes, while CheckFlg 1024 gives 0 and
                        // fails.
                        if (Flg_OnOff != 256)
                        {
                            // The message names the channel one-based (index 7 shows CH8),
                            // together with the tab page and check box captions where the missing
                            // option is set.
                            Str_SelectCh = "< " + VariableData.ERR_MSG.NotSelected + " >" + "\r\n" +
                                            "CH" + (Selected_CH + 1).ToString() + "：" + tabPage3.Text
                                            + " " + "「" + V_P_SwitchChkBox.Text + "」";
                            MessageBox.Show(Str_SelectCh, VariableData.ERR_MSG.NotSelected,
                                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            OkNgCheckData = Err;
                        }//-if (Flg_OnOff != 256)
                        break;
                    case 1:     //トリガ2 指定のセンサーを立ち下がり検出を選択した場合、測定有効を選択されている
                        //VariableData.ModuleSetting.MVS08AlarmSetting [SellectFileIdx]
                        //                                             [Sensor_Group]
                        //                                             [Sensor_Idx].CheckFlg
                        //を取得して判定する。
                        Flg_OnOff = 1024 &
                                    VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx,
                                                                            Sensor_Group,
                                                                            Sensor_Idx].CheckFlg;
                        // Same test as the 256 case, using the 1024 bit. For example, CheckFlg
                        // 1280 passes, while CheckFlg 256 gives 0 and fails.
                        if (Flg_OnOff != 1024)
                        {
                            Str_SelectCh = "< " + VariableData.ERR_MSG.NotSelected + " >" + "\r\n" +
                                            "CH" + (Selected_CH + 1).ToString() + "：" + tabPage4.Text
                                            + " " + "「" + FallTimeCheckBox.Text + "」";
                            MessageBox.Show(Str_SelectCh,
                                            VariableData.ERR_MSG.NotSelected,
                                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                            OkNgCheckData = Err;
                        }//-if (Flg_OnOff != 1024)
                        break;
                    default:
                        break;
                }//-switch (IO_Setting_In_Sensor_1)
            }
            catch
            {
                // Any exception becomes the -1 result without a message, so a caller sees the same
                // value as for a failed check.
                OkNgCheckData = -1;
            }
            return OkNgCheckData;
        }//- VP_OPEN_CheckOn_Check

        /// <summary>
        /// 上書き確認
        /// </summary>
        private void OverWriteMenuDisp()
        {
            // NextStep is subscribed before ShowDialog because ShowDialog blocks until the dialog
            // closes. Events raised while it is open must already reach OverWriteNextStep. Dispose
            // follows because a form shown with ShowDialog is not disposed when it closes.
            FileOverwriteCheckForm OverwriteCheckForm = new FileOverwriteCheckForm();
            OverwriteCheckForm.NextStep += new EventHandler(OverWriteNextStep);
            OverwriteCheckForm.ShowDialog(this);
            OverwriteCheckForm.Dispose();
        }//-OverWriteMenuDisp

        /// <summary>
        /// 全ファイル書き込み
        /// </summary>
        private void WriteSettingAllFile()
        {
            // Both overwrite flags are reset before any file is written, and nothing in this
            // method sets them again.
            VariableData.FileOverWrite.WriteOk = false;
            VariableData.FileOverWrite.AllWriteStepCheck = false;
            // Loops over the ten setting slots. Each pass copies that slot's module, I/O port and
            // alarm data into the Write* fields and then writes one XML file, so the Write* fields
            // hold the last slot's data when the loop ends.
            for (int AppFileSettingIdx = 0; AppFileSettingIdx < 10; AppFileSettingIdx++)
            {
                WriteMVS08Setting = VariableData.ModuleSetting.MVS08ModuleSetting[AppFileSettingIdx];
                // I/O port settings are 3 groups by 10 ports, the same shape that SetFileData and
                // SettingSave use.
                for (int SensorGroup_Idx = 0; SensorGroup_Idx < 3; SensorGroup_Idx++)
                {
                    for (int SensorIdx = 0; SensorIdx < 10; SensorIdx++)
                    {
                        WriteIO_PortSetting[SensorGroup_Idx, SensorIdx]
                            = VariableData.ModuleSetting.MVS08IO_PortSetting[AppFileSettingIdx, SensorGroup_Idx, SensorIdx];
                    }//-for (int SensorIdx = 0; SensorIdx < 10; SensorIdx++)
                }//-for (int SensorGroup_Idx = 0; SensorGroup_Idx < 3; SensorGroup_Idx++)

                // Alarm settings are 3 groups by 8 sensors, one entry per channel, matching the 0
                // to 7 in-group index used for CheckFlg lookups.
                for (int SensorGroup_Idx = 0; SensorGroup_Idx < 3; SensorGroup_Idx++)
                {
                    for (int SensorIdx = 0; SensorIdx < 8; SensorIdx++)
                    {
                        WriteAlarmSetting[SensorGroup_Idx, SensorIdx]
                            = VariableData.ModuleSetting.MVS08AlarmSetting[
                                                AppFileSettingIdx, SensorGroup_Idx, SensorIdx];
                    }//-for (int SensorIdx = 0; SensorIdx < 8; SensorIdx++)
                }//-for (int SensorGroup_Idx = 0; SensorGroup_Idx < 3; SensorGroup_Idx++)

                // The three per-module sensor use flags are taken from the same stored slot as the
                // module setting assigned at the top of the pass.
                WriteMVS08Setting.M1SensorUse
                    = VariableData.ModuleSetting.MVS08ModuleSetting[AppFileSettingIdx].M1SensorUse;
                WriteMVS08Setting.M2SensorUse
                    = VariableData.ModuleSetting.MVS08ModuleSetting[AppFileSettingIdx].M2SensorUse;
                WriteMVS08Setting.M3SensorUse
                    = VariableData.ModuleSetting.MVS08ModuleSetting[AppFileSettingIdx].M3SensorUse;


                // The path is the configured folder, a backslash, and the name kept for this slot
                // in SettingFileData[0]. For example, folder Data and name A.xml give Data\A.xml.
                WriteFileName = Properties.Settings.Default.SettingFilePath
                                + "\\" + VariableData.ModuleSetting.SettingFileData[0].SettingFileName[AppFileSettingIdx];

                // The current path is also published in FileOverWrite.WriteFileName, so after the
                // loop that field holds the last slot's path.
                VariableData.FileOverWrite.WriteFileName = WriteFileName;

                // The file is written from the Write* fields just filled, so the three copy steps
                // above must finish before this call in every pass.
                FileClass.XmlFile.SettingDataWrite(
                                    WriteFileName,
                                    WriteMVS08Setting,
                                    WriteIO_PortSetting,
                                    WriteAlarmSetting);

                // The written path for this slot is recorded through the DataGetSet helper only
                // after the write call has returned.
                DataGetSet.SET.SettingFileNameSave(AppFileSettingIdx, WriteFileName);
            }
            // After all slots are written, the path of the slot at UseSettingIdx is built the same
            // way. It is stored as the file in use, replacing the last slot's path left in
            // WriteFileName.
            WriteFileName = Properties.Settings.Default.SettingFilePath
                            + "\\" + VariableData.ModuleSetting.SettingFileData[0].SettingFileName[
                                             VariableData.ModuleSetting.UseSettingIdx];

            MVS08.Properties.Settings.Default.SettingUseFileName = WriteFileName;
        }//-WriteSettingAllFile
        /// <summary>
        /// 変数への格納
        /// </summary>
        /// <param name="SelectIdx"></param>
        private void SetFileData(int SelectIdx)
        {
            // Loads slot SelectIdx into the edit buffers. The module setting comes first, then
            // SetEditSensorUnitInf runs with the new MVS08SettingEdit in place. Next come the I/O
            // port (3 by 10) and alarm (3 by 8) arrays, and last the three module use flags.
            // SelectIdx must lie inside the stored arrays' first dimension.
            MVS08SettingEdit = VariableData.ModuleSetting.MVS08ModuleSetting[SelectIdx];
            SetEditSensorUnitInf();

            for (int SensorGroup_Idx = 0; SensorGroup_Idx < 3; SensorGroup_Idx++)
            {
                for (int SensorIdx = 0; SensorIdx < 10; SensorIdx++)
                {
                    // Each entry is assigned one by one into the form's existing edit array, so
                    // the array object itself is kept and only its entries change.
                    IO_PortSettingEdit[SensorGroup_Idx, SensorIdx]
                        = VariableData.ModuleSetting.MVS08IO_PortSetting[SelectIdx,
                                                                         SensorGroup_Idx,
                                                                         SensorIdx];
                }//-for (int SensorIdx = 0; SensorIdx < 10; SensorIdx++)
            }//-for (int SensorGroup_Idx = 0; SensorGroup_Idx < 3; SensorGroup_Idx++)

            for (int SensorGroup_Idx = 0; SensorGroup_Idx < 3; SensorGroup_Idx++)
            {
                for (int SensorIdx = 0; SensorIdx < 8; SensorIdx++)
                {
                    AlarmSettingEdit[SensorGroup_Idx, SensorIdx]
                        = VariableData.ModuleSetting.MVS08AlarmSetting[
                                            SelectIdx, SensorGroup_Idx, SensorIdx];
                }//-for (int SensorIdx = 0; SensorIdx < 8; SensorIdx++)
            }//-for (int SensorGroup_Idx = 0; SensorGroup_Idx < 3; SensorGroup_Idx++)

            //GROUP1～GROUP3のユニット選択状態
            MVS08SettingEdit.M1SensorUse = VariableData.ModuleSetting.MVS08ModuleSetting[SelectIdx].M1SensorUse;
            MVS08SettingEdit.M2SensorUse = VariableData.ModuleSetting.MVS08ModuleSetting[SelectIdx].M2SensorUse;
            MVS08SettingEdit.M3SensorUse = VariableData.ModuleSetting.MVS08ModuleSetting[SelectIdx].M3SensorUse;
        }//-private void SetFileData(int SelectIdx)

        /// <summary>
        /// 開くボタン・ファイル名の文字列チェック
        /// </summary>
        /// <param name="FileName">ファイル名</param>
        /// <returns>判定結果</returns>
        private bool CheckOpenBtnFileName(string FileName)
        {
            // Returns true only when the checker reports 0. Any other code, including one not
            // handled below, returns false. Codes 1 to 3 also show a message in the language
            // chosen by LanguageSelectIdx.
            bool CheckResult = false; // 文字列チェック結果
            try
            {
                // Only the bare name is checked, because directory and extension are removed
                // first. For example, a path ending in Setting01.xml is checked as Setting01, and
                // the 20-character limit applies to that part.
                string OpenFileName = System.IO.Path.GetFileNameWithoutExtension(FileName);
                // FileNameCheck is given a limit of 20. As the messages below state, 1 marks
                // characters that may not be used, 2 marks characters that are not single-byte
                // letters or digits, and 3 marks a name over the limit.
                int Result = FileCheck.FileNameCheck(OpenFileName, 20);
                switch (Result)
                {
                    case 0:
                        CheckResult = true;
                        break;
                    case 1:
                        // LanguageSelectIdx 1 to 5 select English, Japanese, Traditional Chinese,
                        // Simplified Chinese and Korean. Any other value shows no message, but the
                        // result is still false.
                        switch (Properties.Settings.Default.LanguageSelectIdx)
                        {
                            case 1:  //English
                                MessageBox.Show("The file name you have entered is invalid.", "File name Error",
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                            case 2:  //Japanese
                                MessageBox.Show("ファイル名に使用できない文字が含まれています。", "ファイル名エラー",
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                            case 3:  //Chinese (Traditional)
                                MessageBox.Show("文件名含有不能使用的文字", "文件名錯誤",
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                            case 4:  //Chinese (Simplified)
                                MessageBox.Show("文件名含有不能使用的文字", "文件名错误",
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                            case 5:  //Korean
                                MessageBox.Show("파일명에 사용할 수 없는 문자가 포함되어 있습니다.", "파일명에러",
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                        }
                        break;
                    case 2:
                        switch (Properties.Settings.Default.LanguageSelectIdx)
                        {
                            case 1:  //English
                                MessageBox.Show("Please enter the file name in English one byte characters", "File name Error",
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                            case 2:  //Japanese
                                MessageBox.Show("ファイル名は半角英数で入力して下さい。", "ファイル名エラー",
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                            case 3:  //Chinese (Traditional)
                                MessageBox.Show("文件名用半角英數輸入", "文件名錯誤",
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                            case 4:  //Chinese (Simplified)
                                MessageBox.Show("文件名用半角英数输入", "文件名错误",
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                            case 5:  //Korean
                                MessageBox.Show("파일명은 반각영수로 입력하십시오.", "파일명에러",
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                        }
                        break;
                    case 3:
                        switch (Properties.Settings.Default.LanguageSelectIdx)
                        {
                            case 1:  //English
                                // The limit shown in the text comes from the literal 20, so it has
                                // to change together with the argument passed to FileNameCheck.
                                MessageBox.Show("Please enter the file name in less than" + 20.ToString() + "characters.",
                                                    "File name Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                            case 2:  //Japanese
                                MessageBox.Show("ファイル名は" + 20.ToString() + "文字以内で入力して下さい。",
                                                    "ファイル名エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                            case 3:  //Chinese (Traditional)
                                MessageBox.Show("文件名在" + 20.ToString() + "內輸入",
                                                    "文件名錯誤", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                            case 4:  //Chinese (Simplified)
                                MessageBox.Show("文件名在" + 20.ToString() + "内输入",
                                                    "文件名错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                            case 5:  //Korean
                                MessageBox.Show("파일명은" + 20.ToString() + "문자이내에서 입력하십시오.",
                                                    "파일명에러", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                        }
                        break;
                }
            }
            catch
            {
                // Any exception gives false without a message.
                CheckResult = false;
            }

            return CheckResult;
        }//-private bool CheckOpenBtnFileName(string FileName)

        /// <summary>
        /// ユニットON/OFFのアイコン変更
        /// </summary>
        /// <param name="SensorUseFlg">ユニットNo.に対応するFlguseを指定</param>
        /// <param name="SensorIdx">ユニットNo.を0～7で指定</param>
        private void SensorUseIconOnOff(int SensorUseFlg, int SensorIdx, int ModuleIdx)
        {
            // Picks the tree node for sensor SensorIdx of module ModuleIdx (grandChildNode, then
            // module and sensor numbers, both one-based). It passes that node, the flag word and
            // the sensor's bit 1 << SensorIdx to SetSensorTreeNodeProperty. For example, SensorIdx
            // 3 and ModuleIdx 1 use grandChildNode2_4 and bit 8. Indices outside 0 to 7 or 0 to 2
            // change nothing.
            switch (SensorIdx)
            {
                case 0:
                    switch (ModuleIdx)
                    {
                        case 0:
                            SetSensorTreeNodeProperty(grandChildNode1_1, SensorUseFlg, 1);
                            break;
                        case 1:
                            SetSensorTreeNodeProperty(grandChildNode2_1, SensorUseFlg, 1);
                            break;
                        case 2:
                            SetSensorTreeNodeProperty(grandChildNode3_1, SensorUseFlg, 1);
                            break;
                        default:
                            break;
                    }//-switch (ModuleIdx)
                    break;
                case 1:
                    switch (ModuleIdx)
                    {
                        case 0:
                            SetSensorTreeNodeProperty(grandChildNode1_2, SensorUseFlg, 2);
                            break;
                        case 1:
                            SetSensorTreeNodeProperty(grandChildNode2_2, SensorUseFlg, 2);
                            break;
                        case 2:
                            SetSensorTreeNodeProperty(grandChildNode3_2, SensorUseFlg, 2);
                            break;
                        default:
                            break;
                    }//-switch (ModuleIdx)
                    break;
                case 2:
                    switch (ModuleIdx)
                    {
                        case 0:
                            SetSensorTreeNodeProperty(grandChildNode1_3, SensorUseFlg, 4);
                            break;
                        case 1:
                            SetSensorTreeNodeProperty(grandChildNode2_3, SensorUseFlg, 4);
                            break;
                        case 2:
                            SetSensorTreeNodeProperty(grandChildNode3_3, SensorUseFlg, 4);
                            break;
                        default:
                            break;
                    }//-switch (ModuleIdx)
                    break;
                case 3:
                    switch (ModuleIdx)
                    {
                        case 0:
                            SetSensorTreeNodeProperty(grandChildNode1_4, SensorUseFlg, 8);
                            break;
                        case 1:
                            SetSensorTreeNodeProperty(grandChildNode2_4, SensorUseFlg, 8);
                            break;
                        case 2:
                            SetSensorTreeNodeProperty(grandChildNode3_4, SensorUseFlg, 8);
                            break;
                        default:
                            break;
                    }//-switch (ModuleIdx)
                    break;
                case 4:
                    switch (ModuleIdx)
                    {
                        case 0:
                            SetSensorTreeNodeProperty(grandChildNode1_5, SensorUseFlg, 16);
                            break;
                        case 1:
                            SetSensorTreeNodeProperty(grandChildNode2_5, SensorUseFlg, 16);
                            break;
                        case 2:
                            SetSensorTreeNodeProperty(grandChildNode3_5, SensorUseFlg, 16);
                            break;
                        default:
                            break;
                    }//-switch (ModuleIdx)
                    break;
                case 5:
                    switch (ModuleIdx)
                    {
                        case 0:
                            SetSensorTreeNodeProperty(grandChildNode1_6, SensorUseFlg, 32);
                            break;
                        case 1:
                            SetSensorTreeNodeProperty(grandChildNode2_6, SensorUseFlg, 32);
                            break;
                        case 2:
                            SetSensorTreeNodeProperty(grandChildNode3_6, SensorUseFlg, 32);
                            break;
                        default:
                            break;
                    }//-switch (ModuleIdx)
                    break;
                case 6:
                    switch (ModuleIdx)
                    {
                        case 0:
                            SetSensorTreeNodeProperty(grandChildNode1_7, SensorUseFlg, 64);
                            break;
                        case 1:
                            SetSensorTreeNodeProperty(grandChildNode2_7, SensorUseFlg, 64);
                            break;
                        case 2:
                            SetSensorTreeNodeProperty(grandChildNode3_7, SensorUseFlg, 64);
                            break;
                        default:
                            break;
                    }//-switch (ModuleIdx)
                    break;
                case 7:
                    switch (ModuleIdx)
                    {
                        case 0:
                            SetSensorTreeNodeProperty(grandChildNode1_8, SensorUseFlg, 128);
                            break;
                        case 1:
                            SetSensorTreeNodeProperty(grandChildNode2_8, SensorUseFlg, 128);
                            break;
                        case 2:
                            SetSensorTreeNodeProperty(grandChildNode3_8, SensorUseFlg, 128);
                            break;
                        default:
                            break;
                    }//-switch (ModuleIdx)
                    break;
                default:
                    break;
            }//-switch (SensorIdx)
        }//-private void SensorUseIconOnOff(int SensorUseFlg, int SensorIdx, int ModuleIdx)
        /// <summary>
        /// 使用センサー数フラグ
        /// </summary>
        /// <param name="SensorUseFlg">使用センサー数</param>
        /// <param name="SensorIdx">対象ユニットNo.</param>
        /// <param name="OnOffFlg">ON/OFF</param>
        private void SetOnOffFlg(ref int SensorUseFlg, int SensorIdx, Boolean OnOffFlg)
        {
            // Turns the bit of sensor SensorIdx on or off in the caller's flag word through
            // DataGetSet.SET.FlgOnOff, using bit 1 << SensorIdx, so index 5 uses 32. SensorUseFlg
            // is passed by ref, so the caller's variable receives the result. An index outside 0
            // to 7 leaves it unchanged.
            switch (SensorIdx)
            {
                case 0:
                    DataGetSet.SET.FlgOnOff(ref SensorUseFlg, 1, OnOffFlg);
                    break;
                case 1:
                    DataGetSet.SET.FlgOnOff(ref SensorUseFlg, 2, OnOffFlg);
                    break;
                case 2:
                    DataGetSet.SET.FlgOnOff(ref SensorUseFlg, 4, OnOffFlg);
                    break;
                case 3:
                    DataGetSet.SET.FlgOnOff(ref SensorUseFlg, 8, OnOffFlg);
                    break;
                case 4:
                    DataGetSet.SET.FlgOnOff(ref SensorUseFlg, 16, OnOffFlg);
                    break;
                case 5:
                    DataGetSet.SET.FlgOnOff(ref SensorUseFlg, 32, OnOffFlg);
                    break;
                case 6:
                    DataGetSet.SET.FlgOnOff(ref SensorUseFlg, 64, OnOffFlg);
                    break;
                case 7:
                    DataGetSet.SET.FlgOnOff(ref SensorUseFlg, 128, OnOffFlg);
                    break;
                default:
                    break;
            }//-switch (SensorIdx)

        }//-private void SetOnOffFlg (ref int SensorUseFlg, int SensorIdx, Boolean OnOffFlg)

        /// <summary>
        /// 使用センサー数フラグ
        /// </summary>
        /// <param name="SensorUseFlg">使用センサー数</param>
        /// <param name="SetCheckBox">対象ユニットのチェックボックス</param>
        private void SetCheckBoxOnOff(ref int SensorUseFlg, CheckBox SetCheckBox)
        {
            // Finds which sensor the check box belongs to, updates that sensor's bit from the
            // box's Checked state, and refreshes the matching tree node of the module in
            // SelectModuleIdx. This combines SetOnOffFlg and SensorUseIconOnOff in one call. An
            // index outside 0 to 7 changes neither the flag nor the tree.
            int SettingChIdx = ContRolEditClass.GetControlSensorIdx.SettingCheckBoxIdx(SetCheckBox);

            switch (SettingChIdx)
            {
                // The flag is updated before SetSensorTreeNodeProperty runs, so the node receives
                // the value FlgOnOff left. For example, the box for index 2 works on bit 4 and
                // node grandChildNodeM_3 of the selected module.
                case 0:
                    DataGetSet.SET.FlgOnOff(ref SensorUseFlg, 1, SetCheckBox.Checked);
                    switch (SelectModuleIdx)
                    {
                        case 0:
                            SetSensorTreeNodeProperty(grandChildNode1_1, SensorUseFlg, 1);
                            break;
                        case 1:
                            SetSensorTreeNodeProperty(grandChildNode2_1, SensorUseFlg, 1);
                            break;
                        case 2:
                            SetSensorTreeNodeProperty(grandChildNode3_1, SensorUseFlg, 1);
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    DataGetSet.SET.FlgOnOff(ref SensorUseFlg, 2, SetCheckBox.Checked);
                    switch (SelectModuleIdx)
                    {
                        case 0:
                            SetSensorTreeNodeProperty(grandChildNode1_2, SensorUseFlg, 2);
                            break;
                        case 1:
                            SetSensorTreeNodeProperty(grandChildNode2_2, SensorUseFlg, 2);
                            break;
                        case 2:
                            SetSensorTreeNodeProperty(grandChildNode3_2, SensorUseFlg, 2);
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    DataGetSet.SET.FlgOnOff(ref SensorUseFlg, 4, SetCheckBox.Checked);
                    switch (SelectModuleIdx)
                    {
                        case 0:
                            SetSensorTreeNodeProperty(grandChildNode1_3, SensorUseFlg, 4);
                            break;
                        case 1:
                            SetSensorTreeNodeProperty(grandChildNode2_3, SensorUseFlg, 4);
                            break;
                        case 2:
                            SetSensorTreeNodeProperty(grandChildNode3_3, SensorUseFlg, 4);
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    DataGetSet.SET.FlgOnOff(ref SensorUseFlg, 8, SetCheckBox.Checked);
                    switch (SelectModuleIdx)
                    {
                        case 0:
                            SetSensorTreeNodeProperty(grandChildNode1_4, SensorUseFlg, 8);
                            break;
                        case 1:
                            SetSensorTreeNodeProperty(grandChildNode2_4, SensorUseFlg, 8);
                            break;
                        case 2:
                            SetSensorTreeNodeProperty(grandChildNode3_4, SensorUseFlg, 8);
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    DataGetSet.SET.FlgOnOff(ref SensorUseFlg, 16, SetCheckBox.Checked);
                    switch (SelectModuleIdx)
                    {
                        case 0:
                            SetSensorTreeNodeProperty(grandChildNode1_5, SensorUseFlg, 16);
                            break;
                        case 1:
                            SetSensorTreeNodeProperty(grandChildNode2_5, SensorUseFlg, 16);
                            break;
                        case 2:
                            SetSensorTreeNodeProperty(grandChildNode3_5, SensorUseFlg, 16);
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    DataGetSet.SET.FlgOnOff(ref SensorUseFlg, 32, SetCheckBox.Checked);
                    switch (SelectModuleIdx)
                    {
                        case 0:
                            SetSensorTreeNodeProperty(grandChildNode1_6, SensorUseFlg, 32);
                            break;
                        case 1:
                            SetSensorTreeNodeProperty(grandChildNode2_6, SensorUseFlg, 32);
                            break;
                        case 2:
                            SetSensorTreeNodeProperty(grandChildNode3_6, SensorUseFlg, 32);
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    DataGetSet.SET.FlgOnOff(ref SensorUseFlg, 64, SetCheckBox.Checked);
                    switch (SelectModuleIdx)
                    {
                        case 0:
                            SetSensorTreeNodeProperty(grandChildNode1_7, SensorUseFlg, 64);
                            break;
                        case 1:
                            SetSensorTreeNodeProperty(grandChildNode2_7, SensorUseFlg, 64);
                            break;
                        case 2:
                            SetSensorTreeNodeProperty(grandChildNode3_7, SensorUseFlg, 64);
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    DataGetSet.SET.FlgOnOff(ref SensorUseFlg, 128, SetCheckBox.Checked);
                    switch (SelectModuleIdx)
                    {
                        case 0:
                            SetSensorTreeNodeProperty(grandChildNode1_8, SensorUseFlg, 128);
                            break;
                        case 1:
                            SetSensorTreeNodeProperty(grandChildNode2_8, SensorUseFlg, 128);
                            break;
                        case 2:
                            SetSensorTreeNodeProperty(grandChildNode3_8, SensorUseFlg, 128);
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }//-private void SetCheckBoxOnOff (ref int SensorUseFlg, CheckBox SetCheckBox)
        #endregion-Event

        #region メソッド
        /// <summary>
        /// SettingSave
        /// </summary>
        private void SettingSave()
        {
            //使用ファイルのインデックス
            VariableData.UseFile.AppFileIdx = SelectSettingFileIdx;

            // 倍率の算出
            SetMagnificationInput_UPP01();

            //設定状態を変器して後、Mainに送る。

            //設定しているファイル Index
            MVS08SettingEdit.SelectFileIdx = SelectSettingFileIdx;

            // These assignments run after SetMagnificationInput_UPP01, so anything that call
            // changed in MVS08SettingEdit is already present. The 24 sensor names, eight per
            // module, are copied into the application settings in memory.
            Properties.Settings.Default.SettingM1Sensor1Name = MVS08SettingEdit.M1Sensor1Name;
            Properties.Settings.Default.SettingM1Sensor2Name = MVS08SettingEdit.M1Sensor2Name;
            Properties.Settings.Default.SettingM1Sensor3Name = MVS08SettingEdit.M1Sensor3Name;
            Properties.Settings.Default.SettingM1Sensor4Name = MVS08SettingEdit.M1Sensor4Name;
            Properties.Settings.Default.SettingM1Sensor5Name = MVS08SettingEdit.M1Sensor5Name;
            Properties.Settings.Default.SettingM1Sensor6Name = MVS08SettingEdit.M1Sensor6Name;
            Properties.Settings.Default.SettingM1Sensor7Name = MVS08SettingEdit.M1Sensor7Name;
            Properties.Settings.Default.SettingM1Sensor8Name = MVS08SettingEdit.M1Sensor8Name;

            Properties.Settings.Default.SettingM2Sensor1Name = MVS08SettingEdit.M2Sensor1Name;
            Properties.Settings.Default.SettingM2Sensor2Name = MVS08SettingEdit.M2Sensor2Name;
            Properties.Settings.Default.SettingM2Sensor3Name = MVS08SettingEdit.M2Sensor3Name;
            Properties.Settings.Default.SettingM2Sensor4Name = MVS08SettingEdit.M2Sensor4Name;
            Properties.Settings.Default.SettingM2Sensor5Name = MVS08SettingEdit.M2Sensor5Name;
            Properties.Settings.Default.SettingM2Sensor6Name = MVS08SettingEdit.M2Sensor6Name;
            Properties.Settings.Default.SettingM2Sensor7Name = MVS08SettingEdit.M2Sensor7Name;
            Properties.Settings.Default.SettingM2Sensor8Name = MVS08SettingEdit.M2Sensor8Name;

            Properties.Settings.Default.SettingM3Sensor1Name = MVS08SettingEdit.M3Sensor1Name;
            Properties.Settings.Default.SettingM3Sensor2Name = MVS08SettingEdit.M3Sensor2Name;
            Properties.Settings.Default.SettingM3Sensor3Name = MVS08SettingEdit.M3Sensor3Name;
            Properties.Settings.Default.SettingM3Sensor4Name = MVS08SettingEdit.M3Sensor4Name;
            Properties.Settings.Default.SettingM3Sensor5Name = MVS08SettingEdit.M3Sensor5Name;
            Properties.Settings.Default.SettingM3Sensor6Name = MVS08SettingEdit.M3Sensor6Name;
            Properties.Settings.Default.SettingM3Sensor7Name = MVS08SettingEdit.M3Sensor7Name;
            Properties.Settings.Default.SettingM3Sensor8Name = MVS08SettingEdit.M3Sensor8Name;

            // The measuring span is copied in milliseconds unchanged. The interval is held in
            // milliseconds in the edit buffer and passed through Conversion.MsecToSec before it is
            // stored in the seconds setting.
            Properties.Settings.Default.SettingSystemMeasureTimeSpanMsec = MVS08SettingEdit.MeasureTimeSpanMsec;
            Properties.Settings.Default.SettingSystemMeasureTimeIntervalSec = Conversion.MsecToSec (MVS08SettingEdit.MeasureTimeIntervalMSec);

            // MainForm receives the edit buffer here. The I/O port and alarm arrays below are
            // copied entry by entry, so MainForm keeps its own array objects and only their
            // entries change.
            MainForm.MVS08Setting = MVS08SettingEdit;

            // Uses the same 3 by 10 and 3 by 8 shapes that SetFileData loads, so the edited data
            // reaches MainForm in the layout it was loaded in.
            for (int SensorGroup_Idx = 0; SensorGroup_Idx < 3; SensorGroup_Idx++)
            {
                for (int SensorIdx = 0; SensorIdx < 10; SensorIdx++)
                {
                    MainForm.IO_PortSetting[SensorGroup_Idx, SensorIdx]
                        = IO_PortSettingEdit[SensorGroup_Idx, SensorIdx];
                }//-for (int SensorIdx = 0; SensorIdx < 10; SensorIdx++)
            }//-for (int SensorGroup_Idx = 0; SensorGroup_Idx < 3; SensorGroup_Idx++)

            for (int SensorGroup_Idx = 0; SensorGroup_Idx < 3; SensorGroup_Idx++)
            {
                for (int SensorIdx = 0; SensorIdx < 8; SensorIdx++)
                {
                    MainForm.AlarmSetting[SensorGroup_Idx, SensorIdx]
                        = AlarmSettingEdit[SensorGroup_Idx, SensorIdx];
                }//-for (int SensorIdx = 0; SensorIdx < 8; SensorIdx++)
            }//-for (int SensorGroup_Idx = 0; SensorGroup_Idx < 3; SensorGroup_Idx++)
            
        }//-private void SettingSave()

        #region コントロールの内容変更
        /// <summary>
        /// 共通IO設定コントロール
        /// </summary>
        /// <param name="PortIdx">ポート番号</param>
        private void SetCtrlIO_SettingData(int PortIdx)
        {
            // Cleared only at the last line of the method, so it stays true through every
            // SelectedIndex and DataSource change below and through the two list refreshes at the
            // end.
            IO_DataSet = true; // IO設定のデータ入力中はフラグtrueにする

            // A combo box with no selection (-1) is moved to the first port. The port index used
            // for every array access below is then never -1.
            if (InputPortSelectComboBox.SelectedIndex == -1)
            {
                InputPortSelectComboBox.SelectedIndex = 0;
            }//-if (InputPortSelectComboBox.SelectedIndex == -1)

            if (OutputPortSelectComboBox.SelectedIndex == -1)
            {
                OutputPortSelectComboBox.SelectedIndex = 0;
            }//-if (OutputPortSelectComboBox.SelectedIndex == -1)
            // The input level combo box inverts the stored value: stored 1 selects item 0 and any
            // other value selects item 1.
            if (IO_PortSettingEdit[SelectModuleIdx, InputPortSelectComboBox.SelectedIndex].InputHighLowPort1_Port10 == 1)
            {
                InputHighLowSetComboBox.SelectedIndex = 0;
            }//-if (InputHighLowPort1_Port10 == 1)
            else
            {
                InputHighLowSetComboBox.SelectedIndex = 1;
            }//-if (InputHighLowPort1_Port10 == 1)-Else

            // The output level uses the stored value directly as the index. Both level settings
            // are read from the edit buffer, while the signal selections below are read from
            // stored slot SelectSettingFileIdx.
            OutputHighLowSetComboBox.SelectedIndex
                = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutputHighLowPort1_Port10;

            //入力信号1
            InSignal1SelectComboBox.SelectedIndex
                = VariableData.ModuleSetting
                    .MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx,
                    InputPortSelectComboBox.SelectedIndex].InSignal1Sensor;

            //入力信号2
            InSignal2SelectComboBox.SelectedIndex = -1;
            // Input signal 2 is cleared to -1 before its list is rebuilt from input signal 1, so
            // no old index is applied to the new list. The index is set again once the list is in
            // place.
            SetInSignalComboBoxDataSource(VariableData.ModuleSetting
                                          .MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx,
                                          InputPortSelectComboBox.SelectedIndex].InSignal1Sensor);


            int InSignal2Idx = VariableData.ModuleSetting
                    .MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx,
                    InputPortSelectComboBox.SelectedIndex].InSignal2Sensor;

            // When input signal 1 is 3, a stored input signal 2 of 3 is shown as item 2, and other
            // values are shown unchanged. For example, signal 1 = 3 with signal 2 = 3 selects item
            // 2, while signal 1 = 2 with signal 2 = 3 selects item 3.
            if (VariableData.ModuleSetting
                    .MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx,
                                         InputPortSelectComboBox.SelectedIndex].InSignal1Sensor == 3)
            {
                if (InSignal2Idx == 3)
                {
                    InSignal2Idx = 2;
                }//-if (InSignal2Idx == 3)
            }//-if (MVS08IO_PortSetting[SelectIdx].InSignal1Sensor == 3)

            InSignal2SelectComboBox.SelectedIndex = InSignal2Idx;

            //出力信号1による選択check boxのDataSource
            int OutSignal1Idx = VariableData.ModuleSetting
                    .MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx,
                    OutputPortSelectComboBox.SelectedIndex].OutSignal1Sensor;
            
            // The mapping works on a copy. OutSignal1Idx keeps the stored value that the checks
            // for 1, 4 and 5 below compare against, while OutSignal1IdxEdit becomes the combo box
            // index.
            int OutSignal1IdxEdit = OutSignal1Idx;
            ChangeComBoxIdx_OutSignal1(ref OutSignal1IdxEdit);

            // A failure when setting the index is caught and ignored, and the method continues
            // with the combo box as it was.
            try
            {
                OutSignal1SelectComboBox.SelectedIndex = OutSignal1IdxEdit;
            }
            catch { }

            // When the mapped index is 0, output signals 1 and 2 of this port are reset to 0 in
            // both the edit buffer and the stored slot. The lists built below then read those
            // zeros.
            if (OutSignal1IdxEdit == 0)
            {
                IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutSignal1Sensor = 0;
                VariableData.ModuleSetting
                    .MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx,
                    OutputPortSelectComboBox.SelectedIndex].OutSignal1Sensor
                        = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutSignal1Sensor;

                IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutSignal2Sensor = 0;
                VariableData.ModuleSetting
                    .MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx,
                    OutputPortSelectComboBox.SelectedIndex].OutSignal2Sensor
                        = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutSignal2Sensor;
            }//-if (OutSignal1IdxEdit == 0)

            //出力信号2の選択
            OutSignal2SelectComboBox.SelectedIndex = -1;
            // As with input signal 2, the selection is cleared and the list is rebuilt from output
            // signal 1 (after any reset above). Then the stored output signal 2 is selected.
            SetOutSignal2SelectComboBoxDataSource(VariableData.ModuleSetting
                                          .MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx,
                                          OutputPortSelectComboBox.SelectedIndex].OutSignal1Sensor);

            OutSignal2SelectComboBox.SelectedIndex
                    = VariableData.ModuleSetting
                    .MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx,
                    OutputPortSelectComboBox.SelectedIndex].OutSignal2Sensor;

            // The control signal list depends on output signals 1 and 2, the stored control value,
            // the PortIdx argument and the flag true. It is built only after both signals are
            // settled above.
            OutPutChComboBox.SelectedIndex = -1;
            //出力「制御信号」使用選択comboboxのDataSource
            SetOutPutChComboBoxDataSource(VariableData.ModuleSetting
                    .MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx,
                    OutputPortSelectComboBox.SelectedIndex].OutSignal1Sensor,
                                            VariableData.ModuleSetting
                    .MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx,
                    OutputPortSelectComboBox.SelectedIndex].OutSignal2Sensor,
                                            VariableData.ModuleSetting
                    .MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx,
                    OutputPortSelectComboBox.SelectedIndex].OutCtrlSignalSensor,
                                            PortIdx, true);

            // When output signal 1 is 5 and output signal 2 is 0 or 1, the stored control value is
            // shown one item lower, never below item 0. Stored 3 selects item 2, and stored 0
            // stays at item 0. Otherwise the stored value is the index.
            int OutCtrlSignalSensorIdx = VariableData.ModuleSetting
                    .MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx,
                    OutputPortSelectComboBox.SelectedIndex].OutCtrlSignalSensor;

            if (VariableData.ModuleSetting
                    .MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx,
                    OutputPortSelectComboBox.SelectedIndex].OutSignal1Sensor == 5)
            {
                switch (VariableData.ModuleSetting
                    .MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx,
                    OutputPortSelectComboBox.SelectedIndex].OutSignal2Sensor)
                {
                    case 0:
                    case 1:
                        OutCtrlSignalSensorIdx = OutCtrlSignalSensorIdx - 1;
                        if (OutCtrlSignalSensorIdx < 0)
                        {
                            OutCtrlSignalSensorIdx = 0;
                        }
                        break;
                    default:
                        //　なにもしない
                        break;
                }//-switch
            }//-if (MVS08IO_PortSetting[SelectIdx].OutSignal1Sensor == 5)

            //OutCtrlSignalSensor
            OutPutChComboBox.SelectedIndex = OutCtrlSignalSensorIdx;

            //出力選択のSelecet ComboBoxとCheck BoxのEnableの設定
            ChSelectCheckedListBox.Enabled = false;
            // Both channel lists start disabled, and at most one is enabled.
            // ChSelect2CheckedListBox is enabled when stored output signal 1 is 5 and signal 2
            // shows item 0 or 1. ChSelectCheckedListBox is enabled when signal 1 is 1 and signal 2
            // shows item 3.
            ChSelect2CheckedListBox.Enabled = false;
            if (OutSignal1Idx == 5)
            {
                switch (OutSignal2SelectComboBox.SelectedIndex)
                {
                    case 0:
                    case 1:
                        ChSelect2CheckedListBox.Enabled = true;
                        break;
                    case 2:
                        break;
                    default:
                        break;
                }//-switch(OutSignal2SelectComboBox.SelectedIndex)
            }
            else
            {
                if (OutSignal1Idx == 1)
                {
                    if (OutSignal2SelectComboBox.SelectedIndex == 3)
                    {
                        ChSelectCheckedListBox.Enabled = true;
                    }
                }//-if (OutSignal1Idx == 1)
                // For every output signal 1 other than 5, the control list is replaced by
                // IO_SettingOutControlSignalNoneList after its index was already set above.
                OutPutChComboBox.DataSource = IO_SettingOutControlSignalNoneList;
            }//-if (OutSignal1Idx == 5)-Else

            // Output LOWHIGH
            ComboBoxEnable(OutputHighLowSetComboBox, true);
            // The output level combo box is enabled again on every call and disabled only when
            // stored output signal 1 is 4 on MODULE1.
            if (OutSignal1Idx == 4)
            {
                if (SelectModuleIdx == Define.SensorIdx.MODULE1)
                {
                    ComboBoxEnable(OutputHighLowSetComboBox, false);
                }//-if (SelectModuleIdx == Define.SensorIdx.MODULE1)
            }//-if (OutSignal1Idx == 4)

            
            // アラーム出力ユニット選択
            SetAlarmChCheckList();

            // VPスイッチ接続のセンサー選択
            SetVpChCheckList();

            // Cleared only after the alarm and VP channel lists have been refreshed, so those
            // refreshes also run while the flag is true.
            IO_DataSet = false;
        }
        #endregion-コントロールの内容変更

        #region ユニットファイル設定データ操作
        /// <summary>
        /// ユニットファイル設定データの取得・保存
        /// </summary>
        private void SettingFileSetStep()
        {
        }//-private void SettingFileSetStep ()

        /// <summary>
        /// Disables the four upper and lower limit NumericUpDown controls. It returns 0, or -1 when
        /// setting Enabled throws; in that case the controls after the failing one keep their
        /// state.
        /// </summary>
        private int UpLowLimitNumericDisEnable()
        {
            int Err = 0;
            try
            {
                UpperLimitVolNumericUpDown.Enabled = false;
                UpperLimitMpaNumericUpDown.Enabled = false;
                LowerLimitVolNumericUpDown.Enabled = false;
                LowerLimitMpaNumericUpDown.Enabled = false;
            }
            catch
            {
                Err = -1;
            }

            return Err;
        }//-int UpLowLimitNumericDisEnable()

        #endregion
        #endregion-メソッド
    }
}
