/*
 * Shows a message line above a progress bar in a fixed dialog that has no control box and no
 * taskbar entry. Callers drive it only through the Title, Message, Minimum, Maximum and Value
 * properties. Each property writes through to a control or the form caption and then repaints.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ProgressClass
{
    /// <summary>
    /// 処理の進行状況を表示する非モーダルのダイアログ。
    /// 呼び出し側はUIスレッドで処理を続けるので、値を変えるたびに描画し直す。
    /// </summary>
    public class ProgressDialog : Form
    {
        public ProgressDialog()
        {
            InitializeComponent();
        }

        #region プロパティ

        /// <summary>ダイアログのタイトル</summary>
        public string Title
        {
            get { return this.Text; }
            // Refresh paints at once instead of waiting for a paint message that the busy UI
            // thread would not get to.
            set { this.Text = value; this.Refresh(); }
        }

        /// <summary>表示するメッセージ</summary>
        public string Message
        {
            get { return this.MessageLabel.Text; }
            set { this.MessageLabel.Text = value; this.Refresh(); }
        }

        /// <summary>進行状況の最小値</summary>
        public int Minimum
        {
            get { return this.ProgressBar.Minimum; }
            set { this.ProgressBar.Minimum = value; this.Refresh(); }
        }

        /// <summary>進行状況の最大値</summary>
        public int Maximum
        {
            get { return this.ProgressBar.Maximum; }
            set { this.ProgressBar.Maximum = value; this.Refresh(); }
        }

        /// <summary>進行状況の現在値（Minimum～Maximum）</summary>
        public int Value
        {
            get { return this.ProgressBar.Value; }
            // ProgressBar.Value throws ArgumentOutOfRangeException outside Minimum..Maximum, so
            // set the range first. For example, Value = 150 fails while Maximum is still the
            // default 100.
            set { this.ProgressBar.Value = value; this.Refresh(); }
        }

        #endregion プロパティ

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
            this.ProgressBar = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // MessageLabel
            // 
            this.MessageLabel.Location = new System.Drawing.Point(12, 12);
            this.MessageLabel.Name = "MessageLabel";
            this.MessageLabel.Size = new System.Drawing.Size(376, 30);
            this.MessageLabel.TabIndex = 0;
            this.MessageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ProgressBar
            // 
            this.ProgressBar.Location = new System.Drawing.Point(12, 50);
            this.ProgressBar.Name = "ProgressBar";
            this.ProgressBar.Size = new System.Drawing.Size(376, 24);
            this.ProgressBar.TabIndex = 1;
            // 
            // ProgressDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // タイトルバーの有無でクライアント領域が変わらないよう、TextとControlBoxを先に設定する
            this.Text = "ProgressDialog";
            this.ControlBox = false;
            this.ClientSize = new System.Drawing.Size(400, 90);
            this.Controls.Add(this.MessageLabel);
            this.Controls.Add(this.ProgressBar);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProgressDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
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
        private System.Windows.Forms.ProgressBar ProgressBar;
    }
}
