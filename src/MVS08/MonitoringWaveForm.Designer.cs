namespace MVS08
{
    partial class MonitoringWaveForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ChartPanel = new System.Windows.Forms.Panel();
            this.TimeSpanLabel = new System.Windows.Forms.Label();
            this.MonitorWaveformGraph = new NationalInstruments.UI.WindowsForms.WaveformGraph();
            this.xyCursor = new NationalInstruments.UI.XYCursor();
            this.BaseWaveformPlot = new NationalInstruments.UI.WaveformPlot();
            this.xAxis = new NationalInstruments.UI.XAxis();
            this.yAxis = new NationalInstruments.UI.YAxis();
            this.MeasureTimeBtn = new System.Windows.Forms.Button();
            this.MeasureCdtnBtn = new System.Windows.Forms.Button();
            this.HandRadioBtn = new System.Windows.Forms.RadioButton();
            this.CursorToolRadioBtn = new System.Windows.Forms.RadioButton();
            this.ZoomRadioBtn = new System.Windows.Forms.RadioButton();
            this.FileListLabel = new System.Windows.Forms.Label();
            this.ChSelectLabel = new System.Windows.Forms.Label();
            this.ChSelectComboBox = new System.Windows.Forms.ComboBox();
            this.AvgGroupBox = new System.Windows.Forms.GroupBox();
            this.AvgWaveSaveBtn = new System.Windows.Forms.Button();
            this.AvgSmoothingValueLabel = new System.Windows.Forms.Label();
            this.AvgSmoothingLabel = new System.Windows.Forms.Label();
            this.AvgSmoothingTrackBar = new System.Windows.Forms.TrackBar();
            this.EffectiveTimeGroupBox = new System.Windows.Forms.GroupBox();
            this.EffectiveEndSecLabel = new System.Windows.Forms.Label();
            this.EffectiveStartSecLabel = new System.Windows.Forms.Label();
            this.EffectiveEndTimeLabel = new System.Windows.Forms.Label();
            this.EffectiveStartTimeLabel = new System.Windows.Forms.Label();
            this.EffectiveEndTimeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.EffectiveStartTimeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.MonitoringWaveformUpperGroupBox = new System.Windows.Forms.GroupBox();
            this.UpperAllowedTimeMsLabel = new System.Windows.Forms.Label();
            this.UpperAllowedTimeLabel = new System.Windows.Forms.Label();
            this.UpperAllowedTimeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.UpperMinimumOffsetLabel = new System.Windows.Forms.Label();
            this.UpperMinimumOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.UpperPermissibleRangeValueLabel = new System.Windows.Forms.Label();
            this.UpperPermissibleRangeLabel = new System.Windows.Forms.Label();
            this.UpperPermissibleRangeTrackBar = new System.Windows.Forms.TrackBar();
            this.UpperSmoothingValueLabel = new System.Windows.Forms.Label();
            this.UpperWaveformSmoothingLabel = new System.Windows.Forms.Label();
            this.UpperSmoothingTrackBar = new System.Windows.Forms.TrackBar();
            this.MonitoringWaveformLowerGroupBox = new System.Windows.Forms.GroupBox();
            this.LowerAllowedTimeMsLabel = new System.Windows.Forms.Label();
            this.LowerAllowedTimeLabel = new System.Windows.Forms.Label();
            this.DownAllowedTimeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.LowerMinimumOffsetLabel = new System.Windows.Forms.Label();
            this.DownMinimumOffsetNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.DownPermissibleRangeValueLabel = new System.Windows.Forms.Label();
            this.LowerPermissibleRangeLabel = new System.Windows.Forms.Label();
            this.DownPermissibleRangeTrackBar = new System.Windows.Forms.TrackBar();
            this.DownSmoothingValueLabel = new System.Windows.Forms.Label();
            this.LowerWaveformSmoothingLabel = new System.Windows.Forms.Label();
            this.DownSmoothingTrackBar = new System.Windows.Forms.TrackBar();
            this.MeasurementDataOpenBtn = new System.Windows.Forms.Button();
            this.MonitoringWaveDataOpenBtn = new System.Windows.Forms.Button();
            this.MonitoringWaveDataSaveBtn = new System.Windows.Forms.Button();
            this.MonitoringWaveDataOverWriteBtn = new System.Windows.Forms.Button();
            this.CloseBtn = new System.Windows.Forms.Button();
            this.FileListCheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ChartPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonitorWaveformGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xyCursor)).BeginInit();
            this.AvgGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AvgSmoothingTrackBar)).BeginInit();
            this.EffectiveTimeGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EffectiveEndTimeNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EffectiveStartTimeNumericUpDown)).BeginInit();
            this.MonitoringWaveformUpperGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpperAllowedTimeNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpperMinimumOffsetNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpperPermissibleRangeTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpperSmoothingTrackBar)).BeginInit();
            this.MonitoringWaveformLowerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DownAllowedTimeNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DownMinimumOffsetNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DownPermissibleRangeTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DownSmoothingTrackBar)).BeginInit();
            this.SuspendLayout();
            // 
            // ChartPanel
            // 
            this.ChartPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ChartPanel.BackColor = System.Drawing.SystemColors.Control;
            this.ChartPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChartPanel.Controls.Add(this.TimeSpanLabel);
            this.ChartPanel.Controls.Add(this.MonitorWaveformGraph);
            this.ChartPanel.Controls.Add(this.MeasureTimeBtn);
            this.ChartPanel.Controls.Add(this.MeasureCdtnBtn);
            this.ChartPanel.Controls.Add(this.HandRadioBtn);
            this.ChartPanel.Controls.Add(this.CursorToolRadioBtn);
            this.ChartPanel.Controls.Add(this.ZoomRadioBtn);
            this.ChartPanel.Location = new System.Drawing.Point(12, 37);
            this.ChartPanel.Name = "ChartPanel";
            this.ChartPanel.Size = new System.Drawing.Size(1021, 543);
            this.ChartPanel.TabIndex = 6;
            // 
            // TimeSpanLabel
            // 
            this.TimeSpanLabel.BackColor = System.Drawing.Color.Transparent;
            this.TimeSpanLabel.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TimeSpanLabel.ForeColor = System.Drawing.Color.Black;
            this.TimeSpanLabel.Location = new System.Drawing.Point(3, 9);
            this.TimeSpanLabel.Name = "TimeSpanLabel";
            this.TimeSpanLabel.Size = new System.Drawing.Size(365, 23);
            this.TimeSpanLabel.TabIndex = 11;
            this.TimeSpanLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MonitorWaveformGraph
            // 
            this.MonitorWaveformGraph.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MonitorWaveformGraph.BackColor = System.Drawing.Color.Black;
            this.MonitorWaveformGraph.Border = NationalInstruments.UI.Border.None;
            this.MonitorWaveformGraph.Cursors.AddRange(new NationalInstruments.UI.XYCursor[] {
            this.xyCursor});
            this.MonitorWaveformGraph.ForeColor = System.Drawing.Color.White;
            this.MonitorWaveformGraph.Location = new System.Drawing.Point(-1, 43);
            this.MonitorWaveformGraph.Name = "MonitorWaveformGraph";
            this.MonitorWaveformGraph.Plots.AddRange(new NationalInstruments.UI.WaveformPlot[] {
            this.BaseWaveformPlot});
            this.MonitorWaveformGraph.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MonitorWaveformGraph.Size = new System.Drawing.Size(1021, 498);
            this.MonitorWaveformGraph.TabIndex = 10;
            this.MonitorWaveformGraph.UseColorGenerator = true;
            this.MonitorWaveformGraph.XAxes.AddRange(new NationalInstruments.UI.XAxis[] {
            this.xAxis});
            this.MonitorWaveformGraph.YAxes.AddRange(new NationalInstruments.UI.YAxis[] {
            this.yAxis});
            this.MonitorWaveformGraph.ZoomAnimation = false;
            this.MonitorWaveformGraph.BeforeDrawPlot += new NationalInstruments.UI.BeforeDrawXYPlotEventHandler(this.MonitorWaveformGraph_BeforeDrawPlot);
            this.MonitorWaveformGraph.PlotAreaMouseMove += new System.Windows.Forms.MouseEventHandler(this.MonitorWaveformGraph_PlotAreaMouseMove);
            this.MonitorWaveformGraph.BeforeDrawPlotArea += new NationalInstruments.UI.BeforeDrawEventHandler(this.MonitorWaveformGraph_BeforeDrawPlotArea);
            this.MonitorWaveformGraph.MouseLeave += new System.EventHandler(this.MonitorWaveformGraph_MouseLeave);
            // 
            // xyCursor
            // 
            this.xyCursor.Color = System.Drawing.Color.White;
            this.xyCursor.HorizontalCrosshairMode = NationalInstruments.UI.CursorCrosshairMode.None;
            this.xyCursor.LabelXFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "0.##");
            this.xyCursor.LabelYFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "0.#Mpa");
            this.xyCursor.Plot = this.BaseWaveformPlot;
            this.xyCursor.PointSize = new System.Drawing.Size(0, 7);
            this.xyCursor.PointStyle = NationalInstruments.UI.PointStyle.Plus;
            this.xyCursor.SnapMode = NationalInstruments.UI.CursorSnapMode.Floating;
            // 
            // BaseWaveformPlot
            // 
            this.BaseWaveformPlot.CanScaleXAxis = false;
            this.BaseWaveformPlot.CanScaleYAxis = false;
            this.BaseWaveformPlot.DefaultIncrement = 0.001D;
            this.BaseWaveformPlot.DefaultWaveformPlotOptions = new NationalInstruments.UI.AnalogWaveformPlotOptions(NationalInstruments.UI.AnalogWaveformPlotDisplayMode.Time, NationalInstruments.UI.AnalogWaveformPlotScaleMode.Scaled, NationalInstruments.UI.AnalogWaveformPlotTimingMode.Timing);
            this.BaseWaveformPlot.HistoryCapacity = 10;
            this.BaseWaveformPlot.LineColorPrecedence = NationalInstruments.UI.ColorPrecedence.GeneratedColor;
            this.BaseWaveformPlot.XAxis = this.xAxis;
            this.BaseWaveformPlot.YAxis = this.yAxis;
            // 
            // xAxis
            // 
            this.xAxis.Caption = "Time[s]";
            this.xAxis.EditRangeDateTimeFormatMode = NationalInstruments.UI.DateTimeFormatMode.CreateLongTimeMode();
            this.xAxis.EditRangeElapsedTimeFormat = "ss\\.ff";
            this.xAxis.MajorDivisions.GridColor = System.Drawing.Color.Gray;
            this.xAxis.MajorDivisions.GridVisible = true;
            this.xAxis.MajorDivisions.Interval = 0.5D;
            this.xAxis.MinimumHeight = 30;
            this.xAxis.MinorDivisions.Interval = 0.25D;
            this.xAxis.Mode = NationalInstruments.UI.AxisMode.Fixed;
            this.xAxis.Range = new NationalInstruments.UI.Range(0D, 4D);
            // 
            // yAxis
            // 
            this.yAxis.EditRangeElapsedTimeFormat = "ss\\.f";
            this.yAxis.MajorDivisions.GridColor = System.Drawing.Color.DarkGray;
            this.yAxis.MajorDivisions.GridVisible = true;
            this.yAxis.MinimumWidth = 50;
            this.yAxis.Mode = NationalInstruments.UI.AxisMode.Fixed;
            this.yAxis.Range = new NationalInstruments.UI.Range(0D, 100D);
            // 
            // MeasureTimeBtn
            // 
            this.MeasureTimeBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.MeasureTimeBtn.BackgroundImage = global::MVS08.Properties.Resources.Btn04;
            this.MeasureTimeBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MeasureTimeBtn.Location = new System.Drawing.Point(479, 6);
            this.MeasureTimeBtn.Name = "MeasureTimeBtn";
            this.MeasureTimeBtn.Size = new System.Drawing.Size(30, 29);
            this.MeasureTimeBtn.TabIndex = 4;
            this.MeasureTimeBtn.UseVisualStyleBackColor = true;
            this.MeasureTimeBtn.Click += new System.EventHandler(this.MeasureTimeBtn_Click);
            // 
            // MeasureCdtnBtn
            // 
            this.MeasureCdtnBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.MeasureCdtnBtn.BackgroundImage = global::MVS08.Properties.Resources.Btn05;
            this.MeasureCdtnBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MeasureCdtnBtn.Location = new System.Drawing.Point(508, 6);
            this.MeasureCdtnBtn.Name = "MeasureCdtnBtn";
            this.MeasureCdtnBtn.Size = new System.Drawing.Size(30, 29);
            this.MeasureCdtnBtn.TabIndex = 5;
            this.MeasureCdtnBtn.UseVisualStyleBackColor = true;
            this.MeasureCdtnBtn.Click += new System.EventHandler(this.MeasureCdtnBtn_Click);
            // 
            // HandRadioBtn
            // 
            this.HandRadioBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.HandRadioBtn.Appearance = System.Windows.Forms.Appearance.Button;
            this.HandRadioBtn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.HandRadioBtn.BackgroundImage = global::MVS08.Properties.Resources.TheHand_05;
            this.HandRadioBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HandRadioBtn.FlatAppearance.BorderSize = 0;
            this.HandRadioBtn.Location = new System.Drawing.Point(595, 6);
            this.HandRadioBtn.Name = "HandRadioBtn";
            this.HandRadioBtn.Size = new System.Drawing.Size(30, 29);
            this.HandRadioBtn.TabIndex = 9;
            this.HandRadioBtn.TabStop = true;
            this.HandRadioBtn.UseVisualStyleBackColor = false;
            this.HandRadioBtn.CheckedChanged += new System.EventHandler(this.HandRadioBtn_CheckedChanged);
            // 
            // CursorToolRadioBtn
            // 
            this.CursorToolRadioBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.CursorToolRadioBtn.Appearance = System.Windows.Forms.Appearance.Button;
            this.CursorToolRadioBtn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CursorToolRadioBtn.BackgroundImage = global::MVS08.Properties.Resources.Btn07;
            this.CursorToolRadioBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CursorToolRadioBtn.Location = new System.Drawing.Point(537, 6);
            this.CursorToolRadioBtn.Name = "CursorToolRadioBtn";
            this.CursorToolRadioBtn.Size = new System.Drawing.Size(30, 29);
            this.CursorToolRadioBtn.TabIndex = 7;
            this.CursorToolRadioBtn.TabStop = true;
            this.CursorToolRadioBtn.UseVisualStyleBackColor = false;
            this.CursorToolRadioBtn.CheckedChanged += new System.EventHandler(this.CursorToolRadioBtn_CheckedChanged);
            this.CursorToolRadioBtn.Click += new System.EventHandler(this.CursorToolRadioBtn_Click);
            // 
            // ZoomRadioBtn
            // 
            this.ZoomRadioBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ZoomRadioBtn.Appearance = System.Windows.Forms.Appearance.Button;
            this.ZoomRadioBtn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ZoomRadioBtn.BackgroundImage = global::MVS08.Properties.Resources.new_mushi_megane;
            this.ZoomRadioBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ZoomRadioBtn.Location = new System.Drawing.Point(566, 6);
            this.ZoomRadioBtn.Name = "ZoomRadioBtn";
            this.ZoomRadioBtn.Size = new System.Drawing.Size(30, 29);
            this.ZoomRadioBtn.TabIndex = 8;
            this.ZoomRadioBtn.TabStop = true;
            this.ZoomRadioBtn.UseVisualStyleBackColor = false;
            this.ZoomRadioBtn.CheckedChanged += new System.EventHandler(this.ZoomRadioBtn_CheckedChanged);
            // 
            // FileListLabel
            // 
            this.FileListLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FileListLabel.AutoSize = true;
            this.FileListLabel.Location = new System.Drawing.Point(1107, 16);
            this.FileListLabel.Name = "FileListLabel";
            this.FileListLabel.Size = new System.Drawing.Size(80, 18);
            this.FileListLabel.TabIndex = 8;
            this.FileListLabel.Text = "ファイル一覧";
            // 
            // ChSelectLabel
            // 
            this.ChSelectLabel.AutoSize = true;
            this.ChSelectLabel.Location = new System.Drawing.Point(18, 11);
            this.ChSelectLabel.Name = "ChSelectLabel";
            this.ChSelectLabel.Size = new System.Drawing.Size(68, 18);
            this.ChSelectLabel.TabIndex = 9;
            this.ChSelectLabel.Text = "チャンネル";
            // 
            // ChSelectComboBox
            // 
            this.ChSelectComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChSelectComboBox.FormattingEnabled = true;
            this.ChSelectComboBox.Location = new System.Drawing.Point(94, 7);
            this.ChSelectComboBox.Name = "ChSelectComboBox";
            this.ChSelectComboBox.Size = new System.Drawing.Size(121, 26);
            this.ChSelectComboBox.TabIndex = 10;
            this.ChSelectComboBox.SelectedIndexChanged += new System.EventHandler(this.ChSelectComboBox_SelectedIndexChanged);
            // 
            // AvgGroupBox
            // 
            this.AvgGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AvgGroupBox.Controls.Add(this.AvgWaveSaveBtn);
            this.AvgGroupBox.Controls.Add(this.AvgSmoothingValueLabel);
            this.AvgGroupBox.Controls.Add(this.AvgSmoothingLabel);
            this.AvgGroupBox.Controls.Add(this.AvgSmoothingTrackBar);
            this.AvgGroupBox.Location = new System.Drawing.Point(12, 595);
            this.AvgGroupBox.Name = "AvgGroupBox";
            this.AvgGroupBox.Size = new System.Drawing.Size(388, 100);
            this.AvgGroupBox.TabIndex = 11;
            this.AvgGroupBox.TabStop = false;
            this.AvgGroupBox.Text = "平均";
            // 
            // AvgWaveSaveBtn
            // 
            this.AvgWaveSaveBtn.Location = new System.Drawing.Point(137, 62);
            this.AvgWaveSaveBtn.Name = "AvgWaveSaveBtn";
            this.AvgWaveSaveBtn.Size = new System.Drawing.Size(208, 25);
            this.AvgWaveSaveBtn.TabIndex = 12;
            this.AvgWaveSaveBtn.Text = "平均基準波形として保存";
            this.AvgWaveSaveBtn.UseVisualStyleBackColor = true;
            this.AvgWaveSaveBtn.Click += new System.EventHandler(this.AvgWaveSaveBtn_Click);
            // 
            // AvgSmoothingValueLabel
            // 
            this.AvgSmoothingValueLabel.AutoSize = true;
            this.AvgSmoothingValueLabel.Location = new System.Drawing.Point(362, 27);
            this.AvgSmoothingValueLabel.Name = "AvgSmoothingValueLabel";
            this.AvgSmoothingValueLabel.Size = new System.Drawing.Size(15, 18);
            this.AvgSmoothingValueLabel.TabIndex = 11;
            this.AvgSmoothingValueLabel.Text = "0";
            this.AvgSmoothingValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AvgSmoothingLabel
            // 
            this.AvgSmoothingLabel.Location = new System.Drawing.Point(1, 27);
            this.AvgSmoothingLabel.Name = "AvgSmoothingLabel";
            this.AvgSmoothingLabel.Size = new System.Drawing.Size(121, 18);
            this.AvgSmoothingLabel.TabIndex = 10;
            this.AvgSmoothingLabel.Text = "平滑化レベル:";
            this.AvgSmoothingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AvgSmoothingTrackBar
            // 
            this.AvgSmoothingTrackBar.AutoSize = false;
            this.AvgSmoothingTrackBar.Location = new System.Drawing.Point(126, 24);
            this.AvgSmoothingTrackBar.Maximum = 30;
            this.AvgSmoothingTrackBar.Name = "AvgSmoothingTrackBar";
            this.AvgSmoothingTrackBar.Size = new System.Drawing.Size(230, 30);
            this.AvgSmoothingTrackBar.TabIndex = 0;
            this.AvgSmoothingTrackBar.TickFrequency = 2;
            this.AvgSmoothingTrackBar.Scroll += new System.EventHandler(this.AvgSmoothingTrackBar_Scroll);
            // 
            // EffectiveTimeGroupBox
            // 
            this.EffectiveTimeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EffectiveTimeGroupBox.Controls.Add(this.EffectiveEndSecLabel);
            this.EffectiveTimeGroupBox.Controls.Add(this.EffectiveStartSecLabel);
            this.EffectiveTimeGroupBox.Controls.Add(this.EffectiveEndTimeLabel);
            this.EffectiveTimeGroupBox.Controls.Add(this.EffectiveStartTimeLabel);
            this.EffectiveTimeGroupBox.Controls.Add(this.EffectiveEndTimeNumericUpDown);
            this.EffectiveTimeGroupBox.Controls.Add(this.EffectiveStartTimeNumericUpDown);
            this.EffectiveTimeGroupBox.Location = new System.Drawing.Point(12, 699);
            this.EffectiveTimeGroupBox.Name = "EffectiveTimeGroupBox";
            this.EffectiveTimeGroupBox.Size = new System.Drawing.Size(388, 66);
            this.EffectiveTimeGroupBox.TabIndex = 12;
            this.EffectiveTimeGroupBox.TabStop = false;
            this.EffectiveTimeGroupBox.Text = "監視波形有効時間";
            // 
            // EffectiveEndSecLabel
            // 
            this.EffectiveEndSecLabel.AutoSize = true;
            this.EffectiveEndSecLabel.Location = new System.Drawing.Point(353, 27);
            this.EffectiveEndSecLabel.Name = "EffectiveEndSecLabel";
            this.EffectiveEndSecLabel.Size = new System.Drawing.Size(20, 18);
            this.EffectiveEndSecLabel.TabIndex = 16;
            this.EffectiveEndSecLabel.Text = "秒";
            // 
            // EffectiveStartSecLabel
            // 
            this.EffectiveStartSecLabel.AutoSize = true;
            this.EffectiveStartSecLabel.Location = new System.Drawing.Point(163, 27);
            this.EffectiveStartSecLabel.Name = "EffectiveStartSecLabel";
            this.EffectiveStartSecLabel.Size = new System.Drawing.Size(20, 18);
            this.EffectiveStartSecLabel.TabIndex = 15;
            this.EffectiveStartSecLabel.Text = "秒";
            // 
            // EffectiveEndTimeLabel
            // 
            this.EffectiveEndTimeLabel.AutoSize = true;
            this.EffectiveEndTimeLabel.Location = new System.Drawing.Point(208, 27);
            this.EffectiveEndTimeLabel.Name = "EffectiveEndTimeLabel";
            this.EffectiveEndTimeLabel.Size = new System.Drawing.Size(37, 18);
            this.EffectiveEndTimeLabel.TabIndex = 14;
            this.EffectiveEndTimeLabel.Text = "終了:";
            this.EffectiveEndTimeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // EffectiveStartTimeLabel
            // 
            this.EffectiveStartTimeLabel.AutoSize = true;
            this.EffectiveStartTimeLabel.Location = new System.Drawing.Point(16, 27);
            this.EffectiveStartTimeLabel.Name = "EffectiveStartTimeLabel";
            this.EffectiveStartTimeLabel.Size = new System.Drawing.Size(37, 18);
            this.EffectiveStartTimeLabel.TabIndex = 13;
            this.EffectiveStartTimeLabel.Text = "開始:";
            this.EffectiveStartTimeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // EffectiveEndTimeNumericUpDown
            // 
            this.EffectiveEndTimeNumericUpDown.DecimalPlaces = 5;
            this.EffectiveEndTimeNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.EffectiveEndTimeNumericUpDown.Location = new System.Drawing.Point(249, 24);
            this.EffectiveEndTimeNumericUpDown.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.EffectiveEndTimeNumericUpDown.Name = "EffectiveEndTimeNumericUpDown";
            this.EffectiveEndTimeNumericUpDown.Size = new System.Drawing.Size(101, 25);
            this.EffectiveEndTimeNumericUpDown.TabIndex = 1;
            this.EffectiveEndTimeNumericUpDown.ValueChanged += new System.EventHandler(this.EffectiveEndTimeNumericUpDown_ValueChanged);
            // 
            // EffectiveStartTimeNumericUpDown
            // 
            this.EffectiveStartTimeNumericUpDown.DecimalPlaces = 5;
            this.EffectiveStartTimeNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.EffectiveStartTimeNumericUpDown.Location = new System.Drawing.Point(60, 24);
            this.EffectiveStartTimeNumericUpDown.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.EffectiveStartTimeNumericUpDown.Name = "EffectiveStartTimeNumericUpDown";
            this.EffectiveStartTimeNumericUpDown.Size = new System.Drawing.Size(101, 25);
            this.EffectiveStartTimeNumericUpDown.TabIndex = 0;
            this.EffectiveStartTimeNumericUpDown.ValueChanged += new System.EventHandler(this.EffectiveStartTimeNumericUpDown_ValueChanged);
            // 
            // MonitoringWaveformUpperGroupBox
            // 
            this.MonitoringWaveformUpperGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.MonitoringWaveformUpperGroupBox.Controls.Add(this.UpperAllowedTimeMsLabel);
            this.MonitoringWaveformUpperGroupBox.Controls.Add(this.UpperAllowedTimeLabel);
            this.MonitoringWaveformUpperGroupBox.Controls.Add(this.UpperAllowedTimeNumericUpDown);
            this.MonitoringWaveformUpperGroupBox.Controls.Add(this.UpperMinimumOffsetLabel);
            this.MonitoringWaveformUpperGroupBox.Controls.Add(this.UpperMinimumOffsetNumericUpDown);
            this.MonitoringWaveformUpperGroupBox.Controls.Add(this.UpperPermissibleRangeValueLabel);
            this.MonitoringWaveformUpperGroupBox.Controls.Add(this.UpperPermissibleRangeTrackBar);
            this.MonitoringWaveformUpperGroupBox.Controls.Add(this.UpperSmoothingValueLabel);
            this.MonitoringWaveformUpperGroupBox.Controls.Add(this.UpperWaveformSmoothingLabel);
            this.MonitoringWaveformUpperGroupBox.Controls.Add(this.UpperSmoothingTrackBar);
            this.MonitoringWaveformUpperGroupBox.Controls.Add(this.UpperPermissibleRangeLabel);
            this.MonitoringWaveformUpperGroupBox.Location = new System.Drawing.Point(406, 595);
            this.MonitoringWaveformUpperGroupBox.Name = "MonitoringWaveformUpperGroupBox";
            this.MonitoringWaveformUpperGroupBox.Size = new System.Drawing.Size(420, 170);
            this.MonitoringWaveformUpperGroupBox.TabIndex = 13;
            this.MonitoringWaveformUpperGroupBox.TabStop = false;
            this.MonitoringWaveformUpperGroupBox.Text = "監視波形上限";
            // 
            // UpperAllowedTimeMsLabel
            // 
            this.UpperAllowedTimeMsLabel.AutoSize = true;
            this.UpperAllowedTimeMsLabel.Location = new System.Drawing.Point(345, 130);
            this.UpperAllowedTimeMsLabel.Name = "UpperAllowedTimeMsLabel";
            this.UpperAllowedTimeMsLabel.Size = new System.Drawing.Size(26, 18);
            this.UpperAllowedTimeMsLabel.TabIndex = 17;
            this.UpperAllowedTimeMsLabel.Text = "ms";
            // 
            // UpperAllowedTimeLabel
            // 
            this.UpperAllowedTimeLabel.Location = new System.Drawing.Point(47, 131);
            this.UpperAllowedTimeLabel.Name = "UpperAllowedTimeLabel";
            this.UpperAllowedTimeLabel.Size = new System.Drawing.Size(188, 18);
            this.UpperAllowedTimeLabel.TabIndex = 18;
            this.UpperAllowedTimeLabel.Text = "許容時間差:";
            this.UpperAllowedTimeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UpperAllowedTimeNumericUpDown
            // 
            this.UpperAllowedTimeNumericUpDown.Location = new System.Drawing.Point(238, 128);
            this.UpperAllowedTimeNumericUpDown.Maximum = new decimal(new int[] {
            12000,
            0,
            0,
            0});
            this.UpperAllowedTimeNumericUpDown.Name = "UpperAllowedTimeNumericUpDown";
            this.UpperAllowedTimeNumericUpDown.Size = new System.Drawing.Size(101, 25);
            this.UpperAllowedTimeNumericUpDown.TabIndex = 17;
            this.UpperAllowedTimeNumericUpDown.ValueChanged += new System.EventHandler(this.UpperAllowedTimeNumericUpDown_ValueChanged);
            // 
            // UpperMinimumOffsetLabel
            // 
            this.UpperMinimumOffsetLabel.Location = new System.Drawing.Point(34, 102);
            this.UpperMinimumOffsetLabel.Name = "UpperMinimumOffsetLabel";
            this.UpperMinimumOffsetLabel.Size = new System.Drawing.Size(200, 18);
            this.UpperMinimumOffsetLabel.TabIndex = 16;
            this.UpperMinimumOffsetLabel.Text = "最小オフセット:";
            this.UpperMinimumOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UpperMinimumOffsetNumericUpDown
            // 
            this.UpperMinimumOffsetNumericUpDown.Location = new System.Drawing.Point(238, 99);
            this.UpperMinimumOffsetNumericUpDown.Name = "UpperMinimumOffsetNumericUpDown";
            this.UpperMinimumOffsetNumericUpDown.Size = new System.Drawing.Size(101, 25);
            this.UpperMinimumOffsetNumericUpDown.TabIndex = 15;
            this.UpperMinimumOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.UpperMinimumOffsetNumericUpDown_ValueChanged);
            // 
            // UpperPermissibleRangeValueLabel
            // 
            this.UpperPermissibleRangeValueLabel.AutoSize = true;
            this.UpperPermissibleRangeValueLabel.Location = new System.Drawing.Point(389, 25);
            this.UpperPermissibleRangeValueLabel.Name = "UpperPermissibleRangeValueLabel";
            this.UpperPermissibleRangeValueLabel.Size = new System.Drawing.Size(26, 18);
            this.UpperPermissibleRangeValueLabel.TabIndex = 14;
            this.UpperPermissibleRangeValueLabel.Text = "0.0";
            this.UpperPermissibleRangeValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UpperPermissibleRangeLabel
            // 
            this.UpperPermissibleRangeLabel.Location = new System.Drawing.Point(3, 25);
            this.UpperPermissibleRangeLabel.Name = "UpperPermissibleRangeLabel";
            this.UpperPermissibleRangeLabel.Size = new System.Drawing.Size(133, 18);
            this.UpperPermissibleRangeLabel.TabIndex = 13;
            this.UpperPermissibleRangeLabel.Text = "許容範囲(×δ):";
            this.UpperPermissibleRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UpperPermissibleRangeTrackBar
            // 
            this.UpperPermissibleRangeTrackBar.AutoSize = false;
            this.UpperPermissibleRangeTrackBar.Location = new System.Drawing.Point(143, 22);
            this.UpperPermissibleRangeTrackBar.Maximum = 80;
            this.UpperPermissibleRangeTrackBar.Minimum = 2;
            this.UpperPermissibleRangeTrackBar.Name = "UpperPermissibleRangeTrackBar";
            this.UpperPermissibleRangeTrackBar.Size = new System.Drawing.Size(238, 30);
            this.UpperPermissibleRangeTrackBar.TabIndex = 12;
            this.UpperPermissibleRangeTrackBar.TickFrequency = 2;
            this.UpperPermissibleRangeTrackBar.Value = 2;
            this.UpperPermissibleRangeTrackBar.Scroll += new System.EventHandler(this.UpperPermissibleRangeTrackBar_Scroll);
            // 
            // UpperSmoothingValueLabel
            // 
            this.UpperSmoothingValueLabel.AutoSize = true;
            this.UpperSmoothingValueLabel.Location = new System.Drawing.Point(389, 61);
            this.UpperSmoothingValueLabel.Name = "UpperSmoothingValueLabel";
            this.UpperSmoothingValueLabel.Size = new System.Drawing.Size(15, 18);
            this.UpperSmoothingValueLabel.TabIndex = 11;
            this.UpperSmoothingValueLabel.Text = "0";
            this.UpperSmoothingValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UpperWaveformSmoothingLabel
            // 
            this.UpperWaveformSmoothingLabel.Location = new System.Drawing.Point(16, 61);
            this.UpperWaveformSmoothingLabel.Name = "UpperWaveformSmoothingLabel";
            this.UpperWaveformSmoothingLabel.Size = new System.Drawing.Size(120, 18);
            this.UpperWaveformSmoothingLabel.TabIndex = 10;
            this.UpperWaveformSmoothingLabel.Text = "平滑化レベル:";
            this.UpperWaveformSmoothingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UpperSmoothingTrackBar
            // 
            this.UpperSmoothingTrackBar.AutoSize = false;
            this.UpperSmoothingTrackBar.Location = new System.Drawing.Point(143, 58);
            this.UpperSmoothingTrackBar.Maximum = 30;
            this.UpperSmoothingTrackBar.Name = "UpperSmoothingTrackBar";
            this.UpperSmoothingTrackBar.Size = new System.Drawing.Size(238, 30);
            this.UpperSmoothingTrackBar.TabIndex = 0;
            this.UpperSmoothingTrackBar.TickFrequency = 2;
            this.UpperSmoothingTrackBar.Scroll += new System.EventHandler(this.UpperSmoothingTrackBar_Scroll);
            // 
            // MonitoringWaveformLowerGroupBox
            // 
            this.MonitoringWaveformLowerGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.MonitoringWaveformLowerGroupBox.Controls.Add(this.LowerAllowedTimeMsLabel);
            this.MonitoringWaveformLowerGroupBox.Controls.Add(this.LowerAllowedTimeLabel);
            this.MonitoringWaveformLowerGroupBox.Controls.Add(this.DownAllowedTimeNumericUpDown);
            this.MonitoringWaveformLowerGroupBox.Controls.Add(this.LowerMinimumOffsetLabel);
            this.MonitoringWaveformLowerGroupBox.Controls.Add(this.DownMinimumOffsetNumericUpDown);
            this.MonitoringWaveformLowerGroupBox.Controls.Add(this.DownPermissibleRangeValueLabel);
            this.MonitoringWaveformLowerGroupBox.Controls.Add(this.DownPermissibleRangeTrackBar);
            this.MonitoringWaveformLowerGroupBox.Controls.Add(this.DownSmoothingValueLabel);
            this.MonitoringWaveformLowerGroupBox.Controls.Add(this.LowerWaveformSmoothingLabel);
            this.MonitoringWaveformLowerGroupBox.Controls.Add(this.DownSmoothingTrackBar);
            this.MonitoringWaveformLowerGroupBox.Controls.Add(this.LowerPermissibleRangeLabel);
            this.MonitoringWaveformLowerGroupBox.Location = new System.Drawing.Point(832, 595);
            this.MonitoringWaveformLowerGroupBox.Name = "MonitoringWaveformLowerGroupBox";
            this.MonitoringWaveformLowerGroupBox.Size = new System.Drawing.Size(420, 170);
            this.MonitoringWaveformLowerGroupBox.TabIndex = 14;
            this.MonitoringWaveformLowerGroupBox.TabStop = false;
            this.MonitoringWaveformLowerGroupBox.Text = "監視波形下限";
            // 
            // LowerAllowedTimeMsLabel
            // 
            this.LowerAllowedTimeMsLabel.AutoSize = true;
            this.LowerAllowedTimeMsLabel.Location = new System.Drawing.Point(345, 130);
            this.LowerAllowedTimeMsLabel.Name = "LowerAllowedTimeMsLabel";
            this.LowerAllowedTimeMsLabel.Size = new System.Drawing.Size(26, 18);
            this.LowerAllowedTimeMsLabel.TabIndex = 17;
            this.LowerAllowedTimeMsLabel.Text = "ms";
            // 
            // LowerAllowedTimeLabel
            // 
            this.LowerAllowedTimeLabel.Location = new System.Drawing.Point(47, 131);
            this.LowerAllowedTimeLabel.Name = "LowerAllowedTimeLabel";
            this.LowerAllowedTimeLabel.Size = new System.Drawing.Size(188, 18);
            this.LowerAllowedTimeLabel.TabIndex = 18;
            this.LowerAllowedTimeLabel.Text = "許容時間差:";
            this.LowerAllowedTimeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DownAllowedTimeNumericUpDown
            // 
            this.DownAllowedTimeNumericUpDown.Location = new System.Drawing.Point(238, 128);
            this.DownAllowedTimeNumericUpDown.Maximum = new decimal(new int[] {
            12000,
            0,
            0,
            0});
            this.DownAllowedTimeNumericUpDown.Name = "DownAllowedTimeNumericUpDown";
            this.DownAllowedTimeNumericUpDown.Size = new System.Drawing.Size(101, 25);
            this.DownAllowedTimeNumericUpDown.TabIndex = 17;
            this.DownAllowedTimeNumericUpDown.ValueChanged += new System.EventHandler(this.DownAllowedTimeNumericUpDown_ValueChanged);
            // 
            // LowerMinimumOffsetLabel
            // 
            this.LowerMinimumOffsetLabel.Location = new System.Drawing.Point(34, 102);
            this.LowerMinimumOffsetLabel.Name = "LowerMinimumOffsetLabel";
            this.LowerMinimumOffsetLabel.Size = new System.Drawing.Size(200, 18);
            this.LowerMinimumOffsetLabel.TabIndex = 16;
            this.LowerMinimumOffsetLabel.Text = "最小オフセット:";
            this.LowerMinimumOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DownMinimumOffsetNumericUpDown
            // 
            this.DownMinimumOffsetNumericUpDown.Location = new System.Drawing.Point(238, 99);
            this.DownMinimumOffsetNumericUpDown.Name = "DownMinimumOffsetNumericUpDown";
            this.DownMinimumOffsetNumericUpDown.Size = new System.Drawing.Size(101, 25);
            this.DownMinimumOffsetNumericUpDown.TabIndex = 15;
            this.DownMinimumOffsetNumericUpDown.ValueChanged += new System.EventHandler(this.DownMinimumOffsetNumericUpDown_ValueChanged);
            // 
            // DownPermissibleRangeValueLabel
            // 
            this.DownPermissibleRangeValueLabel.AutoSize = true;
            this.DownPermissibleRangeValueLabel.Location = new System.Drawing.Point(389, 25);
            this.DownPermissibleRangeValueLabel.Name = "DownPermissibleRangeValueLabel";
            this.DownPermissibleRangeValueLabel.Size = new System.Drawing.Size(26, 18);
            this.DownPermissibleRangeValueLabel.TabIndex = 14;
            this.DownPermissibleRangeValueLabel.Text = "0.0";
            this.DownPermissibleRangeValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LowerPermissibleRangeLabel
            // 
            this.LowerPermissibleRangeLabel.Location = new System.Drawing.Point(3, 25);
            this.LowerPermissibleRangeLabel.Name = "LowerPermissibleRangeLabel";
            this.LowerPermissibleRangeLabel.Size = new System.Drawing.Size(133, 18);
            this.LowerPermissibleRangeLabel.TabIndex = 13;
            this.LowerPermissibleRangeLabel.Text = "許容範囲(×δ):";
            this.LowerPermissibleRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DownPermissibleRangeTrackBar
            // 
            this.DownPermissibleRangeTrackBar.AutoSize = false;
            this.DownPermissibleRangeTrackBar.Location = new System.Drawing.Point(143, 22);
            this.DownPermissibleRangeTrackBar.Maximum = 80;
            this.DownPermissibleRangeTrackBar.Minimum = 2;
            this.DownPermissibleRangeTrackBar.Name = "DownPermissibleRangeTrackBar";
            this.DownPermissibleRangeTrackBar.Size = new System.Drawing.Size(238, 30);
            this.DownPermissibleRangeTrackBar.TabIndex = 12;
            this.DownPermissibleRangeTrackBar.TickFrequency = 2;
            this.DownPermissibleRangeTrackBar.Value = 2;
            this.DownPermissibleRangeTrackBar.Scroll += new System.EventHandler(this.DownPermissibleRangeTrackBar_Scroll);
            // 
            // DownSmoothingValueLabel
            // 
            this.DownSmoothingValueLabel.AutoSize = true;
            this.DownSmoothingValueLabel.Location = new System.Drawing.Point(389, 61);
            this.DownSmoothingValueLabel.Name = "DownSmoothingValueLabel";
            this.DownSmoothingValueLabel.Size = new System.Drawing.Size(15, 18);
            this.DownSmoothingValueLabel.TabIndex = 11;
            this.DownSmoothingValueLabel.Text = "0";
            this.DownSmoothingValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LowerWaveformSmoothingLabel
            // 
            this.LowerWaveformSmoothingLabel.Location = new System.Drawing.Point(16, 61);
            this.LowerWaveformSmoothingLabel.Name = "LowerWaveformSmoothingLabel";
            this.LowerWaveformSmoothingLabel.Size = new System.Drawing.Size(120, 18);
            this.LowerWaveformSmoothingLabel.TabIndex = 10;
            this.LowerWaveformSmoothingLabel.Text = "平滑化レベル:";
            this.LowerWaveformSmoothingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DownSmoothingTrackBar
            // 
            this.DownSmoothingTrackBar.AutoSize = false;
            this.DownSmoothingTrackBar.Location = new System.Drawing.Point(143, 58);
            this.DownSmoothingTrackBar.Maximum = 30;
            this.DownSmoothingTrackBar.Name = "DownSmoothingTrackBar";
            this.DownSmoothingTrackBar.Size = new System.Drawing.Size(238, 30);
            this.DownSmoothingTrackBar.TabIndex = 0;
            this.DownSmoothingTrackBar.TickFrequency = 2;
            this.DownSmoothingTrackBar.Scroll += new System.EventHandler(this.DownSmoothingTrackBar_Scroll);
            // 
            // MeasurementDataOpenBtn
            // 
            this.MeasurementDataOpenBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.MeasurementDataOpenBtn.Location = new System.Drawing.Point(12, 778);
            this.MeasurementDataOpenBtn.Name = "MeasurementDataOpenBtn";
            this.MeasurementDataOpenBtn.Size = new System.Drawing.Size(150, 25);
            this.MeasurementDataOpenBtn.TabIndex = 15;
            this.MeasurementDataOpenBtn.Text = "計測データを開く";
            this.MeasurementDataOpenBtn.UseVisualStyleBackColor = true;
            this.MeasurementDataOpenBtn.Click += new System.EventHandler(this.MeasurementDataOpenBtn_Click);
            // 
            // MonitoringWaveDataOpenBtn
            // 
            this.MonitoringWaveDataOpenBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.MonitoringWaveDataOpenBtn.Location = new System.Drawing.Point(404, 778);
            this.MonitoringWaveDataOpenBtn.Name = "MonitoringWaveDataOpenBtn";
            this.MonitoringWaveDataOpenBtn.Size = new System.Drawing.Size(180, 25);
            this.MonitoringWaveDataOpenBtn.TabIndex = 16;
            this.MonitoringWaveDataOpenBtn.Text = "監視波形を開く";
            this.MonitoringWaveDataOpenBtn.UseVisualStyleBackColor = true;
            this.MonitoringWaveDataOpenBtn.Click += new System.EventHandler(this.MonitoringWaveDataOpenBtn_Click);
            // 
            // MonitoringWaveDataSaveBtn
            // 
            this.MonitoringWaveDataSaveBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.MonitoringWaveDataSaveBtn.Location = new System.Drawing.Point(590, 778);
            this.MonitoringWaveDataSaveBtn.Name = "MonitoringWaveDataSaveBtn";
            this.MonitoringWaveDataSaveBtn.Size = new System.Drawing.Size(180, 25);
            this.MonitoringWaveDataSaveBtn.TabIndex = 17;
            this.MonitoringWaveDataSaveBtn.Text = "監視波形を保存";
            this.MonitoringWaveDataSaveBtn.UseVisualStyleBackColor = true;
            this.MonitoringWaveDataSaveBtn.Click += new System.EventHandler(this.MonitoringWaveDataSaveBtn_Click);
            // 
            // MonitoringWaveDataOverWriteBtn
            // 
            this.MonitoringWaveDataOverWriteBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.MonitoringWaveDataOverWriteBtn.Location = new System.Drawing.Point(775, 778);
            this.MonitoringWaveDataOverWriteBtn.Name = "MonitoringWaveDataOverWriteBtn";
            this.MonitoringWaveDataOverWriteBtn.Size = new System.Drawing.Size(150, 25);
            this.MonitoringWaveDataOverWriteBtn.TabIndex = 18;
            this.MonitoringWaveDataOverWriteBtn.Text = "上書き保存";
            this.MonitoringWaveDataOverWriteBtn.UseVisualStyleBackColor = true;
            this.MonitoringWaveDataOverWriteBtn.Click += new System.EventHandler(this.MonitoringWaveDataOverWriteBtn_Click);
            // 
            // CloseBtn
            // 
            this.CloseBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CloseBtn.Location = new System.Drawing.Point(1121, 778);
            this.CloseBtn.Name = "CloseBtn";
            this.CloseBtn.Size = new System.Drawing.Size(130, 25);
            this.CloseBtn.TabIndex = 19;
            this.CloseBtn.Text = "閉じる";
            this.CloseBtn.UseVisualStyleBackColor = true;
            this.CloseBtn.Click += new System.EventHandler(this.CloseBtn_Click);
            // 
            // FileListCheckedListBox
            // 
            this.FileListCheckedListBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FileListCheckedListBox.CheckOnClick = true;
            this.FileListCheckedListBox.FormattingEnabled = true;
            this.FileListCheckedListBox.HorizontalScrollbar = true;
            this.FileListCheckedListBox.Location = new System.Drawing.Point(1039, 37);
            this.FileListCheckedListBox.Name = "FileListCheckedListBox";
            this.FileListCheckedListBox.Size = new System.Drawing.Size(214, 544);
            this.FileListCheckedListBox.TabIndex = 20;
            this.FileListCheckedListBox.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.FileListCheckedListBox_ItemCheck);
            // 
            // MonitoringWaveForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 813);
            this.Controls.Add(this.FileListCheckedListBox);
            this.Controls.Add(this.CloseBtn);
            this.Controls.Add(this.MonitoringWaveDataOverWriteBtn);
            this.Controls.Add(this.MonitoringWaveDataSaveBtn);
            this.Controls.Add(this.MonitoringWaveDataOpenBtn);
            this.Controls.Add(this.MeasurementDataOpenBtn);
            this.Controls.Add(this.MonitoringWaveformLowerGroupBox);
            this.Controls.Add(this.MonitoringWaveformUpperGroupBox);
            this.Controls.Add(this.EffectiveTimeGroupBox);
            this.Controls.Add(this.AvgGroupBox);
            this.Controls.Add(this.ChSelectComboBox);
            this.Controls.Add(this.ChSelectLabel);
            this.Controls.Add(this.FileListLabel);
            this.Controls.Add(this.ChartPanel);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MinimumSize = new System.Drawing.Size(1266, 550);
            this.Name = "MonitoringWaveForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "波形ビューア／監視波形編集";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MonitoringWaveForm_FormClosing);
            this.Load += new System.EventHandler(this.MonitoringWaveForm_Load);
            this.VisibleChanged += new System.EventHandler(this.MonitoringWaveForm_VisibleChanged);
            this.ChartPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MonitorWaveformGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xyCursor)).EndInit();
            this.AvgGroupBox.ResumeLayout(false);
            this.AvgGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AvgSmoothingTrackBar)).EndInit();
            this.EffectiveTimeGroupBox.ResumeLayout(false);
            this.EffectiveTimeGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EffectiveEndTimeNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EffectiveStartTimeNumericUpDown)).EndInit();
            this.MonitoringWaveformUpperGroupBox.ResumeLayout(false);
            this.MonitoringWaveformUpperGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpperAllowedTimeNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpperMinimumOffsetNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpperPermissibleRangeTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpperSmoothingTrackBar)).EndInit();
            this.MonitoringWaveformLowerGroupBox.ResumeLayout(false);
            this.MonitoringWaveformLowerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DownAllowedTimeNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DownMinimumOffsetNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DownPermissibleRangeTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DownSmoothingTrackBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel ChartPanel;
        private System.Windows.Forms.Label TimeSpanLabel;
        private NationalInstruments.UI.WindowsForms.WaveformGraph MonitorWaveformGraph;
        private NationalInstruments.UI.XYCursor xyCursor;
        private NationalInstruments.UI.WaveformPlot BaseWaveformPlot;
        private NationalInstruments.UI.XAxis xAxis;
        private NationalInstruments.UI.YAxis yAxis;
        private System.Windows.Forms.Button MeasureTimeBtn;
        private System.Windows.Forms.Button MeasureCdtnBtn;
        private System.Windows.Forms.RadioButton HandRadioBtn;
        private System.Windows.Forms.RadioButton CursorToolRadioBtn;
        private System.Windows.Forms.RadioButton ZoomRadioBtn;
        private System.Windows.Forms.Label FileListLabel;
        private System.Windows.Forms.Label ChSelectLabel;
        private System.Windows.Forms.ComboBox ChSelectComboBox;
        private System.Windows.Forms.GroupBox AvgGroupBox;
        private System.Windows.Forms.Button AvgWaveSaveBtn;
        private System.Windows.Forms.Label AvgSmoothingValueLabel;
        private System.Windows.Forms.Label AvgSmoothingLabel;
        private System.Windows.Forms.TrackBar AvgSmoothingTrackBar;
        private System.Windows.Forms.GroupBox EffectiveTimeGroupBox;
        private System.Windows.Forms.Label EffectiveEndSecLabel;
        private System.Windows.Forms.Label EffectiveStartSecLabel;
        private System.Windows.Forms.Label EffectiveEndTimeLabel;
        private System.Windows.Forms.Label EffectiveStartTimeLabel;
        private System.Windows.Forms.NumericUpDown EffectiveEndTimeNumericUpDown;
        private System.Windows.Forms.NumericUpDown EffectiveStartTimeNumericUpDown;
        private System.Windows.Forms.GroupBox MonitoringWaveformUpperGroupBox;
        private System.Windows.Forms.Label UpperSmoothingValueLabel;
        private System.Windows.Forms.Label UpperWaveformSmoothingLabel;
        private System.Windows.Forms.TrackBar UpperSmoothingTrackBar;
        private System.Windows.Forms.Label UpperPermissibleRangeValueLabel;
        private System.Windows.Forms.Label UpperPermissibleRangeLabel;
        private System.Windows.Forms.TrackBar UpperPermissibleRangeTrackBar;
        private System.Windows.Forms.Label UpperAllowedTimeMsLabel;
        private System.Windows.Forms.Label UpperAllowedTimeLabel;
        private System.Windows.Forms.NumericUpDown UpperAllowedTimeNumericUpDown;
        private System.Windows.Forms.Label UpperMinimumOffsetLabel;
        private System.Windows.Forms.NumericUpDown UpperMinimumOffsetNumericUpDown;
        private System.Windows.Forms.GroupBox MonitoringWaveformLowerGroupBox;
        private System.Windows.Forms.Label LowerAllowedTimeMsLabel;
        private System.Windows.Forms.Label LowerAllowedTimeLabel;
        private System.Windows.Forms.NumericUpDown DownAllowedTimeNumericUpDown;
        private System.Windows.Forms.Label LowerMinimumOffsetLabel;
        private System.Windows.Forms.NumericUpDown DownMinimumOffsetNumericUpDown;
        private System.Windows.Forms.Label DownPermissibleRangeValueLabel;
        private System.Windows.Forms.Label LowerPermissibleRangeLabel;
        private System.Windows.Forms.TrackBar DownPermissibleRangeTrackBar;
        private System.Windows.Forms.Label DownSmoothingValueLabel;
        private System.Windows.Forms.Label LowerWaveformSmoothingLabel;
        private System.Windows.Forms.TrackBar DownSmoothingTrackBar;
        private System.Windows.Forms.Button MeasurementDataOpenBtn;
        private System.Windows.Forms.Button MonitoringWaveDataOpenBtn;
        private System.Windows.Forms.Button MonitoringWaveDataSaveBtn;
        private System.Windows.Forms.Button MonitoringWaveDataOverWriteBtn;
        private System.Windows.Forms.Button CloseBtn;
        private System.Windows.Forms.CheckedListBox FileListCheckedListBox;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
