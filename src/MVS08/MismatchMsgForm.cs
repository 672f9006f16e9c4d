/*
 * Shows a warning window with a caller-given title and message, and reports whether it is open
 * through a callback. The constructor stores the callback, the Load handler passes true to it and
 * the FormClosed handler passes false, so a flag behind the callback reads true only from the
 * first show until the close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MVS08
{
    /// <summary>
    /// 不一致を知らせる非モーダルの警告フォーム（ファームウェア、設定ファイル番号）。
    /// 表示中は派生フォームの表示中フラグをtrueにし、閉じたらfalseに戻す。
    /// </summary>
    public class MismatchMsgForm : Form
    {
        /// <summary>
        /// Load fires only once, before the first show, so hiding and showing the form again does
        /// not call this a second time with true.
        /// </summary>
        private readonly Action<bool> SetDispFlg;

        /// <param name="Title">タイトル</param>
        /// <param name="Message">メッセージ（言語切替(ChangeLanguage)で現在の言語に設定済みのもの）</param>
        /// <param name="SetDispFlg">表示中フラグの設定</param>
        protected MismatchMsgForm(string Title, string Message, Action<bool> SetDispFlg)
        {
            // Must run first: the label and button are null until it creates them, and the next
            // lines write their Text.
            InitializeComponent();
            this.Text = Title;
            this.MessageLabel.Text = Message;
            this.CloseBtn.Text = Define.AppSetDefine.Close;
            this.SetDispFlg = SetDispFlg;
        }

        #region 挙動関数

        private void MismatchMsgForm_Load(object sender, EventArgs e)
        {
            SetDispFlg(true);
        }

        private void MismatchMsgForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            SetDispFlg(false);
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
            // MismatchMsgForm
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
            this.Name = "MismatchMsgForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.MismatchMsgForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MismatchMsgForm_FormClosed);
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
