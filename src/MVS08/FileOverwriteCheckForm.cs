/*
 * Shows one setting-file name conflict and records the user's answer in shared state. On load, the
 * texts are chosen by the language index, and the shared file data is shown in the name label.
 * Both buttons go through SelectStep, which stores the answer and the check box state, raises
 * NextStep and then closes the form. A NextStep handler runs before the close, so it can read the
 * stored answer and move on to the next step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MVS08
{
    /// <summary>
    /// 設定ファイルの上書き確認画面
    /// Asked when a setting file of the same name already exists
    /// (VariableData.FileOverWrite.WriteFileName). The user either overwrites the PC file or keeps
    /// it, and may apply that choice to every remaining conflict. The choice is left in
    /// FileOverWrite.WriteOk and FileOverWrite.AllWriteStepCheck, then NextStep is raised and the
    /// dialog closes. Closing the window without a choice raises nothing.
    /// </summary>
    public class FileOverwriteCheckForm : Form
    {
        #region イベント定義
        /// <summary>
        /// 処理選択後 (FileOverWrite.WriteOk / AllWriteStepCheck hold the choice)
        /// </summary>
        public event EventHandler NextStep;
        #endregion イベント定義

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FileOverwriteCheckForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 画面起動時
        /// </summary>
        private void FileOverwriteCheckForm_Load(object sender, EventArgs e)
        {
            // Starts from the Japanese prefix, so an index that matches no case keeps a Japanese
            // "file name" prefix, beside the Japanese designer texts.
            string FileName = LanguageClass.LangText.FileOverwriteCheckJpn.FileName;

            // There is no default branch: any other index leaves every control with its designer
            // text.
            switch (Properties.Settings.Default.LanguageSelectIdx)
            {
                case Define.LangIdx.ENG:
                    this.Text = LanguageClass.LangText.FileOverwriteCheckEng.Title;
                    FileExistLabel.Text = LanguageClass.LangText.FileOverwriteCheckEng.FileExist;
                    FileName = LanguageClass.LangText.FileOverwriteCheckEng.FileName;
                    FileReplaceBtn.Text = LanguageClass.LangText.FileOverwriteCheckEng.FileReplace;
                    FileNotCopyBtn.Text = LanguageClass.LangText.FileOverwriteCheckEng.FileNotCopy;
                    SameStepChkBox.Text = LanguageClass.LangText.FileOverwriteCheckEng.SameStep;
                    break;
                case Define.LangIdx.JPN:
                    this.Text = LanguageClass.LangText.FileOverwriteCheckJpn.Title;
                    FileExistLabel.Text = LanguageClass.LangText.FileOverwriteCheckJpn.FileExist;
                    FileName = LanguageClass.LangText.FileOverwriteCheckJpn.FileName;
                    FileReplaceBtn.Text = LanguageClass.LangText.FileOverwriteCheckJpn.FileReplace;
                    FileNotCopyBtn.Text = LanguageClass.LangText.FileOverwriteCheckJpn.FileNotCopy;
                    SameStepChkBox.Text = LanguageClass.LangText.FileOverwriteCheckJpn.SameStep;
                    break;
                case Define.LangIdx.CHN1:
                    this.Text = LanguageClass.LangText.FileOverwriteCheckChn1.Title;
                    FileExistLabel.Text = LanguageClass.LangText.FileOverwriteCheckChn1.FileExist;
                    FileName = LanguageClass.LangText.FileOverwriteCheckChn1.FileName;
                    FileReplaceBtn.Text = LanguageClass.LangText.FileOverwriteCheckChn1.FileReplace;
                    FileNotCopyBtn.Text = LanguageClass.LangText.FileOverwriteCheckChn1.FileNotCopy;
                    SameStepChkBox.Text = LanguageClass.LangText.FileOverwriteCheckChn1.SameStep;
                    break;
                case Define.LangIdx.CHN2:
                    this.Text = LanguageClass.LangText.FileOverwriteCheckChn2.Title;
                    FileExistLabel.Text = LanguageClass.LangText.FileOverwriteCheckChn2.FileExist;
                    FileName = LanguageClass.LangText.FileOverwriteCheckChn2.FileName;
                    FileReplaceBtn.Text = LanguageClass.LangText.FileOverwriteCheckChn2.FileReplace;
                    FileNotCopyBtn.Text = LanguageClass.LangText.FileOverwriteCheckChn2.FileNotCopy;
                    SameStepChkBox.Text = LanguageClass.LangText.FileOverwriteCheckChn2.SameStep;
                    break;
                case Define.LangIdx.KOR:
                    this.Text = LanguageClass.LangText.FileOverwriteCheckKor.Title;
                    FileExistLabel.Text = LanguageClass.LangText.FileOverwriteCheckKor.FileExist;
                    FileName = LanguageClass.LangText.FileOverwriteCheckKor.FileName;
                    FileReplaceBtn.Text = LanguageClass.LangText.FileOverwriteCheckKor.FileReplace;
                    FileNotCopyBtn.Text = LanguageClass.LangText.FileOverwriteCheckKor.FileNotCopy;
                    SameStepChkBox.Text = LanguageClass.LangText.FileOverwriteCheckKor.SameStep;
                    break;
            }

            // The file in conflict, and what is known of the existing file, if anything.
            FileNameLabel.Text = FileName + " : " + VariableData.FileOverWrite.WriteFileName;
            // The existing-file information goes on a second line only when it has text; null and
            // "" both leave the label as the name line alone.
            if (string.IsNullOrEmpty(VariableData.FileOverWrite.OldFileInf) == false)
            {
                FileNameLabel.Text += "\r\n" + VariableData.FileOverWrite.OldFileInf;
            }
        }

        /// <summary>
        /// 上書きする
        /// </summary>
        private void FileReplaceBtn_Click(object sender, EventArgs e)
        {
            SelectStep(true);
        }

        /// <summary>
        /// コピーしない
        /// </summary>
        private void FileNotCopyBtn_Click(object sender, EventArgs e)
        {
            SelectStep(false);
        }

        /// <summary>
        /// 選択結果を保存して次の処理へ
        /// </summary>
        private void SelectStep(bool WriteOk)
        {
            // Both values are stored before NextStep is raised, so a handler always reads this
            // answer and not the one from an earlier conflict.
            VariableData.FileOverWrite.WriteOk = WriteOk;
            // The check box is read only at the moment of the click; toggling it alone changes
            // nothing in the shared state.
            VariableData.FileOverWrite.AllWriteStepCheck = SameStepChkBox.Checked;

            // With no subscriber, the answer is still stored and the form still closes.
            if (NextStep != null)
            {
                NextStep(this, EventArgs.Empty);
            }
            // The close runs after the handler returns, so work done in the handler happens while
            // this form is still open.
            this.Close();
        }

        #region Windowsフォーム標準関数

        /// <summary>
        /// This form never assigns components, so only base.Dispose runs, and it disposes the
        /// controls added to Controls.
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
        /// Builds five controls at fixed pixel positions with Japanese texts, which the Load
        /// handler replaces when a language case matches. The replace button has TabIndex 0, so it
        /// has focus when the form opens.
        /// </summary>
        private void InitializeComponent()
        {
            this.FileExistLabel = new System.Windows.Forms.Label();
            this.FileNameLabel = new System.Windows.Forms.Label();
            this.FileReplaceBtn = new System.Windows.Forms.Button();
            this.FileNotCopyBtn = new System.Windows.Forms.Button();
            this.SameStepChkBox = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // FileExistLabel
            // 
            this.FileExistLabel.Location = new System.Drawing.Point(12, 12);
            this.FileExistLabel.Name = "FileExistLabel";
            this.FileExistLabel.Size = new System.Drawing.Size(456, 20);
            this.FileExistLabel.Text = "同じファイル名の設定ファイルが既に存在します。";
            // 
            // FileNameLabel
            // 
            this.FileNameLabel.Location = new System.Drawing.Point(12, 36);
            this.FileNameLabel.Name = "FileNameLabel";
            this.FileNameLabel.Size = new System.Drawing.Size(456, 36);
            this.FileNameLabel.Text = "FileName : ";
            // 
            // FileReplaceBtn
            // 
            this.FileReplaceBtn.Location = new System.Drawing.Point(12, 78);
            this.FileReplaceBtn.Name = "FileReplaceBtn";
            this.FileReplaceBtn.Size = new System.Drawing.Size(456, 40);
            this.FileReplaceBtn.TabIndex = 0;
            this.FileReplaceBtn.Text = "MVS08内のファイルで、PC側ファイルを上書き。";
            this.FileReplaceBtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FileReplaceBtn.UseVisualStyleBackColor = true;
            this.FileReplaceBtn.Click += new System.EventHandler(this.FileReplaceBtn_Click);
            // 
            // FileNotCopyBtn
            // 
            this.FileNotCopyBtn.Location = new System.Drawing.Point(12, 126);
            this.FileNotCopyBtn.Name = "FileNotCopyBtn";
            this.FileNotCopyBtn.Size = new System.Drawing.Size(456, 52);
            this.FileNotCopyBtn.TabIndex = 1;
            this.FileNotCopyBtn.Text = "コピーしない\r\nどのファイルも変更されません。宛先のフォルダ―にある次のファイルは変更されません";
            this.FileNotCopyBtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FileNotCopyBtn.UseVisualStyleBackColor = true;
            this.FileNotCopyBtn.Click += new System.EventHandler(this.FileNotCopyBtn_Click);
            // 
            // SameStepChkBox
            // 
            this.SameStepChkBox.Location = new System.Drawing.Point(12, 186);
            this.SameStepChkBox.Name = "SameStepChkBox";
            this.SameStepChkBox.Size = new System.Drawing.Size(456, 22);
            this.SameStepChkBox.TabIndex = 2;
            this.SameStepChkBox.Text = "同じ処理をすべての競合に適用";
            this.SameStepChkBox.UseVisualStyleBackColor = true;
            // 
            // FileOverwriteCheckForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 220);
            this.Controls.Add(this.FileExistLabel);
            this.Controls.Add(this.FileNameLabel);
            this.Controls.Add(this.FileReplaceBtn);
            this.Controls.Add(this.FileNotCopyBtn);
            this.Controls.Add(this.SameStepChkBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FileOverwriteCheckForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "設定ファイルの上書き";
            this.Load += new System.EventHandler(this.FileOverwriteCheckForm_Load);
            this.ResumeLayout(false);
        }
        #endregion Windowsフォーム標準関数

        /// <summary>
        /// Stays null here, because no component in this form needs a container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label FileExistLabel;
        private System.Windows.Forms.Label FileNameLabel;
        private System.Windows.Forms.Button FileReplaceBtn;
        private System.Windows.Forms.Button FileNotCopyBtn;
        private System.Windows.Forms.CheckBox SameStepChkBox;
    }
}
