namespace MVS08
{
    partial class SensorInputSettingForm
    {
        private System.ComponentModel.IContainer components = null;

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
            this.SensorMeasureTypeComboBox = new System.Windows.Forms.ComboBox();
            this.SensorUseCheckBox = new System.Windows.Forms.CheckBox();
            this.ChLabel = new System.Windows.Forms.Label();
            this.ChDataLabel = new System.Windows.Forms.Label();
            this.SensorMeasureTypeLabel = new System.Windows.Forms.Label();
            this.SensorReflectionCheckBox = new System.Windows.Forms.CheckBox();
            this.UnitLabel = new System.Windows.Forms.Label();
            this.SensorUnitComboBox = new System.Windows.Forms.ComboBox();
            this.OkBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.SensorTriggerGroupBox = new System.Windows.Forms.GroupBox();
            this.TriggerUseCheckBox = new System.Windows.Forms.CheckBox();
            this.SensorTriggerGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // SensorMeasureTypeComboBox
            // 
            this.SensorMeasureTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SensorMeasureTypeComboBox.FormattingEnabled = true;
            this.SensorMeasureTypeComboBox.Location = new System.Drawing.Point(268, 31);
            this.SensorMeasureTypeComboBox.Name = "SensorMeasureTypeComboBox";
            this.SensorMeasureTypeComboBox.Size = new System.Drawing.Size(344, 26);
            this.SensorMeasureTypeComboBox.TabIndex = 0;
            this.SensorMeasureTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.SensorMeasureTypeComboBox_SelectedIndexChanged);
            this.SensorMeasureTypeComboBox.DropDownClosed += new System.EventHandler(this.ComboBox1_DropDownClosed);
            this.SensorMeasureTypeComboBox.TextChanged += new System.EventHandler(this.ComboBox1_TextChanged);
            // 
            // SensorUseCheckBox
            // 
            this.SensorUseCheckBox.AutoSize = true;
            this.SensorUseCheckBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SensorUseCheckBox.Location = new System.Drawing.Point(69, 29);
            this.SensorUseCheckBox.Name = "SensorUseCheckBox";
            this.SensorUseCheckBox.Size = new System.Drawing.Size(51, 22);
            this.SensorUseCheckBox.TabIndex = 1;
            this.SensorUseCheckBox.Text = "有効";
            this.SensorUseCheckBox.UseVisualStyleBackColor = true;
            // 
            // ChLabel
            // 
            this.ChLabel.AutoSize = true;
            this.ChLabel.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ChLabel.Location = new System.Drawing.Point(12, 29);
            this.ChLabel.Name = "ChLabel";
            this.ChLabel.Size = new System.Drawing.Size(37, 23);
            this.ChLabel.TabIndex = 2;
            this.ChLabel.Text = "CH:";
            // 
            // ChDataLabel
            // 
            this.ChDataLabel.AutoSize = true;
            this.ChDataLabel.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ChDataLabel.Location = new System.Drawing.Point(44, 29);
            this.ChDataLabel.Name = "ChDataLabel";
            this.ChDataLabel.Size = new System.Drawing.Size(19, 23);
            this.ChDataLabel.TabIndex = 3;
            this.ChDataLabel.Text = "1";
            // 
            // SensorMeasureTypeLabel
            // 
            this.SensorMeasureTypeLabel.AutoSize = true;
            this.SensorMeasureTypeLabel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SensorMeasureTypeLabel.Location = new System.Drawing.Point(210, 33);
            this.SensorMeasureTypeLabel.Name = "SensorMeasureTypeLabel";
            this.SensorMeasureTypeLabel.Size = new System.Drawing.Size(44, 18);
            this.SensorMeasureTypeLabel.TabIndex = 4;
            this.SensorMeasureTypeLabel.Text = "計測種";
            // 
            // SensorReflectionCheckBox
            // 
            this.SensorReflectionCheckBox.AutoSize = true;
            this.SensorReflectionCheckBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SensorReflectionCheckBox.Location = new System.Drawing.Point(142, 32);
            this.SensorReflectionCheckBox.Name = "SensorReflectionCheckBox";
            this.SensorReflectionCheckBox.Size = new System.Drawing.Size(51, 22);
            this.SensorReflectionCheckBox.TabIndex = 5;
            this.SensorReflectionCheckBox.Text = "反映";
            this.SensorReflectionCheckBox.UseVisualStyleBackColor = true;
            // 
            // UnitLabel
            // 
            this.UnitLabel.AutoSize = true;
            this.UnitLabel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UnitLabel.Location = new System.Drawing.Point(634, 33);
            this.UnitLabel.Name = "UnitLabel";
            this.UnitLabel.Size = new System.Drawing.Size(32, 18);
            this.UnitLabel.TabIndex = 6;
            this.UnitLabel.Text = "単位";
            // 
            // SensorUnitComboBox
            // 
            this.SensorUnitComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SensorUnitComboBox.FormattingEnabled = true;
            this.SensorUnitComboBox.Location = new System.Drawing.Point(677, 31);
            this.SensorUnitComboBox.Name = "SensorUnitComboBox";
            this.SensorUnitComboBox.Size = new System.Drawing.Size(90, 26);
            this.SensorUnitComboBox.TabIndex = 7;
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(1014, 353);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(75, 23);
            this.OkBtn.TabIndex = 8;
            this.OkBtn.Text = "OK";
            this.OkBtn.UseVisualStyleBackColor = true;
            this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(1124, 353);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(92, 23);
            this.CancelBtn.TabIndex = 9;
            this.CancelBtn.Text = "キャンセル";
            this.CancelBtn.UseVisualStyleBackColor = true;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // SensorTriggerGroupBox
            // 
            this.SensorTriggerGroupBox.Controls.Add(this.TriggerUseCheckBox);
            this.SensorTriggerGroupBox.Location = new System.Drawing.Point(12, 70);
            this.SensorTriggerGroupBox.Name = "SensorTriggerGroupBox";
            this.SensorTriggerGroupBox.Size = new System.Drawing.Size(338, 116);
            this.SensorTriggerGroupBox.TabIndex = 10;
            this.SensorTriggerGroupBox.TabStop = false;
            this.SensorTriggerGroupBox.Text = "トリガ1";
            // 
            // TriggerUseCheckBox
            // 
            this.TriggerUseCheckBox.AutoSize = true;
            this.TriggerUseCheckBox.Location = new System.Drawing.Point(25, 35);
            this.TriggerUseCheckBox.Name = "TriggerUseCheckBox";
            this.TriggerUseCheckBox.Size = new System.Drawing.Size(51, 22);
            this.TriggerUseCheckBox.TabIndex = 0;
            this.TriggerUseCheckBox.Text = "使用";
            this.TriggerUseCheckBox.UseVisualStyleBackColor = true;
            // 
            // SensorInputSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1228, 388);
            this.ControlBox = false;
            this.Controls.Add(this.SensorTriggerGroupBox);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.OkBtn);
            this.Controls.Add(this.SensorUnitComboBox);
            this.Controls.Add(this.UnitLabel);
            this.Controls.Add(this.SensorReflectionCheckBox);
            this.Controls.Add(this.SensorMeasureTypeLabel);
            this.Controls.Add(this.ChDataLabel);
            this.Controls.Add(this.ChLabel);
            this.Controls.Add(this.SensorUseCheckBox);
            this.Controls.Add(this.SensorMeasureTypeComboBox);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "SensorInputSettingForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SensorInSettingForm";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.SensorInSettingForm_Load);
            this.Shown += new System.EventHandler(this.SensorInSettingForm_Shown);
            this.SensorTriggerGroupBox.ResumeLayout(false);
            this.SensorTriggerGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ComboBox SensorMeasureTypeComboBox;
        private System.Windows.Forms.CheckBox SensorUseCheckBox;
        private System.Windows.Forms.Label ChLabel;
        private System.Windows.Forms.Label ChDataLabel;
        private System.Windows.Forms.Label SensorMeasureTypeLabel;
        private System.Windows.Forms.CheckBox SensorReflectionCheckBox;
        private System.Windows.Forms.Label UnitLabel;
        private System.Windows.Forms.ComboBox SensorUnitComboBox;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.GroupBox SensorTriggerGroupBox;
        private System.Windows.Forms.CheckBox TriggerUseCheckBox;
    }
}
