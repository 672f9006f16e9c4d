/*
 * Handles the waveform view's mouse tools, display-option controls, settings saved on close,
 * language switching, X-axis setup and the mapping from a flat sensor index to a module and
 * sensor. The radio-button handlers write a shared mode value,
 * VariableData.FLG.WaveformDispModeFlg: 0 hand, 1 zoom, 2 cursor tool, 3 integral cursor. The
 * mouse handlers switch on that value. MouseDown sets WaveFormPicMouseDown, MouseMove acts only
 * while it is true, and MouseUp clears it, so a drag is always press, moves, then release.
 * Checkbox handlers copy their state into both VariableData.FLG and Settings.Default, but the
 * settings reach disk only when MainForm_FormClosed calls Save.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Data.SqlClient;
using System.Drawing;
using System.Net.Sockets;
using System.Windows.Forms;
using Microsoft.Win32;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using MVS08.Properties;

namespace MVS08
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// 波形プロットマウスダウン
        /// </summary>
        private void WaveformDispPictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            // In hand mode the cursor becomes a closed hand for as long as the button is held. A
            // new Cursor is built from the resource icon's handle on every press and stored in the
            // cur field.
            if (HandRadioBtn.Checked)
            {
                //マウスカーソル[てのひら(握る)]
                icon = Resources.hand_closed;
                cur = new Cursor(icon.Handle);
                this.Cursor = cur;
            }

            // MouseMove reads this flag so that panning or rectangle drawing happens only during a
            // drag. MouseUp clears it in every mode.
            WaveFormPicMouseDown = true;
            // Only the hand (0) and zoom (1) modes have cases. In cursor-tool (2) and integral (3)
            // modes the press only sets the drag flag.
            switch (VariableData.FLG.WaveformDispModeFlg)
            {
                case 0:
                    break;
                case 1:
                    // The drag start is kept in picture-box pixels. In MouseUp it is paired with
                    // ZoomEndPosX/Y to define the zoom rectangle, and MouseMove also uses it as
                    // the fixed corner of the outline.
                    ZoomStartPosX = e.Location.X;
                    ZoomStartPosY = e.Location.Y;
                    break;
            }
        }

        /// <summary>
        /// 波形プロットマウスアップ
        /// </summary>
        private void WaveformDispPictureBox_MouseUp(object sender, MouseEventArgs e)
        {
            // The release is handled according to the mode that was active when it happens.
            // Switching modes between press and release therefore changes which branch runs.
            switch (VariableData.FLG.WaveformDispModeFlg)
            {
                case 0:
                    //マウスカーソル[てのひら(開く)]
                    icon = Resources.hand;
                    // Both cursor assignments run in sequence, so after a hand-mode release the
                    // form is left with the default cursor.
                    cur = new Cursor(icon.Handle);
                    this.Cursor = cur;
                    this.Cursor = Cursors.Default;

                    // The offset reached while dragging becomes the new pan origin, so the next
                    // drag continues from where this one ended. MouseMove has already clamped
                    // MoveSetX/Y to the allowed range.
                    StartPoint.X = MoveSetX;
                    StartPoint.Y = MoveSetY;
                    break;
                case 1:
                    //ズーム[拡大]
                    //マウスアップ座標取得
                    ZoomEndPosX = e.Location.X;
                    // Together with ZoomStartPosX/Y from MouseDown, this gives two opposite
                    // corners of the zoom rectangle in either drag direction. GetZoomPointTimeMpa
                    // sorts such corners before converting them.
                    ZoomEndPosY = e.Location.Y;

                    //画面リフレッシュ
                    WaveFormDrowStep();

                    //表示幅
                    DispTimeWidth = DispEndTime - DispStartTime;
                    // MouseMove keeps these widths fixed while panning and rebuilds each end value
                    // as start plus width. They must be refreshed after every zoom, or panning
                    // would restore the span shown before the zoom.
                    DispMpaWidth = DispEndMpa - DispStartMpa;

                    //表示移動最大値
                    DispMaxTimeLine = GetTimeMaxLine();
                    // These limits bound the pan offsets in MouseMove: MoveSetX stays within
                    // [-DispMaxTimeLine, 0] and MoveSetY within [0, DispMaxMpaLine].
                    DispMaxMpaLine = GetMpaMaxLine();

                    break;
            }
            // The flag is cleared after the mode-specific work, so no later MouseMove acts on this
            // drag.
            WaveFormPicMouseDown = false;
        }

        /// <summary>
        /// 波形面リフレッシュ
        /// </summary>
        private void RefreshWaveFormPicBox()
        {
        }

        /// <summary>
        /// 時間、圧力値取得
        /// </summary>
        /// <param name="ZoomPointA_X">マウスダウン位置(X)</param>
        /// <param name="ZoomPointA_Y">マウスダウン位置(Y)</param>
        /// <param name="ZoomPointB_X">マウスアップ位置(X)</param>
        /// <param name="ZoomPointB_Y">マウスアップ位置(Y)</param>
        /// <param name="Disp1LineTime">表示1Dot当たりの表示時間</param>
        /// <param name="Disp1LineMpa">表示1Dot当たりの表示圧力</param>
        /// <param name="StartPointTime">現在表示している時間(左側)</param>
        /// <param name="StartPointMpa">現在表示している圧力(下側)</param>
        /// <param name="PicSizeW">PicBox幅</param>
        /// <param name="PicSizeH">PicBox高</param>
        /// <param name="LeftMargin">左マージン</param>
        /// <param name="TopMargin">上部マージン</param>
        /// <param name="BottomMargin">下部マージン</param>
        /// <param name="ZoomStartTime">ズーム開始時間</param>
        /// <param name="ZoomStartMpa">ズーム開始圧力</param>
        /// <param name="ZoomEndTime">ズーム終了時間</param>
        /// <param name="ZoomEndMpa">ズーム終了圧力</param>
        /// <param name="MoveLineX">ズーム移動値(X)</param>
        /// <param name="MoveLineY">ズーム移動値(Y)</param>
        private int GetZoomPointTimeMpa(int ZoomPointA_X,
                                         int ZoomPointA_Y,
                                        int ZoomPointB_X,
                                        int ZoomPointB_Y,
                                        double Disp1LineTime,
                                        double Disp1LineMpa,
                                        double StartPointTime,
                                        double StartPointMpa,
                                        int PicSizeW,
                                        int PicSizeH,
                                        int LeftMargin,
                                        int TopMargin,
                                        int BottomMargin,
                                        out double ZoomStartTime,
                                        out double ZoomStartMpa,
                                        out double ZoomEndTime,
                                        out double ZoomEndMpa,
                                        out int MoveLineX,
                                        out int MoveLineY
                                        )
        {
            // C# requires every out parameter to be assigned before return. These zeros are
            // placeholders that the conversion below overwrites.
            ZoomStartTime = 0;
            ZoomStartMpa = 0;
            ZoomEndTime = 0;
            ZoomEndMpa = 0;

            int PointXMin;
            int PointXMax;
            int PointYMin;
            int PointYMax;
            // The corners are sorted so the result does not depend on drag direction. For example,
            // A_X 300 and B_X 100 give PointXMin 100 and PointXMax 300, the same as a
            // left-to-right drag.
            if (ZoomPointA_X <= ZoomPointB_X)
            {
                PointXMin = ZoomPointA_X;
                PointXMax = ZoomPointB_X;
            }
            else
            {
                PointXMin = ZoomPointB_X;
                PointXMax = ZoomPointA_X;
            }
            if (ZoomPointA_Y <= ZoomPointB_Y)
            {
                PointYMin = ZoomPointA_Y;
                PointYMax = ZoomPointB_Y;
            }
            else
            {
                PointYMin = ZoomPointB_Y;
                PointYMax = ZoomPointA_Y;
            }
            //左下０原点に付与
            PointXMin = PointXMin - LeftMargin;
            PointXMax = PointXMax - LeftMargin;
            PointYMin = PicSizeH - PointYMin - BottomMargin;
            PointYMax = PicSizeH - PointYMax - BottomMargin;

            //PicBox上のPointからグラフ上の時間、圧力へ変換
            ZoomStartTime = (double)PointXMin * Disp1LineTime + StartPointTime;
            ZoomStartMpa = (double)PointYMax * Disp1LineMpa + StartPointMpa;
            ZoomEndTime = (double)PointXMax * Disp1LineTime + StartPointTime;
            ZoomEndMpa = (double)PointYMin * Disp1LineMpa + StartPointMpa;

            //X軸矢印の書込ポジションを１Pixelずつの計算に合わせる
            double ZoomTime = ZoomEndTime - ZoomStartTime;
            double DisplayTime = ZoomTime / (PicSizeW - LeftMargin);

            double ZoomMpa = ZoomEndMpa - ZoomStartMpa;
            double DisplayMpa = ZoomMpa / (PicSizeH - TopMargin - BottomMargin);

            //移動
            MoveLineX = (int)(ZoomStartTime / DisplayTime);
            MoveLineX = -MoveLineX;
            MoveLineY = (int)(ZoomStartMpa / DisplayMpa);
            // The return value is always 0. Callers get the results only through the out
            // parameters.
            return 0;
        }

        /// <summary>
        /// 波形プロットマウス移動
        /// </summary>
        private void WaveformDispPictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            // Only modes 0 and 1 react to movement. Moves with no button held do nothing in either
            // mode.
            switch (VariableData.FLG.WaveformDispModeFlg)
            {
                case 0:
                    //手のひら
                    if (WaveFormPicMouseDown)
                    {
                        //座標制御（移動）右端＆上側
                        if (MoveSetX > 0) MoveSetX = 0;
                        if (MoveSetY < 0) MoveSetY = 0;

                        //座標制御（移動）左端＆下側
                        if (MoveSetX < -DispMaxTimeLine) MoveSetX = -DispMaxTimeLine;
                        if (MoveSetY > DispMaxMpaLine) MoveSetY = DispMaxMpaLine;

                        //表示している時間・圧力
                        DispEndMpa = DispMpaWidth + DispStartMpa;
                        DispEndTime = DispTimeWidth + DispStartTime;

                        //波形描画
                        WaveFormDrowStep();
                    }
                    break;
                case 1:
                    //ズーム
                    if (WaveFormPicMouseDown)
                    {
                        // Five points trace the rectangle from the drag start to the current
                        // pointer: start, across, opposite corner, down, and back to start.
                        // Repeating the first point closes the outline.
                        Point[] rect = new Point[] {new Point(ZoomStartPosX, ZoomStartPosY),
                                                    new Point(e.Location.X, ZoomStartPosY),
                                                    new Point(e.Location.X, e.Location.Y),
                                                    new Point(ZoomStartPosX, e.Location.Y),
                                                    new Point(ZoomStartPosX, ZoomStartPosY)};
                    }
                    break;
            }
        }

        /// <summary>
        /// メインウィンドウサイズ
        /// </summary>
        private void MainForm_Resize(object sender, EventArgs e)
        {
            // The control is kept 25 px right of the form's horizontal centre while its Y stays
            // the same. For example, a form width of 1200 puts it at X 625.
            LineNoRoundCornerS.Location = new Point(this.Width / 2 + 25, LineNoRoundCornerS.Location.Y);

            WaveFormDrowStep();
        }

        private void integralCursorRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // This handler does not test Checked, so the counter reset and mode 3 are applied
            // whenever the button's state changes, including when it is unchecked.
            CursorToolTipDispCnt = 0;
            //選択中ボタンカラー変更
            ContRolEditClass.BtnEdit.RadioBtnColorChange(ref IntegralCursorRadioBtn);
            VariableData.FLG.WaveformDispModeFlg = 3;
        }

        private void cursorToolRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // Entering the cursor tool sets mode 2 and lets the graph zoom only along X by
            // default. The graph's default cursor is restored in case a hand cursor was set.
            if (CursorToolRadioBtn.Checked)
            {
                CursorToolTipDispCnt = 0;
                VariableData.FLG.WaveformDispModeFlg = 2;
                MainWaveformGraph.InteractionModeDefault = GraphDefaultInteractionMode.ZoomX;
                MainWaveformGraph.Cursor = Cursors.Default;
            }
            else
            {
                // Leaving the cursor tool removes all tooltip texts and hides any tooltip still
                // shown over either graph.
                WaveFormToolTip.RemoveAll();
                WaveFormToolTip.Hide(MainWaveformGraph);
                WaveFormToolTip.Hide(SubWaveformGraph);
            }

            //選択中ボタンカラー変更
            ContRolEditClass.BtnEdit.RadioBtnColorChange(ref CursorToolRadioBtn);
        }

        private void zoomRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (ZoomRadioBtn.Checked)
            {
                // Zoom mode sets mode 1 and hides xyCursor. The graph's built-in interaction is
                // set to zoom around the clicked point.
                MainWaveformGraph.Cursor = Cursors.Default;
                VariableData.FLG.WaveformDispModeFlg = 1;
                MainWaveformGraph.InteractionModeDefault = GraphDefaultInteractionMode.ZoomAroundPoint;
                xyCursor.Visible = false;
            }

            //選択中ボタンカラー変更
            ContRolEditClass.BtnEdit.RadioBtnColorChange(ref ZoomRadioBtn);
        }

        private void handRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (HandRadioBtn.Checked)
            {
                // Hand mode sets mode 0 and hides xyCursor. The graph's default interaction
                // becomes dragging annotation captions.
                xyCursor.Visible = false;
                VariableData.FLG.WaveformDispModeFlg = 0;
                MainWaveformGraph.InteractionModeDefault = GraphDefaultInteractionMode.DragAnnotationCaption;
            }
            //選択中ボタンカラー変更
            ContRolEditClass.BtnEdit.RadioBtnColorChange(ref HandRadioBtn);
        }

        /// <summary>
        /// 監視波形表示のチェックボックス
        /// </summary>
        private void watchWaveChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // The state is kept in the runtime flag and in Settings.Default. The Refresh call
            // repaints the graph so the change is visible at once.
            VariableData.FLG.WatchWaveChk = WatchWaveChkBox.Checked;
            MVS08.Properties.Settings.Default.WatchWaveChk = WatchWaveChkBox.Checked;

            //チェックボックスの色変更
            ContRolEditClass.BtnEdit.CheckBoxColorChange(ref WatchWaveChkBox);
            MainWaveformGraph.Refresh();
        }

        /// <summary>
        /// 基準波形表示用ラインの作成と画面表示(シリーズなど部分)：スタック表示対応
        /// </summary>
        private void BaseLineSubPlot(int ModuleNo)
        {
            // Module 1, 2 and 3 pass offsets 0, 8 and 16, which are the first positions of that
            // module's eight sensors in the 24-entry layout that SensorInfGet also uses. The
            // measuring interval is converted from milliseconds to seconds first. Any other
            // ModuleNo plots nothing.
            switch (ModuleNo)
            {
                case 1:
                    BaseSensorLineSubPlotStep(BaseSensorSubDispOnOff, BaseSensorColorTbl, BaseSensorDataM1,0,
                        Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeIntervalMSec));
                    break;
                case 2:
                    BaseSensorLineSubPlotStep(BaseSensorSubDispOnOff, BaseSensorColorTbl, BaseSensorDataM2, 8,
                        Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeIntervalMSec));
                    break;
                case 3:
                    BaseSensorLineSubPlotStep(BaseSensorSubDispOnOff, BaseSensorColorTbl, BaseSensorDataM3, 16,
                        Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeIntervalMSec));
                    break;
            }
        }

        /// <summary>
        /// 基準波形表示用ラインの作成と画面表示(シリーズなど部分)
        /// </summary>
        private void BaseLinePlot(int ModuleNo)
        {
            // This is the same module-to-offset dispatch as BaseLineSubPlot, but it uses the main
            // display on/off table BaseSensorDispOnOff instead of the stacked one.
            switch (ModuleNo)
            {
                case 1:
                    BaseSensorLinePlotStep(BaseSensorDispOnOff, BaseSensorColorTbl, BaseSensorDataM1, 0,
                        Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeIntervalMSec));
                    break;
                case 2:
                    BaseSensorLinePlotStep(BaseSensorDispOnOff, BaseSensorColorTbl, BaseSensorDataM2, 8,
                        Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeIntervalMSec));
                    break;
                case 3:
                    BaseSensorLinePlotStep(BaseSensorDispOnOff, BaseSensorColorTbl, BaseSensorDataM3, 16,
                        Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeIntervalMSec));
                    break;
            }
        }

        /// <summary>
        /// 基準波形表示用ラインのON/OFF(スタック表示対応)
        /// </summary>
        private void BaseLineSubDisp()
        {
            // One checkbox switches the stacked base lines of all three modules together. The
            // on/off table and each module's data are passed to the step routine.
            if (BaseWave2ChkBox.Checked)
            {
                BaseSensorLineSubOnOffStep(BaseSensorSubDispOnOff, BaseSensorDataM1);
                BaseSensorLineSubOnOffStep(BaseSensorSubDispOnOff, BaseSensorDataM2);
                BaseSensorLineSubOnOffStep(BaseSensorSubDispOnOff, BaseSensorDataM3);
            }
            else
            {
                BaseSensorSubLineOffStep(BaseSensorSubDispOnOff, BaseSensorDataM1);
                BaseSensorSubLineOffStep(BaseSensorSubDispOnOff, BaseSensorDataM2);
                BaseSensorSubLineOffStep(BaseSensorSubDispOnOff, BaseSensorDataM3);
            }
        }

        /// <summary>
        /// 基準波形表示用ラインのON/OFF
        /// </summary>
        private void BaseLineDisp()
        {
            // The main-display base lines of all three modules are switched on or off together
            // according to BaseWaveChkBox.
            if (BaseWaveChkBox.Checked)
            {
                BaseSensorLineOnOffStep(BaseSensorDispOnOff, BaseSensorDataM1);
                BaseSensorLineOnOffStep(BaseSensorDispOnOff, BaseSensorDataM2);
                BaseSensorLineOnOffStep(BaseSensorDispOnOff, BaseSensorDataM3);
            }
            else
            {
                BaseSensorLineOffStep(BaseSensorDispOnOff, BaseSensorDataM1);
                BaseSensorLineOffStep(BaseSensorDispOnOff, BaseSensorDataM2);
                BaseSensorLineOffStep(BaseSensorDispOnOff, BaseSensorDataM3);
            }
        }

        /// <summary>
        /// 基準波形表示のチェックボックス
        /// </summary>
        private void baseWaveChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // The runtime flag is set before the colour change and settings write. BaseLineDisp
            // then reads BaseWaveChkBox.Checked directly, so all of these see the same state.
            VariableData.FLG.BaseWaveChk = BaseWaveChkBox.Checked;

            //チェックボックスの色変更
            ContRolEditClass.BtnEdit.CheckBoxColorChange(ref BaseWaveChkBox);

            MVS08.Properties.Settings.Default.BaseWaveChk = BaseWaveChkBox.Checked;

            BaseLineDisp();
        }

        /// <summary>
        /// 算出框線チェックボックス
        /// </summary>
        private void watchFrameChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // The value is mirrored into the flag and the settings as for the other checkboxes.
            // This one redraws by refreshing the graph rather than replotting lines.
            VariableData.FLG.WatchFrameChk = WatchFrameChkBox.Checked;
            MVS08.Properties.Settings.Default.WatchFrameChk = WatchFrameChkBox.Checked;

            //チェックボックスの色変更
            ContRolEditClass.BtnEdit.CheckBoxColorChange(ref WatchFrameChkBox);

            //チェックボックスの状態変更反映
            MainWaveformGraph.Refresh();
        }
        
        /// <summary>
        /// スタック表示のチェックボックス
        /// </summary>
        private void stackDrawChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // The flag must be set before SensorOverWriteOnOff runs, so that redraw can see the
            // new stacking choice. The main on/off table is passed to it.
            VariableData.FLG.StackDrawChk = StackDrawChkBox.Checked;
            MVS08.Properties.Settings.Default.StackDrawChk = StackDrawChkBox.Checked;

            //チェックボックスの色変更
            ContRolEditClass.BtnEdit.CheckBoxColorChange(ref StackDrawChkBox);

            //波形表示
            SensorOverWriteOnOff(BaseSensorDispOnOff);
        }

        /// <summary>
        /// メイン画面クローズ
        /// </summary>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The settings write comes before anything is saved. Each of the 24 main-display
            // checkboxes maps to its matching setting; for example, M2Sensor3 corresponds to flat
            // sensor index 10 in SensorInfGet.
            MVS08.Properties.Settings.Default.UseSettingIdx = VariableData.ModuleSetting.UseSettingIdx;
            MVS08.Properties.Settings.Default.M1Sensor1DispOn = M1Sensor1CheckBox.Checked;
            MVS08.Properties.Settings.Default.M1Sensor2DispOn = M1Sensor2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M1Sensor3DispOn = M1Sensor3CheckBox.Checked;
            MVS08.Properties.Settings.Default.M1Sensor4DispOn = M1Sensor4CheckBox.Checked;
            MVS08.Properties.Settings.Default.M1Sensor5DispOn = M1Sensor5CheckBox.Checked;
            MVS08.Properties.Settings.Default.M1Sensor6DispOn = M1Sensor6CheckBox.Checked;
            MVS08.Properties.Settings.Default.M1Sensor7DispOn = M1Sensor7CheckBox.Checked;
            MVS08.Properties.Settings.Default.M1Sensor8DispOn = M1Sensor8CheckBox.Checked;
            MVS08.Properties.Settings.Default.M2Sensor1DispOn = M2Sensor1CheckBox.Checked;
            MVS08.Properties.Settings.Default.M2Sensor2DispOn = M2Sensor2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M2Sensor3DispOn = M2Sensor3CheckBox.Checked;
            MVS08.Properties.Settings.Default.M2Sensor4DispOn = M2Sensor4CheckBox.Checked;
            MVS08.Properties.Settings.Default.M2Sensor5DispOn = M2Sensor5CheckBox.Checked;
            MVS08.Properties.Settings.Default.M2Sensor6DispOn = M2Sensor6CheckBox.Checked;
            MVS08.Properties.Settings.Default.M2Sensor7DispOn = M2Sensor7CheckBox.Checked;
            MVS08.Properties.Settings.Default.M2Sensor8DispOn = M2Sensor8CheckBox.Checked;
            MVS08.Properties.Settings.Default.M3Sensor1DispOn = M3Sensor1CheckBox.Checked;
            MVS08.Properties.Settings.Default.M3Sensor2DispOn = M3Sensor2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M3Sensor3DispOn = M3Sensor3CheckBox.Checked;
            MVS08.Properties.Settings.Default.M3Sensor4DispOn = M3Sensor4CheckBox.Checked;
            MVS08.Properties.Settings.Default.M3Sensor5DispOn = M3Sensor5CheckBox.Checked;
            MVS08.Properties.Settings.Default.M3Sensor6DispOn = M3Sensor6CheckBox.Checked;
            MVS08.Properties.Settings.Default.M3Sensor7DispOn = M3Sensor7CheckBox.Checked;
            MVS08.Properties.Settings.Default.M3Sensor8DispOn = M3Sensor8CheckBox.Checked;

            // The checkboxes with the _2 suffix are saved to the SubDispOn settings, which are
            // kept separately from the main display states above.
            MVS08.Properties.Settings.Default.M1Sensor1SubDispOn = M1Sensor1_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M1Sensor2SubDispOn = M1Sensor2_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M1Sensor3SubDispOn = M1Sensor3_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M1Sensor4SubDispOn = M1Sensor4_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M1Sensor5SubDispOn = M1Sensor5_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M1Sensor6SubDispOn = M1Sensor6_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M1Sensor7SubDispOn = M1Sensor7_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M1Sensor8SubDispOn = M1Sensor8_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M2Sensor1SubDispOn = M2Sensor1_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M2Sensor2SubDispOn = M2Sensor2_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M2Sensor3SubDispOn = M2Sensor3_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M2Sensor4SubDispOn = M2Sensor4_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M2Sensor5SubDispOn = M2Sensor5_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M2Sensor6SubDispOn = M2Sensor6_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M2Sensor7SubDispOn = M2Sensor7_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M2Sensor8SubDispOn = M2Sensor8_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M3Sensor1SubDispOn = M3Sensor1_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M3Sensor2SubDispOn = M3Sensor2_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M3Sensor3SubDispOn = M3Sensor3_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M3Sensor4SubDispOn = M3Sensor4_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M3Sensor5SubDispOn = M3Sensor5_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M3Sensor6SubDispOn = M3Sensor6_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M3Sensor7SubDispOn = M3Sensor7_2CheckBox.Checked;
            MVS08.Properties.Settings.Default.M3Sensor8SubDispOn = M3Sensor8_2CheckBox.Checked;

            // The application file index is stored here so that it is included in the single Save
            // call at the end.
            MVS08.Properties.Settings.Default.AppUseFileIdx = VariableData.UseFile.AppFileIdx;

            //サーバ停止
            if (VariableData.SocketData.ServerStart) CloseServer();

            //フォームサイズ設定
            MVS08.Properties.Settings.Default.SettingsFormWidth = VariableData.FormSize.SettingsFormWidth;
            // Window sizes and positions are taken from VariableData, not read from the forms, so
            // whatever the other forms last recorded there is what gets saved.
            MVS08.Properties.Settings.Default.SettingsFormHeight = VariableData.FormSize.SettingsFormHeight;
            MVS08.Properties.Settings.Default.SystemTreeViewWidth = VariableData.FormSize.SystemTreeViewWidth;

            MVS08.Properties.Settings.Default.SettingsFormLocationX = VariableData.FormLocation.SettingsFormLocationX;
            MVS08.Properties.Settings.Default.SettingsFormLocationY = VariableData.FormLocation.SettingsFormLocationY;

            MVS08.Properties.Settings.Default.FirmwareUpdateFormLocationX = VariableData.FormLocation.FirmwareUpdateFormLocationX;
            MVS08.Properties.Settings.Default.FirmwareUpdateFormLocationY = VariableData.FormLocation.FirmwareUpdateFormLocationY;
            MVS08.Properties.Settings.Default.DisplaySettingsFormLocationX = VariableData.FormLocation.DisplaySettingsFormLocationX;
            MVS08.Properties.Settings.Default.DisplaySettingsFormLocationY = VariableData.FormLocation.DisplaySettingsFormLocationY;
            MVS08.Properties.Settings.Default.AdministrationFormLocationX = VariableData.FormLocation.AdministrationFormLocationX;
            MVS08.Properties.Settings.Default.AdministrationFormLocationY = VariableData.FormLocation.AdministrationFormLocationY;
            MVS08.Properties.Settings.Default.VerInfoFormLocationX = VariableData.FormLocation.VerInfoFormLocationX;
            MVS08.Properties.Settings.Default.VerInfoFormLocationY = VariableData.FormLocation.VerInfoFormLocationY;
            MVS08.Properties.Settings.Default.SettingsFormScreenDeviceName = VariableData.DeviceName.SettingsFormDisplayDeviceName;

            MVS08.Properties.Settings.Default.TestSettingFormLocationX = VariableData.TestSettingForm.LocationX;
            MVS08.Properties.Settings.Default.TestSettingFormLocationY = VariableData.TestSettingForm.LocationY;
            // These graph-display and disk-space values are the ones MeasureCdtnBtn_Click and the
            // other screens use. Saving them here lets their last values be restored.
            MVS08.Properties.Settings.Default.MeasureEndAxisDisplay = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisDisplay;
            MVS08.Properties.Settings.Default.MeasureEndAxisColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
            MVS08.Properties.Settings.Default.LowFreeDiskspacePoint = VariableData.DiskSpaceSettings.LowFreeDiskspacePoint;
            MVS08.Properties.Settings.Default.SaveStopDiskspacePoint = VariableData.DiskSpaceSettings.SaveStopDiskspacePoint;
            MVS08.Properties.Settings.Default.DiskSpaceSettingForm = VariableData.DiskSpaceSettings.DiskSpaceSettingForm;
            MVS08.Properties.Settings.Default.AddMeasurementTimeToCaption = VariableData.GraphDisplaySettings.AddMeasurementTimeSpanToXAxisCpation;
            MVS08.Properties.Settings.Default.MeasurementTimeForeColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanForeColor;
            MVS08.Properties.Settings.Default.AddMinorDivisionsGrid = VariableData.GraphDisplaySettings.AddMinorDivisionsGrid;
            MVS08.Properties.Settings.Default.MinorDivisionsGridColor = VariableData.GraphDisplaySettings.MinorDivisionsGridColor;

            // The save folder path is stored together with the other values and written by the
            // single Save call below.
            MVS08.Properties.Settings.Default.FileSavePath = VariableData.Path.FileSavePath;

            MVS08.Properties.Settings.Default.MainFormLocationX = VariableData.FormLocation.MainFormLocationX;
            MVS08.Properties.Settings.Default.MainFormLocationY = VariableData.FormLocation.MainFormLocationY;

            MVS08.Properties.Settings.Default.MainFormWidth = VariableData.FormSize.MainFormWidth;
            MVS08.Properties.Settings.Default.MainFormHeight = VariableData.FormSize.MainFormHeight;
            MVS08.Properties.Settings.Default.IOTestFormLocationX = VariableData.FormLocation.IOTestFormLocationX;
            MVS08.Properties.Settings.Default.IOTestFormLocationY = VariableData.FormLocation.IOTestFormLocationY;
            MVS08.Properties.Settings.Default.DiskSpaceSettingFormLocationX = VariableData.FormLocation.DiskSpaceSettingFormLocationX;
            MVS08.Properties.Settings.Default.DiskSpaceSettingFormLocationY = VariableData.FormLocation.DiskSpaceSettingFormLocationY;

            // Only the hour and minute parts of the rotation time are stored, in two separate
            // settings.
            MVS08.Properties.Settings.Default.RotationHour = VariableData.Administration.RotationTime.Hours;
            MVS08.Properties.Settings.Default.RotationMin = VariableData.Administration.RotationTime.Minutes;

            //アプリケーション終了時に設定を保存
            MVS08.Properties.Settings.Default.Save();
        }
        
        /// <summary>
        /// 言語切り替え(メニュー選択時）
        /// </summary>
        private void LangToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // LangIndex is incremented before the comparison, so the stored index is 1-based:
            // English 1, Japanese 2, Traditional Chinese 3, Simplified Chinese 4, Korean 5.
            int LangIndex = 0;
            ToolStripMenuItem[] LangArray = { ToolStripEng, ToolStripJpn, ToolStripChn_Traditional, ToolStripChn_Simplified, ToolStripKor };
            foreach (ToolStripMenuItem LangToolStripMenuItem in LangArray)
            {
                LangIndex++;
                // The sender is compared by reference with each menu item. If it matches none of
                // them, every item is unchecked and LanguageSelectIdx keeps its previous value.
                if ((object)LangToolStripMenuItem == sender)
                {
                    //チェック
                    LangToolStripMenuItem.CheckState = CheckState.Indeterminate;
                    // The selected item shows the Indeterminate check state and every other item
                    // is cleared, so only one language appears selected.
                    Settings.Default.LanguageSelectIdx = LangIndex;
                }
                else
                {
                    LangToolStripMenuItem.CheckState = CheckState.Unchecked;
                }
            }
            //言語切り替え処理
            ChangeLanguage();

            //設定ラベル切り替え処理
            SetSettingLabel();

            //言語切り替え時に容量警告表示も言語切り替え
            HddCheckStep();
        }

        /// <summary>
        /// 波形表示ポジション
        /// </summary>
        private void WaveFormDrowStep()
        {
        }

        private void MeasureCdtnBtn_Click(object sender, EventArgs e)
        {
            // A display setting of 0 shows the X axis from 0 to exactly the measuring span and
            // clears the custom end marker. Any other value extends the axis and marks the span
            // end. Both branches index CustomDivisions[0], so the axis must already have at least
            // one custom division.
            if (VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisDisplay == 0)
            {
                //0の場合
                xAxis.Range = new NationalInstruments.UI.Range(0,
                                                            Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec ));
                xAxis.CustomDivisions[0].Text = string.Empty;
                xAxis.CustomDivisions[0].Value = 0;
            }
            else
            {
                double DisplayLimitTime;
                xAxis.Range = new NationalInstruments.UI.Range(0,
                                                            Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec));

                //最終表示時間＋自動間隔で右端に計測終了時間の表示が出るようにする
                DisplayLimitTime = Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec);
                xAxis.Range = new NationalInstruments.UI.Range(0,
                                                                                    DisplayLimitTime + xAxis.AutoSpacingMajorInterval);

                xAxis.CustomDivisions[0].Text = DisplayLimitTime.ToString();
                xAxis.CustomDivisions[0].Value = DisplayLimitTime;
                xAxis.CustomDivisions[0].GridColor =
                                                    VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                xAxis.CustomDivisions[0].TickColor =
                                                    VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                xAxis.CustomDivisions[0].LabelForeColor =
                                                    VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor;
                // The marker's grid line, tick and label all use the configured colour and are all
                // made visible, so the end time stands out from the normal divisions.
                xAxis.CustomDivisions[0].GridVisible = true;
                xAxis.CustomDivisions[0].LabelVisible = true;
                xAxis.CustomDivisions[0].TickVisible = true;
            }

            //軸キャプション
            if (VariableData.GraphDisplaySettings.AddMeasurementTimeSpanToXAxisCpation)
            {
                // The caption includes the span in seconds. For a 5000 ms span it reads "Time[s]
                // ", then the MeasuringTime text, then " : 5s".
                xAxis.Caption = "Time[s] " + Define.AppSetDefine.MeasuringTime + " : " + Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeSpanMsec).ToString() + "s";
                xAxis.CaptionForeColor = VariableData.GraphDisplaySettings.MeasurementTimeSpanForeColor;
            }
            else
            {
                xAxis.Caption = "Time[s]";
                xAxis.CaptionForeColor = System.Drawing.Color.White; //白はデフォルト設定の為
            }
            //小分割グリッド（Minor Divisions Grid)設定
            if (VariableData.GraphDisplaySettings.AddMinorDivisionsGrid)
            {
                // The minor grid follows the stored setting each time this runs, so turning the
                // setting off hides a grid that was shown before.
                xAxis.MinorDivisions.GridVisible = true;
            }
            else
            {
                xAxis.MinorDivisions.GridVisible = false;
            }
            //Y軸設定
            SetYAxisRange();
            //表示波形初期化
            ChangeYRange(Settings.Default.MainChartSelect1Idx, Settings.Default.MainChartSelect2Idx);
        }

        private void WaveformReadBtn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// センサー情報取得
        /// </summary>
        /// <param name="Idx">センサーNO</param>
        /// <param name="SensorName">センサー名</param>
        /// <param name="ModuleNo">モジュールNO</param>
        /// <returns></returns>
        private int SensorInfGet(int Idx, out string SensorName, out int ModuleNo)
        {
            // These defaults are the result for an Idx outside 0–23: module 1, an empty name and
            // sensor number 0.
            int SenNo = 0;
            ModuleNo = 1;
            SensorName = "";

            //モジュールNO判定
            switch (Idx)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    ModuleNo = 1;
                    break;
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                    ModuleNo = 2;
                    break;
                case 16:
                case 17:
                case 18:
                case 19:
                case 20:
                case 21:
                case 22:
                case 23:
                    ModuleNo = 3;
                    break;
            }

            //センサー
            switch (Idx)
            {
                case 0:
                case 8:
                case 16:
                    SenNo = 0;
                    switch (ModuleNo)
                    {
                        case 1:
                            SensorName = MVS08Setting.M1Sensor1Name;
                            break;
                        case 2:
                            SensorName = MVS08Setting.M2Sensor1Name;
                            break;
                        case 3:
                            SensorName = MVS08Setting.M3Sensor1Name;
                            break;
                    }
                    break;
                case 1:
                case 9:
                case 17:
                    SenNo = 1;
                    switch (ModuleNo)
                    {
                        case 1:
                            SensorName = MVS08Setting.M1Sensor2Name;
                            break;
                        case 2:
                            SensorName = MVS08Setting.M2Sensor2Name;
                            break;
                        case 3:
                            SensorName = MVS08Setting.M3Sensor2Name;
                            break;
                    }
                    break;
                case 2:
                case 10:
                case 18:
                    SenNo = 2;
                    switch (ModuleNo)
                    {
                        case 1:
                            SensorName = MVS08Setting.M1Sensor3Name;
                            break;
                        case 2:
                            SensorName = MVS08Setting.M2Sensor3Name;
                            break;
                        case 3:
                            SensorName = MVS08Setting.M3Sensor3Name;
                            break;
                    }
                    break;
                case 3:
                case 11:
                case 19:
                    SenNo = 3;
                    switch (ModuleNo)
                    {
                        case 1:
                            SensorName = MVS08Setting.M1Sensor4Name;
                            break;
                        case 2:
                            SensorName = MVS08Setting.M2Sensor4Name;
                            break;
                        case 3:
                            SensorName = MVS08Setting.M3Sensor4Name;
                            break;
                    }
                    break;
                case 4:
                case 12:
                case 20:
                    SenNo = 4;
                    switch (ModuleNo)
                    {
                        case 1:
                            SensorName = MVS08Setting.M1Sensor5Name;
                            break;
                        case 2:
                            SensorName = MVS08Setting.M2Sensor5Name;
                            break;
                        case 3:
                            SensorName = MVS08Setting.M3Sensor5Name;
                            break;
                    }
                    break;
                case 5:
                case 13:
                case 21:
                    SenNo = 5;
                    switch (ModuleNo)
                    {
                        case 1:
                            SensorName = MVS08Setting.M1Sensor6Name;
                            break;
                        case 2:
                            SensorName = MVS08Setting.M2Sensor6Name;
                            break;
                        case 3:
                            SensorName = MVS08Setting.M3Sensor6Name;
                            break;
                    }
                    break;
                case 6:
                case 14:
                case 22:
                    SenNo = 6;
                    switch (ModuleNo)
                    {
                        case 1:
                            SensorName = MVS08Setting.M1Sensor7Name;
                            break;
                        case 2:
                            SensorName = MVS08Setting.M2Sensor7Name;
                            break;
                        case 3:
                            SensorName = MVS08Setting.M3Sensor7Name;
                            break;
                    }
                    break;
                case 7:
                case 15:
                case 23:
                    SenNo = 7;
                    switch (ModuleNo)
                    {
                        case 1:
                            SensorName = MVS08Setting.M1Sensor8Name;
                            break;
                        case 2:
                            SensorName = MVS08Setting.M2Sensor8Name;
                            break;
                        case 3:
                            SensorName = MVS08Setting.M3Sensor8Name;
                            break;
                    }
                    break;
            }
            // The return value is the zero-based sensor position within the module, while ModuleNo
            // is 1-based.
            return SenNo;
        }
        
    }
}
