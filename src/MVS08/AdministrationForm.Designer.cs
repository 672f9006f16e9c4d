namespace MVS08
{
    partial class AdministrationForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.MeasuringEqGpBox = new System.Windows.Forms.GroupBox();
            this.MeasuringEqGpBoxTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.LineLabel2 = new System.Windows.Forms.Label();
            this.LineLabel1 = new System.Windows.Forms.Label();
            this.M3IP_AddTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.M3IP_NumUpDwn4 = new System.Windows.Forms.NumericUpDown();
            this.M3IP_AddLabel = new System.Windows.Forms.Label();
            this.M3IP_NumUpDwn3 = new System.Windows.Forms.NumericUpDown();
            this.M3IP_NumUpDwn1 = new System.Windows.Forms.NumericUpDown();
            this.M3IP_NumUpDwn2 = new System.Windows.Forms.NumericUpDown();
            this.Module3Label = new System.Windows.Forms.Label();
            this.M2IP_AddTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.M2IP_AddLabel = new System.Windows.Forms.Label();
            this.M2IP_NumUpDwn1 = new System.Windows.Forms.NumericUpDown();
            this.M2IP_NumUpDwn2 = new System.Windows.Forms.NumericUpDown();
            this.M2IP_NumUpDwn3 = new System.Windows.Forms.NumericUpDown();
            this.M2IP_NumUpDwn4 = new System.Windows.Forms.NumericUpDown();
            this.M1IP_AddTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.M1IP_AddLabel = new System.Windows.Forms.Label();
            this.M1IP_NumUpDwn1 = new System.Windows.Forms.NumericUpDown();
            this.M1IP_NumUpDwn2 = new System.Windows.Forms.NumericUpDown();
            this.M1IP_NumUpDwn3 = new System.Windows.Forms.NumericUpDown();
            this.M1IP_NumUpDwn4 = new System.Windows.Forms.NumericUpDown();
            this.PortNoTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.PortNoLabel = new System.Windows.Forms.Label();
            this.LineNoComboBox = new System.Windows.Forms.ComboBox();
            this.Module1Label = new System.Windows.Forms.Label();
            this.Module2Label = new System.Windows.Forms.Label();
            this.SettingsGpBox = new System.Windows.Forms.GroupBox();
            this.SettingsFilePathTextBox = new System.Windows.Forms.TextBox();
            this.SettingsDestinationLabel = new System.Windows.Forms.Label();
            this.SettingsFileSelectBtn = new System.Windows.Forms.Button();
            this.DataGpBox = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.DataSavePathTextBox = new System.Windows.Forms.TextBox();
            this.RotateDataLabel = new System.Windows.Forms.Label();
            this.DataDestinationLabel = new System.Windows.Forms.Label();
            this.DataSelectBtn = new System.Windows.Forms.Button();
            this.SaveDataGpBox = new System.Windows.Forms.GroupBox();
            this.AllWaveChkBox = new System.Windows.Forms.CheckBox();
            this.AlarmChkBox = new System.Windows.Forms.CheckBox();
            this.LogChkBox = new System.Windows.Forms.CheckBox();
            this.OK_AdminBtn = new System.Windows.Forms.Button();
            this.Cancel_AdminBtn = new System.Windows.Forms.Button();
            this.UPP_Timer = new System.Windows.Forms.Timer(this.components);
            this.UPP01_Label = new System.Windows.Forms.Label();
            this.RotationMinNumUpDwn = new System.Windows.Forms.NumericUpDown();
            this.RotationHourNumUpDwn = new System.Windows.Forms.NumericUpDown();
            this.MeasuringEqGpBox.SuspendLayout();
            this.MeasuringEqGpBoxTableLayoutPanel.SuspendLayout();
            this.M3IP_AddTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.M3IP_NumUpDwn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.M3IP_NumUpDwn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.M3IP_NumUpDwn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.M3IP_NumUpDwn2)).BeginInit();
            this.M2IP_AddTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.M2IP_NumUpDwn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.M2IP_NumUpDwn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.M2IP_NumUpDwn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.M2IP_NumUpDwn4)).BeginInit();
            this.M1IP_AddTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.M1IP_NumUpDwn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.M1IP_NumUpDwn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.M1IP_NumUpDwn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.M1IP_NumUpDwn4)).BeginInit();
            this.PortNoTableLayoutPanel.SuspendLayout();
            this.SettingsGpBox.SuspendLayout();
            this.DataGpBox.SuspendLayout();
            this.SaveDataGpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RotationMinNumUpDwn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RotationHourNumUpDwn)).BeginInit();
            this.SuspendLayout();
            // 
            // MeasuringEqGpBox
            // 
            this.MeasuringEqGpBox.Controls.Add(this.MeasuringEqGpBoxTableLayoutPanel);
            this.MeasuringEqGpBox.Location = new System.Drawing.Point(27, 12);
            this.MeasuringEqGpBox.Name = "MeasuringEqGpBox";
            this.MeasuringEqGpBox.Size = new System.Drawing.Size(507, 242);
            this.MeasuringEqGpBox.TabIndex = 0;
            this.MeasuringEqGpBox.TabStop = false;
            this.MeasuringEqGpBox.Text = "計測装置";
            // 
            // MeasuringEqGpBoxTableLayoutPanel
            // 
            this.MeasuringEqGpBoxTableLayoutPanel.ColumnCount = 1;
            this.MeasuringEqGpBoxTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MeasuringEqGpBoxTableLayoutPanel.Controls.Add(this.LineLabel2, 0, 6);
            this.MeasuringEqGpBoxTableLayoutPanel.Controls.Add(this.LineLabel1, 0, 3);
            this.MeasuringEqGpBoxTableLayoutPanel.Controls.Add(this.M3IP_AddTableLayoutPanel, 0, 8);
            this.MeasuringEqGpBoxTableLayoutPanel.Controls.Add(this.Module3Label, 0, 7);
            this.MeasuringEqGpBoxTableLayoutPanel.Controls.Add(this.M2IP_AddTableLayoutPanel, 0, 5);
            this.MeasuringEqGpBoxTableLayoutPanel.Controls.Add(this.M1IP_AddTableLayoutPanel, 0, 2);
            this.MeasuringEqGpBoxTableLayoutPanel.Controls.Add(this.PortNoTableLayoutPanel, 0, 0);
            this.MeasuringEqGpBoxTableLayoutPanel.Controls.Add(this.Module1Label, 0, 1);
            this.MeasuringEqGpBoxTableLayoutPanel.Controls.Add(this.Module2Label, 0, 4);
            this.MeasuringEqGpBoxTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MeasuringEqGpBoxTableLayoutPanel.Location = new System.Drawing.Point(3, 21);
            this.MeasuringEqGpBoxTableLayoutPanel.Name = "MeasuringEqGpBoxTableLayoutPanel";
            this.MeasuringEqGpBoxTableLayoutPanel.RowCount = 10;
            this.MeasuringEqGpBoxTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.MeasuringEqGpBoxTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.MeasuringEqGpBoxTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.MeasuringEqGpBoxTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.MeasuringEqGpBoxTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.MeasuringEqGpBoxTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.MeasuringEqGpBoxTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.MeasuringEqGpBoxTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.MeasuringEqGpBoxTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.MeasuringEqGpBoxTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MeasuringEqGpBoxTableLayoutPanel.Size = new System.Drawing.Size(501, 218);
            this.MeasuringEqGpBoxTableLayoutPanel.TabIndex = 24;
            // 
            // LineLabel2
            // 
            this.LineLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LineLabel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.LineLabel2.Location = new System.Drawing.Point(3, 150);
            this.LineLabel2.Name = "LineLabel2";
            this.LineLabel2.Size = new System.Drawing.Size(495, 1);
            this.LineLabel2.TabIndex = 31;
            // 
            // LineLabel1
            // 
            this.LineLabel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LineLabel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.LineLabel1.Location = new System.Drawing.Point(3, 92);
            this.LineLabel1.Name = "LineLabel1";
            this.LineLabel1.Size = new System.Drawing.Size(495, 1);
            this.LineLabel1.TabIndex = 30;
            // 
            // M3IP_AddTableLayoutPanel
            // 
            this.M3IP_AddTableLayoutPanel.ColumnCount = 6;
            this.M3IP_AddTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.M3IP_AddTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.M3IP_AddTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.M3IP_AddTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.M3IP_AddTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.M3IP_AddTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.M3IP_AddTableLayoutPanel.Controls.Add(this.M3IP_NumUpDwn4, 4, 0);
            this.M3IP_AddTableLayoutPanel.Controls.Add(this.M3IP_AddLabel, 0, 0);
            this.M3IP_AddTableLayoutPanel.Controls.Add(this.M3IP_NumUpDwn3, 3, 0);
            this.M3IP_AddTableLayoutPanel.Controls.Add(this.M3IP_NumUpDwn1, 1, 0);
            this.M3IP_AddTableLayoutPanel.Controls.Add(this.M3IP_NumUpDwn2, 2, 0);
            this.M3IP_AddTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M3IP_AddTableLayoutPanel.Location = new System.Drawing.Point(3, 174);
            this.M3IP_AddTableLayoutPanel.Name = "M3IP_AddTableLayoutPanel";
            this.M3IP_AddTableLayoutPanel.RowCount = 1;
            this.M3IP_AddTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.M3IP_AddTableLayoutPanel.Size = new System.Drawing.Size(495, 29);
            this.M3IP_AddTableLayoutPanel.TabIndex = 2;
            // 
            // M3IP_NumUpDwn4
            // 
            this.M3IP_NumUpDwn4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M3IP_NumUpDwn4.Location = new System.Drawing.Point(268, 3);
            this.M3IP_NumUpDwn4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.M3IP_NumUpDwn4.Name = "M3IP_NumUpDwn4";
            this.M3IP_NumUpDwn4.Size = new System.Drawing.Size(49, 25);
            this.M3IP_NumUpDwn4.TabIndex = 12;
            this.M3IP_NumUpDwn4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.M3IP_NumUpDwn4.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // M3IP_AddLabel
            // 
            this.M3IP_AddLabel.AutoSize = true;
            this.M3IP_AddLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M3IP_AddLabel.Location = new System.Drawing.Point(3, 0);
            this.M3IP_AddLabel.Name = "M3IP_AddLabel";
            this.M3IP_AddLabel.Size = new System.Drawing.Size(94, 29);
            this.M3IP_AddLabel.TabIndex = 19;
            this.M3IP_AddLabel.Text = "IPアドレス：";
            this.M3IP_AddLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // M3IP_NumUpDwn3
            // 
            this.M3IP_NumUpDwn3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M3IP_NumUpDwn3.Location = new System.Drawing.Point(213, 3);
            this.M3IP_NumUpDwn3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.M3IP_NumUpDwn3.Name = "M3IP_NumUpDwn3";
            this.M3IP_NumUpDwn3.Size = new System.Drawing.Size(49, 25);
            this.M3IP_NumUpDwn3.TabIndex = 11;
            this.M3IP_NumUpDwn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.M3IP_NumUpDwn3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // M3IP_NumUpDwn1
            // 
            this.M3IP_NumUpDwn1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M3IP_NumUpDwn1.Location = new System.Drawing.Point(103, 3);
            this.M3IP_NumUpDwn1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.M3IP_NumUpDwn1.Name = "M3IP_NumUpDwn1";
            this.M3IP_NumUpDwn1.Size = new System.Drawing.Size(49, 25);
            this.M3IP_NumUpDwn1.TabIndex = 9;
            this.M3IP_NumUpDwn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.M3IP_NumUpDwn1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // M3IP_NumUpDwn2
            // 
            this.M3IP_NumUpDwn2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M3IP_NumUpDwn2.Location = new System.Drawing.Point(158, 3);
            this.M3IP_NumUpDwn2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.M3IP_NumUpDwn2.Name = "M3IP_NumUpDwn2";
            this.M3IP_NumUpDwn2.Size = new System.Drawing.Size(49, 25);
            this.M3IP_NumUpDwn2.TabIndex = 10;
            this.M3IP_NumUpDwn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.M3IP_NumUpDwn2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // Module3Label
            // 
            this.Module3Label.AutoSize = true;
            this.Module3Label.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Module3Label.Location = new System.Drawing.Point(3, 153);
            this.Module3Label.Name = "Module3Label";
            this.Module3Label.Size = new System.Drawing.Size(495, 18);
            this.Module3Label.TabIndex = 24;
            this.Module3Label.Text = "MODULE3";
            // 
            // M2IP_AddTableLayoutPanel
            // 
            this.M2IP_AddTableLayoutPanel.ColumnCount = 6;
            this.M2IP_AddTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.M2IP_AddTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.M2IP_AddTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.M2IP_AddTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.M2IP_AddTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.M2IP_AddTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.M2IP_AddTableLayoutPanel.Controls.Add(this.M2IP_AddLabel, 0, 0);
            this.M2IP_AddTableLayoutPanel.Controls.Add(this.M2IP_NumUpDwn1, 1, 0);
            this.M2IP_AddTableLayoutPanel.Controls.Add(this.M2IP_NumUpDwn2, 2, 0);
            this.M2IP_AddTableLayoutPanel.Controls.Add(this.M2IP_NumUpDwn3, 3, 0);
            this.M2IP_AddTableLayoutPanel.Controls.Add(this.M2IP_NumUpDwn4, 4, 0);
            this.M2IP_AddTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M2IP_AddTableLayoutPanel.Location = new System.Drawing.Point(3, 116);
            this.M2IP_AddTableLayoutPanel.Name = "M2IP_AddTableLayoutPanel";
            this.M2IP_AddTableLayoutPanel.RowCount = 1;
            this.M2IP_AddTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.M2IP_AddTableLayoutPanel.Size = new System.Drawing.Size(495, 29);
            this.M2IP_AddTableLayoutPanel.TabIndex = 28;
            // 
            // M2IP_AddLabel
            // 
            this.M2IP_AddLabel.AutoSize = true;
            this.M2IP_AddLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M2IP_AddLabel.Location = new System.Drawing.Point(3, 0);
            this.M2IP_AddLabel.Name = "M2IP_AddLabel";
            this.M2IP_AddLabel.Size = new System.Drawing.Size(94, 29);
            this.M2IP_AddLabel.TabIndex = 12;
            this.M2IP_AddLabel.Text = "IPアドレス：";
            this.M2IP_AddLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // M2IP_NumUpDwn1
            // 
            this.M2IP_NumUpDwn1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M2IP_NumUpDwn1.Location = new System.Drawing.Point(103, 3);
            this.M2IP_NumUpDwn1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.M2IP_NumUpDwn1.Name = "M2IP_NumUpDwn1";
            this.M2IP_NumUpDwn1.Size = new System.Drawing.Size(49, 25);
            this.M2IP_NumUpDwn1.TabIndex = 5;
            this.M2IP_NumUpDwn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.M2IP_NumUpDwn1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // M2IP_NumUpDwn2
            // 
            this.M2IP_NumUpDwn2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M2IP_NumUpDwn2.Location = new System.Drawing.Point(158, 3);
            this.M2IP_NumUpDwn2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.M2IP_NumUpDwn2.Name = "M2IP_NumUpDwn2";
            this.M2IP_NumUpDwn2.Size = new System.Drawing.Size(49, 25);
            this.M2IP_NumUpDwn2.TabIndex = 6;
            this.M2IP_NumUpDwn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.M2IP_NumUpDwn2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // M2IP_NumUpDwn3
            // 
            this.M2IP_NumUpDwn3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M2IP_NumUpDwn3.Location = new System.Drawing.Point(213, 3);
            this.M2IP_NumUpDwn3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.M2IP_NumUpDwn3.Name = "M2IP_NumUpDwn3";
            this.M2IP_NumUpDwn3.Size = new System.Drawing.Size(49, 25);
            this.M2IP_NumUpDwn3.TabIndex = 7;
            this.M2IP_NumUpDwn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.M2IP_NumUpDwn3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // M2IP_NumUpDwn4
            // 
            this.M2IP_NumUpDwn4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M2IP_NumUpDwn4.Location = new System.Drawing.Point(268, 3);
            this.M2IP_NumUpDwn4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.M2IP_NumUpDwn4.Name = "M2IP_NumUpDwn4";
            this.M2IP_NumUpDwn4.Size = new System.Drawing.Size(49, 25);
            this.M2IP_NumUpDwn4.TabIndex = 8;
            this.M2IP_NumUpDwn4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.M2IP_NumUpDwn4.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // M1IP_AddTableLayoutPanel
            // 
            this.M1IP_AddTableLayoutPanel.ColumnCount = 6;
            this.M1IP_AddTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.M1IP_AddTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.M1IP_AddTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.M1IP_AddTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.M1IP_AddTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.M1IP_AddTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.M1IP_AddTableLayoutPanel.Controls.Add(this.M1IP_AddLabel, 0, 0);
            this.M1IP_AddTableLayoutPanel.Controls.Add(this.M1IP_NumUpDwn1, 1, 0);
            this.M1IP_AddTableLayoutPanel.Controls.Add(this.M1IP_NumUpDwn2, 2, 0);
            this.M1IP_AddTableLayoutPanel.Controls.Add(this.M1IP_NumUpDwn3, 3, 0);
            this.M1IP_AddTableLayoutPanel.Controls.Add(this.M1IP_NumUpDwn4, 4, 0);
            this.M1IP_AddTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M1IP_AddTableLayoutPanel.Location = new System.Drawing.Point(3, 58);
            this.M1IP_AddTableLayoutPanel.Name = "M1IP_AddTableLayoutPanel";
            this.M1IP_AddTableLayoutPanel.RowCount = 1;
            this.M1IP_AddTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.M1IP_AddTableLayoutPanel.Size = new System.Drawing.Size(495, 29);
            this.M1IP_AddTableLayoutPanel.TabIndex = 1;
            // 
            // M1IP_AddLabel
            // 
            this.M1IP_AddLabel.AutoSize = true;
            this.M1IP_AddLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M1IP_AddLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.M1IP_AddLabel.Location = new System.Drawing.Point(3, 0);
            this.M1IP_AddLabel.Name = "M1IP_AddLabel";
            this.M1IP_AddLabel.Size = new System.Drawing.Size(94, 29);
            this.M1IP_AddLabel.TabIndex = 5;
            this.M1IP_AddLabel.Text = "IPアドレス：";
            this.M1IP_AddLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // M1IP_NumUpDwn1
            // 
            this.M1IP_NumUpDwn1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M1IP_NumUpDwn1.Location = new System.Drawing.Point(103, 3);
            this.M1IP_NumUpDwn1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.M1IP_NumUpDwn1.Name = "M1IP_NumUpDwn1";
            this.M1IP_NumUpDwn1.Size = new System.Drawing.Size(49, 25);
            this.M1IP_NumUpDwn1.TabIndex = 1;
            this.M1IP_NumUpDwn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.M1IP_NumUpDwn1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // M1IP_NumUpDwn2
            // 
            this.M1IP_NumUpDwn2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M1IP_NumUpDwn2.Location = new System.Drawing.Point(158, 3);
            this.M1IP_NumUpDwn2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.M1IP_NumUpDwn2.Name = "M1IP_NumUpDwn2";
            this.M1IP_NumUpDwn2.Size = new System.Drawing.Size(49, 25);
            this.M1IP_NumUpDwn2.TabIndex = 2;
            this.M1IP_NumUpDwn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.M1IP_NumUpDwn2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // M1IP_NumUpDwn3
            // 
            this.M1IP_NumUpDwn3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M1IP_NumUpDwn3.Location = new System.Drawing.Point(213, 3);
            this.M1IP_NumUpDwn3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.M1IP_NumUpDwn3.Name = "M1IP_NumUpDwn3";
            this.M1IP_NumUpDwn3.Size = new System.Drawing.Size(49, 25);
            this.M1IP_NumUpDwn3.TabIndex = 3;
            this.M1IP_NumUpDwn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.M1IP_NumUpDwn3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // M1IP_NumUpDwn4
            // 
            this.M1IP_NumUpDwn4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M1IP_NumUpDwn4.Location = new System.Drawing.Point(268, 3);
            this.M1IP_NumUpDwn4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.M1IP_NumUpDwn4.Name = "M1IP_NumUpDwn4";
            this.M1IP_NumUpDwn4.Size = new System.Drawing.Size(49, 25);
            this.M1IP_NumUpDwn4.TabIndex = 4;
            this.M1IP_NumUpDwn4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.M1IP_NumUpDwn4.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // PortNoTableLayoutPanel
            // 
            this.PortNoTableLayoutPanel.ColumnCount = 3;
            this.PortNoTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.PortNoTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.PortNoTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PortNoTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.PortNoTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.PortNoTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.PortNoTableLayoutPanel.Controls.Add(this.PortNoLabel, 0, 0);
            this.PortNoTableLayoutPanel.Controls.Add(this.LineNoComboBox, 1, 0);
            this.PortNoTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PortNoTableLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this.PortNoTableLayoutPanel.Name = "PortNoTableLayoutPanel";
            this.PortNoTableLayoutPanel.RowCount = 1;
            this.PortNoTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PortNoTableLayoutPanel.Size = new System.Drawing.Size(495, 29);
            this.PortNoTableLayoutPanel.TabIndex = 0;
            // 
            // PortNoLabel
            // 
            this.PortNoLabel.AutoSize = true;
            this.PortNoLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PortNoLabel.Location = new System.Drawing.Point(3, 0);
            this.PortNoLabel.Name = "PortNoLabel";
            this.PortNoLabel.Size = new System.Drawing.Size(112, 29);
            this.PortNoLabel.TabIndex = 25;
            this.PortNoLabel.Text = "LINE No.";
            this.PortNoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LineNoComboBox
            // 
            this.LineNoComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LineNoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LineNoComboBox.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LineNoComboBox.FormattingEnabled = true;
            this.LineNoComboBox.Location = new System.Drawing.Point(121, 3);
            this.LineNoComboBox.Name = "LineNoComboBox";
            this.LineNoComboBox.Size = new System.Drawing.Size(80, 25);
            this.LineNoComboBox.TabIndex = 26;
            // 
            // Module1Label
            // 
            this.Module1Label.AutoSize = true;
            this.Module1Label.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Module1Label.Location = new System.Drawing.Point(3, 37);
            this.Module1Label.Name = "Module1Label";
            this.Module1Label.Size = new System.Drawing.Size(495, 18);
            this.Module1Label.TabIndex = 11;
            this.Module1Label.Text = "MODULE1";
            this.Module1Label.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // Module2Label
            // 
            this.Module2Label.AutoSize = true;
            this.Module2Label.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Module2Label.Location = new System.Drawing.Point(3, 95);
            this.Module2Label.Name = "Module2Label";
            this.Module2Label.Size = new System.Drawing.Size(495, 18);
            this.Module2Label.TabIndex = 17;
            this.Module2Label.Text = "MODULE2";
            this.Module2Label.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // SettingsGpBox
            // 
            this.SettingsGpBox.Controls.Add(this.SettingsFilePathTextBox);
            this.SettingsGpBox.Controls.Add(this.SettingsDestinationLabel);
            this.SettingsGpBox.Controls.Add(this.SettingsFileSelectBtn);
            this.SettingsGpBox.Location = new System.Drawing.Point(27, 355);
            this.SettingsGpBox.Name = "SettingsGpBox";
            this.SettingsGpBox.Size = new System.Drawing.Size(507, 55);
            this.SettingsGpBox.TabIndex = 1;
            this.SettingsGpBox.TabStop = false;
            this.SettingsGpBox.Text = "設定";
            // 
            // SettingsFilePathTextBox
            // 
            this.SettingsFilePathTextBox.Location = new System.Drawing.Point(95, 21);
            this.SettingsFilePathTextBox.Name = "SettingsFilePathTextBox";
            this.SettingsFilePathTextBox.Size = new System.Drawing.Size(307, 25);
            this.SettingsFilePathTextBox.TabIndex = 17;
            // 
            // SettingsDestinationLabel
            // 
            this.SettingsDestinationLabel.AutoSize = true;
            this.SettingsDestinationLabel.Location = new System.Drawing.Point(12, 24);
            this.SettingsDestinationLabel.Name = "SettingsDestinationLabel";
            this.SettingsDestinationLabel.Size = new System.Drawing.Size(56, 18);
            this.SettingsDestinationLabel.TabIndex = 7;
            this.SettingsDestinationLabel.Text = "保存先：";
            // 
            // SettingsFileSelectBtn
            // 
            this.SettingsFileSelectBtn.Location = new System.Drawing.Point(413, 20);
            this.SettingsFileSelectBtn.Name = "SettingsFileSelectBtn";
            this.SettingsFileSelectBtn.Size = new System.Drawing.Size(71, 26);
            this.SettingsFileSelectBtn.TabIndex = 18;
            this.SettingsFileSelectBtn.Text = "選択";
            this.SettingsFileSelectBtn.UseVisualStyleBackColor = true;
            this.SettingsFileSelectBtn.Click += new System.EventHandler(this.SettingsFileSelectBtn_Click);
            // 
            // DataGpBox
            // 
            this.DataGpBox.Controls.Add(this.label5);
            this.DataGpBox.Controls.Add(this.RotationMinNumUpDwn);
            this.DataGpBox.Controls.Add(this.RotationHourNumUpDwn);
            this.DataGpBox.Controls.Add(this.DataSavePathTextBox);
            this.DataGpBox.Controls.Add(this.RotateDataLabel);
            this.DataGpBox.Controls.Add(this.DataDestinationLabel);
            this.DataGpBox.Controls.Add(this.DataSelectBtn);
            this.DataGpBox.Location = new System.Drawing.Point(27, 263);
            this.DataGpBox.Name = "DataGpBox";
            this.DataGpBox.Size = new System.Drawing.Size(507, 86);
            this.DataGpBox.TabIndex = 1;
            this.DataGpBox.TabStop = false;
            this.DataGpBox.Text = "計測データ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(183, 57);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 18);
            this.label5.TabIndex = 8;
            this.label5.Text = "：";
            // 
            // DataSavePathTextBox
            // 
            this.DataSavePathTextBox.Location = new System.Drawing.Point(95, 22);
            this.DataSavePathTextBox.Name = "DataSavePathTextBox";
            this.DataSavePathTextBox.Size = new System.Drawing.Size(307, 25);
            this.DataSavePathTextBox.TabIndex = 13;
            // 
            // RotateDataLabel
            // 
            this.RotateDataLabel.AutoSize = true;
            this.RotateDataLabel.Location = new System.Drawing.Point(12, 57);
            this.RotateDataLabel.Name = "RotateDataLabel";
            this.RotateDataLabel.Size = new System.Drawing.Size(116, 18);
            this.RotateDataLabel.TabIndex = 6;
            this.RotateDataLabel.Text = "ローテーション時刻";
            // 
            // DataDestinationLabel
            // 
            this.DataDestinationLabel.AutoSize = true;
            this.DataDestinationLabel.Location = new System.Drawing.Point(12, 24);
            this.DataDestinationLabel.Name = "DataDestinationLabel";
            this.DataDestinationLabel.Size = new System.Drawing.Size(56, 18);
            this.DataDestinationLabel.TabIndex = 6;
            this.DataDestinationLabel.Text = "保存先：";
            // 
            // DataSelectBtn
            // 
            this.DataSelectBtn.Location = new System.Drawing.Point(413, 21);
            this.DataSelectBtn.Name = "DataSelectBtn";
            this.DataSelectBtn.Size = new System.Drawing.Size(71, 26);
            this.DataSelectBtn.TabIndex = 14;
            this.DataSelectBtn.Text = "選択";
            this.DataSelectBtn.UseVisualStyleBackColor = true;
            this.DataSelectBtn.Click += new System.EventHandler(this.DataSelectBtn_Click);
            // 
            // SaveDataGpBox
            // 
            this.SaveDataGpBox.Controls.Add(this.AllWaveChkBox);
            this.SaveDataGpBox.Controls.Add(this.AlarmChkBox);
            this.SaveDataGpBox.Controls.Add(this.LogChkBox);
            this.SaveDataGpBox.Location = new System.Drawing.Point(27, 416);
            this.SaveDataGpBox.Name = "SaveDataGpBox";
            this.SaveDataGpBox.Size = new System.Drawing.Size(507, 94);
            this.SaveDataGpBox.TabIndex = 2;
            this.SaveDataGpBox.TabStop = false;
            this.SaveDataGpBox.Text = "保存データ";
            // 
            // AllWaveChkBox
            // 
            this.AllWaveChkBox.AutoSize = true;
            this.AllWaveChkBox.Location = new System.Drawing.Point(15, 65);
            this.AllWaveChkBox.Name = "AllWaveChkBox";
            this.AllWaveChkBox.Size = new System.Drawing.Size(63, 22);
            this.AllWaveChkBox.TabIndex = 21;
            this.AllWaveChkBox.Text = "全波形";
            this.AllWaveChkBox.UseVisualStyleBackColor = true;
            this.AllWaveChkBox.CheckedChanged += new System.EventHandler(this.AllWaveChkBox_CheckedChanged);
            // 
            // AlarmChkBox
            // 
            this.AlarmChkBox.AutoSize = true;
            this.AlarmChkBox.Location = new System.Drawing.Point(15, 42);
            this.AlarmChkBox.Name = "AlarmChkBox";
            this.AlarmChkBox.Size = new System.Drawing.Size(99, 22);
            this.AlarmChkBox.TabIndex = 20;
            this.AlarmChkBox.Text = "アラーム波形";
            this.AlarmChkBox.UseVisualStyleBackColor = true;
            this.AlarmChkBox.CheckedChanged += new System.EventHandler(this.AlarmChkBox_CheckedChanged);
            // 
            // LogChkBox
            // 
            this.LogChkBox.AutoSize = true;
            this.LogChkBox.Location = new System.Drawing.Point(15, 19);
            this.LogChkBox.Name = "LogChkBox";
            this.LogChkBox.Size = new System.Drawing.Size(51, 22);
            this.LogChkBox.TabIndex = 19;
            this.LogChkBox.Text = "ログ";
            this.LogChkBox.UseVisualStyleBackColor = true;
            this.LogChkBox.CheckedChanged += new System.EventHandler(this.LogChkBox_CheckedChanged);
            // 
            // OK_AdminBtn
            // 
            this.OK_AdminBtn.Location = new System.Drawing.Point(344, 518);
            this.OK_AdminBtn.Name = "OK_AdminBtn";
            this.OK_AdminBtn.Size = new System.Drawing.Size(92, 26);
            this.OK_AdminBtn.TabIndex = 22;
            this.OK_AdminBtn.Text = "OK";
            this.OK_AdminBtn.UseVisualStyleBackColor = true;
            this.OK_AdminBtn.Click += new System.EventHandler(this.OK_AdminBtn_Click);
            // 
            // Cancel_AdminBtn
            // 
            this.Cancel_AdminBtn.Location = new System.Drawing.Point(442, 518);
            this.Cancel_AdminBtn.Name = "Cancel_AdminBtn";
            this.Cancel_AdminBtn.Size = new System.Drawing.Size(92, 26);
            this.Cancel_AdminBtn.TabIndex = 23;
            this.Cancel_AdminBtn.Text = "キャンセル";
            this.Cancel_AdminBtn.UseVisualStyleBackColor = true;
            this.Cancel_AdminBtn.Click += new System.EventHandler(this.Cancel_AdminBtn_Click);
            // 
            // UPP_Timer
            // 
            this.UPP_Timer.Tick += new System.EventHandler(this.UPP_Timer_Tick);
            // 
            // UPP01_Label
            // 
            this.UPP01_Label.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.UPP01_Label.Location = new System.Drawing.Point(2, 512);
            this.UPP01_Label.Name = "UPP01_Label";
            this.UPP01_Label.Size = new System.Drawing.Size(51, 37);
            this.UPP01_Label.TabIndex = 6;
            this.UPP01_Label.MouseDown += new System.Windows.Forms.MouseEventHandler(this.UPP01_Label_MouseDown);
            this.UPP01_Label.MouseUp += new System.Windows.Forms.MouseEventHandler(this.UPP01_Label_MouseUp);
            // 
            // RotationMinNumUpDwn
            // 
            this.RotationMinNumUpDwn.Location = new System.Drawing.Point(206, 54);
            this.RotationMinNumUpDwn.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.RotationMinNumUpDwn.Name = "RotationMinNumUpDwn";
            this.RotationMinNumUpDwn.Size = new System.Drawing.Size(40, 25);
            this.RotationMinNumUpDwn.TabIndex = 16;
            this.RotationMinNumUpDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // RotationHourNumUpDwn
            // 
            this.RotationHourNumUpDwn.Location = new System.Drawing.Point(138, 54);
            this.RotationHourNumUpDwn.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.RotationHourNumUpDwn.Name = "RotationHourNumUpDwn";
            this.RotationHourNumUpDwn.Size = new System.Drawing.Size(40, 25);
            this.RotationHourNumUpDwn.TabIndex = 15;
            this.RotationHourNumUpDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // AdministrationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(550, 551);
            this.Controls.Add(this.UPP01_Label);
            this.Controls.Add(this.Cancel_AdminBtn);
            this.Controls.Add(this.OK_AdminBtn);
            this.Controls.Add(this.SaveDataGpBox);
            this.Controls.Add(this.DataGpBox);
            this.Controls.Add(this.SettingsGpBox);
            this.Controls.Add(this.MeasuringEqGpBox);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AdministrationForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AdministrationForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AdministrationForm_FormClosing);
            this.Load += new System.EventHandler(this.AdministrationForm_Load);
            this.MeasuringEqGpBox.ResumeLayout(false);
            this.MeasuringEqGpBoxTableLayoutPanel.ResumeLayout(false);
            this.MeasuringEqGpBoxTableLayoutPanel.PerformLayout();
            this.M3IP_AddTableLayoutPanel.ResumeLayout(false);
            this.M3IP_AddTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.M3IP_NumUpDwn4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.M3IP_NumUpDwn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.M3IP_NumUpDwn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.M3IP_NumUpDwn2)).EndInit();
            this.M2IP_AddTableLayoutPanel.ResumeLayout(false);
            this.M2IP_AddTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.M2IP_NumUpDwn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.M2IP_NumUpDwn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.M2IP_NumUpDwn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.M2IP_NumUpDwn4)).EndInit();
            this.M1IP_AddTableLayoutPanel.ResumeLayout(false);
            this.M1IP_AddTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.M1IP_NumUpDwn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.M1IP_NumUpDwn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.M1IP_NumUpDwn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.M1IP_NumUpDwn4)).EndInit();
            this.PortNoTableLayoutPanel.ResumeLayout(false);
            this.PortNoTableLayoutPanel.PerformLayout();
            this.SettingsGpBox.ResumeLayout(false);
            this.SettingsGpBox.PerformLayout();
            this.DataGpBox.ResumeLayout(false);
            this.DataGpBox.PerformLayout();
            this.SaveDataGpBox.ResumeLayout(false);
            this.SaveDataGpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RotationMinNumUpDwn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RotationHourNumUpDwn)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox MeasuringEqGpBox;
        private System.Windows.Forms.GroupBox SettingsGpBox;
        private System.Windows.Forms.GroupBox DataGpBox;
        private System.Windows.Forms.GroupBox SaveDataGpBox;
        private System.Windows.Forms.Button OK_AdminBtn;
        private System.Windows.Forms.Button Cancel_AdminBtn;
        private System.Windows.Forms.NumericUpDown M1IP_NumUpDwn4;
        private System.Windows.Forms.NumericUpDown M1IP_NumUpDwn3;
        private System.Windows.Forms.NumericUpDown M1IP_NumUpDwn2;
        private System.Windows.Forms.NumericUpDown M1IP_NumUpDwn1;
        private System.Windows.Forms.Label M1IP_AddLabel;
        private System.Windows.Forms.TextBox SettingsFilePathTextBox;
        private System.Windows.Forms.Label SettingsDestinationLabel;
        private System.Windows.Forms.Button SettingsFileSelectBtn;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox DataSavePathTextBox;
        private System.Windows.Forms.Label RotateDataLabel;
        private System.Windows.Forms.Label DataDestinationLabel;
        private System.Windows.Forms.Button DataSelectBtn;
        private System.Windows.Forms.CheckBox AllWaveChkBox;
        private System.Windows.Forms.CheckBox AlarmChkBox;
        private System.Windows.Forms.CheckBox LogChkBox;
        private System.Windows.Forms.Label Module1Label;
        private System.Windows.Forms.Label Module2Label;
        private System.Windows.Forms.NumericUpDown M2IP_NumUpDwn4;
        private System.Windows.Forms.NumericUpDown M2IP_NumUpDwn3;
        private System.Windows.Forms.NumericUpDown M2IP_NumUpDwn2;
        private System.Windows.Forms.NumericUpDown M2IP_NumUpDwn1;
        private System.Windows.Forms.Label M2IP_AddLabel;
        private System.Windows.Forms.Label Module3Label;
        private System.Windows.Forms.NumericUpDown M3IP_NumUpDwn4;
        private System.Windows.Forms.NumericUpDown M3IP_NumUpDwn3;
        private System.Windows.Forms.NumericUpDown M3IP_NumUpDwn2;
        private System.Windows.Forms.NumericUpDown M3IP_NumUpDwn1;
        private System.Windows.Forms.Label M3IP_AddLabel;
        private System.Windows.Forms.Timer UPP_Timer;
        private System.Windows.Forms.Label UPP01_Label;
        private System.Windows.Forms.TableLayoutPanel PortNoTableLayoutPanel;
        private System.Windows.Forms.Label PortNoLabel;
        private System.Windows.Forms.TableLayoutPanel MeasuringEqGpBoxTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel M3IP_AddTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel M2IP_AddTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel M1IP_AddTableLayoutPanel;
        private System.Windows.Forms.Label LineLabel2;
        private System.Windows.Forms.Label LineLabel1;
        private System.Windows.Forms.ComboBox LineNoComboBox;
        private System.Windows.Forms.NumericUpDown RotationMinNumUpDwn;
        private System.Windows.Forms.NumericUpDown RotationHourNumUpDwn;
    }
}
