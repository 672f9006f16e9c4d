using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MVS08
{
    public partial class SelectOutputAlarmSignalForm : Form
    {
        private GroupBox AlarmGroupBox;
        private Button OKButton;
        private RadioButton ChRadioBtn;
        private RadioButton BsideRadioBtn;
        private RadioButton AsideRadioBtn;
        private RadioButton NormalRadioBtn;
        private Button OutPutCancelButton;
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
            this.AlarmGroupBox = new System.Windows.Forms.GroupBox();
            this.ChRadioBtn = new System.Windows.Forms.RadioButton();
            this.BsideRadioBtn = new System.Windows.Forms.RadioButton();
            this.AsideRadioBtn = new System.Windows.Forms.RadioButton();
            this.NormalRadioBtn = new System.Windows.Forms.RadioButton();
            this.OKButton = new System.Windows.Forms.Button();
            this.OutPutCancelButton = new System.Windows.Forms.Button();
            this.AlarmGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // AlarmGroupBox
            // 
            this.AlarmGroupBox.Controls.Add(this.ChRadioBtn);
            this.AlarmGroupBox.Controls.Add(this.BsideRadioBtn);
            this.AlarmGroupBox.Controls.Add(this.AsideRadioBtn);
            this.AlarmGroupBox.Controls.Add(this.NormalRadioBtn);
            this.AlarmGroupBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.AlarmGroupBox.Location = new System.Drawing.Point(12, 9);
            this.AlarmGroupBox.Name = "AlarmGroupBox";
            this.AlarmGroupBox.Size = new System.Drawing.Size(236, 138);
            this.AlarmGroupBox.TabIndex = 0;
            this.AlarmGroupBox.TabStop = false;
            this.AlarmGroupBox.Text = "信号名２";
            // 
            // ChRadioBtn
            // 
            this.ChRadioBtn.AutoSize = true;
            this.ChRadioBtn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ChRadioBtn.Location = new System.Drawing.Point(28, 105);
            this.ChRadioBtn.Name = "ChRadioBtn";
            this.ChRadioBtn.Size = new System.Drawing.Size(74, 22);
            this.ChRadioBtn.TabIndex = 3;
            this.ChRadioBtn.TabStop = true;
            this.ChRadioBtn.Text = "ＣＨ選択";
            this.ChRadioBtn.UseVisualStyleBackColor = true;
            // 
            // BsideRadioBtn
            // 
            this.BsideRadioBtn.AutoSize = true;
            this.BsideRadioBtn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BsideRadioBtn.Location = new System.Drawing.Point(28, 79);
            this.BsideRadioBtn.Name = "BsideRadioBtn";
            this.BsideRadioBtn.Size = new System.Drawing.Size(98, 22);
            this.BsideRadioBtn.TabIndex = 2;
            this.BsideRadioBtn.TabStop = true;
            this.BsideRadioBtn.Text = "ロータリＢ面";
            this.BsideRadioBtn.UseVisualStyleBackColor = true;
            // 
            // AsideRadioBtn
            // 
            this.AsideRadioBtn.AutoSize = true;
            this.AsideRadioBtn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.AsideRadioBtn.Location = new System.Drawing.Point(28, 53);
            this.AsideRadioBtn.Name = "AsideRadioBtn";
            this.AsideRadioBtn.Size = new System.Drawing.Size(98, 22);
            this.AsideRadioBtn.TabIndex = 1;
            this.AsideRadioBtn.TabStop = true;
            this.AsideRadioBtn.Text = "ロータリＡ面";
            this.AsideRadioBtn.UseVisualStyleBackColor = true;
            // 
            // NormalRadioBtn
            // 
            this.NormalRadioBtn.AutoSize = true;
            this.NormalRadioBtn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NormalRadioBtn.Location = new System.Drawing.Point(28, 27);
            this.NormalRadioBtn.Name = "NormalRadioBtn";
            this.NormalRadioBtn.Size = new System.Drawing.Size(50, 22);
            this.NormalRadioBtn.TabIndex = 0;
            this.NormalRadioBtn.TabStop = true;
            this.NormalRadioBtn.Text = "通常";
            this.NormalRadioBtn.UseVisualStyleBackColor = true;
            // 
            // OKButton
            // 
            this.OKButton.Location = new System.Drawing.Point(157, 158);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(91, 28);
            this.OKButton.TabIndex = 1;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // OutPutCancelButton
            // 
            this.OutPutCancelButton.Location = new System.Drawing.Point(11, 158);
            this.OutPutCancelButton.Name = "OutPutCancelButton";
            this.OutPutCancelButton.Size = new System.Drawing.Size(91, 28);
            this.OutPutCancelButton.TabIndex = 2;
            this.OutPutCancelButton.Text = "キャンセル";
            this.OutPutCancelButton.UseVisualStyleBackColor = true;
            this.OutPutCancelButton.Click += new System.EventHandler(this.OutPutCancelButton_Click);
            // 
            // SelectOutputAlarmSignalForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkGray;
            this.ClientSize = new System.Drawing.Size(259, 200);
            this.Controls.Add(this.OutPutCancelButton);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.AlarmGroupBox);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SelectOutputAlarmSignalForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Shown += new System.EventHandler(this.SelectOutputAlarmSignalForm_Shown);
            this.AlarmGroupBox.ResumeLayout(false);
            this.AlarmGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
    
}
