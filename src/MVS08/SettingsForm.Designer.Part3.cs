namespace MVS08
{
    public partial class SettingsForm
    {
        private void InitializeComponentPart3()
        {
            //
            // SensorReflectBtn
            // 
            this.SensorReflectBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SensorReflectBtn.Location = new System.Drawing.Point(920, 13);
            this.SensorReflectBtn.Name = "SensorReflectBtn";
            this.SensorReflectBtn.Size = new System.Drawing.Size(96, 31);
            this.SensorReflectBtn.TabIndex = 2;
            this.SensorReflectBtn.Text = "反映";
            this.SensorReflectBtn.UseVisualStyleBackColor = true;
            this.SensorReflectBtn.Click += new System.EventHandler(this.SensorReflectBtn_Click);
            // 
            // SensorNameLabel
            // 
            this.SensorNameLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SensorNameLabel.AutoSize = true;
            this.SensorNameLabel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SensorNameLabel.Location = new System.Drawing.Point(676, 19);
            this.SensorNameLabel.Name = "SensorNameLabel";
            this.SensorNameLabel.Size = new System.Drawing.Size(80, 18);
            this.SensorNameLabel.TabIndex = 0;
            this.SensorNameLabel.Text = "チャンネル名";
            this.SensorNameLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // IO_SettingTabPage
            //
            this.IO_SettingTabPage.BackColor = System.Drawing.SystemColors.Control;
            this.IO_SettingTabPage.Controls.Add(this.IO_SettingDataGridView);
            this.IO_SettingTabPage.Controls.Add(this.OutputSetGroupBox);
            this.IO_SettingTabPage.Controls.Add(this.InputSetGroupBox);
            this.IO_SettingTabPage.Location = new System.Drawing.Point(4, 27);
            this.IO_SettingTabPage.Name = "IO_SettingTabPage";
            this.IO_SettingTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.IO_SettingTabPage.Size = new System.Drawing.Size(1028, 642);
            this.IO_SettingTabPage.TabIndex = 1;
            this.IO_SettingTabPage.Text = "入出力信号";
            // 
            // IO_SettingDataGridView
            // 
            this.IO_SettingDataGridView.AllowUserToAddRows = false;
            this.IO_SettingDataGridView.AllowUserToDeleteRows = false;
            this.IO_SettingDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.IO_SettingDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.IO_SettingDataGridView.Location = new System.Drawing.Point(12, 20);
            this.IO_SettingDataGridView.Name = "IO_SettingDataGridView";
            this.IO_SettingDataGridView.ReadOnly = true;
            this.IO_SettingDataGridView.RowTemplate.Height = 21;
            this.IO_SettingDataGridView.Size = new System.Drawing.Size(990, 332);
            this.IO_SettingDataGridView.TabIndex = 0;
            this.IO_SettingDataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.IO_SettingDataGridView_CellFormatting);
            this.IO_SettingDataGridView.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.IO_SettingDataGridView_CellPainting);
            // 
            // OutputSetGroupBox
            // 
            this.OutputSetGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.OutputSetGroupBox.Controls.Add(this.OutputHighLowSetLabel);
            this.OutputSetGroupBox.Controls.Add(this.OutputHighLowSetComboBox);
            this.OutputSetGroupBox.Controls.Add(this.OutputPortLabel);
            this.OutputSetGroupBox.Controls.Add(this.OutputPortSelectComboBox);
            this.OutputSetGroupBox.Controls.Add(this.OutPutChGroupBox);
            this.OutputSetGroupBox.Controls.Add(this.OutSignal2SettingGroupBox);
            this.OutputSetGroupBox.Controls.Add(this.OutSignal1SettingGroupBox);
            this.OutputSetGroupBox.Location = new System.Drawing.Point(352, 361);
            this.OutputSetGroupBox.Name = "OutputSetGroupBox";
            this.OutputSetGroupBox.Size = new System.Drawing.Size(623, 270);
            this.OutputSetGroupBox.TabIndex = 2;
            this.OutputSetGroupBox.TabStop = false;
            this.OutputSetGroupBox.Text = "出力";
            // 
            // OutputHighLowSetLabel
            // 
            this.OutputHighLowSetLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.OutputHighLowSetLabel.AutoSize = true;
            this.OutputHighLowSetLabel.Location = new System.Drawing.Point(154, 20);
            this.OutputHighLowSetLabel.Name = "OutputHighLowSetLabel";
            this.OutputHighLowSetLabel.Size = new System.Drawing.Size(32, 18);
            this.OutputHighLowSetLabel.TabIndex = 2;
            this.OutputHighLowSetLabel.Text = "動作";
            // 
            // OutputHighLowSetComboBox
            // 
            this.OutputHighLowSetComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.OutputHighLowSetComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OutputHighLowSetComboBox.FormattingEnabled = true;
            this.OutputHighLowSetComboBox.Items.AddRange(new object[] {
            "NO",
            "NC"});
            this.OutputHighLowSetComboBox.Location = new System.Drawing.Point(156, 40);
            this.OutputHighLowSetComboBox.Name = "OutputHighLowSetComboBox";
            this.OutputHighLowSetComboBox.Size = new System.Drawing.Size(80, 26);
            this.OutputHighLowSetComboBox.TabIndex = 3;
            this.OutputHighLowSetComboBox.SelectionChangeCommitted += new System.EventHandler(this.OutputHighLowSetComboBox_SelectionChangeCommitted);
            // 
            // OutputPortLabel
            // 
            this.OutputPortLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.OutputPortLabel.AutoSize = true;
            this.OutputPortLabel.Location = new System.Drawing.Point(13, 20);
            this.OutputPortLabel.Name = "OutputPortLabel";
            this.OutputPortLabel.Size = new System.Drawing.Size(32, 18);
            this.OutputPortLabel.TabIndex = 0;
            this.OutputPortLabel.Text = "Port";
            // 
            // OutputPortSelectComboBox
            // 
            this.OutputPortSelectComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.OutputPortSelectComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OutputPortSelectComboBox.FormattingEnabled = true;
            this.OutputPortSelectComboBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.OutputPortSelectComboBox.Location = new System.Drawing.Point(15, 40);
            this.OutputPortSelectComboBox.Name = "OutputPortSelectComboBox";
            this.OutputPortSelectComboBox.Size = new System.Drawing.Size(62, 26);
            this.OutputPortSelectComboBox.TabIndex = 1;
            this.OutputPortSelectComboBox.SelectionChangeCommitted += new System.EventHandler(this.OutputPortSelectComboBox_SelectionChangeCommitted);
            // 
            // OutPutChGroupBox
            // 
            this.OutPutChGroupBox.Controls.Add(this.ChSelect2CheckedListBox);
            this.OutPutChGroupBox.Controls.Add(this.OutPutChComboBox);
            this.OutPutChGroupBox.Location = new System.Drawing.Point(497, 72);
            this.OutPutChGroupBox.Name = "OutPutChGroupBox";
            this.OutPutChGroupBox.Size = new System.Drawing.Size(122, 190);
            this.OutPutChGroupBox.TabIndex = 6;
            this.OutPutChGroupBox.TabStop = false;
            this.OutPutChGroupBox.Text = "CH";
            // 
            // ChSelect2CheckedListBox
            // 
            this.ChSelect2CheckedListBox.CheckOnClick = true;
            this.ChSelect2CheckedListBox.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ChSelect2CheckedListBox.FormattingEnabled = true;
            this.ChSelect2CheckedListBox.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6",
            "CH7",
            "CH8",
            "CH9",
            "CH10",
            "CH11",
            "CH12",
            "CH13",
            "CH14",
            "CH15",
            "CH16",
            "CH17",
            "CH18",
            "CH19",
            "CH20",
            "CH21",
            "CH22",
            "CH23",
            "CH24"});
            this.ChSelect2CheckedListBox.Location = new System.Drawing.Point(9, 48);
            this.ChSelect2CheckedListBox.Name = "ChSelect2CheckedListBox";
            this.ChSelect2CheckedListBox.ScrollAlwaysVisible = true;
            this.ChSelect2CheckedListBox.Size = new System.Drawing.Size(89, 137);
            this.ChSelect2CheckedListBox.TabIndex = 1;
            this.ChSelect2CheckedListBox.SelectedIndexChanged += new System.EventHandler(this.ChSelect2CheckedListBox_SelectedIndexChanged);
            this.ChSelect2CheckedListBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ChSelect2CheckedListBox_MouseUp);
            // 
            // OutPutChComboBox
            // 
            this.OutPutChComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OutPutChComboBox.FormattingEnabled = true;
            this.OutPutChComboBox.Items.AddRange(new object[] {
            "共通",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24"});
            this.OutPutChComboBox.Location = new System.Drawing.Point(7, 18);
            this.OutPutChComboBox.Name = "OutPutChComboBox";
            this.OutPutChComboBox.Size = new System.Drawing.Size(108, 26);
            this.OutPutChComboBox.TabIndex = 0;
            this.OutPutChComboBox.SelectedIndexChanged += new System.EventHandler(this.OutPutChComboBox_SelectedIndexChanged);
            this.OutPutChComboBox.SelectionChangeCommitted += new System.EventHandler(this.OutPutChComboBox_SelectionChangeCommitted);
            this.OutPutChComboBox.Click += new System.EventHandler(this.OutPutChComboBox_Click);
            this.OutPutChComboBox.Enter += new System.EventHandler(this.OutPutChComboBox_Enter);
            // 
            // OutSignal2SettingGroupBox
            // 
            this.OutSignal2SettingGroupBox.Controls.Add(this.ChSelectCheckedListBox);
            this.OutSignal2SettingGroupBox.Controls.Add(this.OutSignal2SelectComboBox);
            this.OutSignal2SettingGroupBox.Location = new System.Drawing.Point(150, 72);
            this.OutSignal2SettingGroupBox.Name = "OutSignal2SettingGroupBox";
            this.OutSignal2SettingGroupBox.Size = new System.Drawing.Size(345, 190);
            this.OutSignal2SettingGroupBox.TabIndex = 5;
            this.OutSignal2SettingGroupBox.TabStop = false;
            this.OutSignal2SettingGroupBox.Text = "信号名２";
            // 
            // ChSelectCheckedListBox
            // 
            this.ChSelectCheckedListBox.CheckOnClick = true;
            this.ChSelectCheckedListBox.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ChSelectCheckedListBox.FormattingEnabled = true;
            this.ChSelectCheckedListBox.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6",
            "CH7",
            "CH8",
            "CH9",
            "CH10",
            "CH11",
            "CH12",
            "CH13",
            "CH14",
            "CH15",
            "CH16",
            "CH17",
            "CH18",
            "CH19",
            "CH20",
            "CH21",
            "CH22",
            "CH23",
            "CH24"});
            this.ChSelectCheckedListBox.Location = new System.Drawing.Point(9, 48);
            this.ChSelectCheckedListBox.Name = "ChSelectCheckedListBox";
            this.ChSelectCheckedListBox.ScrollAlwaysVisible = true;
            this.ChSelectCheckedListBox.Size = new System.Drawing.Size(89, 137);
            this.ChSelectCheckedListBox.TabIndex = 1;
            this.ChSelectCheckedListBox.SelectedIndexChanged += new System.EventHandler(this.ChSelectCheckedListBox_SelectedIndexChanged);
            this.ChSelectCheckedListBox.SelectedValueChanged += new System.EventHandler(this.ChSelectCheckedListBox_SelectedValueChanged);
            this.ChSelectCheckedListBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ChSelectCheckedListBox_MouseUp);
            // 
            // OutSignal2SelectComboBox
            // 
            this.OutSignal2SelectComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OutSignal2SelectComboBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OutSignal2SelectComboBox.FormattingEnabled = true;
            this.OutSignal2SelectComboBox.Items.AddRange(new object[] {
            "トリガー",
            "アラームクリア",
            "制御入力"});
            this.OutSignal2SelectComboBox.Location = new System.Drawing.Point(4, 18);
            this.OutSignal2SelectComboBox.Name = "OutSignal2SelectComboBox";
            this.OutSignal2SelectComboBox.Size = new System.Drawing.Size(337, 26);
            this.OutSignal2SelectComboBox.TabIndex = 0;
            this.OutSignal2SelectComboBox.SelectionChangeCommitted += new System.EventHandler(this.OutSignal2SelectComboBox_SelectionChangeCommitted);
            // 
            // OutSignal1SettingGroupBox
            // 
            this.OutSignal1SettingGroupBox.Controls.Add(this.OutSignal1SelectComboBox);
            this.OutSignal1SettingGroupBox.Location = new System.Drawing.Point(8, 72);
            this.OutSignal1SettingGroupBox.Name = "OutSignal1SettingGroupBox";
            this.OutSignal1SettingGroupBox.Size = new System.Drawing.Size(140, 52);
            this.OutSignal1SettingGroupBox.TabIndex = 4;
            this.OutSignal1SettingGroupBox.TabStop = false;
            this.OutSignal1SettingGroupBox.Text = "信号名１";
            // 
            // OutSignal1SelectComboBox
            // 
            this.OutSignal1SelectComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OutSignal1SelectComboBox.FormattingEnabled = true;
            this.OutSignal1SelectComboBox.Items.AddRange(new object[] {
            "トリガー",
            "アラームクリア",
            "制御入力"});
            this.OutSignal1SelectComboBox.Location = new System.Drawing.Point(7, 18);
            this.OutSignal1SelectComboBox.Name = "OutSignal1SelectComboBox";
            this.OutSignal1SelectComboBox.Size = new System.Drawing.Size(125, 26);
            this.OutSignal1SelectComboBox.TabIndex = 0;
            this.OutSignal1SelectComboBox.SelectionChangeCommitted += new System.EventHandler(this.OutSignal1SelectComboBox_SelectionChangeCommitted);
            this.OutSignal1SelectComboBox.Click += new System.EventHandler(this.OutSignal1SelectComboBox_Click);
            // 
            // InputSetGroupBox
            // 
            this.InputSetGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.InputSetGroupBox.Controls.Add(this.InputHighLowSetLabel);
            this.InputSetGroupBox.Controls.Add(this.InputHighLowSetComboBox);
            this.InputSetGroupBox.Controls.Add(this.InSignal2SettingGroupBox);
            this.InputSetGroupBox.Controls.Add(this.InSignal1SettingGroupBox);
            this.InputSetGroupBox.Controls.Add(this.InputPortLabel);
            this.InputSetGroupBox.Controls.Add(this.InputPortSelectComboBox);
            this.InputSetGroupBox.Location = new System.Drawing.Point(13, 361);
            this.InputSetGroupBox.Name = "InputSetGroupBox";
            this.InputSetGroupBox.Size = new System.Drawing.Size(336, 140);
            this.InputSetGroupBox.TabIndex = 1;
            this.InputSetGroupBox.TabStop = false;
            this.InputSetGroupBox.Text = "入力";
            // 
            // InputHighLowSetLabel
            // 
            this.InputHighLowSetLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.InputHighLowSetLabel.AutoSize = true;
            this.InputHighLowSetLabel.Location = new System.Drawing.Point(171, 20);
            this.InputHighLowSetLabel.Name = "InputHighLowSetLabel";
            this.InputHighLowSetLabel.Size = new System.Drawing.Size(68, 18);
            this.InputHighLowSetLabel.TabIndex = 2;
            this.InputHighLowSetLabel.Text = "検出エッジ";
            // 
            // InputHighLowSetComboBox
            // 
            this.InputHighLowSetComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.InputHighLowSetComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.InputHighLowSetComboBox.FormattingEnabled = true;
            this.InputHighLowSetComboBox.Items.AddRange(new object[] {
            "立ち上がり",
            "立ち下がり"});
            this.InputHighLowSetComboBox.Location = new System.Drawing.Point(173, 40);
            this.InputHighLowSetComboBox.Name = "InputHighLowSetComboBox";
            this.InputHighLowSetComboBox.Size = new System.Drawing.Size(88, 26);
            this.InputHighLowSetComboBox.TabIndex = 3;
            this.InputHighLowSetComboBox.SelectedIndexChanged += new System.EventHandler(this.InputHighLowSetComboBox_SelectedIndexChanged);
            this.InputHighLowSetComboBox.SelectionChangeCommitted += new System.EventHandler(this.InputHighLowSetComboBox_SelectionChangeCommitted);
            // 
            // InSignal2SettingGroupBox
            // 
            this.InSignal2SettingGroupBox.Controls.Add(this.InSignal2SelectComboBox);
            this.InSignal2SettingGroupBox.Location = new System.Drawing.Point(163, 72);
            this.InSignal2SettingGroupBox.Name = "InSignal2SettingGroupBox";
            this.InSignal2SettingGroupBox.Size = new System.Drawing.Size(166, 52);
            this.InSignal2SettingGroupBox.TabIndex = 5;
            this.InSignal2SettingGroupBox.TabStop = false;
            this.InSignal2SettingGroupBox.Text = "信号名２";
            // 
            // InSignal2SelectComboBox
            // 
            this.InSignal2SelectComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.InSignal2SelectComboBox.FormattingEnabled = true;
            this.InSignal2SelectComboBox.Items.AddRange(new object[] {
            "通常",
            "ロータリーA",
            "ロータリーＢ"});
            this.InSignal2SelectComboBox.Location = new System.Drawing.Point(10, 18);
            this.InSignal2SelectComboBox.Name = "InSignal2SelectComboBox";
            this.InSignal2SelectComboBox.Size = new System.Drawing.Size(148, 26);
            this.InSignal2SelectComboBox.TabIndex = 0;
            this.InSignal2SelectComboBox.SelectedIndexChanged += new System.EventHandler(this.InSignal2SelectComboBox_SelectedIndexChanged);
            this.InSignal2SelectComboBox.SelectionChangeCommitted += new System.EventHandler(this.InSignal2SelectComboBox_SelectionChangeCommitted);
            this.InSignal2SelectComboBox.Click += new System.EventHandler(this.InSignal2SelectComboBox_Click);
            // 
            // InSignal1SettingGroupBox
            // 
            this.InSignal1SettingGroupBox.Controls.Add(this.InSignal1SelectComboBox);
            this.InSignal1SettingGroupBox.Location = new System.Drawing.Point(8, 72);
            this.InSignal1SettingGroupBox.Name = "InSignal1SettingGroupBox";
            this.InSignal1SettingGroupBox.Size = new System.Drawing.Size(148, 52);
            this.InSignal1SettingGroupBox.TabIndex = 4;
            this.InSignal1SettingGroupBox.TabStop = false;
            this.InSignal1SettingGroupBox.Text = "信号名１";
            // 
            // InSignal1SelectComboBox
            // 
            this.InSignal1SelectComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.InSignal1SelectComboBox.FormattingEnabled = true;
            this.InSignal1SelectComboBox.Items.AddRange(new object[] {
            "トリガー",
            "アラームクリア",
            "制御入力"});
            this.InSignal1SelectComboBox.Location = new System.Drawing.Point(11, 18);
            this.InSignal1SelectComboBox.Name = "InSignal1SelectComboBox";
            this.InSignal1SelectComboBox.Size = new System.Drawing.Size(128, 26);
            this.InSignal1SelectComboBox.TabIndex = 0;
            this.InSignal1SelectComboBox.SelectedIndexChanged += new System.EventHandler(this.InSignal1SelectComboBox_SelectedIndexChanged);
            this.InSignal1SelectComboBox.SelectionChangeCommitted += new System.EventHandler(this.InSignal1SelectComboBox_SelectionChangeCommitted);
            // 
            // InputPortLabel
            // 
            this.InputPortLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.InputPortLabel.AutoSize = true;
            this.InputPortLabel.Location = new System.Drawing.Point(17, 20);
            this.InputPortLabel.Name = "InputPortLabel";
            this.InputPortLabel.Size = new System.Drawing.Size(32, 18);
            this.InputPortLabel.TabIndex = 0;
            this.InputPortLabel.Text = "Port";
            // 
            // InputPortSelectComboBox
            // 
            this.InputPortSelectComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.InputPortSelectComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.InputPortSelectComboBox.FormattingEnabled = true;
            this.InputPortSelectComboBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.InputPortSelectComboBox.Location = new System.Drawing.Point(19, 40);
            this.InputPortSelectComboBox.Name = "InputPortSelectComboBox";
            this.InputPortSelectComboBox.Size = new System.Drawing.Size(62, 26);
            this.InputPortSelectComboBox.TabIndex = 1;
            this.InputPortSelectComboBox.SelectedIndexChanged += new System.EventHandler(this.InputPortSelectComboBox_SelectedIndexChanged);
            this.InputPortSelectComboBox.SelectionChangeCommitted += new System.EventHandler(this.InputPortSelectComboBox_SelectionChangeCommitted);
            // 
            // ModuleNameTextBox
            // 
            this.ModuleNameTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ModuleNameTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ModuleNameTextBox.Location = new System.Drawing.Point(113, 7);
            this.ModuleNameTextBox.MaxLength = 16;
            this.ModuleNameTextBox.Name = "ModuleNameTextBox";
            this.ModuleNameTextBox.ShortcutsEnabled = false;
            this.ModuleNameTextBox.Size = new System.Drawing.Size(533, 25);
            this.ModuleNameTextBox.TabIndex = 2;
            this.ModuleNameTextBox.TextChanged += new System.EventHandler(this.ModuleNameTextBox_TextChanged);
            // 
            // ModuleNameLabel
            // 
            this.ModuleNameLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ModuleNameLabel.AutoSize = true;
            this.ModuleNameLabel.Location = new System.Drawing.Point(13, 11);
            this.ModuleNameLabel.Name = "ModuleNameLabel";
            this.ModuleNameLabel.Size = new System.Drawing.Size(92, 18);
            this.ModuleNameLabel.TabIndex = 1;
            this.ModuleNameLabel.Text = "モジュール名：";
            // 
            // SensorTabPage
            // 
            this.SensorTabPage.BackColor = System.Drawing.SystemColors.Control;
            this.SensorTabPage.Controls.Add(this.SensorChNameLabel);
            this.SensorTabPage.Controls.Add(this.AlarmReflectBtn);
            this.SensorTabPage.Controls.Add(this.MonitoringTabControl);
            this.SensorTabPage.Controls.Add(this.AppAllChBtn);
            this.SensorTabPage.Controls.Add(this.ViewPanel);
            this.SensorTabPage.Controls.Add(this.DispSensitivityLabel);
            this.SensorTabPage.Controls.Add(this.SensorSensitivityLabel);
            this.SensorTabPage.Controls.Add(this.ChNameLabel2);
            this.SensorTabPage.Controls.Add(this.UseJudgeLabel);
            this.SensorTabPage.Controls.Add(this.StatusLabel);
            this.SensorTabPage.Location = new System.Drawing.Point(4, 22);
            this.SensorTabPage.Name = "SensorTabPage";
            this.SensorTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.SensorTabPage.Size = new System.Drawing.Size(1042, 684);
            this.SensorTabPage.TabIndex = 2;
            this.SensorTabPage.Text = "SENSOR";
            // 
            // SensorChNameLabel
            // 
            this.SensorChNameLabel.AutoSize = true;
            this.SensorChNameLabel.Location = new System.Drawing.Point(281, 9);
            this.SensorChNameLabel.Name = "SensorChNameLabel";
            this.SensorChNameLabel.Size = new System.Drawing.Size(80, 18);
            this.SensorChNameLabel.TabIndex = 3;
            this.SensorChNameLabel.Text = "（センサ名）";
            // 
            // AlarmReflectBtn
            // 
            this.AlarmReflectBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.AlarmReflectBtn.Location = new System.Drawing.Point(946, 617);
            this.AlarmReflectBtn.Name = "AlarmReflectBtn";
            this.AlarmReflectBtn.Size = new System.Drawing.Size(90, 26);
            this.AlarmReflectBtn.TabIndex = 8;
            this.AlarmReflectBtn.Text = "button1";
            this.AlarmReflectBtn.UseVisualStyleBackColor = true;
            this.AlarmReflectBtn.Click += new System.EventHandler(this.AlarmReflectBtn_Click);
            // 
            // MonitoringTabControl
            // 
            this.MonitoringTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.MonitoringTabControl.Controls.Add(this.tabPage3);
            this.MonitoringTabControl.Controls.Add(this.tabPage4);
            this.MonitoringTabControl.Location = new System.Drawing.Point(8, 309);
            this.MonitoringTabControl.Name = "MonitoringTabControl";
            this.MonitoringTabControl.SelectedIndex = 0;
            this.MonitoringTabControl.Size = new System.Drawing.Size(979, 308);
            this.MonitoringTabControl.TabIndex = 7;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.MonZone_1GpBox);
            this.tabPage3.Controls.Add(this.VPTransferGpBox);
            this.tabPage3.Controls.Add(this.MonZone_2GpBox);
            this.tabPage3.Controls.Add(this.MonWaveformGpBox);
            this.tabPage3.Controls.Add(this.MonPointGpBox);
            this.tabPage3.Controls.Add(this.MonIntegralPeakGpBox);
            this.tabPage3.Controls.Add(this.MonEjectGpBox);
            this.tabPage3.Controls.Add(this.MonIntegralGpBox);
            this.tabPage3.Controls.Add(this.MonTimePeakGpBox);
            this.tabPage3.Location = new System.Drawing.Point(4, 27);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(971, 277);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "監視設定１";
            // 
            // MonZone_1GpBox
            // 
            this.MonZone_1GpBox.Controls.Add(this.MonZone1ValMaxNUDwn);
            this.MonZone_1GpBox.Controls.Add(this.MonZone1ValMinNUDwn);
            this.MonZone_1GpBox.Controls.Add(this.MonZone1TimMaxNUDwn);
            this.MonZone_1GpBox.Controls.Add(this.MonZone1TimMinNUDwn);
            this.MonZone_1GpBox.Controls.Add(this.MonZone1MtdComBox);
            this.MonZone_1GpBox.Controls.Add(this.MonZone1ValueLabel);
            this.MonZone_1GpBox.Controls.Add(this.MonZone1TimeLabel);
            this.MonZone_1GpBox.Controls.Add(this.MonZone1MethodLabel);
            this.MonZone_1GpBox.Controls.Add(this.MonZone_1ChkBox);
            this.MonZone_1GpBox.Controls.Add(this.ToLabel_02);
            this.MonZone_1GpBox.Controls.Add(this.ToLabel_01);
            this.MonZone_1GpBox.Location = new System.Drawing.Point(7, 4);
            this.MonZone_1GpBox.Name = "MonZone_1GpBox";
            this.MonZone_1GpBox.Size = new System.Drawing.Size(315, 104);
            this.MonZone_1GpBox.TabIndex = 0;
            this.MonZone_1GpBox.TabStop = false;
            // 
            // MonZone1ValMaxNUDwn
            // 
            this.MonZone1ValMaxNUDwn.DecimalPlaces = 1;
            this.MonZone1ValMaxNUDwn.Location = new System.Drawing.Point(235, 74);
            this.MonZone1ValMaxNUDwn.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            65536});
            this.MonZone1ValMaxNUDwn.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147418112});
            this.MonZone1ValMaxNUDwn.Name = "MonZone1ValMaxNUDwn";
            this.MonZone1ValMaxNUDwn.Size = new System.Drawing.Size(74, 25);
            this.MonZone1ValMaxNUDwn.TabIndex = 10;
            this.MonZone1ValMaxNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonZone1ValMaxNUDwn.ValueChanged += new System.EventHandler(this.MonZone1ValMaxNUDwn_ValueChanged);
            // 
            // MonZone1ValMinNUDwn
            // 
            this.MonZone1ValMinNUDwn.DecimalPlaces = 1;
            this.MonZone1ValMinNUDwn.Location = new System.Drawing.Point(136, 74);
            this.MonZone1ValMinNUDwn.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            65536});
            this.MonZone1ValMinNUDwn.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147418112});
            this.MonZone1ValMinNUDwn.Name = "MonZone1ValMinNUDwn";
            this.MonZone1ValMinNUDwn.Size = new System.Drawing.Size(74, 25);
            this.MonZone1ValMinNUDwn.TabIndex = 8;
            this.MonZone1ValMinNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonZone1ValMinNUDwn.ValueChanged += new System.EventHandler(this.MonZone1ValMinNUDwn_ValueChanged);
            // 
            // MonZone1TimMaxNUDwn
            // 
            this.MonZone1TimMaxNUDwn.DecimalPlaces = 2;
            this.MonZone1TimMaxNUDwn.Location = new System.Drawing.Point(235, 47);
            this.MonZone1TimMaxNUDwn.Maximum = new decimal(new int[] {
            120000,
            0,
            0,
            0});
            this.MonZone1TimMaxNUDwn.Name = "MonZone1TimMaxNUDwn";
            this.MonZone1TimMaxNUDwn.Size = new System.Drawing.Size(74, 25);
            this.MonZone1TimMaxNUDwn.TabIndex = 6;
            this.MonZone1TimMaxNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonZone1TimMaxNUDwn.ValueChanged += new System.EventHandler(this.MonZone1TimMaxNUDwn_ValueChanged);
            // 
            // MonZone1TimMinNUDwn
            // 
            this.MonZone1TimMinNUDwn.DecimalPlaces = 2;
            this.MonZone1TimMinNUDwn.Location = new System.Drawing.Point(136, 47);
            this.MonZone1TimMinNUDwn.Maximum = new decimal(new int[] {
            120000,
            0,
            0,
            0});
            this.MonZone1TimMinNUDwn.Name = "MonZone1TimMinNUDwn";
            this.MonZone1TimMinNUDwn.Size = new System.Drawing.Size(74, 25);
            this.MonZone1TimMinNUDwn.TabIndex = 4;
            this.MonZone1TimMinNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonZone1TimMinNUDwn.Value = new decimal(new int[] {
            11,
            0,
            0,
            131072});
            this.MonZone1TimMinNUDwn.ValueChanged += new System.EventHandler(this.MonZone1TimMinNUDwn_ValueChanged);
            // 
            // MonZone1MtdComBox
            // 
            this.MonZone1MtdComBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MonZone1MtdComBox.FormattingEnabled = true;
            this.MonZone1MtdComBox.Location = new System.Drawing.Point(136, 19);
            this.MonZone1MtdComBox.Name = "MonZone1MtdComBox";
            this.MonZone1MtdComBox.Size = new System.Drawing.Size(71, 26);
            this.MonZone1MtdComBox.TabIndex = 2;
            this.MonZone1MtdComBox.SelectedIndexChanged += new System.EventHandler(this.MonZone1MtdComBox_SelectedIndexChanged);
            // 
            // MonZone1ValueLabel
            // 
            this.MonZone1ValueLabel.AutoSize = true;
            this.MonZone1ValueLabel.Location = new System.Drawing.Point(6, 75);
            this.MonZone1ValueLabel.Name = "MonZone1ValueLabel";
            this.MonZone1ValueLabel.Size = new System.Drawing.Size(80, 18);
            this.MonZone1ValueLabel.TabIndex = 7;
            this.MonZone1ValueLabel.Text = "値（MPa）：";
            // 
            // MonZone1TimeLabel
            // 
            this.MonZone1TimeLabel.AutoSize = true;
            this.MonZone1TimeLabel.Location = new System.Drawing.Point(6, 48);
            this.MonZone1TimeLabel.Name = "MonZone1TimeLabel";
            this.MonZone1TimeLabel.Size = new System.Drawing.Size(44, 18);
            this.MonZone1TimeLabel.TabIndex = 3;
            this.MonZone1TimeLabel.Text = "時間：";
            // 
            // MonZone1MethodLabel
            // 
            this.MonZone1MethodLabel.AutoSize = true;
            this.MonZone1MethodLabel.Location = new System.Drawing.Point(6, 22);
            this.MonZone1MethodLabel.Name = "MonZone1MethodLabel";
            this.MonZone1MethodLabel.Size = new System.Drawing.Size(68, 18);
            this.MonZone1MethodLabel.TabIndex = 1;
            this.MonZone1MethodLabel.Text = "判定方法：";
            // 
            // MonZone_1ChkBox
            // 
            this.MonZone_1ChkBox.AutoSize = true;
            this.MonZone_1ChkBox.Location = new System.Drawing.Point(6, 0);
            this.MonZone_1ChkBox.Name = "MonZone_1ChkBox";
            this.MonZone_1ChkBox.Size = new System.Drawing.Size(70, 22);
            this.MonZone_1ChkBox.TabIndex = 0;
            this.MonZone_1ChkBox.Text = "監視枠1";
            this.MonZone_1ChkBox.UseVisualStyleBackColor = true;
            this.MonZone_1ChkBox.CheckedChanged += new System.EventHandler(this.MonZone_1ChkBox_CheckedChanged);
            // 
            // ToLabel_02
            // 
            this.ToLabel_02.AutoSize = true;
            this.ToLabel_02.Location = new System.Drawing.Point(213, 78);
            this.ToLabel_02.Name = "ToLabel_02";
            this.ToLabel_02.Size = new System.Drawing.Size(20, 18);
            this.ToLabel_02.TabIndex = 9;
            this.ToLabel_02.Text = "to";
            // 
            // ToLabel_01
            // 
            this.ToLabel_01.AutoSize = true;
            this.ToLabel_01.Location = new System.Drawing.Point(213, 51);
            this.ToLabel_01.Name = "ToLabel_01";
            this.ToLabel_01.Size = new System.Drawing.Size(20, 18);
            this.ToLabel_01.TabIndex = 5;
            this.ToLabel_01.Text = "to";
            // 
            // VPTransferGpBox
            // 
            this.VPTransferGpBox.Controls.Add(this.VPTransferNUDwn);
            this.VPTransferGpBox.Controls.Add(this.VPTransferValueLabel);
            this.VPTransferGpBox.Controls.Add(this.V_P_SwitchChkBox);
            this.VPTransferGpBox.Location = new System.Drawing.Point(649, 182);
            this.VPTransferGpBox.Name = "VPTransferGpBox";
            this.VPTransferGpBox.Size = new System.Drawing.Size(315, 93);
            this.VPTransferGpBox.TabIndex = 8;
            this.VPTransferGpBox.TabStop = false;
            // 
            // VPTransferNUDwn
            // 
            this.VPTransferNUDwn.DecimalPlaces = 1;
            this.VPTransferNUDwn.Location = new System.Drawing.Point(136, 44);
            this.VPTransferNUDwn.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            65536});
            this.VPTransferNUDwn.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147418112});
            this.VPTransferNUDwn.Name = "VPTransferNUDwn";
            this.VPTransferNUDwn.Size = new System.Drawing.Size(74, 25);
            this.VPTransferNUDwn.TabIndex = 2;
            this.VPTransferNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.VPTransferNUDwn.ValueChanged += new System.EventHandler(this.VPTransferNUDwn_ValueChanged);
            // 
            // VPTransferValueLabel
            // 
            this.VPTransferValueLabel.AutoSize = true;
            this.VPTransferValueLabel.Location = new System.Drawing.Point(6, 47);
            this.VPTransferValueLabel.Name = "VPTransferValueLabel";
            this.VPTransferValueLabel.Size = new System.Drawing.Size(80, 18);
            this.VPTransferValueLabel.TabIndex = 1;
            this.VPTransferValueLabel.Text = "値（MPa）：";
            // 
            // V_P_SwitchChkBox
            // 
            this.V_P_SwitchChkBox.AutoSize = true;
            this.V_P_SwitchChkBox.Location = new System.Drawing.Point(6, 0);
            this.V_P_SwitchChkBox.Name = "V_P_SwitchChkBox";
            this.V_P_SwitchChkBox.Size = new System.Drawing.Size(71, 22);
            this.V_P_SwitchChkBox.TabIndex = 0;
            this.V_P_SwitchChkBox.Text = "V-P切換";
            this.V_P_SwitchChkBox.UseVisualStyleBackColor = true;
            this.V_P_SwitchChkBox.CheckedChanged += new System.EventHandler(this.V_P_SwitchChkBox_CheckedChanged);
            // 
            // MonZone_2GpBox
            // 
            this.MonZone_2GpBox.Controls.Add(this.MonZone2ValMaxNUDwn);
            this.MonZone_2GpBox.Controls.Add(this.MonZone2MtdComBox);
            this.MonZone_2GpBox.Controls.Add(this.MonZone2ValMinNUDwn);
            this.MonZone_2GpBox.Controls.Add(this.MonZone2TimMaxNUDwn);
            this.MonZone_2GpBox.Controls.Add(this.MonZone2ValueLabel);
            this.MonZone_2GpBox.Controls.Add(this.MonZone2TimMinNUDwn);
            this.MonZone_2GpBox.Controls.Add(this.MonZone_2ChkBox);
            this.MonZone_2GpBox.Controls.Add(this.MonZone2TimeLabel);
            this.MonZone_2GpBox.Controls.Add(this.MonZone2MethodLabel);
            this.MonZone_2GpBox.Controls.Add(this.ToLabel_03);
            this.MonZone_2GpBox.Controls.Add(this.ToLabel_04);
            this.MonZone_2GpBox.Location = new System.Drawing.Point(328, 6);
            this.MonZone_2GpBox.Name = "MonZone_2GpBox";
            this.MonZone_2GpBox.Size = new System.Drawing.Size(315, 104);
            this.MonZone_2GpBox.TabIndex = 3;
            this.MonZone_2GpBox.TabStop = false;
            // 
            // MonZone2ValMaxNUDwn
            // 
            this.MonZone2ValMaxNUDwn.DecimalPlaces = 1;
            this.MonZone2ValMaxNUDwn.Location = new System.Drawing.Point(236, 72);
            this.MonZone2ValMaxNUDwn.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            65536});
            this.MonZone2ValMaxNUDwn.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147418112});
            this.MonZone2ValMaxNUDwn.Name = "MonZone2ValMaxNUDwn";
            this.MonZone2ValMaxNUDwn.Size = new System.Drawing.Size(74, 25);
            this.MonZone2ValMaxNUDwn.TabIndex = 9;
            this.MonZone2ValMaxNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonZone2ValMaxNUDwn.ValueChanged += new System.EventHandler(this.MonZone2ValMaxNUDwn_ValueChanged);
            // 
            // MonZone2MtdComBox
            // 
            this.MonZone2MtdComBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MonZone2MtdComBox.FormattingEnabled = true;
            this.MonZone2MtdComBox.Location = new System.Drawing.Point(120, 17);
            this.MonZone2MtdComBox.Name = "MonZone2MtdComBox";
            this.MonZone2MtdComBox.Size = new System.Drawing.Size(71, 26);
            this.MonZone2MtdComBox.TabIndex = 2;
            this.MonZone2MtdComBox.SelectedIndexChanged += new System.EventHandler(this.MonZone2MtdComBox_SelectedIndexChanged);
            // 
            // MonZone2ValMinNUDwn
            // 
            this.MonZone2ValMinNUDwn.DecimalPlaces = 1;
            this.MonZone2ValMinNUDwn.Location = new System.Drawing.Point(120, 72);
            this.MonZone2ValMinNUDwn.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            65536});
            this.MonZone2ValMinNUDwn.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147418112});
            this.MonZone2ValMinNUDwn.Name = "MonZone2ValMinNUDwn";
            this.MonZone2ValMinNUDwn.Size = new System.Drawing.Size(74, 25);
            this.MonZone2ValMinNUDwn.TabIndex = 7;
            this.MonZone2ValMinNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonZone2ValMinNUDwn.ValueChanged += new System.EventHandler(this.MonZone2ValMinNUDwn_ValueChanged);
            // 
            // MonZone2TimMaxNUDwn
            // 
            this.MonZone2TimMaxNUDwn.DecimalPlaces = 2;
            this.MonZone2TimMaxNUDwn.Location = new System.Drawing.Point(236, 45);
            this.MonZone2TimMaxNUDwn.Maximum = new decimal(new int[] {
            120000,
            0,
            0,
            0});
            this.MonZone2TimMaxNUDwn.Name = "MonZone2TimMaxNUDwn";
            this.MonZone2TimMaxNUDwn.Size = new System.Drawing.Size(74, 25);
            this.MonZone2TimMaxNUDwn.TabIndex = 6;
            this.MonZone2TimMaxNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonZone2TimMaxNUDwn.ValueChanged += new System.EventHandler(this.MonZone2TimMaxNUDwn_ValueChanged);
            // 
            // MonZone2ValueLabel
            // 
            this.MonZone2ValueLabel.AutoSize = true;
            this.MonZone2ValueLabel.Location = new System.Drawing.Point(6, 75);
            this.MonZone2ValueLabel.Name = "MonZone2ValueLabel";
            this.MonZone2ValueLabel.Size = new System.Drawing.Size(80, 18);
            this.MonZone2ValueLabel.TabIndex = 10;
            this.MonZone2ValueLabel.Text = "値（MPa）：";
            // 
            // MonZone2TimMinNUDwn
            // 
            this.MonZone2TimMinNUDwn.DecimalPlaces = 2;
            this.MonZone2TimMinNUDwn.Location = new System.Drawing.Point(120, 45);
            this.MonZone2TimMinNUDwn.Maximum = new decimal(new int[] {
            120000,
            0,
            0,
            0});
            this.MonZone2TimMinNUDwn.Name = "MonZone2TimMinNUDwn";
            this.MonZone2TimMinNUDwn.Size = new System.Drawing.Size(74, 25);
            this.MonZone2TimMinNUDwn.TabIndex = 4;
            this.MonZone2TimMinNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonZone2TimMinNUDwn.ValueChanged += new System.EventHandler(this.MonZone2TimMinNUDwn_ValueChanged);
            // 
            // MonZone_2ChkBox
            // 
            this.MonZone_2ChkBox.AutoSize = true;
            this.MonZone_2ChkBox.Location = new System.Drawing.Point(6, 0);
            this.MonZone_2ChkBox.Name = "MonZone_2ChkBox";
            this.MonZone_2ChkBox.Size = new System.Drawing.Size(70, 22);
            this.MonZone_2ChkBox.TabIndex = 0;
            this.MonZone_2ChkBox.Text = "監視枠2";
            this.MonZone_2ChkBox.UseVisualStyleBackColor = true;
            this.MonZone_2ChkBox.CheckedChanged += new System.EventHandler(this.MonZone_2ChkBox_CheckedChanged);
            // 
            // MonZone2TimeLabel
            // 
            this.MonZone2TimeLabel.AutoSize = true;
            this.MonZone2TimeLabel.Location = new System.Drawing.Point(6, 48);
            this.MonZone2TimeLabel.Name = "MonZone2TimeLabel";
            this.MonZone2TimeLabel.Size = new System.Drawing.Size(44, 18);
            this.MonZone2TimeLabel.TabIndex = 3;
            this.MonZone2TimeLabel.Text = "時間：";
            // 
            // MonZone2MethodLabel
            // 
            this.MonZone2MethodLabel.AutoSize = true;
            this.MonZone2MethodLabel.Location = new System.Drawing.Point(6, 20);
            this.MonZone2MethodLabel.Name = "MonZone2MethodLabel";
            this.MonZone2MethodLabel.Size = new System.Drawing.Size(68, 18);
            this.MonZone2MethodLabel.TabIndex = 1;
            this.MonZone2MethodLabel.Text = "判定方法：";
            // 
            // ToLabel_03
            // 
            this.ToLabel_03.AutoSize = true;
            this.ToLabel_03.Location = new System.Drawing.Point(197, 49);
            this.ToLabel_03.Name = "ToLabel_03";
            this.ToLabel_03.Size = new System.Drawing.Size(20, 18);
            this.ToLabel_03.TabIndex = 5;
            this.ToLabel_03.Text = "to";
            // 
            // ToLabel_04
            // 
            this.ToLabel_04.AutoSize = true;
            this.ToLabel_04.Location = new System.Drawing.Point(197, 76);
            this.ToLabel_04.Name = "ToLabel_04";
            this.ToLabel_04.Size = new System.Drawing.Size(20, 18);
            this.ToLabel_04.TabIndex = 8;
            this.ToLabel_04.Text = "to";
            // 
            // MonWaveformGpBox
            // 
            this.MonWaveformGpBox.Controls.Add(this.WaveformAllMonitorChkBox);
            this.MonWaveformGpBox.Location = new System.Drawing.Point(649, 114);
            this.MonWaveformGpBox.Name = "MonWaveformGpBox";
            this.MonWaveformGpBox.Size = new System.Drawing.Size(315, 60);
            this.MonWaveformGpBox.TabIndex = 7;
            this.MonWaveformGpBox.TabStop = false;
            // 
            // WaveformAllMonitorChkBox
            // 
            this.WaveformAllMonitorChkBox.AutoSize = true;
            this.WaveformAllMonitorChkBox.Location = new System.Drawing.Point(6, 0);
            this.WaveformAllMonitorChkBox.Name = "WaveformAllMonitorChkBox";
            this.WaveformAllMonitorChkBox.Size = new System.Drawing.Size(99, 22);
            this.WaveformAllMonitorChkBox.TabIndex = 0;
            this.WaveformAllMonitorChkBox.Text = "波形全域監視";
            this.WaveformAllMonitorChkBox.UseVisualStyleBackColor = true;
            this.WaveformAllMonitorChkBox.CheckedChanged += new System.EventHandler(this.WaveformAllMonitorChkBox_CheckedChanged);
            // 
            // MonPointGpBox
            // 
            this.MonPointGpBox.Controls.Add(this.MonPointValMaxNUDwn);
            this.MonPointGpBox.Controls.Add(this.MonPointValMinNUDwn);
            this.MonPointGpBox.Controls.Add(this.MonPointValueLabel);
            this.MonPointGpBox.Controls.Add(this.TSecondsMonitorChkBox);
            this.MonPointGpBox.Controls.Add(this.MonPointTimeNUDwn);
            this.MonPointGpBox.Controls.Add(this.MonPointTimeLabel);
            this.MonPointGpBox.Controls.Add(this.ToLabel_05);
            this.MonPointGpBox.Location = new System.Drawing.Point(649, 6);
            this.MonPointGpBox.Name = "MonPointGpBox";
            this.MonPointGpBox.Size = new System.Drawing.Size(315, 104);
            this.MonPointGpBox.TabIndex = 6;
            this.MonPointGpBox.TabStop = false;
            // 
            // MonPointValMaxNUDwn
            // 
            this.MonPointValMaxNUDwn.DecimalPlaces = 1;
            this.MonPointValMaxNUDwn.Location = new System.Drawing.Point(235, 72);
            this.MonPointValMaxNUDwn.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            65536});
            this.MonPointValMaxNUDwn.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147418112});
            this.MonPointValMaxNUDwn.Name = "MonPointValMaxNUDwn";
            this.MonPointValMaxNUDwn.Size = new System.Drawing.Size(74, 25);
            this.MonPointValMaxNUDwn.TabIndex = 6;
            this.MonPointValMaxNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonPointValMaxNUDwn.ValueChanged += new System.EventHandler(this.MonPointValMaxNUDwn_ValueChanged);
            // 
            // MonPointValMinNUDwn
            // 
            this.MonPointValMinNUDwn.DecimalPlaces = 1;
            this.MonPointValMinNUDwn.Location = new System.Drawing.Point(136, 72);
            this.MonPointValMinNUDwn.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            65536});
            this.MonPointValMinNUDwn.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147418112});
            this.MonPointValMinNUDwn.Name = "MonPointValMinNUDwn";
            this.MonPointValMinNUDwn.Size = new System.Drawing.Size(74, 25);
            this.MonPointValMinNUDwn.TabIndex = 4;
            this.MonPointValMinNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonPointValMinNUDwn.ValueChanged += new System.EventHandler(this.MonPointValMinNUDwn_ValueChanged);
            // 
            // MonPointValueLabel
            // 
            this.MonPointValueLabel.AutoSize = true;
            this.MonPointValueLabel.Location = new System.Drawing.Point(6, 76);
            this.MonPointValueLabel.Name = "MonPointValueLabel";
            this.MonPointValueLabel.Size = new System.Drawing.Size(80, 18);
            this.MonPointValueLabel.TabIndex = 3;
            this.MonPointValueLabel.Text = "値（MPa）：";
            // 
            // TSecondsMonitorChkBox
            // 
            this.TSecondsMonitorChkBox.AutoSize = true;
            this.TSecondsMonitorChkBox.Location = new System.Drawing.Point(6, 0);
            this.TSecondsMonitorChkBox.Name = "TSecondsMonitorChkBox";
            this.TSecondsMonitorChkBox.Size = new System.Drawing.Size(80, 22);
            this.TSecondsMonitorChkBox.TabIndex = 0;
            this.TSecondsMonitorChkBox.Text = "t秒後監視";
            this.TSecondsMonitorChkBox.UseVisualStyleBackColor = true;
            this.TSecondsMonitorChkBox.CheckedChanged += new System.EventHandler(this.TSecondsMonitorChkBox_CheckedChanged);
            // 
            // MonPointTimeNUDwn
            // 
            this.MonPointTimeNUDwn.DecimalPlaces = 2;
            this.MonPointTimeNUDwn.Location = new System.Drawing.Point(136, 45);
            this.MonPointTimeNUDwn.Maximum = new decimal(new int[] {
            120000,
            0,
            0,
            0});
            this.MonPointTimeNUDwn.Name = "MonPointTimeNUDwn";
            this.MonPointTimeNUDwn.Size = new System.Drawing.Size(74, 25);
            this.MonPointTimeNUDwn.TabIndex = 2;
            this.MonPointTimeNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonPointTimeNUDwn.ValueChanged += new System.EventHandler(this.MonPointTimeNUDwn_ValueChanged);
            // 
            // MonPointTimeLabel
            // 
            this.MonPointTimeLabel.AutoSize = true;
            this.MonPointTimeLabel.Location = new System.Drawing.Point(6, 48);
            this.MonPointTimeLabel.Name = "MonPointTimeLabel";
            this.MonPointTimeLabel.Size = new System.Drawing.Size(44, 18);
            this.MonPointTimeLabel.TabIndex = 1;
            this.MonPointTimeLabel.Text = "時間：";
            // 
            // ToLabel_05
            // 
            this.ToLabel_05.AutoSize = true;
            this.ToLabel_05.Location = new System.Drawing.Point(213, 76);
            this.ToLabel_05.Name = "ToLabel_05";
            this.ToLabel_05.Size = new System.Drawing.Size(20, 18);
            this.ToLabel_05.TabIndex = 5;
            this.ToLabel_05.Text = "to";
            // 
            // MonIntegralPeakGpBox
            // 
            this.MonIntegralPeakGpBox.Controls.Add(this.ToLabel_10);
            this.MonIntegralPeakGpBox.Controls.Add(this.MonIntegPeakValMaxNUDwn);
            this.MonIntegralPeakGpBox.Controls.Add(this.MonIntegPeakValMinNUDwn);
            this.MonIntegralPeakGpBox.Controls.Add(this.MonIntegPeakValueLabel);
            this.MonIntegralPeakGpBox.Controls.Add(this.PeakSekibunValueChkBox);
            this.MonIntegralPeakGpBox.Location = new System.Drawing.Point(328, 181);
            this.MonIntegralPeakGpBox.Name = "MonIntegralPeakGpBox";
            this.MonIntegralPeakGpBox.Size = new System.Drawing.Size(315, 93);
            this.MonIntegralPeakGpBox.TabIndex = 5;
            this.MonIntegralPeakGpBox.TabStop = false;
            // 
            // ToLabel_10
            // 
            this.ToLabel_10.AutoSize = true;
            this.ToLabel_10.Location = new System.Drawing.Point(198, 47);
            this.ToLabel_10.Name = "ToLabel_10";
            this.ToLabel_10.Size = new System.Drawing.Size(20, 18);
            this.ToLabel_10.TabIndex = 3;
            this.ToLabel_10.Text = "to";
            // 
            // MonIntegPeakValMaxNUDwn
            // 
            this.MonIntegPeakValMaxNUDwn.Location = new System.Drawing.Point(220, 43);
            this.MonIntegPeakValMaxNUDwn.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.MonIntegPeakValMaxNUDwn.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147418112});
            this.MonIntegPeakValMaxNUDwn.Name = "MonIntegPeakValMaxNUDwn";
            this.MonIntegPeakValMaxNUDwn.Size = new System.Drawing.Size(90, 25);
            this.MonIntegPeakValMaxNUDwn.TabIndex = 4;
            this.MonIntegPeakValMaxNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonIntegPeakValMaxNUDwn.Value = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.MonIntegPeakValMaxNUDwn.ValueChanged += new System.EventHandler(this.MonIntegPeakValMaxNUDwn_ValueChanged);
            // 
            // MonIntegPeakValMinNUDwn
            // 
            this.MonIntegPeakValMinNUDwn.Location = new System.Drawing.Point(104, 43);
            this.MonIntegPeakValMinNUDwn.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.MonIntegPeakValMinNUDwn.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147418112});
            this.MonIntegPeakValMinNUDwn.Name = "MonIntegPeakValMinNUDwn";
            this.MonIntegPeakValMinNUDwn.Size = new System.Drawing.Size(90, 25);
            this.MonIntegPeakValMinNUDwn.TabIndex = 2;
            this.MonIntegPeakValMinNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonIntegPeakValMinNUDwn.Value = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.MonIntegPeakValMinNUDwn.ValueChanged += new System.EventHandler(this.MonIntegPeakValMinNUDwn_ValueChanged);
            // 
            // MonIntegPeakValueLabel
            // 
            this.MonIntegPeakValueLabel.AutoSize = true;
            this.MonIntegPeakValueLabel.Location = new System.Drawing.Point(4, 47);
            this.MonIntegPeakValueLabel.Name = "MonIntegPeakValueLabel";
            this.MonIntegPeakValueLabel.Size = new System.Drawing.Size(86, 18);
            this.MonIntegPeakValueLabel.TabIndex = 1;
            this.MonIntegPeakValueLabel.Text = "値（MPas）：";
            // 
            // PeakSekibunValueChkBox
            // 
            this.PeakSekibunValueChkBox.AutoSize = true;
            this.PeakSekibunValueChkBox.Location = new System.Drawing.Point(6, 0);
            this.PeakSekibunValueChkBox.Name = "PeakSekibunValueChkBox";
            this.PeakSekibunValueChkBox.Size = new System.Drawing.Size(123, 22);
            this.PeakSekibunValueChkBox.TabIndex = 0;
            this.PeakSekibunValueChkBox.Text = "ピーク積分値監視";
            this.PeakSekibunValueChkBox.UseVisualStyleBackColor = true;
            this.PeakSekibunValueChkBox.CheckedChanged += new System.EventHandler(this.PeakSekibunValueChkBox_CheckedChanged);
            // 
            // MonEjectGpBox
            // 
            this.MonEjectGpBox.Controls.Add(this.MonEjectValMaxNUDwn);
            this.MonEjectGpBox.Controls.Add(this.MonEjectValMinNUDwn);
            this.MonEjectGpBox.Controls.Add(this.MonEjectValueLabel);
            this.MonEjectGpBox.Controls.Add(this.MonEjectTimMaxNUDwn);
            this.MonEjectGpBox.Controls.Add(this.TukidasiMonitorChkBox);
            this.MonEjectGpBox.Controls.Add(this.MonEjectTimMinNUDwn);
            this.MonEjectGpBox.Controls.Add(this.MonEjectTimeLabel);
            this.MonEjectGpBox.Controls.Add(this.ToLabel_09);
            this.MonEjectGpBox.Controls.Add(this.ToLabel_08);
            this.MonEjectGpBox.Location = new System.Drawing.Point(7, 181);
            this.MonEjectGpBox.Name = "MonEjectGpBox";
            this.MonEjectGpBox.Size = new System.Drawing.Size(315, 93);
            this.MonEjectGpBox.TabIndex = 2;
            this.MonEjectGpBox.TabStop = false;
            // 
            // MonEjectValMaxNUDwn
            // 
            this.MonEjectValMaxNUDwn.DecimalPlaces = 1;
            this.MonEjectValMaxNUDwn.Location = new System.Drawing.Point(235, 63);
            this.MonEjectValMaxNUDwn.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            65536});
            this.MonEjectValMaxNUDwn.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147418112});
            this.MonEjectValMaxNUDwn.Name = "MonEjectValMaxNUDwn";
            this.MonEjectValMaxNUDwn.Size = new System.Drawing.Size(74, 25);
            this.MonEjectValMaxNUDwn.TabIndex = 8;
            this.MonEjectValMaxNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonEjectValMaxNUDwn.ValueChanged += new System.EventHandler(this.MonEjectValMaxNUDwn_ValueChanged);
            // 
            // MonEjectValMinNUDwn
            // 
            this.MonEjectValMinNUDwn.DecimalPlaces = 1;
            this.MonEjectValMinNUDwn.Location = new System.Drawing.Point(136, 63);
            this.MonEjectValMinNUDwn.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            65536});
            this.MonEjectValMinNUDwn.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147418112});
            this.MonEjectValMinNUDwn.Name = "MonEjectValMinNUDwn";
            this.MonEjectValMinNUDwn.Size = new System.Drawing.Size(74, 25);
            this.MonEjectValMinNUDwn.TabIndex = 6;
            this.MonEjectValMinNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonEjectValMinNUDwn.ValueChanged += new System.EventHandler(this.MonEjectValMinNUDwn_ValueChanged);
            // 
            // MonEjectValueLabel
            // 
            this.MonEjectValueLabel.AutoSize = true;
            this.MonEjectValueLabel.Location = new System.Drawing.Point(6, 65);
            this.MonEjectValueLabel.Name = "MonEjectValueLabel";
            this.MonEjectValueLabel.Size = new System.Drawing.Size(80, 18);
            this.MonEjectValueLabel.TabIndex = 5;
            this.MonEjectValueLabel.Text = "値（MPa）：";
            // 
            // MonEjectTimMaxNUDwn
            // 
            this.MonEjectTimMaxNUDwn.DecimalPlaces = 2;
            this.MonEjectTimMaxNUDwn.Location = new System.Drawing.Point(235, 35);
            this.MonEjectTimMaxNUDwn.Maximum = new decimal(new int[] {
            120000,
            0,
            0,
            0});
            this.MonEjectTimMaxNUDwn.Name = "MonEjectTimMaxNUDwn";
            this.MonEjectTimMaxNUDwn.Size = new System.Drawing.Size(74, 25);
            this.MonEjectTimMaxNUDwn.TabIndex = 4;
            this.MonEjectTimMaxNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonEjectTimMaxNUDwn.ValueChanged += new System.EventHandler(this.MonEjectTimMaxNUDwn_ValueChanged);
            // 
            // TukidasiMonitorChkBox
            // 
            this.TukidasiMonitorChkBox.AutoSize = true;
            this.TukidasiMonitorChkBox.Location = new System.Drawing.Point(6, 0);
            this.TukidasiMonitorChkBox.Name = "TukidasiMonitorChkBox";
            this.TukidasiMonitorChkBox.Size = new System.Drawing.Size(99, 22);
            this.TukidasiMonitorChkBox.TabIndex = 0;
            this.TukidasiMonitorChkBox.Text = "突き出し監視";
            this.TukidasiMonitorChkBox.UseVisualStyleBackColor = true;
            this.TukidasiMonitorChkBox.CheckedChanged += new System.EventHandler(this.TukidasiMonitorChkBox_CheckedChanged);
            // 
            // MonEjectTimMinNUDwn
            // 
            this.MonEjectTimMinNUDwn.DecimalPlaces = 2;
            this.MonEjectTimMinNUDwn.Location = new System.Drawing.Point(136, 35);
            this.MonEjectTimMinNUDwn.Maximum = new decimal(new int[] {
            120000,
            0,
            0,
            0});
            this.MonEjectTimMinNUDwn.Name = "MonEjectTimMinNUDwn";
            this.MonEjectTimMinNUDwn.Size = new System.Drawing.Size(74, 25);
            this.MonEjectTimMinNUDwn.TabIndex = 2;
            this.MonEjectTimMinNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonEjectTimMinNUDwn.ValueChanged += new System.EventHandler(this.MonEjectTimMinNUDwn_ValueChanged);
            // 
            // MonEjectTimeLabel
            // 
            this.MonEjectTimeLabel.AutoSize = true;
            this.MonEjectTimeLabel.Location = new System.Drawing.Point(6, 36);
            this.MonEjectTimeLabel.Name = "MonEjectTimeLabel";
            this.MonEjectTimeLabel.Size = new System.Drawing.Size(44, 18);
            this.MonEjectTimeLabel.TabIndex = 1;
            this.MonEjectTimeLabel.Text = "時間：";
            // 
            // ToLabel_09
            // 
            this.ToLabel_09.AutoSize = true;
            this.ToLabel_09.Location = new System.Drawing.Point(213, 66);
            this.ToLabel_09.Name = "ToLabel_09";
            this.ToLabel_09.Size = new System.Drawing.Size(20, 18);
            this.ToLabel_09.TabIndex = 7;
            this.ToLabel_09.Text = "to";
            // 
            // ToLabel_08
            // 
            this.ToLabel_08.AutoSize = true;
            this.ToLabel_08.Location = new System.Drawing.Point(213, 38);
            this.ToLabel_08.Name = "ToLabel_08";
            this.ToLabel_08.Size = new System.Drawing.Size(20, 18);
            this.ToLabel_08.TabIndex = 3;
            this.ToLabel_08.Text = "to";
            // 
            // MonIntegralGpBox
            // 
            this.MonIntegralGpBox.Controls.Add(this.MonIntegralValMaxNUDwn);
            this.MonIntegralGpBox.Controls.Add(this.MonIntegralValMinNUDwn);
            this.MonIntegralGpBox.Controls.Add(this.MonIntegralValueLabel);
            this.MonIntegralGpBox.Controls.Add(this.SekibunValueMonitorChkBox);
            this.MonIntegralGpBox.Controls.Add(this.ToLabel_07);
            this.MonIntegralGpBox.Location = new System.Drawing.Point(328, 114);
            this.MonIntegralGpBox.Name = "MonIntegralGpBox";
            this.MonIntegralGpBox.Size = new System.Drawing.Size(315, 60);
            this.MonIntegralGpBox.TabIndex = 4;
            this.MonIntegralGpBox.TabStop = false;
            // 
            // MonIntegralValMaxNUDwn
            // 
            this.MonIntegralValMaxNUDwn.Location = new System.Drawing.Point(220, 24);
            this.MonIntegralValMaxNUDwn.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.MonIntegralValMaxNUDwn.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147418112});
            this.MonIntegralValMaxNUDwn.Name = "MonIntegralValMaxNUDwn";
            this.MonIntegralValMaxNUDwn.Size = new System.Drawing.Size(90, 25);
            this.MonIntegralValMaxNUDwn.TabIndex = 4;
            this.MonIntegralValMaxNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonIntegralValMaxNUDwn.Value = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.MonIntegralValMaxNUDwn.ValueChanged += new System.EventHandler(this.MonIntegralValMaxNUDwn_ValueChanged);
            // 
            // MonIntegralValMinNUDwn
            // 
            this.MonIntegralValMinNUDwn.Location = new System.Drawing.Point(104, 24);
            this.MonIntegralValMinNUDwn.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.MonIntegralValMinNUDwn.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147418112});
            this.MonIntegralValMinNUDwn.Name = "MonIntegralValMinNUDwn";
            this.MonIntegralValMinNUDwn.Size = new System.Drawing.Size(90, 25);
            this.MonIntegralValMinNUDwn.TabIndex = 2;
            this.MonIntegralValMinNUDwn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonIntegralValMinNUDwn.Value = new decimal(new int[] {
            768000000,
            0,
            0,
            0});
            this.MonIntegralValMinNUDwn.ValueChanged += new System.EventHandler(this.MonIntegralValMinNUDwn_ValueChanged);
            // 
            // MonIntegralValueLabel
            // 
            this.MonIntegralValueLabel.AutoSize = true;
            this.MonIntegralValueLabel.Location = new System.Drawing.Point(4, 27);
            this.MonIntegralValueLabel.Name = "MonIntegralValueLabel";
            this.MonIntegralValueLabel.Size = new System.Drawing.Size(86, 18);
            this.MonIntegralValueLabel.TabIndex = 1;
            this.MonIntegralValueLabel.Text = "値（MPas）：";
            // 
            // SekibunValueMonitorChkBox
            // 
            this.SekibunValueMonitorChkBox.AutoSize = true;
            this.SekibunValueMonitorChkBox.Location = new System.Drawing.Point(6, 0);
            this.SekibunValueMonitorChkBox.Name = "SekibunValueMonitorChkBox";
            this.SekibunValueMonitorChkBox.Size = new System.Drawing.Size(87, 22);
            this.SekibunValueMonitorChkBox.TabIndex = 0;
            this.SekibunValueMonitorChkBox.Text = "積分値監視";
            this.SekibunValueMonitorChkBox.UseVisualStyleBackColor = true;
            this.SekibunValueMonitorChkBox.CheckedChanged += new System.EventHandler(this.SekibunValueMonitorChkBox_CheckedChanged);
            // 
            // ToLabel_07
            // 
            this.ToLabel_07.AutoSize = true;
            this.ToLabel_07.Location = new System.Drawing.Point(198, 27);
            this.ToLabel_07.Name = "ToLabel_07";
            this.ToLabel_07.Size = new System.Drawing.Size(20, 18);
            this.ToLabel_07.TabIndex = 3;
            this.ToLabel_07.Text = "to";
            // 
            // MonTimePeakGpBox
            // 
            this.MonTimePeakGpBox.Controls.Add(this.MonTimePeakTimMaxNUDwn);
            this.MonTimePeakGpBox.Controls.Add(this.MonTimePeakTimMinNUDwn);
            this.MonTimePeakGpBox.Controls.Add(this.MonTimePeakTimeLabel);
            this.MonTimePeakGpBox.Controls.Add(this.MonTimePeakChkBox);
            this.MonTimePeakGpBox.Controls.Add(this.ToLabel_06);
            this.MonTimePeakGpBox.Location = new System.Drawing.Point(7, 114);
            this.MonTimePeakGpBox.Name = "MonTimePeakGpBox";
            this.MonTimePeakGpBox.Size = new System.Drawing.Size(315, 60);
            this.MonTimePeakGpBox.TabIndex = 1;
            this.MonTimePeakGpBox.TabStop = false;
            // 
            // MonTimePeakTimMaxNUDwn
            // 
            this.MonTimePeakTimMaxNUDwn.DecimalPlaces = 2;
            this.MonTimePeakTimMaxNUDwn.Location = new System.Drawing.Point(235, 25);
        }
    }
}
