/*
 * Builds the main window's controls, including a waveform graph with unit-specific Y axes and
 * panels for three sensor modules, then finishes the setup through five further initialization
 * parts.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel;

using NationalInstruments.Common;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

using System.IO.Ports;  //for Serial
using System.Diagnostics; //for Event log
using System.Timers;

//MVS08: メインフォームクラス
 
namespace MVS08
{
	public partial class MainForm : System.Windows.Forms.Form
	{

		/// <summary>
		/// Creates the controls and suspends their layout before any property is set, so that the
		/// Part2 to Part6 calls at the end can reference them.
		/// </summary>
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			NationalInstruments.UI.AxisCustomDivision Axiscustomdivision1 = new NationalInstruments.UI.AxisCustomDivision();
			this.MainWaveformGraph = new NationalInstruments.UI.WindowsForms.WaveformGraph();
			this.xyCursor = new NationalInstruments.UI.XYCursor();
			this.waveformPlot1 = new NationalInstruments.UI.WaveformPlot();
			this.xAxis = new NationalInstruments.UI.XAxis();
			this.yAxisPressMpa = new NationalInstruments.UI.YAxis();
			this.yAxisPressKgf = new NationalInstruments.UI.YAxis();
			this.yAxisPressPsi = new NationalInstruments.UI.YAxis();
			this.yAxisPressBar = new NationalInstruments.UI.YAxis();
			this.yAxisTempDeg = new NationalInstruments.UI.YAxis();
			this.yAxisTempFah = new NationalInstruments.UI.YAxis();
			this.yAxisTempKel = new NationalInstruments.UI.YAxis();
			this.yAxisPosMm = new NationalInstruments.UI.YAxis();
			this.yAxisPosInch = new NationalInstruments.UI.YAxis();
			this.yAxisLoadKgf = new NationalInstruments.UI.YAxis();
			this.yAxisLoadNR = new NationalInstruments.UI.YAxis();
			this.yAxisLoadLbf = new NationalInstruments.UI.YAxis();
			this.yAxisSpeedMms = new NationalInstruments.UI.YAxis();
			this.yAxisFlowRateLmin = new NationalInstruments.UI.YAxis();
			this.MeasureTimeBtn = new System.Windows.Forms.Button();
			this.WatchWaveChkBox = new System.Windows.Forms.CheckBox();
			this.BaseWaveChkBox = new System.Windows.Forms.CheckBox();
			this.StackDrawChkBox = new System.Windows.Forms.CheckBox();
			this.MeasureCdtnBtn = new System.Windows.Forms.Button();
			this.WatchFrameChkBox = new System.Windows.Forms.CheckBox();
			this.IntegralCursorRadioBtn = new System.Windows.Forms.RadioButton();
			this.HandRadioBtn = new System.Windows.Forms.RadioButton();
			this.CursorToolRadioBtn = new System.Windows.Forms.RadioButton();
			this.ZoomRadioBtn = new System.Windows.Forms.RadioButton();
			this.SettingNameLabel = new System.Windows.Forms.Label();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.SensorSelectPanel = new System.Windows.Forms.Panel();
			this.Module3Panel = new System.Windows.Forms.Panel();
			this.M3Sensor1CheckBox = new System.Windows.Forms.CheckBox();
			this.M3Sensor2CheckBox = new System.Windows.Forms.CheckBox();
			this.M3Sensor4CheckBox = new System.Windows.Forms.CheckBox();
			this.M3Sensor3CheckBox = new System.Windows.Forms.CheckBox();
			this.M3Sensor8CheckBox = new System.Windows.Forms.CheckBox();
			this.M3Sensor5CheckBox = new System.Windows.Forms.CheckBox();
			this.M3Sensor7CheckBox = new System.Windows.Forms.CheckBox();
			this.M3Sensor6CheckBox = new System.Windows.Forms.CheckBox();
			this.Module3TitleLabel = new System.Windows.Forms.Label();
			this.PeakM3Sen4TextBox = new System.Windows.Forms.TextBox();
			this.PeakM3Sen3TextBox = new System.Windows.Forms.TextBox();
			this.PeakM3Sen5TextBox = new System.Windows.Forms.TextBox();
			this.PeakM3Sen6TextBox = new System.Windows.Forms.TextBox();
			this.PeakM3Sen7TextBox = new System.Windows.Forms.TextBox();
			this.PeakM3Sen1TextBox = new System.Windows.Forms.TextBox();
			this.PeakM3Sen2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM3Sen8TextBox = new System.Windows.Forms.TextBox();
			this.M3Sensor8Label = new System.Windows.Forms.Label();
			this.M3Sensor7Label = new System.Windows.Forms.Label();
			this.M3Sensor6Label = new System.Windows.Forms.Label();
			this.M3Sensor5Label = new System.Windows.Forms.Label();
			this.M3Sensor4Label = new System.Windows.Forms.Label();
			this.M3Sensor3Label = new System.Windows.Forms.Label();
			this.M3Sensor2Label = new System.Windows.Forms.Label();
			this.M3Sensor1Label = new System.Windows.Forms.Label();
			this.Module3StatusPictureBox = new System.Windows.Forms.PictureBox();
			this.M3Sen8PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM3Sen1TextBox = new System.Windows.Forms.TextBox();
			this.M3Sen1PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM3Sen7TextBox = new System.Windows.Forms.TextBox();
			this.M3Sen7PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM3Sen6TextBox = new System.Windows.Forms.TextBox();
			this.M3Sen6PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM3Sen8TextBox = new System.Windows.Forms.TextBox();
			this.IntegralM3Sen2TextBox = new System.Windows.Forms.TextBox();
			this.M3Sen5PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM3Sen5TextBox = new System.Windows.Forms.TextBox();
			this.M3Sen4PictureBox = new System.Windows.Forms.PictureBox();
			this.M3Sen3PictureBox = new System.Windows.Forms.PictureBox();
			this.M3Sen2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM3Sen3TextBox = new System.Windows.Forms.TextBox();
			this.IntegralM3Sen4TextBox = new System.Windows.Forms.TextBox();
			this.M3ChNameLabel = new System.Windows.Forms.Label();
			this.M3IntegralLabel = new System.Windows.Forms.Label();
			this.M3PeakLabel = new System.Windows.Forms.Label();
			this.Module2Panel = new System.Windows.Forms.Panel();
			this.M2Sensor1CheckBox = new System.Windows.Forms.CheckBox();
			this.M2Sensor2CheckBox = new System.Windows.Forms.CheckBox();
			this.M2Sensor4CheckBox = new System.Windows.Forms.CheckBox();
			this.M2Sensor3CheckBox = new System.Windows.Forms.CheckBox();
			this.M2Sensor5CheckBox = new System.Windows.Forms.CheckBox();
			this.M2Sensor8CheckBox = new System.Windows.Forms.CheckBox();
			this.M2Sensor7CheckBox = new System.Windows.Forms.CheckBox();
			this.M2Sensor6CheckBox = new System.Windows.Forms.CheckBox();
			this.Module2TitleLabel = new System.Windows.Forms.Label();
			this.PeakM2Sen4TextBox = new System.Windows.Forms.TextBox();
			this.PeakM2Sen3TextBox = new System.Windows.Forms.TextBox();
			this.PeakM2Sen5TextBox = new System.Windows.Forms.TextBox();
			this.PeakM2Sen6TextBox = new System.Windows.Forms.TextBox();
			this.PeakM2Sen7TextBox = new System.Windows.Forms.TextBox();
			this.PeakM2Sen1TextBox = new System.Windows.Forms.TextBox();
			this.PeakM2Sen2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM2Sen8TextBox = new System.Windows.Forms.TextBox();
			this.M2Sensor8Label = new System.Windows.Forms.Label();
			this.M2Sensor7Label = new System.Windows.Forms.Label();
			this.M2Sensor6Label = new System.Windows.Forms.Label();
			this.M2Sensor5Label = new System.Windows.Forms.Label();
			this.M2Sensor4Label = new System.Windows.Forms.Label();
			this.M2Sensor3Label = new System.Windows.Forms.Label();
			this.M2Sensor2Label = new System.Windows.Forms.Label();
			this.M2Sensor1Label = new System.Windows.Forms.Label();
			this.Module2StatusPictureBox = new System.Windows.Forms.PictureBox();
			this.M2Sen8PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM2Sen1TextBox = new System.Windows.Forms.TextBox();
			this.IntegralM2Sen7TextBox = new System.Windows.Forms.TextBox();
			this.M2Sen7PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM2Sen6TextBox = new System.Windows.Forms.TextBox();
			this.M2Sen1PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM2Sen8TextBox = new System.Windows.Forms.TextBox();
			this.M2Sen6PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM2Sen2TextBox = new System.Windows.Forms.TextBox();
			this.M2Sen5PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM2Sen5TextBox = new System.Windows.Forms.TextBox();
			this.M2Sen4PictureBox = new System.Windows.Forms.PictureBox();
			this.M2Sen3PictureBox = new System.Windows.Forms.PictureBox();
			this.M2Sen2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM2Sen3TextBox = new System.Windows.Forms.TextBox();
			this.IntegralM2Sen4TextBox = new System.Windows.Forms.TextBox();
			this.M2ChNameLabel = new System.Windows.Forms.Label();
			this.M2IntegralLabel = new System.Windows.Forms.Label();
			this.M2PeakLabel = new System.Windows.Forms.Label();
			this.Module1Panel = new System.Windows.Forms.Panel();
			this.M1Sensor1CheckBox = new System.Windows.Forms.CheckBox();
			this.M1Sensor2CheckBox = new System.Windows.Forms.CheckBox();
			this.M1Sensor4CheckBox = new System.Windows.Forms.CheckBox();
			this.M1Sensor3CheckBox = new System.Windows.Forms.CheckBox();
			this.M1Sensor5CheckBox = new System.Windows.Forms.CheckBox();
			this.M1Sensor8CheckBox = new System.Windows.Forms.CheckBox();
			this.M1Sensor7CheckBox = new System.Windows.Forms.CheckBox();
			this.M1Sensor6CheckBox = new System.Windows.Forms.CheckBox();
			this.Module1TitleLabel = new System.Windows.Forms.Label();
			this.PeakM1Sen4TextBox = new System.Windows.Forms.TextBox();
			this.PeakM1Sen3TextBox = new System.Windows.Forms.TextBox();
			this.PeakM1Sen5TextBox = new System.Windows.Forms.TextBox();
			this.PeakM1Sen6TextBox = new System.Windows.Forms.TextBox();
			this.PeakM1Sen7TextBox = new System.Windows.Forms.TextBox();
			this.PeakM1Sen1TextBox = new System.Windows.Forms.TextBox();
			this.PeakM1Sen2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM1Sen8TextBox = new System.Windows.Forms.TextBox();
			this.M1Sensor8Label = new System.Windows.Forms.Label();
			this.M1Sensor7Label = new System.Windows.Forms.Label();
			this.M1Sensor6Label = new System.Windows.Forms.Label();
			this.M1Sensor5Label = new System.Windows.Forms.Label();
			this.M1Sensor4Label = new System.Windows.Forms.Label();
			this.M1Sensor3Label = new System.Windows.Forms.Label();
			this.M1Sensor2Label = new System.Windows.Forms.Label();
			this.M1Sensor1Label = new System.Windows.Forms.Label();
			this.Module1StatusPictureBox = new System.Windows.Forms.PictureBox();
			this.M1Sen8PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM1Sen1TextBox = new System.Windows.Forms.TextBox();
			this.IntegralM1Sen7TextBox = new System.Windows.Forms.TextBox();
			this.M1Sen7PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM1Sen6TextBox = new System.Windows.Forms.TextBox();
			this.M1Sen1PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM1Sen8TextBox = new System.Windows.Forms.TextBox();
			this.M1Sen6PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM1Sen2TextBox = new System.Windows.Forms.TextBox();
			this.M1Sen5PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM1Sen5TextBox = new System.Windows.Forms.TextBox();
			this.M1Sen4PictureBox = new System.Windows.Forms.PictureBox();
			this.M1Sen3PictureBox = new System.Windows.Forms.PictureBox();
			this.M1Sen2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM1Sen3TextBox = new System.Windows.Forms.TextBox();
			this.IntegralM1Sen4TextBox = new System.Windows.Forms.TextBox();
			this.M1ChNameLabel = new System.Windows.Forms.Label();
			this.M1IntegralLabel = new System.Windows.Forms.Label();
			this.M1PeakLabel = new System.Windows.Forms.Label();
			this.ZeroResetBtn = new System.Windows.Forms.Button();
			this.WaveformEditorBtn = new System.Windows.Forms.Button();
			this.LoadTemplateBtn = new System.Windows.Forms.Button();
			this.SettingsButton = new System.Windows.Forms.Button();
			this.MonitorModeLabel = new System.Windows.Forms.Label();
			this.WaveFormToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.ShotNG_Label = new System.Windows.Forms.Label();
			this.ShotOK_Label = new System.Windows.Forms.Label();
			this.ShotNumLabel = new System.Windows.Forms.Label();
			this.ShotNgTextBox = new System.Windows.Forms.TextBox();
			this.ShotOkTextBox = new System.Windows.Forms.TextBox();
			this.ShotNumTextBox = new System.Windows.Forms.TextBox();
			this.ClearBtn = new System.Windows.Forms.Button();
			this.ResetBtn = new System.Windows.Forms.Button();
			this.ClearButton = new System.Windows.Forms.Button();
			this.DiskSpaceGpBox = new System.Windows.Forms.GroupBox();
			this.ParLabel = new System.Windows.Forms.Label();
			this.DiskSpacePerLabel = new System.Windows.Forms.Label();
			this.DiskSpacePgsBar = new System.Windows.Forms.ProgressBar();
			this.DiskSpaceJudgeLabel = new System.Windows.Forms.Label();
			this.DataLabel = new System.Windows.Forms.Label();
			this.AbortShotBtn = new System.Windows.Forms.Button();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.FileToolStrip = new System.Windows.Forms.ToolStripMenuItem();
			this.LoadTemplateToolStrip = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.QuitToolStrip = new System.Windows.Forms.ToolStripMenuItem();
			this.SystemToolStrip = new System.Windows.Forms.ToolStripMenuItem();
			this.IOTestToolStrip = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.SyncClockToolStrip = new System.Windows.Forms.ToolStripMenuItem();
			this.DiskspaceSettingsToolStrip = new System.Windows.Forms.ToolStripMenuItem();
			this.DisplaySettingsToolStrip = new System.Windows.Forms.ToolStripMenuItem();
			this.AdministrationToolStrip = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.UpdateFirmwareToolStrip = new System.Windows.Forms.ToolStripMenuItem();
			this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripEng = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripJpn = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripChn_Traditional = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripChn_Simplified = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripKor = new System.Windows.Forms.ToolStripMenuItem();
			this.AboutToolStrip = new System.Windows.Forms.ToolStripMenuItem();
			this.SoftwareVersionToolStrip = new System.Windows.Forms.ToolStripMenuItem();
			this.Timer10Sec = new System.Windows.Forms.Timer(this.components);
			this.TestBtn = new System.Windows.Forms.Button();
			this.RcvTestBtn = new System.Windows.Forms.Button();
			this.LogCheckBox = new System.Windows.Forms.CheckBox();
			this.listBoxClient = new System.Windows.Forms.ListBox();
			this.textBoxWrite = new System.Windows.Forms.TextBox();
			this.CommSendbutton = new System.Windows.Forms.Button();
			this.Timer250ms = new System.Windows.Forms.Timer(this.components);
			this.LogoPictureBox = new System.Windows.Forms.PictureBox();
			this.ModeSelectPanel = new System.Windows.Forms.Panel();
			this.ManualModeRadioButton = new System.Windows.Forms.RadioButton();
			this.ManualModePanel = new System.Windows.Forms.Panel();
			this.ManualSaveBtn = new System.Windows.Forms.Button();
			this.ManualStartBtn = new System.Windows.Forms.Button();
			this.MaintenanceModeRadioButton = new System.Windows.Forms.RadioButton();
			this.MonitorModeRadioButton = new System.Windows.Forms.RadioButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.ManualEndBtn = new System.Windows.Forms.Button();
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.ChartSplitContainer = new System.Windows.Forms.SplitContainer();
			this.Chart1Panel = new System.Windows.Forms.Panel();
			this.RangeY2_MaxChart1Label = new System.Windows.Forms.Label();
			this.RangeY1_MaxChart1Label = new System.Windows.Forms.Label();
			this.RangeX_MinChart1Label = new System.Windows.Forms.Label();
			this.RangeY2_MinChart1Label = new System.Windows.Forms.Label();
			this.RangeY1_MinChart1Label = new System.Windows.Forms.Label();
			this.RangeX_MaxChart1Label = new System.Windows.Forms.Label();
			this.Tool1Panel = new System.Windows.Forms.Panel();
			this.CopyBtn = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.Module1_2Panel = new System.Windows.Forms.Panel();
			this.M1Sensor1_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M1Sensor2_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M1Sensor4_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M1Sensor3_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M1Sensor5_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M1Sensor8_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M1Sensor7_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M1Sensor6_2CheckBox = new System.Windows.Forms.CheckBox();
			this.Module1Title_2Label = new System.Windows.Forms.Label();
			this.PeakM1Sen4_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM1Sen3_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM1Sen5_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM1Sen6_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM1Sen7_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM1Sen1_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM1Sen2_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM1Sen8_2TextBox = new System.Windows.Forms.TextBox();
			this.M1Sensor8_2Label = new System.Windows.Forms.Label();
			this.M1Sensor7_2Label = new System.Windows.Forms.Label();
			this.M1Sensor6_2Label = new System.Windows.Forms.Label();
			this.M1Sensor5_2Label = new System.Windows.Forms.Label();
			this.M1Sensor4_2Label = new System.Windows.Forms.Label();
			this.M1Sensor3_2Label = new System.Windows.Forms.Label();
			this.M1Sensor2_2Label = new System.Windows.Forms.Label();
			this.M1Sensor1_2Label = new System.Windows.Forms.Label();
			this.Module1Status2PictureBox = new System.Windows.Forms.PictureBox();
			this.M1Sen8_2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM1Sen1_2TextBox = new System.Windows.Forms.TextBox();
			this.IntegralM1Sen7_2TextBox = new System.Windows.Forms.TextBox();
			this.M1Sen7_2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM1Sen6_2TextBox = new System.Windows.Forms.TextBox();
			this.M1Sen1_2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM1Sen8_2TextBox = new System.Windows.Forms.TextBox();
			this.M1Sen6_2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM1Sen2_2TextBox = new System.Windows.Forms.TextBox();
			this.M1Sen5_2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM1Sen5_2TextBox = new System.Windows.Forms.TextBox();
			this.M1Sen4_2PictureBox = new System.Windows.Forms.PictureBox();
			this.M1Sen3_2PictureBox = new System.Windows.Forms.PictureBox();
			this.M1Sen2_2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM1Sen3_2TextBox = new System.Windows.Forms.TextBox();
			this.IntegralM1Sen4_2TextBox = new System.Windows.Forms.TextBox();
			this.M1ChName2Label = new System.Windows.Forms.Label();
			this.M1Integral2Label = new System.Windows.Forms.Label();
			this.M1Peak2Label = new System.Windows.Forms.Label();
			this.Module2_2Panel = new System.Windows.Forms.Panel();
			this.M2Sensor1_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M2Sensor2_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M2Sensor4_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M2Sensor3_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M2Sensor5_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M2Sensor8_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M2Sensor7_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M2Sensor6_2CheckBox = new System.Windows.Forms.CheckBox();
			this.Module2Title_2Label = new System.Windows.Forms.Label();
			this.PeakM2Sen4_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM2Sen3_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM2Sen5_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM2Sen6_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM2Sen7_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM2Sen1_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM2Sen2_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM2Sen8_2TextBox = new System.Windows.Forms.TextBox();
			this.M2Sensor8_2Label = new System.Windows.Forms.Label();
			this.M2Sensor7_2Label = new System.Windows.Forms.Label();
			this.M2Sensor6_2Label = new System.Windows.Forms.Label();
			this.M2Sensor5_2Label = new System.Windows.Forms.Label();
			this.M2Sensor4_2Label = new System.Windows.Forms.Label();
			this.M2Sensor3_2Label = new System.Windows.Forms.Label();
			this.M2Sensor2_2Label = new System.Windows.Forms.Label();
			this.M2Sensor1_2Label = new System.Windows.Forms.Label();
			this.Module2Status2PictureBox = new System.Windows.Forms.PictureBox();
			this.M2Sen8_2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM2Sen1_2TextBox = new System.Windows.Forms.TextBox();
			this.IntegralM2Sen7_2TextBox = new System.Windows.Forms.TextBox();
			this.M2Sen7_2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM2Sen6_2TextBox = new System.Windows.Forms.TextBox();
			this.M2Sen1_2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM2Sen8_2TextBox = new System.Windows.Forms.TextBox();
			this.M2Sen6_2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM2Sen2_2TextBox = new System.Windows.Forms.TextBox();
			this.M2Sen5_2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM2Sen5_2TextBox = new System.Windows.Forms.TextBox();
			this.M2Sen4_2PictureBox = new System.Windows.Forms.PictureBox();
			this.M2Sen3_2PictureBox = new System.Windows.Forms.PictureBox();
			this.M2Sen2_2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM2Sen3_2TextBox = new System.Windows.Forms.TextBox();
			this.IntegralM2Sen4_2TextBox = new System.Windows.Forms.TextBox();
			this.M2ChName2Label = new System.Windows.Forms.Label();
			this.M2Integral2Label = new System.Windows.Forms.Label();
			this.M2Peak2Label = new System.Windows.Forms.Label();
			this.Module3_2Panel = new System.Windows.Forms.Panel();
			this.M3Sensor1_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M3Sensor2_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M3Sensor4_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M3Sensor3_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M3Sensor8_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M3Sensor5_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M3Sensor7_2CheckBox = new System.Windows.Forms.CheckBox();
			this.M3Sensor6_2CheckBox = new System.Windows.Forms.CheckBox();
			this.Module3Title_2Label = new System.Windows.Forms.Label();
			this.PeakM3Sen4_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM3Sen3_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM3Sen5_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM3Sen6_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM3Sen7_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM3Sen1_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM3Sen2_2TextBox = new System.Windows.Forms.TextBox();
			this.PeakM3Sen8_2TextBox = new System.Windows.Forms.TextBox();
			this.M3Sensor8_2Label = new System.Windows.Forms.Label();
			this.M3Sensor7_2Label = new System.Windows.Forms.Label();
			this.M3Sensor6_2Label = new System.Windows.Forms.Label();
			this.M3Sensor5_2Label = new System.Windows.Forms.Label();
			this.M3Sensor4_2Label = new System.Windows.Forms.Label();
			this.M3Sensor3_2Label = new System.Windows.Forms.Label();
			this.M3Sensor2_2Label = new System.Windows.Forms.Label();
			this.M3Sensor1_2Label = new System.Windows.Forms.Label();
			this.Module3Status2PictureBox = new System.Windows.Forms.PictureBox();
			this.M3Sen8_2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM3Sen1_2TextBox = new System.Windows.Forms.TextBox();
			this.M3Sen1_2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM3Sen7_2TextBox = new System.Windows.Forms.TextBox();
			this.M3Sen7_2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM3Sen6_2TextBox = new System.Windows.Forms.TextBox();
			this.M3Sen6_2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM3Sen8_2TextBox = new System.Windows.Forms.TextBox();
			this.IntegralM3Sen2_2TextBox = new System.Windows.Forms.TextBox();
			this.M3Sen5_2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM3Sen5_2TextBox = new System.Windows.Forms.TextBox();
			this.M3Sen4_2PictureBox = new System.Windows.Forms.PictureBox();
			this.M3Sen3_2PictureBox = new System.Windows.Forms.PictureBox();
			this.M3Sen2_2PictureBox = new System.Windows.Forms.PictureBox();
			this.IntegralM3Sen3_2TextBox = new System.Windows.Forms.TextBox();
			this.IntegralM3Sen4_2TextBox = new System.Windows.Forms.TextBox();
			this.M3ChName2Label = new System.Windows.Forms.Label();
			this.M3Integral2Label = new System.Windows.Forms.Label();
			this.M3Peak2Label = new System.Windows.Forms.Label();
			this.Chart2Panel = new System.Windows.Forms.Panel();
			this.RangeY2_MaxChart2Label = new System.Windows.Forms.Label();
			this.RangeY1_MaxChart2Label = new System.Windows.Forms.Label();
			this.RangeY2_MinChart2Label = new System.Windows.Forms.Label();
			this.RangeY1_MinChart2Label = new System.Windows.Forms.Label();
			this.RangeX_MinChart2Label = new System.Windows.Forms.Label();
			this.RangeX_MaxChart2Label = new System.Windows.Forms.Label();
			this.SubWaveformGraph = new NationalInstruments.UI.WindowsForms.WaveformGraph();
			this.xyCursor2 = new NationalInstruments.UI.XYCursor();
			this.waveformPlot2 = new NationalInstruments.UI.WaveformPlot();
			this.xAxisSub = new NationalInstruments.UI.XAxis();
			this.yAxisPressMpa2 = new NationalInstruments.UI.YAxis();
			this.yAxisPressKgf2 = new NationalInstruments.UI.YAxis();
			this.yAxisPressPsi2 = new NationalInstruments.UI.YAxis();
			this.yAxisPressBar2 = new NationalInstruments.UI.YAxis();
			this.yAxisTempDeg2 = new NationalInstruments.UI.YAxis();
			this.yAxisTempFah2 = new NationalInstruments.UI.YAxis();
			this.yAxisTempKel2 = new NationalInstruments.UI.YAxis();
			this.yAxisPosMm2 = new NationalInstruments.UI.YAxis();
			this.yAxisPosInch2 = new NationalInstruments.UI.YAxis();
			this.yAxisLoadKgf2 = new NationalInstruments.UI.YAxis();
			this.yAxisLoadNR2 = new NationalInstruments.UI.YAxis();
			this.yAxisLoadLbf2 = new NationalInstruments.UI.YAxis();
			this.yAxisSpeedMms2 = new NationalInstruments.UI.YAxis();
			this.yAxisFlowRateLmin2 = new NationalInstruments.UI.YAxis();
			this.Tool2Panel = new System.Windows.Forms.Panel();
			this.Copy2Btn = new System.Windows.Forms.Button();
			this.MeasureTime2Btn = new System.Windows.Forms.Button();
			this.WatchWave2ChkBox = new System.Windows.Forms.CheckBox();
			this.MeasureCdtn2Btn = new System.Windows.Forms.Button();
			this.WatchFrame2ChkBox = new System.Windows.Forms.CheckBox();
			this.Zoom2RadioBtn = new System.Windows.Forms.RadioButton();
			this.IntegralCursor2RadioBtn = new System.Windows.Forms.RadioButton();
			this.BaseWave2ChkBox = new System.Windows.Forms.CheckBox();
			this.StackDraw2ChkBox = new System.Windows.Forms.CheckBox();
			this.CursorTool2RadioBtn = new System.Windows.Forms.RadioButton();
			this.Hand2RadioBtn = new System.Windows.Forms.RadioButton();
			this.SettingInfPanel = new System.Windows.Forms.Panel();
			this.DisplayCngBtn = new System.Windows.Forms.Button();
			this.Module1LineLabel = new System.Windows.Forms.Label();
			this.Module2LineLabel = new System.Windows.Forms.Label();
			this.Module3LineLabel = new System.Windows.Forms.Label();
			this.AlarmBtn = new System.Windows.Forms.Button();
			this.WdtLabel = new System.Windows.Forms.Label();
			this.DevStateTimer = new System.Windows.Forms.Timer(this.components);
			this.TEST1_Btn = new System.Windows.Forms.Button();
			this.TEST2_Btn = new System.Windows.Forms.Button();
			this.TEST3_Btn = new System.Windows.Forms.Button();
			this.irOffsetBtn = new System.Windows.Forms.Button();
			this.LineNoRoundCornerS = new RoundCornerS();
			this.LineNoLabel = new System.Windows.Forms.Label();
			this.Module3RoundCornerS = new RoundCornerS();
			this.Module3Label = new System.Windows.Forms.Label();
			this.Module2RoundCornerS = new RoundCornerS();
			this.Module2Label = new System.Windows.Forms.Label();
			this.Module1RoundCornerS = new RoundCornerS();
			this.Module1Label = new System.Windows.Forms.Label();
			this.PcRoundCornerS = new RoundCornerS();
			this.PcLabel = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.MainWaveformGraph)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xyCursor)).BeginInit();
			this.SensorSelectPanel.SuspendLayout();
			this.Module3Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Module3StatusPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M3Sen8PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M3Sen1PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M3Sen7PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M3Sen6PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M3Sen5PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M3Sen4PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M3Sen3PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M3Sen2PictureBox)).BeginInit();
			this.Module2Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Module2StatusPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M2Sen8PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M2Sen7PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M2Sen1PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M2Sen6PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M2Sen5PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M2Sen4PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M2Sen3PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M2Sen2PictureBox)).BeginInit();
			this.Module1Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Module1StatusPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M1Sen8PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M1Sen7PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M1Sen1PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M1Sen6PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M1Sen5PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M1Sen4PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M1Sen3PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M1Sen2PictureBox)).BeginInit();
			this.DiskSpaceGpBox.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
			this.ModeSelectPanel.SuspendLayout();
			this.ManualModePanel.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ChartSplitContainer)).BeginInit();
			this.ChartSplitContainer.Panel1.SuspendLayout();
			this.ChartSplitContainer.Panel2.SuspendLayout();
			this.ChartSplitContainer.SuspendLayout();
			this.Chart1Panel.SuspendLayout();
			this.Tool1Panel.SuspendLayout();
			this.panel2.SuspendLayout();
			this.Module1_2Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Module1Status2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M1Sen8_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M1Sen7_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M1Sen1_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M1Sen6_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M1Sen5_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M1Sen4_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M1Sen3_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M1Sen2_2PictureBox)).BeginInit();
			this.Module2_2Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Module2Status2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M2Sen8_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M2Sen7_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M2Sen1_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M2Sen6_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M2Sen5_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M2Sen4_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M2Sen3_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M2Sen2_2PictureBox)).BeginInit();
			this.Module3_2Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Module3Status2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M3Sen8_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M3Sen1_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M3Sen7_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M3Sen6_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M3Sen5_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M3Sen4_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M3Sen3_2PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M3Sen2_2PictureBox)).BeginInit();
			this.Chart2Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SubWaveformGraph)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xyCursor2)).BeginInit();
			this.Tool2Panel.SuspendLayout();
			this.SettingInfPanel.SuspendLayout();
			this.LineNoRoundCornerS.SuspendLayout();
			this.Module3RoundCornerS.SuspendLayout();
			this.Module2RoundCornerS.SuspendLayout();
			this.Module1RoundCornerS.SuspendLayout();
			this.PcRoundCornerS.SuspendLayout();
			this.SuspendLayout();
			//
			// MainWaveformGraph
			//
			this.MainWaveformGraph.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.MainWaveformGraph.BackColor = System.Drawing.Color.Black;
			this.MainWaveformGraph.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.MainWaveformGraph.BindingMethod = NationalInstruments.UI.BindableWaveformGraphMethod.RawData;
			this.MainWaveformGraph.Border = NationalInstruments.UI.Border.None;
			this.MainWaveformGraph.Cursors.AddRange(new NationalInstruments.UI.XYCursor[] {
            this.xyCursor});
			this.MainWaveformGraph.ForeColor = System.Drawing.Color.White;
			this.MainWaveformGraph.Location = new System.Drawing.Point(-37, 4);
			this.MainWaveformGraph.Name = "MainWaveformGraph";
			this.MainWaveformGraph.Plots.AddRange(new NationalInstruments.UI.WaveformPlot[] {
            this.waveformPlot1});
			this.MainWaveformGraph.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MainWaveformGraph.Size = new System.Drawing.Size(482, 669);
			this.MainWaveformGraph.TabIndex = 0;
			this.MainWaveformGraph.UseColorGenerator = true;
			this.MainWaveformGraph.XAxes.AddRange(new NationalInstruments.UI.XAxis[] {
            this.xAxis});
			this.MainWaveformGraph.YAxes.AddRange(new NationalInstruments.UI.YAxis[] {
            this.yAxisPressMpa,
            this.yAxisPressKgf,
            this.yAxisPressPsi,
            this.yAxisPressBar,
            this.yAxisTempDeg,
            this.yAxisTempFah,
            this.yAxisTempKel,
            this.yAxisPosMm,
            this.yAxisPosInch,
            this.yAxisLoadKgf,
            this.yAxisLoadNR,
            this.yAxisLoadLbf,
            this.yAxisSpeedMms,
            this.yAxisFlowRateLmin});
			this.MainWaveformGraph.ZoomAnimation = false;
			this.MainWaveformGraph.BeforeDrawPlot += new NationalInstruments.UI.BeforeDrawXYPlotEventHandler(this.MainWaveformGraph_BeforeDrawPlot);
			this.MainWaveformGraph.PlotAreaMouseMove += new System.Windows.Forms.MouseEventHandler(this.MainWaveformGraph_PlotAreaMouseMove);
			this.MainWaveformGraph.BeforeDrawPlotArea += new NationalInstruments.UI.BeforeDrawEventHandler(this.MainWaveformGraph_BeforeDrawPlotArea);
			this.MainWaveformGraph.Zoom += new NationalInstruments.UI.ActionEventHandler(this.MainWaveformGraph_Zoom);
			this.MainWaveformGraph.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MainWaveformGraph_MouseDown);
			this.MainWaveformGraph.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainWaveformGraph_MouseMove);
			//
			// xyCursor
			//
			this.xyCursor.Color = System.Drawing.Color.White;
			this.xyCursor.HorizontalCrosshairMode = NationalInstruments.UI.CursorCrosshairMode.None;
			this.xyCursor.LabelDisplay = NationalInstruments.UI.XYCursorLabelDisplay.CursorAndDate;
			this.xyCursor.LabelXFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "0.##");
			this.xyCursor.LabelYFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "0.#Mpa");
			this.xyCursor.Plot = this.waveformPlot1;
			this.xyCursor.PointSize = new System.Drawing.Size(0, 7);
			this.xyCursor.PointStyle = NationalInstruments.UI.PointStyle.Plus;
			this.xyCursor.SnapMode = NationalInstruments.UI.CursorSnapMode.Floating;
			//
			// waveformPlot1
			//
			this.waveformPlot1.CanScaleXAxis = false;
			this.waveformPlot1.CanScaleYAxis = false;
			this.waveformPlot1.DefaultIncrement = 0.001;
			this.waveformPlot1.HistoryCapacity = 10;
			this.waveformPlot1.LineColorPrecedence = NationalInstruments.UI.ColorPrecedence.GraphColorGenerator;
			this.waveformPlot1.Snappable = false;
			this.waveformPlot1.XAxis = this.xAxis;
			this.waveformPlot1.YAxis = this.yAxisPressMpa;
			//
			// xAxis
			//
			this.xAxis.Caption = "Time[s]";
			this.xAxis.CaptionBackColor = System.Drawing.Color.Black;
			Axiscustomdivision1.DisplayStyle = NationalInstruments.UI.CustomDivisionDisplayStyle.PrimaryPlotVisibleY;
			Axiscustomdivision1.GridColor = System.Drawing.Color.Red;
			Axiscustomdivision1.GridVisible = true;
			Axiscustomdivision1.LabelForeColor = System.Drawing.Color.Red;
			Axiscustomdivision1.TickLength = 20F;
			this.xAxis.CustomDivisions.AddRange(new NationalInstruments.UI.AxisCustomDivision[] {
            Axiscustomdivision1});
			this.xAxis.EditRangeDateTimeFormatMode = NationalInstruments.UI.DateTimeFormatMode.CreateLongTimeMode();
			this.xAxis.EditRangeElapsedTimeFormat = "ss\\.ff";
			this.xAxis.MajorDivisions.GridColor = System.Drawing.Color.Gray;
			this.xAxis.MajorDivisions.GridVisible = true;
			this.xAxis.MajorDivisions.Interval = 0.5;
			this.xAxis.MinimumHeight = 30;
			this.xAxis.MinorDivisions.Interval = 0.25;
			this.xAxis.Mode = NationalInstruments.UI.AxisMode.Fixed;
			this.xAxis.Range = new NationalInstruments.UI.Range(0, 4);
			//
			// yAxisPressMpa
			//
			this.yAxisPressMpa.Caption = "Pressure [MPa]";
			this.yAxisPressMpa.EditRangeElapsedTimeFormat = "ss\\.f";
			this.yAxisPressMpa.MajorDivisions.GridColor = System.Drawing.Color.DarkGray;
			this.yAxisPressMpa.MajorDivisions.GridVisible = true;
			this.yAxisPressMpa.Mode = NationalInstruments.UI.AxisMode.Fixed;
			this.yAxisPressMpa.Range = new NationalInstruments.UI.Range(0, 400);
			//
			// yAxisPressKgf
			//
			this.yAxisPressKgf.Caption = "Pressure [Kgf/cm2]";
			this.yAxisPressKgf.EditRangeElapsedTimeFormat = "ss\\.f";
			this.yAxisPressKgf.Mode = NationalInstruments.UI.AxisMode.Fixed;
			this.yAxisPressKgf.Range = new NationalInstruments.UI.Range(0, 400);
			//
			// yAxisPressPsi
			//
			this.yAxisPressPsi.CaptionVisible = false;
			this.yAxisPressPsi.EditRangeElapsedTimeFormat = "ss\\.f";
			this.yAxisPressPsi.MajorDivisions.LabelVisible = false;
			this.yAxisPressPsi.MajorDivisions.TickVisible = false;
			this.yAxisPressPsi.Mode = NationalInstruments.UI.AxisMode.Fixed;
			//
			// yAxisPressBar
			//
			this.yAxisPressBar.CaptionVisible = false;
			this.yAxisPressBar.EditRangeElapsedTimeFormat = "ss\\.f";
			this.yAxisPressBar.MajorDivisions.LabelVisible = false;
			this.yAxisPressBar.MajorDivisions.TickVisible = false;
			this.yAxisPressBar.Mode = NationalInstruments.UI.AxisMode.Fixed;
			//
			// yAxisTempDeg
			//
			this.yAxisTempDeg.Caption = "Temperature [℃]";
			this.yAxisTempDeg.CaptionVisible = false;
			this.yAxisTempDeg.EditRangeElapsedTimeFormat = "ss\\.f";
			this.yAxisTempDeg.MajorDivisions.GridColor = System.Drawing.Color.DarkGray;
			this.yAxisTempDeg.MajorDivisions.Interval = 100;
			this.yAxisTempDeg.MajorDivisions.LabelVisible = false;
			this.yAxisTempDeg.MajorDivisions.TickVisible = false;
			this.yAxisTempDeg.Mode = NationalInstruments.UI.AxisMode.Fixed;
			this.yAxisTempDeg.Range = new NationalInstruments.UI.Range(0, 1000);
			//
			// yAxisTempFah
			//
			this.yAxisTempFah.CaptionVisible = false;
			this.yAxisTempFah.EditRangeElapsedTimeFormat = "ss\\.f";
			this.yAxisTempFah.MajorDivisions.LabelVisible = false;
			this.yAxisTempFah.MajorDivisions.TickVisible = false;
			this.yAxisTempFah.Mode = NationalInstruments.UI.AxisMode.Fixed;
			//
			// yAxisTempKel
			//
			this.yAxisTempKel.EditRangeElapsedTimeFormat = "ss\\.f";
			this.yAxisTempKel.MajorDivisions.LabelVisible = false;
			this.yAxisTempKel.MajorDivisions.TickVisible = false;
			this.yAxisTempKel.Mode = NationalInstruments.UI.AxisMode.Fixed;
			//
			// yAxisPosMm
			//
			this.yAxisPosMm.EditRangeElapsedTimeFormat = "ss\\.f";
			this.yAxisPosMm.MajorDivisions.LabelVisible = false;
			this.yAxisPosMm.MajorDivisions.TickVisible = false;
			this.yAxisPosMm.Mode = NationalInstruments.UI.AxisMode.Fixed;
			//
			// yAxisPosInch
			//
			this.yAxisPosInch.EditRangeElapsedTimeFormat = "ss\\.f";
			this.yAxisPosInch.MajorDivisions.LabelVisible = false;
			this.yAxisPosInch.MajorDivisions.TickVisible = false;
			this.yAxisPosInch.Mode = NationalInstruments.UI.AxisMode.Fixed;
			//
			// yAxisLoadKgf
			//
			this.yAxisLoadKgf.EditRangeElapsedTimeFormat = "ss\\.f";
			this.yAxisLoadKgf.MajorDivisions.LabelVisible = false;
			this.yAxisLoadKgf.MajorDivisions.TickVisible = false;
			this.yAxisLoadKgf.Mode = NationalInstruments.UI.AxisMode.Fixed;
			//
			// yAxisLoadNR
			//
			this.yAxisLoadNR.EditRangeElapsedTimeFormat = "ss\\.f";
			this.yAxisLoadNR.MajorDivisions.LabelVisible = false;
			this.yAxisLoadNR.MajorDivisions.TickVisible = false;
			this.yAxisLoadNR.Mode = NationalInstruments.UI.AxisMode.Fixed;
			//
			// yAxisLoadLbf
			//
			this.yAxisLoadLbf.EditRangeElapsedTimeFormat = "ss\\.f";
			this.yAxisLoadLbf.MajorDivisions.LabelVisible = false;
			this.yAxisLoadLbf.MajorDivisions.TickVisible = false;
			this.yAxisLoadLbf.Mode = NationalInstruments.UI.AxisMode.Fixed;
			//
			// yAxisSpeedMms
			//
			this.yAxisSpeedMms.EditRangeElapsedTimeFormat = "ss\\.f";
			this.yAxisSpeedMms.MajorDivisions.LabelVisible = false;
			this.yAxisSpeedMms.MajorDivisions.TickVisible = false;
			this.yAxisSpeedMms.Mode = NationalInstruments.UI.AxisMode.Fixed;
			//
			// yAxisFlowRateLmin
			//
			this.yAxisFlowRateLmin.EditRangeElapsedTimeFormat = "ss\\.f";
			this.yAxisFlowRateLmin.MajorDivisions.LabelVisible = false;
			this.yAxisFlowRateLmin.MajorDivisions.TickVisible = false;
			this.yAxisFlowRateLmin.Mode = NationalInstruments.UI.AxisMode.Fixed;
			//
			// MeasureTimeBtn
			//
			this.MeasureTimeBtn.BackgroundImage = global::MVS08.Properties.Resources.Btn04;
			this.MeasureTimeBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.MeasureTimeBtn.Location = new System.Drawing.Point(137, 7);
			this.MeasureTimeBtn.Name = "MeasureTimeBtn";
			this.MeasureTimeBtn.Size = new System.Drawing.Size(30, 29);
			this.MeasureTimeBtn.TabIndex = 4;
			this.MeasureTimeBtn.UseVisualStyleBackColor = true;
			this.MeasureTimeBtn.Click += new System.EventHandler(this.MeasureTimeBtn_Click);
			//
			// WatchWaveChkBox
			//
			this.WatchWaveChkBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.WatchWaveChkBox.BackgroundImage = global::MVS08.Properties.Resources.Btn_08;
			this.WatchWaveChkBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.WatchWaveChkBox.FlatAppearance.BorderSize = 0;
			this.WatchWaveChkBox.FlatAppearance.CheckedBackColor = System.Drawing.Color.Silver;
			this.WatchWaveChkBox.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
			this.WatchWaveChkBox.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
			this.WatchWaveChkBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.WatchWaveChkBox.Location = new System.Drawing.Point(12, 7);
			this.WatchWaveChkBox.Name = "WatchWaveChkBox";
			this.WatchWaveChkBox.Size = new System.Drawing.Size(30, 29);
			this.WatchWaveChkBox.TabIndex = 1;
			this.WatchWaveChkBox.UseVisualStyleBackColor = true;
			this.WatchWaveChkBox.CheckedChanged += new System.EventHandler(this.watchWaveChkBox_CheckedChanged);
			//
			// BaseWaveChkBox
			//
			this.BaseWaveChkBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.BaseWaveChkBox.BackgroundImage = global::MVS08.Properties.Resources.Btn01;
			this.BaseWaveChkBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BaseWaveChkBox.FlatAppearance.BorderSize = 0;
			this.BaseWaveChkBox.FlatAppearance.CheckedBackColor = System.Drawing.Color.Silver;
			this.BaseWaveChkBox.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
			this.BaseWaveChkBox.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
			this.BaseWaveChkBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.BaseWaveChkBox.Location = new System.Drawing.Point(41, 7);
			this.BaseWaveChkBox.Name = "BaseWaveChkBox";
			this.BaseWaveChkBox.Size = new System.Drawing.Size(30, 29);
			this.BaseWaveChkBox.TabIndex = 1;
			this.BaseWaveChkBox.UseVisualStyleBackColor = true;
			this.BaseWaveChkBox.CheckedChanged += new System.EventHandler(this.baseWaveChkBox_CheckedChanged);
			//
			// StackDrawChkBox
			//
			this.StackDrawChkBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.StackDrawChkBox.BackgroundImage = global::MVS08.Properties.Resources.Btn03;
			this.StackDrawChkBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.StackDrawChkBox.FlatAppearance.BorderSize = 0;
			this.StackDrawChkBox.FlatAppearance.CheckedBackColor = System.Drawing.Color.Silver;
			this.StackDrawChkBox.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
			this.StackDrawChkBox.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
			this.StackDrawChkBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.StackDrawChkBox.Location = new System.Drawing.Point(99, 7);
			this.StackDrawChkBox.Name = "StackDrawChkBox";
			this.StackDrawChkBox.Size = new System.Drawing.Size(30, 29);
			this.StackDrawChkBox.TabIndex = 3;
			this.StackDrawChkBox.UseVisualStyleBackColor = true;
			this.StackDrawChkBox.CheckedChanged += new System.EventHandler(this.stackDrawChkBox_CheckedChanged);
			//
			// MeasureCdtnBtn
			//
			this.MeasureCdtnBtn.BackgroundImage = global::MVS08.Properties.Resources.Btn05;
			this.MeasureCdtnBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.MeasureCdtnBtn.Location = new System.Drawing.Point(166, 7);
			this.MeasureCdtnBtn.Name = "MeasureCdtnBtn";
			this.MeasureCdtnBtn.Size = new System.Drawing.Size(30, 29);
			this.MeasureCdtnBtn.TabIndex = 5;
			this.MeasureCdtnBtn.UseVisualStyleBackColor = true;
			this.MeasureCdtnBtn.Click += new System.EventHandler(this.MeasureCdtnBtn_Click);
			//
			// WatchFrameChkBox
			//
			this.WatchFrameChkBox.Appearance = System.Windows.Forms.Appearance.Button;
			this.WatchFrameChkBox.BackgroundImage = global::MVS08.Properties.Resources.Btn02;
			this.WatchFrameChkBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.WatchFrameChkBox.FlatAppearance.BorderSize = 0;
			this.WatchFrameChkBox.FlatAppearance.CheckedBackColor = System.Drawing.Color.Silver;
			this.WatchFrameChkBox.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
			this.WatchFrameChkBox.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
			this.WatchFrameChkBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.WatchFrameChkBox.Location = new System.Drawing.Point(70, 7);
			this.WatchFrameChkBox.Name = "WatchFrameChkBox";
			this.WatchFrameChkBox.Size = new System.Drawing.Size(30, 29);
			this.WatchFrameChkBox.TabIndex = 2;
			this.WatchFrameChkBox.UseVisualStyleBackColor = true;
			this.WatchFrameChkBox.CheckedChanged += new System.EventHandler(this.watchFrameChkBox_CheckedChanged);
			//
			// IntegralCursorRadioBtn
			//
			this.IntegralCursorRadioBtn.Appearance = System.Windows.Forms.Appearance.Button;
			this.IntegralCursorRadioBtn.BackColor = System.Drawing.Color.WhiteSmoke;
			this.IntegralCursorRadioBtn.BackgroundImage = global::MVS08.Properties.Resources.Btn06;
			this.IntegralCursorRadioBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.IntegralCursorRadioBtn.Location = new System.Drawing.Point(201, 7);
			this.IntegralCursorRadioBtn.Name = "IntegralCursorRadioBtn";
			this.IntegralCursorRadioBtn.Size = new System.Drawing.Size(30, 29);
			this.IntegralCursorRadioBtn.TabIndex = 6;
			this.IntegralCursorRadioBtn.TabStop = true;
			this.IntegralCursorRadioBtn.UseVisualStyleBackColor = false;
			this.IntegralCursorRadioBtn.CheckedChanged += new System.EventHandler(this.integralCursorRadioBtn_CheckedChanged);
			//
			// HandRadioBtn
			//
			this.HandRadioBtn.Appearance = System.Windows.Forms.Appearance.Button;
			this.HandRadioBtn.BackColor = System.Drawing.Color.WhiteSmoke;
			this.HandRadioBtn.BackgroundImage = global::MVS08.Properties.Resources.TheHand_05;
			this.HandRadioBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.HandRadioBtn.FlatAppearance.BorderSize = 0;
			this.HandRadioBtn.Location = new System.Drawing.Point(288, 7);
			this.HandRadioBtn.Name = "HandRadioBtn";
			this.HandRadioBtn.Size = new System.Drawing.Size(30, 29);
			this.HandRadioBtn.TabIndex = 8;
			this.HandRadioBtn.TabStop = true;
			this.HandRadioBtn.UseVisualStyleBackColor = false;
			this.HandRadioBtn.CheckedChanged += new System.EventHandler(this.handRadioBtn_CheckedChanged);
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
		}
	}
}
