/*
 * Holds the text for the settings screen and the waveform editor in five languages, one nested
 * class each: SettingsFormTextJpn, SettingsFormTextEng, SettingsFormTextChn1, SettingsFormTextChn2
 * and SettingsFormTextKor. The classes declare parallel members under the same names.
 * IO_SettingOutHighLowSet and SensitivityTypePressureList exist in the Japanese class alone. A
 * caller therefore chooses the language by choosing the class, then reads the same member name
 * from it. Single texts are const strings, which the compiler inlines at every use, so callers
 * must be rebuilt to see a changed value; option lists are static string arrays created once per
 * process and shared by every reader.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LanguageClass
{
    /// <summary>
    /// クラス名:SettingsFormClass
    /// 機能　 :設定プロパティに表示する文字列を格納するクラス
    /// </summary>
    /// <remarks>
    /// 言語切替用クラス
    ///
    /// </remarks>
    public class SettingsFormClass
    {
        #region Settings(日本語クラス)

        /// <summary>
        ///　文言:設定(日本語用)
        /// </summary>
        public class SettingsFormTextJpn
        {
            #region [関係する定数]
            /// <summary>
            ///　文言:設定(名称)
            /// </summary>
            public const string FormTextName = "設定";
            #endregion

            #region [ボタンコントロール]

            /// <summary>
            ///　文言:ツリービュー(システム)
            /// </summary>
            public const string TreeViewTextSystem = "システム";

            /// <summary>
            ///　文言:ボタン(計測装置から読込み)
            /// </summary>
            public const string ButtonTextReadEq = "計測装置から読み込み";
            /// <summary>
            ///　文言:ボタン(開く)
            /// </summary>
            public const string ButtonTextOpen = "開く...";
            /// <summary>
            ///　文言:ボタン(新規保存)
            /// </summary>
            public const string ButtonTextSaveAs = "新規保存...";
            /// <summary>
            ///　文言:ボタン(保存)
            /// </summary>
            public const string ButtonTextSave = "保存";
            /// <summary>
            ///　文言:ボタン(キャンセル)
            /// </summary>
            public const string ButtonTextCancel = "キャンセル";

            /// <summary>
            ///　文言:ボタン(全チャンネルに適用)
            /// </summary>
            public const string ButtonTextAppAllCh = "全チャンネルに適用";

            #endregion

            #region [ラベル]

            #region グループボックスクラス

            #region [計測設定]
            /// <summary>
            ///　文言:計測設定
            /// </summary>
            public const string LabelTextMeasurementSettings = "計測設定";

            #region ラベルクラス

            /// <summary>
            /// 文言:ラベル
            /// </summary>
            public const string LabelTextTimeSpan = "計測時間[s]：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSamplingInterval = "サンプリング間隔[ms]：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextStartTrigger = "開始トリガ";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextEdge = "エッジ：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextDelay = "遅延[s]：";

            /// <summary>
            ///　文言:グループボックス
            /// </summary>
            public const string LabelTextAlarmSettings = "アラーム設定";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextTime = "時間[s]：";

            #endregion
            #endregion
            #endregion

            #region [モジュール設定]

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSec = "s";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextModuleName = "モジュール名：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSpecificConfiguration = "MVS08設定";

            #endregion

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextChannelSensorSettings = "チャンネル/センサ設定";

            /// <summary>
            ///　文言:列ヘッダ
            /// </summary>
            public const string LabelTextUse = "有効";

            #region グループボックスクラス

            /// <summary>
            ///　文言:グループボックス
            /// </summary>
            public const string GropBoxTextShapeSetting = "受圧面設定";

            #region 受圧面設定グループボックスクラス

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextShape = "形状";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextDiameter = "直径[mm]";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextWidth = "横[mm]";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextHeight = "縦[mm]";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextArea = "面積[sqmm]";

            #endregion

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextChannelName = "チャンネル名";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextStatus = "状態：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSensorChName = "チャンネル名：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSensorSensitivity = "センサ感度区分：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSensorSensitivity2 = "センサ感度区分";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonZone_1ChkBox = "監視枠1";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonZone_2ChkBox = "監視枠2";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonPointChkBox = "t秒後監視";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonTimePeakChkBox = "ピーク到達時間監視";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonIntegralChkBox = "積分値監視";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonWaveformChkBox = "波形全域監視";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonEjectChkBox = "突き出し監視";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonIntegralPeakChkBox = "ピーク積分値監視";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextVPTransferChkBox = "V-P切換";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonZoneMethod = "判定方法：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextValue = "値";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextValueMPas = "値";
            #endregion

            /// <summary>
            ///　文言:チェックボックス(アラームを使用する)
            /// </summary>
            public const string UseAlarmChkBox = "アラームを使用する";

            /// <summary>
            ///　文言:チェックボックス(トリガでクリア)
            /// </summary>
            public const string ClearTriggerChkBox = "トリガでクリア";

            /// <summary>
            ///　文言:チェックボックス(自動的にクリア)
            /// </summary>
            public const string ClearTimerChkBox = "自動的にクリア";

            /// <summary>
            ///　文言:チェックボックス(D/A出力禁止)
            /// </summary>
            public const string CheckBoxTextDisableOutput = "D/A出力禁止";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextTo = "～";

            /// <summary>
            ///　文言:ファイルコンボボックス用文字列
            /// </summary>
            public const string LabelTextOpenFormTitle = "設定ファイルを開く";

            /// <summary>
            ///　文言:ファイルコンボボックス用文字列
            /// </summary>
            public const string LabelTextOpenFormFileType = "設定ファイル(*.xml)|*.xml;";

            /// <summary>
            ///　文言:ファイルコンボボックス用文字列
            /// </summary>
            public const string LabelTextSaveFormTitle = "設定ファイルの保存";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMovingAverage = "移動平均：";

            /// <summary>
            ///　文言:反映ボタン　実験データ作成モードでは使用しない
            /// </summary>
            public const string Reflect = "反映";

            #endregion

            #region 設定項目

            /// <summary>
            /// Text for the measuring-subject item. It opens a run of 56 undocumented item names
            /// that each of the five language classes declares under the same names and in the same
            /// order, so switching the class a caller reads from changes only the displayed
            /// language.
            /// </summary>
            public const string MeasuringSubject = "計測種";
            /// <summary>
            /// Text for the measuring-unit item; the unit strings themselves are in the
            /// SensorUnit...List arrays further down, one array per kind of quantity.
            /// </summary>
            public const string MeasuringUnit = "単位";
            /// <summary>
            /// Text for the unit-conversion item; the warnings NoteUnitConversion and
            /// NoteUnitConversionForToolTip near the end of this class describe what this
            /// conversion does to stored setting values.
            /// </summary>
            public const string UnitConversion = "単位変換";
            /// <summary>
            /// Item for enabling the normal trigger; the three NormalTrigger... items extend the
            /// bare stem トリガ通常 held in NormalTrigger, followed by 有効, オフセット or オフセット値.
            /// </summary>
            public const string NormalTriggerEnable = "トリガ通常有効";
            /// <summary>
            /// Offset item of the normal trigger; NormalTriggerOffsetValue is exactly this text
            /// with 値 appended, a pattern the other offset-value items repeat.
            /// </summary>
            public const string NormalTriggerOffset = "トリガ通常オフセット";
            /// <summary>
            /// Normal-trigger offset value, equal to the text of NormalTriggerOffset followed by 値.
            /// </summary>
            public const string NormalTriggerOffsetValue = "トリガ通常オフセット値";
            /// <summary>
            /// Enable item for trigger A; the trigger B items mirror the A items and differ only in
            /// the letter.
            /// </summary>
            public const string TriggerEnableA = "トリガA有効";
            /// <summary>
            /// Enable item for trigger B, the B counterpart of TriggerEnableA.
            /// </summary>
            public const string TriggerEnableB = "トリガB有効";
            /// <summary>
            /// Offset item for trigger A, built from the TriggerA stem plus オフセット.
            /// </summary>
            public const string TriggerOffsetA = "トリガAオフセット";
            /// <summary>
            /// Offset item for trigger B, built from the TriggerB stem plus オフセット.
            /// </summary>
            public const string TriggerOffsetB = "トリガBオフセット";
            /// <summary>
            /// Trigger A offset value: the text of TriggerOffsetA followed by 値.
            /// </summary>
            public const string TriggerOffsetValueA = "トリガAオフセット値";
            /// <summary>
            /// Trigger B offset value: the text of TriggerOffsetB followed by 値.
            /// </summary>
            public const string TriggerOffsetValueB = "トリガBオフセット値";
            /// <summary>
            /// Plain offset item with no trigger prefix.
            /// </summary>
            public const string Offset = "オフセット";
            /// <summary>
            /// Offset value item, Offset plus 値, like the trigger-specific pairs above it.
            /// </summary>
            public const string OffsetValue = "オフセット値";
            /// <summary>
            /// Sensor sensitivity class item; in every language class this text equals that class's
            /// LabelTextSensorSensitivity2, so either member shows the same words.
            /// </summary>
            public const string SensorSensitivity = "センサ感度区分";
            /// <summary>
            /// Sensitivity type item; matches by name the code lists SensorSensitivityTypeList and
            /// Upq01SensorSensitivityTypeList below.
            /// </summary>
            public const string SensorSensitivityType = "センサ感度種類";
            /// <summary>
            /// Sensitivity number item, one of the three sensitivity sub-items alongside type and
            /// symbol.
            /// </summary>
            public const string SensorSensitivityNumber = "センサ感度数値";
            /// <summary>
            /// Sensitivity symbol item; matches by name SensorSensitivitySymbolList, whose 26
            /// entries run from A to Z.
            /// </summary>
            public const string SensorSensitivitySymbol = "センサ感度記号";
            /// <summary>
            /// UPI01 sensitivity class item: the text of SensitivityClassification with UPI01 in
            /// front, a prefix the next three UPI01 items share.
            /// </summary>
            public const string UPI01SenClassification = "UPI01感度区分";
            /// <summary>
            /// UPI01 mold temperature item: the text of MoldTemperature with UPI01 in front.
            /// </summary>
            public const string UPI01MoldTemperature = "UPI01金型温度";
            /// <summary>
            /// UPI01 choice between input value and measured value; the two words around the
            /// full-width slash ／ are the two entries of UPI01Input, in the same order.
            /// </summary>
            public const string UPI01InputSelect = "UPI01入力値／計測値選択";
            /// <summary>
            /// UPI01 measurement channel item: the text of MeasureCh with UPI01 in front.
            /// </summary>
            public const string UPI01ChSelect = "UPI01計測CH";
            /// <summary>
            /// Measurement channel item, the unprefixed form that UPI01ChSelect extends.
            /// </summary>
            public const string MeasureCh = "計測CH";
            /// <summary>
            /// Channel condition setting item.
            /// </summary>
            public const string ChannelSetting = "CH条件設定";
            /// <summary>
            /// UPI01 setting item, a heading-like text beside the individual UPI01 items above.
            /// </summary>
            public const string UPI01Setting = "UPI01設定";
            /// <summary>
            /// Trigger A caption, the stem of the trigger A enable, offset and offset value texts.
            /// </summary>
            public const string TriggerA = "トリガA";
            /// <summary>
            /// Trigger B caption, the stem of the trigger B texts.
            /// </summary>
            public const string TriggerB = "トリガB";
            /// <summary>
            /// Pressure-receiving surface shape item; the shape choices for it are the three
            /// entries of ComBoxListShape.
            /// </summary>
            public const string Shape = "受圧面形状";
            /// <summary>
            /// The text of Shape followed by Idx; this holds in every language class, so edit the
            /// two together to keep that relation.
            /// </summary>
            public const string ShapeIdx = "受圧面形状Idx";
            /// <summary>
            /// Normal trigger caption, the stem shared by NormalTriggerEnable, NormalTriggerOffset
            /// and NormalTriggerOffsetValue.
            /// </summary>
            public const string NormalTrigger = "トリガ通常";
            /// <summary>
            /// Sensitivity class item, also the tail of UPI01SenClassification.
            /// </summary>
            public const string SensitivityClassification = "感度区分";
            /// <summary>
            /// Mold temperature item, also the tail of UPI01MoldTemperature.
            /// </summary>
            public const string MoldTemperature = "金型温度";
            /// <summary>
            /// Upper limit item; UpperLimitV is this text with V appended, and that holds in every
            /// language class.
            /// </summary>
            public const string UpperLimit = "上限";
            /// <summary>
            /// Lower limit item; LowerLimitV is this text with V appended.
            /// </summary>
            public const string LowerLimit = "下限";
            /// <summary>
            /// Upper limit with a trailing V: UpperLimit plus V.
            /// </summary>
            public const string UpperLimitV = "上限V";
            /// <summary>
            /// Lower limit with a trailing V: LowerLimit plus V.
            /// </summary>
            public const string LowerLimitV = "下限V";
            /// <summary>
            /// Diameter in millimetres; unlike LabelTextDiameter in this class, the unit follows
            /// with no brackets.
            /// </summary>
            public const string Diameter = "直径mm";
            /// <summary>
            /// Width in millimetres, in the same unbracketed form as Diameter.
            /// </summary>
            public const string Wide = "横mm";
            /// <summary>
            /// Height (縦) in millimetres, unbracketed like Diameter and Wide.
            /// </summary>
            public const string Long = "縦mm";
            /// <summary>
            /// Area item; the unit is written mm2 here, while LabelTextArea in this class writes
            /// sqmm.
            /// </summary>
            public const string Area = "面積mm2";
            /// <summary>
            /// MVS08 settings list item.
            /// </summary>
            public const string MVS08SettingList = "MVS08設定一覧";
            /// <summary>
            /// Input/output signal item; the choices for the signals are the IO_Setting... arrays
            /// below.
            /// </summary>
            public const string IOSignal = "入出力信号";
            /// <summary>
            /// Monitoring setting 1; the digit is the full-width １, not ASCII 1, so a string
            /// compare against text with an ASCII digit fails. The Chinese and Korean classes use
            /// ASCII digits here.
            /// </summary>
            public const string MonitoringSetting1 = "監視設定１";
            /// <summary>
            /// Monitoring setting 2, again with the full-width digit ２.
            /// </summary>
            public const string MonitoringSetting2 = "監視設定２";
            /// <summary>
            /// Rising time item.
            /// </summary>
            public const string RisingTime = "上昇時間";
            /// <summary>
            /// Falling time item.
            /// </summary>
            public const string FallingTime = "下降時間";
            /// <summary>
            /// Average value item.
            /// </summary>
            public const string Average = "平均値";
            /// <summary>
            /// Section average value item.
            /// </summary>
            public const string SectionAverageValue = "区間平均値";
            /// <summary>
            /// Section integral value item.
            /// </summary>
            public const string SectionIntegralValue = "区間積分値";
            /// <summary>
            /// Input caption.
            /// </summary>
            public const string Input = "入力";
            /// <summary>
            /// Output caption.
            /// </summary>
            public const string Output = "出力";
            /// <summary>
            /// Signal name 1 item.
            /// </summary>
            public const string NameOfSignal1 = "信号名1";
            /// <summary>
            /// Signal name 2 item.
            /// </summary>
            public const string NameOfSignal2 = "信号名2";
            /// <summary>
            /// Channel name item; its text is CH名称, not the チャンネル名 of LabelTextChannelName in this
            /// class, so the two show different words.
            /// </summary>
            public const string SensorChannelName = "CH名称";
            /// <summary>
            /// Control signal channel setting item.
            /// </summary>
            public const string ControlSignalChSet = "制御信号CH設定";
            /// <summary>
            /// Sensor tab caption, kept as the ASCII word SENSOR here and in the English class,
            /// while the Chinese and Korean classes use a translated word.
            /// </summary>
            public const string TabSENSOR = "SENSOR";

            /// <summary>
            ///　文言:センサ感度区分コンボボックスのツールチップ
            /// </summary>
            public const string ToolTipTextSensorComBox =
                    "1：100MPa用センサ\r\n2：200MPa用センサ\r\n4：ボタン型センサ50N\r\n5：ボタン型センサ200N\r\n6：ボタン型センサ1000N\r\n7：ボタン型センサ(200℃耐熱使用)50N\r\n8：ボタン型センサ(200℃耐熱使用)200N\r\n9：ボタン型センサ(200℃耐熱使用)1000N";

            #endregion

            /// <summary>
            /// Two edge choices for an input signal, rising then falling. Like every static public
            /// array in these classes it is a shared, writable field: reassigning it or writing an
            /// element changes the text for every later reader in the process. ComBoxListStartTrig
            /// and ComBoxListAlarmSet hold the same two texts in separate arrays.
            /// </summary>
            static public string[] IO_SettingInputHighLowSet =
                                { "立ち上がり", "立ち下がり" };

            /// <summary>
            /// NO and NC choices for an output contact. SettingsFormTextJpn alone among the five
            /// classes declares this member, so code naming it compiles only against this class.
            /// </summary>
            static public string[] IO_SettingOutHighLowSet =
                                { "NO", "NC" };

            /// <summary>
            /// The two UPI01 value sources, input value then measured value; UPI01InputSelect names
            /// them in the same order.
            /// </summary>
            static public string[] UPI01Input = {"入力値", "計測値"};

            /// <summary>
            /// Input signal kinds, four entries. Index 0 means unset, and indices 1 to 3 match by
            /// name the sub-option arrays IO_SettingInTrigger, IO_SettingInAlarmClear and
            /// IO_SettingInControlInput. Every language class keeps the same four kinds in this
            /// order.
            /// </summary>
            static public string[] IO_SettingInSignal1 =
                                { "未設定", "トリガー", "アラームクリア" , "制御入力"};

            /// <summary>
            /// Trigger sub-options: normal, rotary A side, rotary B side. In this class the three
            /// texts equal the constants Normal, RotarySideA and RotarySideB declared further down.
            /// </summary>
            static public string[] IO_SettingInTrigger =
                                { "通常", "ロータリA面", "ロータリB面" };

            /// <summary>
            /// Alarm-clear sub-options; the same three texts as IO_SettingInTrigger, but in a
            /// separate array, so writing to one leaves the other as it was.
            /// </summary>
            static public string[] IO_SettingInAlarmClear =
                                { "通常", "ロータリA面", "ロータリB面" };

            /// <summary>
            /// Control-input sub-options: in mass production, measurement permitted, data save.
            /// </summary>
            static public string[] IO_SettingInControlInput =
                                { "量産中", "計測許可", "データ保存"};

            /// <summary>
            /// Output signal kinds, six entries: unset, alarm, stop, normal, abnormal, control.
            /// Indices 3 and 4, the normal and abnormal signals, are the two that
            /// IO_SettingOutSignal1_WithoutMod1 drops.
            /// </summary>
            static public string[] IO_SettingOutSignal1 =
                                { "未設定", "アラーム", "停止信号", "正常信号", "異常信号", "制御信号" };

            /// <summary>
            /// The output kinds without the normal and abnormal signals. Indices shift against
            /// IO_SettingOutSignal1: the control signal is index 5 there but index 3 here, so an
            /// index taken from one list names a different entry in the other.
            /// </summary>
            static public string[] IO_SettingOutSignal1_WithoutMod1 =
                                { "未設定", "アラーム", "停止信号", "制御信号" };

            /// <summary>
            /// Alarm output sub-options: the three trigger-side texts plus channel select at index
            /// 3. That last text equals IO_SettingOutVpSignal[0] in every language class.
            /// </summary>
            static public string[] IO_SettingOutAlarm =
                                { "通常", "ロータリA面", "ロータリB面", "CH選択" };

            /// <summary>
            /// Stop-signal sub-option, a single entry: the alarm raised a set number of times in a
            /// row.
            /// </summary>
            static public string[] IO_SettingOutStopSignal =
                                { "アラーム指定回数連続発生"};

            /// <summary>
            /// Normal-signal sub-options. Entries 0 and 1 hold the same texts as
            /// NormalSignal.SystemNormal and NormalSignal.MeasurementCompleted in every language
            /// class, so a string compare between them succeeds only while both are edited
            /// together.
            /// </summary>
            static public string[] IO_SettingOutNormalSignal =
                                { "システム正常", "計測完了" };

            /// <summary>
            /// Error-signal sub-option, one entry: system abnormal.
            /// </summary>
            static public string[] IO_SettingOutErrorSignal =
                                { "システム異常"};

            /// <summary>
            /// Control-signal sub-options: V-P switch signal, mold open signal, production
            /// complete.
            /// </summary>
            static public string[] IO_SettingOutControlSignal =
                                {"VP切換信号", "型開信号" , "生産完了"};

            /// <summary>
            /// V-P signal choices: channel select, common AND, common OR. In every language class
            /// the constant Common_AND_OR is entries 1 and 2 joined by " , ", for example 共通AND ,
            /// 共通OR here.
            /// </summary>
            static public string[] IO_SettingOutVpSignal =
                                { "CH選択", "共通AND", "共通OR" };

            /// <summary>
            /// Single placeholder entry of three hyphens, the same text in every language class.
            /// </summary>
            static public string[] IO_SettingNone =
                                {"---"};

            /// <summary>
            /// Measuring types, 17 entries grouped as pressure, temperature, position, load, speed
            /// and flow; each of the first three groups opens with the bare quantity and then lists
            /// module-specific variants. Every language class keeps the same count and order, so
            /// index 8, the UPI01 temperature entry, means the same type in each language.
            /// </summary>
            static public string[] SensorMeasureTypeList =
                                { "圧力",
                                  "圧力 MPV04 感度入力:MPV04",
                                  "圧力 MPV04 感度入力:PCソフト",
                                  "圧力 MPS08(B) 感度入力:MPS08(B)",
                                  "圧力 MPS08(B) 感度入力:PCソフト",
                                  "圧力 UPP01",
                                  "圧力 UPQ01",
                                  "温度",
                                  "温度 UPI01",
                                  "温度 EPT-001",
                                  "温度 UPT01",
                                  "位置",
                                  "位置 MPD200F 型開き",
                                  "位置 MPD200F 型閉じ",
                                  "荷重",
                                  "速度",
                                  "流量",
                                  };

            /// <summary>
            /// Pressure sensitivity types, holding only the three-hyphen placeholder. Declared in
            /// SettingsFormTextJpn alone among the five classes.
            /// </summary>
            static public string[] SensitivityTypePressureList =
                                { "---",
                                };

            /// <summary>
            /// Pressure units MPa, kgf/cm2, psi and bar. The unit arrays are plain text with the
            /// same entries in every language class.
            /// </summary>
            static public string[] SensorUnitPressureList =
                                { "MPa",
                                  "kgf/cm2",
                                  "psi",
                                  "bar",
                                };
            /// <summary>
            /// Temperature units. The first two begin with the half-width katakana mark ﾟ, not the
            /// degree sign °, so they do not equal "°C" or "°F" in a string compare.
            /// </summary>
            static public string[] SensorUnitTempList =
                                { "ﾟC",
                                  "ﾟF",
                                  "K",
                                };

            /// <summary>
            /// Position units, millimetre then inch.
            /// </summary>
            static public string[] SensorUnitPositionList =
                                { "mm",
                                  "inch",
                                };

            /// <summary>
            /// Load units kgf, N and lbf.
            /// </summary>
            static public string[] SensorUnitLoadList =
                                { "kgf",
                                  "N",
                                  "lbf",
                                };

            /// <summary>
            /// Speed unit, a single entry.
            /// </summary>
            static public string[] SensorUnitSpeedList =
                                { "mm/s",
                                };

            /// <summary>
            /// Flow-rate unit, a single entry.
            /// </summary>
            static public string[] SensorUnitFlowRateList =
                                { "L/min",
                                };

            /// <summary>
            /// Sensor sensitivity type codes, 11 entries: the digits 1 to 9, then A and B. The
            /// lines of ToolTipTextSensorComBox start with codes taken from this list.
            /// </summary>
            static public string[] SensorSensitivityTypeList =
                                { "1",
                                  "2",
                                  "3",
                                  "4",
                                  "5",
                                  "6",
                                  "7",
                                  "8",
                                  "9",
                                  "A",
                                  "B",
                                };

            /// <summary>
            /// Sensitivity type codes for the UPQ01 variant, the Roman numerals I, II and III.
            /// </summary>
            static public string[] Upq01SensorSensitivityTypeList =
                                { "I",
                                  "II",
                                  "III",
                                };

            /// <summary>
            /// Sensitivity symbols, the 26 letters A to Z in order, so index n holds the letter n
            /// places after A; for example index 2 is C and index 25 is Z.
            /// </summary>
            static public string[] SensorSensitivitySymbolList =
                                { "A",
                                  "B",
                                  "C",
                                  "D",
                                  "E",
                                  "F",
                                  "G",
                                  "H",
                                  "I",
                                  "J",
                                  "K",
                                  "L",
                                  "M",
                                  "N",
                                  "O",
                                  "P",
                                  "Q",
                                  "R",
                                  "S",
                                  "T",
                                  "U",
                                  "V",
                                  "W",
                                  "X",
                                  "Y",
                                  "Z",
                                };

            /// <summary>
            /// Start trigger edge choices. readonly stops the field from being pointed at another
            /// array, but code can still overwrite its two elements.
            /// </summary>
            public static readonly string[] ComBoxListStartTrig =
                                { "立ち上がり", "立ち下がり" };

            /// <summary>
            /// Alarm edge choices; the same two texts as ComBoxListStartTrig, in a separate
            /// readonly array.
            /// </summary>
            public static readonly string[] ComBoxListAlarmSet =
                                { "立ち上がり", "立ち下がり" };

            /// <summary>
            /// Shape choices round, square and area, in the same order in every language class.
            /// </summary>
            public static readonly string[] ComBoxListShape =
                                { "丸", "角", "面積" };

            /// <summary>
            /// Monitoring zone judging method, peak or area; the area text here, エリア, differs from
            /// the 面積 of ComBoxListShape.
            /// </summary>
            public static readonly string[] ComBoxListMonZoneMtd =
                                { "ピーク", "エリア" };


            #region 文言 ファイル名エラー時文言・重複エラー時文言

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string EnteredIsinvalid =
                "ファイル名に使用できない文字が含まれています。";

            /// <summary>
            /// ファイル名エラーメッセージボックスキャプショ
            /// </summary>
            public const string FileNameError =
                "ファイル名エラー";

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string EnterCharacters =
                 "ファイル名は半角英数で入力して下さい。";

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string FileNameIs =
                 "ファイル名は";

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string LessThanChara =
                    "文字以内で入力して下さい。";

            /// <summary>
            /// ファイル名不正エラーメッセージ
            /// </summary>
            public const string NotSaved =
                    "設定ファイル名が不正の為、保存できませんでした。";

            /// <summary>
            /// モジュール名重複エラーメッセージ
            /// </summary>
            public const string ModNameDuplicated =
                    "モジュール名が重複しています。";

            /// <summary>
            /// モジュール名重複エラーメッセージボックスキャプション
            /// </summary>
            public const string DuplicationErr =
                    "モジュール名重複エラー";

            /// <summary>
            ///　文言:計測装置からの読込完了時文言
            /// </summary>
            public const string ReadingComp =
                 "計測装置からの読込が完了しました。";

            /// <summary>
            /// 計測装置からの読込が完了したの時にメッセージボックスキャプション
            /// </summary>
            public const string LoadComplete =
                    "読込完了";

            #endregion

            #region 文言 波形編集画面
            #region 波形編集画面

            /// <summary>
            ///　文言:波形編集
            /// </summary>
            public const string MonWavFormEditor =
                  "波形ビューア／監視波形編集";

            /// <summary>
            ///　文言:チャンネル
            /// </summary>
            public const string MonWavChannel =
                   "チャンネル";

            /// <summary>
            ///　文言:ファイル一覧
            /// </summary>
            public const string MonWavFileList =
                "ファイル一覧";

            /// <summary>
            ///　文言:平均
            /// </summary>
            public const string MonWavAverage =
                "平均";

            /// <summary>
            ///　文言:監視波形上限
            /// </summary>
            public const string MonWavUpperLimit =
                "監視波形上限";

            /// <summary>
            ///　文言:監視波形下限
            /// </summary>
            public const string MonWavLowerLimit =
                "監視波形下限";

            /// <summary>
            ///　文言:監視波形有効時間
            /// </summary>
            public const string MonWavFormTimeRng =
                "監視波形有効時間";

            /// <summary>
            ///　文言:平滑化
            /// </summary>
            public const string MonWavSmoothLevel =
                  "平滑化レベル:";

            /// <summary>
            ///　文言:許容範囲[×δ]
            /// </summary>
            public const string MonWavAllowableRng =
                   "許容範囲[×δ]:";


            /// <summary>
            ///　文言:最小オフセット
            /// </summary>
            public const string MonWavMinOffset =
                 "最小オフセット:";

            /// <summary>
            ///　文言:許容時間差
            /// </summary>
            public const string MonWavAllowableTimeDiff =
                "許容時間差:";



            /// <summary>
            ///　文言:開始
            /// </summary>
            public const string MonWavStart =
                 "開始:";

            /// <summary>
            ///　文言:終了
            /// </summary>
            public const string MonWavQuit =
                "終了:";



            /// <summary>
            ///　文言:時間[s]
            /// </summary>
            public const string MonWavSec =
                "s";

            /// <summary>
            ///　文言:平均を監視波形として保存
            /// </summary>
            public const string MonWavSaveAvgTemp =
                  "平均基準波形として保存";

            /// <summary>
            ///　文言:監視波形ファイルを保存
            /// </summary>
            public const string SaveMonWavFile =
                "監視波形ファイルを保存";

            /// <summary>
            ///　文言:監視波形を保存しました
            /// </summary>
            public const string MonWaveformSave =
                "監視波形を上書き保存しました。";

            /// <summary>
            ///　文言:監視波形を保存
            /// </summary>
            public const string SaveMonWaveform = "監視波形を保存";

            /// <summary>
            ///　文言:平均波形データ保存ダイアログタイトル
            /// </summary>
            public const string SaveAverageDataFile =
                  "平均値を波形データとして保存";

            /// <summary>
            ///　文言:平均波形保存 補足
            /// </summary>
            public const string SelectMMSDataFile =
                "MMSデータファイルを選択して下さい";

            /// <summary>
            ///　文言:CSV 保存 拡張子
            /// </summary>
            public const string CsvSfdFilter =
                    "CSVファイル|*.csv";

            /// <summary>
            ///　文言:波形 保存 拡張子
            /// </summary>
            public const string WavCsvFilter =
                    "WAVCSVファイル|*.wavcsv";

            /// <summary>
            ///　文言:監視波形作成時の波形データファイルの選択上限数を超過した場合に表示されるメッセージ
            /// </summary>
            public const string TooManyFiles =
                        "選択する計測データは３５個以下にして下さい。";

            /// <summary>
            ///　文言:監視波形作成時、波形データ保存ダイアログタイトル
            /// </summary>
            public const string SelectWAVCSVDataFile =
                        "WAVCSVデータファイルを選択して下さい。";

            /// <summary>
            ///　文言:計測データを開くダイアログタイトル
            /// </summary>
            public const string OpenDataFile =
                        "計測データを開く";

            /// <summary>
            ///　文言:監視波形を開くダイアログタイトル
            /// </summary>
            public const string LoadMonWaveform =
                        "監視波形を開く";

            /// <summary>
            ///　文言:上書き保存
            /// </summary>
            public const string OverwriteSave =
                        "上書き保存";

            /// <summary>
            ///　文言:ファイルを開けない時
            /// </summary>
            public const string CanNotOpenTheFile =
                        "ファイルを開けません。";

            /// <summary>
            ///　文言:アラーム波形を開く際の項目
            /// </summary>
            public const string MonWavAlarmWave =
                      "アラーム波形";

            /// <summary>
            ///　文言:ファイルオープンエラー
            /// </summary>
            public const string MonWavOpenError =
                        "ファイルオープンエラー";
            #endregion
            #endregion

            /// <summary>
            ///　文言:単位種と単位が不一致であることを示すメッセージ
            /// </summary>
            public const string MeasuringUnitMismatch =
                    "単位不一致";

            /// <summary>
            ///　文言:計測時間とサンプリング間隔が不一致であることを示すメッセージ
            /// </summary>
            public const string MesTimSmpInvalMismatch =
                    "計測時間 サンプリング間隔 不一致";

            #region 入出力信号

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string ChannelSelect = "CH選択";
            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string RotarySideA = "ロータリA面";
            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string RotarySideB = "ロータリB面";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string Normal = "通常";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_CommonNA =
                   "入出力信号に「トリガ:通常」または「トリガ:A面」が" +
                   "設定されていません。";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_Nomal =
                   "入出力信号に「トリガ:通常」が設定されていません。";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_SideA =
                   "入出力信号に「トリガ:A面」が設定されていません。";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_SideB =
                   "入出力信号に「トリガ:B面」が設定されていません。";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string EdgeDetection = "検出エッジ";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string Motion = "動作";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string AlarmNumOfTimes = "アラーム連続発生回数";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string UseLabel = "使用する";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string NumberOfTimes = "回数：";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string ProductionNumOfShots = "生産予定ショット数";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string NumberOfShots = "ショット数：";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string DuplicationError = "重複エラー";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string Common_AND_OR = "共通AND , 共通OR";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string NotSelected = "未選択";

            #endregion

            /// <summary>
            ///　文言:モジュール選択画面(コモンCSV保存時の条件設定)
            /// </summary>
            public const string ModuleSelect = "モジュール選択";

            /// <summary>
            /// Tooltip warning that converting setting values on a unit change does not preserve
            /// the original value, and asking for a check when going back to the original unit. The
            /// two literals joined by + form one compile-time constant, and the \r\n that starts
            /// the second literal puts that sentence on a new line.
            /// </summary>
            public const string NoteUnitConversionForToolTip =
                    "単位変更時の設定値変換は元値を保証しません。" +
                    "\r\n単位変更後、再度元の単位に戻る場合は設定値をご確認ください。";

            /// <summary>
            /// Shorter form of the unit-change warning: same first sentence as
            /// NoteUnitConversionForToolTip, with a second sentence that only asks to check values
            /// after the change; also split onto two lines by \r\n.
            /// </summary>
            public const string NoteUnitConversion =
                    "単位変更時の設定値変換は元値を保証しません。" +
                    "\r\n単位変更後の設定値はご確認ください。";

            /// <summary>
            /// Label for the resin temperature measurement offset mode.
            /// </summary>
            public const string ResinTemperatureMeasurementOffsetMode =
                                        "樹脂温度計測オフセットモード";

            #region NormalSignalクラス

            /// <summary>
            /// Nested class for the two normal-signal texts, reached as
            /// SettingsFormTextJpn.NormalSignal.SystemNormal and
            /// SettingsFormTextJpn.NormalSignal.MeasurementCompleted. Each language class nests its
            /// own NormalSignal with the same two member names.
            /// </summary>
            public class NormalSignal
            {
                /// <summary>
                ///　文言:システム正常
                /// </summary>
                public const string SystemNormal = "システム正常";

                /// <summary>
                ///　文言:計測完了
                /// </summary>
                public const string MeasurementCompleted = "計測完了";
            }
            #endregion
        }
        #endregion

        #region Settings(英語クラス)

        /// <summary>
        ///　文言:設定(英語用)
        /// </summary>
        public class SettingsFormTextEng
        {
            #region [関係する定数]
            /// <summary>
            ///　文言:設定(名称)
            /// </summary>
            public const string FormTextName = "Settings";
            #endregion

            #region [ボタンコントロール]

            /// <summary>
            ///　文言:ツリービュー(システム)
            /// </summary>
            public const string TreeViewTextSystem = "System";

            /// <summary>
            ///　文言:ボタン(計測装置から読込み)
            /// </summary>
            public const string ButtonTextReadEq = "Read from Equipment";
            /// <summary>
            ///　文言:ボタン(開く)
            /// </summary>
            public const string ButtonTextOpen = "Open...";
            /// <summary>
            ///　文言:ボタン(新規保存)
            /// </summary>
            public const string ButtonTextSaveAs = "Save As...";
            /// <summary>
            ///　文言:ボタン(保存)
            /// </summary>
            public const string ButtonTextSave = "Save";
            /// <summary>
            ///　文言:ボタン(キャンセル)
            /// </summary>
            public const string ButtonTextCancel = "Cancel";

            /// <summary>
            ///　文言:ボタン(全チャンネルに適用)
            /// </summary>
            public const string ButtonTextAppAllCh = "Apply to All Channel";

            #endregion

            #region [ラベル]

            #region グループボックスクラス

            #region [計測設定]
            /// <summary>
            ///　文言:計測設定
            /// </summary>
            public const string LabelTextMeasurementSettings = "Measurement Settings";

            #region ラベルクラス

            /// <summary>
            /// 文言:ラベル
            /// </summary>
            public const string LabelTextTimeSpan = "Measuring time [s]：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSamplingInterval = "Sampling Interval[ms]：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextStartTrigger = "Start Trigger";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextEdge = "Edge：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextDelay = "Delay[s]：";

            /// <summary>
            ///　文言:グループボックス
            /// </summary>
            public const string LabelTextAlarmSettings = "Alarm Settings";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextTime = "Time[s]：";

            #endregion
            #endregion
            #endregion

            #region [モジュール設定]

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSec = "s";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextModuleName = "Module Name：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSpecificConfiguration = "MVS08 Specific Configuration";

            #endregion

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextChannelSensorSettings = "Channel and Sensor Settings";

            /// <summary>
            ///　文言:列ヘッダ
            /// </summary>
            public const string LabelTextUse = "Enabled";

            #region グループボックスクラス

            /// <summary>
            ///　文言:グループボックス
            /// </summary>
            public const string GropBoxTextShapeSetting = "Shape Setting";

            #region 受圧面設定グループボックスクラス

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextShape = "Shape";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextDiameter = "Diameter[mm]";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextWidth = "Width[mm]";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextHeight = "Height[mm]";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextArea = "Area[sqmm]";

            #endregion

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextChannelName = "Channel Name";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextStatus = "Status：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSensorChName = "Channel Name：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSensorSensitivity = "Sensor Sensitivity：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSensorSensitivity2 = "Sensor Sensitivity";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonZone_1ChkBox = "Monitoring Zone 1";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonZone_2ChkBox = "Monitoring Zone 2";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonPointChkBox = "Point Monitoring";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonTimePeakChkBox = "Time to Peak Monitoring";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonIntegralChkBox = "Integral Monitoring";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonWaveformChkBox = "Waveform Monitoring";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonEjectChkBox = "Eject Monitoring";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonIntegralPeakChkBox = "Integral to Peak Monitoring";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextVPTransferChkBox = "V-P Transfer";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonZoneMethod = "Method：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextValue = "Value";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextValueMPas = "Value";
            #endregion

            /// <summary>
            ///　文言:チェックボックス(アラームを使用する)
            /// </summary>
            public const string UseAlarmChkBox = "Use Alarm";

            /// <summary>
            ///　文言:チェックボックス(トリガでクリア)
            /// </summary>
            public const string ClearTriggerChkBox = "Clear By Trigger";

            /// <summary>
            ///　文言:チェックボックス(自動的にクリア)
            /// </summary>
            public const string ClearTimerChkBox = "Clear By Timer";

            /// <summary>
            ///　文言:チェックボックス(D/A出力禁止)
            /// </summary>
            public const string CheckBoxTextDisableOutput = "Disable D/A Output";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextTo = "to";

            /// <summary>
            ///　文言:ファイルコンボボックス用文字列
            /// </summary>
            public const string LabelTextOpenFormTitle = "Open Settings File";

            /// <summary>
            ///　文言:ファイルコンボボックス用文字列
            /// </summary>
            public const string LabelTextOpenFormFileType = "Settings File(*.xml)|*.XML;";

            /// <summary>
            ///　文言:ファイルコンボボックス用文字列
            /// </summary>
            public const string LabelTextSaveFormTitle = "Save Settings File";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMovingAverage = "Moving Average：";

            /// <summary>
            ///　文言:反映ボタン　実験データ作成モードでは使用しない
            /// </summary>
            public const string Reflect = "Reflect";

            #endregion

            #region 設定項目

            /// <summary>
            /// English item names, the same 56 members as the Japanese class in the same order.
            /// Capitalisation varies between items (here only the first word, in MeasuringUnit both
            /// words), so any text comparison must match it exactly.
            /// </summary>
            public const string MeasuringSubject = "Measuring subject";
            /// <summary>
            /// Measuring unit item; both words are capitalised, unlike MeasuringSubject.
            /// </summary>
            public const string MeasuringUnit = "Measuring Unit";
            /// <summary>
            /// Unit conversion item.
            /// </summary>
            public const string UnitConversion = "Unit conversion";
            /// <summary>
            /// Normal trigger enable item; the three NormalTrigger... texts start with the "Normal
            /// Trigger" stem held by NormalTrigger.
            /// </summary>
            public const string NormalTriggerEnable = "Normal Trigger enable";
            /// <summary>
            /// Normal trigger offset item.
            /// </summary>
            public const string NormalTriggerOffset = "Normal Trigger offset";
            /// <summary>
            /// The text of NormalTriggerOffset followed by " value".
            /// </summary>
            public const string NormalTriggerOffsetValue = "Normal Trigger offset value";
            /// <summary>
            /// Trigger A enable, written TriggerA with no space, like the TriggerA caption.
            /// </summary>
            public const string TriggerEnableA = "TriggerA enable";
            /// <summary>
            /// Trigger B enable, the B counterpart of TriggerEnableA.
            /// </summary>
            public const string TriggerEnableB = "TriggerB enable";
            /// <summary>
            /// Trigger A offset.
            /// </summary>
            public const string TriggerOffsetA = "TriggerA offset";
            /// <summary>
            /// Trigger B offset.
            /// </summary>
            public const string TriggerOffsetB = "TriggerB offset";
            /// <summary>
            /// The text of TriggerOffsetA followed by " value".
            /// </summary>
            public const string TriggerOffsetValueA = "TriggerA offset value";
            /// <summary>
            /// The text of TriggerOffsetB followed by " value".
            /// </summary>
            public const string TriggerOffsetValueB = "TriggerB offset value";
            /// <summary>
            /// Plain offset item.
            /// </summary>
            public const string Offset = "Offset";
            /// <summary>
            /// Offset followed by " value", matching the trigger-specific value texts.
            /// </summary>
            public const string OffsetValue = "Offset value";
            /// <summary>
            /// Same text as LabelTextSensorSensitivity2 in this class.
            /// </summary>
            public const string SensorSensitivity = "Sensor Sensitivity";
            /// <summary>
            /// Sensitivity type; lower-case after the first word, unlike SensorSensitivity.
            /// </summary>
            public const string SensorSensitivityType = "Sensor sensitivity type";
            /// <summary>
            /// Sensitivity number.
            /// </summary>
            public const string SensorSensitivityNumber = "Sensor sensitivity number";
            /// <summary>
            /// Sensitivity symbol; matches by name SensorSensitivitySymbolList.
            /// </summary>
            public const string SensorSensitivitySymbol = "Sensor sensitivity symbol";
            /// <summary>
            /// "UPI01 " with a space, then the text of SensitivityClassification.
            /// </summary>
            public const string UPI01SenClassification = "UPI01 Sensitivity classification";
            /// <summary>
            /// UPI01 mold temperature; "temperature" is lower-case here but capitalised in
            /// MoldTemperature, so this text is not MoldTemperature with a prefix.
            /// </summary>
            public const string UPI01MoldTemperature = "UPI01 Mold temperature";
            /// <summary>
            /// UPI01 choice item; the two phrases around the slash are the entries of UPI01Input in
            /// lower case, in the same order.
            /// </summary>
            public const string UPI01InputSelect = "UPI01 input value / measured value choice";
            /// <summary>
            /// "UPI01 " with a space, then the text of MeasureCh.
            /// </summary>
            public const string UPI01ChSelect = "UPI01 Measurement CH";
            /// <summary>
            /// Measurement channel, the unprefixed form of UPI01ChSelect.
            /// </summary>
            public const string MeasureCh = "Measurement CH";
            /// <summary>
            /// Channel setting item.
            /// </summary>
            public const string ChannelSetting = "Channel setting";
            /// <summary>
            /// UPI01 setting item.
            /// </summary>
            public const string UPI01Setting = "UPI01 Setting";
            /// <summary>
            /// Trigger A caption, written without a space.
            /// </summary>
            public const string TriggerA = "TriggerA";
            /// <summary>
            /// Trigger B caption, written without a space.
            /// </summary>
            public const string TriggerB = "TriggerB";
            /// <summary>
            /// Shape item; same text as LabelTextShape in this class.
            /// </summary>
            public const string Shape = "Shape";
            /// <summary>
            /// Shape plus Idx with no space, the same relation as in every other language class.
            /// </summary>
            public const string ShapeIdx = "ShapeIdx";
            /// <summary>
            /// Normal trigger caption.
            /// </summary>
            public const string NormalTrigger = "Normal Trigger";
            /// <summary>
            /// Sensitivity classification, also the tail of UPI01SenClassification.
            /// </summary>
            public const string SensitivityClassification = "Sensitivity classification";
            /// <summary>
            /// Mold temperature with both words capitalised.
            /// </summary>
            public const string MoldTemperature = "Mold Temperature";
            /// <summary>
            /// Upper limit; UpperLimitV appends V directly, giving "Upper LimitV".
            /// </summary>
            public const string UpperLimit = "Upper Limit";
            /// <summary>
            /// Lower limit; LowerLimitV appends V directly.
            /// </summary>
            public const string LowerLimit = "Lower Limit";
            /// <summary>
            /// UpperLimit plus V with no space.
            /// </summary>
            public const string UpperLimitV = "Upper LimitV";
            /// <summary>
            /// LowerLimit plus V with no space.
            /// </summary>
            public const string LowerLimitV = "Lower LimitV";
            /// <summary>
            /// Diameter with a bracketed [mm] unit; in this class it equals LabelTextDiameter,
            /// while the Japanese class writes the two differently.
            /// </summary>
            public const string Diameter = "Diameter[mm]";
            /// <summary>
            /// Width, written Wide[mm].
            /// </summary>
            public const string Wide = "Wide[mm]";
            /// <summary>
            /// Height, written Long[mm].
            /// </summary>
            public const string Long = "Long[mm]";
            /// <summary>
            /// Area with unit mm2, while LabelTextArea in this class writes sqmm.
            /// </summary>
            public const string Area = "Area[mm2]";
            /// <summary>
            /// MVS08 setting list.
            /// </summary>
            public const string MVS08SettingList = "MVS08 setting list";
            /// <summary>
            /// I/O signal item.
            /// </summary>
            public const string IOSignal = "I/O signal";
            /// <summary>
            /// Monitoring setting 1, the ASCII digit written straight after the word with no space.
            /// </summary>
            public const string MonitoringSetting1 = "Monitoring setting1";
            /// <summary>
            /// Monitoring setting 2, same form as MonitoringSetting1.
            /// </summary>
            public const string MonitoringSetting2 = "Monitoring setting2";
            /// <summary>
            /// Rising time.
            /// </summary>
            public const string RisingTime = "Rising time";
            /// <summary>
            /// Falling time.
            /// </summary>
            public const string FallingTime = "Falling time";
            /// <summary>
            /// Average, the same word as MonWavAverage in this class.
            /// </summary>
            public const string Average = "Average";
            /// <summary>
            /// Section average value.
            /// </summary>
            public const string SectionAverageValue = "Section Average value";
            /// <summary>
            /// Section integral value.
            /// </summary>
            public const string SectionIntegralValue = "Section Integral value";
            /// <summary>
            /// Input caption.
            /// </summary>
            public const string Input = "Input";
            /// <summary>
            /// Output caption.
            /// </summary>
            public const string Output = "Output";
            /// <summary>
            /// Signal name 1, the digit written straight after Signal.
            /// </summary>
            public const string NameOfSignal1 = "Name of Signal1";
            /// <summary>
            /// Signal name 2.
            /// </summary>
            public const string NameOfSignal2 = "Name of Signal2";
            /// <summary>
            /// Channel name; in this class the same text as LabelTextChannelName, unlike the
            /// Japanese class.
            /// </summary>
            public const string SensorChannelName = "Channel Name";
            /// <summary>
            /// Control signal channel setting.
            /// </summary>
            public const string ControlSignalChSet = "Control signal channel setting";
            /// <summary>
            /// Sensor tab caption, the same ASCII word as in the Japanese class.
            /// </summary>
            public const string TabSENSOR = "SENSOR";

            /// <summary>
            ///　文言:センサ感度区分コンボボックスのツールチップ
            /// </summary>
            public const string ToolTipTextSensorComBox =
                    "1：100MPa Sensor\r\n2：200MPa Sensor\r\n4：Button Type Sensor 50N\r\n5：Button Type Sensor 200N\r\n6：Button Type Sensor 1000N\r\n7：Button Type Sensor(High Temp 200℃)50N\r\n8：Button Type Sensor(High Temp 200℃)200N\r\n9：Button Type Sensor(High Temp 200℃)1000N";

            #endregion

            /// <summary>
            /// Input edge choices Up and Down; the same texts fill ComBoxListStartTrig and
            /// ComBoxListAlarmSet in this class. No NO/NC array follows here, so
            /// IO_SettingOutHighLowSet is not available through this class.
            /// </summary>
            static public string[] IO_SettingInputHighLowSet =
                                { "Up", "Down" };

            /// <summary>
            /// UPI01 value sources, capitalised; UPI01InputSelect names the same two in lower case.
            /// </summary>
            static public string[] UPI01Input = {"Input value", "Measured value"};

            /// <summary>
            /// Input signal kinds: Unset, Trigger, Alarm clear, Control Input, in the same four
            /// positions as the Japanese list.
            /// </summary>
            static public string[] IO_SettingInSignal1 =
                                { "Unset", "Trigger", "Alarm clear" , "Control Input"};

            /// <summary>
            /// Trigger sub-options. "Rotary A side" differs from this class's RotarySideA text, so
            /// in this class the array entries and those constants cannot be matched by string
            /// compare.
            /// </summary>
            static public string[] IO_SettingInTrigger =
                                { "Normal", "Rotary A side", "Rotary B side" };

            /// <summary>
            /// Alarm-clear sub-options, the same three texts as IO_SettingInTrigger in a separate
            /// array.
            /// </summary>
            static public string[] IO_SettingInAlarmClear =
                                { "Normal", "Rotary A side", "Rotary B side" };

            /// <summary>
            /// Control-input sub-options, three entries in the same order as the Japanese list.
            /// </summary>
            static public string[] IO_SettingInControlInput =
                                { "In production", "Measurement permit", "Data storage"};

            /// <summary>
            /// Output signal kinds, six entries in the same order as the Japanese list.
            /// </summary>
            static public string[] IO_SettingOutSignal1 =
                                { "Unset", "Alarm", "Stop Signal", "Normal Signal", "Abnormal Signal", "Control Signal" };

            /// <summary>
            /// Output kinds without Normal Signal and Abnormal Signal, so Control Signal sits at
            /// index 3 here and at index 5 in IO_SettingOutSignal1.
            /// </summary>
            static public string[] IO_SettingOutSignal1_WithoutMod1 =
                                { "Unset", "Alarm", "Stop Signal", "Control Signal" };

            /// <summary>
            /// Alarm output sub-options; "CH Select" at index 3 equals IO_SettingOutVpSignal[0] but
            /// not this class's ChannelSelect constant, "Channel select".
            /// </summary>
            static public string[] IO_SettingOutAlarm =
                                { "Normal", "Rotary A side", "Rotary B side", "CH Select" };

            /// <summary>
            /// Stop-signal sub-option, one entry.
            /// </summary>
            static public string[] IO_SettingOutStopSignal =
                                { "Continuum alarm output of specified number of times" };

            /// <summary>
            /// Normal-signal sub-options; the texts equal NormalSignal.SystemNormal and
            /// NormalSignal.MeasurementCompleted below.
            /// </summary>
            static public string[] IO_SettingOutNormalSignal =
                                { "System normal", "Measurement complete" };

            /// <summary>
            /// Error-signal sub-option, one entry.
            /// </summary>
            static public string[] IO_SettingOutErrorSignal =
                                { "System abnormal" };

            /// <summary>
            /// Control-signal sub-options, three entries.
            /// </summary>
            static public string[] IO_SettingOutControlSignal =
                                {"V-P Transfer signal", "Mold open signal" , "Complete production"};

            /// <summary>
            /// V-P signal choices; Common_AND_OR in this class is entries 1 and 2 joined by " , ".
            /// </summary>
            static public string[] IO_SettingOutVpSignal =
                                { "CH Select", "Common AND", "Common OR" };

            /// <summary>
            /// Three-hyphen placeholder, one entry.
            /// </summary>
            static public string[] IO_SettingNone =
                                {"---"};

            /// <summary>
            /// Measuring types, 17 entries. The bare quantities pressure, temperature, position,
            /// load and speed are lower case while Flow and the module variants are capitalised;
            /// the order matches the other classes entry for entry.
            /// </summary>
            static public string[] SensorMeasureTypeList =
                                { "pressure",
                                  "Pressure MPV04 sensitivity input: MPV04",
                                  "Pressure MPV04 sensitivity input: PC software",
                                  "Pressure MPS08(B) sensitivity input: MPS08(B)",
                                  "Pressure MPS08(B) sensitivity input: PC software",
                                  "Pressure UPP01",
                                  "Pressure UPQ01",
                                  "temperature",
                                  "Temperature UPI01",
                                  "Temperature EPT-001",
                                  "Temperature UPT01",
                                  "position",
                                  "Position MPD200F mold open",
                                  "Position MPD200F mold close",
                                  "load",
                                  "speed",
                                  "Flow",
                                  };

            /// <summary>
            /// Pressure units, identical to every other language class.
            /// </summary>
            static public string[] SensorUnitPressureList =
                                { "MPa",
                                  "kgf/cm2",
                                  "psi",
                                  "bar",
                                };
            /// <summary>
            /// Temperature units with the half-width ﾟ mark, as in the Japanese class.
            /// </summary>
            static public string[] SensorUnitTempList =
                                { "ﾟC",
                                  "ﾟF",
                                  "K",
                                };

            /// <summary>
            /// Position units.
            /// </summary>
            static public string[] SensorUnitPositionList =
                                { "mm",
                                  "inch",
                                };

            /// <summary>
            /// Load units.
            /// </summary>
            static public string[] SensorUnitLoadList =
                                { "kgf",
                                  "N",
                                  "lbf",
                                };

            /// <summary>
            /// Speed unit, one entry.
            /// </summary>
            static public string[] SensorUnitSpeedList =
                                { "mm/s",
                                };

            /// <summary>
            /// Flow-rate unit, one entry.
            /// </summary>
            static public string[] SensorUnitFlowRateList =
                                { "L/min",
                                };

            /// <summary>
            /// Sensitivity type codes 1 to 9, A and B, the same 11 entries in every class.
            /// </summary>
            static public string[] SensorSensitivityTypeList =
                                { "1",
                                  "2",
                                  "3",
                                  "4",
                                  "5",
                                  "6",
                                  "7",
                                  "8",
                                  "9",
                                  "A",
                                  "B",
                                };

            static public string[] Upq01SensorSensitivityTypeList =
                                { "I",
                                  "II",
                                  "III",
                                };

            /// <summary>
            /// Sensitivity symbols A to Z, 26 entries.
            /// </summary>
            static public string[] SensorSensitivitySymbolList =
                                { "A",
                                  "B",
                                  "C",
                                  "D",
                                  "E",
                                  "F",
                                  "G",
                                  "H",
                                  "I",
                                  "J",
                                  "K",
                                  "L",
                                  "M",
                                  "N",
                                  "O",
                                  "P",
                                  "Q",
                                  "R",
                                  "S",
                                  "T",
                                  "U",
                                  "V",
                                  "W",
                                  "X",
                                  "Y",
                                  "Z",
                                };

            /// <summary>
            /// Start trigger edges Up and Down; readonly guards the field, not the elements.
            /// </summary>
            public static readonly string[] ComBoxListStartTrig =
                                { "Up", "Down" };

            /// <summary>
            /// Alarm edges, the same texts as ComBoxListStartTrig in a separate array.
            /// </summary>
            public static readonly string[] ComBoxListAlarmSet =
                                { "Up", "Down" };

            /// <summary>
            /// Shape choices Round, Rectangle, Area. "Area" also appears as ComBoxListMonZoneMtd[1]
            /// in this class, so in English the text alone does not tell those two choices apart.
            /// </summary>
            public static readonly string[] ComBoxListShape =
                                { "Round", "Rectangle", "Area" };

            /// <summary>
            /// Monitoring zone method Peak or Area.
            /// </summary>
            public static readonly string[] ComBoxListMonZoneMtd =
                                { "Peak", "Area" };


            #region 文言 ファイル名エラー時文言・重複エラー時文言

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string EnteredIsinvalid =
                "The file name you have entered is invalid.";

            /// <summary>
            /// ファイル名エラーメッセージボックスキャプショ
            /// </summary>
            public const string FileNameError =
                "File name Error";

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string EnterCharacters =
                 "Please enter the file name in English one byte characters";

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string FileNameIs =
                 "Please enter the file name in less than";

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string LessThanChara =
                    "characters.";

            /// <summary>
            /// ファイル名不正エラーメッセージ
            /// </summary>
            public const string NotSaved =
                    "Because the setting file name is invalid, it could not be saved.";
                   

            /// <summary>
            /// モジュール名重複エラーメッセージ
            /// </summary>
            public const string ModNameDuplicated =
                    "Module name is duplicated.";

            /// <summary>
            /// モジュール名重複エラーメッセージボックスキャプション
            /// </summary>
            public const string DuplicationErr =
                    "Module name duplication error";

            /// <summary>
            ///　文言:計測装置からの読込完了時文言
            /// </summary>
            public const string ReadingComp =
                 "Reading from measuring device has been completed.";

            /// <summary>
            /// 計測装置からの読込が完了したの時にメッセージボックスキャプション
            /// </summary>
            public const string LoadComplete =
                    "Load Complete";

            #endregion

            #region 文言　波形編集画面
            #region 波形編集画面

            /// <summary>
            ///　文言:波形編集
            /// </summary>
            public const string MonWavFormEditor =
                  "Data Viewer/Monitoring Waveform Editor";

            /// <summary>
            ///　文言:チャンネル
            /// </summary>
            public const string MonWavChannel =
                   "Channel";

            /// <summary>
            ///　文言:ファイル一覧
            /// </summary>
            public const string MonWavFileList =
                "File List";

            /// <summary>
            ///　文言:平均
            /// </summary>
            public const string MonWavAverage =
                "Average";

            /// <summary>
            ///　文言:監視波形上限
            /// </summary>
            public const string MonWavUpperLimit =
                "Upper Limit";

            /// <summary>
            ///　文言:監視波形下限
            /// </summary>
            public const string MonWavLowerLimit =
                "Lower Limit";

            /// <summary>
            ///　文言:監視波形有効時間
            /// </summary>
            public const string MonWavFormTimeRng =
                "Monitoring Waveform Time Range";

            /// <summary>
            ///　文言:平滑化
            /// </summary>
            public const string MonWavSmoothLevel =
                  "Smoothing level:";

            /// <summary>
            ///　文言:許容範囲[×δ]
            /// </summary>
            public const string MonWavAllowableRng =
                   "Allowable range[×δ]:";


            /// <summary>
            ///　文言:最小オフセット
            /// </summary>
            public const string MonWavMinOffset =
                 "Minimum offset:";

            /// <summary>
            ///　文言:許容時間差
            /// </summary>
            public const string MonWavAllowableTimeDiff =
                "Allowable time difference:";



            /// <summary>
            ///　文言:開始
            /// </summary>
            public const string MonWavStart =
                 "Start:";

            /// <summary>
            ///　文言:終了
            /// </summary>
            public const string MonWavQuit =
                "Quit:";



            /// <summary>
            ///　文言:時間[s]
            /// </summary>
            public const string MonWavSec =
                "s";

            /// <summary>
            ///　文言:平均を監視波形として保存
            /// </summary>
            public const string MonWavSaveAvgTemp =
                  "Save as the average template";

            /// <summary>
            ///　文言:監視波形ファイルを保存
            /// </summary>
            public const string SaveMonWavFile =
                "Save Monitoring Waveform File";

            /// <summary>
            ///　文言:監視波形を保存しました
            /// </summary>
            public const string MonWaveformSave =
                "Monitoring waveform data has been successfully save.";

            /// <summary>
            ///　文言:監視波形を保存
            /// </summary>
            public const string SaveMonWaveform = "Save Monitoring Waveform";

            /// <summary>
            ///　文言:平均波形データ保存ダイアログタイトル
            /// </summary>
            public const string SaveAverageDataFile =
                  "Save Average as Data File";

            /// <summary>
            ///　文言:平均波形保存 補足
            /// </summary>
            public const string SelectMMSDataFile =
                "Please select the MMS Data file.";

            /// <summary>
            ///　文言:CSV 保存 拡張子
            /// </summary>
            public const string CsvSfdFilter =
                    "CSV File|*.csv";

            /// <summary>
            ///　文言:波形 保存 拡張子
            /// </summary>
            public const string WavCsvFilter =
                    "WAVCSV File|*.wavcsv";

            /// <summary>
            ///　文言:監視波形作成時の波形データファイルの選択上限数を超過した場合に表示されるメッセージ
            /// </summary>
            public const string TooManyFiles =
                        " Too many files. 35 or less.";

            /// <summary>
            ///　文言:監視波形作成時、波形データ保存ダイアログタイトル
            /// </summary>
            public const string SelectWAVCSVDataFile =
                        "Please select the WAVCSV Data file.";

            /// <summary>
            ///　文言:計測データを開くダイアログタイトル
            /// </summary>
            public const string OpenDataFile =
                        "Open Data File";

            /// <summary>
            ///　文言:監視波形を開くダイアログタイトル
            /// </summary>
            public const string LoadMonWaveform =
                        "Load Monitoring Waveform";

            /// <summary>
            ///　文言:上書き保存
            /// </summary>
            public const string OverwriteSave =
                        "Overwrite save";

            /// <summary>
            ///　文言:ファイルを開けない時
            /// </summary>
            public const string CanNotOpenTheFile =
                        "Can not open the file.";

            /// <summary>
            ///　文言:アラーム波形を開く際の項目
            /// </summary>
            public const string MonWavAlarmWave =
                      "Alarm Wave";

            /// <summary>
            ///　文言:ファイルオープンエラー
            /// </summary>
            public const string MonWavOpenError =
                        "Open Error";
            #endregion
            #endregion
            
            /// <summary>
            ///　文言:単位種と単位が不一致であることを示すメッセージ
            /// </summary>
            public const string MeasuringUnitMismatch =
                    "Measuring Unit Mismatch";

            /// <summary>
            ///　文言:計測時間とサンプリング間隔が不一致であることを示すメッセージ
            /// </summary>
            public const string MesTimSmpInvalMismatch =
                    "Measuring Time Sampling Interval Mismatch";

            #region 入出力信号

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string ChannelSelect = "Channel select";
            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string RotarySideA = "A side mold of the rotary table";
            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string RotarySideB = "B side mold of the rotary table";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string Normal = "Normal";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_CommonNA =
                   "\"Normal Trigger\" or \"Trigger A\" are not set.";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_Nomal =
                   "\"Normal Trigger\" is not set.";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_SideA =
                   "\"Trigger A\" is not set.";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_SideB =
                   "\"Trigger B\" is not set.";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string EdgeDetection = "Trigger Detection edge";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string Motion = "Operation";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string AlarmNumOfTimes = "Alarm continuation outbreak number of times";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string UseLabel = "Use";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string NumberOfTimes = "The number of times:";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string ProductionNumOfShots = "Production scheduled number of shots";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string NumberOfShots = "The number of shots:";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string DuplicationError = "DuplicationError";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string Common_AND_OR = "Common AND , Common OR";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string NotSelected = "Not selected";

            #endregion

            /// <summary>
            ///　文言:モジュール選択画面(コモンCSV保存時の条件設定)
            /// </summary>
            public const string ModuleSelect = "Module select";

            /// <summary>
            /// English tooltip warning about unit-change conversion. The first literal ends in a
            /// space and the second carries no \r\n, so the two sentences stay on one line, unlike
            /// the Japanese text.
            /// </summary>
            public const string NoteUnitConversionForToolTip =
                    "The original value is not guaranteed for the setting value conversion when the unit is changed. " +
                    "When returning to the original unit again after changing the unit, check the set value.";

            /// <summary>
            /// Shorter English warning; same first sentence as NoteUnitConversionForToolTip, joined
            /// by a trailing space.
            /// </summary>
            public const string NoteUnitConversion =
                    "The original value is not guaranteed for the setting value conversion when the unit is changed. " +
                    "Check the set value after changing the unit.";

            /// <summary>
            /// Label for the resin temperature measurement offset mode.
            /// </summary>
            public const string ResinTemperatureMeasurementOffsetMode =
                                        "Resin temperature measurement offset mode";

            #region NormalSignalクラス

            /// <summary>
            /// English NormalSignal, reached as SettingsFormTextEng.NormalSignal; its two texts
            /// equal entries 0 and 1 of IO_SettingOutNormalSignal in this class.
            /// </summary>
            public class NormalSignal
            {
                /// <summary>
                ///　文言:システム正常
                /// </summary>
                public const string SystemNormal = "System normal";

                /// <summary>
                ///　文言:計測完了
                /// </summary>
                public const string MeasurementCompleted = "Measurement complete";
            }
            #endregion
        }
        #endregion

        #region Settings(中国語簡体字クラス)

        /// <summary>
        ///　文言:設定(中国語繁体字用)
        /// </summary>
        public class SettingsFormTextChn1
        {
            #region [関係する定数]
            /// <summary>
            ///　文言:設定(名称)
            /// </summary>
            public const string FormTextName = "設定";
            #endregion

            #region [ボタンコントロール]

            /// <summary>
            ///　文言:ツリービュー(システム)
            /// </summary>
            public const string TreeViewTextSystem = "系统";

            /// <summary>
            ///　文言:ボタン(計測装置から読込み)
            /// </summary>
            public const string ButtonTextReadEq = "從測量裝置讀取";
            /// <summary>
            ///　文言:ボタン(開く)
            /// </summary>
            public const string ButtonTextOpen = "打開...";
            /// <summary>
            ///　文言:ボタン(新規保存)
            /// </summary>
            public const string ButtonTextSaveAs = "另存新檔...";
            /// <summary>
            ///　文言:ボタン(保存)
            /// </summary>
            public const string ButtonTextSave = "儲存";
            /// <summary>
            ///　文言:ボタン(キャンセル)
            /// </summary>
            public const string ButtonTextCancel = "取消";

            /// <summary>
            ///　文言:ボタン(全チャンネルに適用)
            /// </summary>
            public const string ButtonTextAppAllCh = "適用所有頻道";

            #endregion

            #region [ラベル]

            #region グループボックスクラス

            #region [計測設定]
            /// <summary>
            ///　文言:計測設定
            /// </summary>
            public const string LabelTextMeasurementSettings = "測量設定";

            #region ラベルクラス

            /// <summary>
            /// 文言:ラベル
            /// </summary>
            public const string LabelTextTimeSpan = "測量時間[s]：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSamplingInterval = "採樣間隔[ms]：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextStartTrigger = "開始觸發器";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextEdge = "邊緣：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextDelay = "延遲[s]：";

            /// <summary>
            ///　文言:グループボックス
            /// </summary>
            public const string LabelTextAlarmSettings = "警報設定";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextTime = "時間[s]：";

            #endregion
            #endregion
            #endregion

            #region [モジュール設定]

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSec = "s";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextModuleName = "模組名：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSpecificConfiguration = "MVS08設定";

            #endregion

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextChannelSensorSettings = "頻道/感應器設定";

            /// <summary>
            ///　文言:列ヘッダ
            /// </summary>
            public const string LabelTextUse = "有效";

            #region グループボックスクラス

            /// <summary>
            ///　文言:グループボックス
            /// </summary>
            public const string GropBoxTextShapeSetting = "承壓面設定";

            #region 受圧面設定グループボックスクラス

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextShape = "形狀";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextDiameter = "直徑[mm]";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextWidth = "寬[mm]";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextHeight = "高[mm]";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextArea = "面積[sqmm]";

            #endregion

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextChannelName = "頻道名";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextStatus = "狀態：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSensorChName = "頻道名：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSensorSensitivity = "感應器感應度分類：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSensorSensitivity2 = "感應器感應度分類";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonZone_1ChkBox = "監視框1";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonZone_2ChkBox = "監視框2";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonPointChkBox = "t秒後監視";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonTimePeakChkBox = "監視峰值到達時間";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonIntegralChkBox = "監視積分值";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonWaveformChkBox = "波形監視";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonEjectChkBox = "頂出監視";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonIntegralPeakChkBox = "監視峰值積分值";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextVPTransferChkBox = "V-P切換";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonZoneMethod = "判斷方法：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextValue = "值";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextValueMPas = "值";
            #endregion

            /// <summary>
            ///　文言:チェックボックス(アラームを使用する)
            /// </summary>
            public const string UseAlarmChkBox = "使用警報器";

            /// <summary>
            ///　文言:チェックボックス(トリガでクリア)
            /// </summary>
            public const string ClearTriggerChkBox = "觸發器清除";

            /// <summary>
            ///　文言:チェックボックス(自動的にクリア)
            /// </summary>
            public const string ClearTimerChkBox = "自動清除";

            /// <summary>
            ///　文言:チェックボックス(D/A出力禁止)
            /// </summary>
            public const string CheckBoxTextDisableOutput = "禁止D/A輸出";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextTo = "～";

            /// <summary>
            ///　文言:ファイルコンボボックス用文字列
            /// </summary>
            public const string LabelTextOpenFormTitle = "打開設定檔案";

            /// <summary>
            ///　文言:ファイルコンボボックス用文字列
            /// </summary>
            public const string LabelTextOpenFormFileType = "設定檔案(*.xml)|*.XML;";

            /// <summary>
            ///　文言:ファイルコンボボックス用文字列
            /// </summary>
            public const string LabelTextSaveFormTitle = "儲存設定檔案";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMovingAverage = "移動平均：";

            /// <summary>
            ///　文言:反映ボタン　実験データ作成モードでは使用しない
            /// </summary>
            public const string Reflect = "反映";
            #endregion

            #region 設定項目

            /// <summary>
            /// Item names for SettingsFormTextChn1, the same 56 members in the same order as the
            /// other classes.
            /// </summary>
            public const string MeasuringSubject = "測量種類";
            /// <summary>
            /// Measuring unit item.
            /// </summary>
            public const string MeasuringUnit = "單位";
            /// <summary>
            /// Unit conversion item.
            /// </summary>
            public const string UnitConversion = "單位變換";
            /// <summary>
            /// Normal trigger enable; the stem 觸發通常 is NormalTrigger's text.
            /// </summary>
            public const string NormalTriggerEnable = "觸發通常有效";
            /// <summary>
            /// Normal trigger offset.
            /// </summary>
            public const string NormalTriggerOffset = "觸發通常偏移";
            /// <summary>
            /// NormalTriggerOffset followed by 值.
            /// </summary>
            public const string NormalTriggerOffsetValue = "觸發通常偏移值";
            /// <summary>
            /// Trigger A enable.
            /// </summary>
            public const string TriggerEnableA = "觸發A有效";
            /// <summary>
            /// Trigger B enable.
            /// </summary>
            public const string TriggerEnableB = "觸發B有效";
            /// <summary>
            /// Trigger A offset.
            /// </summary>
            public const string TriggerOffsetA = "觸發A偏移";
            /// <summary>
            /// Trigger B offset.
            /// </summary>
            public const string TriggerOffsetB = "觸發B偏移";
            /// <summary>
            /// TriggerOffsetA followed by 值.
            /// </summary>
            public const string TriggerOffsetValueA = "觸發A偏移值";
            /// <summary>
            /// TriggerOffsetB followed by 值.
            /// </summary>
            public const string TriggerOffsetValueB = "觸發B偏移值";
            /// <summary>
            /// Plain offset item.
            /// </summary>
            public const string Offset = "偏移";
            /// <summary>
            /// Offset followed by 值.
            /// </summary>
            public const string OffsetValue = "偏移值";
            /// <summary>
            /// Same text as LabelTextSensorSensitivity2 in this class.
            /// </summary>
            public const string SensorSensitivity = "感應器感應度分類";
            /// <summary>
            /// Sensitivity type; the word for sensor here is 感測器, not the 感應器 used in
            /// SensorSensitivity.
            /// </summary>
            public const string SensorSensitivityType = "感測器感度種類";
            /// <summary>
            /// Sensitivity number.
            /// </summary>
            public const string SensorSensitivityNumber = "感測器感度數值";
            /// <summary>
            /// Sensitivity symbol.
            /// </summary>
            public const string SensorSensitivitySymbol = "感測器感度記號";
            /// <summary>
            /// UPI01 directly followed by the text of SensitivityClassification.
            /// </summary>
            public const string UPI01SenClassification = "UPI01感度區分";
            /// <summary>
            /// UPI01 directly followed by the text of MoldTemperature.
            /// </summary>
            public const string UPI01MoldTemperature = "UPI01模具溫度";
            /// <summary>
            /// UPI01 choice item; here the halves are split by an ASCII slash, and they match the
            /// two entries of UPI01Input in order.
            /// </summary>
            public const string UPI01InputSelect = "UPI01輸入值/測量值選擇";
            /// <summary>
            /// UPI01 directly followed by the text of MeasureCh.
            /// </summary>
            public const string UPI01ChSelect = "UPI01測量CH";
            /// <summary>
            /// Measurement channel.
            /// </summary>
            public const string MeasureCh = "測量CH";
            /// <summary>
            /// Channel condition setting.
            /// </summary>
            public const string ChannelSetting = "CH條件設定";
            /// <summary>
            /// UPI01 setting.
            /// </summary>
            public const string UPI01Setting = "UPI01設定";
            /// <summary>
            /// Trigger A caption.
            /// </summary>
            public const string TriggerA = "觸發A";
            /// <summary>
            /// Trigger B caption.
            /// </summary>
            public const string TriggerB = "觸發B";
            /// <summary>
            /// Pressure-receiving surface shape.
            /// </summary>
            public const string Shape = "承壓面形狀";
            /// <summary>
            /// Shape followed by Idx.
            /// </summary>
            public const string ShapeIdx = "承壓面形狀Idx";
            /// <summary>
            /// Normal trigger caption.
            /// </summary>
            public const string NormalTrigger = "觸發通常";
            /// <summary>
            /// Sensitivity classification.
            /// </summary>
            public const string SensitivityClassification = "感度區分";
            /// <summary>
            /// Mold temperature.
            /// </summary>
            public const string MoldTemperature = "模具溫度";
            /// <summary>
            /// Upper limit; UpperLimitV appends V.
            /// </summary>
            public const string UpperLimit = "上限";
            /// <summary>
            /// Lower limit; LowerLimitV appends V.
            /// </summary>
            public const string LowerLimit = "下限";
            /// <summary>
            /// UpperLimit plus V.
            /// </summary>
            public const string UpperLimitV = "上限V";
            /// <summary>
            /// LowerLimit plus V.
            /// </summary>
            public const string LowerLimitV = "下限V";
            /// <summary>
            /// Diameter, with a space before mm that Wide and Long do not have.
            /// </summary>
            public const string Diameter = "直徑 mm";
            /// <summary>
            /// Width in mm, no space before the unit.
            /// </summary>
            public const string Wide = "橫mm";
            /// <summary>
            /// Height in mm, no space before the unit.
            /// </summary>
            public const string Long = "縱mm";
            /// <summary>
            /// Area with unit mm2.
            /// </summary>
            public const string Area = "面積mm2";
            /// <summary>
            /// MVS08 setting list.
            /// </summary>
            public const string MVS08SettingList = "MVS08設定一覽";
            /// <summary>
            /// Input/output signal item.
            /// </summary>
            public const string IOSignal = "輸入輸出信號";
            /// <summary>
            /// Monitoring setting 1 with an ASCII digit, unlike the full-width digit of the
            /// Japanese class.
            /// </summary>
            public const string MonitoringSetting1 = "監視設定1";
            /// <summary>
            /// Monitoring setting 2 with an ASCII digit.
            /// </summary>
            public const string MonitoringSetting2 = "監視設定2";
            /// <summary>
            /// Rising time.
            /// </summary>
            public const string RisingTime = "上升時間";
            /// <summary>
            /// Falling time.
            /// </summary>
            public const string FallingTime = "下降時間";
            /// <summary>
            /// Average value.
            /// </summary>
            public const string Average = "平均值";
            /// <summary>
            /// Section average value.
            /// </summary>
            public const string SectionAverageValue = "區間平均值";
            /// <summary>
            /// Section value item; its wording, 面積, differs from the 積分 used in
            /// LabelTextMonIntegralChkBox of this class.
            /// </summary>
            public const string SectionIntegralValue = "區間面積值";
            /// <summary>
            /// Input caption.
            /// </summary>
            public const string Input = "輸入";
            /// <summary>
            /// Output caption.
            /// </summary>
            public const string Output = "輸出";
            /// <summary>
            /// Signal name 1.
            /// </summary>
            public const string NameOfSignal1 = "信號名1";
            /// <summary>
            /// Signal name 2.
            /// </summary>
            public const string NameOfSignal2 = "信號名2";
            /// <summary>
            /// Channel name item.
            /// </summary>
            public const string SensorChannelName = "CH名稱";
            /// <summary>
            /// Control signal channel setting.
            /// </summary>
            public const string ControlSignalChSet = "控制信號CH設定";
            /// <summary>
            /// Sensor tab caption, translated here rather than kept as SENSOR.
            /// </summary>
            public const string TabSENSOR = "感測器";

            /// <summary>
            ///　文言:センサ感度区分コンボボックスのツールチップ
            /// </summary>
            public const string ToolTipTextSensorComBox =
                    "1：100MPa用感應器\r\n2：200MPa用感應器\r\n4：按鈕形感應器50N \r\n5：按鈕形感應器200N\r\n6：按鈕形感應器1000N \r\n7：按鈕形感應器(200℃耐熱式樣)50N\r\n8：按鈕形感應器(200℃耐熱式樣)200N \r\n9：按鈕形感應器(200℃耐熱式樣)1000N";

            #endregion

            /// <summary>
            /// Input edge choices; the same two texts fill ComBoxListStartTrig and
            /// ComBoxListAlarmSet in this class.
            /// </summary>
            static public string[] IO_SettingInputHighLowSet =
                                { "上行", "下行" };

            /// <summary>
            /// UPI01 value sources, input value then measured value.
            /// </summary>
            static public string[] UPI01Input = {"輸入值", "測量值"};

            /// <summary>
            /// Input signal kinds, four entries in the shared order.
            /// </summary>
            static public string[] IO_SettingInSignal1 =
                                { "未設定", "觸發", "報警清除" , "控制輸入"};

            /// <summary>
            /// Trigger sub-options; in this class they equal the constants Normal, RotarySideA and
            /// RotarySideB.
            /// </summary>
            static public string[] IO_SettingInTrigger =
                                { "通常", "旋轉A面", "旋轉B面" };

            /// <summary>
            /// Alarm-clear sub-options, the same three texts as IO_SettingInTrigger in a separate
            /// array.
            /// </summary>
            static public string[] IO_SettingInAlarmClear =
                                { "通常", "旋轉A面", "旋轉B面" };

            /// <summary>
            /// Control-input sub-options, three entries.
            /// </summary>
            static public string[] IO_SettingInControlInput =
                                { "量產中", "允許測量", "保存數據"};

            /// <summary>
            /// Output signal kinds, six entries.
            /// </summary>
            static public string[] IO_SettingOutSignal1 =
                                { "未設定", "警報", "停止信號", "正常信號", "異常信號", "控制信號" };

            /// <summary>
            /// Output kinds without the normal and abnormal signals; the control signal moves from
            /// index 5 to index 3.
            /// </summary>
            static public string[] IO_SettingOutSignal1_WithoutMod1 =
                                { "未設定", "警報", "停止信號", "控制信號" };

            /// <summary>
            /// Alarm output sub-options; index 3 equals IO_SettingOutVpSignal[0] and ChannelSelect
            /// in this class.
            /// </summary>
            static public string[] IO_SettingOutAlarm =
                                { "通常", "旋轉A面", "旋轉B面", "CH選擇" };

            /// <summary>
            /// Stop-signal sub-option, one entry.
            /// </summary>
            static public string[] IO_SettingOutStopSignal =
                                { "警報指定回數連續發生"};

            /// <summary>
            /// Normal-signal sub-options, equal to the two NormalSignal constants of this class.
            /// </summary>
            static public string[] IO_SettingOutNormalSignal =
                                { "系統正常", "測量完成" };

            /// <summary>
            /// Error-signal sub-option, one entry.
            /// </summary>
            static public string[] IO_SettingOutErrorSignal =
                                { "系統異常"};

            /// <summary>
            /// Control-signal sub-options, three entries.
            /// </summary>
            static public string[] IO_SettingOutControlSignal =
                                {"VP切換信號", "開模信號" , "生產終了"};

            /// <summary>
            /// V-P signal choices; Common_AND_OR is entries 1 and 2 joined by " , ".
            /// </summary>
            static public string[] IO_SettingOutVpSignal =
                                { "CH選擇", "共通AND", "共通OR" };

            /// <summary>
            /// Three-hyphen placeholder.
            /// </summary>
            static public string[] IO_SettingNone =
                                {"---"};

            /// <summary>
            /// Measuring types, 17 entries in the shared order. The MPV04 and MPS08(B) entries use
            /// an ASCII colon, and the two MPD200F position entries have no space after 位置, unlike
            /// the pressure and temperature variants.
            /// </summary>
            static public string[] SensorMeasureTypeList =
                                { "壓力",
                                  "壓力 MPV04輸入靈敏度:MPV04",
                                  "壓力 MPV04輸入靈敏度:PC軟件",
                                  "壓力 MPS08(B)輸入靈敏度:MPS08(B)",
                                  "壓力 MPS08(B)輸入靈敏度:PC軟件",
                                  "壓力 UPP01",
                                  "壓力 UPQ01",
                                  "溫度",
                                  "溫度 UPI01",
                                  "溫度 EPT-001",
                                  "溫度 UPT01",
                                  "位置",
                                  "位置MPD200F型打開",
                                  "位置MPD200F型閉合",
                                  "加載",
                                  "速度",
                                  "流量",
                                  };
            /// <summary>
            /// Pressure units, identical across the classes.
            /// </summary>
            static public string[] SensorUnitPressureList =
                                { "MPa",
                                  "kgf/cm2",
                                  "psi",
                                  "bar",
                                };
            
            
            /// <summary>
            /// Temperature units with the half-width ﾟ mark.
            /// </summary>
            static public string[] SensorUnitTempList =
                                { "ﾟC",
                                  "ﾟF",
                                  "K",
                                };

            /// <summary>
            /// Position units.
            /// </summary>
            static public string[] SensorUnitPositionList =
                                { "mm",
                                  "inch",
                                };

            /// <summary>
            /// Load units.
            /// </summary>
            static public string[] SensorUnitLoadList =
                                { "kgf",
                                  "N",
                                  "lbf",
                                };

            /// <summary>
            /// Speed unit, one entry.
            /// </summary>
            static public string[] SensorUnitSpeedList =
                                { "mm/s",
                                };

            /// <summary>
            /// Flow-rate unit, one entry.
            /// </summary>
            static public string[] SensorUnitFlowRateList =
                                { "L/min",
                                };

            /// <summary>
            /// Sensitivity type codes, 11 entries, identical across the classes.
            /// </summary>
            static public string[] SensorSensitivityTypeList =
                                { "1",
                                  "2",
                                  "3",
                                  "4",
                                  "5",
                                  "6",
                                  "7",
                                  "8",
                                  "9",
                                  "A",
                                  "B",
                                };

            static public string[] Upq01SensorSensitivityTypeList =
                                { "I",
                                  "II",
                                  "III",
                                };

            /// <summary>
            /// Sensitivity symbols A to Z, 26 entries.
            /// </summary>
            static public string[] SensorSensitivitySymbolList =
                                { "A",
                                  "B",
                                  "C",
                                  "D",
                                  "E",
                                  "F",
                                  "G",
                                  "H",
                                  "I",
                                  "J",
                                  "K",
                                  "L",
                                  "M",
                                  "N",
                                  "O",
                                  "P",
                                  "Q",
                                  "R",
                                  "S",
                                  "T",
                                  "U",
                                  "V",
                                  "W",
                                  "X",
                                  "Y",
                                  "Z",
                                };

            /// <summary>
            /// Start trigger edges; readonly only fixes the field, not the elements.
            /// </summary>
            public static readonly string[] ComBoxListStartTrig =
                                { "上行", "下行" };

            /// <summary>
            /// Alarm edges, same texts as ComBoxListStartTrig in a separate array.
            /// </summary>
            public static readonly string[] ComBoxListAlarmSet =
                                { "上行", "下行" };

            /// <summary>
            /// Shape choices; the third text 區域 also appears as ComBoxListMonZoneMtd[1] in this
            /// class, so the two choices share their wording.
            /// </summary>
            public static readonly string[] ComBoxListShape =
                                { "圓形", "方形", "區域" };

            /// <summary>
            /// Monitoring zone method, peak or area.
            /// </summary>
            public static readonly string[] ComBoxListMonZoneMtd =
                                { "峰值", "區域" };

            #region 文言 ファイル名エラー時文言・重複エラー時文言

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string EnteredIsinvalid =
                "文件名含有不能使用的文字";

            /// <summary>
            /// ファイル名エラーメッセージボックスキャプショ
            /// </summary>
            public const string FileNameError =
                "文件名錯誤";

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string EnterCharacters =
                 "文件名用半角英數輸入";

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string FileNameIs =
                 "文件名在";

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string LessThanChara =
                    "內輸入";

            /// <summary>
            /// ファイル名不正エラーメッセージ
            /// </summary>
            public const string NotSaved =
                    "設定文件名不正確，無法保存";

            /// <summary>
            /// モジュール名重複エラーメッセージ
            /// </summary>
            public const string ModNameDuplicated =
                    "模塊名重複";

            /// <summary>
            /// モジュール名重複エラーメッセージボックスキャプション
            /// </summary>
            public const string DuplicationErr =
                    "模塊名重複錯誤";

            /// <summary>
            ///　文言:計測装置からの読込完了時文言
            /// </summary>
            public const string ReadingComp =
                 "從測量裝置讀取完成";

            /// <summary>
            /// 計測装置からの読込が完了したの時にメッセージボックスキャプション
            /// </summary>
            public const string LoadComplete =
                    "讀取完了";

            #endregion

            #region 文言 波形編集画面
            #region 波形編集画面

            /// <summary>
            ///　文言:波形編集
            /// </summary>
            public const string MonWavFormEditor =
                  "波形預覽器/監視波形編輯器";

            /// <summary>
            ///　文言:チャンネル
            /// </summary>
            public const string MonWavChannel =
                   "頻道";

            /// <summary>
            ///　文言:ファイル一覧
            /// </summary>
            public const string MonWavFileList =
                "文件一覽";

            /// <summary>
            ///　文言:平均
            /// </summary>
            public const string MonWavAverage =
                "平均";

            /// <summary>
            ///　文言:監視波形上限
            /// </summary>
            public const string MonWavUpperLimit =
                "監視波形上限";

            /// <summary>
            ///　文言:監視波形下限
            /// </summary>
            public const string MonWavLowerLimit =
                "監視波形下限";

            /// <summary>
            ///　文言:監視波形有効時間
            /// </summary>
            public const string MonWavFormTimeRng =
                "監視波形有效時間";

            /// <summary>
            ///　文言:平滑化
            /// </summary>
            public const string MonWavSmoothLevel =
                  "平滑化程度:";

            /// <summary>
            ///　文言:許容範囲[×δ]
            /// </summary>
            public const string MonWavAllowableRng =
                   "容許範圍[×δ]:";


            /// <summary>
            ///　文言:最小オフセット
            /// </summary>
            public const string MonWavMinOffset =
                 "最小偏移:";

            /// <summary>
            ///　文言:許容時間差
            /// </summary>
            public const string MonWavAllowableTimeDiff =
                "容許時間差:";



            /// <summary>
            ///　文言:開始
            /// </summary>
            public const string MonWavStart =
                 "開始:";

            /// <summary>
            ///　文言:終了
            /// </summary>
            public const string MonWavQuit =
                "结束:";



            /// <summary>
            ///　文言:時間[s]
            /// </summary>
            public const string MonWavSec =
                "s";

            /// <summary>
            ///　文言:平均を監視波形として保存
            /// </summary>
            public const string MonWavSaveAvgTemp =
                  "作為平均基準波形保存";

            /// <summary>
            ///　文言:監視波形ファイルを保存
            /// </summary>
            public const string SaveMonWavFile =
                "儲存監視波形檔案";

            /// <summary>
            ///　文言:監視波形を保存しました
            /// </summary>
            public const string MonWaveformSave =
                "已覆蓋保存監視波形。";

            /// <summary>
            ///　文言:監視波形を保存
            /// </summary>
            public const string SaveMonWaveform = "儲存監視波形";

            /// <summary>
            ///　文言:平均波形データ保存ダイアログタイトル
            /// </summary>
            public const string SaveAverageDataFile =
                  "將平均值作為波形資料儲存";

            /// <summary>
            ///　文言:平均波形保存 補足
            /// </summary>
            public const string SelectMMSDataFile =
                "選擇MMS數據文件";

            /// <summary>
            ///　文言:CSV 保存 拡張子
            /// </summary>
            public const string CsvSfdFilter =
                    "CSV 文件|*.csv";

            /// <summary>
            ///　文言:波形 保存 拡張子
            /// </summary>
            public const string WavCsvFilter =
                    "WAVCSV 文件|*.wavcsv";


            /// <summary>
            ///　文言:監視波形作成時の波形データファイルの選択上限数を超過した場合に表示されるメッセージ
            /// </summary>
            public const string TooManyFiles =
                        "文件過多。最多可為35個。";

            /// <summary>
            ///　文言:監視波形作成時、波形データ保存ダイアログタイトル
            /// </summary>
            public const string SelectWAVCSVDataFile =
                        "選擇WAVCSV數據文件";

            /// <summary>
            ///　文言:計測データを開くダイアログタイトル
            /// </summary>
            public const string OpenDataFile =
                        "打開測量檔案";

            /// <summary>
            ///　文言:監視波形を開くダイアログタイトル
            /// </summary>
            public const string LoadMonWaveform =
                        "打開監視波形";

            /// <summary>
            ///　文言:上書き保存
            /// </summary>
            public const string OverwriteSave =
                        "覆蓋保存";

            /// <summary>
            ///　文言:ファイルを開けない時
            /// </summary>
            public const string CanNotOpenTheFile =
                        "檔案無法打開。";

            /// <summary>
            ///　文言:アラーム波形を開く際の項目
            /// </summary>
            public const string MonWavAlarmWave =
                      "警報波形";


            /// <summary>
            ///　文言:ファイルオープンエラー
            /// </summary>
            public const string MonWavOpenError =
                        "檔案打開錯誤";
            #endregion
            #endregion
            
            /// <summary>
            ///　文言:単位種と単位が不一致であることを示すメッセージ
            /// </summary>
            public const string MeasuringUnitMismatch =
                    "單位不一致";

            /// <summary>
            ///　文言:計測時間とサンプリング間隔が不一致であることを示すメッセージ
            /// </summary>
            public const string MesTimSmpInvalMismatch =
                    "測量時間 採樣間隔 不一致";

            #region 入出力信号

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string ChannelSelect = "CH選擇";
            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string RotarySideA = "旋轉A面";
            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string RotarySideB = "旋轉B面";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string Normal = "通常";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_CommonNA =
                   "沒有在輸出輸入信號中設定“觸發通常”及“觸發A面”。";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_Nomal =
                   "沒有在輸出輸入信號中設定“觸發通常”。";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_SideA =
                   "沒有在輸出輸入信號中設定“觸發A面”。";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_SideB =
                   "沒有在輸出輸入信號中設定“觸發B面”。";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string EdgeDetection = "檢出邊緣";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string Motion = "動作";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string AlarmNumOfTimes = "警報連續發生次數";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string UseLabel = "使用";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string NumberOfTimes = "次數：";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string ProductionNumOfShots = "生產預定射出數";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string NumberOfShots = "射出數：";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string DuplicationError = "重複錯誤";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string Common_AND_OR = "共通AND , 共通OR";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string NotSelected = "未選擇";

            #endregion

            /// <summary>
            ///　文言:モジュール選択画面(コモンCSV保存時の条件設定)
            /// </summary>
            public const string ModuleSelect = "模塊選擇";

            /// <summary>
            /// Tooltip warning about unit-change conversion, a single literal with no line break
            /// between its two sentences.
            /// </summary>
            public const string NoteUnitConversionForToolTip =
                    "單位變化時的設定值轉換不保證原值。更改單位后，如果要再次恢復原始單位，請檢查設置值。";

            /// <summary>
            /// Shorter warning; same first sentence as NoteUnitConversionForToolTip.
            /// </summary>
            public const string NoteUnitConversion =
                    "單位變化時的設定值轉換不保證原值。請確認單位變更后的設定值。";

            /// <summary>
            /// Label for the resin temperature measurement offset mode.
            /// </summary>
            public const string ResinTemperatureMeasurementOffsetMode =
                                        "樹脂溫度測量偏移模式";


            #region NormalSignalクラス

            /// <summary>
            /// NormalSignal for SettingsFormTextChn1; its two texts equal entries 0 and 1 of
            /// IO_SettingOutNormalSignal in this class.
            /// </summary>
            public class NormalSignal
            {
                /// <summary>
                ///　文言:システム正常
                /// </summary>
                public const string SystemNormal = "系統正常";

                /// <summary>
                ///　文言:計測完了
                /// </summary>
                public const string MeasurementCompleted = "測量完成";
            }
            #endregion
        }
        #endregion

        #region Settings(中国語繁体字クラス)

        /// <summary>
        ///　文言:設定(中国語簡体字用)
        /// </summary>
        public class SettingsFormTextChn2
        {
            #region [関係する定数]
            /// <summary>
            ///　文言:設定(名称)
            /// </summary>
            public const string FormTextName = "设置";
            #endregion

            #region [ボタンコントロール]

            /// <summary>
            ///　文言:ツリービュー(システム)
            /// </summary>
            public const string TreeViewTextSystem = "系统";

            /// <summary>
            ///　文言:ボタン(計測装置から読込み)
            /// </summary>
            public const string ButtonTextReadEq = "从测量装置读取";
            /// <summary>
            ///　文言:ボタン(開く)
            /// </summary>
            public const string ButtonTextOpen = "打开...";
            /// <summary>
            ///　文言:ボタン(新規保存)
            /// </summary>
            public const string ButtonTextSaveAs = "另存为...";
            /// <summary>
            ///　文言:ボタン(保存)
            /// </summary>
            public const string ButtonTextSave = "保存";
            /// <summary>
            ///　文言:ボタン(キャンセル)
            /// </summary>
            public const string ButtonTextCancel = "取消";

            /// <summary>
            ///　文言:ボタン(全チャンネルに適用)
            /// </summary>
            public const string ButtonTextAppAllCh = "适用所有频道";

            #endregion

            #region [ラベル]

            #region グループボックスクラス

            #region [計測設定]
            /// <summary>
            ///　文言:計測設定
            /// </summary>
            public const string LabelTextMeasurementSettings = "测量设置";

            #region ラベルクラス

            /// <summary>
            /// 文言:ラベル
            /// </summary>
            public const string LabelTextTimeSpan = "测量时间[s]：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSamplingInterval = "采样间隔[ms]：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextStartTrigger = "开始触发器";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextEdge = "边缘：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextDelay = "延迟[s]：";

            /// <summary>
            ///　文言:グループボックス
            /// </summary>
            public const string LabelTextAlarmSettings = "报警设置";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextTime = "时间[s]：";

            #endregion
            #endregion
            #endregion

            #region [モジュール設定]

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSec = "s";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextModuleName = "模组名：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSpecificConfiguration = "MVS08设置";

            #endregion

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextChannelSensorSettings = "频道/感应器设置";

            /// <summary>
            ///　文言:列ヘッダ
            /// </summary>
            public const string LabelTextUse = "有效";

            #region グループボックスクラス

            /// <summary>
            ///　文言:グループボックス
            /// </summary>
            public const string GropBoxTextShapeSetting = "承压面设置";

            #region 受圧面設定グループボックスクラス

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextShape = "形状";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextDiameter = "直径[mm]";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextWidth = "宽[mm]";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextHeight = "高[mm]";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextArea = "面积[sqmm]";

            #endregion

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextChannelName = "频道名";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextStatus = "状态：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSensorChName = "频道名：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSensorSensitivity = "感应器感应度分类：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSensorSensitivity2 = "感应器感应度分类";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonZone_1ChkBox = "监视框1";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonZone_2ChkBox = "监视框2";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonPointChkBox = "t秒后监视";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonTimePeakChkBox = "监视高峰到达时间";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonIntegralChkBox = "监视积分值";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonWaveformChkBox = "波形监视";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonEjectChkBox = "顶出监视";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonIntegralPeakChkBox = "监视高峰积分值";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextVPTransferChkBox = "V-P切换";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonZoneMethod = "判断方法：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextValue = "值";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextValueMPas = "值";
            #endregion

            /// <summary>
            ///　文言:チェックボックス(アラームを使用する)
            /// </summary>
            public const string UseAlarmChkBox = "使用报警器";

            /// <summary>
            ///　文言:チェックボックス(トリガでクリア)
            /// </summary>
            public const string ClearTriggerChkBox = "用触发器清除";

            /// <summary>
            ///　文言:チェックボックス(自動的にクリア)
            /// </summary>
            public const string ClearTimerChkBox = "定时清除";

            /// <summary>
            ///　文言:チェックボックス(D/A出力禁止)
            /// </summary>
            public const string CheckBoxTextDisableOutput = "禁止D/A输出";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextTo = "～";

            /// <summary>
            ///　文言:ファイルコンボボックス用文字列
            /// </summary>
            public const string LabelTextOpenFormTitle = "打开设置文件";

            /// <summary>
            ///　文言:ファイルコンボボックス用文字列
            /// </summary>
            public const string LabelTextOpenFormFileType = "设置文件(*.xml)|*.XML;";

            /// <summary>
            ///　文言:ファイルコンボボックス用文字列
            /// </summary>
            public const string LabelTextSaveFormTitle = "保存设置文件";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMovingAverage = "移动平均：";

            /// <summary>
            ///　文言:反映ボタン　実験データ作成モードでは使用しない
            /// </summary>
            public const string Reflect = "反映";

            #endregion

            #region 設定項目

            /// <summary>
            /// Item names for SettingsFormTextChn2, the same 56 members in the same order as the
            /// other classes.
            /// </summary>
            public const string MeasuringSubject = "测量种类";
            /// <summary>
            /// Measuring unit item.
            /// </summary>
            public const string MeasuringUnit = "单位";
            /// <summary>
            /// Unit conversion item.
            /// </summary>
            public const string UnitConversion = "单位变换";
            /// <summary>
            /// Normal trigger enable; the stem 触发通常 is NormalTrigger's text.
            /// </summary>
            public const string NormalTriggerEnable = "触发通常有效";
            /// <summary>
            /// Normal trigger offset.
            /// </summary>
            public const string NormalTriggerOffset = "触发通常偏移";
            /// <summary>
            /// NormalTriggerOffset followed by 值.
            /// </summary>
            public const string NormalTriggerOffsetValue = "触发通常偏移值";
            /// <summary>
            /// Trigger A enable.
            /// </summary>
            public const string TriggerEnableA = "触发A有效";
            /// <summary>
            /// Trigger B enable.
            /// </summary>
            public const string TriggerEnableB = "触发B有效";
            /// <summary>
            /// Trigger A offset.
            /// </summary>
            public const string TriggerOffsetA = "触发A偏移";
            /// <summary>
            /// Trigger B offset.
            /// </summary>
            public const string TriggerOffsetB = "触发B偏移";
            /// <summary>
            /// TriggerOffsetA followed by 值.
            /// </summary>
            public const string TriggerOffsetValueA = "触发A偏移值";
            /// <summary>
            /// TriggerOffsetB followed by 值.
            /// </summary>
            public const string TriggerOffsetValueB = "触发B偏移值";
            /// <summary>
            /// Plain offset item.
            /// </summary>
            public const string Offset = "偏移";
            /// <summary>
            /// Offset followed by 值.
            /// </summary>
            public const string OffsetValue = "偏移值";
            /// <summary>
            /// Same text as LabelTextSensorSensitivity2 in this class.
            /// </summary>
            public const string SensorSensitivity = "感应器感应度分类";
            /// <summary>
            /// Sensitivity type; the word for sensor here is 传感器, not the 感应器 used in
            /// SensorSensitivity.
            /// </summary>
            public const string SensorSensitivityType = "传感器感度种类";
            /// <summary>
            /// Sensitivity number.
            /// </summary>
            public const string SensorSensitivityNumber = "传感器感度数值";
            /// <summary>
            /// Sensitivity symbol.
            /// </summary>
            public const string SensorSensitivitySymbol = "传感器感度记号";
            /// <summary>
            /// UPI01 directly followed by SensitivityClassification's text.
            /// </summary>
            public const string UPI01SenClassification = "UPI01感度区分";
            /// <summary>
            /// UPI01 directly followed by MoldTemperature's text.
            /// </summary>
            public const string UPI01MoldTemperature = "UPI01模具温度";
            /// <summary>
            /// UPI01 choice item, halves split by an ASCII slash and matching UPI01Input in order.
            /// </summary>
            public const string UPI01InputSelect = "UPI01输入值/测量值选择";
            /// <summary>
            /// UPI01 directly followed by MeasureCh's text.
            /// </summary>
            public const string UPI01ChSelect = "UPI01测量CH";
            /// <summary>
            /// Measurement channel.
            /// </summary>
            public const string MeasureCh = "测量CH";
            /// <summary>
            /// Channel condition setting.
            /// </summary>
            public const string ChannelSetting = "CH条件设定";
            /// <summary>
            /// UPI01 setting.
            /// </summary>
            public const string UPI01Setting = "UPI01设定";
            /// <summary>
            /// Trigger A caption.
            /// </summary>
            public const string TriggerA = "触发A";
            /// <summary>
            /// Trigger B caption.
            /// </summary>
            public const string TriggerB = "触发B";
            /// <summary>
            /// Pressure-receiving surface shape.
            /// </summary>
            public const string Shape = "承压面形状";
            /// <summary>
            /// Shape followed by Idx.
            /// </summary>
            public const string ShapeIdx = "承压面形状Idx";
            /// <summary>
            /// Normal trigger caption.
            /// </summary>
            public const string NormalTrigger = "触发通常";
            /// <summary>
            /// Sensitivity classification.
            /// </summary>
            public const string SensitivityClassification = "感度区分";
            /// <summary>
            /// Mold temperature.
            /// </summary>
            public const string MoldTemperature = "模具温度";
            /// <summary>
            /// Upper limit; UpperLimitV appends V.
            /// </summary>
            public const string UpperLimit = "上限";
            /// <summary>
            /// Lower limit; LowerLimitV appends V.
            /// </summary>
            public const string LowerLimit = "下限";
            /// <summary>
            /// UpperLimit plus V.
            /// </summary>
            public const string UpperLimitV = "上限V";
            /// <summary>
            /// LowerLimit plus V.
            /// </summary>
            public const string LowerLimitV = "下限V";
            /// <summary>
            /// Diameter, with a space before mm that Wide and Long do not have.
            /// </summary>
            public const string Diameter = "直径 mm";
            /// <summary>
            /// Width in mm.
            /// </summary>
            public const string Wide = "横mm";
            /// <summary>
            /// Height in mm.
            /// </summary>
            public const string Long = "纵mm";
            /// <summary>
            /// Area with unit mm2.
            /// </summary>
            public const string Area = "面积mm2";
            /// <summary>
            /// MVS08 setting list.
            /// </summary>
            public const string MVS08SettingList = "MVS08设定一览";
            /// <summary>
            /// Input/output signal item.
            /// </summary>
            public const string IOSignal = "输入输出信号";
            /// <summary>
            /// Monitoring setting 1 with an ASCII digit.
            /// </summary>
            public const string MonitoringSetting1 = "监视设定1";
            /// <summary>
            /// Monitoring setting 2 with an ASCII digit.
            /// </summary>
            public const string MonitoringSetting2 = "监视设定2";
            /// <summary>
            /// Rising time.
            /// </summary>
            public const string RisingTime = "上升时间";
            /// <summary>
            /// Falling time.
            /// </summary>
            public const string FallingTime = "下降时间";
            /// <summary>
            /// Average value.
            /// </summary>
            public const string Average = "平均值";
            /// <summary>
            /// Section average value.
            /// </summary>
            public const string SectionAverageValue = "区间平均值";
            /// <summary>
            /// Section value item worded with 面积, as in the other Chinese class.
            /// </summary>
            public const string SectionIntegralValue = "区间面积值";
            /// <summary>
            /// Input caption.
            /// </summary>
            public const string Input = "输入";
            /// <summary>
            /// Output caption.
            /// </summary>
            public const string Output = "输出";
            /// <summary>
            /// Signal name 1.
            /// </summary>
            public const string NameOfSignal1 = "信号名1";
            /// <summary>
            /// Signal name 2.
            /// </summary>
            public const string NameOfSignal2 = "信号名2";
            /// <summary>
            /// Channel name item.
            /// </summary>
            public const string SensorChannelName = "CH名称";
            /// <summary>
            /// Control signal channel setting.
            /// </summary>
            public const string ControlSignalChSet = "控制信号CH设定";
            /// <summary>
            /// Sensor tab caption, translated as 传感器.
            /// </summary>
            public const string TabSENSOR = "传感器";

            /// <summary>
            ///　文言:センサ感度区分コンボボックスのツールチップ
            /// </summary>
            public const string ToolTipTextSensorComBox =
                    "1：100MPa用感应器\r\n2：200MPa用感应器\r\n4：按键式感应器50N\r\n5：按键式感应器200N\r\n6：按键式感应器1000N\r\n7：按键式感应器(200℃耐熱式樣)50N\r\n8：按键式感应器(200℃耐熱式樣)200N\r\n9：按键式感应器(200℃耐熱式樣)1000N";

            #endregion

            /// <summary>
            /// Input edge choices; the same texts fill ComBoxListStartTrig and ComBoxListAlarmSet
            /// here.
            /// </summary>
            static public string[] IO_SettingInputHighLowSet =
                                { "上行", "下行" };

            /// <summary>
            /// UPI01 value sources, input value then measured value.
            /// </summary>
            static public string[] UPI01Input = {"输入值", "测量值"};

            /// <summary>
            /// Input signal kinds, four entries in the shared order.
            /// </summary>
            static public string[] IO_SettingInSignal1 =
                                { "未设定", "触发", "警报清除" , "控制输入"};

            /// <summary>
            /// Trigger sub-options, equal in this class to the constants Normal, RotarySideA and
            /// RotarySideB.
            /// </summary>
            static public string[] IO_SettingInTrigger =
                                { "通常", "旋转A面", "旋转B面" };

            /// <summary>
            /// Alarm-clear sub-options, same texts as IO_SettingInTrigger in a separate array.
            /// </summary>
            static public string[] IO_SettingInAlarmClear =
                                { "通常", "旋转A面", "旋转B面" };

            /// <summary>
            /// Control-input sub-options, three entries.
            /// </summary>
            static public string[] IO_SettingInControlInput =
                                { "量产中", "允许测量", "保存数据"};

            /// <summary>
            /// Output signal kinds, six entries.
            /// </summary>
            static public string[] IO_SettingOutSignal1 =
                                { "未设定", "报警", "停止信号", "正常信号", "异常信号", "控制信号" };

            /// <summary>
            /// Output kinds without the normal and abnormal signals; the control signal moves from
            /// index 5 to index 3.
            /// </summary>
            static public string[] IO_SettingOutSignal1_WithoutMod1 =
                                { "未设定", "报警", "停止信号", "控制信号" };

            /// <summary>
            /// Alarm output sub-options; index 3 equals IO_SettingOutVpSignal[0] and ChannelSelect
            /// in this class.
            /// </summary>
            static public string[] IO_SettingOutAlarm =
                                { "通常", "旋转A面", "旋转B面", "CH选择" };

            /// <summary>
            /// Stop-signal sub-option, one entry.
            /// </summary>
            static public string[] IO_SettingOutStopSignal =
                                { "警报指定回数连续发生"};

            /// <summary>
            /// Normal-signal sub-options, equal to this class's NormalSignal constants.
            /// </summary>
            static public string[] IO_SettingOutNormalSignal =
                                { "系统正常", "测量完成" };

            /// <summary>
            /// Error-signal sub-option, one entry.
            /// </summary>
            static public string[] IO_SettingOutErrorSignal =
                                { "系统异常"};

            /// <summary>
            /// Control-signal sub-options, three entries.
            /// </summary>
            static public string[] IO_SettingOutControlSignal =
                                {"VP切换信号", "开模信号" , "生产终了"};

            /// <summary>
            /// V-P signal choices; Common_AND_OR is entries 1 and 2 joined by " , ".
            /// </summary>
            static public string[] IO_SettingOutVpSignal =
                                { "CH选择", "共通AND", "共通OR" };

            /// <summary>
            /// Three-hyphen placeholder.
            /// </summary>
            static public string[] IO_SettingNone =
                                {"---"};

            /// <summary>
            /// Measuring types, 17 entries in the shared order. The MPV04 and MPS08(B) entries use
            /// the full-width colon ：, where SettingsFormTextChn1 uses an ASCII colon.
            /// </summary>
            static public string[] SensorMeasureTypeList =
                                { "压力",
                                  "压力 MPV04输入灵敏度：MPV04",
                                  "压力 MPV04输入灵敏度：PC软件",
                                  "压力 MPS08(B)输入灵敏度：MPS08(B)",
                                  "压力 MPS08(B)输入灵敏度：PC软件",
                                  "压力 UPP01",
                                  "压力 UPQ01",
                                  "温度",
                                  "温度 UPI01",
                                  "温度 EPT-001",
                                  "温度 UPT01",
                                  "位置",
                                  "位置MPD200F型打开",
                                  "位置MPD200F型闭合",
                                  "加载",
                                  "速度",
                                  "流量",
                                  };

            /// <summary>
            /// Pressure units, identical across the classes.
            /// </summary>
            static public string[] SensorUnitPressureList =
                                { "MPa",
                                  "kgf/cm2",
                                  "psi",
                                  "bar",
                                };
            /// <summary>
            /// Temperature units with the half-width ﾟ mark.
            /// </summary>
            static public string[] SensorUnitTempList =
                                { "ﾟC",
                                  "ﾟF",
                                  "K",
                                };

            /// <summary>
            /// Position units.
            /// </summary>
            static public string[] SensorUnitPositionList =
                                { "mm",
                                  "inch",
                                };

            /// <summary>
            /// Load units.
            /// </summary>
            static public string[] SensorUnitLoadList =
                                { "kgf",
                                  "N",
                                  "lbf",
                                };

            /// <summary>
            /// Speed unit, one entry.
            /// </summary>
            static public string[] SensorUnitSpeedList =
                                { "mm/s",
                                };

            /// <summary>
            /// Flow-rate unit, one entry.
            /// </summary>
            static public string[] SensorUnitFlowRateList =
                                { "L/min",
                                };

            /// <summary>
            /// Sensitivity type codes, 11 entries.
            /// </summary>
            static public string[] SensorSensitivityTypeList =
                                { "1",
                                  "2",
                                  "3",
                                  "4",
                                  "5",
                                  "6",
                                  "7",
                                  "8",
                                  "9",
                                  "A",
                                  "B",
                                };

            static public string[] Upq01SensorSensitivityTypeList =
                                { "I",
                                  "II",
                                  "III",
                                };

            /// <summary>
            /// Sensitivity symbols A to Z, 26 entries.
            /// </summary>
            static public string[] SensorSensitivitySymbolList =
                                { "A",
                                  "B",
                                  "C",
                                  "D",
                                  "E",
                                  "F",
                                  "G",
                                  "H",
                                  "I",
                                  "J",
                                  "K",
                                  "L",
                                  "M",
                                  "N",
                                  "O",
                                  "P",
                                  "Q",
                                  "R",
                                  "S",
                                  "T",
                                  "U",
                                  "V",
                                  "W",
                                  "X",
                                  "Y",
                                  "Z",
                                };

            /// <summary>
            /// Start trigger edges; readonly fixes the field only.
            /// </summary>
            public static readonly string[] ComBoxListStartTrig =
                                { "上行", "下行" };

            /// <summary>
            /// Alarm edges, same texts as ComBoxListStartTrig in a separate array.
            /// </summary>
            public static readonly string[] ComBoxListAlarmSet =
                                { "上行", "下行" };

            /// <summary>
            /// Shape choices; the third text 区域 also appears as ComBoxListMonZoneMtd[1], so the two
            /// choices share their wording.
            /// </summary>
            public static readonly string[] ComBoxListShape =
                                { "圆形", "矩形", "区域" };

            /// <summary>
            /// Monitoring zone method, peak or area.
            /// </summary>
            public static readonly string[] ComBoxListMonZoneMtd =
                                { "高峰", "区域" };


            #region 文言 ファイル名エラー時文言・重複エラー時文言

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string EnteredIsinvalid =
                "文件名含有不能使用的文字";

            /// <summary>
            /// ファイル名エラーメッセージボックスキャプショ
            /// </summary>
            public const string FileNameError =
                "文件名错误";

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string EnterCharacters =
                 "文件名用半角英数输入";

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string FileNameIs =
                 "文件名在";

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string LessThanChara =
                    "内输入";

            /// <summary>
            /// ファイル名不正エラーメッセージ
            /// </summary>
            public const string NotSaved =
                    "设定文件名不正确";

            /// <summary>
            /// モジュール名重複エラーメッセージ
            /// </summary>
            public const string ModNameDuplicated =
                    "模块名重复";

            /// <summary>
            /// モジュール名重複エラーメッセージボックスキャプション
            /// </summary>
            public const string DuplicationErr =
                    "模块名重复错误";

            /// <summary>
            ///　文言:計測装置からの読込完了時文言
            /// </summary>
            public const string ReadingComp =
                 "从测量装置读取完成";

            /// <summary>
            /// 計測装置からの読込が完了したの時にメッセージボックスキャプション
            /// </summary>
            public const string LoadComplete =
                    "读取完了";

            #endregion

            #region 文言 波形編集画面
            #region 波形編集画面

            /// <summary>
            ///　文言:波形編集
            /// </summary>
            public const string MonWavFormEditor =
                  "波形预览器/监视波形编辑器";

            /// <summary>
            ///　文言:チャンネル
            /// </summary>
            public const string MonWavChannel =
                   "频道";

            /// <summary>
            ///　文言:ファイル一覧
            /// </summary>
            public const string MonWavFileList =
                "文件一览";

            /// <summary>
            ///　文言:平均
            /// </summary>
            public const string MonWavAverage =
                "平均";

            /// <summary>
            ///　文言:監視波形上限
            /// </summary>
            public const string MonWavUpperLimit =
                "监视波形上限";

            /// <summary>
            ///　文言:監視波形下限
            /// </summary>
            public const string MonWavLowerLimit =
                "监视波形下限";

            /// <summary>
            ///　文言:監視波形有効時間
            /// </summary>
            public const string MonWavFormTimeRng =
                "监视波形有效时间";

            /// <summary>
            ///　文言:平滑化
            /// </summary>
            public const string MonWavSmoothLevel =
                  "平滑化程度:";

            /// <summary>
            ///　文言:許容範囲[×δ]
            /// </summary>
            public const string MonWavAllowableRng =
                   "容许范围[×δ]:";


            /// <summary>
            ///　文言:最小オフセット
            /// </summary>
            public const string MonWavMinOffset =
                 "最小偏移:";

            /// <summary>
            ///　文言:許容時間差
            /// </summary>
            public const string MonWavAllowableTimeDiff =
                "容许时间差:";



            /// <summary>
            ///　文言:開始
            /// </summary>
            public const string MonWavStart =
                 "开始:";

            /// <summary>
            ///　文言:終了
            /// </summary>
            public const string MonWavQuit =
                "结束:";



            /// <summary>
            ///　文言:時間[s]
            /// </summary>
            public const string MonWavSec =
                "s";

            /// <summary>
            ///　文言:平均を監視波形として保存
            /// </summary>
            public const string MonWavSaveAvgTemp =
                  "作为平均基准波形保存";

            /// <summary>
            ///　文言:監視波形ファイルを保存
            /// </summary>
            public const string SaveMonWavFile =
                "保存监视波形文件";

            /// <summary>
            ///　文言:監視波形を保存しました
            /// </summary>
            public const string MonWaveformSave =
                "已覆盖保存监视波形。";

            /// <summary>
            ///　文言:監視波形を保存
            /// </summary>
            public const string SaveMonWaveform = "保存监视波形";

            /// <summary>
            ///　文言:平均波形データ保存ダイアログタイトル
            /// </summary>
            public const string SaveAverageDataFile =
                  "将平均值作为波形数据保存";

            /// <summary>
            ///　文言:平均波形保存 補足
            /// </summary>
            public const string SelectMMSDataFile =
                "选择MMS数据文件";

            /// <summary>
            ///　文言:CSV 保存 拡張子
            /// </summary>
            public const string CsvSfdFilter =
                    "CSV 文件|*.csv";

            /// <summary>
            ///　文言:波形 保存 拡張子
            /// </summary>
            public const string WavCsvFilter =
                    "WAVCSV 文件|*.wavcsv";


            /// <summary>
            ///　文言:監視波形作成時の波形データファイルの選択上限数を超過した場合に表示されるメッセージ
            /// </summary>
            public const string TooManyFiles =
                        "文件过多。最多可为35个。";

            /// <summary>
            ///　文言:監視波形作成時、波形データ保存ダイアログタイトル
            /// </summary>
            public const string SelectWAVCSVDataFile =
                        "选择WAVCSV数据文件";

            /// <summary>
            ///　文言:計測データを開くダイアログタイトル
            /// </summary>
            public const string OpenDataFile =
                        "打开测量文件";

            /// <summary>
            ///　文言:監視波形を開くダイアログタイトル
            /// </summary>
            public const string LoadMonWaveform =
                        "打开监视波形";

            /// <summary>
            ///　文言:上書き保存
            /// </summary>
            public const string OverwriteSave =
                        "覆盖保存";

            /// <summary>
            ///　文言:ファイルを開けない時
            /// </summary>
            public const string CanNotOpenTheFile =
                        "文件无法打开。";

            /// <summary>
            ///　文言:アラーム波形を開く際の項目
            /// </summary>
            public const string MonWavAlarmWave =
                      "报警波形";


            /// <summary>
            ///　文言:ファイルオープンエラー
            /// </summary>
            public const string MonWavOpenError =
                        "文件打开错误";
            #endregion
            #endregion
            
            /// <summary>
            ///　文言:単位種と単位が不一致であることを示すメッセージ
            /// </summary>
            public const string MeasuringUnitMismatch =
                    "单位不一致";

            /// <summary>
            ///　文言:計測時間とサンプリング間隔が不一致であることを示すメッセージ
            /// </summary>
            public const string MesTimSmpInvalMismatch =
                    "测量时间 采样间隔 不一致";

            #region 入出力信号

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string ChannelSelect = "CH选择";
            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string RotarySideA = "旋转A面";
            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string RotarySideB = "旋转B面";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string Normal = "通常";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_CommonNA =
                   "没有在输出输入信号中设定“触发通常”及“触发A面”。";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_Nomal =
                   "没有在输出输入信号中设定“触发通常”。";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_SideA =
                   "没有在输出输入信号中设定“触发A面”。";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_SideB =
                   "没有在输出输入信号中设定“触发B面”。";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string EdgeDetection = "检出边缘";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string Motion = "动作";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string AlarmNumOfTimes = "警报连续发生次数";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string UseLabel = "使用";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string NumberOfTimes = "次数：";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string ProductionNumOfShots = "生产预定射出数";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string NumberOfShots = "射出数：";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string DuplicationError = "重复错误";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string Common_AND_OR = "共通AND , 共通OR";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string NotSelected = "未选择";

            #endregion

            /// <summary>
            ///　文言:モジュール選択画面(コモンCSV保存時の条件設定)
            /// </summary>
            public const string ModuleSelect = "模块选择";

            /// <summary>
            /// Tooltip warning about unit-change conversion, one literal with no line break.
            /// </summary>
            public const string NoteUnitConversionForToolTip =
                    "单位变化时的设定值转换不保证原值。更改单位后，如果要再次恢复原始单位，请检查设置值。";

            /// <summary>
            /// Shorter warning, same first sentence as NoteUnitConversionForToolTip.
            /// </summary>
            public const string NoteUnitConversion =
                    "单位变化时的设定值转换不保证原值。请确认单位变更后的设定值。";

            /// <summary>
            /// Label for the resin temperature measurement offset mode.
            /// </summary>
            public const string ResinTemperatureMeasurementOffsetMode =
                                        "树脂温度测量偏移模式";


            #region NormalSignalクラス

            /// <summary>
            /// NormalSignal for SettingsFormTextChn2; its texts equal entries 0 and 1 of
            /// IO_SettingOutNormalSignal in this class.
            /// </summary>
            public class NormalSignal
            {
                /// <summary>
                ///　文言:システム正常
                /// </summary>
                public const string SystemNormal = "系统正常";

                /// <summary>
                ///　文言:計測完了
                /// </summary>
                public const string MeasurementCompleted = "测量完成";
            }
            #endregion
        }
        #endregion

        #region Settings(朝鮮語クラス)

        /// <summary>
        ///　文言:設定(朝鮮語用)
        /// </summary>
        public class SettingsFormTextKor
        {
            #region [関係する定数]
            /// <summary>
            ///　文言:設定(名称)
            /// </summary>
            public const string FormTextName = "설정";
            #endregion

            #region [ボタンコントロール]

            /// <summary>
            ///　文言:ツリービュー(システム)
            /// </summary>
            public const string TreeViewTextSystem = "시스템";

            /// <summary>
            ///　文言:ボタン(計測装置から読込み)
            /// </summary>
            public const string ButtonTextReadEq = "계측장치에서 읽기";
            /// <summary>
            ///　文言:ボタン(開く)
            /// </summary>
            public const string ButtonTextOpen = "열기...";
            /// <summary>
            ///　文言:ボタン(新規保存)
            /// </summary>
            public const string ButtonTextSaveAs = "신규저장...";
            /// <summary>
            ///　文言:ボタン(保存)
            /// </summary>
            public const string ButtonTextSave = "저장";
            /// <summary>
            ///　文言:ボタン(キャンセル)
            /// </summary>
            public const string ButtonTextCancel = "취소";

            /// <summary>
            ///　文言:ボタン(全チャンネルに適用)
            /// </summary>
            public const string ButtonTextAppAllCh = "모든 채널에 적용";

            #endregion

            #region [ラベル]

            #region グループボックスクラス

            #region [計測設定]
            /// <summary>
            ///　文言:計測設定
            /// </summary>
            public const string LabelTextMeasurementSettings = "계측설정";

            #region ラベルクラス

            /// <summary>
            /// 文言:ラベル
            /// </summary>
            public const string LabelTextTimeSpan = "계측시간[s]：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSamplingInterval = "샘플링 간격[ms]：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextStartTrigger = "개시 트리거";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextEdge = "에지：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextDelay = "지연[s]：";

            /// <summary>
            ///　文言:グループボックス
            /// </summary>
            public const string LabelTextAlarmSettings = "알람 설정";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextTime = "시간[s]：";

            #endregion
            #endregion
            #endregion

            #region [モジュール設定]

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSec = "s";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextModuleName = "모듈명：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSpecificConfiguration = "MVS08설정";

            #endregion

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextChannelSensorSettings = "채널/센서 설정";

            /// <summary>
            ///　文言:列ヘッダ
            /// </summary>
            public const string LabelTextUse = "유효";

            #region グループボックスクラス

            /// <summary>
            ///　文言:グループボックス
            /// </summary>
            public const string GropBoxTextShapeSetting = "수압면 설정";

            #region 受圧面設定グループボックスクラス

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextShape = "형상";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextDiameter = "지름［mm]";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextWidth = "가로[mm]";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextHeight = "세로[mm]";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextArea = "면적[sqmm]";

            #endregion

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextChannelName = "채널명";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextStatus = "상태：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSensorChName = "채널명：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSensorSensitivity = "센서감도구분：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextSensorSensitivity2 = "센서감도구분";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonZone_1ChkBox = "감시범위1";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonZone_2ChkBox = "감시범위2";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonPointChkBox = "t초후 감시";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonTimePeakChkBox = "피크 도달시간 감시";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonIntegralChkBox = "적분값 감시";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonWaveformChkBox = "파형감시";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonEjectChkBox = "이젝트 감시";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonIntegralPeakChkBox = "피크 적분값 감시";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextVPTransferChkBox = "V-P절환";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMonZoneMethod = "판정방법：";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextValue = "값";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextValueMPas = "값";
            #endregion

            /// <summary>
            ///　文言:チェックボックス(アラームを使用する)
            /// </summary>
            public const string UseAlarmChkBox = "알람 사용하기";

            /// <summary>
            ///　文言:チェックボックス(トリガでクリア)
            /// </summary>
            public const string ClearTriggerChkBox = "트리거 클리어";

            /// <summary>
            ///　文言:チェックボックス(自動的にクリア)
            /// </summary>
            public const string ClearTimerChkBox = "자동 클리어";

            /// <summary>
            ///　文言:チェックボックス(D/A出力禁止)
            /// </summary>
            public const string CheckBoxTextDisableOutput = "D/A출력금지";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextTo = "～";

            /// <summary>
            ///　文言:ファイルコンボボックス用文字列
            /// </summary>
            public const string LabelTextOpenFormTitle = "설정파일 열기";

            /// <summary>
            ///　文言:ファイルコンボボックス用文字列
            /// </summary>
            public const string LabelTextOpenFormFileType = "설정파일(*.xml)|*.XML;";

            /// <summary>
            ///　文言:ファイルコンボボックス用文字列
            /// </summary>
            public const string LabelTextSaveFormTitle = "설정파일 저장";

            /// <summary>
            ///　文言:ラベル
            /// </summary>
            public const string LabelTextMovingAverage = "이동평균：";

            /// <summary>
            ///　文言:反映ボタン　実験データ作成モードでは使用しない
            /// </summary>
            public const string Reflect = "반영";

            #endregion

            #region 設定項目

            /// <summary>
            /// Korean item names, the same 56 members in the same order as the other classes.
            /// </summary>
            public const string MeasuringSubject = "계측종류";
            /// <summary>
            /// Measuring unit item.
            /// </summary>
            public const string MeasuringUnit = "단위";
            /// <summary>
            /// Unit conversion item.
            /// </summary>
            public const string UnitConversion = "단위변환";
            /// <summary>
            /// Normal trigger enable; the stem 트리거통상 is NormalTrigger's text.
            /// </summary>
            public const string NormalTriggerEnable = "트리거통상유효";
            /// <summary>
            /// Normal trigger offset.
            /// </summary>
            public const string NormalTriggerOffset = "트리거통상옵셋";
            /// <summary>
            /// NormalTriggerOffset followed by 치.
            /// </summary>
            public const string NormalTriggerOffsetValue = "트리거통상옵셋치";
            /// <summary>
            /// Trigger A enable.
            /// </summary>
            public const string TriggerEnableA = "트리거A유효";
            /// <summary>
            /// Trigger B enable.
            /// </summary>
            public const string TriggerEnableB = "트리거B유효";
            /// <summary>
            /// Trigger A offset.
            /// </summary>
            public const string TriggerOffsetA = "트리거A옵셋";
            /// <summary>
            /// Trigger B offset.
            /// </summary>
            public const string TriggerOffsetB = "트리거B옵셋";
            /// <summary>
            /// TriggerOffsetA followed by 치.
            /// </summary>
            public const string TriggerOffsetValueA = "트리거A옵셋치";
            /// <summary>
            /// TriggerOffsetB followed by 치.
            /// </summary>
            public const string TriggerOffsetValueB = "트리거B옵셋치";
            /// <summary>
            /// Plain offset item.
            /// </summary>
            public const string Offset = "옵셋";
            /// <summary>
            /// Offset followed by 치.
            /// </summary>
            public const string OffsetValue = "옵셋치";
            /// <summary>
            /// Same text as LabelTextSensorSensitivity2 in this class.
            /// </summary>
            public const string SensorSensitivity = "센서감도구분";
            /// <summary>
            /// Sensitivity type.
            /// </summary>
            public const string SensorSensitivityType = "센서감도종류";
            /// <summary>
            /// Sensitivity number.
            /// </summary>
            public const string SensorSensitivityNumber = "센서감도수치";
            /// <summary>
            /// Sensitivity symbol.
            /// </summary>
            public const string SensorSensitivitySymbol = "센서감도기호";
            /// <summary>
            /// UPI01 directly followed by SensitivityClassification's text.
            /// </summary>
            public const string UPI01SenClassification = "UPI01감도구분";
            /// <summary>
            /// UPI01 followed by the mold temperature word without the trailing space that
            /// MoldTemperature carries.
            /// </summary>
            public const string UPI01MoldTemperature = "UPI01금형온도";
            /// <summary>
            /// UPI01 choice item; the full-width slash ／ splits the two entries of UPI01Input, in
            /// order.
            /// </summary>
            public const string UPI01InputSelect = "UPI01입력치／계측치선택";
            /// <summary>
            /// UPI01 directly followed by MeasureCh's text.
            /// </summary>
            public const string UPI01ChSelect = "UPI01계측CH";
            /// <summary>
            /// Measurement channel.
            /// </summary>
            public const string MeasureCh = "계측CH";
            /// <summary>
            /// Channel condition setting.
            /// </summary>
            public const string ChannelSetting = "CH조건설정";
            /// <summary>
            /// UPI01 setting.
            /// </summary>
            public const string UPI01Setting = "UPI01설정";
            /// <summary>
            /// Trigger A caption.
            /// </summary>
            public const string TriggerA = "트리거A";
            /// <summary>
            /// Trigger B caption.
            /// </summary>
            public const string TriggerB = "트리거B";
            /// <summary>
            /// Pressure-receiving surface shape, with a space between its two words.
            /// </summary>
            public const string Shape = "수압면 형상";
            /// <summary>
            /// Shape followed by Idx.
            /// </summary>
            public const string ShapeIdx = "수압면 형상Idx";
            /// <summary>
            /// Normal trigger caption.
            /// </summary>
            public const string NormalTrigger = "트리거통상";
            /// <summary>
            /// Sensitivity classification.
            /// </summary>
            public const string SensitivityClassification = "감도구분";
            /// <summary>
            /// Mold temperature; the text ends in a space, which counts in string compares and
            /// lengths.
            /// </summary>
            public const string MoldTemperature = "금형온도 ";
            /// <summary>
            /// Upper limit; UpperLimitV appends V.
            /// </summary>
            public const string UpperLimit = "상한";
            /// <summary>
            /// Lower limit; LowerLimitV appends V.
            /// </summary>
            public const string LowerLimit = "하한";
            /// <summary>
            /// UpperLimit plus V.
            /// </summary>
            public const string UpperLimitV = "상한V";
            /// <summary>
            /// LowerLimit plus V.
            /// </summary>
            public const string LowerLimitV = "하한V";
            /// <summary>
            /// Diameter, with a space before mm.
            /// </summary>
            public const string Diameter = "직경 mm";
            /// <summary>
            /// Width in mm, giving both 횡 and 가로 for width.
            /// </summary>
            public const string Wide = "횡(가로)mm";
            /// <summary>
            /// Height in mm, giving both 종 and 세로 for height.
            /// </summary>
            public const string Long = "종(세로)mm";
            /// <summary>
            /// Area with unit mm2.
            /// </summary>
            public const string Area = "면적mm2";
            /// <summary>
            /// MVS08 setting list.
            /// </summary>
            public const string MVS08SettingList = "MVS08설정 일람";
            /// <summary>
            /// Input/output signal item.
            /// </summary>
            public const string IOSignal = "입출력신호";
            /// <summary>
            /// Monitoring setting 1 with an ASCII digit.
            /// </summary>
            public const string MonitoringSetting1 = "감시설정1";
            /// <summary>
            /// Monitoring setting 2 with an ASCII digit.
            /// </summary>
            public const string MonitoringSetting2 = "감시설정2";
            /// <summary>
            /// Rising time.
            /// </summary>
            public const string RisingTime = "상승시간";
            /// <summary>
            /// Falling time.
            /// </summary>
            public const string FallingTime = "하강시간";
            /// <summary>
            /// Average value.
            /// </summary>
            public const string Average = "평균치";
            /// <summary>
            /// Section average value.
            /// </summary>
            public const string SectionAverageValue = "구간평균치";
            /// <summary>
            /// Section integral value.
            /// </summary>
            public const string SectionIntegralValue = "구간적분치";
            /// <summary>
            /// Input caption.
            /// </summary>
            public const string Input = "입력";
            /// <summary>
            /// Output caption.
            /// </summary>
            public const string Output = "출력";
            /// <summary>
            /// Signal name 1.
            /// </summary>
            public const string NameOfSignal1 = "신호명1";
            /// <summary>
            /// Signal name 2.
            /// </summary>
            public const string NameOfSignal2 = "신호명2";
            /// <summary>
            /// Channel name item.
            /// </summary>
            public const string SensorChannelName = "CH명칭";
            /// <summary>
            /// Control signal channel setting.
            /// </summary>
            public const string ControlSignalChSet = "제어신호CH설정";
            /// <summary>
            /// Sensor tab caption, translated as 센서.
            /// </summary>
            public const string TabSENSOR = "센서";

            /// <summary>
            ///　文言:センサ感度区分コンボボックスのツールチップ
            /// </summary>
            public const string ToolTipTextSensorComBox =
                    "1：100MPa용 센서\r\n2：200MPa용 센서\r\n4：버튼형 센서 50N\r\n5：버튼형 센서 200N\r\n6：버튼형 센서 1000N\r\n7：버튼형 센서 (200℃ 내열사양) 50N\r\n8：버튼형 센서 (200℃ 내열사양) 200N\r\n9：버튼형 센서 (200℃ 내열사양) 1000N";

            #endregion

            /// <summary>
            /// Input edge choices; the same texts fill ComBoxListStartTrig and ComBoxListAlarmSet
            /// here.
            /// </summary>
            static public string[] IO_SettingInputHighLowSet =
                                { "올리기", "내리기" };

            /// <summary>
            /// UPI01 value sources, input value then measured value.
            /// </summary>
            static public string[] UPI01Input = {"입력치", "계측치"};

            /// <summary>
            /// Input signal kinds, four entries in the shared order.
            /// </summary>
            static public string[] IO_SettingInSignal1 =
                                { "미설정", "트리거", "알람클리어" , "제어입력"};

            /// <summary>
            /// Trigger sub-options, equal in this class to the constants Normal, RotarySideA and
            /// RotarySideB.
            /// </summary>
            static public string[] IO_SettingInTrigger =
                                { "통상", "로터리A면", "로터리B면" };

            /// <summary>
            /// Alarm-clear sub-options, the same texts as IO_SettingInTrigger in a separate array.
            /// </summary>
            static public string[] IO_SettingInAlarmClear =
                                { "통상", "로터리A면", "로터리B면" };

            /// <summary>
            /// Control-input sub-options, three entries.
            /// </summary>
            static public string[] IO_SettingInControlInput =
                                { "양산중", "계측허가", "데이터 저장"};

            /// <summary>
            /// Output signal kinds, six entries.
            /// </summary>
            static public string[] IO_SettingOutSignal1 =
                                { "미설정", "알람", "정지신호", "정상신호", "이상신호", "제어신호" };

            /// <summary>
            /// Output kinds without the normal and abnormal signals; the control signal moves from
            /// index 5 to index 3.
            /// </summary>
            static public string[] IO_SettingOutSignal1_WithoutMod1 =
                                { "미설정", "알람", "정지신호", "제어신호" };

            /// <summary>
            /// Alarm output sub-options; index 3 equals IO_SettingOutVpSignal[0] and ChannelSelect
            /// in this class.
            /// </summary>
            static public string[] IO_SettingOutAlarm =
                                { "통상", "로터리A면", "로터리B면", "CH선택" };

            /// <summary>
            /// Stop-signal sub-option, one entry.
            /// </summary>
            static public string[] IO_SettingOutStopSignal =
                                { "알람 지정횟수 연속발생"};

            /// <summary>
            /// Normal-signal sub-options, equal to this class's NormalSignal constants.
            /// </summary>
            static public string[] IO_SettingOutNormalSignal =
                                { "시스템 정상", "측정 완료" };

            /// <summary>
            /// Error-signal sub-option, one entry.
            /// </summary>
            static public string[] IO_SettingOutErrorSignal =
                                { "시스템 이상"};

            /// <summary>
            /// Control-signal sub-options, three entries.
            /// </summary>
            static public string[] IO_SettingOutControlSignal =
                                {"VP변환신호", "형개(型開)신호" , "생산완료"};

            /// <summary>
            /// V-P signal choices; Common_AND_OR is entries 1 and 2 joined by " , ".
            /// </summary>
            static public string[] IO_SettingOutVpSignal =
                                { "CH선택", "공통AND", "공통OR" };

            /// <summary>
            /// Three-hyphen placeholder.
            /// </summary>
            static public string[] IO_SettingNone =
                                {"---"};

            /// <summary>
            /// Measuring types, 17 entries in the shared order. The two MPD200F position entries
            /// have no space after 위치, unlike the pressure and temperature variants, which do have
            /// one.
            /// </summary>
            static public string[] SensorMeasureTypeList =
                                { "압력",
                                  "압력 MPV04 감도 입력:MPV04",
                                  "압력 MPV04 감도 입력:PC 소프트",
                                  "압력 MPS08(B) 감도 입력:MPS08(B)",
                                  "압력 MPS08(B) 감도 입력:PC 소프트",
                                  "압력 UPP01",
                                  "압력 UPQ01",
                                  "온도",
                                  "온도 UPI01",
                                  "온도 EPT-001",
                                  "온도 UPT01",
                                  "위치",
                                  "위치MPD200F형 열림",
                                  "위치MPD200F닫기",
                                  "하중",
                                  "속도",
                                  "유량",
                                  };

            /// <summary>
            /// Pressure units, identical across the classes.
            /// </summary>
            static public string[] SensorUnitPressureList =
                                { "MPa",
                                  "kgf/cm2",
                                  "psi",
                                  "bar",
                                };
            /// <summary>
            /// Temperature units with the half-width ﾟ mark.
            /// </summary>
            static public string[] SensorUnitTempList =
                                { "ﾟC",
                                  "ﾟF",
                                  "K",
                                };

            /// <summary>
            /// Position units.
            /// </summary>
            static public string[] SensorUnitPositionList =
                                { "mm",
                                  "inch",
                                };

            /// <summary>
            /// Load units.
            /// </summary>
            static public string[] SensorUnitLoadList =
                                { "kgf",
                                  "N",
                                  "lbf",
                                };

            /// <summary>
            /// Speed unit, one entry.
            /// </summary>
            static public string[] SensorUnitSpeedList =
                                { "mm/s",
                                };

            /// <summary>
            /// Flow-rate unit, one entry.
            /// </summary>
            static public string[] SensorUnitFlowRateList =
                                { "L/min",
                                };

            /// <summary>
            /// Sensitivity type codes, 11 entries.
            /// </summary>
            static public string[] SensorSensitivityTypeList =
                                { "1",
                                  "2",
                                  "3",
                                  "4",
                                  "5",
                                  "6",
                                  "7",
                                  "8",
                                  "9",
                                  "A",
                                  "B",
                                };

            static public string[] Upq01SensorSensitivityTypeList =
                                { "I",
                                  "II",
                                  "III",
                                };

            /// <summary>
            /// Sensitivity symbols A to Z, 26 entries.
            /// </summary>
            static public string[] SensorSensitivitySymbolList =
                                { "A",
                                  "B",
                                  "C",
                                  "D",
                                  "E",
                                  "F",
                                  "G",
                                  "H",
                                  "I",
                                  "J",
                                  "K",
                                  "L",
                                  "M",
                                  "N",
                                  "O",
                                  "P",
                                  "Q",
                                  "R",
                                  "S",
                                  "T",
                                  "U",
                                  "V",
                                  "W",
                                  "X",
                                  "Y",
                                  "Z",
                                };

            /// <summary>
            /// Start trigger edges; readonly fixes the field only.
            /// </summary>
            public static readonly string[] ComBoxListStartTrig =
                                { "올리기", "내리기" };

            /// <summary>
            /// Alarm edges, same texts as ComBoxListStartTrig in a separate array.
            /// </summary>
            public static readonly string[] ComBoxListAlarmSet =
                                { "올리기", "내리기" };

            /// <summary>
            /// Shape choices round, rectangle and area; unlike the Chinese classes, the area word
            /// here differs from ComBoxListMonZoneMtd[1].
            /// </summary>
            public static readonly string[] ComBoxListShape =
                                { "원형", "직사각형", "면적" };

            /// <summary>
            /// Monitoring zone method, peak or region.
            /// </summary>
            public static readonly string[] ComBoxListMonZoneMtd =
                                { "피크", "영역" };


            #region 文言 ファイル名エラー時文言・重複エラー時文言

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string EnteredIsinvalid =
                "파일명에 사용할 수 없는 문자가 포함되어 있습니다.";

            /// <summary>
            /// ファイル名エラーメッセージボックスキャプショ
            /// </summary>
            public const string FileNameError =
                "파일명에러";

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string EnterCharacters =
                 "파일명은 반각영수로 입력하십시오.";

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string FileNameIs =
                 "파일명은";

            /// <summary>
            ///　文言:ファイル名エラー時文言
            /// </summary>
            public const string LessThanChara =
                    "문자이내에서 입력하십시오.";

            /// <summary>
            /// ファイル名不正エラーメッセージ
            /// </summary>
            public const string NotSaved =
                    "설정파일명이 부정확하기 때문에 저장 할 수 없었습니다.";

            /// <summary>
            /// モジュール名重複エラーメッセージ
            /// </summary>
            public const string ModNameDuplicated =
                    "모듈명이 중복되었습니다.";

            /// <summary>
            /// モジュール名重複エラーメッセージボックスキャプション
            /// </summary>
            public const string DuplicationErr =
                    "모듈명중복 에러";

            /// <summary>
            ///　文言:計測装置からの読込完了時文言
            /// </summary>
            public const string ReadingComp =
                 "계측장치로부터 불러내기가 완료되었습니다.";

            /// <summary>
            /// 計測装置からの読込が完了したの時にメッセージボックスキャプション
            /// </summary>
            public const string LoadComplete =
                    "불러내기 완료";

            #endregion

            #region 文言 波形編集画面
            #region 波形編集画面

            /// <summary>
            ///　文言:波形編集
            /// </summary>
            public const string MonWavFormEditor =
                  "파형뷰어/감시파형편집";

            /// <summary>
            ///　文言:チャンネル
            /// </summary>
            public const string MonWavChannel =
                   "채널";

            /// <summary>
            ///　文言:ファイル一覧
            /// </summary>
            public const string MonWavFileList =
                "파일 일람";

            /// <summary>
            ///　文言:平均
            /// </summary>
            public const string MonWavAverage =
                "평균";

            /// <summary>
            ///　文言:監視波形上限
            /// </summary>
            public const string MonWavUpperLimit =
                "감시파형 상한";

            /// <summary>
            ///　文言:監視波形下限
            /// </summary>
            public const string MonWavLowerLimit =
                "감시파형 하한";

            /// <summary>
            ///　文言:監視波形有効時間
            /// </summary>
            public const string MonWavFormTimeRng =
                "감시파형 유효시간";

            /// <summary>
            ///　文言:平滑化
            /// </summary>
            public const string MonWavSmoothLevel =
                  "평활화(平滑化)레벨:";

            /// <summary>
            ///　文言:許容範囲[×δ]
            /// </summary>
            public const string MonWavAllowableRng =
                   "허용범위[×δ]:";


            /// <summary>
            ///　文言:最小オフセット
            /// </summary>
            public const string MonWavMinOffset =
                 "최소옵셋:";

            /// <summary>
            ///　文言:許容時間差
            /// </summary>
            public const string MonWavAllowableTimeDiff =
                "허용시간차:";



            /// <summary>
            ///　文言:開始
            /// </summary>
            public const string MonWavStart =
                 "개시:";

            /// <summary>
            ///　文言:終了
            /// </summary>
            public const string MonWavQuit =
                "종료:";



            /// <summary>
            ///　文言:時間[s]
            /// </summary>
            public const string MonWavSec =
                "s";

            /// <summary>
            ///　文言:平均を監視波形として保存
            /// </summary>
            public const string MonWavSaveAvgTemp =
                  "평균기준파형으로서 저장";

            /// <summary>
            ///　文言:監視波形ファイルを保存
            /// </summary>
            public const string SaveMonWavFile =
                "감시파형 파일을 저장";

            /// <summary>
            ///　文言:監視波形を保存しました
            /// </summary>
            public const string MonWaveformSave =
                "감시파형을 덮어쓰기 저장하였습니다.";

            /// <summary>
            ///　文言:監視波形を保存
            /// </summary>
            public const string SaveMonWaveform = "감시파형 저장";

            /// <summary>
            ///　文言:平均波形データ保存ダイアログタイトル
            /// </summary>
            public const string SaveAverageDataFile =
                  "평균값을 파형데이터로 저장";

            /// <summary>
            ///　文言:平均波形保存 補足
            /// </summary>
            public const string SelectMMSDataFile =
                "MMS데이터 파일을 선택하십시오.";

            /// <summary>
            ///　文言:CSV 保存 拡張子
            /// </summary>
            public const string CsvSfdFilter =
                    "CSV 파일|*.csv";

            /// <summary>
            ///　文言:波形 保存 拡張子
            /// </summary>
            public const string WavCsvFilter =
                    "WAVCSV 파일|*.wavcsv";


            /// <summary>
            ///　文言:監視波形作成時の波形データファイルの選択上限数を超過した場合に表示されるメッセージ
            /// </summary>
            public const string TooManyFiles =
                        "파일이 너무 많습니다. 35개 이하로 하십시오.";

            /// <summary>
            ///　文言:監視波形作成時、波形データ保存ダイアログタイトル
            /// </summary>
            public const string SelectWAVCSVDataFile =
                        "WAVCSV데이터 파일을 선택하십시오.";

            /// <summary>
            ///　文言:計測データを開くダイアログタイトル
            /// </summary>
            public const string OpenDataFile =
                        "계측데이터 열기";

            /// <summary>
            ///　文言:監視波形を開くダイアログタイトル
            /// </summary>
            public const string LoadMonWaveform =
                        "감시파형 열기";

            /// <summary>
            ///　文言:上書き保存
            /// </summary>
            public const string OverwriteSave =
                        "덮어쓰기 저장";

            /// <summary>
            ///　文言:ファイルを開けない時
            /// </summary>
            public const string CanNotOpenTheFile =
                        "파일을 열 수 없습니다.";

            /// <summary>
            ///　文言:アラーム波形を開く際の項目
            /// </summary>
            public const string MonWavAlarmWave =
                      "알람 파형";


            /// <summary>
            ///　文言:ファイルオープンエラー
            /// </summary>
            public const string MonWavOpenError =
                        "파일열기 오류";
            #endregion
            #endregion
            
            /// <summary>
            ///　文言:単位種と単位が不一致であることを示すメッセージ
            /// </summary>
            public const string MeasuringUnitMismatch =
                    "단위 불일치";

            /// <summary>
            ///　文言:計測時間とサンプリング間隔が不一致であることを示すメッセージ
            /// </summary>
            public const string MesTimSmpInvalMismatch =
                    "계측시간 샘플링 간격 불일치";

            #region 入出力信号

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string ChannelSelect = "CH선택";
            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string RotarySideA = "로터리A면";
            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string RotarySideB = "로터리B면";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string Normal = "통상";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_CommonNA =
                   "입출력신호에「트리거:통상」또는「트리거:A면」이 설정되어 있지 않습니다.";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_Nomal =
                   "입출력신호에「트리거:통상」이 설정되어 있지않습니다.";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_SideA =
                   "입출력신호에「트리거:A면」이 설정되어 있지않습니다.";

            /// <summary>
            ///　文言:保存前 予期せぬエラーが起きた場合のメッセージ
            /// </summary>
            public const string SetTrigErrMsg_SideB =
                   "입출력신호에「트리거:B면」이 설정되어 있지않습니다.";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string EdgeDetection = "검출엣지";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string Motion = "동작";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string AlarmNumOfTimes = "알람 연속 발생 횟수";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string UseLabel = "사용하기";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string NumberOfTimes = "횟수";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string ProductionNumOfShots = "생산 예정 샷의 수";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string NumberOfShots = "샷의 수";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string DuplicationError = "중복 에러";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string Common_AND_OR = "공통AND , 공통OR";

            /// <summary>
            ///　文言:入出力信号
            /// </summary>
            public const string NotSelected = "미선택";

            #endregion

            /// <summary>
            ///　文言:モジュール選択画面(コモンCSV保存時の条件設定)
            /// </summary>
            public const string ModuleSelect = "모듈 선택";

            /// <summary>
            /// Korean tooltip warning about unit-change conversion; the first literal ends in a
            /// space and no \r\n follows, so both sentences stay on one line.
            /// </summary>
            public const string NoteUnitConversionForToolTip =
                    "단위를 변경할 때 설정을 변환하면 원래 값이 보장되지 않습니다. " +
                    "단위 변경 후, 다시 원래의 단위로 돌아가는 경우는 설정값을 확인해주세요.";

            /// <summary>
            /// Shorter Korean warning; same first sentence as NoteUnitConversionForToolTip, joined
            /// by a trailing space.
            /// </summary>
            public const string NoteUnitConversion =
                    "단위를 변경할 때 설정을 변환하면 원래 값이 보장되지 않습니다. " +
                    "단위 변경 후의 설정값은 확인해주세요.";

            /// <summary>
            /// Label for the resin temperature measurement offset mode.
            /// </summary>
            public const string ResinTemperatureMeasurementOffsetMode =
                                        "수지 온도 측정 오프셋 모드";


            #region NormalSignalクラス

            /// <summary>
            /// Korean NormalSignal; its two texts equal entries 0 and 1 of
            /// IO_SettingOutNormalSignal in this class.
            /// </summary>
            public class NormalSignal
            {
                /// <summary>
                ///　文言:システム正常
                /// </summary>
                public const string SystemNormal = "시스템 정상";

                /// <summary>
                ///　文言:計測完了
                /// </summary>
                public const string MeasurementCompleted = "측정 완료";
            }
            #endregion
        }
        #endregion
    }
}
