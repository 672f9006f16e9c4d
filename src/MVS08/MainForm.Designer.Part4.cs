/*
 * Sets position, size, text and event handlers for the send button, mode buttons, chart area and
 * per-sensor rows of the second display.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Management;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using NationalInstruments;
using NationalInstruments.UI;
using MVS08.Properties;
using NationalInstruments.UI.WindowsForms;
using Rectangle = System.Drawing.Rectangle;

namespace MVS08
{
    public partial class MainForm
    {
        /// <summary>
        /// Timer250ms starts enabled, so its Tick handler fires every 250 ms once the message loop
        /// runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.textBoxWrite.Name = "textBoxWrite";
            this.textBoxWrite.Size = new System.Drawing.Size(121, 24);
            this.textBoxWrite.TabIndex = 32;
            this.CommSendbutton.Location = new System.Drawing.Point(10, 666);
            this.CommSendbutton.Name = "CommSendbutton";
            this.CommSendbutton.Size = new System.Drawing.Size(75, 23);
            this.CommSendbutton.TabIndex = 33;
            this.CommSendbutton.Text = "送信";
            this.CommSendbutton.UseVisualStyleBackColor = true;
            this.CommSendbutton.Click += new System.EventHandler(this.butSend_Click);
            // 
            // Timer250ms
            // 
            this.Timer250ms.Enabled = true;
            this.Timer250ms.Interval = 250;
            this.Timer250ms.Tick += new System.EventHandler(this.Timer1ms_Tick);
            // 
            // LogoPictureBox
            // 
            this.LogoPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LogoPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.LogoPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.LogoPictureBox.Image = global::MVS08.Properties.Resources.Corpsym_C2;
            this.LogoPictureBox.Location = new System.Drawing.Point(1498, 33);
            this.LogoPictureBox.Name = "LogoPictureBox";
            this.LogoPictureBox.Size = new System.Drawing.Size(139, 25);
            this.LogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.LogoPictureBox.TabIndex = 70;
            this.LogoPictureBox.TabStop = false;
            // 
            // ModeSelectPanel
            // 
            this.ModeSelectPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ModeSelectPanel.Controls.Add(this.ManualModeRadioButton);
            this.ModeSelectPanel.Controls.Add(this.ManualModePanel);
            this.ModeSelectPanel.Controls.Add(this.MaintenanceModeRadioButton);
            this.ModeSelectPanel.Controls.Add(this.MonitorModeRadioButton);
            this.ModeSelectPanel.Controls.Add(this.panel1);
            this.ModeSelectPanel.Location = new System.Drawing.Point(4, 150);
            this.ModeSelectPanel.Name = "ModeSelectPanel";
            this.ModeSelectPanel.Size = new System.Drawing.Size(137, 183);
            this.ModeSelectPanel.TabIndex = 24;
            // 
            // ManualModeRadioButton
            // 
            this.ManualModeRadioButton.Appearance = System.Windows.Forms.Appearance.Button;
            this.ManualModeRadioButton.BackColor = System.Drawing.SystemColors.Control;
            this.ManualModeRadioButton.Location = new System.Drawing.Point(2, 91);
            this.ManualModeRadioButton.Name = "ManualModeRadioButton";
            this.ManualModeRadioButton.Size = new System.Drawing.Size(131, 24);
            this.ManualModeRadioButton.TabIndex = 3;
            this.ManualModeRadioButton.Text = "マニュアルモード";
            this.ManualModeRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ManualModeRadioButton.UseVisualStyleBackColor = true;
            this.ManualModeRadioButton.CheckedChanged += new System.EventHandler(this.ManualModeRadioButton_CheckedChanged);
            this.ManualModeRadioButton.Click += new System.EventHandler(this.ManualModeRadioButton_Click);
            // 
            // ManualModePanel
            // 
            this.ManualModePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ManualModePanel.Controls.Add(this.ManualSaveBtn);
            this.ManualModePanel.Controls.Add(this.ManualStartBtn);
            this.ManualModePanel.Enabled = false;
            this.ManualModePanel.Location = new System.Drawing.Point(8, 117);
            this.ManualModePanel.Name = "ManualModePanel";
            this.ManualModePanel.Size = new System.Drawing.Size(119, 58);
            this.ManualModePanel.TabIndex = 4;
            // 
            // ManualSaveBtn
            // 
            this.ManualSaveBtn.BackColor = System.Drawing.SystemColors.Control;
            this.ManualSaveBtn.FlatAppearance.BorderSize = 0;
            this.ManualSaveBtn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ManualSaveBtn.Location = new System.Drawing.Point(2, 30);
            this.ManualSaveBtn.Name = "ManualSaveBtn";
            this.ManualSaveBtn.Size = new System.Drawing.Size(113, 24);
            this.ManualSaveBtn.TabIndex = 1;
            this.ManualSaveBtn.Text = "保存";
            this.ManualSaveBtn.UseVisualStyleBackColor = true;
            this.ManualSaveBtn.Click += new System.EventHandler(this.ManualSaveBtn_Click);
            // 
            // ManualStartBtn
            // 
            this.ManualStartBtn.BackColor = System.Drawing.SystemColors.Control;
            this.ManualStartBtn.FlatAppearance.BorderSize = 0;
            this.ManualStartBtn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ManualStartBtn.Location = new System.Drawing.Point(2, 2);
            this.ManualStartBtn.Name = "ManualStartBtn";
            this.ManualStartBtn.Size = new System.Drawing.Size(113, 24);
            this.ManualStartBtn.TabIndex = 0;
            this.ManualStartBtn.Text = "開始";
            this.ManualStartBtn.UseVisualStyleBackColor = true;
            this.ManualStartBtn.Click += new System.EventHandler(this.ManualStartBtn_Click);
            // 
            // MaintenanceModeRadioButton
            // 
            this.MaintenanceModeRadioButton.Appearance = System.Windows.Forms.Appearance.Button;
            this.MaintenanceModeRadioButton.BackColor = System.Drawing.SystemColors.Control;
            this.MaintenanceModeRadioButton.Location = new System.Drawing.Point(2, 31);
            this.MaintenanceModeRadioButton.Name = "MaintenanceModeRadioButton";
            this.MaintenanceModeRadioButton.Size = new System.Drawing.Size(131, 24);
            this.MaintenanceModeRadioButton.TabIndex = 1;
            this.MaintenanceModeRadioButton.Text = "メンテナンスモード";
            this.MaintenanceModeRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MaintenanceModeRadioButton.UseVisualStyleBackColor = true;
            this.MaintenanceModeRadioButton.CheckedChanged += new System.EventHandler(this.MaintenanceModeRadioButton_CheckedChanged);
            this.MaintenanceModeRadioButton.Click += new System.EventHandler(this.MaintenanceModeRadioButton_Click);
            // 
            // MonitorModeRadioButton
            // 
            this.MonitorModeRadioButton.Appearance = System.Windows.Forms.Appearance.Button;
            this.MonitorModeRadioButton.BackColor = System.Drawing.SystemColors.Control;
            this.MonitorModeRadioButton.Location = new System.Drawing.Point(2, 6);
            this.MonitorModeRadioButton.Name = "MonitorModeRadioButton";
            this.MonitorModeRadioButton.Size = new System.Drawing.Size(131, 24);
            this.MonitorModeRadioButton.TabIndex = 0;
            this.MonitorModeRadioButton.Text = "モニターモード";
            this.MonitorModeRadioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MonitorModeRadioButton.UseVisualStyleBackColor = true;
            this.MonitorModeRadioButton.CheckedChanged += new System.EventHandler(this.MonitorModeRadioButton_CheckedChanged);
            this.MonitorModeRadioButton.Click += new System.EventHandler(this.MonitorModeRadioButton_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.ZeroResetBtn);
            this.panel1.Location = new System.Drawing.Point(8, 58);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(119, 31);
            this.panel1.TabIndex = 2;
            // 
            // ManualEndBtn
            // 
            this.ManualEndBtn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ManualEndBtn.Enabled = false;
            this.ManualEndBtn.FlatAppearance.BorderSize = 0;
            this.ManualEndBtn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ManualEndBtn.Location = new System.Drawing.Point(4, 409);
            this.ManualEndBtn.Name = "ManualEndBtn";
            this.ManualEndBtn.Size = new System.Drawing.Size(137, 23);
            this.ManualEndBtn.TabIndex = 25;
            this.ManualEndBtn.Text = "終了";
            this.ManualEndBtn.UseVisualStyleBackColor = true;
            this.ManualEndBtn.Visible = false;
            this.ManualEndBtn.Click += new System.EventHandler(this.ManualEndBtn_Click);
            // 
            // ChartSplitContainer
            // 
            this.ChartSplitContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ChartSplitContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChartSplitContainer.IsSplitterFixed = true;
            this.ChartSplitContainer.Location = new System.Drawing.Point(145, 149);
            this.ChartSplitContainer.Name = "ChartSplitContainer";
            // 
            // ChartSplitContainer.Panel1
            // 
            this.ChartSplitContainer.Panel1.Controls.Add(this.SensorSelectPanel);
            this.ChartSplitContainer.Panel1.Controls.Add(this.Chart1Panel);
            this.ChartSplitContainer.Panel1.Controls.Add(this.Tool1Panel);
            // 
            // ChartSplitContainer.Panel2
            // 
            this.ChartSplitContainer.Panel2.Controls.Add(this.panel2);
            this.ChartSplitContainer.Panel2.Controls.Add(this.Chart2Panel);
            this.ChartSplitContainer.Panel2.Controls.Add(this.Tool2Panel);
            this.ChartSplitContainer.Size = new System.Drawing.Size(1500, 712);
            this.ChartSplitContainer.SplitterDistance = 750;
            this.ChartSplitContainer.TabIndex = 73;
            // 
            // Chart1Panel
            // 
            this.Chart1Panel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Chart1Panel.Controls.Add(this.RangeY2_MaxChart1Label);
            this.Chart1Panel.Controls.Add(this.RangeY1_MaxChart1Label);
            this.Chart1Panel.Controls.Add(this.RangeX_MinChart1Label);
            this.Chart1Panel.Controls.Add(this.RangeY2_MinChart1Label);
            this.Chart1Panel.Controls.Add(this.RangeY1_MinChart1Label);
            this.Chart1Panel.Controls.Add(this.RangeX_MaxChart1Label);
            this.Chart1Panel.Controls.Add(this.MainWaveformGraph);
            this.Chart1Panel.Location = new System.Drawing.Point(0, 38);
            this.Chart1Panel.Name = "Chart1Panel";
            this.Chart1Panel.Size = new System.Drawing.Size(445, 673);
            this.Chart1Panel.TabIndex = 0;
            // 
            // RangeY2_MaxChart1Label
            // 
            this.RangeY2_MaxChart1Label.BackColor = System.Drawing.Color.Transparent;
            this.RangeY2_MaxChart1Label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RangeY2_MaxChart1Label.Location = new System.Drawing.Point(14, 5);
            this.RangeY2_MaxChart1Label.Name = "RangeY2_MaxChart1Label";
            this.RangeY2_MaxChart1Label.Size = new System.Drawing.Size(35, 17);
            this.RangeY2_MaxChart1Label.TabIndex = 1;
            this.RangeY2_MaxChart1Label.Click += new System.EventHandler(this.RangeY2_MaxChart1Label_Click);
            // 
            // RangeY1_MaxChart1Label
            // 
            this.RangeY1_MaxChart1Label.BackColor = System.Drawing.Color.Transparent;
            this.RangeY1_MaxChart1Label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RangeY1_MaxChart1Label.Location = new System.Drawing.Point(65, 5);
            this.RangeY1_MaxChart1Label.Name = "RangeY1_MaxChart1Label";
            this.RangeY1_MaxChart1Label.Size = new System.Drawing.Size(35, 17);
            this.RangeY1_MaxChart1Label.TabIndex = 2;
            this.RangeY1_MaxChart1Label.Click += new System.EventHandler(this.RangeY1_MaxChart1Label_Click);
            // 
            // RangeX_MinChart1Label
            // 
            this.RangeX_MinChart1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.RangeX_MinChart1Label.BackColor = System.Drawing.Color.Transparent;
            this.RangeX_MinChart1Label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RangeX_MinChart1Label.Location = new System.Drawing.Point(80, 635);
            this.RangeX_MinChart1Label.Name = "RangeX_MinChart1Label";
            this.RangeX_MinChart1Label.Size = new System.Drawing.Size(35, 17);
            this.RangeX_MinChart1Label.TabIndex = 5;
            this.RangeX_MinChart1Label.Click += new System.EventHandler(this.RangeX_MinChart1Label_Click);
            // 
            // RangeY2_MinChart1Label
            // 
            this.RangeY2_MinChart1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.RangeY2_MinChart1Label.BackColor = System.Drawing.Color.Transparent;
            this.RangeY2_MinChart1Label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RangeY2_MinChart1Label.Location = new System.Drawing.Point(14, 614);
            this.RangeY2_MinChart1Label.Name = "RangeY2_MinChart1Label";
            this.RangeY2_MinChart1Label.Size = new System.Drawing.Size(35, 17);
            this.RangeY2_MinChart1Label.TabIndex = 3;
            this.RangeY2_MinChart1Label.Click += new System.EventHandler(this.RangeY2_MinChart1Label_Click);
            // 
            // RangeY1_MinChart1Label
            // 
            this.RangeY1_MinChart1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.RangeY1_MinChart1Label.BackColor = System.Drawing.Color.Transparent;
            this.RangeY1_MinChart1Label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RangeY1_MinChart1Label.Location = new System.Drawing.Point(70, 614);
            this.RangeY1_MinChart1Label.Name = "RangeY1_MinChart1Label";
            this.RangeY1_MinChart1Label.Size = new System.Drawing.Size(35, 17);
            this.RangeY1_MinChart1Label.TabIndex = 4;
            this.RangeY1_MinChart1Label.Click += new System.EventHandler(this.RangeY1_MinChart1Label_Click);
            // 
            // RangeX_MaxChart1Label
            // 
            this.RangeX_MaxChart1Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.RangeX_MaxChart1Label.BackColor = System.Drawing.Color.Transparent;
            this.RangeX_MaxChart1Label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RangeX_MaxChart1Label.Location = new System.Drawing.Point(405, 635);
            this.RangeX_MaxChart1Label.Name = "RangeX_MaxChart1Label";
            this.RangeX_MaxChart1Label.Size = new System.Drawing.Size(35, 17);
            this.RangeX_MaxChart1Label.TabIndex = 6;
            this.RangeX_MaxChart1Label.Click += new System.EventHandler(this.RangeX_MaxChart1Label_Click);
            // 
            // Tool1Panel
            // 
            this.Tool1Panel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Tool1Panel.Controls.Add(this.CopyBtn);
            this.Tool1Panel.Controls.Add(this.MeasureTimeBtn);
            this.Tool1Panel.Controls.Add(this.WatchWaveChkBox);
            this.Tool1Panel.Controls.Add(this.MeasureCdtnBtn);
            this.Tool1Panel.Controls.Add(this.WatchFrameChkBox);
            this.Tool1Panel.Controls.Add(this.ZoomRadioBtn);
            this.Tool1Panel.Controls.Add(this.IntegralCursorRadioBtn);
            this.Tool1Panel.Controls.Add(this.BaseWaveChkBox);
            this.Tool1Panel.Controls.Add(this.StackDrawChkBox);
            this.Tool1Panel.Controls.Add(this.CursorToolRadioBtn);
            this.Tool1Panel.Controls.Add(this.HandRadioBtn);
            this.Tool1Panel.Location = new System.Drawing.Point(2, 0);
            this.Tool1Panel.Name = "Tool1Panel";
            this.Tool1Panel.Size = new System.Drawing.Size(443, 36);
            this.Tool1Panel.TabIndex = 74;
            // 
            // CopyBtn
            // 
            this.CopyBtn.BackgroundImage = global::MVS08.Properties.Resources.ImageCopy2;
            this.CopyBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.CopyBtn.Location = new System.Drawing.Point(346, 7);
            this.CopyBtn.Name = "CopyBtn";
            this.CopyBtn.Size = new System.Drawing.Size(30, 29);
            this.CopyBtn.TabIndex = 9;
            this.CopyBtn.UseVisualStyleBackColor = true;
            this.CopyBtn.Click += new System.EventHandler(this.CopyBtn_Click);
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.Module1_2Panel);
            this.panel2.Controls.Add(this.Module2_2Panel);
            this.panel2.Controls.Add(this.Module3_2Panel);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(437, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(307, 710);
            this.panel2.TabIndex = 2;
            // 
            // Module1_2Panel
            // 
            this.Module1_2Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Module1_2Panel.Controls.Add(this.M1Sensor1_2CheckBox);
            this.Module1_2Panel.Controls.Add(this.M1Sensor2_2CheckBox);
            this.Module1_2Panel.Controls.Add(this.M1Sensor4_2CheckBox);
            this.Module1_2Panel.Controls.Add(this.M1Sensor3_2CheckBox);
            this.Module1_2Panel.Controls.Add(this.M1Sensor5_2CheckBox);
            this.Module1_2Panel.Controls.Add(this.M1Sensor8_2CheckBox);
            this.Module1_2Panel.Controls.Add(this.M1Sensor7_2CheckBox);
            this.Module1_2Panel.Controls.Add(this.M1Sensor6_2CheckBox);
            this.Module1_2Panel.Controls.Add(this.Module1Title_2Label);
            this.Module1_2Panel.Controls.Add(this.PeakM1Sen4_2TextBox);
            this.Module1_2Panel.Controls.Add(this.PeakM1Sen3_2TextBox);
            this.Module1_2Panel.Controls.Add(this.PeakM1Sen5_2TextBox);
            this.Module1_2Panel.Controls.Add(this.PeakM1Sen6_2TextBox);
            this.Module1_2Panel.Controls.Add(this.PeakM1Sen7_2TextBox);
            this.Module1_2Panel.Controls.Add(this.PeakM1Sen1_2TextBox);
            this.Module1_2Panel.Controls.Add(this.PeakM1Sen2_2TextBox);
            this.Module1_2Panel.Controls.Add(this.PeakM1Sen8_2TextBox);
            this.Module1_2Panel.Controls.Add(this.M1Sensor8_2Label);
            this.Module1_2Panel.Controls.Add(this.M1Sensor7_2Label);
            this.Module1_2Panel.Controls.Add(this.M1Sensor6_2Label);
            this.Module1_2Panel.Controls.Add(this.M1Sensor5_2Label);
            this.Module1_2Panel.Controls.Add(this.M1Sensor4_2Label);
            this.Module1_2Panel.Controls.Add(this.M1Sensor3_2Label);
            this.Module1_2Panel.Controls.Add(this.M1Sensor2_2Label);
            this.Module1_2Panel.Controls.Add(this.M1Sensor1_2Label);
            this.Module1_2Panel.Controls.Add(this.Module1Status2PictureBox);
            this.Module1_2Panel.Controls.Add(this.M1Sen8_2PictureBox);
            this.Module1_2Panel.Controls.Add(this.IntegralM1Sen1_2TextBox);
            this.Module1_2Panel.Controls.Add(this.IntegralM1Sen7_2TextBox);
            this.Module1_2Panel.Controls.Add(this.M1Sen7_2PictureBox);
            this.Module1_2Panel.Controls.Add(this.IntegralM1Sen6_2TextBox);
            this.Module1_2Panel.Controls.Add(this.M1Sen1_2PictureBox);
            this.Module1_2Panel.Controls.Add(this.IntegralM1Sen8_2TextBox);
            this.Module1_2Panel.Controls.Add(this.M1Sen6_2PictureBox);
            this.Module1_2Panel.Controls.Add(this.IntegralM1Sen2_2TextBox);
            this.Module1_2Panel.Controls.Add(this.M1Sen5_2PictureBox);
            this.Module1_2Panel.Controls.Add(this.IntegralM1Sen5_2TextBox);
            this.Module1_2Panel.Controls.Add(this.M1Sen4_2PictureBox);
            this.Module1_2Panel.Controls.Add(this.M1Sen3_2PictureBox);
            this.Module1_2Panel.Controls.Add(this.M1Sen2_2PictureBox);
            this.Module1_2Panel.Controls.Add(this.IntegralM1Sen3_2TextBox);
            this.Module1_2Panel.Controls.Add(this.IntegralM1Sen4_2TextBox);
            this.Module1_2Panel.Controls.Add(this.M1ChName2Label);
            this.Module1_2Panel.Controls.Add(this.M1Integral2Label);
            this.Module1_2Panel.Controls.Add(this.M1Peak2Label);
            this.Module1_2Panel.Location = new System.Drawing.Point(3, 2);
            this.Module1_2Panel.Name = "Module1_2Panel";
            this.Module1_2Panel.Size = new System.Drawing.Size(284, 233);
            this.Module1_2Panel.TabIndex = 0;
            // 
            // M1Sensor1_2CheckBox
            // 
            this.M1Sensor1_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M1Sensor1_2CheckBox.Location = new System.Drawing.Point(17, 34);
            this.M1Sensor1_2CheckBox.Name = "M1Sensor1_2CheckBox";
            this.M1Sensor1_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M1Sensor1_2CheckBox.TabIndex = 2;
            this.M1Sensor1_2CheckBox.UseVisualStyleBackColor = true;
            this.M1Sensor1_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M1Sensor2_2CheckBox
            // 
            this.M1Sensor2_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M1Sensor2_2CheckBox.Location = new System.Drawing.Point(17, 59);
            this.M1Sensor2_2CheckBox.Name = "M1Sensor2_2CheckBox";
            this.M1Sensor2_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M1Sensor2_2CheckBox.TabIndex = 3;
            this.M1Sensor2_2CheckBox.UseVisualStyleBackColor = true;
            this.M1Sensor2_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M1Sensor4_2CheckBox
            // 
            this.M1Sensor4_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M1Sensor4_2CheckBox.Location = new System.Drawing.Point(17, 109);
            this.M1Sensor4_2CheckBox.Name = "M1Sensor4_2CheckBox";
            this.M1Sensor4_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M1Sensor4_2CheckBox.TabIndex = 5;
            this.M1Sensor4_2CheckBox.UseVisualStyleBackColor = true;
            this.M1Sensor4_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M1Sensor3_2CheckBox
            // 
            this.M1Sensor3_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M1Sensor3_2CheckBox.Location = new System.Drawing.Point(17, 84);
            this.M1Sensor3_2CheckBox.Name = "M1Sensor3_2CheckBox";
            this.M1Sensor3_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M1Sensor3_2CheckBox.TabIndex = 4;
            this.M1Sensor3_2CheckBox.UseVisualStyleBackColor = true;
            this.M1Sensor3_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M1Sensor5_2CheckBox
            // 
            this.M1Sensor5_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M1Sensor5_2CheckBox.Location = new System.Drawing.Point(17, 134);
            this.M1Sensor5_2CheckBox.Name = "M1Sensor5_2CheckBox";
            this.M1Sensor5_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M1Sensor5_2CheckBox.TabIndex = 6;
            this.M1Sensor5_2CheckBox.UseVisualStyleBackColor = true;
            this.M1Sensor5_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M1Sensor8_2CheckBox
            // 
            this.M1Sensor8_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M1Sensor8_2CheckBox.Location = new System.Drawing.Point(17, 209);
            this.M1Sensor8_2CheckBox.Name = "M1Sensor8_2CheckBox";
            this.M1Sensor8_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M1Sensor8_2CheckBox.TabIndex = 9;
            this.M1Sensor8_2CheckBox.UseVisualStyleBackColor = true;
            this.M1Sensor8_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M1Sensor7_2CheckBox
            // 
            this.M1Sensor7_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M1Sensor7_2CheckBox.Location = new System.Drawing.Point(17, 184);
            this.M1Sensor7_2CheckBox.Name = "M1Sensor7_2CheckBox";
            this.M1Sensor7_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M1Sensor7_2CheckBox.TabIndex = 8;
            this.M1Sensor7_2CheckBox.UseVisualStyleBackColor = true;
            this.M1Sensor7_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M1Sensor6_2CheckBox
            // 
            this.M1Sensor6_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M1Sensor6_2CheckBox.Location = new System.Drawing.Point(17, 159);
            this.M1Sensor6_2CheckBox.Name = "M1Sensor6_2CheckBox";
            this.M1Sensor6_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M1Sensor6_2CheckBox.TabIndex = 7;
            this.M1Sensor6_2CheckBox.UseVisualStyleBackColor = true;
            this.M1Sensor6_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // Module1Title_2Label
            // 
            this.Module1Title_2Label.AutoSize = true;
            this.Module1Title_2Label.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Module1Title_2Label.Location = new System.Drawing.Point(25, 1);
            this.Module1Title_2Label.Name = "Module1Title_2Label";
            this.Module1Title_2Label.Size = new System.Drawing.Size(70, 18);
            this.Module1Title_2Label.TabIndex = 0;
            this.Module1Title_2Label.Text = "MODULE1";
            // 
            // PeakM1Sen4_2TextBox
            // 
            this.PeakM1Sen4_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM1Sen4_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM1Sen4_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM1Sen4_2TextBox.Location = new System.Drawing.Point(163, 103);
            this.PeakM1Sen4_2TextBox.Name = "PeakM1Sen4_2TextBox";
            this.PeakM1Sen4_2TextBox.ReadOnly = true;
            this.PeakM1Sen4_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM1Sen4_2TextBox.TabIndex = 22;
            this.PeakM1Sen4_2TextBox.TabStop = false;
            // 
            // PeakM1Sen3_2TextBox
            // 
            this.PeakM1Sen3_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM1Sen3_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM1Sen3_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM1Sen3_2TextBox.Location = new System.Drawing.Point(163, 78);
            this.PeakM1Sen3_2TextBox.Name = "PeakM1Sen3_2TextBox";
            this.PeakM1Sen3_2TextBox.ReadOnly = true;
            this.PeakM1Sen3_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM1Sen3_2TextBox.TabIndex = 21;
            this.PeakM1Sen3_2TextBox.TabStop = false;
            // 
            // PeakM1Sen5_2TextBox
            // 
            this.PeakM1Sen5_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM1Sen5_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM1Sen5_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM1Sen5_2TextBox.Location = new System.Drawing.Point(163, 128);
            this.PeakM1Sen5_2TextBox.Name = "PeakM1Sen5_2TextBox";
            this.PeakM1Sen5_2TextBox.ReadOnly = true;
            this.PeakM1Sen5_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM1Sen5_2TextBox.TabIndex = 23;
            this.PeakM1Sen5_2TextBox.TabStop = false;
            // 
            // PeakM1Sen6_2TextBox
            // 
            this.PeakM1Sen6_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM1Sen6_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM1Sen6_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM1Sen6_2TextBox.Location = new System.Drawing.Point(163, 153);
            this.PeakM1Sen6_2TextBox.Name = "PeakM1Sen6_2TextBox";
            this.PeakM1Sen6_2TextBox.ReadOnly = true;
            this.PeakM1Sen6_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM1Sen6_2TextBox.TabIndex = 24;
            this.PeakM1Sen6_2TextBox.TabStop = false;
            // 
            // PeakM1Sen7_2TextBox
            // 
            this.PeakM1Sen7_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM1Sen7_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM1Sen7_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM1Sen7_2TextBox.Location = new System.Drawing.Point(163, 178);
            this.PeakM1Sen7_2TextBox.Name = "PeakM1Sen7_2TextBox";
            this.PeakM1Sen7_2TextBox.ReadOnly = true;
            this.PeakM1Sen7_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM1Sen7_2TextBox.TabIndex = 25;
            this.PeakM1Sen7_2TextBox.TabStop = false;
            // 
            // PeakM1Sen1_2TextBox
            // 
            this.PeakM1Sen1_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM1Sen1_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM1Sen1_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM1Sen1_2TextBox.Location = new System.Drawing.Point(163, 28);
            this.PeakM1Sen1_2TextBox.Name = "PeakM1Sen1_2TextBox";
            this.PeakM1Sen1_2TextBox.ReadOnly = true;
            this.PeakM1Sen1_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM1Sen1_2TextBox.TabIndex = 19;
            // 
            // PeakM1Sen2_2TextBox
            // 
            this.PeakM1Sen2_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM1Sen2_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM1Sen2_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM1Sen2_2TextBox.Location = new System.Drawing.Point(163, 53);
            this.PeakM1Sen2_2TextBox.Name = "PeakM1Sen2_2TextBox";
            this.PeakM1Sen2_2TextBox.ReadOnly = true;
            this.PeakM1Sen2_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM1Sen2_2TextBox.TabIndex = 20;
            this.PeakM1Sen2_2TextBox.TabStop = false;
            // 
            // PeakM1Sen8_2TextBox
            // 
            this.PeakM1Sen8_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM1Sen8_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM1Sen8_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM1Sen8_2TextBox.Location = new System.Drawing.Point(163, 203);
            this.PeakM1Sen8_2TextBox.Name = "PeakM1Sen8_2TextBox";
            this.PeakM1Sen8_2TextBox.ReadOnly = true;
            this.PeakM1Sen8_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM1Sen8_2TextBox.TabIndex = 26;
            this.PeakM1Sen8_2TextBox.TabStop = false;
            // 
            // M1Sensor8_2Label
            // 
            this.M1Sensor8_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M1Sensor8_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M1Sensor8_2Label.Location = new System.Drawing.Point(29, 207);
            this.M1Sensor8_2Label.Name = "M1Sensor8_2Label";
            this.M1Sensor8_2Label.Size = new System.Drawing.Size(134, 17);
            this.M1Sensor8_2Label.TabIndex = 17;
            this.M1Sensor8_2Label.Text = "SENSOR8";
            this.M1Sensor8_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M1Sensor7_2Label
            // 
            this.M1Sensor7_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M1Sensor7_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M1Sensor7_2Label.Location = new System.Drawing.Point(29, 182);
            this.M1Sensor7_2Label.Name = "M1Sensor7_2Label";
            this.M1Sensor7_2Label.Size = new System.Drawing.Size(134, 17);
            this.M1Sensor7_2Label.TabIndex = 16;
            this.M1Sensor7_2Label.Text = "SENSOR7";
            this.M1Sensor7_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M1Sensor6_2Label
            // 
            this.M1Sensor6_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M1Sensor6_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M1Sensor6_2Label.Location = new System.Drawing.Point(29, 157);
            this.M1Sensor6_2Label.Name = "M1Sensor6_2Label";
            this.M1Sensor6_2Label.Size = new System.Drawing.Size(134, 17);
            this.M1Sensor6_2Label.TabIndex = 15;
            this.M1Sensor6_2Label.Text = "SENSOR6";
            this.M1Sensor6_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M1Sensor5_2Label
            // 
            this.M1Sensor5_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M1Sensor5_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M1Sensor5_2Label.Location = new System.Drawing.Point(29, 132);
            this.M1Sensor5_2Label.Name = "M1Sensor5_2Label";
            this.M1Sensor5_2Label.Size = new System.Drawing.Size(134, 17);
            this.M1Sensor5_2Label.TabIndex = 14;
            this.M1Sensor5_2Label.Text = "SENSOR5";
            this.M1Sensor5_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M1Sensor4_2Label
            // 
            this.M1Sensor4_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M1Sensor4_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M1Sensor4_2Label.Location = new System.Drawing.Point(29, 107);
            this.M1Sensor4_2Label.Name = "M1Sensor4_2Label";
            this.M1Sensor4_2Label.Size = new System.Drawing.Size(134, 17);
            this.M1Sensor4_2Label.TabIndex = 13;
            this.M1Sensor4_2Label.Text = "SENSOR4";
            this.M1Sensor4_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M1Sensor3_2Label
            // 
            this.M1Sensor3_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M1Sensor3_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M1Sensor3_2Label.Location = new System.Drawing.Point(29, 82);
            this.M1Sensor3_2Label.Name = "M1Sensor3_2Label";
            this.M1Sensor3_2Label.Size = new System.Drawing.Size(134, 17);
            this.M1Sensor3_2Label.TabIndex = 12;
            this.M1Sensor3_2Label.Text = "SENSOR3";
            this.M1Sensor3_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M1Sensor2_2Label
            // 
            this.M1Sensor2_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M1Sensor2_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M1Sensor2_2Label.Location = new System.Drawing.Point(29, 57);
            this.M1Sensor2_2Label.Name = "M1Sensor2_2Label";
            this.M1Sensor2_2Label.Size = new System.Drawing.Size(134, 17);
            this.M1Sensor2_2Label.TabIndex = 11;
            this.M1Sensor2_2Label.Text = "SENSOR2";
            this.M1Sensor2_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M1Sensor1_2Label
            // 
            this.M1Sensor1_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M1Sensor1_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M1Sensor1_2Label.Location = new System.Drawing.Point(29, 32);
            this.M1Sensor1_2Label.Name = "M1Sensor1_2Label";
            this.M1Sensor1_2Label.Size = new System.Drawing.Size(134, 17);
            this.M1Sensor1_2Label.TabIndex = 10;
            this.M1Sensor1_2Label.Text = "SENSOR1";
            this.M1Sensor1_2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.M1Sensor1_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // Module1Status2PictureBox
            // 
            this.Module1Status2PictureBox.BackColor = System.Drawing.Color.Gray;
            this.Module1Status2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Module1Status2PictureBox.Location = new System.Drawing.Point(3, 2);
            this.Module1Status2PictureBox.Name = "Module1Status2PictureBox";
            this.Module1Status2PictureBox.Size = new System.Drawing.Size(20, 19);
            this.Module1Status2PictureBox.TabIndex = 105;
            this.Module1Status2PictureBox.TabStop = false;
            // 
            // M1Sen8_2PictureBox
            // 
            this.M1Sen8_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M1Sen8_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M1Sen8_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1Sen8_2PictureBox.Location = new System.Drawing.Point(1, 208);
            this.M1Sen8_2PictureBox.Name = "M1Sen8_2PictureBox";
            this.M1Sen8_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M1Sen8_2PictureBox.TabIndex = 103;
            this.M1Sen8_2PictureBox.TabStop = false;
            this.M1Sen8_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // IntegralM1Sen1_2TextBox
            // 
            this.IntegralM1Sen1_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM1Sen1_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM1Sen1_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM1Sen1_2TextBox.Location = new System.Drawing.Point(221, 28);
            this.IntegralM1Sen1_2TextBox.Name = "IntegralM1Sen1_2TextBox";
            this.IntegralM1Sen1_2TextBox.ReadOnly = true;
            this.IntegralM1Sen1_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM1Sen1_2TextBox.TabIndex = 28;
            this.IntegralM1Sen1_2TextBox.TabStop = false;
            // 
            // IntegralM1Sen7_2TextBox
            // 
            this.IntegralM1Sen7_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM1Sen7_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM1Sen7_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM1Sen7_2TextBox.Location = new System.Drawing.Point(221, 178);
            this.IntegralM1Sen7_2TextBox.Name = "IntegralM1Sen7_2TextBox";
            this.IntegralM1Sen7_2TextBox.ReadOnly = true;
            this.IntegralM1Sen7_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM1Sen7_2TextBox.TabIndex = 34;
            this.IntegralM1Sen7_2TextBox.TabStop = false;
            // 
            // M1Sen7_2PictureBox
            // 
            this.M1Sen7_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M1Sen7_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M1Sen7_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1Sen7_2PictureBox.Location = new System.Drawing.Point(1, 183);
            this.M1Sen7_2PictureBox.Name = "M1Sen7_2PictureBox";
            this.M1Sen7_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M1Sen7_2PictureBox.TabIndex = 102;
            this.M1Sen7_2PictureBox.TabStop = false;
            this.M1Sen7_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // IntegralM1Sen6_2TextBox
            // 
            this.IntegralM1Sen6_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM1Sen6_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM1Sen6_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM1Sen6_2TextBox.Location = new System.Drawing.Point(221, 153);
            this.IntegralM1Sen6_2TextBox.Name = "IntegralM1Sen6_2TextBox";
            this.IntegralM1Sen6_2TextBox.ReadOnly = true;
            this.IntegralM1Sen6_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM1Sen6_2TextBox.TabIndex = 33;
            this.IntegralM1Sen6_2TextBox.TabStop = false;
            // 
            // M1Sen1_2PictureBox
            // 
            this.M1Sen1_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M1Sen1_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M1Sen1_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1Sen1_2PictureBox.Location = new System.Drawing.Point(1, 33);
            this.M1Sen1_2PictureBox.Name = "M1Sen1_2PictureBox";
            this.M1Sen1_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M1Sen1_2PictureBox.TabIndex = 96;
            this.M1Sen1_2PictureBox.TabStop = false;
            this.M1Sen1_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // IntegralM1Sen8_2TextBox
            // 
            this.IntegralM1Sen8_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM1Sen8_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM1Sen8_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM1Sen8_2TextBox.Location = new System.Drawing.Point(221, 203);
            this.IntegralM1Sen8_2TextBox.Name = "IntegralM1Sen8_2TextBox";
            this.IntegralM1Sen8_2TextBox.ReadOnly = true;
            this.IntegralM1Sen8_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM1Sen8_2TextBox.TabIndex = 35;
            this.IntegralM1Sen8_2TextBox.TabStop = false;
            // 
            // M1Sen6_2PictureBox
            // 
            this.M1Sen6_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M1Sen6_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M1Sen6_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1Sen6_2PictureBox.Location = new System.Drawing.Point(1, 158);
            this.M1Sen6_2PictureBox.Name = "M1Sen6_2PictureBox";
            this.M1Sen6_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M1Sen6_2PictureBox.TabIndex = 101;
            this.M1Sen6_2PictureBox.TabStop = false;
            this.M1Sen6_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // IntegralM1Sen2_2TextBox
            // 
            this.IntegralM1Sen2_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM1Sen2_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM1Sen2_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM1Sen2_2TextBox.Location = new System.Drawing.Point(221, 53);
            this.IntegralM1Sen2_2TextBox.Name = "IntegralM1Sen2_2TextBox";
            this.IntegralM1Sen2_2TextBox.ReadOnly = true;
            this.IntegralM1Sen2_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM1Sen2_2TextBox.TabIndex = 29;
            this.IntegralM1Sen2_2TextBox.TabStop = false;
            // 
            // M1Sen5_2PictureBox
            // 
            this.M1Sen5_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M1Sen5_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M1Sen5_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1Sen5_2PictureBox.Location = new System.Drawing.Point(1, 133);
            this.M1Sen5_2PictureBox.Name = "M1Sen5_2PictureBox";
            this.M1Sen5_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M1Sen5_2PictureBox.TabIndex = 100;
            this.M1Sen5_2PictureBox.TabStop = false;
            this.M1Sen5_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // IntegralM1Sen5_2TextBox
            // 
            this.IntegralM1Sen5_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM1Sen5_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM1Sen5_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM1Sen5_2TextBox.Location = new System.Drawing.Point(221, 128);
            this.IntegralM1Sen5_2TextBox.Name = "IntegralM1Sen5_2TextBox";
            this.IntegralM1Sen5_2TextBox.ReadOnly = true;
            this.IntegralM1Sen5_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM1Sen5_2TextBox.TabIndex = 32;
            this.IntegralM1Sen5_2TextBox.TabStop = false;
            // 
            // M1Sen4_2PictureBox
            // 
            this.M1Sen4_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M1Sen4_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M1Sen4_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1Sen4_2PictureBox.Location = new System.Drawing.Point(1, 108);
            this.M1Sen4_2PictureBox.Name = "M1Sen4_2PictureBox";
            this.M1Sen4_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M1Sen4_2PictureBox.TabIndex = 99;
            this.M1Sen4_2PictureBox.TabStop = false;
            this.M1Sen4_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // M1Sen3_2PictureBox
            // 
            this.M1Sen3_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M1Sen3_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M1Sen3_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1Sen3_2PictureBox.Location = new System.Drawing.Point(1, 83);
            this.M1Sen3_2PictureBox.Name = "M1Sen3_2PictureBox";
            this.M1Sen3_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M1Sen3_2PictureBox.TabIndex = 98;
            this.M1Sen3_2PictureBox.TabStop = false;
            this.M1Sen3_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // M1Sen2_2PictureBox
            // 
            this.M1Sen2_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M1Sen2_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M1Sen2_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M1Sen2_2PictureBox.Location = new System.Drawing.Point(1, 58);
            this.M1Sen2_2PictureBox.Name = "M1Sen2_2PictureBox";
            this.M1Sen2_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M1Sen2_2PictureBox.TabIndex = 97;
            this.M1Sen2_2PictureBox.TabStop = false;
            this.M1Sen2_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // IntegralM1Sen3_2TextBox
            // 
            this.IntegralM1Sen3_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM1Sen3_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM1Sen3_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM1Sen3_2TextBox.Location = new System.Drawing.Point(221, 78);
            this.IntegralM1Sen3_2TextBox.Name = "IntegralM1Sen3_2TextBox";
            this.IntegralM1Sen3_2TextBox.ReadOnly = true;
            this.IntegralM1Sen3_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM1Sen3_2TextBox.TabIndex = 30;
            this.IntegralM1Sen3_2TextBox.TabStop = false;
            // 
            // IntegralM1Sen4_2TextBox
            // 
            this.IntegralM1Sen4_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM1Sen4_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM1Sen4_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM1Sen4_2TextBox.Location = new System.Drawing.Point(221, 103);
            this.IntegralM1Sen4_2TextBox.Name = "IntegralM1Sen4_2TextBox";
            this.IntegralM1Sen4_2TextBox.ReadOnly = true;
            this.IntegralM1Sen4_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM1Sen4_2TextBox.TabIndex = 31;
            this.IntegralM1Sen4_2TextBox.TabStop = false;
            // 
            // M1ChName2Label
            // 
            this.M1ChName2Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.M1ChName2Label.AutoSize = true;
            this.M1ChName2Label.Location = new System.Drawing.Point(28, 17);
            this.M1ChName2Label.Name = "M1ChName2Label";
            this.M1ChName2Label.Size = new System.Drawing.Size(74, 17);
            this.M1ChName2Label.TabIndex = 1;
            this.M1ChName2Label.Text = "チャンネル名";
            // 
            // M1Integral2Label
            // 
            this.M1Integral2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.M1Integral2Label.AutoSize = true;
            this.M1Integral2Label.Location = new System.Drawing.Point(219, 13);
            this.M1Integral2Label.Name = "M1Integral2Label";
            this.M1Integral2Label.Size = new System.Drawing.Size(41, 17);
            this.M1Integral2Label.TabIndex = 27;
            this.M1Integral2Label.Text = "積分値";
            // 
            // M1Peak2Label
            // 
            this.M1Peak2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.M1Peak2Label.AutoSize = true;
            this.M1Peak2Label.Location = new System.Drawing.Point(162, 13);
            this.M1Peak2Label.Name = "M1Peak2Label";
            this.M1Peak2Label.Size = new System.Drawing.Size(41, 17);
            this.M1Peak2Label.TabIndex = 18;
            this.M1Peak2Label.Text = "ピーク";
            // 
            // Module2_2Panel
            // 
            this.Module2_2Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Module2_2Panel.Controls.Add(this.M2Sensor1_2CheckBox);
            this.Module2_2Panel.Controls.Add(this.M2Sensor2_2CheckBox);
            this.Module2_2Panel.Controls.Add(this.M2Sensor4_2CheckBox);
            this.Module2_2Panel.Controls.Add(this.M2Sensor3_2CheckBox);
            this.Module2_2Panel.Controls.Add(this.M2Sensor5_2CheckBox);
            this.Module2_2Panel.Controls.Add(this.M2Sensor8_2CheckBox);
            this.Module2_2Panel.Controls.Add(this.M2Sensor7_2CheckBox);
            this.Module2_2Panel.Controls.Add(this.M2Sensor6_2CheckBox);
            this.Module2_2Panel.Controls.Add(this.Module2Title_2Label);
            this.Module2_2Panel.Controls.Add(this.PeakM2Sen4_2TextBox);
            this.Module2_2Panel.Controls.Add(this.PeakM2Sen3_2TextBox);
            this.Module2_2Panel.Controls.Add(this.PeakM2Sen5_2TextBox);
            this.Module2_2Panel.Controls.Add(this.PeakM2Sen6_2TextBox);
            this.Module2_2Panel.Controls.Add(this.PeakM2Sen7_2TextBox);
            this.Module2_2Panel.Controls.Add(this.PeakM2Sen1_2TextBox);
            this.Module2_2Panel.Controls.Add(this.PeakM2Sen2_2TextBox);
            this.Module2_2Panel.Controls.Add(this.PeakM2Sen8_2TextBox);
            this.Module2_2Panel.Controls.Add(this.M2Sensor8_2Label);
            this.Module2_2Panel.Controls.Add(this.M2Sensor7_2Label);
            this.Module2_2Panel.Controls.Add(this.M2Sensor6_2Label);
            this.Module2_2Panel.Controls.Add(this.M2Sensor5_2Label);
            this.Module2_2Panel.Controls.Add(this.M2Sensor4_2Label);
            this.Module2_2Panel.Controls.Add(this.M2Sensor3_2Label);
            this.Module2_2Panel.Controls.Add(this.M2Sensor2_2Label);
            this.Module2_2Panel.Controls.Add(this.M2Sensor1_2Label);
            this.Module2_2Panel.Controls.Add(this.Module2Status2PictureBox);
            this.Module2_2Panel.Controls.Add(this.M2Sen8_2PictureBox);
            this.Module2_2Panel.Controls.Add(this.IntegralM2Sen1_2TextBox);
            this.Module2_2Panel.Controls.Add(this.IntegralM2Sen7_2TextBox);
            this.Module2_2Panel.Controls.Add(this.M2Sen7_2PictureBox);
            this.Module2_2Panel.Controls.Add(this.IntegralM2Sen6_2TextBox);
            this.Module2_2Panel.Controls.Add(this.M2Sen1_2PictureBox);
            this.Module2_2Panel.Controls.Add(this.IntegralM2Sen8_2TextBox);
            this.Module2_2Panel.Controls.Add(this.M2Sen6_2PictureBox);
            this.Module2_2Panel.Controls.Add(this.IntegralM2Sen2_2TextBox);
            this.Module2_2Panel.Controls.Add(this.M2Sen5_2PictureBox);
            this.Module2_2Panel.Controls.Add(this.IntegralM2Sen5_2TextBox);
            this.Module2_2Panel.Controls.Add(this.M2Sen4_2PictureBox);
            this.Module2_2Panel.Controls.Add(this.M2Sen3_2PictureBox);
            this.Module2_2Panel.Controls.Add(this.M2Sen2_2PictureBox);
            this.Module2_2Panel.Controls.Add(this.IntegralM2Sen3_2TextBox);
            this.Module2_2Panel.Controls.Add(this.IntegralM2Sen4_2TextBox);
            this.Module2_2Panel.Controls.Add(this.M2ChName2Label);
            this.Module2_2Panel.Controls.Add(this.M2Integral2Label);
            this.Module2_2Panel.Controls.Add(this.M2Peak2Label);
            this.Module2_2Panel.Location = new System.Drawing.Point(3, 238);
            this.Module2_2Panel.Name = "Module2_2Panel";
            this.Module2_2Panel.Size = new System.Drawing.Size(284, 233);
            this.Module2_2Panel.TabIndex = 1;
            // 
            // M2Sensor1_2CheckBox
            // 
            this.M2Sensor1_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M2Sensor1_2CheckBox.Location = new System.Drawing.Point(17, 34);
            this.M2Sensor1_2CheckBox.Name = "M2Sensor1_2CheckBox";
            this.M2Sensor1_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M2Sensor1_2CheckBox.TabIndex = 2;
            this.M2Sensor1_2CheckBox.UseVisualStyleBackColor = true;
            this.M2Sensor1_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M2Sensor2_2CheckBox
            // 
            this.M2Sensor2_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M2Sensor2_2CheckBox.Location = new System.Drawing.Point(17, 59);
            this.M2Sensor2_2CheckBox.Name = "M2Sensor2_2CheckBox";
            this.M2Sensor2_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M2Sensor2_2CheckBox.TabIndex = 3;
            this.M2Sensor2_2CheckBox.UseVisualStyleBackColor = true;
            this.M2Sensor2_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M2Sensor4_2CheckBox
            // 
            this.M2Sensor4_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M2Sensor4_2CheckBox.Location = new System.Drawing.Point(17, 109);
            this.M2Sensor4_2CheckBox.Name = "M2Sensor4_2CheckBox";
            this.M2Sensor4_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M2Sensor4_2CheckBox.TabIndex = 5;
            this.M2Sensor4_2CheckBox.UseVisualStyleBackColor = true;
            this.M2Sensor4_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M2Sensor3_2CheckBox
            // 
            this.M2Sensor3_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M2Sensor3_2CheckBox.Location = new System.Drawing.Point(17, 84);
            this.M2Sensor3_2CheckBox.Name = "M2Sensor3_2CheckBox";
            this.M2Sensor3_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M2Sensor3_2CheckBox.TabIndex = 4;
            this.M2Sensor3_2CheckBox.UseVisualStyleBackColor = true;
            this.M2Sensor3_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M2Sensor5_2CheckBox
            // 
            this.M2Sensor5_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M2Sensor5_2CheckBox.Location = new System.Drawing.Point(17, 134);
            this.M2Sensor5_2CheckBox.Name = "M2Sensor5_2CheckBox";
            this.M2Sensor5_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M2Sensor5_2CheckBox.TabIndex = 6;
            this.M2Sensor5_2CheckBox.UseVisualStyleBackColor = true;
            this.M2Sensor5_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M2Sensor8_2CheckBox
            // 
            this.M2Sensor8_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M2Sensor8_2CheckBox.Location = new System.Drawing.Point(17, 209);
            this.M2Sensor8_2CheckBox.Name = "M2Sensor8_2CheckBox";
            this.M2Sensor8_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M2Sensor8_2CheckBox.TabIndex = 9;
            this.M2Sensor8_2CheckBox.UseVisualStyleBackColor = true;
            this.M2Sensor8_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M2Sensor7_2CheckBox
            // 
            this.M2Sensor7_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M2Sensor7_2CheckBox.Location = new System.Drawing.Point(17, 184);
            this.M2Sensor7_2CheckBox.Name = "M2Sensor7_2CheckBox";
            this.M2Sensor7_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M2Sensor7_2CheckBox.TabIndex = 8;
            this.M2Sensor7_2CheckBox.UseVisualStyleBackColor = true;
            this.M2Sensor7_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M2Sensor6_2CheckBox
            // 
            this.M2Sensor6_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M2Sensor6_2CheckBox.Location = new System.Drawing.Point(17, 159);
            this.M2Sensor6_2CheckBox.Name = "M2Sensor6_2CheckBox";
            this.M2Sensor6_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M2Sensor6_2CheckBox.TabIndex = 7;
            this.M2Sensor6_2CheckBox.UseVisualStyleBackColor = true;
            this.M2Sensor6_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // Module2Title_2Label
            // 
            this.Module2Title_2Label.AutoSize = true;
            this.Module2Title_2Label.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Module2Title_2Label.Location = new System.Drawing.Point(25, 1);
            this.Module2Title_2Label.Name = "Module2Title_2Label";
            this.Module2Title_2Label.Size = new System.Drawing.Size(70, 18);
            this.Module2Title_2Label.TabIndex = 0;
            this.Module2Title_2Label.Text = "MODULE2";
            // 
            // PeakM2Sen4_2TextBox
            // 
            this.PeakM2Sen4_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM2Sen4_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM2Sen4_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM2Sen4_2TextBox.Location = new System.Drawing.Point(163, 103);
            this.PeakM2Sen4_2TextBox.Name = "PeakM2Sen4_2TextBox";
            this.PeakM2Sen4_2TextBox.ReadOnly = true;
            this.PeakM2Sen4_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM2Sen4_2TextBox.TabIndex = 22;
            this.PeakM2Sen4_2TextBox.TabStop = false;
            // 
            // PeakM2Sen3_2TextBox
            // 
            this.PeakM2Sen3_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
        }
    }
}
