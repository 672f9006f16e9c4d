using System;
using System.Drawing;
using System.Windows.Forms;

namespace MVS08
{
    /// <summary>
    /// モジュール側とアプリ側で設定ファイル番号が異なることを知らせる非モーダルの警告フォーム。
    /// 表示中はVariableData.FormDisp.FileIdxErrMsgDispをtrueにし、閉じたらfalseに戻す。
    /// </summary>
    public class MsgDispForm_SettingsFileMismatch : Form
    {
        public MsgDispForm_SettingsFileMismatch()
        {
            InitializeComponent();
        }

        #region 挙動関数

        private void MsgDispForm_SettingsFileMismatch_Load(object sender, EventArgs e)
        {
            // ファイル番号異常表示中
            VariableData.FormDisp.FileIdxErrMsgDisp = true;

            // 文言は言語切替(ChangeLanguage)で現在の言語に設定済みのもの
            this.Text = VariableData.UseFile.MsgTitle_DiffFile;
            this.MessageLabel.Text = VariableData.UseFile.Msg_DifferentFile;
            this.CloseBtn.Text = Define.AppSetDefine.Close;
        }

        private void MsgDispForm_SettingsFileMismatch_FormClosed(object sender, FormClosedEventArgs e)
        {
            VariableData.FormDisp.FileIdxErrMsgDisp = false;
        }

        private void CloseBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion 挙動関数

        #region Windowsフォーム標準関数

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.MessageLabel = new System.Windows.Forms.Label();
            this.CloseBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // MessageLabel
            // 
            this.MessageLabel.Location = new System.Drawing.Point(12, 12);
            this.MessageLabel.Name = "MessageLabel";
            this.MessageLabel.Size = new System.Drawing.Size(416, 76);
            this.MessageLabel.TabIndex = 0;
            this.MessageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CloseBtn
            // 
            this.CloseBtn.Location = new System.Drawing.Point(316, 98);
            this.CloseBtn.Name = "CloseBtn";
            this.CloseBtn.Size = new System.Drawing.Size(112, 30);
            this.CloseBtn.TabIndex = 1;
            this.CloseBtn.Text = "閉じる";
            this.CloseBtn.UseVisualStyleBackColor = true;
            this.CloseBtn.Click += new System.EventHandler(this.CloseBtn_Click);
            // 
            // MsgDispForm_SettingsFileMismatch
            // 
            this.AcceptButton = this.CloseBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 140);
            this.Controls.Add(this.MessageLabel);
            this.Controls.Add(this.CloseBtn);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MsgDispForm_SettingsFileMismatch";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MsgDispForm_SettingsFileMismatch";
            this.Load += new System.EventHandler(this.MsgDispForm_SettingsFileMismatch_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MsgDispForm_SettingsFileMismatch_FormClosed);
            this.ResumeLayout(false);

        }
        #endregion Windowsフォーム標準関数

        #region Windowsフォーム標準プロパティ

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion Windowsフォーム標準プロパティ

        private System.Windows.Forms.Label MessageLabel;
        private System.Windows.Forms.Button CloseBtn;
    }
}
