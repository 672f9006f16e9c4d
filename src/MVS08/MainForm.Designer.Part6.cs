using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Windows.Forms;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using System.Drawing;

namespace MVS08
{
    /// <summary>
    /// メインフォーム
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// コンポーネント初期化（パート6）
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 波形編集サブ画面設定用
            NationalInstruments.UI.AxisCustomDivision myDivision =
                new NationalInstruments.UI.AxisCustomDivision();
            //
            //『RangeX_MaxChart2Label』（X軸範囲最大値入力共通ラベル）設定
            RangeX_MaxChart2Label.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            RangeX_MaxChart2Label.BackColor = Color.Transparent;
            RangeX_MaxChart2Label.Cursor = Cursors.Hand;
            RangeX_MaxChart2Label.Location = new Point(403, 635);
            RangeX_MaxChart2Label.Name = "RangeX_MaxChart2Label";
            RangeX_MaxChart2Label.Size = new Size(35, 17);
            RangeX_MaxChart2Label.TabIndex = 1;
            RangeX_MaxChart2Label.Click += RangeX_MaxChart2Label_Click;
            //
            //『グラフ用一時波形編集』（SubWaveformGraph）設定
            SubWaveformGraph.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right)));
            SubWaveformGraph.BackColor = Color.Black;
            SubWaveformGraph.BackgroundImageLayout = ImageLayout.None;
            SubWaveformGraph.BindingMethod = (BindableWaveformGraphMethod)19;
            SubWaveformGraph.Border = Border.None;
            SubWaveformGraph.Cursors.AddRange(new XYCursor[] { xyCursor2 });
            SubWaveformGraph.ForeColor = Color.White;
            SubWaveformGraph.Location = new Point(-40, 4);
            SubWaveformGraph.Name = "SubWaveformGraph";
            SubWaveformGraph.Plots.AddRange(new WaveformPlot[] { waveformPlot2 });
            SubWaveformGraph.RightToLeft = RightToLeft.No;
            SubWaveformGraph.Size = new Size(482, 669);
            SubWaveformGraph.TabIndex = 5;
            SubWaveformGraph.UseColorGenerator = true;
            SubWaveformGraph.XAxes.AddRange(new XAxis[] { xAxisSub });
            SubWaveformGraph.YAxes.AddRange(new YAxis[] {
            yAxisPressMpa2,
            yAxisPressKgf2,
            yAxisPressPsi2,
            yAxisPressBar2,
            yAxisTempDeg2,
            yAxisTempFah2,
            yAxisTempKel2,
            yAxisPosMm2,
            yAxisPosInch2,
            yAxisLoadKgf2,
            yAxisLoadNR2,
            yAxisLoadLbf2,
            yAxisSpeedMms2,
            yAxisFlowRateLmin2});
            SubWaveformGraph.ZoomAnimation = false;
            SubWaveformGraph.BeforeDrawPlot += new NationalInstruments.UI.BeforeDrawXYPlotEventHandler(SubWaveformGraph_BeforeDrawPlot);
            SubWaveformGraph.PlotAreaMouseMove += new MouseEventHandler(SubWaveformGraph_PlotAreaMouseMove);

            this.SubWaveformGraph.BeforeDrawPlotArea += new NationalInstruments.UI.BeforeDrawEventHandler(this.SubWaveformGraph_BeforeDrawPlotArea);
            this.SubWaveformGraph.Zoom += new NationalInstruments.UI.ActionEventHandler(this.SubWaveformGraph_Zoom);
            SubWaveformGraph.MouseDown += new MouseEventHandler(SubWaveformGraph_MouseDown);
            SubWaveformGraph.MouseMove += new MouseEventHandler(SubWaveformGraph_MouseMove);
            //
            //『xyCursor2』（X-Yカーソル）設定
            xyCursor2.Color = Color.White;

            xyCursor2.HorizontalCrosshairMode = CursorCrosshairMode.None;
            xyCursor2.LabelDisplay = (XYCursorLabelDisplay)1;
            xyCursor2.LabelXFormat = new FormatString(FormatStringMode.Numeric, "0.##");
            xyCursor2.LabelYFormat = new FormatString(FormatStringMode.Numeric, "0.#Mpa");
            xyCursor2.Plot = waveformPlot2;
            xyCursor2.PointSize = new Size(0, 7);
            xyCursor2.PointStyle = PointStyle.Plus;
            xyCursor2.SnapMode = (CursorSnapMode)0;
            //
            //『waveformPlot2』（波形プロット）設定
            waveformPlot2.CanScaleXAxis = false;
            waveformPlot2.CanScaleYAxis = false;
            waveformPlot2.DefaultIncrement = 0.001D;
            waveformPlot2.HistoryCapacity = 10;
            waveformPlot2.LineColorPrecedence = (ColorPrecedence)1;
            waveformPlot2.Snappable = false;
            waveformPlot2.XAxis = xAxisSub;
            waveformPlot2.YAxis = yAxisPressMpa2;
            //
            //『xAxisSub』（X軸）設定
            xAxisSub.Caption = "Time[s]";
            //縦カーソル設定
            myDivision.DisplayStyle = (CustomDivisionDisplayStyle)0;
            myDivision.GridColor = Color.Red;
            myDivision.GridVisible = true;
            myDivision.LabelForeColor = Color.Red;
            //
            xAxisSub.CustomDivisions.AddRange(new AxisCustomDivision[] { myDivision });
            xAxisSub.EditRangeDateTimeFormatMode = NationalInstruments.UI.DateTimeFormatMode.CreateLongTimeMode();
            xAxisSub.EditRangeElapsedTimeFormat = "ss\\.ff";
            xAxisSub.MajorDivisions.GridColor = Color.Gray;
            xAxisSub.MajorDivisions.GridVisible = true;
            xAxisSub.MajorDivisions.Interval = 0.5D;
            xAxisSub.MinimumHeight = 30;
            xAxisSub.MinorDivisions.Interval = 0.25D;
            xAxisSub.Mode = (AxisMode)3;
            xAxisSub.Range = new Range(0D, 4D);
            //
            //『yAxisPressMpa2』（Y軸圧力[MPa]）設定
            yAxisPressMpa2.Caption = "Pressure [MPa]";
            yAxisPressMpa2.EditRangeElapsedTimeFormat = "ss\\.f";
            yAxisPressMpa2.MajorDivisions.GridColor = Color.DarkGray;
            yAxisPressMpa2.MajorDivisions.GridVisible = true;
            yAxisPressMpa2.Mode = (AxisMode)3;
            yAxisPressMpa2.Range = new Range(0D, 400D);
            //
            //『yAxisPressKgf2』（Y軸圧力[kgf/cm2]）設定
            yAxisPressKgf2.Caption = "Pressure [Kgf/cm2]";
            yAxisPressKgf2.EditRangeElapsedTimeFormat = "ss\\.f";
            yAxisPressKgf2.Mode = (AxisMode)3;
            yAxisPressKgf2.Range = new Range(0D, 400D);
            //
            //『yAxisPressPsi2』（Y軸圧力[psi[gf/sq.in]）設定
            yAxisPressPsi2.CaptionVisible = false;
            yAxisPressPsi2.EditRangeElapsedTimeFormat = "ss\\.f";
            yAxisPressPsi2.MajorDivisions.LabelVisible = false;
            yAxisPressPsi2.MajorDivisions.TickVisible = false;
            yAxisPressPsi2.Mode = (AxisMode)3;
            //
            //『yAxisPressBar2』（Y軸圧力[bar]）設定
            yAxisPressBar2.CaptionVisible = false;
            yAxisPressBar2.EditRangeElapsedTimeFormat = "ss\\.f";
            yAxisPressBar2.MajorDivisions.LabelVisible = false;
            yAxisPressBar2.MajorDivisions.TickVisible = false;
            yAxisPressBar2.Mode = (AxisMode)3;
            //
            //『yAxisTempDeg2』（Y軸温度[℃]）設定
            yAxisTempDeg2.Caption = "Temperature [℃]";
            yAxisTempDeg2.CaptionVisible = false;
            yAxisTempDeg2.EditRangeElapsedTimeFormat = "ss\\.f";
            yAxisTempDeg2.MajorDivisions.GridColor = Color.DarkGray;
            yAxisTempDeg2.MajorDivisions.Interval = 100D;
            yAxisTempDeg2.MajorDivisions.LabelVisible = false;
            yAxisTempDeg2.MajorDivisions.TickVisible = false;
            yAxisTempDeg2.Mode = (AxisMode)3;
            yAxisTempDeg2.Range = new Range(0D, 1000D);
            //
            //『yAxisTempFah2』（Y軸温度[°F]）設定
            yAxisTempFah2.CaptionVisible = false;
            yAxisTempFah2.EditRangeElapsedTimeFormat = "ss\\.f";
            yAxisTempFah2.MajorDivisions.LabelVisible = false;
            yAxisTempFah2.MajorDivisions.TickVisible = false;
            yAxisTempFah2.Mode = (AxisMode)3;
            //
            //『yAxisTempKel2』（Y軸S温度[K]）設定
            yAxisTempKel2.EditRangeElapsedTimeFormat = "ss\\.f";
            yAxisTempKel2.MajorDivisions.LabelVisible = false;
            yAxisTempKel2.MajorDivisions.TickVisible = false;
            yAxisTempKel2.Mode = (AxisMode)3;
            //
            //『yAxisPosMm2』（Y軸位置[mm]）設定
            yAxisPosMm2.EditRangeElapsedTimeFormat = "ss\\.f";
            yAxisPosMm2.MajorDivisions.LabelVisible = false;
            yAxisPosMm2.MajorDivisions.TickVisible = false;
            yAxisPosMm2.Mode = (AxisMode)3;
            //
            //『yAxisPosInch2』（Y軸位置[Inch]）設定
            yAxisPosInch2.EditRangeElapsedTimeFormat = "ss\\.f";
            yAxisPosInch2.MajorDivisions.LabelVisible = false;
            yAxisPosInch2.MajorDivisions.TickVisible = false;
            yAxisPosInch2.Mode = (AxisMode)3;
            //
            //『yAxisLoadKgf2』（Y軸荷重[kg]）設定
            yAxisLoadKgf2.EditRangeElapsedTimeFormat = "ss\\.f";
            yAxisLoadKgf2.MajorDivisions.LabelVisible = false;
            yAxisLoadKgf2.MajorDivisions.TickVisible = false;
            yAxisLoadKgf2.Mode = (AxisMode)3;
            //
            //『yAxisLoadNR2』（Y軸荷重[kN]）設定
            yAxisLoadNR2.EditRangeElapsedTimeFormat = "ss\\.f";
            yAxisLoadNR2.MajorDivisions.LabelVisible = false;
            yAxisLoadNR2.MajorDivisions.TickVisible = false;
            yAxisLoadNR2.Mode = (AxisMode)3;
            //
            //『yAxisLoadLbf2』（Y軸荷重[lbf]）設定
            yAxisLoadLbf2.EditRangeElapsedTimeFormat = "ss\\.f";
            yAxisLoadLbf2.MajorDivisions.LabelVisible = false;
            yAxisLoadLbf2.MajorDivisions.TickVisible = false;
            yAxisLoadLbf2.Mode = (AxisMode)3;
            //
            //『yAxisSpeedMms2』（Y軸速度[mm/s]）設定
            yAxisSpeedMms2.EditRangeElapsedTimeFormat = "ss\\.f";
            yAxisSpeedMms2.MajorDivisions.LabelVisible = false;
            yAxisSpeedMms2.MajorDivisions.TickVisible = false;
            yAxisSpeedMms2.Mode = (AxisMode)3;
            //
            //『yAxisFlowRateLmin2』（Y軸流量[L/min]）設定
            yAxisFlowRateLmin2.EditRangeElapsedTimeFormat = "ss\\.f";
            yAxisFlowRateLmin2.MajorDivisions.LabelVisible = false;
            yAxisFlowRateLmin2.MajorDivisions.TickVisible = false;
            yAxisFlowRateLmin2.Mode = (AxisMode)3;
            //
            //『Tool2Panel』（ツール、共通コントロール群）設定
            Tool2Panel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            Tool2Panel.Controls.Add(Copy2Btn);
            Tool2Panel.Controls.Add(MeasureTime2Btn);
            Tool2Panel.Controls.Add(WatchWave2ChkBox);
            Tool2Panel.Controls.Add(MeasureCdtn2Btn);
            Tool2Panel.Controls.Add(WatchFrame2ChkBox);
            Tool2Panel.Controls.Add(Zoom2RadioBtn);
            Tool2Panel.Controls.Add(IntegralCursor2RadioBtn);
            Tool2Panel.Controls.Add(BaseWave2ChkBox);
            Tool2Panel.Controls.Add(StackDraw2ChkBox);
            Tool2Panel.Controls.Add(CursorTool2RadioBtn);
            Tool2Panel.Controls.Add(Hand2RadioBtn);
            Tool2Panel.Location = new Point(1, 0);
            Tool2Panel.Name = "Tool2Panel";
            Tool2Panel.Size = new Size(442, 36);
            Tool2Panel.TabIndex = 0;
            //
            //『Copy2Btn』（グラフコピー）設定
            Copy2Btn.BackgroundImage = global::MVS08.Properties.Resources.ImageCopy2;
            Copy2Btn.BackgroundImageLayout = ImageLayout.Zoom;
            Copy2Btn.Location = new Point(345, 7);
            Copy2Btn.Name = "Copy2Btn";
            Copy2Btn.Size = new Size(30, 29);
            Copy2Btn.TabIndex = 10;
            Copy2Btn.UseVisualStyleBackColor = true;
            Copy2Btn.Click += CopyBtn_Click;
            //
            //『MeasureTime2Btn』（計測時刻）設定
            MeasureTime2Btn.BackgroundImage = global::MVS08.Properties.Resources.Btn04;
            MeasureTime2Btn.BackgroundImageLayout = ImageLayout.Stretch;
            MeasureTime2Btn.Location = new Point(137, 7);
            MeasureTime2Btn.Name = "MeasureTime2Btn";
            MeasureTime2Btn.Size = new Size(30, 29);
            MeasureTime2Btn.TabIndex = 4;
            MeasureTime2Btn.UseVisualStyleBackColor = true;
            MeasureTime2Btn.Click += MeasureTime2Btn_Click;
            //
            //『WatchWave2ChkBox』（波形ウォッチ）設定
            WatchWave2ChkBox.Appearance = Appearance.Button;
            WatchWave2ChkBox.BackgroundImage = global::MVS08.Properties.Resources.Btn_08;
            WatchWave2ChkBox.BackgroundImageLayout = ImageLayout.Stretch;
            WatchWave2ChkBox.FlatAppearance.BorderSize = 0;
            WatchWave2ChkBox.FlatAppearance.CheckedBackColor = Color.Silver;
            WatchWave2ChkBox.FlatAppearance.MouseDownBackColor = Color.Silver;
            WatchWave2ChkBox.FlatAppearance.MouseOverBackColor = Color.LightGray;
            WatchWave2ChkBox.Font = new Font("メイリオ", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            WatchWave2ChkBox.Location = new Point(12, 7);
            WatchWave2ChkBox.Name = "WatchWave2ChkBox";
            WatchWave2ChkBox.Size = new Size(30, 29);
            WatchWave2ChkBox.TabIndex = 0;
            WatchWave2ChkBox.UseVisualStyleBackColor = true;
            WatchWave2ChkBox.CheckedChanged += WatchWave2ChkBox_CheckedChanged;
            //
            //『MeasureCdtn2Btn』（計測条件）設定
            MeasureCdtn2Btn.BackgroundImage = global::MVS08.Properties.Resources.Btn05;
            MeasureCdtn2Btn.BackgroundImageLayout = ImageLayout.Stretch;
            MeasureCdtn2Btn.Location = new Point(166, 7);
            MeasureCdtn2Btn.Name = "MeasureCdtn2Btn";
            MeasureCdtn2Btn.Size = new Size(30, 29);
            MeasureCdtn2Btn.TabIndex = 5;
            MeasureCdtn2Btn.UseVisualStyleBackColor = true;
            MeasureCdtn2Btn.Click += MeasureCdtn2Btn_Click;
            //
            //『WatchFrame2ChkBox』（波形使用領域ウォッチ）設定
            WatchFrame2ChkBox.Appearance = Appearance.Button;
            WatchFrame2ChkBox.BackgroundImage = global::MVS08.Properties.Resources.Btn02;
            WatchFrame2ChkBox.BackgroundImageLayout = ImageLayout.Stretch;
            WatchFrame2ChkBox.FlatAppearance.BorderSize = 0;
            WatchFrame2ChkBox.FlatAppearance.CheckedBackColor = Color.Silver;
            WatchFrame2ChkBox.FlatAppearance.MouseDownBackColor = Color.Silver;
            WatchFrame2ChkBox.FlatAppearance.MouseOverBackColor = Color.LightGray;
            WatchFrame2ChkBox.Font = new Font("メイリオ", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            WatchFrame2ChkBox.Location = new Point(70, 7);
            WatchFrame2ChkBox.Name = "WatchFrame2ChkBox";
            WatchFrame2ChkBox.Size = new Size(30, 29);
            WatchFrame2ChkBox.TabIndex = 2;
            WatchFrame2ChkBox.UseVisualStyleBackColor = true;
            WatchFrame2ChkBox.CheckedChanged += WatchFrame2ChkBox_CheckedChanged;
            //
            //『Zoom2RadioBtn』（虫眼鏡）設定
            Zoom2RadioBtn.Appearance = Appearance.Button;
            Zoom2RadioBtn.BackColor = Color.WhiteSmoke;
            Zoom2RadioBtn.BackgroundImage = global::MVS08.Properties.Resources.new_mushi_megane;
            Zoom2RadioBtn.BackgroundImageLayout = ImageLayout.Stretch;
            Zoom2RadioBtn.Location = new Point(259, 7);
            Zoom2RadioBtn.Name = "Zoom2RadioBtn";
            Zoom2RadioBtn.Size = new Size(30, 29);
            Zoom2RadioBtn.TabIndex = 8;
            Zoom2RadioBtn.TabStop = true;
            Zoom2RadioBtn.UseVisualStyleBackColor = false;
            Zoom2RadioBtn.CheckedChanged += Zoom2RadioBtn_CheckedChanged;
            //
            //『IntegralCursor2RadioBtn』（積分カーソル）設定
            IntegralCursor2RadioBtn.Appearance = Appearance.Button;
            IntegralCursor2RadioBtn.BackColor = Color.WhiteSmoke;
            IntegralCursor2RadioBtn.BackgroundImage = global::MVS08.Properties.Resources.Btn06;
            IntegralCursor2RadioBtn.BackgroundImageLayout = ImageLayout.Stretch;
            IntegralCursor2RadioBtn.Location = new Point(201, 7);
            IntegralCursor2RadioBtn.Name = "IntegralCursor2RadioBtn";
            IntegralCursor2RadioBtn.Size = new Size(30, 29);
            IntegralCursor2RadioBtn.TabIndex = 6;
            IntegralCursor2RadioBtn.TabStop = true;
            IntegralCursor2RadioBtn.UseVisualStyleBackColor = false;
            IntegralCursor2RadioBtn.CheckedChanged += IntegralCursor2RadioBtn_CheckedChanged;
            //
            //『BaseWave2ChkBox』（ベース波形）設定
            BaseWave2ChkBox.Appearance = Appearance.Button;
            BaseWave2ChkBox.BackgroundImage = global::MVS08.Properties.Resources.Btn01;
            BaseWave2ChkBox.BackgroundImageLayout = ImageLayout.Stretch;
            BaseWave2ChkBox.FlatAppearance.BorderSize = 0;
            BaseWave2ChkBox.FlatAppearance.CheckedBackColor = Color.Silver;
            BaseWave2ChkBox.FlatAppearance.MouseDownBackColor = Color.Silver;
            BaseWave2ChkBox.FlatAppearance.MouseOverBackColor = Color.LightGray;
            BaseWave2ChkBox.Font = new Font("メイリオ", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            BaseWave2ChkBox.Location = new Point(41, 7);
            BaseWave2ChkBox.Name = "BaseWave2ChkBox";
            BaseWave2ChkBox.Size = new Size(30, 29);
            BaseWave2ChkBox.TabIndex = 1;
            BaseWave2ChkBox.UseVisualStyleBackColor = true;
            BaseWave2ChkBox.CheckedChanged += BaseWave2ChkBox_CheckedChanged;
            //
            //『StackDraw2ChkBox』（スタック描画）設定
            StackDraw2ChkBox.Appearance = Appearance.Button;
            StackDraw2ChkBox.BackgroundImage = global::MVS08.Properties.Resources.Btn03;
            StackDraw2ChkBox.BackgroundImageLayout = ImageLayout.Stretch;
            StackDraw2ChkBox.FlatAppearance.BorderSize = 0;
            StackDraw2ChkBox.FlatAppearance.CheckedBackColor = Color.Silver;
            StackDraw2ChkBox.FlatAppearance.MouseDownBackColor = Color.Silver;
            StackDraw2ChkBox.FlatAppearance.MouseOverBackColor = Color.LightGray;
            StackDraw2ChkBox.Font = new Font("メイリオ", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            StackDraw2ChkBox.Location = new Point(99, 7);
            StackDraw2ChkBox.Name = "StackDraw2ChkBox";
            StackDraw2ChkBox.Size = new Size(30, 29);
            StackDraw2ChkBox.TabIndex = 3;
            StackDraw2ChkBox.UseVisualStyleBackColor = true;
            StackDraw2ChkBox.CheckedChanged += StackDraw2ChkBox_CheckedChanged;
            //
            //『CursorTool2RadioBtn』（カーソルツール）設定
            CursorTool2RadioBtn.Appearance = Appearance.Button;
            CursorTool2RadioBtn.BackColor = Color.WhiteSmoke;
            CursorTool2RadioBtn.BackgroundImage = global::MVS08.Properties.Resources.Btn07;
            CursorTool2RadioBtn.BackgroundImageLayout = ImageLayout.Stretch;
            CursorTool2RadioBtn.Location = new Point(230, 7);
            CursorTool2RadioBtn.Name = "CursorTool2RadioBtn";
            CursorTool2RadioBtn.Size = new Size(30, 29);
            CursorTool2RadioBtn.TabIndex = 7;
            CursorTool2RadioBtn.TabStop = true;
            CursorTool2RadioBtn.UseVisualStyleBackColor = false;
            CursorTool2RadioBtn.CheckedChanged += CursorTool2RadioBtn_CheckedChanged;
            //
            //『Hand2RadioBtn』（ハンド）設定
            Hand2RadioBtn.Appearance = Appearance.Button;
            Hand2RadioBtn.BackColor = Color.WhiteSmoke;
            Hand2RadioBtn.BackgroundImage = global::MVS08.Properties.Resources.TheHand_05;
            Hand2RadioBtn.BackgroundImageLayout = ImageLayout.Stretch;
            Hand2RadioBtn.FlatAppearance.BorderSize = 0;
            Hand2RadioBtn.Location = new Point(288, 7);
            Hand2RadioBtn.Name = "Hand2RadioBtn";
            Hand2RadioBtn.Size = new Size(30, 29);
            Hand2RadioBtn.TabIndex = 9;
            Hand2RadioBtn.TabStop = true;
            Hand2RadioBtn.UseVisualStyleBackColor = false;
            Hand2RadioBtn.CheckedChanged += Hand2RadioBtn_CheckedChanged;
            //
            //『SettingInfPanel』（設定ファイル名パネル）設定
            SettingInfPanel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            SettingInfPanel.BorderStyle = BorderStyle.FixedSingle;
            SettingInfPanel.Controls.Add(SettingNameLabel);
            SettingInfPanel.Location = new Point(41, 114);
            SettingInfPanel.Name = "SettingInfPanel";
            SettingInfPanel.Size = new Size(1298, 31);
            SettingInfPanel.TabIndex = 23;
            //
            //『DisplayCngButton』（表示切替ボタン）
            DisplayCngBtn.BackgroundImageLayout = ImageLayout.Stretch;
            DisplayCngBtn.Location = new Point(7, 115);
            DisplayCngBtn.Name = "DisplayCngBtn";
            DisplayCngBtn.Size = new Size(30, 29);
            DisplayCngBtn.TabIndex = 22;
            DisplayCngBtn.UseVisualStyleBackColor = true;
            DisplayCngBtn.Click += DisplayCngBtn_Click;
            //
            //『Module1LineLabel』（Module1-Module2間ライン）
            Module1LineLabel.BackColor = Color.Black;
            Module1LineLabel.Location = new Point(223, 83);
            Module1LineLabel.Name = "Module1LineLabel";
            Module1LineLabel.Size = new Size(15, 5);
            Module1LineLabel.TabIndex = 7;
            //
            //『Module2LineLabel』（Module2-Module3間ライン）
            Module2LineLabel.BackColor = Color.Black;
            Module2LineLabel.Location = new Point(310, 83);
            Module2LineLabel.Name = "Module2LineLabel";
            Module2LineLabel.Size = new Size(15, 5);
            Module2LineLabel.TabIndex = 9;
            //
            //『Module3LineLabel』（Module3-終端間ライン）
            Module3LineLabel.BackColor = Color.Black;
            Module3LineLabel.Location = new Point(397, 83);
            Module3LineLabel.Name = "Module3LineLabel";
            Module3LineLabel.Size = new Size(15, 5);
            Module3LineLabel.TabIndex = 11;
            //
            //『AlarmBtn』（アラームボタン）設定
            AlarmBtn.BackColor = Color.LightGray;
            AlarmBtn.Enabled = false;
            AlarmBtn.Location = new Point(7, 67);
            AlarmBtn.Name = "AlarmBtn";
            AlarmBtn.Size = new Size(135, 37);
            AlarmBtn.TabIndex = 5;
            AlarmBtn.Text = "アラーム";
            AlarmBtn.UseVisualStyleBackColor = false;
            AlarmBtn.Click += AlarmBtn_Click;
            //
            //『WdtLabel』（システム監視タイマエラー）設定
            WdtLabel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            WdtLabel.AutoSize = true;
            WdtLabel.Location = new Point(76, 867);
            WdtLabel.Name = "WdtLabel";
            WdtLabel.Size = new Size(43, 17);
            WdtLabel.TabIndex = 39;
            WdtLabel.Text = "ERR:0";
            //
            //『DevStateTimer』（デバイスステートタイマー）設定
            DevStateTimer.Interval = 200;
            DevStateTimer.Tick += DevStateTimer_Tick;
            //
            //『TEST1_Btn』設定
            TEST1_Btn.Location = new Point(942, 27);
            TEST1_Btn.Name = "TEST1_Btn";
            TEST1_Btn.Size = new Size(60, 23);
            TEST1_Btn.TabIndex = 2;
            TEST1_Btn.Text = "TEST";
            TEST1_Btn.UseVisualStyleBackColor = true;
            TEST1_Btn.Visible = false;
            TEST1_Btn.Click += TEST1_Btn_Click;
            //
            //『TEST2_Btn』設定
            TEST2_Btn.Location = new Point(1010, 27);
            TEST2_Btn.Name = "TEST2_Btn";
            TEST2_Btn.Size = new Size(60, 23);
            TEST2_Btn.TabIndex = 3;
            TEST2_Btn.Text = "TEST2";
            TEST2_Btn.UseVisualStyleBackColor = true;
            TEST2_Btn.Visible = false;
            TEST2_Btn.Click += TEST2_Btn_Click;
            //
            //『TEST3_Btn』設定
            TEST3_Btn.Location = new Point(1076, 27);
            TEST3_Btn.Name = "TEST3_Btn";
            TEST3_Btn.Size = new Size(60, 23);
            TEST3_Btn.TabIndex = 4;
            TEST3_Btn.Text = "TEST3";
            TEST3_Btn.UseVisualStyleBackColor = true;
            TEST3_Btn.Visible = false;
            TEST3_Btn.Click += TEST3_Btn_Click;
            //
            //『irOffsetBtn』（赤外線センサー調整）設定
            irOffsetBtn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            irOffsetBtn.Location = new Point(4, 738);
            irOffsetBtn.Name = "irOffsetBtn";
            irOffsetBtn.Size = new Size(134, 23);
            irOffsetBtn.TabIndex = 35;
            irOffsetBtn.Text = "IR OFFSET";
            irOffsetBtn.UseVisualStyleBackColor = true;
            irOffsetBtn.Click += irOffsetBtn_Click;
            //
            //『LineNoRoundCornerS』(ロットナンバー)設定
            LineNoRoundCornerS.BackColor = Color.Transparent;
            LineNoRoundCornerS.ConerColor = Color.Red;
            LineNoRoundCornerS.Controls.Add(LineNoLabel);
            LineNoRoundCornerS.CornerR = 5;
            LineNoRoundCornerS.Font = new Font("メイリオ", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            LineNoRoundCornerS.InnerColor = Color.LightGray;
            LineNoRoundCornerS.Location = new Point(503, 62);
            LineNoRoundCornerS.Name = "LineNoRoundCornerS";
            LineNoRoundCornerS.Padding = new Padding(4);
            LineNoRoundCornerS.PenWidth = 0;
            LineNoRoundCornerS.ShadowSize = 0;
            LineNoRoundCornerS.Size = new Size(144, 46);
            LineNoRoundCornerS.TabIndex = 13;
            //
            //『LineNoLabel』（ロットナンバー値）設定
            LineNoLabel.BackColor = Color.LightGray;
            LineNoLabel.Dock = DockStyle.Fill;
            LineNoLabel.Font = new Font("メイリオ", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            LineNoLabel.Location = new Point(4, 4);
            LineNoLabel.Name = "LineNoLabel";
            LineNoLabel.Size = new Size(136, 38);
            LineNoLabel.TabIndex = 0;
            LineNoLabel.Text = "LINE01";
            LineNoLabel.TextAlign = ContentAlignment.MiddleCenter;
            //
            //『Module3RoundCornerS』(Module3)設定
            Module3RoundCornerS.BackColor = Color.Transparent;
            Module3RoundCornerS.ConerColor = Color.Red;
            Module3RoundCornerS.Controls.Add(Module3Label);
            Module3RoundCornerS.CornerR = 5;
            Module3RoundCornerS.Font = new Font("メイリオ", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            Module3RoundCornerS.InnerColor = Color.Turquoise;
            Module3RoundCornerS.Location = new Point(412, 62);
            Module3RoundCornerS.Name = "Module3RoundCornerS";
            Module3RoundCornerS.Padding = new Padding(4);
            Module3RoundCornerS.PenWidth = 0;
            Module3RoundCornerS.ShadowSize = 0;
            Module3RoundCornerS.Size = new Size(72, 46);
            Module3RoundCornerS.TabIndex = 12;
            //
            //『Module3Label』（Module3番号・センサー状態）設定
            Module3Label.BackColor = Color.Turquoise;
            Module3Label.Dock = DockStyle.Fill;
            Module3Label.Font = new Font("メイリオ", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            Module3Label.ForeColor = Color.White;
            Module3Label.Location = new Point(4, 4);
            Module3Label.Name = "Module3Label";
            Module3Label.Size = new Size(64, 38);
            Module3Label.TabIndex = 0;
            Module3Label.Text = "3\r\nNC";
            Module3Label.TextAlign = ContentAlignment.MiddleCenter;
            //
            //『Module2RoundCornerS』(Module2)設定
            Module2RoundCornerS.BackColor = Color.Transparent;
            Module2RoundCornerS.ConerColor = Color.Red;
            Module2RoundCornerS.Controls.Add(Module2Label);
            Module2RoundCornerS.CornerR = 5;
            Module2RoundCornerS.Font = new Font("メイリオ", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            Module2RoundCornerS.InnerColor = Color.Turquoise;
            Module2RoundCornerS.Location = new Point(325, 62);
            Module2RoundCornerS.Name = "Module2RoundCornerS";
            Module2RoundCornerS.Padding = new Padding(4);
            Module2RoundCornerS.PenWidth = 0;
            Module2RoundCornerS.ShadowSize = 0;
            Module2RoundCornerS.Size = new Size(72, 46);
            Module2RoundCornerS.TabIndex = 10;
            //
            //『Module2Label』（Module2番号・センサー状態）設定
            Module2Label.BackColor = Color.Turquoise;
            Module2Label.Dock = DockStyle.Fill;
            Module2Label.Font = new Font("メイリオ", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            Module2Label.ForeColor = Color.White;
            Module2Label.Location = new Point(4, 4);
            Module2Label.Name = "Module2Label";
            Module2Label.Size = new Size(64, 38);
            Module2Label.TabIndex = 0;
            Module2Label.Text = "2\r\nNC";
            Module2Label.TextAlign = ContentAlignment.MiddleCenter;
            //
            //『Module1RoundCornerS』(Module1)設定
            Module1RoundCornerS.BackColor = Color.Transparent;
            Module1RoundCornerS.ConerColor = Color.Red;
            Module1RoundCornerS.Controls.Add(Module1Label);
            Module1RoundCornerS.CornerR = 5;
            Module1RoundCornerS.Font = new Font("メイリオ", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            Module1RoundCornerS.InnerColor = Color.Turquoise;
            Module1RoundCornerS.Location = new Point(238, 62);
            Module1RoundCornerS.Name = "Module1RoundCornerS";
            Module1RoundCornerS.Padding = new Padding(4);
            Module1RoundCornerS.PenWidth = 0;
            Module1RoundCornerS.ShadowSize = 0;
            Module1RoundCornerS.Size = new Size(72, 46);
            Module1RoundCornerS.TabIndex = 8;
            //
            //『Module1Label』（Module1番号・センサー状態）設定
            Module1Label.BackColor = Color.Turquoise;
            Module1Label.Dock = DockStyle.Fill;
            Module1Label.Font = new Font("メイリオ", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            Module1Label.ForeColor = Color.White;
            Module1Label.Location = new Point(4, 4);
            Module1Label.Name = "Module1Label";
            Module1Label.Size = new Size(64, 38);
            Module1Label.TabIndex = 0;
            Module1Label.Text = "1\r\nNC";
            Module1Label.TextAlign = ContentAlignment.MiddleCenter;
            //
            //『PcRoundCornerS』(PC)設定
            PcRoundCornerS.BackColor = Color.Transparent;
            PcRoundCornerS.ConerColor = Color.Red;
            PcRoundCornerS.Controls.Add(PcLabel);
            PcRoundCornerS.CornerR = 5;
            PcRoundCornerS.Font = new Font("メイリオ", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            PcRoundCornerS.InnerColor = Color.Gray;
            PcRoundCornerS.Location = new Point(151, 62);
            PcRoundCornerS.Name = "PcRoundCornerS";
            PcRoundCornerS.Padding = new Padding(4);
            PcRoundCornerS.PenWidth = 0;
            PcRoundCornerS.ShadowSize = 0;
            PcRoundCornerS.Size = new Size(72, 46);
            PcRoundCornerS.TabIndex = 6;
            //
            //『PcLabel』（PCラベル）設定
            PcLabel.BackColor = Color.Gray;
            PcLabel.Dock = DockStyle.Fill;
            PcLabel.Location = new Point(4, 4);
            PcLabel.Name = "PcLabel";
            PcLabel.Size = new Size(64, 38);
            PcLabel.TabIndex = 0;
            PcLabel.Text = "PC";
            PcLabel.TextAlign = ContentAlignment.MiddleCenter;
            //
            //『MainForm』設定
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1649, 894);
            Controls.Add(irOffsetBtn);
            Controls.Add(LineNoRoundCornerS);
            Controls.Add(TEST3_Btn);
            Controls.Add(TEST2_Btn);
            Controls.Add(TEST1_Btn);
            Controls.Add(ManualEndBtn);
            Controls.Add(WdtLabel);
            Controls.Add(AlarmBtn);
            Controls.Add(Module3RoundCornerS);
            Controls.Add(Module3LineLabel);
            Controls.Add(Module2RoundCornerS);
            Controls.Add(Module2LineLabel);
            Controls.Add(Module1RoundCornerS);
            Controls.Add(PcRoundCornerS);
            Controls.Add(DisplayCngBtn);
            Controls.Add(SettingInfPanel);
            Controls.Add(ChartSplitContainer);
            Controls.Add(LogoPictureBox);
            Controls.Add(CommSendbutton);
            Controls.Add(textBoxWrite);
            Controls.Add(listBoxClient);
            Controls.Add(LogCheckBox);
            Controls.Add(RcvTestBtn);
            Controls.Add(TestBtn);
            Controls.Add(menuStrip1);
            Controls.Add(ClearButton);
            Controls.Add(DiskSpaceGpBox);
            Controls.Add(DataLabel);
            Controls.Add(AbortShotBtn);
            Controls.Add(ShotNG_Label);
            Controls.Add(ShotOK_Label);
            Controls.Add(ShotNumLabel);
            Controls.Add(ShotNgTextBox);
            Controls.Add(ShotOkTextBox);
            Controls.Add(ShotNumTextBox);
            Controls.Add(ClearBtn);
            Controls.Add(ResetBtn);
            Controls.Add(MonitorModeLabel);
            Controls.Add(WaveformEditorBtn);
            Controls.Add(LoadTemplateBtn);
            Controls.Add(SettingsButton);
            Controls.Add(Module1LineLabel);
            Controls.Add(ModeSelectPanel);
            DoubleBuffered = true;
            Font = new Font("メイリオ", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            MinimumSize = new Size(950, 750);
            Name = "MainForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Mold Marshalling System";
            FormClosing += MainForm_FormClosing;
            FormClosed += MainForm_FormClosed;
            Load += MainForm_Load;
            Shown += MainForm_Shown;
            MouseMove += MainForm_MouseMove;
            Resize += MainForm_Resize;
            ((System.ComponentModel.ISupportInitialize)(MainWaveformGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyCursor)).EndInit();
            SensorSelectPanel.ResumeLayout(false);
            Module3Panel.ResumeLayout(false);
            Module3Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(Module3StatusPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M3Sen8PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M3Sen1PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M3Sen7PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M3Sen6PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M3Sen5PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M3Sen4PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M3Sen3PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M3Sen2PictureBox)).EndInit();
            Module2Panel.ResumeLayout(false);
            Module2Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(Module2StatusPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M2Sen8PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M2Sen7PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M2Sen1PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M2Sen6PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M2Sen5PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M2Sen4PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M2Sen3PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M2Sen2PictureBox)).EndInit();
            Module1Panel.ResumeLayout(false);
            Module1Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(Module1StatusPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M1Sen8PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M1Sen7PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M1Sen1PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M1Sen6PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M1Sen5PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M1Sen4PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M1Sen3PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M1Sen2PictureBox)).EndInit();
            DiskSpaceGpBox.ResumeLayout(false);
            DiskSpaceGpBox.PerformLayout();
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(LogoPictureBox)).EndInit();
            ModeSelectPanel.ResumeLayout(false);
            ManualModePanel.ResumeLayout(false);
            panel1.ResumeLayout(false);
            ChartSplitContainer.Panel1.ResumeLayout(false);
            ChartSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ChartSplitContainer)).EndInit();
            ChartSplitContainer.ResumeLayout(false);
            Chart1Panel.ResumeLayout(false);
            Tool1Panel.ResumeLayout(false);
            panel2.ResumeLayout(false);
            Module1_2Panel.ResumeLayout(false);
            Module1_2Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(Module1Status2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M1Sen8_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M1Sen7_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M1Sen1_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M1Sen6_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M1Sen5_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M1Sen4_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M1Sen3_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M1Sen2_2PictureBox)).EndInit();
            Module2_2Panel.ResumeLayout(false);
            Module2_2Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(Module2Status2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M2Sen8_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M2Sen7_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M2Sen1_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M2Sen6_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M2Sen5_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M2Sen4_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M2Sen3_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M2Sen2_2PictureBox)).EndInit();
            Module3_2Panel.ResumeLayout(false);
            Module3_2Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(Module3Status2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M3Sen8_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M3Sen1_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M3Sen7_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M3Sen6_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M3Sen5_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M3Sen4_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M3Sen3_2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(M3Sen2_2PictureBox)).EndInit();
            Chart2Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(SubWaveformGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyCursor2)).EndInit();
            Tool2Panel.ResumeLayout(false);
            SettingInfPanel.ResumeLayout(false);
            SettingInfPanel.PerformLayout();
            LineNoRoundCornerS.ResumeLayout(false);
            Module3RoundCornerS.ResumeLayout(false);
            Module2RoundCornerS.ResumeLayout(false);
            Module1RoundCornerS.ResumeLayout(false);
            PcRoundCornerS.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
