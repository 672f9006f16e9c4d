/*
 * Holds the state and child controls of a settings window that edits module, sensor, I/O-port and
 * alarm settings. It also declares the events through which the owner is told about the SAVE,
 * CANCEL and settings-read buttons. The constructor stores the owning MainForm and then builds the
 * designer controls. Settings are kept in parallel sets of edit, read and write copies: one
 * SettingData object plus two-dimensional arrays of I/O-port and alarm records, with the same
 * shapes in each set. Untyped ArrayLists hold the item lists for the combo boxes, and boolean
 * flags track which item on the waveform graph is being dragged with the mouse.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using MVS08.Class;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace MVS08
{
	public partial class SettingsForm : System.Windows.Forms.Form
	{

        #region SettingsFormEvent

         /// <summary>
         /// Field-like event, so it is null until a handler subscribes. Raising code has to allow
         /// for the no-subscriber case. The attributes only affect how the event is grouped and
         /// described in the designer's property grid.
         /// </summary>
         [Category("動作"),Description("SAVEボタン押下時に発生するイベント。")]
        public event EventHandler SaveBtnClicked;

         /// <summary>
         /// Same pattern as SaveBtnClicked: it is null with no subscribers, and its attributes
         /// matter only to the designer.
         /// </summary>
         [Category("動作"),Description("CANCELボタン押下時に発生するイベント。")]
        public event EventHandler CancelBtnClicked;

         /// <summary>
         /// It is the same delegate type as the other two events, written fully qualified. It
         /// carries no settings data, so a subscriber must read whatever it needs from this form or
         /// its own state.
         /// </summary>
         [Category("動作"),Description("設定データ受信ボタン押下イベント")]
         public event System.EventHandler ModuleSettingReadBtnClicked;

         //Add Sta 2016/02/01 設定送信ボタン無効化対応
         public bool ModuleSettingReadBtnEnabled
         {
             // Reads straight from the button with no cached copy, so it always reflects the
             // control's current state. It needs ModuleSettingReadBtn to be assigned already,
             // which happens during construction.
             get { return ModuleSettingReadBtn.Enabled; }
             // Writes directly to the control. As with any WinForms control property, the caller
             // should set it on the UI thread that owns the form.
             set { ModuleSettingReadBtn.Enabled = value; }
         }
        //Add End 2016/02/01 設定送信ボタン無効化対応

        #endregion

        #region フィールド
		//フィールド-------------------------------------------------
        private MainForm mainMF;

		/// <summary>
		/// Null until assigned. Code that builds a path from it must handle the unassigned case.
		/// </summary>
		private string WriteFileName;
        /// <summary>
        /// Starts at 0.0. Any later use as a divisor or a loop bound has to account for that
        /// default.
        /// </summary>
        private double MeasureTimeSpanSec;

        /// <summary>
        /// These seven row-name strings all start null. Code that compares grid row names against
        /// them sees null until they are filled in.
        /// </summary>
        private string IO_RowNameInput;
        private string IO_RowNameOutput;
        private string IO_RowNameSignalName;
        private string IO_RowNameChSetting;
        private string IO_RowNameCtrlSignalChName;
        private string IO_RowNameInputHighLowSet;
        private string IO_RowNameOutputHighLowSet;

        /// <summary>
        /// Defaults to 0, the first item. It does not follow the combo box automatically and must
        /// be updated by code.
        /// </summary>
        private int SensorTypeComBoxNowSelectedIdx;
        /// <summary>
        /// Null until a sensor input settings window is created and stored here. Callers must check
        /// it before use.
        /// </summary>
        private SensorInputSettingForm SensorInSettingF;
        /// <summary>
        /// Defaults to 0, so row 0 counts as selected until code sets this.
        /// </summary>
        private int SelectRow;

        /// <summary>
        /// Twenty-four slots, all zero at construction. Valid indices are 0 to 23, and index 24
        /// throws IndexOutOfRangeException.
        /// </summary>
        private int[] EditSensorUnitInf = new int[24];
        /// <summary>
        /// Same length as EditSensorUnitInf, so the two can be indexed in step with one loop
        /// counter.
        /// </summary>
        private int[] EditSensorUnitConvInf = new int[24];

        /// <summary>
        /// Null until assigned. No icon object is created here.
        /// </summary>
        private System.Drawing.Icon icon;
		/// <summary>
		/// Null until assigned. It is separate from CursorShape, which starts as the default
		/// cursor.
		/// </summary>
		private System.Windows.Forms.Cursor cur;
        /// <summary>
        /// A fresh SettingData per form instance, so two open settings windows do not share this
        /// edit copy.
        /// </summary>
        private VariableData.SettingData MVS08SettingEdit = new VariableData.SettingData();

        /// <summary>
        /// Three rows by ten columns, 30 elements, with valid indices [0..2, 0..9]. The second
        /// dimension is wider than the alarm arrays' eight columns, so one loop bound cannot serve
        /// both kinds.
        /// </summary>
        private VariableData.IO_SettingData[,] IO_PortSettingEdit = new VariableData.IO_SettingData[3, 10];
        /// <summary>
        /// Three by eight, 24 elements, with valid indices [0..2, 0..7].
        /// </summary>
        private VariableData.AlarmSettingData[,] AlarmSettingEdit = new VariableData.AlarmSettingData[3, 8];
        /// <summary>
        /// Same [3, 10] shape as IO_PortSettingEdit, so the read and edit copies can be compared or
        /// copied with the same loop bounds.
        /// </summary>
        private VariableData.IO_SettingData[,] ReadIO_PortSetting = new VariableData.IO_SettingData[3, 10];
        /// <summary>
        /// Same [3, 8] shape as AlarmSettingEdit, which keeps read and edit alarm data
        /// index-compatible.
        /// </summary>
        private VariableData.AlarmSettingData[,] ReadAlarmSetting = new VariableData.AlarmSettingData[3, 8];

        /// <summary>
        /// One plot object is created with the form. It only appears on a graph once it has been
        /// added to that graph's plots.
        /// </summary>
        private NationalInstruments.UI.WaveformPlot SettingRcvDataPlot = new NationalInstruments.UI.WaveformPlot();

        /// <summary>
        /// One hundred references, all null. This line creates no plot objects, so each slot must
        /// be assigned before use. With no access modifier the field is private.
        /// </summary>
        NationalInstruments.UI.WaveformPlot[] SettingOverWritePlot = new NationalInstruments.UI.WaveformPlot[100];

        /// <summary>
        /// Third copy of the module settings, alongside the edit copy and the read arrays. It is a
        /// separate instance from MVS08SettingEdit.
        /// </summary>
        private VariableData.SettingData WriteMVS08Setting = new VariableData.SettingData();
        /// <summary>
        /// Same [3, 8] shape as the edit and read alarm arrays.
        /// </summary>
        private VariableData.AlarmSettingData[,] WriteAlarmSetting = new VariableData.AlarmSettingData[3, 8];
        /// <summary>
        /// Same [3, 10] shape as the edit and read I/O arrays. Keeping all three sets aligned lets
        /// a single pair of loops move data between them.
        /// </summary>
        private VariableData.IO_SettingData[,] WriteIO_PortSetting = new VariableData.IO_SettingData[3, 10];

        /// <summary>
        /// Starts at 1 rather than the default 0.
        /// </summary>
        private int IntervalTimeMSec = 1;

        /// <summary>
        /// Starts false and must be set explicitly.
        /// </summary>
        private bool SensorMeasureTypeSelect = false;

        /// <summary>
        /// Defaults to index 0, the first module.
        /// </summary>
        private int SelectModuleIdx = 0;
        /// <summary>
        /// Defaults to index 0, the first sensor of the selected module.
        /// </summary>
        private int SelectSensorIdx = 0;

        /// <summary>
        /// Defaults to 0, the first entry.
        /// </summary>
        private int SelectSettingFileIdx = 0;

        /// <summary>
        /// Defaults to 0, the first unit entry.
        /// </summary>
        private int SelectUnitType = 0;
        /// <summary>
        /// Defaults to 0, independent of SelectUnitType.
        /// </summary>
        private int SelectUnitConvType = 0;
        
        /// <summary>
        /// Defaults to 0, the first shape entry.
        /// </summary>
        private int SelectShapeType = 0;

        /// <summary>
        /// Untyped ArrayList. Items come back as object and need a cast, and a wrong element type
        /// only shows up as an InvalidCastException at run time. The same applies to every list
        /// below.
        /// </summary>
        private ArrayList SensorMeasureTypeList = new ArrayList();
        private ArrayList SensorUnitList = new ArrayList();
        private ArrayList SensorUnitConvList = new ArrayList();
        private ArrayList SensorSensitivityTypeList = new ArrayList();
        /// <summary>
        /// Separate from SensorSensitivityTypeList, so the two sensitivity-type sets can hold
        /// different items.
        /// </summary>
        private ArrayList Upq01SensorSensitivityTypeList = new ArrayList();
        private ArrayList SensorSensitivitySymbolList = new ArrayList();
        /// <summary>
        /// Separate from SensorSensitivitySymbolList, so that symbol set can differ from the
        /// general one.
        /// </summary>
        private ArrayList SensorUPI01SensitivitySymbolList = new ArrayList();
        private ArrayList SensorShapeList = new ArrayList();

        /// <summary>
        /// Starts empty. The input and output signal lists below all follow the same untyped
        /// pattern.
        /// </summary>
        private ArrayList IO_SettingInSignal1List = new ArrayList();
        /// <summary>
        /// Empty at construction. Its items are object-typed like the other lists.
        /// </summary>
        private ArrayList IO_SettingInTriggerList = new ArrayList();
        //Add By 2015/08/26 IO_SettingCH対応 for V1.0.0.10
        private ArrayList IO_SettingInAlarmClearList = new ArrayList();
        //End Add
        //Add By 2016/02/09 コントール入力対応 for V1.0.0.26
        private ArrayList IO_SettingInControlInputList = new ArrayList();
        //Add End
        //Add By 2016/02/18 入力極性対応 for V1.0.0.29
        private ArrayList IO_SettingInputHighLowSetList = new ArrayList();
        //Add End
        private ArrayList IO_SettingOutSignal1List = new ArrayList();
        /// <summary>
        /// Empty until filled. It is one of several output-signal choice lists kept separately.
        /// </summary>
        private ArrayList IO_SettingOutAlarmList = new ArrayList();
        /// <summary>
        /// Empty until filled.
        /// </summary>
        private ArrayList IO_SettingOutStopSignalList = new ArrayList();
        /// <summary>
        /// Empty until filled.
        /// </summary>
        private ArrayList IO_SettingOutNormalSignalList = new ArrayList();
        /// <summary>
        /// Empty until filled. It sits alongside the other output-signal lists.
        /// </summary>
        private ArrayList IO_SettingOutErrorSignalList = new ArrayList();//Add By 2016/02/26 出力信号1,2対応 for V1.20
        //Add By 2016/02/09 コントール出力対応 for V1.0.0.26
        private ArrayList IO_SettingOutControlSignalList = new ArrayList();
        /// <summary>
        /// Empty until filled. It is held separately from IO_SettingOutControlSignalList.
        /// </summary>
        private ArrayList IO_SettingOutControlSignalChList = new ArrayList();
        /// <summary>
        /// Empty until filled.
        /// </summary>
        private ArrayList IO_SettingOutControlSignalNoneList = new ArrayList();
        //Add End
        //Add By 2016/02/17 出力極性対応 for V1.0.0.27
        private ArrayList IO_SettingOutputHighLowSetList = new ArrayList();
        //Add End

        private System.Windows.Forms.TreeNode rootNode = new System.Windows.Forms.TreeNode();
        /// <summary>
        /// Each child node here is its own TreeNode instance. A WinForms TreeNode can belong to
        /// only one collection at a time, and adding one that is already in a tree throws
        /// ArgumentException.
        /// </summary>
        private System.Windows.Forms.TreeNode childNode1 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode childNode2 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode childNode3 = new System.Windows.Forms.TreeNode();

        /// <summary>
        /// Eight separate grandchild instances for the first group. Sharing one instance between
        /// two parents is not possible, which is why each position gets its own field.
        /// </summary>
        private System.Windows.Forms.TreeNode grandChildNode1_1 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode1_2 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode1_3 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode1_4 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode1_5 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode1_6 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode1_7 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode1_8 = new System.Windows.Forms.TreeNode();

        /// <summary>
        /// Second group of eight grandchild nodes, again one instance per position.
        /// </summary>
        private System.Windows.Forms.TreeNode grandChildNode2_1 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode2_2 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode2_3 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode2_4 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode2_5 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode2_6 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode2_7 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode2_8 = new System.Windows.Forms.TreeNode();

        /// <summary>
        /// Third group of eight grandchild nodes, the same layout as the first two.
        /// </summary>
        private System.Windows.Forms.TreeNode grandChildNode3_1 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode3_2 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode3_3 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode3_4 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode3_5 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode3_6 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode3_7 = new System.Windows.Forms.TreeNode();
        private System.Windows.Forms.TreeNode grandChildNode3_8 = new System.Windows.Forms.TreeNode();

        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private int NowPortCh = 0;

        /// <summary>
        /// Starts true, so the form's state counts as cancelled until code sets it to false.
        /// </summary>
        private bool SettingCancel = true;

		/// <summary>
		/// No access modifier, so it is private. It starts as the standard default cursor.
		/// </summary>
		System.Windows.Forms.Cursor CursorShape = Cursors.Default;

		/// <summary>
		/// Starts at (0, 0) until code records a position.
		/// </summary>
		System.Drawing.Point FormCursor = new Point();

        /// <summary>
        /// Starts true, unlike most of the flags here, which start false.
        /// </summary>
        private bool MonitorFrameDraw = true;

		/// <summary>
		/// These seven mouse-down flags all start false. Each marks one kind of item being dragged,
		/// so a mouse-move handler can tell which drag is in progress.
		/// </summary>
		private bool MonZone1_MouseDownFlg = false;
		private bool MonZone2_MouseDownFlg = false;
		private bool MonEject_MouseDownFlg = false;
		private bool TSec_MouseDownFlg = false;
		private bool RangeEdit_MouseDownFlg = false;
		private bool RiseTime_MouseDownFlg = false;
		private bool FallTime_MouseDownFlg = false;

        /// <summary>
        /// Starts false and must be raised explicitly when a cell edit changes a value.
        /// </summary>
        private bool CellEditCng = false;

        /// <summary>
        /// Starts false.
        /// </summary>
        private bool IO_DataSet = false;

        /// <summary>
        /// Defaults to 0, the same as SelectModuleIdx.
        /// </summary>
        private int FinalSelectModuleIdx = 0;
        /// <summary>
        /// Defaults to 0, the same as SelectSensorIdx.
        /// </summary>
        private int FinalSelectSensorIdx = 0;

        /// <summary>
        /// Starts false, so the I/O grid counts as not initialized until code sets this.
        /// </summary>
        private bool IO_DataGridViewInit = false;

        /// <summary>
        /// Starts false and stays false through the constructor. Handlers that fire during
        /// InitializeComponent see it as false.
        /// </summary>
        private bool SettingFormInitEnd = false;

        /// <summary>
        /// Starts false.
        /// </summary>
        private bool SenMesTypeComBox_KeyDownFlg = false;

        //Add By 2015/10/30 IO_SettingCH対応
        private int OutSignal1_SelectComboBoxClickIdx = 0;
        //Add End

        private long CursorToolTipDispCnt = 0;
        /// <summary>
        /// Starts as an empty string rather than null, so string operations on it do not throw
        /// before assignment.
        /// </summary>
        private string ValueStr = "";

        /// <summary>
        /// A 20-by-20 bitmap created with the form. A Bitmap holds GDI+ resources and is
        /// IDisposable.
        /// </summary>
        private Bitmap NoCheckImg = new Bitmap(20, 20);

        #region 単位変換用変数
        /// <summary>
        /// Created once per form instance and reused for every call through this field.
        /// </summary>
        MVS08.Class.Unit.UnitSupport unitSupport = new MVS08.Class.Unit.UnitSupport();
        /// <summary>
        /// Created once per form instance, separate from unitSupport.
        /// </summary>
        MVS08.Class.UnitConversion unitConv = new MVS08.Class.UnitConversion();
        /// <summary>
        /// The value -1 is outside any valid list index, so it cannot match a real item before the
        /// first selection.
        /// </summary>
        private int lastCheckedIndex = -1;    // 変換グループを一つしか選択できないようにする為に使用
        /// <summary>
        /// Entries keep the order in which they were added.
        /// </summary>
        private List<string> UnitConversionHistory = new List<string>();    // 変換履歴を保持しておくリスト
        private MVS08.Class.Data.Unit.OutputCsvOfUnitConversionValue outputUnitValue = new MVS08.Class.Data.Unit.OutputCsvOfUnitConversionValue();    // 単位変換履歴の出力クラスのインスタンス化
        #endregion 
        #endregion

        #region 構築・破棄

        /// <summary>
        /// mainMF is assigned before InitializeComponent. It is therefore already set for any event
        /// handler that fires while the designer code runs.
        /// </summary>
        public SettingsForm(MainForm Form)
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            mainMF = Form;

            // Until this call returns, the designer control fields below are null. Touching
            // ModuleSettingReadBtnEnabled before that would throw NullReferenceException.
            InitializeComponent();
        }

        #endregion

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// Starts null. Designer code normally uses it to hold non-visual components such as timers
        /// and tooltips.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Backing control for the ModuleSettingReadBtnEnabled property.
        /// </summary>
        private System.Windows.Forms.Button ModuleSettingReadBtn;
        /// <summary>
        /// Designer-assigned button field.
        /// </summary>
        private System.Windows.Forms.Button OpenBtn;
        /// <summary>
        /// Designer-assigned button field.
        /// </summary>
        private System.Windows.Forms.Button SaveAsBtn;
        /// <summary>
        /// Designer-assigned button field.
        /// </summary>
        private System.Windows.Forms.Button SaveBtn;
        /// <summary>
        /// Designer-assigned image list.
        /// </summary>
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.GroupBox MeasurementSetGpBox;
        private System.Windows.Forms.GroupBox StartTriggerGpBox;
        private System.Windows.Forms.GroupBox AlarmSetGpBox;
        /// <summary>
        /// The only control field declared internal rather than private, so other classes in the
        /// same assembly can reach this tree view directly.
        /// </summary>
        internal System.Windows.Forms.TreeView SystemTreeView;
        private System.Windows.Forms.TabControl SettingTabControl;
        private System.Windows.Forms.TabPage Mvs08TabPage;
        private System.Windows.Forms.Label SmpIntervalLabel;
        private System.Windows.Forms.Label TimeSpanLabel;
        private System.Windows.Forms.Label DelayLabel;
        private System.Windows.Forms.CheckBox ClearTimChkBox;
        private System.Windows.Forms.CheckBox UseAlarmChkBox;
        private System.Windows.Forms.CheckBox ClearTrigChkBox;
        private System.Windows.Forms.GroupBox SpecificConfigGpBox;
        private System.Windows.Forms.TextBox ModuleNameTextBox;
        private System.Windows.Forms.Label ModuleNameLabel;
        private System.Windows.Forms.TabPage SensorTabPage;
        private System.Windows.Forms.Panel ViewPanel;
        private System.Windows.Forms.Label DispSensitivityLabel;
        private System.Windows.Forms.Label SensorSensitivityLabel;
        private System.Windows.Forms.Label SensorChNameLabel;
        private System.Windows.Forms.Label ChNameLabel2;
        private System.Windows.Forms.Label UseJudgeLabel;
        private System.Windows.Forms.Label StatusLabel;
        private System.Windows.Forms.Button AppAllChBtn;
        private System.Windows.Forms.GroupBox VPTransferGpBox;
        private System.Windows.Forms.CheckBox V_P_SwitchChkBox;
        private System.Windows.Forms.GroupBox MonWaveformGpBox;
        private System.Windows.Forms.CheckBox WaveformAllMonitorChkBox;
        private System.Windows.Forms.GroupBox MonIntegralPeakGpBox;
        private System.Windows.Forms.CheckBox PeakSekibunValueChkBox;
        private System.Windows.Forms.GroupBox MonIntegralGpBox;
        private System.Windows.Forms.CheckBox SekibunValueMonitorChkBox;
        private System.Windows.Forms.GroupBox MonTimePeakGpBox;
        private System.Windows.Forms.CheckBox MonTimePeakChkBox;
        private System.Windows.Forms.GroupBox MonEjectGpBox;
        private System.Windows.Forms.CheckBox TukidasiMonitorChkBox;
        private System.Windows.Forms.GroupBox MonPointGpBox;
        private System.Windows.Forms.CheckBox TSecondsMonitorChkBox;
        private System.Windows.Forms.GroupBox MonZone_2GpBox;
        private System.Windows.Forms.CheckBox MonZone_2ChkBox;
        private System.Windows.Forms.GroupBox MonZone_1GpBox;
        private System.Windows.Forms.CheckBox MonZone_1ChkBox;
        private System.Windows.Forms.Label VPTransferValueLabel;
        private System.Windows.Forms.Label MonIntegPeakValueLabel;
        private System.Windows.Forms.Label MonIntegralValueLabel;
        private System.Windows.Forms.Label MonTimePeakTimeLabel;
        private System.Windows.Forms.Label MonEjectValueLabel;
        private System.Windows.Forms.Label MonEjectTimeLabel;
        private System.Windows.Forms.Label MonPointValueLabel;
        private System.Windows.Forms.Label MonPointTimeLabel;
        private System.Windows.Forms.Label MonZone2ValueLabel;
        private System.Windows.Forms.Label MonZone2TimeLabel;
        private System.Windows.Forms.Label MonZone2MethodLabel;
        private System.Windows.Forms.Label MonZone1ValueLabel;
        private System.Windows.Forms.Label MonZone1TimeLabel;
        private System.Windows.Forms.Label MonZone1MethodLabel;
        private System.Windows.Forms.RadioButton SetFormHandRadioBtn;
        private System.Windows.Forms.RadioButton MonZoneEditRadioBtn;
        private System.Windows.Forms.RadioButton RangeEditRadioBtn;
        private System.Windows.Forms.RadioButton PointMonEditRadioBtn;
        private System.Windows.Forms.RadioButton SetFormItlCsrRadioBtn;
        private System.Windows.Forms.RadioButton SetFormCsrToolRadioBtn;
        private System.Windows.Forms.RadioButton SetFormZoomRadioBtn;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.CheckBox SetFormStackDrawChkBox;
        private System.Windows.Forms.CheckBox SetFormBaseWaveChkBox;
        private System.Windows.Forms.Button SetFormMeasureCnBtn;
        private System.Windows.Forms.Button SetFormMeasureTmBtn;
        /// <summary>
        /// Combo box for the sampling interval.
        /// </summary>
        private System.Windows.Forms.ComboBox SmpIntervalComBox;
        /// <summary>
        /// Numeric input for the delay.
        /// </summary>
        private System.Windows.Forms.NumericUpDown DelayNumUpDwn;
        /// <summary>
        /// Numeric input for the time span.
        /// </summary>
        private System.Windows.Forms.NumericUpDown TimeSpanNumUpDwn;
        private System.Windows.Forms.ComboBox MonZone2MtdComBox;
        private System.Windows.Forms.ComboBox MonZone1MtdComBox;
        private System.Windows.Forms.NumericUpDown VPTransferNUDwn;
        private System.Windows.Forms.NumericUpDown MonIntegPeakValMaxNUDwn;
        private System.Windows.Forms.NumericUpDown MonIntegPeakValMinNUDwn;
        private System.Windows.Forms.NumericUpDown MonIntegralValMaxNUDwn;
        private System.Windows.Forms.NumericUpDown MonIntegralValMinNUDwn;
        private System.Windows.Forms.NumericUpDown MonTimePeakTimMaxNUDwn;
        private System.Windows.Forms.NumericUpDown MonTimePeakTimMinNUDwn;
        private System.Windows.Forms.NumericUpDown MonEjectValMaxNUDwn;
        private System.Windows.Forms.NumericUpDown MonEjectValMinNUDwn;
        private System.Windows.Forms.NumericUpDown MonEjectTimMaxNUDwn;
        private System.Windows.Forms.NumericUpDown MonEjectTimMinNUDwn;
        private System.Windows.Forms.NumericUpDown MonPointValMaxNUDwn;
        private System.Windows.Forms.NumericUpDown MonPointValMinNUDwn;
        private System.Windows.Forms.NumericUpDown MonPointTimeNUDwn;
        private System.Windows.Forms.NumericUpDown MonZone2ValMaxNUDwn;
        private System.Windows.Forms.NumericUpDown MonZone2ValMinNUDwn;
        private System.Windows.Forms.NumericUpDown MonZone2TimMaxNUDwn;
        private System.Windows.Forms.NumericUpDown MonZone2TimMinNUDwn;
        private System.Windows.Forms.NumericUpDown MonZone1ValMaxNUDwn;
        private System.Windows.Forms.NumericUpDown MonZone1ValMinNUDwn;
        private System.Windows.Forms.NumericUpDown MonZone1TimMaxNUDwn;
        private System.Windows.Forms.NumericUpDown MonZone1TimMinNUDwn;
        private System.Windows.Forms.Label ToLabel_10;
        private System.Windows.Forms.Label ToLabel_07;
        private System.Windows.Forms.Label ToLabel_06;
        private System.Windows.Forms.Label ToLabel_09;
        private System.Windows.Forms.Label ToLabel_08;
        private System.Windows.Forms.Label ToLabel_05;
        private System.Windows.Forms.Label ToLabel_03;
        private System.Windows.Forms.Label ToLabel_04;
        private System.Windows.Forms.Label ToLabel_02;
        private System.Windows.Forms.Label ToLabel_01;
        /// <summary>
        /// Button field of its own, separate from SettingCancel, the boolean state flag above.
        /// </summary>
        private System.Windows.Forms.Button SettingCancelBtn;
        private System.Windows.Forms.TabPage SystemTabPage;
        /// <summary>
        /// Grid control assigned by InitializeComponent.
        /// </summary>
        private System.Windows.Forms.DataGridView Mvs08SettingDataGridView;
        private System.Windows.Forms.CheckBox SensorUseCheckBox;
        private System.Windows.Forms.GroupBox ChSettingGroupBox;
        private System.Windows.Forms.CheckBox SensorReflectionCheckBox;
        private System.Windows.Forms.ComboBox SensorUnitComboBox;
        private System.Windows.Forms.Label UnitLabel;
        private System.Windows.Forms.Label SensorMeasureTypeLabel;
        private System.Windows.Forms.ComboBox SensorMeasureTypeComboBox;
        private System.Windows.Forms.GroupBox TriggerNomalGroupBox;
        private System.Windows.Forms.CheckBox TriggerNomalCheckBox;
        private System.Windows.Forms.CheckBox TriggerNomalOffSetCheckBox;
        private System.Windows.Forms.GroupBox Trigger2GroupBox;
        private System.Windows.Forms.Label Trigger2OffSetValueLabel;
        private System.Windows.Forms.NumericUpDown Trigger2NumericUpDown;
        private System.Windows.Forms.CheckBox Trigger2OffSetCheckBox;
        private System.Windows.Forms.CheckBox Trigger2CheckBox;
        private System.Windows.Forms.GroupBox Trigger1GroupBox;
        private System.Windows.Forms.Label Trigger1OffSetValueLabel;
        private System.Windows.Forms.NumericUpDown Trigger1NumericUpDown;
        private System.Windows.Forms.CheckBox Trigger1OffSetCheckBox;
        private System.Windows.Forms.CheckBox Trigger1CheckBox;
        private System.Windows.Forms.Label TriggerNomalOffSetValueLabel;
        private System.Windows.Forms.NumericUpDown TriggerNomalNumericUpDown;
        private System.Windows.Forms.GroupBox SensitivityGroupBox;
        private System.Windows.Forms.ComboBox SensitivityTypeComboBox;
        private System.Windows.Forms.ComboBox SensitivitySymbolComboBox;
        private System.Windows.Forms.NumericUpDown SensitivityNumNumericUpDown;
        private System.Windows.Forms.ComboBox SensorRecveShapeComboBox;
        private System.Windows.Forms.Label RecveShapeLabel;
        private System.Windows.Forms.Label SensorDiameterLabel;
        private System.Windows.Forms.NumericUpDown SensorWidthNumericUpDown;
        private System.Windows.Forms.Label WidthLabel;
        private System.Windows.Forms.NumericUpDown DiameterNumericUpDown;
        private System.Windows.Forms.NumericUpDown SensorHeightNumericUpDown;
        private System.Windows.Forms.Label SensorHeightLabel;
        private System.Windows.Forms.NumericUpDown SensorAreaNumericUpDown;
        private System.Windows.Forms.Label SensorAreaLabel;
        private System.Windows.Forms.Label SensorNameLabel;
        private System.Windows.Forms.TextBox SensorNameTextBox;
        private System.Windows.Forms.NumericUpDown MeasureAvgNumericUpDown;
        private System.Windows.Forms.Label MeasureAvgLabel;
        private System.Windows.Forms.GroupBox LowerLimitGroupBox;
        private System.Windows.Forms.Label DownLimitMpaLabel;
        private System.Windows.Forms.NumericUpDown LowerLimitMpaNumericUpDown;
        private System.Windows.Forms.Label DownLimitVolLabel;
        private System.Windows.Forms.NumericUpDown LowerLimitVolNumericUpDown;
        private System.Windows.Forms.GroupBox UpperLimitGroupBox;
        private System.Windows.Forms.Label UpperLimitMpaLabel;
        private System.Windows.Forms.NumericUpDown UpperLimitMpaNumericUpDown;
        private System.Windows.Forms.Label UpperLimitVolLabel;
        private System.Windows.Forms.NumericUpDown UpperLimitVolNumericUpDown;
        private System.Windows.Forms.TabControl Mvs08TabControl;
        private System.Windows.Forms.TabPage SensorSettingTabPage;
        private System.Windows.Forms.TabPage IO_SettingTabPage;
        private System.Windows.Forms.GroupBox InputSetGroupBox;
        private System.Windows.Forms.GroupBox InSignal1SettingGroupBox;
        private System.Windows.Forms.Label InputPortLabel;
        private System.Windows.Forms.ComboBox InputPortSelectComboBox;
        private System.Windows.Forms.ComboBox InSignal1SelectComboBox;
        private System.Windows.Forms.GroupBox OutputSetGroupBox;
        private System.Windows.Forms.GroupBox OutSignal1SettingGroupBox;
        private System.Windows.Forms.ComboBox OutSignal1SelectComboBox;
        private System.Windows.Forms.GroupBox InSignal2SettingGroupBox;
        private System.Windows.Forms.ComboBox InSignal2SelectComboBox;
        private System.Windows.Forms.GroupBox OutSignal2SettingGroupBox;
        private System.Windows.Forms.ComboBox OutSignal2SelectComboBox;
        private System.Windows.Forms.GroupBox OutPutChGroupBox;
        private System.Windows.Forms.ComboBox OutPutChComboBox;
        /// <summary>
        /// First checked list box for channel selection.
        /// </summary>
        private System.Windows.Forms.CheckedListBox ChSelectCheckedListBox;
        /// <summary>
        /// Second checked list box for channel selection, separate from ChSelectCheckedListBox.
        /// </summary>
        private System.Windows.Forms.CheckedListBox ChSelect2CheckedListBox;
        /// <summary>
        /// Grid control assigned by InitializeComponent.
        /// </summary>
        private System.Windows.Forms.DataGridView IO_SettingDataGridView;
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// Grid control assigned by InitializeComponent.
        /// </summary>
        private System.Windows.Forms.DataGridView FileNameDataGridView;
        private System.Windows.Forms.TabControl MonitoringTabControl;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox FallTimeGroupBox;
        private System.Windows.Forms.NumericUpDown FallTimeValueNumericUpDown;
        private System.Windows.Forms.Label FallTimeValueLabel;
        private System.Windows.Forms.CheckBox FallTimeCheckBox;
        private System.Windows.Forms.NumericUpDown FallStartTimeNumericUpDown;
        private System.Windows.Forms.Label FallTimeLabel;
        private System.Windows.Forms.GroupBox RiseTimeGroupBox;
        private System.Windows.Forms.NumericUpDown RiseTimeValueNumericUpDown;
        private System.Windows.Forms.Label RiseTimeValueLabel;
        private System.Windows.Forms.CheckBox RiseTimeCheckBox;
        private System.Windows.Forms.NumericUpDown RiseStartTimeNumericUpDown;
        private System.Windows.Forms.Label RiseTimeLabel;
        private System.Windows.Forms.GroupBox AvgGroupBox;
        private System.Windows.Forms.NumericUpDown AvgEndValueNumericUpDown;
        private System.Windows.Forms.NumericUpDown AvgStartValueNumericUpDown;
        private System.Windows.Forms.Label AvgValueLabel;
        private System.Windows.Forms.CheckBox AvgCheckBox;
        private System.Windows.Forms.Label AvgToLabel;
        private System.Windows.Forms.GroupBox SectionAvgGroupBox;
        private System.Windows.Forms.NumericUpDown SectionAvgEndValueNumericUpDownnumericUpDown;
        private System.Windows.Forms.NumericUpDown SectionAvgStartValueNumericUpDownnumericUpDown;
        private System.Windows.Forms.Label SectionAvgValueLabel;
        private System.Windows.Forms.NumericUpDown SectionAvgEndTimeNumericUpDown;
        private System.Windows.Forms.CheckBox SectionAvgCheckBox;
        private System.Windows.Forms.NumericUpDown SectionAvgStartTimeNumericUpDown;
        private System.Windows.Forms.Label SectionAvgTimeLabel;
        private System.Windows.Forms.Label SectionAvgValueToLabel;
        private System.Windows.Forms.Label SectionAvgTimeToLabel;
        private System.Windows.Forms.GroupBox SectionSekibunGroupBox;
        private System.Windows.Forms.NumericUpDown SectionSekibunEndValueNumericUpDown;
        private System.Windows.Forms.NumericUpDown SectionSekibunStartValueNumericUpDown;
        private System.Windows.Forms.Label SectionSekibunValueLabel;
        private System.Windows.Forms.NumericUpDown SectionSekibunEndTimeNumericUpDown;
        private System.Windows.Forms.CheckBox SectionSekibunCheckBox;
        private System.Windows.Forms.NumericUpDown SectionSekibunStartTimeNumericUpDown;
        private System.Windows.Forms.Label SectionSekibunTimeLabel;
        private System.Windows.Forms.Label SectionSekibunValueToLabel;
        private System.Windows.Forms.Label SectionSekibunTimeToLabel;
        /// <summary>
        /// National Instruments graph control. The cursor, plot and axis fields below are its
        /// designer-assigned parts.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.WaveformGraph SettingWaveformGraph;
        /// <summary>
        /// XY cursor that the designer attaches to SettingWaveformGraph.
        /// </summary>
        private NationalInstruments.UI.XYCursor xyCursor;
        /// <summary>
        /// Designer-created plot, separate from the SettingRcvDataPlot and SettingOverWritePlot
        /// objects made in field initializers.
        /// </summary>
        private NationalInstruments.UI.WaveformPlot BaseWaveformPlot;
        /// <summary>
        /// Designer-assigned X axis of the waveform graph.
        /// </summary>
        private NationalInstruments.UI.XAxis xAxis;
        /// <summary>
        /// Designer-assigned Y axis of the waveform graph.
        /// </summary>
        private NationalInstruments.UI.YAxis yAxis;
        private System.Windows.Forms.GroupBox UpiSensitivityGroupBox;
        private System.Windows.Forms.ComboBox Upi01SensitivityComboBox;
        private System.Windows.Forms.Label Upi01TempUnitLabel;
        private System.Windows.Forms.Label Upi01TempLabel;
        private System.Windows.Forms.NumericUpDown Upi01TempNumericUpDown;
        private System.Windows.Forms.Label Upi01SensitivityLabel;
        private System.Windows.Forms.NumericUpDown RiseEndTimeNumericUpDown;
        private System.Windows.Forms.Label RiseTimeToLabel;
        private System.Windows.Forms.NumericUpDown FallEndTimeNumericUpDown;
        private System.Windows.Forms.Label FallTimeToLabel;
        /// <summary>
        /// A WinForms Timer raises Tick on the UI thread, so its handler can touch controls
        /// directly but blocks the form while it runs.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolTip WaveFormToolTip;
        /// <summary>
        /// A second WinForms Timer, also ticking on the UI thread and independent of timer1.
        /// </summary>
        private System.Windows.Forms.Timer MainTimer;
        private System.Windows.Forms.RadioButton RiseAndFallTimeRadioBtn;
        private System.Windows.Forms.Panel BasePanel;
        /// <summary>
        /// Docked splitter between panels.
        /// </summary>
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel LeftPanel;
        private System.Windows.Forms.Label OutputPortLabel;
        private System.Windows.Forms.ComboBox OutputPortSelectComboBox;
        private System.Windows.Forms.Label Upi01MeasureChLabel;
        /// <summary>
        /// Uses the project's own CheckedListBoxDisabledItems type rather than the standard
        /// CheckedListBox, unlike the two channel-select lists.
        /// </summary>
        private MVS08.Class.CheckedListBoxDisabledItems Upi01MeasureChChkdLstBox;
        private System.Windows.Forms.RadioButton Upi01SensitivityMeasureRadioButton;
        private System.Windows.Forms.RadioButton Upi01SensitivityInputRadioButton;
        private System.Windows.Forms.GroupBox RecveShapeGroupBox;
        private System.Windows.Forms.Button SensorReflectBtn;
        private System.Windows.Forms.Button AlarmReflectBtn;
        private System.Windows.Forms.GroupBox ContinuousAlarmGpBox;
        private System.Windows.Forms.NumericUpDown ContinuousAlarmNumUpDwn;
        private System.Windows.Forms.CheckBox UseContinuousAlarmChkBox;
        private System.Windows.Forms.Label ContinuousAlarmLabel;
        private System.Windows.Forms.GroupBox ProductionShotGpBox;
        private System.Windows.Forms.Label ProductionShotLabel;
        private System.Windows.Forms.NumericUpDown ProductionShotNumUpDwn;
        private System.Windows.Forms.CheckBox ProductionShotChkBox;
        private System.Windows.Forms.Label OutputHighLowSetLabel;
        private System.Windows.Forms.ComboBox OutputHighLowSetComboBox;
        private System.Windows.Forms.Label InputHighLowSetLabel;
        private System.Windows.Forms.ComboBox InputHighLowSetComboBox;
        private System.Windows.Forms.Panel ChSettingPanel;
        private System.Windows.Forms.TableLayoutPanel SensorSettingTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel ChSetting1TableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel TriggerNomalTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel RecveShapeTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel LowerLimitTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel Trigger1TableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel UpperLimitTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel Trigger2TableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel SensitivityTableLayoutPanel;
        private System.Windows.Forms.GroupBox ClearTimGpBox;
        /// <summary>
        /// Numeric input inside the clear-time group box.
        /// </summary>
        private System.Windows.Forms.NumericUpDown ClearTimeNumUpDwn;
        private System.Windows.Forms.Label TimeLabel;
        private System.Windows.Forms.GroupBox tmpMeasureOffsetModeGrpBox;
        /// <summary>
        /// One of two radio buttons in the same group box. Within one container, WinForms allows
        /// only one of them to be checked at a time.
        /// </summary>
        private System.Windows.Forms.RadioButton OffsetModeAutoRdBtn;
        private System.Windows.Forms.RadioButton OffsetModeManualRdBtn;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Button field assigned by InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Button UnitChangeHistoryAddBtn;
        /// <summary>
        /// Button field assigned by InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Button UnitChangeHistoryOutputBtn;

#endregion

        #region 実行時

        #endregion
    }
}
