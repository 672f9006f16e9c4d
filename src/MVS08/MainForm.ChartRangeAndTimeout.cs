/*
 * Positions the minimum and maximum value labels around the main and sub waveform graphs. There is
 * one layout when the two displayed quantities share a physical unit, and another, with a second Y
 * axis, when the units differ. Clicks on the sensor labels rotate the newest and previous
 * selection through the application settings, then turn both selections into unit indices through
 * SensorUnitInf to rebuild the Y axes. A timeout check counts calls per connected module, closes
 * the client of a module whose count reaches the limit, marks it NC, and reports each failure in a
 * modal box after all three modules are checked. The rest handles startup progress dots, snapshots
 * of the fourteen unit axis ranges, the firmware update and version dialogs, form closing, the
 * monitor waveform dialog and sending I/O test outputs to connected modules.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

using Define;
using Calculate;

namespace MVS08
{
    /// <summary>
    /// Main
    /// </summary>
    public partial class MainForm : Form
    {
        #region ■物理Y軸の最大最小用ラベルの位置調整(メインチャート)

        /// <summary>
        /// Computes label offsets for the main graph from the text length of each axis bound
        /// formatted with "0.###" (up to three decimals, so 12.3456 gives "12.346", length 6, and a
        /// minus sign counts). Each Left is measured from the negated graph Left. The RangeY2
        /// labels are shown only when the units differ.
        /// </summary>
        private void SetMainRangeMaxMinLabelPos(int  MainUnitIdx, int SubUnitIdx)
        {

            // With differing units both YAxes[0] and YAxes[1] are read. Worked case with YAxes[0]
            // 0..100 and YAxes[1] 0..10: y1 = 45+1 = 46, y2 = 16+1 = 17, y3 = 35+3 = 38 and y4 =
            // 26+2 = 28, so the first-axis labels sit 63 and 66 past the negated graph Left and
            // the second-axis labels 17 and 28.
            if (MainUnitIdx != SubUnitIdx)//物理軸が異なる場合物理軸を2軸で表示する
            {
                int yMinNum1Length, yMinNum2Length, yMaxNum1Length, yMaxNum2Length;
                int x1=0;
                double d1 = MainWaveformGraph.YAxes[0].Range.Minimum;
                String s1 = d1.ToString("0.###");
                // Each string length is kept separately because the X minimum label later uses the
                // longer value of each pair.
                yMinNum1Length = s1.Length;
                if (s1.Length == 1)
                {
                    x1 = 45;
                }
                else
                {
                    x1 = 50;
                }
                // y1 is the first-axis minimum offset: a base of 45 for a one-character value and
                // 50 otherwise, plus the length itself.
                int y1 = x1+s1.Length;
                d1 = MainWaveformGraph.YAxes[1].Range.Minimum;
                s1 = d1.ToString("0.###");
                yMinNum2Length = s1.Length;
                if (s1.Length == 1)
                {
                    x1 = 16;
                }
                else
                {
                    x1 = 26;
                }
                // y2 places the second-axis minimum label and is also added into the first-axis
                // minimum position, pushing that label along by the second axis's share.
                int y2 = x1 + s1.Length;

                d1 = MainWaveformGraph.YAxes[0].Range.Maximum;
                s1 = d1.ToString("0.###");
                yMaxNum1Length = s1.Length;
                // For the maximum the special case is a three-character string such as "100",
                // which gets a base of 35 instead of 50.
                if (s1.Length == 3)
                {
                    x1 = 35;
                }
                else
                {
                    x1 = 50;
                }
                int y3 = x1 + s1.Length;

                d1 = MainWaveformGraph.YAxes[1].Range.Maximum;
                s1 = d1.ToString("0.###");
                yMaxNum2Length = s1.Length;
                if (s1.Length == 1)
                {
                    x1 = 16;
                }
                else
                {
                    x1 = 26;
                }
                int y4 = x1 + s1.Length;

                // First-axis labels are offset by the sum of both axes' values, while second-axis
                // labels use only their own value; both second-axis labels are switched visible
                // here.
                RangeY1_MinChart1Label.Left = -MainWaveformGraph.Left + y1 + y2;
                RangeY2_MinChart1Label.Visible = true;
                RangeY2_MinChart1Label.Left = -MainWaveformGraph.Left + y2; 

                RangeY1_MaxChart1Label.Left = -MainWaveformGraph.Left + y3 + y4;
                RangeY2_MaxChart1Label.Visible = true;
                RangeY2_MaxChart1Label.Left = -MainWaveformGraph.Left + y4; 

                // The X minimum label is pushed right past a base of 100 by the longer minimum
                // string plus the longer maximum string. In the worked case the lengths 1,1 and
                // 3,2 give 1+3, so Left is 104 minus the graph Left.
                if (yMinNum1Length > yMinNum2Length)
                {
                    x1 = yMinNum1Length;
                }
                else
                {
                    x1 = yMinNum2Length;
                }
                if (yMaxNum1Length > yMaxNum2Length)
                {
                    x1 = x1 + yMaxNum1Length;
                }
                else
                {
                    x1 = x1 + yMaxNum2Length;
                }
                RangeX_MinChart1Label.Left = -MainWaveformGraph.Left + 100 + x1;
                // The X maximum label ignores the value lengths and sits 10 pixels short of the
                // graph's right edge.
                RangeX_MaxChart1Label.Left = MainWaveformGraph.Width + MainWaveformGraph.Left - 10;
            }
            else
            {
                // In the single-unit branch each offset is a fixed base plus the formatted length:
                // 25 for the Y minimum, 23 for the Y maximum and 53 for the X minimum. A Y range
                // of 0..100 places both labels 26 past the negated graph Left.
                int yMinNum1Length, yMaxNum1Length, xMinNum1Length, xMaxNum1Length;

                double d1 = MainWaveformGraph.YAxes[0].Range.Minimum;
                String s1 = d1.ToString("0.###");
                yMinNum1Length = 25 + s1.Length;

                d1 = MainWaveformGraph.YAxes[0].Range.Maximum;
                s1 = d1.ToString("0.###");
                yMaxNum1Length = 23 + s1.Length;

                // The X range is read from the xAxis field, not from an axis of MainWaveformGraph.
                d1 = xAxis.Range.Minimum;
                s1 = d1.ToString("0.###");
                xMinNum1Length = s1.Length + 53;

                d1 = xAxis.Range.Maximum;
                s1 = d1.ToString("0.###");
                // This offset shrinks as the text grows. An X maximum of 10 ("10") gives
                // Graph.Left - 7, so the label Left becomes Width + Graph.Left - 7.
                xMaxNum1Length = MainWaveformGraph.Left - s1.Length - 5;


                RangeY1_MinChart1Label.Left = -MainWaveformGraph.Left + yMinNum1Length;
                RangeY1_MaxChart1Label.Left = -MainWaveformGraph.Left + yMaxNum1Length;

                RangeX_MinChart1Label.Left = -MainWaveformGraph.Left + xMinNum1Length;
                RangeX_MaxChart1Label.Left = MainWaveformGraph.Width + xMaxNum1Length;
                
                //**縦軸追加 YAxes[1]は使用していない
                RangeY2_MinChart1Label.Visible = false;
                RangeY2_MaxChart1Label.Visible = false;
            }

        }
        #endregion

        #region ■物理Y軸の最大最小用ラベルの位置調整(サブチャート)
        /// <summary>
        /// Applies the same layout rules to SubWaveformGraph and the Chart2 labels. In the
        /// single-unit branch the X range comes from the same xAxis field the main graph uses. Here
        /// the first-axis minimum base is 50 whatever the string length.
        /// </summary>
        private void SetSubRangeMaxMinLabelPos(int MainUnitIdx, int SubUnitIdx)
        {

            if (MainUnitIdx != SubUnitIdx)//物理軸が異なる場合物理軸を2軸で表示する
            {
                int yMinNum1Length, yMinNum2Length, yMaxNum1Length, yMaxNum2Length;
                int x1=0;
                double d1 = SubWaveformGraph.YAxes[0].Range.Minimum;
                String s1 = d1.ToString("0.###");
                yMinNum1Length = s1.Length;
                if (s1.Length == 1)
                {
                    x1 = 50;
                }
                else
                {
                    x1 = 50;
                }
                int y1 = x1+s1.Length;
                d1 = SubWaveformGraph.YAxes[1].Range.Minimum;
                s1 = d1.ToString("0.###");
                yMinNum2Length = s1.Length;
                if (s1.Length == 1)
                {
                    x1 = 16;
                }
                else
                {
                    x1 = 26;
                }
                int y2 = x1 + s1.Length;

                d1 = SubWaveformGraph.YAxes[0].Range.Maximum;
                s1 = d1.ToString("0.###");
                yMaxNum1Length = s1.Length;
                // A three-character first-axis maximum again gets a base of 35, and any other
                // length gets 50.
                if (s1.Length == 3)
                {
                    x1 = 35;
                }
                else
                {
                    x1 = 50;
                }
                int y3 = x1 + s1.Length;

                d1 = SubWaveformGraph.YAxes[1].Range.Maximum;
                s1 = d1.ToString("0.###");
                yMaxNum2Length = s1.Length;
                if (s1.Length == 1)
                {
                    x1 = 16;
                }
                else
                {
                    x1 = 26;
                }
                int y4 = x1 + s1.Length;

                RangeY1_MinChart2Label.Left = -SubWaveformGraph.Left + y1 + y2;
                // The second-axis labels are made visible again here, after a single-unit layout
                // may have hidden them.
                RangeY2_MinChart2Label.Visible = true;
                RangeY2_MinChart2Label.Left = -SubWaveformGraph.Left + y2; 

                RangeY1_MaxChart2Label.Left = -SubWaveformGraph.Left + y3 + y4;
                RangeY2_MaxChart2Label.Visible = true;
                RangeY2_MaxChart2Label.Left = -SubWaveformGraph.Left + y4; 

                if (yMinNum1Length > yMinNum2Length)
                {
                    x1 = yMinNum1Length;
                }
                else
                {
                    x1 = yMinNum2Length;
                }
                if (yMaxNum1Length > yMaxNum2Length)
                {
                    x1 = x1 + yMaxNum1Length;
                }
                else
                {
                    x1 = x1 + yMaxNum2Length;
                }
                // The same base of 100 plus the longer minimum and longer maximum lengths as on
                // the main graph, and the X maximum again sits 10 pixels short of the right edge.
                RangeX_MinChart2Label.Left = -SubWaveformGraph.Left + 100 + x1;
                RangeX_MaxChart2Label.Left = SubWaveformGraph.Width + SubWaveformGraph.Left - 10;
            }
            else
            {

                int yMinNum1Length, yMaxNum1Length, xMinNum1Length, xMaxNum1Length;

                double d1 = SubWaveformGraph.YAxes[0].Range.Minimum;
                String s1 = d1.ToString("0.###");
                // Same fixed bases as the main graph: 25 for the Y minimum, 23 for the Y maximum
                // and 53 for the X minimum.
                yMinNum1Length = 25 + s1.Length;

                d1 = SubWaveformGraph.YAxes[0].Range.Maximum;
                s1 = d1.ToString("0.###");
                yMaxNum1Length = 23 + s1.Length;

                d1 = xAxis.Range.Minimum;
                s1 = d1.ToString("0.###");
                xMinNum1Length = s1.Length + 53;

                d1 = xAxis.Range.Maximum;
                s1 = d1.ToString("0.###");
                // An X maximum of 1000 ("1000") gives SubWaveformGraph.Left - 9.
                xMaxNum1Length = SubWaveformGraph.Left - s1.Length - 5;


                RangeY1_MinChart2Label.Left = -SubWaveformGraph.Left + yMinNum1Length;
                RangeY1_MaxChart2Label.Left = -SubWaveformGraph.Left + yMaxNum1Length;

                RangeX_MinChart2Label.Left = -SubWaveformGraph.Left + xMinNum1Length;
                RangeX_MaxChart2Label.Left = SubWaveformGraph.Width + xMaxNum1Length;
                
                //**縦軸追加 YAxes[1]は使用していない
                RangeY2_MinChart2Label.Visible = false;
                RangeY2_MaxChart2Label.Visible = false;
            }
        }
        #endregion
        
        #region ■Yレンジの変更 (メインチャート変更時)

        /// <summary>
        /// ** 縦軸追加：ログ波形の物理単位が異なる場合左右にログ波形の縦軸を追加する
        /// Yレンジの変更 (メインチャート変更時)
        /// MainChartIdx=新メインチャートチェック番号 SubChartIdx=サブチャートチェック番号
        /// </summary>
        private void ChangeYRange(int MainChartIdx, int SubChartIdx)
        {
            // Both chart indices are turned into unit indices through SensorUnitInf, and only
            // those unit indices are passed on. Two different sensors with the same unit therefore
            // count as one unit. Both indices must lie inside SensorUnitInf.
            int MainUnitIdx = VariableData.MVS08Data.SensorUnitInf[MainChartIdx];
            int SubUnitIdx = VariableData.MVS08Data.SensorUnitInf[SubChartIdx];

            YAxisDispChange(MainUnitIdx, SubUnitIdx);
        }
        #endregion

        #region ■Yレンジの変更 (サブチャート変更時)

        /// <summary>
        /// ** 縦軸追加：ログ波形の物理単位が異なる場合左右にログ波形の縦軸を追加する
        /// Yレンジの変更 (サブチャート変更時)
        /// </summary>
        private void ChangeYRangeSub(int MainChartIdx,int SubChartIdx)
        {
            // Mirrors ChangeYRange for the sub chart, passing the unit indices to
            // YAxisSubDispChange instead.
            int MainUnitIdx = VariableData.MVS08Data.SensorUnitInf[MainChartIdx];
            int SubUnitIdx = VariableData.MVS08Data.SensorUnitInf[SubChartIdx];

            YAxisSubDispChange(MainUnitIdx, SubUnitIdx);
        }
        #endregion

        #region ■測定項目ラベルクリック処理(右側)
        private void SensorLabelSub_Click(object sender, EventArgs e)
        {
            // The clicked control is cast to Label before the lookup, so any other sender type
            // throws InvalidCastException.
            int SensorSubLabelIdx = ContRolEditClass.GetControlSensorIdx.SensorSubLabelIdx((Label)sender);

            // Order matters: the old newest selection moves into SubChartSelect2Idx before
            // SubChartSelect1Idx is overwritten. Clicking sensor 4 after sensor 2 leaves Select1 =
            // 4 and Select2 = 2. Clicking the same label twice makes them equal.
            Properties.Settings.Default.SubChartSelect2Idx = Properties.Settings.Default.SubChartSelect1Idx;
            Properties.Settings.Default.SubChartSelect1Idx = SensorSubLabelIdx;

            DataGetSet.SET.SetSubChartFlg(Properties.Settings.Default.SubChartSelect1Idx);              //最後に選択した順に波形表示

            SensorSelectSubColorSet();          // 測定項目ラベルの色設定
            // The newest pick goes in as the first index and the previous pick as the second, so
            // the Y range compares the units of the last two sub-chart picks.
            ChangeYRangeSub(Properties.Settings.Default.SubChartSelect1Idx, Properties.Settings.Default.SubChartSelect2Idx);//Yレンジの変更 (In  新サブチャートチェック番号)
        }
        #endregion

        #region ■測定項目ラベルクリック処理(左側)

        /// <summary>
        /// Label Click ＝＞ 波形表示選択処理
        /// </summary>
        private void SensorLabel_Click(object sender, EventArgs e)
        {
            // As on the sub side, the sender must be a Label or the cast throws.
            int SensorLabelIdx = ContRolEditClass.GetControlSensorIdx.SensorLabelIdx((Label)sender);

            //サブチャートと選択項目の入替え
            Properties.Settings.Default.MainChartSelect2Idx = Properties.Settings.Default.MainChartSelect1Idx;
            // Select2 was filled from the old Select1 just above. With sensors 1 then 3 clicked,
            // Select1 = 3 and Select2 = 1.
            Properties.Settings.Default.MainChartSelect1Idx = SensorLabelIdx;

            DataGetSet.SET.SetMainChartFlg(Properties.Settings.Default.MainChartSelect1Idx);              //最後に選択した順に波形表示

            SensorSelectColorSet();			// 測定項目ラベルの色設定

            // The Y range is rebuilt from the units of the last two main-chart picks, after the
            // chart flag and the label colours are updated.
            ChangeYRange(Properties.Settings.Default.MainChartSelect1Idx, Properties.Settings.Default.MainChartSelect2Idx); //Yレンジの変更 (In  新サブチャートチェック番号)
        }
        #endregion

        #region ■Module Disconnect(Timeout)
        /// <summary>
        /// Module Disconnect(Timeout)
        /// Clientハンドル成功、Timeout発生 =＞ ユニット無効
        /// このメソッドは、同期
        /// </summary>
        /// <param name="HandleNo"></param>
        /// <returns></returns>
        private int ClientCloseStep(int HandleNo)
        {
            // The method returns 0 once ClientClose has been called without an exception, and -1
            // in every other case.
            ClientHandler TargetClientHandler = null;	//Find対象

            //ハンドル値でClientHandlerクラスインスタンスをリストから取得する
            try
            {
                // Find returns the first handler whose ClientHandle, cast to int, equals HandleNo,
                // or null when none matches.
                TargetClientHandler = lstClientHandler.Find(
                    delegate(ClientHandler clitem)
                    {
                        return (int)clitem.ClientHandle == HandleNo;
                    }
                    );

            }
            catch
            {
                return -1;
            }

            //取得したClientHandlerクラスインスタンスからメソッドClientClose（非同期）を呼ぶ
            try
            {
                // With no matching handler TargetClientHandler is null, so this call throws
                // NullReferenceException, which is caught and returned as -1. An exception from
                // ClientClose itself ends the same way.
                TargetClientHandler.ClientClose();	//リストから削除は、OnClosedHandler で行っている
            }
            catch
            {
                return -1;
            }

            return 0;       //OK
        }

        #endregion

        #region ■タイムアウトチェック

        /// <summary>
        /// タイムアウトチェック
        /// </summary>
        private void ModuleTimeOutCheck()
        {
            // These flags hold back the error boxes until all three modules have been counted and
            // closed, so a modal box for module 1 cannot delay the handling of modules 2 and 3.
            bool errorM1 = false;
            bool errorM2 = false;
            bool errorM3 = false;

            #region M1

            //Moduleタイムアウト時は、CloseClient（切断）とステータス表示をする
            if (VariableData.SocketData.ClientHandle_M1 != -1)
            {
                // A module is counted only while its handle is not -1. The trip happens only when
                // the count is already 10 on entry: from 0, ten calls raise it to 10 and the
                // eleventh call closes the client.
                if (VariableData.SocketData.TimeOutCntM1 >= 10)
                {
                    // The count is reset to 0 before closing. While the handle stays other than
                    // -1, another eleven calls are needed before the next trip.
                    VariableData.SocketData.TimeOutCntM1 = 0;
                    Module1StatusPictureBox.BackColor = Color.Yellow;
                    Module1Status2PictureBox.BackColor = Color.Yellow;
                    Module1RoundCornerS.InnerColor    = Define.CommonData.ModuleNcColor;	//<LAMP> 計測中 光
                    Module1Label.BackColor    = Define.CommonData.ModuleNcColor;	//<LAMP> 計測中 光
                    Module1Label.Text         = "1\r\nNC";
                    // The NC display is set before this call and whatever it returns.
                    ClientCloseStep(VariableData.SocketData.ClientHandle_M1);

                    errorM1 = true;
                }
                else
                {
                    VariableData.SocketData.TimeOutCntM1 += 1;
                }
            }

            #endregion

            #region M2

            //Moduleタイムアウト時は、CloseClient（切断）とステータス表示をする
            if (VariableData.SocketData.ClientHandle_M2 != -1)
            {
                // Module 2 follows the same count, reset, display and close sequence, using its
                // own counter and handle.
                if (VariableData.SocketData.TimeOutCntM2 >= 10)
                {
                    VariableData.SocketData.TimeOutCntM2 = 0;
                    Module2StatusPictureBox.BackColor = Color.Yellow;
                    Module2Status2PictureBox.BackColor = Color.Yellow;
                    Module2RoundCornerS.InnerColor    = Define.CommonData.ModuleNcColor;	//<LAMP> 計測中 光
                    Module2Label.BackColor    = Define.CommonData.ModuleNcColor;	//<LAMP> 計測中 光
                    Module2Label.Text         = "2\r\nNC";
                    ClientCloseStep(VariableData.SocketData.ClientHandle_M2);

                    errorM2 = true;
                }
                else
                {
                    VariableData.SocketData.TimeOutCntM2 += 1;
                }
            }

            #endregion

            #region M3

            //Moduleタイムアウト時は、CloseClient（切断）とステータス表示をする
            if (VariableData.SocketData.ClientHandle_M3 != -1)
            {
                // Module 3 likewise uses its own counter and handle with the same limit of 10.
                if (VariableData.SocketData.TimeOutCntM3 >= 10)
                {
                    VariableData.SocketData.TimeOutCntM3 = 0;
                    Module3StatusPictureBox.BackColor = Color.Yellow;
                    Module3Status2PictureBox.BackColor = Color.Yellow;
                    Module3RoundCornerS.InnerColor    = Define.CommonData.ModuleNcColor;	//<LAMP> 計測中 光
                    Module3Label.BackColor    = Define.CommonData.ModuleNcColor;	//<LAMP> 計測中 光
                    Module3Label.Text         = "3\r\nNC";
                    ClientCloseStep(VariableData.SocketData.ClientHandle_M3);

                    errorM3 = true;
                }
                else
                {
                    VariableData.SocketData.TimeOutCntM3 += 1;
                }
            }

            #endregion


            //メソッドを作成
            Func<int, bool> dispErrMsg = (n) =>
            {
                //Focusの移動を行う
                Activate();
                //起動中のプログレスダイアログをクローズする。
                if (progressDialog != null)
                {
                    // Activate and this close run on every call of the lambda, so with two failed
                    // modules they run twice.
                    progressDialog.Close();
                }

                // The box shown depends on n: module 1 uses message 6, module 2 message 11 and
                // module 3 message 12. Any other n shows nothing and leaves rtnDialog at None,
                // which skips the settings-form handling.
                DialogResult rtnDialog = DialogResult.None;
                switch (n)
                {
                    case 1:
                        rtnDialog = MessageBox.Show(DataGetSet.GET.Message(6),
                                                    AppSetDefine.Err, MessageBoxButtons.OK,
                                                    MessageBoxIcon.Error
                                          );
                        break;
                    case 2:
                        rtnDialog = MessageBox.Show(DataGetSet.GET.Message(11),
                                                    AppSetDefine.Err, MessageBoxButtons.OK,
                                                    MessageBoxIcon.Error
                                          );
                        break;
                    case 3:
                        rtnDialog = MessageBox.Show(DataGetSet.GET.Message(12),
                                                    AppSetDefine.Err, MessageBoxButtons.OK,
                                                    MessageBoxIcon.Error
                                          );
                        break;
                }

                // The settings form is touched only after the box returns OK. If it was marked as
                // opening, it is closed and the flag cleared. Otherwise a disabled settings form
                // is activated, re-enabled and has its module read button turned back on.
                if (rtnDialog == DialogResult.OK)
                {
                    if (isSettingsFormOpening)
                    {
                        if (SetForm != null)
                        {
                            SetForm.Close();
                        }
                        isSettingsFormOpening = false;	//*****overlapped settingFormOpened
                    }
                    else
                    {
                        if (SetForm != null)
                        {
                            if (!SetForm.Enabled)
                            {
                                SetForm.Activate();
                                SetForm.Enabled = true;
                                if (!SetForm.ModuleSettingReadBtnEnabled)
                                {
                                    SetForm.ModuleSettingReadBtnEnabled = true;
                                }
                            }
                        }
                    }
                }
                return true;
            };

            // The boxes appear one after another in module order, and each is modal, so the next
            // appears only after the previous one is dismissed.
            if (errorM1) dispErrMsg(1);
            if(errorM2) dispErrMsg(2);
            if(errorM3) dispErrMsg(3);

        }   //ModuleTimeOutCheck

        #endregion
        
        #region ■起動中の各処理ステップを示すメッセージを表示
        /// <summary>
        /// 起動中の各処理ステップを示すメッセージを表示
        /// </summary>
        private void StartMsgWaitAdd()
        {
            // Clears StartStepAdd, then lengthens the dot string by one until it holds 25
            // characters, at which point it restarts at a single dot. From 24 dots one call gives
            // 25, and the next call gives one.
            VariableData.StartMsg.StartStepAdd = false;

            if (VariableData.StartMsg.WaitStr.Length == 25)
            {
                VariableData.StartMsg.WaitStr = ".";
            }
            else
            {
                VariableData.StartMsg.WaitStr = VariableData.StartMsg.WaitStr + ".";
            }

            // The whole progress text is rebuilt on every call from the fixed prefix and the
            // current dots, and Refresh is called on splash after it is set.
            splash.ProgressMsg = "Starting Mold Marshalling System " + VariableData.StartMsg.WaitStr;
            splash.Refresh();

        }   // StartMsgWaitAdd
        #endregion

        #region ■メインのタイマー

        /// <summary>
        /// メインのタイマー
        /// </summary>
        private void Timer1ms_Tick(object sender, EventArgs e)
        {
        }
        #endregion

        #region ■バックグラウンド処理
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        #endregion

        #region ■メインチャートズーム (Event)
        private void MainWaveformGraph_Zoom(object sender, NationalInstruments.UI.ActionEventArgs e)
        {
            // Each zoom action on the main graph runs SetYAxisZoomRange.
            SetYAxisZoomRange();
        }
        #endregion

        #region ■メインチャートスライダ
        /// <summary>
        /// メインチャートスライダ
        /// Y軸間隔(グリット)を求める
        /// </summary>
        private decimal GetGridRange(double YRange , int SplitNum)
        {
            // Returns a grid step equal to 1 or 5 times a power of ten, whichever is nearer the
            // raw step YRange / SplitNum after it is rounded to DecPoint places.
            decimal GridData = 0;

            // A SplitNum of 0 makes this decimal division throw DivideByZeroException. The
            // double-to-decimal cast throws OverflowException for NaN, infinity or values beyond
            // the decimal range.
            decimal decTemp = (decimal)(YRange)/SplitNum;
            int DecPoint = Calculate.Class.General.GetDecimalpoint(decTemp);
            // Midpoints round away from zero, so 0.25 rounded to one place becomes 0.3.
            decTemp = Math.Round(decTemp,DecPoint,MidpointRounding.AwayFromZero);
                        
            // decTemp1 is 0.1 raised to DecPoint and decTemp2 is five times it. With DecPoint 1
            // and a rounded step of 0.2, the distances are 0.1 and 0.3, so 0.1 is returned.
            decimal decTemp1 = (decimal)Math.Pow(0.1 , DecPoint);
            decimal decTemp2 = 5*decTemp1;
            decimal temp1,temp2;

            temp1 = Math.Abs(decTemp - decTemp1);
            temp2 = Math.Abs(decTemp - decTemp2);
            
            // The comparison is strict, so equal distances pick the five-times value. A step of
            // 0.3 at DecPoint 1 is 0.2 from both 0.1 and 0.5, and 0.5 is returned.
            if (temp1 < temp2)
            {
                GridData = decTemp1;
            }
            else
            {
                GridData = decTemp2;
            }

            return GridData;

        }
        #endregion

        #region ■物理Y軸SubAxis用出荷ズーム処理
        /// <summary>
        /// Copies the current minimum and maximum of MainGraphYAxis entries 0 to 13 into the Sub
        /// fields of WaveformData, one pair per unit as the trailing comments label them, so at
        /// least fourteen axes must exist. It reads the same axes as SetWorkZoomRamge and differs
        /// only in the fields it writes.
        /// </summary>
        private void SetWorkZoomSubRamge()
        {
            VariableData.WaveformData.MpaZoomRangeSubMin = MainGraphYAxis[0].Range.Minimum;    //MPa            
            VariableData.WaveformData.MpaZoomRangeSubMax = MainGraphYAxis[0].Range.Maximum;    //MPa            
            VariableData.WaveformData.PressKgfCm2ZoomRangeSubMin = MainGraphYAxis[1].Range.Minimum;    //kgf／ｃ㎡            
            VariableData.WaveformData.PressKgfCm2ZoomRangeSubMax = MainGraphYAxis[1].Range.Maximum;    //kgf／ｃ㎡            
            VariableData.WaveformData.PressPsiZoomRangeSubMin = MainGraphYAxis[2].Range.Minimum;    //psi            
            VariableData.WaveformData.PressPsiZoomRangeSubMax = MainGraphYAxis[2].Range.Maximum;    //psi            
            VariableData.WaveformData.PressBarZoomRangeSubMin = MainGraphYAxis[3].Range.Minimum;    //bar            
            VariableData.WaveformData.PressBarZoomRangeSubMax = MainGraphYAxis[3].Range.Maximum;    //bar            
            VariableData.WaveformData.TempDegZoomRangeSubMin = MainGraphYAxis[4].Range.Minimum;    //℃            
            VariableData.WaveformData.TempDegZoomRangeSubMax = MainGraphYAxis[4].Range.Maximum;    //℃            
            VariableData.WaveformData.TempFahZoomRangeSubMin = MainGraphYAxis[5].Range.Minimum;    //Ｆ            
            VariableData.WaveformData.TempFahZoomRangeSubMax = MainGraphYAxis[5].Range.Maximum;    //Ｆ            
            VariableData.WaveformData.TempKelZoomRangeSubMin = MainGraphYAxis[6].Range.Minimum;    //Ｋ            
            VariableData.WaveformData.TempKelZoomRangeSubMax = MainGraphYAxis[6].Range.Maximum;    //Ｋ            
            VariableData.WaveformData.PosMmZoomRangeSubMin = MainGraphYAxis[7].Range.Minimum;    //mm            
            VariableData.WaveformData.PosMmZoomRangeSubMax = MainGraphYAxis[7].Range.Maximum;    //mm            
            VariableData.WaveformData.PosInchZoomRangeSubMin = MainGraphYAxis[8].Range.Minimum;    //inch            
            VariableData.WaveformData.PosInchZoomRangeSubMax = MainGraphYAxis[8].Range.Maximum;    //inch            
            VariableData.WaveformData.LoadKgfZoomRangeSubMin = MainGraphYAxis[9].Range.Minimum;    //kgf            
            VariableData.WaveformData.LoadKgfZoomRangeSubMax = MainGraphYAxis[9].Range.Maximum;    //kgf            
            VariableData.WaveformData.LoadNZoomRangeSubMin = MainGraphYAxis[10].Range.Minimum;    //Ｎ            
            VariableData.WaveformData.LoadNZoomRangeSubMax = MainGraphYAxis[10].Range.Maximum;    //Ｎ            
            VariableData.WaveformData.LoadLbfZoomRangeSubMin = MainGraphYAxis[11].Range.Minimum;    //lbf            
            VariableData.WaveformData.LoadLbfZoomRangeSubMax = MainGraphYAxis[11].Range.Maximum;    //lbf            
            VariableData.WaveformData.SpeedMmsZoomRangeSubMin = MainGraphYAxis[12].Range.Minimum;    //mm/s            
            VariableData.WaveformData.SpeedMmsZoomRangeSubMax = MainGraphYAxis[12].Range.Maximum;    //mm/s            
            VariableData.WaveformData.FlowRateLminZoomRangeSubMin = MainGraphYAxis[13].Range.Minimum;    //L/min            
            VariableData.WaveformData.FlowRateLminZoomRangeSubMax = MainGraphYAxis[13].Range.Maximum;    //L/min            
            
        }
        #endregion

        #region ■物理Y軸(ｱｸｼｮﾝ後)用出荷ズーム処理
        /// <summary>
        /// Takes the same fourteen-pair snapshot into the fields without the Sub suffix.
        /// MainWaveformGraph_MouseDown calls it.
        /// </summary>
        private void SetWorkZoomRamge()
        {
            VariableData.WaveformData.MpaZoomRangeMin = MainGraphYAxis[0].Range.Minimum;    //MPa            
            VariableData.WaveformData.MpaZoomRangeMax = MainGraphYAxis[0].Range.Maximum;    //MPa            
            VariableData.WaveformData.PressKgfCm2ZoomRangeMin = MainGraphYAxis[1].Range.Minimum;    //kgf／ｃ㎡            
            VariableData.WaveformData.PressKgfCm2ZoomRangeMax = MainGraphYAxis[1].Range.Maximum;    //kgf／ｃ㎡            
            VariableData.WaveformData.PressPsiZoomRangeMin = MainGraphYAxis[2].Range.Minimum;    //psi            
            VariableData.WaveformData.PressPsiZoomRangeMax = MainGraphYAxis[2].Range.Maximum;    //psi            
            VariableData.WaveformData.PressBarZoomRangeMin = MainGraphYAxis[3].Range.Minimum;    //bar            
            VariableData.WaveformData.PressBarZoomRangeMax = MainGraphYAxis[3].Range.Maximum;    //bar            
            VariableData.WaveformData.TempDegZoomRangeMin = MainGraphYAxis[4].Range.Minimum;    //℃            
            VariableData.WaveformData.TempDegZoomRangeMax = MainGraphYAxis[4].Range.Maximum;    //℃            
            VariableData.WaveformData.TempFahZoomRangeMin = MainGraphYAxis[5].Range.Minimum;    //Ｆ            
            VariableData.WaveformData.TempFahZoomRangeMax = MainGraphYAxis[5].Range.Maximum;    //Ｆ            
            VariableData.WaveformData.TempKelZoomRangeMin = MainGraphYAxis[6].Range.Minimum;    //Ｋ            
            VariableData.WaveformData.TempKelZoomRangeMax = MainGraphYAxis[6].Range.Maximum;    //Ｋ            
            VariableData.WaveformData.PosMmZoomRangeMin = MainGraphYAxis[7].Range.Minimum;    //mm            
            VariableData.WaveformData.PosMmZoomRangeMax = MainGraphYAxis[7].Range.Maximum;    //mm            
            VariableData.WaveformData.PosInchZoomRangeMin = MainGraphYAxis[8].Range.Minimum;    //inch            
            VariableData.WaveformData.PosInchZoomRangeMax = MainGraphYAxis[8].Range.Maximum;    //inch            
            VariableData.WaveformData.LoadKgfZoomRangeMin = MainGraphYAxis[9].Range.Minimum;    //kgf            
            VariableData.WaveformData.LoadKgfZoomRangeMax = MainGraphYAxis[9].Range.Maximum;    //kgf            
            VariableData.WaveformData.LoadNZoomRangeMin = MainGraphYAxis[10].Range.Minimum;    //Ｎ            
            VariableData.WaveformData.LoadNZoomRangeMax = MainGraphYAxis[10].Range.Maximum;    //Ｎ            
            VariableData.WaveformData.LoadLbfZoomRangeMin = MainGraphYAxis[11].Range.Minimum;    //lbf            
            VariableData.WaveformData.LoadLbfZoomRangeMax = MainGraphYAxis[11].Range.Maximum;    //lbf            
            VariableData.WaveformData.SpeedMmsZoomRangeMin = MainGraphYAxis[12].Range.Minimum;    //mm/s
            VariableData.WaveformData.SpeedMmsZoomRangeMax = MainGraphYAxis[12].Range.Maximum;    //mm/s            
            VariableData.WaveformData.FlowRateLminZoomRangeMin = MainGraphYAxis[13].Range.Minimum;    //L/min            
            VariableData.WaveformData.FlowRateLminZoomRangeMax = MainGraphYAxis[13].Range.Maximum;    //L/min            
        }
        #endregion

        #region ■選択したユニットだけ表示
        // ■Ｙ自動表示：選択したユニットだけ表示
        private void MainWaveformGraph_MouseDown(object sender, MouseEventArgs e)
        {
            // The snapshot is taken only when WaveformDispModeFlg equals 1, and it records the
            // ranges the axes hold at the moment the button goes down.
            if (VariableData.FLG.WaveformDispModeFlg == 1)	//波形表示有効
            {
                // 出荷ズーム設定
                SetWorkZoomRamge();
            }
        }
        #endregion

        /// <summary>
        /// Subscribed to the update form's UpDateBtnClicked in UpdateFirmwareToolStrip_Click. The
        /// selected module's measure communication status is set to 3 first, and only then is the
        /// start command sent.
        /// </summary>
        private void FirmwareUpdateStartBtnClicked(object sender, EventArgs e)
        {
            SocketComm.MeasureData.SetMeasureCommStatus(VariableData.FirmWareUpdate.ModuleNo, 3);

            SendStartFirmwawrUpdate(VariableData.FirmWareUpdate.ModuleNo);


        }   //FirmwareUpdateStartBtnClicked

        #region ■ファームウェア更新 (Event)

        /// <summary>
        /// ファームウェア更新メニュークリック時の処理
        /// </summary>
        private void UpdateFirmwareToolStrip_Click(object sender, EventArgs e)
        {
            // The handler is attached before ShowDialog so the button can start the update while
            // the dialog is open. The form is disposed after it closes, and only then are both
            // firmware error flags cleared.
            FirmwareUpdateForm f = new FirmwareUpdateForm();
            f.UpDateBtnClicked += new EventHandler(FirmwareUpdateStartBtnClicked);
            f.ShowDialog(this);
            f.Dispose();
            VariableData.Mvs08System.FirmwareErrMsgDisp = false;
            VariableData.Mvs08System.FirmwareErr  = false;
        }   // UpdateFirmwareToolStrip_Click
        #endregion

        #region ■メインフォームの閉じる(X)ボタンを押した場合，Closeメソッドを呼び出す前にイベント発生（終了確認）
        /// <summary>
        /// メインフォームの閉じる(X)ボタンを押した場合、
        /// Closeメソッドを呼び出す前にイベント発生（終了確認）
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            #region 終了確認メッセージ表示

            // The confirmation is skipped when AppRestart is set. Answering No cancels the close
            // and returns before any state changes.
            if (!VariableData.Mvs08System.AppRestart)
            {
                DialogResult dr = MessageBox.Show(Define.MessageText.AppEnd,
                                   Define.AppSetDefine.End, MessageBoxButtons.YesNo,
                                   MessageBoxIcon.Question);
                if (dr == DialogResult.No)
                {
                    e.Cancel = true;
                    return;
                }
            }
            #endregion
            //アプリ実行終了
            VariableData.FLG.AppRun = false;

            // AppRun has been cleared and both timers are stopped before the window position and
            // size are stored.
            MainTimer.Enabled = false;                                          //メインタイマ停止
            Timer250ms.Enabled = false;                                         //Com Port 受信チェック停止

            // The location and size are copied only into VariableData here.
            VariableData.FormLocation.MainFormLocationX = Location.X;
            VariableData.FormLocation.MainFormLocationY = Location.Y;

            VariableData.FormSize.MainFormWidth = Width;
            VariableData.FormSize.MainFormHeight = Height;

        }
        #endregion

        #region ■ソフトSWバージョン (Event)
        /// <summary>
        /// ソフトウェアバージョンメニュークリック時の処理
        /// </summary>
        private void SoftwareVersionToolStrip_Click(object sender, EventArgs e)
        {
            VerInfoForm f = new VerInfoForm();
            f.ShowDialog(this);
            f.Dispose();
        }
        #endregion

        #region ■モニタ波形ダイアログボタン
        /// <summary>
        /// After the monitor waveform form reports closing, the main form is refreshed.
        /// </summary>
        private void ChkMonWaveFormClosed(object sender, EventArgs e)
        {
            MainFormRefresh();

        }   // ChkMonWaveFormClosed

        private void WaveformEditorBtn_Click(object sender, EventArgs e)
        {

            MonitorWaveForm.MonWaveFormClosed += new System.EventHandler(ChkMonWaveFormClosed);
            // The first click sets MonitorWaveFormShow and shows the form modally. Later clicks
            // find the flag still set, because this method does not clear it, so they only make
            // the form visible and return at once.
            if (!VariableData.FLG.MonitorWaveFormShow)
            {
                VariableData.FLG.MonitorWaveFormShow = true;
                MonitorWaveForm.ShowDialog(this);
                // Close hides the form, which ends ShowDialog; under Mono this window then stays disabled.
                Enabled = true;
            }
            else
            {
                MonitorWaveForm.Visible = true;
            }

        }   // WaveformEditorBtn_Click
        #endregion

        #region ■変更の確認
        private void IO_OutChange(object sender, EventArgs e)
        {
            // Each module's output is compared with the last value recorded in its
            // CngChkOutPutData field. The record is updated before the connection check, so a
            // change made while the handle is -1 is recorded and is not sent by this method unless
            // the value changes again.
            if (VariableData.IO_TestData.CngChkOutPutDataM1 != VariableData.IO_TestData.OutPutDataM1)
            {
                VariableData.IO_TestData.CngChkOutPutDataM1 = VariableData.IO_TestData.OutPutDataM1;
                if (VariableData.SocketData.ClientHandle_M1 != -1)  //通信エラーでない場合は送信
                {
                    // "X4" writes uppercase hexadecimal padded to at least four digits, so an
                    // output of 10 is sent as "000A" and 4660 as "1234".
                    SendIO_OutData(1, Define.IO_TestMenu.TestStart, VariableData.IO_TestData.OutPutDataM1.ToString("X4"));
                }
            }
            if (VariableData.IO_TestData.CngChkOutPutDataM2 != VariableData.IO_TestData.OutPutDataM2)
            {
                VariableData.IO_TestData.CngChkOutPutDataM2 = VariableData.IO_TestData.OutPutDataM2;
                if (VariableData.SocketData.ClientHandle_M2 != -1)  //通信エラーでない場合は送信
                {
                    SendIO_OutData(2, Define.IO_TestMenu.TestStart, VariableData.IO_TestData.OutPutDataM2.ToString("X4"));
                }
            }
            if (VariableData.IO_TestData.CngChkOutPutDataM3 != VariableData.IO_TestData.OutPutDataM3)
            {
                VariableData.IO_TestData.CngChkOutPutDataM3 = VariableData.IO_TestData.OutPutDataM3;
                if (VariableData.SocketData.ClientHandle_M3 != -1)  //通信エラーでない場合は送信
                {
                    SendIO_OutData(3, Define.IO_TestMenu.TestStart, VariableData.IO_TestData.OutPutDataM3.ToString("X4"));
                }
            }
        }   // IO_OutChange
        /// <summary>
        /// Sends the TestEnd command with each module's current output and no change check,
        /// skipping any module whose handle is -1.
        /// </summary>
        private void IO_OutEndSend()
        {
            if (VariableData.SocketData.ClientHandle_M1 != -1)  //通信エラーでない場合は送信
            {
                SendIO_OutData(1, Define.IO_TestMenu.TestEnd, VariableData.IO_TestData.OutPutDataM1.ToString("X4"));
            }
            if (VariableData.SocketData.ClientHandle_M2 != -1)  //通信エラーでない場合は送信
            {
                SendIO_OutData(2, Define.IO_TestMenu.TestEnd, VariableData.IO_TestData.OutPutDataM2.ToString("X4"));
            }
            if (VariableData.SocketData.ClientHandle_M3 != -1)  //通信エラーでない場合は送信
            {
                SendIO_OutData(3, Define.IO_TestMenu.TestEnd, VariableData.IO_TestData.OutPutDataM3.ToString("X4"));
            }
        }
        #endregion
        
	}
}
