/*
 * Sets layout, appearance and event handlers for the toolbar tool buttons and for each module's
 * eight sensor rows, made of a checkbox, a label, a swatch, and peak and integral boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.Win32;

using NationalInstruments;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace MVS08
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Sensor rows sit 25 pixels apart, so sensor 1's text boxes are at y=28 and sensor 8's at
		/// y=28+7×25=203.
		/// </summary>
		private void InitializeComponentPart2() {
			this.CursorToolRadioBtn.Appearance = System.Windows.Forms.Appearance.Button;
			this.CursorToolRadioBtn.BackColor = System.Drawing.Color.WhiteSmoke;
			this.CursorToolRadioBtn.BackgroundImage = ((System.Drawing.Image)(MVS08.Properties.Resources.Btn07));
			this.CursorToolRadioBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.CursorToolRadioBtn.Location = new System.Drawing.Point(230, 7);
			this.CursorToolRadioBtn.Name = "CursorToolRadioBtn";
			this.CursorToolRadioBtn.Size = new System.Drawing.Size(30, 29);
			this.CursorToolRadioBtn.TabIndex = 7;
			this.CursorToolRadioBtn.TabStop = true;
			this.CursorToolRadioBtn.UseVisualStyleBackColor = false;
			this.CursorToolRadioBtn.CheckedChanged += new System.EventHandler(this.cursorToolRadioBtn_CheckedChanged);
			// 
			// ZoomRadioBtn
			// 
			this.ZoomRadioBtn.Appearance = System.Windows.Forms.Appearance.Button;
			this.ZoomRadioBtn.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ZoomRadioBtn.BackgroundImage = ((System.Drawing.Image)(MVS08.Properties.Resources.new_mushi_megane));
			this.ZoomRadioBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ZoomRadioBtn.Location = new System.Drawing.Point(259, 7);
			this.ZoomRadioBtn.Name = "ZoomRadioBtn";
			this.ZoomRadioBtn.Size = new System.Drawing.Size(30, 29);
			this.ZoomRadioBtn.TabIndex = 7;
			this.ZoomRadioBtn.TabStop = true;
			this.ZoomRadioBtn.UseVisualStyleBackColor = false;
			this.ZoomRadioBtn.CheckedChanged += new System.EventHandler(this.zoomRadioBtn_CheckedChanged);
			// 
			// SettingNameLabel
			// 
			this.SettingNameLabel.AutoSize = true;
			this.SettingNameLabel.BackColor = System.Drawing.Color.Transparent;
			this.SettingNameLabel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.SettingNameLabel.ForeColor = System.Drawing.Color.Black;
			this.SettingNameLabel.Location = new System.Drawing.Point(1, 5);
			this.SettingNameLabel.Name = "SettingNameLabel";
			this.SettingNameLabel.Size = new System.Drawing.Size(88, 18);
			this.SettingNameLabel.TabIndex = 0;
			this.SettingNameLabel.Text = "設定:Test.xml";
			this.SettingNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// SensorSelectPanel
			// 
			this.SensorSelectPanel.AutoScroll = true;
			this.SensorSelectPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.SensorSelectPanel.Controls.Add(this.Module3Panel);
			this.SensorSelectPanel.Controls.Add(this.Module2Panel);
			this.SensorSelectPanel.Controls.Add(this.Module1Panel);
			this.SensorSelectPanel.Dock = System.Windows.Forms.DockStyle.Right;
			this.SensorSelectPanel.Location = new System.Drawing.Point(441, 0);
			this.SensorSelectPanel.Name = "SensorSelectPanel";
			this.SensorSelectPanel.Size = new System.Drawing.Size(307, 710);
			this.SensorSelectPanel.TabIndex = 1;
			// 
			// Module3Panel
			// 
			this.Module3Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Module3Panel.Controls.Add(this.M3Sensor1CheckBox);
			this.Module3Panel.Controls.Add(this.M3Sensor2CheckBox);
			this.Module3Panel.Controls.Add(this.M3Sensor4CheckBox);
			this.Module3Panel.Controls.Add(this.M3Sensor3CheckBox);
			this.Module3Panel.Controls.Add(this.M3Sensor8CheckBox);
			this.Module3Panel.Controls.Add(this.M3Sensor5CheckBox);
			this.Module3Panel.Controls.Add(this.M3Sensor7CheckBox);
			this.Module3Panel.Controls.Add(this.M3Sensor6CheckBox);
			this.Module3Panel.Controls.Add(this.Module3TitleLabel);
			this.Module3Panel.Controls.Add(this.PeakM3Sen4TextBox);
			this.Module3Panel.Controls.Add(this.PeakM3Sen3TextBox);
			this.Module3Panel.Controls.Add(this.PeakM3Sen5TextBox);
			this.Module3Panel.Controls.Add(this.PeakM3Sen6TextBox);
			this.Module3Panel.Controls.Add(this.PeakM3Sen7TextBox);
			this.Module3Panel.Controls.Add(this.PeakM3Sen1TextBox);
			this.Module3Panel.Controls.Add(this.PeakM3Sen2TextBox);
			this.Module3Panel.Controls.Add(this.PeakM3Sen8TextBox);
			this.Module3Panel.Controls.Add(this.M3Sensor8Label);
			this.Module3Panel.Controls.Add(this.M3Sensor7Label);
			this.Module3Panel.Controls.Add(this.M3Sensor6Label);
			this.Module3Panel.Controls.Add(this.M3Sensor5Label);
			this.Module3Panel.Controls.Add(this.M3Sensor4Label);
			this.Module3Panel.Controls.Add(this.M3Sensor3Label);
			this.Module3Panel.Controls.Add(this.M3Sensor2Label);
			this.Module3Panel.Controls.Add(this.M3Sensor1Label);
			this.Module3Panel.Controls.Add(this.Module3StatusPictureBox);
			this.Module3Panel.Controls.Add(this.M3Sen8PictureBox);
			this.Module3Panel.Controls.Add(this.IntegralM3Sen1TextBox);
			this.Module3Panel.Controls.Add(this.M3Sen1PictureBox);
			this.Module3Panel.Controls.Add(this.IntegralM3Sen7TextBox);
			this.Module3Panel.Controls.Add(this.M3Sen7PictureBox);
			this.Module3Panel.Controls.Add(this.IntegralM3Sen6TextBox);
			this.Module3Panel.Controls.Add(this.M3Sen6PictureBox);
			this.Module3Panel.Controls.Add(this.IntegralM3Sen8TextBox);
			this.Module3Panel.Controls.Add(this.IntegralM3Sen2TextBox);
			this.Module3Panel.Controls.Add(this.M3Sen5PictureBox);
			this.Module3Panel.Controls.Add(this.IntegralM3Sen5TextBox);
			this.Module3Panel.Controls.Add(this.M3Sen4PictureBox);
			this.Module3Panel.Controls.Add(this.M3Sen3PictureBox);
			this.Module3Panel.Controls.Add(this.M3Sen2PictureBox);
			this.Module3Panel.Controls.Add(this.IntegralM3Sen3TextBox);
			this.Module3Panel.Controls.Add(this.IntegralM3Sen4TextBox);
			this.Module3Panel.Controls.Add(this.M3ChNameLabel);
			this.Module3Panel.Controls.Add(this.M3IntegralLabel);
			this.Module3Panel.Controls.Add(this.M3PeakLabel);
			this.Module3Panel.Location = new System.Drawing.Point(3, 473);
			this.Module3Panel.Name = "Module3Panel";
			this.Module3Panel.Size = new System.Drawing.Size(284, 233);
			this.Module3Panel.TabIndex = 2;
			// 
			// M3Sensor1CheckBox
			// 
			this.M3Sensor1CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M3Sensor1CheckBox.Location = new System.Drawing.Point(17, 34);
			this.M3Sensor1CheckBox.Name = "M3Sensor1CheckBox";
			this.M3Sensor1CheckBox.Size = new System.Drawing.Size(13, 14);
			this.M3Sensor1CheckBox.TabIndex = 2;
			this.M3Sensor1CheckBox.UseVisualStyleBackColor = true;
			this.M3Sensor1CheckBox.CheckedChanged += new System.EventHandler(this.SensorCheckBox_CheckedChanged);
			// 
			// M3Sensor2CheckBox
			// 
			this.M3Sensor2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M3Sensor2CheckBox.Location = new System.Drawing.Point(17, 59);
			this.M3Sensor2CheckBox.Name = "M3Sensor2CheckBox";
			this.M3Sensor2CheckBox.Size = new System.Drawing.Size(13, 14);
			this.M3Sensor2CheckBox.TabIndex = 3;
			this.M3Sensor2CheckBox.UseVisualStyleBackColor = true;
			this.M3Sensor2CheckBox.CheckedChanged += new System.EventHandler(this.SensorCheckBox_CheckedChanged);
			// 
			// M3Sensor4CheckBox
			// 
			this.M3Sensor4CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M3Sensor4CheckBox.Location = new System.Drawing.Point(17, 109);
			this.M3Sensor4CheckBox.Name = "M3Sensor4CheckBox";
			this.M3Sensor4CheckBox.Size = new System.Drawing.Size(13, 14);
			this.M3Sensor4CheckBox.TabIndex = 5;
			this.M3Sensor4CheckBox.UseVisualStyleBackColor = true;
			this.M3Sensor4CheckBox.CheckedChanged += new System.EventHandler(this.SensorCheckBox_CheckedChanged);
			// 
			// M3Sensor3CheckBox
			// 
			this.M3Sensor3CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M3Sensor3CheckBox.Location = new System.Drawing.Point(17, 84);
			this.M3Sensor3CheckBox.Name = "M3Sensor3CheckBox";
			this.M3Sensor3CheckBox.Size = new System.Drawing.Size(13, 14);
			this.M3Sensor3CheckBox.TabIndex = 4;
			this.M3Sensor3CheckBox.UseVisualStyleBackColor = true;
			this.M3Sensor3CheckBox.CheckedChanged += new System.EventHandler(this.SensorCheckBox_CheckedChanged);
			// 
			// M3Sensor8CheckBox
			// 
			this.M3Sensor8CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M3Sensor8CheckBox.Location = new System.Drawing.Point(17, 209);
			this.M3Sensor8CheckBox.Name = "M3Sensor8CheckBox";
			this.M3Sensor8CheckBox.Size = new System.Drawing.Size(13, 14);
			this.M3Sensor8CheckBox.TabIndex = 9;
			this.M3Sensor8CheckBox.UseVisualStyleBackColor = true;
			this.M3Sensor8CheckBox.CheckedChanged += new System.EventHandler(this.SensorCheckBox_CheckedChanged);
			// 
			// M3Sensor5CheckBox
			// 
			this.M3Sensor5CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M3Sensor5CheckBox.Location = new System.Drawing.Point(17, 134);
			this.M3Sensor5CheckBox.Name = "M3Sensor5CheckBox";
			this.M3Sensor5CheckBox.Size = new System.Drawing.Size(13, 14);
			this.M3Sensor5CheckBox.TabIndex = 6;
			this.M3Sensor5CheckBox.UseVisualStyleBackColor = true;
			this.M3Sensor5CheckBox.CheckedChanged += new System.EventHandler(this.SensorCheckBox_CheckedChanged);
			// 
			// M3Sensor7CheckBox
			// 
			this.M3Sensor7CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M3Sensor7CheckBox.Location = new System.Drawing.Point(17, 184);
			this.M3Sensor7CheckBox.Name = "M3Sensor7CheckBox";
			this.M3Sensor7CheckBox.Size = new System.Drawing.Size(13, 14);
			this.M3Sensor7CheckBox.TabIndex = 8;
			this.M3Sensor7CheckBox.UseVisualStyleBackColor = true;
			this.M3Sensor7CheckBox.CheckedChanged += new System.EventHandler(this.SensorCheckBox_CheckedChanged);
			// 
			// M3Sensor6CheckBox
			// 
			this.M3Sensor6CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M3Sensor6CheckBox.Location = new System.Drawing.Point(17, 159);
			this.M3Sensor6CheckBox.Name = "M3Sensor6CheckBox";
			this.M3Sensor6CheckBox.Size = new System.Drawing.Size(13, 14);
			this.M3Sensor6CheckBox.TabIndex = 7;
			this.M3Sensor6CheckBox.UseVisualStyleBackColor = true;
			this.M3Sensor6CheckBox.CheckedChanged += new System.EventHandler(this.SensorCheckBox_CheckedChanged);
			// 
			// Module3TitleLabel
			// 
			this.Module3TitleLabel.AutoSize = true;
			this.Module3TitleLabel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Module3TitleLabel.Location = new System.Drawing.Point(25, 1);
			this.Module3TitleLabel.Name = "Module3TitleLabel";
			this.Module3TitleLabel.Size = new System.Drawing.Size(70, 18);
			this.Module3TitleLabel.TabIndex = 0;
			this.Module3TitleLabel.Text = "MODULE3";
			// 
			// PeakM3Sen4TextBox
			// 
			this.PeakM3Sen4TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.PeakM3Sen4TextBox.BackColor = System.Drawing.Color.White;
			this.PeakM3Sen4TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PeakM3Sen4TextBox.Location = new System.Drawing.Point(163, 103);
			this.PeakM3Sen4TextBox.Name = "PeakM3Sen4TextBox";
			this.PeakM3Sen4TextBox.ReadOnly = true;
			this.PeakM3Sen4TextBox.Size = new System.Drawing.Size(59, 25);
			this.PeakM3Sen4TextBox.TabIndex = 22;
			this.PeakM3Sen4TextBox.TabStop = false;
			// 
			// PeakM3Sen3TextBox
			// 
			this.PeakM3Sen3TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.PeakM3Sen3TextBox.BackColor = System.Drawing.Color.White;
			this.PeakM3Sen3TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PeakM3Sen3TextBox.Location = new System.Drawing.Point(163, 78);
			this.PeakM3Sen3TextBox.Name = "PeakM3Sen3TextBox";
			this.PeakM3Sen3TextBox.ReadOnly = true;
			this.PeakM3Sen3TextBox.Size = new System.Drawing.Size(59, 25);
			this.PeakM3Sen3TextBox.TabIndex = 21;
			this.PeakM3Sen3TextBox.TabStop = false;
			// 
			// PeakM3Sen5TextBox
			// 
			this.PeakM3Sen5TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.PeakM3Sen5TextBox.BackColor = System.Drawing.Color.White;
			this.PeakM3Sen5TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PeakM3Sen5TextBox.Location = new System.Drawing.Point(163, 128);
			this.PeakM3Sen5TextBox.Name = "PeakM3Sen5TextBox";
			this.PeakM3Sen5TextBox.ReadOnly = true;
			this.PeakM3Sen5TextBox.Size = new System.Drawing.Size(59, 25);
			this.PeakM3Sen5TextBox.TabIndex = 23;
			this.PeakM3Sen5TextBox.TabStop = false;
			// 
			// PeakM3Sen6TextBox
			// 
			this.PeakM3Sen6TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.PeakM3Sen6TextBox.BackColor = System.Drawing.Color.White;
			this.PeakM3Sen6TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PeakM3Sen6TextBox.Location = new System.Drawing.Point(163, 153);
			this.PeakM3Sen6TextBox.Name = "PeakM3Sen6TextBox";
			this.PeakM3Sen6TextBox.ReadOnly = true;
			this.PeakM3Sen6TextBox.Size = new System.Drawing.Size(59, 25);
			this.PeakM3Sen6TextBox.TabIndex = 24;
			this.PeakM3Sen6TextBox.TabStop = false;
			// 
			// PeakM3Sen7TextBox
			// 
			this.PeakM3Sen7TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.PeakM3Sen7TextBox.BackColor = System.Drawing.Color.White;
			this.PeakM3Sen7TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PeakM3Sen7TextBox.Location = new System.Drawing.Point(163, 178);
			this.PeakM3Sen7TextBox.Name = "PeakM3Sen7TextBox";
			this.PeakM3Sen7TextBox.ReadOnly = true;
			this.PeakM3Sen7TextBox.Size = new System.Drawing.Size(59, 25);
			this.PeakM3Sen7TextBox.TabIndex = 25;
			this.PeakM3Sen7TextBox.TabStop = false;
			// 
			// PeakM3Sen1TextBox
			// 
			this.PeakM3Sen1TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.PeakM3Sen1TextBox.BackColor = System.Drawing.Color.White;
			this.PeakM3Sen1TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PeakM3Sen1TextBox.Location = new System.Drawing.Point(163, 28);
			this.PeakM3Sen1TextBox.Name = "PeakM3Sen1TextBox";
			this.PeakM3Sen1TextBox.ReadOnly = true;
			this.PeakM3Sen1TextBox.Size = new System.Drawing.Size(59, 25);
			this.PeakM3Sen1TextBox.TabIndex = 19;
			// 
			// PeakM3Sen2TextBox
			// 
			this.PeakM3Sen2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.PeakM3Sen2TextBox.BackColor = System.Drawing.Color.White;
			this.PeakM3Sen2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PeakM3Sen2TextBox.Location = new System.Drawing.Point(163, 53);
			this.PeakM3Sen2TextBox.Name = "PeakM3Sen2TextBox";
			this.PeakM3Sen2TextBox.ReadOnly = true;
			this.PeakM3Sen2TextBox.Size = new System.Drawing.Size(59, 25);
			this.PeakM3Sen2TextBox.TabIndex = 20;
			this.PeakM3Sen2TextBox.TabStop = false;
			// 
			// PeakM3Sen8TextBox
			// 
			this.PeakM3Sen8TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.PeakM3Sen8TextBox.BackColor = System.Drawing.Color.White;
			this.PeakM3Sen8TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PeakM3Sen8TextBox.Location = new System.Drawing.Point(163, 203);
			this.PeakM3Sen8TextBox.Name = "PeakM3Sen8TextBox";
			this.PeakM3Sen8TextBox.ReadOnly = true;
			this.PeakM3Sen8TextBox.Size = new System.Drawing.Size(59, 25);
			this.PeakM3Sen8TextBox.TabIndex = 26;
			this.PeakM3Sen8TextBox.TabStop = false;
			// 
			// M3Sensor8Label
			// 
			this.M3Sensor8Label.BackColor = System.Drawing.Color.DarkGray;
			this.M3Sensor8Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.M3Sensor8Label.Location = new System.Drawing.Point(29, 207);
			this.M3Sensor8Label.Name = "M3Sensor8Label";
			this.M3Sensor8Label.Size = new System.Drawing.Size(134, 17);
			this.M3Sensor8Label.TabIndex = 17;
			this.M3Sensor8Label.Text = "SENSOR8";
			this.M3Sensor8Label.Click += new System.EventHandler(this.SensorLabel_Click);
			// 
			// M3Sensor7Label
			// 
			this.M3Sensor7Label.BackColor = System.Drawing.Color.DarkGray;
			this.M3Sensor7Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.M3Sensor7Label.Location = new System.Drawing.Point(29, 182);
			this.M3Sensor7Label.Name = "M3Sensor7Label";
			this.M3Sensor7Label.Size = new System.Drawing.Size(134, 17);
			this.M3Sensor7Label.TabIndex = 16;
			this.M3Sensor7Label.Text = "SENSOR7";
			this.M3Sensor7Label.Click += new System.EventHandler(this.SensorLabel_Click);
			// 
			// M3Sensor6Label
			// 
			this.M3Sensor6Label.BackColor = System.Drawing.Color.DarkGray;
			this.M3Sensor6Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.M3Sensor6Label.Location = new System.Drawing.Point(29, 157);
			this.M3Sensor6Label.Name = "M3Sensor6Label";
			this.M3Sensor6Label.Size = new System.Drawing.Size(134, 17);
			this.M3Sensor6Label.TabIndex = 15;
			this.M3Sensor6Label.Text = "SENSOR6";
			this.M3Sensor6Label.Click += new System.EventHandler(this.SensorLabel_Click);
			// 
			// M3Sensor5Label
			// 
			this.M3Sensor5Label.BackColor = System.Drawing.Color.DarkGray;
			this.M3Sensor5Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.M3Sensor5Label.Location = new System.Drawing.Point(29, 132);
			this.M3Sensor5Label.Name = "M3Sensor5Label";
			this.M3Sensor5Label.Size = new System.Drawing.Size(134, 17);
			this.M3Sensor5Label.TabIndex = 14;
			this.M3Sensor5Label.Text = "SENSOR5";
			this.M3Sensor5Label.Click += new System.EventHandler(this.SensorLabel_Click);
			// 
			// M3Sensor4Label
			// 
			this.M3Sensor4Label.BackColor = System.Drawing.Color.DarkGray;
			this.M3Sensor4Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.M3Sensor4Label.Location = new System.Drawing.Point(29, 107);
			this.M3Sensor4Label.Name = "M3Sensor4Label";
			this.M3Sensor4Label.Size = new System.Drawing.Size(134, 17);
			this.M3Sensor4Label.TabIndex = 13;
			this.M3Sensor4Label.Text = "SENSOR4";
			this.M3Sensor4Label.Click += new System.EventHandler(this.SensorLabel_Click);
			// 
			// M3Sensor3Label
			// 
			this.M3Sensor3Label.BackColor = System.Drawing.Color.DarkGray;
			this.M3Sensor3Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.M3Sensor3Label.Location = new System.Drawing.Point(29, 82);
			this.M3Sensor3Label.Name = "M3Sensor3Label";
			this.M3Sensor3Label.Size = new System.Drawing.Size(134, 17);
			this.M3Sensor3Label.TabIndex = 12;
			this.M3Sensor3Label.Text = "SENSOR3";
			this.M3Sensor3Label.Click += new System.EventHandler(this.SensorLabel_Click);
			// 
			// M3Sensor2Label
			// 
			this.M3Sensor2Label.BackColor = System.Drawing.Color.DarkGray;
			this.M3Sensor2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.M3Sensor2Label.Location = new System.Drawing.Point(29, 57);
			this.M3Sensor2Label.Name = "M3Sensor2Label";
			this.M3Sensor2Label.Size = new System.Drawing.Size(134, 17);
			this.M3Sensor2Label.TabIndex = 11;
			this.M3Sensor2Label.Text = "SENSOR2";
			this.M3Sensor2Label.Click += new System.EventHandler(this.SensorLabel_Click);
			// 
			// M3Sensor1Label
			// 
			this.M3Sensor1Label.BackColor = System.Drawing.Color.DarkGray;
			this.M3Sensor1Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.M3Sensor1Label.Location = new System.Drawing.Point(29, 32);
			this.M3Sensor1Label.Name = "M3Sensor1Label";
			this.M3Sensor1Label.Size = new System.Drawing.Size(134, 17);
			this.M3Sensor1Label.TabIndex = 10;
			this.M3Sensor1Label.Text = "SENSOR1";
			this.M3Sensor1Label.Click += new System.EventHandler(this.SensorLabel_Click);
			// 
			// Module3StatusPictureBox
			// 
			this.Module3StatusPictureBox.BackColor = System.Drawing.Color.Gray;
			this.Module3StatusPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Module3StatusPictureBox.Location = new System.Drawing.Point(3, 2);
			this.Module3StatusPictureBox.Name = "Module3StatusPictureBox";
			this.Module3StatusPictureBox.Size = new System.Drawing.Size(20, 19);
			this.Module3StatusPictureBox.TabIndex = 107;
			this.Module3StatusPictureBox.TabStop = false;
			// 
			// M3Sen8PictureBox
			// 
			this.M3Sen8PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M3Sen8PictureBox.BackColor = System.Drawing.Color.Black;
			this.M3Sen8PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.M3Sen8PictureBox.Location = new System.Drawing.Point(1, 208);
			this.M3Sen8PictureBox.Name = "M3Sen8PictureBox";
			this.M3Sen8PictureBox.Size = new System.Drawing.Size(15, 15);
			this.M3Sen8PictureBox.TabIndex = 103;
			this.M3Sen8PictureBox.TabStop = false;
			this.M3Sen8PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
			// 
			// IntegralM3Sen1TextBox
			// 
			this.IntegralM3Sen1TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.IntegralM3Sen1TextBox.BackColor = System.Drawing.Color.White;
			this.IntegralM3Sen1TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IntegralM3Sen1TextBox.Location = new System.Drawing.Point(221, 28);
			this.IntegralM3Sen1TextBox.Name = "IntegralM3Sen1TextBox";
			this.IntegralM3Sen1TextBox.ReadOnly = true;
			this.IntegralM3Sen1TextBox.Size = new System.Drawing.Size(59, 25);
			this.IntegralM3Sen1TextBox.TabIndex = 28;
			this.IntegralM3Sen1TextBox.TabStop = false;
			// 
			// M3Sen1PictureBox
			// 
			this.M3Sen1PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M3Sen1PictureBox.BackColor = System.Drawing.Color.Black;
			this.M3Sen1PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.M3Sen1PictureBox.Location = new System.Drawing.Point(1, 33);
			this.M3Sen1PictureBox.Name = "M3Sen1PictureBox";
			this.M3Sen1PictureBox.Size = new System.Drawing.Size(15, 15);
			this.M3Sen1PictureBox.TabIndex = 96;
			this.M3Sen1PictureBox.TabStop = false;
			this.M3Sen1PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
			// 
			// IntegralM3Sen7TextBox
			// 
			this.IntegralM3Sen7TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.IntegralM3Sen7TextBox.BackColor = System.Drawing.Color.White;
			this.IntegralM3Sen7TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IntegralM3Sen7TextBox.Location = new System.Drawing.Point(221, 178);
			this.IntegralM3Sen7TextBox.Name = "IntegralM3Sen7TextBox";
			this.IntegralM3Sen7TextBox.ReadOnly = true;
			this.IntegralM3Sen7TextBox.Size = new System.Drawing.Size(59, 25);
			this.IntegralM3Sen7TextBox.TabIndex = 34;
			this.IntegralM3Sen7TextBox.TabStop = false;
			// 
			// M3Sen7PictureBox
			// 
			this.M3Sen7PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M3Sen7PictureBox.BackColor = System.Drawing.Color.Black;
			this.M3Sen7PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.M3Sen7PictureBox.Location = new System.Drawing.Point(1, 183);
			this.M3Sen7PictureBox.Name = "M3Sen7PictureBox";
			this.M3Sen7PictureBox.Size = new System.Drawing.Size(15, 15);
			this.M3Sen7PictureBox.TabIndex = 102;
			this.M3Sen7PictureBox.TabStop = false;
			this.M3Sen7PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
			// 
			// IntegralM3Sen6TextBox
			// 
			this.IntegralM3Sen6TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.IntegralM3Sen6TextBox.BackColor = System.Drawing.Color.White;
			this.IntegralM3Sen6TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IntegralM3Sen6TextBox.Location = new System.Drawing.Point(221, 153);
			this.IntegralM3Sen6TextBox.Name = "IntegralM3Sen6TextBox";
			this.IntegralM3Sen6TextBox.ReadOnly = true;
			this.IntegralM3Sen6TextBox.Size = new System.Drawing.Size(59, 25);
			this.IntegralM3Sen6TextBox.TabIndex = 33;
			this.IntegralM3Sen6TextBox.TabStop = false;
			// 
			// M3Sen6PictureBox
			// 
			this.M3Sen6PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M3Sen6PictureBox.BackColor = System.Drawing.Color.Black;
			this.M3Sen6PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.M3Sen6PictureBox.Location = new System.Drawing.Point(1, 158);
			this.M3Sen6PictureBox.Name = "M3Sen6PictureBox";
			this.M3Sen6PictureBox.Size = new System.Drawing.Size(15, 15);
			this.M3Sen6PictureBox.TabIndex = 101;
			this.M3Sen6PictureBox.TabStop = false;
			this.M3Sen6PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
			// 
			// IntegralM3Sen8TextBox
			// 
			this.IntegralM3Sen8TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.IntegralM3Sen8TextBox.BackColor = System.Drawing.Color.White;
			this.IntegralM3Sen8TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IntegralM3Sen8TextBox.Location = new System.Drawing.Point(221, 203);
			this.IntegralM3Sen8TextBox.Name = "IntegralM3Sen8TextBox";
			this.IntegralM3Sen8TextBox.ReadOnly = true;
			this.IntegralM3Sen8TextBox.Size = new System.Drawing.Size(59, 25);
			this.IntegralM3Sen8TextBox.TabIndex = 35;
			this.IntegralM3Sen8TextBox.TabStop = false;
			// 
			// IntegralM3Sen2TextBox
			// 
			this.IntegralM3Sen2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.IntegralM3Sen2TextBox.BackColor = System.Drawing.Color.White;
			this.IntegralM3Sen2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IntegralM3Sen2TextBox.Location = new System.Drawing.Point(221, 53);
			this.IntegralM3Sen2TextBox.Name = "IntegralM3Sen2TextBox";
			this.IntegralM3Sen2TextBox.ReadOnly = true;
			this.IntegralM3Sen2TextBox.Size = new System.Drawing.Size(59, 25);
			this.IntegralM3Sen2TextBox.TabIndex = 29;
			this.IntegralM3Sen2TextBox.TabStop = false;
			// 
			// M3Sen5PictureBox
			// 
			this.M3Sen5PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M3Sen5PictureBox.BackColor = System.Drawing.Color.Black;
			this.M3Sen5PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.M3Sen5PictureBox.Location = new System.Drawing.Point(1, 133);
			this.M3Sen5PictureBox.Name = "M3Sen5PictureBox";
			this.M3Sen5PictureBox.Size = new System.Drawing.Size(15, 15);
			this.M3Sen5PictureBox.TabIndex = 100;
			this.M3Sen5PictureBox.TabStop = false;
			this.M3Sen5PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
			// 
			// IntegralM3Sen5TextBox
			// 
			this.IntegralM3Sen5TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.IntegralM3Sen5TextBox.BackColor = System.Drawing.Color.White;
			this.IntegralM3Sen5TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IntegralM3Sen5TextBox.Location = new System.Drawing.Point(221, 128);
			this.IntegralM3Sen5TextBox.Name = "IntegralM3Sen5TextBox";
			this.IntegralM3Sen5TextBox.ReadOnly = true;
			this.IntegralM3Sen5TextBox.Size = new System.Drawing.Size(59, 25);
			this.IntegralM3Sen5TextBox.TabIndex = 32;
			this.IntegralM3Sen5TextBox.TabStop = false;
			// 
			// M3Sen4PictureBox
			// 
			this.M3Sen4PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M3Sen4PictureBox.BackColor = System.Drawing.Color.Black;
			this.M3Sen4PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.M3Sen4PictureBox.Location = new System.Drawing.Point(1, 108);
			this.M3Sen4PictureBox.Name = "M3Sen4PictureBox";
			this.M3Sen4PictureBox.Size = new System.Drawing.Size(15, 15);
			this.M3Sen4PictureBox.TabIndex = 99;
			this.M3Sen4PictureBox.TabStop = false;
			this.M3Sen4PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
			// 
			// M3Sen3PictureBox
			// 
			this.M3Sen3PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M3Sen3PictureBox.BackColor = System.Drawing.Color.Black;
			this.M3Sen3PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.M3Sen3PictureBox.Location = new System.Drawing.Point(1, 83);
			this.M3Sen3PictureBox.Name = "M3Sen3PictureBox";
			this.M3Sen3PictureBox.Size = new System.Drawing.Size(15, 15);
			this.M3Sen3PictureBox.TabIndex = 98;
			this.M3Sen3PictureBox.TabStop = false;
			this.M3Sen3PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
			// 
			// M3Sen2PictureBox
			// 
			this.M3Sen2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M3Sen2PictureBox.BackColor = System.Drawing.Color.Black;
			this.M3Sen2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.M3Sen2PictureBox.Location = new System.Drawing.Point(1, 58);
			this.M3Sen2PictureBox.Name = "M3Sen2PictureBox";
			this.M3Sen2PictureBox.Size = new System.Drawing.Size(15, 15);
			this.M3Sen2PictureBox.TabIndex = 97;
			this.M3Sen2PictureBox.TabStop = false;
			this.M3Sen2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
			// 
			// IntegralM3Sen3TextBox
			// 
			this.IntegralM3Sen3TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.IntegralM3Sen3TextBox.BackColor = System.Drawing.Color.White;
			this.IntegralM3Sen3TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IntegralM3Sen3TextBox.Location = new System.Drawing.Point(221, 78);
			this.IntegralM3Sen3TextBox.Name = "IntegralM3Sen3TextBox";
			this.IntegralM3Sen3TextBox.ReadOnly = true;
			this.IntegralM3Sen3TextBox.Size = new System.Drawing.Size(59, 25);
			this.IntegralM3Sen3TextBox.TabIndex = 30;
			this.IntegralM3Sen3TextBox.TabStop = false;
			// 
			// IntegralM3Sen4TextBox
			// 
			this.IntegralM3Sen4TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.IntegralM3Sen4TextBox.BackColor = System.Drawing.Color.White;
			this.IntegralM3Sen4TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IntegralM3Sen4TextBox.Location = new System.Drawing.Point(221, 103);
			this.IntegralM3Sen4TextBox.Name = "IntegralM3Sen4TextBox";
			this.IntegralM3Sen4TextBox.ReadOnly = true;
			this.IntegralM3Sen4TextBox.Size = new System.Drawing.Size(59, 25);
			this.IntegralM3Sen4TextBox.TabIndex = 31;
			this.IntegralM3Sen4TextBox.TabStop = false;
			// 
			// M3ChNameLabel
			// 
			this.M3ChNameLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.M3ChNameLabel.AutoSize = true;
			this.M3ChNameLabel.Location = new System.Drawing.Point(28, 17);
			this.M3ChNameLabel.Name = "M3ChNameLabel";
			this.M3ChNameLabel.Size = new System.Drawing.Size(74, 17);
			this.M3ChNameLabel.TabIndex = 1;
			this.M3ChNameLabel.Text = "チャンネル名";
			this.M3ChNameLabel.Click += new System.EventHandler(this.M3ChNameLabel_Click);
			// 
			// M3IntegralLabel
			// 
			this.M3IntegralLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.M3IntegralLabel.AutoSize = true;
			this.M3IntegralLabel.Location = new System.Drawing.Point(219, 13);
			this.M3IntegralLabel.Name = "M3IntegralLabel";
			this.M3IntegralLabel.Size = new System.Drawing.Size(41, 17);
			this.M3IntegralLabel.TabIndex = 27;
			this.M3IntegralLabel.Text = "積分値";
			// 
			// M3PeakLabel
			// 
			this.M3PeakLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.M3PeakLabel.AutoSize = true;
			this.M3PeakLabel.Location = new System.Drawing.Point(162, 13);
			this.M3PeakLabel.Name = "M3PeakLabel";
			this.M3PeakLabel.Size = new System.Drawing.Size(41, 17);
			this.M3PeakLabel.TabIndex = 18;
			this.M3PeakLabel.Text = "ピーク";
			// 
			// Module2Panel
			// 
			this.Module2Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Module2Panel.Controls.Add(this.M2Sensor1CheckBox);
			this.Module2Panel.Controls.Add(this.M2Sensor2CheckBox);
			this.Module2Panel.Controls.Add(this.M2Sensor4CheckBox);
			this.Module2Panel.Controls.Add(this.M2Sensor3CheckBox);
			this.Module2Panel.Controls.Add(this.M2Sensor5CheckBox);
			this.Module2Panel.Controls.Add(this.M2Sensor8CheckBox);
			this.Module2Panel.Controls.Add(this.M2Sensor7CheckBox);
			this.Module2Panel.Controls.Add(this.M2Sensor6CheckBox);
			this.Module2Panel.Controls.Add(this.Module2TitleLabel);
			this.Module2Panel.Controls.Add(this.PeakM2Sen4TextBox);
			this.Module2Panel.Controls.Add(this.PeakM2Sen3TextBox);
			this.Module2Panel.Controls.Add(this.PeakM2Sen5TextBox);
			this.Module2Panel.Controls.Add(this.PeakM2Sen6TextBox);
			this.Module2Panel.Controls.Add(this.PeakM2Sen7TextBox);
			this.Module2Panel.Controls.Add(this.PeakM2Sen1TextBox);
			this.Module2Panel.Controls.Add(this.PeakM2Sen2TextBox);
			this.Module2Panel.Controls.Add(this.PeakM2Sen8TextBox);
			this.Module2Panel.Controls.Add(this.M2Sensor8Label);
			this.Module2Panel.Controls.Add(this.M2Sensor7Label);
			this.Module2Panel.Controls.Add(this.M2Sensor6Label);
			this.Module2Panel.Controls.Add(this.M2Sensor5Label);
			this.Module2Panel.Controls.Add(this.M2Sensor4Label);
			this.Module2Panel.Controls.Add(this.M2Sensor3Label);
			this.Module2Panel.Controls.Add(this.M2Sensor2Label);
			this.Module2Panel.Controls.Add(this.M2Sensor1Label);
			this.Module2Panel.Controls.Add(this.Module2StatusPictureBox);
			this.Module2Panel.Controls.Add(this.M2Sen8PictureBox);
			this.Module2Panel.Controls.Add(this.IntegralM2Sen1TextBox);
			this.Module2Panel.Controls.Add(this.IntegralM2Sen7TextBox);
			this.Module2Panel.Controls.Add(this.M2Sen7PictureBox);
			this.Module2Panel.Controls.Add(this.IntegralM2Sen6TextBox);
			this.Module2Panel.Controls.Add(this.M2Sen1PictureBox);
			this.Module2Panel.Controls.Add(this.IntegralM2Sen8TextBox);
			this.Module2Panel.Controls.Add(this.M2Sen6PictureBox);
			this.Module2Panel.Controls.Add(this.IntegralM2Sen2TextBox);
			this.Module2Panel.Controls.Add(this.M2Sen5PictureBox);
			this.Module2Panel.Controls.Add(this.IntegralM2Sen5TextBox);
			this.Module2Panel.Controls.Add(this.M2Sen4PictureBox);
			this.Module2Panel.Controls.Add(this.M2Sen3PictureBox);
			this.Module2Panel.Controls.Add(this.M2Sen2PictureBox);
			this.Module2Panel.Controls.Add(this.IntegralM2Sen3TextBox);
			this.Module2Panel.Controls.Add(this.IntegralM2Sen4TextBox);
			this.Module2Panel.Controls.Add(this.M2ChNameLabel);
			this.Module2Panel.Controls.Add(this.M2IntegralLabel);
			this.Module2Panel.Controls.Add(this.M2PeakLabel);
			this.Module2Panel.Location = new System.Drawing.Point(3, 238);
			this.Module2Panel.Name = "Module2Panel";
			this.Module2Panel.Size = new System.Drawing.Size(284, 233);
			this.Module2Panel.TabIndex = 1;
			// 
			// M2Sensor1CheckBox
			// 
			this.M2Sensor1CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M2Sensor1CheckBox.Location = new System.Drawing.Point(17, 34);
			this.M2Sensor1CheckBox.Name = "M2Sensor1CheckBox";
			this.M2Sensor1CheckBox.Size = new System.Drawing.Size(13, 14);
			this.M2Sensor1CheckBox.TabIndex = 2;
			this.M2Sensor1CheckBox.UseVisualStyleBackColor = true;
			this.M2Sensor1CheckBox.CheckedChanged += new System.EventHandler(this.SensorCheckBox_CheckedChanged);
			// 
			// M2Sensor2CheckBox
			// 
			this.M2Sensor2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M2Sensor2CheckBox.Location = new System.Drawing.Point(17, 59);
			this.M2Sensor2CheckBox.Name = "M2Sensor2CheckBox";
			this.M2Sensor2CheckBox.Size = new System.Drawing.Size(13, 14);
			this.M2Sensor2CheckBox.TabIndex = 3;
			this.M2Sensor2CheckBox.UseVisualStyleBackColor = true;
			this.M2Sensor2CheckBox.CheckedChanged += new System.EventHandler(this.SensorCheckBox_CheckedChanged);
			// 
			// M2Sensor4CheckBox
			// 
			this.M2Sensor4CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M2Sensor4CheckBox.Location = new System.Drawing.Point(17, 109);
			this.M2Sensor4CheckBox.Name = "M2Sensor4CheckBox";
			this.M2Sensor4CheckBox.Size = new System.Drawing.Size(13, 14);
			this.M2Sensor4CheckBox.TabIndex = 5;
			this.M2Sensor4CheckBox.UseVisualStyleBackColor = true;
			this.M2Sensor4CheckBox.CheckedChanged += new System.EventHandler(this.SensorCheckBox_CheckedChanged);
			// 
			// M2Sensor3CheckBox
			// 
			this.M2Sensor3CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M2Sensor3CheckBox.Location = new System.Drawing.Point(17, 84);
			this.M2Sensor3CheckBox.Name = "M2Sensor3CheckBox";
			this.M2Sensor3CheckBox.Size = new System.Drawing.Size(13, 14);
			this.M2Sensor3CheckBox.TabIndex = 4;
			this.M2Sensor3CheckBox.UseVisualStyleBackColor = true;
			this.M2Sensor3CheckBox.CheckedChanged += new System.EventHandler(this.SensorCheckBox_CheckedChanged);
			// 
			// M2Sensor5CheckBox
			// 
			this.M2Sensor5CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M2Sensor5CheckBox.Location = new System.Drawing.Point(17, 134);
			this.M2Sensor5CheckBox.Name = "M2Sensor5CheckBox";
			this.M2Sensor5CheckBox.Size = new System.Drawing.Size(13, 14);
			this.M2Sensor5CheckBox.TabIndex = 6;
			this.M2Sensor5CheckBox.UseVisualStyleBackColor = true;
			this.M2Sensor5CheckBox.CheckedChanged += new System.EventHandler(this.SensorCheckBox_CheckedChanged);
			// 
			// M2Sensor8CheckBox
			// 
			this.M2Sensor8CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M2Sensor8CheckBox.Location = new System.Drawing.Point(17, 209);
			this.M2Sensor8CheckBox.Name = "M2Sensor8CheckBox";
			this.M2Sensor8CheckBox.Size = new System.Drawing.Size(13, 14);
			this.M2Sensor8CheckBox.TabIndex = 9;
			this.M2Sensor8CheckBox.UseVisualStyleBackColor = true;
			this.M2Sensor8CheckBox.CheckedChanged += new System.EventHandler(this.SensorCheckBox_CheckedChanged);
			// 
			// M2Sensor7CheckBox
			// 
			this.M2Sensor7CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M2Sensor7CheckBox.Location = new System.Drawing.Point(17, 184);
			this.M2Sensor7CheckBox.Name = "M2Sensor7CheckBox";
			this.M2Sensor7CheckBox.Size = new System.Drawing.Size(13, 14);
			this.M2Sensor7CheckBox.TabIndex = 8;
			this.M2Sensor7CheckBox.UseVisualStyleBackColor = true;
			this.M2Sensor7CheckBox.CheckedChanged += new System.EventHandler(this.SensorCheckBox_CheckedChanged);
			// 
			// M2Sensor6CheckBox
			// 
			this.M2Sensor6CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M2Sensor6CheckBox.Location = new System.Drawing.Point(17, 159);
			this.M2Sensor6CheckBox.Name = "M2Sensor6CheckBox";
			this.M2Sensor6CheckBox.Size = new System.Drawing.Size(13, 14);
			this.M2Sensor6CheckBox.TabIndex = 7;
			this.M2Sensor6CheckBox.UseVisualStyleBackColor = true;
			this.M2Sensor6CheckBox.CheckedChanged += new System.EventHandler(this.SensorCheckBox_CheckedChanged);
			// 
			// Module2TitleLabel
			// 
			this.Module2TitleLabel.AutoSize = true;
			this.Module2TitleLabel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Module2TitleLabel.Location = new System.Drawing.Point(25, 1);
			this.Module2TitleLabel.Name = "Module2TitleLabel";
			this.Module2TitleLabel.Size = new System.Drawing.Size(70, 18);
			this.Module2TitleLabel.TabIndex = 0;
			this.Module2TitleLabel.Text = "MODULE2";
			// 
			// PeakM2Sen4TextBox
			// 
			this.PeakM2Sen4TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.PeakM2Sen4TextBox.BackColor = System.Drawing.Color.White;
			this.PeakM2Sen4TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PeakM2Sen4TextBox.Location = new System.Drawing.Point(163, 103);
			this.PeakM2Sen4TextBox.Name = "PeakM2Sen4TextBox";
			this.PeakM2Sen4TextBox.ReadOnly = true;
			this.PeakM2Sen4TextBox.Size = new System.Drawing.Size(59, 25);
			this.PeakM2Sen4TextBox.TabIndex = 22;
			this.PeakM2Sen4TextBox.TabStop = false;
			// 
			// PeakM2Sen3TextBox
			// 
			this.PeakM2Sen3TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.PeakM2Sen3TextBox.BackColor = System.Drawing.Color.White;
			this.PeakM2Sen3TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PeakM2Sen3TextBox.Location = new System.Drawing.Point(163, 78);
			this.PeakM2Sen3TextBox.Name = "PeakM2Sen3TextBox";
			this.PeakM2Sen3TextBox.ReadOnly = true;
			this.PeakM2Sen3TextBox.Size = new System.Drawing.Size(59, 25);
			this.PeakM2Sen3TextBox.TabIndex = 21;
			this.PeakM2Sen3TextBox.TabStop = false;
			// 
			// PeakM2Sen5TextBox
			// 
			this.PeakM2Sen5TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.PeakM2Sen5TextBox.BackColor = System.Drawing.Color.White;
			this.PeakM2Sen5TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PeakM2Sen5TextBox.Location = new System.Drawing.Point(163, 128);
			this.PeakM2Sen5TextBox.Name = "PeakM2Sen5TextBox";
			this.PeakM2Sen5TextBox.ReadOnly = true;
			this.PeakM2Sen5TextBox.Size = new System.Drawing.Size(59, 25);
			this.PeakM2Sen5TextBox.TabIndex = 23;
			this.PeakM2Sen5TextBox.TabStop = false;
			// 
			// PeakM2Sen6TextBox
			// 
			this.PeakM2Sen6TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.PeakM2Sen6TextBox.BackColor = System.Drawing.Color.White;
			this.PeakM2Sen6TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PeakM2Sen6TextBox.Location = new System.Drawing.Point(163, 153);
			this.PeakM2Sen6TextBox.Name = "PeakM2Sen6TextBox";
			this.PeakM2Sen6TextBox.ReadOnly = true;
			this.PeakM2Sen6TextBox.Size = new System.Drawing.Size(59, 25);
			this.PeakM2Sen6TextBox.TabIndex = 24;
			this.PeakM2Sen6TextBox.TabStop = false;
			// 
			// PeakM2Sen7TextBox
			// 
			this.PeakM2Sen7TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.PeakM2Sen7TextBox.BackColor = System.Drawing.Color.White;
			this.PeakM2Sen7TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PeakM2Sen7TextBox.Location = new System.Drawing.Point(163, 178);
			this.PeakM2Sen7TextBox.Name = "PeakM2Sen7TextBox";
			this.PeakM2Sen7TextBox.ReadOnly = true;
			this.PeakM2Sen7TextBox.Size = new System.Drawing.Size(59, 25);
			this.PeakM2Sen7TextBox.TabIndex = 25;
			this.PeakM2Sen7TextBox.TabStop = false;
			// 
			// PeakM2Sen1TextBox
			// 
			this.PeakM2Sen1TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.PeakM2Sen1TextBox.BackColor = System.Drawing.Color.White;
			this.PeakM2Sen1TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PeakM2Sen1TextBox.Location = new System.Drawing.Point(163, 28);
			this.PeakM2Sen1TextBox.Name = "PeakM2Sen1TextBox";
			this.PeakM2Sen1TextBox.ReadOnly = true;
			this.PeakM2Sen1TextBox.Size = new System.Drawing.Size(59, 25);
			this.PeakM2Sen1TextBox.TabIndex = 19;
			// 
			// PeakM2Sen2TextBox
			// 
			this.PeakM2Sen2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.PeakM2Sen2TextBox.BackColor = System.Drawing.Color.White;
			this.PeakM2Sen2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PeakM2Sen2TextBox.Location = new System.Drawing.Point(163, 53);
			this.PeakM2Sen2TextBox.Name = "PeakM2Sen2TextBox";
			this.PeakM2Sen2TextBox.ReadOnly = true;
			this.PeakM2Sen2TextBox.Size = new System.Drawing.Size(59, 25);
			this.PeakM2Sen2TextBox.TabIndex = 20;
			this.PeakM2Sen2TextBox.TabStop = false;
			// 
			// PeakM2Sen8TextBox
			// 
			this.PeakM2Sen8TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.PeakM2Sen8TextBox.BackColor = System.Drawing.Color.White;
			this.PeakM2Sen8TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PeakM2Sen8TextBox.Location = new System.Drawing.Point(163, 203);
			this.PeakM2Sen8TextBox.Name = "PeakM2Sen8TextBox";
			this.PeakM2Sen8TextBox.ReadOnly = true;
			this.PeakM2Sen8TextBox.Size = new System.Drawing.Size(59, 25);
			this.PeakM2Sen8TextBox.TabIndex = 26;
			this.PeakM2Sen8TextBox.TabStop = false;
			// 
			// M2Sensor8Label
			// 
			this.M2Sensor8Label.BackColor = System.Drawing.Color.DarkGray;
			this.M2Sensor8Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.M2Sensor8Label.Location = new System.Drawing.Point(29, 207);
			this.M2Sensor8Label.Name = "M2Sensor8Label";
			this.M2Sensor8Label.Size = new System.Drawing.Size(134, 17);
			this.M2Sensor8Label.TabIndex = 17;
			this.M2Sensor8Label.Text = "SENSOR8";
			this.M2Sensor8Label.Click += new System.EventHandler(this.SensorLabel_Click);
			// 
			// M2Sensor7Label
			// 
			this.M2Sensor7Label.BackColor = System.Drawing.Color.DarkGray;
			this.M2Sensor7Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.M2Sensor7Label.Location = new System.Drawing.Point(29, 182);
			this.M2Sensor7Label.Name = "M2Sensor7Label";
			this.M2Sensor7Label.Size = new System.Drawing.Size(134, 17);
			this.M2Sensor7Label.TabIndex = 16;
			this.M2Sensor7Label.Text = "SENSOR7";
			this.M2Sensor7Label.Click += new System.EventHandler(this.SensorLabel_Click);
			// 
			// M2Sensor6Label
			// 
			this.M2Sensor6Label.BackColor = System.Drawing.Color.DarkGray;
			this.M2Sensor6Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.M2Sensor6Label.Location = new System.Drawing.Point(29, 157);
			this.M2Sensor6Label.Name = "M2Sensor6Label";
			this.M2Sensor6Label.Size = new System.Drawing.Size(134, 17);
			this.M2Sensor6Label.TabIndex = 15;
			this.M2Sensor6Label.Text = "SENSOR6";
			this.M2Sensor6Label.Click += new System.EventHandler(this.SensorLabel_Click);
			// 
			// M2Sensor5Label
			// 
			this.M2Sensor5Label.BackColor = System.Drawing.Color.DarkGray;
			this.M2Sensor5Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.M2Sensor5Label.Location = new System.Drawing.Point(29, 132);
			this.M2Sensor5Label.Name = "M2Sensor5Label";
			this.M2Sensor5Label.Size = new System.Drawing.Size(134, 17);
			this.M2Sensor5Label.TabIndex = 14;
			this.M2Sensor5Label.Text = "SENSOR5";
			this.M2Sensor5Label.Click += new System.EventHandler(this.SensorLabel_Click);
			// 
			// M2Sensor4Label
			// 
			this.M2Sensor4Label.BackColor = System.Drawing.Color.DarkGray;
			this.M2Sensor4Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.M2Sensor4Label.Location = new System.Drawing.Point(29, 107);
			this.M2Sensor4Label.Name = "M2Sensor4Label";
			this.M2Sensor4Label.Size = new System.Drawing.Size(134, 17);
			this.M2Sensor4Label.TabIndex = 13;
			this.M2Sensor4Label.Text = "SENSOR4";
			this.M2Sensor4Label.Click += new System.EventHandler(this.SensorLabel_Click);
			// 
			// M2Sensor3Label
			// 
			this.M2Sensor3Label.BackColor = System.Drawing.Color.DarkGray;
			this.M2Sensor3Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.M2Sensor3Label.Location = new System.Drawing.Point(29, 82);
			this.M2Sensor3Label.Name = "M2Sensor3Label";
			this.M2Sensor3Label.Size = new System.Drawing.Size(134, 17);
			this.M2Sensor3Label.TabIndex = 12;
			this.M2Sensor3Label.Text = "SENSOR3";
			this.M2Sensor3Label.Click += new System.EventHandler(this.SensorLabel_Click);
			// 
			// M2Sensor2Label
			// 
			this.M2Sensor2Label.BackColor = System.Drawing.Color.DarkGray;
			this.M2Sensor2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.M2Sensor2Label.Location = new System.Drawing.Point(29, 57);
			this.M2Sensor2Label.Name = "M2Sensor2Label";
			this.M2Sensor2Label.Size = new System.Drawing.Size(134, 17);
			this.M2Sensor2Label.TabIndex = 11;
			this.M2Sensor2Label.Text = "SENSOR2";
			this.M2Sensor2Label.Click += new System.EventHandler(this.SensorLabel_Click);
			// 
			// M2Sensor1Label
			// 
			this.M2Sensor1Label.BackColor = System.Drawing.Color.DarkGray;
			this.M2Sensor1Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.M2Sensor1Label.Location = new System.Drawing.Point(29, 32);
			this.M2Sensor1Label.Name = "M2Sensor1Label";
			this.M2Sensor1Label.Size = new System.Drawing.Size(134, 17);
			this.M2Sensor1Label.TabIndex = 10;
			this.M2Sensor1Label.Text = "SENSOR1";
			this.M2Sensor1Label.Click += new System.EventHandler(this.SensorLabel_Click);
			// 
			// Module2StatusPictureBox
			// 
			this.Module2StatusPictureBox.BackColor = System.Drawing.Color.Gray;
			this.Module2StatusPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Module2StatusPictureBox.Location = new System.Drawing.Point(3, 2);
			this.Module2StatusPictureBox.Name = "Module2StatusPictureBox";
			this.Module2StatusPictureBox.Size = new System.Drawing.Size(20, 19);
			this.Module2StatusPictureBox.TabIndex = 106;
			this.Module2StatusPictureBox.TabStop = false;
			// 
			// M2Sen8PictureBox
			// 
			this.M2Sen8PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M2Sen8PictureBox.BackColor = System.Drawing.Color.Black;
			this.M2Sen8PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.M2Sen8PictureBox.Location = new System.Drawing.Point(1, 208);
			this.M2Sen8PictureBox.Name = "M2Sen8PictureBox";
			this.M2Sen8PictureBox.Size = new System.Drawing.Size(15, 15);
			this.M2Sen8PictureBox.TabIndex = 103;
			this.M2Sen8PictureBox.TabStop = false;
			this.M2Sen8PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
			// 
			// IntegralM2Sen1TextBox
			// 
			this.IntegralM2Sen1TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.IntegralM2Sen1TextBox.BackColor = System.Drawing.Color.White;
			this.IntegralM2Sen1TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IntegralM2Sen1TextBox.Location = new System.Drawing.Point(221, 28);
			this.IntegralM2Sen1TextBox.Name = "IntegralM2Sen1TextBox";
			this.IntegralM2Sen1TextBox.ReadOnly = true;
			this.IntegralM2Sen1TextBox.Size = new System.Drawing.Size(59, 25);
			this.IntegralM2Sen1TextBox.TabIndex = 28;
			this.IntegralM2Sen1TextBox.TabStop = false;
			// 
			// IntegralM2Sen7TextBox
			// 
			this.IntegralM2Sen7TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.IntegralM2Sen7TextBox.BackColor = System.Drawing.Color.White;
			this.IntegralM2Sen7TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IntegralM2Sen7TextBox.Location = new System.Drawing.Point(221, 178);
			this.IntegralM2Sen7TextBox.Name = "IntegralM2Sen7TextBox";
			this.IntegralM2Sen7TextBox.ReadOnly = true;
			this.IntegralM2Sen7TextBox.Size = new System.Drawing.Size(59, 25);
			this.IntegralM2Sen7TextBox.TabIndex = 34;
			this.IntegralM2Sen7TextBox.TabStop = false;
			// 
			// M2Sen7PictureBox
			// 
			this.M2Sen7PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M2Sen7PictureBox.BackColor = System.Drawing.Color.Black;
			this.M2Sen7PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.M2Sen7PictureBox.Location = new System.Drawing.Point(1, 183);
			this.M2Sen7PictureBox.Name = "M2Sen7PictureBox";
			this.M2Sen7PictureBox.Size = new System.Drawing.Size(15, 15);
			this.M2Sen7PictureBox.TabIndex = 102;
			this.M2Sen7PictureBox.TabStop = false;
			this.M2Sen7PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
			// 
			// IntegralM2Sen6TextBox
			// 
			this.IntegralM2Sen6TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.IntegralM2Sen6TextBox.BackColor = System.Drawing.Color.White;
			this.IntegralM2Sen6TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IntegralM2Sen6TextBox.Location = new System.Drawing.Point(221, 153);
			this.IntegralM2Sen6TextBox.Name = "IntegralM2Sen6TextBox";
			this.IntegralM2Sen6TextBox.ReadOnly = true;
			this.IntegralM2Sen6TextBox.Size = new System.Drawing.Size(59, 25);
			this.IntegralM2Sen6TextBox.TabIndex = 33;
			this.IntegralM2Sen6TextBox.TabStop = false;
			// 
			// M2Sen1PictureBox
			// 
			this.M2Sen1PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M2Sen1PictureBox.BackColor = System.Drawing.Color.Black;
			this.M2Sen1PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.M2Sen1PictureBox.Location = new System.Drawing.Point(1, 33);
			this.M2Sen1PictureBox.Name = "M2Sen1PictureBox";
			this.M2Sen1PictureBox.Size = new System.Drawing.Size(15, 15);
			this.M2Sen1PictureBox.TabIndex = 96;
			this.M2Sen1PictureBox.TabStop = false;
			this.M2Sen1PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
			// 
			// IntegralM2Sen8TextBox
			// 
			this.IntegralM2Sen8TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.IntegralM2Sen8TextBox.BackColor = System.Drawing.Color.White;
			this.IntegralM2Sen8TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IntegralM2Sen8TextBox.Location = new System.Drawing.Point(221, 203);
			this.IntegralM2Sen8TextBox.Name = "IntegralM2Sen8TextBox";
			this.IntegralM2Sen8TextBox.ReadOnly = true;
			this.IntegralM2Sen8TextBox.Size = new System.Drawing.Size(59, 25);
			this.IntegralM2Sen8TextBox.TabIndex = 35;
			this.IntegralM2Sen8TextBox.TabStop = false;
			// 
			// M2Sen6PictureBox
			// 
			this.M2Sen6PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.M2Sen6PictureBox.BackColor = System.Drawing.Color.Black;
			this.M2Sen6PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.M2Sen6PictureBox.Location = new System.Drawing.Point(1, 158);
			this.M2Sen6PictureBox.Name = "M2Sen6PictureBox";
			this.M2Sen6PictureBox.Size = new System.Drawing.Size(15, 15);
			this.M2Sen6PictureBox.TabIndex = 101;
			this.M2Sen6PictureBox.TabStop = false;
		}
	}
}
