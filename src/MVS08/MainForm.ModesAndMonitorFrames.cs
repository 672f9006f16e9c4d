/*
 * Drives the main form's measurement controls and the overlays drawn on its waveform graphs.
 * Button and radio handlers update shared VariableData values (MeasureMode, ManualMode,
 * maintenance start flags, shot number) and then send short text commands, built by
 * SocketSnd.SetSendData and passed to SendClientByteData, to the modules whose client handle is
 * not -1. Where a step method reads shared state, the handler sets that state first: MeasureMode
 * before MeasureModeChangeStep, and ManualMode before ManualStartStep. For drawing,
 * MainWaveformGraph_BeforeDrawPlot calls DispMonitorFrame, which walks every module and sensor,
 * tests bits of that sensor's CheckFlg and the graph's visibility array, and calls a helper that
 * maps alarm-setting values to pixels with MapDataPoint before drawing a frame, band or marker
 * line. The MonitorFrameDraw flag lets that overlay be drawn only once until the flag is set back
 * to false.
 */
namespace MVS08
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using VariableData;
    using NationalInstruments.UI;                       //Graph
    using NationalInstruments.UI.WindowsForms;          //Graph
    using MVS08.Properties;                             //Extensions
    using System.Net.Sockets;                           //Socket
    using SocketComm;                                   //Socket
    using Define;                                       //Defines
    using GraphDraw.Class;
    using System.Threading;

public partial class MainForm : Form
{

    /// <summary>
    /// 試験＞IOテストメニュー処理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void IOTestToolStrip_Click(object sender, EventArgs e)
    {
        //ChangeClick産業した際にON送信する

        VariableData.IO_TestData.CngChkOutPutDataM1 = 0;
        // The change-check output values for all three modules (M1 on the line above, M2 and M3
        // here) are zeroed before the dialog opens, so it starts with no pending change from an
        // earlier session.
        VariableData.IO_TestData.CngChkOutPutDataM2 = 0;
        VariableData.IO_TestData.CngChkOutPutDataM3 = 0;

        // The dialog receives this form as a constructor argument, and its OutChangeClicked event
        // is routed to IO_OutChange, so each change the dialog raises is handled here while the
        // dialog is still open.
        IO_TestForm f = new IO_TestForm(this);
        f.OutChangeClicked += new EventHandler(IO_OutChange);       //画面Change実施時
        // ShowDialog blocks until the dialog closes, so the lines below run only after the user
        // has left the IO test screen.
        f.ShowDialog(this);
        // A form shown with ShowDialog is hidden, not disposed, when it closes, so it has to be
        // disposed explicitly here.
        f.Dispose();

        // The end-of-IO-test send comes after Dispose, so it runs once per dialog session, after
        // every change event from the dialog has been handled.
        IO_OutEndSend();
    }

    /// <summary>
    /// 計測モード切替処理メイン
    /// </summary>
    private void MeasureModeChangeStep()
    {
        // MeasureMode 0 is monitoring, 1 maintenance and 2 manual. Only maintenance enables the
        // zero-reset button and only manual enables the manual panel. Any other value matches no
        // case, so colors and enablement stay as they were, but the visual-style update and the
        // mode send below still run.
        switch (VariableData.MVS08Data.MeasureMode)
        {
            case 0: //0:Monitor
                MonitorModeRadioButton.BackColor = Define.CommonData.MeasureModeOnColor;
                MaintenanceModeRadioButton.BackColor = Define.CommonData.MeasureModeOffColor;
                ManualModeRadioButton.BackColor = Define.CommonData.MeasureModeOffColor;
                ZeroResetBtn.Enabled = false;
                ManualModePanel.Enabled = false;
                break;
            case 1:  //1:Maintenance
                MonitorModeRadioButton.BackColor = Define.CommonData.MeasureModeOffColor;
                MaintenanceModeRadioButton.BackColor = Define.CommonData.MeasureModeOnColor;
                ManualModeRadioButton.BackColor = Define.CommonData.MeasureModeOffColor;
                ZeroResetBtn.Enabled = true;
                ManualModePanel.Enabled = false;
                break;
            case 2:   //2:Manual
                MonitorModeRadioButton.BackColor = Define.CommonData.MeasureModeOffColor;
                MaintenanceModeRadioButton.BackColor = Define.CommonData.MeasureModeOffColor;
                ManualModeRadioButton.BackColor = Define.CommonData.MeasureModeOnColor;
                ZeroResetBtn.Enabled = false;
                ManualModePanel.Enabled = true;
                break;

        }

        // After the buttons are updated, the mode is sent to each module whose client handle is
        // not -1; SendMeasureMode receives the module number 1 to 3 rather than the handle, unlike
        // the manual and zero-reset sends below, which pass the handle itself.
        UseVisualStyleChange();

        //計測制御モジュールへ
        if (VariableData.SocketData.ClientHandle_M1 != -1) { SendMeasureMode(1); }
        if (VariableData.SocketData.ClientHandle_M2 != -1) { SendMeasureMode(2); }
        if (VariableData.SocketData.ClientHandle_M3 != -1) { SendMeasureMode(3); }
    }


    /// <summary>
    /// 「ﾃｽﾄﾓｰﾄﾞ<>ﾓﾆﾀﾘﾝｸﾞ」切替ボタンチェック時処理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void MonitorModeRadioButton_CheckedChanged(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// 「ﾒﾝﾃﾅﾝｽﾓｰﾄﾞ」切替ボタンチェック時処理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void MaintenanceModeRadioButton_CheckedChanged(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// 「ﾏﾆｭｱﾙﾓｰﾄﾞ」切替ボタンチェック時処理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ManualModeRadioButton_CheckedChanged(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// マニュアルモードモードスタート、停止を送信
    /// </summary>
    private void SendManualStartEnd(int HandleNo, string ManualStartEnd)
    {
        // The command is the letter N, a comma and the value, for example "N,2" for start.
        // SetSendData turns that text into the byte frame returned through the out parameter, and
        // SendClientByteData writes it to the given client handle.
        byte[] Snd_Data;
        string Send_data = "N," + ManualStartEnd;
        SocketComm.SocketSnd.SetSendData(Send_data, out Snd_Data);
        SendClientByteData(HandleNo, Snd_Data);
    }

