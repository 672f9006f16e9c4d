/*
 * Shows run-history lines in a tool window without a control box. AddLog appends a line to a list
 * box that fills the form, then scrolls so the newest line stays visible. On load, the window
 * title is set to the log check-box text of the selected language.
 */
using System;
using System.Windows.Forms;
using LanguageClass;

namespace MVS08
{
    /// <summary>
    /// 運転履歴の一覧表示フォーム.
    /// MainForm.WriteLog で書かれた行を表示します。表示/非表示は MainForm の LogCheckBox で切り替えます。
    /// </summary>
    public class LogDispForm : Form
    {
        public LogDispForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 1行追加して、最後の行が見えるようにします。
        /// </summary>
        public void AddLog(string text)
        {
            LogListBox.Items.Add(text);
            // Setting TopIndex to the last index scrolls to the newest entry; with a single item,
            // Count - 1 is 0.
            LogListBox.TopIndex = LogListBox.Items.Count - 1;
        }

        /// <summary>
        /// 言語の種類に合わせて翻訳する処理
        /// </summary>
        private void LogDispForm_Load(object sender, EventArgs e)
        {
            // Any index not matched by a case, including unexpected values, takes the Japanese
            // text.
            switch (Properties.Settings.Default.LanguageSelectIdx)
            {
                case Define.LangIdx.ENG: this.Text = AdminFormClass.AdminFormTextEng.ChkBoxTextLog; break;
                case Define.LangIdx.CHN1: this.Text = AdminFormClass.AdminFormTextChn1.ChkBoxTextLog; break;
                case Define.LangIdx.CHN2: this.Text = AdminFormClass.AdminFormTextChn2.ChkBoxTextLog; break;
                case Define.LangIdx.KOR: this.Text = AdminFormClass.AdminFormTextKor.ChkBoxTextLog; break;
                default: this.Text = AdminFormClass.AdminFormTextJpn.ChkBoxTextLog; break;
            }
        }

        #region Windowsフォーム標準関数

        private void InitializeComponent()
        {
            this.LogListBox = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            //
            // LogListBox
            //
            this.LogListBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LogListBox.HorizontalScrollbar = true;
            this.LogListBox.IntegralHeight = false;
            this.LogListBox.Name = "LogListBox";
            //
            // LogDispForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 300);
            this.ControlBox = false;
            this.Controls.Add(this.LogListBox);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "LogDispForm";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.LogDispForm_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListBox LogListBox;

        #endregion
    }
}
