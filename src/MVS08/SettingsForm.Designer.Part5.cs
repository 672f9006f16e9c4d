namespace MVS08
{
    public partial class SettingsForm : System.Windows.Forms.Form
    {
        //続き
        private void InitializeComponentPart5()
        {
            //
            // BasePanel
            //
            this.BasePanel.Name = "BasePanel";
            this.BasePanel.Size = new System.Drawing.Size(1451, 712);
            this.BasePanel.TabIndex = 19;
            //
            // splitter1
            //
            this.splitter1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitter1.Location = new System.Drawing.Point(196, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(4, 712);
            this.splitter1.TabIndex = 0;
            this.splitter1.TabStop = false;
            //
            // LeftPanel
            //
            this.LeftPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LeftPanel.Controls.Add(this.FileNameDataGridView);
            this.LeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.LeftPanel.Location = new System.Drawing.Point(0, 0);
            this.LeftPanel.MaximumSize = new System.Drawing.Size(198, 1600);
            this.LeftPanel.Name = "LeftPanel";
            this.LeftPanel.Size = new System.Drawing.Size(196, 712);
            this.LeftPanel.TabIndex = 20;
            // 
            // UnitChangeHistoryAddBtn
            // 
            this.UnitChangeHistoryAddBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.UnitChangeHistoryAddBtn.Location = new System.Drawing.Point(1050, 726);
            this.UnitChangeHistoryAddBtn.Name = "UnitChangeHistoryAddBtn";
            this.UnitChangeHistoryAddBtn.Size = new System.Drawing.Size(130, 27);
            this.UnitChangeHistoryAddBtn.TabIndex = 4;
            this.UnitChangeHistoryAddBtn.Text = "単位変換履歴追加";
            this.UnitChangeHistoryAddBtn.UseVisualStyleBackColor = true;
            this.UnitChangeHistoryAddBtn.Click += new System.EventHandler(this.UnitChangeHistoryAddBtn_Click);
            // 
            // UnitChangeHistoryOutputBtn
            // 
            this.UnitChangeHistoryOutputBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.UnitChangeHistoryOutputBtn.Location = new System.Drawing.Point(1186, 726);
            this.UnitChangeHistoryOutputBtn.Name = "UnitChangeHistoryOutputBtn";
            this.UnitChangeHistoryOutputBtn.Size = new System.Drawing.Size(130, 27);
            this.UnitChangeHistoryOutputBtn.TabIndex = 5;
            this.UnitChangeHistoryOutputBtn.Text = "単位変換履歴出力";
            this.UnitChangeHistoryOutputBtn.UseVisualStyleBackColor = true;
            this.UnitChangeHistoryOutputBtn.Click += new System.EventHandler(this.UnitChangeHistoryOutputBtn_Click);
            // 
            // SettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1464, 761);
            this.Controls.Add(this.UnitChangeHistoryOutputBtn);
            this.Controls.Add(this.UnitChangeHistoryAddBtn);
            this.Controls.Add(this.BasePanel);
            this.Controls.Add(this.SettingCancelBtn);
            this.Controls.Add(this.SaveBtn);
            this.Controls.Add(this.SaveAsBtn);
            this.Controls.Add(this.OpenBtn);
            this.Controls.Add(this.ModuleSettingReadBtn);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MinimumSize = new System.Drawing.Size(1310, 640);
            this.Name = "SettingsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "設定";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SettingsForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SettingsForm_FormClosed);
            this.Load += new System.EventHandler(this.setForm_Load);
            this.Shown += new System.EventHandler(this.SettingsForm_Shown);
            this.MeasurementSetGpBox.ResumeLayout(false);
            this.MeasurementSetGpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MeasureAvgNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeSpanNumUpDwn)).EndInit();
            this.StartTriggerGpBox.ResumeLayout(false);
            this.StartTriggerGpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DelayNumUpDwn)).EndInit();
            this.AlarmSetGpBox.ResumeLayout(false);
            this.AlarmSetGpBox.PerformLayout();
            this.ClearTimGpBox.ResumeLayout(false);
            this.ClearTimGpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClearTimeNumUpDwn)).EndInit();
            this.SettingTabControl.ResumeLayout(false);
            this.SystemTabPage.ResumeLayout(false);
            this.tmpMeasureOffsetModeGrpBox.ResumeLayout(false);
            this.ProductionShotGpBox.ResumeLayout(false);
            this.ProductionShotGpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProductionShotNumUpDwn)).EndInit();
            this.ContinuousAlarmGpBox.ResumeLayout(false);
            this.ContinuousAlarmGpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ContinuousAlarmNumUpDwn)).EndInit();
            this.Mvs08TabPage.ResumeLayout(false);
            this.Mvs08TabPage.PerformLayout();
            this.Mvs08TabControl.ResumeLayout(false);
            this.SensorSettingTabPage.ResumeLayout(false);
            this.SensorSettingTableLayoutPanel.ResumeLayout(false);
            this.SpecificConfigGpBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Mvs08SettingDataGridView)).EndInit();
            this.ChSettingPanel.ResumeLayout(false);
            this.ChSettingGroupBox.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ChSetting1TableLayoutPanel.ResumeLayout(false);
            this.ChSetting1TableLayoutPanel.PerformLayout();
            this.UpiSensitivityGroupBox.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Upi01TempNumericUpDown)).EndInit();
            this.TriggerNomalGroupBox.ResumeLayout(false);
            this.TriggerNomalTableLayoutPanel.ResumeLayout(false);
            this.TriggerNomalTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TriggerNomalNumericUpDown)).EndInit();
            this.RecveShapeGroupBox.ResumeLayout(false);
            this.RecveShapeTableLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SensorAreaNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SensorWidthNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiameterNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SensorHeightNumericUpDown)).EndInit();
            this.LowerLimitGroupBox.ResumeLayout(false);
            this.LowerLimitTableLayoutPanel.ResumeLayout(false);
            this.LowerLimitTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LowerLimitVolNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LowerLimitMpaNumericUpDown)).EndInit();
            this.Trigger1GroupBox.ResumeLayout(false);
            this.Trigger1TableLayoutPanel.ResumeLayout(false);
            this.Trigger1TableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Trigger1NumericUpDown)).EndInit();
            this.UpperLimitGroupBox.ResumeLayout(false);
            this.UpperLimitTableLayoutPanel.ResumeLayout(false);
            this.UpperLimitTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpperLimitMpaNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpperLimitVolNumericUpDown)).EndInit();
            this.Trigger2GroupBox.ResumeLayout(false);
            this.Trigger2TableLayoutPanel.ResumeLayout(false);
            this.Trigger2TableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Trigger2NumericUpDown)).EndInit();
            this.SensitivityGroupBox.ResumeLayout(false);
            this.SensitivityTableLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SensitivityNumNumericUpDown)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.IO_SettingTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.IO_SettingDataGridView)).EndInit();
            this.OutputSetGroupBox.ResumeLayout(false);
            this.OutputSetGroupBox.PerformLayout();
            this.OutPutChGroupBox.ResumeLayout(false);
            this.OutSignal2SettingGroupBox.ResumeLayout(false);
            this.OutSignal1SettingGroupBox.ResumeLayout(false);
            this.InputSetGroupBox.ResumeLayout(false);
            this.InputSetGroupBox.PerformLayout();
            this.InSignal2SettingGroupBox.ResumeLayout(false);
            this.InSignal1SettingGroupBox.ResumeLayout(false);
            this.SensorTabPage.ResumeLayout(false);
            this.SensorTabPage.PerformLayout();
            this.MonitoringTabControl.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.MonZone_1GpBox.ResumeLayout(false);
            this.MonZone_1GpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonZone1ValMaxNUDwn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonZone1ValMinNUDwn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonZone1TimMaxNUDwn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonZone1TimMinNUDwn)).EndInit();
            this.VPTransferGpBox.ResumeLayout(false);
            this.VPTransferGpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VPTransferNUDwn)).EndInit();
            this.MonZone_2GpBox.ResumeLayout(false);
            this.MonZone_2GpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonZone2ValMaxNUDwn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonZone2ValMinNUDwn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonZone2TimMaxNUDwn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonZone2TimMinNUDwn)).EndInit();
            this.MonWaveformGpBox.ResumeLayout(false);
            this.MonWaveformGpBox.PerformLayout();
            this.MonPointGpBox.ResumeLayout(false);
            this.MonPointGpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonPointValMaxNUDwn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonPointValMinNUDwn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonPointTimeNUDwn)).EndInit();
            this.MonIntegralPeakGpBox.ResumeLayout(false);
            this.MonIntegralPeakGpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonIntegPeakValMaxNUDwn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonIntegPeakValMinNUDwn)).EndInit();
            this.MonEjectGpBox.ResumeLayout(false);
            this.MonEjectGpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonEjectValMaxNUDwn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonEjectValMinNUDwn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonEjectTimMaxNUDwn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonEjectTimMinNUDwn)).EndInit();
            this.MonIntegralGpBox.ResumeLayout(false);
            this.MonIntegralGpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonIntegralValMaxNUDwn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonIntegralValMinNUDwn)).EndInit();
            this.MonTimePeakGpBox.ResumeLayout(false);
            this.MonTimePeakGpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonTimePeakTimMaxNUDwn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonTimePeakTimMinNUDwn)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.SectionSekibunGroupBox.ResumeLayout(false);
            this.SectionSekibunGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SectionSekibunEndValueNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SectionSekibunStartValueNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SectionSekibunEndTimeNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SectionSekibunStartTimeNumericUpDown)).EndInit();
            this.SectionAvgGroupBox.ResumeLayout(false);
            this.SectionAvgGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SectionAvgEndValueNumericUpDownnumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SectionAvgStartValueNumericUpDownnumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SectionAvgEndTimeNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SectionAvgStartTimeNumericUpDown)).EndInit();
            this.AvgGroupBox.ResumeLayout(false);
            this.AvgGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AvgEndValueNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AvgStartValueNumericUpDown)).EndInit();
            this.FallTimeGroupBox.ResumeLayout(false);
            this.FallTimeGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FallEndTimeNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FallTimeValueNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FallStartTimeNumericUpDown)).EndInit();
            this.RiseTimeGroupBox.ResumeLayout(false);
            this.RiseTimeGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RiseEndTimeNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RiseTimeValueNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RiseStartTimeNumericUpDown)).EndInit();
            this.ViewPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SettingWaveformGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xyCursor)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FileNameDataGridView)).EndInit();
            this.BasePanel.ResumeLayout(false);
            this.LeftPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
