namespace MVS08
{
    public partial class SettingsForm : System.Windows.Forms.Form
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsForm));
            this.ModuleSettingReadBtn = new System.Windows.Forms.Button();
            this.OpenBtn = new System.Windows.Forms.Button();
            this.SaveAsBtn = new System.Windows.Forms.Button();
            this.SaveBtn = new System.Windows.Forms.Button();
            this.SystemTreeView = new System.Windows.Forms.TreeView();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.MeasurementSetGpBox = new System.Windows.Forms.GroupBox();
            this.MeasureAvgNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.MeasureAvgLabel = new System.Windows.Forms.Label();
            this.SmpIntervalComBox = new System.Windows.Forms.ComboBox();
            this.SmpIntervalLabel = new System.Windows.Forms.Label();
            this.TimeSpanNumUpDwn = new System.Windows.Forms.NumericUpDown();
            this.TimeSpanLabel = new System.Windows.Forms.Label();
            this.StartTriggerGpBox = new System.Windows.Forms.GroupBox();
            this.DelayNumUpDwn = new System.Windows.Forms.NumericUpDown();
            this.DelayLabel = new System.Windows.Forms.Label();
            this.AlarmSetGpBox = new System.Windows.Forms.GroupBox();
            this.ClearTrigChkBox = new System.Windows.Forms.CheckBox();
            this.ClearTimGpBox = new System.Windows.Forms.GroupBox();
            this.ClearTimeNumUpDwn = new System.Windows.Forms.NumericUpDown();
            this.TimeLabel = new System.Windows.Forms.Label();
            this.ClearTimChkBox = new System.Windows.Forms.CheckBox();
            this.UseAlarmChkBox = new System.Windows.Forms.CheckBox();
            this.SettingTabControl = new System.Windows.Forms.TabControl();
            this.SystemTabPage = new System.Windows.Forms.TabPage();
            this.tmpMeasureOffsetModeGrpBox = new System.Windows.Forms.GroupBox();
            this.OffsetModeManualRdBtn = new System.Windows.Forms.RadioButton();
            this.OffsetModeAutoRdBtn = new System.Windows.Forms.RadioButton();
            this.ProductionShotGpBox = new System.Windows.Forms.GroupBox();
            this.ProductionShotLabel = new System.Windows.Forms.Label();
            this.ProductionShotNumUpDwn = new System.Windows.Forms.NumericUpDown();
            this.ProductionShotChkBox = new System.Windows.Forms.CheckBox();
            this.ContinuousAlarmGpBox = new System.Windows.Forms.GroupBox();
            this.ContinuousAlarmLabel = new System.Windows.Forms.Label();
            this.ContinuousAlarmNumUpDwn = new System.Windows.Forms.NumericUpDown();
            this.UseContinuousAlarmChkBox = new System.Windows.Forms.CheckBox();
            this.Mvs08TabPage = new System.Windows.Forms.TabPage();
            this.Mvs08TabControl = new System.Windows.Forms.TabControl();
            this.SensorSettingTabPage = new System.Windows.Forms.TabPage();
            this.SensorSettingTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.SpecificConfigGpBox = new System.Windows.Forms.GroupBox();
            this.Mvs08SettingDataGridView = new System.Windows.Forms.DataGridView();
            this.ChSettingPanel = new System.Windows.Forms.Panel();
            this.ChSettingGroupBox = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ChSetting1TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.SensorUseCheckBox = new System.Windows.Forms.CheckBox();
            this.SensorMeasureTypeLabel = new System.Windows.Forms.Label();
            this.SensorMeasureTypeComboBox = new System.Windows.Forms.ComboBox();
            this.UnitLabel = new System.Windows.Forms.Label();
            this.SensorUnitComboBox = new System.Windows.Forms.ComboBox();
            this.SensorReflectionCheckBox = new System.Windows.Forms.CheckBox();
            this.UpiSensitivityGroupBox = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.Upi01TempUnitLabel = new System.Windows.Forms.Label();
            this.Upi01MeasureChChkdLstBox = new MVS08.Class.CheckedListBoxDisabledItems();
            this.Upi01TempNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Upi01MeasureChLabel = new System.Windows.Forms.Label();
            this.Upi01TempLabel = new System.Windows.Forms.Label();
            this.Upi01SensitivityMeasureRadioButton = new System.Windows.Forms.RadioButton();
            this.Upi01SensitivityLabel = new System.Windows.Forms.Label();
            this.Upi01SensitivityComboBox = new System.Windows.Forms.ComboBox();
            this.Upi01SensitivityInputRadioButton = new System.Windows.Forms.RadioButton();
            this.TriggerNomalGroupBox = new System.Windows.Forms.GroupBox();
            this.TriggerNomalTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.TriggerNomalNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.TriggerNomalCheckBox = new System.Windows.Forms.CheckBox();
            this.TriggerNomalOffSetValueLabel = new System.Windows.Forms.Label();
            this.TriggerNomalOffSetCheckBox = new System.Windows.Forms.CheckBox();
            this.RecveShapeGroupBox = new System.Windows.Forms.GroupBox();
            this.RecveShapeTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.SensorAreaNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SensorWidthNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SensorAreaLabel = new System.Windows.Forms.Label();
            this.WidthLabel = new System.Windows.Forms.Label();
            this.DiameterNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SensorDiameterLabel = new System.Windows.Forms.Label();
            this.SensorHeightNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.RecveShapeLabel = new System.Windows.Forms.Label();
            this.SensorRecveShapeComboBox = new System.Windows.Forms.ComboBox();
            this.SensorHeightLabel = new System.Windows.Forms.Label();
            this.LowerLimitGroupBox = new System.Windows.Forms.GroupBox();
            this.LowerLimitTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.DownLimitMpaLabel = new System.Windows.Forms.Label();
            this.LowerLimitVolNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.LowerLimitMpaNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.DownLimitVolLabel = new System.Windows.Forms.Label();
            this.Trigger1GroupBox = new System.Windows.Forms.GroupBox();
            this.Trigger1TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.Trigger1NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Trigger1CheckBox = new System.Windows.Forms.CheckBox();
            this.Trigger1OffSetValueLabel = new System.Windows.Forms.Label();
            this.Trigger1OffSetCheckBox = new System.Windows.Forms.CheckBox();
            this.UpperLimitGroupBox = new System.Windows.Forms.GroupBox();
            this.UpperLimitTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.UpperLimitMpaLabel = new System.Windows.Forms.Label();
            this.UpperLimitMpaNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.UpperLimitVolNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.UpperLimitVolLabel = new System.Windows.Forms.Label();
            this.Trigger2GroupBox = new System.Windows.Forms.GroupBox();
            this.Trigger2TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.Trigger2NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Trigger2CheckBox = new System.Windows.Forms.CheckBox();
            this.Trigger2OffSetValueLabel = new System.Windows.Forms.Label();
            this.Trigger2OffSetCheckBox = new System.Windows.Forms.CheckBox();
            this.SensitivityGroupBox = new System.Windows.Forms.GroupBox();
            this.SensitivityTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.SensitivitySymbolComboBox = new System.Windows.Forms.ComboBox();
            this.SensitivityTypeComboBox = new System.Windows.Forms.ComboBox();
            this.SensitivityNumNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SensorNameTextBox = new System.Windows.Forms.TextBox();
            this.SensorReflectBtn = new System.Windows.Forms.Button();
            this.SensorNameLabel = new System.Windows.Forms.Label();
            this.IO_SettingTabPage = new System.Windows.Forms.TabPage();
            this.IO_SettingDataGridView = new System.Windows.Forms.DataGridView();
            this.OutputSetGroupBox = new System.Windows.Forms.GroupBox();
            this.OutputHighLowSetLabel = new System.Windows.Forms.Label();
            this.OutputHighLowSetComboBox = new System.Windows.Forms.ComboBox();
            this.OutputPortLabel = new System.Windows.Forms.Label();
            this.OutputPortSelectComboBox = new System.Windows.Forms.ComboBox();
            this.OutPutChGroupBox = new System.Windows.Forms.GroupBox();
            this.ChSelect2CheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.OutPutChComboBox = new System.Windows.Forms.ComboBox();
            this.OutSignal2SettingGroupBox = new System.Windows.Forms.GroupBox();
            this.ChSelectCheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.OutSignal2SelectComboBox = new System.Windows.Forms.ComboBox();
            this.OutSignal1SettingGroupBox = new System.Windows.Forms.GroupBox();
            this.OutSignal1SelectComboBox = new System.Windows.Forms.ComboBox();
            this.InputSetGroupBox = new System.Windows.Forms.GroupBox();
            this.InputHighLowSetLabel = new System.Windows.Forms.Label();
            this.InputHighLowSetComboBox = new System.Windows.Forms.ComboBox();
            this.InSignal2SettingGroupBox = new System.Windows.Forms.GroupBox();
            this.InSignal2SelectComboBox = new System.Windows.Forms.ComboBox();
            this.InSignal1SettingGroupBox = new System.Windows.Forms.GroupBox();
            this.InSignal1SelectComboBox = new System.Windows.Forms.ComboBox();
            this.InputPortLabel = new System.Windows.Forms.Label();
            this.InputPortSelectComboBox = new System.Windows.Forms.ComboBox();
            this.ModuleNameTextBox = new System.Windows.Forms.TextBox();
            this.ModuleNameLabel = new System.Windows.Forms.Label();
            this.SensorTabPage = new System.Windows.Forms.TabPage();
            this.SensorChNameLabel = new System.Windows.Forms.Label();
            this.AlarmReflectBtn = new System.Windows.Forms.Button();
            this.MonitoringTabControl = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.MonZone_1GpBox = new System.Windows.Forms.GroupBox();
            this.MonZone1ValMaxNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonZone1ValMinNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonZone1TimMaxNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonZone1TimMinNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonZone1MtdComBox = new System.Windows.Forms.ComboBox();
            this.MonZone1ValueLabel = new System.Windows.Forms.Label();
            this.MonZone1TimeLabel = new System.Windows.Forms.Label();
            this.MonZone1MethodLabel = new System.Windows.Forms.Label();
            this.MonZone_1ChkBox = new System.Windows.Forms.CheckBox();
            this.ToLabel_02 = new System.Windows.Forms.Label();
            this.ToLabel_01 = new System.Windows.Forms.Label();
            this.VPTransferGpBox = new System.Windows.Forms.GroupBox();
            this.VPTransferNUDwn = new System.Windows.Forms.NumericUpDown();
            this.VPTransferValueLabel = new System.Windows.Forms.Label();
            this.V_P_SwitchChkBox = new System.Windows.Forms.CheckBox();
            this.MonZone_2GpBox = new System.Windows.Forms.GroupBox();
            this.MonZone2ValMaxNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonZone2MtdComBox = new System.Windows.Forms.ComboBox();
            this.MonZone2ValMinNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonZone2TimMaxNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonZone2ValueLabel = new System.Windows.Forms.Label();
            this.MonZone2TimMinNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonZone_2ChkBox = new System.Windows.Forms.CheckBox();
            this.MonZone2TimeLabel = new System.Windows.Forms.Label();
            this.MonZone2MethodLabel = new System.Windows.Forms.Label();
            this.ToLabel_03 = new System.Windows.Forms.Label();
            this.ToLabel_04 = new System.Windows.Forms.Label();
            this.MonWaveformGpBox = new System.Windows.Forms.GroupBox();
            this.WaveformAllMonitorChkBox = new System.Windows.Forms.CheckBox();
            this.MonPointGpBox = new System.Windows.Forms.GroupBox();
            this.MonPointValMaxNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonPointValMinNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonPointValueLabel = new System.Windows.Forms.Label();
            this.TSecondsMonitorChkBox = new System.Windows.Forms.CheckBox();
            this.MonPointTimeNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonPointTimeLabel = new System.Windows.Forms.Label();
            this.ToLabel_05 = new System.Windows.Forms.Label();
            this.MonIntegralPeakGpBox = new System.Windows.Forms.GroupBox();
            this.ToLabel_10 = new System.Windows.Forms.Label();
            this.MonIntegPeakValMaxNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonIntegPeakValMinNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonIntegPeakValueLabel = new System.Windows.Forms.Label();
            this.PeakSekibunValueChkBox = new System.Windows.Forms.CheckBox();
            this.MonEjectGpBox = new System.Windows.Forms.GroupBox();
            this.MonEjectValMaxNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonEjectValMinNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonEjectValueLabel = new System.Windows.Forms.Label();
            this.MonEjectTimMaxNUDwn = new System.Windows.Forms.NumericUpDown();
            this.TukidasiMonitorChkBox = new System.Windows.Forms.CheckBox();
            this.MonEjectTimMinNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonEjectTimeLabel = new System.Windows.Forms.Label();
            this.ToLabel_09 = new System.Windows.Forms.Label();
            this.ToLabel_08 = new System.Windows.Forms.Label();
            this.MonIntegralGpBox = new System.Windows.Forms.GroupBox();
            this.MonIntegralValMaxNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonIntegralValMinNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonIntegralValueLabel = new System.Windows.Forms.Label();
            this.SekibunValueMonitorChkBox = new System.Windows.Forms.CheckBox();
            this.ToLabel_07 = new System.Windows.Forms.Label();
            this.MonTimePeakGpBox = new System.Windows.Forms.GroupBox();
            this.MonTimePeakTimMaxNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonTimePeakTimMinNUDwn = new System.Windows.Forms.NumericUpDown();
            this.MonTimePeakTimeLabel = new System.Windows.Forms.Label();
            this.MonTimePeakChkBox = new System.Windows.Forms.CheckBox();
            this.ToLabel_06 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.SectionSekibunGroupBox = new System.Windows.Forms.GroupBox();
            this.SectionSekibunEndValueNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SectionSekibunStartValueNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SectionSekibunValueLabel = new System.Windows.Forms.Label();
            this.SectionSekibunEndTimeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SectionSekibunCheckBox = new System.Windows.Forms.CheckBox();
            this.SectionSekibunStartTimeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SectionSekibunTimeLabel = new System.Windows.Forms.Label();
            this.SectionSekibunValueToLabel = new System.Windows.Forms.Label();
            this.SectionSekibunTimeToLabel = new System.Windows.Forms.Label();
            this.SectionAvgGroupBox = new System.Windows.Forms.GroupBox();
            this.SectionAvgEndValueNumericUpDownnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SectionAvgStartValueNumericUpDownnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SectionAvgValueLabel = new System.Windows.Forms.Label();
            this.SectionAvgEndTimeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SectionAvgCheckBox = new System.Windows.Forms.CheckBox();
            this.SectionAvgStartTimeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SectionAvgTimeLabel = new System.Windows.Forms.Label();
            this.SectionAvgValueToLabel = new System.Windows.Forms.Label();
            this.SectionAvgTimeToLabel = new System.Windows.Forms.Label();
            this.AvgGroupBox = new System.Windows.Forms.GroupBox();
            this.AvgEndValueNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.AvgStartValueNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.AvgValueLabel = new System.Windows.Forms.Label();
            this.AvgCheckBox = new System.Windows.Forms.CheckBox();
            this.AvgToLabel = new System.Windows.Forms.Label();
            this.FallTimeGroupBox = new System.Windows.Forms.GroupBox();
            this.FallEndTimeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.FallTimeToLabel = new System.Windows.Forms.Label();
            this.FallTimeValueNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.FallTimeValueLabel = new System.Windows.Forms.Label();
            this.FallTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.FallStartTimeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.FallTimeLabel = new System.Windows.Forms.Label();
            this.RiseTimeGroupBox = new System.Windows.Forms.GroupBox();
            this.RiseEndTimeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.RiseTimeToLabel = new System.Windows.Forms.Label();
            this.RiseTimeValueNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.RiseTimeValueLabel = new System.Windows.Forms.Label();
            this.RiseTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.RiseStartTimeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.RiseTimeLabel = new System.Windows.Forms.Label();
            this.AppAllChBtn = new System.Windows.Forms.Button();
            this.ViewPanel = new System.Windows.Forms.Panel();
            this.RiseAndFallTimeRadioBtn = new System.Windows.Forms.RadioButton();
            this.SettingWaveformGraph = new NationalInstruments.UI.WindowsForms.WaveformGraph();
            this.xyCursor = new NationalInstruments.UI.XYCursor();
            this.BaseWaveformPlot = new NationalInstruments.UI.WaveformPlot();
            this.xAxis = new NationalInstruments.UI.XAxis();
            this.yAxis = new NationalInstruments.UI.YAxis();
            this.SetFormMeasureCnBtn = new System.Windows.Forms.Button();
            this.SetFormMeasureTmBtn = new System.Windows.Forms.Button();
            this.SetFormStackDrawChkBox = new System.Windows.Forms.CheckBox();
            this.SetFormBaseWaveChkBox = new System.Windows.Forms.CheckBox();
            this.MonZoneEditRadioBtn = new System.Windows.Forms.RadioButton();
            this.RangeEditRadioBtn = new System.Windows.Forms.RadioButton();
            this.PointMonEditRadioBtn = new System.Windows.Forms.RadioButton();
            this.SetFormItlCsrRadioBtn = new System.Windows.Forms.RadioButton();
            this.SetFormCsrToolRadioBtn = new System.Windows.Forms.RadioButton();
            this.SetFormZoomRadioBtn = new System.Windows.Forms.RadioButton();
            this.SetFormHandRadioBtn = new System.Windows.Forms.RadioButton();
            this.DispSensitivityLabel = new System.Windows.Forms.Label();
            this.SensorSensitivityLabel = new System.Windows.Forms.Label();
            this.ChNameLabel2 = new System.Windows.Forms.Label();
            this.UseJudgeLabel = new System.Windows.Forms.Label();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SettingCancelBtn = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.FileNameDataGridView = new System.Windows.Forms.DataGridView();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.WaveFormToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.MainTimer = new System.Windows.Forms.Timer(this.components);
            this.BasePanel = new System.Windows.Forms.Panel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.LeftPanel = new System.Windows.Forms.Panel();
            this.UnitChangeHistoryAddBtn = new System.Windows.Forms.Button();
            this.UnitChangeHistoryOutputBtn = new System.Windows.Forms.Button();
            this.MeasurementSetGpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MeasureAvgNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeSpanNumUpDwn)).BeginInit();
            this.StartTriggerGpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DelayNumUpDwn)).BeginInit();
            this.AlarmSetGpBox.SuspendLayout();
            this.ClearTimGpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClearTimeNumUpDwn)).BeginInit();
            this.SettingTabControl.SuspendLayout();
            this.SystemTabPage.SuspendLayout();
            this.tmpMeasureOffsetModeGrpBox.SuspendLayout();
            this.ProductionShotGpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProductionShotNumUpDwn)).BeginInit();
            this.ContinuousAlarmGpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ContinuousAlarmNumUpDwn)).BeginInit();
            this.Mvs08TabPage.SuspendLayout();
            this.Mvs08TabControl.SuspendLayout();
            this.SensorSettingTabPage.SuspendLayout();
            this.SensorSettingTableLayoutPanel.SuspendLayout();
            this.SpecificConfigGpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Mvs08SettingDataGridView)).BeginInit();
            this.ChSettingPanel.SuspendLayout();
            this.ChSettingGroupBox.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.ChSetting1TableLayoutPanel.SuspendLayout();
            this.UpiSensitivityGroupBox.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Upi01TempNumericUpDown)).BeginInit();
            this.TriggerNomalGroupBox.SuspendLayout();
            this.TriggerNomalTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TriggerNomalNumericUpDown)).BeginInit();
            this.RecveShapeGroupBox.SuspendLayout();
            this.RecveShapeTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SensorAreaNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SensorWidthNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiameterNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SensorHeightNumericUpDown)).BeginInit();
            this.LowerLimitGroupBox.SuspendLayout();
            this.LowerLimitTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LowerLimitVolNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LowerLimitMpaNumericUpDown)).BeginInit();
            this.Trigger1GroupBox.SuspendLayout();
            this.Trigger1TableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Trigger1NumericUpDown)).BeginInit();
            this.UpperLimitGroupBox.SuspendLayout();
            this.UpperLimitTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpperLimitMpaNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpperLimitVolNumericUpDown)).BeginInit();
            this.Trigger2GroupBox.SuspendLayout();
            this.Trigger2TableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Trigger2NumericUpDown)).BeginInit();
            this.SensitivityGroupBox.SuspendLayout();
            this.SensitivityTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SensitivityNumNumericUpDown)).BeginInit();
            this.panel1.SuspendLayout();
            this.IO_SettingTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IO_SettingDataGridView)).BeginInit();
            this.OutputSetGroupBox.SuspendLayout();
            this.OutPutChGroupBox.SuspendLayout();
            this.OutSignal2SettingGroupBox.SuspendLayout();
            this.OutSignal1SettingGroupBox.SuspendLayout();
            this.InputSetGroupBox.SuspendLayout();
            this.InSignal2SettingGroupBox.SuspendLayout();
            this.InSignal1SettingGroupBox.SuspendLayout();
            this.SensorTabPage.SuspendLayout();
            this.MonitoringTabControl.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.MonZone_1GpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonZone1ValMaxNUDwn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonZone1ValMinNUDwn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonZone1TimMaxNUDwn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonZone1TimMinNUDwn)).BeginInit();
            this.VPTransferGpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VPTransferNUDwn)).BeginInit();
            this.MonZone_2GpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonZone2ValMaxNUDwn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonZone2ValMinNUDwn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonZone2TimMaxNUDwn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonZone2TimMinNUDwn)).BeginInit();
            this.MonWaveformGpBox.SuspendLayout();
            this.MonPointGpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonPointValMaxNUDwn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonPointValMinNUDwn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonPointTimeNUDwn)).BeginInit();
            this.MonIntegralPeakGpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonIntegPeakValMaxNUDwn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonIntegPeakValMinNUDwn)).BeginInit();
            this.MonEjectGpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonEjectValMaxNUDwn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonEjectValMinNUDwn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonEjectTimMaxNUDwn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonEjectTimMinNUDwn)).BeginInit();
            this.MonIntegralGpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonIntegralValMaxNUDwn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonIntegralValMinNUDwn)).BeginInit();
            this.MonTimePeakGpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonTimePeakTimMaxNUDwn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonTimePeakTimMinNUDwn)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.SectionSekibunGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SectionSekibunEndValueNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SectionSekibunStartValueNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SectionSekibunEndTimeNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SectionSekibunStartTimeNumericUpDown)).BeginInit();
            this.SectionAvgGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SectionAvgEndValueNumericUpDownnumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SectionAvgStartValueNumericUpDownnumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SectionAvgEndTimeNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SectionAvgStartTimeNumericUpDown)).BeginInit();
            this.AvgGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AvgEndValueNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AvgStartValueNumericUpDown)).BeginInit();
            this.FallTimeGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FallEndTimeNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FallTimeValueNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FallStartTimeNumericUpDown)).BeginInit();
            this.RiseTimeGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RiseEndTimeNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RiseTimeValueNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RiseStartTimeNumericUpDown)).BeginInit();
            this.ViewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SettingWaveformGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xyCursor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FileNameDataGridView)).BeginInit();
            this.BasePanel.SuspendLayout();
            this.LeftPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ModuleSettingReadBtn
            // 
            this.ModuleSettingReadBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ModuleSettingReadBtn.Location = new System.Drawing.Point(12, 726);
            this.ModuleSettingReadBtn.Name = "ModuleSettingReadBtn";
            this.ModuleSettingReadBtn.Size = new System.Drawing.Size(145, 27);
            this.ModuleSettingReadBtn.TabIndex = 0;
            this.ModuleSettingReadBtn.Text = "計測装置から読み込み";
            this.ModuleSettingReadBtn.UseVisualStyleBackColor = true;
            this.ModuleSettingReadBtn.Click += new System.EventHandler(this.ModuleSettingReadBtn_Click);
            // 
            // OpenBtn
            // 
            this.OpenBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.OpenBtn.Location = new System.Drawing.Point(166, 726);
            this.OpenBtn.Name = "OpenBtn";
            this.OpenBtn.Size = new System.Drawing.Size(80, 27);
            this.OpenBtn.TabIndex = 1;
            this.OpenBtn.Text = "開く...";
            this.OpenBtn.UseVisualStyleBackColor = true;
            this.OpenBtn.Click += new System.EventHandler(this.OpenBtn_Click);
            // 
            // SaveAsBtn
            // 
            this.SaveAsBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SaveAsBtn.Location = new System.Drawing.Point(255, 726);
            this.SaveAsBtn.Name = "SaveAsBtn";
            this.SaveAsBtn.Size = new System.Drawing.Size(80, 27);
            this.SaveAsBtn.TabIndex = 2;
            this.SaveAsBtn.Text = "新規保存...";
            this.SaveAsBtn.UseVisualStyleBackColor = true;
            this.SaveAsBtn.Click += new System.EventHandler(this.SaveAsBtn_Click);
            // 
            // SaveBtn
            // 
            this.SaveBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SaveBtn.Location = new System.Drawing.Point(344, 726);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(80, 27);
            this.SaveBtn.TabIndex = 3;
            this.SaveBtn.Text = "保存";
            this.SaveBtn.UseVisualStyleBackColor = true;
            this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            // 
            // SystemTreeView
            // 
            this.SystemTreeView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SystemTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SystemTreeView.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SystemTreeView.Location = new System.Drawing.Point(0, 0);
            this.SystemTreeView.Name = "SystemTreeView";
            this.SystemTreeView.Size = new System.Drawing.Size(197, 710);
            this.SystemTreeView.TabIndex = 0;
            this.SystemTreeView.TabStop = false;
            this.SystemTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.SystemTreeView_AfterSelect);
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "システム02.png");
            this.imageList2.Images.SetKeyName(1, "GreenRing01.png");
            this.imageList2.Images.SetKeyName(2, "MVS_New3.png");
            this.imageList2.Images.SetKeyName(3, "NG001.png");
            // 
            // MeasurementSetGpBox
            // 
            this.MeasurementSetGpBox.Controls.Add(this.MeasureAvgNumericUpDown);
            this.MeasurementSetGpBox.Controls.Add(this.MeasureAvgLabel);
            this.MeasurementSetGpBox.Controls.Add(this.SmpIntervalComBox);
            this.MeasurementSetGpBox.Controls.Add(this.SmpIntervalLabel);
            this.MeasurementSetGpBox.Controls.Add(this.TimeSpanNumUpDwn);
            this.MeasurementSetGpBox.Controls.Add(this.TimeSpanLabel);
            this.MeasurementSetGpBox.Location = new System.Drawing.Point(8, 10);
            this.MeasurementSetGpBox.Name = "MeasurementSetGpBox";
            this.MeasurementSetGpBox.Size = new System.Drawing.Size(300, 116);
            this.MeasurementSetGpBox.TabIndex = 0;
            this.MeasurementSetGpBox.TabStop = false;
            this.MeasurementSetGpBox.Text = "計測設定";
            // 
            // MeasureAvgNumericUpDown
            // 
            this.MeasureAvgNumericUpDown.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MeasureAvgNumericUpDown.Location = new System.Drawing.Point(221, 86);
            this.MeasureAvgNumericUpDown.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.MeasureAvgNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.MeasureAvgNumericUpDown.Name = "MeasureAvgNumericUpDown";
            this.MeasureAvgNumericUpDown.Size = new System.Drawing.Size(62, 25);
            this.MeasureAvgNumericUpDown.TabIndex = 5;
            this.MeasureAvgNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MeasureAvgNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.MeasureAvgNumericUpDown.ValueChanged += new System.EventHandler(this.MeasureAvgNumericUpDown_ValueChanged);
            // 
            // MeasureAvgLabel
            // 
            this.MeasureAvgLabel.AutoSize = true;
            this.MeasureAvgLabel.Location = new System.Drawing.Point(13, 86);
            this.MeasureAvgLabel.Name = "MeasureAvgLabel";
            this.MeasureAvgLabel.Size = new System.Drawing.Size(68, 18);
            this.MeasureAvgLabel.TabIndex = 4;
            this.MeasureAvgLabel.Text = "移動平均：";
            // 
            // SmpIntervalComBox
            // 
            this.SmpIntervalComBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SmpIntervalComBox.FormattingEnabled = true;
            this.SmpIntervalComBox.Location = new System.Drawing.Point(221, 55);
            this.SmpIntervalComBox.Name = "SmpIntervalComBox";
            this.SmpIntervalComBox.Size = new System.Drawing.Size(62, 26);
            this.SmpIntervalComBox.TabIndex = 3;
            this.SmpIntervalComBox.SelectedIndexChanged += new System.EventHandler(this.SmpIntervalComBox_SelectedIndexChanged);
            this.SmpIntervalComBox.SelectionChangeCommitted += new System.EventHandler(this.SmpIntervalComBox_SelectionChangeCommitted);
            // 
            // SmpIntervalLabel
            // 
            this.SmpIntervalLabel.AutoSize = true;
            this.SmpIntervalLabel.Location = new System.Drawing.Point(13, 56);
            this.SmpIntervalLabel.Name = "SmpIntervalLabel";
            this.SmpIntervalLabel.Size = new System.Drawing.Size(116, 18);
            this.SmpIntervalLabel.TabIndex = 2;
            this.SmpIntervalLabel.Text = "サンプリング間隔：";
            // 
            // TimeSpanNumUpDwn
            // 
            this.TimeSpanNumUpDwn.DecimalPlaces = 1;
            this.TimeSpanNumUpDwn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TimeSpanNumUpDwn.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.TimeSpanNumUpDwn.Location = new System.Drawing.Point(221, 24);
            this.TimeSpanNumUpDwn.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.TimeSpanNumUpDwn.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.TimeSpanNumUpDwn.Name = "TimeSpanNumUpDwn";
            this.TimeSpanNumUpDwn.Size = new System.Drawing.Size(62, 25);
            this.TimeSpanNumUpDwn.TabIndex = 1;
            this.TimeSpanNumUpDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TimeSpanNumUpDwn.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.TimeSpanNumUpDwn.ValueChanged += new System.EventHandler(this.TimeSpanNumUpDwn_ValueChanged);
            // 
            // TimeSpanLabel
            // 
            this.TimeSpanLabel.AutoSize = true;
            this.TimeSpanLabel.Location = new System.Drawing.Point(13, 26);
            this.TimeSpanLabel.Name = "TimeSpanLabel";
            this.TimeSpanLabel.Size = new System.Drawing.Size(68, 18);
            this.TimeSpanLabel.TabIndex = 0;
            this.TimeSpanLabel.Text = "計測時間：";
            // 
            // StartTriggerGpBox
            // 
            this.StartTriggerGpBox.Controls.Add(this.DelayNumUpDwn);
            this.StartTriggerGpBox.Controls.Add(this.DelayLabel);
            this.StartTriggerGpBox.Location = new System.Drawing.Point(8, 131);
            this.StartTriggerGpBox.Name = "StartTriggerGpBox";
            this.StartTriggerGpBox.Size = new System.Drawing.Size(300, 69);
            this.StartTriggerGpBox.TabIndex = 1;
            this.StartTriggerGpBox.TabStop = false;
            this.StartTriggerGpBox.Text = "開始トリガ";
            // 
            // DelayNumUpDwn
            // 
            this.DelayNumUpDwn.DecimalPlaces = 1;
            this.DelayNumUpDwn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DelayNumUpDwn.Location = new System.Drawing.Point(207, 28);
            this.DelayNumUpDwn.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.DelayNumUpDwn.Name = "DelayNumUpDwn";
            this.DelayNumUpDwn.Size = new System.Drawing.Size(76, 25);
            this.DelayNumUpDwn.TabIndex = 1;
            this.DelayNumUpDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DelayNumUpDwn.ValueChanged += new System.EventHandler(this.DelayNumUpDwn_ValueChanged);
            // 
            // DelayLabel
            // 
            this.DelayLabel.AutoSize = true;
            this.DelayLabel.Location = new System.Drawing.Point(13, 30);
            this.DelayLabel.Name = "DelayLabel";
            this.DelayLabel.Size = new System.Drawing.Size(44, 18);
            this.DelayLabel.TabIndex = 0;
            this.DelayLabel.Text = "遅延：";
            // 
            // AlarmSetGpBox
            // 
            this.AlarmSetGpBox.Controls.Add(this.ClearTrigChkBox);
            this.AlarmSetGpBox.Controls.Add(this.ClearTimGpBox);
            this.AlarmSetGpBox.Controls.Add(this.UseAlarmChkBox);
            this.AlarmSetGpBox.Location = new System.Drawing.Point(8, 206);
            this.AlarmSetGpBox.Name = "AlarmSetGpBox";
            this.AlarmSetGpBox.Size = new System.Drawing.Size(300, 140);
            this.AlarmSetGpBox.TabIndex = 2;
            this.AlarmSetGpBox.TabStop = false;
            this.AlarmSetGpBox.Text = "アラーム設定";
            // 
            // ClearTrigChkBox
            // 
            this.ClearTrigChkBox.AutoSize = true;
            this.ClearTrigChkBox.Location = new System.Drawing.Point(48, 46);
            this.ClearTrigChkBox.Name = "ClearTrigChkBox";
            this.ClearTrigChkBox.Size = new System.Drawing.Size(111, 22);
            this.ClearTrigChkBox.TabIndex = 1;
            this.ClearTrigChkBox.Text = "トリガでクリア";
            this.ClearTrigChkBox.UseVisualStyleBackColor = true;
            this.ClearTrigChkBox.CheckedChanged += new System.EventHandler(this.ClearTrigChkBox_CheckedChanged);
            // 
            // ClearTimGpBox
            // 
            this.ClearTimGpBox.Controls.Add(this.ClearTimeNumUpDwn);
            this.ClearTimGpBox.Controls.Add(this.TimeLabel);
            this.ClearTimGpBox.Controls.Add(this.ClearTimChkBox);
            this.ClearTimGpBox.Location = new System.Drawing.Point(42, 67);
            this.ClearTimGpBox.Name = "ClearTimGpBox";
            this.ClearTimGpBox.Size = new System.Drawing.Size(252, 60);
            this.ClearTimGpBox.TabIndex = 2;
            this.ClearTimGpBox.TabStop = false;
            // 
            // ClearTimeNumUpDwn
            // 
            this.ClearTimeNumUpDwn.DecimalPlaces = 1;
            this.ClearTimeNumUpDwn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ClearTimeNumUpDwn.Location = new System.Drawing.Point(165, 27);
            this.ClearTimeNumUpDwn.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.ClearTimeNumUpDwn.Name = "ClearTimeNumUpDwn";
            this.ClearTimeNumUpDwn.Size = new System.Drawing.Size(78, 25);
            this.ClearTimeNumUpDwn.TabIndex = 2;
            this.ClearTimeNumUpDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ClearTimeNumUpDwn.ValueChanged += new System.EventHandler(this.ClearTimeNumUpDwn_ValueChanged);
            // 
            // TimeLabel
            // 
            this.TimeLabel.AutoSize = true;
            this.TimeLabel.Location = new System.Drawing.Point(15, 29);
            this.TimeLabel.Name = "TimeLabel";
            this.TimeLabel.Size = new System.Drawing.Size(44, 18);
            this.TimeLabel.TabIndex = 1;
            this.TimeLabel.Text = "時間：";
            // 
            // ClearTimChkBox
            // 
            this.ClearTimChkBox.AutoSize = true;
            this.ClearTimChkBox.Location = new System.Drawing.Point(6, 0);
            this.ClearTimChkBox.Name = "ClearTimChkBox";
            this.ClearTimChkBox.Size = new System.Drawing.Size(111, 22);
            this.ClearTimChkBox.TabIndex = 0;
            this.ClearTimChkBox.Text = "自動的にクリア";
            this.ClearTimChkBox.UseVisualStyleBackColor = true;
            this.ClearTimChkBox.CheckedChanged += new System.EventHandler(this.ClearTimChkBox_CheckedChanged);
            // 
            // UseAlarmChkBox
            // 
            this.UseAlarmChkBox.AutoSize = true;
            this.UseAlarmChkBox.Location = new System.Drawing.Point(24, 24);
            this.UseAlarmChkBox.Name = "UseAlarmChkBox";
            this.UseAlarmChkBox.Size = new System.Drawing.Size(135, 22);
            this.UseAlarmChkBox.TabIndex = 0;
            this.UseAlarmChkBox.Text = "アラームを使用する";
            this.UseAlarmChkBox.UseVisualStyleBackColor = true;
            this.UseAlarmChkBox.CheckedChanged += new System.EventHandler(this.UseAlarmChkBox_CheckedChanged);
            // 
            // SettingTabControl
            // 
            this.SettingTabControl.Controls.Add(this.SystemTabPage);
            this.SettingTabControl.Controls.Add(this.Mvs08TabPage);
            this.SettingTabControl.Controls.Add(this.SensorTabPage);
            this.SettingTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SettingTabControl.Location = new System.Drawing.Point(0, 0);
            this.SettingTabControl.Name = "SettingTabControl";
            this.SettingTabControl.SelectedIndex = 0;
            this.SettingTabControl.Size = new System.Drawing.Size(1050, 710);
            this.SettingTabControl.TabIndex = 0;
            this.SettingTabControl.TabStop = false;
            this.SettingTabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.SettingTabControl_Selecting);
            this.SettingTabControl.Click += new System.EventHandler(this.SettingTabControl_Click);
            // 
            // SystemTabPage
            // 
            this.SystemTabPage.BackColor = System.Drawing.SystemColors.Control;
            this.SystemTabPage.Controls.Add(this.tmpMeasureOffsetModeGrpBox);
            this.SystemTabPage.Controls.Add(this.ProductionShotGpBox);
            this.SystemTabPage.Controls.Add(this.ContinuousAlarmGpBox);
            this.SystemTabPage.Controls.Add(this.AlarmSetGpBox);
            this.SystemTabPage.Controls.Add(this.MeasurementSetGpBox);
            this.SystemTabPage.Controls.Add(this.StartTriggerGpBox);
            this.SystemTabPage.Location = new System.Drawing.Point(4, 27);
            this.SystemTabPage.Name = "SystemTabPage";
            this.SystemTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.SystemTabPage.Size = new System.Drawing.Size(1042, 679);
            this.SystemTabPage.TabIndex = 0;
            this.SystemTabPage.Text = "「システム」選択時";
            // 
            // tmpMeasureOffsetModeGrpBox
            // 
            this.tmpMeasureOffsetModeGrpBox.Controls.Add(this.OffsetModeManualRdBtn);
            this.tmpMeasureOffsetModeGrpBox.Controls.Add(this.OffsetModeAutoRdBtn);
            this.tmpMeasureOffsetModeGrpBox.Location = new System.Drawing.Point(8, 552);
            this.tmpMeasureOffsetModeGrpBox.Name = "tmpMeasureOffsetModeGrpBox";
            this.tmpMeasureOffsetModeGrpBox.Size = new System.Drawing.Size(300, 92);
            this.tmpMeasureOffsetModeGrpBox.TabIndex = 5;
            this.tmpMeasureOffsetModeGrpBox.TabStop = false;
            this.tmpMeasureOffsetModeGrpBox.Text = "樹脂温度計測オフセットモード";
            // 
            // OffsetModeManualRdBtn
            // 
            this.OffsetModeManualRdBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OffsetModeManualRdBtn.Location = new System.Drawing.Point(49, 56);
            this.OffsetModeManualRdBtn.Name = "OffsetModeManualRdBtn";
            this.OffsetModeManualRdBtn.Size = new System.Drawing.Size(95, 22);
            this.OffsetModeManualRdBtn.TabIndex = 1;
            this.OffsetModeManualRdBtn.TabStop = true;
            this.OffsetModeManualRdBtn.Text = "MANUAL";
            this.OffsetModeManualRdBtn.UseVisualStyleBackColor = true;
            this.OffsetModeManualRdBtn.CheckedChanged += new System.EventHandler(this.OffsetModeManualRdBtn_CheckedChanged);
            // 
            // OffsetModeAutoRdBtn
            // 
            this.OffsetModeAutoRdBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OffsetModeAutoRdBtn.Location = new System.Drawing.Point(49, 28);
            this.OffsetModeAutoRdBtn.Name = "OffsetModeAutoRdBtn";
            this.OffsetModeAutoRdBtn.Size = new System.Drawing.Size(62, 22);
            this.OffsetModeAutoRdBtn.TabIndex = 0;
            this.OffsetModeAutoRdBtn.TabStop = true;
            this.OffsetModeAutoRdBtn.Text = "AUTO";
            this.OffsetModeAutoRdBtn.UseVisualStyleBackColor = true;
            this.OffsetModeAutoRdBtn.CheckedChanged += new System.EventHandler(this.OffsetModeAutoRdBtn_CheckedChanged);
            // 
            // ProductionShotGpBox
            // 
            this.ProductionShotGpBox.Controls.Add(this.ProductionShotLabel);
            this.ProductionShotGpBox.Controls.Add(this.ProductionShotNumUpDwn);
            this.ProductionShotGpBox.Controls.Add(this.ProductionShotChkBox);
            this.ProductionShotGpBox.Location = new System.Drawing.Point(8, 450);
            this.ProductionShotGpBox.Name = "ProductionShotGpBox";
            this.ProductionShotGpBox.Size = new System.Drawing.Size(300, 92);
            this.ProductionShotGpBox.TabIndex = 4;
            this.ProductionShotGpBox.TabStop = false;
            this.ProductionShotGpBox.Text = "生産予定ショット数";
            // 
            // ProductionShotLabel
            // 
            this.ProductionShotLabel.AutoSize = true;
            this.ProductionShotLabel.Location = new System.Drawing.Point(21, 59);
            this.ProductionShotLabel.Name = "ProductionShotLabel";
            this.ProductionShotLabel.Size = new System.Drawing.Size(80, 18);
            this.ProductionShotLabel.TabIndex = 1;
            this.ProductionShotLabel.Text = "ショット数：";
            // 
            // ProductionShotNumUpDwn
            // 
            this.ProductionShotNumUpDwn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ProductionShotNumUpDwn.Location = new System.Drawing.Point(194, 57);
            this.ProductionShotNumUpDwn.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.ProductionShotNumUpDwn.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ProductionShotNumUpDwn.Name = "ProductionShotNumUpDwn";
            this.ProductionShotNumUpDwn.Size = new System.Drawing.Size(89, 25);
            this.ProductionShotNumUpDwn.TabIndex = 2;
            this.ProductionShotNumUpDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ProductionShotNumUpDwn.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ProductionShotNumUpDwn.ValueChanged += new System.EventHandler(this.ProductionShotNumUpDwn_ValueChanged);
            // 
            // ProductionShotChkBox
            // 
            this.ProductionShotChkBox.AutoSize = true;
            this.ProductionShotChkBox.Location = new System.Drawing.Point(23, 23);
            this.ProductionShotChkBox.Name = "ProductionShotChkBox";
            this.ProductionShotChkBox.Size = new System.Drawing.Size(75, 22);
            this.ProductionShotChkBox.TabIndex = 0;
            this.ProductionShotChkBox.Text = "使用する";
            this.ProductionShotChkBox.UseVisualStyleBackColor = true;
            this.ProductionShotChkBox.CheckedChanged += new System.EventHandler(this.ProductionShotChkBox_CheckedChanged);
            // 
            // ContinuousAlarmGpBox
            // 
            this.ContinuousAlarmGpBox.Controls.Add(this.ContinuousAlarmLabel);
            this.ContinuousAlarmGpBox.Controls.Add(this.ContinuousAlarmNumUpDwn);
            this.ContinuousAlarmGpBox.Controls.Add(this.UseContinuousAlarmChkBox);
            this.ContinuousAlarmGpBox.Location = new System.Drawing.Point(8, 352);
            this.ContinuousAlarmGpBox.Name = "ContinuousAlarmGpBox";
            this.ContinuousAlarmGpBox.Size = new System.Drawing.Size(300, 92);
            this.ContinuousAlarmGpBox.TabIndex = 3;
            this.ContinuousAlarmGpBox.TabStop = false;
            this.ContinuousAlarmGpBox.Text = "アラーム連続発生回数";
            // 
            // ContinuousAlarmLabel
            // 
            this.ContinuousAlarmLabel.AutoSize = true;
            this.ContinuousAlarmLabel.Location = new System.Drawing.Point(21, 59);
            this.ContinuousAlarmLabel.Name = "ContinuousAlarmLabel";
            this.ContinuousAlarmLabel.Size = new System.Drawing.Size(44, 18);
            this.ContinuousAlarmLabel.TabIndex = 1;
            this.ContinuousAlarmLabel.Text = "回数：";
            // 
            // ContinuousAlarmNumUpDwn
            // 
            this.ContinuousAlarmNumUpDwn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ContinuousAlarmNumUpDwn.Location = new System.Drawing.Point(221, 57);
            this.ContinuousAlarmNumUpDwn.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.ContinuousAlarmNumUpDwn.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ContinuousAlarmNumUpDwn.Name = "ContinuousAlarmNumUpDwn";
            this.ContinuousAlarmNumUpDwn.Size = new System.Drawing.Size(62, 25);
            this.ContinuousAlarmNumUpDwn.TabIndex = 2;
            this.ContinuousAlarmNumUpDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ContinuousAlarmNumUpDwn.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ContinuousAlarmNumUpDwn.ValueChanged += new System.EventHandler(this.ContinuousAlarmNumUpDwn_ValueChanged);
            // 
            // UseContinuousAlarmChkBox
            // 
            this.UseContinuousAlarmChkBox.AutoSize = true;
            this.UseContinuousAlarmChkBox.Location = new System.Drawing.Point(23, 23);
            this.UseContinuousAlarmChkBox.Name = "UseContinuousAlarmChkBox";
            this.UseContinuousAlarmChkBox.Size = new System.Drawing.Size(75, 22);
            this.UseContinuousAlarmChkBox.TabIndex = 0;
            this.UseContinuousAlarmChkBox.Text = "使用する";
            this.UseContinuousAlarmChkBox.UseVisualStyleBackColor = true;
            this.UseContinuousAlarmChkBox.CheckedChanged += new System.EventHandler(this.UseContinuousAlarmChkBox_CheckedChanged);
            // 
            // Mvs08TabPage
            // 
            this.Mvs08TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.Mvs08TabPage.Controls.Add(this.Mvs08TabControl);
            this.Mvs08TabPage.Controls.Add(this.ModuleNameTextBox);
            this.Mvs08TabPage.Controls.Add(this.ModuleNameLabel);
            this.Mvs08TabPage.Location = new System.Drawing.Point(4, 27);
            this.Mvs08TabPage.Name = "Mvs08TabPage";
            this.Mvs08TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.Mvs08TabPage.Size = new System.Drawing.Size(1042, 679);
            this.Mvs08TabPage.TabIndex = 1;
            this.Mvs08TabPage.Text = "MVS08";
            // 
            // Mvs08TabControl
            // 
            this.Mvs08TabControl.Controls.Add(this.SensorSettingTabPage);
            this.Mvs08TabControl.Controls.Add(this.IO_SettingTabPage);
            this.Mvs08TabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Mvs08TabControl.Location = new System.Drawing.Point(3, 3);
            this.Mvs08TabControl.Name = "Mvs08TabControl";
            this.Mvs08TabControl.SelectedIndex = 0;
            this.Mvs08TabControl.Size = new System.Drawing.Size(1036, 673);
            this.Mvs08TabControl.TabIndex = 0;
            this.Mvs08TabControl.TabStop = false;
            // 
            // SensorSettingTabPage
            // 
            this.SensorSettingTabPage.BackColor = System.Drawing.SystemColors.Control;
            this.SensorSettingTabPage.Controls.Add(this.SensorSettingTableLayoutPanel);
            this.SensorSettingTabPage.Location = new System.Drawing.Point(4, 27);
            this.SensorSettingTabPage.Name = "SensorSettingTabPage";
            this.SensorSettingTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.SensorSettingTabPage.Size = new System.Drawing.Size(1028, 642);
            this.SensorSettingTabPage.TabIndex = 0;
            this.SensorSettingTabPage.Text = "SENSOR";
            // 
            // SensorSettingTableLayoutPanel
            // 
            this.SensorSettingTableLayoutPanel.ColumnCount = 1;
            this.SensorSettingTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.SensorSettingTableLayoutPanel.Controls.Add(this.SpecificConfigGpBox, 0, 0);
            this.SensorSettingTableLayoutPanel.Controls.Add(this.ChSettingPanel, 0, 1);
            this.SensorSettingTableLayoutPanel.Controls.Add(this.panel1, 0, 2);
            this.SensorSettingTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SensorSettingTableLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this.SensorSettingTableLayoutPanel.Name = "SensorSettingTableLayoutPanel";
            this.SensorSettingTableLayoutPanel.RowCount = 3;
            this.SensorSettingTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.SensorSettingTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 370F));
            this.SensorSettingTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.SensorSettingTableLayoutPanel.Size = new System.Drawing.Size(1022, 636);
            this.SensorSettingTableLayoutPanel.TabIndex = 0;
            // 
            // SpecificConfigGpBox
            // 
            this.SpecificConfigGpBox.Controls.Add(this.Mvs08SettingDataGridView);
            this.SpecificConfigGpBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpecificConfigGpBox.Location = new System.Drawing.Point(3, 3);
            this.SpecificConfigGpBox.Name = "SpecificConfigGpBox";
            this.SpecificConfigGpBox.Size = new System.Drawing.Size(1016, 200);
            this.SpecificConfigGpBox.TabIndex = 0;
            this.SpecificConfigGpBox.TabStop = false;
            this.SpecificConfigGpBox.Text = "MVS08設定一覧";
            // 
            // Mvs08SettingDataGridView
            // 
            this.Mvs08SettingDataGridView.AllowUserToAddRows = false;
            this.Mvs08SettingDataGridView.AllowUserToDeleteRows = false;
            this.Mvs08SettingDataGridView.AllowUserToResizeRows = false;
            this.Mvs08SettingDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Mvs08SettingDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Mvs08SettingDataGridView.Location = new System.Drawing.Point(11, 18);
            this.Mvs08SettingDataGridView.Name = "Mvs08SettingDataGridView";
            this.Mvs08SettingDataGridView.ReadOnly = true;
            this.Mvs08SettingDataGridView.RowTemplate.Height = 21;
            this.Mvs08SettingDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Mvs08SettingDataGridView.Size = new System.Drawing.Size(999, 181);
            this.Mvs08SettingDataGridView.TabIndex = 0;
            this.Mvs08SettingDataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Mvs08SettingDataGridView_CellClick);
            this.Mvs08SettingDataGridView.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.Mvs08SettingDataGridView_CellEnter);
            this.Mvs08SettingDataGridView.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.Mvs08SettingDataGridView_CellValidating);
            this.Mvs08SettingDataGridView.RowHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Mvs08SettingDataGridView_RowHeaderMouseClick);
            this.Mvs08SettingDataGridView.Click += new System.EventHandler(this.Mvs08SettingDataGridView_Click);
            this.Mvs08SettingDataGridView.DoubleClick += new System.EventHandler(this.Mvs08SettingDataGridView_DoubleClick);
            // 
            // ChSettingPanel
            // 
            this.ChSettingPanel.AutoScroll = true;
            this.ChSettingPanel.Controls.Add(this.ChSettingGroupBox);
            this.ChSettingPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChSettingPanel.Location = new System.Drawing.Point(3, 209);
            this.ChSettingPanel.Name = "ChSettingPanel";
            this.ChSettingPanel.Size = new System.Drawing.Size(1016, 364);
            this.ChSettingPanel.TabIndex = 5;
            // 
            // ChSettingGroupBox
            // 
            this.ChSettingGroupBox.Controls.Add(this.tableLayoutPanel1);
            this.ChSettingGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChSettingGroupBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ChSettingGroupBox.Location = new System.Drawing.Point(0, 0);
            this.ChSettingGroupBox.Name = "ChSettingGroupBox";
            this.ChSettingGroupBox.Size = new System.Drawing.Size(1016, 364);
            this.ChSettingGroupBox.TabIndex = 0;
            this.ChSettingGroupBox.TabStop = false;
            this.ChSettingGroupBox.Text = "CH条件設定";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 289F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 301F));
            this.tableLayoutPanel1.Controls.Add(this.ChSetting1TableLayoutPanel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.UpiSensitivityGroupBox, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.TriggerNomalGroupBox, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.RecveShapeGroupBox, 0, 4);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}
