/*
 * Relabels the settings window in the language chosen by
 * Properties.Settings.Default.LanguageSelectIdx. SettingFormChangeLanguage first refreshes two
 * list members that all languages share. One of five switch branches then writes its own strings
 * into the title, tab pages, buttons, labels, check boxes, group boxes, tooltips and grid column
 * headers. Each branch also reloads the language lists from its LanguageClass table and sets
 * string members, among them the shared VariableData messages, that other code reads later. Grid
 * headers are addressed by Define.Mvs08SettingDataTblInf indexes, so the grid's columns must exist
 * before the call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using System.Resources;
using System.Management;
//MixConn2用
using System.Linq;
//調査用


namespace MVS08
{
    public partial class SettingsForm : Form
    {
        /// <summary>
        /// 設定画面言語切替
        /// </summary>
        private void SettingFormChangeLanguage()
        {
            //センサ感度記号リストの取得
            SensorUPI01SensitivitySymbolList = DataTbl.SettingTbl.SetArrayListData(Define.ListData.SensorUPI01SensitivitySymbolList);
            // IO_SettingOutputHighLowSetList is filled here, before the switch, from the
            // SettingsFormTextJpn table, so its entries are the same for every LanguageSelectIdx.
            // IO_SettingInputHighLowSetList, by contrast, is rebuilt inside each branch from that
            // branch's own table. This list and SensorUPI01SensitivitySymbolList (taken from
            // Define.ListData) are refreshed even when the index matches no case, because both
            // statements run unconditionally.
            IO_SettingOutputHighLowSetList   = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingOutHighLowSet);
            //言語追加処理
            switch (global::MVS08.Properties.Settings.Default.LanguageSelectIdx)
            {
                //EngLish
                case 1:
                    // The index is read once. Each case ends with break and there is no default,
                    // so a value such as 0 or 6 leaves the switch with no caption below written;
                    // the controls keep whatever text they already held. For 1 the English branch
                    // runs. Each assignment overwrites exactly one control or member, so calling
                    // the method twice with the same index gives the same result as calling it
                    // once.
                    this.Text = "Settings";

                    // SensorTabPage and SensorSettingTabPage always receive one shared caption.
                    // Cases 1 and 2 both write the Latin word SENSOR, while cases 3, 4 and 5 write
                    // the word in their own script. Switching between English and Japanese
                    // therefore leaves these two tabs reading exactly the same.
                    SensorTabPage.Text                          = "SENSOR";
                    SensorSettingTabPage.Text                   = "SENSOR";

                    //　コントロールのToolTip文字列を設定
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormBaseWaveChkBox,     "Show/Hide Template Waveform");
                    // SetToolTipText receives the form's single toolTip1 component by ref,
                    // together with the target control and the text. Every branch passes the same
                    // twelve graph controls plus SensorUnitComboBox, so each language switch
                    // supplies fresh text for every one of those thirteen controls.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormStackDrawChkBox,    "Show/Hide Overwrite");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormMeasureTmBtn,       "Zoom Out Horizontally to Full Scale");
                    // SetFormMeasureTmBtn and SetFormMeasureCnBtn are the two fit buttons. In
                    // English the first zooms out horizontally to full scale and the second zooms
                    // out to full scale without that restriction. The Japanese branch words the
                    // same pair as fitting to the measuring time and fitting to the measuring
                    // conditions.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormMeasureCnBtn,       "Zoom Out to Full Scale");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MonZoneEditRadioBtn,       "Monitoring Zone Edit Tool");
                    // Eight radio buttons, MonZoneEditRadioBtn through SetFormHandRadioBtn plus
                    // RiseAndFallTimeRadioBtn, each get a tip naming one graph tool. In English
                    // every one of these tips contains the word Tool.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, RangeEditRadioBtn,         "Range Edit Tool");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, PointMonEditRadioBtn,      " Point Monitoring Edit Tool");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormItlCsrRadioBtn,     "Integral Cursor Tool");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormCsrToolRadioBtn,    "Cursor Tool");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormZoomRadioBtn,       "Single Channel Zoom Tool");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormHandRadioBtn,       "Hand Tool");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, RiseAndFallTimeRadioBtn,   "Rise-Fall time editing tool");

                    // The tip on SensorUnitComboBox warns that converting set values on a unit
                    // change does not preserve the original value, and asks the user to check the
                    // values when returning to the first unit. Here it is a single line. The
                    // Japanese branch embeds \r\n so its tip shows two lines, while the Chinese
                    // and Korean branches keep theirs on one line.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SensorUnitComboBox, "The original value is not guaranteed for the setting value conversion when the unit is changed. When returning to the original unit again after changing the unit, check the set value.");

                    //ボタンのテキスト設定
                    ContRolEditClass.BtnEdit.SetBtn(ref ModuleSettingReadBtn,   "Read from Equipment");
                    // SetBtn takes each Button field by ref together with its caption. All five
                    // buttons in this group, ModuleSettingReadBtn to SettingCancelBtn, are
                    // captioned in every branch. The ellipsis after Open and Save As is kept in
                    // every other language's string as well.
                    ContRolEditClass.BtnEdit.SetBtn(ref OpenBtn, "Open...");
                    ContRolEditClass.BtnEdit.SetBtn(ref SaveAsBtn, "Save As...");
                    ContRolEditClass.BtnEdit.SetBtn(ref SaveBtn, "Save");
                    ContRolEditClass.BtnEdit.SetBtn(ref SettingCancelBtn,       "Cancel");

                    // SetTrView receives the tree's rootNode by ref and the word System.
                    // SystemTabPage gets the same word further down in this branch. Every other
                    // branch likewise gives the root node and SystemTabPage one shared word, so
                    // the tree root and the tab match in any language.
                    ContRolEditClass.BtnEdit.SetTrView(ref rootNode, "System");

                    // IO_SettingTabPage gets its caption through a plain Text assignment. The
                    // group boxes that follow are instead passed by ref to SetGpBox. In both
                    // styles each target is written only once per branch.
                    IO_SettingTabPage.Text                      = "I/O signal";

                    //グループボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetGpBox(ref MeasurementSetGpBox, "Measurement Settings");
                    // MeasurementSetGpBox, StartTriggerGpBox and AlarmSetGpBox are the three group
                    // boxes captioned in this block. The same three receive captions in the same
                    // order in every other branch.
                    ContRolEditClass.BtnEdit.SetGpBox(ref StartTriggerGpBox, "Start Trigger");
                    ContRolEditClass.BtnEdit.SetGpBox(ref AlarmSetGpBox, "Alarm Settings");
                    //ラベルのテキスト変更
                    ContRolEditClass.BtnEdit.SetLabel(ref TimeSpanLabel, "Measuring time [s]：");
                    // Units are part of the caption text: seconds for measuring time, delay and
                    // time, and milliseconds for the sampling interval. Every branch keeps the
                    // same bracketed units and the full-width colon, so only the words in front of
                    // the bracket change between languages.
                    ContRolEditClass.BtnEdit.SetLabel(ref SmpIntervalLabel, "Sampling Interval[ms]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref DelayLabel, "Delay[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref TimeLabel, "Time[s]：");
                    //チェックボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetChkBox(ref UseAlarmChkBox, "Use Alarm");
                    // UseAlarmChkBox names the alarm switch itself. ClearTrigChkBox and
                    // ClearTimChkBox name two clearing options: by trigger, and by timer. The
                    // Japanese, Traditional Chinese and Korean branches word the timer option as
                    // automatic clearing, while Simplified Chinese words it as timed clearing.
                    ContRolEditClass.BtnEdit.SetChkBox(ref ClearTrigChkBox, "Clear By Trigger");
                    ContRolEditClass.BtnEdit.SetChkBox(ref ClearTimChkBox, "Clear By Timer");
                    //グループボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetGpBox(ref ContinuousAlarmGpBox, "Alarm continuation outbreak number of times");
                    // ContinuousAlarmGpBox and ProductionShotGpBox are captioned for two counts:
                    // how many alarms occur in a row, and how many production shots are planned.
                    // Their two Use check boxes get one identical word in every branch, so only
                    // these group box captions tell them apart.
                    ContRolEditClass.BtnEdit.SetGpBox(ref ProductionShotGpBox, "Production scheduled number of shots");
                    //ラベルのテキスト変更
                    ContRolEditClass.BtnEdit.SetLabel(ref ContinuousAlarmLabel, "The number of times:");
                    // In English these two labels end with an ASCII colon, whereas the monitoring
                    // labels and ModuleNameLabel use the full-width ：. The Korean branch writes
                    // these two labels with no colon at all.
                    ContRolEditClass.BtnEdit.SetLabel(ref ProductionShotLabel, "The number of shots:");
                    //チェックボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetChkBox(ref UseContinuousAlarmChkBox, "Use");
                    // After the two Use check boxes, the branch captions
                    // tmpMeasureOffsetModeGrpBox for the resin temperature measurement offset mode
                    // through SetGpBox. It then sets MeasureAvgLabel directly through Text. Every
                    // branch writes both of these targets.
                    ContRolEditClass.BtnEdit.SetChkBox(ref ProductionShotChkBox, "Use");



                    
                    //グループボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetGpBox(ref tmpMeasureOffsetModeGrpBox, "Resin temperature measurement offset mode");


                    //ラベルのテキスト変更
                    MeasureAvgLabel.Text                        = "Moving Average：";
                    


                    //　データグリッドビュー・ヘッダー
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUse].HeaderText =                      "Enabled";   //"使用
                    // Each column is looked up by an integer constant from
                    // Define.Mvs08SettingDataTblInf, not by name. So the header text follows the
                    // column index, not the order of these statements. If a constant is at or past
                    // the grid's column count, the DataGridViewColumnCollection indexer throws
                    // ArgumentOutOfRangeException, and no statement after it in the branch runs.
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorReflection].HeaderText =               "Reflect";   //"反映"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorMeasureTypeText].HeaderText =          "Measuring subject";   //"計測種類"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUnitText].HeaderText =                 "Measuring Unit";   //"単位"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUnitConv].HeaderText =                 "Unit conversion";   //"単位変換"
                    // The three triggers share one header pattern of enable, offset and offset
                    // value. The Nom indexes show as Normal Trigger, and the Trigger1 and Trigger2
                    // indexes show as TriggerA and TriggerB. These are the same letters that
                    // Trigger1GroupBox and Trigger2GroupBox receive further down.
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTriggerNomUse].HeaderText =            "Normal Trigger enable";  //"トリガ通常有効"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTriggerNomOffSetUse].HeaderText =      "Normal Trigger offset";   //"トリガ通常オフセット"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTriggerNomOffsetValue].HeaderText =     "Normal Trigger offset value";    //"トリガ通常オフセット値"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger1Use].HeaderText =               "TriggerA enable";   //"TriggerA有効"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger1OffSetUse].HeaderText =         "TriggerA offset";   //"TriggerAオフセット"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger1OffsetValue].HeaderText =       "TriggerA offset value";  //"トリガAオフセット値"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger2Use].HeaderText =               "TriggerB enable";   //"TriggerB有効"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger2OffSetUse].HeaderText =         "TriggerB offset";  //"TriggerBオフセット"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger2OffsetValue].HeaderText =       "TriggerB offset value";   //"TriggerBオフセット値"
                    // Sensor sensitivity is split into three columns: type, number and symbol.
                    // Next to them are four UPI01 columns: sensitivity classification, mold
                    // temperature, the input or measured choice, and the measurement channel.
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorSensitivityType].HeaderText =           "Sensor sensitivity type";   //"センサ感度種類"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorSensitivityNum].HeaderText =            "Sensor sensitivity number";  //"センサ感度数値"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorSensitivitySymbol].HeaderText =        "Sensor sensitivity symbol";   //"センサ感度記号"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01SensitivitySymbol].HeaderText =   "UPI01 Sensitivity classification";  //UPI01感度区分
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01Temp].HeaderText =                 "UPI01 Mold temperature";   //"UPI01金型温度"
                    // This header names the same input-versus-measured choice that the two UPI01
                    // radio buttons later in the branch are captioned with from the UPI01Input
                    // table.
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect].HeaderText =          "UPI01 input value / measured value choice";  //UPI01入力値／計測値選択
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect].HeaderText =             "UPI01 Measurement CH";  //UPI01計測CH
                    // In English the shape index column keeps the bare header ShapeIdx. The other
                    // branches write their own word for the shape followed by Idx.
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorRecveShapeIdx].HeaderText =            "ShapeIdx";  //ShapeIdx
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorRecveShape].HeaderText =                "Shape";   //"受圧面形状"
                    // Here the dimensions carry millimetres in square brackets. The other branches
                    // append mm with no brackets, and some put a space before it. The area header
                    // is written with a plain digit 2 in every branch.
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorDiameter].HeaderText =                  "Diameter[mm]";   //"直径mm"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorWidth].HeaderText =                     "Wide[mm]";    //"横mm"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorHeight].HeaderText =                    "Long[mm]";   //"縦mm"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorArea].HeaderText =                      "Area[mm2]";   //"面積mm2"
                    // Each limit has two columns. One index carries a V suffix in both its name
                    // and its header. The other index is named with Mpa, but its header here is
                    // just Upper Limit or Lower Limit, with no unit in the text.
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUpperLimitV].HeaderText =               "Upper LimitV";   //"上限V"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa].HeaderText =             "Upper Limit";    //"上限"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorLowerLimitV].HeaderText =               "Lower LimitV";   //"下限V"
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa].HeaderText =             "Lower Limit";    //"下限"
                    // IdxSensorName is the last header written. Any column whose index is not
                    // named in this list keeps the header it already had.
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorName].HeaderText =                      "Channel Name";    //"CH名称"

                    // IO_RowNameCtrlSignalChName is assigned as a member rather than through a
                    // control's Text. The string appears wherever the form reads that member, as
                    // do the other IO_RowName members set near the end of the branch.
                    IO_RowNameCtrlSignalChName                  = "Control signal channel setting";// "制御信号CH設定";

                    ////ラベルのテキスト変更
                    ContRolEditClass.BtnEdit.SetLabel(ref ModuleNameLabel, "Module Name：");

                    //ラジオボタンのテキスト変更
                    SensorUseCheckBox.Text                      = "Enabled";
                    // The sensor and the three triggers each have an enable check box, and all
                    // four get the same word, Enabled. The sensor's enable box uses exactly the
                    // wording of the IdxSensorUse header. The three offset check boxes share one
                    // word, Offset.
                    TriggerNomalCheckBox.Text                   = "Enabled";
                    Trigger1CheckBox.Text                       = "Enabled";
                    Trigger2CheckBox.Text                       = "Enabled";
                    SensorReflectionCheckBox.Text               = "Reflect";
                    // SensorReflectBtn is a button but is assigned through Text like the check
                    // boxes around it. It and SensorReflectionCheckBox both read Reflect, the same
                    // word as the IdxSensorReflection header and as AlarmReflectBtn further down.
                    SensorReflectBtn.Text                       = "Reflect";
                    TriggerNomalOffSetCheckBox.Text             = "Offset";
                    Trigger1OffSetCheckBox.Text                 = "Offset";
                    Trigger2OffSetCheckBox.Text                 = "Offset";
                    //グループボックスのテキスト変更
                    ChSettingGroupBox.Text                      = "Channel setting";
                    // These group boxes are set through Text directly rather than through
                    // SetGpBox. Each branch writes the same nine of them, from ChSettingGroupBox
                    // to SpecificConfigGpBox.
                    SensitivityGroupBox.Text                    = "Sensor Sensitivity";
                    UpiSensitivityGroupBox.Text                 = "UPI01 Setting";
                    TriggerNomalGroupBox.Text                   = "Normal Trigger";
                    UpperLimitGroupBox.Text                     = "Upper Limit";
                    LowerLimitGroupBox.Text                     = "Lower Limit";
                    // Controls numbered 1 and 2 are shown to the user as TriggerA and TriggerB.
                    // For example, Trigger1GroupBox reads TriggerA, and Trigger2OffSetCheckBox
                    // sits under the TriggerB caption family. This lettering is used in every
                    // branch.
                    Trigger1GroupBox.Text                       = "TriggerA";
                    Trigger2GroupBox.Text                       = "TriggerB";
                    // SpecificConfigGpBox is captioned as the MVS08 settings list. The model name
                    // stays in Latin letters in every branch.
                    SpecificConfigGpBox.Text                    = "MVS08 setting list";
                    //ラベルのテキスト変更
                    SensorMeasureTypeLabel.Text                 = "Measuring subject";
                    // In English, SensorMeasureTypeLabel and UnitLabel repeat the
                    // IdxSensorMeasureTypeText and IdxSensorUnitText headers word for word. The
                    // shape, diameter, width, height and area labels further down reuse the header
                    // texts too.
                    UnitLabel.Text                              = "Measuring Unit";
                    TriggerNomalOffSetValueLabel.Text           = "Offset value";
                    Trigger1OffSetValueLabel.Text               = "Offset value";
                    Trigger2OffSetValueLabel.Text               = "Offset value";
                    RecveShapeLabel.Text                        = "Shape";
                    Upi01SensitivityLabel.Text                  = "Sensitivity classification";
                    Upi01TempLabel.Text                         = "Mold Temperature";
                    SensorNameLabel.Text                        = "Channel Name";
                    SensorDiameterLabel.Text                    = "Diameter[mm]";
                    // Width and Height appear as Wide and Long. The IdxSensorWidth and
                    // IdxSensorHeight headers above use the same pairing.
                    WidthLabel.Text                             = "Wide[mm]";
                    SensorHeightLabel.Text                      = "Long[mm]";
                    SensorAreaLabel.Text                        = "Area[mm2]";
                    //I/O信号設定
                    InputSetGroupBox.Text                       = "Input";
                    // InSignal1SettingGroupBox and OutSignal1SettingGroupBox receive identical
                    // captions, as do the two Signal2 boxes. Only the enclosing Input and Output
                    // group box captions tell them apart.
                    OutputSetGroupBox.Text                      = "Output";
                    InSignal1SettingGroupBox.Text               = "Name of Signal1";
                    OutSignal1SettingGroupBox.Text              = "Name of Signal1";
                    InSignal2SettingGroupBox.Text               = "Name of Signal2";
                    OutSignal2SettingGroupBox.Text              = "Name of Signal2";
                    //受圧面設定
                    RecveShapeGroupBox.Text                     = "Shape Setting";

                    //UPI01感度区分
                    Upi01SensitivityInputRadioButton.Text        = LanguageClass.SettingsFormClass.SettingsFormTextEng.UPI01Input[0];
                    // Entries 0 and 1 of the language table's UPI01Input become the captions of
                    // the input and measure radio buttons. Every table used in the five branches
                    // must therefore hold at least two entries, or this index access throws and
                    // stops the branch.
                    Upi01SensitivityMeasureRadioButton.Text      = LanguageClass.SettingsFormClass.SettingsFormTextEng.UPI01Input[1];
                    // Upi01MeasureChLabel gets a literal rather than a table entry. So when a
                    // language's wording changes, this caption is edited in this method, while the
                    // two radio buttons above it are edited in their LanguageClass table.
                    Upi01MeasureChLabel.Text                     = "Measurement CH";

                    //計測種類リストの取得
                    SensorMeasureTypeList = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextEng.SensorMeasureTypeList);
                    //センサ感度区分リストの取得
                    SensorSensitivityTypeList       = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextEng.SensorSensitivityTypeList);
                    // Each list member is reassigned with whatever SetArrayListData returns for
                    // the English table. Upq01SensorSensitivityTypeList comes from its own
                    // Upq01SensorSensitivityTypeList table, separate from
                    // SensorSensitivityTypeList, and SensorSensitivitySymbolList follows from its
                    // own table below.
                    Upq01SensorSensitivityTypeList  = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextEng.Upq01SensorSensitivityTypeList);
                    //センサ感度記号リストの取得
                    SensorSensitivitySymbolList     = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextEng.SensorSensitivitySymbolList);

                    //監視設定
                    //ラベルのテキスト変更
                    ContRolEditClass.BtnEdit.SetLabel(ref StatusLabel,            "Status：");
                    // The colon after these captions is the full-width ： character, in English
                    // too. It is the same glyph the other branches use, so only the word in front
                    // of it differs.
                    ContRolEditClass.BtnEdit.SetLabel(ref ChNameLabel2,           "Channel Name：");
                    ContRolEditClass.BtnEdit.SetLabel(ref SensorSensitivityLabel, "Sensor Sensitivity：");
                    // Both monitoring zones get an identical set of Method, Time[s] and Value
                    // labels. The zone number is visible only through MonZone_1ChkBox and
                    // MonZone_2ChkBox further down.
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone1MethodLabel,    "Method：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone1TimeLabel,      "Time[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone1ValueLabel,     "Value");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone2MethodLabel,    "Method：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone2TimeLabel,      "Time[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone2ValueLabel,     "Value");
                    // Zones, point and eject each get both a Time and a Value label. Time to peak
                    // gets only a Time label. Integral, integral to peak and V-P transfer get only
                    // a Value label. Every branch sets this same mix.
                    ContRolEditClass.BtnEdit.SetLabel(ref MonPointTimeLabel,      "Time[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonPointValueLabel,     "Value");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonTimePeakTimeLabel,   "Time[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonIntegralValueLabel,  "Value");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonEjectTimeLabel,      "Time[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonEjectValueLabel,     "Value");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonIntegPeakValueLabel, "Value");
                    ContRolEditClass.BtnEdit.SetLabel(ref VPTransferValueLabel,   "Value");
                    // Seventeen range separators get the word to in English: ToLabel_01 to
                    // ToLabel_10 plus the rise, fall, average, section average and section
                    // integral ones. The other four branches write the wave dash ～ into all
                    // seventeen.
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_01, "to");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_02, "to");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_03, "to");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_04, "to");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_05, "to");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_06, "to");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_07, "to");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_08, "to");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_09, "to");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_10, "to");
                    ContRolEditClass.BtnEdit.SetLabel(ref RiseTimeToLabel, "to");
                    ContRolEditClass.BtnEdit.SetLabel(ref FallTimeToLabel, "to");
                    ContRolEditClass.BtnEdit.SetLabel(ref AvgToLabel, "to");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionAvgTimeToLabel, "to");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionAvgValueToLabel, "to");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionSekibunTimeToLabel, "to");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionSekibunValueToLabel, "to");

                    //チェックボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetChkBox(ref MonZone_1ChkBox,              "Monitoring Zone 1");
                    // Nine monitoring check boxes are captioned here. Their field names often
                    // differ from what the user reads, so find a control by its field name in this
                    // list rather than by its caption.
                    ContRolEditClass.BtnEdit.SetChkBox(ref MonZone_2ChkBox,              "Monitoring Zone 2");
                    ContRolEditClass.BtnEdit.SetChkBox(ref TSecondsMonitorChkBox,        "Point Monitoring");
                    ContRolEditClass.BtnEdit.SetChkBox(ref MonTimePeakChkBox,            "Time to Peak Monitoring");
                    ContRolEditClass.BtnEdit.SetChkBox(ref SekibunValueMonitorChkBox,    "Integral Monitoring");
                    ContRolEditClass.BtnEdit.SetChkBox(ref WaveformAllMonitorChkBox,     "Waveform Monitoring");
                    ContRolEditClass.BtnEdit.SetChkBox(ref TukidasiMonitorChkBox,        "Eject Monitoring");
                    ContRolEditClass.BtnEdit.SetChkBox(ref PeakSekibunValueChkBox,       "Integral to Peak Monitoring");
                    ContRolEditClass.BtnEdit.SetChkBox(ref V_P_SwitchChkBox,             "V-P Transfer");

                    // AppAllChBtn is captioned through SetBtn like the file buttons earlier in the
                    // branch. Its text says the current settings are applied to all channels.
                    ContRolEditClass.BtnEdit.SetBtn(ref AppAllChBtn, "Apply to All Channel");

                    // Both monitoring zone method combo boxes are handed the same
                    // ComBoxListMonZoneMtd table. As a result the two zones offer identical method
                    // choices in every language.
                    ContRolEditClass.BtnEdit.SetComBoxList(ref MonZone1MtdComBox, LanguageClass.SettingsFormClass.SettingsFormTextEng.ComBoxListMonZoneMtd);
                    ContRolEditClass.BtnEdit.SetComBoxList(ref MonZone2MtdComBox, LanguageClass.SettingsFormClass.SettingsFormTextEng.ComBoxListMonZoneMtd);

                    SystemTabPage.Text = "System";

                    // These IO_RowName members and ValueStr are string members, not control
                    // captions. Together with IO_RowNameCtrlSignalChName above and the two
                    // HighLowSet names below, they make up the row texts that each branch supplies
                    // for the I/O signal settings.
                    IO_RowNameInput                             = "Input";  //入力
                    IO_RowNameOutput                            = "Output";   //出力
                    IO_RowNameSignalName                        = "Name of Signal";   //信号名
                    IO_RowNameChSetting                         = "CH Setting";   //CH設定
                    ValueStr                                    = "Value";//値
                    // tabPage3 and tabPage4 are captioned as the first and second monitoring
                    // settings pages. This branch and the two Chinese branches and the Korean
                    // branch use ASCII digits, while the Japanese branch uses full-width digits.
                    tabPage3.Text = "Monitoring setting1";
                    tabPage4.Text = "Monitoring setting2";
                    //Labelなどの表示変更
                    RiseTimeCheckBox.Text                       = "Rising time";    //上昇時間
                    FallTimeCheckBox.Text                       = "Falling time";    //下降時間
                    AvgCheckBox.Text                            = "Average";   //平均値
                    SectionAvgCheckBox.Text                     = "Section Average value";    //区間平均値
                    SectionSekibunCheckBox.Text                 = "Section Integral value";    //区間積分値
                    RiseTimeLabel.Text                          = "Time[s]：";    //時間[s]：
                    FallTimeLabel.Text                          = "Time[s]：";    //時間[s]：
                    SectionAvgTimeLabel.Text                    = "Time[s]：";    //時間[s]：
                    SectionSekibunTimeLabel.Text                = "Time[s]：";    //時間[s]：
                    // AlarmReflectBtn reads Reflect, the same word as SensorReflectBtn, in each of
                    // the five branches.
                    AlarmReflectBtn.Text                        = "Reflect";    //反映
                    //コンボボックスの設定
                    IO_SettingInputHighLowSetList               = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextEng.IO_SettingInputHighLowSet);
                    // InputHighLowSetLabel and IO_RowNameInputHighLowSet receive the same text,
                    // and so do the two Output members. In every branch the label and the row name
                    // for the input edge match, as do the label and row name for the output
                    // operation.
                    InputHighLowSetLabel.Text                   = "Trigger Detection edge";    //トリガ検出エッジ
                    OutputHighLowSetLabel.Text                  = "Operation";    //動作
                    //データグリッドビュー・列ヘッダーの設定
                    IO_RowNameInputHighLowSet                   = "Trigger Detection edge";    //トリガ検出エッジ
                    IO_RowNameOutputHighLowSet                  = "Operation";    //動作

                    // The VariableData messages are reached through type names rather than through
                    // this form. So writing them here changes the duplication, not-selected,
                    // error, module-select and unit-note texts for every reader, not only for this
                    // window.
                    VariableData.Duplication.ErrMsg             = "DuplicationError";// "重複エラー";
                    VariableData.Duplication.Common_AND_OR      = "Common AND , Common OR";// "共通AND , 共通OR";
                    VariableData.ERR_MSG.NotSelected            = "Not selected";// "未選択";
                    VariableData.ERR_MSG.ERR                    = "ERR";// "エラー";
                    VariableData.MSG_TEXT.ModuleSelect = "Module select";//"モジュール選択"
                    // NoteUnitConversion differs from the SensorUnitComboBox tip set earlier. The
                    // tip also warns about returning to the original unit, while this note only
                    // asks the user to check the set values after the unit change.
                    VariableData.MSG_TEXT.NoteUnitConversion = "The original value is not guaranteed for the setting value conversion when the unit is changed. Check the set value after changing the unit.";//"単位変更時の設定値変換は元値を保証しません。\r\n単位変更後の設定値はご確認ください。"

                    // Without this break the English branch would not compile in C#. Each case
                    // section must end in a jump.
                    break;

                //Japanese
                case 2:
                    // Case 2 writes Japanese literals and reads every table from
                    // SettingsFormTextJpn. That is the same class whose IO_SettingOutHighLowSet
                    // already fed the output list before the switch. Calling the method with index
                    // 2 after English has run overwrites every English caption that this branch
                    // also names.
                    this.Text = "設定";

                    SensorTabPage.Text                          = "SENSOR";
                    SensorSettingTabPage.Text                   = "SENSOR";

                    //　コントロールのToolTip文字列を設定
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormBaseWaveChkBox,     "基準波形表示／非表示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormStackDrawChkBox,    "重ね描き表示／非表示");
                    // The Japanese fit tips speak of fitting to the measuring time and to the
                    // measuring conditions. They are set on the same two buttons as the English
                    // horizontal and full-scale zoom tips.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormMeasureTmBtn,       "計測時間にフィット");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormMeasureCnBtn,       "計測条件にフィット");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MonZoneEditRadioBtn,       "監視枠編集ツール");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, RangeEditRadioBtn,         "範囲編集ツール");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, PointMonEditRadioBtn,      "t秒後監視編集ツール");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormItlCsrRadioBtn,     "積分カーソルツール");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormCsrToolRadioBtn,    "カーソルツール");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormZoomRadioBtn,       "シングルチャンネルズームツール");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormHandRadioBtn,       "手のひらツール");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, RiseAndFallTimeRadioBtn,   "上昇下降時間編集ツール");

                    // The \r\n inside this warning splits the tooltip into two lines. The English
                    // string in case 1 is a single line.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SensorUnitComboBox, "単位変更時の設定値変換は元値を保証しません。\r\n単位変更後、再度元の単位に戻る場合は設定値をご確認ください。");

                    //ボタンのテキスト設定
                    ContRolEditClass.BtnEdit.SetBtn(ref ModuleSettingReadBtn, "計測装置から読み込み");
                    ContRolEditClass.BtnEdit.SetBtn(ref OpenBtn, "開く...");
                    ContRolEditClass.BtnEdit.SetBtn(ref SaveAsBtn, "新規保存...");
                    ContRolEditClass.BtnEdit.SetBtn(ref SaveBtn, "保存");
                    ContRolEditClass.BtnEdit.SetBtn(ref SettingCancelBtn, "キャンセル");

                    // The root node and SystemTabPage both receive the Katakana word for system,
                    // keeping the pairing seen in case 1.
                    ContRolEditClass.BtnEdit.SetTrView(ref rootNode, "システム");

                    IO_SettingTabPage.Text = "入出力信号";

                    //グループボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetGpBox(ref MeasurementSetGpBox, "計測設定");
                    ContRolEditClass.BtnEdit.SetGpBox(ref StartTriggerGpBox, "開始トリガ");
                    ContRolEditClass.BtnEdit.SetGpBox(ref AlarmSetGpBox, "アラーム設定");
                    //ラベルのテキスト変更
                    ContRolEditClass.BtnEdit.SetLabel(ref TimeSpanLabel, "計測時間[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref SmpIntervalLabel, "サンプリング間隔[ms]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref DelayLabel, "遅延[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref TimeLabel, "時間[s]：");
                    //チェックボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetChkBox(ref UseAlarmChkBox, "アラームを使用する");
                    ContRolEditClass.BtnEdit.SetChkBox(ref ClearTrigChkBox, "トリガでクリア");
                    // The timer option on ClearTimChkBox is worded as automatic clearing here,
                    // where English reads Clear By Timer.
                    ContRolEditClass.BtnEdit.SetChkBox(ref ClearTimChkBox, "自動的にクリア");
                    //グループボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetGpBox(ref ContinuousAlarmGpBox, "アラーム連続発生回数");
                    ContRolEditClass.BtnEdit.SetGpBox(ref ProductionShotGpBox, "生産予定ショット数");
                    //ラベルのテキスト変更
                    ContRolEditClass.BtnEdit.SetLabel(ref ContinuousAlarmLabel, "回数：");
                    ContRolEditClass.BtnEdit.SetLabel(ref ProductionShotLabel, "ショット数：");
                    //チェックボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetChkBox(ref UseContinuousAlarmChkBox, "使用する");
                    ContRolEditClass.BtnEdit.SetChkBox(ref ProductionShotChkBox, "使用する");


                    //グループボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetGpBox(ref tmpMeasureOffsetModeGrpBox, "樹脂温度計測オフセットモード");
                    
                    //ラベルのテキスト変更
                    MeasureAvgLabel.Text                        = "移動平均：";


                    //　データグリッドビュー・ヘッダー
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUse].HeaderText =                      "有効";
                    // In this branch the two UPI01 selection headers are written before the
                    // sensitivity number and symbol headers. Because each line addresses its
                    // column by index, this order does not change which column gets which text.
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorReflection].HeaderText =               "反映";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorMeasureTypeText].HeaderText =          "計測種";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUnitText].HeaderText =                 "単位";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUnitConv].HeaderText =                 "単位変換";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTriggerNomUse].HeaderText =            "トリガ通常有効";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTriggerNomOffSetUse].HeaderText =      "トリガ通常オフセット";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTriggerNomOffsetValue].HeaderText =     "トリガ通常オフセット値";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger1Use].HeaderText =               "トリガA有効";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger1OffSetUse].HeaderText =         "トリガAオフセット";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger1OffsetValue].HeaderText =       "トリガAオフセット値";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger2Use].HeaderText =               "トリガB有効";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger2OffSetUse].HeaderText =         "トリガBオフセット";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger2OffsetValue].HeaderText =       "トリガBオフセット値";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorSensitivityType].HeaderText =           "センサ感度種類";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect].HeaderText =          "UPI01入力値／計測値選択";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect].HeaderText =             "UPI01計測CH";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorSensitivityNum].HeaderText =            "センサ感度数値";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorSensitivitySymbol].HeaderText =        "センサ感度記号";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01SensitivitySymbol].HeaderText =    "UPI01感度区分";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01Temp].HeaderText =                 "UPI01金型温度";
                    // Here the shape index column reads as the shape word plus Idx. The English
                    // branch instead shows the bare ShapeIdx.
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorRecveShapeIdx].HeaderText =             "受圧面形状Idx";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorRecveShape].HeaderText =                "受圧面形状";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorDiameter].HeaderText =                  "直径mm";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorWidth].HeaderText =                     "横mm";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorHeight].HeaderText =                    "縦mm";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorArea].HeaderText =                      "面積mm2";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUpperLimitV].HeaderText =               "上限V";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa].HeaderText =             "上限";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorLowerLimitV].HeaderText =               "下限V";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa].HeaderText =             "下限";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorName].HeaderText =                      "CH名称";

                    // The control signal channel row name is written in Japanese before the check
                    // boxes. It is a member, not a control.
                    IO_RowNameCtrlSignalChName = "制御信号CH設定";

                    //ラジオボタンのテキスト変更
                    SensorUseCheckBox.Text = "有効";
                    // As in English, the sensor and three trigger enable boxes share one word, and
                    // the three offset boxes share another.
                    TriggerNomalCheckBox.Text = "有効";
                    Trigger1CheckBox.Text = "有効";
                    Trigger2CheckBox.Text = "有効";
                    SensorReflectionCheckBox.Text = "反映";
                    SensorReflectBtn.Text = "反映";
                    TriggerNomalOffSetCheckBox.Text = "オフセット";
                    Trigger1OffSetCheckBox.Text = "オフセット";
                    Trigger2OffSetCheckBox.Text = "オフセット";
                    //グループボックスのテキスト変更
                    ChSettingGroupBox.Text = "CH条件設定";
                    SensitivityGroupBox.Text = "センサ感度区分";
                    UpiSensitivityGroupBox.Text = "UPI01設定";
                    TriggerNomalGroupBox.Text = "トリガ通常";
                    UpperLimitGroupBox.Text = "上限";
                    LowerLimitGroupBox.Text = "下限";
                    Trigger1GroupBox.Text = "トリガA";
                    Trigger2GroupBox.Text = "トリガB";
                    // SpecificConfigGpBox keeps MVS08 in Latin letters followed by the Japanese
                    // word for settings list.
                    SpecificConfigGpBox.Text = "MVS08設定一覧";
                    //ラベルのテキスト変更
                    SensorMeasureTypeLabel.Text             = "計測種";
                    UnitLabel.Text                          = "単位";
                    TriggerNomalOffSetValueLabel.Text       = "オフセット値";
                    Trigger1OffSetValueLabel.Text           = "オフセット値";
                    Trigger2OffSetValueLabel.Text           = "オフセット値";
                    RecveShapeLabel.Text                    = "形状";
                    Upi01SensitivityLabel.Text              = "感度区分";
                    Upi01TempLabel.Text                     = "金型温度";
                    SensorNameLabel.Text                    = "チャンネル名";
                    SensorDiameterLabel.Text                = "直径mm";
                    WidthLabel.Text                         = "横mm";
                    SensorHeightLabel.Text                  = "縦mm";
                    SensorAreaLabel.Text                    = "面積mm2";
                    //I/O信号設定
                    InputSetGroupBox.Text                   = "入力";
                    OutputSetGroupBox.Text                  = "出力";
                    InSignal1SettingGroupBox.Text           = "信号名1";
                    OutSignal1SettingGroupBox.Text          = "信号名1";
                    InSignal2SettingGroupBox.Text           = "信号名2";
                    OutSignal2SettingGroupBox.Text          = "信号名2";
                    //受圧面設定
                    RecveShapeGroupBox.Text                 = "受圧面設定";
                    //UPI01感度区分
                    Upi01SensitivityInputRadioButton.Text   = LanguageClass.SettingsFormClass.SettingsFormTextJpn.UPI01Input[0];   //"入力値設定";
                    // Both UPI01 radio captions come from SettingsFormTextJpn.UPI01Input, read at
                    // indexes 0 and 1. The trailing comments show the wording these entries are
                    // meant to carry.
                    Upi01SensitivityMeasureRadioButton.Text = LanguageClass.SettingsFormClass.SettingsFormTextJpn.UPI01Input[1];   //"計測CH";
                    Upi01MeasureChLabel.Text                = "計測CH";


                    //計測種類リストの取得
                    SensorMeasureTypeList       = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextJpn.SensorMeasureTypeList);
                    //センサ感度区分リストの取得
                    SensorSensitivityTypeList   = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextJpn.SensorSensitivityTypeList);
                    // All three sensitivity lists, and the measuring type list above, are
                    // reassigned from SettingsFormTextJpn. So a Japanese selection gives them
                    // Japanese entries while the output edge list keeps its pre-switch values.
                    Upq01SensorSensitivityTypeList = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextJpn.Upq01SensorSensitivityTypeList);
                    //センサ感度記号リストの取得
                    SensorSensitivitySymbolList = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextJpn.SensorSensitivitySymbolList);



                    //監視設定
                    //ラベルのテキスト変更
                    ContRolEditClass.BtnEdit.SetLabel(ref StatusLabel, "状態：");
                    ContRolEditClass.BtnEdit.SetLabel(ref ChNameLabel2, "チャンネル名：");
                    ContRolEditClass.BtnEdit.SetLabel(ref SensorSensitivityLabel, "センサ感度区分：");
                    // Both method labels use the Japanese word for judging method, with the
                    // full-width colon.
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone1MethodLabel, "判定方法：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone1TimeLabel,"時間[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone1ValueLabel, "値");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone2MethodLabel, "判定方法：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone2TimeLabel, "時間[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone2ValueLabel, "値");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonPointTimeLabel, "時間[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonPointValueLabel, "値");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonTimePeakTimeLabel, "時間[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonIntegralValueLabel, "値");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonEjectTimeLabel, "時間[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonEjectValueLabel, "値");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonIntegPeakValueLabel, "値");
                    ContRolEditClass.BtnEdit.SetLabel(ref VPTransferValueLabel, "値");
                    // From ToLabel_01 through SectionSekibunValueToLabel, all seventeen separators
                    // receive the wave dash ～ in place of the English to.
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_01, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_02, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_03, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_04, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_05, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_06, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_07, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_08, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_09, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_10, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref RiseTimeToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref FallTimeToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref AvgToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionAvgTimeToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionAvgValueToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionSekibunTimeToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionSekibunValueToLabel, "～");
                    //チェックボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetChkBox(ref MonZone_1ChkBox,           "監視枠1");
                    ContRolEditClass.BtnEdit.SetChkBox(ref MonZone_2ChkBox,           "監視枠2");
                    // TSecondsMonitorChkBox is captioned for monitoring after t seconds. The
                    // PointMonEditRadioBtn tip in this branch uses the same wording.
                    ContRolEditClass.BtnEdit.SetChkBox(ref TSecondsMonitorChkBox,     "t秒後監視");
                    ContRolEditClass.BtnEdit.SetChkBox(ref MonTimePeakChkBox,         "ピーク到達時間監視");
                    ContRolEditClass.BtnEdit.SetChkBox(ref SekibunValueMonitorChkBox, "積分値監視");
                    ContRolEditClass.BtnEdit.SetChkBox(ref WaveformAllMonitorChkBox,  "波形全域監視");
                    ContRolEditClass.BtnEdit.SetChkBox(ref TukidasiMonitorChkBox,     "突き出し監視");
                    ContRolEditClass.BtnEdit.SetChkBox(ref PeakSekibunValueChkBox,    "ピーク積分値監視");
                    ContRolEditClass.BtnEdit.SetChkBox(ref V_P_SwitchChkBox,          "V-P切換");
                    ContRolEditClass.BtnEdit.SetBtn(ref AppAllChBtn, "全チャンネルに適用");

                    // The zone method combo boxes take SettingsFormTextJpn.ComBoxListMonZoneMtd,
                    // so both zones show the Japanese method names.
                    ContRolEditClass.BtnEdit.SetComBoxList(ref MonZone1MtdComBox, LanguageClass.SettingsFormClass.SettingsFormTextJpn.ComBoxListMonZoneMtd);
                    ContRolEditClass.BtnEdit.SetComBoxList(ref MonZone2MtdComBox, LanguageClass.SettingsFormClass.SettingsFormTextJpn.ComBoxListMonZoneMtd);

                    SystemTabPage.Text = "システム";

                    // The I/O row name members get Japanese strings. The CH setting row is spelled
                    // out with the Katakana word for channel.
                    IO_RowNameInput = "入力";  //入力
                    IO_RowNameOutput = "出力";   //出力
                    IO_RowNameSignalName = "信号名";   //信号名
                    IO_RowNameChSetting = "チャンネル設定";   //CH設定
                    ValueStr = "値";
                    // The two monitoring tab captions end in full-width digits here. The other
                    // branches use ASCII digits.
                    tabPage3.Text = "監視設定１";
                    tabPage4.Text = "監視設定２";

                    //Labelなどの表示変更
                    RiseTimeCheckBox.Text           = "上昇時間";    //上昇時間
                    FallTimeCheckBox.Text           = "下降時間";    //下降時間
                    AvgCheckBox.Text                = "平均値";   //平均値
                    SectionAvgCheckBox.Text         = "区間平均値";    //区間平均値
                    SectionSekibunCheckBox.Text     = "区間積分値";    //区間積分値
                    RiseTimeLabel.Text              = "時間[s]：";    //時間[s]：
                    FallTimeLabel.Text              = "時間[s]：";    //時間[s]：
                    SectionAvgTimeLabel.Text        = "時間[s]：";    //時間[s]：
                    SectionSekibunTimeLabel.Text    = "時間[s]：";    //時間[s]：
                    AlarmReflectBtn.Text            = "反映";    //反映
                    //コンボボックスの設定
                    IO_SettingInputHighLowSetList   = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextJpn.IO_SettingInputHighLowSet);
                    // The input edge label and IO_RowNameInputHighLowSet both read detection edge.
                    // The English branch adds the word Trigger in front.
                    InputHighLowSetLabel.Text       = "検出エッジ";    //検出エッジ
                    OutputHighLowSetLabel.Text      = "動作";    //動作
                    //データグリッドビュー・列ヘッダーの設定
                    IO_RowNameInputHighLowSet       = "検出エッジ";    //検出エッジ
                    IO_RowNameOutputHighLowSet      = "動作";    //動作


                    // These four shared messages and ModuleSelect are written in Japanese for
                    // every reader of VariableData.
                    VariableData.Duplication.ErrMsg = "重複エラー";
                    VariableData.Duplication.Common_AND_OR = "共通AND , 共通OR";
                    VariableData.ERR_MSG.NotSelected = "未選択";
                    VariableData.ERR_MSG.ERR = "エラー";
                    VariableData.MSG_TEXT.ModuleSelect = "モジュール選択";
                    // Like the Japanese tooltip on SensorUnitComboBox, this note embeds \r\n, so
                    // wherever it is shown it breaks into two lines.
                    VariableData.MSG_TEXT.NoteUnitConversion = "単位変更時の設定値変換は元値を保証しません。\r\n単位変更後の設定値はご確認ください。";
                    // Leaving here skips cases 3 to 5 entirely. Each language branch runs alone.
                    break;



                //TraditionalChinese
                case 3:
                    // Case 3 writes Traditional Chinese literals and reads its tables from
                    // SettingsFormTextChn1. With LanguageSelectIdx set to 3, control jumps
                    // straight here, past cases 1 and 2, and leaves at the break after
                    // NoteUnitConversion.
                    this.Text = "設定";

                    // From this branch on, the two sensor tabs get a translated word instead of
                    // the Latin SENSOR used by English and Japanese.
                    SensorTabPage.Text                          = "感測器";
                    SensorSettingTabPage.Text                   = "感測器";

                    //　コントロールのToolTip文字列を設定
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormBaseWaveChkBox,     "顯示/不顯示基準波形");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormStackDrawChkBox,    "顯示/不顯示重疊");
                    // The two fit tips here speak of matching the measuring time and the measuring
                    // conditions, as in the Japanese branch.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormMeasureTmBtn,       "吻合量測時間");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormMeasureCnBtn,       "吻合量測條件");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MonZoneEditRadioBtn,       "監視框編輯圖示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, RangeEditRadioBtn,         "範圍編輯圖示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, PointMonEditRadioBtn,      "t秒後監視編輯圖示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormItlCsrRadioBtn,     "積分游標圖示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormCsrToolRadioBtn,    "游標圖示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormZoomRadioBtn,       "單一頻道縮放圖示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormHandRadioBtn,       "手掌圖示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, RiseAndFallTimeRadioBtn,   "上升下降時間編輯工具");

                    // This unit warning is a single line with no \r\n, unlike the Japanese one.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SensorUnitComboBox, "單位變化時的設定值轉換不保證原值。更改單位后，如果要再次恢復原始單位，請檢查設置值。");

                    //ボタンのテキスト設定
                    ContRolEditClass.BtnEdit.SetBtn(ref ModuleSettingReadBtn, "從測量裝置讀取");
                    ContRolEditClass.BtnEdit.SetBtn(ref OpenBtn, "打開...");
                    ContRolEditClass.BtnEdit.SetBtn(ref SaveAsBtn, "另存新檔...");
                    ContRolEditClass.BtnEdit.SetBtn(ref SaveBtn, "儲存");
                    ContRolEditClass.BtnEdit.SetBtn(ref SettingCancelBtn, "取消");

                    // The tree root and SystemTabPage further down share one word, which keeps the
                    // pairing rule of the other branches.
                    ContRolEditClass.BtnEdit.SetTrView(ref rootNode, "系统");

                    IO_SettingTabPage.Text = "輸入輸出信號";

                    //グループボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetGpBox(ref MeasurementSetGpBox, "測量設定");
                    // The three measurement group boxes get their Traditional Chinese captions
                    // through SetGpBox, in the same order as in English.
                    ContRolEditClass.BtnEdit.SetGpBox(ref StartTriggerGpBox, "開始觸發器");
                    ContRolEditClass.BtnEdit.SetGpBox(ref AlarmSetGpBox, "警報設定");
                    //ラベルのテキスト変更
                    ContRolEditClass.BtnEdit.SetLabel(ref TimeSpanLabel, "測量時間[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref SmpIntervalLabel, "採樣間隔[ms]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref DelayLabel, "延遲[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref TimeLabel, "時間[s]：");
                    //チェックボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetChkBox(ref UseAlarmChkBox, "使用警報器");
                    // ClearTrigChkBox and ClearTimChkBox are captioned as clearing by trigger and
                    // clearing automatically.
                    ContRolEditClass.BtnEdit.SetChkBox(ref ClearTrigChkBox, "觸發器清除");
                    ContRolEditClass.BtnEdit.SetChkBox(ref ClearTimChkBox, "自動清除");
                    //グループボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetGpBox(ref ContinuousAlarmGpBox, "警報連續發生次數");
                    ContRolEditClass.BtnEdit.SetGpBox(ref ProductionShotGpBox, "生產預定射出數");
                    //ラベルのテキスト変更
                    ContRolEditClass.BtnEdit.SetLabel(ref ContinuousAlarmLabel, "次數：");
                    ContRolEditClass.BtnEdit.SetLabel(ref ProductionShotLabel, "射出數：");
                    //チェックボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetChkBox(ref UseContinuousAlarmChkBox, "使用");
                    ContRolEditClass.BtnEdit.SetChkBox(ref ProductionShotChkBox, "使用");



                    //グループボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetGpBox(ref tmpMeasureOffsetModeGrpBox, "樹脂溫度測量偏移模式");

                    //ラベルのテキスト変更
                    MeasureAvgLabel.Text                        = "移動平均：";



                    //　データグリッドビュー・ヘッダー
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUse].HeaderText =                      "有效";
                    // The header lines follow the English order, with the UPI01 input and channel
                    // headers after mold temperature. Only the index decides which column each
                    // line writes.
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorReflection].HeaderText =               "反映";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorMeasureTypeText].HeaderText =          "測量種類";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUnitText].HeaderText =                 "單位";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUnitConv].HeaderText =                 "單位變換";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTriggerNomUse].HeaderText =            "觸發通常有效";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTriggerNomOffSetUse].HeaderText =      "觸發通常偏移";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTriggerNomOffsetValue].HeaderText =     "觸發通常偏移值";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger1Use].HeaderText =               "觸發A有效";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger1OffSetUse].HeaderText =         "觸發A偏移";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger1OffsetValue].HeaderText =       "觸發A偏移值";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger2Use].HeaderText =               "觸發B有效";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger2OffSetUse].HeaderText =         "觸發B偏移";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger2OffsetValue].HeaderText =       "觸發B偏移值";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorSensitivityType].HeaderText =           "感測器感度種類";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorSensitivityNum].HeaderText =            "感測器感度數值";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorSensitivitySymbol].HeaderText =        "感測器感度記號";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01SensitivitySymbol].HeaderText =   "UPI01感度區分";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01Temp].HeaderText =                 "UPI01模具溫度";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect].HeaderText =          "UPI01輸入值/測量值選擇";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect].HeaderText =             "UPI01測量CH";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorRecveShapeIdx].HeaderText =             "承壓面形狀Idx";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorRecveShape].HeaderText =                "承壓面形狀";
                    // The diameter header puts a space between the word and mm. The width, height
                    // and area headers do not.
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorDiameter].HeaderText =                  "直徑 mm";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorWidth].HeaderText =                     "橫mm";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorHeight].HeaderText =                    "縱mm";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorArea].HeaderText =                      "面積mm2";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUpperLimitV].HeaderText =               "上限V";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa].HeaderText =             "上限";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorLowerLimitV].HeaderText =               "下限V";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa].HeaderText =             "下限";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorName].HeaderText =                      "CH名稱";

                    // The control signal channel row name uses the Traditional Chinese word for
                    // signal. Like the other IO_RowName members it is a plain string member.
                    IO_RowNameCtrlSignalChName = "控制信號CH設定";

                    ////ラベルのテキスト変更
                    ContRolEditClass.BtnEdit.SetLabel(ref ModuleNameLabel, "模組名：");

                    //ラジオボタンのテキスト変更
                    SensorUseCheckBox.Text = "有效";
                    // All four enable boxes share one word and the three offset boxes another, as
                    // in the earlier branches.
                    TriggerNomalCheckBox.Text = "有效";
                    Trigger1CheckBox.Text = "有效";
                    Trigger2CheckBox.Text = "有效";
                    SensorReflectionCheckBox.Text = "反映";
                    SensorReflectBtn.Text = "反映";
                    TriggerNomalOffSetCheckBox.Text = "偏移";
                    Trigger1OffSetCheckBox.Text = "偏移";
                    Trigger2OffSetCheckBox.Text = "偏移";
                    //グループボックスのテキスト変更
                    ChSettingGroupBox.Text = "CH條件設定";
                    // SensitivityGroupBox and SensorSensitivityLabel in the monitoring section
                    // receive the same wording. The label adds the full-width colon.
                    SensitivityGroupBox.Text = "感應器感應度分類";
                    UpiSensitivityGroupBox.Text = "UPI01設定";
                    TriggerNomalGroupBox.Text = "觸發通常";
                    UpperLimitGroupBox.Text = "上限";
                    LowerLimitGroupBox.Text = "下限";
                    Trigger1GroupBox.Text = "觸發A";
                    Trigger2GroupBox.Text = "觸發B";
                    SpecificConfigGpBox.Text = "MVS08設定一覽";
                    //ラベルのテキスト変更
                    SensorMeasureTypeLabel.Text             = "測量種類";
                    UnitLabel.Text                          = "單位";
                    TriggerNomalOffSetValueLabel.Text       = "偏移值";
                    Trigger1OffSetValueLabel.Text           = "偏移值";
                    Trigger2OffSetValueLabel.Text           = "偏移值";
                    RecveShapeLabel.Text                    = "形狀";
                    Upi01SensitivityLabel.Text              = "感度區分";
                    Upi01TempLabel.Text                     = "模具溫度";
                    // SensorNameLabel uses the same channel word as ChNameLabel2 in the monitoring
                    // section.
                    SensorNameLabel.Text                    = "頻道名";
                    SensorDiameterLabel.Text                = "直徑 mm";
                    WidthLabel.Text                         = "橫mm";
                    SensorHeightLabel.Text                  = "縱mm";
                    SensorAreaLabel.Text                    = "面積mm2";
                    //I/O信号設定
                    InputSetGroupBox.Text                   = "輸入";
                    OutputSetGroupBox.Text                  = "輸出";
                    // The Signal1 and Signal2 boxes repeat their captions across input and output,
                    // as in every branch.
                    InSignal1SettingGroupBox.Text           = "信號名1";
                    OutSignal1SettingGroupBox.Text          = "信號名1";
                    InSignal2SettingGroupBox.Text           = "信號名2";
                    OutSignal2SettingGroupBox.Text          = "信號名2";
                    //受圧面設定
                    RecveShapeGroupBox.Text                 = "承壓面設定";
                    //UPI01感度区分
                    Upi01SensitivityInputRadioButton.Text   = LanguageClass.SettingsFormClass.SettingsFormTextChn1.UPI01Input[0];   //"入力値設定";
                    // Both UPI01 radio captions come from SettingsFormTextChn1.UPI01Input, at
                    // indexes 0 and 1.
                    Upi01SensitivityMeasureRadioButton.Text = LanguageClass.SettingsFormClass.SettingsFormTextChn1.UPI01Input[1];   //"計測CH";
                    Upi01MeasureChLabel.Text                = "測量CH";


                    //計測種類リストの取得
                    SensorMeasureTypeList = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextChn1.SensorMeasureTypeList);
                    //センサ感度区分リストの取得
                    SensorSensitivityTypeList       = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextChn1.SensorSensitivityTypeList);
                    // The measuring type and the three sensitivity lists are reassigned from
                    // SettingsFormTextChn1, while the two lists set before the switch stay as they
                    // were.
                    Upq01SensorSensitivityTypeList  = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextChn1.Upq01SensorSensitivityTypeList);
                    //センサ感度記号リストの取得
                    SensorSensitivitySymbolList = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextChn1.SensorSensitivitySymbolList);


                    //監視設定
                    //ラベルのテキスト変更
                    ContRolEditClass.BtnEdit.SetLabel(ref StatusLabel, "狀態：");
                    // The monitoring labels get Traditional Chinese text with the full-width
                    // colon, and the value labels go without it.
                    ContRolEditClass.BtnEdit.SetLabel(ref ChNameLabel2, "頻道名：");
                    ContRolEditClass.BtnEdit.SetLabel(ref SensorSensitivityLabel, "感應器感應度分類：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone1MethodLabel, "判斷方法：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone1TimeLabel, "時間[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone1ValueLabel, "值");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone2MethodLabel, "判斷方法：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone2TimeLabel, "時間[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone2ValueLabel, "值");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonPointTimeLabel, "時間[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonPointValueLabel, "值");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonTimePeakTimeLabel, "時間[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonIntegralValueLabel, "值");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonEjectTimeLabel, "時間[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonEjectValueLabel, "值");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonIntegPeakValueLabel, "值");
                    ContRolEditClass.BtnEdit.SetLabel(ref VPTransferValueLabel, "值");
                    // All seventeen separators get the wave dash here, as in the Japanese branch.
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_01, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_02, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_03, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_04, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_05, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_06, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_07, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_08, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_09, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_10, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref RiseTimeToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref FallTimeToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref AvgToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionAvgTimeToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionAvgValueToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionSekibunTimeToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionSekibunValueToLabel, "～");
                    //チェックボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetChkBox(ref MonZone_1ChkBox, "監視框1");
                    // The nine monitoring check boxes are captioned in the same order as in
                    // English.
                    ContRolEditClass.BtnEdit.SetChkBox(ref MonZone_2ChkBox, "監視框2");
                    ContRolEditClass.BtnEdit.SetChkBox(ref TSecondsMonitorChkBox, "t秒後監視");
                    ContRolEditClass.BtnEdit.SetChkBox(ref MonTimePeakChkBox, "監視峰值到達時間");
                    ContRolEditClass.BtnEdit.SetChkBox(ref SekibunValueMonitorChkBox, "監視積分值");
                    ContRolEditClass.BtnEdit.SetChkBox(ref WaveformAllMonitorChkBox, "波形監視");
                    ContRolEditClass.BtnEdit.SetChkBox(ref TukidasiMonitorChkBox, "頂出監視");
                    ContRolEditClass.BtnEdit.SetChkBox(ref PeakSekibunValueChkBox, "監視峰值積分值");
                    ContRolEditClass.BtnEdit.SetChkBox(ref V_P_SwitchChkBox, "V-P切換");
                    // AppAllChBtn follows the check boxes directly in this branch. Order does not
                    // matter, since no statement reads another's target.
                    ContRolEditClass.BtnEdit.SetBtn(ref AppAllChBtn, "適用所有頻道");

                    // Both zone combo boxes share SettingsFormTextChn1.ComBoxListMonZoneMtd.
                    ContRolEditClass.BtnEdit.SetComBoxList(ref MonZone1MtdComBox, LanguageClass.SettingsFormClass.SettingsFormTextChn1.ComBoxListMonZoneMtd);
                    ContRolEditClass.BtnEdit.SetComBoxList(ref MonZone2MtdComBox, LanguageClass.SettingsFormClass.SettingsFormTextChn1.ComBoxListMonZoneMtd);

                    SystemTabPage.Text = "系统";

                    // The I/O row name members get Traditional Chinese strings, which are read
                    // wherever the form uses these members.
                    IO_RowNameInput = "輸入";  //入力
                    IO_RowNameOutput = "輸出";   //出力
                    IO_RowNameSignalName = "信號名";   //信号名
                    IO_RowNameChSetting = "頻道設定";   //CH設定
                    ValueStr = "值";
                    tabPage3.Text = "監視設定1";
                    tabPage4.Text = "監視設定2";
                    //Labelなどの表示変更
                    RiseTimeCheckBox.Text = "上升時間";    //上昇時間
                    FallTimeCheckBox.Text = "下降時間";    //下降時間
                    AvgCheckBox.Text = "平均值";   //平均値
                    SectionAvgCheckBox.Text = "區間平均值";    //区間平均値
                    // SectionSekibunCheckBox reads as section area value in this branch and in
                    // case 4. English and Japanese word it as section integral value.
                    SectionSekibunCheckBox.Text = "區間面積值";    //区間積分値
                    RiseTimeLabel.Text = "時間[s]：";    //時間[s]：
                    FallTimeLabel.Text = "時間[s]：";    //時間[s]：
                    SectionAvgTimeLabel.Text = "時間[s]：";    //時間[s]：
                    SectionSekibunTimeLabel.Text = "時間[s]：";    //時間[s]：
                    AlarmReflectBtn.Text = "反映";    //反映
                    //コンボボックスの設定
                    IO_SettingInputHighLowSetList = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextChn1.IO_SettingInputHighLowSet);
                    // The input edge label and row name share one word, and so do the output pair.
                    InputHighLowSetLabel.Text = "檢出邊緣";    //トリガ検出エッジ
                    OutputHighLowSetLabel.Text = "動作";    //動作
                    //データグリッドビュー・列ヘッダーの設定
                    IO_RowNameInputHighLowSet = "檢出邊緣";    //トリガ検出エッジ
                    IO_RowNameOutputHighLowSet = "動作";    //動作
                    // The duplication, not-selected, error and module-select messages are written
                    // in Traditional Chinese. The AND/OR pair keeps the Latin AND and OR.
                    VariableData.Duplication.ErrMsg = "重複錯誤";
                    VariableData.Duplication.Common_AND_OR = "共通AND , 共通OR";
                    VariableData.ERR_MSG.NotSelected = "未選擇";
                    VariableData.ERR_MSG.ERR = "錯誤";
                    VariableData.MSG_TEXT.ModuleSelect = "模塊選擇";
                    // This note stays on one line. Only the Japanese branch breaks it with \r\n.
                    VariableData.MSG_TEXT.NoteUnitConversion = "單位變化時的設定值轉換不保證原值。請確認單位變更后的設定值。";
                    // After this break, cases 4 and 5 are skipped.
                    break;

                //SimpleChinese
                case 4:
                    // Case 4 writes Simplified Chinese literals and reads its tables from
                    // SettingsFormTextChn2. Index 4 lands here and nowhere else.
                    this.Text = "设置";

                    // Both sensor tabs receive the Simplified Chinese word for sensor.
                    SensorTabPage.Text                = "传感器";
                    SensorSettingTabPage.Text         = "传感器";

                    //　コントロールのToolTip文字列を設定
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormBaseWaveChkBox,     "显示/不显示模板波形");
                    // As in every branch, the same twelve graph controls get a tip. Switching to
                    // this language writes fresh text for each of them.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormStackDrawChkBox,    "显示/不显示重叠");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormMeasureTmBtn,       "吻合量測時間");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormMeasureCnBtn,       "吻合量测条件");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MonZoneEditRadioBtn,       "监视框编辑图示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, RangeEditRadioBtn,         "范围编辑图示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, PointMonEditRadioBtn,      "t秒后监视编辑图示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormItlCsrRadioBtn,     "积分游标图示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormCsrToolRadioBtn,    "游标图示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormZoomRadioBtn,       "单一频道缩放图示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormHandRadioBtn,       "手掌图示");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, RiseAndFallTimeRadioBtn,   "上升下降时间编辑工具");

                    // The unit warning here is one line, like the Traditional Chinese and Korean
                    // ones.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SensorUnitComboBox, "单位变化时的设定值转换不保证原值。更改单位后，如果要再次恢复原始单位，请检查设置值。");

                    //ボタンのテキスト設定
                    ContRolEditClass.BtnEdit.SetBtn(ref ModuleSettingReadBtn, "从测量装置读取");
                    ContRolEditClass.BtnEdit.SetBtn(ref OpenBtn, "打开...");
                    ContRolEditClass.BtnEdit.SetBtn(ref SaveAsBtn, "另存为...");
                    ContRolEditClass.BtnEdit.SetBtn(ref SaveBtn, "保存");
                    ContRolEditClass.BtnEdit.SetBtn(ref SettingCancelBtn, "取消");

                    // The tree root and SystemTabPage receive the same word, as the other branches
                    // also do.
                    ContRolEditClass.BtnEdit.SetTrView(ref rootNode, "系统");

                    IO_SettingTabPage.Text = "输入输出信号";

                    //グループボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetGpBox(ref MeasurementSetGpBox, "测量设置");
                    // The measurement, start trigger and alarm group boxes are captioned through
                    // SetGpBox.
                    ContRolEditClass.BtnEdit.SetGpBox(ref StartTriggerGpBox, "开始触发器");
                    ContRolEditClass.BtnEdit.SetGpBox(ref AlarmSetGpBox, "报警设置");
                    //ラベルのテキスト変更
                    ContRolEditClass.BtnEdit.SetLabel(ref TimeSpanLabel, "测量时间[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref SmpIntervalLabel, "采样间隔[ms]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref DelayLabel, "延迟[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref TimeLabel, "时间[s]：");
                    //チェックボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetChkBox(ref UseAlarmChkBox, "使用报警器");
                    ContRolEditClass.BtnEdit.SetChkBox(ref ClearTrigChkBox, "用触发器清除");
                    // ClearTimChkBox is worded as timed clearing here. The Japanese and
                    // Traditional Chinese branches word it as automatic clearing.
                    ContRolEditClass.BtnEdit.SetChkBox(ref ClearTimChkBox, "定时清除");
                    //グループボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetGpBox(ref ContinuousAlarmGpBox, "警报连续发生次数");
                    ContRolEditClass.BtnEdit.SetGpBox(ref ProductionShotGpBox, "生产预定射出数");
                    //ラベルのテキスト変更
                    ContRolEditClass.BtnEdit.SetLabel(ref ContinuousAlarmLabel, "次数：");
                    ContRolEditClass.BtnEdit.SetLabel(ref ProductionShotLabel, "射出数：");
                    //チェックボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetChkBox(ref UseContinuousAlarmChkBox, "使用");
                    ContRolEditClass.BtnEdit.SetChkBox(ref ProductionShotChkBox, "使用");



                    //グループボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetGpBox(ref tmpMeasureOffsetModeGrpBox, "树脂温度测量偏移模式");

                    //ラベルのテキスト変更
                    MeasureAvgLabel.Text                        = "移动平均：";



                    //　データグリッドビュー・ヘッダー
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUse].HeaderText =                      "有效";
                    // The headers are again addressed by index. A reordering of these lines would
                    // still give each column the same text.
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorReflection].HeaderText =               "反映";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorMeasureTypeText].HeaderText =          "测量种类";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUnitText].HeaderText =                 "单位";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUnitConv].HeaderText =                 "单位变换";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTriggerNomUse].HeaderText =            "触发通常有效";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTriggerNomOffSetUse].HeaderText =      "触发通常偏移";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTriggerNomOffsetValue].HeaderText =     "触发通常偏移值";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger1Use].HeaderText =               "触发A有效";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger1OffSetUse].HeaderText =         "触发A偏移";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger1OffsetValue].HeaderText =       "触发A偏移值";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger2Use].HeaderText =               "触发B有效";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger2OffSetUse].HeaderText =         "触发B偏移";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger2OffsetValue].HeaderText =       "触发B偏移值";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorSensitivityType].HeaderText =           "传感器感度种类";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorSensitivityNum].HeaderText =            "传感器感度数值";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorSensitivitySymbol].HeaderText =        "传感器感度记号";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01SensitivitySymbol].HeaderText =   "UPI01感度区分";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01Temp].HeaderText =                 "UPI01模具温度";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect].HeaderText =          "UPI01输入值/测量值选择";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect].HeaderText =             "UPI01测量CH";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorRecveShapeIdx].HeaderText =             "承压面形状Idx";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorRecveShape].HeaderText =                "承压面形状";
                    // The diameter header has a space before mm, the same as in the Traditional
                    // Chinese branch.
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorDiameter].HeaderText =                  "直径 mm";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorWidth].HeaderText =                     "横mm";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorHeight].HeaderText =                    "纵mm";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorArea].HeaderText =                      "面积mm2";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUpperLimitV].HeaderText =               "上限V";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa].HeaderText =             "上限";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorLowerLimitV].HeaderText =               "下限V";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa].HeaderText =             "下限";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorName].HeaderText =                      "CH名称";

                    // The control signal channel row name is a Simplified Chinese member string.
                    IO_RowNameCtrlSignalChName = "控制信号CH设定";

                    ////ラベルのテキスト変更
                    ContRolEditClass.BtnEdit.SetLabel(ref ModuleNameLabel, "模组名：");

                    //ラジオボタンのテキスト変更
                    SensorUseCheckBox.Text = "有效";
                    // The four enable boxes and three offset boxes share their two words, as in
                    // every branch.
                    TriggerNomalCheckBox.Text = "有效";
                    Trigger1CheckBox.Text = "有效";
                    Trigger2CheckBox.Text = "有效";
                    SensorReflectionCheckBox.Text = "反映";
                    SensorReflectBtn.Text = "反映";
                    TriggerNomalOffSetCheckBox.Text = "偏移";
                    Trigger1OffSetCheckBox.Text = "偏移";
                    Trigger2OffSetCheckBox.Text = "偏移";
                    //グループボックスのテキスト変更
                    ChSettingGroupBox.Text = "CH条件设定";
                    // SensitivityGroupBox and SensorSensitivityLabel share wording. The label ends
                    // in the full-width colon.
                    SensitivityGroupBox.Text = "感应器感应度分类";
                    UpiSensitivityGroupBox.Text = "UPI01设定";
                    TriggerNomalGroupBox.Text = "触发通常";
                    UpperLimitGroupBox.Text = "上限";
                    LowerLimitGroupBox.Text = "下限";
                    Trigger1GroupBox.Text = "触发A";
                    Trigger2GroupBox.Text = "触发B";
                    // SpecificConfigGpBox keeps the Latin MVS08 followed by the Simplified Chinese
                    // words for settings list.
                    SpecificConfigGpBox.Text = "MVS08设定一览";
                    //ラベルのテキスト変更
                    SensorMeasureTypeLabel.Text             = "测量种类";
                    UnitLabel.Text                          = "单位";
                    TriggerNomalOffSetValueLabel.Text       = "偏移值";
                    Trigger1OffSetValueLabel.Text           = "偏移值";
                    Trigger2OffSetValueLabel.Text           = "偏移值";
                    RecveShapeLabel.Text                    = "形状";
                    Upi01SensitivityLabel.Text              = "感度区分";
                    Upi01TempLabel.Text                     = "模具温度";
                    SensorNameLabel.Text                    = "频道名";
                    SensorDiameterLabel.Text                = "直径 mm";
                    WidthLabel.Text                         = "横mm";
                    SensorHeightLabel.Text                  = "纵mm";
                    SensorAreaLabel.Text                    = "面积mm2";
                    //I/O信号設定
                    InputSetGroupBox.Text                   = "输入";
                    OutputSetGroupBox.Text                  = "输出";
                    InSignal1SettingGroupBox.Text           = "信号名1";
                    OutSignal1SettingGroupBox.Text          = "信号名1";
                    InSignal2SettingGroupBox.Text           = "信号名2";
                    OutSignal2SettingGroupBox.Text          = "信号名2";
                    //受圧面設定
                    RecveShapeGroupBox.Text                 = "承压面设置";
                    //UPI01感度区分
                    Upi01SensitivityInputRadioButton.Text   = LanguageClass.SettingsFormClass.SettingsFormTextChn2.UPI01Input[0];   //"入力値設定";
                    // The UPI01 radio captions are read from SettingsFormTextChn2.UPI01Input at
                    // indexes 0 and 1, so that table needs both entries.
                    Upi01SensitivityMeasureRadioButton.Text = LanguageClass.SettingsFormClass.SettingsFormTextChn2.UPI01Input[1];   //"計測CH";
                    Upi01MeasureChLabel.Text                = "测量CH";


                    //計測種類リストの取得
                    SensorMeasureTypeList = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextChn2.SensorMeasureTypeList);
                    //センサ感度区分リストの取得
                    SensorSensitivityTypeList       = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextChn2.SensorSensitivityTypeList);
                    // The four language lists are reassigned from SettingsFormTextChn2 tables.
                    Upq01SensorSensitivityTypeList  = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextChn2.Upq01SensorSensitivityTypeList);
                    //センサ感度記号リストの取得
                    SensorSensitivitySymbolList = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextChn2.SensorSensitivitySymbolList);


                    //監視設定
                    //ラベルのテキスト変更
                    ContRolEditClass.BtnEdit.SetLabel(ref StatusLabel, "状态：");
                    // The monitoring labels here use the Simplified Chinese forms, with the
                    // full-width colon after each time label.
                    ContRolEditClass.BtnEdit.SetLabel(ref ChNameLabel2, "频道名：");
                    ContRolEditClass.BtnEdit.SetLabel(ref SensorSensitivityLabel, "感应器感应度分类：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone1MethodLabel, "判断方法：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone1TimeLabel, "时间[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone1ValueLabel, "值");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone2MethodLabel, "判断方法：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone2TimeLabel, "时间[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone2ValueLabel, "值");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonPointTimeLabel, "时间[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonPointValueLabel, "值");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonTimePeakTimeLabel, "时间[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonIntegralValueLabel, "值");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonEjectTimeLabel, "时间[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonEjectValueLabel, "值");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonIntegPeakValueLabel, "值");
                    ContRolEditClass.BtnEdit.SetLabel(ref VPTransferValueLabel, "值");
                    // All seventeen range separators get the wave dash ～.
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_01, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_02, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_03, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_04, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_05, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_06, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_07, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_08, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_09, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_10, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref RiseTimeToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref FallTimeToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref AvgToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionAvgTimeToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionAvgValueToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionSekibunTimeToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionSekibunValueToLabel, "～");
                    //チェックボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetChkBox(ref MonZone_1ChkBox, "监视框1");
                    // The nine monitoring check boxes are captioned in the English order.
                    ContRolEditClass.BtnEdit.SetChkBox(ref MonZone_2ChkBox, "监视框2");
                    ContRolEditClass.BtnEdit.SetChkBox(ref TSecondsMonitorChkBox, "t秒后监视");
                    ContRolEditClass.BtnEdit.SetChkBox(ref MonTimePeakChkBox, "监视高峰到达时间");
                    ContRolEditClass.BtnEdit.SetChkBox(ref SekibunValueMonitorChkBox, "监视积分值");
                    ContRolEditClass.BtnEdit.SetChkBox(ref WaveformAllMonitorChkBox, "波形监视");
                    ContRolEditClass.BtnEdit.SetChkBox(ref TukidasiMonitorChkBox, "顶出监视");
                    ContRolEditClass.BtnEdit.SetChkBox(ref PeakSekibunValueChkBox, "监视高峰积分值");
                    ContRolEditClass.BtnEdit.SetChkBox(ref V_P_SwitchChkBox, "V-P切换");
                    ContRolEditClass.BtnEdit.SetBtn(ref AppAllChBtn, "适用所有频道");

                    // Both zone combo boxes share SettingsFormTextChn2.ComBoxListMonZoneMtd.
                    ContRolEditClass.BtnEdit.SetComBoxList(ref MonZone1MtdComBox, LanguageClass.SettingsFormClass.SettingsFormTextChn2.ComBoxListMonZoneMtd);
                    ContRolEditClass.BtnEdit.SetComBoxList(ref MonZone2MtdComBox, LanguageClass.SettingsFormClass.SettingsFormTextChn2.ComBoxListMonZoneMtd);

                    SystemTabPage.Text = "系统";

                    // The I/O row name members receive Simplified Chinese strings.
                    IO_RowNameInput = "输入";  //入力
                    IO_RowNameOutput = "输出";   //出力
                    IO_RowNameSignalName = "信号名";   //信号名
                    IO_RowNameChSetting = "频道设定";   //CH設定
                    ValueStr = "值";
                    tabPage3.Text = "监视设定1";
                    tabPage4.Text = "监视设定2";
                    //Labelなどの表示変更
                    RiseTimeCheckBox.Text = "上升时间";    //上昇時間
                    FallTimeCheckBox.Text = "下降时间";    //下降時間
                    AvgCheckBox.Text = "平均值";   //平均値
                    SectionAvgCheckBox.Text = "区间平均值";    //区間平均値
                    SectionSekibunCheckBox.Text = "区间面积值";    //区間積分値
                    RiseTimeLabel.Text = "时间[s]：";    //時間[s]：
                    FallTimeLabel.Text = "时间[s]：";    //時間[s]：
                    SectionAvgTimeLabel.Text = "时间[s]：";    //時間[s]：
                    SectionSekibunTimeLabel.Text = "时间[s]：";    //時間[s]：
                    AlarmReflectBtn.Text = "反映";    //反映
                    //コンボボックスの設定
                    IO_SettingInputHighLowSetList = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextChn2.IO_SettingInputHighLowSet);
                    InputHighLowSetLabel.Text = "检出边缘";    //トリガ検出エッジ
                    OutputHighLowSetLabel.Text = "动作";    //動作
                    //データグリッドビュー・列ヘッダーの設定
                    IO_RowNameInputHighLowSet = "检出边缘";    //トリガ検出エッジ
                    IO_RowNameOutputHighLowSet = "动作";    //動作
                    // The shared VariableData messages are set in Simplified Chinese. The AND/OR
                    // pair keeps its Latin keywords.
                    VariableData.Duplication.ErrMsg = "重复错误";
                    VariableData.Duplication.Common_AND_OR = "共通AND , 共通OR";
                    VariableData.ERR_MSG.NotSelected = "未选择";
                    VariableData.ERR_MSG.ERR = "错误";
                    VariableData.MSG_TEXT.ModuleSelect = "模块选择";
                    VariableData.MSG_TEXT.NoteUnitConversion = "单位变化时的设定值转换不保证原值。请确认单位变更后的设定值。";
                    // This break skips the Korean branch.
                    break;

                //Korean
                case 5:
                    // Case 5 writes Korean literals and reads its tables from SettingsFormTextKor.
                    // With index 5, none of the four earlier branches runs.
                    this.Text = "설정";

                    SensorTabPage.Text                          = "센서";
                    SensorSettingTabPage.Text                   = "센서";

                    //　コントロールのToolTip文字列を設定
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormBaseWaveChkBox,     "기준파형 표시/비표시");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormStackDrawChkBox,    "오버라이트 표시/비표시");
                    // The two fit tips keep the Latin word Fit inside the Korean text.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormMeasureTmBtn,       "계측시간에 Fit");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormMeasureCnBtn,       "계측조건에 Fit");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MonZoneEditRadioBtn,       "감시범위 편집 도구");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, RangeEditRadioBtn,         "범위편집 도구");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, PointMonEditRadioBtn,      "t초후 감시편집 도구");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormItlCsrRadioBtn,     "적분 커서 도구");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormCsrToolRadioBtn,    "커서 도구");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormZoomRadioBtn,       "싱글 채널 줌 툴");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SetFormHandRadioBtn,       "손바닥 툴");
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, RiseAndFallTimeRadioBtn,   "상승하강시간 편성 도구");

                    // The unit warning stays on one line here.
                    ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, SensorUnitComboBox, "단위를 변경할 때 설정을 변환하면 원래 값이 보장되지 않습니다. 단위 변경 후, 다시 원래의 단위로 돌아가는 경우는 설정값을 확인해주세요.");

                    //ボタンのテキスト設定
                    ContRolEditClass.BtnEdit.SetBtn(ref ModuleSettingReadBtn, "계측장치에서 읽기");
                    ContRolEditClass.BtnEdit.SetBtn(ref OpenBtn, "열기...");
                    ContRolEditClass.BtnEdit.SetBtn(ref SaveAsBtn, "신규저장...");
                    ContRolEditClass.BtnEdit.SetBtn(ref SaveBtn, "저장");
                    ContRolEditClass.BtnEdit.SetBtn(ref SettingCancelBtn, "취소");

                    // The tree root and SystemTabPage share the Korean word for system.
                    ContRolEditClass.BtnEdit.SetTrView(ref rootNode, "시스템");

                    IO_SettingTabPage.Text = "입출력신호";

                    //グループボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetGpBox(ref MeasurementSetGpBox, "계측설정");
                    // The measurement, start trigger and alarm group boxes get Korean captions
                    // through SetGpBox.
                    ContRolEditClass.BtnEdit.SetGpBox(ref StartTriggerGpBox, "개시 트리거");
                    ContRolEditClass.BtnEdit.SetGpBox(ref AlarmSetGpBox, "알람 설정");
                    //ラベルのテキスト変更
                    ContRolEditClass.BtnEdit.SetLabel(ref TimeSpanLabel, "계측시간[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref SmpIntervalLabel, "샘플링 간격[ms]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref DelayLabel, "지연[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref TimeLabel, "시간[s]：");
                    //チェックボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetChkBox(ref UseAlarmChkBox, "알람 사용하기");
                    ContRolEditClass.BtnEdit.SetChkBox(ref ClearTrigChkBox, "트리거 클리어");
                    ContRolEditClass.BtnEdit.SetChkBox(ref ClearTimChkBox, "자동 클리어");
                    //グループボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetGpBox(ref ContinuousAlarmGpBox, "알람 연속 발생 횟수");
                    ContRolEditClass.BtnEdit.SetGpBox(ref ProductionShotGpBox, "생산 예정 샷의 수");
                    //ラベルのテキスト変更
                    ContRolEditClass.BtnEdit.SetLabel(ref ContinuousAlarmLabel, "횟수");
                    // In this branch the continuous alarm and shot count labels carry no colon at
                    // all.
                    ContRolEditClass.BtnEdit.SetLabel(ref ProductionShotLabel, "샷의 수");
                    //チェックボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetChkBox(ref UseContinuousAlarmChkBox, "사용하기");
                    ContRolEditClass.BtnEdit.SetChkBox(ref ProductionShotChkBox, "사용하기");



                    //グループボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetGpBox(ref tmpMeasureOffsetModeGrpBox, "수지 온도 측정 오프셋 모드");

                    //ラベルのテキスト変更
                    MeasureAvgLabel.Text                        = "이동평균：";



                    //　データグリッドビュー・ヘッダー
                    //ラベルのテキスト変更
                    ContRolEditClass.BtnEdit.SetLabel(ref ModuleNameLabel, "모듈명：");
                    // ModuleNameLabel is set just before these headers in this branch, instead of
                    // after the control signal row name. Each statement writes a separate target,
                    // so the difference in order has no effect.
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUse].HeaderText =                      "유효";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorReflection].HeaderText =               "반영";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorMeasureTypeText].HeaderText =          "계측종류";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUnitText].HeaderText =                 "단위";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUnitConv].HeaderText =                 "단위변환";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTriggerNomUse].HeaderText =            "트리거통상유효";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTriggerNomOffSetUse].HeaderText =      "트리거통상옵셋";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTriggerNomOffsetValue].HeaderText =     "트리거통상옵셋치";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger1Use].HeaderText =               "트리거A유효";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger1OffSetUse].HeaderText =         "트리거A옵셋";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger1OffsetValue].HeaderText =       "트리거A옵셋치";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger2Use].HeaderText =               "트리거B유효";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger2OffSetUse].HeaderText =         "트리거B옵셋";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorTrigger2OffsetValue].HeaderText =       "트리거B옵셋치";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorSensitivityType].HeaderText =           "센서감도종류";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorSensitivityNum].HeaderText =            "센서감도수치";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorSensitivitySymbol].HeaderText =        "센서감도기호";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01SensitivitySymbol].HeaderText =   "UPI01감도구분";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01Temp].HeaderText =                 "UPI01금형온도";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect].HeaderText =          "UPI01입력치／계측치선택";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect].HeaderText =             "UPI01계측CH";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorRecveShapeIdx].HeaderText =             "수압면 형상Idx";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorRecveShape].HeaderText =                "수압면 형상";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorDiameter].HeaderText =                  "직경 mm";
                    // The width and height headers add the native Korean word in parentheses.
                    // SensorWidth and SensorHeight labels below use the same text.
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorWidth].HeaderText =                     "횡(가로)mm";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorHeight].HeaderText =                    "종(세로)mm";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorArea].HeaderText =                      "면적mm2";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUpperLimitV].HeaderText =               "상한V";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa].HeaderText =             "상한";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorLowerLimitV].HeaderText =               "하한V";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa].HeaderText =             "하한";
                    Mvs08SettingDataGridView.Columns[Define.Mvs08SettingDataTblInf.IdxSensorName].HeaderText =                      "CH명칭";

                    // The control signal channel row name is a Korean member string.
                    IO_RowNameCtrlSignalChName = "제어신호CH설정";

                    //ラジオボタンのテキスト変更
                    SensorUseCheckBox.Text = "유효";
                    // The four enable boxes and three offset boxes share their two words, as in
                    // every branch.
                    TriggerNomalCheckBox.Text = "유효";
                    Trigger1CheckBox.Text = "유효";
                    Trigger2CheckBox.Text = "유효";
                    SensorReflectionCheckBox.Text = "반영";
                    SensorReflectBtn.Text = "반영";
                    TriggerNomalOffSetCheckBox.Text = "옵셋";
                    Trigger1OffSetCheckBox.Text = "옵셋";
                    Trigger2OffSetCheckBox.Text = "옵셋";
                    //グループボックスのテキスト変更
                    ChSettingGroupBox.Text = "CH조건설정";
                    SensitivityGroupBox.Text = "센서감도구분";
                    UpiSensitivityGroupBox.Text = "UPI01설정";
                    TriggerNomalGroupBox.Text = "트리거통상";
                    UpperLimitGroupBox.Text = "상한";
                    LowerLimitGroupBox.Text = "하한";
                    Trigger1GroupBox.Text = "트리거A";
                    Trigger2GroupBox.Text = "트리거B";
                    // SpecificConfigGpBox keeps the Latin MVS08 in front of the Korean caption.
                    SpecificConfigGpBox.Text = "MVS08설정 일람";
                    //ラベルのテキスト変更
                    SensorMeasureTypeLabel.Text             = "계측종류";
                    UnitLabel.Text                          = "단위";
                    TriggerNomalOffSetValueLabel.Text       = "옵셋치";
                    Trigger1OffSetValueLabel.Text           = "옵셋치";
                    Trigger2OffSetValueLabel.Text           = "옵셋치";
                    RecveShapeLabel.Text                    = "형상";
                    Upi01SensitivityLabel.Text              = "감도구분";
                    Upi01TempLabel.Text                     = "금형온도 ";
                    SensorNameLabel.Text                    = "채널명";
                    SensorDiameterLabel.Text                = "직경 mm";
                    WidthLabel.Text                         = "횡(가로)mm";
                    SensorHeightLabel.Text                  = "종(세로)mm";
                    SensorAreaLabel.Text                    = "면적mm2";
                    //I/O信号設定
                    InputSetGroupBox.Text                   = "입력";
                    OutputSetGroupBox.Text                  = "출력";
                    InSignal1SettingGroupBox.Text           = "신호명1";
                    OutSignal1SettingGroupBox.Text          = "신호명1";
                    InSignal2SettingGroupBox.Text           = "신호명2";
                    OutSignal2SettingGroupBox.Text          = "신호명2";
                    //受圧面設定
                    RecveShapeGroupBox.Text                 = "수압면 설정";
                    //UPI01感度区分
                    Upi01SensitivityInputRadioButton.Text   = LanguageClass.SettingsFormClass.SettingsFormTextKor.UPI01Input[0];   //"입력값설정";
                    // The UPI01 radio captions are taken from SettingsFormTextKor.UPI01Input at
                    // indexes 0 and 1.
                    Upi01SensitivityMeasureRadioButton.Text = LanguageClass.SettingsFormClass.SettingsFormTextKor.UPI01Input[1];   //"計測チャンネル";
                    Upi01MeasureChLabel.Text                = "계측CH";


                    //計測種類リストの取得
                    SensorMeasureTypeList = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextKor.SensorMeasureTypeList);
                    //センサ感度区分リストの取得
                    SensorSensitivityTypeList       = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextKor.SensorSensitivityTypeList);
                    // The four language lists are reassigned from SettingsFormTextKor tables.
                    Upq01SensorSensitivityTypeList  = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextKor.Upq01SensorSensitivityTypeList);
                    //センサ感度記号リストの取得
                    SensorSensitivitySymbolList = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextKor.SensorSensitivitySymbolList);


                    //監視設定
                    //ラベルのテキスト変更
                    ContRolEditClass.BtnEdit.SetLabel(ref StatusLabel,"상태：");
                    // The monitoring labels take their Korean text here. In this branch the range
                    // separators are written after the check boxes.
                    ContRolEditClass.BtnEdit.SetLabel(ref ChNameLabel2,"채널명：");
                    ContRolEditClass.BtnEdit.SetLabel(ref SensorSensitivityLabel,"센서감도구분：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone1MethodLabel,"판정방법：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone1TimeLabel, "시간[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone1ValueLabel, "값");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone2MethodLabel, "판정방법：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone2TimeLabel, "시간[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonZone2ValueLabel, "값");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonPointTimeLabel, "시간[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonPointValueLabel, "값");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonTimePeakTimeLabel, "시간[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonIntegralValueLabel, "값");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonEjectTimeLabel, "시간[s]：");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonEjectValueLabel, "값");
                    ContRolEditClass.BtnEdit.SetLabel(ref MonIntegPeakValueLabel, "값");
                    ContRolEditClass.BtnEdit.SetLabel(ref VPTransferValueLabel, "값");
                    //チェックボックスのテキスト変更
                    ContRolEditClass.BtnEdit.SetChkBox(ref MonZone_1ChkBox,              "감시범위1");
                    ContRolEditClass.BtnEdit.SetChkBox(ref MonZone_2ChkBox,              "감시범위2");
                    ContRolEditClass.BtnEdit.SetChkBox(ref TSecondsMonitorChkBox,        "t초후 감시");
                    ContRolEditClass.BtnEdit.SetChkBox(ref MonTimePeakChkBox,            "피크 도달시간 감시");
                    ContRolEditClass.BtnEdit.SetChkBox(ref SekibunValueMonitorChkBox,    "적분값 감시");
                    ContRolEditClass.BtnEdit.SetChkBox(ref WaveformAllMonitorChkBox,     "파형감시");
                    ContRolEditClass.BtnEdit.SetChkBox(ref TukidasiMonitorChkBox,        "이젝트 감시");
                    ContRolEditClass.BtnEdit.SetChkBox(ref PeakSekibunValueChkBox,       "피크 적분값 감시");
                    ContRolEditClass.BtnEdit.SetChkBox(ref V_P_SwitchChkBox,             "V-P절환");

                    // All seventeen separators receive the wave dash ～, as in the other
                    // non-English branches.
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_01, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_02, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_03, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_04, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_05, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_06, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_07, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_08, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_09, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref ToLabel_10, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref RiseTimeToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref FallTimeToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref AvgToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionAvgTimeToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionAvgValueToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionSekibunTimeToLabel, "～");
                    ContRolEditClass.BtnEdit.SetLabel(ref SectionSekibunValueToLabel, "～");
                    ContRolEditClass.BtnEdit.SetBtn(ref AppAllChBtn, "모든 채널에 적용");

                    // Both zone combo boxes share SettingsFormTextKor.ComBoxListMonZoneMtd.
                    ContRolEditClass.BtnEdit.SetComBoxList(ref MonZone1MtdComBox, LanguageClass.SettingsFormClass.SettingsFormTextKor.ComBoxListMonZoneMtd);
                    ContRolEditClass.BtnEdit.SetComBoxList(ref MonZone2MtdComBox, LanguageClass.SettingsFormClass.SettingsFormTextKor.ComBoxListMonZoneMtd);

                    SystemTabPage.Text = "시스템";

                    // The I/O row name members receive Korean strings.
                    IO_RowNameInput = "입력";  //入力
                    IO_RowNameOutput = "출력";   //出力
                    IO_RowNameSignalName = "신호명";   //信号名
                    IO_RowNameChSetting = "채널설정";   //CH設定
                    ValueStr = "값";
                    tabPage3.Text = "감시설정1";
                    tabPage4.Text = "감시설정2";
                    //Labelなどの表示変更
                    RiseTimeCheckBox.Text = "상승시간";    //上昇時間
                    FallTimeCheckBox.Text = "하강시간";    //下降時間
                    AvgCheckBox.Text = "평균치";   //平均値
                    SectionAvgCheckBox.Text = "구간평균치";    //区間平均値
                    SectionSekibunCheckBox.Text = "구간적분치";    //区間積分値
                    RiseTimeLabel.Text = "시간[s]：";    //時間[s]：
                    FallTimeLabel.Text = "시간[s]：";    //時間[s]：
                    SectionAvgTimeLabel.Text = "시간[s]：";    //時間[s]：
                    SectionSekibunTimeLabel.Text = "시간[s]：";    //時間[s]：
                    AlarmReflectBtn.Text = "반영";    //反映
                    //コンボボックスの設定
                    IO_SettingInputHighLowSetList = DataTbl.SettingTbl.SetArrayListData(LanguageClass.SettingsFormClass.SettingsFormTextKor.IO_SettingInputHighLowSet);
                    InputHighLowSetLabel.Text = "검출엣지";    //トリガ検出エッジ
                    OutputHighLowSetLabel.Text = "동작";    //動作
                    //データグリッドビュー・列ヘッダーの設定
                    IO_RowNameInputHighLowSet = "검출엣지";    //トリガ検出エッジ
                    IO_RowNameOutputHighLowSet = "동작";    //動作
                    // The shared VariableData messages are set in Korean, and the AND/OR pair
                    // keeps its Latin keywords.
                    VariableData.Duplication.ErrMsg = "중복 에러";
                    VariableData.Duplication.Common_AND_OR = "공통AND , 공통OR";
                    VariableData.ERR_MSG.NotSelected = "미선택";
                    VariableData.ERR_MSG.ERR = "오류";
                    VariableData.MSG_TEXT.ModuleSelect = "모듈 선택";
                    VariableData.MSG_TEXT.NoteUnitConversion = "단위를 변경할 때 설정을 변환하면 원래 값이 보장되지 않습니다. 단위 변경 후의 설정값은 확인해주세요.";
                    // This is the last case. Any index other than 1 to 5 reaches no branch at all.
                    break;

            }
        }

    }
}
