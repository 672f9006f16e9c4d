/*
 * Applies the settings dialog's results to the main form and to the connected sensor units, and
 * arranges the graph axes and range labels. SettingsButton_Click first switches every connected
 * unit to measure mode 3 through SendSettingModeStep. It then shows SettingsForm modally, with the
 * save, cancel and read handlers below wired to its events, and afterwards restores the saved
 * measure mode. On save, the time axis, captions, grid, plot increments and module/sensor labels
 * are rebuilt, and the settings are pushed to each connected unit while Timer1Sec is stopped. A
 * unit counts as connected whenever its ClientHandle_Mx is not -1, and each method here checks
 * units in the order 1, 2, 3.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MVS08
{
    public partial class MainForm : Form
    {
        #region メソッド
        /// <summary>
        /// [<see cref="SettingsForm.SaveBtnClicked"/>]イベント処理メソッド(データ保存ボタン押下処理)
        /// </summary>
        private void SettingsSaveBtnClicked(object sender, EventArgs e)
        {
            // SettingDtSendFlg turns true if any unit is connected, and ProgressMaxVal grows by 4
            // per connected unit, so three connected units give a maximum of 12.
            bool SettingDtSendFlg = false;
            int ProgressMaxVal = 0;

            // The wait cursor stays up for the whole handler, including the blocking sends, and is
            // reset near the end of the method.
            Cursor.Current = Cursors.WaitCursor;

            // The waveform data's maximum measure time follows the newly saved span before any
            // axis is rebuilt from it.
            VariableData.WaveformData.MeasureTimeMaxMsec = MVS08Setting.MeasureTimeSpanMsec;

            #region 横軸目盛幅
            // A value of 0 means no marker: both time axes span exactly 0 to the measure time in
            // seconds, and custom division 0 is emptied and fully hidden so no leftover marker
            // from an earlier save remains.
            if (VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisDisplay == 0) //横軸目盛りを設定画面から引き継ぐ
            {
                xAxis.Range = new NationalInstruments.UI.Range(0, Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec));
                xAxisSub.Range = new NationalInstruments.UI.Range(0, Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec));
                xAxis.CustomDivisions[0].Text = string.Empty;
                xAxis.CustomDivisions[0].Value = 0;
                xAxisSub.CustomDivisions[0].Text = string.Empty;
                xAxisSub.CustomDivisions[0].Value = 0;
                xAxis.CustomDivisions[0].GridVisible = false;
                xAxis.CustomDivisions[0].LabelVisible = false;
                xAxis.CustomDivisions[0].TickVisible = false;
                xAxisSub.CustomDivisions[0].GridVisible = false;
                xAxisSub.CustomDivisions[0].LabelVisible = false;
                xAxisSub.CustomDivisions[0].TickVisible = false;
            }
            else //表示する目盛りが指定された場合は、測定時間を指定の位置に表示し、横軸目盛範囲を広げ、文字が横軸からはみ出さないようにする。
            {
                xAxis.Range = new NationalInstruments.UI.Range(0, Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec));
                xAxisSub.Range = new NationalInstruments.UI.Range(0, Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec));

                // The value here is already converted to seconds by MsecToSec, and it is reused as
                // both the marker position and its label text.
                double DispMeasMsec = Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec);

                // The range is widened by one automatic major interval past the measure time so
                // the marker label is not cut off at the axis end; for example, 10 s with an
                // interval of 2 gives a range of 0 to 12.
                xAxis.Range = new NationalInstruments.UI.Range(0, DispMeasMsec + xAxis.AutoSpacingMajorInterval);
                // Custom division 0 becomes the marker: it sits at the measure time, shows that
                // number as text, and its grid, tick and label all take the configured marker
                // colour.
                xAxis.CustomDivisions[0].Text = DispMeasMsec.ToString();
                xAxis.CustomDivisions[0].Value = DispMeasMsec;
                xAxis.CustomDivisions[0].GridColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                xAxis.CustomDivisions[0].TickColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                xAxis.CustomDivisions[0].LabelForeColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                xAxis.CustomDivisions[0].GridVisible = true;
                xAxis.CustomDivisions[0].LabelVisible = true;
                xAxis.CustomDivisions[0].TickVisible = true;

                // The sub axis is widened with xAxis's interval, not its own, so both graphs end
                // at the same time value.
                xAxisSub.Range = new NationalInstruments.UI.Range(0, DispMeasMsec + xAxis.AutoSpacingMajorInterval);
                xAxisSub.CustomDivisions[0].Text = DispMeasMsec.ToString();
                xAxisSub.CustomDivisions[0].Value = DispMeasMsec;
                xAxisSub.CustomDivisions[0].GridColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                xAxisSub.CustomDivisions[0].TickColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                xAxisSub.CustomDivisions[0].LabelForeColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                xAxisSub.CustomDivisions[0].GridVisible = true;
                xAxisSub.CustomDivisions[0].LabelVisible = true;
                xAxisSub.CustomDivisions[0].TickVisible = true;
            }
            #endregion
            #region X軸キャプション
            // When enabled, both captions append the measuring-time text and the span in seconds,
            // e.g. "Time[s] … : 10s", in the configured colour; otherwise they fall back to plain
            // "Time[s]" in white.
            if (VariableData.GraphDisplaySettings.AddMeasurementTimeSpanToXAxisCpation)
            {
                xAxis.Caption = "Time[s] " + Define.AppSetDefine.MeasuringTime + " : " + Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec).ToString() + "s";
                xAxisSub.Caption = "Time[s] " + Define.AppSetDefine.MeasuringTime + " : " + Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec).ToString() + "s";
                xAxis.CaptionForeColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanForeColor;
                xAxisSub.CaptionForeColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanForeColor;
            }
            else
            {
                xAxis.Caption = "Time[s]";
                xAxisSub.Caption = "Time[s]";
                xAxis.CaptionForeColor = Color.White;
                xAxisSub.CaptionForeColor = Color.White;
            }
            #endregion
            #region 小目盛りグリッド表示
            // Minor-division grid lines are switched on or off together on both time axes, and
            // their colour is only updated when they are shown.
            if (VariableData.GraphDisplaySettings.AddMinorDivisionsGrid)//小目盛りのグリッドを表示する
            {
                xAxis.MinorDivisions.GridVisible = true;
                xAxis.MinorDivisions.GridColor = VariableData.GraphDisplaySettings.MinorDivisionsGridColor;
                xAxisSub.MinorDivisions.GridVisible = true;
                xAxisSub.MinorDivisions.GridColor = VariableData.GraphDisplaySettings.MinorDivisionsGridColor;
            }
            else//小目盛りのグリッドを表示しない
            {
                xAxis.MinorDivisions.GridVisible = false;
                xAxisSub.MinorDivisions.GridVisible = false;
            }
            #endregion

            //receive plot setting
            RcvSensorDataPlotSetDefaultIncrement(MVS08.Properties.Settings.Default.SettingSystemMeasureTimeIntervalSec);
            //Baseline plot setting
            BaseSensorDataPlotSetDefaultIncrement(MVS08.Properties.Settings.Default.SettingSystemMeasureTimeIntervalSec);
            //Time Log plot setting
            OverWriteDataPlotSetDefaultIncrement(MVS08.Properties.Settings.Default.SettingSystemMeasureTimeIntervalSec);

            #region ラベル設定　挿入

            #region 表示中グラフに表示している名称を変更
            // Module titles and sensor names are copied to the on-screen graph labels; the _2
            // labels below receive the same names for the print graph.
            Module1TitleLabel.Text = MVS08Setting.M1ModuleName;
            Module1Title_2Label.Text = MVS08Setting.M1ModuleName;
            Module2TitleLabel.Text = MVS08Setting.M2ModuleName;
            Module2Title_2Label.Text = MVS08Setting.M2ModuleName;
            Module3TitleLabel.Text = MVS08Setting.M3ModuleName;
            Module3Title_2Label.Text = MVS08Setting.M3ModuleName;

            M1Sensor1Label.Text = MVS08Setting.M1Sensor1Name;
            M1Sensor2Label.Text = MVS08Setting.M1Sensor2Name;
            M1Sensor3Label.Text = MVS08Setting.M1Sensor3Name;
            M1Sensor4Label.Text = MVS08Setting.M1Sensor4Name;
            M1Sensor5Label.Text = MVS08Setting.M1Sensor5Name;
            M1Sensor6Label.Text = MVS08Setting.M1Sensor6Name;
            M1Sensor7Label.Text = MVS08Setting.M1Sensor7Name;
            M1Sensor8Label.Text = MVS08Setting.M1Sensor8Name;

            M2Sensor1Label.Text = MVS08Setting.M2Sensor1Name;
            M2Sensor2Label.Text = MVS08Setting.M2Sensor2Name;
            M2Sensor3Label.Text = MVS08Setting.M2Sensor3Name;
            M2Sensor4Label.Text = MVS08Setting.M2Sensor4Name;
            M2Sensor5Label.Text = MVS08Setting.M2Sensor5Name;
            M2Sensor6Label.Text = MVS08Setting.M2Sensor6Name;
            M2Sensor7Label.Text = MVS08Setting.M2Sensor7Name;
            M2Sensor8Label.Text = MVS08Setting.M2Sensor8Name;

            M3Sensor1Label.Text = MVS08Setting.M3Sensor1Name;
            M3Sensor2Label.Text = MVS08Setting.M3Sensor2Name;
            M3Sensor3Label.Text = MVS08Setting.M3Sensor3Name;
            M3Sensor4Label.Text = MVS08Setting.M3Sensor4Name;
            M3Sensor5Label.Text = MVS08Setting.M3Sensor5Name;
            M3Sensor6Label.Text = MVS08Setting.M3Sensor6Name;
            M3Sensor7Label.Text = MVS08Setting.M3Sensor7Name;
            M3Sensor8Label.Text = MVS08Setting.M3Sensor8Name;
            #endregion

            #region 印刷用グラフに表示している名称を変更
            // These print-graph labels must stay in step with the display labels above, since both
            // take the same MVS08Setting names.
            M1Sensor1_2Label.Text = MVS08Setting.M1Sensor1Name;
            M1Sensor2_2Label.Text = MVS08Setting.M1Sensor2Name;
            M1Sensor3_2Label.Text = MVS08Setting.M1Sensor3Name;
            M1Sensor4_2Label.Text = MVS08Setting.M1Sensor4Name;
            M1Sensor5_2Label.Text = MVS08Setting.M1Sensor5Name;
            M1Sensor6_2Label.Text = MVS08Setting.M1Sensor6Name;
            M1Sensor7_2Label.Text = MVS08Setting.M1Sensor7Name;
            M1Sensor8_2Label.Text = MVS08Setting.M1Sensor8Name;

            M2Sensor1_2Label.Text = MVS08Setting.M2Sensor1Name;
            M2Sensor2_2Label.Text = MVS08Setting.M2Sensor2Name;
            M2Sensor3_2Label.Text = MVS08Setting.M2Sensor3Name;
            M2Sensor4_2Label.Text = MVS08Setting.M2Sensor4Name;
            M2Sensor5_2Label.Text = MVS08Setting.M2Sensor5Name;
            M2Sensor6_2Label.Text = MVS08Setting.M2Sensor6Name;
            M2Sensor7_2Label.Text = MVS08Setting.M2Sensor7Name;
            M2Sensor8_2Label.Text = MVS08Setting.M2Sensor8Name;

            M3Sensor1_2Label.Text = MVS08Setting.M3Sensor1Name;
            M3Sensor2_2Label.Text = MVS08Setting.M3Sensor2Name;
            M3Sensor3_2Label.Text = MVS08Setting.M3Sensor3Name;
            M3Sensor4_2Label.Text = MVS08Setting.M3Sensor4Name;
            M3Sensor5_2Label.Text = MVS08Setting.M3Sensor5Name;
            M3Sensor6_2Label.Text = MVS08Setting.M3Sensor6Name;
            M3Sensor7_2Label.Text = MVS08Setting.M3Sensor7Name;
            M3Sensor8_2Label.Text = MVS08Setting.M3Sensor8Name;
            #endregion
            #endregion
            
            // Each connected unit adds 4 to the progress maximum; the same connection checks are
            // repeated below when sending, so a unit that connects or disconnects in between is
            // judged again there.
            if (VariableData.SocketData.ClientHandle_M1 != -1)//ユニット1が接続されている
            {
                ProgressMaxVal = ProgressMaxVal + 4;
                SettingDtSendFlg = true;
            }

            if (VariableData.SocketData.ClientHandle_M2 != -1)//ユニット2が接続されている
            {
                ProgressMaxVal = ProgressMaxVal + 4;
                SettingDtSendFlg = true;
            }

            if (VariableData.SocketData.ClientHandle_M3 != -1)//ユニット3が接続されている
            {
                ProgressMaxVal = ProgressMaxVal + 4;
                SettingDtSendFlg = true;
            }

            // With no unit connected, the progress dialog and all sending are skipped, but the
            // axis, label and range updates after this block still run.
            if (SettingDtSendFlg)//送信対象ユニットが一つも接続されていなかったらユニットへの設定データ送信は行わない
            {
                // The dialog is a local and is closed at the end of this block, with its value
                // advanced by NowProgressCount.
                ProgressClass.ProgressDialog Dlg = new ProgressClass.ProgressDialog();
                int NowProgressCount = 0;
                Dlg.Title = "設定データ送信中";
                Dlg.Minimum = 0;
                Dlg.Maximum = ProgressMaxVal;
                Dlg.Show(this);

                //ユニットへの送信中は通常のデータ受信を行わない
                Timer1Sec.Enabled = false;

                // Each connected unit gets the same fixed sequence: the measure setting in three
                // parts separated by SendWaitTime sleeps, then channel, IO and alarm settings.
                if (VariableData.SocketData.ClientHandle_M1 != -1)//ユニット1が接続されている
                {
                    Dlg.Message = MVS08Setting.M1ModuleName + "へ送信中";
                    // SettingSendM1 stays true only while unit 1's settings are being sent and is
                    // cleared at the end of this block.
                    VariableData.SocketData.SettingSendM1 = true;
                    SendMeasureSetting(1, 1);
                    // These sleeps block the thread running this handler, so the UI does not
                    // repaint between sends except through the dialog's own updates.
                    System.Threading.Thread.Sleep(Define.CommonData.SendWaitTime);
                    SendMeasureSetting(1, 2);
                    System.Threading.Thread.Sleep(Define.CommonData.SendWaitTime);
                    SendMeasureSetting(1, 3);
                    // Progress advances after the measure, channel and IO steps, three steps per
                    // unit; the alarm send does not advance it.
                    NowProgressCount++;
                    Dlg.Value = NowProgressCount;
                    SendChSetting(1);
                    NowProgressCount++;
                    Dlg.Value = NowProgressCount;
                    SendIO_Setting(1);
                    NowProgressCount++;
                    Dlg.Value = NowProgressCount;
                    SendAlarmSetting(1);
                    // The timeout counter is reset after sending, so time spent in this block is
                    // not counted against unit 1.
                    VariableData.SocketData.TimeOutCntM1 = 0;
                    VariableData.SocketData.SettingSendM1 = false;
                }

                if (VariableData.SocketData.ClientHandle_M2 != -1)//ユニット2が接続されている
                {
                    // Unit 2 follows the same sequence and progress counting as unit 1, using its
                    // own flags and timeout counter.
                    Dlg.Message = MVS08Setting.M2ModuleName + "へ送信中";
                    VariableData.SocketData.SettingSendM2 = true;
                    SendMeasureSetting(2, 1);
                    System.Threading.Thread.Sleep(Define.CommonData.SendWaitTime);
                    SendMeasureSetting(2, 2);
                    System.Threading.Thread.Sleep(Define.CommonData.SendWaitTime);
                    SendMeasureSetting(2, 3);
                    NowProgressCount++;
                    Dlg.Value = NowProgressCount;
                    SendChSetting(2);
                    NowProgressCount++;
                    Dlg.Value = NowProgressCount;
                    SendIO_Setting(2);
                    NowProgressCount++;
                    Dlg.Value = NowProgressCount;
                    SendAlarmSetting(2);
                    VariableData.SocketData.TimeOutCntM2 = 0;
                    VariableData.SocketData.SettingSendM2 = false;
                }

                if (VariableData.SocketData.ClientHandle_M3 != -1)//ユニット3が接続されている
                {
                    // Unit 3 follows the same sequence and progress counting as unit 1, using its
                    // own flags and timeout counter.
                    Dlg.Message = MVS08Setting.M3ModuleName + "へ送信中";
                    VariableData.SocketData.SettingSendM3 = true;
                    SendMeasureSetting(3, 1);
                    System.Threading.Thread.Sleep(Define.CommonData.SendWaitTime);
                    SendMeasureSetting(3, 2);
                    System.Threading.Thread.Sleep(Define.CommonData.SendWaitTime);
                    SendMeasureSetting(3, 3);
                    NowProgressCount++;
                    Dlg.Value = NowProgressCount;
                    SendChSetting(3);
                    NowProgressCount++;
                    Dlg.Value = NowProgressCount;
                    SendIO_Setting(3);
                    NowProgressCount++;
                    Dlg.Value = NowProgressCount;
                    SendAlarmSetting(3);
                    VariableData.SocketData.TimeOutCntM3 = 0;
                    VariableData.SocketData.SettingSendM3 = false;
                }

                // With one unit sent, NowProgressCount goes from 3 to 4; the maximum is then set
                // to 5 and the value to 5, and after that the value drops to 4 and the maximum to
                // 4, so the bar ends full at 4.
                NowProgressCount = NowProgressCount + 1;
                Dlg.Maximum = NowProgressCount + 1;
                Dlg.Value = NowProgressCount + 1;
                Dlg.Value = NowProgressCount;
                Dlg.Maximum = NowProgressCount;
                Dlg.Message = "送信完了";
                // The completion message stays visible for 500 ms on this thread before the dialog
                // closes.
                System.Threading.Thread.Sleep(500);

                Dlg.Close();
            }

            // Unit-dependent display state is refreshed after sending: sensor units, main and sub
            // character units, setting labels, then the Y-axis plot units.
            SensorUnitSet();

            VariableData.WaveformData.MainUnit = DataGetSet.GET.GetMainCharUnit();
            VariableData.WaveformData.SubUnit = DataGetSet.GET.GetSubCharUnit();

            SetSettingLabel();

            // グラフ表示用Y軸単位設定
            DataGetSet.SET.PlotUnitYAxis();

            //通常データ受信モードへ

            ChangeYRange(MVS08.Properties.Settings.Default.MainChartSelect1Idx, MVS08.Properties.Settings.Default.MainChartSelect2Idx);
            // Y ranges for both graphs are reapplied from the saved chart selection indexes so
            // they match the new units.
            ChangeYRangeSub(MVS08.Properties.Settings.Default.SubChartSelect1Idx, MVS08.Properties.Settings.Default.SubChartSelect2Idx);

            Cursor.Current = Cursors.Default;

            // The one-second timer is re-enabled whether or not any settings were sent, which
            // resumes normal data reception.
            Timer1Sec.Enabled = true;
        }

        /// <summary>
        /// [<see cref="SettingsForm.ModuleSettingReadBtnClicked"/>]イベント処理メソッド
        /// </summary>
        private void ModuleSettingReadBtnClicked(object sender, EventArgs e)
        {
            // Reading settings is only started when unit 1 is connected; if it is not, the button
            // press does nothing.
            if (VariableData.SocketData.ClientHandle_M1 != -1)
            {
                // 読み出しの進捗表示（アラーム設定 "L" 24ch×10ファイルの受信で閉じる）
                progressDialog = new ProgressClass.ProgressDialog();
                // The dialog is kept in a field, not a local, and is not closed here, so the code
                // that handles the received data must advance and close it.
                progressDialog.Title = "設定データ受信中";
                progressDialog.Minimum = 0;
                progressDialog.Maximum = 240;
                progressDialog.Show(this);

                // [ユニットからデータを読み出し] コマンドをユニット1(M1ユニット)に送信
                SendStartModuleSettingRead(1);
            }
        }

        /// <summary>
        /// [<see cref="SettingsForm"/>]設定画面表示のための測定制御モード変更
        /// </summary>
        private void SendSettingModeStep()
        {
            // The current mode is saved into MeasureModeSave so SettingsButton_Click can restore
            // it after the dialog closes; mode 3 is then sent to each connected unit.
            MeasureModeSave = VariableData.MVS08Data.MeasureMode;   // 測定モードを記憶する。
            VariableData.MVS08Data.MeasureMode = 3;    // 測定制御モードを設定モードにする。
            if (VariableData.SocketData.ClientHandle_M1 != -1)
            {
                SendMeasureMode(1);
            }
            if (VariableData.SocketData.ClientHandle_M2 != -1)
            {
                SendMeasureMode(2);
            }
            if (VariableData.SocketData.ClientHandle_M3 != -1)
            {
                SendMeasureMode(3);
            }
        }
        
        /// <summary>
        /// [<see cref="SettingsForm.CancelBtnClicked"/>]イベント処理メソッド(キャンセルボタン押下処理)
        /// </summary>
        private void SettingsCancelBtnClicked(object sender, EventArgs e)
        {
            //ユニットへ設定モード終了を送信
            if (VariableData.SocketData.ClientHandle_M1 != -1)
            {
                // Cancel only sends setting-end to each connected unit; the measure mode is
                // restored afterwards by SettingsButton_Click.
                SendSettingEnd(1);
            }

            if (VariableData.SocketData.ClientHandle_M2 != -1)
            {
                SendSettingEnd(2);
            }

            if (VariableData.SocketData.ClientHandle_M3 != -1)
            {
                SendSettingEnd(3);
            }
        }

        /// <summary>
        /// 設定ボタンのイベント処理メソッド
        /// </summary>
        private void SettingsButton_Click(object sender, EventArgs e)
        {
            // MainFormDispFlg is false for as long as the settings dialog is open and is set back
            // to true at the end of this method.
            VariableData.UseFile.MainFormDispFlg = false;

            // The clock sync runs before the units are switched into setting mode.
            SyncClockToolStripClick();

            //設定データ設定・読込を可能とする。
            SendSettingModeStep();

            // The flag is raised before the form is created and is not cleared in this method.
            isSettingsFormOpening = true;
            //設定データ設定・読込画面を開く。
            SetForm = new SettingsForm(this);
            // The handlers are attached before ShowDialog, so save, cancel and read run inside the
            // modal loop while the form is still open.
            SetForm.SaveBtnClicked += new EventHandler(SettingsSaveBtnClicked);
            SetForm.CancelBtnClicked += new EventHandler(SettingsCancelBtnClicked);
            SetForm.ModuleSettingReadBtnClicked += new EventHandler(ModuleSettingReadBtnClicked);
            SetForm.Owner = this;
            // ShowDialog blocks here until the settings form closes; only then is it disposed and
            // the saved measure mode restored.
            SetForm.ShowDialog(this);   // 設定フォームをダイアログ表示
            SetForm.Dispose();
            // The saved mode is written back first, and MeasureModeChangeStep then reapplies it,
            // undoing the switch to mode 3.
            VariableData.MVS08Data.MeasureMode = MeasureModeSave;   // 測定モードを元に戻す。
            //設定データ設定・読込画面設定を終了した時のための処理
            MeasureModeChangeStep();        //測定モード再設定

            CheckBoxOnOffEnable();

            VariableData.UseFile.MainFormDispFlg = true;
            // ErrMsgDispFlg is reset as the main form takes over display again.
            VariableData.UseFile.ErrMsgDispFlg = false;
        }

        /// <summary>
        /// Rebuilds the sub graph's Y-axis collection so the chosen main axis comes first with
        /// grid, caption, labels and ticks, the chosen sub axis (if different) comes second with
        /// labels but no grid, and every remaining axis follows fully hidden. For example, with
        /// four axes, main 2 and sub 0 give the order 2, 0, 1, 3. If both indexes are equal, e.g.
        /// both 1, the order is 1, 0, 2, 3 with only one visible. Both indexes must lie within
        /// SubGraphYAxis.
        /// </summary>
        private void YAxisSubDispChange(int MainYAxisIdx, int SubYAxisIdx)
        {
            // AxisCount always equals the number of axes added so far, so it is the index of the
            // axis just appended in the loop.
            int AxisCount = 0;//Y軸の個数を保持
            //一部のY軸目盛だけ表示する
            #region subGraph用
            SubWaveformGraph.YAxes.Clear();
            SubWaveformGraph.YAxes.Add(SubGraphYAxis[MainYAxisIdx]);//最初の1個は目盛を表示するように設定
            SubWaveformGraph.YAxes[0].MajorDivisions.GridVisible = true;
            SubWaveformGraph.YAxes[0].CaptionVisible = true;
            SubWaveformGraph.YAxes[0].MajorDivisions.LabelVisible = true;
            SubWaveformGraph.YAxes[0].MajorDivisions.TickVisible = true;
            ++AxisCount;

            // When the two indexes are equal, this block is skipped and only one axis is shown.
            if (MainYAxisIdx != SubYAxisIdx)//もう1個目盛を表示するように設定
            {
                SubWaveformGraph.YAxes.Add(SubGraphYAxis[SubYAxisIdx]);
                SubWaveformGraph.YAxes[1].MajorDivisions.GridVisible = false;
                SubWaveformGraph.YAxes[1].CaptionVisible = true;
                SubWaveformGraph.YAxes[1].MajorDivisions.LabelVisible = true;
                SubWaveformGraph.YAxes[1].MajorDivisions.TickVisible = true;
                ++AxisCount;
            }
            
            // The loop skips both chosen indexes, so each axis in SubGraphYAxis is added exactly
            // once in total.
            for (int DispYAxisIdx = 0; DispYAxisIdx < SubGraphYAxis.Length; ++DispYAxisIdx)//残りのY軸は目盛を表示しないように設定
            {
                if ((DispYAxisIdx != MainYAxisIdx) &&
                    (DispYAxisIdx != SubYAxisIdx)) 
                {
                    SubWaveformGraph.YAxes.Add(SubGraphYAxis[DispYAxisIdx]);
                    SubWaveformGraph.YAxes[AxisCount].MajorDivisions.GridVisible = false;
                    SubWaveformGraph.YAxes[AxisCount].CaptionVisible = false;
                    SubWaveformGraph.YAxes[AxisCount].MajorDivisions.LabelVisible = false;
                    SubWaveformGraph.YAxes[AxisCount].MajorDivisions.TickVisible = false;
                    ++AxisCount;
                }

            }
            #endregion
        }

        /// <summary>
        /// Does the same reordering as YAxisSubDispChange for the main graph using MainGraphYAxis:
        /// the main index first with grid, the sub index second without grid, and the rest hidden,
        /// in their original order.
        /// </summary>
        private void YAxisDispChange(int MainYAxisIdx, int SubYAxisIdx)
        {
            int AxisCount = 0;//Y軸の個数を保持
            //一部のY軸目盛だけ表示する
            #region MainGraph用
            MainWaveformGraph.YAxes.Clear();
            MainWaveformGraph.YAxes.Add(MainGraphYAxis[MainYAxisIdx]);//最初の1個は目盛を表示するように設定
            MainWaveformGraph.YAxes[0].MajorDivisions.GridVisible = true;
            MainWaveformGraph.YAxes[0].CaptionVisible = true;
            MainWaveformGraph.YAxes[0].MajorDivisions.LabelVisible = true;
            MainWaveformGraph.YAxes[0].MajorDivisions.TickVisible = true;
            ++AxisCount;

           // When main and sub indexes match, only the first axis keeps its scale visible.
           if (MainYAxisIdx != SubYAxisIdx)//もう1個目盛を表示するように設定
            {
                MainWaveformGraph.YAxes.Add(MainGraphYAxis[SubYAxisIdx]);
                MainWaveformGraph.YAxes[1].MajorDivisions.GridVisible = false;
                MainWaveformGraph.YAxes[1].CaptionVisible = true;
                MainWaveformGraph.YAxes[1].MajorDivisions.LabelVisible = true;
                MainWaveformGraph.YAxes[1].MajorDivisions.TickVisible = true;
                ++AxisCount;
            }

            // Each remaining axis is appended in index order and hidden, and AxisCount points at
            // the axis just appended.
            for (int DispYAxisIdx = 0; DispYAxisIdx < MainGraphYAxis.Length; ++DispYAxisIdx)//残りのY軸は目盛を表示しないように設定
            {
                if ((DispYAxisIdx != MainYAxisIdx) &&
                    (DispYAxisIdx != SubYAxisIdx)) 
                {
                    MainWaveformGraph.YAxes.Add(MainGraphYAxis[DispYAxisIdx]);
                    MainWaveformGraph.YAxes[AxisCount].MajorDivisions.GridVisible = false;
                    MainWaveformGraph.YAxes[AxisCount].CaptionVisible = false;
                    MainWaveformGraph.YAxes[AxisCount].MajorDivisions.LabelVisible = false;
                    MainWaveformGraph.YAxes[AxisCount].MajorDivisions.TickVisible = false;
                    ++AxisCount;
                }

            }
            #endregion
        }

        /// <summary>
        /// グラフ上に表示する最大・最小値ラベルの親をメイングラフ・サブグラフに設定
        /// </summary>
        private void SetRangeLabelParent()
        {
            //Main Graph
            this.RangeX_MaxChart1Label.Parent = this.MainWaveformGraph;
            // Parenting these labels to the graph control makes their positions relative to the
            // main graph and draws them on top of it.
            this.RangeX_MinChart1Label.Parent = this.MainWaveformGraph;
            this.RangeY1_MinChart1Label.Parent = this.MainWaveformGraph;
            this.RangeY2_MinChart1Label.Parent = this.MainWaveformGraph;
            this.RangeY1_MaxChart1Label.Parent = this.MainWaveformGraph;
            this.RangeY2_MaxChart1Label.Parent = this.MainWaveformGraph;
            //Sub Graph
            this.RangeX_MaxChart2Label.Parent = this.SubWaveformGraph;
            // The Chart2 labels are parented to the sub graph in the same way, so each graph
            // carries its own X and Y range labels.
            this.RangeX_MinChart2Label.Parent = this.SubWaveformGraph;
            this.RangeY1_MinChart2Label.Parent = this.SubWaveformGraph;
            this.RangeY2_MinChart2Label.Parent = this.SubWaveformGraph;
            this.RangeY1_MaxChart2Label.Parent = this.SubWaveformGraph;
            this.RangeY2_MaxChart2Label.Parent = this.SubWaveformGraph;
        }
        #endregion
    }
}
