/*
 * Sets the layout, ranges, captions and event handlers of the settings form's monitoring controls,
 * waveform graph, toolbar buttons, timers and panels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NationalInstruments;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace MVS08
{
    public partial class SettingsForm : Form
    {
        /// <summary>
        /// Only assigns properties and handlers, so every control field it touches must already be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart4() //後半部分
        {

            //・時刻
            this.MonTimePeakTimMaxNUDwn.Maximum = new decimal(new int[] { 120000, 0, 0, 0 });
            this.MonTimePeakTimMaxNUDwn.Name = "MonTimePeakTimMaxNUDwn";
            this.MonTimePeakTimMaxNUDwn.Size = new System.Drawing.Size(74, 25);
            this.MonTimePeakTimMaxNUDwn.TabIndex = 4;
            this.MonTimePeakTimMaxNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonTimePeakTimMaxNUDwn.ValueChanged += new System.EventHandler(this.MonTimePeakTimMaxNUDwn_ValueChanged);
            // 
            // MonTimePeakTimMinNUDwn
            // 
            this.MonTimePeakTimMinNUDwn.DecimalPlaces = 2;
            this.MonTimePeakTimMinNUDwn.Location = new System.Drawing.Point(136, 25);
            this.MonTimePeakTimMinNUDwn.Maximum = new decimal(new int[] { 120000, 0, 0, 0 });
            this.MonTimePeakTimMinNUDwn.Name = "MonTimePeakTimMinNUDwn";
            this.MonTimePeakTimMinNUDwn.Size = new System.Drawing.Size(74, 25);
            this.MonTimePeakTimMinNUDwn.TabIndex = 2;
            this.MonTimePeakTimMinNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonTimePeakTimMinNUDwn.ValueChanged += new System.EventHandler(this.MonTimePeakTimMinNUDwn_ValueChanged);
            // 
            // MonTimePeakTimeLabel
            // 
            this.MonTimePeakTimeLabel.AutoSize = true;
            this.MonTimePeakTimeLabel.Location = new System.Drawing.Point(6, 27);
            this.MonTimePeakTimeLabel.Name = "MonTimePeakTimeLabel";
            this.MonTimePeakTimeLabel.Size = new System.Drawing.Size(44, 18);
            this.MonTimePeakTimeLabel.TabIndex = 1;
            this.MonTimePeakTimeLabel.Text = "時間：";
            // 
            // MonTimePeakChkBox
            // 
            this.MonTimePeakChkBox.AutoSize = true;
            this.MonTimePeakChkBox.Location = new System.Drawing.Point(6, 0);
            this.MonTimePeakChkBox.Name = "MonTimePeakChkBox";
            this.MonTimePeakChkBox.Size = new System.Drawing.Size(135, 22);
            this.MonTimePeakChkBox.TabIndex = 0;
            this.MonTimePeakChkBox.Text = "ピーク到達時間監視";
            this.MonTimePeakChkBox.UseVisualStyleBackColor = true;
            this.MonTimePeakChkBox.CheckedChanged += new System.EventHandler(this.MonTimePeakChkBox_CheckedChanged);
            // 
            // ToLabel_06
            // 
            this.ToLabel_06.AutoSize = true;
            this.ToLabel_06.Location = new System.Drawing.Point(213, 28);
            this.ToLabel_06.Name = "ToLabel_06";
            this.ToLabel_06.Size = new System.Drawing.Size(20, 18);
            this.ToLabel_06.TabIndex = 3;
            this.ToLabel_06.Text = "to";
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage4.Controls.Add(this.SectionSekibunGroupBox);
            this.tabPage4.Controls.Add(this.SectionAvgGroupBox);
            this.tabPage4.Controls.Add(this.AvgGroupBox);
            this.tabPage4.Controls.Add(this.FallTimeGroupBox);
            this.tabPage4.Controls.Add(this.RiseTimeGroupBox);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(971, 282);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "監視設定２";
            // 
            // SectionSekibunGroupBox
            // 
            this.SectionSekibunGroupBox.Controls.Add(this.SectionSekibunEndValueNumericUpDown);
            this.SectionSekibunGroupBox.Controls.Add(this.SectionSekibunStartValueNumericUpDown);
            this.SectionSekibunGroupBox.Controls.Add(this.SectionSekibunValueLabel);
            this.SectionSekibunGroupBox.Controls.Add(this.SectionSekibunEndTimeNumericUpDown);
            this.SectionSekibunGroupBox.Controls.Add(this.SectionSekibunCheckBox);
            this.SectionSekibunGroupBox.Controls.Add(this.SectionSekibunStartTimeNumericUpDown);
            this.SectionSekibunGroupBox.Controls.Add(this.SectionSekibunTimeLabel);
            this.SectionSekibunGroupBox.Controls.Add(this.SectionSekibunValueToLabel);
            this.SectionSekibunGroupBox.Controls.Add(this.SectionSekibunTimeToLabel);
            this.SectionSekibunGroupBox.Location = new System.Drawing.Point(650, 114);
            this.SectionSekibunGroupBox.Name = "SectionSekibunGroupBox";
            this.SectionSekibunGroupBox.Size = new System.Drawing.Size(315, 93);
            this.SectionSekibunGroupBox.TabIndex = 0;
            this.SectionSekibunGroupBox.TabStop = false;
            // 
            // SectionSekibunEndValueNumericUpDown
            // 
            this.SectionSekibunEndValueNumericUpDown.Location = new System.Drawing.Point(219, 52);
            this.SectionSekibunEndValueNumericUpDown.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.SectionSekibunEndValueNumericUpDown.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147418112 });
            this.SectionSekibunEndValueNumericUpDown.Name = "SectionSekibunEndValueNumericUpDown";
            this.SectionSekibunEndValueNumericUpDown.Size = new System.Drawing.Size(90, 25);
            this.SectionSekibunEndValueNumericUpDown.TabIndex = 8;
            this.SectionSekibunEndValueNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SectionSekibunEndValueNumericUpDown.ValueChanged += new System.EventHandler(this.SectionSekibunEndValueNumericUpDown_ValueChanged);
            // 
            // SectionSekibunStartValueNumericUpDown
            // 
            this.SectionSekibunStartValueNumericUpDown.Location = new System.Drawing.Point(95, 53);
            this.SectionSekibunStartValueNumericUpDown.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.SectionSekibunStartValueNumericUpDown.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147418112 });
            this.SectionSekibunStartValueNumericUpDown.Name = "SectionSekibunStartValueNumericUpDown";
            this.SectionSekibunStartValueNumericUpDown.Size = new System.Drawing.Size(90, 25);
            this.SectionSekibunStartValueNumericUpDown.TabIndex = 6;
            this.SectionSekibunStartValueNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SectionSekibunStartValueNumericUpDown.ValueChanged += new System.EventHandler(this.SectionSekibunStartValueNumericUpDown_ValueChanged);
            // 
            // SectionSekibunValueLabel
            // 
            this.SectionSekibunValueLabel.AutoSize = true;
            this.SectionSekibunValueLabel.Location = new System.Drawing.Point(5, 55);
            this.SectionSekibunValueLabel.Name = "SectionSekibunValueLabel";
            this.SectionSekibunValueLabel.Size = new System.Drawing.Size(86, 18);
            this.SectionSekibunValueLabel.TabIndex = 5;
            this.SectionSekibunValueLabel.Text = "値（MPas）：";
            // 
            // SectionSekibunEndTimeNumericUpDown
            // 
            this.SectionSekibunEndTimeNumericUpDown.DecimalPlaces = 2;
            this.SectionSekibunEndTimeNumericUpDown.Location = new System.Drawing.Point(235, 24);
            this.SectionSekibunEndTimeNumericUpDown.Maximum = new decimal(new int[] { 120000, 0, 0, 0 });
            this.SectionSekibunEndTimeNumericUpDown.Name = "SectionSekibunEndTimeNumericUpDown";
            this.SectionSekibunEndTimeNumericUpDown.Size = new System.Drawing.Size(74, 25);
            this.SectionSekibunEndTimeNumericUpDown.TabIndex = 4;
            this.SectionSekibunEndTimeNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SectionSekibunEndTimeNumericUpDown.ValueChanged += new System.EventHandler(this.SectionSekibunEndTimeNumericUpDown_ValueChanged);
            // 
            // SectionSekibunCheckBox
            // 
            this.SectionSekibunCheckBox.AutoSize = true;
            this.SectionSekibunCheckBox.Location = new System.Drawing.Point(6, 0);
            this.SectionSekibunCheckBox.Name = "SectionSekibunCheckBox";
            this.SectionSekibunCheckBox.Size = new System.Drawing.Size(87, 22);
            this.SectionSekibunCheckBox.TabIndex = 0;
            this.SectionSekibunCheckBox.Text = "区間積分値";
            this.SectionSekibunCheckBox.UseVisualStyleBackColor = true;
            this.SectionSekibunCheckBox.CheckedChanged += new System.EventHandler(this.SectionSekibunCheckBox_CheckedChanged);
            // 
            // SectionSekibunStartTimeNumericUpDown
            // 
            this.SectionSekibunStartTimeNumericUpDown.DecimalPlaces = 2;
            this.SectionSekibunStartTimeNumericUpDown.Location = new System.Drawing.Point(111, 24);
            this.SectionSekibunStartTimeNumericUpDown.Maximum = new decimal(new int[] { 120000, 0, 0, 0 });
            this.SectionSekibunStartTimeNumericUpDown.Name = "SectionSekibunStartTimeNumericUpDown";
            this.SectionSekibunStartTimeNumericUpDown.Size = new System.Drawing.Size(74, 25);
            this.SectionSekibunStartTimeNumericUpDown.TabIndex = 2;
            this.SectionSekibunStartTimeNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SectionSekibunStartTimeNumericUpDown.ValueChanged += new System.EventHandler(this.SectionSekibunStartTimeNumericUpDown_ValueChanged);
            // 
            // SectionSekibunTimeLabel
            // 
            this.SectionSekibunTimeLabel.AutoSize = true;
            this.SectionSekibunTimeLabel.Location = new System.Drawing.Point(5, 27);
            this.SectionSekibunTimeLabel.Name = "SectionSekibunTimeLabel";
            this.SectionSekibunTimeLabel.Size = new System.Drawing.Size(44, 18);
            this.SectionSekibunTimeLabel.TabIndex = 1;
            this.SectionSekibunTimeLabel.Text = "時間：";
            // 
            // SectionSekibunValueToLabel
            // 
            this.SectionSekibunValueToLabel.AutoSize = true;
            this.SectionSekibunValueToLabel.Location = new System.Drawing.Point(187, 56);
            this.SectionSekibunValueToLabel.Name = "SectionSekibunValueToLabel";
            this.SectionSekibunValueToLabel.Size = new System.Drawing.Size(20, 18);
            this.SectionSekibunValueToLabel.TabIndex = 7;
            this.SectionSekibunValueToLabel.Text = "to";
            // 
            // SectionSekibunTimeToLabel
            // 
            this.SectionSekibunTimeToLabel.AutoSize = true;
            this.SectionSekibunTimeToLabel.Location = new System.Drawing.Point(187, 27);
            this.SectionSekibunTimeToLabel.Name = "SectionSekibunTimeToLabel";
            this.SectionSekibunTimeToLabel.Size = new System.Drawing.Size(20, 18);
            this.SectionSekibunTimeToLabel.TabIndex = 3;
            this.SectionSekibunTimeToLabel.Text = "to";
            // 
            // SectionAvgGroupBox
            // 
            this.SectionAvgGroupBox.Controls.Add(this.SectionAvgEndValueNumericUpDownnumericUpDown);
            this.SectionAvgGroupBox.Controls.Add(this.SectionAvgStartValueNumericUpDownnumericUpDown);
            this.SectionAvgGroupBox.Controls.Add(this.SectionAvgValueLabel);
            this.SectionAvgGroupBox.Controls.Add(this.SectionAvgEndTimeNumericUpDown);
            this.SectionAvgGroupBox.Controls.Add(this.SectionAvgCheckBox);
            this.SectionAvgGroupBox.Controls.Add(this.SectionAvgStartTimeNumericUpDown);
            this.SectionAvgGroupBox.Controls.Add(this.SectionAvgTimeLabel);
            this.SectionAvgGroupBox.Controls.Add(this.SectionAvgValueToLabel);
            this.SectionAvgGroupBox.Controls.Add(this.SectionAvgTimeToLabel);
            this.SectionAvgGroupBox.Location = new System.Drawing.Point(329, 114);
            this.SectionAvgGroupBox.Name = "SectionAvgGroupBox";
            this.SectionAvgGroupBox.Size = new System.Drawing.Size(315, 93);
            this.SectionAvgGroupBox.TabIndex = 4;
            this.SectionAvgGroupBox.TabStop = false;
            // 
            // SectionAvgEndValueNumericUpDownnumericUpDown
            // 
            this.SectionAvgEndValueNumericUpDownnumericUpDown.DecimalPlaces = 1;
            this.SectionAvgEndValueNumericUpDownnumericUpDown.Location = new System.Drawing.Point(234, 52);
            this.SectionAvgEndValueNumericUpDownnumericUpDown.Maximum = new decimal(new int[] { 999999, 0, 0, 65536 });
            this.SectionAvgEndValueNumericUpDownnumericUpDown.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147418112 });
            this.SectionAvgEndValueNumericUpDownnumericUpDown.Name = "SectionAvgEndValueNumericUpDownnumericUpDown";
            this.SectionAvgEndValueNumericUpDownnumericUpDown.Size = new System.Drawing.Size(74, 25);
            this.SectionAvgEndValueNumericUpDownnumericUpDown.TabIndex = 8;
            this.SectionAvgEndValueNumericUpDownnumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SectionAvgEndValueNumericUpDownnumericUpDown.ValueChanged += new System.EventHandler(this.SectionAvgEndValueNumericUpDownnumericUpDown_ValueChanged);
            // 
            // SectionAvgStartValueNumericUpDownnumericUpDown
            // 
            this.SectionAvgStartValueNumericUpDownnumericUpDown.DecimalPlaces = 1;
            this.SectionAvgStartValueNumericUpDownnumericUpDown.Location = new System.Drawing.Point(135, 52);
            this.SectionAvgStartValueNumericUpDownnumericUpDown.Maximum = new decimal(new int[] { 999999, 0, 0, 65536 });
            this.SectionAvgStartValueNumericUpDownnumericUpDown.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147418112 });
            this.SectionAvgStartValueNumericUpDownnumericUpDown.Name = "SectionAvgStartValueNumericUpDownnumericUpDown";
            this.SectionAvgStartValueNumericUpDownnumericUpDown.Size = new System.Drawing.Size(74, 25);
            this.SectionAvgStartValueNumericUpDownnumericUpDown.TabIndex = 6;
            this.SectionAvgStartValueNumericUpDownnumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SectionAvgStartValueNumericUpDownnumericUpDown.ValueChanged += new System.EventHandler(this.SectionAvgStartValueNumericUpDownnumericUpDown_ValueChanged);
            // 
            // SectionAvgValueLabel
            // 
            this.SectionAvgValueLabel.AutoSize = true;
            this.SectionAvgValueLabel.Location = new System.Drawing.Point(5, 55);
            this.SectionAvgValueLabel.Name = "SectionAvgValueLabel";
            this.SectionAvgValueLabel.Size = new System.Drawing.Size(80, 18);
            this.SectionAvgValueLabel.TabIndex = 5;
            this.SectionAvgValueLabel.Text = "値（MPa）：";
            // 
            // SectionAvgEndTimeNumericUpDown
            // 
            this.SectionAvgEndTimeNumericUpDown.DecimalPlaces = 2;
            this.SectionAvgEndTimeNumericUpDown.Location = new System.Drawing.Point(234, 24);
            this.SectionAvgEndTimeNumericUpDown.Maximum = new decimal(new int[] { 120000, 0, 0, 0 });
            this.SectionAvgEndTimeNumericUpDown.Name = "SectionAvgEndTimeNumericUpDown";
            this.SectionAvgEndTimeNumericUpDown.Size = new System.Drawing.Size(74, 25);
            this.SectionAvgEndTimeNumericUpDown.TabIndex = 4;
            this.SectionAvgEndTimeNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SectionAvgEndTimeNumericUpDown.ValueChanged += new System.EventHandler(this.SectionAvgEndTimeNumericUpDown_ValueChanged);
            // 
            // SectionAvgCheckBox
            // 
            this.SectionAvgCheckBox.AutoSize = true;
            this.SectionAvgCheckBox.Location = new System.Drawing.Point(6, 0);
            this.SectionAvgCheckBox.Name = "SectionAvgCheckBox";
            this.SectionAvgCheckBox.Size = new System.Drawing.Size(87, 22);
            this.SectionAvgCheckBox.TabIndex = 0;
            this.SectionAvgCheckBox.Text = "区間平均値";
            this.SectionAvgCheckBox.UseVisualStyleBackColor = true;
            this.SectionAvgCheckBox.CheckedChanged += new System.EventHandler(this.SectionAvgCheckBox_CheckedChanged);
            // 
            // SectionAvgStartTimeNumericUpDown
            // 
            this.SectionAvgStartTimeNumericUpDown.DecimalPlaces = 2;
            this.SectionAvgStartTimeNumericUpDown.Location = new System.Drawing.Point(135, 24);
            this.SectionAvgStartTimeNumericUpDown.Maximum = new decimal(new int[] { 120000, 0, 0, 0 });
            this.SectionAvgStartTimeNumericUpDown.Name = "SectionAvgStartTimeNumericUpDown";
            this.SectionAvgStartTimeNumericUpDown.Size = new System.Drawing.Size(74, 25);
            this.SectionAvgStartTimeNumericUpDown.TabIndex = 2;
            this.SectionAvgStartTimeNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SectionAvgStartTimeNumericUpDown.ValueChanged += new System.EventHandler(this.SectionAvgStartTimeNumericUpDown_ValueChanged);
            // 
            // SectionAvgTimeLabel
            // 
            this.SectionAvgTimeLabel.AutoSize = true;
            this.SectionAvgTimeLabel.Location = new System.Drawing.Point(5, 27);
            this.SectionAvgTimeLabel.Name = "SectionAvgTimeLabel";
            this.SectionAvgTimeLabel.Size = new System.Drawing.Size(44, 18);
            this.SectionAvgTimeLabel.TabIndex = 1;
            this.SectionAvgTimeLabel.Text = "時間：";
            // 
            // SectionAvgValueToLabel
            // 
            this.SectionAvgValueToLabel.AutoSize = true;
            this.SectionAvgValueToLabel.Location = new System.Drawing.Point(212, 55);
            this.SectionAvgValueToLabel.Name = "SectionAvgValueToLabel";
            this.SectionAvgValueToLabel.Size = new System.Drawing.Size(20, 18);
            this.SectionAvgValueToLabel.TabIndex = 7;
            this.SectionAvgValueToLabel.Text = "to";
            // 
            // SectionAvgTimeToLabel
            // 
            this.SectionAvgTimeToLabel.AutoSize = true;
            this.SectionAvgTimeToLabel.Location = new System.Drawing.Point(212, 27);
            this.SectionAvgTimeToLabel.Name = "SectionAvgTimeToLabel";
            this.SectionAvgTimeToLabel.Size = new System.Drawing.Size(20, 18);
            this.SectionAvgTimeToLabel.TabIndex = 3;
            this.SectionAvgTimeToLabel.Text = "to";
            // 
            // AvgGroupBox
            // 
            this.AvgGroupBox.Controls.Add(this.AvgEndValueNumericUpDown);
            this.AvgGroupBox.Controls.Add(this.AvgStartValueNumericUpDown);
            this.AvgGroupBox.Controls.Add(this.AvgValueLabel);
            this.AvgGroupBox.Controls.Add(this.AvgCheckBox);
            this.AvgGroupBox.Controls.Add(this.AvgToLabel);
            this.AvgGroupBox.Location = new System.Drawing.Point(8, 114);
            this.AvgGroupBox.Name = "AvgGroupBox";
            this.AvgGroupBox.Size = new System.Drawing.Size(315, 93);
            this.AvgGroupBox.TabIndex = 1;
            this.AvgGroupBox.TabStop = false;
            // 
            // AvgEndValueNumericUpDown
            // 
            this.AvgEndValueNumericUpDown.DecimalPlaces = 1;
            this.AvgEndValueNumericUpDown.Location = new System.Drawing.Point(234, 25);
            this.AvgEndValueNumericUpDown.Maximum = new decimal(new int[] { 999999, 0, 0, 65536 });
            this.AvgEndValueNumericUpDown.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147418112 });
            this.AvgEndValueNumericUpDown.Name = "AvgEndValueNumericUpDown";
            this.AvgEndValueNumericUpDown.Size = new System.Drawing.Size(74, 25);
            this.AvgEndValueNumericUpDown.TabIndex = 4;
            this.AvgEndValueNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AvgEndValueNumericUpDown.ValueChanged += new System.EventHandler(this.AvgEndValueNumericUpDown_ValueChanged);
            // 
            // AvgStartValueNumericUpDown
            // 
            this.AvgStartValueNumericUpDown.DecimalPlaces = 1;
            this.AvgStartValueNumericUpDown.Location = new System.Drawing.Point(135, 25);
            this.AvgStartValueNumericUpDown.Maximum = new decimal(new int[] { 999999, 0, 0, 65536 });
            this.AvgStartValueNumericUpDown.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147418112 });
            this.AvgStartValueNumericUpDown.Name = "AvgStartValueNumericUpDown";
            this.AvgStartValueNumericUpDown.Size = new System.Drawing.Size(74, 25);
            this.AvgStartValueNumericUpDown.TabIndex = 2;
            this.AvgStartValueNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AvgStartValueNumericUpDown.ValueChanged += new System.EventHandler(this.AvgStartValueNumericUpDown_ValueChanged);
            // 
            // AvgValueLabel
            // 
            this.AvgValueLabel.AutoSize = true;
            this.AvgValueLabel.Location = new System.Drawing.Point(6, 28);
            this.AvgValueLabel.Name = "AvgValueLabel";
            this.AvgValueLabel.Size = new System.Drawing.Size(80, 18);
            this.AvgValueLabel.TabIndex = 1;
            this.AvgValueLabel.Text = "値（MPa）：";
            // 
            // AvgCheckBox
            // 
            this.AvgCheckBox.AutoSize = true;
            this.AvgCheckBox.Location = new System.Drawing.Point(6, 0);
            this.AvgCheckBox.Name = "AvgCheckBox";
            this.AvgCheckBox.Size = new System.Drawing.Size(63, 22);
            this.AvgCheckBox.TabIndex = 0;
            this.AvgCheckBox.Text = "平均値";
            this.AvgCheckBox.UseVisualStyleBackColor = true;
            this.AvgCheckBox.CheckedChanged += new System.EventHandler(this.AvgCheckBox_CheckedChanged);
            // 
            // AvgToLabel
            // 
            this.AvgToLabel.AutoSize = true;
            this.AvgToLabel.Location = new System.Drawing.Point(212, 28);
            this.AvgToLabel.Name = "AvgToLabel";
            this.AvgToLabel.Size = new System.Drawing.Size(20, 18);
            this.AvgToLabel.TabIndex = 3;
            this.AvgToLabel.Text = "to";
            // 
            // FallTimeGroupBox
            // 
            this.FallTimeGroupBox.Controls.Add(this.FallEndTimeNumericUpDown);
            this.FallTimeGroupBox.Controls.Add(this.FallTimeToLabel);
            this.FallTimeGroupBox.Controls.Add(this.FallTimeValueNumericUpDown);
            this.FallTimeGroupBox.Controls.Add(this.FallTimeValueLabel);
            this.FallTimeGroupBox.Controls.Add(this.FallTimeCheckBox);
            this.FallTimeGroupBox.Controls.Add(this.FallStartTimeNumericUpDown);
            this.FallTimeGroupBox.Controls.Add(this.FallTimeLabel);
            this.FallTimeGroupBox.Location = new System.Drawing.Point(328, 4);
            this.FallTimeGroupBox.Name = "FallTimeGroupBox";
            this.FallTimeGroupBox.Size = new System.Drawing.Size(315, 104);
            this.FallTimeGroupBox.TabIndex = 2;
            this.FallTimeGroupBox.TabStop = false;
            // 
            // FallEndTimeNumericUpDown
            // 
            this.FallEndTimeNumericUpDown.DecimalPlaces = 2;
            this.FallEndTimeNumericUpDown.Location = new System.Drawing.Point(235, 45);
            this.FallEndTimeNumericUpDown.Maximum = new decimal(new int[] { 120000, 0, 0, 0 });
            this.FallEndTimeNumericUpDown.Name = "FallEndTimeNumericUpDown";
            this.FallEndTimeNumericUpDown.Size = new System.Drawing.Size(74, 25);
            this.FallEndTimeNumericUpDown.TabIndex = 4;
            this.FallEndTimeNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.FallEndTimeNumericUpDown.ValueChanged += new System.EventHandler(this.FallEndTimeNumericUpDown_ValueChanged);
            // 
            // FallTimeToLabel
            // 
            this.FallTimeToLabel.AutoSize = true;
            this.FallTimeToLabel.Location = new System.Drawing.Point(213, 49);
            this.FallTimeToLabel.Name = "FallTimeToLabel";
            this.FallTimeToLabel.Size = new System.Drawing.Size(20, 18);
            this.FallTimeToLabel.TabIndex = 3;
            this.FallTimeToLabel.Text = "to";
            // 
            // FallTimeValueNumericUpDown
            // 
            this.FallTimeValueNumericUpDown.DecimalPlaces = 1;
            this.FallTimeValueNumericUpDown.Location = new System.Drawing.Point(136, 72);
            this.FallTimeValueNumericUpDown.Maximum = new decimal(new int[] { 999999, 0, 0, 65536 });
            this.FallTimeValueNumericUpDown.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147418112 });
            this.FallTimeValueNumericUpDown.Name = "FallTimeValueNumericUpDown";
            this.FallTimeValueNumericUpDown.Size = new System.Drawing.Size(74, 25);
            this.FallTimeValueNumericUpDown.TabIndex = 6;
            this.FallTimeValueNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.FallTimeValueNumericUpDown.ValueChanged += new System.EventHandler(this.FallTimeValueNumericUpDown_ValueChanged);
            // 
            // FallTimeValueLabel
            // 
            this.FallTimeValueLabel.AutoSize = true;
            this.FallTimeValueLabel.Location = new System.Drawing.Point(6, 75);
            this.FallTimeValueLabel.Name = "FallTimeValueLabel";
            this.FallTimeValueLabel.Size = new System.Drawing.Size(80, 18);
            this.FallTimeValueLabel.TabIndex = 5;
            this.FallTimeValueLabel.Text = "値（MPa）：";
            // 
            // FallTimeCheckBox
            // 
            this.FallTimeCheckBox.AutoSize = true;
            this.FallTimeCheckBox.Location = new System.Drawing.Point(6, 0);
            this.FallTimeCheckBox.Name = "FallTimeCheckBox";
            this.FallTimeCheckBox.Size = new System.Drawing.Size(75, 22);
            this.FallTimeCheckBox.TabIndex = 0;
            this.FallTimeCheckBox.Text = "下降時間";
            this.FallTimeCheckBox.UseVisualStyleBackColor = true;
            this.FallTimeCheckBox.CheckedChanged += new System.EventHandler(this.FallTimeCheckBox_CheckedChanged);
            // 
            // FallStartTimeNumericUpDown
            // 
            this.FallStartTimeNumericUpDown.DecimalPlaces = 2;
            this.FallStartTimeNumericUpDown.Location = new System.Drawing.Point(136, 45);
            this.FallStartTimeNumericUpDown.Maximum = new decimal(new int[] { 120000, 0, 0, 0 });
            this.FallStartTimeNumericUpDown.Name = "FallStartTimeNumericUpDown";
            this.FallStartTimeNumericUpDown.Size = new System.Drawing.Size(74, 25);
            this.FallStartTimeNumericUpDown.TabIndex = 2;
            this.FallStartTimeNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.FallStartTimeNumericUpDown.ValueChanged += new System.EventHandler(this.FallTimeNumericUpDown_ValueChanged);
            // 
            // FallTimeLabel
            // 
            this.FallTimeLabel.AutoSize = true;
            this.FallTimeLabel.Location = new System.Drawing.Point(6, 48);
            this.FallTimeLabel.Name = "FallTimeLabel";
            this.FallTimeLabel.Size = new System.Drawing.Size(44, 18);
            this.FallTimeLabel.TabIndex = 1;
            this.FallTimeLabel.Text = "時間：";
            // 
            // RiseTimeGroupBox
            // 
            this.RiseTimeGroupBox.Controls.Add(this.RiseEndTimeNumericUpDown);
            this.RiseTimeGroupBox.Controls.Add(this.RiseTimeToLabel);
            this.RiseTimeGroupBox.Controls.Add(this.RiseTimeValueNumericUpDown);
            this.RiseTimeGroupBox.Controls.Add(this.RiseTimeValueLabel);
            this.RiseTimeGroupBox.Controls.Add(this.RiseTimeCheckBox);
            this.RiseTimeGroupBox.Controls.Add(this.RiseStartTimeNumericUpDown);
            this.RiseTimeGroupBox.Controls.Add(this.RiseTimeLabel);
            this.RiseTimeGroupBox.Location = new System.Drawing.Point(7, 4);
            this.RiseTimeGroupBox.Name = "RiseTimeGroupBox";
            this.RiseTimeGroupBox.Size = new System.Drawing.Size(315, 104);
            this.RiseTimeGroupBox.TabIndex = 0;
            this.RiseTimeGroupBox.TabStop = false;
            // 
            // RiseEndTimeNumericUpDown
            // 
            this.RiseEndTimeNumericUpDown.DecimalPlaces = 2;
            this.RiseEndTimeNumericUpDown.Location = new System.Drawing.Point(235, 45);
            this.RiseEndTimeNumericUpDown.Maximum = new decimal(new int[] { 120000, 0, 0, 0 });
            this.RiseEndTimeNumericUpDown.Name = "RiseEndTimeNumericUpDown";
            this.RiseEndTimeNumericUpDown.Size = new System.Drawing.Size(74, 25);
            this.RiseEndTimeNumericUpDown.TabIndex = 4;
            this.RiseEndTimeNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.RiseEndTimeNumericUpDown.ValueChanged += new System.EventHandler(this.RiseEndTimeNumericUpDown_ValueChanged);
            // 
            // RiseTimeToLabel
            // 
            this.RiseTimeToLabel.AutoSize = true;
            this.RiseTimeToLabel.Location = new System.Drawing.Point(213, 49);
            this.RiseTimeToLabel.Name = "RiseTimeToLabel";
            this.RiseTimeToLabel.Size = new System.Drawing.Size(20, 18);
            this.RiseTimeToLabel.TabIndex = 3;
            this.RiseTimeToLabel.Text = "to";
            // 
            // RiseTimeValueNumericUpDown
            // 
            this.RiseTimeValueNumericUpDown.DecimalPlaces = 1;
            this.RiseTimeValueNumericUpDown.Location = new System.Drawing.Point(136, 72);
            this.RiseTimeValueNumericUpDown.Maximum = new decimal(new int[] { 999999, 0, 0, 65536 });
            this.RiseTimeValueNumericUpDown.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147418112 });
            this.RiseTimeValueNumericUpDown.Name = "RiseTimeValueNumericUpDown";
            this.RiseTimeValueNumericUpDown.Size = new System.Drawing.Size(74, 25);
            this.RiseTimeValueNumericUpDown.TabIndex = 6;
            this.RiseTimeValueNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.RiseTimeValueNumericUpDown.ValueChanged += new System.EventHandler(this.RiseTimeValueNumericUpDown_ValueChanged);
            // 
            // RiseTimeValueLabel
            // 
            this.RiseTimeValueLabel.AutoSize = true;
            this.RiseTimeValueLabel.Location = new System.Drawing.Point(6, 75);
            this.RiseTimeValueLabel.Name = "RiseTimeValueLabel";
            this.RiseTimeValueLabel.Size = new System.Drawing.Size(80, 18);
            this.RiseTimeValueLabel.TabIndex = 5;
            this.RiseTimeValueLabel.Text = "値（MPa）：";
            // 
            // RiseTimeCheckBox
            // 
            this.RiseTimeCheckBox.AutoSize = true;
            this.RiseTimeCheckBox.Location = new System.Drawing.Point(6, 0);
            this.RiseTimeCheckBox.Name = "RiseTimeCheckBox";
            this.RiseTimeCheckBox.Size = new System.Drawing.Size(75, 22);
            this.RiseTimeCheckBox.TabIndex = 0;
            this.RiseTimeCheckBox.Text = "上昇時間";
            this.RiseTimeCheckBox.UseVisualStyleBackColor = true;
            this.RiseTimeCheckBox.CheckedChanged += new System.EventHandler(this.RiseTimeCheckBox_CheckedChanged);
            // 
            // RiseStartTimeNumericUpDown
            // 
            this.RiseStartTimeNumericUpDown.DecimalPlaces = 2;
            this.RiseStartTimeNumericUpDown.Location = new System.Drawing.Point(136, 45);
            this.RiseStartTimeNumericUpDown.Maximum = new decimal(new int[] { 120000, 0, 0, 0 });
            this.RiseStartTimeNumericUpDown.Name = "RiseStartTimeNumericUpDown";
            this.RiseStartTimeNumericUpDown.Size = new System.Drawing.Size(74, 25);
            this.RiseStartTimeNumericUpDown.TabIndex = 2;
            this.RiseStartTimeNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.RiseStartTimeNumericUpDown.ValueChanged += new System.EventHandler(this.RiseTimeNumericUpDown_ValueChanged);
            // 
            // RiseTimeLabel
            // 
            this.RiseTimeLabel.AutoSize = true;
            this.RiseTimeLabel.Location = new System.Drawing.Point(6, 48);
            this.RiseTimeLabel.Name = "RiseTimeLabel";
            this.RiseTimeLabel.Size = new System.Drawing.Size(44, 18);
            this.RiseTimeLabel.TabIndex = 1;
            this.RiseTimeLabel.Text = "時間：";
            // 
            // AppAllChBtn
            // 
            this.AppAllChBtn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.AppAllChBtn.Location = new System.Drawing.Point(744, 856);
            this.AppAllChBtn.Name = "AppAllChBtn";
            this.AppAllChBtn.Size = new System.Drawing.Size(164, 35);
            this.AppAllChBtn.TabIndex = 30;
            this.AppAllChBtn.Text = "全チャンネルに適用";
            this.AppAllChBtn.UseVisualStyleBackColor = true;
            // 
            // ViewPanel
            // 
            this.ViewPanel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.ViewPanel.BorderStyle = BorderStyle.FixedSingle;
            this.ViewPanel.Controls.Add(this.RiseAndFallTimeRadioBtn);
            this.ViewPanel.Controls.Add(this.SettingWaveformGraph);
            this.ViewPanel.Controls.Add(this.SetFormMeasureCnBtn);
            this.ViewPanel.Controls.Add(this.SetFormMeasureTmBtn);
            this.ViewPanel.Controls.Add(this.SetFormStackDrawChkBox);
            this.ViewPanel.Controls.Add(this.SetFormBaseWaveChkBox);
            this.ViewPanel.Controls.Add(this.MonZoneEditRadioBtn);
            this.ViewPanel.Controls.Add(this.RangeEditRadioBtn);
            this.ViewPanel.Controls.Add(this.PointMonEditRadioBtn);
            this.ViewPanel.Controls.Add(this.SetFormItlCsrRadioBtn);
            this.ViewPanel.Controls.Add(this.SetFormCsrToolRadioBtn);
            this.ViewPanel.Controls.Add(this.SetFormZoomRadioBtn);
            this.ViewPanel.Controls.Add(this.SetFormHandRadioBtn);
            this.ViewPanel.Location = new System.Drawing.Point(8, 34);
            this.ViewPanel.Name = "ViewPanel";
            this.ViewPanel.Size = new System.Drawing.Size(1008, 269);
            this.ViewPanel.TabIndex = 6;
            // 
            // RiseAndFallTimeRadioBtn
            // 
            this.RiseAndFallTimeRadioBtn.Appearance = Appearance.Button;
            this.RiseAndFallTimeRadioBtn.BackColor = Color.WhiteSmoke;
            this.RiseAndFallTimeRadioBtn.BackgroundImage = global::MVS08.Properties.Resources.UpDown2;
            this.RiseAndFallTimeRadioBtn.BackgroundImageLayout = ImageLayout.Stretch;
            this.RiseAndFallTimeRadioBtn.Location = new System.Drawing.Point(442, 3);
            this.RiseAndFallTimeRadioBtn.Name = "RiseAndFallTimeRadioBtn";
            this.RiseAndFallTimeRadioBtn.Size = new System.Drawing.Size(30, 29);
            this.RiseAndFallTimeRadioBtn.TabIndex = 6;
            this.RiseAndFallTimeRadioBtn.TabStop = true;
            this.RiseAndFallTimeRadioBtn.UseVisualStyleBackColor = false;
            this.RiseAndFallTimeRadioBtn.CheckedChanged += new System.EventHandler(this.RiseAndFallTimeRadioBtn_CheckedChanged);
            this.RiseAndFallTimeRadioBtn.Click += new System.EventHandler(this.RiseAndFallTimeRadioBtn_Click);
            // 
            // SettingWaveformGraph
            // 
            this.SettingWaveformGraph.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.SettingWaveformGraph.BackColor = Color.Black;
            this.SettingWaveformGraph.BindingMethod = BindableWaveformGraphMethod.UpdateOnChange;
            this.SettingWaveformGraph.Border = Border.None;
            this.SettingWaveformGraph.Cursors.AddRange(new XYCursor[] {
            this.xyCursor});
            this.SettingWaveformGraph.ForeColor = Color.White;
            this.SettingWaveformGraph.Location = new System.Drawing.Point(-1, 38);
            this.SettingWaveformGraph.Name = "SettingWaveformGraph";
            this.SettingWaveformGraph.Plots.AddRange(new WaveformPlot[] {
            this.BaseWaveformPlot});
            this.SettingWaveformGraph.RightToLeft = RightToLeft.No;
            this.SettingWaveformGraph.Size = new System.Drawing.Size(1008, 230);
            this.SettingWaveformGraph.TabIndex = 11;
            this.SettingWaveformGraph.TabStop = false;
            this.SettingWaveformGraph.UseColorGenerator = true;
            this.SettingWaveformGraph.XAxes.AddRange(new XAxis[] {
            this.xAxis});
            this.SettingWaveformGraph.YAxes.AddRange(new YAxis[] {
            this.yAxis});
            this.SettingWaveformGraph.ZoomAnimation = false;
            this.SettingWaveformGraph.BeforeDrawPlot += new NationalInstruments.UI.BeforeDrawXYPlotEventHandler(this.SettingWaveformGraph_BeforeDrawPlot);
            this.SettingWaveformGraph.PlotAreaMouseMove += new System.Windows.Forms.MouseEventHandler(this.SettingWaveformGraph_PlotAreaMouseMove);
            this.SettingWaveformGraph.BeforeDrawPlotArea += new NationalInstruments.UI.BeforeDrawEventHandler(this.SettingWaveformGraph_BeforeDrawPlotArea);
            this.SettingWaveformGraph.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SettingWaveformGraph_MouseDown);
            this.SettingWaveformGraph.MouseLeave += new System.EventHandler(this.SettingWaveformGraph_MouseLeave);
            this.SettingWaveformGraph.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SettingWaveformGraph_MouseMove);
            this.SettingWaveformGraph.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SettingWaveformGraph_MouseUp);
            // 
            // xyCursor
            // 
            this.xyCursor.Color = Color.White;
            this.xyCursor.HorizontalCrosshairMode = CursorCrosshairMode.Visible;
            this.xyCursor.LabelDisplay = XYCursorLabelDisplay.X;
            this.xyCursor.LabelXFormat = new FormatString(FormatStringMode.Numeric, "0.##");
            this.xyCursor.LabelYFormat = new FormatString(FormatStringMode.Numeric, "0.#MPa");
            this.xyCursor.Plot = this.BaseWaveformPlot;
            this.xyCursor.PointSize = new System.Drawing.Size(0, 7);
            this.xyCursor.PointStyle = PointStyle.Plus;
            this.xyCursor.SnapMode = CursorSnapMode.SnapToPlotXValues;
            // 
            // BaseWaveformPlot
            // 
            this.BaseWaveformPlot.CanScaleXAxis = false;
            this.BaseWaveformPlot.CanScaleYAxis = false;
            this.BaseWaveformPlot.DefaultIncrement = 0.001;
            this.BaseWaveformPlot.DefaultWaveformPlotOptions = new NationalInstruments.UI.AnalogWaveformPlotOptions(NationalInstruments.UI.AnalogWaveformPlotDisplayMode.Line, NationalInstruments.UI.AnalogWaveformPlotScaleMode.Scaled, NationalInstruments.UI.AnalogWaveformPlotTimingMode.Incremental);
            this.BaseWaveformPlot.HistoryCapacity = 10;
            this.BaseWaveformPlot.LineColorPrecedence = NationalInstruments.UI.ColorPrecedence.UserDefinedColor;
            this.BaseWaveformPlot.XAxis = this.xAxis;
            this.BaseWaveformPlot.YAxis = this.yAxis;
            // 
            // xAxis
            // 
            this.xAxis.Caption = "Time[s]";
            this.xAxis.EditRangeDateTimeFormatMode = DateTimeFormatMode.CreateLongTimeMode();
            this.xAxis.EditRangeElapsedTimeFormat = "ss\\.ff";
            this.xAxis.MajorDivisions.GridColor = Color.Gray;
            this.xAxis.MajorDivisions.GridVisible = true;
            this.xAxis.MajorDivisions.Interval = 0.5D;
            this.xAxis.MinimumHeight = 30;
            this.xAxis.MinorDivisions.Interval = 0.25D;
            this.xAxis.Mode = AxisMode.Fixed;
            this.xAxis.Range = new Range(0, 4);
            // 
            // yAxis
            // 
            this.yAxis.EditRangeElapsedTimeFormat = "ss\\.f";
            this.yAxis.MajorDivisions.GridColor = Color.DarkGray;
            this.yAxis.MajorDivisions.GridVisible = true;
            this.yAxis.MinimumWidth = 50;
            this.yAxis.Mode = AxisMode.Fixed;
            this.yAxis.Range = new Range(0, 100);
            // 
            // SetFormMeasureCnBtn
            // 
            this.SetFormMeasureCnBtn.BackColor = Color.WhiteSmoke;
            this.SetFormMeasureCnBtn.BackgroundImage = global::MVS08.Properties.Resources.Btn05;
            this.SetFormMeasureCnBtn.BackgroundImageLayout = ImageLayout.Stretch;
            this.SetFormMeasureCnBtn.Location = new System.Drawing.Point(312, 3);
            this.SetFormMeasureCnBtn.Name = "SetFormMeasureCnBtn";
            this.SetFormMeasureCnBtn.Size = new System.Drawing.Size(30, 29);
            this.SetFormMeasureCnBtn.TabIndex = 3;
            this.SetFormMeasureCnBtn.UseVisualStyleBackColor = false;
            this.SetFormMeasureCnBtn.Click += new System.EventHandler(this.SetFormMeasureCnBtn_Click);
            // 
            // SetFormMeasureTmBtn
            // 
            this.SetFormMeasureTmBtn.BackColor = Color.WhiteSmoke;
            this.SetFormMeasureTmBtn.BackgroundImage = global::MVS08.Properties.Resources.Btn04;
            this.SetFormMeasureTmBtn.BackgroundImageLayout = ImageLayout.Stretch;
            this.SetFormMeasureTmBtn.Location = new System.Drawing.Point(281, 3);
            this.SetFormMeasureTmBtn.Name = "SetFormMeasureTmBtn";
            this.SetFormMeasureTmBtn.Size = new System.Drawing.Size(30, 29);
            this.SetFormMeasureTmBtn.TabIndex = 2;
            this.SetFormMeasureTmBtn.UseVisualStyleBackColor = false;
            this.SetFormMeasureTmBtn.Click += new System.EventHandler(this.SetFormMeasureTmBtn_Click);
            // 
            // SetFormStackDrawChkBox
            // 
            this.SetFormStackDrawChkBox.Appearance = Appearance.Button;
            this.SetFormStackDrawChkBox.BackColor = Color.WhiteSmoke;
            this.SetFormStackDrawChkBox.BackgroundImage = global::MVS08.Properties.Resources.Btn03;
            this.SetFormStackDrawChkBox.BackgroundImageLayout = ImageLayout.Stretch;
            this.SetFormStackDrawChkBox.Location = new System.Drawing.Point(244, 3);
            this.SetFormStackDrawChkBox.Name = "SetFormStackDrawChkBox";
            this.SetFormStackDrawChkBox.Size = new System.Drawing.Size(30, 29);
            this.SetFormStackDrawChkBox.TabIndex = 1;
            this.SetFormStackDrawChkBox.UseVisualStyleBackColor = false;
            this.SetFormStackDrawChkBox.CheckedChanged += new System.EventHandler(this.SetFormStackDrawChkBox_CheckedChanged);
            this.SetFormStackDrawChkBox.Click += new System.EventHandler(this.SetFormStackDrawChkBox_Click);
            // 
            // SetFormBaseWaveChkBox
            // 
            this.SetFormBaseWaveChkBox.Appearance = Appearance.Button;
            this.SetFormBaseWaveChkBox.BackColor = Color.WhiteSmoke;
            this.SetFormBaseWaveChkBox.BackgroundImage = global::MVS08.Properties.Resources.Btn01;
            this.SetFormBaseWaveChkBox.BackgroundImageLayout = ImageLayout.Stretch;
            this.SetFormBaseWaveChkBox.Location = new System.Drawing.Point(213, 3);
            this.SetFormBaseWaveChkBox.Name = "SetFormBaseWaveChkBox";
            this.SetFormBaseWaveChkBox.Size = new System.Drawing.Size(30, 29);
            this.SetFormBaseWaveChkBox.TabIndex = 0;
            this.SetFormBaseWaveChkBox.UseVisualStyleBackColor = false;
            this.SetFormBaseWaveChkBox.CheckedChanged += new System.EventHandler(this.SetFormBaseWaveChkBox_CheckedChanged);
            this.SetFormBaseWaveChkBox.Click += new System.EventHandler(this.SetFormBaseWaveChkBox_Click);
            // 
            // MonZoneEditRadioBtn
            // 
            this.MonZoneEditRadioBtn.Appearance = Appearance.Button;
            this.MonZoneEditRadioBtn.BackColor = Color.WhiteSmoke;
            this.MonZoneEditRadioBtn.BackgroundImage = global::MVS08.Properties.Resources.Btn_D;
            this.MonZoneEditRadioBtn.BackgroundImageLayout = ImageLayout.Stretch;
            this.MonZoneEditRadioBtn.Location = new System.Drawing.Point(349, 3);
            this.MonZoneEditRadioBtn.Name = "MonZoneEditRadioBtn";
            this.MonZoneEditRadioBtn.Size = new System.Drawing.Size(30, 29);
            this.MonZoneEditRadioBtn.TabIndex = 4;
            this.MonZoneEditRadioBtn.TabStop = true;
            this.MonZoneEditRadioBtn.UseVisualStyleBackColor = false;
            this.MonZoneEditRadioBtn.CheckedChanged += new System.EventHandler(this.MonZoneEditRadioBtn_CheckedChanged);
            this.MonZoneEditRadioBtn.Click += new System.EventHandler(this.MonZoneEditRadioBtn_Click);
            // 
            // RangeEditRadioBtn
            // 
            this.RangeEditRadioBtn.Appearance = Appearance.Button;
            this.RangeEditRadioBtn.BackColor = Color.WhiteSmoke;
            this.RangeEditRadioBtn.BackgroundImage = global::MVS08.Properties.Resources.Btn_E;
            this.RangeEditRadioBtn.BackgroundImageLayout = ImageLayout.Stretch;
            this.RangeEditRadioBtn.Location = new System.Drawing.Point(380, 3);
            this.RangeEditRadioBtn.Name = "RangeEditRadioBtn";
            this.RangeEditRadioBtn.Size = new System.Drawing.Size(30, 29);
            this.RangeEditRadioBtn.TabIndex = 5;
            this.RangeEditRadioBtn.TabStop = true;
            this.RangeEditRadioBtn.UseVisualStyleBackColor = false;
            this.RangeEditRadioBtn.CheckedChanged += new System.EventHandler(this.RangeEditRadioBtn_CheckedChanged);
            this.RangeEditRadioBtn.Click += new System.EventHandler(this.RangeEditRadioBtn_Click);
            // 
            // PointMonEditRadioBtn
            // 
            this.PointMonEditRadioBtn.Appearance = Appearance.Button;
            this.PointMonEditRadioBtn.BackColor = Color.WhiteSmoke;
            this.PointMonEditRadioBtn.BackgroundImage = global::MVS08.Properties.Resources.Btn_F;
            this.PointMonEditRadioBtn.BackgroundImageLayout = ImageLayout.Stretch;
            this.PointMonEditRadioBtn.Location = new System.Drawing.Point(411, 3);
            this.PointMonEditRadioBtn.Name = "PointMonEditRadioBtn";
            this.PointMonEditRadioBtn.Size = new System.Drawing.Size(30, 29);
            this.PointMonEditRadioBtn.TabIndex = 7;
            this.PointMonEditRadioBtn.TabStop = true;
            this.PointMonEditRadioBtn.UseVisualStyleBackColor = false;
            this.PointMonEditRadioBtn.CheckedChanged += new System.EventHandler(this.PointMonEditRadioBtn_CheckedChanged);
            this.PointMonEditRadioBtn.Click += new System.EventHandler(this.PointMonEditRadioBtn_Click);
            // 
            // SetFormItlCsrRadioBtn
            // 
            this.SetFormItlCsrRadioBtn.Appearance = Appearance.Button;
            this.SetFormItlCsrRadioBtn.BackColor = Color.WhiteSmoke;
            this.SetFormItlCsrRadioBtn.BackgroundImage = global::MVS08.Properties.Resources.Btn06;
            this.SetFormItlCsrRadioBtn.BackgroundImageLayout = ImageLayout.Stretch;
            this.SetFormItlCsrRadioBtn.Location = new System.Drawing.Point(478, 3);
            this.SetFormItlCsrRadioBtn.Name = "SetFormItlCsrRadioBtn";
            this.SetFormItlCsrRadioBtn.Size = new System.Drawing.Size(30, 29);
            this.SetFormItlCsrRadioBtn.TabIndex = 7;
            this.SetFormItlCsrRadioBtn.TabStop = true;
            this.SetFormItlCsrRadioBtn.UseVisualStyleBackColor = false;
            this.SetFormItlCsrRadioBtn.CheckedChanged += new System.EventHandler(this.SetFormItlCsrRadioBtn_CheckedChanged);
            this.SetFormItlCsrRadioBtn.Click += new System.EventHandler(this.SetFormItlCsrRadioBtn_Click);
            // 
            // SetFormCsrToolRadioBtn
            // 
            this.SetFormCsrToolRadioBtn.Appearance = Appearance.Button;
            this.SetFormCsrToolRadioBtn.BackColor = Color.WhiteSmoke;
            this.SetFormCsrToolRadioBtn.BackgroundImage = global::MVS08.Properties.Resources.Btn07;
            this.SetFormCsrToolRadioBtn.BackgroundImageLayout = ImageLayout.Stretch;
            this.SetFormCsrToolRadioBtn.Location = new System.Drawing.Point(509, 3);
            this.SetFormCsrToolRadioBtn.Name = "SetFormCsrToolRadioBtn";
            this.SetFormCsrToolRadioBtn.Size = new System.Drawing.Size(30, 29);
            this.SetFormCsrToolRadioBtn.TabIndex = 8;
            this.SetFormCsrToolRadioBtn.TabStop = true;
            this.SetFormCsrToolRadioBtn.UseVisualStyleBackColor = false;
            this.SetFormCsrToolRadioBtn.CheckedChanged += new System.EventHandler(this.SetFormCsrToolRadioBtn_CheckedChanged);
            this.SetFormCsrToolRadioBtn.Click += new System.EventHandler(this.SetFormCsrToolRadioBtn_Click);
            // 
            // SetFormZoomRadioBtn
            // 
            this.SetFormZoomRadioBtn.Appearance = Appearance.Button;
            this.SetFormZoomRadioBtn.BackColor = Color.WhiteSmoke;
            this.SetFormZoomRadioBtn.BackgroundImage = global::MVS08.Properties.Resources.new_mushi_megane;
            this.SetFormZoomRadioBtn.BackgroundImageLayout = ImageLayout.Stretch;
            this.SetFormZoomRadioBtn.Location = new System.Drawing.Point(540, 3);
            this.SetFormZoomRadioBtn.Name = "SetFormZoomRadioBtn";
            this.SetFormZoomRadioBtn.Size = new System.Drawing.Size(30, 29);
            this.SetFormZoomRadioBtn.TabIndex = 9;
            this.SetFormZoomRadioBtn.TabStop = true;
            this.SetFormZoomRadioBtn.UseVisualStyleBackColor = false;
            this.SetFormZoomRadioBtn.CheckedChanged += new System.EventHandler(this.SetFormZoomRadioBtn_CheckedChanged);
            this.SetFormZoomRadioBtn.Click += new System.EventHandler(this.SetFormZoomRadioBtn_Click);
            // 
            // SetFormHandRadioBtn
            // 
            this.SetFormHandRadioBtn.Appearance = Appearance.Button;
            this.SetFormHandRadioBtn.BackColor = Color.WhiteSmoke;
            this.SetFormHandRadioBtn.BackgroundImage = global::MVS08.Properties.Resources.TheHand_05;
            this.SetFormHandRadioBtn.BackgroundImageLayout = ImageLayout.Stretch;
            this.SetFormHandRadioBtn.Location = new System.Drawing.Point(571, 3);
            this.SetFormHandRadioBtn.Name = "SetFormHandRadioBtn";
            this.SetFormHandRadioBtn.Size = new System.Drawing.Size(30, 29);
            this.SetFormHandRadioBtn.TabIndex = 10;
            this.SetFormHandRadioBtn.TabStop = true;
            this.SetFormHandRadioBtn.UseVisualStyleBackColor = false;
            this.SetFormHandRadioBtn.CheckedChanged += new System.EventHandler(this.SetFormHandRadioBtn_CheckedChanged);
            this.SetFormHandRadioBtn.Click += new System.EventHandler(this.SetFormHandRadioBtn_Click);
            // 
            // DispSensitivityLabel
            // 
            this.DispSensitivityLabel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.DispSensitivityLabel.AutoSize = true;
            this.DispSensitivityLabel.Location = new System.Drawing.Point(874, 9);
            this.DispSensitivityLabel.Name = "DispSensitivityLabel";
            this.DispSensitivityLabel.Size = new System.Drawing.Size(74, 18);
            this.DispSensitivityLabel.TabIndex = 5;
            this.DispSensitivityLabel.Text = "（xxxxxx）";
            // 
            // SensorSensitivityLabel
            // 
            this.SensorSensitivityLabel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.SensorSensitivityLabel.Location = new System.Drawing.Point(710, 9);
            this.SensorSensitivityLabel.Name = "SensorSensitivityLabel";
            this.SensorSensitivityLabel.Size = new System.Drawing.Size(157, 16);
            this.SensorSensitivityLabel.TabIndex = 4;
            this.SensorSensitivityLabel.Text = "センサ感度区分：";
            this.SensorSensitivityLabel.TextAlign = ContentAlignment.TopRight;
            // 
            // ChNameLabel2
            // 
            this.ChNameLabel2.Location = new System.Drawing.Point(163, 9);
            this.ChNameLabel2.Name = "ChNameLabel2";
            this.ChNameLabel2.Size = new System.Drawing.Size(112, 16);
            this.ChNameLabel2.TabIndex = 2;
            this.ChNameLabel2.Text = "Channel Name：";
            this.ChNameLabel2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // UseJudgeLabel
            // 
            this.UseJudgeLabel.AutoSize = true;
            this.UseJudgeLabel.Location = new System.Drawing.Point(82, 9);
            this.UseJudgeLabel.Name = "UseJudgeLabel";
            this.UseJudgeLabel.Size = new System.Drawing.Size(66, 18);
            this.UseJudgeLabel.TabIndex = 1;
            this.UseJudgeLabel.Text = "(使用判定)";
            // 
            // StatusLabel
            // 
            this.StatusLabel.Location = new System.Drawing.Point(12, 9);
            this.StatusLabel.Name = "StatusLabel";
            this.StatusLabel.Size = new System.Drawing.Size(62, 16);
            this.StatusLabel.TabIndex = 0;
            this.StatusLabel.Text = "状態：";
            this.StatusLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // SettingCancelBtn
            // 
            this.SettingCancelBtn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.SettingCancelBtn.Location = new System.Drawing.Point(1322, 726);
            this.SettingCancelBtn.Name = "SettingCancelBtn";
            this.SettingCancelBtn.Size = new System.Drawing.Size(130, 27);
            this.SettingCancelBtn.TabIndex = 6;
            this.SettingCancelBtn.Text = "キャンセル";
            this.SettingCancelBtn.UseVisualStyleBackColor = true;
            this.SettingCancelBtn.Click += new System.EventHandler(this.SettingCancelBtn_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = BorderStyle.FixedSingle;
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(196, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.SystemTreeView);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.SettingTabControl);
            this.splitContainer1.Panel2MinSize = 1052;
            this.splitContainer1.Size = new System.Drawing.Size(1255, 712);
            this.splitContainer1.SplitterDistance = 199;
            this.splitContainer1.TabIndex = 18;
            this.splitContainer1.TabStop = false;
            this.splitContainer1.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer1_Paint);
            this.splitContainer1.Resize += new System.EventHandler(this.splitContainer1_Resize);
            // 
            // FileNameDataGridView
            // 
            this.FileNameDataGridView.AllowUserToAddRows = false;
            this.FileNameDataGridView.AllowUserToDeleteRows = false;
            this.FileNameDataGridView.AllowUserToResizeColumns = false;
            this.FileNameDataGridView.AllowUserToResizeRows = false;
            this.FileNameDataGridView.BackgroundColor = Color.White;
            this.FileNameDataGridView.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.FileNameDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.FileNameDataGridView.ColumnHeadersVisible = false;
            this.FileNameDataGridView.Dock = DockStyle.Fill;
            this.FileNameDataGridView.Location = new System.Drawing.Point(0, 0);
            this.FileNameDataGridView.MultiSelect = false;
            this.FileNameDataGridView.Name = "FileNameDataGridView";
            this.FileNameDataGridView.ReadOnly = true;
            this.FileNameDataGridView.RowHeadersVisible = false;
            this.FileNameDataGridView.RowTemplate.Height = 21;
            this.FileNameDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.FileNameDataGridView.Size = new System.Drawing.Size(194, 710);
            this.FileNameDataGridView.TabIndex = 0;
            this.FileNameDataGridView.TabStop = false;
            this.FileNameDataGridView.SelectionChanged += new System.EventHandler(this.FileNameDataGridView_SelectionChanged);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // WaveFormToolTip
            // 
            this.WaveFormToolTip.AutoPopDelay = 1000;
            this.WaveFormToolTip.BackColor = Color.White;
            this.WaveFormToolTip.ForeColor = Color.Black;
            this.WaveFormToolTip.InitialDelay = 500;
            this.WaveFormToolTip.ReshowDelay = 100;
            // 
            // MainTimer
            // 
            this.MainTimer.Enabled = true;
            this.MainTimer.Interval = 10;
            this.MainTimer.Tick += new System.EventHandler(this.MainTimer_Tick);
            // 
            // BasePanel
            // 
            this.BasePanel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.BasePanel.Controls.Add(this.splitter1);
            this.BasePanel.Controls.Add(this.splitContainer1);
            this.BasePanel.Controls.Add(this.LeftPanel);
            this.BasePanel.Location = new System.Drawing.Point(7, 6);
        }
    }
}
