using System;
using System.Drawing;
using System.Windows.Forms;

namespace MVS08
{
    /// <summary>
    /// 起動中に表示するスプラッシュ画面。ProgressMsgに起動処理の状況を表示する。
    /// </summary>
    public class SplashWindow : Form
    {
        public SplashWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 起動処理の状況メッセージ。起動処理中はメッセージループが回らないので、設定時にすぐ描画する。
        /// </summary>
        public string ProgressMsg
        {
            get { return this.ProgressMsgLabel.Text; }
            set
            {
                this.ProgressMsgLabel.Text = value;
                // Refresh paints the label right away. Setting Text only invalidates it, so
                // without this call the new message would not show until startup code returns to
                // the message loop.
                this.ProgressMsgLabel.Refresh();
            }
        }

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
            this.TitleLabel = new System.Windows.Forms.Label();
            this.ProgressMsgLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // TitleLabel
            // 
            this.TitleLabel.Font = new System.Drawing.Font("メイリオ", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TitleLabel.ForeColor = System.Drawing.Color.White;
            this.TitleLabel.Location = new System.Drawing.Point(0, 40);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new System.Drawing.Size(440, 70);
            this.TitleLabel.TabIndex = 0;
            this.TitleLabel.Text = "MVS08";
            this.TitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProgressMsgLabel
            // 
            this.ProgressMsgLabel.ForeColor = System.Drawing.Color.White;
            this.ProgressMsgLabel.Location = new System.Drawing.Point(12, 150);
            this.ProgressMsgLabel.Name = "ProgressMsgLabel";
            this.ProgressMsgLabel.Size = new System.Drawing.Size(416, 30);
            this.ProgressMsgLabel.TabIndex = 1;
            this.ProgressMsgLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SplashWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(440, 190);
            this.Controls.Add(this.TitleLabel);
            this.Controls.Add(this.ProgressMsgLabel);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SplashWindow";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SplashWindow";
            this.ResumeLayout(false);

        }
        #endregion Windowsフォーム標準関数

        #region Windowsフォーム標準プロパティ

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion Windowsフォーム標準プロパティ

        private System.Windows.Forms.Label TitleLabel;
        private System.Windows.Forms.Label ProgressMsgLabel;
    }
}
