/*
 * Helper routines of the main form that handle data received from measurement modules 1 to 3 and
 * set the form's controls around a measurement run. Most routines take a module number and write
 * to that module's fields in the shared VariableData classes. A socket handle of -1 marks a module
 * with no connection, so sends, module counts and recording flags skip it. The start routine locks
 * menus and buttons, and the end routine restores them through CtrlSelectOk only once no connected
 * module is still recording. Firmware replies are parsed, compared with the newest known version
 * and stored as dotted text, and firmware updates are sent in batches through a shared line
 * counter.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Net.Sockets;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

using System.Management;

using System.Reflection.Emit;

using Calculate.Class;


using VariableData;
using NationalInstruments.UI.XyGraphActions;

namespace MVS08
{
    public partial class MainForm : Form
    {

        /// <summary>データ保存後、保存した波形が重なり続ける場合はプロットの削除を行う</summary>
        private void OverWriteLineClearCheck()
        {
            // Module n owns a block of eight channels, 8*(n-1) to 8*(n-1)+7. The three blocks
            // below use 0-7, 8-15 and 16-23 as the first index of the overwrite plot arrays.
            int CharnelNo_s = 0;        // チャンネル開始
            int CharnelNo_e = 0;        // チャンネル終了
            int PlotLineNo = 0;         // プロットライン

            // A setting of zero means no overwrite plots are kept, so there is nothing to clear.
            if (Properties.Settings.Default.OverWriteCnt == 0) return;

            // Each module has its own flag and its own line index. One call can therefore clear
            // one line for any mix of the three modules.
            if (VariableData.WaveformData.OverWriteClearCheckM1)
            {
                // When the OverWriteClear setting is on, these per-line clears are skipped.
                if (!Properties.Settings.Default.OverWriteClear)
                {
                    CharnelNo_s = 0;
                    CharnelNo_e = 7;
                    PlotLineNo = VariableData.WaveformData.OverWriteSetIdxM1;
                    // A negative index is raised to 0, so the first overwrite line is cleared
                    // instead of indexing out of range.
                    if (PlotLineNo < 0) PlotLineNo = 0;
                    for (int i = CharnelNo_s; i <= CharnelNo_e; i++)
                    {
                        // The main and sub overwrite plots are cleared together, so both graphs
                        // stay in step for that channel and line.
                        SensorDataOverWritePlot[i, PlotLineNo].ClearData();
                        SensorDataSubOverWritePlot[i, PlotLineNo].ClearData();
                    }
                }
            }
            if (VariableData.WaveformData.OverWriteClearCheckM2)
            {
                if (!Properties.Settings.Default.OverWriteClear)
                {
                    CharnelNo_s = 8;
                    CharnelNo_e = 15;
                    PlotLineNo = VariableData.WaveformData.OverWriteSetIdxM2;
                    if (PlotLineNo < 0) PlotLineNo = 0;
                    for (int i = CharnelNo_s; i <= CharnelNo_e; i++)
                    {
                        SensorDataOverWritePlot[i, PlotLineNo].ClearData();
                        SensorDataSubOverWritePlot[i, PlotLineNo].ClearData();
                    }
                }
            }
            if (VariableData.WaveformData.OverWriteClearCheckM3)
            {
                if (!Properties.Settings.Default.OverWriteClear)
                {
                    CharnelNo_s = 16;
                    CharnelNo_e = 23;
                    PlotLineNo = VariableData.WaveformData.OverWriteSetIdxM3;
                    if (PlotLineNo < 0) PlotLineNo = 0;
                    for (int i = CharnelNo_s; i <= CharnelNo_e; i++)
                    {
                        SensorDataOverWritePlot[i, PlotLineNo].ClearData();
                        SensorDataSubOverWritePlot[i, PlotLineNo].ClearData();
                    }
                }
            }
        }

        /// <summary>ファームウェアの更新を行う。送るのは数行ずつ。</summary>
        /// <param name="ModuleNo"></param>
        /// <returns></returns>
        private int FirmWareUpdateSend(int ModuleNo)
        {
            byte[] SendByte;
            string SendData = "";

            // ソケットハンドル
            int SocketH = GetHandleNo(ModuleNo);

            // UpdateSendCntずつ送信文字作成
            for (int i = 0; i < Define.CommonData.UpdateSendCnt; i++)
            {
                // 送るものが無ければbreak
                if (VariableData.FirmWareUpdate.FirmWareUpdateSendCnt >= VariableData.FirmWareUpdate.FirmWareUpdateData.Length)
                {
                    break;
                }
                else
                {
                    // FirmWareUpdateSendCnt is shared state that persists between calls. Each call
                    // resumes where the last one stopped, and every line gets a CRLF terminator.
                    // For example, with a batch size of 3 and 5 lines left, the first call sends 3
                    // lines, the second sends 2, and the third finds nothing and returns -1.
                    SendData += VariableData.FirmWareUpdate.FirmWareUpdateData[VariableData.FirmWareUpdate.FirmWareUpdateSendCnt] + "\r\n";
                    // The counter advances as each line is added to the batch, before anything is
                    // sent.
                    VariableData.FirmWareUpdate.FirmWareUpdateSendCnt += 1;
                }
            }

            // 送信文字が0じゃなければByteに変換し、送信
            if (SendData != "")
            {
                // The batch is encoded with the shared communication encoding and sent as one
                // block on the module's socket handle.
                SendByte = Define.CommonData.CommEnc.GetBytes(SendData);
                SendClientByteData(SocketH, SendByte);
            }
            else
            {
                // A return of -1 means every line has been sent, so callers can use it to end the
                // update loop. A return of 0 means a batch went out.
                return -1;
            }

            return 0;
        }
        /// <summary>FTP出力　>6桁(3char,3char)で押し込まれているため適正化</summary>
        /// <param name="VerStr">ライブラリの何桁バージョン</param>
        /// <returns></returns>
        private string GetVerStr(string VerStr)
        {
            string OutPutStr = "";

            // Only a 6-character string is reformatted, as three 2-character groups: "010203"
            // becomes "01.02.03". Any other length gives an empty string, and a null argument
            // throws at the Length check.
            if (VerStr.Length == 6)
            {
                OutPutStr = VerStr.Substring(0, 2);
                OutPutStr += ".";
                OutPutStr += VerStr.Substring(2, 2);
                OutPutStr += ".";
                OutPutStr += VerStr.Substring(4, 2);
            }
            
            return OutPutStr;
        }
        /// <summary>VerIf判定</summary>
        /// <param name="VerInf">FirmVer0000:00</param>
        /// <returns></returns>
        private bool VerCheck(string VerInf)
        {
            bool status = false;

            // The version is parsed as hexadecimal. Text that is not hex, such as the
            // colon-separated error format, counts as not the newest. A null input gives 0,
            // which always counts as older than the newest version.
            int FirmVerIf = 0;
            try
            {
                // The hex parse reads "0103" as 0x103, which is 259. That value is compared with
                // NewestFirmwareVer.
                FirmVerIf = Convert.ToInt32(VerInf, 16);
            }
            catch
            {
                // A true result means "warn": either the text could not be read as a version or
                // the version is older than the newest.
                return true;
            }

            if (FirmVerIf < VariableData.Mvs08System.NewestFirmwareVer)
            {
                // 最新ではない
                status = true;
            }
            
            return status;
        }
        ///<summary>FirmV1.3以降ではM#FirmAtackErr==1で00:00:00形式のVERが返される等、エラー確認用の表示を追加する</summary>
        private void ShowFirmErrMsg()
        {
            // The shared flag is set before the dialog opens. SetFirmwareVer checks this flag, so
            // later version replies from other modules do not open further dialogs.
            VariableData.Mvs08System.FirmwareErrMsgDisp = true;

            // The dialog is opened modeless and owned by this form, and only when the FormDisp
            // flag says it is not already showing.
            if (VariableData.FormDisp.FirmErrMsgDisp == false)
            {
                MsgDispForm_FirmwareMismatch NewFrmIns = new MsgDispForm_FirmwareMismatch();
                NewFrmIns.Show(this);
            }
        }
        private void SetFirmwareVer(int ModuleNo, string VerInf, string UpdVerInf)
        {
            // The warning check runs for any module number, including ones outside 1 to 3. It also
            // runs before the version is stored.
            if (VerCheck(VerInf))
            {
                if (VariableData.Mvs08System.FirmwareErrMsgDisp == false)
                {
                    // ファームウェアが古い可能性がある→メッセージ表示
                    VariableData.Mvs08System.FirmwareErr = true;
                    ShowFirmErrMsg();
                }
            }

            switch (ModuleNo)
            {
                case 1:
                    // Both the running version and the update version are stored as dotted text. A
                    // string that is not six characters is stored as an empty string.
                    VariableData.MVS08Data.Module1FirmVer = GetVerStr(VerInf);
                    VariableData.MVS08Data.Module1FirmUpdVer = GetVerStr(UpdVerInf);
                    // The per-module FirmVerGet flag records that this module has replied with its
                    // version.
                    VariableData.FirmWareUpdate.FirmVerGetM1 = true;
                    break;
                case 2:
                    VariableData.MVS08Data.Module2FirmVer = GetVerStr(VerInf);
                    VariableData.MVS08Data.Module2FirmUpdVer = GetVerStr(UpdVerInf);
                    VariableData.FirmWareUpdate.FirmVerGetM2 = true;
                    break;
                case 3:
                    VariableData.MVS08Data.Module3FirmVer = GetVerStr(VerInf);
                    VariableData.MVS08Data.Module3FirmUpdVer = GetVerStr(UpdVerInf);
                    VariableData.FirmWareUpdate.FirmVerGetM3 = true;
                    break;
            }

        }
        /// <summary>メンテナンスモードのデータ変数を更新</summary>
        /// <param name="ModuleNo"></param>
        /// <param name="RcvInputData"></param>
        private void SetIO_TestInputData(int ModuleNo, string RcvInputData)
        {
            int Num = 0;

            try
            {
                // The maintenance-mode input state arrives as hex text, for example "1F" becomes
                // 31.
                Num = Convert.ToInt32(RcvInputData, 16);
            }
            catch
            {
                // A reply that cannot be parsed is dropped, and the previous value for that module
                // is kept.
                return;
            }

            switch (ModuleNo)
            {
                case 1:
                    VariableData.IO_TestData.InPutDataM1 = Num;
                    break;
                case 2:
                    VariableData.IO_TestData.InPutDataM2 = Num;
                    break;
                case 3:
                    VariableData.IO_TestData.InPutDataM3 = Num;
                    break;
            }
        }
        private void SetIO_TestOutputData(int ModuleNo, string RcvOutputData)
        {
            int Num = 0;
            try
            {
                // The output readback is parsed the same way as the input data: hex text, with
                // unparsable replies ignored.
                Num = Convert.ToInt32(RcvOutputData, 16);
            }
            catch
            {
                return;
            }

            switch (ModuleNo)
            {
                case 1:
                    VariableData.IO_TestData.RcvOutPutDataM1 = Num;
                    break;
                case 2:
                    VariableData.IO_TestData.RcvOutPutDataM2 = Num;
                    break;
                case 3:
                    VariableData.IO_TestData.RcvOutPutDataM3 = Num;
                    break;
            }
        }
        /// <summary>
        /// ピーク値、積分値の計算データを表示テキストに反映
        /// MeasureStatusで使用
        /// </summary>
        private void PeakSekibunTextSet(int ModuleNo, PeakSekibun PeakSekibunData)
        {
            // Every channel starts with a division of 100, which selects two decimals. A module
            // number outside 1 to 3 keeps these defaults.
            int[] SensorDivisionData = new int[PeakSekibunData.PeakData.Length];
            for (int i = 0; i < SensorDivisionData.Length; i++)
            {
                SensorDivisionData[i] = 100;
            }

            Control[] ControlReadBack;

            string CtrlName1;
            string CtrlName2;

            CtrlName1 = "Peak";
            CtrlName2 = "Integral";

            switch (ModuleNo)
            {
                // The suffix builds control names such as "PeakM1Sen3TextBox" for module 1,
                // channel 3. For an unknown module number the name stays "Peak3TextBox".
                case 1:
                    CtrlName1 += "M1Sen";
                    CtrlName2 += "M1Sen";
                    // The module's own division table overwrites the defaults position by
                    // position. Channels beyond the table's length keep 100.
                    for (int i = 0; i < VariableData.SensorDivision.SensorDivisionDataM1.Length; i++)
                    {
                        SensorDivisionData[i] = VariableData.SensorDivision.SensorDivisionDataM1[i];
                    }
                    break;
                case 2:
                    CtrlName1 += "M2Sen";
                    CtrlName2 += "M2Sen";
                    for (int i = 0; i < VariableData.SensorDivision.SensorDivisionDataM2.Length; i++)
                    {
                        SensorDivisionData[i] = VariableData.SensorDivision.SensorDivisionDataM2[i];
                    }
                    break;
                case 3:
                    CtrlName1 += "M3Sen";
                    CtrlName2 += "M3Sen";
                    for (int i = 0; i < VariableData.SensorDivision.SensorDivisionDataM3.Length; i++)
                    {
                        SensorDivisionData[i] = VariableData.SensorDivision.SensorDivisionDataM3[i];
                    }
                    break;
            }

            for (int i = 0; i < PeakSekibunData.PeakData.Length; i++)
            {
                string DisplayFormat;

                DisplayFormat = "0.00";
                // A division of exactly 1000 shows peaks with three decimals. Every other division
                // value shows two.
                if (SensorDivisionData[i] == 1000)
                {
                    DisplayFormat = "0.000";
                }

                // Controls.Find searches all nested child controls, and a name with no matching
                // control is skipped. Each value can appear in two text boxes: the plain name and
                // the "_2" variant.
                ControlReadBack = Controls.Find(CtrlName1 + (i + 1).ToString() + "TextBox", true);
                if (ControlReadBack.Length != 0)
                {
                    // Peak値表示
                    ((TextBox)(ControlReadBack[0])).Text = PeakSekibunData.PeakData[i].ToString(DisplayFormat);

                }
                ControlReadBack = Controls.Find(CtrlName1 + (i + 1).ToString() + "_2TextBox", true);
                if (ControlReadBack.Length != 0)
                {
                    // Peak値表示
                    ((TextBox)(ControlReadBack[0])).Text = PeakSekibunData.PeakData[i].ToString(DisplayFormat);
                }
                ControlReadBack = Controls.Find(CtrlName2 + (i + 1).ToString() + "TextBox", true);
                if (ControlReadBack.Length != 0)
                {
                    // 積分値表示
                    ((TextBox)(ControlReadBack[0])).Text = PeakSekibunData.SekibunData[i].ToString("0.0");
                }
                ControlReadBack = Controls.Find(CtrlName2 + (i + 1).ToString() + "_2TextBox", true);
                if (ControlReadBack.Length != 0)
                {
                    // 積分値表示
                    ((TextBox)(ControlReadBack[0])).Text = PeakSekibunData.SekibunData[i].ToString("0.0");
                }
            }
        }

        /// <summary>データ、メンテナンスモードの開始にあたっての動作</summary>
        private void MeasureStartCtrlSetting()
        {
            // Mode 2 is the manual mode and mode 0 is maintenance, as labeled in
            // MeasureEndStrlSetting. Manual mode needs its end button during the run, and
            // maintenance mode locks the mode radio buttons so the mode cannot change mid-run.
            if (VariableData.MVS08Data.MeasureMode == 2)
            {
                ManualEndBtn.Enabled = true;
            }

            if (VariableData.MVS08Data.MeasureMode == 0)
            {
                MaintenanceModeRadioButton.Enabled = false;
                ManualModeRadioButton.Enabled = false;
            }

            //メインボタン
            AbortShotBtn.Enabled = true;

            //メニューバー
            LoadTemplateToolStrip.Enabled = false;
            SystemToolStrip.Enabled = false;
            AboutToolStrip.Enabled = false;

            //ウインドウのボタン
            SettingsButton.Enabled = false;
            LoadTemplateBtn.Enabled = false;
            DisplayCngBtn.Enabled = false;
            WaveformEditorBtn.Enabled = false;
            ResetBtn.Enabled = false;
            ClearBtn.Enabled = false;

            //グラフアイコン
            DisplayIconSetEnable(false, Properties.Settings.Default.DisplayMode);
        }

        /// <summary>データ、メンテナンスモードの停止後に復帰処理</summary>
        private void CtrlSelectOk()
        {
            // This reverses the common part of MeasureStartCtrlSetting. The mode-specific buttons,
            // such as ManualEndBtn and the radio buttons, are restored by the callers instead.
            LoadTemplateToolStrip.Enabled = true;
            SystemToolStrip.Enabled = true;
            AboutToolStrip.Enabled = true;

            SettingsButton.Enabled = true;
            LoadTemplateBtn.Enabled = true;
            AbortShotBtn.Enabled = false;
            DisplayCngBtn.Enabled = true;
            WaveformEditorBtn.Enabled = true;
            ResetBtn.Enabled = true;
            ClearBtn.Enabled = true;

            //グラフアイコン
            DisplayIconSetEnable(true, Properties.Settings.Default.DisplayMode);
        }
        /// <summary>データ、メンテナンスモードの停止後に実施する処理</summary>
        private void MeasureEndStrlSetting()
        {
            // In measure mode, controls are restored only after every module has stopped
            // recording. Earlier calls return here, and the call that sees the last module stop
            // does the restore.
            if (VariableData.MVS08Data.MeasureMode == 1) //計測モード
            {
                // 保存完了後に処理。
                if (!RecEndCheck()) return;
                // During a noise test the form switches back to monitor mode only while
                // AllDeleteClient is false. Outside a noise test it always switches back.
                if (VariableData.FLG.NoiseTestOn)
                {
                    if (!VariableData.FLG.AllDeleteClient)
                    {
                        MonitorModeRadioButton.PerformClick();
                    }
                }
                else
                {
                    MonitorModeRadioButton.PerformClick();
                }
            }
            else if (VariableData.MVS08Data.MeasureMode == 2) //Manualモード
            {
                // Manual mode gives back start and save, disables end, and unlocks the other mode
                // selections.
                ManualStartBtn.Enabled = true;
                ManualSaveBtn.Enabled = true;
                ManualEndBtn.Enabled = false;
                MonitorModeRadioButton.Enabled = true;
                MaintenanceModeRadioButton.Enabled = true;
            }
            else if (VariableData.MVS08Data.MeasureMode == 0) //Maintenanceモード
            {
                MaintenanceModeRadioButton.Enabled = true;
                ManualModeRadioButton.Enabled = true;
            }
            // This runs for every mode except a measure-mode call that returned early.
            CtrlSelectOk();
        }

        /// <summary>データ停止時、全てのモジュールでSTOP操作が行われているか</summary>
        private bool RecEndCheck()
        {
            // True only when none of the three modules is still recording. A module whose flag was
            // never set counts as stopped.
            if (!MeasureRecM1.RecStart && !MeasureRecM2.RecStart && !MeasureRecM3.RecStart) return true;
            else return false;
        }

        /// <summary> データ保存中か　全てのモジュールがFalseになった時に保存処理を実施。　</summary>
        private void RecStartSet(int ModuleNo)
        {
            switch (ModuleNo)
            {
                case 1:
                    // A module with no connection (handle -1) is marked not recording, so it can
                    // never keep RecEndCheck from returning true.
                    if(VariableData.SocketData.ClientHandle_M1 != -1)
                    {
                        MeasureRecM1.RecStart = true;
                    }
                    else
                    {
                        MeasureRecM1.RecStart = false;
                    }
                    break;
                case 2:
                    if (VariableData.SocketData.ClientHandle_M2 != -1)
                    {
                        MeasureRecM2.RecStart = true;
                    }
                    else
                    {
                        MeasureRecM2.RecStart = false;
                    }
                    break;
                case 3:
                    if (VariableData.SocketData.ClientHandle_M3 != -1)
                    {
                        MeasureRecM3.RecStart = true;
                    }
                    else
                    {
                        MeasureRecM3.RecStart = false;
                    }
                    break;
            }
        }

        /// <summary>
        /// プロット更新頻度の設定
        /// </summary>
        public void PlotSetting()
        {
            int ModuleCnt = 0;

            #region プロット更新頻度の設定
            // In automatic mode the intervals are derived from the measurement span and interval,
            // the display mode and the number of connected modules. Otherwise the saved settings
            // are used as they are.
            if (Properties.Settings.Default.AutoPlotSetting) //グラフ更新方法が「自動」の場合
            {
                VariableData.WaveformData.WidePlotMode = false;
                // This branch covers a measurement interval setting of exactly 1.
                if (MVS08Setting.MeasureTimeIntervalMSec == 1)
                {
                    // The 200 stays only when DrawingPefIdx is outside 0 to 2. Otherwise it is
                    // replaced by a multiple of the span in seconds. For example, a span that
                    // converts to 10 gives 200, 150 or 100 for indexes 0, 1 and 2.
                    VariableData.WaveformData.WaveFormPlotIntervalMsec = 200;//下記補正計算の結果に関わらず・・・

                    // 100usの場合の上位プロット更新時間と、実際のプロット更新間隔を可変にする
                    switch (Properties.Settings.Default.DrawingPefIdx)
                    {
                        case 0:
                            VariableData.WaveformData.WaveFormPlotIntervalMsec = (int)(Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec) * 20);//X秒毎にプロット！
                            break;
                        case 1:
                            VariableData.WaveformData.WaveFormPlotIntervalMsec = (int)(Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec) * 15);
                            break;
                        case 2:
                            VariableData.WaveformData.WaveFormPlotIntervalMsec = (int)(Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec) * 10);
                            break;
                    }

                    // 画面設定値による補正
                    switch (Properties.Settings.Default.DisplayMode)
                    {
                        // Display mode 0 uses the finest wide-plot step and leaves the plot
                        // interval as it is. Modes 1 and 2 use 0.005, double the plot interval and
                        // turn on wide plotting. Other display modes keep the previous
                        // WidePlotIntervalSec.
                        case 0:
                            VariableData.WaveformData.WidePlotIntervalSec = 0.001;
                            break;
                        case 1:
                            VariableData.WaveformData.WidePlotIntervalSec = 1 * 0.005;
                            VariableData.WaveformData.WaveFormPlotIntervalMsec *= 2;
                            VariableData.WaveformData.WidePlotMode = true;
                            break;
                        case 2:
                            VariableData.WaveformData.WaveFormPlotIntervalMsec *= 2;//横２倍
                            VariableData.WaveformData.WidePlotIntervalSec = 1 * 0.005;
                            VariableData.WaveformData.WidePlotMode = true;
                            break;
                    }
                    //計測合計時間が上限を超える場合は全体表示幅を更新
                    if (MVS08Setting.MeasureTimeSpanMsec > VariableData.WaveformData.AutoPlotModeRangeLimitMsec)
                    {
                        VariableData.WaveformData.WidePlotMode = true;
                        VariableData.WaveformData.WidePlotIntervalSec += 0.005;
                    }

                    //モジュール台数での速度補正
                    ModuleCnt = 0;
                    if (VariableData.SocketData.ClientHandle_M1 != -1)
                    {
                        ModuleCnt += 1;
                    }
                    if (VariableData.SocketData.ClientHandle_M2 != -1)
                    {
                        ModuleCnt += 1;
                    }
                    if (VariableData.SocketData.ClientHandle_M3 != -1)
                    {
                        ModuleCnt += 1;
                    }

                    // With two or more modules, both the wide step and the plot interval are
                    // multiplied by the count. For example, 0.01 and 400 become 0.02 and 800 with
                    // two modules.
                    if (ModuleCnt > 1)
                    {
                        VariableData.WaveformData.WidePlotMode = true;
                        VariableData.WaveformData.WidePlotIntervalSec *= ModuleCnt;
                        VariableData.WaveformData.WaveFormPlotIntervalMsec *= ModuleCnt;
                    }
                }
                else
                {
                    // The span is cast to int and integer division is used. For example, a span of
                    // 600000 with an interval of 10 gives 60000, and dividing that by 1200 gives
                    // 50.
                    int DrawCntPerSec = (int)MVS08Setting.MeasureTimeSpanMsec / MVS08Setting.MeasureTimeIntervalMSec;//1秒間の取得回数
                    int PlotIntervalCnt = DrawCntPerSec / 1200;//1秒間の描画回数

                    VariableData.WaveformData.WidePlotMode = false;
                    // The first assignment is immediately replaced by the PlotTimingChg setting.
                    // The plot interval starts from the saved setting, and the wide step comes
                    // from the measurement interval.
                    VariableData.WaveformData.WidePlotMode = Properties.Settings.Default.PlotTimingChg;
                    VariableData.WaveformData.WaveFormPlotIntervalMsec = Properties.Settings.Default.WaveFormPlotIntervalMsec;
                    VariableData.WaveformData.WidePlotIntervalSec = Conversion.MsecToSec(MVS08Setting.MeasureTimeIntervalMSec);

                    // Intervals above 100 keep the setting-based values without any scaling.
                    if (MVS08Setting.MeasureTimeIntervalMSec <= 100)
                    {
                        // 100usの場合の上位プロット更新時間と、実際のプロット更新間隔を可変にする
                        switch (Properties.Settings.Default.DrawingPefIdx)
                        {
                            case 0:
                                // Index 0 divides the count by 5 and index 1 divides it by 10,
                                // with a minimum of 1. For example, a count of 50 multiplies the
                                // interval by 10 or by 5, while a count under 5 or under 10 leaves
                                // it unchanged. Index 2 does no scaling.
                                PlotIntervalCnt = PlotIntervalCnt / 5;
                                if (PlotIntervalCnt <= 0)
                                {
                                    PlotIntervalCnt = 1;
                                }
                                VariableData.WaveformData.WaveFormPlotIntervalMsec *= PlotIntervalCnt;
                                break;
                            case 1:
                                PlotIntervalCnt = PlotIntervalCnt / 10;
                                if (PlotIntervalCnt <= 0)
                                {
                                    PlotIntervalCnt = 1;
                                }
                                VariableData.WaveformData.WaveFormPlotIntervalMsec *= PlotIntervalCnt;
                                break;
                            case 2:
                                break;
                        }

                        // Display modes 1 and 2 double the plot interval. Unlike the interval-1
                        // branch, the wide step is not changed here.
                        switch (Properties.Settings.Default.DisplayMode)
                        {
                            case 0:
                                break;
                            case 1:
                                VariableData.WaveformData.WaveFormPlotIntervalMsec *= 2;
                                break;
                            case 2:
                                VariableData.WaveformData.WaveFormPlotIntervalMsec *= 2;
                                break;
                        }

                        // モジュールを複数選択した場合
                        // ハード的にタイマー間隔を上位で演算できない為、プロット間隔を伸ばす。

                        //モジュール台数での速度補正
                        ModuleCnt = 0;
                        if (VariableData.SocketData.ClientHandle_M1 != -1)
                        {
                            ModuleCnt += 1;
                        }
                        if (VariableData.SocketData.ClientHandle_M2 != -1)
                        {
                            ModuleCnt += 1;
                        }
                        if (VariableData.SocketData.ClientHandle_M3 != -1)
                        {
                            ModuleCnt += 1;
                        }

                        // In this branch only the plot interval is multiplied by the module count.
                        // The wide-plot step stays at the measurement interval.
                        if (ModuleCnt > 1)
                        {
                            VariableData.WaveformData.WaveFormPlotIntervalMsec *= ModuleCnt;
                        }
                    }
                }
            }
            else
            {
                // 自動モードを使用しない場合はDataFormmで設定された値を使用する。
                VariableData.WaveformData.WidePlotMode = Properties.Settings.Default.PlotTimingChg;
                VariableData.WaveformData.WaveFormPlotIntervalMsec = Properties.Settings.Default.WaveFormPlotIntervalMsec;
                // In manual mode the wide step comes from the saved plot timing, not from the
                // measurement interval.
                VariableData.WaveformData.WidePlotIntervalSec = Conversion.MsecToSec(Properties.Settings.Default.PlotTimingMsec);
            }
            // プロット更新間隔の設定　MS→Sec
            WidePlotDefaultIncrement(VariableData.WaveformData.WidePlotIntervalSec);
            #endregion
        }

        /// <summary>
        /// アラーム出力の一括
        /// </summary>
        private void AlarmOnSend()
        {
            byte[] SendByte;

            // The "X" command is encoded once and the same bytes are sent to each module with an
            // open socket.
            SocketComm.SocketSnd.SetSendData("X", out SendByte);
            if (VariableData.SocketData.ClientHandle_M1 != -1)
            {
                SendClientByteData(VariableData.SocketData.ClientHandle_M1, SendByte);
            }
            if (VariableData.SocketData.ClientHandle_M2 != -1)
            {
                SendClientByteData(VariableData.SocketData.ClientHandle_M2, SendByte);
            }
            if (VariableData.SocketData.ClientHandle_M3 != -1)
            {
                SendClientByteData(VariableData.SocketData.ClientHandle_M3, SendByte);
            }
        }

        /// <summary>
        /// メンテナンスモードが全主測定ボード解除されたか
        /// </summary>
        private void MaintenanceModeEndCheck(int ModuleNo)
        {
            // Only the given module's flag is cleared. A number outside 1 to 3 clears nothing, but
            // the check below still runs.
            switch (ModuleNo)
            {
                case 1:
                    VariableData.MVS08Data.MaintenanceModeStartM1 = false;
                    break;
                case 2:
                    VariableData.MVS08Data.MaintenanceModeStartM2 = false;
                    break;
                case 3:
                    VariableData.MVS08Data.MaintenanceModeStartM3 = false;
                    break;
            }
            // Controls come back only when all three modules have left maintenance mode. A module
            // that never entered it already counts as ended.
            if (VariableData.MVS08Data.MaintenanceModeStartM1 == false && VariableData.MVS08Data.MaintenanceModeStartM2 == false && VariableData.MVS08Data.MaintenanceModeStartM3 == false)
            {
                CtrlSelectOk();
            }
        }
    }
}
