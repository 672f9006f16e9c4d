//------------------------------------------------------------------------------
// ユーザー設定 (user.config に保存)。プログラムが使う 206 項目。
// 既定値は、コードが名前を挙げている値 (Define の定数、各変数の初期値、デザイナの値) があればそれ、
// なければ型の既定値。センサーの線の色 (M1SensorColor1 ～ M3SensorColor8) は、黒い背景に見える 8 色。
//------------------------------------------------------------------------------

namespace MVS08.Properties {
    
    
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Created once when the class is first used; Synchronized marks this instance so its
        /// indexer reads and writes under a lock, letting threads share it, and returns the same
        /// object, which is why the cast back to Settings holds.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// Every caller reads and writes this one instance, so a value set anywhere is seen
        /// everywhere at once and is written out by a single Save.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        // Under Mono a setting still at its default value is saved empty, and an empty colour or text is read back
        // at the next start in place of the default: each value is set once before it is saved.
        protected override void OnSettingsSaving(object sender, global::System.ComponentModel.CancelEventArgs e) {
            // Assigning each value to itself goes through the PropertyValue setter, which marks it
            // dirty and no longer using its default, so the provider writes each loaded value,
            // unchanged ones included.
            foreach (global::System.Configuration.SettingsPropertyValue value in this.PropertyValues) {
                value.PropertyValue = value.PropertyValue;
            }
            // Runs after the loop, so SettingsSaving handlers see the values already marked; a
            // handler that sets e.Cancel stops the save, but the marks stay set.
            base.OnSettingsSaving(sender, e);
        }
        
