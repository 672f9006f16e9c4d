/*
 * Runs the settings form's life cycle and its display helpers. On load it configures the settings
 * grid, reads the chosen settings file into the shared MainForm settings, copies them into the
 * form's edit buffers, and then builds the language-dependent lists, grids, controls and chart. On
 * show it reveals panels, fills the controls, simulates a click on the module-settings read button
 * and marks initialization as finished. On close it stores the splitter position and may raise the
 * cancel event. Helper methods convert sampling intervals to and from combo-box indexes, restore
 * the saved window position and size, and rename the system tree nodes from the edited module and
 * sensor names.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NationalInstruments.UI;

using Define;
using DataGetSet;
using FileClass;
using LanguageClass;



namespace MVS08
{
    /// <summary>
    /// 設定画面表示
    /// </summary>
    public partial class SettingsForm : Form
    {
        #region メンバ関数

        #region ロード/クローズ処理

        /// <summary>
        /// Load handler. The order matters: the IO text lists must exist before the IO grid is
        /// built, the grid must be bound before its columns can be addressed, and the settings file
        /// must be read into MainForm before its values are copied into the edit buffers.
        /// </summary>
        private void setForm_Load(object sender, EventArgs e)
        {
            // The cursor on the chart stays hidden until something later turns it on.
            xyCursor.Visible = false;
            // The overwrite flag starts off each time the form opens, so nothing from an earlier
            // session carries over.
            VariableData.FLG.SettingFormOverWriteOn = false;          //設定画面の設定画面上書きフラグOFF

            // 黒背景→白背景
            var crkGraphics = Graphics.FromImage(NoCheckImg);
            // Fills the whole drawable area of NoCheckImg with white, which replaces any black
            // background the image had before it is used.
            crkGraphics.FillRectangle(Brushes.White, crkGraphics.VisibleClipBounds);

            // Restores the splitter position saved when the form was last closed; see
            // SettingsForm_FormClosed.
            splitContainer1.SplitterDistance = MVS08.Properties.Settings.Default.SettingSplitContainerSize;

            // Fills the IO option lists for the current language before IO_DataGridSet uses them
            // further down.
            IO_SettingListSet();

            // Columns are only created by binding the table as DataSource, so every Columns[...]
            // access below depends on this line running first.
            Mvs08SettingDataGridView.DataSource                                                         = VariableData.SettingDataTbl.MVS08_SETTING_TBL;         //表示
            Mvs08SettingDataGridView.AllowUserToAddRows                                                 = false;
            Mvs08SettingDataGridView.AutoSizeColumnsMode                                                = DataGridViewAutoSizeColumnsMode.None;   //列の大きさを自動調整(DataGridViewAutoSizeColumnsMode.None)は手動
            // This column is looked up by its header name rather than by an index constant, so the
            // read-only setting only takes effect while the table keeps that exact column name.
            Mvs08SettingDataGridView.Columns["単位"].ReadOnly                                           = true;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorMeasureTypeText].ReadOnly  = true;

            // Some index columns are hidden here, and again in the longer list at the end of this
            // method; a column only becomes visible again if code sets Visible back to true.
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorUnitConv].Visible          = false;    //非表示
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorUnitConvIdx].Visible       = false;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorReflection].Visible        = false;
            Mvs08SettingDataGridView.DefaultCellStyle.SelectionBackColor = Color.Orange;    //選択時背景色
            Mvs08SettingDataGridView.DefaultCellStyle.SelectionForeColor = Color.White;     //選択時文字色

            // Every column is set to not sortable, so clicking a header never reorders the rows
            // away from the table's own order.
            foreach (DataGridViewColumn c in Mvs08SettingDataGridView.Columns) c.SortMode = DataGridViewColumnSortMode.NotSortable;

            string SettingFileName;
            // Resolves the file name for the module's chosen setting index. A return of 0 means it
            // was found and SettingFileName is valid; any other value leads to the error message.
            int Chk = DataGetSet.GET.SettingFileNameCheck(VariableData.ModuleSetting.UseSettingIdx, out SettingFileName);     //設定に従った設定ファイル名
            if (Chk == 0)//正常
            {
                // The three MainForm settings objects are passed by ref, so the read can replace
                // them outright and not just change their fields.
                FileClass.XmlFile.SettingDataRead(SettingFileName, ref MainForm.MVS08Setting, ref MainForm.IO_PortSetting, ref MainForm.AlarmSetting);
            }
            else//異常
            {
                // When the file is missing, nothing is read and the MainForm settings keep
                // whatever values they already had. The message text follows the language index 1
                // to 5; any other index shows no message at all.
                switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
                {
                    case 1: MessageBox.Show("Setting file is not found.", "File not exist", MessageBoxButtons.OK, MessageBoxIcon.Error); break;
                    case 2: MessageBox.Show("設定ファイルが見つかりません。", "ファイル未存在", MessageBoxButtons.OK, MessageBoxIcon.Error); break;
                    case 3: MessageBox.Show("找不到設定文件", "文件不存在", MessageBoxButtons.OK, MessageBoxIcon.Error); break;
                    case 4: MessageBox.Show("找不到设定文件", "文件不存在", MessageBoxButtons.OK, MessageBoxIcon.Error); break;
                    case 5: MessageBox.Show("설정파일을 발견하지 못했습니다.", "파일미존재", MessageBoxButtons.OK, MessageBoxIcon.Error); break;
                }
            }

            // 設定ファイル一覧データグリッド
            SettingFileNameDataGridSet();

            // 設定読込み
            #region 設定読込み
            // 設定値
            MVS08SettingEdit = MainForm.MVS08Setting;                                   //変数のクラスは参照渡し
            // Runs after MVS08SettingEdit points at MainForm.MVS08Setting, so the unit information
            // is set up for the settings just loaded.
            SetEditSensorUnitInf();                                                     //センサ設定単位情報設定
            // Copies the IO port settings one element at a time over the fixed 3 by 10 bounds.
            // These loops do not check the sizes of the two arrays, so both must be at least that
            // large.
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 10; j++)
                {
                    IO_PortSettingEdit[i, j] = MainForm.IO_PortSetting[i, j];
                }
            }
            // Does the same copy for the alarm settings, over fixed 3 by 8 bounds.
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    AlarmSettingEdit[i, j] = MainForm.AlarmSetting[i, j];
                }
            }
            MVS08SettingEdit.M1SensorUse                                    = MainForm.MVS08Setting.M1SensorUse;
            MVS08SettingEdit.M2SensorUse                                    = MainForm.MVS08Setting.M2SensorUse;
            MVS08SettingEdit.M3SensorUse                                    = MainForm.MVS08Setting.M3SensorUse;

            // 言語
            SettingFormChangeLanguage();
            #endregion

            // 画面設定
            #region 画面設定
            //IO_SettingDataGrid
            IO_DataGridSet();
            // Set only after IO_DataGridSet has finished, so code that checks this flag can tell
            // the IO grid has been fully built.
            IO_DataGridViewInit = true;

            //チェックボックス
            SettingFileCheckSet(0, false);
            // Clears the check state for the ten setting-file slots, indexes 0 to 9, one call per
            // slot.
            SettingFileCheckSet(1, false);
            SettingFileCheckSet(2, false);
            SettingFileCheckSet(3, false);
            SettingFileCheckSet(4, false);
            SettingFileCheckSet(5, false);
            SettingFileCheckSet(6, false);
            SettingFileCheckSet(7, false);
            SettingFileCheckSet(8, false);
            SettingFileCheckSet(9, false);
            //コントロール
            CtrlInit();

            //設定ファイル一覧データグリッド
            SettingFileNameDataGridUpdate(0);
            #endregion

            //チャート
            InitPlot();

            //単位変更履歴ボタンを無効に
            UnitChangeHistoryAddBtn.Enabled = false;
            // The unit change history buttons are both disabled and hidden, so neither of them can
            // be reached from this form.
            UnitChangeHistoryOutputBtn.Enabled = false;

            //単位変更履歴ボタンを非表示に
            UnitChangeHistoryAddBtn.Visible = false;
            UnitChangeHistoryOutputBtn.Visible = false;

            // Hides the channel, index and raw-text columns. Only the readable columns stay
            // visible while they remain bound in the table.
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorCh].Visible                        = false;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorMeasureTypeIdx].Visible            = false;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorUnitIdx].Visible                   = false;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorUnitConvIdx].Visible               = false;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorTriggerNomOffSetIdx].Visible       = false;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorTriggerNomOffsetUnitIdx].Visible   = false;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorTrigger1OffSetIdx].Visible         = false;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorTrigger1OffsetUnitIdx].Visible     = false;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorTrigger2OffSetIdx].Visible         = false;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorTrigger2OffsetUnitIdx].Visible     = false;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorUPI01SensitivityTypeIdx].Visible   = false;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorSensitivityTypeIdx].Visible        = false;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorSensitivitySymbolIdx].Visible      = false;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorTriggerNomOffSetText].Visible      = false;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorTrigger1OffSetText].Visible        = false;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorTrigger2OffSetText].Visible        = false;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx].Visible       = false;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx].Visible          = false;
            Mvs08SettingDataGridView.Columns[Mvs08SettingDataTblInf.IdxSensorRecveShapeIdx].Visible             = false;

            // Setting Checked and SelectedIndex here raises their change events whenever the value
            // actually changes, so those handlers run while the form is still loading.
            SetFormHandRadioBtn.Checked = true;
            InputPortSelectComboBox.SelectedIndex = 0;
            // Called last, once Width and Height can be applied, so the saved size and position
            // replace any values set while the form was loading.
            SetLocation();  //設定画面を表示する場所の設定
        }
        /// <summary>
        /// Shown handler, which runs after Load once the form is first displayed. It reveals
        /// panels, fills the controls from the edit buffers, simulates a click on the
        /// module-settings read button and puts the focus on the system tree.
        /// </summary>
        private void SettingsForm_Shown(object sender, EventArgs e)
        {

            // Both group boxes are made visible each time the form is shown, whatever their state
            // was in the designer.
            ContinuousAlarmGpBox.Visible = true;      // 初期画面を「継続アラーム」として表示
            ProductionShotGpBox.Visible = true;

            // The monitoring waveform panel is only hidden here when the waveform feature is off.
            // It is never shown again from this handler.
            if (!VariableData.MonitoringWaveData.FormUse)
            {
                MonWaveformGpBox.Visible = false;
            }

            // Fills the controls with data before the simulated button click below, so the read
            // starts from controls that already hold values.
            CtrlDataSet();

            // PerformClick runs the button's Click handler at once, in the same order a real click
            // would.
            ModuleSettingReadBtn.PerformClick();          // 設定項目選択
            // Set only after the simulated click, so any code that checks SettingFormInitEnd
            // during that click still sees the value it had before this point.
            SettingFormInitEnd = true;

            // Expands every node and then selects the root, so the tree opens fully with the top
            // entry active and focused.
            SystemTreeView.ExpandAll();
            SystemTreeView.SelectedNode = rootNode;
            SystemTreeView.Focus();
        }
        /// <summary>
        /// フォームを閉じる
        /// </summary>
        private void SettingsForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Saves the splitter position into the user settings object so the next Load can
            // restore it.
            MVS08.Properties.Settings.Default.SettingSplitContainerSize = splitContainer1.SplitterDistance;

            // The cancel event is raised only when SettingCancel is true and at least one handler
            // is attached. It receives the closing event's sender and arguments.
            if (SettingCancel)    //「中止」
            {
                if (CancelBtnClicked != null) CancelBtnClicked(sender, e);
            }
        }
        #endregion

        #region ユーザ定義関数

        /// <summary>
        /// Rebuilds the IO option lists from the language tables. Each list is cleared before it is
        /// filled, so calling this again swaps the texts and does not append duplicates.
        /// </summary>
        private void IO_SettingListSet()
        {
            IO_SettingOutputHighLowSetList.Clear();
            // The output high/low list is filled from the Japanese table whatever language is
            // selected, and this happens before the language switch.
            IO_SettingOutputHighLowSetList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingOutHighLowSet);

            // Only language indexes 1 to 5 have a case. For any other index the other lists are
            // not refilled and keep what they held before.
            switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
            {
                case 1:

                    IO_SettingInSignal1List.Clear();
                    IO_SettingInSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextEng.IO_SettingInSignal1);

                    IO_SettingInTriggerList.Clear();
                    IO_SettingInTriggerList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextEng.IO_SettingInTrigger);

                    IO_SettingInAlarmClearList.Clear();
                    IO_SettingInAlarmClearList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextEng.IO_SettingInAlarmClear);

                    IO_SettingInControlInputList.Clear();
                    IO_SettingInControlInputList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextEng.IO_SettingInControlInput);

                    IO_SettingInputHighLowSetList.Clear();
                    IO_SettingInputHighLowSetList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextEng.IO_SettingInputHighLowSet);

                    IO_SettingOutSignal1List.Clear();
                    IO_SettingOutSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextEng.IO_SettingOutSignal1);

                    IO_SettingOutAlarmList.Clear();
                    IO_SettingOutAlarmList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextEng.IO_SettingOutAlarm);

                    IO_SettingOutStopSignalList.Clear();
                    IO_SettingOutStopSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextEng.IO_SettingOutStopSignal);

                    IO_SettingOutNormalSignalList.Clear();
                    IO_SettingOutNormalSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextEng.IO_SettingOutNormalSignal);

                    IO_SettingOutErrorSignalList.Clear();
                    IO_SettingOutErrorSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextEng.IO_SettingOutErrorSignal);

                    IO_SettingOutControlSignalList.Clear();
                    IO_SettingOutControlSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextEng.IO_SettingOutControlSignal);

                    IO_SettingOutControlSignalChList.Clear();
                    // The channel list for the control signal is filled from the table named
                    // IO_SettingOutVpSignal, not from one whose name matches the list.
                    IO_SettingOutControlSignalChList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextEng.IO_SettingOutVpSignal);

                    IO_SettingOutControlSignalNoneList.Clear();
                    IO_SettingOutControlSignalNoneList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextEng.IO_SettingNone);
                    
                    break;

                case 2:

                    IO_SettingInSignal1List.Clear();
                    IO_SettingInSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingInSignal1);

                    IO_SettingInTriggerList.Clear();
                    IO_SettingInTriggerList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingInTrigger);

                    IO_SettingInAlarmClearList.Clear();
                    IO_SettingInAlarmClearList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingInAlarmClear);

                    IO_SettingInControlInputList.Clear();
                    IO_SettingInControlInputList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingInControlInput);

                    IO_SettingInputHighLowSetList.Clear();
                    IO_SettingInputHighLowSetList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingInputHighLowSet);

                    IO_SettingOutSignal1List.Clear();
                    IO_SettingOutSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingOutSignal1);

                    IO_SettingOutAlarmList.Clear();
                    IO_SettingOutAlarmList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingOutAlarm);

                    IO_SettingOutStopSignalList.Clear();
                    IO_SettingOutStopSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingOutStopSignal);

                    IO_SettingOutNormalSignalList.Clear();
                    IO_SettingOutNormalSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingOutNormalSignal);

                    IO_SettingOutErrorSignalList.Clear();
                    IO_SettingOutErrorSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingOutErrorSignal);

                    IO_SettingOutControlSignalList.Clear();
                    IO_SettingOutControlSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingOutControlSignal);

                    IO_SettingOutControlSignalChList.Clear();
                    IO_SettingOutControlSignalChList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingOutVpSignal);

                    IO_SettingOutControlSignalNoneList.Clear();
                    IO_SettingOutControlSignalNoneList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingNone);
                    
                    break;

                case 3:

                    IO_SettingInSignal1List.Clear();
                    IO_SettingInSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn1.IO_SettingInSignal1);

                    IO_SettingInTriggerList.Clear();
                    IO_SettingInTriggerList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn1.IO_SettingInTrigger);

                    IO_SettingInAlarmClearList.Clear();
                    IO_SettingInAlarmClearList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn1.IO_SettingInAlarmClear);

                    IO_SettingInControlInputList.Clear();
                    IO_SettingInControlInputList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn1.IO_SettingInControlInput);

                    IO_SettingInputHighLowSetList.Clear();
                    IO_SettingInputHighLowSetList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn1.IO_SettingInputHighLowSet);

                    IO_SettingOutSignal1List.Clear();
                    IO_SettingOutSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn1.IO_SettingOutSignal1);

                    IO_SettingOutAlarmList.Clear();
                    IO_SettingOutAlarmList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn1.IO_SettingOutAlarm);

                    IO_SettingOutStopSignalList.Clear();
                    IO_SettingOutStopSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn1.IO_SettingOutStopSignal);

                    IO_SettingOutNormalSignalList.Clear();
                    IO_SettingOutNormalSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn1.IO_SettingOutNormalSignal);

                    IO_SettingOutErrorSignalList.Clear();
                    IO_SettingOutErrorSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn1.IO_SettingOutErrorSignal);

                    IO_SettingOutControlSignalList.Clear();
                    IO_SettingOutControlSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn1.IO_SettingOutControlSignal);

                    IO_SettingOutControlSignalChList.Clear();
                    IO_SettingOutControlSignalChList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn1.IO_SettingOutVpSignal);

                    IO_SettingOutControlSignalNoneList.Clear();
                    IO_SettingOutControlSignalNoneList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn1.IO_SettingNone);

                    break;

                case 4:

                    IO_SettingInSignal1List.Clear();
                    IO_SettingInSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn2.IO_SettingInSignal1);

                    IO_SettingInTriggerList.Clear();
                    IO_SettingInTriggerList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn2.IO_SettingInTrigger);

                    IO_SettingInAlarmClearList.Clear();
                    IO_SettingInAlarmClearList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn2.IO_SettingInAlarmClear);

                    IO_SettingInControlInputList.Clear();
                    IO_SettingInControlInputList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn2.IO_SettingInControlInput);

                    IO_SettingInputHighLowSetList.Clear();
                    IO_SettingInputHighLowSetList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn2.IO_SettingInputHighLowSet);

                    IO_SettingOutSignal1List.Clear();
                    IO_SettingOutSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn2.IO_SettingOutSignal1);

                    IO_SettingOutAlarmList.Clear();
                    IO_SettingOutAlarmList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn2.IO_SettingOutAlarm);

                    IO_SettingOutStopSignalList.Clear();
                    IO_SettingOutStopSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn2.IO_SettingOutStopSignal);

                    IO_SettingOutNormalSignalList.Clear();
                    IO_SettingOutNormalSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn2.IO_SettingOutNormalSignal);

                    IO_SettingOutErrorSignalList.Clear();
                    IO_SettingOutErrorSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn2.IO_SettingOutErrorSignal);

                    IO_SettingOutControlSignalList.Clear();
                    IO_SettingOutControlSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn2.IO_SettingOutControlSignal);

                    IO_SettingOutControlSignalChList.Clear();
                    IO_SettingOutControlSignalChList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn2.IO_SettingOutVpSignal);

                    IO_SettingOutControlSignalNoneList.Clear();
                    IO_SettingOutControlSignalNoneList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextChn2.IO_SettingNone);

                    break;

                case 5:

                    IO_SettingInSignal1List.Clear();
                    IO_SettingInSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextKor.IO_SettingInSignal1);

                    IO_SettingInTriggerList.Clear();
                    IO_SettingInTriggerList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextKor.IO_SettingInTrigger);

                    IO_SettingInAlarmClearList.Clear();
                    IO_SettingInAlarmClearList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextKor.IO_SettingInAlarmClear);

                    IO_SettingInControlInputList.Clear();
                    IO_SettingInControlInputList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextKor.IO_SettingInControlInput);

                    IO_SettingInputHighLowSetList.Clear();
                    IO_SettingInputHighLowSetList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextKor.IO_SettingInputHighLowSet);

                    IO_SettingOutSignal1List.Clear();
                    IO_SettingOutSignal1List.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextKor.IO_SettingOutSignal1);

                    IO_SettingOutAlarmList.Clear();
                    IO_SettingOutAlarmList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextKor.IO_SettingOutAlarm);

                    IO_SettingOutStopSignalList.Clear();
                    IO_SettingOutStopSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextKor.IO_SettingOutStopSignal);

                    IO_SettingOutNormalSignalList.Clear();
                    IO_SettingOutNormalSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextKor.IO_SettingOutNormalSignal);

                    IO_SettingOutErrorSignalList.Clear();
                    IO_SettingOutErrorSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextKor.IO_SettingOutErrorSignal);

                    IO_SettingOutControlSignalList.Clear();
                    IO_SettingOutControlSignalList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextKor.IO_SettingOutControlSignal);

                    IO_SettingOutControlSignalChList.Clear();
                    IO_SettingOutControlSignalChList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextKor.IO_SettingOutVpSignal);

                    IO_SettingOutControlSignalNoneList.Clear();
                    IO_SettingOutControlSignalNoneList.AddRange(LanguageClass.SettingsFormClass.SettingsFormTextKor.IO_SettingNone);

                    break;
            }

        }
        /// <summary>
        /// Restores the saved size and position, falling back to centering on the owner or on the
        /// screen. Any exception ends in a fixed 1480 by 800 size centered on the screen.
        /// </summary>
        private void SetLocation()
        {
            // フォームの表示位置を前回記憶した位置に持ってくる
            try
            {
                // The size is applied before the position is worked out, because the centering
                // arithmetic below uses the new Width and Height.
                Width = VariableData.FormSize.SettingsFormWidth;
                Height = VariableData.FormSize.SettingsFormHeight;

                int chkX = VariableData.FormLocation.SettingsFormLocationX;
                int chkY = VariableData.FormLocation.SettingsFormLocationY;

                // A saved position of exactly (0, 0) is treated as "never saved", so the form is
                // centered instead of being placed at that point.
                if (chkX == 0 && chkY == 0)
                {
                    if (null != Owner)
                    {
                        // Centers on the owner. Example: owner at (100, 100), 1600 by 900, form
                        // 1480 by 800 gives X = 100 + 120/2 = 160 and Y = 100 + 100/2 = 150. A
                        // form larger than its owner gives a negative offset.
                        Location = new Point(Owner.Location.X + (Owner.Width - Width) / 2, Owner.Location.Y + (Owner.Height - Height) / 2);
                    }
                    else
                    {
                        StartPosition = FormStartPosition.CenterScreen;
                    }
                }
                else
                {
                    // Becomes true if any screen accepts the saved point. The test uses the point
                    // 50 pixels right of and below the saved corner, so at least that much of the
                    // window lands inside a working area.
                    bool chkFlg = false;
                    //Screen.AllScreensで得られるスクリーン数だけループ
                    foreach (var s in Screen.AllScreens)
                    {
                        //ディスプレイの領域に50*50のサイズのウィンドウが入るかどうか調べる
                        if (s.WorkingArea.Contains(chkX + 50, chkY + 50))
                        {
                            // The loop does not stop at the first match. Each screen that matches
                            // writes the same saved point again.
                            Point p = new Point(chkX, chkY);
                            Location = p;
                            chkFlg = true;
                        }
                    }
                    // If no screen accepts the point, for example after a monitor was removed, the
                    // form falls back to the same centering used for an unsaved position.
                    if (!chkFlg)
                    {
                        if (null != Owner)
                        {
                            Location = new Point(Owner.Location.X + (Owner.Width - Width) / 2, Owner.Location.Y + (Owner.Height - Height) / 2);
                        }
                        else
                        {
                            StartPosition = FormStartPosition.CenterScreen;
                        }
                    }
                }
            }
            catch
            {
                // Fallback used when any exception is thrown while reading the stored size and
                // location or applying them.
                Width = 1480;
                Height = 800;
                StartPosition = FormStartPosition.CenterScreen;
            }
        }

        /// <summary>
        /// ｻﾝﾌﾟﾘﾝｸﾞ時間をｺﾝﾎﾞﾎﾞｯｸｽに反映
        /// </summary>
        /// <param name="IntervalMsec"></param>
        private void SmpIntervalComBoxSet(int IntervalMsec)
        {
            // Maps a sampling interval in milliseconds to a combo index: 1, 5, 10, 50, 100, 500
            // and 1000 ms become indexes 0 to 6.
            switch (IntervalMsec)
            {
                case 1:
                    SmpIntervalComBox.SelectedIndex = 0;
                    break;
                case 5:
                    SmpIntervalComBox.SelectedIndex = 1;
                    break;
                case 10:
                    SmpIntervalComBox.SelectedIndex = 2;
                    break;
                case 50:
                    SmpIntervalComBox.SelectedIndex = 3;
                    break;
                case 100:
                    SmpIntervalComBox.SelectedIndex = 4;
                    break;
                case 500:
                    SmpIntervalComBox.SelectedIndex = 5;
                    break;
                case 1000:
                    SmpIntervalComBox.SelectedIndex = 6;
                    break;
                // Any value not in the list, such as 250 ms, resets the interval to 1 ms, stores
                // that value in seconds in the user settings, and selects index 0.
                default:
                    IntervalTimeMSec = 1;
                    MVS08.Properties.Settings.Default.SettingSystemMeasureTimeIntervalSec = Calculate.Class.Conversion.MsecToSec(IntervalTimeMSec);
                    SmpIntervalComBox.SelectedIndex = 0;
                    break;
            }
        }
        /// <summary>
        /// Reverse of SmpIntervalComBoxSet. It returns the selected interval in seconds and gives
        /// the milliseconds through IntervalMsec; for example index 4 gives 100 ms and
        /// MsecToSec(100) seconds.
        /// </summary>
        private double SmpIntervalComBoxSelectTimeGet(out int IntervalMsec)
        {
            // Defaults are set first, so an index with no case, such as -1 when nothing is
            // selected, returns 1 ms and its value in seconds.
            IntervalMsec = 1;
            double IntervalSec = Calculate.Class.Conversion.MsecToSec(IntervalMsec);

            switch (SmpIntervalComBox.SelectedIndex)
            {
                case 0:
                    IntervalMsec = 1;
                    IntervalSec = Calculate.Class.Conversion.MsecToSec(IntervalMsec);
                    break;
                case 1:
                    IntervalMsec = 5;
                    IntervalSec = Calculate.Class.Conversion.MsecToSec(IntervalMsec);
                    break;
                case 2:
                    IntervalMsec = 10;
                    IntervalSec = Calculate.Class.Conversion.MsecToSec(IntervalMsec);
                    break;
                case 3:
                    IntervalMsec = 50;
                    IntervalSec = Calculate.Class.Conversion.MsecToSec(IntervalMsec);
                    break;
                case 4:
                    IntervalMsec = 100;
                    IntervalSec = Calculate.Class.Conversion.MsecToSec(IntervalMsec);
                    break;
                case 5:
                    IntervalMsec = 500;
                    IntervalSec = Calculate.Class.Conversion.MsecToSec(IntervalMsec);
                    break;
                case 6:
                    IntervalMsec = 1000;
                    IntervalSec = Calculate.Class.Conversion.MsecToSec(IntervalMsec);
                    break;
            }
            // The seconds value always comes from MsecToSec of the milliseconds given out, so the
            // two outputs always describe the same interval.
            return IntervalSec;

        }

        #endregion

        /// <summary>
        /// システムツリービューの項目名を更新
        /// </summary>
        private void SystemTreeViewSet()
        {
            // The node Text shows the editable module name, while Name is fixed to a constant key
            // per module, so code that finds nodes by Name keeps working after a user renames a
            // module.
            childNode1.Text = "MVS08 ("+MVS08SettingEdit.M1ModuleName+")";
            childNode1.Name = "MVS08 (MODULE1)";
            childNode2.Text = "MVS08 (" + MVS08SettingEdit.M2ModuleName + ")";
            childNode2.Name = "MVS08 (MODULE2)";
            childNode3.Text = "MVS08 (" + MVS08SettingEdit.M3ModuleName + ")";
            childNode3.Name = "MVS08 (MODULE3)";

            // Module1
            grandChildNode1_1.Text = "1:"+MVS08SettingEdit.M1Sensor1Name;
            // Sensor node texts get a 1-based channel prefix from 1 to 8 ahead of the edited
            // sensor name, for example "3:" followed by the third sensor's name. The Name property
            // of sensor nodes is left as it is.
            grandChildNode1_2.Text = "2:" + MVS08SettingEdit.M1Sensor2Name;
            grandChildNode1_3.Text = "3:" + MVS08SettingEdit.M1Sensor3Name;
            grandChildNode1_4.Text = "4:" + MVS08SettingEdit.M1Sensor4Name;
            grandChildNode1_5.Text = "5:" + MVS08SettingEdit.M1Sensor5Name;
            grandChildNode1_6.Text = "6:" + MVS08SettingEdit.M1Sensor6Name;
            grandChildNode1_7.Text = "7:" + MVS08SettingEdit.M1Sensor7Name;
            grandChildNode1_8.Text = "8:" + MVS08SettingEdit.M1Sensor8Name;
            // Module2
            grandChildNode2_1.Text = "1:" + MVS08SettingEdit.M2Sensor1Name;
            grandChildNode2_2.Text = "2:" + MVS08SettingEdit.M2Sensor2Name;
            grandChildNode2_3.Text = "3:" + MVS08SettingEdit.M2Sensor3Name;
            grandChildNode2_4.Text = "4:" + MVS08SettingEdit.M2Sensor4Name;
            grandChildNode2_5.Text = "5:" + MVS08SettingEdit.M2Sensor5Name;
            grandChildNode2_6.Text = "6:" + MVS08SettingEdit.M2Sensor6Name;
            grandChildNode2_7.Text = "7:" + MVS08SettingEdit.M2Sensor7Name;
            grandChildNode2_8.Text = "8:" + MVS08SettingEdit.M2Sensor8Name;
            // Module3
            grandChildNode3_1.Text = "1:" + MVS08SettingEdit.M3Sensor1Name;
            grandChildNode3_2.Text = "2:" + MVS08SettingEdit.M3Sensor2Name;
            grandChildNode3_3.Text = "3:" + MVS08SettingEdit.M3Sensor3Name;
            grandChildNode3_4.Text = "4:" + MVS08SettingEdit.M3Sensor4Name;
            grandChildNode3_5.Text = "5:" + MVS08SettingEdit.M3Sensor5Name;
            grandChildNode3_6.Text = "6:" + MVS08SettingEdit.M3Sensor6Name;
            grandChildNode3_7.Text = "7:" + MVS08SettingEdit.M3Sensor7Name;
            grandChildNode3_8.Text = "8:" + MVS08SettingEdit.M3Sensor8Name;
        }
        #endregion
    }
}
