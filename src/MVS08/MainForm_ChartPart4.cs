/*
 * Lays out the module 2 and 3 sensor rows (read-only peak and integral boxes, sensor labels,
 * indicator boxes, check boxes) and the second chart's range labels, and wires their click and
 * check handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Xml.Serialization;
using System.Management;
using System.Security.Cryptography;
using NationalInstruments.UI;
using NationalInstruments;
using NationalInstruments.UI.WindowsForms;

namespace MVS08
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Assumes every control field it touches already exists, because it sets properties and
        /// handlers but creates none of the controls.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // PeakM2Sen3_2TextBox
            // 
            this.PeakM2Sen3_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM2Sen3_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM2Sen3_2TextBox.Location = new System.Drawing.Point(163, 78);
            this.PeakM2Sen3_2TextBox.Name = "PeakM2Sen3_2TextBox";
            this.PeakM2Sen3_2TextBox.ReadOnly = true;
            this.PeakM2Sen3_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM2Sen3_2TextBox.TabIndex = 21;
            this.PeakM2Sen3_2TextBox.TabStop = false;
            // 
            // PeakM2Sen5_2TextBox
            // 
            this.PeakM2Sen5_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM2Sen5_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM2Sen5_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM2Sen5_2TextBox.Location = new System.Drawing.Point(163, 128);
            this.PeakM2Sen5_2TextBox.Name = "PeakM2Sen5_2TextBox";
            this.PeakM2Sen5_2TextBox.ReadOnly = true;
            this.PeakM2Sen5_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM2Sen5_2TextBox.TabIndex = 23;
            this.PeakM2Sen5_2TextBox.TabStop = false;
            // 
            // PeakM2Sen6_2TextBox
            // 
            this.PeakM2Sen6_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM2Sen6_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM2Sen6_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM2Sen6_2TextBox.Location = new System.Drawing.Point(163, 153);
            this.PeakM2Sen6_2TextBox.Name = "PeakM2Sen6_2TextBox";
            this.PeakM2Sen6_2TextBox.ReadOnly = true;
            this.PeakM2Sen6_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM2Sen6_2TextBox.TabIndex = 24;
            this.PeakM2Sen6_2TextBox.TabStop = false;
            // 
            // PeakM2Sen7_2TextBox
            // 
            this.PeakM2Sen7_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM2Sen7_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM2Sen7_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM2Sen7_2TextBox.Location = new System.Drawing.Point(163, 178);
            this.PeakM2Sen7_2TextBox.Name = "PeakM2Sen7_2TextBox";
            this.PeakM2Sen7_2TextBox.ReadOnly = true;
            this.PeakM2Sen7_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM2Sen7_2TextBox.TabIndex = 25;
            this.PeakM2Sen7_2TextBox.TabStop = false;
            // 
            // PeakM2Sen1_2TextBox
            // 
            this.PeakM2Sen1_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM2Sen1_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM2Sen1_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM2Sen1_2TextBox.Location = new System.Drawing.Point(163, 28);
            this.PeakM2Sen1_2TextBox.Name = "PeakM2Sen1_2TextBox";
            this.PeakM2Sen1_2TextBox.ReadOnly = true;
            this.PeakM2Sen1_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM2Sen1_2TextBox.TabIndex = 19;
            // 
            // PeakM2Sen2_2TextBox
            // 
            this.PeakM2Sen2_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM2Sen2_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM2Sen2_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM2Sen2_2TextBox.Location = new System.Drawing.Point(163, 53);
            this.PeakM2Sen2_2TextBox.Name = "PeakM2Sen2_2TextBox";
            this.PeakM2Sen2_2TextBox.ReadOnly = true;
            this.PeakM2Sen2_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM2Sen2_2TextBox.TabIndex = 20;
            this.PeakM2Sen2_2TextBox.TabStop = false;
            // 
            // PeakM2Sen8_2TextBox
            // 
            this.PeakM2Sen8_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM2Sen8_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM2Sen8_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM2Sen8_2TextBox.Location = new System.Drawing.Point(163, 203);
            this.PeakM2Sen8_2TextBox.Name = "PeakM2Sen8_2TextBox";
            this.PeakM2Sen8_2TextBox.ReadOnly = true;
            this.PeakM2Sen8_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM2Sen8_2TextBox.TabIndex = 26;
            this.PeakM2Sen8_2TextBox.TabStop = false;
            // 
            // M2Sensor8_2Label
            // 
            this.M2Sensor8_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M2Sensor8_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M2Sensor8_2Label.Location = new System.Drawing.Point(29, 207);
            this.M2Sensor8_2Label.Name = "M2Sensor8_2Label";
            this.M2Sensor8_2Label.Size = new System.Drawing.Size(134, 17);
            this.M2Sensor8_2Label.TabIndex = 17;
            this.M2Sensor8_2Label.Text = "SENSOR8";
            this.M2Sensor8_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M2Sensor7_2Label
            // 
            this.M2Sensor7_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M2Sensor7_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M2Sensor7_2Label.Location = new System.Drawing.Point(29, 182);
            this.M2Sensor7_2Label.Name = "M2Sensor7_2Label";
            this.M2Sensor7_2Label.Size = new System.Drawing.Size(134, 17);
            this.M2Sensor7_2Label.TabIndex = 16;
            this.M2Sensor7_2Label.Text = "SENSOR7";
            this.M2Sensor7_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M2Sensor6_2Label
            // 
            this.M2Sensor6_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M2Sensor6_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M2Sensor6_2Label.Location = new System.Drawing.Point(29, 157);
            this.M2Sensor6_2Label.Name = "M2Sensor6_2Label";
            this.M2Sensor6_2Label.Size = new System.Drawing.Size(134, 17);
            this.M2Sensor6_2Label.TabIndex = 15;
            this.M2Sensor6_2Label.Text = "SENSOR6";
            this.M2Sensor6_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M2Sensor5_2Label
            // 
            this.M2Sensor5_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M2Sensor5_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M2Sensor5_2Label.Location = new System.Drawing.Point(29, 132);
            this.M2Sensor5_2Label.Name = "M2Sensor5_2Label";
            this.M2Sensor5_2Label.Size = new System.Drawing.Size(134, 17);
            this.M2Sensor5_2Label.TabIndex = 14;
            this.M2Sensor5_2Label.Text = "SENSOR5";
            this.M2Sensor5_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M2Sensor4_2Label
            // 
            this.M2Sensor4_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M2Sensor4_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M2Sensor4_2Label.Location = new System.Drawing.Point(29, 107);
            this.M2Sensor4_2Label.Name = "M2Sensor4_2Label";
            this.M2Sensor4_2Label.Size = new System.Drawing.Size(134, 17);
            this.M2Sensor4_2Label.TabIndex = 13;
            this.M2Sensor4_2Label.Text = "SENSOR4";
            this.M2Sensor4_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M2Sensor3_2Label
            // 
            this.M2Sensor3_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M2Sensor3_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M2Sensor3_2Label.Location = new System.Drawing.Point(29, 82);
            this.M2Sensor3_2Label.Name = "M2Sensor3_2Label";
            this.M2Sensor3_2Label.Size = new System.Drawing.Size(134, 17);
            this.M2Sensor3_2Label.TabIndex = 12;
            this.M2Sensor3_2Label.Text = "SENSOR3";
            this.M2Sensor3_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M2Sensor2_2Label
            // 
            this.M2Sensor2_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M2Sensor2_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M2Sensor2_2Label.Location = new System.Drawing.Point(29, 57);
            this.M2Sensor2_2Label.Name = "M2Sensor2_2Label";
            this.M2Sensor2_2Label.Size = new System.Drawing.Size(134, 17);
            this.M2Sensor2_2Label.TabIndex = 11;
            this.M2Sensor2_2Label.Text = "SENSOR2";
            this.M2Sensor2_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M2Sensor1_2Label
            // 
            this.M2Sensor1_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M2Sensor1_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M2Sensor1_2Label.Location = new System.Drawing.Point(29, 32);
            this.M2Sensor1_2Label.Name = "M2Sensor1_2Label";
            this.M2Sensor1_2Label.Size = new System.Drawing.Size(134, 17);
            this.M2Sensor1_2Label.TabIndex = 10;
            this.M2Sensor1_2Label.Text = "SENSOR1";
            this.M2Sensor1_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // Module2Status2PictureBox
            // 
            this.Module2Status2PictureBox.BackColor = System.Drawing.Color.Gray;
            this.Module2Status2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Module2Status2PictureBox.Location = new System.Drawing.Point(3, 2);
            this.Module2Status2PictureBox.Name = "Module2Status2PictureBox";
            this.Module2Status2PictureBox.Size = new System.Drawing.Size(20, 19);
            this.Module2Status2PictureBox.TabIndex = 106;
            this.Module2Status2PictureBox.TabStop = false;
            // 
            // M2Sen8_2PictureBox
            // 
            this.M2Sen8_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M2Sen8_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M2Sen8_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M2Sen8_2PictureBox.Location = new System.Drawing.Point(1, 208);
            this.M2Sen8_2PictureBox.Name = "M2Sen8_2PictureBox";
            this.M2Sen8_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M2Sen8_2PictureBox.TabIndex = 103;
            this.M2Sen8_2PictureBox.TabStop = false;
            this.M2Sen8_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // IntegralM2Sen1_2TextBox
            // 
            this.IntegralM2Sen1_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM2Sen1_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM2Sen1_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM2Sen1_2TextBox.Location = new System.Drawing.Point(221, 28);
            this.IntegralM2Sen1_2TextBox.Name = "IntegralM2Sen1_2TextBox";
            this.IntegralM2Sen1_2TextBox.ReadOnly = true;
            this.IntegralM2Sen1_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM2Sen1_2TextBox.TabIndex = 28;
            this.IntegralM2Sen1_2TextBox.TabStop = false;
            // 
            // IntegralM2Sen7_2TextBox
            // 
            this.IntegralM2Sen7_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM2Sen7_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM2Sen7_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM2Sen7_2TextBox.Location = new System.Drawing.Point(221, 178);
            this.IntegralM2Sen7_2TextBox.Name = "IntegralM2Sen7_2TextBox";
            this.IntegralM2Sen7_2TextBox.ReadOnly = true;
            this.IntegralM2Sen7_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM2Sen7_2TextBox.TabIndex = 34;
            this.IntegralM2Sen7_2TextBox.TabStop = false;
            // 
            // M2Sen7_2PictureBox
            // 
            this.M2Sen7_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M2Sen7_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M2Sen7_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M2Sen7_2PictureBox.Location = new System.Drawing.Point(1, 183);
            this.M2Sen7_2PictureBox.Name = "M2Sen7_2PictureBox";
            this.M2Sen7_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M2Sen7_2PictureBox.TabIndex = 102;
            this.M2Sen7_2PictureBox.TabStop = false;
            this.M2Sen7_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // IntegralM2Sen6_2TextBox
            // 
            this.IntegralM2Sen6_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM2Sen6_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM2Sen6_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM2Sen6_2TextBox.Location = new System.Drawing.Point(221, 153);
            this.IntegralM2Sen6_2TextBox.Name = "IntegralM2Sen6_2TextBox";
            this.IntegralM2Sen6_2TextBox.ReadOnly = true;
            this.IntegralM2Sen6_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM2Sen6_2TextBox.TabIndex = 33;
            this.IntegralM2Sen6_2TextBox.TabStop = false;
            // 
            // M2Sen1_2PictureBox
            // 
            this.M2Sen1_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M2Sen1_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M2Sen1_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M2Sen1_2PictureBox.Location = new System.Drawing.Point(1, 33);
            this.M2Sen1_2PictureBox.Name = "M2Sen1_2PictureBox";
            this.M2Sen1_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M2Sen1_2PictureBox.TabIndex = 96;
            this.M2Sen1_2PictureBox.TabStop = false;
            this.M2Sen1_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // IntegralM2Sen8_2TextBox
            // 
            this.IntegralM2Sen8_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM2Sen8_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM2Sen8_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM2Sen8_2TextBox.Location = new System.Drawing.Point(221, 203);
            this.IntegralM2Sen8_2TextBox.Name = "IntegralM2Sen8_2TextBox";
            this.IntegralM2Sen8_2TextBox.ReadOnly = true;
            this.IntegralM2Sen8_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM2Sen8_2TextBox.TabIndex = 35;
            this.IntegralM2Sen8_2TextBox.TabStop = false;
            // 
            // M2Sen6_2PictureBox
            // 
            this.M2Sen6_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M2Sen6_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M2Sen6_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M2Sen6_2PictureBox.Location = new System.Drawing.Point(1, 158);
            this.M2Sen6_2PictureBox.Name = "M2Sen6_2PictureBox";
            this.M2Sen6_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M2Sen6_2PictureBox.TabIndex = 101;
            this.M2Sen6_2PictureBox.TabStop = false;
            this.M2Sen6_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // IntegralM2Sen2_2TextBox
            // 
            this.IntegralM2Sen2_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM2Sen2_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM2Sen2_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM2Sen2_2TextBox.Location = new System.Drawing.Point(221, 53);
            this.IntegralM2Sen2_2TextBox.Name = "IntegralM2Sen2_2TextBox";
            this.IntegralM2Sen2_2TextBox.ReadOnly = true;
            this.IntegralM2Sen2_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM2Sen2_2TextBox.TabIndex = 29;
            this.IntegralM2Sen2_2TextBox.TabStop = false;
            // 
            // M2Sen5_2PictureBox
            // 
            this.M2Sen5_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M2Sen5_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M2Sen5_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M2Sen5_2PictureBox.Location = new System.Drawing.Point(1, 133);
            this.M2Sen5_2PictureBox.Name = "M2Sen5_2PictureBox";
            this.M2Sen5_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M2Sen5_2PictureBox.TabIndex = 100;
            this.M2Sen5_2PictureBox.TabStop = false;
            this.M2Sen5_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // IntegralM2Sen5_2TextBox
            // 
            this.IntegralM2Sen5_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM2Sen5_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM2Sen5_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM2Sen5_2TextBox.Location = new System.Drawing.Point(221, 128);
            this.IntegralM2Sen5_2TextBox.Name = "IntegralM2Sen5_2TextBox";
            this.IntegralM2Sen5_2TextBox.ReadOnly = true;
            this.IntegralM2Sen5_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM2Sen5_2TextBox.TabIndex = 32;
            this.IntegralM2Sen5_2TextBox.TabStop = false;
            // 
            // M2Sen4_2PictureBox
            // 
            this.M2Sen4_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M2Sen4_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M2Sen4_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M2Sen4_2PictureBox.Location = new System.Drawing.Point(1, 108);
            this.M2Sen4_2PictureBox.Name = "M2Sen4_2PictureBox";
            this.M2Sen4_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M2Sen4_2PictureBox.TabIndex = 99;
            this.M2Sen4_2PictureBox.TabStop = false;
            this.M2Sen4_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // M2Sen3_2PictureBox
            // 
            this.M2Sen3_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M2Sen3_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M2Sen3_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M2Sen3_2PictureBox.Location = new System.Drawing.Point(1, 83);
            this.M2Sen3_2PictureBox.Name = "M2Sen3_2PictureBox";
            this.M2Sen3_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M2Sen3_2PictureBox.TabIndex = 98;
            this.M2Sen3_2PictureBox.TabStop = false;
            this.M2Sen3_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // M2Sen2_2PictureBox
            // 
            this.M2Sen2_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M2Sen2_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M2Sen2_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M2Sen2_2PictureBox.Location = new System.Drawing.Point(1, 58);
            this.M2Sen2_2PictureBox.Name = "M2Sen2_2PictureBox";
            this.M2Sen2_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M2Sen2_2PictureBox.TabIndex = 97;
            this.M2Sen2_2PictureBox.TabStop = false;
            this.M2Sen2_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // IntegralM2Sen3_2TextBox
            // 
            this.IntegralM2Sen3_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM2Sen3_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM2Sen3_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM2Sen3_2TextBox.Location = new System.Drawing.Point(221, 78);
            this.IntegralM2Sen3_2TextBox.Name = "IntegralM2Sen3_2TextBox";
            this.IntegralM2Sen3_2TextBox.ReadOnly = true;
            this.IntegralM2Sen3_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM2Sen3_2TextBox.TabIndex = 30;
            this.IntegralM2Sen3_2TextBox.TabStop = false;
            // 
            // IntegralM2Sen4_2TextBox
            // 
            this.IntegralM2Sen4_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM2Sen4_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM2Sen4_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM2Sen4_2TextBox.Location = new System.Drawing.Point(221, 103);
            this.IntegralM2Sen4_2TextBox.Name = "IntegralM2Sen4_2TextBox";
            this.IntegralM2Sen4_2TextBox.ReadOnly = true;
            this.IntegralM2Sen4_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM2Sen4_2TextBox.TabIndex = 31;
            this.IntegralM2Sen4_2TextBox.TabStop = false;
            // 
            // M2ChName2Label
            // 
            this.M2ChName2Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.M2ChName2Label.AutoSize = true;
            this.M2ChName2Label.Location = new System.Drawing.Point(28, 17);
            this.M2ChName2Label.Name = "M2ChName2Label";
            this.M2ChName2Label.Size = new System.Drawing.Size(74, 17);
            this.M2ChName2Label.TabIndex = 1;
            this.M2ChName2Label.Text = "チャンネル名";
            this.M2ChName2Label.Click += new System.EventHandler(this.M2ChName2Label_Click);
            // 
            // M2Integral2Label
            // 
            this.M2Integral2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.M2Integral2Label.AutoSize = true;
            this.M2Integral2Label.Location = new System.Drawing.Point(219, 13);
            this.M2Integral2Label.Name = "M2Integral2Label";
            this.M2Integral2Label.Size = new System.Drawing.Size(41, 17);
            this.M2Integral2Label.TabIndex = 27;
            this.M2Integral2Label.Text = "積分値";
            // 
            // M2Peak2Label
            // 
            this.M2Peak2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.M2Peak2Label.AutoSize = true;
            this.M2Peak2Label.Location = new System.Drawing.Point(162, 13);
            this.M2Peak2Label.Name = "M2Peak2Label";
            this.M2Peak2Label.Size = new System.Drawing.Size(41, 17);
            this.M2Peak2Label.TabIndex = 18;
            this.M2Peak2Label.Text = "ピーク";
            // 
            // Module3_2Panel
            // 
            this.Module3_2Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Module3_2Panel.Controls.Add(this.M3Sensor1_2CheckBox);
            this.Module3_2Panel.Controls.Add(this.M3Sensor2_2CheckBox);
            this.Module3_2Panel.Controls.Add(this.M3Sensor4_2CheckBox);
            this.Module3_2Panel.Controls.Add(this.M3Sensor3_2CheckBox);
            this.Module3_2Panel.Controls.Add(this.M3Sensor8_2CheckBox);
            this.Module3_2Panel.Controls.Add(this.M3Sensor5_2CheckBox);
            this.Module3_2Panel.Controls.Add(this.M3Sensor7_2CheckBox);
            this.Module3_2Panel.Controls.Add(this.M3Sensor6_2CheckBox);
            this.Module3_2Panel.Controls.Add(this.Module3Title_2Label);
            this.Module3_2Panel.Controls.Add(this.PeakM3Sen4_2TextBox);
            this.Module3_2Panel.Controls.Add(this.PeakM3Sen3_2TextBox);
            this.Module3_2Panel.Controls.Add(this.PeakM3Sen5_2TextBox);
            this.Module3_2Panel.Controls.Add(this.PeakM3Sen6_2TextBox);
            this.Module3_2Panel.Controls.Add(this.PeakM3Sen7_2TextBox);
            this.Module3_2Panel.Controls.Add(this.PeakM3Sen1_2TextBox);
            this.Module3_2Panel.Controls.Add(this.PeakM3Sen2_2TextBox);
            this.Module3_2Panel.Controls.Add(this.PeakM3Sen8_2TextBox);
            this.Module3_2Panel.Controls.Add(this.M3Sensor8_2Label);
            this.Module3_2Panel.Controls.Add(this.M3Sensor7_2Label);
            this.Module3_2Panel.Controls.Add(this.M3Sensor6_2Label);
            this.Module3_2Panel.Controls.Add(this.M3Sensor5_2Label);
            this.Module3_2Panel.Controls.Add(this.M3Sensor4_2Label);
            this.Module3_2Panel.Controls.Add(this.M3Sensor3_2Label);
            this.Module3_2Panel.Controls.Add(this.M3Sensor2_2Label);
            this.Module3_2Panel.Controls.Add(this.M3Sensor1_2Label);
            this.Module3_2Panel.Controls.Add(this.Module3Status2PictureBox);
            this.Module3_2Panel.Controls.Add(this.M3Sen8_2PictureBox);
            this.Module3_2Panel.Controls.Add(this.IntegralM3Sen1_2TextBox);
            this.Module3_2Panel.Controls.Add(this.M3Sen1_2PictureBox);
            this.Module3_2Panel.Controls.Add(this.IntegralM3Sen7_2TextBox);
            this.Module3_2Panel.Controls.Add(this.M3Sen7_2PictureBox);
            this.Module3_2Panel.Controls.Add(this.IntegralM3Sen6_2TextBox);
            this.Module3_2Panel.Controls.Add(this.M3Sen6_2PictureBox);
            this.Module3_2Panel.Controls.Add(this.IntegralM3Sen8_2TextBox);
            this.Module3_2Panel.Controls.Add(this.IntegralM3Sen2_2TextBox);
            this.Module3_2Panel.Controls.Add(this.M3Sen5_2PictureBox);
            this.Module3_2Panel.Controls.Add(this.IntegralM3Sen5_2TextBox);
            this.Module3_2Panel.Controls.Add(this.M3Sen4_2PictureBox);
            this.Module3_2Panel.Controls.Add(this.M3Sen3_2PictureBox);
            this.Module3_2Panel.Controls.Add(this.M3Sen2_2PictureBox);
            this.Module3_2Panel.Controls.Add(this.IntegralM3Sen3_2TextBox);
            this.Module3_2Panel.Controls.Add(this.IntegralM3Sen4_2TextBox);
            this.Module3_2Panel.Controls.Add(this.M3ChName2Label);
            this.Module3_2Panel.Controls.Add(this.M3Integral2Label);
            this.Module3_2Panel.Controls.Add(this.M3Peak2Label);
            this.Module3_2Panel.Location = new System.Drawing.Point(3, 473);
            this.Module3_2Panel.Name = "Module3_2Panel";
            this.Module3_2Panel.Size = new System.Drawing.Size(284, 233);
            this.Module3_2Panel.TabIndex = 2;
            // 
            // M3Sensor1_2CheckBox
            // 
            this.M3Sensor1_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M3Sensor1_2CheckBox.Location = new System.Drawing.Point(17, 34);
            this.M3Sensor1_2CheckBox.Name = "M3Sensor1_2CheckBox";
            this.M3Sensor1_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M3Sensor1_2CheckBox.TabIndex = 3;
            this.M3Sensor1_2CheckBox.UseVisualStyleBackColor = true;
            this.M3Sensor1_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M3Sensor2_2CheckBox
            // 
            this.M3Sensor2_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M3Sensor2_2CheckBox.Location = new System.Drawing.Point(17, 59);
            this.M3Sensor2_2CheckBox.Name = "M3Sensor2_2CheckBox";
            this.M3Sensor2_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M3Sensor2_2CheckBox.TabIndex = 4;
            this.M3Sensor2_2CheckBox.UseVisualStyleBackColor = true;
            this.M3Sensor2_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M3Sensor4_2CheckBox
            // 
            this.M3Sensor4_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M3Sensor4_2CheckBox.Location = new System.Drawing.Point(17, 109);
            this.M3Sensor4_2CheckBox.Name = "M3Sensor4_2CheckBox";
            this.M3Sensor4_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M3Sensor4_2CheckBox.TabIndex = 6;
            this.M3Sensor4_2CheckBox.UseVisualStyleBackColor = true;
            this.M3Sensor4_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M3Sensor3_2CheckBox
            // 
            this.M3Sensor3_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M3Sensor3_2CheckBox.Location = new System.Drawing.Point(17, 84);
            this.M3Sensor3_2CheckBox.Name = "M3Sensor3_2CheckBox";
            this.M3Sensor3_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M3Sensor3_2CheckBox.TabIndex = 5;
            this.M3Sensor3_2CheckBox.UseVisualStyleBackColor = true;
            this.M3Sensor3_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M3Sensor8_2CheckBox
            // 
            this.M3Sensor8_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M3Sensor8_2CheckBox.Location = new System.Drawing.Point(17, 209);
            this.M3Sensor8_2CheckBox.Name = "M3Sensor8_2CheckBox";
            this.M3Sensor8_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M3Sensor8_2CheckBox.TabIndex = 10;
            this.M3Sensor8_2CheckBox.UseVisualStyleBackColor = true;
            this.M3Sensor8_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M3Sensor5_2CheckBox
            // 
            this.M3Sensor5_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M3Sensor5_2CheckBox.Location = new System.Drawing.Point(17, 134);
            this.M3Sensor5_2CheckBox.Name = "M3Sensor5_2CheckBox";
            this.M3Sensor5_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M3Sensor5_2CheckBox.TabIndex = 7;
            this.M3Sensor5_2CheckBox.UseVisualStyleBackColor = true;
            this.M3Sensor5_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M3Sensor7_2CheckBox
            // 
            this.M3Sensor7_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M3Sensor7_2CheckBox.Location = new System.Drawing.Point(17, 184);
            this.M3Sensor7_2CheckBox.Name = "M3Sensor7_2CheckBox";
            this.M3Sensor7_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M3Sensor7_2CheckBox.TabIndex = 9;
            this.M3Sensor7_2CheckBox.UseVisualStyleBackColor = true;
            this.M3Sensor7_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // M3Sensor6_2CheckBox
            // 
            this.M3Sensor6_2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M3Sensor6_2CheckBox.Location = new System.Drawing.Point(17, 159);
            this.M3Sensor6_2CheckBox.Name = "M3Sensor6_2CheckBox";
            this.M3Sensor6_2CheckBox.Size = new System.Drawing.Size(13, 14);
            this.M3Sensor6_2CheckBox.TabIndex = 8;
            this.M3Sensor6_2CheckBox.UseVisualStyleBackColor = true;
            this.M3Sensor6_2CheckBox.CheckedChanged += new System.EventHandler(this.SensorSubCheckBox_CheckedChanged);
            // 
            // Module3Title_2Label
            // 
            this.Module3Title_2Label.AutoSize = true;
            this.Module3Title_2Label.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Module3Title_2Label.Location = new System.Drawing.Point(25, 1);
            this.Module3Title_2Label.Name = "Module3Title_2Label";
            this.Module3Title_2Label.Size = new System.Drawing.Size(70, 18);
            this.Module3Title_2Label.TabIndex = 0;
            this.Module3Title_2Label.Text = "MODULE3";
            // 
            // PeakM3Sen4_2TextBox
            // 
            this.PeakM3Sen4_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM3Sen4_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM3Sen4_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM3Sen4_2TextBox.Location = new System.Drawing.Point(163, 103);
            this.PeakM3Sen4_2TextBox.Name = "PeakM3Sen4_2TextBox";
            this.PeakM3Sen4_2TextBox.ReadOnly = true;
            this.PeakM3Sen4_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM3Sen4_2TextBox.TabIndex = 23;
            this.PeakM3Sen4_2TextBox.TabStop = false;
            // 
            // PeakM3Sen3_2TextBox
            // 
            this.PeakM3Sen3_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM3Sen3_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM3Sen3_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM3Sen3_2TextBox.Location = new System.Drawing.Point(163, 78);
            this.PeakM3Sen3_2TextBox.Name = "PeakM3Sen3_2TextBox";
            this.PeakM3Sen3_2TextBox.ReadOnly = true;
            this.PeakM3Sen3_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM3Sen3_2TextBox.TabIndex = 22;
            this.PeakM3Sen3_2TextBox.TabStop = false;
            // 
            // PeakM3Sen5_2TextBox
            // 
            this.PeakM3Sen5_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM3Sen5_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM3Sen5_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM3Sen5_2TextBox.Location = new System.Drawing.Point(163, 128);
            this.PeakM3Sen5_2TextBox.Name = "PeakM3Sen5_2TextBox";
            this.PeakM3Sen5_2TextBox.ReadOnly = true;
            this.PeakM3Sen5_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM3Sen5_2TextBox.TabIndex = 24;
            this.PeakM3Sen5_2TextBox.TabStop = false;
            // 
            // PeakM3Sen6_2TextBox
            // 
            this.PeakM3Sen6_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM3Sen6_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM3Sen6_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM3Sen6_2TextBox.Location = new System.Drawing.Point(163, 153);
            this.PeakM3Sen6_2TextBox.Name = "PeakM3Sen6_2TextBox";
            this.PeakM3Sen6_2TextBox.ReadOnly = true;
            this.PeakM3Sen6_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM3Sen6_2TextBox.TabIndex = 25;
            this.PeakM3Sen6_2TextBox.TabStop = false;
            // 
            // PeakM3Sen7_2TextBox
            // 
            this.PeakM3Sen7_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM3Sen7_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM3Sen7_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM3Sen7_2TextBox.Location = new System.Drawing.Point(163, 178);
            this.PeakM3Sen7_2TextBox.Name = "PeakM3Sen7_2TextBox";
            this.PeakM3Sen7_2TextBox.ReadOnly = true;
            this.PeakM3Sen7_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM3Sen7_2TextBox.TabIndex = 26;
            this.PeakM3Sen7_2TextBox.TabStop = false;
            // 
            // PeakM3Sen1_2TextBox
            // 
            this.PeakM3Sen1_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM3Sen1_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM3Sen1_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM3Sen1_2TextBox.Location = new System.Drawing.Point(163, 28);
            this.PeakM3Sen1_2TextBox.Name = "PeakM3Sen1_2TextBox";
            this.PeakM3Sen1_2TextBox.ReadOnly = true;
            this.PeakM3Sen1_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM3Sen1_2TextBox.TabIndex = 20;
            // 
            // PeakM3Sen2_2TextBox
            // 
            this.PeakM3Sen2_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM3Sen2_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM3Sen2_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM3Sen2_2TextBox.Location = new System.Drawing.Point(163, 53);
            this.PeakM3Sen2_2TextBox.Name = "PeakM3Sen2_2TextBox";
            this.PeakM3Sen2_2TextBox.ReadOnly = true;
            this.PeakM3Sen2_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM3Sen2_2TextBox.TabIndex = 21;
            this.PeakM3Sen2_2TextBox.TabStop = false;
            // 
            // PeakM3Sen8_2TextBox
            // 
            this.PeakM3Sen8_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PeakM3Sen8_2TextBox.BackColor = System.Drawing.Color.White;
            this.PeakM3Sen8_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PeakM3Sen8_2TextBox.Location = new System.Drawing.Point(163, 203);
            this.PeakM3Sen8_2TextBox.Name = "PeakM3Sen8_2TextBox";
            this.PeakM3Sen8_2TextBox.ReadOnly = true;
            this.PeakM3Sen8_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.PeakM3Sen8_2TextBox.TabIndex = 27;
            this.PeakM3Sen8_2TextBox.TabStop = false;
            // 
            // M3Sensor8_2Label
            // 
            this.M3Sensor8_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M3Sensor8_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M3Sensor8_2Label.Location = new System.Drawing.Point(29, 207);
            this.M3Sensor8_2Label.Name = "M3Sensor8_2Label";
            this.M3Sensor8_2Label.Size = new System.Drawing.Size(134, 17);
            this.M3Sensor8_2Label.TabIndex = 18;
            this.M3Sensor8_2Label.Text = "SENSOR8";
            this.M3Sensor8_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M3Sensor7_2Label
            // 
            this.M3Sensor7_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M3Sensor7_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M3Sensor7_2Label.Location = new System.Drawing.Point(29, 182);
            this.M3Sensor7_2Label.Name = "M3Sensor7_2Label";
            this.M3Sensor7_2Label.Size = new System.Drawing.Size(134, 17);
            this.M3Sensor7_2Label.TabIndex = 17;
            this.M3Sensor7_2Label.Text = "SENSOR7";
            this.M3Sensor7_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M3Sensor6_2Label
            // 
            this.M3Sensor6_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M3Sensor6_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M3Sensor6_2Label.Location = new System.Drawing.Point(29, 157);
            this.M3Sensor6_2Label.Name = "M3Sensor6_2Label";
            this.M3Sensor6_2Label.Size = new System.Drawing.Size(134, 17);
            this.M3Sensor6_2Label.TabIndex = 16;
            this.M3Sensor6_2Label.Text = "SENSOR6";
            this.M3Sensor6_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M3Sensor5_2Label
            // 
            this.M3Sensor5_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M3Sensor5_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M3Sensor5_2Label.Location = new System.Drawing.Point(29, 132);
            this.M3Sensor5_2Label.Name = "M3Sensor5_2Label";
            this.M3Sensor5_2Label.Size = new System.Drawing.Size(134, 17);
            this.M3Sensor5_2Label.TabIndex = 15;
            this.M3Sensor5_2Label.Text = "SENSOR5";
            this.M3Sensor5_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M3Sensor4_2Label
            // 
            this.M3Sensor4_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M3Sensor4_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M3Sensor4_2Label.Location = new System.Drawing.Point(29, 107);
            this.M3Sensor4_2Label.Name = "M3Sensor4_2Label";
            this.M3Sensor4_2Label.Size = new System.Drawing.Size(134, 17);
            this.M3Sensor4_2Label.TabIndex = 14;
            this.M3Sensor4_2Label.Text = "SENSOR4";
            this.M3Sensor4_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M3Sensor3_2Label
            // 
            this.M3Sensor3_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M3Sensor3_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M3Sensor3_2Label.Location = new System.Drawing.Point(29, 82);
            this.M3Sensor3_2Label.Name = "M3Sensor3_2Label";
            this.M3Sensor3_2Label.Size = new System.Drawing.Size(134, 17);
            this.M3Sensor3_2Label.TabIndex = 13;
            this.M3Sensor3_2Label.Text = "SENSOR3";
            this.M3Sensor3_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M3Sensor2_2Label
            // 
            this.M3Sensor2_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M3Sensor2_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M3Sensor2_2Label.Location = new System.Drawing.Point(29, 57);
            this.M3Sensor2_2Label.Name = "M3Sensor2_2Label";
            this.M3Sensor2_2Label.Size = new System.Drawing.Size(134, 17);
            this.M3Sensor2_2Label.TabIndex = 12;
            this.M3Sensor2_2Label.Text = "SENSOR2";
            this.M3Sensor2_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // M3Sensor1_2Label
            // 
            this.M3Sensor1_2Label.BackColor = System.Drawing.Color.DarkGray;
            this.M3Sensor1_2Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.M3Sensor1_2Label.Location = new System.Drawing.Point(29, 32);
            this.M3Sensor1_2Label.Name = "M3Sensor1_2Label";
            this.M3Sensor1_2Label.Size = new System.Drawing.Size(134, 17);
            this.M3Sensor1_2Label.TabIndex = 11;
            this.M3Sensor1_2Label.Text = "SENSOR1";
            this.M3Sensor1_2Label.Click += new System.EventHandler(this.SensorLabelSub_Click);
            // 
            // Module3Status2PictureBox
            // 
            this.Module3Status2PictureBox.BackColor = System.Drawing.Color.Gray;
            this.Module3Status2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Module3Status2PictureBox.Location = new System.Drawing.Point(3, 2);
            this.Module3Status2PictureBox.Name = "Module3Status2PictureBox";
            this.Module3Status2PictureBox.Size = new System.Drawing.Size(20, 19);
            this.Module3Status2PictureBox.TabIndex = 107;
            this.Module3Status2PictureBox.TabStop = false;
            // 
            // M3Sen8_2PictureBox
            // 
            this.M3Sen8_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M3Sen8_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M3Sen8_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3Sen8_2PictureBox.Location = new System.Drawing.Point(1, 208);
            this.M3Sen8_2PictureBox.Name = "M3Sen8_2PictureBox";
            this.M3Sen8_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M3Sen8_2PictureBox.TabIndex = 103;
            this.M3Sen8_2PictureBox.TabStop = false;
            this.M3Sen8_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // IntegralM3Sen1_2TextBox
            // 
            this.IntegralM3Sen1_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM3Sen1_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM3Sen1_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM3Sen1_2TextBox.Location = new System.Drawing.Point(221, 28);
            this.IntegralM3Sen1_2TextBox.Name = "IntegralM3Sen1_2TextBox";
            this.IntegralM3Sen1_2TextBox.ReadOnly = true;
            this.IntegralM3Sen1_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM3Sen1_2TextBox.TabIndex = 29;
            this.IntegralM3Sen1_2TextBox.TabStop = false;
            // 
            // M3Sen1_2PictureBox
            // 
            this.M3Sen1_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M3Sen1_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M3Sen1_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3Sen1_2PictureBox.Location = new System.Drawing.Point(1, 33);
            this.M3Sen1_2PictureBox.Name = "M3Sen1_2PictureBox";
            this.M3Sen1_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M3Sen1_2PictureBox.TabIndex = 96;
            this.M3Sen1_2PictureBox.TabStop = false;
            this.M3Sen1_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // IntegralM3Sen7_2TextBox
            // 
            this.IntegralM3Sen7_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM3Sen7_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM3Sen7_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM3Sen7_2TextBox.Location = new System.Drawing.Point(221, 178);
            this.IntegralM3Sen7_2TextBox.Name = "IntegralM3Sen7_2TextBox";
            this.IntegralM3Sen7_2TextBox.ReadOnly = true;
            this.IntegralM3Sen7_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM3Sen7_2TextBox.TabIndex = 35;
            this.IntegralM3Sen7_2TextBox.TabStop = false;
            // 
            // M3Sen7_2PictureBox
            // 
            this.M3Sen7_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M3Sen7_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M3Sen7_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3Sen7_2PictureBox.Location = new System.Drawing.Point(1, 183);
            this.M3Sen7_2PictureBox.Name = "M3Sen7_2PictureBox";
            this.M3Sen7_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M3Sen7_2PictureBox.TabIndex = 102;
            this.M3Sen7_2PictureBox.TabStop = false;
            this.M3Sen7_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // IntegralM3Sen6_2TextBox
            // 
            this.IntegralM3Sen6_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM3Sen6_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM3Sen6_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM3Sen6_2TextBox.Location = new System.Drawing.Point(221, 153);
            this.IntegralM3Sen6_2TextBox.Name = "IntegralM3Sen6_2TextBox";
            this.IntegralM3Sen6_2TextBox.ReadOnly = true;
            this.IntegralM3Sen6_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM3Sen6_2TextBox.TabIndex = 34;
            this.IntegralM3Sen6_2TextBox.TabStop = false;
            // 
            // M3Sen6_2PictureBox
            // 
            this.M3Sen6_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M3Sen6_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M3Sen6_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3Sen6_2PictureBox.Location = new System.Drawing.Point(1, 158);
            this.M3Sen6_2PictureBox.Name = "M3Sen6_2PictureBox";
            this.M3Sen6_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M3Sen6_2PictureBox.TabIndex = 101;
            this.M3Sen6_2PictureBox.TabStop = false;
            this.M3Sen6_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // IntegralM3Sen8_2TextBox
            // 
            this.IntegralM3Sen8_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM3Sen8_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM3Sen8_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM3Sen8_2TextBox.Location = new System.Drawing.Point(221, 203);
            this.IntegralM3Sen8_2TextBox.Name = "IntegralM3Sen8_2TextBox";
            this.IntegralM3Sen8_2TextBox.ReadOnly = true;
            this.IntegralM3Sen8_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM3Sen8_2TextBox.TabIndex = 0;
            this.IntegralM3Sen8_2TextBox.TabStop = false;
            // 
            // IntegralM3Sen2_2TextBox
            // 
            this.IntegralM3Sen2_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM3Sen2_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM3Sen2_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM3Sen2_2TextBox.Location = new System.Drawing.Point(221, 53);
            this.IntegralM3Sen2_2TextBox.Name = "IntegralM3Sen2_2TextBox";
            this.IntegralM3Sen2_2TextBox.ReadOnly = true;
            this.IntegralM3Sen2_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM3Sen2_2TextBox.TabIndex = 30;
            this.IntegralM3Sen2_2TextBox.TabStop = false;
            // 
            // M3Sen5_2PictureBox
            // 
            this.M3Sen5_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M3Sen5_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M3Sen5_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3Sen5_2PictureBox.Location = new System.Drawing.Point(1, 133);
            this.M3Sen5_2PictureBox.Name = "M3Sen5_2PictureBox";
            this.M3Sen5_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M3Sen5_2PictureBox.TabIndex = 100;
            this.M3Sen5_2PictureBox.TabStop = false;
            this.M3Sen5_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // IntegralM3Sen5_2TextBox
            // 
            this.IntegralM3Sen5_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM3Sen5_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM3Sen5_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM3Sen5_2TextBox.Location = new System.Drawing.Point(221, 128);
            this.IntegralM3Sen5_2TextBox.Name = "IntegralM3Sen5_2TextBox";
            this.IntegralM3Sen5_2TextBox.ReadOnly = true;
            this.IntegralM3Sen5_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM3Sen5_2TextBox.TabIndex = 33;
            this.IntegralM3Sen5_2TextBox.TabStop = false;
            // 
            // M3Sen4_2PictureBox
            // 
            this.M3Sen4_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M3Sen4_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M3Sen4_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3Sen4_2PictureBox.Location = new System.Drawing.Point(1, 108);
            this.M3Sen4_2PictureBox.Name = "M3Sen4_2PictureBox";
            this.M3Sen4_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M3Sen4_2PictureBox.TabIndex = 99;
            this.M3Sen4_2PictureBox.TabStop = false;
            this.M3Sen4_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // M3Sen3_2PictureBox
            // 
            this.M3Sen3_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M3Sen3_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M3Sen3_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3Sen3_2PictureBox.Location = new System.Drawing.Point(1, 83);
            this.M3Sen3_2PictureBox.Name = "M3Sen3_2PictureBox";
            this.M3Sen3_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M3Sen3_2PictureBox.TabIndex = 98;
            this.M3Sen3_2PictureBox.TabStop = false;
            this.M3Sen3_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // M3Sen2_2PictureBox
            // 
            this.M3Sen2_2PictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M3Sen2_2PictureBox.BackColor = System.Drawing.Color.Black;
            this.M3Sen2_2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M3Sen2_2PictureBox.Location = new System.Drawing.Point(1, 58);
            this.M3Sen2_2PictureBox.Name = "M3Sen2_2PictureBox";
            this.M3Sen2_2PictureBox.Size = new System.Drawing.Size(15, 15);
            this.M3Sen2_2PictureBox.TabIndex = 97;
            this.M3Sen2_2PictureBox.TabStop = false;
            this.M3Sen2_2PictureBox.Click += new System.EventHandler(this.SensorPictureBox_Click);
            // 
            // IntegralM3Sen3_2TextBox
            // 
            this.IntegralM3Sen3_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM3Sen3_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM3Sen3_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM3Sen3_2TextBox.Location = new System.Drawing.Point(221, 78);
            this.IntegralM3Sen3_2TextBox.Name = "IntegralM3Sen3_2TextBox";
            this.IntegralM3Sen3_2TextBox.ReadOnly = true;
            this.IntegralM3Sen3_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM3Sen3_2TextBox.TabIndex = 31;
            this.IntegralM3Sen3_2TextBox.TabStop = false;
            // 
            // IntegralM3Sen4_2TextBox
            // 
            this.IntegralM3Sen4_2TextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.IntegralM3Sen4_2TextBox.BackColor = System.Drawing.Color.White;
            this.IntegralM3Sen4_2TextBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntegralM3Sen4_2TextBox.Location = new System.Drawing.Point(221, 103);
            this.IntegralM3Sen4_2TextBox.Name = "IntegralM3Sen4_2TextBox";
            this.IntegralM3Sen4_2TextBox.ReadOnly = true;
            this.IntegralM3Sen4_2TextBox.Size = new System.Drawing.Size(59, 25);
            this.IntegralM3Sen4_2TextBox.TabIndex = 32;
            this.IntegralM3Sen4_2TextBox.TabStop = false;
            // 
            // M3ChName2Label
            // 
            this.M3ChName2Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.M3ChName2Label.AutoSize = true;
            this.M3ChName2Label.Location = new System.Drawing.Point(28, 17);
            this.M3ChName2Label.Name = "M3ChName2Label";
            this.M3ChName2Label.Size = new System.Drawing.Size(74, 17);
            this.M3ChName2Label.TabIndex = 2;
            this.M3ChName2Label.Text = "チャンネル名";
            this.M3ChName2Label.Click += new System.EventHandler(this.M3ChName2Label_Click);
            // 
            // M3Integral2Label
            // 
            this.M3Integral2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.M3Integral2Label.AutoSize = true;
            this.M3Integral2Label.Location = new System.Drawing.Point(219, 13);
            this.M3Integral2Label.Name = "M3Integral2Label";
            this.M3Integral2Label.Size = new System.Drawing.Size(41, 17);
            this.M3Integral2Label.TabIndex = 28;
            this.M3Integral2Label.Text = "積分値";
            // 
            // M3Peak2Label
            // 
            this.M3Peak2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.M3Peak2Label.AutoSize = true;
            this.M3Peak2Label.Location = new System.Drawing.Point(162, 13);
            this.M3Peak2Label.Name = "M3Peak2Label";
            this.M3Peak2Label.Size = new System.Drawing.Size(41, 17);
            this.M3Peak2Label.TabIndex = 19;
            this.M3Peak2Label.Text = "ピーク";
            // 
            // Chart2Panel
            // 
            this.Chart2Panel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Chart2Panel.Controls.Add(this.RangeY2_MaxChart2Label);
            this.Chart2Panel.Controls.Add(this.RangeY1_MaxChart2Label);
            this.Chart2Panel.Controls.Add(this.RangeY2_MinChart2Label);
            this.Chart2Panel.Controls.Add(this.RangeY1_MinChart2Label);
            this.Chart2Panel.Controls.Add(this.RangeX_MinChart2Label);
            this.Chart2Panel.Controls.Add(this.RangeX_MaxChart2Label);
            this.Chart2Panel.Controls.Add(this.SubWaveformGraph);
            this.Chart2Panel.Location = new System.Drawing.Point(0, 38);
            this.Chart2Panel.Name = "Chart2Panel";
            this.Chart2Panel.Size = new System.Drawing.Size(444, 673);
            this.Chart2Panel.TabIndex = 1;
            // 
            // RangeY2_MaxChart2Label
            // 
            this.RangeY2_MaxChart2Label.BackColor = System.Drawing.Color.Transparent;
            this.RangeY2_MaxChart2Label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RangeY2_MaxChart2Label.Location = new System.Drawing.Point(14, 5);
            this.RangeY2_MaxChart2Label.Name = "RangeY2_MaxChart2Label";
            this.RangeY2_MaxChart2Label.Size = new System.Drawing.Size(35, 17);
            this.RangeY2_MaxChart2Label.TabIndex = 1;
            this.RangeY2_MaxChart2Label.Click += new System.EventHandler(this.RangeY2_MaxChart2Label_Click);
            // 
            // RangeY1_MaxChart2Label
            // 
            this.RangeY1_MaxChart2Label.BackColor = System.Drawing.Color.Transparent;
            this.RangeY1_MaxChart2Label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RangeY1_MaxChart2Label.Location = new System.Drawing.Point(65, 5);
            this.RangeY1_MaxChart2Label.Name = "RangeY1_MaxChart2Label";
            this.RangeY1_MaxChart2Label.Size = new System.Drawing.Size(35, 17);
            this.RangeY1_MaxChart2Label.TabIndex = 2;
            this.RangeY1_MaxChart2Label.Click += new System.EventHandler(this.RangeY1_MaxChart2Label_Click);
            // 
            // RangeY2_MinChart2Label
            // 
            this.RangeY2_MinChart2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.RangeY2_MinChart2Label.BackColor = System.Drawing.Color.Transparent;
            this.RangeY2_MinChart2Label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RangeY2_MinChart2Label.Location = new System.Drawing.Point(14, 614);
            this.RangeY2_MinChart2Label.Name = "RangeY2_MinChart2Label";
            this.RangeY2_MinChart2Label.Size = new System.Drawing.Size(35, 17);
            this.RangeY2_MinChart2Label.TabIndex = 4;
            this.RangeY2_MinChart2Label.Click += new System.EventHandler(this.RangeY2_MinChart2Label_Click);
            // 
            // RangeY1_MinChart2Label
            // 
            this.RangeY1_MinChart2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.RangeY1_MinChart2Label.BackColor = System.Drawing.Color.Transparent;
            this.RangeY1_MinChart2Label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RangeY1_MinChart2Label.Location = new System.Drawing.Point(70, 614);
            this.RangeY1_MinChart2Label.Name = "RangeY1_MinChart2Label";
            this.RangeY1_MinChart2Label.Size = new System.Drawing.Size(35, 17);
            this.RangeY1_MinChart2Label.TabIndex = 6;
            this.RangeY1_MinChart2Label.Click += new System.EventHandler(this.RangeY1_MinChart2Label_Click);
            // 
            // RangeX_MinChart2Label
            // 
            this.RangeX_MinChart2Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.RangeX_MinChart2Label.BackColor = System.Drawing.Color.Transparent;
            this.RangeX_MinChart2Label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RangeX_MinChart2Label.Location = new System.Drawing.Point(80, 635);
            this.RangeX_MinChart2Label.Name = "RangeX_MinChart2Label";
            this.RangeX_MinChart2Label.Size = new System.Drawing.Size(35, 17);
            this.RangeX_MinChart2Label.TabIndex = 0;
            this.RangeX_MinChart2Label.Click += new System.EventHandler(this.RangeX_MinChart2Label_Click);
        }
    }
}
