using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MVS08
{
    public partial class SelectTriggerSignalForm : Form
    {
        private RadioButton BsideRadioBtn;
        private RadioButton AsideRadioBtn;
        private RadioButton NormalRadioBtn;
        private Button OKBtn;
        private GroupBox TrigGpBox;
        private Button TrigCancelButton;


        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合は true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.NormalRadioBtn = new System.Windows.Forms.RadioButton();
            this.AsideRadioBtn = new System.Windows.Forms.RadioButton();
            this.BsideRadioBtn = new System.Windows.Forms.RadioButton();
            this.OKBtn = new System.Windows.Forms.Button();
            this.TrigGpBox = new System.Windows.Forms.GroupBox();
            this.TrigCancelButton = new System.Windows.Forms.Button();
            this.TrigGpBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // NormalRadioBtn
            // 
            this.NormalRadioBtn.AutoSize = true;
            this.NormalRadioBtn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NormalRadioBtn.Location = new System.Drawing.Point(28, 36);
            this.NormalRadioBtn.Name = "NormalRadioBtn";
            this.NormalRadioBtn.Size = new System.Drawing.Size(50, 22);
            this.NormalRadioBtn.TabIndex = 0;
            this.NormalRadioBtn.TabStop = true;
            this.NormalRadioBtn.Text = "通常";
            this.NormalRadioBtn.UseVisualStyleBackColor = true;
            // 
            // AsideRadioBtn
            // 
            this.AsideRadioBtn.AutoSize = true;
            this.AsideRadioBtn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.AsideRadioBtn.Location = new System.Drawing.Point(28, 65);
            this.AsideRadioBtn.Name = "AsideRadioBtn";
            this.AsideRadioBtn.Size = new System.Drawing.Size(98, 22);
            this.AsideRadioBtn.TabIndex = 1;
            this.AsideRadioBtn.TabStop = true;
            this.AsideRadioBtn.Text = "ロータリＡ面";
            this.AsideRadioBtn.UseVisualStyleBackColor = true;
            // 
            // BsideRadioBtn
            // 
            this.BsideRadioBtn.AutoSize = true;
            this.BsideRadioBtn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BsideRadioBtn.Location = new System.Drawing.Point(28, 94);
            this.BsideRadioBtn.Name = "BsideRadioBtn";
            this.BsideRadioBtn.Size = new System.Drawing.Size(98, 22);
            this.BsideRadioBtn.TabIndex = 2;
            this.BsideRadioBtn.TabStop = true;
            this.BsideRadioBtn.Text = "ロータリＢ面";
            this.BsideRadioBtn.UseVisualStyleBackColor = true;
            // 
            // OKBtn
            // 
            this.OKBtn.Location = new System.Drawing.Point(157, 158);
            this.OKBtn.Name = "OKBtn";
            this.OKBtn.Size = new System.Drawing.Size(91, 28);
            this.OKBtn.TabIndex = 1;
            this.OKBtn.Text = "OK";
            this.OKBtn.UseVisualStyleBackColor = true;
            this.OKBtn.Click += new System.EventHandler(this.OKBtn_Click);
            // 
            // TrigGpBox
            // 
            this.TrigGpBox.Controls.Add(this.NormalRadioBtn);
            this.TrigGpBox.Controls.Add(this.BsideRadioBtn);
            this.TrigGpBox.Controls.Add(this.AsideRadioBtn);
            this.TrigGpBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TrigGpBox.Location = new System.Drawing.Point(12, 9);
            this.TrigGpBox.Name = "TrigGpBox";
            this.TrigGpBox.Size = new System.Drawing.Size(236, 138);
            this.TrigGpBox.TabIndex = 3;
            this.TrigGpBox.TabStop = false;
            this.TrigGpBox.Text = "信号名２";
            // 
            // TrigCancelButton
            // 
            this.TrigCancelButton.Location = new System.Drawing.Point(11, 158);
            this.TrigCancelButton.Name = "TrigCancelButton";
            this.TrigCancelButton.Size = new System.Drawing.Size(91, 28);
            this.TrigCancelButton.TabIndex = 4;
            this.TrigCancelButton.Text = "キャンセル";
            this.TrigCancelButton.UseVisualStyleBackColor = true;
            this.TrigCancelButton.Click += new System.EventHandler(this.TrigCancelButton_Click);
            // 
            // SelectTriggerSignalForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkGray;
            this.ClientSize = new System.Drawing.Size(259, 197);
            this.Controls.Add(this.TrigCancelButton);
            this.Controls.Add(this.TrigGpBox);
            this.Controls.Add(this.OKBtn);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectTriggerSignalForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "トリガー　信号名２";
            this.Shown += new System.EventHandler(this.SelectTriggerSignalForm_Shown);
            this.TrigGpBox.ResumeLayout(false);
            this.TrigGpBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
    
}