    /// <summary>
    /// マニュアルモード押下時の送信処理
    /// </summary>
    /// <param name="ManualStartEnd">
    /// 0:セーブ 1:終了 2:スタート
    /// </param>
    private int ManualModeStep(string ManualStartEnd)
    {
        // -1 means no module was connected, so nothing was sent. It becomes 0 as soon as one send
        // is issued, so 0 only means that at least one send was attempted, not that any module
        // received it.
        int ret = -1;
        //メインモジュールに送信
        ////M1
        if (VariableData.SocketData.ClientHandle_M1 != -1)
        {
            // Each connected module gets the same value, in the order M1, M2, M3; the handle
            // itself is passed, not the module number.
            SendManualStartEnd(VariableData.SocketData.ClientHandle_M1, ManualStartEnd);
            ret = 0;
        }
        //M2
        if (VariableData.SocketData.ClientHandle_M2 != -1)
        {
            SendManualStartEnd(VariableData.SocketData.ClientHandle_M2, ManualStartEnd);
            ret = 0;
        }
        //M3
        if (VariableData.SocketData.ClientHandle_M3 != -1)
        {
            SendManualStartEnd(VariableData.SocketData.ClientHandle_M3, ManualStartEnd);
            ret = 0;
        }

        // The caller uses this result to decide whether to lock the manual-mode buttons.
        return ret;

    }

    /// <summary>
    /// マニュアルモードスタートボタン押下、又はマニュアルモードセーブボタン押下時の処理
    /// </summary>
    private void ManualStartStep()
    {
        // The value sent is "0" for save and "2" for start, matching the codes listed on
        // ManualModeStep; "1" (end) is sent only by ManualEndStep.
        string str_ManualStartEnd;

        //スタート処理か保存処理を設定
        if (VariableData.MVS08Data.ManualMode == 3)//3:SAVE
        {
            // Only ManualMode 3, set by the save button, selects save; any other value, including
            // 5 set by the start button, falls to the else branch and sends start.
            str_ManualStartEnd = "0";
        }
        else
        {
            str_ManualStartEnd = "2";
        }

        //処理送信
        int ret = ManualModeStep(str_ManualStartEnd);

        // The buttons are locked only when at least one module was sent to. If no module is
        // connected, nothing changes on screen and the user can press start or save again. The end
        // button and the manual radio button are left enabled so manual mode can still be ended.
        if (ret == 0)
        {
            //送信できたかのチェック
            //スタートボタンを押せなくする
            ManualStartBtn.Enabled = false;
            ManualSaveBtn.Enabled = false;
            //END ボタンは押せるようにしておく
            //計測モード選択ボタンを押せなくする
            MonitorModeRadioButton.Enabled = false;
            // Locking the monitoring and maintenance radio buttons stops the mode from being
            // switched while a manual run is in progress.
            MaintenanceModeRadioButton.Enabled = false;
        }
    }

    /// <summary>
    /// マニュアルモード終了ボタン押下時
    /// </summary>
    private void ManualEndStep()
    {
        // The result of ManualModeStep is ignored here, so ending does not depend on whether any
        // module was connected.
        ManualModeStep("1");
    }

    /// <summary>
    /// マニュアルモードスタートボタン押下時
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ManualStartBtn_Click(object sender, EventArgs e)
    {

        // ManualMode must be set before ManualStartStep runs, because that method reads it. 5 is
        // not 3, so this path sends "2" (start).
        VariableData.MVS08Data.ManualMode = 5; //モードをスタートへ
        ManualStartStep();

    }

    /// <summary>
    /// マニュアルモードセーブボタン押下時
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ManualSaveBtn_Click(object sender, EventArgs e)
    {
        // Setting 3 makes ManualStartStep send "0" (save) instead of start, through the same send
        // and button-locking path.
        VariableData.MVS08Data.ManualMode = 3; //モードをセーブへ
        ManualStartStep();
    }

    /// <summary>
    /// ゼロリセット送信
    /// </summary>
    private void ZeroResetSend(int HandleNo)
    {
        byte[] Snd_Data;
        // Zero reset is the single letter O with no comma or parameter. It is framed and sent the
        // same way as the other commands.
        SocketComm.SocketSnd.SetSendData("O", out Snd_Data);
        SendClientByteData(HandleNo, Snd_Data);
    }

    /// <summary>
    /// ゼロリセットボタン押下時
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ZeroResetBtn_Click(object sender, EventArgs e)
    {
        // Each module whose handle is not -1 gets its own zero-reset frame, in the order M1, M2,
        // M3; modules with handle -1 are skipped without any message.
        if (VariableData.SocketData.ClientHandle_M1 != -1) { ZeroResetSend(VariableData.SocketData.ClientHandle_M1); }
        if (VariableData.SocketData.ClientHandle_M2 != -1) { ZeroResetSend(VariableData.SocketData.ClientHandle_M2); }
        if (VariableData.SocketData.ClientHandle_M3 != -1) { ZeroResetSend(VariableData.SocketData.ClientHandle_M3); }
    }

    /// <summary>
    /// ショットセット送信
    /// </summary>
    private void SendResetClear(int HandleNo, string ResetClear)
    {
        byte[] Snd_Data;
        // The command is the letter P, a comma and the value. The clear button passes "1", so each
        // connected module receives "P,1".
        string Send_data = "P," + ResetClear;
        SocketComm.SocketSnd.SetSendData(Send_data, out Snd_Data);
        SendClientByteData(HandleNo, Snd_Data);
    }