        /// <summary>
        /// UserScopedSetting makes this per user and writable at run time; with no saved value, the
        /// text "False" goes through the bool type converter and gives false.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AddMeasurementTimeToCaption {
            get {
                return ((bool)(this["AddMeasurementTimeToCaption"]));
            }
            set {
                this["AddMeasurementTimeToCaption"] = value;
            }
        }
        
        /// <summary>
        /// The getter unboxes the indexer's object with a direct cast, so a non-bool value put
        /// under this key would throw InvalidCastException on the next read.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AddMinorDivisionsGrid {
            get {
                return ((bool)(this["AddMinorDivisionsGrid"]));
            }
            set {
                this["AddMinorDivisionsGrid"] = value;
            }
        }
        
        /// <summary>
        /// X and Y are two independent int settings rather than one Point, so a caller that updates
        /// only one leaves the other at its last value.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int AdministrationFormLocationX {
            get {
                return ((int)(this["AdministrationFormLocationX"]));
            }
            set {
                this["AdministrationFormLocationX"] = value;
            }
        }
        
        /// <summary>
        /// Default 0 applies only while no value is saved for this key; after a Save the stored
        /// number wins, even if this attribute text changes later.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int AdministrationFormLocationY {
            get {
                return ((int)(this["AdministrationFormLocationY"]));
            }
            set {
                this["AdministrationFormLocationY"] = value;
            }
        }
        
        /// <summary>
        /// The setter goes through the indexer, which raises SettingChanging first; if a handler
        /// cancels it, the old value stays and no PropertyChanged follows.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AlarmFileSave {
            get {
                return ((bool)(this["AlarmFileSave"]));
            }
            set {
                this["AlarmFileSave"] = value;
            }
        }
        
        /// <summary>
        /// A new value lives only in memory until Save runs; if the program ends without saving,
        /// the next start reads the previously stored value.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllWaveFileSave {
            get {
                return ((bool)(this["AllWaveFileSave"]));
            }
            set {
                this["AllWaveFileSave"] = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class bounds the number, so any Int32, negative ones included, is stored
        /// and read back unchanged.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int AppUseFileIdx {
            get {
                return ((int)(this["AppUseFileIdx"]));
            }
            set {
                this["AppUseFileIdx"] = value;
            }
        }
        
        /// <summary>
        /// Reset discards the saved user value so the attribute text applies again, while Reload
        /// rereads what was last saved and drops unsaved changes.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AutoPlotSetting {
            get {
                return ((bool)(this["AutoPlotSetting"]));
            }
            set {
                this["AutoPlotSetting"] = value;
            }
        }
        
        /// <summary>
        /// Default 255 is the top of the 0 to 255 byte range; nothing here clamps the value, so a
        /// number outside that range is stored as given.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public int BaseLineAlpha {
            get {
                return ((int)(this["BaseLineAlpha"]));
            }
            set {
                this["BaseLineAlpha"] = value;
            }
        }
        
        /// <summary>
        /// With nothing saved, the default text is empty, so reads return an empty string rather
        /// than null.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BaseSelectDirName {
            get {
                return ((string)(this["BaseSelectDirName"]));
            }
            set {
                this["BaseSelectDirName"] = value;
            }
        }
        
        /// <summary>
        /// The indexer key must match the property name exactly; ApplicationSettingsBase finds the
        /// setting by that string and throws SettingsPropertyNotFoundException when none matches.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool BaseWaveChk {
            get {
                return ((bool)(this["BaseWaveChk"]));
            }
            set {
                this["BaseWaveChk"] = value;
            }
        }
        
        /// <summary>
        /// A separate key from BaseWaveChk, so the two flags are saved and changed independently;
        /// renaming either property also needs its key string changed to match.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool BaseWaveChk2 {
            get {
                return ((bool)(this["BaseWaveChk2"]));
            }
            set {
                this["BaseWaveChk2"] = value;
            }
        }
        
        /// <summary>
        /// Saved as plain text; nothing here checks the form or content of the string, so callers
        /// get back exactly what was stored.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DataFileSavePath {
            get {
                return ((string)(this["DataFileSavePath"]));
            }
            set {
                this["DataFileSavePath"] = value;
            }
        }
        
        /// <summary>
        /// Read back through a direct cast to int, so the stored text must convert to an Int32; the
        /// default text "0" gives 0.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int DiskSpaceSettingForm {
            get {
                return ((int)(this["DiskSpaceSettingForm"]));
            }
            set {
                this["DiskSpaceSettingForm"] = value;
            }
        }
        
        /// <summary>
        /// Pairs with DiskSpaceSettingFormLocationY; both default to 0 and are written as separate
        /// entries in user.config.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int DiskSpaceSettingFormLocationX {
            get {
                return ((int)(this["DiskSpaceSettingFormLocationX"]));
            }
            set {
                this["DiskSpaceSettingFormLocationX"] = value;
            }
        }
        
        /// <summary>
        /// Assigning raises PropertyChanged carrying the name DiskSpaceSettingFormLocationY, so
        /// anything bound to this property refreshes as soon as it is set.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int DiskSpaceSettingFormLocationY {
            get {
                return ((int)(this["DiskSpaceSettingFormLocationY"]));
            }
            set {
                this["DiskSpaceSettingFormLocationY"] = value;
            }
        }
        
        /// <summary>
        /// OnSettingsSaving marks each loaded value dirty, so a Save writes this key too; after
        /// that, the default 0 no longer applies to that user even if this attribute changes.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int DisplayMode {
            get {
                return ((int)(this["DisplayMode"]));
            }
            set {
                this["DisplayMode"] = value;
            }
        }
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these accessors when Just My Code is
        /// on; turn that option off to break inside them.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int DisplaySettingsFormLocationX {
            get {
                return ((int)(this["DisplaySettingsFormLocationX"]));
            }
            set {
                this["DisplaySettingsFormLocationX"] = value;
            }
        }
        
        /// <summary>
        /// Stored per user, so different accounts on one machine keep their own values for this
        /// coordinate.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int DisplaySettingsFormLocationY {
            get {
                return ((int)(this["DisplaySettingsFormLocationY"]));
            }
            set {
                this["DisplaySettingsFormLocationY"] = value;
            }
        }
        
        /// <summary>
        /// An int read through a direct cast; the default text "0" is parsed with the invariant
        /// culture, so the result does not depend on the system locale.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int DrawingPefIdx {
            get {
                return ((int)(this["DrawingPefIdx"]));
            }
            set {
                this["DrawingPefIdx"] = value;
            }
        }
        
        /// <summary>
        /// A separate key from DataFileSavePath and SettingFilePath, so each string is stored and
        /// changed on its own; the default is empty.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FileSavePath {
            get {
                return ((string)(this["FileSavePath"]));
            }
            set {
                this["FileSavePath"] = value;
            }
        }
        
        /// <summary>
        /// Default text "1" is converted to the double 1.0 with the invariant culture, so a
        /// comma-decimal locale does not change how stored values are read.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public double FinalCalculateMagnification {
            get {
                return ((double)(this["FinalCalculateMagnification"]));
            }
            set {
                this["FinalCalculateMagnification"] = value;
            }
        }
        
        /// <summary>
        /// Like the other location pairs, X defaults to 0 and holds any Int32; the class does not
        /// check it against a screen size.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FirmwareUpdateFormLocationX {
            get {
                return ((int)(this["FirmwareUpdateFormLocationX"]));
            }
            set {
                this["FirmwareUpdateFormLocationX"] = value;
            }
        }
        
        /// <summary>
        /// Writes through the indexer reach user.config only when Save runs, so this value and its
        /// X partner are lost together if the program exits first.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FirmwareUpdateFormLocationY {
            get {
                return ((int)(this["FirmwareUpdateFormLocationY"]));
            }
            set {
                this["FirmwareUpdateFormLocationY"] = value;
            }
        }
        
        /// <summary>
        /// One of the few settings whose default is true; a user with no saved value reads true
        /// until something assigns false and Save runs.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FirstStart {
            get {
                return ((bool)(this["FirstStart"]));
            }
            set {
                this["FirstStart"] = value;
            }
        }
        
        /// <summary>
        /// The getter casts to int, so a value put under this key through the indexer as another
        /// numeric type, such as long, throws on the next read.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FlowRateLminRangeSelectIdx {
            get {
                return ((int)(this["FlowRateLminRangeSelectIdx"]));
            }
            set {
                this["FlowRateLminRangeSelectIdx"] = value;
            }
        }
        
        /// <summary>
        /// Same 255 default as BaseLineAlpha and OverwritingLineAlpha, but a separate key, so each
        /// is changed and saved on its own.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public int GridLineAlpha {
            get {
                return ((int)(this["GridLineAlpha"]));
            }
            set {
                this["GridLineAlpha"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0 while no value is saved; nothing here relates it to IOTestFormLocationY
        /// beyond the shared name stem.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int IOTestFormLocationX {
            get {
                return ((int)(this["IOTestFormLocationX"]));
            }
            set {
                this["IOTestFormLocationX"] = value;
            }
        }
        
        /// <summary>
        /// A setter call that a SettingChanging handler cancels leaves the stored Y unchanged and
        /// raises no PropertyChanged.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int IOTestFormLocationY {
            get {
                return ((int)(this["IOTestFormLocationY"]));
            }
            set {
                this["IOTestFormLocationY"] = value;
            }
        }
        
        /// <summary>
        /// Unlike the other indexes here, this one defaults to 1, so a user with no saved value
        /// reads 1.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int LanguageSelectIdx {
            get {
                return ((int)(this["LanguageSelectIdx"]));
            }
            set {
                this["LanguageSelectIdx"] = value;
            }
        }
        
        /// <summary>
        /// Default 0 from the attribute text; Reset brings it back to 0 by discarding the user's
        /// saved value.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int LoadKgfRangeSelectIdx {
            get {
                return ((int)(this["LoadKgfRangeSelectIdx"]));
            }
            set {
                this["LoadKgfRangeSelectIdx"] = value;
            }
        }
        
        /// <summary>
        /// Independent of LoadKgfRangeSelectIdx and LoadNRangeSelectIdx, each with its own key and
        /// its own default of 0.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int LoadLRangeSelectIdx {
            get {
                return ((int)(this["LoadLRangeSelectIdx"]));
            }
            set {
                this["LoadLRangeSelectIdx"] = value;
            }
        }
        
        /// <summary>
        /// The key string inside the getter and setter must stay "LoadNRangeSelectIdx"; a typo
        /// compiles but fails at run time when the setting is looked up.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int LoadNRangeSelectIdx {
            get {
                return ((int)(this["LoadNRangeSelectIdx"]));
            }
            set {
                this["LoadNRangeSelectIdx"] = value;
            }
        }
        
        /// <summary>
        /// False when nothing is saved; a stored value that is not a bool would throw
        /// InvalidCastException at the cast in the getter.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool LogFileSave {
            get {
                return ((bool)(this["LogFileSave"]));
            }
            set {
                this["LogFileSave"] = value;
            }
        }
        
        /// <summary>
        /// Default 50; nothing in this class bounds the number or compares it with
        /// SaveStopDiskspacePoint.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int LowFreeDiskspacePoint {
            get {
                return ((int)(this["LowFreeDiskspacePoint"]));
            }
            set {
                this["LowFreeDiskspacePoint"] = value;
            }
        }
        
        /// <summary>
        /// A plain string with an empty default; nothing here parses or checks its content, so any
        /// text can be stored.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string M1IpAdress {
            get {
                return ((string)(this["M1IpAdress"]));
            }
            set {
                this["M1IpAdress"] = value;
            }
        }
        
        /// <summary>
        /// The first of the M1 flag pairs; each sensor number has a DispOn and a SubDispOn key,
        /// both false until set.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M1Sensor1DispOn {
            get {
                return ((bool)(this["M1Sensor1DispOn"]));
            }
            set {
                this["M1Sensor1DispOn"] = value;
            }
        }
        
        /// <summary>
        /// Kept apart from M1Sensor1DispOn, so the two flags for the same sensor number can hold
        /// different values.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M1Sensor1SubDispOn {
            get {
                return ((bool)(this["M1Sensor1SubDispOn"]));
            }
            set {
                this["M1Sensor1SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// Reading this key loads the settings values from the provider if they are not yet loaded,
        /// so the first access can touch user.config.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M1Sensor2DispOn {
            get {
                return ((bool)(this["M1Sensor2DispOn"]));
            }
            set {
                this["M1Sensor2DispOn"] = value;
            }
        }
        
        /// <summary>
        /// Assigning raises PropertyChanged with this property's name, which lets a bound check box
        /// follow the value without extra code.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M1Sensor2SubDispOn {
            get {
                return ((bool)(this["M1Sensor2SubDispOn"]));
            }
            set {
                this["M1Sensor2SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// Default false from the attribute text; a later change to that text reaches only users
        /// who have no saved value for this key.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M1Sensor3DispOn {
            get {
                return ((bool)(this["M1Sensor3DispOn"]));
            }
            set {
                this["M1Sensor3DispOn"] = value;
            }
        }
        
        /// <summary>
        /// The direct cast in the getter means the stored object must be a bool; the converter
        /// produces one from "False" or "True".
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M1Sensor3SubDispOn {
            get {
                return ((bool)(this["M1Sensor3SubDispOn"]));
            }
            set {
                this["M1Sensor3SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// Stored per user; another Windows account on the same machine keeps its own value for
        /// this flag.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M1Sensor4DispOn {
            get {
                return ((bool)(this["M1Sensor4DispOn"]));
            }
            set {
                this["M1Sensor4DispOn"] = value;
            }
        }
        
        /// <summary>
        /// A value set here stays in memory until Save, so an exit without saving brings back the
        /// previous stored value.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M1Sensor4SubDispOn {
            get {
                return ((bool)(this["M1Sensor4SubDispOn"]));
            }
            set {
                this["M1Sensor4SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// The key text must match the property name; renaming one without the other throws
        /// SettingsPropertyNotFoundException at the first access.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M1Sensor5DispOn {
            get {
                return ((bool)(this["M1Sensor5DispOn"]));
            }
            set {
                this["M1Sensor5DispOn"] = value;
            }
        }
        
        /// <summary>
        /// Reload drops an unsaved change to this flag and rereads the value last written to
        /// user.config.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M1Sensor5SubDispOn {
            get {
                return ((bool)(this["M1Sensor5SubDispOn"]));
            }
            set {
                this["M1Sensor5SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// Locked access through the synchronized instance lets another thread read this flag while
        /// the UI thread sets it.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M1Sensor6DispOn {
            get {
                return ((bool)(this["M1Sensor6DispOn"]));
            }
            set {
                this["M1Sensor6DispOn"] = value;
            }
        }
        
        /// <summary>
        /// Cancelling the change in a SettingChanging handler keeps the old flag and suppresses
        /// PropertyChanged for this key.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M1Sensor6SubDispOn {
            get {
                return ((bool)(this["M1Sensor6SubDispOn"]));
            }
            set {
                this["M1Sensor6SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// The M1 keys use sensor numbers 1 to 8 in their names; the number appears only in the
        /// name, with no index or array behind it here.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M1Sensor7DispOn {
            get {
                return ((bool)(this["M1Sensor7DispOn"]));
            }
            set {
                this["M1Sensor7DispOn"] = value;
            }
        }
        
        /// <summary>
        /// False by default; Reset writes the default back by discarding the user's saved value for
        /// this key.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M1Sensor7SubDispOn {
            get {
                return ((bool)(this["M1Sensor7SubDispOn"]));
            }
            set {
                this["M1Sensor7SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// The last M1 DispOn flag; as with the others, its value is independent of the matching M2
        /// and M3 keys.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M1Sensor8DispOn {
            get {
                return ((bool)(this["M1Sensor8DispOn"]));
            }
            set {
                this["M1Sensor8DispOn"] = value;
            }
        }
        
        /// <summary>
        /// The last M1 SubDispOn flag; after a Save it is stored even if never changed, because of
        /// the self-assignment in OnSettingsSaving.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M1Sensor8SubDispOn {
            get {
                return ((bool)(this["M1Sensor8SubDispOn"]));
            }
            set {
                this["M1Sensor8SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// The text "Red" goes through the Color type converter with the invariant culture and
        /// yields the named colour Color.Red, which saves back as its name.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Red")]
        public global::System.Drawing.Color M1SensorColor1 {
            get {
                return ((global::System.Drawing.Color)(this["M1SensorColor1"]));
            }
            set {
                this["M1SensorColor1"] = value;
            }
        }
        
        /// <summary>
        /// A colour built with FromArgb is not a named colour, so it saves as components such as
        /// "0, 255, 0" rather than as a name.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Lime")]
        public global::System.Drawing.Color M1SensorColor2 {
            get {
                return ((global::System.Drawing.Color)(this["M1SensorColor2"]));
            }
            set {
                this["M1SensorColor2"] = value;
            }
        }
        
        /// <summary>
        /// Color equality also compares names, so Color.Yellow and Color.FromArgb(255, 255, 0) are
        /// unequal under == although they draw the same; comparing ToArgb() values matches on shade
        /// alone.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Yellow")]
        public global::System.Drawing.Color M1SensorColor3 {
            get {
                return ((global::System.Drawing.Color)(this["M1SensorColor3"]));
            }
            set {
                this["M1SensorColor3"] = value;
            }
        }
        
        /// <summary>
        /// A Color setting keeps its alpha, so a stored translucent colour reads back translucent;
        /// the named default is fully opaque.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Cyan")]
        public global::System.Drawing.Color M1SensorColor4 {
            get {
                return ((global::System.Drawing.Color)(this["M1SensorColor4"]));
            }
            set {
                this["M1SensorColor4"] = value;
            }
        }
        
        /// <summary>
        /// Each module has its own colour keys; this one shares its default with M2SensorColor5 and
        /// M3SensorColor5, but the three change independently.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Magenta")]
        public global::System.Drawing.Color M1SensorColor5 {
            get {
                return ((global::System.Drawing.Color)(this["M1SensorColor5"]));
            }
            set {
                this["M1SensorColor5"] = value;
            }
        }
        
        /// <summary>
        /// Reset brings back the named colour from this text and replaces any custom shade saved
        /// earlier for this key.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Orange")]
        public global::System.Drawing.Color M1SensorColor6 {
            get {
                return ((global::System.Drawing.Color)(this["M1SensorColor6"]));
            }
            set {
                this["M1SensorColor6"] = value;
            }
        }
        
        /// <summary>
        /// The converter accepts known colour names, so this text must match such a name exactly;
        /// an unknown name cannot be converted to a Color.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DodgerBlue")]
        public global::System.Drawing.Color M1SensorColor7 {
            get {
                return ((global::System.Drawing.Color)(this["M1SensorColor7"]));
            }
            set {
                this["M1SensorColor7"] = value;
            }
        }
        
        /// <summary>
        /// The last of the M1 colour keys; the number in the key is the only thing here that ties
        /// it to a sensor slot.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        public global::System.Drawing.Color M1SensorColor8 {
            get {
                return ((global::System.Drawing.Color)(this["M1SensorColor8"]));
            }
            set {
                this["M1SensorColor8"] = value;
            }
        }
        
        /// <summary>
        /// Same shape as M1IpAdress but a separate key with an empty default; a value stored here
        /// does not affect the M1 or M3 strings.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string M2IpAdress {
            get {
                return ((string)(this["M2IpAdress"]));
            }
            set {
                this["M2IpAdress"] = value;
            }
        }
        
        /// <summary>
        /// The M2 flags mirror the M1 set key for key, each defaulting to false and saved on its
        /// own.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M2Sensor1DispOn {
            get {
                return ((bool)(this["M2Sensor1DispOn"]));
            }
            set {
                this["M2Sensor1DispOn"] = value;
            }
        }
        
        /// <summary>
        /// A SettingChanging handler can inspect the new value and the key name before this flag
        /// changes, and can cancel the change.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M2Sensor1SubDispOn {
            get {
                return ((bool)(this["M2Sensor1SubDispOn"]));
            }
            set {
                this["M2Sensor1SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// Unboxed with a direct cast; a non-bool object stored under this key makes the getter
        /// throw InvalidCastException.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M2Sensor2DispOn {
            get {
                return ((bool)(this["M2Sensor2DispOn"]));
            }
            set {
                this["M2Sensor2DispOn"] = value;
            }
        }
        
        /// <summary>
        /// Stays false for a user with no user.config entry for this key; once a Save writes it,
        /// the stored value is used instead.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M2Sensor2SubDispOn {
            get {
                return ((bool)(this["M2Sensor2SubDispOn"]));
            }
            set {
                this["M2Sensor2SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// Per-user storage means a change made in one Windows account is not seen in another on
        /// the same machine.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M2Sensor3DispOn {
            get {
                return ((bool)(this["M2Sensor3DispOn"]));
            }
            set {
                this["M2Sensor3DispOn"] = value;
            }
        }
        
        /// <summary>
        /// Changes stay in memory until Save; reading it again in the same run returns the new
        /// value, not the saved one.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M2Sensor3SubDispOn {
            get {
                return ((bool)(this["M2Sensor3SubDispOn"]));
            }
            set {
                this["M2Sensor3SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// The getter reads through the synchronized indexer, so a value written on another thread
        /// is seen here once that write completes.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M2Sensor4DispOn {
            get {
                return ((bool)(this["M2Sensor4DispOn"]));
            }
            set {
                this["M2Sensor4DispOn"] = value;
            }
        }
        
        /// <summary>
        /// The key literal must stay "M2Sensor4SubDispOn", letter for letter, or the lookup fails
        /// at run time.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M2Sensor4SubDispOn {
            get {
                return ((bool)(this["M2Sensor4SubDispOn"]));
            }
            set {
                this["M2Sensor4SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// Default false through the bool converter; "True" and "False" are the accepted texts for
        /// the attribute.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M2Sensor5DispOn {
            get {
                return ((bool)(this["M2Sensor5DispOn"]));
            }
            set {
                this["M2Sensor5DispOn"] = value;
            }
        }
        
        /// <summary>
        /// Reload brings back the last saved value for this flag and discards an assignment not yet
        /// saved.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M2Sensor5SubDispOn {
            get {
                return ((bool)(this["M2Sensor5SubDispOn"]));
            }
            set {
                this["M2Sensor5SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// Kept independent of M1Sensor6DispOn and M3Sensor6DispOn; the module prefix is part of
        /// the key.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M2Sensor6DispOn {
            get {
                return ((bool)(this["M2Sensor6DispOn"]));
            }
            set {
                this["M2Sensor6DispOn"] = value;
            }
        }
        
        /// <summary>
        /// Assigning raises PropertyChanged, so a control bound to this flag updates at once with
        /// no extra refresh code.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M2Sensor6SubDispOn {
            get {
                return ((bool)(this["M2Sensor6SubDispOn"]));
            }
            set {
                this["M2Sensor6SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// As with every flag here, nothing relates this value to its SubDispOn partner; each is
        /// set and saved on its own.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M2Sensor7DispOn {
            get {
                return ((bool)(this["M2Sensor7DispOn"]));
            }
            set {
                this["M2Sensor7DispOn"] = value;
            }
        }
        
        /// <summary>
        /// OnSettingsSaving marks this value dirty, so it is written on each Save even when no code
        /// changed it.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M2Sensor7SubDispOn {
            get {
                return ((bool)(this["M2Sensor7SubDispOn"]));
            }
            set {
                this["M2Sensor7SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// False when nothing is saved; Reset returns it to false by dropping the user's stored
        /// value.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M2Sensor8DispOn {
            get {
                return ((bool)(this["M2Sensor8DispOn"]));
            }
            set {
                this["M2Sensor8DispOn"] = value;
            }
        }
        
        /// <summary>
        /// The last M2 flag key; its position in this class has no effect, since lookup goes by the
        /// key string.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M2Sensor8SubDispOn {
            get {
                return ((bool)(this["M2Sensor8SubDispOn"]));
            }
            set {
                this["M2Sensor8SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// Converted from "Red" with the invariant culture; the result is named, so it round-trips
        /// through user.config as the word Red.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Red")]
        public global::System.Drawing.Color M2SensorColor1 {
            get {
                return ((global::System.Drawing.Color)(this["M2SensorColor1"]));
            }
            set {
                this["M2SensorColor1"] = value;
            }
        }
        
        /// <summary>
        /// A separate key from M1SensorColor2 with the same default, so changing one module's
        /// colour leaves the others as they were.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Lime")]
        public global::System.Drawing.Color M2SensorColor2 {
            get {
                return ((global::System.Drawing.Color)(this["M2SensorColor2"]));
            }
            set {
                this["M2SensorColor2"] = value;
            }
        }
        
        /// <summary>
        /// Color.Yellow and a FromArgb colour with the same components differ under ==; comparing
        /// ToArgb() values matches them.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Yellow")]
        public global::System.Drawing.Color M2SensorColor3 {
            get {
                return ((global::System.Drawing.Color)(this["M2SensorColor3"]));
            }
            set {
                this["M2SensorColor3"] = value;
            }
        }
        
        /// <summary>
        /// Alpha is saved with the colour, so a translucent value stored here reads back
        /// translucent after restart.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Cyan")]
        public global::System.Drawing.Color M2SensorColor4 {
            get {
                return ((global::System.Drawing.Color)(this["M2SensorColor4"]));
            }
            set {
                this["M2SensorColor4"] = value;
            }
        }
        
        /// <summary>
        /// The getter casts the indexer's object to Color; a value of another type stored under
        /// this key throws on read.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Magenta")]
        public global::System.Drawing.Color M2SensorColor5 {
            get {
                return ((global::System.Drawing.Color)(this["M2SensorColor5"]));
            }
            set {
                this["M2SensorColor5"] = value;
            }
        }
        
        /// <summary>
        /// Custom shades save as comma-separated components, while named colours such as this
        /// default save as their names.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Orange")]
        public global::System.Drawing.Color M2SensorColor6 {
            get {
                return ((global::System.Drawing.Color)(this["M2SensorColor6"]));
            }
            set {
                this["M2SensorColor6"] = value;
            }
        }
        
        /// <summary>
        /// The default must be a known colour name spelled exactly; the converter cannot produce a
        /// Color from an unknown word.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DodgerBlue")]
        public global::System.Drawing.Color M2SensorColor7 {
            get {
                return ((global::System.Drawing.Color)(this["M2SensorColor7"]));
            }
            set {
                this["M2SensorColor7"] = value;
            }
        }
        
        /// <summary>
        /// The last M2 colour; its default matches the last M1 and M3 colours, but the keys are
        /// separate.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        public global::System.Drawing.Color M2SensorColor8 {
            get {
                return ((global::System.Drawing.Color)(this["M2SensorColor8"]));
            }
            set {
                this["M2SensorColor8"] = value;
            }
        }
        
        /// <summary>
        /// Empty string by default; the class stores any text under this key without checking it.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string M3IpAdress {
            get {
                return ((string)(this["M3IpAdress"]));
            }
            set {
                this["M3IpAdress"] = value;
            }
        }
        
        /// <summary>
        /// The M3 flags repeat the M1 and M2 layout with their own keys, each false until set and
        /// saved.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M3Sensor1DispOn {
            get {
                return ((bool)(this["M3Sensor1DispOn"]));
            }
            set {
                this["M3Sensor1DispOn"] = value;
            }
        }
        
        /// <summary>
        /// Setting this raises SettingChanging, then PropertyChanged if not cancelled; both carry
        /// the name M3Sensor1SubDispOn.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M3Sensor1SubDispOn {
            get {
                return ((bool)(this["M3Sensor1SubDispOn"]));
            }
            set {
                this["M3Sensor1SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// Stored per user and kept in memory until Save; an exit without saving drops the change.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M3Sensor2DispOn {
            get {
                return ((bool)(this["M3Sensor2DispOn"]));
            }
            set {
                this["M3Sensor2DispOn"] = value;
            }
        }
        
        /// <summary>
        /// The direct cast in the getter requires a bool; the bool converter makes one from the
        /// attribute text.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M3Sensor2SubDispOn {
            get {
                return ((bool)(this["M3Sensor2SubDispOn"]));
            }
            set {
                this["M3Sensor2SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// After the first Save this key is stored, so later edits to the default text do not reach
        /// that user.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M3Sensor3DispOn {
            get {
                return ((bool)(this["M3Sensor3DispOn"]));
            }
            set {
                this["M3Sensor3DispOn"] = value;
            }
        }
        
        /// <summary>
        /// Lookup is by the literal "M3Sensor3SubDispOn"; it must change together with the property
        /// name.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M3Sensor3SubDispOn {
            get {
                return ((bool)(this["M3Sensor3SubDispOn"]));
            }
            set {
                this["M3Sensor3SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// Read under the lock set up by Synchronized, so this flag can be read from a thread other
        /// than the UI thread.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M3Sensor4DispOn {
            get {
                return ((bool)(this["M3Sensor4DispOn"]));
            }
            set {
                this["M3Sensor4DispOn"] = value;
            }
        }
        
        /// <summary>
        /// Reset discards the user's saved value for this flag, and the false default applies
        /// again.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M3Sensor4SubDispOn {
            get {
                return ((bool)(this["M3Sensor4SubDispOn"]));
            }
            set {
                this["M3Sensor4SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// Independent of the other modules' fifth-sensor flags; a value stored here affects only
        /// this key.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M3Sensor5DispOn {
            get {
                return ((bool)(this["M3Sensor5DispOn"]));
            }
            set {
                this["M3Sensor5DispOn"] = value;
            }
        }
        
        /// <summary>
        /// Reload rereads the saved value and drops an assignment that has not been saved.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M3Sensor5SubDispOn {
            get {
                return ((bool)(this["M3Sensor5SubDispOn"]));
            }
            set {
                this["M3Sensor5SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// Default false; the DebuggerNonUserCode attribute makes the debugger step over this
        /// accessor pair.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M3Sensor6DispOn {
            get {
                return ((bool)(this["M3Sensor6DispOn"]));
            }
            set {
                this["M3Sensor6DispOn"] = value;
            }
        }
        
        /// <summary>
        /// Assigning raises PropertyChanged, which a data binding on this property uses to refresh.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M3Sensor6SubDispOn {
            get {
                return ((bool)(this["M3Sensor6SubDispOn"]));
            }
            set {
                this["M3Sensor6SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// Like the other flags, this one has no link to its SubDispOn partner in this class.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M3Sensor7DispOn {
            get {
                return ((bool)(this["M3Sensor7DispOn"]));
            }
            set {
                this["M3Sensor7DispOn"] = value;
            }
        }
        
        /// <summary>
        /// Written on each Save through the self-assignment in OnSettingsSaving, even when its
        /// value never changed.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M3Sensor7SubDispOn {
            get {
                return ((bool)(this["M3Sensor7SubDispOn"]));
            }
            set {
                this["M3Sensor7SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// The last M3 DispOn key; false when nothing is saved, and any bool may be stored.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M3Sensor8DispOn {
            get {
                return ((bool)(this["M3Sensor8DispOn"]));
            }
            set {
                this["M3Sensor8DispOn"] = value;
            }
        }
        
        /// <summary>
        /// The last flag of the three modules; member order here is irrelevant, since each value is
        /// found by its key.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool M3Sensor8SubDispOn {
            get {
                return ((bool)(this["M3Sensor8SubDispOn"]));
            }
            set {
                this["M3Sensor8SubDispOn"] = value;
            }
        }
        
        /// <summary>
        /// Converted from the name "Red" to the named Color.Red, which saves back under the same
        /// name.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Red")]
        public global::System.Drawing.Color M3SensorColor1 {
            get {
                return ((global::System.Drawing.Color)(this["M3SensorColor1"]));
            }
            set {
                this["M3SensorColor1"] = value;
            }
        }
        
        /// <summary>
        /// A custom colour saves as its components rather than a name; reading it back gives an
        /// unnamed Color with the same ARGB value.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Lime")]
        public global::System.Drawing.Color M3SensorColor2 {
            get {
                return ((global::System.Drawing.Color)(this["M3SensorColor2"]));
            }
            set {
                this["M3SensorColor2"] = value;
            }
        }
        
        /// <summary>
        /// == treats Color.Yellow and an equal unnamed colour as different; ToArgb() comparison
        /// treats them as the same.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Yellow")]
        public global::System.Drawing.Color M3SensorColor3 {
            get {
                return ((global::System.Drawing.Color)(this["M3SensorColor3"]));
            }
            set {
                this["M3SensorColor3"] = value;
            }
        }
        
        /// <summary>
        /// The stored colour keeps its alpha channel; the named default is opaque.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Cyan")]
        public global::System.Drawing.Color M3SensorColor4 {
            get {
                return ((global::System.Drawing.Color)(this["M3SensorColor4"]));
            }
            set {
                this["M3SensorColor4"] = value;
            }
        }
        
        /// <summary>
        /// A separate key with the same default as the other modules' fifth colour; each can be
        /// changed alone.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Magenta")]
        public global::System.Drawing.Color M3SensorColor5 {
            get {
                return ((global::System.Drawing.Color)(this["M3SensorColor5"]));
            }
            set {
                this["M3SensorColor5"] = value;
            }
        }
        
        /// <summary>
        /// Reset restores the named default from this text and drops any custom shade saved for
        /// this key.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Orange")]
        public global::System.Drawing.Color M3SensorColor6 {
            get {
                return ((global::System.Drawing.Color)(this["M3SensorColor6"]));
            }
            set {
                this["M3SensorColor6"] = value;
            }
        }
        
        /// <summary>
        /// The attribute text must be an exact known colour name for the converter to produce a
        /// Color.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DodgerBlue")]
        public global::System.Drawing.Color M3SensorColor7 {
            get {
                return ((global::System.Drawing.Color)(this["M3SensorColor7"]));
            }
            set {
                this["M3SensorColor7"] = value;
            }
        }
        
        /// <summary>
        /// The last of the sensor colour keys; nothing in this class ties it to the other modules'
        /// eighth colours.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        public global::System.Drawing.Color M3SensorColor8 {
            get {
                return ((global::System.Drawing.Color)(this["M3SensorColor8"]));
            }
            set {
                this["M3SensorColor8"] = value;
            }
        }
        
        /// <summary>
        /// An int with default 0, separate from MainChartSelect2Idx; nothing here bounds it to a
        /// list size.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MainChartSelect1Idx {
            get {
                return ((int)(this["MainChartSelect1Idx"]));
            }
            set {
                this["MainChartSelect1Idx"] = value;
            }
        }
        
        /// <summary>
        /// The direct cast in the getter requires an Int32; the default text converts to 0 with the
        /// invariant culture.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MainChartSelect2Idx {
            get {
                return ((int)(this["MainChartSelect2Idx"]));
            }
            set {
                this["MainChartSelect2Idx"] = value;
            }
        }
        
        /// <summary>
        /// Default 894 with width 1649; the two numbers are independent keys, so updating one keeps
        /// the other's stored value.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("894")]
        public int MainFormHeight {
            get {
                return ((int)(this["MainFormHeight"]));
            }
            set {
                this["MainFormHeight"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0, like every location coordinate here; the class does not check the value
        /// against any screen.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MainFormLocationX {
            get {
                return ((int)(this["MainFormLocationX"]));
            }
            set {
                this["MainFormLocationX"] = value;
            }
        }
        
        /// <summary>
        /// A change stays in memory until Save; if the program exits without saving, the earlier
        /// saved Y is read at the next start.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MainFormLocationY {
            get {
                return ((int)(this["MainFormLocationY"]));
            }
            set {
                this["MainFormLocationY"] = value;
            }
        }
        
        /// <summary>
        /// Default 1649 from the attribute text; any Int32, including 0 or a negative value, can be
        /// stored.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1649")]
        public int MainFormWidth {
            get {
                return ((int)(this["MainFormWidth"]));
            }
            set {
                this["MainFormWidth"] = value;
            }
        }
        
        /// <summary>
        /// The named White default saves as the word White; a custom colour assigned here saves as
        /// components.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        public global::System.Drawing.Color MeasureEndAxisColor {
            get {
                return ((global::System.Drawing.Color)(this["MeasureEndAxisColor"]));
            }
            set {
                this["MeasureEndAxisColor"] = value;
            }
        }
        
        /// <summary>
        /// An int, not a bool, despite the name; default 0, and nothing here limits which numbers
        /// are stored.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MeasureEndAxisDisplay {
            get {
                return ((int)(this["MeasureEndAxisDisplay"]));
            }
            set {
                this["MeasureEndAxisDisplay"] = value;
            }
        }
        
        /// <summary>
        /// Default text "1" converts to 1.0 with the invariant culture; any double, including 0 and
        /// negative values, can be stored.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public double MeasureVoltageMagnification {
            get {
                return ((double)(this["MeasureVoltageMagnification"]));
            }
            set {
                this["MeasureVoltageMagnification"] = value;
            }
        }
        
        /// <summary>
        /// An empty string until set; the class does not check or alter the text it stores.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string MeasurementDataDirName {
            get {
                return ((string)(this["MeasurementDataDirName"]));
            }
            set {
                this["MeasurementDataDirName"] = value;
            }
        }
        
        /// <summary>
        /// Default White; comparing it with an unnamed white through == gives false, while ToArgb()
        /// comparison gives true.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        public global::System.Drawing.Color MeasurementTimeForeColor {
            get {
                return ((global::System.Drawing.Color)(this["MeasurementTimeForeColor"]));
            }
            set {
                this["MeasurementTimeForeColor"] = value;
            }
        }
        
        /// <summary>
        /// A separate key from MeasureEndAxisColor and MeasurementTimeForeColor, though all three
        /// default to White.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        public global::System.Drawing.Color MinorDivisionsGridColor {
            get {
                return ((global::System.Drawing.Color)(this["MinorDivisionsGridColor"]));
            }
            set {
                this["MinorDivisionsGridColor"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to true, unlike most flags here; a user with no saved value reads true.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Module1Use {
            get {
                return ((bool)(this["Module1Use"]));
            }
            set {
                this["Module1Use"] = value;
            }
        }
        
        /// <summary>
        /// Its own key with the same true default as Module1Use and Module3Use; each is saved
        /// independently.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Module2Use {
            get {
                return ((bool)(this["Module2Use"]));
            }
            set {
                this["Module2Use"] = value;
            }
        }
        
        /// <summary>
        /// Assigning false raises SettingChanging, then PropertyChanged unless a handler cancels;
        /// the new value is kept in memory until Save.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Module3Use {
            get {
                return ((bool)(this["Module3Use"]));
            }
            set {
                this["Module3Use"] = value;
            }
        }
        
        /// <summary>
        /// Empty when nothing is saved; any string, including one with path separators, is stored
        /// as given.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string MonitoringWaveDataSelectFileName {
            get {
                return ((string)(this["MonitoringWaveDataSelectFileName"]));
            }
            set {
                this["MonitoringWaveDataSelectFileName"] = value;
            }
        }
        
        /// <summary>
        /// Default 0; Reset discards the saved value, and 0 applies again.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MpaRangeSelectIdx {
            get {
                return ((int)(this["MpaRangeSelectIdx"]));
            }
            set {
                this["MpaRangeSelectIdx"] = value;
            }
        }
        
        /// <summary>
        /// The text "1.5385" is parsed with the invariant culture, so the dot is read as a decimal
        /// point on any locale; the stored double is the nearest binary value, not exactly 1.5385.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.5385")]
        public double OutputVoltageSlope {
            get {
                return ((double)(this["OutputVoltageSlope"]));
            }
            set {
                this["OutputVoltageSlope"] = value;
            }
        }
        
        /// <summary>
        /// False until set; a separate key from OverWriteCnt, so clearing one does not reset the
        /// other.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool OverWriteClear {
            get {
                return ((bool)(this["OverWriteClear"]));
            }
            set {
                this["OverWriteClear"] = value;
            }
        }
        
        /// <summary>
        /// Default 0; nothing here stops the count from going negative or past any limit, since any
        /// Int32 is stored.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int OverWriteCnt {
            get {
                return ((int)(this["OverWriteCnt"]));
            }
            set {
                this["OverWriteCnt"] = value;
            }
        }
        
        /// <summary>
        /// Same 255 default as the other alpha keys; the value is stored without any range check.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public int OverwritingLineAlpha {
            get {
                return ((int)(this["OverwritingLineAlpha"]));
            }
            set {
                this["OverwritingLineAlpha"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to 50, unlike the other alpha keys, which default to 255.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int PeakTimeLineAlpha {
            get {
                return ((int)(this["PeakTimeLineAlpha"]));
            }
            set {
                this["PeakTimeLineAlpha"] = value;
            }
        }
        
        /// <summary>
        /// One of the settings that defaults to true; reads return true until something assigns
        /// false.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool PlotTimingChg {
            get {
                return ((bool)(this["PlotTimingChg"]));
            }
            set {
                this["PlotTimingChg"] = value;
            }
        }
        
        /// <summary>
        /// Default 50; a separate key from WaveFormPlotIntervalMsec, so each number is stored on
        /// its own.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int PlotTimingMsec {
            get {
                return ((int)(this["PlotTimingMsec"]));
            }
            set {
                this["PlotTimingMsec"] = value;
            }
        }
        
        /// <summary>
        /// Paired in name with PosMmRangeSelectIdx, but the two keys are saved and reset
        /// separately.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int PosInchRangeSelectIdx {
            get {
                return ((int)(this["PosInchRangeSelectIdx"]));
            }
            set {
                this["PosInchRangeSelectIdx"] = value;
            }
        }
        
        /// <summary>
        /// Default 0 while no value is saved; once a Save writes the key, the stored number is
        /// used.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int PosMmRangeSelectIdx {
            get {
                return ((int)(this["PosMmRangeSelectIdx"]));
            }
            set {
                this["PosMmRangeSelectIdx"] = value;
            }
        }
        
        /// <summary>
        /// The getter casts directly to int; the attribute text "0" converts with the invariant
        /// culture.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int PressureBarRangeSelectIdx {
            get {
                return ((int)(this["PressureBarRangeSelectIdx"]));
            }
            set {
                this["PressureBarRangeSelectIdx"] = value;
            }
        }
        
        /// <summary>
        /// Independent of LoadKgfRangeSelectIdx despite the shared unit in the name; each has its
        /// own key.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int PressureKgfRangeSelectIdx {
            get {
                return ((int)(this["PressureKgfRangeSelectIdx"]));
            }
            set {
                this["PressureKgfRangeSelectIdx"] = value;
            }
        }
        
        /// <summary>
        /// Default 0; Reload rereads the saved value and discards an unsaved assignment.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int PressurePsiRangeSelectIdx {
            get {
                return ((int)(this["PressurePsiRangeSelectIdx"]));
            }
            set {
                this["PressurePsiRangeSelectIdx"] = value;
            }
        }
        
        /// <summary>
        /// Default 0; nothing here keeps the number within a day's hours, so any Int32 is stored.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int RotationHour {
            get {
                return ((int)(this["RotationHour"]));
            }
            set {
                this["RotationHour"] = value;
            }
        }
        
        /// <summary>
        /// Separate from RotationHour; nothing here carries minutes over into hours or bounds them.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int RotationMin {
            get {
                return ((int)(this["RotationMin"]));
            }
            set {
                this["RotationMin"] = value;
            }
        }
        
        /// <summary>
        /// Empty by default; SaveSettingFileName1 to 10 are ten independent string keys, with no
        /// array behind them.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SaveSettingFileName1 {
            get {
                return ((string)(this["SaveSettingFileName1"]));
            }
            set {
                this["SaveSettingFileName1"] = value;
            }
        }
        
        /// <summary>
        /// Placed between 1 and 2 because the members are in ordinal name order; position does not
        /// matter, since lookup uses the key.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SaveSettingFileName10 {
            get {
                return ((string)(this["SaveSettingFileName10"]));
            }
            set {
                this["SaveSettingFileName10"] = value;
            }
        }
        
        /// <summary>
        /// Stored per user; another account on the same machine sees its own value for this name.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SaveSettingFileName2 {
            get {
                return ((string)(this["SaveSettingFileName2"]));
            }
            set {
                this["SaveSettingFileName2"] = value;
            }
        }
        
        /// <summary>
        /// Any text is accepted; the class does not check whether it matches any of the other
        /// SaveSettingFileName entries.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SaveSettingFileName3 {
            get {
                return ((string)(this["SaveSettingFileName3"]));
            }
            set {
                this["SaveSettingFileName3"] = value;
            }
        }
        
        /// <summary>
        /// A change is kept in memory until Save, then written together with all other loaded
        /// values.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SaveSettingFileName4 {
            get {
                return ((string)(this["SaveSettingFileName4"]));
            }
            set {
                this["SaveSettingFileName4"] = value;
            }
        }
        
        /// <summary>
        /// The key literal must stay "SaveSettingFileName5"; a mismatch fails at run time, not at
        /// compile time.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SaveSettingFileName5 {
            get {
                return ((string)(this["SaveSettingFileName5"]));
            }
            set {
                this["SaveSettingFileName5"] = value;
            }
        }
        
        /// <summary>
        /// Empty until set; Reset returns it to empty by discarding the saved user value.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SaveSettingFileName6 {
            get {
                return ((string)(this["SaveSettingFileName6"]));
            }
            set {
                this["SaveSettingFileName6"] = value;
            }
        }
        
        /// <summary>
        /// Assigning raises PropertyChanged with this key's name, so a bound text box updates at
        /// once.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SaveSettingFileName7 {
            get {
                return ((string)(this["SaveSettingFileName7"]));
            }
            set {
                this["SaveSettingFileName7"] = value;
            }
        }
        
        /// <summary>
        /// Reload brings back the saved text and discards an assignment not yet saved.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SaveSettingFileName8 {
            get {
                return ((string)(this["SaveSettingFileName8"]));
            }
            set {
                this["SaveSettingFileName8"] = value;
            }
        }
        
        /// <summary>
        /// The last of the ten names in member order, though SaveSettingFileName10 holds the
        /// highest number.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SaveSettingFileName9 {
            get {
                return ((string)(this["SaveSettingFileName9"]));
            }
            set {
                this["SaveSettingFileName9"] = value;
            }
        }
        
        /// <summary>
        /// Default 5, lower than the 50 default of LowFreeDiskspacePoint; nothing here enforces any
        /// order between the two.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int SaveStopDiskspacePoint {
            get {
                return ((int)(this["SaveStopDiskspacePoint"]));
            }
            set {
                this["SaveStopDiskspacePoint"] = value;
            }
        }
        
        /// <summary>
        /// A separate key from FileSavePath and DataFileSavePath; all three default to empty and
        /// change independently.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingFilePath {
            get {
                return ((string)(this["SettingFilePath"]));
            }
            set {
                this["SettingFilePath"] = value;
            }
        }
        
        /// <summary>
        /// Empty until set; the class stores the text as given, without checking whether it is
        /// valid.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingLastLoadDirName {
            get {
                return ((string)(this["SettingLastLoadDirName"]));
            }
            set {
                this["SettingLastLoadDirName"] = value;
            }
        }
        
        /// <summary>
        /// The SettingM1SensorNName keys run 1 to 8, each an independent string with an empty
        /// default.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM1Sensor1Name {
            get {
                return ((string)(this["SettingM1Sensor1Name"]));
            }
            set {
                this["SettingM1Sensor1Name"] = value;
            }
        }
        
        /// <summary>
        /// Renaming this property also needs the key literal changed, or the lookup fails with
        /// SettingsPropertyNotFoundException.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM1Sensor2Name {
            get {
                return ((string)(this["SettingM1Sensor2Name"]));
            }
            set {
                this["SettingM1Sensor2Name"] = value;
            }
        }
        
        /// <summary>
        /// Stored per user and written on Save; an exit without saving keeps the last saved name.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM1Sensor3Name {
            get {
                return ((string)(this["SettingM1Sensor3Name"]));
            }
            set {
                this["SettingM1Sensor3Name"] = value;
            }
        }
        
        /// <summary>
        /// Any string, including an empty one, is stored; nothing here checks that names are unique
        /// across sensors.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM1Sensor4Name {
            get {
                return ((string)(this["SettingM1Sensor4Name"]));
            }
            set {
                this["SettingM1Sensor4Name"] = value;
            }
        }
        
        /// <summary>
        /// Reset brings back the empty default by discarding the user's saved value.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM1Sensor5Name {
            get {
                return ((string)(this["SettingM1Sensor5Name"]));
            }
            set {
                this["SettingM1Sensor5Name"] = value;
            }
        }
        
        /// <summary>
        /// Assigning raises SettingChanging and then PropertyChanged, unless a handler cancels the
        /// change.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM1Sensor6Name {
            get {
                return ((string)(this["SettingM1Sensor6Name"]));
            }
            set {
                this["SettingM1Sensor6Name"] = value;
            }
        }
        
        /// <summary>
        /// Read under the lock set up by Synchronized, so other threads see a completed write.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM1Sensor7Name {
            get {
                return ((string)(this["SettingM1Sensor7Name"]));
            }
            set {
                this["SettingM1Sensor7Name"] = value;
            }
        }
        
        /// <summary>
        /// The last M1 name key; its value is independent of SettingM2Sensor8Name and
        /// SettingM3Sensor8Name.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM1Sensor8Name {
            get {
                return ((string)(this["SettingM1Sensor8Name"]));
            }
            set {
                this["SettingM1Sensor8Name"] = value;
            }
        }
        
        /// <summary>
        /// The M2 name keys repeat the M1 set with their own keys and empty defaults.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM2Sensor1Name {
            get {
                return ((string)(this["SettingM2Sensor1Name"]));
            }
            set {
                this["SettingM2Sensor1Name"] = value;
            }
        }
        
        /// <summary>
        /// After a Save, this key is stored even if never changed, because OnSettingsSaving marks
        /// each loaded value dirty.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM2Sensor2Name {
            get {
                return ((string)(this["SettingM2Sensor2Name"]));
            }
            set {
                this["SettingM2Sensor2Name"] = value;
            }
        }
        
        /// <summary>
        /// The getter casts to string; a non-string object stored under this key would throw on
        /// read.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM2Sensor3Name {
            get {
                return ((string)(this["SettingM2Sensor3Name"]));
            }
            set {
                this["SettingM2Sensor3Name"] = value;
            }
        }
        
        /// <summary>
        /// Empty string rather than null when nothing is saved, since the default text converts to
        /// an empty string.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM2Sensor4Name {
            get {
                return ((string)(this["SettingM2Sensor4Name"]));
            }
            set {
                this["SettingM2Sensor4Name"] = value;
            }
        }
        
        /// <summary>
        /// Per-user storage keeps a separate value for each account on the machine.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM2Sensor5Name {
            get {
                return ((string)(this["SettingM2Sensor5Name"]));
            }
            set {
                this["SettingM2Sensor5Name"] = value;
            }
        }
        
        /// <summary>
        /// Reload discards an unsaved new name and rereads the last saved one.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM2Sensor6Name {
            get {
                return ((string)(this["SettingM2Sensor6Name"]));
            }
            set {
                this["SettingM2Sensor6Name"] = value;
            }
        }
        
        /// <summary>
        /// The key must stay exactly "SettingM2Sensor7Name" for the lookup to succeed.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM2Sensor7Name {
            get {
                return ((string)(this["SettingM2Sensor7Name"]));
            }
            set {
                this["SettingM2Sensor7Name"] = value;
            }
        }
        
        /// <summary>
        /// The last M2 name key; nothing ties it to M2SensorColor8 except the shared number.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM2Sensor8Name {
            get {
                return ((string)(this["SettingM2Sensor8Name"]));
            }
            set {
                this["SettingM2Sensor8Name"] = value;
            }
        }
        
        /// <summary>
        /// The M3 name keys follow the same layout as the M1 and M2 keys, each empty until set.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM3Sensor1Name {
            get {
                return ((string)(this["SettingM3Sensor1Name"]));
            }
            set {
                this["SettingM3Sensor1Name"] = value;
            }
        }
        
        /// <summary>
        /// Assigning raises PropertyChanged with this key's name, so bound controls refresh at
        /// once.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM3Sensor2Name {
            get {
                return ((string)(this["SettingM3Sensor2Name"]));
            }
            set {
                this["SettingM3Sensor2Name"] = value;
            }
        }
        
        /// <summary>
        /// Stored in memory until Save, then written with all other loaded values in one pass.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM3Sensor3Name {
            get {
                return ((string)(this["SettingM3Sensor3Name"]));
            }
            set {
                this["SettingM3Sensor3Name"] = value;
            }
        }
        
        /// <summary>
        /// Reset discards the saved value and returns the empty default.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM3Sensor4Name {
            get {
                return ((string)(this["SettingM3Sensor4Name"]));
            }
            set {
                this["SettingM3Sensor4Name"] = value;
            }
        }
        
        /// <summary>
        /// Any text is stored without checks, including text equal to another sensor's name.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM3Sensor5Name {
            get {
                return ((string)(this["SettingM3Sensor5Name"]));
            }
            set {
                this["SettingM3Sensor5Name"] = value;
            }
        }
        
        /// <summary>
        /// The DebuggerNonUserCode attribute makes the debugger step over this getter and setter.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM3Sensor6Name {
            get {
                return ((string)(this["SettingM3Sensor6Name"]));
            }
            set {
                this["SettingM3Sensor6Name"] = value;
            }
        }
        
        /// <summary>
        /// A SettingChanging handler can cancel the assignment; the old name then stays and
        /// PropertyChanged is not raised.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM3Sensor7Name {
            get {
                return ((string)(this["SettingM3Sensor7Name"]));
            }
            set {
                this["SettingM3Sensor7Name"] = value;
            }
        }
        
        /// <summary>
        /// The last name key of the three modules; lookup is by key string, so member order plays
        /// no part.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingM3Sensor8Name {
            get {
                return ((string)(this["SettingM3Sensor8Name"]));
            }
            set {
                this["SettingM3Sensor8Name"] = value;
            }
        }
        
        /// <summary>
        /// Default 199; any Int32 can be stored, and nothing here keeps it within the size of any
        /// container.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("199")]
        public int SettingSplitContainerSize {
            get {
                return ((int)(this["SettingSplitContainerSize"]));
            }
            set {
                this["SettingSplitContainerSize"] = value;
            }
        }
        
        /// <summary>
        /// "0.002" is parsed with the invariant culture, so the dot is read as a decimal point on
        /// any locale; the stored double is the nearest binary value to 0.002.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.002")]
        public double SettingSystemMeasureTimeIntervalSec {
            get {
                return ((double)(this["SettingSystemMeasureTimeIntervalSec"]));
            }
            set {
                this["SettingSystemMeasureTimeIntervalSec"] = value;
            }
        }
        
        /// <summary>
        /// Default 4000; an int with no bounds in this class, stored separately from the double
        /// interval above.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4000")]
        public int SettingSystemMeasureTimeSpanMsec {
            get {
                return ((int)(this["SettingSystemMeasureTimeSpanMsec"]));
            }
            set {
                this["SettingSystemMeasureTimeSpanMsec"] = value;
            }
        }
        
        /// <summary>
        /// Empty until set; the class does not compare it with SaveSettingFileName1 to 10 or any
        /// other name key.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingUseFileName {
            get {
                return ((string)(this["SettingUseFileName"]));
            }
            set {
                this["SettingUseFileName"] = value;
            }
        }
        
        /// <summary>
        /// Default 800, paired with width 1480; both are separate keys and can be saved out of
        /// step.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("800")]
        public int SettingsFormHeight {
            get {
                return ((int)(this["SettingsFormHeight"]));
            }
            set {
                this["SettingsFormHeight"] = value;
            }
        }
        
        /// <summary>
        /// Default 0 like the other X coordinates; the value is not checked against any screen
        /// bounds.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SettingsFormLocationX {
            get {
                return ((int)(this["SettingsFormLocationX"]));
            }
            set {
                this["SettingsFormLocationX"] = value;
            }
        }
        
        /// <summary>
        /// A change stays in memory until Save, so an exit without saving brings back the earlier
        /// Y.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SettingsFormLocationY {
            get {
                return ((int)(this["SettingsFormLocationY"]));
            }
            set {
                this["SettingsFormLocationY"] = value;
            }
        }
        
        /// <summary>
        /// A string with an empty default; stored as given, with no check that it matches any
        /// screen present at run time.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SettingsFormScreenDeviceName {
            get {
                return ((string)(this["SettingsFormScreenDeviceName"]));
            }
            set {
                this["SettingsFormScreenDeviceName"] = value;
            }
        }
        
        /// <summary>
        /// Default 1480; any Int32, including 0 or a negative value, is stored unchanged.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1480")]
        public int SettingsFormWidth {
            get {
                return ((int)(this["SettingsFormWidth"]));
            }
            set {
                this["SettingsFormWidth"] = value;
            }
        }
        
        /// <summary>
        /// Default 0; Reset discards the saved value and returns this index to 0.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SpeedMmRangeSelectIdx {
            get {
                return ((int)(this["SpeedMmRangeSelectIdx"]));
            }
            set {
                this["SpeedMmRangeSelectIdx"] = value;
            }
        }
        
        /// <summary>
        /// False until set; independent of StackDrawChk2, each with its own key.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool StackDrawChk {
            get {
                return ((bool)(this["StackDrawChk"]));
            }
            set {
                this["StackDrawChk"] = value;
            }
        }
        
        /// <summary>
        /// The second of the pair; the digit is part of the key, so "StackDrawChk2" must match
        /// exactly.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool StackDrawChk2 {
            get {
                return ((bool)(this["StackDrawChk2"]));
            }
            set {
                this["StackDrawChk2"] = value;
            }
        }
        
        /// <summary>
        /// Separate from MainChartSelect1Idx; each chart index is its own key with default 0.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SubChartSelect1Idx {
            get {
                return ((int)(this["SubChartSelect1Idx"]));
            }
            set {
                this["SubChartSelect1Idx"] = value;
            }
        }
        
        /// <summary>
        /// Read through a direct cast to int; the invariant-culture converter turns the default
        /// text into 0.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SubChartSelect2Idx {
            get {
                return ((int)(this["SubChartSelect2Idx"]));
            }
            set {
                this["SubChartSelect2Idx"] = value;
            }
        }
        
        /// <summary>
        /// Default 0, so a user with no saved value reads a width of 0 from this key.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SystemTreeViewWidth {
            get {
                return ((int)(this["SystemTreeViewWidth"]));
            }
            set {
                this["SystemTreeViewWidth"] = value;
            }
        }
        
        /// <summary>
        /// One of three temperature index keys, each with default 0 and changed independently.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int TempFRangeSelectIdx {
            get {
                return ((int)(this["TempFRangeSelectIdx"]));
            }
            set {
                this["TempFRangeSelectIdx"] = value;
            }
        }
        
        /// <summary>
        /// Reload rereads the saved index and drops an unsaved assignment.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int TempKRangeSelectIdx {
            get {
                return ((int)(this["TempKRangeSelectIdx"]));
            }
            set {
                this["TempKRangeSelectIdx"] = value;
            }
        }
        
        /// <summary>
        /// Assigning raises PropertyChanged with this key's name after SettingChanging, unless that
        /// is cancelled.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int TempRangeSelectIdx {
            get {
                return ((int)(this["TempRangeSelectIdx"]));
            }
            set {
                this["TempRangeSelectIdx"] = value;
            }
        }
        
        /// <summary>
        /// Default 0; as with the other location pairs, X and Y are kept as separate ints.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int TestSettingFormLocationX {
            get {
                return ((int)(this["TestSettingFormLocationX"]));
            }
            set {
                this["TestSettingFormLocationX"] = value;
            }
        }
        
        /// <summary>
        /// Stored per user; written on Save together with its X partner and all other loaded
        /// values.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int TestSettingFormLocationY {
            get {
                return ((int)(this["TestSettingFormLocationY"]));
            }
            set {
                this["TestSettingFormLocationY"] = value;
            }
        }
        
        /// <summary>
        /// Default 0; a separate key from AppUseFileIdx, though both are ints that start at 0.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int UseSettingIdx {
            get {
                return ((int)(this["UseSettingIdx"]));
            }
            set {
                this["UseSettingIdx"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0; the class does not bound it, so any Int32 is stored.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int VerInfoFormLocationX {
            get {
                return ((int)(this["VerInfoFormLocationX"]));
            }
            set {
                this["VerInfoFormLocationX"] = value;
            }
        }
        
        /// <summary>
        /// A change reaches user.config only on Save; an exit without saving keeps the previous Y.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int VerInfoFormLocationY {
            get {
                return ((int)(this["VerInfoFormLocationY"]));
            }
            set {
                this["VerInfoFormLocationY"] = value;
            }
        }
        
        /// <summary>
        /// False until set; independent of WatchFrameChk2 and the WatchWaveChk pair.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool WatchFrameChk {
            get {
                return ((bool)(this["WatchFrameChk"]));
            }
            set {
                this["WatchFrameChk"] = value;
            }
        }
        
        /// <summary>
        /// The key literal carries the digit 2 and must match the property name exactly.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool WatchFrameChk2 {
            get {
                return ((bool)(this["WatchFrameChk2"]));
            }
            set {
                this["WatchFrameChk2"] = value;
            }
        }
        
        /// <summary>
        /// Default false; Reset discards the user's saved value and false applies again.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool WatchWaveChk {
            get {
                return ((bool)(this["WatchWaveChk"]));
            }
            set {
                this["WatchWaveChk"] = value;
            }
        }
        
        /// <summary>
        /// Assigning raises SettingChanging, then PropertyChanged, so a bound check box follows the
        /// value.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool WatchWaveChk2 {
            get {
                return ((bool)(this["WatchWaveChk2"]));
            }
            set {
                this["WatchWaveChk2"] = value;
            }
        }
        
        /// <summary>
        /// Default 300; separate from PlotTimingMsec's 50, and neither value is checked against the
        /// other here.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("300")]
        public int WaveFormPlotIntervalMsec {
            get {
                return ((int)(this["WaveFormPlotIntervalMsec"]));
            }
            set {
                this["WaveFormPlotIntervalMsec"] = value;
            }
        }
    }
}
