/*
 * Holds the state shared by the methods of the main window, which is a partial class: drawing
 * objects and display-range numbers for waveform rendering, the secondary forms and dialogs it
 * opens, and a reference to every control it reads or updates. The controls come in parallel sets
 * named by module (M1, M2, M3) and sensor (Sen1 through Sen8). A second copy of each module panel
 * and of the chart toolbar carries a "_2" or "2" suffix. Graphing uses the National Instruments
 * Measurement Studio types WaveformGraph, WaveformPlot, XAxis, YAxis and XYCursor, with one graph,
 * plot, cursor and axis family for each chart.
 */
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Xml.Serialization;

using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;


namespace MVS08
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		#region モジュール間 データ定義
		/// <summary>
		/// Bitmap and Graphics both wrap GDI+ handles and implement IDisposable, so whichever
		/// method creates them owns disposing them. If WaveFormG is made with Graphics.FromImage on
		/// WaveformBmp, it must be disposed before the bitmap is replaced or disposed.
		/// </summary>
		private System.Drawing.Bitmap WaveformBmp;
		/// <summary>
		/// Pens are GDI+ resources like the bitmap above; replacing one of these fields without
		/// disposing the old pen leaves its handle to the finalizer.
		/// </summary>
		private Pen WaveFormScalePen;
		private Pen WaveFormOutLinePen;
		/// <summary>
		/// Plain ints, so both start at 0 until a method assigns them; a zero offset means no
		/// shift.
		/// </summary>
		private int MoveSetX;
		private int MoveSetY;
		/// <summary>
		/// Height and width are kept as separate ints and start at 0, so a method that divides by
		/// them before they are set would throw DivideByZeroException on integer division.
		/// </summary>
		private int ScreenSizeH;
		private int ScreenSizeW;
		private System.Drawing.Graphics WaveFormG;
		/// <summary>
		/// Another IDisposable pen, kept apart from the scale and outline pens so it can be given
		/// its own colour or dash style.
		/// </summary>
		private Pen ZoomPen;
		/// <summary>
		/// These widths are doubles, so scaling that divides by them while they still hold their
		/// default 0.0 yields Infinity or NaN rather than an exception, and those values then pass
		/// silently into any pixel arithmetic.
		/// </summary>
		private double DispTimeWidth;
		private double DispMpaWidth;
		/// <summary>
		/// Integer counts that start at 0; a loop bounded by either one runs zero times until it is
		/// assigned.
		/// </summary>
		private int DispMaxTimeLine;
		private int DispMaxMpaLine;
		/// <summary>
		/// Start and end pairs for the time axis and the pressure axis, all doubles that default to
		/// 0.0; nothing in these declarations makes start smaller than end, so code that reads them
		/// must not assume it.
		/// </summary>
		private double DispStartTime;
		private double DispEndTime;
		private double DispStartMpa;
		private double DispEndMpa;
		/// <summary>
		/// Icon and Cursor also implement IDisposable; a Cursor assigned to a control's Cursor
		/// property stays in use by that control while it is set.
		/// </summary>
		private System.Drawing.Icon icon;
		private System.Windows.Forms.Cursor cur;
		/// <summary>
		/// Public, unlike the other state fields, so other classes can read or overwrite it; it is
		/// null until assigned.
		/// </summary>
		public string AppPath;					//パス

		private LogDispForm LogDispF;            // 運転履歴の一覧表示フォーム

		/// <summary>
		/// Types qualified by ProgressClass and MsgDispClass; both fields are null until created.
		/// </summary>
		private ProgressClass.ProgressDialog progressDialog; // チャートパラメータ設定中フォーム
		private MsgDispClass.MessageDialog messageDialog;  // ステータスバー表示フォーム
		/// <summary>
		/// Explicitly set to 0; field initializers run before the constructor body, so the counter
		/// already reads 0 when the constructor starts.
		/// </summary>
		private int MsgElapsedTime = 0;                // メッセージの表示経過時間

		/// <summary>
		/// Explicit null is the same as the default; a null test on these fields tells whether the
		/// dialog has been created yet.
		/// </summary>
		private SettingsForm SetForm = null;		//設定画面フォーム
		private TestSettingForm testForm = null;	//設定画面フォーム
		
		/// <summary>
		/// Toolbar controls for the first chart. Each has a same-named counterpart with a "2" in
		/// the second chart's toolbar, so a change to one set usually needs a matching change to
		/// the other.
		/// </summary>
		private System.Windows.Forms.Button MeasureTimeBtn;
		private System.Windows.Forms.CheckBox WatchWaveChkBox;
		private System.Windows.Forms.Button MeasureCdtnBtn;
		/// <summary>
		/// Radio buttons that share a parent container are mutually exclusive in WinForms, so
		/// checking one clears the others in that container and raises CheckedChanged on both the
		/// old and the new button.
		/// </summary>
		private System.Windows.Forms.RadioButton HandRadioBtn;
		private System.Windows.Forms.RadioButton ZoomRadioBtn;
		private System.Windows.Forms.RadioButton CursorToolRadioBtn;
		private System.Windows.Forms.RadioButton IntegralCursorRadioBtn;
		private System.Windows.Forms.CheckBox WatchFrameChkBox;
		private System.Windows.Forms.CheckBox StackDrawChkBox;
		private System.Windows.Forms.CheckBox BaseWaveChkBox;
		/// <summary>
		/// A single ToolTip component can serve many controls through SetToolTip; this one and
		/// WaveFormToolTip are separate components, each with its own delay and enable settings.
		/// </summary>
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Panel SensorSelectPanel;
		private System.Windows.Forms.CheckBox M1Sensor1CheckBox;
		private System.Windows.Forms.CheckBox M1Sensor2CheckBox;
		/// <summary>
		/// The main chart's plot, X axis, default pressure Y axis and cursor. A WaveformPlot draws
		/// against one XAxis and one YAxis at a time, and an XYCursor is tied to one plot.
		/// </summary>
		private NationalInstruments.UI.WaveformPlot waveformPlot1;
		private NationalInstruments.UI.XAxis xAxis;
		private NationalInstruments.UI.YAxis yAxisPressMpa;
		private NationalInstruments.UI.XYCursor xyCursor;
		private System.Windows.Forms.Button ZeroResetBtn;
		
		private System.Windows.Forms.Button WaveformEditorBtn;
		private System.Windows.Forms.Button LoadTemplateBtn;
		private System.Windows.Forms.Button SettingsButton;
		private System.Windows.Forms.Label MonitorModeLabel;
		private System.Windows.Forms.ToolTip WaveFormToolTip;
		/// <summary>
		/// Shot counts are shown in TextBoxes, whose Text is a string, so any numeric count has to
		/// be formatted when written and parsed when read back.
		/// </summary>
		private System.Windows.Forms.Label ShotNG_Label;
		private System.Windows.Forms.Label ShotOK_Label;
		private System.Windows.Forms.Label ShotNumLabel;
		private System.Windows.Forms.TextBox ShotNgTextBox;
		private System.Windows.Forms.TextBox ShotOkTextBox;
		private System.Windows.Forms.TextBox ShotNumTextBox;
		/// <summary>
		/// ClearBtn and ClearButton are two distinct fields of the same type, so handlers and
		/// layout code must refer to the intended one by its exact name.
		/// </summary>
		private System.Windows.Forms.Button ClearBtn;
		private System.Windows.Forms.Button ResetBtn;
		private System.Windows.Forms.Button ClearButton;
		/// <summary>
		/// Disk-space display group: a group box, labels and a progress bar.
		/// </summary>
		private System.Windows.Forms.GroupBox DiskSpaceGpBox;
		private System.Windows.Forms.Label ParLabel;
		private System.Windows.Forms.Label DiskSpacePerLabel;
		/// <summary>
		/// Setting ProgressBar.Value outside Minimum to Maximum (0 to 100 by default) throws
		/// ArgumentOutOfRangeException, so a computed percentage has to be clamped first; for
		/// example 104.7 must become 100 before assignment.
		/// </summary>
		private System.Windows.Forms.ProgressBar DiskSpacePgsBar;
		private System.Windows.Forms.Label DiskSpaceJudgeLabel;
		private System.Windows.Forms.Label DataLabel;
		private System.Windows.Forms.Button AbortShotBtn;
		private System.Windows.Forms.Label M1IntegralLabel;
		private System.Windows.Forms.Label M1PeakLabel;
		private System.Windows.Forms.Label M1ChNameLabel;
		/// <summary>
		/// Peak readouts for module 1, one TextBox per sensor from Sen1 to Sen8; they are declared
		/// in descending order, which has no effect on their layout.
		/// </summary>
		private System.Windows.Forms.TextBox PeakM1Sen8TextBox;
		private System.Windows.Forms.TextBox PeakM1Sen7TextBox;
		private System.Windows.Forms.TextBox PeakM1Sen6TextBox;
		private System.Windows.Forms.TextBox PeakM1Sen5TextBox;
		private System.Windows.Forms.TextBox PeakM1Sen4TextBox;
		private System.Windows.Forms.TextBox PeakM1Sen3TextBox;
		private System.Windows.Forms.TextBox PeakM1Sen2TextBox;
		private System.Windows.Forms.TextBox PeakM1Sen1TextBox;
		/// <summary>
		/// Integral readouts for module 1, parallel to the peak boxes above with the same sensor
		/// numbering.
		/// </summary>
		private System.Windows.Forms.TextBox IntegralM1Sen8TextBox;
		private System.Windows.Forms.TextBox IntegralM1Sen7TextBox;
		private System.Windows.Forms.TextBox IntegralM1Sen6TextBox;
		private System.Windows.Forms.TextBox IntegralM1Sen5TextBox;
		private System.Windows.Forms.TextBox IntegralM1Sen4TextBox;
		private System.Windows.Forms.TextBox IntegralM1Sen3TextBox;
		private System.Windows.Forms.TextBox IntegralM1Sen2TextBox;
		private System.Windows.Forms.TextBox IntegralM1Sen1TextBox;
		/// <summary>
		/// Menu bar items. The ToolStripSeparator fields only draw dividers and raise no Click
		/// event.
		/// </summary>
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem FileToolStrip;
		private System.Windows.Forms.ToolStripMenuItem LoadTemplateToolStrip;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem QuitToolStrip;
		private System.Windows.Forms.ToolStripMenuItem SystemToolStrip;
		private System.Windows.Forms.ToolStripMenuItem IOTestToolStrip;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem SyncClockToolStrip;
		private System.Windows.Forms.ToolStripMenuItem DisplaySettingsToolStrip;
		private System.Windows.Forms.ToolStripMenuItem AdministrationToolStrip;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem UpdateFirmwareToolStrip;
		private System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;
		/// <summary>
		/// These two language items are internal, so code elsewhere in the assembly can reach them,
		/// while the other language items stay private to this form.
		/// </summary>
		internal System.Windows.Forms.ToolStripMenuItem ToolStripEng;
		internal System.Windows.Forms.ToolStripMenuItem ToolStripJpn;
		private System.Windows.Forms.ToolStripMenuItem ToolStripChn_Traditional;
		private System.Windows.Forms.ToolStripMenuItem ToolStripChn_Simplified;
		private System.Windows.Forms.ToolStripMenuItem ToolStripKor;
		private System.Windows.Forms.ToolStripMenuItem AboutToolStrip;
		private System.Windows.Forms.ToolStripMenuItem SoftwareVersionToolStrip;
		/// <summary>
		/// A WinForms Timer raises Tick on the UI thread, so its handler can update controls
		/// directly without Invoke. A handler that runs longer than the interval delays later ticks
		/// rather than overlapping with them.
		/// </summary>
		private System.Windows.Forms.Timer Timer10Sec;
		private System.Windows.Forms.Button TestBtn;
		private System.Windows.Forms.Button RcvTestBtn;
		/// <summary>
		/// Module 1 sensor check boxes, Sen3 to Sen8 here, plus Sen1 and Sen2 declared near the top
		/// in SensorSelectPanel's group; together they cover all eight sensors.
		/// </summary>
		private System.Windows.Forms.CheckBox M1Sensor8CheckBox;
		private System.Windows.Forms.CheckBox M1Sensor7CheckBox;
		private System.Windows.Forms.CheckBox M1Sensor6CheckBox;
		private System.Windows.Forms.CheckBox M1Sensor5CheckBox;
		private System.Windows.Forms.CheckBox M1Sensor4CheckBox;
		private System.Windows.Forms.CheckBox M1Sensor3CheckBox;
		/// <summary>
		/// Module 1 per-sensor picture boxes for Sen1 to Sen8. PictureBox does not dispose an Image
		/// it is given, so a replaced image must be disposed by the code that swaps it.
		/// </summary>
		private System.Windows.Forms.PictureBox M1Sen8PictureBox;
		private System.Windows.Forms.PictureBox M1Sen6PictureBox;
		private System.Windows.Forms.PictureBox M1Sen4PictureBox;
		private System.Windows.Forms.PictureBox M1Sen2PictureBox;
		private System.Windows.Forms.PictureBox M1Sen1PictureBox;
		private System.Windows.Forms.PictureBox M1Sen3PictureBox;
		private System.Windows.Forms.PictureBox M1Sen5PictureBox;
		private System.Windows.Forms.PictureBox M1Sen7PictureBox;
		/// <summary>
		/// Module 3 controls, with the same per-sensor kinds as module 1 (picture box, peak and
		/// integral text box, check box, label), declared in mixed order.
		/// </summary>
		private System.Windows.Forms.PictureBox M3Sen8PictureBox;
		private System.Windows.Forms.TextBox IntegralM3Sen1TextBox;
		private System.Windows.Forms.Label M3IntegralLabel;
		private System.Windows.Forms.PictureBox M3Sen7PictureBox;
		private System.Windows.Forms.PictureBox M3Sen1PictureBox;
		private System.Windows.Forms.PictureBox M3Sen6PictureBox;
		private System.Windows.Forms.TextBox IntegralM3Sen2TextBox;
		private System.Windows.Forms.PictureBox M3Sen5PictureBox;
		private System.Windows.Forms.Label M3ChNameLabel;
		private System.Windows.Forms.PictureBox M3Sen4PictureBox;
		private System.Windows.Forms.PictureBox M3Sen3PictureBox;
		private System.Windows.Forms.TextBox PeakM3Sen1TextBox;
		private System.Windows.Forms.PictureBox M3Sen2PictureBox;
		private System.Windows.Forms.TextBox IntegralM3Sen3TextBox;
		private System.Windows.Forms.Label M3PeakLabel;
		private System.Windows.Forms.CheckBox M3Sensor8CheckBox;
		private System.Windows.Forms.CheckBox M3Sensor7CheckBox;
		private System.Windows.Forms.TextBox PeakM3Sen2TextBox;
		private System.Windows.Forms.TextBox PeakM3Sen8TextBox;
		private System.Windows.Forms.CheckBox M3Sensor6CheckBox;
		private System.Windows.Forms.TextBox IntegralM3Sen4TextBox;
		private System.Windows.Forms.CheckBox M3Sensor5CheckBox;
		private System.Windows.Forms.CheckBox M3Sensor3CheckBox;
		private System.Windows.Forms.CheckBox M3Sensor4CheckBox;
		private System.Windows.Forms.CheckBox M3Sensor2CheckBox;
		private System.Windows.Forms.CheckBox M3Sensor1CheckBox;
		private System.Windows.Forms.TextBox PeakM3Sen7TextBox;
		private System.Windows.Forms.TextBox PeakM3Sen6TextBox;
		private System.Windows.Forms.TextBox IntegralM3Sen5TextBox;
		private System.Windows.Forms.TextBox PeakM3Sen5TextBox;
		private System.Windows.Forms.TextBox PeakM3Sen3TextBox;
		private System.Windows.Forms.TextBox IntegralM3Sen8TextBox;
		private System.Windows.Forms.TextBox IntegralM3Sen6TextBox;
		private System.Windows.Forms.TextBox PeakM3Sen4TextBox;
		private System.Windows.Forms.TextBox IntegralM3Sen7TextBox;
		/// <summary>
		/// Module 2 controls, with the same per-sensor kinds as modules 1 and 3, also declared in
		/// mixed order.
		/// </summary>
		private System.Windows.Forms.PictureBox M2Sen8PictureBox;
		private System.Windows.Forms.TextBox IntegralM2Sen1TextBox;
		private System.Windows.Forms.Label M2IntegralLabel;
		private System.Windows.Forms.PictureBox M2Sen7PictureBox;
		private System.Windows.Forms.PictureBox M2Sen1PictureBox;
		private System.Windows.Forms.PictureBox M2Sen6PictureBox;
		private System.Windows.Forms.TextBox IntegralM2Sen2TextBox;
		private System.Windows.Forms.PictureBox M2Sen5PictureBox;
		private System.Windows.Forms.Label M2ChNameLabel;
		private System.Windows.Forms.PictureBox M2Sen4PictureBox;
		private System.Windows.Forms.PictureBox M2Sen3PictureBox;
		private System.Windows.Forms.TextBox PeakM2Sen1TextBox;
		private System.Windows.Forms.PictureBox M2Sen2PictureBox;
		private System.Windows.Forms.TextBox IntegralM2Sen3TextBox;
		private System.Windows.Forms.Label M2PeakLabel;
		private System.Windows.Forms.CheckBox M2Sensor8CheckBox;
		private System.Windows.Forms.CheckBox M2Sensor7CheckBox;
		private System.Windows.Forms.TextBox PeakM2Sen2TextBox;
		private System.Windows.Forms.TextBox PeakM2Sen8TextBox;
		private System.Windows.Forms.CheckBox M2Sensor6CheckBox;
		private System.Windows.Forms.TextBox IntegralM2Sen4TextBox;
		private System.Windows.Forms.CheckBox M2Sensor5CheckBox;
		private System.Windows.Forms.CheckBox M2Sensor3CheckBox;
		private System.Windows.Forms.CheckBox M2Sensor4CheckBox;
		private System.Windows.Forms.CheckBox M2Sensor2CheckBox;
		private System.Windows.Forms.CheckBox M2Sensor1CheckBox;
		private System.Windows.Forms.TextBox PeakM2Sen7TextBox;
		private System.Windows.Forms.TextBox PeakM2Sen6TextBox;
		private System.Windows.Forms.TextBox IntegralM2Sen5TextBox;
		private System.Windows.Forms.TextBox PeakM2Sen5TextBox;
		private System.Windows.Forms.TextBox PeakM2Sen3TextBox;
		private System.Windows.Forms.TextBox IntegralM2Sen8TextBox;
		private System.Windows.Forms.TextBox IntegralM2Sen6TextBox;
		private System.Windows.Forms.TextBox PeakM2Sen4TextBox;
		private System.Windows.Forms.TextBox IntegralM2Sen7TextBox;
		private System.Windows.Forms.CheckBox LogCheckBox;
		/// <summary>
		/// Client list, write box and send button. ListBox displays each item's ToString(), so
		/// items added as objects show whatever that method returns.
		/// </summary>
		private System.Windows.Forms.ListBox listBoxClient;
		private System.Windows.Forms.TextBox textBoxWrite;
		private System.Windows.Forms.Panel Module3Panel;
		private System.Windows.Forms.Label Module3TitleLabel;
		private System.Windows.Forms.Panel Module2Panel;
		private System.Windows.Forms.Label Module2TitleLabel;
		private System.Windows.Forms.Panel Module1Panel;
		private System.Windows.Forms.Label Module1TitleLabel;
		private System.Windows.Forms.Button CommSendbutton;
		/// <summary>
		/// Status picture box for each module; the "Status2" fields declared further down are their
		/// second-panel counterparts.
		/// </summary>
		private System.Windows.Forms.PictureBox Module1StatusPictureBox;
		private System.Windows.Forms.PictureBox Module3StatusPictureBox;
		private System.Windows.Forms.PictureBox Module2StatusPictureBox;
		/// <summary>
		/// Per-sensor name labels for all three modules, eight for each, matching the check boxes
		/// and readouts of the same module and sensor number.
		/// </summary>
		private System.Windows.Forms.Label M3Sensor8Label;
		private System.Windows.Forms.Label M3Sensor7Label;
		private System.Windows.Forms.Label M3Sensor6Label;
		private System.Windows.Forms.Label M3Sensor5Label;
		private System.Windows.Forms.Label M3Sensor4Label;
		private System.Windows.Forms.Label M3Sensor3Label;
		private System.Windows.Forms.Label M3Sensor2Label;
		private System.Windows.Forms.Label M3Sensor1Label;
		private System.Windows.Forms.Label M2Sensor8Label;
		private System.Windows.Forms.Label M2Sensor7Label;
		private System.Windows.Forms.Label M2Sensor6Label;
		private System.Windows.Forms.Label M2Sensor5Label;
		private System.Windows.Forms.Label M2Sensor4Label;
		private System.Windows.Forms.Label M2Sensor3Label;
		private System.Windows.Forms.Label M2Sensor2Label;
		private System.Windows.Forms.Label M2Sensor1Label;
		private System.Windows.Forms.Label M1Sensor8Label;
		private System.Windows.Forms.Label M1Sensor7Label;
		private System.Windows.Forms.Label M1Sensor6Label;
		private System.Windows.Forms.Label M1Sensor5Label;
		private System.Windows.Forms.Label M1Sensor4Label;
		private System.Windows.Forms.Label M1Sensor3Label;
		private System.Windows.Forms.Label M1Sensor2Label;
		private System.Windows.Forms.Label M1Sensor1Label;
		/// <summary>
		/// Another UI-thread Timer; like Timer10Sec, its Tick handler runs between other UI
		/// messages, so heavy work there stalls the window.
		/// </summary>
		private System.Windows.Forms.Timer Timer250ms;
		/// <summary>
		/// Main-chart Y axes, one field for each quantity and unit. Together with yAxisPressMpa
		/// there are fourteen, and each has a counterpart with a "2" suffix on the sub chart.
		/// </summary>
		private NationalInstruments.UI.YAxis yAxisTempDeg;
		private System.Windows.Forms.PictureBox LogoPictureBox;
		private System.Windows.Forms.Label SettingNameLabel;
		/// <summary>
		/// Mode radio buttons. If they share ModeSelectPanel as their parent, WinForms allows only
		/// one of them to be checked at a time.
		/// </summary>
		private System.Windows.Forms.Panel ModeSelectPanel;
		private System.Windows.Forms.RadioButton ManualModeRadioButton;
		private System.Windows.Forms.RadioButton MaintenanceModeRadioButton;
		private System.Windows.Forms.RadioButton MonitorModeRadioButton;
		/// <summary>
		/// Manual-mode start, end and save buttons grouped in their own panel. Hiding or disabling
		/// the panel also hides or disables every child control inside it.
		/// </summary>
		private System.Windows.Forms.Panel ManualModePanel;
		private System.Windows.Forms.Button ManualSaveBtn;
		private System.Windows.Forms.Button ManualEndBtn;
		private System.Windows.Forms.Button ManualStartBtn;
		private NationalInstruments.UI.YAxis yAxisPressPsi;
		private NationalInstruments.UI.YAxis yAxisPressBar;
		private NationalInstruments.UI.YAxis yAxisTempFah;
		private NationalInstruments.UI.YAxis yAxisTempKel;
		private NationalInstruments.UI.YAxis yAxisPosMm;
		private NationalInstruments.UI.YAxis yAxisPosInch;
		private NationalInstruments.UI.YAxis yAxisLoadKgf;
		private NationalInstruments.UI.YAxis yAxisLoadNR;
		private NationalInstruments.UI.YAxis yAxisLoadLbf;
		private NationalInstruments.UI.YAxis yAxisSpeedMms;
		private NationalInstruments.UI.YAxis yAxisFlowRateLmin;
		private NationalInstruments.UI.YAxis yAxisPressKgf;
		/// <summary>
		/// BackgroundWorker runs DoWork on a thread-pool thread, so DoWork must not touch any
		/// control field here. ProgressChanged and RunWorkerCompleted are raised on the thread that
		/// called RunWorkerAsync, and calling RunWorkerAsync again while the worker is busy throws
		/// InvalidOperationException.
		/// </summary>
		private System.ComponentModel.BackgroundWorker backgroundWorker1;
		/// <summary>
		/// A SplitContainer divides its area into Panel1 and Panel2. Collapsing one of them through
		/// Panel1Collapsed or Panel2Collapsed gives all the space to the other.
		/// </summary>
		private System.Windows.Forms.SplitContainer ChartSplitContainer;
		private System.Windows.Forms.Panel Chart1Panel;
		private System.Windows.Forms.Panel Tool1Panel;
		private System.Windows.Forms.Panel SettingInfPanel;
		private System.Windows.Forms.Button DisplayCngBtn;
		private System.Windows.Forms.Panel panel2;
		/// <summary>
		/// Second copy of the module 3 panel; every control here has a "_2" or "2" suffix and
		/// mirrors one field of Module3Panel.
		/// </summary>
		private System.Windows.Forms.Panel Module3_2Panel;
		private System.Windows.Forms.Label M3Sensor8_2Label;
		private System.Windows.Forms.Label M3Sensor7_2Label;
		private System.Windows.Forms.Label M3Sensor6_2Label;
		private System.Windows.Forms.Label M3Sensor5_2Label;
		private System.Windows.Forms.Label M3Sensor4_2Label;
		private System.Windows.Forms.Label M3Sensor3_2Label;
		private System.Windows.Forms.Label M3Sensor2_2Label;
		private System.Windows.Forms.Label M3Sensor1_2Label;
		private System.Windows.Forms.PictureBox Module3Status2PictureBox;
		private System.Windows.Forms.Label Module3Title_2Label;
		private System.Windows.Forms.PictureBox M3Sen8_2PictureBox;
		private System.Windows.Forms.TextBox IntegralM3Sen1_2TextBox;
		private System.Windows.Forms.PictureBox M3Sen1_2PictureBox;
		private System.Windows.Forms.Label M3Integral2Label;
		private System.Windows.Forms.TextBox IntegralM3Sen7_2TextBox;
		private System.Windows.Forms.PictureBox M3Sen7_2PictureBox;
		private System.Windows.Forms.TextBox PeakM3Sen4_2TextBox;
		private System.Windows.Forms.TextBox IntegralM3Sen6_2TextBox;
		private System.Windows.Forms.PictureBox M3Sen6_2PictureBox;
		private System.Windows.Forms.TextBox IntegralM3Sen8_2TextBox;
		private System.Windows.Forms.TextBox IntegralM3Sen2_2TextBox;
		private System.Windows.Forms.TextBox PeakM3Sen3_2TextBox;
		private System.Windows.Forms.PictureBox M3Sen5_2PictureBox;
		private System.Windows.Forms.TextBox PeakM3Sen5_2TextBox;
		private System.Windows.Forms.Label M3ChName2Label;
		private System.Windows.Forms.TextBox IntegralM3Sen5_2TextBox;
		private System.Windows.Forms.PictureBox M3Sen4_2PictureBox;
		private System.Windows.Forms.TextBox PeakM3Sen6_2TextBox;
		private System.Windows.Forms.PictureBox M3Sen3_2PictureBox;
		private System.Windows.Forms.TextBox PeakM3Sen7_2TextBox;
		private System.Windows.Forms.TextBox PeakM3Sen1_2TextBox;
		private System.Windows.Forms.CheckBox M3Sensor1_2CheckBox;
		private System.Windows.Forms.PictureBox M3Sen2_2PictureBox;
		private System.Windows.Forms.CheckBox M3Sensor2_2CheckBox;
		private System.Windows.Forms.TextBox IntegralM3Sen3_2TextBox;
		private System.Windows.Forms.CheckBox M3Sensor4_2CheckBox;
		private System.Windows.Forms.Label M3Peak2Label;
		private System.Windows.Forms.CheckBox M3Sensor3_2CheckBox;
		private System.Windows.Forms.CheckBox M3Sensor8_2CheckBox;
		private System.Windows.Forms.CheckBox M3Sensor5_2CheckBox;
		private System.Windows.Forms.CheckBox M3Sensor7_2CheckBox;
		private System.Windows.Forms.TextBox IntegralM3Sen4_2TextBox;
		private System.Windows.Forms.TextBox PeakM3Sen2_2TextBox;
		private System.Windows.Forms.CheckBox M3Sensor6_2CheckBox;
		private System.Windows.Forms.TextBox PeakM3Sen8_2TextBox;
		/// <summary>
		/// Second copy of the module 2 panel, mirroring Module2Panel field for field with the "_2"
		/// suffix.
		/// </summary>
		private System.Windows.Forms.Panel Module2_2Panel;
		private System.Windows.Forms.Label M2Sensor8_2Label;
		private System.Windows.Forms.Label M2Sensor7_2Label;
		private System.Windows.Forms.Label M2Sensor6_2Label;
		private System.Windows.Forms.Label M2Sensor5_2Label;
		private System.Windows.Forms.Label M2Sensor4_2Label;
		private System.Windows.Forms.Label M2Sensor3_2Label;
		private System.Windows.Forms.Label M2Sensor2_2Label;
		private System.Windows.Forms.Label M2Sensor1_2Label;
		private System.Windows.Forms.PictureBox Module2Status2PictureBox;
		private System.Windows.Forms.Label Module2Title_2Label;
		private System.Windows.Forms.PictureBox M2Sen8_2PictureBox;
		private System.Windows.Forms.Label M2ChName2Label;
		private System.Windows.Forms.TextBox IntegralM2Sen1_2TextBox;
		private System.Windows.Forms.TextBox IntegralM2Sen7_2TextBox;
		private System.Windows.Forms.Label M2Integral2Label;
		private System.Windows.Forms.TextBox PeakM2Sen4_2TextBox;
		private System.Windows.Forms.PictureBox M2Sen7_2PictureBox;
		private System.Windows.Forms.TextBox IntegralM2Sen6_2TextBox;
		private System.Windows.Forms.PictureBox M2Sen1_2PictureBox;
		private System.Windows.Forms.TextBox IntegralM2Sen8_2TextBox;
		private System.Windows.Forms.PictureBox M2Sen6_2PictureBox;
		private System.Windows.Forms.TextBox PeakM2Sen3_2TextBox;
		private System.Windows.Forms.TextBox IntegralM2Sen2_2TextBox;
		private System.Windows.Forms.TextBox PeakM2Sen5_2TextBox;
		private System.Windows.Forms.PictureBox M2Sen5_2PictureBox;
		private System.Windows.Forms.TextBox IntegralM2Sen5_2TextBox;
		private System.Windows.Forms.TextBox PeakM2Sen6_2TextBox;
		private System.Windows.Forms.PictureBox M2Sen4_2PictureBox;
		private System.Windows.Forms.TextBox PeakM2Sen7_2TextBox;
		private System.Windows.Forms.PictureBox M2Sen3_2PictureBox;
		private System.Windows.Forms.CheckBox M2Sensor1_2CheckBox;
		private System.Windows.Forms.TextBox PeakM2Sen1_2TextBox;
		private System.Windows.Forms.CheckBox M2Sensor2_2CheckBox;
		private System.Windows.Forms.PictureBox M2Sen2_2PictureBox;
		private System.Windows.Forms.CheckBox M2Sensor4_2CheckBox;
		private System.Windows.Forms.TextBox IntegralM2Sen3_2TextBox;
		private System.Windows.Forms.CheckBox M2Sensor3_2CheckBox;
		private System.Windows.Forms.Label M2Peak2Label;
		private System.Windows.Forms.CheckBox M2Sensor5_2CheckBox;
		private System.Windows.Forms.CheckBox M2Sensor8_2CheckBox;
		private System.Windows.Forms.TextBox IntegralM2Sen4_2TextBox;
		private System.Windows.Forms.CheckBox M2Sensor7_2CheckBox;
		private System.Windows.Forms.CheckBox M2Sensor6_2CheckBox;
		private System.Windows.Forms.TextBox PeakM2Sen2_2TextBox;
		private System.Windows.Forms.TextBox PeakM2Sen8_2TextBox;
		/// <summary>
		/// Second copy of the module 1 panel, mirroring Module1Panel with the same suffix scheme.
		/// </summary>
		private System.Windows.Forms.Panel Module1_2Panel;
		private System.Windows.Forms.Label M1Sensor8_2Label;
		private System.Windows.Forms.Label M1Sensor7_2Label;
		private System.Windows.Forms.Label M1Sensor6_2Label;
		private System.Windows.Forms.Label M1Sensor5_2Label;
		private System.Windows.Forms.Label M1Sensor4_2Label;
		private System.Windows.Forms.Label M1Sensor3_2Label;
		private System.Windows.Forms.Label M1Sensor2_2Label;
		private System.Windows.Forms.Label M1Sensor1_2Label;
		private System.Windows.Forms.PictureBox Module1Status2PictureBox;
		private System.Windows.Forms.Label Module1Title_2Label;
		private System.Windows.Forms.PictureBox M1Sen8_2PictureBox;
		private System.Windows.Forms.Label M1ChName2Label;
		private System.Windows.Forms.TextBox IntegralM1Sen1_2TextBox;
		private System.Windows.Forms.TextBox IntegralM1Sen7_2TextBox;
		private System.Windows.Forms.Label M1Integral2Label;
		private System.Windows.Forms.TextBox PeakM1Sen4_2TextBox;
		private System.Windows.Forms.PictureBox M1Sen7_2PictureBox;
		private System.Windows.Forms.TextBox IntegralM1Sen6_2TextBox;
		private System.Windows.Forms.PictureBox M1Sen1_2PictureBox;
		private System.Windows.Forms.TextBox IntegralM1Sen8_2TextBox;
		private System.Windows.Forms.PictureBox M1Sen6_2PictureBox;
		private System.Windows.Forms.TextBox PeakM1Sen3_2TextBox;
		private System.Windows.Forms.TextBox IntegralM1Sen2_2TextBox;
		private System.Windows.Forms.TextBox PeakM1Sen5_2TextBox;
		private System.Windows.Forms.PictureBox M1Sen5_2PictureBox;
		private System.Windows.Forms.TextBox IntegralM1Sen5_2TextBox;
		private System.Windows.Forms.TextBox PeakM1Sen6_2TextBox;
		private System.Windows.Forms.PictureBox M1Sen4_2PictureBox;
		private System.Windows.Forms.TextBox PeakM1Sen7_2TextBox;
		private System.Windows.Forms.PictureBox M1Sen3_2PictureBox;
		private System.Windows.Forms.CheckBox M1Sensor1_2CheckBox;
		private System.Windows.Forms.TextBox PeakM1Sen1_2TextBox;
		private System.Windows.Forms.CheckBox M1Sensor2_2CheckBox;
		private System.Windows.Forms.PictureBox M1Sen2_2PictureBox;
		private System.Windows.Forms.CheckBox M1Sensor4_2CheckBox;
		private System.Windows.Forms.TextBox IntegralM1Sen3_2TextBox;
		private System.Windows.Forms.CheckBox M1Sensor3_2CheckBox;
		private System.Windows.Forms.Label M1Peak2Label;
		private System.Windows.Forms.CheckBox M1Sensor5_2CheckBox;
		private System.Windows.Forms.CheckBox M1Sensor8_2CheckBox;
		private System.Windows.Forms.TextBox IntegralM1Sen4_2TextBox;
		private System.Windows.Forms.CheckBox M1Sensor7_2CheckBox;
		private System.Windows.Forms.CheckBox M1Sensor6_2CheckBox;
		private System.Windows.Forms.TextBox PeakM1Sen2_2TextBox;
		private System.Windows.Forms.TextBox PeakM1Sen8_2TextBox;
		/// <summary>
		/// Sub-chart container, graph, cursor, plot and X axis, matching the main chart's objects
		/// one for one.
		/// </summary>
		private System.Windows.Forms.Panel Chart2Panel;
		private NationalInstruments.UI.WindowsForms.WaveformGraph SubWaveformGraph;
		private NationalInstruments.UI.XYCursor xyCursor2;
		private NationalInstruments.UI.WaveformPlot waveformPlot2;
		private NationalInstruments.UI.XAxis xAxisSub;
		/// <summary>
		/// Sub-chart Y axes, fourteen in all, each named like its main-chart counterpart plus "2".
		/// Since a plot holds one YAxis at a time, a unit switch on both charts has to assign the
		/// matching axis to each plot separately.
		/// </summary>
		private NationalInstruments.UI.YAxis yAxisPressMpa2;
		private NationalInstruments.UI.YAxis yAxisPressKgf2;
		private NationalInstruments.UI.YAxis yAxisPressPsi2;
		private NationalInstruments.UI.YAxis yAxisPressBar2;
		private NationalInstruments.UI.YAxis yAxisTempDeg2;
		private NationalInstruments.UI.YAxis yAxisTempFah2;
		private NationalInstruments.UI.YAxis yAxisTempKel2;
		private NationalInstruments.UI.YAxis yAxisPosMm2;
		private NationalInstruments.UI.YAxis yAxisPosInch2;
		private NationalInstruments.UI.YAxis yAxisLoadKgf2;
		private NationalInstruments.UI.YAxis yAxisLoadNR2;
		private NationalInstruments.UI.YAxis yAxisLoadLbf2;
		private NationalInstruments.UI.YAxis yAxisSpeedMms2;
		private NationalInstruments.UI.YAxis yAxisFlowRateLmin2;
		/// <summary>
		/// Second chart's toolbar, with the same ten controls as the first toolbar under "2" names;
		/// the two copies are declared in a different order.
		/// </summary>
		private System.Windows.Forms.Panel Tool2Panel;
		private System.Windows.Forms.Button MeasureTime2Btn;
		private System.Windows.Forms.CheckBox WatchWave2ChkBox;
		private System.Windows.Forms.Button MeasureCdtn2Btn;
		private System.Windows.Forms.CheckBox WatchFrame2ChkBox;
		private System.Windows.Forms.RadioButton Zoom2RadioBtn;
		private System.Windows.Forms.RadioButton IntegralCursor2RadioBtn;
		private System.Windows.Forms.CheckBox BaseWave2ChkBox;
		private System.Windows.Forms.CheckBox StackDraw2ChkBox;
		private System.Windows.Forms.RadioButton CursorTool2RadioBtn;
		private System.Windows.Forms.RadioButton Hand2RadioBtn;
		/// <summary>
		/// RoundCornerS is written unqualified, so it resolves through namespace MVS08 or the using
		/// directives. PcRoundCornerS and each Module RoundCornerS field are paired with a caption
		/// Label and, for modules, a line Label.
		/// </summary>
		private RoundCornerS PcRoundCornerS;
		private System.Windows.Forms.Label PcLabel;
		private System.Windows.Forms.Label Module1LineLabel;
		private RoundCornerS Module1RoundCornerS;
		private System.Windows.Forms.Label Module1Label;
		private System.Windows.Forms.Label Module2LineLabel;
		private RoundCornerS Module2RoundCornerS;
		private System.Windows.Forms.Label Module2Label;
		private System.Windows.Forms.Label Module3LineLabel;
		private RoundCornerS Module3RoundCornerS;
		private System.Windows.Forms.Label Module3Label;
		private System.Windows.Forms.Button AlarmBtn;
		private System.Windows.Forms.Label WdtLabel;
		/// <summary>
		/// Copy buttons, one for each chart toolbar, following the same "2" naming.
		/// </summary>
		private System.Windows.Forms.Button CopyBtn;
		private System.Windows.Forms.Button Copy2Btn;
		/// <summary>
		/// Main graph, declared apart from its plot, axes and cursor above; the plot and axes only
		/// appear on screen once they have been added to this graph's collections.
		/// </summary>
		private NationalInstruments.UI.WindowsForms.WaveformGraph MainWaveformGraph;
		/// <summary>
		/// Axis-range labels for the first chart: X min and max, and min and max for two Y ranges,
		/// six labels in all. They hold strings, so numeric limits must be formatted before they
		/// are written.
		/// </summary>
		private System.Windows.Forms.Label RangeX_MaxChart1Label;
		private System.Windows.Forms.Label RangeY1_MinChart1Label;
		private System.Windows.Forms.Label RangeY2_MinChart1Label;
		private System.Windows.Forms.Label RangeX_MinChart1Label;
		private System.Windows.Forms.Label RangeY1_MaxChart1Label;
		private System.Windows.Forms.Label RangeY2_MaxChart1Label;
		/// <summary>
		/// The same six range labels for the second chart.
		/// </summary>
		private System.Windows.Forms.Label RangeX_MinChart2Label;
		private System.Windows.Forms.Label RangeX_MaxChart2Label;
		private System.Windows.Forms.Label RangeY2_MaxChart2Label;
		private System.Windows.Forms.Label RangeY1_MaxChart2Label;
		private System.Windows.Forms.Label RangeY2_MinChart2Label;
		private System.Windows.Forms.Label RangeY1_MinChart2Label;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// A third UI-thread Timer; its handler runs on the same thread as Timer10Sec and
		/// Timer250ms, so their handlers never run at the same time.
		/// </summary>
		private System.Windows.Forms.Timer DevStateTimer;
		/// <summary>
		/// Three more buttons and the line-number badge, built from RoundCornerS and a Label like
		/// the module badges.
		/// </summary>
		private System.Windows.Forms.Button TEST1_Btn;
		private System.Windows.Forms.Button TEST2_Btn;
		private System.Windows.Forms.Button TEST3_Btn;
		private RoundCornerS LineNoRoundCornerS;
		private System.Windows.Forms.Label LineNoLabel;
		private System.Windows.Forms.Button irOffsetBtn;
		/// <summary>
		/// Menu item added after the other System and Administration items; placement in the menu
		/// depends on which DropDownItems collection it joins, not on this declaration order.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem DiskspaceSettingsToolStrip;

		
		#endregion
		
	}
}
