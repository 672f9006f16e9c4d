/*
 * Lays out the sensor settings controls in nested table layouts and hooks up their events.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Management;

namespace MVS08
{
    public partial class SettingsForm : Form
    {
        /// <summary>
        /// Sets properties on existing control fields, so those controls must already be
        /// constructed.
        /// </summary>
        private void InitializeComponentPart2()
        {

            tableLayoutPanel1.Controls.Add(this.LowerLimitGroupBox, 1, 3);
            tableLayoutPanel1.Controls.Add(this.Trigger1GroupBox, 0, 2);
            tableLayoutPanel1.Controls.Add(this.UpperLimitGroupBox, 1, 2);
            tableLayoutPanel1.Controls.Add(this.Trigger2GroupBox, 0, 3);
            tableLayoutPanel1.Controls.Add(this.SensitivityGroupBox, 1, 1);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(3, 21);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 8;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.Size = new System.Drawing.Size(1010, 340);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // ChSetting1TableLayoutPanel
            // 
            this.ChSetting1TableLayoutPanel.ColumnCount = 6;
            tableLayoutPanel1.SetColumnSpan(this.ChSetting1TableLayoutPanel, 3);
            this.ChSetting1TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31.27962F));
            this.ChSetting1TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 68.72038F));
            this.ChSetting1TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 375F));
            this.ChSetting1TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.ChSetting1TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 97F));
            this.ChSetting1TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 261F));
            this.ChSetting1TableLayoutPanel.Controls.Add(this.SensorUseCheckBox, 0, 0);
            this.ChSetting1TableLayoutPanel.Controls.Add(this.SensorMeasureTypeLabel, 1, 0);
            this.ChSetting1TableLayoutPanel.Controls.Add(this.SensorMeasureTypeComboBox, 2, 0);
            this.ChSetting1TableLayoutPanel.Controls.Add(this.UnitLabel, 3, 0);
            this.ChSetting1TableLayoutPanel.Controls.Add(this.SensorUnitComboBox, 4, 0);
            this.ChSetting1TableLayoutPanel.Controls.Add(this.SensorReflectionCheckBox, 5, 0);
            this.ChSetting1TableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChSetting1TableLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this.ChSetting1TableLayoutPanel.Name = "ChSetting1TableLayoutPanel";
            this.ChSetting1TableLayoutPanel.RowCount = 1;
            this.ChSetting1TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ChSetting1TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ChSetting1TableLayoutPanel.Size = new System.Drawing.Size(1004, 30);
            this.ChSetting1TableLayoutPanel.TabIndex = 0;
            // 
            // SensorUseCheckBox
            // 
            this.SensorUseCheckBox.AutoSize = true;
            this.SensorUseCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SensorUseCheckBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SensorUseCheckBox.Location = new System.Drawing.Point(3, 3);
            this.SensorUseCheckBox.Name = "SensorUseCheckBox";
            this.SensorUseCheckBox.Size = new System.Drawing.Size(39, 24);
            this.SensorUseCheckBox.TabIndex = 0;
            this.SensorUseCheckBox.Text = "有効";
            this.SensorUseCheckBox.UseVisualStyleBackColor = true;
            this.SensorUseCheckBox.Click += new System.EventHandler(this.SensorUseCheckBox_Click);
            // 
            // SensorMeasureTypeLabel
            // 
            this.SensorMeasureTypeLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.SensorMeasureTypeLabel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SensorMeasureTypeLabel.Location = new System.Drawing.Point(48, 0);
            this.SensorMeasureTypeLabel.Name = "SensorMeasureTypeLabel";
            this.SensorMeasureTypeLabel.Size = new System.Drawing.Size(95, 30);
            this.SensorMeasureTypeLabel.TabIndex = 1;
            this.SensorMeasureTypeLabel.Text = "計測種";
            this.SensorMeasureTypeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SensorMeasureTypeComboBox
            // 
            this.SensorMeasureTypeComboBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.SensorMeasureTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SensorMeasureTypeComboBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SensorMeasureTypeComboBox.FormattingEnabled = true;
            this.SensorMeasureTypeComboBox.Location = new System.Drawing.Point(149, 3);
            this.SensorMeasureTypeComboBox.Name = "SensorMeasureTypeComboBox";
            this.SensorMeasureTypeComboBox.Size = new System.Drawing.Size(344, 26);
            this.SensorMeasureTypeComboBox.TabIndex = 2;
            this.SensorMeasureTypeComboBox.SelectedIndexChanged += new System.EventHandler(SensorMeasureTypeComboBox_SelectedIndexChanged_1);
            this.SensorMeasureTypeComboBox.DropDownClosed += new System.EventHandler(this.SensorMeasureTypeComboBox_DropDownClosed);
            this.SensorMeasureTypeComboBox.Click += new System.EventHandler(this.SensorMeasureTypeComboBox_Click);
            this.SensorMeasureTypeComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SensorMeasureTypeComboBox_KeyDown);
            // 
            // UnitLabel
            // 
            this.UnitLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UnitLabel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UnitLabel.Location = new System.Drawing.Point(524, 0);
            this.UnitLabel.Name = "UnitLabel";
            this.UnitLabel.Size = new System.Drawing.Size(118, 30);
            this.UnitLabel.TabIndex = 3;
            this.UnitLabel.Text = "単位";
            this.UnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SensorUnitComboBox
            // 
            this.SensorUnitComboBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.SensorUnitComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SensorUnitComboBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SensorUnitComboBox.FormattingEnabled = true;
            this.SensorUnitComboBox.Location = new System.Drawing.Point(648, 3);
            this.SensorUnitComboBox.Name = "SensorUnitComboBox";
            this.SensorUnitComboBox.Size = new System.Drawing.Size(75, 26);
            this.SensorUnitComboBox.TabIndex = 4;
            this.SensorUnitComboBox.SelectionChangeCommitted += new System.EventHandler(SensorUnitComboBox_SelectionChangeCommitted);
            this.SensorUnitComboBox.DropDownClosed += new System.EventHandler(this.SensorUnitComboBox_DropDownClosed);
            this.SensorUnitComboBox.TextChanged += new System.EventHandler(this.SensorUnitComboBox_TextChanged);
            // 
            // SensorReflectionCheckBox
            // 
            this.SensorReflectionCheckBox.AutoSize = true;
            this.SensorReflectionCheckBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.SensorReflectionCheckBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SensorReflectionCheckBox.Location = new System.Drawing.Point(745, 3);
            this.SensorReflectionCheckBox.Name = "SensorReflectionCheckBox";
            this.SensorReflectionCheckBox.Size = new System.Drawing.Size(51, 24);
            this.SensorReflectionCheckBox.TabIndex = 5;
            this.SensorReflectionCheckBox.Text = "反映";
            this.SensorReflectionCheckBox.UseVisualStyleBackColor = true;
            this.SensorReflectionCheckBox.Visible = false;
            this.SensorReflectionCheckBox.CheckedChanged += new System.EventHandler(this.SensorReflectionCheckBox_CheckedChanged);
            this.SensorReflectionCheckBox.Click += new System.EventHandler(this.SensorReflectionCheckBox_Click);
            // 
            // UpiSensitivityGroupBox
            // 
            this.UpiSensitivityGroupBox.Controls.Add(this.tableLayoutPanel2);
            this.UpiSensitivityGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UpiSensitivityGroupBox.Location = new System.Drawing.Point(712, 39);
            this.UpiSensitivityGroupBox.Name = "UpiSensitivityGroupBox";
            tableLayoutPanel1.SetRowSpan(this.UpiSensitivityGroupBox, 7);
            this.UpiSensitivityGroupBox.Size = new System.Drawing.Size(295, 336);
            this.UpiSensitivityGroupBox.TabIndex = 8;
            this.UpiSensitivityGroupBox.TabStop = false;
            this.UpiSensitivityGroupBox.Text = "UPI01設定";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 148F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 117F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.Upi01TempUnitLabel, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.Upi01MeasureChChkdLstBox, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.Upi01TempNumericUpDown, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.Upi01MeasureChLabel, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.Upi01TempLabel, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.Upi01SensitivityMeasureRadioButton, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.Upi01SensitivityLabel, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.Upi01SensitivityComboBox, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.Upi01SensitivityInputRadioButton, 0, 3);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 6;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.Size = new System.Drawing.Size(289, 279);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // Upi01TempUnitLabel
            // 
            this.Upi01TempUnitLabel.AutoSize = true;
            this.Upi01TempUnitLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.Upi01TempUnitLabel.Location = new System.Drawing.Point(295, 52);
            this.Upi01TempUnitLabel.Name = "Upi01TempUnitLabel";
            this.Upi01TempUnitLabel.Size = new System.Drawing.Size(1, 26);
            this.Upi01TempUnitLabel.TabIndex = 8;
            this.Upi01TempUnitLabel.Text = "℃";
            this.Upi01TempUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Upi01MeasureChChkdLstBox
            // 
            this.Upi01MeasureChChkdLstBox.CheckOnClick = true;
            this.tableLayoutPanel2.SetColumnSpan(this.Upi01MeasureChChkdLstBox, 2);
            this.Upi01MeasureChChkdLstBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Upi01MeasureChChkdLstBox.FormattingEnabled = true;
            this.Upi01MeasureChChkdLstBox.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6",
            "CH7",
            "CH8"});
            this.Upi01MeasureChChkdLstBox.Location = new System.Drawing.Point(151, 107);
            this.Upi01MeasureChChkdLstBox.Name = "Upi01MeasureChChkdLstBox";
            tableLayoutPanel2.SetRowSpan(this.Upi01MeasureChChkdLstBox, 3);
            this.Upi01MeasureChChkdLstBox.Size = new System.Drawing.Size(138, 164);
            this.Upi01MeasureChChkdLstBox.TabIndex = 7;
            this.Upi01MeasureChChkdLstBox.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.Upi01MeasureChChkdLstBox_ItemCheck);
            this.Upi01MeasureChChkdLstBox.SelectedIndexChanged += new System.EventHandler(this.Upi01MeasureChChkdLstBox_SelectedIndexChanged);
            // 
            // Upi01TempNumericUpDown
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.Upi01TempNumericUpDown, 2);
            this.Upi01TempNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Upi01TempNumericUpDown.Location = new System.Drawing.Point(151, 55);
            this.Upi01TempNumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Upi01TempNumericUpDown.Name = "Upi01TempNumericUpDown";
            this.Upi01TempNumericUpDown.Size = new System.Drawing.Size(138, 25);
            this.Upi01TempNumericUpDown.TabIndex = 3;
            this.Upi01TempNumericUpDown.ValueChanged += new System.EventHandler(this.Upi01TempNumericUpDown_ValueChanged);
            // 
            // Upi01MeasureChLabel
            // 
            this.Upi01MeasureChLabel.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.Upi01MeasureChLabel, 2);
            this.Upi01MeasureChLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Upi01MeasureChLabel.Location = new System.Drawing.Point(151, 86);
            this.Upi01MeasureChLabel.Name = "Upi01MeasureChLabel";
            this.Upi01MeasureChLabel.Size = new System.Drawing.Size(138, 18);
            this.Upi01MeasureChLabel.TabIndex = 6;
            this.Upi01MeasureChLabel.Text = "計測CH";
            this.Upi01MeasureChLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Upi01TempLabel
            // 
            this.Upi01TempLabel.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.Upi01TempLabel, 2);
            this.Upi01TempLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Upi01TempLabel.Location = new System.Drawing.Point(151, 34);
            this.Upi01TempLabel.Name = "Upi01TempLabel";
            this.Upi01TempLabel.Size = new System.Drawing.Size(138, 18);
            this.Upi01TempLabel.TabIndex = 2;
            this.Upi01TempLabel.Text = "金型温度";
            this.Upi01TempLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Upi01SensitivityMeasureRadioButton
            // 
            this.Upi01SensitivityMeasureRadioButton.AutoSize = true;
            this.Upi01SensitivityMeasureRadioButton.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.Upi01SensitivityMeasureRadioButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Upi01SensitivityMeasureRadioButton.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.Upi01SensitivityMeasureRadioButton.Location = new System.Drawing.Point(3, 107);
            this.Upi01SensitivityMeasureRadioButton.Name = "Upi01SensitivityMeasureRadioButton";
            this.Upi01SensitivityMeasureRadioButton.Size = new System.Drawing.Size(142, 20);
            this.Upi01SensitivityMeasureRadioButton.TabIndex = 5;
            this.Upi01SensitivityMeasureRadioButton.TabStop = true;
            this.Upi01SensitivityMeasureRadioButton.Text = "計測値";
            this.Upi01SensitivityMeasureRadioButton.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.Upi01SensitivityMeasureRadioButton.UseVisualStyleBackColor = true;
            this.Upi01SensitivityMeasureRadioButton.CheckedChanged += new System.EventHandler(this.Upi01SensitivityMeasureRadioButton_CheckedChanged);
            this.Upi01SensitivityMeasureRadioButton.Click += new System.EventHandler(this.Upi01SensitivityMeasureRadioButton_Click);
            // 
            // Upi01SensitivityLabel
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.Upi01SensitivityLabel, 2);
            this.Upi01SensitivityLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Upi01SensitivityLabel.Location = new System.Drawing.Point(3, 0);
            this.Upi01SensitivityLabel.Name = "Upi01SensitivityLabel";
            this.Upi01SensitivityLabel.Size = new System.Drawing.Size(169, 26);
            this.Upi01SensitivityLabel.TabIndex = 0;
            this.Upi01SensitivityLabel.Text = "感度区分";
            this.Upi01SensitivityLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Upi01SensitivityComboBox
            // 
            this.Upi01SensitivityComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Upi01SensitivityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Upi01SensitivityComboBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Upi01SensitivityComboBox.FormattingEnabled = true;
            this.Upi01SensitivityComboBox.Location = new System.Drawing.Point(178, 3);
            this.Upi01SensitivityComboBox.Name = "Upi01SensitivityComboBox";
            this.Upi01SensitivityComboBox.Size = new System.Drawing.Size(111, 26);
            this.Upi01SensitivityComboBox.TabIndex = 1;
            this.Upi01SensitivityComboBox.DropDownClosed += new System.EventHandler(this.Upi01SensitivityComboBox_DropDownClosed);
            // 
            // Upi01SensitivityInputRadioButton
            // 
            this.Upi01SensitivityInputRadioButton.AutoSize = true;
            this.Upi01SensitivityInputRadioButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Upi01SensitivityInputRadioButton.Location = new System.Drawing.Point(3, 81);
            this.Upi01SensitivityInputRadioButton.Name = "Upi01SensitivityInputRadioButton";
            this.Upi01SensitivityInputRadioButton.Size = new System.Drawing.Size(142, 20);
            this.Upi01SensitivityInputRadioButton.TabIndex = 4;
            this.Upi01SensitivityInputRadioButton.TabStop = true;
            this.Upi01SensitivityInputRadioButton.Text = "入力値";
            this.Upi01SensitivityInputRadioButton.UseVisualStyleBackColor = true;
            this.Upi01SensitivityInputRadioButton.CheckedChanged += new System.EventHandler(this.Upi01SensitivityInputRadioButton_CheckedChanged);
            this.Upi01SensitivityInputRadioButton.Click += new System.EventHandler(this.Upi01SensitivityInputRadioButton_Click);
            // 
            // TriggerNomalGroupBox
            // 
            this.TriggerNomalGroupBox.Controls.Add(this.TriggerNomalTableLayoutPanel);
            this.TriggerNomalGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TriggerNomalGroupBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TriggerNomalGroupBox.Location = new System.Drawing.Point(3, 39);
            this.TriggerNomalGroupBox.Name = "TriggerNomalGroupBox";
            this.TriggerNomalGroupBox.Size = new System.Drawing.Size(414, 54);
            this.TriggerNomalGroupBox.TabIndex = 1;
            this.TriggerNomalGroupBox.TabStop = false;
            this.TriggerNomalGroupBox.Text = "トリガ通常";
            // 
            // TriggerNomalTableLayoutPanel
            // 
            this.TriggerNomalTableLayoutPanel.ColumnCount = 4;
            this.TriggerNomalTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.TriggerNomalTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TriggerNomalTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TriggerNomalTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TriggerNomalTableLayoutPanel.Controls.Add(this.TriggerNomalNumericUpDown, 3, 0);
            this.TriggerNomalTableLayoutPanel.Controls.Add(this.TriggerNomalCheckBox, 0, 0);
            this.TriggerNomalTableLayoutPanel.Controls.Add(this.TriggerNomalOffSetValueLabel, 2, 0);
            this.TriggerNomalTableLayoutPanel.Controls.Add(this.TriggerNomalOffSetCheckBox, 1, 0);
            this.TriggerNomalTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TriggerNomalTableLayoutPanel.Location = new System.Drawing.Point(3, 21);
            this.TriggerNomalTableLayoutPanel.Name = "TriggerNomalTableLayoutPanel";
            this.TriggerNomalTableLayoutPanel.RowCount = 1;
            this.TriggerNomalTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TriggerNomalTableLayoutPanel.Size = new System.Drawing.Size(408, 30);
            this.TriggerNomalTableLayoutPanel.TabIndex = 0;
            // 
            // TriggerNomalNumericUpDown
            // 
            this.TriggerNomalNumericUpDown.DecimalPlaces = 3;
            this.TriggerNomalNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TriggerNomalNumericUpDown.Location = new System.Drawing.Point(283, 3);
            this.TriggerNomalNumericUpDown.Maximum = new decimal(new int[] {
            99999000,
            0,
            0,
            196608});
            this.TriggerNomalNumericUpDown.Name = "TriggerNomalNumericUpDown";
            this.TriggerNomalNumericUpDown.Size = new System.Drawing.Size(122, 25);
            this.TriggerNomalNumericUpDown.TabIndex = 3;
            this.TriggerNomalNumericUpDown.ValueChanged += new System.EventHandler(this.TriggerNomalNumericUpDown_ValueChanged);
            // 
            // TriggerNomalCheckBox
            // 
            this.TriggerNomalCheckBox.AutoSize = true;
            this.TriggerNomalCheckBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.TriggerNomalCheckBox.Location = new System.Drawing.Point(3, 3);
            this.TriggerNomalCheckBox.Name = "TriggerNomalCheckBox";
            this.TriggerNomalCheckBox.Size = new System.Drawing.Size(51, 24);
            this.TriggerNomalCheckBox.TabIndex = 0;
            this.TriggerNomalCheckBox.Text = "有効";
            this.TriggerNomalCheckBox.UseVisualStyleBackColor = true;
            this.TriggerNomalCheckBox.Click += new System.EventHandler(this.TriggerNomalCheckBox_Click);
            // 
            // TriggerNomalOffSetValueLabel
            // 
            this.TriggerNomalOffSetValueLabel.AutoSize = true;
            this.TriggerNomalOffSetValueLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.TriggerNomalOffSetValueLabel.Location = new System.Drawing.Point(197, 0);
            this.TriggerNomalOffSetValueLabel.Name = "TriggerNomalOffSetValueLabel";
            this.TriggerNomalOffSetValueLabel.Size = new System.Drawing.Size(80, 30);
            this.TriggerNomalOffSetValueLabel.TabIndex = 2;
            this.TriggerNomalOffSetValueLabel.Text = "オフセット値";
            this.TriggerNomalOffSetValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TriggerNomalOffSetCheckBox
            // 
            this.TriggerNomalOffSetCheckBox.AutoSize = true;
            this.TriggerNomalOffSetCheckBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.TriggerNomalOffSetCheckBox.Location = new System.Drawing.Point(83, 3);
            this.TriggerNomalOffSetCheckBox.Name = "TriggerNomalOffSetCheckBox";
            this.TriggerNomalOffSetCheckBox.Size = new System.Drawing.Size(87, 24);
            this.TriggerNomalOffSetCheckBox.TabIndex = 1;
            this.TriggerNomalOffSetCheckBox.Text = "オフセット";
            this.TriggerNomalOffSetCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TriggerNomalOffSetCheckBox.UseVisualStyleBackColor = true;
            this.TriggerNomalOffSetCheckBox.Click += new System.EventHandler(this.TriggerNomalOffSetCheckBox_Click);
            // 
            // RecveShapeGroupBox
            // 
            this.RecveShapeGroupBox.Controls.Add(this.RecveShapeTableLayoutPanel);
            this.RecveShapeGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RecveShapeGroupBox.Location = new System.Drawing.Point(3, 215);
            this.RecveShapeGroupBox.Name = "RecveShapeGroupBox";
            tableLayoutPanel1.SetRowSpan(this.RecveShapeGroupBox, 4);
            this.RecveShapeGroupBox.Size = new System.Drawing.Size(414, 160);
            this.RecveShapeGroupBox.TabIndex = 7;
            this.RecveShapeGroupBox.TabStop = false;
            this.RecveShapeGroupBox.Text = "受圧面設定";
            // 
            // RecveShapeTableLayoutPanel
            // 
            this.RecveShapeTableLayoutPanel.ColumnCount = 4;
            this.RecveShapeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 62F));
            this.RecveShapeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 107F));
            this.RecveShapeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.RecveShapeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.RecveShapeTableLayoutPanel.Controls.Add(this.SensorAreaNumericUpDown, 3, 2);
            this.RecveShapeTableLayoutPanel.Controls.Add(this.SensorWidthNumericUpDown, 3, 1);
            this.RecveShapeTableLayoutPanel.Controls.Add(this.SensorAreaLabel, 2, 2);
            this.RecveShapeTableLayoutPanel.Controls.Add(this.WidthLabel, 2, 1);
            this.RecveShapeTableLayoutPanel.Controls.Add(this.DiameterNumericUpDown, 3, 0);
            this.RecveShapeTableLayoutPanel.Controls.Add(this.SensorDiameterLabel, 2, 0);
            this.RecveShapeTableLayoutPanel.Controls.Add(this.SensorHeightNumericUpDown, 1, 1);
            this.RecveShapeTableLayoutPanel.Controls.Add(this.RecveShapeLabel, 0, 0);
            this.RecveShapeTableLayoutPanel.Controls.Add(this.SensorRecveShapeComboBox, 1, 0);
            this.RecveShapeTableLayoutPanel.Controls.Add(this.SensorHeightLabel, 0, 1);
            this.RecveShapeTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RecveShapeTableLayoutPanel.Location = new System.Drawing.Point(3, 21);
            this.RecveShapeTableLayoutPanel.Name = "RecveShapeTableLayoutPanel";
            this.RecveShapeTableLayoutPanel.RowCount = 4;
            this.RecveShapeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.RecveShapeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.RecveShapeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.RecveShapeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.RecveShapeTableLayoutPanel.Size = new System.Drawing.Size(408, 136);
            this.RecveShapeTableLayoutPanel.TabIndex = 0;
            // 
            // SensorAreaNumericUpDown
            // 
            this.SensorAreaNumericUpDown.DecimalPlaces = 2;
            this.SensorAreaNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SensorAreaNumericUpDown.Location = new System.Drawing.Point(312, 65);
            this.SensorAreaNumericUpDown.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.SensorAreaNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.SensorAreaNumericUpDown.Name = "SensorAreaNumericUpDown";
            this.SensorAreaNumericUpDown.Size = new System.Drawing.Size(93, 25);
            this.SensorAreaNumericUpDown.TabIndex = 9;
            this.SensorAreaNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.SensorAreaNumericUpDown.ValueChanged += new System.EventHandler(this.SensorAreaNumericUpDown_ValueChanged);
            // 
            // SensorWidthNumericUpDown
            // 
            this.SensorWidthNumericUpDown.DecimalPlaces = 2;
            this.SensorWidthNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SensorWidthNumericUpDown.Location = new System.Drawing.Point(312, 34);
            this.SensorWidthNumericUpDown.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.SensorWidthNumericUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.SensorWidthNumericUpDown.Name = "SensorWidthNumericUpDown";
            this.SensorWidthNumericUpDown.Size = new System.Drawing.Size(93, 25);
            this.SensorWidthNumericUpDown.TabIndex = 7;
            this.SensorWidthNumericUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.SensorWidthNumericUpDown.ValueChanged += new System.EventHandler(this.SensorWidthNumericUpDown_ValueChanged);
            // 
            // SensorAreaLabel
            // 
            this.SensorAreaLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.SensorAreaLabel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SensorAreaLabel.Location = new System.Drawing.Point(186, 62);
            this.SensorAreaLabel.Name = "SensorAreaLabel";
            this.SensorAreaLabel.Size = new System.Drawing.Size(120, 31);
            this.SensorAreaLabel.TabIndex = 8;
            this.SensorAreaLabel.Text = "面積mm2";
            this.SensorAreaLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // WidthLabel
            // 
            this.WidthLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.WidthLabel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WidthLabel.Location = new System.Drawing.Point(183, 31);
            this.WidthLabel.Name = "WidthLabel";
            this.WidthLabel.Size = new System.Drawing.Size(123, 31);
            this.WidthLabel.TabIndex = 6;
            this.WidthLabel.Text = "横mm";
            this.WidthLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DiameterNumericUpDown
            // 
            this.DiameterNumericUpDown.DecimalPlaces = 2;
            this.DiameterNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DiameterNumericUpDown.Location = new System.Drawing.Point(312, 3);
            this.DiameterNumericUpDown.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.DiameterNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.DiameterNumericUpDown.Name = "DiameterNumericUpDown";
            this.DiameterNumericUpDown.Size = new System.Drawing.Size(93, 25);
            this.DiameterNumericUpDown.TabIndex = 3;
            this.DiameterNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.DiameterNumericUpDown.ValueChanged += new System.EventHandler(this.DiameterNumericUpDown_ValueChanged);
            // 
            // SensorDiameterLabel
            // 
            this.SensorDiameterLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.SensorDiameterLabel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SensorDiameterLabel.Location = new System.Drawing.Point(196, 0);
            this.SensorDiameterLabel.Name = "SensorDiameterLabel";
            this.SensorDiameterLabel.Size = new System.Drawing.Size(110, 31);
            this.SensorDiameterLabel.TabIndex = 2;
            this.SensorDiameterLabel.Text = "直径mm";
            this.SensorDiameterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SensorHeightNumericUpDown
            // 
            this.SensorHeightNumericUpDown.DecimalPlaces = 2;
            this.SensorHeightNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SensorHeightNumericUpDown.Location = new System.Drawing.Point(65, 34);
            this.SensorHeightNumericUpDown.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.SensorHeightNumericUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.SensorHeightNumericUpDown.Name = "SensorHeightNumericUpDown";
            this.SensorHeightNumericUpDown.Size = new System.Drawing.Size(101, 25);
            this.SensorHeightNumericUpDown.TabIndex = 5;
            this.SensorHeightNumericUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.SensorHeightNumericUpDown.ValueChanged += new System.EventHandler(this.SensorHeightNumericUpDown_ValueChanged);
            // 
            // RecveShapeLabel
            // 
            this.RecveShapeLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.RecveShapeLabel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.RecveShapeLabel.Location = new System.Drawing.Point(3, 0);
            this.RecveShapeLabel.Name = "RecveShapeLabel";
            this.RecveShapeLabel.Size = new System.Drawing.Size(56, 31);
            this.RecveShapeLabel.TabIndex = 0;
            this.RecveShapeLabel.Text = "形状";
            this.RecveShapeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SensorRecveShapeComboBox
            // 
            this.SensorRecveShapeComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SensorRecveShapeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SensorRecveShapeComboBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SensorRecveShapeComboBox.FormattingEnabled = true;
            this.SensorRecveShapeComboBox.Location = new System.Drawing.Point(65, 3);
            this.SensorRecveShapeComboBox.Name = "SensorRecveShapeComboBox";
            this.SensorRecveShapeComboBox.Size = new System.Drawing.Size(101, 26);
            this.SensorRecveShapeComboBox.TabIndex = 1;
            this.SensorRecveShapeComboBox.SelectedIndexChanged += new System.EventHandler(this.SensorRecveShapeComboBox_SelectedIndexChanged);
            this.SensorRecveShapeComboBox.DropDownClosed += new System.EventHandler(this.SensorRecveShapeComboBox_DropDownClosed);
            // 
            // SensorHeightLabel
            // 
            this.SensorHeightLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.SensorHeightLabel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SensorHeightLabel.Location = new System.Drawing.Point(3, 31);
            this.SensorHeightLabel.Name = "SensorHeightLabel";
            this.SensorHeightLabel.Size = new System.Drawing.Size(56, 31);
            this.SensorHeightLabel.TabIndex = 4;
            this.SensorHeightLabel.Text = "縦mm";
            this.SensorHeightLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LowerLimitGroupBox
            // 
            this.LowerLimitGroupBox.Controls.Add(this.LowerLimitTableLayoutPanel);
            this.LowerLimitGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LowerLimitGroupBox.Location = new System.Drawing.Point(423, 157);
            this.LowerLimitGroupBox.Name = "LowerLimitGroupBox";
            this.LowerLimitGroupBox.Size = new System.Drawing.Size(283, 52);
            this.LowerLimitGroupBox.TabIndex = 6;
            this.LowerLimitGroupBox.TabStop = false;
            this.LowerLimitGroupBox.Text = "下限";
            // 
            // LowerLimitTableLayoutPanel
            // 
            this.LowerLimitTableLayoutPanel.ColumnCount = 4;
            this.LowerLimitTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.LowerLimitTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.LowerLimitTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.LowerLimitTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.LowerLimitTableLayoutPanel.Controls.Add(this.DownLimitMpaLabel, 3, 0);
            this.LowerLimitTableLayoutPanel.Controls.Add(this.LowerLimitVolNumericUpDown, 0, 0);
            this.LowerLimitTableLayoutPanel.Controls.Add(this.LowerLimitMpaNumericUpDown, 2, 0);
            this.LowerLimitTableLayoutPanel.Controls.Add(this.DownLimitVolLabel, 1, 0);
            this.LowerLimitTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LowerLimitTableLayoutPanel.Location = new System.Drawing.Point(3, 21);
            this.LowerLimitTableLayoutPanel.Name = "LowerLimitTableLayoutPanel";
            this.LowerLimitTableLayoutPanel.RowCount = 1;
            this.LowerLimitTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.LowerLimitTableLayoutPanel.Size = new System.Drawing.Size(277, 28);
            this.LowerLimitTableLayoutPanel.TabIndex = 0;
            // 
            // DownLimitMpaLabel
            // 
            this.DownLimitMpaLabel.AutoSize = true;
            this.DownLimitMpaLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.DownLimitMpaLabel.Location = new System.Drawing.Point(220, 0);
            this.DownLimitMpaLabel.Name = "DownLimitMpaLabel";
            this.DownLimitMpaLabel.Size = new System.Drawing.Size(32, 28);
            this.DownLimitMpaLabel.TabIndex = 3;
            this.DownLimitMpaLabel.Text = "MPa";
            this.DownLimitMpaLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LowerLimitVolNumericUpDown
            // 
            this.LowerLimitVolNumericUpDown.DecimalPlaces = 3;
            this.LowerLimitVolNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LowerLimitVolNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.LowerLimitVolNumericUpDown.Location = new System.Drawing.Point(3, 3);
            this.LowerLimitVolNumericUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.LowerLimitVolNumericUpDown.Name = "LowerLimitVolNumericUpDown";
            this.LowerLimitVolNumericUpDown.Size = new System.Drawing.Size(90, 25);
            this.LowerLimitVolNumericUpDown.TabIndex = 0;
            this.LowerLimitVolNumericUpDown.ValueChanged += new System.EventHandler(this.LowerLimitVolNumericUpDown_ValueChanged);
            // 
            // LowerLimitMpaNumericUpDown
            // 
            this.LowerLimitMpaNumericUpDown.DecimalPlaces = 3;
            this.LowerLimitMpaNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LowerLimitMpaNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.LowerLimitMpaNumericUpDown.Location = new System.Drawing.Point(124, 3);
            this.LowerLimitMpaNumericUpDown.Maximum = new decimal(new int[] {
            99999000,
            0,
            0,
            196608});
            this.LowerLimitMpaNumericUpDown.Name = "LowerLimitMpaNumericUpDown";
            this.LowerLimitMpaNumericUpDown.Size = new System.Drawing.Size(90, 25);
            this.LowerLimitMpaNumericUpDown.TabIndex = 2;
            this.LowerLimitMpaNumericUpDown.ValueChanged += new System.EventHandler(this.LowerLimitMpaNumericUpDown_ValueChanged);
            // 
            // DownLimitVolLabel
            // 
            this.DownLimitVolLabel.AutoSize = true;
            this.DownLimitVolLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.DownLimitVolLabel.Location = new System.Drawing.Point(99, 0);
            this.DownLimitVolLabel.Name = "DownLimitVolLabel";
            this.DownLimitVolLabel.Size = new System.Drawing.Size(16, 28);
            this.DownLimitVolLabel.TabIndex = 1;
            this.DownLimitVolLabel.Text = "V";
            this.DownLimitVolLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Trigger1GroupBox
            // 
            this.Trigger1GroupBox.Controls.Add(this.Trigger1TableLayoutPanel);
            this.Trigger1GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Trigger1GroupBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Trigger1GroupBox.Location = new System.Drawing.Point(3, 99);
            this.Trigger1GroupBox.Name = "Trigger1GroupBox";
            this.Trigger1GroupBox.Size = new System.Drawing.Size(414, 52);
            this.Trigger1GroupBox.TabIndex = 3;
            this.Trigger1GroupBox.TabStop = false;
            this.Trigger1GroupBox.Text = "トリガA";
            // 
            // Trigger1TableLayoutPanel
            // 
            this.Trigger1TableLayoutPanel.ColumnCount = 4;
            this.Trigger1TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.Trigger1TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.Trigger1TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.Trigger1TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Trigger1TableLayoutPanel.Controls.Add(this.Trigger1NumericUpDown, 3, 0);
            this.Trigger1TableLayoutPanel.Controls.Add(this.Trigger1CheckBox, 0, 0);
            this.Trigger1TableLayoutPanel.Controls.Add(this.Trigger1OffSetValueLabel, 2, 0);
            this.Trigger1TableLayoutPanel.Controls.Add(this.Trigger1OffSetCheckBox, 1, 0);
            this.Trigger1TableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Trigger1TableLayoutPanel.Location = new System.Drawing.Point(3, 21);
            this.Trigger1TableLayoutPanel.Name = "Trigger1TableLayoutPanel";
            this.Trigger1TableLayoutPanel.RowCount = 1;
            this.Trigger1TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Trigger1TableLayoutPanel.Size = new System.Drawing.Size(408, 28);
            this.Trigger1TableLayoutPanel.TabIndex = 0;
            // 
            // Trigger1NumericUpDown
            // 
            this.Trigger1NumericUpDown.DecimalPlaces = 3;
            this.Trigger1NumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Trigger1NumericUpDown.Location = new System.Drawing.Point(283, 3);
            this.Trigger1NumericUpDown.Maximum = new decimal(new int[] {
            99999000,
            0,
            0,
            196608});
            this.Trigger1NumericUpDown.Name = "Trigger1NumericUpDown";
            this.Trigger1NumericUpDown.Size = new System.Drawing.Size(122, 25);
            this.Trigger1NumericUpDown.TabIndex = 3;
            this.Trigger1NumericUpDown.ValueChanged += new System.EventHandler(this.Trigger1NumericUpDown_ValueChanged);
            // 
            // Trigger1CheckBox
            // 
            this.Trigger1CheckBox.AutoSize = true;
            this.Trigger1CheckBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.Trigger1CheckBox.Location = new System.Drawing.Point(3, 3);
            this.Trigger1CheckBox.Name = "Trigger1CheckBox";
            this.Trigger1CheckBox.Size = new System.Drawing.Size(51, 22);
            this.Trigger1CheckBox.TabIndex = 0;
            this.Trigger1CheckBox.Text = "有効";
            this.Trigger1CheckBox.UseVisualStyleBackColor = true;
            this.Trigger1CheckBox.Click += new System.EventHandler(this.Trigger1CheckBox_Click);
            // 
            // Trigger1OffSetValueLabel
            // 
            this.Trigger1OffSetValueLabel.AutoSize = true;
            this.Trigger1OffSetValueLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Trigger1OffSetValueLabel.Location = new System.Drawing.Point(197, 0);
            this.Trigger1OffSetValueLabel.Name = "Trigger1OffSetValueLabel";
            this.Trigger1OffSetValueLabel.Size = new System.Drawing.Size(80, 28);
            this.Trigger1OffSetValueLabel.TabIndex = 2;
            this.Trigger1OffSetValueLabel.Text = "オフセット値";
            this.Trigger1OffSetValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Trigger1OffSetCheckBox
            // 
            this.Trigger1OffSetCheckBox.AutoSize = true;
            this.Trigger1OffSetCheckBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.Trigger1OffSetCheckBox.Location = new System.Drawing.Point(83, 3);
            this.Trigger1OffSetCheckBox.Name = "Trigger1OffSetCheckBox";
            this.Trigger1OffSetCheckBox.Size = new System.Drawing.Size(87, 22);
            this.Trigger1OffSetCheckBox.TabIndex = 1;
            this.Trigger1OffSetCheckBox.Text = "オフセット";
            this.Trigger1OffSetCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Trigger1OffSetCheckBox.UseVisualStyleBackColor = true;
            this.Trigger1OffSetCheckBox.Click += new System.EventHandler(this.Trigger1OffSetCheckBox_Click);
            // 
            // UpperLimitGroupBox
            // 
            this.UpperLimitGroupBox.Controls.Add(this.UpperLimitTableLayoutPanel);
            this.UpperLimitGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UpperLimitGroupBox.Location = new System.Drawing.Point(423, 99);
            this.UpperLimitGroupBox.Name = "UpperLimitGroupBox";
            this.UpperLimitGroupBox.Size = new System.Drawing.Size(283, 52);
            this.UpperLimitGroupBox.TabIndex = 4;
            this.UpperLimitGroupBox.TabStop = false;
            this.UpperLimitGroupBox.Text = "上限";
            // 
            // UpperLimitTableLayoutPanel
            // 
            this.UpperLimitTableLayoutPanel.ColumnCount = 4;
            this.UpperLimitTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.UpperLimitTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.UpperLimitTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.UpperLimitTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.UpperLimitTableLayoutPanel.Controls.Add(this.UpperLimitMpaLabel, 3, 0);
            this.UpperLimitTableLayoutPanel.Controls.Add(this.UpperLimitMpaNumericUpDown, 2, 0);
            this.UpperLimitTableLayoutPanel.Controls.Add(this.UpperLimitVolNumericUpDown, 0, 0);
            this.UpperLimitTableLayoutPanel.Controls.Add(this.UpperLimitVolLabel, 1, 0);
            this.UpperLimitTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UpperLimitTableLayoutPanel.Location = new System.Drawing.Point(3, 21);
            this.UpperLimitTableLayoutPanel.Name = "UpperLimitTableLayoutPanel";
            this.UpperLimitTableLayoutPanel.RowCount = 1;
            this.UpperLimitTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.UpperLimitTableLayoutPanel.Size = new System.Drawing.Size(277, 28);
            this.UpperLimitTableLayoutPanel.TabIndex = 0;
            // 
            // UpperLimitMpaLabel
            // 
            this.UpperLimitMpaLabel.AutoSize = true;
            this.UpperLimitMpaLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.UpperLimitMpaLabel.Location = new System.Drawing.Point(220, 0);
            this.UpperLimitMpaLabel.Name = "UpperLimitMpaLabel";
            this.UpperLimitMpaLabel.Size = new System.Drawing.Size(32, 28);
            this.UpperLimitMpaLabel.TabIndex = 3;
            this.UpperLimitMpaLabel.Text = "MPa";
            this.UpperLimitMpaLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UpperLimitMpaNumericUpDown
            // 
            this.UpperLimitMpaNumericUpDown.DecimalPlaces = 3;
            this.UpperLimitMpaNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UpperLimitMpaNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.UpperLimitMpaNumericUpDown.Location = new System.Drawing.Point(124, 3);
            this.UpperLimitMpaNumericUpDown.Maximum = new decimal(new int[] {
            99999000,
            0,
            0,
            196608});
            this.UpperLimitMpaNumericUpDown.Name = "UpperLimitMpaNumericUpDown";
            this.UpperLimitMpaNumericUpDown.Size = new System.Drawing.Size(90, 25);
            this.UpperLimitMpaNumericUpDown.TabIndex = 2;
            this.UpperLimitMpaNumericUpDown.ValueChanged += new System.EventHandler(this.UpperLimitMpaNumericUpDown_ValueChanged);
            // 
            // UpperLimitVolNumericUpDown
            // 
            this.UpperLimitVolNumericUpDown.DecimalPlaces = 3;
            this.UpperLimitVolNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UpperLimitVolNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.UpperLimitVolNumericUpDown.Location = new System.Drawing.Point(3, 3);
            this.UpperLimitVolNumericUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.UpperLimitVolNumericUpDown.Name = "UpperLimitVolNumericUpDown";
            this.UpperLimitVolNumericUpDown.Size = new System.Drawing.Size(90, 25);
            this.UpperLimitVolNumericUpDown.TabIndex = 0;
            this.UpperLimitVolNumericUpDown.ValueChanged += new System.EventHandler(this.UpperLimitVolNumericUpDown_ValueChanged);
            // 
            // UpperLimitVolLabel
            // 
            this.UpperLimitVolLabel.AutoSize = true;
            this.UpperLimitVolLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.UpperLimitVolLabel.Location = new System.Drawing.Point(99, 0);
            this.UpperLimitVolLabel.Name = "UpperLimitVolLabel";
            this.UpperLimitVolLabel.Size = new System.Drawing.Size(16, 28);
            this.UpperLimitVolLabel.TabIndex = 1;
            this.UpperLimitVolLabel.Text = "V";
            this.UpperLimitVolLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Trigger2GroupBox
            // 
            this.Trigger2GroupBox.Controls.Add(this.Trigger2TableLayoutPanel);
            this.Trigger2GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Trigger2GroupBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Trigger2GroupBox.Location = new System.Drawing.Point(3, 157);
            this.Trigger2GroupBox.Name = "Trigger2GroupBox";
            this.Trigger2GroupBox.Size = new System.Drawing.Size(414, 52);
            this.Trigger2GroupBox.TabIndex = 5;
            this.Trigger2GroupBox.TabStop = false;
            this.Trigger2GroupBox.Text = "トリガB";
            // 
            // Trigger2TableLayoutPanel
            // 
            this.Trigger2TableLayoutPanel.ColumnCount = 4;
            this.Trigger2TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.Trigger2TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.Trigger2TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.Trigger2TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Trigger2TableLayoutPanel.Controls.Add(this.Trigger2NumericUpDown, 3, 0);
            this.Trigger2TableLayoutPanel.Controls.Add(this.Trigger2CheckBox, 0, 0);
            this.Trigger2TableLayoutPanel.Controls.Add(this.Trigger2OffSetValueLabel, 2, 0);
            this.Trigger2TableLayoutPanel.Controls.Add(this.Trigger2OffSetCheckBox, 1, 0);
            this.Trigger2TableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Trigger2TableLayoutPanel.Location = new System.Drawing.Point(3, 21);
            this.Trigger2TableLayoutPanel.Name = "Trigger2TableLayoutPanel";
            this.Trigger2TableLayoutPanel.RowCount = 1;
            this.Trigger2TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Trigger2TableLayoutPanel.Size = new System.Drawing.Size(408, 28);
            this.Trigger2TableLayoutPanel.TabIndex = 0;
            // 
            // Trigger2NumericUpDown
            // 
            this.Trigger2NumericUpDown.DecimalPlaces = 3;
            this.Trigger2NumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Trigger2NumericUpDown.Location = new System.Drawing.Point(283, 3);
            this.Trigger2NumericUpDown.Maximum = new decimal(new int[] {
            99999000,
            0,
            0,
            196608});
            this.Trigger2NumericUpDown.Name = "Trigger2NumericUpDown";
            this.Trigger2NumericUpDown.Size = new System.Drawing.Size(122, 25);
            this.Trigger2NumericUpDown.TabIndex = 3;
            this.Trigger2NumericUpDown.ValueChanged += new System.EventHandler(this.Trigger2NumericUpDown_ValueChanged);
            // 
            // Trigger2CheckBox
            // 
            this.Trigger2CheckBox.AutoSize = true;
            this.Trigger2CheckBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.Trigger2CheckBox.Location = new System.Drawing.Point(3, 3);
            this.Trigger2CheckBox.Name = "Trigger2CheckBox";
            this.Trigger2CheckBox.Size = new System.Drawing.Size(51, 22);
            this.Trigger2CheckBox.TabIndex = 0;
            this.Trigger2CheckBox.Text = "有効";
            this.Trigger2CheckBox.UseVisualStyleBackColor = true;
            this.Trigger2CheckBox.Click += new System.EventHandler(this.Trigger2CheckBox_Click);
            // 
            // Trigger2OffSetValueLabel
            // 
            this.Trigger2OffSetValueLabel.AutoSize = true;
            this.Trigger2OffSetValueLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Trigger2OffSetValueLabel.Location = new System.Drawing.Point(197, 0);
            this.Trigger2OffSetValueLabel.Name = "Trigger2OffSetValueLabel";
            this.Trigger2OffSetValueLabel.Size = new System.Drawing.Size(80, 28);
            this.Trigger2OffSetValueLabel.TabIndex = 2;
            this.Trigger2OffSetValueLabel.Text = "オフセット値";
            this.Trigger2OffSetValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Trigger2OffSetCheckBox
            // 
            this.Trigger2OffSetCheckBox.AutoSize = true;
            this.Trigger2OffSetCheckBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.Trigger2OffSetCheckBox.Location = new System.Drawing.Point(83, 3);
            this.Trigger2OffSetCheckBox.Name = "Trigger2OffSetCheckBox";
            this.Trigger2OffSetCheckBox.Size = new System.Drawing.Size(87, 22);
            this.Trigger2OffSetCheckBox.TabIndex = 1;
            this.Trigger2OffSetCheckBox.Text = "オフセット";
            this.Trigger2OffSetCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Trigger2OffSetCheckBox.UseVisualStyleBackColor = true;
            this.Trigger2OffSetCheckBox.Click += new System.EventHandler(this.Trigger2OffSetCheckBox_Click);
            // 
            // SensitivityGroupBox
            // 
            this.SensitivityGroupBox.Controls.Add(this.SensitivityTableLayoutPanel);
            this.SensitivityGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SensitivityGroupBox.Location = new System.Drawing.Point(423, 39);
            this.SensitivityGroupBox.Name = "SensitivityGroupBox";
            this.SensitivityGroupBox.Size = new System.Drawing.Size(283, 54);
            this.SensitivityGroupBox.TabIndex = 2;
            this.SensitivityGroupBox.TabStop = false;
            this.SensitivityGroupBox.Text = "センサ感度区分";
            // 
            // SensitivityTableLayoutPanel
            // 
            this.SensitivityTableLayoutPanel.ColumnCount = 3;
            this.SensitivityTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.SensitivityTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.SensitivityTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 69F));
            this.SensitivityTableLayoutPanel.Controls.Add(this.SensitivitySymbolComboBox, 2, 0);
            this.SensitivityTableLayoutPanel.Controls.Add(this.SensitivityTypeComboBox, 0, 0);
            this.SensitivityTableLayoutPanel.Controls.Add(this.SensitivityNumNumericUpDown, 1, 0);
            this.SensitivityTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SensitivityTableLayoutPanel.Location = new System.Drawing.Point(3, 21);
            this.SensitivityTableLayoutPanel.Name = "SensitivityTableLayoutPanel";
            this.SensitivityTableLayoutPanel.RowCount = 1;
            this.SensitivityTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.SensitivityTableLayoutPanel.Size = new System.Drawing.Size(277, 30);
            this.SensitivityTableLayoutPanel.TabIndex = 0;
            // 
            // SensitivitySymbolComboBox
            // 
            this.SensitivitySymbolComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SensitivitySymbolComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SensitivitySymbolComboBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SensitivitySymbolComboBox.FormattingEnabled = true;
            this.SensitivitySymbolComboBox.Location = new System.Drawing.Point(211, 3);
            this.SensitivitySymbolComboBox.Name = "SensitivitySymbolComboBox";
            this.SensitivitySymbolComboBox.Size = new System.Drawing.Size(63, 26);
            this.SensitivitySymbolComboBox.TabIndex = 2;
            this.SensitivitySymbolComboBox.DropDownClosed += new System.EventHandler(SensitivitySymbolComboBox_DropDownClosed);
            // 
            // SensitivityTypeComboBox
            // 
            this.SensitivityTypeComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SensitivityTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SensitivityTypeComboBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SensitivityTypeComboBox.FormattingEnabled = true;
            this.SensitivityTypeComboBox.Location = new System.Drawing.Point(3, 3);
            this.SensitivityTypeComboBox.Name = "SensitivityTypeComboBox";
            this.SensitivityTypeComboBox.Size = new System.Drawing.Size(64, 26);
            this.SensitivityTypeComboBox.TabIndex = 0;
            this.SensitivityTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.SensitivityTypeComboBox_SelectedIndexChanged);
            this.SensitivityTypeComboBox.DropDownClosed += new System.EventHandler(this.SensitivityTypeComboBox_DropDownClosed);
            // 
            // SensitivityNumNumericUpDown
            // 
            this.SensitivityNumNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SensitivityNumNumericUpDown.Location = new System.Drawing.Point(73, 3);
            this.SensitivityNumNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.SensitivityNumNumericUpDown.Name = "SensitivityNumNumericUpDown";
            this.SensitivityNumNumericUpDown.Size = new System.Drawing.Size(132, 25);
            this.SensitivityNumNumericUpDown.TabIndex = 1;
            this.SensitivityNumNumericUpDown.ValueChanged += new System.EventHandler(this.SensitivityNumNumericUpDown_ValueChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.SensorNameTextBox);
            this.panel1.Controls.Add(this.SensorReflectBtn);
            this.panel1.Controls.Add(this.SensorNameLabel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 579);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1016, 54);
            this.panel1.TabIndex = 1;
            // 
            // SensorNameTextBox
            // 
            this.SensorNameTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SensorNameTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SensorNameTextBox.Location = new System.Drawing.Point(774, 16);
            this.SensorNameTextBox.MaxLength = 16;
            this.SensorNameTextBox.Name = "SensorNameTextBox";
            this.SensorNameTextBox.ShortcutsEnabled = false;
            this.SensorNameTextBox.Size = new System.Drawing.Size(140, 25);
            this.SensorNameTextBox.TabIndex = 1;
            this.SensorNameTextBox.TextChanged += new System.EventHandler(this.SensorNameTextBox_TextChanged);
        }
    }
}
