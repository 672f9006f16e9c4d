/*
 * Shows a borderless message box that closes by itself after a set time. The constructor copies
 * the position, text, alignment and display time from DisplayDialogSettings. Shown starts the
 * timer, and the first Tick stops it and closes the form. The form and its label both auto-size,
 * so the box fits the message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MVS08.Forms.Dialog
{
    /// <summary>
    /// 指定位置にメッセージを表示し、表示時間が経過すると自分で閉じる枠なしフォーム。
    /// </summary>
    public class AutoCloseMessageForm : Form
    {
        public AutoCloseMessageForm(DisplayDialogSettings settings)
        {
            InitializeComponent();

            // 表示位置を指定するため StartPosition は Manual
            this.Location = settings.Location;
            this.MessageLabel.Text = settings.Message;
            // Only the horizontal part comes from the settings, and the text always stays
            // vertically centred. Any value outside the three cases keeps the label's default
            // alignment.
            switch (settings.TextAlign)
            {
                case HorizontalAlignment.Left:
                    this.MessageLabel.TextAlign = ContentAlignment.MiddleLeft;
                    break;
                case HorizontalAlignment.Center:
                    this.MessageLabel.TextAlign = ContentAlignment.MiddleCenter;
                    break;
                case HorizontalAlignment.Right:
                    this.MessageLabel.TextAlign = ContentAlignment.MiddleRight;
                    break;
            }
            // Timer.Interval rejects values below 1, so DisplayTime must be at least 1 ms.
            this.CloseTimer.Interval = settings.DisplayTime;
        }

        #region 挙動関数

        /// <summary>
        /// Starting on Shown rather than in the constructor makes the display time count from when
        /// the form appears.
        /// </summary>
        private void AutoCloseMessageForm_Shown(object sender, EventArgs e)
        {
            this.CloseTimer.Start();
        }

        /// <summary>
        /// 表示時間経過でフォームを閉じる
        /// </summary>
        private void CloseTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first keeps a second Tick from reaching a form that is already closing.
            this.CloseTimer.Stop();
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

        /// <summary>
        /// CloseTimer is created inside components, so Dispose also disposes it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.MessageLabel = new System.Windows.Forms.Label();
            this.CloseTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // MessageLabel
            // 
            this.MessageLabel.AutoSize = true;
            this.MessageLabel.Location = new System.Drawing.Point(0, 0);
            this.MessageLabel.MinimumSize = new System.Drawing.Size(0, 24);
            this.MessageLabel.Name = "MessageLabel";
            this.MessageLabel.Padding = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.MessageLabel.TabIndex = 0;
            // 
            // CloseTimer
            // 
            this.CloseTimer.Tick += new System.EventHandler(this.CloseTimer_Tick);
            // 
            // AutoCloseMessageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.LightYellow;
            this.ClientSize = new System.Drawing.Size(120, 24);
            this.Controls.Add(this.MessageLabel);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Name = "AutoCloseMessageForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Shown += new System.EventHandler(this.AutoCloseMessageForm_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Windowsフォーム標準関数

        #region Windowsフォーム標準プロパティ

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion Windowsフォーム標準プロパティ

        private System.Windows.Forms.Label MessageLabel;
        private System.Windows.Forms.Timer CloseTimer;
    }
}
