/*
 * Shows a dialog for choosing each unit's full-scale range, plot mode (automatic or manual
 * timing), overwrite count and line opacities, and writes the choices into
 * Properties.Settings.Default only when OK is pressed. The constructor builds every control in
 * code through small helper methods and wires the Load and FormClosing handlers. Load then applies
 * the language texts, copies the current settings into the controls, and restores the last window
 * position from the static VariableData.FormLocation. OK copies the controls back into the
 * settings and sets DialogResult.OK. Cancel closes without copying anything. Every close path
 * stores the window position back into VariableData for the next Load.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LanguageClass;

namespace MVS08
{
    /// <summary>
    /// 表示設定画面.
    /// 単位ごとの表示レンジ(フルスケール)、描画設定(自動/手動)、重ね描き、不透明度を設定します。
    /// OKで Properties.Settings に保存して DialogResult.OK を返します。グラフへの反映は呼び出し元(MainForm)が行います。
    /// </summary>
    public class DisplaySettingsForm : Form
    {
        /// <summary>
        /// All control fields are null until InitializeComponent runs, so nothing may read them
        /// before this constructor finishes.
        /// </summary>
        public DisplaySettingsForm()
        {
            // Besides creating the controls, this wires the Load handler, which fills them in
            // later when the form is first shown, and the FormClosing handler, which records the
            // position.
            InitializeComponent();
        }

        /// <summary>
        /// 画面ロード時の処理
        /// </summary>
        private void DisplaySettingsForm_Load(object sender, EventArgs e)
        {
            //言語変更処理
            ChangeLanguage();

            //画面生成時に各設定値をコントロールにセット
            CtrlInit();

            //前回の表示位置(画面内にあるとき)
            int X = VariableData.FormLocation.DisplaySettingsFormLocationX;
            // These coordinates are written by DisplaySettingsForm_FormClosing; an X or Y of 0 is
            // treated as "no saved position", so a window last closed exactly at the left or top
            // edge falls back to the StartPosition placement.
            int Y = VariableData.FormLocation.DisplaySettingsFormLocationY;
            // The saved point is accepted if any connected screen's working area contains it, so a
            // position on a monitor that has since been unplugged is ignored rather than opening
            // the form off screen.
            foreach (Screen scrn in Screen.AllScreens)
            {
                // The test point is shifted inward by Define.DisplayLocation.Margin, so the corner
                // must lie at least that far inside the working area; a window saved with its
                // corner just outside a screen's edge fails the test for that screen.
                if ((X != 0) && (Y != 0) && scrn.WorkingArea.Contains(X + Define.DisplayLocation.Margin, Y + Define.DisplayLocation.Margin))
                {
                    // There is no break, so if several screens pass the same point is assigned
                    // again; if none pass, Location is left untouched.
                    Location = new Point(X, Y);
                }
            }
        }

        /// <summary>
        /// 画面生成時に各設定値をコントロールにセット
        /// </summary>
        private void CtrlInit()
        {
            //表示レンジ
            MpaRangeComboBox.SelectedIndex = Properties.Settings.Default.MpaRangeSelectIdx;
            // SelectedIndex must be -1 or below the item count built from the matching
            // Define.SensorSettingTbl list, otherwise the setter throws
            // ArgumentOutOfRangeException; the stored value is a list position, not the range
            // value itself.
            KgfCm2RangeComboBox.SelectedIndex = Properties.Settings.Default.PressureKgfRangeSelectIdx;
            PsiRangeComboBox.SelectedIndex = Properties.Settings.Default.PressurePsiRangeSelectIdx;
            BarRangeComboBox.SelectedIndex = Properties.Settings.Default.PressureBarRangeSelectIdx;
            TempDegRangeComboBox.SelectedIndex = Properties.Settings.Default.TempRangeSelectIdx;
            TempFahRangeComboBox.SelectedIndex = Properties.Settings.Default.TempFRangeSelectIdx;
            TempKelRangeComboBox.SelectedIndex = Properties.Settings.Default.TempKRangeSelectIdx;
            PosMmRangeComboBox.SelectedIndex = Properties.Settings.Default.PosMmRangeSelectIdx;
            PosInchRangeComboBox.SelectedIndex = Properties.Settings.Default.PosInchRangeSelectIdx;
            LoadKgfRangeComboBox.SelectedIndex = Properties.Settings.Default.LoadKgfRangeSelectIdx;
            LoadNRangeComboBox.SelectedIndex = Properties.Settings.Default.LoadNRangeSelectIdx;
            LoadLbfRangeComboBox.SelectedIndex = Properties.Settings.Default.LoadLRangeSelectIdx;
            SpeedMmsRangeComboBox.SelectedIndex = Properties.Settings.Default.SpeedMmRangeSelectIdx;
            FlowRateLminRangeComboBox.SelectedIndex = Properties.Settings.Default.FlowRateLminRangeSelectIdx;

            //描画設定
            AutoPlotRdoBtn.Checked = Properties.Settings.Default.AutoPlotSetting;
            // The two radio buttons share DrawingGpBox, so they exclude each other, but both are
            // set explicitly so Manual is checked whenever AutoPlotSetting is false; each actual
            // change fires PlotSetting_CheckedChanged.
            ManualPlotRdoBtn.Checked = !Properties.Settings.Default.AutoPlotSetting;
            // The trackbar has the default Minimum of 0 and a Maximum of 2, so a stored index
            // outside 0..2 throws here.
            DrawingPefTrackBar.Value = Properties.Settings.Default.DrawingPefIdx;
            // The NumericUpDown range is 1..10000 and the int converts to decimal implicitly; a
            // stored value outside the range makes the Value setter throw.
            PlotIntervalNumUpDwn.Value = Properties.Settings.Default.WaveFormPlotIntervalMsec;
            PlotTimingChgChkBox.Checked = Properties.Settings.Default.PlotTimingChg;
            // Range here is 1..1000, set in InitializeComponent.
            PlotTimingNumUpDwn.Value = Properties.Settings.Default.PlotTimingMsec;
            // The CheckedChanged events above fire only on real changes and may run before later
            // controls are loaded (the radio event fires before PlotTimingChgChkBox is set), so
            // this final call brings the enabled states in line with all loaded values.
            PlotCtrlEnabled();

            //重ね描き
            OverWriteCntNumUpDwn.Value = Properties.Settings.Default.OverWriteCnt;
            // OverWriteCntNumUpDwn accepts 0..99, so the stored OverWriteCnt on the line above
            // must lie in that range.
            OverWriteClearChkBox.Checked = Properties.Settings.Default.OverWriteClear;

            //不透明度
            GridLineAlphaNumUpDwn.Value = Properties.Settings.Default.GridLineAlpha;
            // Every opacity box accepts 0..255 (0 transparent, 255 opaque); a stored alpha outside
            // that range throws when assigned.
            BaseLineAlphaNumUpDwn.Value = Properties.Settings.Default.BaseLineAlpha;
            OverwritingLineAlphaNumUpDwn.Value = Properties.Settings.Default.OverwritingLineAlpha;
            PeakTimeLineAlphaNumUpDwn.Value = Properties.Settings.Default.PeakTimeLineAlpha;
        }

        /// <summary>
        /// 設定値保存処理
        /// </summary>
        private void SettingSave()
        {
            //表示レンジ
            Properties.Settings.Default.MpaRangeSelectIdx = MpaRangeComboBox.SelectedIndex;
            // The method only assigns values on Properties.Settings.Default and does not call Save
            // itself. A combo box with no selection writes -1, which CtrlInit later accepts as
            // "nothing selected".
            Properties.Settings.Default.PressureKgfRangeSelectIdx = KgfCm2RangeComboBox.SelectedIndex;
            Properties.Settings.Default.PressurePsiRangeSelectIdx = PsiRangeComboBox.SelectedIndex;
            Properties.Settings.Default.PressureBarRangeSelectIdx = BarRangeComboBox.SelectedIndex;
            Properties.Settings.Default.TempRangeSelectIdx = TempDegRangeComboBox.SelectedIndex;
            Properties.Settings.Default.TempFRangeSelectIdx = TempFahRangeComboBox.SelectedIndex;
            Properties.Settings.Default.TempKRangeSelectIdx = TempKelRangeComboBox.SelectedIndex;
            Properties.Settings.Default.PosMmRangeSelectIdx = PosMmRangeComboBox.SelectedIndex;
            Properties.Settings.Default.PosInchRangeSelectIdx = PosInchRangeComboBox.SelectedIndex;
            Properties.Settings.Default.LoadKgfRangeSelectIdx = LoadKgfRangeComboBox.SelectedIndex;
            Properties.Settings.Default.LoadNRangeSelectIdx = LoadNRangeComboBox.SelectedIndex;
            Properties.Settings.Default.LoadLRangeSelectIdx = LoadLbfRangeComboBox.SelectedIndex;
            Properties.Settings.Default.SpeedMmRangeSelectIdx = SpeedMmsRangeComboBox.SelectedIndex;
            Properties.Settings.Default.FlowRateLminRangeSelectIdx = FlowRateLminRangeComboBox.SelectedIndex;

            //描画設定
            Properties.Settings.Default.AutoPlotSetting = AutoPlotRdoBtn.Checked;
            // Only the Auto flag is stored; the Manual radio button is restored in CtrlInit as its
            // negation.
            Properties.Settings.Default.DrawingPefIdx = DrawingPefTrackBar.Value;
            // DecimalPlaces is left at its default of 0, so the decimal Value holds a whole number
            // and the cast to int loses nothing.
            Properties.Settings.Default.WaveFormPlotIntervalMsec = (int)PlotIntervalNumUpDwn.Value;
            Properties.Settings.Default.PlotTimingChg = PlotTimingChgChkBox.Checked;
            // The manual interval and timing values are stored even while their controls are
            // disabled in auto mode, so switching back to manual later shows the previous numbers.
            Properties.Settings.Default.PlotTimingMsec = (int)PlotTimingNumUpDwn.Value;

            //重ね描き
            Properties.Settings.Default.OverWriteCnt = (int)OverWriteCntNumUpDwn.Value;
            Properties.Settings.Default.OverWriteClear = OverWriteClearChkBox.Checked;

            //不透明度
            Properties.Settings.Default.GridLineAlpha = (int)GridLineAlphaNumUpDwn.Value;
            Properties.Settings.Default.BaseLineAlpha = (int)BaseLineAlphaNumUpDwn.Value;
            Properties.Settings.Default.OverwritingLineAlpha = (int)OverwritingLineAlphaNumUpDwn.Value;
            // The alpha values are stored as plain ints in 0..255, the same range the boxes
            // enforce.
            Properties.Settings.Default.PeakTimeLineAlpha = (int)PeakTimeLineAlphaNumUpDwn.Value;
        }

        /// <summary>
        /// 言語の種類に合わせて翻訳する処理
        /// </summary>
        private void ChangeLanguage()
        {
            // The text table is chosen by the saved language index. Any value other than the four
            // named cases, including the Japanese index, falls to the default branch. Each branch
            // assigns the same 26 controls, so a new translatable control must be added to all
            // five branches. The unit labels and the "msec" labels are set once in code and are
            // not translated.
            switch (Properties.Settings.Default.LanguageSelectIdx)
            {
                //英語
                case Define.LangIdx.ENG:
                    this.Text = DisplaySettingsClass.DispSetFormTextEng.FormTextName;
                    PressureGpBox.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextPressureDisp;
                    TempGpBox.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextTempDisp;
                    PosiGpBox.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextPosiDisp;
                    LoadGpBox.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextLoadDisp;
                    SpeedGpBox.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextSpeedDisp;
                    FlowRateGpBox.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextFlowRateDisp;
                    FullScaleLabel.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextFullScale;
                    DrawingGpBox.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextDisplaySetting;
                    AutoPlotRdoBtn.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextPlotSettingAuto;
                    DrawingPefLabel.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextDrawingPef;
                    ManualPlotRdoBtn.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextManualSetting;
                    PlotIntervalLabel.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextPlotIntervalMsec;
                    PlotTimingChgChkBox.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextPlotTimingCng;
                    PlotTimingLabel.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextPlotTiming;
                    OverwriteGpBox.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextOverwrite;
                    OverWriteMaxLabel.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextMax;
                    OverWriteTimesLabel.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextTimes;
                    OverWriteClearChkBox.Text = DisplaySettingsClass.DispSetFormTextEng.ChkBoxTextClearAllCntMax;
                    OpacityGpBox.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextOpacity;
                    GridAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextGrid;
                    TmpWaveAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextTmpWave;
                    // The overwrite group box and this opacity row label both take
                    // LabelTextOverwrite, so they always show the same word.
                    OverwriteAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextOverwrite;
                    TimeMonRngAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextEng.LabelTextTimeMonRng;
                    OK_DispSetBtn.Text = DisplaySettingsClass.DispSetFormTextEng.ButtonTextOK_DispSet;
                    Cancel_DispSetBtn.Text = DisplaySettingsClass.DispSetFormTextEng.ButtonTextCancel_DispSet;
                    break;
                //繁体語
                case Define.LangIdx.CHN1:
                    // Same assignments as the English branch, read from the Chn1 table.
                    this.Text = DisplaySettingsClass.DispSetFormTextChn1.FormTextName;
                    PressureGpBox.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextPressureDisp;
                    TempGpBox.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextTempDisp;
                    PosiGpBox.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextPosiDisp;
                    LoadGpBox.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextLoadDisp;
                    SpeedGpBox.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextSpeedDisp;
                    FlowRateGpBox.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextFlowRateDisp;
                    FullScaleLabel.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextFullScale;
                    DrawingGpBox.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextDisplaySetting;
                    AutoPlotRdoBtn.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextPlotSettingAuto;
                    DrawingPefLabel.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextDrawingPef;
                    ManualPlotRdoBtn.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextManualSetting;
                    PlotIntervalLabel.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextPlotIntervalMsec;
                    PlotTimingChgChkBox.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextPlotTimingCng;
                    PlotTimingLabel.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextPlotTiming;
                    OverwriteGpBox.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextOverwrite;
                    OverWriteMaxLabel.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextMax;
                    OverWriteTimesLabel.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextTimes;
                    OverWriteClearChkBox.Text = DisplaySettingsClass.DispSetFormTextChn1.ChkBoxTextClearAllCntMax;
                    OpacityGpBox.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextOpacity;
                    GridAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextGrid;
                    TmpWaveAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextTmpWave;
                    OverwriteAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextOverwrite;
                    TimeMonRngAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextChn1.LabelTextTimeMonRng;
                    OK_DispSetBtn.Text = DisplaySettingsClass.DispSetFormTextChn1.ButtonTextOK_DispSet;
                    Cancel_DispSetBtn.Text = DisplaySettingsClass.DispSetFormTextChn1.ButtonTextCancel_DispSet;
                    break;
                //簡体語
                case Define.LangIdx.CHN2:
                    // Same assignments, read from the Chn2 table.
                    this.Text = DisplaySettingsClass.DispSetFormTextChn2.FormTextName;
                    PressureGpBox.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextPressureDisp;
                    TempGpBox.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextTempDisp;
                    PosiGpBox.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextPosiDisp;
                    LoadGpBox.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextLoadDisp;
                    SpeedGpBox.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextSpeedDisp;
                    FlowRateGpBox.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextFlowRateDisp;
                    FullScaleLabel.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextFullScale;
                    DrawingGpBox.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextDisplaySetting;
                    AutoPlotRdoBtn.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextPlotSettingAuto;
                    DrawingPefLabel.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextDrawingPef;
                    ManualPlotRdoBtn.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextManualSetting;
                    PlotIntervalLabel.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextPlotIntervalMsec;
                    PlotTimingChgChkBox.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextPlotTimingCng;
                    PlotTimingLabel.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextPlotTiming;
                    OverwriteGpBox.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextOverwrite;
                    OverWriteMaxLabel.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextMax;
                    OverWriteTimesLabel.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextTimes;
                    OverWriteClearChkBox.Text = DisplaySettingsClass.DispSetFormTextChn2.ChkBoxTextClearAllCntMax;
                    OpacityGpBox.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextOpacity;
                    GridAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextGrid;
                    TmpWaveAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextTmpWave;
                    OverwriteAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextOverwrite;
                    TimeMonRngAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextChn2.LabelTextTimeMonRng;
                    OK_DispSetBtn.Text = DisplaySettingsClass.DispSetFormTextChn2.ButtonTextOK_DispSet;
                    Cancel_DispSetBtn.Text = DisplaySettingsClass.DispSetFormTextChn2.ButtonTextCancel_DispSet;
                    break;
                //韓国語
                case Define.LangIdx.KOR:
                    // Same assignments, read from the Kor table.
                    this.Text = DisplaySettingsClass.DispSetFormTextKor.FormTextName;
                    PressureGpBox.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextPressureDisp;
                    TempGpBox.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextTempDisp;
                    PosiGpBox.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextPosiDisp;
                    LoadGpBox.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextLoadDisp;
                    SpeedGpBox.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextSpeedDisp;
                    FlowRateGpBox.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextFlowRateDisp;
                    FullScaleLabel.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextFullScale;
                    DrawingGpBox.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextDisplaySetting;
                    AutoPlotRdoBtn.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextPlotSettingAuto;
                    DrawingPefLabel.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextDrawingPef;
                    ManualPlotRdoBtn.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextManualSetting;
                    PlotIntervalLabel.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextPlotIntervalMsec;
                    PlotTimingChgChkBox.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextPlotTimingCng;
                    PlotTimingLabel.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextPlotTiming;
                    OverwriteGpBox.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextOverwrite;
                    OverWriteMaxLabel.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextMax;
                    OverWriteTimesLabel.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextTimes;
                    OverWriteClearChkBox.Text = DisplaySettingsClass.DispSetFormTextKor.ChkBoxTextClearAllCntMax;
                    OpacityGpBox.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextOpacity;
                    GridAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextGrid;
                    TmpWaveAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextTmpWave;
                    OverwriteAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextOverwrite;
                    TimeMonRngAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextKor.LabelTextTimeMonRng;
                    OK_DispSetBtn.Text = DisplaySettingsClass.DispSetFormTextKor.ButtonTextOK_DispSet;
                    Cancel_DispSetBtn.Text = DisplaySettingsClass.DispSetFormTextKor.ButtonTextCancel_DispSet;
                    break;
                //日本語
                default:
                    // Reached for the Japanese index and for any unknown or corrupt index, so the
                    // form always receives some text.
                    this.Text = DisplaySettingsClass.DispSetFormTextJpn.FormTextName;
                    PressureGpBox.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextPressureDisp;
                    TempGpBox.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextTempDisp;
                    PosiGpBox.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextPosiDisp;
                    LoadGpBox.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextLoadDisp;
                    SpeedGpBox.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextSpeedDisp;
                    FlowRateGpBox.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextFlowRateDisp;
                    FullScaleLabel.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextFullScale;
                    DrawingGpBox.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextDisplaySetting;
                    AutoPlotRdoBtn.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextPlotSettingAuto;
                    DrawingPefLabel.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextDrawingPef;
                    ManualPlotRdoBtn.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextManualSetting;
                    PlotIntervalLabel.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextPlotIntervalMsec;
                    PlotTimingChgChkBox.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextPlotTimingCng;
                    PlotTimingLabel.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextPlotTiming;
                    OverwriteGpBox.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextOverwrite;
                    OverWriteMaxLabel.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextMax;
                    OverWriteTimesLabel.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextTimes;
                    OverWriteClearChkBox.Text = DisplaySettingsClass.DispSetFormTextJpn.ChkBoxTextClearAllCntMax;
                    OpacityGpBox.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextOpacity;
                    GridAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextGrid;
                    TmpWaveAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextTmpWave;
                    OverwriteAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextOverwrite;
                    TimeMonRngAlphaLabel.Text = DisplaySettingsClass.DispSetFormTextJpn.LabelTextTimeMonRng;
                    OK_DispSetBtn.Text = DisplaySettingsClass.DispSetFormTextJpn.ButtonTextOK_DispSet;
                    Cancel_DispSetBtn.Text = DisplaySettingsClass.DispSetFormTextJpn.ButtonTextCancel_DispSet;
                    break;
            }
        }

        /// <summary>
        /// 自動描画ならパフォーマンス、手動描画なら描画間隔・プロット間隔を入力可にする
        /// </summary>
        private void PlotCtrlEnabled()
        {
            // Worked states: Auto gives the trackbar enabled and the three manual controls
            // disabled. Manual with the checkbox cleared enables the interval and the checkbox but
            // not the timing box. Manual with the checkbox ticked enables all three manual
            // controls.
            DrawingPefTrackBar.Enabled = AutoPlotRdoBtn.Checked;
            PlotIntervalNumUpDwn.Enabled = !AutoPlotRdoBtn.Checked;
            PlotTimingChgChkBox.Enabled = !AutoPlotRdoBtn.Checked;
            // The timing box depends on two inputs, which is why the checkbox's CheckedChanged is
            // wired to the same handler as the radio buttons.
            PlotTimingNumUpDwn.Enabled = !AutoPlotRdoBtn.Checked && PlotTimingChgChkBox.Checked;
        }

        /// <summary>
        /// Shared by both radio buttons and PlotTimingChgChkBox. Switching radios raises two
        /// events, one for the unchecked button and one for the checked one, and PlotCtrlEnabled
        /// gives the same result each time.
        /// </summary>
        private void PlotSetting_CheckedChanged(object sender, EventArgs e)
        {
            PlotCtrlEnabled();
        }

        /// <summary>
        /// OKボタン押下時
        /// </summary>
        private void OK_DispSetBtn_Click(object sender, EventArgs e)
        {
            //設定値保存
            SettingSave();
            // Setting DialogResult on a form shown with ShowDialog closes it, which runs
            // DisplaySettingsForm_FormClosing. SettingSave must come first so the settings are
            // already updated when the caller sees OK.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// CancelButton押下時、画面を閉じます。
        /// </summary>
        private void Cancel_DispSetBtn_Click(object sender, EventArgs e)
        {
            // SettingSave is not called, so edits are discarded. Closing a modal form this way
            // makes ShowDialog return DialogResult.Cancel.
            this.Close();
        }

        /// <summary>
        /// Runs for OK, Cancel and the title-bar close alike, so the position is remembered even
        /// when the settings are not; it is kept only in VariableData, from where the next Load
        /// reads it.
        /// </summary>
        private void DisplaySettingsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            //位置記憶
            VariableData.FormLocation.DisplaySettingsFormLocationX = Location.X;
            VariableData.FormLocation.DisplaySettingsFormLocationY = Location.Y;
        }

        #region Windowsフォーム標準関数

        /// <summary>
        /// レンジ選択行(選択肢はその単位のレンジ一覧、Define.SensorSettingTbl)をグループに追加
        /// </summary>
        private static ComboBox AddRangeRow(GroupBox GpBox, string Name, int Row, double[] SelectList, string Unit)
        {
            // Rows are 30 px apart inside the group. For example, Row 2 puts the combo box at (12,
            // 84) and its unit label at (128, 87), 3 px lower to line up with the text. Items are
            // the doubles formatted with the current culture, in list order, so SelectedIndex maps
            // straight to a position in SelectList.
            ComboBox RangeComboBox = new ComboBox();
            // DropDownList blocks free typing, so the selection is always a list entry or -1,
            // which is what SettingSave and CtrlInit exchange.
            RangeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            RangeComboBox.Location = new Point(12, 24 + Row * 30);
            RangeComboBox.Name = Name;
            RangeComboBox.Size = new Size(110, 26);
            foreach (double SelectVal in SelectList)
            {
                RangeComboBox.Items.Add(SelectVal.ToString());
            }
            GpBox.Controls.Add(RangeComboBox);
            // The unit label's name is derived from the combo box name, and its text is the unit
            // caption passed in, fixed at construction time.
            AddLabel(GpBox, Name + "UnitLabel", 128, 27 + Row * 30).Text = Unit;
            return RangeComboBox;
        }

        /// <summary>
        /// Positions and sizes a group box, adds it to Parent and returns it so the caller can add
        /// rows to it; the caption is filled in later by ChangeLanguage.
        /// </summary>
        private static GroupBox AddGpBox(Control Parent, string Name, int X, int Y, int Width, int Height)
        {
            GroupBox GpBox = new GroupBox();
            GpBox.Location = new Point(X, Y);
            GpBox.Name = Name;
            GpBox.Size = new Size(Width, Height);
            Parent.Controls.Add(GpBox);
            return GpBox;
        }

        /// <summary>
        /// AutoSize lets the label grow to fit whichever language text ChangeLanguage or the caller
        /// assigns later.
        /// </summary>
        private static Label AddLabel(Control Parent, string Name, int X, int Y)
        {
            Label Lbl = new Label();
            Lbl.AutoSize = true;
            Lbl.Location = new Point(X, Y);
            Lbl.Name = Name;
            Parent.Controls.Add(Lbl);
            return Lbl;
        }

        /// <summary>
        /// Minimum is set before Maximum. Raising Minimum above the default Value of 0 (as with 1
        /// here) pulls Value up to Minimum, so a new box never holds an out-of-range value. These
        /// limits decide which stored settings CtrlInit can load without an exception.
        /// </summary>
        private static NumericUpDown AddNumUpDwn(Control Parent, string Name, int X, int Y, int Minimum, int Maximum)
        {
            NumericUpDown NumUpDwn = new NumericUpDown();
            NumUpDwn.Location = new Point(X, Y);
            NumUpDwn.Name = Name;
            NumUpDwn.Size = new Size(80, 25);
            NumUpDwn.Minimum = Minimum;
            NumUpDwn.Maximum = Maximum;
            Parent.Controls.Add(NumUpDwn);
            return NumUpDwn;
        }

        /// <summary>
        /// Builds the whole layout in three columns at x = 12, 274 and 536. The range groups are
        /// sized to their row count: a four-row group is 152 high, since its last combo box ends at
        /// 24 + 3 × 30 + 26 = 140. The limits set here are trackbar 0..2, plot interval 1..10000,
        /// plot timing 1..1000, overwrite count 0..99 and each alpha 0..255. Unit captions are read
        /// from VariableData.WaveformData when the form is constructed, so later changes to them do
        /// not show on an open form. Both plot radio buttons and the timing checkbox share one
        /// CheckedChanged handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(904, 470);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DisplaySettingsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DisplaySettingsForm_FormClosing);
            this.Load += new System.EventHandler(this.DisplaySettingsForm_Load);

            //表示レンジ(フルスケール) : 単位ごと
            this.FullScaleLabel = AddLabel(this, "FullScaleLabel", 12, 10);
            this.PressureGpBox = AddGpBox(this, "PressureGpBox", 12, 34, 250, 152);
            this.MpaRangeComboBox = AddRangeRow(this.PressureGpBox, "MpaRangeComboBox", 0, Define.SensorSettingTbl.MpaSelectList, VariableData.WaveformData.PressMpaCaption2);
            this.KgfCm2RangeComboBox = AddRangeRow(this.PressureGpBox, "KgfCm2RangeComboBox", 1, Define.SensorSettingTbl.KgfCm2SelectList, VariableData.WaveformData.PressKgfCaption2);
            this.PsiRangeComboBox = AddRangeRow(this.PressureGpBox, "PsiRangeComboBox", 2, Define.SensorSettingTbl.PsiSelectList, VariableData.WaveformData.PressPsiCaption2);
            this.BarRangeComboBox = AddRangeRow(this.PressureGpBox, "BarRangeComboBox", 3, Define.SensorSettingTbl.BarSelectList, VariableData.WaveformData.PressBarCaption2);
            this.TempGpBox = AddGpBox(this, "TempGpBox", 12, 192, 250, 122);
            this.TempDegRangeComboBox = AddRangeRow(this.TempGpBox, "TempDegRangeComboBox", 0, Define.SensorSettingTbl.DegSelectList, VariableData.WaveformData.TempDegCaption2);
            this.TempFahRangeComboBox = AddRangeRow(this.TempGpBox, "TempFahRangeComboBox", 1, Define.SensorSettingTbl.FahSelectList, VariableData.WaveformData.TempFahCaption2);
            this.TempKelRangeComboBox = AddRangeRow(this.TempGpBox, "TempKelRangeComboBox", 2, Define.SensorSettingTbl.KelSelectList, VariableData.WaveformData.TempKelCaption2);
            this.PosiGpBox = AddGpBox(this, "PosiGpBox", 12, 320, 250, 92);
            this.PosMmRangeComboBox = AddRangeRow(this.PosiGpBox, "PosMmRangeComboBox", 0, Define.SensorSettingTbl.MmSelectList, VariableData.WaveformData.PosMmCaption2);
            this.PosInchRangeComboBox = AddRangeRow(this.PosiGpBox, "PosInchRangeComboBox", 1, Define.SensorSettingTbl.InchSelectList, VariableData.WaveformData.PosInchCaption2);
            this.LoadGpBox = AddGpBox(this, "LoadGpBox", 274, 34, 250, 122);
            this.LoadKgfRangeComboBox = AddRangeRow(this.LoadGpBox, "LoadKgfRangeComboBox", 0, Define.SensorSettingTbl.KgfSelectList, VariableData.WaveformData.LoadKgfCaption2);
            this.LoadNRangeComboBox = AddRangeRow(this.LoadGpBox, "LoadNRangeComboBox", 1, Define.SensorSettingTbl.NSelectList, VariableData.WaveformData.LoadNRCaption2);
            this.LoadLbfRangeComboBox = AddRangeRow(this.LoadGpBox, "LoadLbfRangeComboBox", 2, Define.SensorSettingTbl.LbfSelectList, VariableData.WaveformData.LoadLbfCaption2);
            this.SpeedGpBox = AddGpBox(this, "SpeedGpBox", 274, 162, 250, 62);
            this.SpeedMmsRangeComboBox = AddRangeRow(this.SpeedGpBox, "SpeedMmsRangeComboBox", 0, Define.SensorSettingTbl.MmsSelectList, VariableData.WaveformData.SpeedMmsCaption2);
            this.FlowRateGpBox = AddGpBox(this, "FlowRateGpBox", 274, 230, 250, 62);
            this.FlowRateLminRangeComboBox = AddRangeRow(this.FlowRateGpBox, "FlowRateLminRangeComboBox", 0, Define.SensorSettingTbl.LminSelectList, VariableData.WaveformData.FlowRateLminCaption2);

            //描画設定
            this.DrawingGpBox = AddGpBox(this, "DrawingGpBox", 536, 10, 356, 190);
            this.AutoPlotRdoBtn = new System.Windows.Forms.RadioButton();
            this.AutoPlotRdoBtn.AutoSize = true;
            this.AutoPlotRdoBtn.Location = new System.Drawing.Point(12, 22);
            this.AutoPlotRdoBtn.Name = "AutoPlotRdoBtn";
            this.AutoPlotRdoBtn.CheckedChanged += new System.EventHandler(this.PlotSetting_CheckedChanged);
            this.DrawingGpBox.Controls.Add(this.AutoPlotRdoBtn);
            this.DrawingPefLabel = AddLabel(this.DrawingGpBox, "DrawingPefLabel", 30, 52);
            this.DrawingPefTrackBar = new System.Windows.Forms.TrackBar();
            this.DrawingPefTrackBar.Location = new System.Drawing.Point(210, 46);
            this.DrawingPefTrackBar.Maximum = 2;
            this.DrawingPefTrackBar.Name = "DrawingPefTrackBar";
            this.DrawingPefTrackBar.Size = new System.Drawing.Size(130, 45);
            this.DrawingGpBox.Controls.Add(this.DrawingPefTrackBar);
            this.ManualPlotRdoBtn = new System.Windows.Forms.RadioButton();
            this.ManualPlotRdoBtn.AutoSize = true;
            this.ManualPlotRdoBtn.Location = new System.Drawing.Point(12, 84);
            this.ManualPlotRdoBtn.Name = "ManualPlotRdoBtn";
            this.ManualPlotRdoBtn.CheckedChanged += new System.EventHandler(this.PlotSetting_CheckedChanged);
            this.DrawingGpBox.Controls.Add(this.ManualPlotRdoBtn);
            this.PlotIntervalLabel = AddLabel(this.DrawingGpBox, "PlotIntervalLabel", 30, 112);
            this.PlotIntervalNumUpDwn = AddNumUpDwn(this.DrawingGpBox, "PlotIntervalNumUpDwn", 210, 110, 1, 10000);
            AddLabel(this.DrawingGpBox, "PlotIntervalUnitLabel", 294, 112).Text = "msec";
            this.PlotTimingChgChkBox = new System.Windows.Forms.CheckBox();
            this.PlotTimingChgChkBox.AutoSize = true;
            this.PlotTimingChgChkBox.Location = new System.Drawing.Point(30, 136);
            this.PlotTimingChgChkBox.Name = "PlotTimingChgChkBox";
            this.PlotTimingChgChkBox.CheckedChanged += new System.EventHandler(this.PlotSetting_CheckedChanged);
            this.DrawingGpBox.Controls.Add(this.PlotTimingChgChkBox);
            this.PlotTimingLabel = AddLabel(this.DrawingGpBox, "PlotTimingLabel", 48, 160);
            this.PlotTimingNumUpDwn = AddNumUpDwn(this.DrawingGpBox, "PlotTimingNumUpDwn", 210, 158, 1, 1000);
            AddLabel(this.DrawingGpBox, "PlotTimingUnitLabel", 294, 160).Text = "msec";

            //重ね描き
            this.OverwriteGpBox = AddGpBox(this, "OverwriteGpBox", 536, 206, 356, 84);
            this.OverWriteMaxLabel = AddLabel(this.OverwriteGpBox, "OverWriteMaxLabel", 12, 24);
            this.OverWriteCntNumUpDwn = AddNumUpDwn(this.OverwriteGpBox, "OverWriteCntNumUpDwn", 70, 22, 0, 99);
            this.OverWriteTimesLabel = AddLabel(this.OverwriteGpBox, "OverWriteTimesLabel", 154, 24);
            this.OverWriteClearChkBox = new System.Windows.Forms.CheckBox();
            this.OverWriteClearChkBox.AutoSize = true;
            this.OverWriteClearChkBox.Location = new System.Drawing.Point(12, 52);
            this.OverWriteClearChkBox.Name = "OverWriteClearChkBox";
            this.OverwriteGpBox.Controls.Add(this.OverWriteClearChkBox);

            //不透明度(0:透明～255:不透明)
            this.OpacityGpBox = AddGpBox(this, "OpacityGpBox", 536, 296, 356, 146);
            this.GridAlphaLabel = AddLabel(this.OpacityGpBox, "GridAlphaLabel", 12, 24);
            this.GridLineAlphaNumUpDwn = AddNumUpDwn(this.OpacityGpBox, "GridLineAlphaNumUpDwn", 262, 22, 0, 255);
            this.TmpWaveAlphaLabel = AddLabel(this.OpacityGpBox, "TmpWaveAlphaLabel", 12, 54);
            this.BaseLineAlphaNumUpDwn = AddNumUpDwn(this.OpacityGpBox, "BaseLineAlphaNumUpDwn", 262, 52, 0, 255);
            this.OverwriteAlphaLabel = AddLabel(this.OpacityGpBox, "OverwriteAlphaLabel", 12, 84);
            this.OverwritingLineAlphaNumUpDwn = AddNumUpDwn(this.OpacityGpBox, "OverwritingLineAlphaNumUpDwn", 262, 82, 0, 255);
            this.TimeMonRngAlphaLabel = AddLabel(this.OpacityGpBox, "TimeMonRngAlphaLabel", 12, 114);
            this.PeakTimeLineAlphaNumUpDwn = AddNumUpDwn(this.OpacityGpBox, "PeakTimeLineAlphaNumUpDwn", 262, 112, 0, 255);

            //ボタン
            this.OK_DispSetBtn = new System.Windows.Forms.Button();
            this.OK_DispSetBtn.Location = new System.Drawing.Point(334, 420);
            this.OK_DispSetBtn.Name = "OK_DispSetBtn";
            this.OK_DispSetBtn.Size = new System.Drawing.Size(92, 30);
            this.OK_DispSetBtn.UseVisualStyleBackColor = true;
            this.OK_DispSetBtn.Click += new System.EventHandler(this.OK_DispSetBtn_Click);
            this.Controls.Add(this.OK_DispSetBtn);
            this.Cancel_DispSetBtn = new System.Windows.Forms.Button();
            this.Cancel_DispSetBtn.Location = new System.Drawing.Point(432, 420);
            this.Cancel_DispSetBtn.Name = "Cancel_DispSetBtn";
            this.Cancel_DispSetBtn.Size = new System.Drawing.Size(92, 30);
            this.Cancel_DispSetBtn.UseVisualStyleBackColor = true;
            this.Cancel_DispSetBtn.Click += new System.EventHandler(this.Cancel_DispSetBtn_Click);
            this.Controls.Add(this.Cancel_DispSetBtn);

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Caption above the range groups; its text comes only from ChangeLanguage.
        /// </summary>
        private System.Windows.Forms.Label FullScaleLabel;
        private System.Windows.Forms.GroupBox PressureGpBox;
        /// <summary>
        /// Each range combo box is paired with one SelectIdx setting in CtrlInit and SettingSave; a
        /// new unit needs a row here, a field, and a line in both methods.
        /// </summary>
        private System.Windows.Forms.ComboBox MpaRangeComboBox;
        private System.Windows.Forms.ComboBox KgfCm2RangeComboBox;
        private System.Windows.Forms.ComboBox PsiRangeComboBox;
        private System.Windows.Forms.ComboBox BarRangeComboBox;
        private System.Windows.Forms.GroupBox TempGpBox;
        private System.Windows.Forms.ComboBox TempDegRangeComboBox;
        private System.Windows.Forms.ComboBox TempFahRangeComboBox;
        private System.Windows.Forms.ComboBox TempKelRangeComboBox;
        private System.Windows.Forms.GroupBox PosiGpBox;
        private System.Windows.Forms.ComboBox PosMmRangeComboBox;
        private System.Windows.Forms.ComboBox PosInchRangeComboBox;
        private System.Windows.Forms.GroupBox LoadGpBox;
        private System.Windows.Forms.ComboBox LoadKgfRangeComboBox;
        private System.Windows.Forms.ComboBox LoadNRangeComboBox;
        private System.Windows.Forms.ComboBox LoadLbfRangeComboBox;
        private System.Windows.Forms.GroupBox SpeedGpBox;
        private System.Windows.Forms.ComboBox SpeedMmsRangeComboBox;
        private System.Windows.Forms.GroupBox FlowRateGpBox;
        private System.Windows.Forms.ComboBox FlowRateLminRangeComboBox;
        private System.Windows.Forms.GroupBox DrawingGpBox;
        /// <summary>
        /// Checked state maps to AutoPlotSetting; ManualPlotRdoBtn is always its opposite.
        /// </summary>
        private System.Windows.Forms.RadioButton AutoPlotRdoBtn;
        private System.Windows.Forms.Label DrawingPefLabel;
        /// <summary>
        /// Index 0..2 stored as DrawingPefIdx; only enabled in auto mode.
        /// </summary>
        private System.Windows.Forms.TrackBar DrawingPefTrackBar;
        private System.Windows.Forms.RadioButton ManualPlotRdoBtn;
        private System.Windows.Forms.Label PlotIntervalLabel;
        private System.Windows.Forms.NumericUpDown PlotIntervalNumUpDwn;
        /// <summary>
        /// Gates PlotTimingNumUpDwn in manual mode and is stored as PlotTimingChg.
        /// </summary>
        private System.Windows.Forms.CheckBox PlotTimingChgChkBox;
        private System.Windows.Forms.Label PlotTimingLabel;
        private System.Windows.Forms.NumericUpDown PlotTimingNumUpDwn;
        private System.Windows.Forms.GroupBox OverwriteGpBox;
        private System.Windows.Forms.Label OverWriteMaxLabel;
        /// <summary>
        /// Stored as OverWriteCnt, limited to 0..99.
        /// </summary>
        private System.Windows.Forms.NumericUpDown OverWriteCntNumUpDwn;
        private System.Windows.Forms.Label OverWriteTimesLabel;
        private System.Windows.Forms.CheckBox OverWriteClearChkBox;
        private System.Windows.Forms.GroupBox OpacityGpBox;
        private System.Windows.Forms.Label GridAlphaLabel;
        /// <summary>
        /// The four alpha boxes are stored as GridLineAlpha, BaseLineAlpha, OverwritingLineAlpha
        /// and PeakTimeLineAlpha, in that order.
        /// </summary>
        private System.Windows.Forms.NumericUpDown GridLineAlphaNumUpDwn;
        private System.Windows.Forms.Label TmpWaveAlphaLabel;
        private System.Windows.Forms.NumericUpDown BaseLineAlphaNumUpDwn;
        private System.Windows.Forms.Label OverwriteAlphaLabel;
        private System.Windows.Forms.NumericUpDown OverwritingLineAlphaNumUpDwn;
        private System.Windows.Forms.Label TimeMonRngAlphaLabel;
        private System.Windows.Forms.NumericUpDown PeakTimeLineAlphaNumUpDwn;
        /// <summary>
        /// Click runs SettingSave and then sets DialogResult.OK; Cancel_DispSetBtn only closes the
        /// form.
        /// </summary>
        private System.Windows.Forms.Button OK_DispSetBtn;
        private System.Windows.Forms.Button Cancel_DispSetBtn;

        #endregion
    }
}
