/*
 * Edits one row of the MVS08 settings table in a dialog. The caller sets TblRow and both ComboBox
 * lists before showing the form. Load copies that row's CH, 有効, 反映 and two stored indices into the
 * controls and records the unit type for the chosen measure type. Closing the measure-type
 * drop-down fetches the unit list again and resets the unit selection when the unit type changes.
 * OK writes the 有効 checkbox back to the row, raises OkBtnClicked, then closes.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace MVS08
{
    public partial class SensorInputSettingForm : Form
    {
        /// <summary>
        /// Backing lists for the two ComboBoxes; the public properties below also bind them as
        /// DataSource.
        /// </summary>
        private ArrayList SensorUnit_ComboBoxList;
        private ArrayList SensorMeasureType_ComboBoxList;
        /// <summary>
        /// Unit type from the last SensorUnitList call, compared on drop-down close to detect a
        /// change.
        /// </summary>
        private int UnitType = 0;

        private int _SelectIdx = 0;
        /// <summary>
        /// Row index that Load reads and OkBtn_Click writes; set it before the form loads.
        /// </summary>
        private int _TblRow = 0;
        private int _TblCol = 0;

        /// <summary>
        /// Idx
        /// </summary>
        public int SelectIdx
        {
            get { return this._SelectIdx; }
            set { this._SelectIdx = value; }
        }

        /// <summary>
        /// Row
        /// </summary>
        public int TblRow
        {
            get { return this._TblRow; }
            set { this._TblRow = value; }
        }

        /// <summary>
        /// Col
        /// </summary>
        public int TblCol
        {
            get { return this._TblCol; }
            set { this._TblCol = value; }
        }

        public SensorInputSettingForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting this binds the unit ComboBox at once, so it must happen before Load sets
        /// SelectedIndex, which throws if the stored index is outside the bound list.
        /// </summary>
        public ArrayList SensorUnitComboBoxList
        {
            get { return this.SensorUnit_ComboBoxList; }
            set
            {
                this.SensorUnit_ComboBoxList = value;
                this.SensorUnitComboBox.DataSource = SensorUnit_ComboBoxList;
            }
        }

        public ArrayList SensorMeasureTypeComboBoxList
        {
            get { return this.SensorMeasureType_ComboBoxList; }
            set
            {
                this.SensorMeasureType_ComboBoxList = value;
                this.SensorMeasureTypeComboBox.DataSource = SensorMeasureType_ComboBoxList;
            }
        }


        private void SensorInSettingForm_Load(object sender, EventArgs e)
        {

             ChDataLabel.Text = VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[this.TblRow]["CH"].ToString();
             SensorUseCheckBox.Checked = (bool)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[this.TblRow]["有効"];
             SensorReflectionCheckBox.Checked = (bool)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[this.TblRow]["反映"];
             SensorMeasureTypeComboBox.SelectedIndex = (int)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[this.TblRow][Define.Mvs08SettingDataTblInf.IdxSensorMeasureTypeIdx];
             SensorUnitComboBox.SelectedIndex = (int)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[this.TblRow][Define.Mvs08SettingDataTblInf.IdxSensorUnitIdx];

             // Assigns the field, not the property, so the unit binding stays; UnitType becomes
             // the baseline for ComboBox1_DropDownClosed.
             this.SensorUnit_ComboBoxList = DataGetSet.GET.SensorUnitList(Properties.Settings.Default.LanguageSelectIdx, this.SensorMeasureTypeComboBox.SelectedIndex, out this.UnitType);


        }

        //計測種の入力
        private void ComboBox1_TextChanged(object sender, EventArgs e)
        {
        }


        //フォーム表示時
        private void SensorInSettingForm_Shown(object sender, EventArgs e)
        {
        }

        private void ComboBox1_DropDownClosed(object sender, EventArgs e)
        {
            // Keep the previous unit type before the out argument overwrites it.
            int dt = this.UnitType;
            this.SensorUnit_ComboBoxList = DataGetSet.GET.SensorUnitList(Properties.Settings.Default.LanguageSelectIdx, this.SensorMeasureTypeComboBox.SelectedIndex, out this.UnitType);

            // With an unchanged unit type the current unit binding and selection are kept.
            if (dt != this.UnitType)
            {
                this.SensorUnitComboBox.SelectedIndex = 0;
                this.SensorUnitComboBox.DataSource = SensorUnit_ComboBoxList;
            }

            dt = this.UnitType;

        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[this.TblRow]["有効"] = this.SensorUseCheckBox.Checked;

            // Subscribers run after the row is updated and before the form closes.
            if(OkBtnClicked != null) OkBtnClicked(sender, e);

            this.Close();
        }

        private void SensorMeasureTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Closes without touching the settings table.
        /// </summary>
        private void CancelBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public event System.EventHandler OkBtnClicked;
    }
}
