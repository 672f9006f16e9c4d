/*
 * Builds and fills the controls of the settings form: the system tree of modules and sensors, the
 * setting-file list grid, the I/O port grid, the alarm and measurement inputs of the selected
 * setting file, and the waveform graph with a received plot, a base plot and 100 overwrite plots.
 * CtrlInit, SettingFileNameDataGridSet, IO_DataGridSet and InitPlot create the structure of these
 * controls. CtrlDataSet and the SetIO_DataGridView methods then copy values from
 * VariableData.ModuleSetting at SelectSettingFileIdx into them. The plot methods copy Y data from
 * MainForm's plots for a module and sensor pair and redraw it here. Some I/O display methods also
 * write adjusted values back into both IO_PortSettingEdit and VariableData, so showing a port can
 * change its stored setting.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;


using Chart;
using Calculate;
using FileClass;

namespace MVS08
{
    public partial class SettingsForm : Form
    {
        /// <summary>
        /// ベースグラフの表示
        /// </summary>
        /// <param name="ModuleIdx"></param>
        private void ChangeBasePlot(int ModuleIdx, int SensorIdx)
        {
            // The line color comes from the form's SelectModuleIdx and SelectSensorIdx fields with
            // the BaseLineAlpha setting. It is set before the switch, so it changes even when
            // ModuleIdx matches no case.
            BaseWaveformPlot.LineColor = DataGetSet.GET.SensorColorAlpha(SelectModuleIdx, SelectSensorIdx, Properties.Settings.Default.BaseLineAlpha);

            // ModuleIdx picks one of MainForm's three base data sets: 0 uses BaseSensorDataM1, 1
            // uses M2 and 2 uses M3. SensorIdx picks the sensor inside that set, and the x spacing
            // comes from MainForm's current measure interval passed through MsecToSec.
            switch (ModuleIdx)
            {
                case 0:
                    {
                        ChartDrawClass.SensorLineDraw(BaseWaveformPlot,
                            MainForm.BaseSensorDataM1, SensorIdx, Calculate.Class.Conversion.MsecToSec(MainForm.MVS08Setting.MeasureTimeIntervalMSec), false);
                    }
                    break;
                case 1:
                    {
                        ChartDrawClass.SensorLineDraw(BaseWaveformPlot,
                            MainForm.BaseSensorDataM2, SensorIdx, Calculate.Class.Conversion.MsecToSec(MainForm.MVS08Setting.MeasureTimeIntervalMSec), false);
                    }
                    break;
                case 2:
                    {
                        ChartDrawClass.SensorLineDraw(BaseWaveformPlot,
                            MainForm.BaseSensorDataM3, SensorIdx, Calculate.Class.Conversion.MsecToSec(MainForm.MVS08Setting.MeasureTimeIntervalMSec), false);
                    }
                    break;
                // Any other ModuleIdx leaves the base plot's data as it was.
                default:
                    break;
            }
        }

        /// <summary>
        /// コントロールの設定
        /// </summary>
        private void CtrlInit()
        {
            ///-------------------------------
            /// フォーム共通コンボボックス設定
            ///-------------------------------
            SetFormCommonComboBox();

            ///-------------------------------
            /// ツリービューの作成
            ///-------------------------------
            SystemTreeView.ShowLines = false;
            // The root gets the Japanese label first, so a LanguageSelectIdx outside 1 to 5 keeps
            // the Japanese text. The Name "System" is the same in every language.
            rootNode.Name = "System";
            rootNode.Text = "システム";
            switch (Properties.Settings.Default.LanguageSelectIdx)
            {
                case 1: //English
                    {
                        rootNode.Text = "System";
                    }
                    break;
                case 2: //Japanese
                    {
                        rootNode.Text = "システム";

                    }
                    break;
                // Cases 3 and 4 both use the simplified form of the label.
                case 3: //Chinese Simplified(Traditional)
                    {
                        rootNode.Text = "系统";

                    }
                    break;
                case 4: //Chinese Simplified
                    {
                        rootNode.Text = "系统";

                    }
                    break;
                case 5: //Korean
                    {
                        rootNode.Text = "시스템";
                    }
                    break;
            }
            // SystemTreeViewSet runs before the image list is assigned and before rootNode joins
            // the tree. The image indexes 1 and 3 that are set on sensor nodes later refer to
            // imageList2.
            SystemTreeViewSet();
            SystemTreeView.ImageList = imageList2;

            SystemTreeView.Nodes.Add(rootNode);

            // 親のノードを指定して順番に生成
            if (Properties.Settings.Default.Module1Use)
            {
                // Each enabled module adds its child node under the root and then its eight sensor
                // nodes in order 1 to 8. A module whose Use setting is false is left out of the
                // tree entirely, so the root ends up with zero to three children.
                rootNode.Nodes.Add(childNode1);
                childNode1.Nodes.Add(grandChildNode1_1);
                childNode1.Nodes.Add(grandChildNode1_2);
                childNode1.Nodes.Add(grandChildNode1_3);
                childNode1.Nodes.Add(grandChildNode1_4);
                childNode1.Nodes.Add(grandChildNode1_5);
                childNode1.Nodes.Add(grandChildNode1_6);
                childNode1.Nodes.Add(grandChildNode1_7);
                childNode1.Nodes.Add(grandChildNode1_8);

                //受信センサ範囲の追加
                SetSensorTreeNodeProperty(grandChildNode1_1, MVS08SettingEdit.M1SensorUse, 1);
                // The flags 1, 2, 4, 8, 16, 32, 64 and 128 are one power of two per sensor node,
                // tested against M1SensorUse from the edited settings: sensor 1 uses 1 and sensor
                // 8 uses 128.
                SetSensorTreeNodeProperty(grandChildNode1_2, MVS08SettingEdit.M1SensorUse, 2);
                SetSensorTreeNodeProperty(grandChildNode1_3, MVS08SettingEdit.M1SensorUse, 4);
                SetSensorTreeNodeProperty(grandChildNode1_4, MVS08SettingEdit.M1SensorUse, 8);
                SetSensorTreeNodeProperty(grandChildNode1_5, MVS08SettingEdit.M1SensorUse, 16);
                SetSensorTreeNodeProperty(grandChildNode1_6, MVS08SettingEdit.M1SensorUse, 32);
                SetSensorTreeNodeProperty(grandChildNode1_7, MVS08SettingEdit.M1SensorUse, 64);
                SetSensorTreeNodeProperty(grandChildNode1_8, MVS08SettingEdit.M1SensorUse, 128);
            }

            if (Properties.Settings.Default.Module2Use)
            {
                rootNode.Nodes.Add(childNode2);
                childNode2.Nodes.Add(grandChildNode2_1);
                childNode2.Nodes.Add(grandChildNode2_2);
                childNode2.Nodes.Add(grandChildNode2_3);
                childNode2.Nodes.Add(grandChildNode2_4);
                childNode2.Nodes.Add(grandChildNode2_5);
                childNode2.Nodes.Add(grandChildNode2_6);
                childNode2.Nodes.Add(grandChildNode2_7);
                childNode2.Nodes.Add(grandChildNode2_8);

                //受信センサ範囲の追加
                SetSensorTreeNodeProperty(grandChildNode2_1, MVS08SettingEdit.M2SensorUse, 1);
                // The same eight flags are used here, tested against M2SensorUse.
                SetSensorTreeNodeProperty(grandChildNode2_2, MVS08SettingEdit.M2SensorUse, 2);
                SetSensorTreeNodeProperty(grandChildNode2_3, MVS08SettingEdit.M2SensorUse, 4);
                SetSensorTreeNodeProperty(grandChildNode2_4, MVS08SettingEdit.M2SensorUse, 8);
                SetSensorTreeNodeProperty(grandChildNode2_5, MVS08SettingEdit.M2SensorUse, 16);
                SetSensorTreeNodeProperty(grandChildNode2_6, MVS08SettingEdit.M2SensorUse, 32);
                SetSensorTreeNodeProperty(grandChildNode2_7, MVS08SettingEdit.M2SensorUse, 64);
                SetSensorTreeNodeProperty(grandChildNode2_8, MVS08SettingEdit.M2SensorUse, 128);
            }

            if (Properties.Settings.Default.Module3Use)
            {
                rootNode.Nodes.Add(childNode3);
                childNode3.Nodes.Add(grandChildNode3_1);
                childNode3.Nodes.Add(grandChildNode3_2);
                childNode3.Nodes.Add(grandChildNode3_3);
                childNode3.Nodes.Add(grandChildNode3_4);
                childNode3.Nodes.Add(grandChildNode3_5);
                childNode3.Nodes.Add(grandChildNode3_6);
                childNode3.Nodes.Add(grandChildNode3_7);
                childNode3.Nodes.Add(grandChildNode3_8);

                //受信センサ範囲の追加
                SetSensorTreeNodeProperty(grandChildNode3_1, MVS08SettingEdit.M3SensorUse, 1);
                // The same eight flags are used here, tested against M3SensorUse.
                SetSensorTreeNodeProperty(grandChildNode3_2, MVS08SettingEdit.M3SensorUse, 2);
                SetSensorTreeNodeProperty(grandChildNode3_3, MVS08SettingEdit.M3SensorUse, 4);
                SetSensorTreeNodeProperty(grandChildNode3_4, MVS08SettingEdit.M3SensorUse, 8);
                SetSensorTreeNodeProperty(grandChildNode3_5, MVS08SettingEdit.M3SensorUse, 16);
                SetSensorTreeNodeProperty(grandChildNode3_6, MVS08SettingEdit.M3SensorUse, 32);
                SetSensorTreeNodeProperty(grandChildNode3_7, MVS08SettingEdit.M3SensorUse, 64);
                SetSensorTreeNodeProperty(grandChildNode3_8, MVS08SettingEdit.M3SensorUse, 128);
            }
        }

        /// <summary>
        /// 波形を表示するグラフにうるサンプリング時間を反映
        /// </summary>
        /// <param name="SecIncrement">
        /// 次データ取得までの経過時間
        /// </param>
        private void SensorDataPlotSetDefaultIncrement(double SecIncrement)
        {
            // DefaultIncrement is the x step that PlotY places between consecutive Y values. The
            // received plot, the base plot and each overwrite plot get the same step, so their
            // curves line up on the shared time axis.
            SettingRcvDataPlot.DefaultIncrement = SecIncrement;

            BaseWaveformPlot.DefaultIncrement = SecIncrement;
            // The loop runs over SettingOverWritePlot.Length, so it covers every element of the
            // overwrite array.
            for (int sensoridx = 0; sensoridx < SettingOverWritePlot.Length; sensoridx++)
            {
                SettingOverWritePlot[sensoridx].DefaultIncrement = SecIncrement;
            }
        }

        /// <summary>
        /// データの反映
        /// </summary>
        private void CtrlDataSet()
        {
            //ダミーアベレージ値読み込み
            MeasureAvgNumericUpDown.Value = (decimal)VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].MeasureAvg;

            //サンプリング間隔
            SmpIntervalComBoxSet(VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].MeasureTimeIntervalMSec);

            //次データ取得までの経過時間
            double SecIncrement = Calculate.Class.Conversion.MsecToSec(VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].MeasureTimeIntervalMSec);
            // This step comes from the setting file at SelectSettingFileIdx, whereas
            // ChangeBasePlot uses MainForm's current setting. The graph therefore follows the
            // interval of the file being edited.
            SensorDataPlotSetDefaultIncrement(SecIncrement);

            //受信時間の上限
            SetTimeSpanMaximum();

            //アラーム保持時間(上限=データ保存時間)
            SetNumUpDwnAlarmMaxTime();

            //遅延時間
            DelayNumUpDwn.Value = (decimal)VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].StartTriggerDelayMsec;

            //アラーム使用
            if (VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].AlarmUse == 1)
            {
                // Each setting flag maps to a check box the same way: exactly 1 checks it, and any
                // other value, such as 0, 2 or -1, clears it.
                UseAlarmChkBox.Checked = true;
            }
            else
            {
                UseAlarmChkBox.Checked = false;
            }

            //A.3.2.2 アラーム外部クリア[アラーム使用]チェック時有効
            if (VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].AlarmTriggerClearOn == 1)
            {
                ClearTrigChkBox.Checked = true;
            }
            else
            {
                ClearTrigChkBox.Checked = false;
            }

            //A.3.2.3 アラーム自動クリア[アラーム使用]チェック時有効
            if (VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].AlarmAutoClearOn == 1)
            {
                ClearTimChkBox.Checked = true;
            }
            else
            {
                ClearTimChkBox.Checked = false;
            }

            //A.3.2.3 アラーム自動クリア時間[1～9999ms]
            ClearTimeNumUpDwn.Value = (decimal)VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].AlarmAutoClearTimeMsec;
            //SensorMeasureTypeComboBox
            SensorMeasureTypeComboBox.DataSource = SensorMeasureTypeList;

	        //A.3.2.5アラーム連続発報使用
            if (VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].AlarmContinuousGenerationUse == 1)
            {
                UseContinuousAlarmChkBox.Checked = true;
            }
            else
            {
                UseContinuousAlarmChkBox.Checked = false;
            }

            // A count of zero or less is shown as 1 instead. A larger count is passed through
            // unchanged and must lie within the control's Minimum and Maximum, because
            // NumericUpDown throws when Value is set outside that range.
            if (0 < VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].AlarmContinuousGenerationCount)
            {
                ContinuousAlarmNumUpDwn.Value = VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].AlarmContinuousGenerationCount;
            }
            else
            { 
              ContinuousAlarmNumUpDwn.Value = 1;
            }
	        //A.3.2.6生産ショット使用

            if (VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].ProductionShotUse == 1)
            {
                ProductionShotChkBox.Checked = true;
            }
            else
            {
                ProductionShotChkBox.Checked = false;
            }

            // This uses the same rule as the continuous-alarm count: a count of 0 is shown as 1.
            if (0 < VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].ProductionShotCount)
            {
                ProductionShotNumUpDwn.Value = VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].ProductionShotCount;
            }
            else
            { 
              ProductionShotNumUpDwn.Value = 1;
            }

        //A.3.2.6 オフセット設定
            if (MVS08SettingEdit.tmpMeasureOffsetModeAuto == 1)
            {
                // Both offset radio buttons read the tmp fields of MVS08SettingEdit, not the
                // setting file at SelectSettingFileIdx.
                OffsetModeAutoRdBtn.Checked = true;
            }
            else
            {
                OffsetModeAutoRdBtn.Checked = false;
            }

            //計測モード
            if (MVS08SettingEdit.tmpMeasureOffsetModeManual == 1)
            {
                // Setting a RadioButton's Checked to true unchecks the other buttons in its
                // container. If both flags are 1 and the buttons share a container, Manual, which
                // is set last, ends up checked. If both flags are 0, both buttons are cleared.
                OffsetModeManualRdBtn.Checked = true;
            }
            else
            {
                OffsetModeManualRdBtn.Checked = false;
            }
        }

        /// <summary>
        /// 最近使った設定調のファイル存在チェック
        /// </summary>
        private int LastFileNameCheck()
        {
            // A return value of 0 means the recently used setting file was found. Any other value
            // goes back to the caller unchanged.
            int FncRet = 0;

            // An empty file name is reported as -1 without touching the file system.
            if (Properties.Settings.Default.SettingUseFileName == "")
            {
                FncRet = -1;
            }
            else
            {
                // Otherwise the code from FileCheck.FileExistsCheck is used as it is, and only 0
                // counts as found.
                FncRet = FileCheck.FileExistsCheck(Properties.Settings.Default.SettingUseFileName);
            }

            if (FncRet != 0)
            {
                // The message is shown in the selected language. For a LanguageSelectIdx outside 1
                // to 5 no box appears, but the nonzero code is still returned.
                switch (Properties.Settings.Default.LanguageSelectIdx)
                {
                    case 1: //English
                        {
                            MessageBox.Show(
                                "Setting file is not found.",
                                "File not exist",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Hand);
                        }
                        break;
                    case 2: //Japanese
                        {
                            MessageBox.Show(
                                "設定ファイルが見つかりません。",
                                "ファイル未存在",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Hand);
                        }
                        break;
                    case 3: //Chinese Simplified(Traditional)
                        {
                            MessageBox.Show(
                                "找不到設定文件",
                                "文件不存在",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Hand);
                        }
                        break;
                    case 4: //Chinese Simplified
                        {
                            MessageBox.Show(
                                "找不到设定文件",
                                "文件不存在",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Hand);
                        }
                        break;
                    case 5: //Korean
                        {
                            MessageBox.Show(
                                "설정파일을 발견하지 못했습니다.",
                                "파일미존재",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Hand);
                        }
                        break;
                }
            }
            return FncRet;
        }

        /// <summary>
        /// 行ヘッダーの設定
        /// </summary>
        private void RowsHeaderSet(int ChIdx)
        {
            // ChIdx is the zero-based channel of the first row and counts up once per row. With
            // ChIdx 8 and eight rows, the headers read CH9 to CH16.
            for(int rowidx=0; rowidx<Mvs08SettingDataGridView.Rows.Count; rowidx++)
            {
                Mvs08SettingDataGridView.Rows[rowidx].HeaderCell.Value = "CH" + (ChIdx + 1).ToString();
                ChIdx = ChIdx + 1;

                DataGridViewRow dgvRdx = Mvs08SettingDataGridView.Rows[rowidx];
                // Each row is fixed at 23 pixels, the same height the I/O grid rows use.
                dgvRdx.Height = 23;
            }

            // The header width is fitted only after all labels are written, so that a longer label
            // such as CH16 is not clipped.
            Mvs08SettingDataGridView.AutoResizeRowHeadersWidth(
                System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders);
        }

        /// <summary>
        /// 設定ファイルのチェックフラグの設定
        /// </summary>
        private void SettingFileCheckSet(int FileNoIdx, bool On)
        {
            // The flag is stored in the hidden CheckFlg column as the integer 1 or 0. FileNoIdx is
            // a row index and must be below the row count, which is ten after
            // SettingFileNameDataGridSet.
            if(On)
            {
                FileNameDataGridView["CheckFlg", FileNoIdx].Value = 1;
            }
            else
            {
                FileNameDataGridView["CheckFlg", FileNoIdx].Value = 0;
            }
        }

        /// <summary>
        /// ファイル名一覧データグリッドビューのデータ更新
        /// </summary>
        private void SettingFileNameDataGridUpdate(int ModuleIdx)
        {
            // Row datidx gets the display number datidx + 1 and the name at the same index of the
            // module's list. Rows are addressed directly, so the list must not hold more names
            // than the grid has rows. Rows past the end of the list are not touched.
            for (int datidx = 0; datidx < VariableData.ModuleSetting.SettingFileData[ModuleIdx].SettingFileName.Count; datidx++)
            {
                FileNameDataGridView["FileNo", datidx].Value = (datidx + 1).ToString();
                FileNameDataGridView["FileName", datidx].Value = VariableData.ModuleSetting.SettingFileData[ModuleIdx].SettingFileName[datidx];
            }
        }

        /// <summary>
        ///  ファイル名一覧データグリッドビューのセット
        /// </summary>
        private void SettingFileNameDataGridSet()
        {
            // Four columns are built in this order: CheckImg, a hidden CheckFlg, FileNo and
            // FileName. The update and check methods look up the columns by these names.
            DataGridViewImageColumn ImageDgvColumn = new DataGridViewImageColumn();
            ImageDgvColumn.Name = "CheckImg";
            ImageDgvColumn.HeaderText = "CHECK";
            ImageDgvColumn.ImageLayout = DataGridViewImageCellLayout.Stretch;
            // A null NullValue makes an empty image cell draw nothing instead of the grid's
            // default missing-image picture.
            ImageDgvColumn.DefaultCellStyle.NullValue = null;

            FileNameDataGridView.Columns.Add(ImageDgvColumn);
            FileNameDataGridView.Columns["CheckImg"].Width = 25;

            FileNameDataGridView.Columns.Add("CheckFlg", "CheckFlg");
            FileNameDataGridView.Columns["CheckFlg"].HeaderCell.Style.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            FileNameDataGridView.Columns["CheckFlg"].DefaultCellStyle.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            FileNameDataGridView.Columns["CheckFlg"].Width = 25;
            // CheckFlg holds the 0/1 state written by SettingFileCheckSet and stays hidden, so the
            // image column carries the visible mark.
            FileNameDataGridView.Columns["CheckFlg"].Visible=false;

            FileNameDataGridView.Columns.Add("FileNo","");
            FileNameDataGridView.Columns["FileNo"].HeaderCell.Style.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            FileNameDataGridView.Columns["FileNo"].DefaultCellStyle.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            FileNameDataGridView.Columns["FileNo"].Width = 24;

            FileNameDataGridView.Columns.Add("FileName", "FileName");
            FileNameDataGridView.Columns["FileName"].HeaderCell.Style.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            FileNameDataGridView.Columns["FileName"].DefaultCellStyle.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            FileNameDataGridView.Columns["FileName"].Width = 207;


            // Exactly ten empty rows are added once here. This fixes how many file entries
            // SettingFileNameDataGridUpdate and SettingFileCheckSet can address.
            for (int rowidx = 0; rowidx < 10; rowidx++)
            {

                FileNameDataGridView.Rows.Add();
            }

        }

        /// <summary>
        /// IO設定のデータグリドビューのセット
        /// </summary>
        private void IO_DataGridSet()
        {
            #region //##### IOデータグリッド列追加ここから #####
            //受信CH
            IO_SettingDataGridView.Columns.Add("Item1", "I/O");
            // The three label columns Item1 to Item3 sit at grid column indexes 0 to 2, which the
            // row code below fills through Cells[0] to Cells[2].
            IO_SettingDataGridView.Columns["Item1"].HeaderCell.Style.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            IO_SettingDataGridView.Columns["Item1"].DefaultCellStyle.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            IO_SettingDataGridView.Columns["Item1"].Width = 50;

            IO_SettingDataGridView.Columns.Add("Item2", "");
            IO_SettingDataGridView.Columns["Item2"].HeaderCell.Style.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            IO_SettingDataGridView.Columns["Item2"].DefaultCellStyle.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            IO_SettingDataGridView.Columns["Item2"].Width = 100;

            IO_SettingDataGridView.Columns.Add("Item3", "CH");
            IO_SettingDataGridView.Columns["Item3"].HeaderCell.Style.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            IO_SettingDataGridView.Columns["Item3"].DefaultCellStyle.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            IO_SettingDataGridView.Columns["Item3"].Width = 40;

            // Ten port columns follow the labels, named Port1 to Port10 at grid columns 3 to 12.
            // The SetIO_DataGridView methods find a port column by the name "Port" + (PortIdx +
            // 1), so PortIdx runs from 0 to 9.
            const int PortNum = 10;

            
            int AllColumnWidth =
                IO_SettingDataGridView.Columns["Item1"].Width +
                IO_SettingDataGridView.Columns["Item2"].Width +
                IO_SettingDataGridView.Columns["Item3"].Width +
                IO_SettingDataGridView.RowHeadersWidth;

            int MaxWidth = IO_SettingDataGridView.Width - AllColumnWidth - 16;

            int PerPortWidth = MaxWidth / PortNum;

            PerPortWidth = 86;

            //Port1～10
            for (int colidx=1;colidx<=PortNum;colidx++)
            {
                IO_SettingDataGridView.Columns.Add("Port" + colidx.ToString(), "Port" + colidx.ToString());
                IO_SettingDataGridView.Columns["Port" + colidx.ToString()].HeaderCell.Style.Alignment =
                    System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                IO_SettingDataGridView.Columns["Port" + colidx.ToString()].DefaultCellStyle.Alignment =
                    System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                IO_SettingDataGridView.Columns["Port" + colidx.ToString()].Width = PerPortWidth;
            }
            #endregion //##### IOデータグリッド列追加ここまで #####

            //No1項目
            IO_SettingDataGridView.Rows.Add();
            // Each row is filled through RowCount - 1, which is the row just added. The fixed row
            // order is: 0 input high/low, 1 input signal 1, 2 input signal 2, 3 output high/low, 4
            // output signal 1, 5 output signal 2, 6 control signal channel.
            // SetIO_DataGridViewInSignal1, InSignal2 and OutSignal1 write to rows 1, 2 and 4.
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[0].Value = IO_RowNameInput;
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[1].Value = IO_RowNameInputHighLowSet;
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[2].Value = "---";
            DataGridViewRow dgvRdx0 = IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1];
            dgvRdx0.Height = 23;

            //No2項目
            IO_SettingDataGridView.Rows.Add();
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[0].Value = IO_RowNameInput;
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[1].Value = IO_RowNameSignalName + "1";
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[2].Value = "---";
            DataGridViewRow dgvRdx1 = IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1];
            dgvRdx1.Height = 23;

            //No3項目
            IO_SettingDataGridView.Rows.Add();
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[0].Value = IO_RowNameInput;
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[1].Value = IO_RowNameSignalName + "2";
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[2].Value = "---";

            //No4項目
            IO_SettingDataGridView.Rows.Add();
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[0].Value = IO_RowNameOutput;
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[1].Value = IO_RowNameOutputHighLowSet;
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[2].Value = "---";
            DataGridViewRow dgvRdx3 = IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1];
            dgvRdx3.Height = 23;

            //No5項目
            IO_SettingDataGridView.Rows.Add();
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[0].Value = IO_RowNameOutput;
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[1].Value = IO_RowNameSignalName + "1";
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[2].Value = "---";
            DataGridViewRow dgvRdx4 = IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1];
            dgvRdx4.Height = 23;

            //No6項目
            IO_SettingDataGridView.Rows.Add();
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[0].Value = IO_RowNameOutput;
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[1].Value = IO_RowNameSignalName + "2";
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[2].Value = "---";
            DataGridViewRow dgvRdx5 = IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1];
            dgvRdx5.Height = 23;

            //No7項目
            IO_SettingDataGridView.Rows.Add();
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[0].Value = IO_RowNameOutput;
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[1].Value = IO_RowNameCtrlSignalChName;
            IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[2].Value = "---";
            DataGridViewRow dgvRdx6 = IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1];
            dgvRdx6.Height = 23;


            //No8項目
            for (int rowidx = 1; rowidx <= 24; rowidx++)
            {
                // Twenty-four channel rows are appended at rows 7 to 30, labelled CH1 to CH24 in
                // column 2, which brings the grid to 31 rows.
                IO_SettingDataGridView.Rows.Add();
                IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[0].Value = IO_RowNameOutput;
                IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[1].Value = IO_RowNameChSetting;
             
                IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1].Cells[2].Value = "CH" + rowidx.ToString();
                DataGridViewRow dgvRdx7 = IO_SettingDataGridView.Rows[IO_SettingDataGridView.RowCount - 1];
                dgvRdx7.Height = 23;
            }

            // Freezing column 2 keeps the three label columns in view while the port columns
            // scroll horizontally.
            IO_SettingDataGridView.Columns[2].Frozen = true;


            //並び替え不可
            foreach (DataGridViewColumn col in
                IO_SettingDataGridView.Columns) col.SortMode = DataGridViewColumnSortMode.NotSortable;

            //セルのサイズ調整不可
            IO_SettingDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            return;
        }

        /// <summary>
        /// 枠表示のためにコピーを作る
        /// </summary>
        private void SetEditSensorUnitInf()
        {
            // The loop runs to EditSensorUnitInf.Length, so SensorUnitInf must have at least that
            // many elements. Each slot is assigned the source element at the same index.
            for (int sensoridx = 0; sensoridx < EditSensorUnitInf.Length; sensoridx++)
            {
                EditSensorUnitInf[sensoridx] = VariableData.MVS08Data.SensorUnitInf[sensoridx];
            }
        }

        /// <summary>
        /// 線描画の有無 遺産
        /// </summary>
        /// <param name="DispOn"></param>
        private void OverWritePlotOnOff(bool DispOn)
        {
            // The bound of 100 matches the number of overwrite plots created in InitPlot. DispOn
            // shows or hides all of them together.
            for (int i = 0; i < 100; i++)
            {
                SettingOverWritePlot[i].Visible = DispOn;
            }
        }

        /// <summary>
        /// グラフ初期化
        /// </summary>
        private void InitPlot()
        {
            //○ ベースグラフ
            BaseWaveformPlot.HistoryCapacity = 10;

            // GraphAddProt receives the graph and the plot field by ref, together with
            // BaseWaveformPlot and a color. Afterwards the received plot is bound to the shared
            // xAxis and yAxis and made visible. InitPlot has to run before the methods that set
            // these plots' increment, color or data.
            ContRolEditClass.MeasurementStudioEdit.GraphAddProt(ref SettingWaveformGraph, ref SettingRcvDataPlot,
                BaseWaveformPlot, DataGetSet.GET.SensorColor(0,0));

            SettingRcvDataPlot.YAxis = yAxis;
            SettingRcvDataPlot.XAxis = xAxis;
            SettingRcvDataPlot.Visible = true;

            //○ 上書き用グラフ
            for (int i = 0; i < 100; i++)
            {
                // The 100 overwrite plots are added the same way and bound to the same axes. They
                // all start in the color of module 0, sensor 0 with the overwrite alpha, and
                // OverWritePlotChange recolors them for the chosen sensor.
                ContRolEditClass.MeasurementStudioEdit.GraphAddProt(ref SettingWaveformGraph, ref SettingOverWritePlot[i],
                    BaseWaveformPlot, DataGetSet.GET.SensorColorAlpha(0, 0, 
                    Properties.Settings.Default.OverwritingLineAlpha));
                SettingOverWritePlot[i].YAxis = yAxis;
                SettingOverWritePlot[i].XAxis = xAxis;
            }

            return;
        }

        /// <summary>
        /// グラフ表示データを変更
        /// </summary>
        /// <param name="ModuleIdx"></param>
        /// <param name="SensorIdx"></param>
        private void RcvDataPlotChange(int ModuleIdx, int SensorIdx)
        {
            // SystemSensorIdx turns the module and sensor pair into one index into MainForm's
            // per-sensor plot arrays.
            int Sensor_Idx = DataGetSet.GET.SystemSensorIdx(ModuleIdx, SensorIdx);            
            int plotidx = MainForm.RcvSensorDataPlot[Sensor_Idx].HistoryCount;

            if (0 <= plotidx)
            {
                double[] pData = new double[plotidx];
                // The Y values are read from MainForm's received plot and drawn again here with
                // PlotY in the sensor's color. The settings graph shows the same samples, spaced
                // by the DefaultIncrement set earlier.
                pData = MainForm.RcvSensorDataPlot[Sensor_Idx].GetYData();
                SettingRcvDataPlot.LineColor = DataGetSet.GET.SensorColor(ModuleIdx, SensorIdx);
                SettingRcvDataPlot.PlotY(pData);
            }
        }

        /// <summary>
        /// グラフ表示データを変更
        /// </summary>
        /// <param name="ModuleIdx"></param>
        /// <param name="SensorIdx"></param>
        private void OverWritePlotChange(int ModuleIdx, int SensorIdx)
        {
            int Sensor_Idx = DataGetSet.GET.SystemSensorIdx(ModuleIdx, SensorIdx);
            int plotidx = 0;

            // Slot i of this sensor's row in MainForm.SensorDataOverWritePlot is copied to
            // SettingOverWritePlot[i] for all 100 slots. Each slot is recolored with the sensor
            // color and the overwrite alpha.
            for (int i = 0; i < 100; i++)
            {
                plotidx = MainForm.SensorDataOverWritePlot[Sensor_Idx, i].HistoryCount;

                if(0 <= plotidx)
                {
                    double[] pData = new double[plotidx];
                    pData = MainForm.SensorDataOverWritePlot[Sensor_Idx, i].GetYData();
                    SettingOverWritePlot[i].LineColor =
                        DataGetSet.GET.SensorColorAlpha(ModuleIdx, SensorIdx, 
                        Properties.Settings.Default.OverwritingLineAlpha);
                    SettingOverWritePlot[i].PlotY(pData);
                }
            }
        }

        /// <summary>
        /// システムツリービューのプロパティを設定する
        /// </summary>
        /// <param name="SetTreeNode">ツリービューのノード</param>
        /// <param name="SensorUseFlg">モジュール受信センサ可否</param>
        /// <param name="SensorFlg">可否チェックフラグ</param>
        private void SetSensorTreeNodeProperty(TreeNode SetTreeNode, int SensorUseFlg, int SensorFlg)
        {
            // FlgOnOff decides from the module's use mask and this node's flag whether the sensor
            // is in use. True gives image 1 and false gives image 3. Both normal and selected
            // images get the same index, so the icon stays the same when the node is selected.
            bool IconOnOFf = DataGetSet.GET.FlgOnOff(SensorUseFlg, SensorFlg);
            if (IconOnOFf) 
            {
                SetTreeNode.ImageIndex = 1;                        
                SetTreeNode.SelectedImageIndex = 1;
            }
            else                             
            {
                SetTreeNode.ImageIndex = 3;                        
                SetTreeNode.SelectedImageIndex = 3;
            }
        }

        /// <summary>
        /// コンボボックスを選択
        /// </summary>
        /// <param name="Index">インデックス</param>
        /// <param name="ComBox">コンボボックス</param>
        private void SelectComBox(int Index, ComboBox ComBox)
        {
            // An index past the last item falls back to the first: with five items, Index 7
            // selects item 0. The box must hold at least one item. A negative Index other than -1
            // passes this test but is rejected by ComboBox.SelectedIndex.
            if (Index < ComBox.Items.Count)
            {
                ComBox.SelectedIndex = Index;
            }
            else
            {
                ComBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// IO設定データグリッドのセット
        /// </summary>
        /// <param name="ModuleIdx"></param>
        private void SetIO_DataGridViewInSignal1(int ModuleIdx, int PortIdx)
        {
            // Nothing is written until IO_DataGridViewInit is true, so calls made before the grid
            // is ready are ignored.
            if (IO_DataGridViewInit != true)
                return;

            // Row 1 of the port's column shows the IO_SettingInSignal1List entry at the index
            // stored in InSignal1Sensor.
            IO_SettingDataGridView["Port" + (PortIdx + 1).ToString(), 1].Value =
                IO_SettingInSignal1List[VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, PortIdx].InSignal1Sensor];
        }

        /// <summary>
        /// IO設定データグリッドのセット
        /// </summary>
        /// <param name="ModuleIdx"></param>
        private void SetIO_DataGridViewInSignal2(int ModuleIdx, int PortIdx, int InSignal1Idx)
        {
            if (IO_DataGridViewInit != true)
                return;

            // InSignal1Idx, the signal-1 choice, decides which list names the signal-2 value in
            // row 2: 0 uses the none list, 1 the trigger list, 2 the alarm-clear list and 3 the
            // control-input list. Any other value leaves the cell as it was.
            switch (InSignal1Idx)
            {
                case 0:
                    IO_SettingDataGridView["Port" + (PortIdx + 1).ToString(), 2].Value =
                     IO_SettingOutControlSignalNoneList[VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, PortIdx].InSignal2Sensor];
                    break;

                case 1:
                    IO_SettingDataGridView["Port" + (PortIdx + 1).ToString(), 2].Value =
                     IO_SettingInTriggerList[VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, PortIdx].InSignal2Sensor];
                    break;

                case 2:
                    IO_SettingDataGridView["Port" + (PortIdx + 1).ToString(), 2].Value =
                    IO_SettingInAlarmClearList[VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, PortIdx].InSignal2Sensor];
                    break;
                case 3:
                    {
                        // For control input, stored values 2 and 3 both display list item 2 and
                        // both end up stored as 3. A stored 2 keeps SelectIdx 2 and is rewritten
                        // to 3 in IO_PortSettingEdit and in VariableData. A stored 3 becomes
                        // SelectIdx 2 and stays 3. Showing the port therefore changes the stored
                        // setting.
                        int SelectIdx = VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, PortIdx].InSignal2Sensor;
                        if(SelectIdx == 3)
                        {
                            SelectIdx = 2;
                        }

                        if (VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, PortIdx].InSignal2Sensor == 2)
                        {
                            IO_PortSettingEdit[SelectModuleIdx, PortIdx].InSignal2Sensor = 3;
                            VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, PortIdx].InSignal2Sensor = IO_PortSettingEdit[SelectModuleIdx, PortIdx].InSignal2Sensor;
                        }
                       

                        IO_SettingDataGridView["Port" + (PortIdx + 1).ToString(), 2].Value =
                            IO_SettingInControlInputList[SelectIdx];
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// IO設定データグリッドのセット
        /// </summary>
        /// <param name="ModuleIdx"></param>
        private void SetIO_DataGridViewOutSignal1(int ModuleIdx, int PortIdx)
        {
            if (IO_DataGridViewInit != true)
                return;

            // ChangeComBoxIdx_OutSignal1 takes the stored OutSignal1Sensor value by ref and may
            // change it into the index used for IO_SettingOutSignal1List.
            int SelectIdx
                = VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, PortIdx].OutSignal1Sensor;

            ChangeComBoxIdx_OutSignal1(ref SelectIdx);

            // When that index is 0, both output signals of the port are reset to 0 in
            // IO_PortSettingEdit and in VariableData. Signal 2 then cannot keep a value while
            // signal 1 maps to list item 0.
            if(SelectIdx == 0)
            {
                IO_PortSettingEdit[ModuleIdx, PortIdx].OutSignal1Sensor = 0;

                VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, PortIdx].OutSignal1Sensor
                    = IO_PortSettingEdit[ModuleIdx, PortIdx].OutSignal1Sensor;

                IO_PortSettingEdit[ModuleIdx, PortIdx].OutSignal2Sensor = 0;

                VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, PortIdx].OutSignal2Sensor
                    = IO_PortSettingEdit[ModuleIdx, PortIdx].OutSignal2Sensor;
            }

            // Row 4 shows the output signal 1 text. Any exception from the lookup or the write,
            // such as an index outside IO_SettingOutSignal1List, is caught and dropped, and the
            // cell keeps its previous value.
            try 
            {
                IO_SettingDataGridView["Port" + (PortIdx + 1).ToString(), 4].Value =
                                    IO_SettingOutSignal1List[SelectIdx];
            }
            catch
            {
            }
        }

    }
}
