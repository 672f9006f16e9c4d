/*
 * Edits two free-disk-space thresholds in percent, the low-free-space level and the save-stop
 * level. Each threshold has a slider and a numeric box, and Load shows only one kind. The
 * ValueChanged handlers keep the low-free-space value at or above the save-stop value by pushing
 * the other control of the same kind. Closing the window by any route stores its position in
 * VariableData.FormLocation, which the next Load restores when it still lies on a screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LanguageClass;

namespace MVS08
{
    /// <summary>
    /// ディスク空き容量設定画面.
    /// 空き容量低下閾値と保存停止閾値(空き容量の%)を、スライダーか数値入力で設定します。
    /// どちらで表示するかは VariableData.DiskSpaceSettings.DiskSpaceSettingForm (Define.DiskSpaceSettingForm) で決まります。
    /// OKで VariableData.DiskSpaceSettings に保存します。
    /// </summary>
    public class DiskSpaceSettingForm : Form
    {
        public DiskSpaceSettingForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 画面ロード時の処理
        /// </summary>
        private void DiskSpaceSettingForm_Load(object sender, EventArgs e)
        {
            //言語変更処理
            ChangeLanguage();

            // スライダーか数値入力のどちらかだけを表示
            bool Slider = (VariableData.DiskSpaceSettings.DiskSpaceSettingForm == (int)Define.DiskSpaceSettingForm.DiskSpaceSettingSliderForm);
            // Both kinds of control are loaded below, but OK reads back only the kind made visible
            // here.
            LowFreeDiskSpaceTrackBar.Visible = Slider;
            LowFreeDiskSpaceValueLabel.Visible = Slider;
            SaveStopTrackBar.Visible = Slider;
            SaveStopValueLabel.Visible = Slider;
            LowFreeDiskSpaceNumUpDwn.Visible = !Slider;
            LowFreeDiskSpacePerLabel.Visible = !Slider;
            SaveStopNumUpDwn.Visible = !Slider;
            SaveStopPerLabel.Visible = !Slider;

            // 保存停止閾値を先にセットする(低下閾値はそれより下げられないため)
            SaveStopTrackBar.Value = VariableData.DiskSpaceSettings.SaveStopDiskspacePoint;
            // Each stored value must lie within 0 to 100, the control range, or the assignment
            // throws. Traced: stored low 20 and save 10 set save to 10, whose handler lifts low
            // from 0 to 10; then low becomes 20 and both are kept. Stored low 5 and save 10 end as
            // 5 and 5, because setting low to 5 pulls save down.
            LowFreeDiskSpaceTrackBar.Value = VariableData.DiskSpaceSettings.LowFreeDiskspacePoint;
            SaveStopNumUpDwn.Value = VariableData.DiskSpaceSettings.SaveStopDiskspacePoint;
            LowFreeDiskSpaceNumUpDwn.Value = VariableData.DiskSpaceSettings.LowFreeDiskspacePoint;
            // The labels are set here as well because ValueChanged fires only on a change, so a
            // stored 0 would otherwise leave them blank.
            LowFreeDiskSpaceValueLabel.Text = LowFreeDiskSpaceTrackBar.Value.ToString() + "%";
            SaveStopValueLabel.Text = SaveStopTrackBar.Value.ToString() + "%";

            //前回の表示位置(画面内にあるとき)
            int X = VariableData.FormLocation.DiskSpaceSettingFormLocationX;
            int Y = VariableData.FormLocation.DiskSpaceSettingFormLocationY;
            // X and Y of 0 count as no saved position. The point checked is inset by Margin, so
            // the window is moved only when part of it would land inside some screen's working
            // area.
            foreach (Screen scrn in Screen.AllScreens)
            {
                if ((X != 0) && (Y != 0) && scrn.WorkingArea.Contains(X + Define.DisplayLocation.Margin, Y + Define.DisplayLocation.Margin))
                {
                    Location = new Point(X, Y);
                }
            }
        }

        /// <summary>
        /// 言語の種類に合わせて翻訳する処理
        /// </summary>
        private void ChangeLanguage()
        {
            // Any index other than the four listed, Japanese included, takes the default branch.
            switch (Properties.Settings.Default.LanguageSelectIdx)
            {
                //英語
                case Define.LangIdx.ENG:
                    this.Text = LangText.FreeDiskSpaceSettingsEng.FreeDiskSpaceSettings;
                    LowFreeDiskSpaceLabel.Text = LangText.FreeDiskSpaceSettingsEng.LowFreeDiskSpaceThreshold;
                    SaveStopLabel.Text = LangText.FreeDiskSpaceSettingsEng.SaveStopThreshold;
                    Cancel_DiskSpaceBtn.Text = LangText.GeneralTextEng.Cancel;
                    break;
                //繁体語
                case Define.LangIdx.CHN1:
                    this.Text = LangText.FreeDiskSpaceSettingsChn1.FreeDiskSpaceSettings;
                    LowFreeDiskSpaceLabel.Text = LangText.FreeDiskSpaceSettingsChn1.LowFreeDiskSpaceThreshold;
                    SaveStopLabel.Text = LangText.FreeDiskSpaceSettingsChn1.SaveStopThreshold;
                    Cancel_DiskSpaceBtn.Text = LangText.GeneralTextChn1.Cancel;
                    break;
                //簡体語
                case Define.LangIdx.CHN2:
                    this.Text = LangText.FreeDiskSpaceSettingsChn2.FreeDiskSpaceSettings;
                    LowFreeDiskSpaceLabel.Text = LangText.FreeDiskSpaceSettingsChn2.LowFreeDiskSpaceThreshold;
                    SaveStopLabel.Text = LangText.FreeDiskSpaceSettingsChn2.SaveStopThreshold;
                    Cancel_DiskSpaceBtn.Text = LangText.GeneralTextChn2.Cancel;
                    break;
                //韓国語
                case Define.LangIdx.KOR:
                    this.Text = LangText.FreeDiskSpaceSettingsKor.FreeDiskSpaceSettings;
                    LowFreeDiskSpaceLabel.Text = LangText.FreeDiskSpaceSettingsKor.LowFreeDiskSpaceThreshold;
                    SaveStopLabel.Text = LangText.FreeDiskSpaceSettingsKor.SaveStopThreshold;
                    Cancel_DiskSpaceBtn.Text = LangText.GeneralTextKor.Cancel;
                    break;
                //日本語
                default:
                    this.Text = LangText.FreeDiskSpaceSettingsJpn.FreeDiskSpaceSettings;
                    LowFreeDiskSpaceLabel.Text = LangText.FreeDiskSpaceSettingsJpn.LowFreeDiskSpaceThreshold;
                    SaveStopLabel.Text = LangText.FreeDiskSpaceSettingsJpn.SaveStopThreshold;
                    Cancel_DiskSpaceBtn.Text = LangText.GeneralTextJpn.Cancel;
                    break;
            }
        }

        // 空き容量低下閾値は保存停止閾値より上に保つ(LangText.FreeDiskSpaceSettingsJpn)
        private void LowFreeDiskSpaceTrackBar_ValueChanged(object sender, EventArgs e)
        {
            // Dragging low below save-stop pulls save-stop down to it. For low 30 and save 40,
            // save becomes 30; its own handler then finds 30 not below 30 and stops, so the two
            // handlers do not loop.
            if (SaveStopTrackBar.Value > LowFreeDiskSpaceTrackBar.Value) SaveStopTrackBar.Value = LowFreeDiskSpaceTrackBar.Value;
            LowFreeDiskSpaceValueLabel.Text = LowFreeDiskSpaceTrackBar.Value.ToString() + "%";
        }

        private void SaveStopTrackBar_ValueChanged(object sender, EventArgs e)
        {
            // This is the mirror rule: raising save-stop above low lifts low with it, so low is
            // never left below save-stop.
            if (LowFreeDiskSpaceTrackBar.Value < SaveStopTrackBar.Value) LowFreeDiskSpaceTrackBar.Value = SaveStopTrackBar.Value;
            SaveStopValueLabel.Text = SaveStopTrackBar.Value.ToString() + "%";
        }

        private void LowFreeDiskSpaceNumUpDwn_ValueChanged(object sender, EventArgs e)
        {
            // The numeric boxes keep the same order rule. Their % labels are fixed text, so no
            // label update is needed here.
            if (SaveStopNumUpDwn.Value > LowFreeDiskSpaceNumUpDwn.Value) SaveStopNumUpDwn.Value = LowFreeDiskSpaceNumUpDwn.Value;
        }

        private void SaveStopNumUpDwn_ValueChanged(object sender, EventArgs e)
        {
            if (LowFreeDiskSpaceNumUpDwn.Value < SaveStopNumUpDwn.Value) LowFreeDiskSpaceNumUpDwn.Value = SaveStopNumUpDwn.Value;
        }

        /// <summary>
        /// OKボタン押下時、表示中の方(スライダーか数値入力)の値を保存して閉じます。
        /// </summary>
        private void OK_DiskSpaceBtn_Click(object sender, EventArgs e)
        {
            // This is the same test as in Load, so the saved values come from the controls the
            // user actually saw.
            if (VariableData.DiskSpaceSettings.DiskSpaceSettingForm == (int)Define.DiskSpaceSettingForm.DiskSpaceSettingSliderForm)
            {
                VariableData.DiskSpaceSettings.LowFreeDiskspacePoint = LowFreeDiskSpaceTrackBar.Value;
                VariableData.DiskSpaceSettings.SaveStopDiskspacePoint = SaveStopTrackBar.Value;
            }
            else
            {
                // NumericUpDown.Value is a decimal, and the cast drops any fraction.
                VariableData.DiskSpaceSettings.LowFreeDiskspacePoint = (int)LowFreeDiskSpaceNumUpDwn.Value;
                VariableData.DiskSpaceSettings.SaveStopDiskspacePoint = (int)SaveStopNumUpDwn.Value;
            }
            this.Close();
        }

        /// <summary>
        /// CancelButton押下時、画面を閉じます。
        /// </summary>
        private void Cancel_DiskSpaceBtn_Click(object sender, EventArgs e)
        {
            // Nothing is saved, but FormClosing still records the window position.
            this.Close();
        }

        private void DiskSpaceSettingForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            //位置記憶
            VariableData.FormLocation.DiskSpaceSettingFormLocationX = Location.X;
            // This runs alike for OK, Cancel and the title-bar close.
            VariableData.FormLocation.DiskSpaceSettingFormLocationY = Location.Y;
        }

        #region Windowsフォーム標準関数

        private void InitializeComponent()
        {
            this.LowFreeDiskSpaceLabel = new System.Windows.Forms.Label();
            this.LowFreeDiskSpaceTrackBar = new System.Windows.Forms.TrackBar();
            this.LowFreeDiskSpaceValueLabel = new System.Windows.Forms.Label();
            this.LowFreeDiskSpaceNumUpDwn = new System.Windows.Forms.NumericUpDown();
            this.LowFreeDiskSpacePerLabel = new System.Windows.Forms.Label();
            this.SaveStopLabel = new System.Windows.Forms.Label();
            this.SaveStopTrackBar = new System.Windows.Forms.TrackBar();
            this.SaveStopValueLabel = new System.Windows.Forms.Label();
            this.SaveStopNumUpDwn = new System.Windows.Forms.NumericUpDown();
            this.SaveStopPerLabel = new System.Windows.Forms.Label();
            this.OK_DiskSpaceBtn = new System.Windows.Forms.Button();
            this.Cancel_DiskSpaceBtn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.LowFreeDiskSpaceTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LowFreeDiskSpaceNumUpDwn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaveStopTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaveStopNumUpDwn)).BeginInit();
            this.SuspendLayout();
            //
            // LowFreeDiskSpaceLabel
            //
            this.LowFreeDiskSpaceLabel.AutoSize = true;
            this.LowFreeDiskSpaceLabel.Location = new System.Drawing.Point(12, 12);
            this.LowFreeDiskSpaceLabel.Name = "LowFreeDiskSpaceLabel";
            this.LowFreeDiskSpaceLabel.TabIndex = 0;
            //
            // LowFreeDiskSpaceTrackBar
            //
            this.LowFreeDiskSpaceTrackBar.Location = new System.Drawing.Point(12, 36);
            this.LowFreeDiskSpaceTrackBar.Maximum = 100;
            this.LowFreeDiskSpaceTrackBar.Name = "LowFreeDiskSpaceTrackBar";
            this.LowFreeDiskSpaceTrackBar.Size = new System.Drawing.Size(270, 45);
            this.LowFreeDiskSpaceTrackBar.TabIndex = 1;
            this.LowFreeDiskSpaceTrackBar.TickFrequency = 10;
            this.LowFreeDiskSpaceTrackBar.ValueChanged += new System.EventHandler(this.LowFreeDiskSpaceTrackBar_ValueChanged);
            //
            // LowFreeDiskSpaceValueLabel
            //
            this.LowFreeDiskSpaceValueLabel.AutoSize = true;
            this.LowFreeDiskSpaceValueLabel.Location = new System.Drawing.Point(290, 40);
            this.LowFreeDiskSpaceValueLabel.Name = "LowFreeDiskSpaceValueLabel";
            //
            // LowFreeDiskSpaceNumUpDwn
            //
            this.LowFreeDiskSpaceNumUpDwn.Location = new System.Drawing.Point(200, 38);
            this.LowFreeDiskSpaceNumUpDwn.Name = "LowFreeDiskSpaceNumUpDwn";
            this.LowFreeDiskSpaceNumUpDwn.Size = new System.Drawing.Size(80, 25);
            this.LowFreeDiskSpaceNumUpDwn.TabIndex = 2;
            this.LowFreeDiskSpaceNumUpDwn.ValueChanged += new System.EventHandler(this.LowFreeDiskSpaceNumUpDwn_ValueChanged);
            //
            // LowFreeDiskSpacePerLabel
            //
            this.LowFreeDiskSpacePerLabel.AutoSize = true;
            this.LowFreeDiskSpacePerLabel.Location = new System.Drawing.Point(290, 40);
            this.LowFreeDiskSpacePerLabel.Name = "LowFreeDiskSpacePerLabel";
            this.LowFreeDiskSpacePerLabel.Text = "%";
            //
            // SaveStopLabel
            //
            this.SaveStopLabel.AutoSize = true;
            this.SaveStopLabel.Location = new System.Drawing.Point(12, 88);
            this.SaveStopLabel.Name = "SaveStopLabel";
            this.SaveStopLabel.TabIndex = 3;
            //
            // SaveStopTrackBar
            //
            this.SaveStopTrackBar.Location = new System.Drawing.Point(12, 112);
            this.SaveStopTrackBar.Maximum = 100;
            this.SaveStopTrackBar.Name = "SaveStopTrackBar";
            this.SaveStopTrackBar.Size = new System.Drawing.Size(270, 45);
            this.SaveStopTrackBar.TabIndex = 4;
            this.SaveStopTrackBar.TickFrequency = 10;
            this.SaveStopTrackBar.ValueChanged += new System.EventHandler(this.SaveStopTrackBar_ValueChanged);
            //
            // SaveStopValueLabel
            //
            this.SaveStopValueLabel.AutoSize = true;
            this.SaveStopValueLabel.Location = new System.Drawing.Point(290, 116);
            this.SaveStopValueLabel.Name = "SaveStopValueLabel";
            //
            // SaveStopNumUpDwn
            //
            this.SaveStopNumUpDwn.Location = new System.Drawing.Point(200, 114);
            this.SaveStopNumUpDwn.Name = "SaveStopNumUpDwn";
            this.SaveStopNumUpDwn.Size = new System.Drawing.Size(80, 25);
            this.SaveStopNumUpDwn.TabIndex = 5;
            this.SaveStopNumUpDwn.ValueChanged += new System.EventHandler(this.SaveStopNumUpDwn_ValueChanged);
            //
            // SaveStopPerLabel
            //
            this.SaveStopPerLabel.AutoSize = true;
            this.SaveStopPerLabel.Location = new System.Drawing.Point(290, 116);
            this.SaveStopPerLabel.Name = "SaveStopPerLabel";
            this.SaveStopPerLabel.Text = "%";
            //
            // OK_DiskSpaceBtn
            //
            this.OK_DiskSpaceBtn.Location = new System.Drawing.Point(140, 170);
            this.OK_DiskSpaceBtn.Name = "OK_DiskSpaceBtn";
            this.OK_DiskSpaceBtn.Size = new System.Drawing.Size(92, 30);
            this.OK_DiskSpaceBtn.TabIndex = 6;
            this.OK_DiskSpaceBtn.Text = "OK";
            this.OK_DiskSpaceBtn.UseVisualStyleBackColor = true;
            this.OK_DiskSpaceBtn.Click += new System.EventHandler(this.OK_DiskSpaceBtn_Click);
            //
            // Cancel_DiskSpaceBtn
            //
            this.Cancel_DiskSpaceBtn.Location = new System.Drawing.Point(238, 170);
            this.Cancel_DiskSpaceBtn.Name = "Cancel_DiskSpaceBtn";
            this.Cancel_DiskSpaceBtn.Size = new System.Drawing.Size(92, 30);
            this.Cancel_DiskSpaceBtn.TabIndex = 7;
            this.Cancel_DiskSpaceBtn.UseVisualStyleBackColor = true;
            this.Cancel_DiskSpaceBtn.Click += new System.EventHandler(this.Cancel_DiskSpaceBtn_Click);
            //
            // DiskSpaceSettingForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(342, 208);
            this.Controls.Add(this.LowFreeDiskSpaceLabel);
            this.Controls.Add(this.LowFreeDiskSpaceTrackBar);
            this.Controls.Add(this.LowFreeDiskSpaceValueLabel);
            this.Controls.Add(this.LowFreeDiskSpaceNumUpDwn);
            this.Controls.Add(this.LowFreeDiskSpacePerLabel);
            this.Controls.Add(this.SaveStopLabel);
            this.Controls.Add(this.SaveStopTrackBar);
            this.Controls.Add(this.SaveStopValueLabel);
            this.Controls.Add(this.SaveStopNumUpDwn);
            this.Controls.Add(this.SaveStopPerLabel);
            this.Controls.Add(this.OK_DiskSpaceBtn);
            this.Controls.Add(this.Cancel_DiskSpaceBtn);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DiskSpaceSettingForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DiskSpaceSettingForm_FormClosing);
            this.Load += new System.EventHandler(this.DiskSpaceSettingForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.LowFreeDiskSpaceTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LowFreeDiskSpaceNumUpDwn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaveStopTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaveStopNumUpDwn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The value labels and % labels share their positions, and the numeric boxes overlap the
        /// right ends of the sliders. This layout works only because Load shows one kind of
        /// control.
        /// </summary>
        private System.Windows.Forms.Label LowFreeDiskSpaceLabel;
        private System.Windows.Forms.TrackBar LowFreeDiskSpaceTrackBar;
        private System.Windows.Forms.Label LowFreeDiskSpaceValueLabel;
        private System.Windows.Forms.NumericUpDown LowFreeDiskSpaceNumUpDwn;
        private System.Windows.Forms.Label LowFreeDiskSpacePerLabel;
        private System.Windows.Forms.Label SaveStopLabel;
        private System.Windows.Forms.TrackBar SaveStopTrackBar;
        private System.Windows.Forms.Label SaveStopValueLabel;
        private System.Windows.Forms.NumericUpDown SaveStopNumUpDwn;
        private System.Windows.Forms.Label SaveStopPerLabel;
        private System.Windows.Forms.Button OK_DiskSpaceBtn;
        private System.Windows.Forms.Button Cancel_DiskSpaceBtn;

        #endregion
    }
}
