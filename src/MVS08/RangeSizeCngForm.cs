/*
 * A small modal dialog that edits one axis limit. The constructor stores the allowed bounds and
 * the current value, fills the entry box and the bounds label, sets the window title through
 * ChangeLanguage and pins the window at the given screen position. RangeOkBtn_Click parses and
 * range-checks the entry before publishing it. Cancel, or closing the window any other way, leaves
 * SetRange at the value it was opened with. Because Enter and Esc are mapped to the OK and Cancel
 * buttons, keyboard use goes through the same handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MVS08
{
    /// <summary>
    /// 軸の範囲(上限/下限)変更画面
    /// Opened by clicking a range label of the graph (MainForm.ShowRangeSetForm). It shows the
    /// current value and takes a new one within MinRange..MaxRange. OK with a value outside those
    /// limits, or with no number, is refused and the dialog stays open. OkFlg and SetRange are read
    /// by the caller after ShowDialog returns.
    /// </summary>
    public class RangeSizeCngForm : Form
    {
        #region プロパティ
        /// <summary>
        /// True only when the dialog was closed with OK and an accepted value.
        /// </summary>
        public bool OkFlg { get; private set; }

        /// <summary>
        /// The accepted value. Meaningful only when OkFlg is true.
        /// </summary>
        public double SetRange { get; private set; }

        /// <summary>
        /// 設定可能な下限値・上限値(両端を含む)
        /// </summary>
        private double MinRange;
        private double MaxRange;
        #endregion プロパティ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="MaxSet">true:上限の変更 false:下限の変更</param>
        /// <param name="MinRange">設定可能な最小値</param>
        /// <param name="MaxRange">設定可能な最大値</param>
        /// <param name="NowRange">現在値</param>
        /// <param name="DispPosX">表示位置X(スクリーン座標)</param>
        /// <param name="DispPosY">表示位置Y(スクリーン座標)</param>
        public RangeSizeCngForm(bool MaxSet, double MinRange, double MaxRange, double NowRange, int DispPosX, int DispPosY)
        {
            InitializeComponent();

            // Both bounds are kept only for the comparison in RangeOkBtn_Click. If MinRange were
            // above MaxRange, no entry could pass.
            this.MinRange = MinRange;
            this.MaxRange = MaxRange;
            OkFlg = false;
            // SetRange starts at the current value, so a caller reading it without checking OkFlg
            // still gets the unchanged limit.
            SetRange = NowRange;

            // This runs after InitializeComponent, so the title and Cancel text it sets replace
            // the designer defaults.
            ChangeLanguage(MaxSet);

            // ToString and the TryParse in RangeOkBtn_Click both use the current culture, so the
            // shown value parses back: 2.5 appears as "2,5" under a comma-decimal culture and is
            // read back as 2.5.
            RangeValueTextBox.Text = NowRange.ToString();
            // With bounds 0 and 100 the label reads "0 ～ 100".
            RangeLimitLabel.Text = MinRange.ToString() + " ～ " + MaxRange.ToString();

            // Without Manual, the form's start-position handling would replace the Location set on
            // the next line.
            this.StartPosition = FormStartPosition.Manual;
            this.Location = new Point(DispPosX, DispPosY);
        }

        /// <summary>
        /// 表示言語切替
        /// The designer texts are Japanese; indexes outside 1 to 5 keep them.
        /// </summary>
        private void ChangeLanguage(bool MaxSet)
        {
            switch (Properties.Settings.Default.LanguageSelectIdx)
            {
                case Define.LangIdx.ENG:
                    this.Text = MaxSet ? LanguageClass.SettingsFormClass.SettingsFormTextEng.UpperLimit : LanguageClass.SettingsFormClass.SettingsFormTextEng.LowerLimit;
                    RangeCancelBtn.Text = LanguageClass.LangText.GeneralTextEng.Cancel;
                    break;
                case Define.LangIdx.JPN:
                    this.Text = MaxSet ? LanguageClass.SettingsFormClass.SettingsFormTextJpn.UpperLimit : LanguageClass.SettingsFormClass.SettingsFormTextJpn.LowerLimit;
                    RangeCancelBtn.Text = LanguageClass.LangText.GeneralTextJpn.Cancel;
                    break;
                case Define.LangIdx.CHN1:
                    this.Text = MaxSet ? LanguageClass.SettingsFormClass.SettingsFormTextChn1.UpperLimit : LanguageClass.SettingsFormClass.SettingsFormTextChn1.LowerLimit;
                    RangeCancelBtn.Text = LanguageClass.LangText.GeneralTextChn1.Cancel;
                    break;
                case Define.LangIdx.CHN2:
                    this.Text = MaxSet ? LanguageClass.SettingsFormClass.SettingsFormTextChn2.UpperLimit : LanguageClass.SettingsFormClass.SettingsFormTextChn2.LowerLimit;
                    RangeCancelBtn.Text = LanguageClass.LangText.GeneralTextChn2.Cancel;
                    break;
                case Define.LangIdx.KOR:
                    this.Text = MaxSet ? LanguageClass.SettingsFormClass.SettingsFormTextKor.UpperLimit : LanguageClass.SettingsFormClass.SettingsFormTextKor.LowerLimit;
                    RangeCancelBtn.Text = LanguageClass.LangText.GeneralTextKor.Cancel;
                    break;
                // The designer title is always the lower-limit text, so it is reset here. Without
                // this, an upper-limit dialog would be mislabelled.
                default:
                    this.Text = MaxSet ? LanguageClass.SettingsFormClass.SettingsFormTextJpn.UpperLimit : LanguageClass.SettingsFormClass.SettingsFormTextJpn.LowerLimit;
                    break;
            }
        }

        /// <summary>
        /// OKボタン
        /// A value that is not a number or lies outside MinRange..MaxRange is refused: the limits
        /// are shown in red, the entry is selected again and the dialog stays open.
        /// </summary>
        private void RangeOkBtn_Click(object sender, EventArgs e)
        {
            double Value;
            // Both comparisons are inclusive. With bounds 0 to 100, "100" is accepted, while
            // "100.5" and "abc" are refused.
            if (double.TryParse(RangeValueTextBox.Text, out Value) == false
                || Value < MinRange
                || Value > MaxRange)
            {
                // Nothing resets this colour, so the label stays red for the rest of the dialog's
                // life.
                RangeLimitLabel.ForeColor = Color.Red;
                RangeValueTextBox.Focus();
                RangeValueTextBox.SelectAll();
                return;
            }

            // The value and the flag are set before Close, so both are ready when ShowDialog
            // returns to the caller.
            SetRange = Value;
            OkFlg = true;
            this.Close();
        }

        /// <summary>
        /// キャンセルボタン
        /// </summary>
        private void RangeCancelBtn_Click(object sender, EventArgs e)
        {
            // Esc reaches this handler too, through CancelButton.
            OkFlg = false;
            this.Close();
        }

        #region Windowsフォーム標準関数

        /// <summary>
        /// The text box, label and buttons are in Controls, so base.Dispose disposes them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The tab order is entry box, OK, then Cancel. AcceptButton and CancelButton route Enter
        /// and Esc to the two click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.RangeValueTextBox = new System.Windows.Forms.TextBox();
            this.RangeLimitLabel = new System.Windows.Forms.Label();
            this.RangeOkBtn = new System.Windows.Forms.Button();
            this.RangeCancelBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // RangeValueTextBox
            // 
            this.RangeValueTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.RangeValueTextBox.Location = new System.Drawing.Point(12, 12);
            this.RangeValueTextBox.Name = "RangeValueTextBox";
            this.RangeValueTextBox.Size = new System.Drawing.Size(176, 22);
            this.RangeValueTextBox.TabIndex = 0;
            this.RangeValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // RangeLimitLabel
            // 
            this.RangeLimitLabel.Location = new System.Drawing.Point(12, 40);
            this.RangeLimitLabel.Name = "RangeLimitLabel";
            this.RangeLimitLabel.Size = new System.Drawing.Size(176, 16);
            this.RangeLimitLabel.TabIndex = 3;
            this.RangeLimitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RangeOkBtn
            // 
            this.RangeOkBtn.Location = new System.Drawing.Point(12, 62);
            this.RangeOkBtn.Name = "RangeOkBtn";
            this.RangeOkBtn.Size = new System.Drawing.Size(84, 26);
            this.RangeOkBtn.TabIndex = 1;
            this.RangeOkBtn.Text = "OK";
            this.RangeOkBtn.UseVisualStyleBackColor = true;
            this.RangeOkBtn.Click += new System.EventHandler(this.RangeOkBtn_Click);
            // 
            // RangeCancelBtn
            // 
            this.RangeCancelBtn.Location = new System.Drawing.Point(104, 62);
            this.RangeCancelBtn.Name = "RangeCancelBtn";
            this.RangeCancelBtn.Size = new System.Drawing.Size(84, 26);
            this.RangeCancelBtn.TabIndex = 2;
            this.RangeCancelBtn.Text = "キャンセル";
            this.RangeCancelBtn.UseVisualStyleBackColor = true;
            this.RangeCancelBtn.Click += new System.EventHandler(this.RangeCancelBtn_Click);
            // 
            // RangeSizeCngForm
            // 
            this.AcceptButton = this.RangeOkBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.RangeCancelBtn;
            this.ClientSize = new System.Drawing.Size(200, 100);
            this.Controls.Add(this.RangeValueTextBox);
            this.Controls.Add(this.RangeLimitLabel);
            this.Controls.Add(this.RangeOkBtn);
            this.Controls.Add(this.RangeCancelBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RangeSizeCngForm";
            this.ShowInTaskbar = false;
            this.Text = "下限";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion Windowsフォーム標準関数

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TextBox RangeValueTextBox;
        private System.Windows.Forms.Label RangeLimitLabel;
        private System.Windows.Forms.Button RangeOkBtn;
        private System.Windows.Forms.Button RangeCancelBtn;
    }
}
