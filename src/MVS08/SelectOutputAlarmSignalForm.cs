/*
 * Lets the user pick one of four output alarm signal sources in a borderless dialog placed at
 * given screen coordinates. On Shown it relabels the controls for the language index in the
 * settings, checks the radio button matching the shared NowSelect value and moves itself into
 * place. OK writes the checked option as 0 to 3 into the shared SelectAlarm value, and Cancel
 * copies NowSelect into SelectAlarm, so SelectAlarm always ends in the same numbering NowSelect
 * uses.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MVS08
{
    public partial class SelectOutputAlarmSignalForm : Form
    {
        /// <summary>
        /// Screen coordinates held from the constructor until Shown, the only place they are
        /// applied.
        /// </summary>
        private int locationX = 0;
        private int locationY = 0;

        /// <summary>
        /// x and y become the form's top-left corner on screen, but are only stored here.
        /// </summary>
        public SelectOutputAlarmSignalForm(int x,int y)
        {
            InitializeComponent();
            locationX = x;
            locationY = y;
        }

        private void SelectOutputAlarmSignalForm_Shown(object sender, EventArgs e)
        {
            // Any index outside 1 to 5 keeps the designer's full-width Japanese labels; no branch
            // changes the OK button's text.
            switch(MVS08.Properties.Settings.Default.LanguageSelectIdx)
            {
                case 1: //English
                    AlarmGroupBox.Text = "Name of Signal2";
                    NormalRadioBtn.Text = "Normal";
                    AsideRadioBtn.Text = "A side mold of the rotary table";
                    BsideRadioBtn.Text = "B side mold of the rotary table";
                    ChRadioBtn.Text = "Channel select";

                    OutPutCancelButton.Text = "Cancel";

                    break;
                case 2: //japanese
                    AlarmGroupBox.Text = "信号名2";
                    NormalRadioBtn.Text = "通常";
                    AsideRadioBtn.Text = "ロータリA面";
                    BsideRadioBtn.Text = "ロータリB面";
                    ChRadioBtn.Text = "CH選択";

                    OutPutCancelButton.Text = "キャンセル";

                    break;

                case 3:  //traditional chinese
                    AlarmGroupBox.Text = "信號名2";
                    NormalRadioBtn.Text = "通常";
                    AsideRadioBtn.Text = "旋轉A面";
                    BsideRadioBtn.Text = "旋轉B面";
                    ChRadioBtn.Text = "CH選擇";

                    OutPutCancelButton.Text = "取消";

                    break;

                case 4:  //simplified chinese
                    AlarmGroupBox.Text = "信号名2";
                    NormalRadioBtn.Text = "通常";
                    AsideRadioBtn.Text = "旋转A面";
                    BsideRadioBtn.Text = "旋转B面";
                    ChRadioBtn.Text = "CH选择";

                    OutPutCancelButton.Text = "取消";

                    break;

                case 5://korean
                    AlarmGroupBox.Text = "신호명2";
                    NormalRadioBtn.Text = "통상";
                    AsideRadioBtn.Text = "로터리A면";
                    BsideRadioBtn.Text = "로터리B면";
                    ChRadioBtn.Text = "CH선택";

                    OutPutCancelButton.Text = "취소";
                    break;

                default:
                    break;
            }

            // NowSelect uses the same 0 to 3 numbering that OKButton_Click writes; any other value
            // falls back to Normal, so one button is always checked when the form opens.
            switch(VariableData.SelectOutputAlarmFormData.NowSelect)
            {
                case 0: //通常
                    NormalRadioBtn.Checked = true;
                    break;

                case 1: //A側金型
                    AsideRadioBtn.Checked = true;
                    break;

                case 2: //B側金型
                    BsideRadioBtn.Checked = true;
                    break;

                case 3: //CH選択
                    ChRadioBtn.Checked = true;

                    break;
                default:
                    NormalRadioBtn.Checked = true;

                    break;
            }

            // Set after the form is shown, so it overrides the designer's CenterScreen start
            // position; for example, new SelectOutputAlarmSignalForm(100, 50) ends with its
            // top-left corner at (100, 50).
            Location = new Point(locationX, locationY);
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            // The four buttons share one group box, so at most one is checked, and Shown always
            // checks one; if none were, SelectAlarm would keep its previous value.
            if (NormalRadioBtn.Checked)
            {
                VariableData.SelectOutputAlarmFormData.SelectAlarm = 0;
            }
            else if (AsideRadioBtn.Checked)
            {
                VariableData.SelectOutputAlarmFormData.SelectAlarm = 1;
            }
            else if (BsideRadioBtn.Checked)
            {
                VariableData.SelectOutputAlarmFormData.SelectAlarm = 2;
            }
            else if(ChRadioBtn.Checked)
            {
                VariableData.SelectOutputAlarmFormData.SelectAlarm = 3;
            }


            this.Close();
        }

        private void OutPutCancelButton_Click(object sender, EventArgs e)
        {
            // Discards any change made before Cancel, leaving the selection the form opened with.
            VariableData.SelectOutputAlarmFormData.SelectAlarm = VariableData.SelectOutputAlarmFormData.NowSelect;
            this.Close();
        }
    }
}
