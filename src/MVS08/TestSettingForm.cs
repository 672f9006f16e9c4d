/*
 * Shows a borderless settings dialog for measurement display options, filled from a key/value
 * dictionary the caller passes in. On Load, InitSettingData copies each known key into radio
 * buttons, check boxes, the time-span spinner and colour swatch labels, and SetDisplayLocation
 * moves the window. Shown applies the same location check a second time. The colour swatch labels'
 * BackColor and the MeasureTimeSpanMsec field hold the user's edits. OK gathers them into an
 * OnTestSettingEventArgs, raises OnTestSetting and closes, while Cancel closes without raising
 * anything. Mouse handlers let the user drag the window, which has no title bar.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MVS08 {

    public class TestSettingForm : Form {

        #region イベント定義

        /// <summary>
        /// Handlers receive only the argument object, with no sender.
        /// </summary>
        public delegate void OnTestSettingEventHandler(OnTestSettingEventArgs e);
        public event OnTestSettingEventHandler OnTestSetting;

        /// <summary>
        /// Listener(受信先)に渡す値
        /// </summary>
        public class OnTestSettingEventArgs: EventArgs {
            public int locationX;
            public int locationY;
            /// <summary>
            /// 0 means the graph ends exactly at the measurement time and 1 means an end axis is
            /// added, matching the radio buttons read in SettingOKButton_Click.
            /// </summary>
            public int measureEndAxisDisplay;
            public Color measureEndAxisColor;
            /// <summary>
            /// 0 selects the slider setting screen and 1 the numeric up-down screen.
            /// </summary>
            public int DiskSpaceSettingForm;
            public int timeSpanMsec;
            public bool AddMeasurementTimeToCaption;
            public Color MeasurementTimeForeColor;
            public bool AddMinorDivisionGrid;
            public Color MinorDivisionGridColor;
        }

        #endregion イベント定義

        #region プロパティ
        /// <summary>
        /// Caller's dictionary, held by reference and only read, in Load and Shown; this form never
        /// writes back to it.
        /// </summary>
        Dictionary<string, object> settingDictionary;
        /// <summary>
        /// Cursor position in client coordinates at the last left-button press, used as the drag
        /// anchor.
        /// </summary>
        Point mousePoint;

        /// <summary>
        /// Measurement time in milliseconds, sent on OK; kept in step with the spinner by
        /// TimeSpanNumUpDown_ValueChanged.
        /// </summary>
        int MeasureTimeSpanMsec;
        #endregion プロパティ

        #region 挙動関数
        /// <summary>
        /// TestSetting用のコンストラクタ
        /// </summary>
        /// <param name="keyValuePairs">設定情報</param>
        public TestSettingForm(Dictionary<string, object> keyValuePairs) {
            // Only stored here; it is first read when the Load event runs.
            settingDictionary = keyValuePairs;
            InitializeComponent();
        }

        /// <summary>
        /// 設定情報を画面表示に反映
        /// </summary>
        private void InitSettingData() {
            //計測時間 
            var a = settingDictionary.Where(x => x.Key == "MeasureTimeSpan").FirstOrDefault();
            // A missing key makes FirstOrDefault return a default pair whose Value is null, so
            // GetType here needs the key to be present; the later keys test for null first.
            if (a.Value.GetType() == typeof(int)) {
                MeasureTimeSpanMsec = Convert.ToInt32(a.Value);
                // The cast value must lie within the spinner's Minimum and Maximum, or the Value
                // setter throws. Setting it also fires ValueChanged, which recomputes
                // MeasureTimeSpanMsec from the seconds value. If the stored value is not an int,
                // the field stays zero unless the user edits the spinner.
                TimeSpanNumUpDown.Value = (decimal)Calculate.Class.Conversion.MsecToSec(MeasureTimeSpanMsec);
            }

            //計測終了軸表示設定
            int iMeasureEndAxisDisplaySetting = -1;
            // -1 marks "no usable value" and makes the fallback branch below apply.
            a = settingDictionary.Where(x => x.Key == "MeasureEndAxisDisplay").FirstOrDefault();
            if (a.Value != null) {
                if (a.Value.GetType() == typeof(int)) {
                    iMeasureEndAxisDisplaySetting = Convert.ToInt32(a.Value);
                }
            }
            // Values other than 0 and 1 match no case, so the radio buttons and group box keep
            // their designer state. For example, 2 leaves both buttons as designed, while a
            // missing key (-1) forces "just at end".
            if (iMeasureEndAxisDisplaySetting != -1) {
                switch (iMeasureEndAxisDisplaySetting) {
                    case 0:
                        JustMeasureEndRdoButton.Checked = true;
                        AddMeasurementAxisRdoButton.Checked = false;
                        this.AxisColorGpBox.Enabled = false;
                        break;
                    case 1:
                        JustMeasureEndRdoButton.Checked = false;
                        AddMeasurementAxisRdoButton.Checked = true;
                        this.AxisColorGpBox.Enabled = true;
                        break;
                }
            } else {
                // AxisColorGpBox is not touched here; it keeps its designer default of disabled,
                // which suits this choice.
                JustMeasureEndRdoButton.Checked = true;
                AddMeasurementAxisRdoButton.Checked = false;
            }
            // White is the fallback and matches the designer colour of the swatch label.
            Color colorAxis = Color.White;
            a = settingDictionary.Where(x => x.Key == "MeasureEndAxisColor").FirstOrDefault();
            if (a.Value != null) {
                if (a.Value.GetType() == typeof(Color)) {
                    colorAxis = (Color)a.Value;
                }
            }
            // The label's BackColor is the only store of the chosen axis colour; OK reads it back
            // from there.
            SelectedAxisColorLbl.BackColor = colorAxis;

            //ディスク空き容量設定 
            a = settingDictionary.Where(x => x.Key == "DiskSpaceSettingForm").FirstOrDefault();
            // A value other than 0 or 1 leaves both disk-space radio buttons as the designer set
            // them.
            if (a.Value != null) {
                if (a.Value.GetType() == typeof(int)) {
                    int chk = Convert.ToInt32(a.Value);
                    switch (chk) {
                        case 0:
                            SliderSettingRdButton.Checked = true;
                            NumUpDownSettingRdButton.Checked = false;
                            break;
                        case 1:
                            SliderSettingRdButton.Checked = false;
                            NumUpDownSettingRdButton.Checked = true;
                            break;
                    }
                }
            }

            //計測時間の文字色設定
            a = settingDictionary.Where(x => x.Key == "AddMeasurementTimeToCaption").FirstOrDefault();
            if (a.Value != null) {
                if (a.Value.GetType() == typeof(bool)) {
                    AddMeasurementTimeToCaptionChkBox.Checked = Convert.ToBoolean(a.Value);
                    // Assigning Checked also raises CheckedChanged, which sets the same Enabled
                    // state, so the two stay consistent either way.
                    MeasurementTimeForeColorGpBox.Enabled = Convert.ToBoolean(a.Value);
                }
            }
            Color ForeColor = Color.White;
            a = settingDictionary.Where(x => x.Key == "MeasurementTimeForeColor").FirstOrDefault();
            if (a.Value != null) {
                if (a.Value.GetType() == typeof(Color)) {
                    ForeColor = (Color)a.Value;
                }
            }
            SelectedForeColorLbl.BackColor = ForeColor;

            //補助線の設定
            a = settingDictionary.Where(x => x.Key == "AddMinorDivisionsGrid").FirstOrDefault();
            if (a.Value != null) {
                if (a.Value.GetType() == typeof(bool)) {
                    AddMinorDivisionsChkBox.Checked = Convert.ToBoolean(a.Value);
                    MinorDivisionGridColorGpBox.Enabled = Convert.ToBoolean(a.Value);
                }
            }
            Color GridColor = Color.White;
            a = settingDictionary.Where(x => x.Key == "MinorDivisionsGridColor").FirstOrDefault();
            if (a.Value != null) {
                if (a.Value.GetType() == typeof(Color)) {
                    GridColor = (Color)a.Value;
                }
            }
            SelectedGridColorLbl.BackColor = GridColor;
        }

        /// <summary>
        /// windowの座標に反映
        /// </summary>
        private void SetDisplayLocation() {
            // Same lookup as TestSettingForm_Shown, but each coordinate is converted separately
            // and kept at 0 when absent or not an int.
            var x = settingDictionary.Where(p => p.Key == "TestSettingFormLocationX").FirstOrDefault();
            var y = settingDictionary.Where(p => p.Key == "TestSettingFormLocationY").FirstOrDefault();
            int myX = 0;
            int myY = 0;
            if (x.Value.GetType() == typeof(int)) {
                myX = Convert.ToInt32(x.Value);
            }
            if (y.Value.GetType() == typeof(int)) {
                myY = Convert.ToInt32(y.Value);
            }
            // Zero in either coordinate means "no saved position". For example, (250, 0) leaves
            // the form where Windows placed it, while (250, 40) moves it.
            if (myX != 0 && myY != 0) {
                this.Location = new Point(myX, myY);
            }
        }
        #endregion 挙動関数



        #region UIイベント

        /// <summary>
        /// OKボタン押下.
        /// Window位置、
        /// 計測終了軸表示設定、
        /// 計測終了軸色、
        /// ディスク容量設定を
        /// 呼び出し元に渡す
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SettingOKButton_Click(object sender, EventArgs e) {
            // Only the two radio buttons decide this value, so "not just" always maps to 1.
            int intMimimumEndDisplaySetting = 0;
            if (JustMeasureEndRdoButton.Checked) {
                intMimimumEndDisplaySetting = 0;
            } else {
                intMimimumEndDisplaySetting = 1;
            }
            //ディスク空き容量
            int intDiskSpaceDisplaySetting = 0;
            if (SliderSettingRdButton.Checked) {
                intDiskSpaceDisplaySetting = 0;
            } else {
                intDiskSpaceDisplaySetting = 1;
            }
            // Location reflects any dragging done while the dialog was open, so a caller that
            // stores it under the location keys can reopen the form in the same place.
            var proc = new OnTestSettingEventArgs {
                locationX = this.Location.X,
                locationY = this.Location.Y,
                measureEndAxisDisplay = intMimimumEndDisplaySetting,
                measureEndAxisColor = SelectedAxisColorLbl.BackColor,
                DiskSpaceSettingForm = intDiskSpaceDisplaySetting,
                timeSpanMsec = MeasureTimeSpanMsec,
                AddMeasurementTimeToCaption = AddMeasurementTimeToCaptionChkBox.Checked,
                MeasurementTimeForeColor = SelectedForeColorLbl.BackColor,
                AddMinorDivisionGrid = AddMinorDivisionsChkBox.Checked,
                MinorDivisionGridColor = SelectedGridColorLbl.BackColor
            };
            //イベントの公開
            OnTestSetting(proc);
            // Subscribers run synchronously inside OnTestSetting, so they see the values before
            // the form closes.
            Close();
        }

        /// <summary>
        /// キャンセルボタン押下.
        /// 画面を閉じるのみ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SettingCancelButton_Click(object sender, EventArgs e) {
            // No event is raised, so spinner, check box and colour edits are dropped and the
            // caller's settings stay as they were.
            Close();
        }

        /// <summary>
        /// 計測終了軸「ちょうど」押下.
        /// ラジオボタン初期化、
        /// 軸色グループ設定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JustMeasureEndButton_Click(object sender, EventArgs e) {
            // Both buttons and the colour group are set explicitly, so the state is right even
            // when the click did not change the check.
            JustMeasureEndRdoButton.Checked = true;
            AddMeasurementAxisRdoButton.Checked = false;
            AxisColorGpBox.Enabled = false;
        }

        /// <summary>
        /// 計測終了軸「軸追加」押下.
        /// ラジオボタン初期化、
        /// 軸色グループ設定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddMeasurementAxis_Click(object sender, EventArgs e) {
            JustMeasureEndRdoButton.Checked = false;
            AddMeasurementAxisRdoButton.Checked = true;
            AxisColorGpBox.Enabled = true;
        }

        /// <summary>
        /// マウスを押したときの初期位置を取得
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TestSettingForm_MouseDown(object sender, MouseEventArgs e) {
            // The bit test still passes if another button is held together with the left button.
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left) {
                mousePoint = new Point(e.X, e.Y);
            }
        }

        /// <summary>
        /// フォーム移動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TestSettingForm_MouseMove(object sender, MouseEventArgs e) {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left) {
                // Each move shifts the window by the cursor's distance from the anchor. Pressing
                // at (10,10) and moving to (15,12) adds 5 to Left and 2 to Top; the window then
                // sits under the cursor again, so the offset goes back to zero.
                this.Left += e.X - mousePoint.X;
                this.Top += e.Y - mousePoint.Y;
            }
        }

        /// <summary>
        /// 色選択のダイアログを表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void selectAxisColorButton_Click(object sender, EventArgs e) {
            Color initColor = SelectedAxisColorLbl.BackColor;
            // The dialog opens on the current swatch colour; on Cancel the swatch is unchanged,
            // and using disposes the dialog either way.
            using (ColorDialog cd = new ColorDialog()) {
                cd.Color = initColor;
                if (cd.ShowDialog() == DialogResult.OK) {
                    SelectedAxisColorLbl.BackColor = cd.Color;
                }
            }
        }

        /// <summary>
        /// 画面表示時に表示位置を設定する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TestSettingForm_Shown(object sender, EventArgs e) {

            //座標を設定
            var x = settingDictionary.Where(p => p.Key == "TestSettingFormLocationX").FirstOrDefault();
            var y = settingDictionary.Where(p => p.Key == "TestSettingFormLocationY").FirstOrDefault();
            // Runs after Load and so after SetDisplayLocation, applying the position again. Both
            // values must be ints and both non-zero.
            if (x.Value.GetType() == typeof(int) && y.Value.GetType() == typeof(int)) {
                if (Convert.ToInt32(x.Value) != 0 && Convert.ToInt32(y.Value) != 0) {
                    Point p = new Point(Convert.ToInt32(x.Value), Convert.ToInt32(y.Value));
                    this.Location = p;
                }
            }
        }

        /// <summary>
        /// スライダー設定画面を使用するボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SliderSettingRdButton_Click(object sender, EventArgs e) {
            SliderSettingRdButton.Checked = true;
            NumUpDownSettingRdButton.Checked = false;
        }

        /// <summary>
        /// 数値アップダウン設定画面を使用するボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NumUpDownSettingRdButton_Click(object sender, EventArgs e) {
            SliderSettingRdButton.Checked = false;
            NumUpDownSettingRdButton.Checked = true;
        }

        /// <summary>
        /// 画面起動時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TestSettingForm_Load(object sender, EventArgs e) {
            //設定情報を取得
            InitSettingData();
            //表示位置を取得
            SetDisplayLocation();
        }

        /// <summary>
        /// 計測時間の値が変更された
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TimeSpanNumUpDown_ValueChanged(object sender, EventArgs e) {
            // Keeps the millisecond field in step with every spinner change, including the one
            // made in InitSettingData.
            MeasureTimeSpanMsec = Calculate.Class.Conversion.SecToMsec((double)TimeSpanNumUpDown.Value);
        }

        /// <summary>
        /// 計測時間の文字色を反映するCheckBox押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddMeasurementTimeToCaptionChkBox_CheckedChanged(object sender, EventArgs e) {
            // Colour choice for the caption time is only usable while the caption option is on.
            MeasurementTimeForeColorGpBox.Enabled = AddMeasurementTimeToCaptionChkBox.Checked;
        }

        /// <summary>
        /// Same pattern as selectAxisColorButton_Click, with the caption-text swatch as the store.
        /// </summary>
        private void SelectForeColorButton_Click(object sender, EventArgs e) {
            Color initColor = SelectedForeColorLbl.BackColor;
            using (ColorDialog cd = new ColorDialog()) {
                cd.Color = initColor;
                if (cd.ShowDialog() == DialogResult.OK) {
                    SelectedForeColorLbl.BackColor = cd.Color;
                }
            }
        }

        /// <summary>
        /// 補助線を表示するCheckBox押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddMinorDivisionsChkBox_CheckedChanged(object sender, EventArgs e) {
            // Grid colour is only editable while the minor-division grid is enabled.
            MinorDivisionGridColorGpBox.Enabled = AddMinorDivisionsChkBox.Checked;
        }

        /// <summary>
        /// Same pattern as selectAxisColorButton_Click, with the grid swatch as the store.
        /// </summary>
        private void SelectGridColorButton_Click(object sender, EventArgs e) {
            Color initColor = SelectedGridColorLbl.BackColor;
            using (ColorDialog cd = new ColorDialog()) {
                cd.Color = initColor;
                if (cd.ShowDialog() == DialogResult.OK) {
                    SelectedGridColorLbl.BackColor = cd.Color;
                }
            }
        }
        #endregion UIイベント

        #region Windowsフォーム標準関数

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Controls added to Controls are disposed by the base Form; components holds any other
            // designer components.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.SettingOKButton = new System.Windows.Forms.Button();
            this.SettingCancelButton = new System.Windows.Forms.Button();
            this.MeasureEndGraphicalSettingGpBox = new System.Windows.Forms.GroupBox();
            this.MeasurementTimeForeColorGpBox = new System.Windows.Forms.GroupBox();
            this.SelectForeColorButton = new System.Windows.Forms.Button();
            this.SelectedForeColorLbl = new System.Windows.Forms.Label();
            this.SelectedForeColorTitleLbl = new System.Windows.Forms.Label();
            this.AddMeasurementTimeToCaptionChkBox = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TimeSpanNumUpDown = new System.Windows.Forms.NumericUpDown();
            this.AxisColorGpBox = new System.Windows.Forms.GroupBox();
            this.selectAxisColorButton = new System.Windows.Forms.Button();
            this.SelectedAxisColorTitleLbl = new System.Windows.Forms.Label();
            this.SelectedAxisColorLbl = new System.Windows.Forms.Label();
            this.AddMeasurementAxisRdoButton = new System.Windows.Forms.RadioButton();
            this.JustMeasureEndRdoButton = new System.Windows.Forms.RadioButton();
            this.DiskSpaceSettingGpBox = new System.Windows.Forms.GroupBox();
            this.NumUpDownSettingRdButton = new System.Windows.Forms.RadioButton();
            this.SliderSettingRdButton = new System.Windows.Forms.RadioButton();
            this.AddMinorDivisionsChkBox = new System.Windows.Forms.CheckBox();
            this.MinorDivisionGridColorGpBox = new System.Windows.Forms.GroupBox();
            this.SelectGridColorButton = new System.Windows.Forms.Button();
            this.SelectedGridColorLbl = new System.Windows.Forms.Label();
            this.SelectedGridColorTitleLbl = new System.Windows.Forms.Label();
            this.MeasureEndGraphicalSettingGpBox.SuspendLayout();
            this.MeasurementTimeForeColorGpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TimeSpanNumUpDown)).BeginInit();
            this.AxisColorGpBox.SuspendLayout();
            this.DiskSpaceSettingGpBox.SuspendLayout();
            this.MinorDivisionGridColorGpBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // SettingOKButton
            // 
            this.SettingOKButton.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SettingOKButton.FlatAppearance.BorderSize = 0;
            this.SettingOKButton.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SettingOKButton.Location = new System.Drawing.Point(660, 462);
            this.SettingOKButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SettingOKButton.Name = "SettingOKButton";
            this.SettingOKButton.Size = new System.Drawing.Size(130, 35);
            this.SettingOKButton.TabIndex = 3;
            this.SettingOKButton.Text = "OK";
            this.SettingOKButton.UseVisualStyleBackColor = true;
            this.SettingOKButton.Click += new System.EventHandler(this.SettingOKButton_Click);
            // 
            // SettingCancelButton
            // 
            this.SettingCancelButton.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SettingCancelButton.FlatAppearance.BorderSize = 0;
            this.SettingCancelButton.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SettingCancelButton.Location = new System.Drawing.Point(521, 462);
            this.SettingCancelButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SettingCancelButton.Name = "SettingCancelButton";
            this.SettingCancelButton.Size = new System.Drawing.Size(130, 35);
            this.SettingCancelButton.TabIndex = 2;
            this.SettingCancelButton.Text = "キャンセル";
            this.SettingCancelButton.UseVisualStyleBackColor = true;
            this.SettingCancelButton.Click += new System.EventHandler(this.SettingCancelButton_Click);
            // 
            // MeasureEndGraphicalSettingGpBox
            // 
            this.MeasureEndGraphicalSettingGpBox.Controls.Add(this.MinorDivisionGridColorGpBox);
            this.MeasureEndGraphicalSettingGpBox.Controls.Add(this.AddMinorDivisionsChkBox);
            this.MeasureEndGraphicalSettingGpBox.Controls.Add(this.MeasurementTimeForeColorGpBox);
            this.MeasureEndGraphicalSettingGpBox.Controls.Add(this.AddMeasurementTimeToCaptionChkBox);
            this.MeasureEndGraphicalSettingGpBox.Controls.Add(this.label2);
            this.MeasureEndGraphicalSettingGpBox.Controls.Add(this.label1);
            this.MeasureEndGraphicalSettingGpBox.Controls.Add(this.TimeSpanNumUpDown);
            this.MeasureEndGraphicalSettingGpBox.Controls.Add(this.AxisColorGpBox);
            this.MeasureEndGraphicalSettingGpBox.Controls.Add(this.AddMeasurementAxisRdoButton);
            this.MeasureEndGraphicalSettingGpBox.Controls.Add(this.JustMeasureEndRdoButton);
            this.MeasureEndGraphicalSettingGpBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MeasureEndGraphicalSettingGpBox.Location = new System.Drawing.Point(14, 18);
            this.MeasureEndGraphicalSettingGpBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MeasureEndGraphicalSettingGpBox.Name = "MeasureEndGraphicalSettingGpBox";
            this.MeasureEndGraphicalSettingGpBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MeasureEndGraphicalSettingGpBox.Size = new System.Drawing.Size(384, 479);
            this.MeasureEndGraphicalSettingGpBox.TabIndex = 0;
            this.MeasureEndGraphicalSettingGpBox.TabStop = false;
            this.MeasureEndGraphicalSettingGpBox.Text = "計測時間表示設定";
            // 
            // MeasurementTimeForeColorGpBox
            // 
            this.MeasurementTimeForeColorGpBox.Controls.Add(this.SelectForeColorButton);
            this.MeasurementTimeForeColorGpBox.Controls.Add(this.SelectedForeColorLbl);
            this.MeasurementTimeForeColorGpBox.Controls.Add(this.SelectedForeColorTitleLbl);
            this.MeasurementTimeForeColorGpBox.Location = new System.Drawing.Point(25, 386);
            this.MeasurementTimeForeColorGpBox.Name = "MeasurementTimeForeColorGpBox";
            this.MeasurementTimeForeColorGpBox.Size = new System.Drawing.Size(353, 86);
            this.MeasurementTimeForeColorGpBox.TabIndex = 7;
            this.MeasurementTimeForeColorGpBox.TabStop = false;
            this.MeasurementTimeForeColorGpBox.Text = "計測時間の文字色設定";
            // 
            // SelectForeColorButton
            // 
            this.SelectForeColorButton.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SelectForeColorButton.FlatAppearance.BorderSize = 0;
            this.SelectForeColorButton.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SelectForeColorButton.Location = new System.Drawing.Point(194, 29);
            this.SelectForeColorButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SelectForeColorButton.Name = "SelectForeColorButton";
            this.SelectForeColorButton.Size = new System.Drawing.Size(130, 35);
            this.SelectForeColorButton.TabIndex = 3;
            this.SelectForeColorButton.Text = "文字色を選択";
            this.SelectForeColorButton.UseVisualStyleBackColor = true;
            this.SelectForeColorButton.Click += new System.EventHandler(this.SelectForeColorButton_Click);
            // 
            // SelectedForeColorLbl
            // 
            this.SelectedForeColorLbl.BackColor = System.Drawing.Color.White;
            this.SelectedForeColorLbl.Location = new System.Drawing.Point(130, 28);
            this.SelectedForeColorLbl.Name = "SelectedForeColorLbl";
            this.SelectedForeColorLbl.Size = new System.Drawing.Size(35, 35);
            this.SelectedForeColorLbl.TabIndex = 2;
            // 
            // SelectedForeColorTitleLbl
            // 
            this.SelectedForeColorTitleLbl.AutoSize = true;
            this.SelectedForeColorTitleLbl.Location = new System.Drawing.Point(21, 37);
            this.SelectedForeColorTitleLbl.Name = "SelectedForeColorTitleLbl";
            this.SelectedForeColorTitleLbl.Size = new System.Drawing.Size(92, 18);
            this.SelectedForeColorTitleLbl.TabIndex = 1;
            this.SelectedForeColorTitleLbl.Text = "選択中の文字色";
            // 
            // AddMeasurementTimeToCaptionChkBox
            // 
            this.AddMeasurementTimeToCaptionChkBox.AutoSize = true;
            this.AddMeasurementTimeToCaptionChkBox.Location = new System.Drawing.Point(16, 357);
            this.AddMeasurementTimeToCaptionChkBox.Name = "AddMeasurementTimeToCaptionChkBox";
            this.AddMeasurementTimeToCaptionChkBox.Size = new System.Drawing.Size(251, 22);
            this.AddMeasurementTimeToCaptionChkBox.TabIndex = 6;
            this.AddMeasurementTimeToCaptionChkBox.Text = "グラフX軸の見出しに計測時間を表記する";
            this.AddMeasurementTimeToCaptionChkBox.UseVisualStyleBackColor = true;
            this.AddMeasurementTimeToCaptionChkBox.CheckedChanged += new System.EventHandler(this.AddMeasurementTimeToCaptionChkBox_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(22, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(356, 18);
            this.label2.TabIndex = 2;
            this.label2.Text = "※ファイル保存しないので、一時的な計測時間適用となります。";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "計測時間[s] : ";
            // 
            // TimeSpanNumUpDown
            // 
            this.TimeSpanNumUpDown.DecimalPlaces = 1;
            this.TimeSpanNumUpDown.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TimeSpanNumUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.TimeSpanNumUpDown.Location = new System.Drawing.Point(113, 27);
            this.TimeSpanNumUpDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TimeSpanNumUpDown.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.TimeSpanNumUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.TimeSpanNumUpDown.Name = "TimeSpanNumUpDown";
            this.TimeSpanNumUpDown.Size = new System.Drawing.Size(68, 25);
            this.TimeSpanNumUpDown.TabIndex = 1;
            this.TimeSpanNumUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TimeSpanNumUpDown.Value = new decimal(new int[] {
            1191,
            0,
            0,
            65536});
            this.TimeSpanNumUpDown.ValueChanged += new System.EventHandler(this.TimeSpanNumUpDown_ValueChanged);
            // 
            // AxisColorGpBox
            // 
            this.AxisColorGpBox.Controls.Add(this.selectAxisColorButton);
            this.AxisColorGpBox.Controls.Add(this.SelectedAxisColorTitleLbl);
            this.AxisColorGpBox.Controls.Add(this.SelectedAxisColorLbl);
            this.AxisColorGpBox.Enabled = false;
            this.AxisColorGpBox.Location = new System.Drawing.Point(25, 138);
            this.AxisColorGpBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.AxisColorGpBox.Name = "AxisColorGpBox";
            this.AxisColorGpBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.AxisColorGpBox.Size = new System.Drawing.Size(353, 88);
            this.AxisColorGpBox.TabIndex = 5;
            this.AxisColorGpBox.TabStop = false;
            this.AxisColorGpBox.Text = "軸色の設定";
            // 
            // selectAxisColorButton
            // 
            this.selectAxisColorButton.BackColor = System.Drawing.Color.WhiteSmoke;
            this.selectAxisColorButton.FlatAppearance.BorderSize = 0;
            this.selectAxisColorButton.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selectAxisColorButton.Location = new System.Drawing.Point(194, 28);
            this.selectAxisColorButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.selectAxisColorButton.Name = "selectAxisColorButton";
            this.selectAxisColorButton.Size = new System.Drawing.Size(130, 35);
            this.selectAxisColorButton.TabIndex = 2;
            this.selectAxisColorButton.Text = "軸色を選択";
            this.selectAxisColorButton.UseVisualStyleBackColor = true;
            this.selectAxisColorButton.Click += new System.EventHandler(this.selectAxisColorButton_Click);
            // 
            // SelectedAxisColorTitleLbl
            // 
            this.SelectedAxisColorTitleLbl.AutoSize = true;
            this.SelectedAxisColorTitleLbl.Location = new System.Drawing.Point(21, 36);
            this.SelectedAxisColorTitleLbl.Name = "SelectedAxisColorTitleLbl";
            this.SelectedAxisColorTitleLbl.Size = new System.Drawing.Size(80, 18);
            this.SelectedAxisColorTitleLbl.TabIndex = 0;
            this.SelectedAxisColorTitleLbl.Text = "選択中の軸色";
            // 
            // SelectedAxisColorLbl
            // 
            this.SelectedAxisColorLbl.BackColor = System.Drawing.Color.White;
            this.SelectedAxisColorLbl.Location = new System.Drawing.Point(130, 27);
            this.SelectedAxisColorLbl.Name = "SelectedAxisColorLbl";
            this.SelectedAxisColorLbl.Size = new System.Drawing.Size(35, 35);
            this.SelectedAxisColorLbl.TabIndex = 1;
            // 
            // AddMeasurementAxisRdoButton
            // 
            this.AddMeasurementAxisRdoButton.AutoSize = true;
            this.AddMeasurementAxisRdoButton.Location = new System.Drawing.Point(16, 108);
            this.AddMeasurementAxisRdoButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.AddMeasurementAxisRdoButton.Name = "AddMeasurementAxisRdoButton";
            this.AddMeasurementAxisRdoButton.Size = new System.Drawing.Size(218, 22);
            this.AddMeasurementAxisRdoButton.TabIndex = 4;
            this.AddMeasurementAxisRdoButton.TabStop = true;
            this.AddMeasurementAxisRdoButton.Text = "計測時間終了軸をグラフに設定する";
            this.AddMeasurementAxisRdoButton.UseVisualStyleBackColor = true;
            this.AddMeasurementAxisRdoButton.Click += new System.EventHandler(this.AddMeasurementAxis_Click);
            // 
            // JustMeasureEndRdoButton
            // 
            this.JustMeasureEndRdoButton.AutoSize = true;
            this.JustMeasureEndRdoButton.Location = new System.Drawing.Point(16, 78);
            this.JustMeasureEndRdoButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.JustMeasureEndRdoButton.Name = "JustMeasureEndRdoButton";
            this.JustMeasureEndRdoButton.Size = new System.Drawing.Size(218, 22);
            this.JustMeasureEndRdoButton.TabIndex = 3;
            this.JustMeasureEndRdoButton.TabStop = true;
            this.JustMeasureEndRdoButton.Text = "計測時間ちょうどでグラフ表示する";
            this.JustMeasureEndRdoButton.UseVisualStyleBackColor = true;
            this.JustMeasureEndRdoButton.Click += new System.EventHandler(this.JustMeasureEndButton_Click);
            // 
            // DiskSpaceSettingGpBox
            // 
            this.DiskSpaceSettingGpBox.Controls.Add(this.NumUpDownSettingRdButton);
            this.DiskSpaceSettingGpBox.Controls.Add(this.SliderSettingRdButton);
            this.DiskSpaceSettingGpBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DiskSpaceSettingGpBox.Location = new System.Drawing.Point(404, 18);
            this.DiskSpaceSettingGpBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DiskSpaceSettingGpBox.Name = "DiskSpaceSettingGpBox";
            this.DiskSpaceSettingGpBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DiskSpaceSettingGpBox.Size = new System.Drawing.Size(384, 95);
            this.DiskSpaceSettingGpBox.TabIndex = 1;
            this.DiskSpaceSettingGpBox.TabStop = false;
            this.DiskSpaceSettingGpBox.Text = "ディスク空き容量設定";
            // 
            // NumUpDownSettingRdButton
            // 
            this.NumUpDownSettingRdButton.AutoSize = true;
            this.NumUpDownSettingRdButton.Location = new System.Drawing.Point(8, 56);
            this.NumUpDownSettingRdButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NumUpDownSettingRdButton.Name = "NumUpDownSettingRdButton";
            this.NumUpDownSettingRdButton.Size = new System.Drawing.Size(230, 22);
            this.NumUpDownSettingRdButton.TabIndex = 1;
            this.NumUpDownSettingRdButton.TabStop = true;
            this.NumUpDownSettingRdButton.Text = "数値アップダウン設定画面を使用する";
            this.NumUpDownSettingRdButton.UseVisualStyleBackColor = true;
            // 
            // SliderSettingRdButton
            // 
            this.SliderSettingRdButton.AutoSize = true;
            this.SliderSettingRdButton.Location = new System.Drawing.Point(8, 26);
            this.SliderSettingRdButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SliderSettingRdButton.Name = "SliderSettingRdButton";
            this.SliderSettingRdButton.Size = new System.Drawing.Size(194, 22);
            this.SliderSettingRdButton.TabIndex = 0;
            this.SliderSettingRdButton.TabStop = true;
            this.SliderSettingRdButton.Text = "スライダー設定画面を使用する";
            this.SliderSettingRdButton.UseVisualStyleBackColor = true;
            // 
            // AddMinorDivisionsChkBox
            // 
            this.AddMinorDivisionsChkBox.AutoSize = true;
            this.AddMinorDivisionsChkBox.Location = new System.Drawing.Point(16, 234);
            this.AddMinorDivisionsChkBox.Name = "AddMinorDivisionsChkBox";
            this.AddMinorDivisionsChkBox.Size = new System.Drawing.Size(191, 22);
            this.AddMinorDivisionsChkBox.TabIndex = 8;
            this.AddMinorDivisionsChkBox.Text = "グラフX軸に補助線を表示する";
            this.AddMinorDivisionsChkBox.UseVisualStyleBackColor = true;
            this.AddMinorDivisionsChkBox.CheckedChanged += new System.EventHandler(this.AddMinorDivisionsChkBox_CheckedChanged);
            // 
            // MinorDivisionGridColorGpBox
            // 
            this.MinorDivisionGridColorGpBox.Controls.Add(this.SelectGridColorButton);
            this.MinorDivisionGridColorGpBox.Controls.Add(this.SelectedGridColorLbl);
            this.MinorDivisionGridColorGpBox.Controls.Add(this.SelectedGridColorTitleLbl);
            this.MinorDivisionGridColorGpBox.Location = new System.Drawing.Point(25, 262);
            this.MinorDivisionGridColorGpBox.Name = "MinorDivisionGridColorGpBox";
            this.MinorDivisionGridColorGpBox.Size = new System.Drawing.Size(353, 86);
            this.MinorDivisionGridColorGpBox.TabIndex = 9;
            this.MinorDivisionGridColorGpBox.TabStop = false;
            this.MinorDivisionGridColorGpBox.Text = "軸色の設定";
            // 
            // SelectGridColorButton
            // 
            this.SelectGridColorButton.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SelectGridColorButton.FlatAppearance.BorderSize = 0;
            this.SelectGridColorButton.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SelectGridColorButton.Location = new System.Drawing.Point(194, 29);
            this.SelectGridColorButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SelectGridColorButton.Name = "SelectGridColorButton";
            this.SelectGridColorButton.Size = new System.Drawing.Size(130, 35);
            this.SelectGridColorButton.TabIndex = 3;
            this.SelectGridColorButton.Text = "軸色を選択";
            this.SelectGridColorButton.UseVisualStyleBackColor = true;
            this.SelectGridColorButton.Click += new System.EventHandler(this.SelectGridColorButton_Click);
            // 
            // SelectedGridColorLbl
            // 
            this.SelectedGridColorLbl.BackColor = System.Drawing.Color.White;
            this.SelectedGridColorLbl.Location = new System.Drawing.Point(130, 28);
            this.SelectedGridColorLbl.Name = "SelectedGridColorLbl";
            this.SelectedGridColorLbl.Size = new System.Drawing.Size(35, 35);
            this.SelectedGridColorLbl.TabIndex = 2;
            // 
            // SelectedGridColorTitleLbl
            // 
            this.SelectedGridColorTitleLbl.AutoSize = true;
            this.SelectedGridColorTitleLbl.Location = new System.Drawing.Point(21, 37);
            this.SelectedGridColorTitleLbl.Name = "SelectedGridColorTitleLbl";
            this.SelectedGridColorTitleLbl.Size = new System.Drawing.Size(80, 18);
            this.SelectedGridColorTitleLbl.TabIndex = 1;
            this.SelectedGridColorTitleLbl.Text = "選択中の軸色";
            // 
            // TestSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 513);
            this.Controls.Add(this.DiskSpaceSettingGpBox);
            this.Controls.Add(this.MeasureEndGraphicalSettingGpBox);
            this.Controls.Add(this.SettingCancelButton);
            this.Controls.Add(this.SettingOKButton);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "TestSettingForm";
            this.Text = "TestSettingForm";
            this.Load += new System.EventHandler(this.TestSettingForm_Load);
            this.Shown += new System.EventHandler(this.TestSettingForm_Shown);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TestSettingForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TestSettingForm_MouseMove);
            this.MeasureEndGraphicalSettingGpBox.ResumeLayout(false);
            this.MeasureEndGraphicalSettingGpBox.PerformLayout();
            this.MeasurementTimeForeColorGpBox.ResumeLayout(false);
            this.MeasurementTimeForeColorGpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TimeSpanNumUpDown)).EndInit();
            this.AxisColorGpBox.ResumeLayout(false);
            this.AxisColorGpBox.PerformLayout();
            this.DiskSpaceSettingGpBox.ResumeLayout(false);
            this.DiskSpaceSettingGpBox.PerformLayout();
            this.MinorDivisionGridColorGpBox.ResumeLayout(false);
            this.MinorDivisionGridColorGpBox.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion Windowsフォーム標準関数

        #region Windowsフォーム標準プロパティ

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion Windowsフォーム標準プロパティ

        /// <summary>
        /// Controls created in InitializeComponent, which must run before any handler or
        /// InitSettingData touches them.
        /// </summary>
        private System.Windows.Forms.Button SettingOKButton;
        private System.Windows.Forms.Button SettingCancelButton;
        private System.Windows.Forms.GroupBox MeasureEndGraphicalSettingGpBox;
        private System.Windows.Forms.RadioButton AddMeasurementAxisRdoButton;
        private System.Windows.Forms.RadioButton JustMeasureEndRdoButton;
        private System.Windows.Forms.GroupBox AxisColorGpBox;
        private System.Windows.Forms.Button selectAxisColorButton;
        private System.Windows.Forms.Label SelectedAxisColorTitleLbl;
        private System.Windows.Forms.Label SelectedAxisColorLbl;
        private System.Windows.Forms.GroupBox DiskSpaceSettingGpBox;
        private System.Windows.Forms.RadioButton NumUpDownSettingRdButton;
        private System.Windows.Forms.RadioButton SliderSettingRdButton;
        private System.Windows.Forms.NumericUpDown TimeSpanNumUpDown;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox MeasurementTimeForeColorGpBox;
        private System.Windows.Forms.Button SelectForeColorButton;
        private System.Windows.Forms.Label SelectedForeColorLbl;
        private System.Windows.Forms.Label SelectedForeColorTitleLbl;
        private System.Windows.Forms.CheckBox AddMeasurementTimeToCaptionChkBox;
        private System.Windows.Forms.CheckBox AddMinorDivisionsChkBox;
        private System.Windows.Forms.GroupBox MinorDivisionGridColorGpBox;
        private System.Windows.Forms.Button SelectGridColorButton;
        private System.Windows.Forms.Label SelectedGridColorLbl;
        private System.Windows.Forms.Label SelectedGridColorTitleLbl;
    }
}