    /// <summary>
    /// リセットボタン押下時
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ResetBtn_Click(object sender, EventArgs e)
    {
        //入力値は6桁の整数
        int int_ShotNum;
        // TryParse fails on empty text, non-numeric text or a number beyond the int range. The
        // error box is then shown and nothing is sent.
        if (int.TryParse(ShotNumTextBox.Text, out int_ShotNum) == false)
        {
            MessageBox.Show(Define.MessageText.ShortNoNotErr, Define.MessageText.ShortNoErr, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return;
        }
        // The upper bound keeps the shot number within six decimal digits, for example 1000000 is
        // rejected while 999999 passes.
        if (int_ShotNum > 999999)
        {
            MessageBox.Show(Define.MessageText.ShortNoRangeErr, Define.MessageText.ShortNoErr, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return;
        }
        // The number is sent as upper-case hexadecimal padded to five digits: 1000 becomes "003E8"
        // and 999999 becomes "F423F". Because 999999 is the largest value accepted above and needs
        // exactly five hex digits, any value from 0 to 999999 gives a five-character string.
        string hex = int_ShotNum.ToString("X5");
        //送信

        // M1 = Main
        if (VariableData.SocketData.ClientHandle_M1 != -1)
        {
            SendShotNoSend(VariableData.SocketData.ClientHandle_M1, hex);
            // The stored shot number is updated only when M1 is connected. Sending to M2 or M3
            // alone leaves it unchanged.
            VariableData.ModuleStatus.RcvSvShortNo = int_ShotNum;
        }

        // M2 = Sub
        if (VariableData.SocketData.ClientHandle_M2 != -1)
        {
            // M2 and M3 receive the same hex string as M1.
            SendShotNoSend(VariableData.SocketData.ClientHandle_M2, hex);
        }

        // M3 = Sub2
        if (VariableData.SocketData.ClientHandle_M3 != -1)
        {
            SendShotNoSend(VariableData.SocketData.ClientHandle_M3, hex);
        }
    }

    /// <summary>
    /// クリアボタン押下時
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ClearBtn_Click(object sender, EventArgs e)
    {
        // M1 = Main
        if (VariableData.SocketData.ClientHandle_M1 != -1) { SendResetClear(VariableData.SocketData.ClientHandle_M1, "1"); }
        // M2 = Sub
        if (VariableData.SocketData.ClientHandle_M2 != -1) { SendResetClear(VariableData.SocketData.ClientHandle_M2, "1"); }
        // M3 = Sub2
        if (VariableData.SocketData.ClientHandle_M3 != -1) { SendResetClear(VariableData.SocketData.ClientHandle_M3, "1"); }
    }

    /// <summary>
    /// マニュアルモード終了ボタン押下時
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ManualEndBtn_Click(object sender, EventArgs e)
    {
        // ManualEndStep sends "1" (end) to every connected module. The button is then disabled
        // even when no module was connected, so it can be pressed only once.
        ManualEndStep();
        ManualEndBtn.Enabled = false; //一回押したら押せなくする
    }

    /// <summary>
    /// YCaption
    /// </summary>
    private void SetYAxisCaption()
    {
        // Axis and i always hold the same value, so caption i goes to Y axis i. SensorUnitCaption
        // must hold at least as many entries as the graph has Y axes, or the indexing throws.
        int Axis = 0;
        for (int i = 0; i < MainWaveformGraph.YAxes.Count; ++i)
        {
            MainWaveformGraph.YAxes[Axis].Caption = VariableData.WaveformData.SensorUnitCaption[i];
            ++Axis;
        }
    }

    #region 計測範囲罫線描画

    //FOR Frame des start

    /// <summary>
    /// 計測範囲罫線 1系統描画
    /// </summary>
    private void DrawDispMonitorFrame1(int ModuleIdx, int SensorIdx, NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, int DispNo)
    {
        // SystemSensorIdx turns the module and sensor pair into one flat index, used to pick this
        // sensor's plot from the plot arrays.
        int SensorNo = DataGetSet.GET.SystemSensorIdx(ModuleIdx, SensorIdx);
        WaveformPlot Sensor;

        // DispNo 1 picks the plot on the main graph. Any other value picks the plot on the sub
        // graph.
        if (DispNo == 1)
        {
            Sensor = RcvSensorDataPlot[SensorNo];
        }
        else
        {
            Sensor = RcvSensorDataSubPlot[SensorNo];
        }


        // The frame is drawn with a 1-pixel pen in the sensor's own color. The dash pattern draws
        // 5 units and leaves 2 blank, measured in multiples of the pen width, so here in pixels.
        Pen p_line = new Pen(DataGetSet.GET.SensorColor(ModuleIdx, SensorIdx), 1);
        p_line.DashPattern = new float[] { 5, 2 };

        //回帰グラフ描画 plotはnewせずに使用する
        //ｽｹｰﾙからﾃﾞｰﾀ位置に変換
        PointF[] p = new PointF[4]{
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].MonitorFrame1StartTime, MainForm.AlarmSetting[ModuleIdx,SensorIdx].MonitorFrame1StartValue), //始点左下
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].MonitorFrame1EndTime, MainForm.AlarmSetting[ModuleIdx,SensorIdx].MonitorFrame1StartValue), //始点右下
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].MonitorFrame1EndTime, MainForm.AlarmSetting[ModuleIdx,SensorIdx].MonitorFrame1EndValue),
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].MonitorFrame1StartTime, MainForm.AlarmSetting[ModuleIdx,SensorIdx].MonitorFrame1EndValue)};

        // The four corners go, in order, (start time, start value), (end time, start value), (end
        // time, end value), (start time, end value), and DrawPolygon closes the last side. For
        // example, times 10 and 20 with values 1 and 5 give the rectangle (10,1), (20,1), (20,5),
        // (10,5), mapped to pixels inside e.Bounds.
        Graphics G = e.Graphics;
        G.DrawPolygon(p_line, p);
    }

    /// <summary>
    /// 計測範囲罫線 2系統目描画
    /// </summary>
    private void DrawDispMonitorFrame2(int ModuleIdx, int SensorIdx, NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, int DispNo)
    {
        // Works the same way as the first frame, but uses the second set of frame times and values
        // from AlarmSetting.
        int SensorNo = DataGetSet.GET.SystemSensorIdx(ModuleIdx, SensorIdx);
        WaveformPlot Sensor;
        if (DispNo == 1)
        {
            Sensor = RcvSensorDataPlot[SensorNo];
        }
        else
        {
            Sensor = RcvSensorDataSubPlot[SensorNo];
        }

        Pen p_line = new Pen(DataGetSet.GET.SensorColor(ModuleIdx, SensorIdx), 1);
        p_line.DashPattern = new float[] { 5, 2 };

        //回帰グラフ描画 plotはnewせずに使用する
        //ｽｹｰﾙからﾃﾞｰﾀ位置に変換
        PointF[] p = new PointF[4]{
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].MonitorFrame2StartTime, MainForm.AlarmSetting[ModuleIdx,SensorIdx].MonitorFrame2StartValue), //始点左下
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].MonitorFrame2EndTime, MainForm.AlarmSetting[ModuleIdx,SensorIdx].MonitorFrame2StartValue), //始点右下
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].MonitorFrame2EndTime, MainForm.AlarmSetting[ModuleIdx,SensorIdx].MonitorFrame2EndValue),
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].MonitorFrame2StartTime, MainForm.AlarmSetting[ModuleIdx,SensorIdx].MonitorFrame2EndValue)};

        // The second frame also uses the sensor color and the same dash, so both frames of one
        // sensor look alike.
        Graphics G = e.Graphics;
        G.DrawPolygon(p_line, p);
    }

    /// <summary>
    /// 立ち上げ判定罫線 描画
    /// </summary>
    private void TukidasiMonitorFrame(int ModuleIdx, int SensorIdx, NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, int DispNo)
    {
        // Same rectangle drawing as the two frames, with corners taken from the Tukidasi monitor
        // start and end times and values.
        int SensorNo = DataGetSet.GET.SystemSensorIdx(ModuleIdx, SensorIdx);
        WaveformPlot Sensor;
        if (DispNo == 1)
        {
            Sensor = RcvSensorDataPlot[SensorNo];
        }
        else
        {
            Sensor = RcvSensorDataSubPlot[SensorNo];
        }

        Pen p_line = new Pen(DataGetSet.GET.SensorColor(ModuleIdx, SensorIdx), 1);
        p_line.DashPattern = new float[] { 5, 2 };

        //回帰グラフ描画 plotはnewせずに使用する
        //ｽｹｰﾙからﾃﾞｰﾀ位置に変換
        PointF[] p = new PointF[4]{
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].TukidasiMonitorStartTime, MainForm.AlarmSetting[ModuleIdx,SensorIdx].TukidasiMonitorStartValue), //始点左下
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].TukidasiMonitorEndTime, MainForm.AlarmSetting[ModuleIdx,SensorIdx].TukidasiMonitorStartValue), //始点右下
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].TukidasiMonitorEndTime, MainForm.AlarmSetting[ModuleIdx,SensorIdx].TukidasiMonitorEndValue),
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].TukidasiMonitorStartTime, MainForm.AlarmSetting[ModuleIdx,SensorIdx].TukidasiMonitorEndValue)};

        // The four mapped points are drawn as a closed dashed rectangle in the sensor color.
        Graphics G = e.Graphics;
        G.DrawPolygon(p_line, p);
    }

    /// <summary>
    /// ピーク判定時間（3枚目）　描画
    /// </summary>
    private void PeakTimeFrame(int ModuleIdx, int SensorIdx, NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, int DispNo)
    {
        int SensorNo = DataGetSet.GET.SystemSensorIdx(ModuleIdx, SensorIdx);
        WaveformPlot Sensor;
        // SensorUnitInf gives the index of the Y axis this sensor is drawn on. The band's height
        // is taken from that axis's current range instead of from an alarm setting.
        int AxisId = VariableData.MVS08Data.SensorUnitInf[SensorNo];
        double MinVal;
        double MaxVal;

        if (DispNo == 1)
        {
            Sensor = RcvSensorDataPlot[SensorNo];
            // On the main graph the band runs from the bottom to the top of the sensor's main Y
            // axis, so it always fills the visible height whatever the zoom.
            MinVal = MainGraphYAxis[AxisId].Range.Minimum;
            MaxVal = MainGraphYAxis[AxisId].Range.Maximum;

        }
        else
        {
            Sensor = RcvSensorDataSubPlot[SensorNo];
            // On the sub graph the sub graph's own Y axis range is used, so the band fits that
            // graph's scale.
            MinVal = SubGraphYAxis[AxisId].Range.Minimum;
            MaxVal = SubGraphYAxis[AxisId].Range.Maximum;
        }

        //回帰グラフ描画 plotはnewせずに使用する
        //ｽｹｰﾙからﾃﾞｰﾀ位置に変換
        PointF[] p = new PointF[4]{
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].PeakTimeMonitorStartValue, MinVal), //始点左下
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].PeakTimeMonitorEndValue, MinVal), //始点右下
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].PeakTimeMonitorEndValue, MaxVal),
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].PeakTimeMonitorStartValue, MaxVal)};

        Graphics G = e.Graphics;
        // The band is filled, not outlined. Its alpha comes from settings (0 is fully transparent,
        // 255 fully opaque), so the waveform stays visible through it when the alpha is low.
        Brush sb = new SolidBrush(Color.FromArgb(Settings.Default.PeakTimeLineAlpha, DataGetSet.GET.SensorColor(ModuleIdx, SensorIdx)));
        G.FillPolygon(sb, p);
    }

    /// <summary>
    /// SECONDS
    /// </summary>
    private void TSecondsMonitorLine(int ModuleIdx, int SensorIdx, NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, int DispNo)
    {
        int SensorNo = DataGetSet.GET.SystemSensorIdx(ModuleIdx, SensorIdx);
        WaveformPlot Sensor;
        if (DispNo == 1)
        {
            Sensor = RcvSensorDataPlot[SensorNo];
        }
        else
        {
            Sensor = RcvSensorDataSubPlot[SensorNo];
        }

        // Unlike the frames, this marker uses a solid pen.
        Pen p_line = new Pen(DataGetSet.GET.SensorColor(ModuleIdx, SensorIdx), 1);

        //回帰グラフ描画 plotはnewせずに使用する
        //ｽｹｰﾙからﾃﾞｰﾀ位置に変換
        PointF[] p = new PointF[2]{
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].TSecondsMonitorTime, MainForm.AlarmSetting[ModuleIdx,SensorIdx].TSecondsMonitorStartValue), //始点
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].TSecondsMonitorTime, MainForm.AlarmSetting[ModuleIdx,SensorIdx].TSecondsMonitorEndValue)};

        // The marker is a vertical line at TSecondsMonitorTime, from the start value to the end
        // value. Each end gets a short horizontal cap reaching 2 pixels to each side, 4 pixels
        // wide in all.
        Graphics G = e.Graphics;
        G.DrawLine(p_line, p[0].X - 2, p[0].Y, p[0].X + 2, p[0].Y);
        G.DrawLine(p_line, p[1].X - 2, p[1].Y, p[1].X + 2, p[1].Y);
        G.DrawLines(p_line, p);
    }

    /// <summary>
    /// 立上り時間　線描画
    /// </summary>
    private void RiseTimeLine(int ModuleIdx, int SensorIdx, NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, int DispNo)
    {
        int SensorNo = DataGetSet.GET.SystemSensorIdx(ModuleIdx, SensorIdx);
        WaveformPlot Sensor;
        if (DispNo == 1)
        {
            Sensor = RcvSensorDataPlot[SensorNo];
        }
        else
        {
            Sensor = RcvSensorDataSubPlot[SensorNo];
        }

        // The rise marker is a horizontal line at the RiseTime level, running from the rise start
        // time to the rise end time.
        Pen p_line = new Pen(DataGetSet.GET.SensorColor(ModuleIdx, SensorIdx), 1);

        //回帰グラフ描画 plotはnewせずに使用する
        //ｽｹｰﾙからﾃﾞｰﾀ位置に変換
        PointF[] p = new PointF[2]{
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].RiseStartTime, MainForm.AlarmSetting[ModuleIdx,SensorIdx].RiseTime), //始点よこ
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].RiseEndTime, MainForm.AlarmSetting[ModuleIdx,SensorIdx].RiseTime)};

        // In GDI+ the Y value grows downward, so the start tick hangs 2 pixels below the line and
        // the end tick rises 2 pixels above it.
        Graphics G = e.Graphics;
        G.DrawLine(p_line, p[0].X, p[0].Y, p[0].X, p[0].Y + 2); //たて
        G.DrawLine(p_line, p[1].X, p[1].Y - 2, p[1].X, p[1].Y);
        G.DrawLines(p_line, p);
    }

    /// <summary>
    /// 立下り時間　線描画
    /// </summary>
    private void FallTimeLine(int ModuleIdx, int SensorIdx, NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, int DispNo)
    {
        int SensorNo = DataGetSet.GET.SystemSensorIdx(ModuleIdx, SensorIdx);
        WaveformPlot Sensor;
        if (DispNo == 1)
        {
            Sensor = RcvSensorDataPlot[SensorNo];
        }
        else
        {
            Sensor = RcvSensorDataSubPlot[SensorNo];
        }

        // The fall marker is the mirror of the rise marker, using FallStartTime, FallEndTime and
        // the FallTime level.
        Pen p_line = new Pen(DataGetSet.GET.SensorColor(ModuleIdx, SensorIdx), 1);

        //回帰グラフ描画 plotはnewせずに使用する
        //ｽｹｰﾙからﾃﾞｰﾀ位置に変換
        PointF[] p = new PointF[2]{
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].FallStartTime, MainForm.AlarmSetting[ModuleIdx,SensorIdx].FallTime), //始点よこ
        Sensor.MapDataPoint(e.Bounds,MainForm.AlarmSetting[ModuleIdx,SensorIdx].FallEndTime, MainForm.AlarmSetting[ModuleIdx,SensorIdx].FallTime)};

        // Here the start tick rises 2 pixels above the line and the end tick hangs 2 pixels below,
        // the opposite of the rise marker.
        Graphics G = e.Graphics;
        G.DrawLine(p_line, p[0].X, p[0].Y - 2, p[0].X, p[0].Y); //たて
        G.DrawLine(p_line, p[1].X, p[1].Y, p[1].X, p[1].Y + 2);
        G.DrawLines(p_line, p);
    }

    /// <summary>
    /// P-V切替ｾﾝｻﾓﾆﾀ線描画
    /// </summary>
    private void VpSwitchLine(int ModuleIdx, int SensorIdx, NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, int DispNo)
    {
        int SensorNo = DataGetSet.GET.SystemSensorIdx(ModuleIdx, SensorIdx);

        WaveformPlot Sensor;
        // The current x-axis range of the chosen graph is used, so the line spans the whole
        // visible width at the V_P_SwitchValue level, whatever the zoom or scroll.
        double xAxsisMin = 0;
        double xAxsisMax = 0;
        if (DispNo == 1)
        {
            xAxsisMin = this.xAxis.Range.Minimum;
            xAxsisMax = this.xAxis.Range.Maximum;
            Sensor = RcvSensorDataPlot[SensorNo];
        }
        else
        {
            xAxsisMin = this.xAxisSub.Range.Minimum;
            xAxsisMax = this.xAxisSub.Range.Maximum;
            Sensor = RcvSensorDataSubPlot[SensorNo];
        }

        Pen p_line = new Pen(DataGetSet.GET.SensorColor(ModuleIdx, SensorIdx), 1);

        //回帰グラフ描画 plotはnewせずに使用する
        //ｽｹｰﾙからﾃﾞｰﾀ位置に変換
        PointF[] p = new PointF[2]{
        Sensor.MapDataPoint(e.Bounds,xAxsisMin, MainForm.AlarmSetting[ModuleIdx,SensorIdx].V_P_SwitchValue), //始点よこ
        Sensor.MapDataPoint(e.Bounds,xAxsisMax, MainForm.AlarmSetting[ModuleIdx,SensorIdx].V_P_SwitchValue)};

        // The dash pattern only has to be set before DrawLines. It gives this line the same dashed
        // look as the frames.
        p_line.DashPattern = new float[] { 5, 2 };
        Graphics G = e.Graphics;
        G.DrawLines(p_line, p);
    }

    /// <summary>
    /// 計測範囲罫線、ピーク判定線、立上りﾏｰｸ、ﾄﾘｶﾞ応答線、立下がりﾏｰｸ描画
    /// </summary>
    private void DispMonitorFrame(NationalInstruments.UI.BeforeDrawXYPlotEventArgs e, int DispNo)
    {
        // SensorNo counts every sensor of every module, module by module, and indexes the
        // visibility arrays BaseSensorDispOnOff and BaseSensorSubDispOnOff. The drawing helpers
        // get their own plot index from SystemSensorIdx.
        int SensorNo = 0;
        for (int ModuleIdx = 0; ModuleIdx < Define.MVS08SystemInf.ModuleAllNum; ++ModuleIdx)
        {
            for (int SensorIdx = 0; SensorIdx < Define.MVS08SystemInf.ModuleSensorNum; ++SensorIdx)
            {
                //1系統計測範囲罫線描画
                if (DataGetSet.GET.FlgOnOff(MainForm.AlarmSetting[ModuleIdx, SensorIdx].CheckFlg, 1) == true)
                {
                    if (DispNo == 1)
                    {
                        if (BaseSensorDispOnOff[SensorNo] == 1)
                        {
                            DrawDispMonitorFrame1(ModuleIdx, SensorIdx, e, DispNo);
                        }
                    }
                    else if (DispNo == 2)
                    {
                        if (BaseSensorSubDispOnOff[SensorNo] == 1)
                        {
                            DrawDispMonitorFrame1(ModuleIdx, SensorIdx, e, DispNo);
                        }
                    }
                }
                //2系統計測範囲罫線描画
                if (DataGetSet.GET.FlgOnOff(MainForm.AlarmSetting[ModuleIdx, SensorIdx].CheckFlg, 2) == true)
                {

                    if (DispNo == 1)
                    {
                        if (BaseSensorDispOnOff[SensorNo] == 1)
                        {
                            DrawDispMonitorFrame2(ModuleIdx, SensorIdx, e, DispNo);
                        }
                    }
                    else if (DispNo == 2)
                    {
                        if (BaseSensorSubDispOnOff[SensorNo] == 1)
                        {
                            DrawDispMonitorFrame2(ModuleIdx, SensorIdx, e, DispNo);
                        }
                    }
                }
                //立ち上げ判定罫線描画
                if (DataGetSet.GET.FlgOnOff(MainForm.AlarmSetting[ModuleIdx, SensorIdx].CheckFlg, 64) == true)
                {

                    if (DispNo == 1)
                    {
                        if (BaseSensorDispOnOff[SensorNo] == 1)
                        {
                            TukidasiMonitorFrame(ModuleIdx, SensorIdx, e, DispNo);
                        }
                    }
                    else if (DispNo == 2)
                    {
                        if (BaseSensorSubDispOnOff[SensorNo] == 1)
                        {
                            TukidasiMonitorFrame(ModuleIdx, SensorIdx, e, DispNo);
                        }
                    }
                }
                //ピーク判定時間線描画
                if (DataGetSet.GET.FlgOnOff(MainForm.AlarmSetting[ModuleIdx, SensorIdx].CheckFlg, 8) == true)
                {
                    // The peak-time band is filled after the frames of the same sensor, so its
                    // translucent color is painted over frame lines that fall inside it.
                    // Reordering these blocks changes which marks appear on top.
                    if (DispNo == 1)
                    {
                        if (BaseSensorDispOnOff[SensorNo] == 1)
                        {
                            PeakTimeFrame(ModuleIdx, SensorIdx, e, DispNo);
                        }
                    }
                    else if (DispNo == 2)
                    {
                        if (BaseSensorSubDispOnOff[SensorNo] == 1)
                        {
                            PeakTimeFrame(ModuleIdx, SensorIdx, e, DispNo);
                        }
                    }

                }
                //ﾄﾘｶﾞ応答時間線描画
                if (DataGetSet.GET.FlgOnOff(MainForm.AlarmSetting[ModuleIdx, SensorIdx].CheckFlg, 4) == true)
                {
                    if (DispNo == 1)
                    {
                        if (BaseSensorDispOnOff[SensorNo] == 1)
                        {
                            TSecondsMonitorLine(ModuleIdx, SensorIdx, e, DispNo);
                        }
                    }
                    else if (DispNo == 2)
                    {
                        if (BaseSensorSubDispOnOff[SensorNo] == 1)
                        {
                            TSecondsMonitorLine(ModuleIdx, SensorIdx, e, DispNo);
                        }
                    }
                }
                //立上りﾏｰｸ描画
                if (DataGetSet.GET.FlgOnOff(MainForm.AlarmSetting[ModuleIdx, SensorIdx].CheckFlg, 512) == true)
                {
                    if (DispNo == 1)
                    {
                        if (BaseSensorDispOnOff[SensorNo] == 1)
                        {
                            RiseTimeLine(ModuleIdx, SensorIdx, e, DispNo);
                        }
                    }
                    else if (DispNo == 2)
                    {
                        if (BaseSensorSubDispOnOff[SensorNo] == 1)
                        {
                            RiseTimeLine(ModuleIdx, SensorIdx, e, DispNo);
                        }
                    }

                }
                //立下がりﾏｰｸ描画
                if (DataGetSet.GET.FlgOnOff(MainForm.AlarmSetting[ModuleIdx, SensorIdx].CheckFlg, 1024) == true)
                {
                    if (DispNo == 1)
                    {
                        if (BaseSensorDispOnOff[SensorNo] == 1)
                        {
                            FallTimeLine(ModuleIdx, SensorIdx, e, DispNo);
                        }
                    }
                    else if (DispNo == 2)
                    {
                        if (BaseSensorSubDispOnOff[SensorNo] == 1)
                        {
                            FallTimeLine(ModuleIdx, SensorIdx, e, DispNo);
                        }
                    }
                }

                //P-V切替線描画
                if (DataGetSet.GET.FlgOnOff(MainForm.AlarmSetting[ModuleIdx, SensorIdx].CheckFlg, 256) == true)
                {
                    if (DispNo == 1)
                    {
                        if (BaseSensorDispOnOff[SensorNo] == 1)
                        {
                            VpSwitchLine(ModuleIdx, SensorIdx, e, DispNo);
                        }
                    }
                    else if (DispNo == 2)
                    {
                        if (BaseSensorSubDispOnOff[SensorNo] == 1)
                        {
                            VpSwitchLine(ModuleIdx, SensorIdx, e, DispNo);
                        }
                    }
                }


                // The counter advances once per sensor whether or not anything was drawn, so it
                // stays in step with the loop position.
                SensorNo++;
            }
        }
    }
    #endregion

    /// <summary>
    /// 計測モード切替実行前に再描画を行うユーザ定義関数
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void MainWaveformGraph_BeforeDrawPlot(object sender, NationalInstruments.UI.BeforeDrawXYPlotEventArgs e)
    {
        // The overlay is drawn only while MonitorFrameDraw is false, and the flag is set to true
        // afterwards. Later calls skip it until the flag is set back to false. Only the main graph
        // (DispNo 1) is handled here.
        if (MonitorFrameDraw == false)
        {
            //背景に沿う線
            //モニタリング罫線関係
            if (VariableData.FLG.WatchFrameChk == true) { DispMonitorFrame(e, 1); }

            //モニタリング波形描画
            if (VariableData.FLG.WatchWaveChk == true)
            {
                if (VariableData.MonitoringWaveData.MonitoringWave == true)
                {
                    // The interval setting is in seconds and is converted to milliseconds.
                    double waveFormInterval = Settings.Default.SettingSystemMeasureTimeIntervalSec * 1000;//測定時間間隔

                    #region １列目のグラフ用ﾊﾟﾗﾒｰﾀﾊﾟﾗﾒｰﾀ
                    //モニター波形用ﾊﾟﾗﾒｰﾀ
                    int intWaveFormInterval = (int)waveFormInterval;//測定時間間隔(実数部)
                    int i_NumOfPar = 1;//周回数
                    // SetNumOfPar receives the visible x-axis span and may overwrite the default
                    // count of 1 through the ref parameter.
                    MonitoringDrawClass.SetNumOfPar(xAxis.Range.Maximum - xAxis.Range.Minimum, ref i_NumOfPar);
                    #endregion
                    //MAIN
                    //戻り値判定
                    //現在値のみ存在する
                    if (VariableData.MonitoringWaveData.StandardDevUpDataM1.Count > 0 &&
                        VariableData.MonitoringWaveData.StandardDevDownDataM1.Count > 0)
                    {
                        // Each module's monitoring wave is drawn only when both its upper and
                        // lower deviation lists hold data. This call passes module index 0, and
                        // the M2 and M3 blocks below pass 1 and 2 with their own lists.
                        MonitoringDrawClass.SetMainWaveFormListArry(e, 0, 1, BaseSensorDispOnOff,
                                                VariableData.MonitoringWaveData.StandardDevUpDataM1,
                                                VariableData.MonitoringWaveData.StandardDevDownDataM1,
                                                intWaveFormInterval,
                                                i_NumOfPar,
                                                MainForm.AlarmSetting,
                                                xAxis,
                                                RcvSensorDataPlot,
                                                RcvSensorDataSubPlot);
                    }

                    // SUB
                    //戻り値判定
                    //現在値のみ存在する
                    if (VariableData.MonitoringWaveData.StandardDevUpDataM2.Count > 0 &&
                        VariableData.MonitoringWaveData.StandardDevDownDataM2.Count > 0)
                    {
                        MonitoringDrawClass.SetMainWaveFormListArry(e, 1, 1, BaseSensorDispOnOff,
                                                VariableData.MonitoringWaveData.StandardDevUpDataM2,
                                                VariableData.MonitoringWaveData.StandardDevDownDataM2,
                                                intWaveFormInterval,
                                                i_NumOfPar,
                                                MainForm.AlarmSetting,
                                                xAxis,
                                                RcvSensorDataPlot,
                                                RcvSensorDataSubPlot);
                    }

                    // SUB2
                    //戻り値判定
                    //現在値のみ存在する
                    if (VariableData.MonitoringWaveData.StandardDevUpDataM3.Count > 0 &&
                        VariableData.MonitoringWaveData.StandardDevDownDataM3.Count > 0)
                    {
                        MonitoringDrawClass.SetMainWaveFormListArry(e, 2, 1, BaseSensorDispOnOff,
                                                VariableData.MonitoringWaveData.StandardDevUpDataM3,
                                                VariableData.MonitoringWaveData.StandardDevDownDataM3,
                                                intWaveFormInterval,
                                                i_NumOfPar,
                                                MainForm.AlarmSetting,
                                                xAxis,
                                                RcvSensorDataPlot,
                                                RcvSensorDataSubPlot);
                    }
                }
            }

            // The flag is set only after the optional frame and wave drawing, including when both
            // check flags were off.
            MonitorFrameDraw = true;
        }

        // The label positions are refreshed on every call, even when the overlay was skipped.
        // SensorUnitInf turns each selected main-chart index into its unit or axis number.
        int SensorNo1 = VariableData.MVS08Data.SensorUnitInf[Settings.Default.MainChartSelect1Idx];     //「MainChartSelect1Idx」

        int SensorNo2 = VariableData.MVS08Data.SensorUnitInf[Settings.Default.MainChartSelect2Idx];     //「MainChartSelect2Idx」

        SetMainRangeMaxMinLabelPos(SensorNo1, SensorNo2);//固定値

    }

    /// <summary>
    /// 計測モード選択　モニタリングモード
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void MonitorModeRadioButton_Click(object sender, EventArgs e)
    {
        // MeasureMode must be set before MeasureModeChangeStep, because that method switches on it
        // to set button colors and sends the mode to the modules.
        VariableData.MVS08Data.MeasureMode = 0;     //計測モード設定　モニタリングモード

        MonitorModeLabel.BackColor = CommonData.ModeMonitorColor;   //画面上	タイトル名　緑色
        MeasureModeChangeStep();                                    //モード変更有りの場合動かす。実行
        MeasureModeLabelSet();                                      //計測モードラベル（画面上右上部）変更
    }

    /// <summary>
    /// 計測モード選択　メンテナンスモード
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void MaintenanceModeRadioButton_Click(object sender, EventArgs e)
    {
        // The maintenance start flag is raised only for modules that are connected at this moment.
        // Modules that are not connected keep their flag as it was.
        if (VariableData.SocketData.ClientHandle_M1 != -1) { VariableData.MVS08Data.MaintenanceModeStartM1 = true; }                    //フラグを立てておいて、メンテナンスモードになったら送信開始する→SendCycleTimerM1_Tick
        if (VariableData.SocketData.ClientHandle_M2 != -1) { VariableData.MVS08Data.MaintenanceModeStartM2 = true; }                    //フラグを立てておいて、メンテナンスモードになったら送信開始する→SendCycleTimerM1_Tick
        if (VariableData.SocketData.ClientHandle_M3 != -1) { VariableData.MVS08Data.MaintenanceModeStartM3 = true; }                    //フラグを立てておいて、メンテナンスモードになったら送信開始する→SendCycleTimerM1_Tick

        VariableData.MVS08Data.MeasureMode = 1;     //計測モード設定　メンテナンスモード

        MonitorModeLabel.BackColor = CommonData.ModeMainteColor;    //画面上　タイトル名　黄色
        MeasureModeChangeStep();                                    //モード変更有りの場合動かす。実行
        MeasureModeLabelSet();                                      //計測モードラベル（画面上右上部）変更
    }

    /// <summary>
    /// 計測モード選択　マニュアルモード
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ManualModeRadioButton_Click(object sender, EventArgs e)
    {
        // Selecting manual mode only enables the manual panel through MeasureModeChangeStep. The
        // start, save and end sends happen later, from the manual buttons.
        VariableData.MVS08Data.MeasureMode = 2;     //計測モード設定　マニュアルモード

        MonitorModeLabel.BackColor = CommonData.ModeManualColor;    //画面上　タイトル名　　青色
        MeasureModeChangeStep();                                    //モード変更有りの場合動かす。実行
        MeasureModeLabelSet();                                      //計測モードラベル（画面上右上部）変更
    }

    /// <summary>
    /// システム時間送信
    /// </summary>
    private void SendSystemTime(int ModuleNo)
    {
        //送信データ作成
        byte[] Snd_Data;
        DateTime Sysdt = DateTime.Now;      //時刻取得
        // The time is sent as twelve digits: two-digit year, month, day, 24-hour hour, minutes and
        // seconds, with no separators.
        string Sysdtyymmdd = Sysdt.ToString("yyMMddHHmmss");    //フォーマットに変換
        string Send_data = "S," + Sysdtyymmdd;                  //送信データ作成
        SocketComm.SocketSnd.SetSendData(Send_data, out Snd_Data);  //送信データ作成2
        // GetHandleNo turns the module number into the client handle that SendClientByteData
        // needs.
        int HandleNo = GetHandleNo(ModuleNo);
        SendClientByteData(HandleNo, Snd_Data);                 //送信実施
    }

    /// <summary>
    /// 自動回転　回転時間送信
    /// </summary>
    private void SendRotationTime(int ModuleNo)
    {
        //送信データ作成
        byte[] Snd_Data;
        // Hour and minute are each padded to two digits, so hour 7 and minute 5 give "0705" and
        // the frame text "Z,0705".
        string RotationTime = Settings.Default.RotationHour.ToString("00") + Settings.Default.RotationMin.ToString("00");               // 回転時間
        string Send_data = "Z," + RotationTime;                  //送信データ作成
        SocketComm.SocketSnd.SetSendData(Send_data, out Snd_Data);  //送信データ作成2
        int HandleNo = GetHandleNo(ModuleNo);
        SendClientByteData(HandleNo, Snd_Data);                 //送信実施
    }


}
}
