/*
 * Lets the user pick one of three trigger signal sources in a borderless dialog shown at the
 * centre of the screen. On Shown it relabels the controls for the language index in the settings
 * and checks the radio button matching the shared NowSelect value. OK writes 0, 1 or 2 into the
 * shared SelectTrig value and Cancel copies NowSelect into it, so SelectTrig ends in the same
 * numbering NowSelect uses.
 */
using System;
using System.Windows.Forms;

namespace MVS08
{
    public partial class SelectTriggerSignalForm : Form
    {

        /// <summary>
        /// Takes no position, unlike the alarm dialog, so the designer's CenterScreen start
        /// position decides where it appears.
        /// </summary>
        public SelectTriggerSignalForm()
        {
            InitializeComponent();
        }

        private void OKBtn_Click(object sender, EventArgs e)
        {
            // The three buttons share TrigGpBox, so only one can be checked, and Shown always
            // checks one; if none were, SelectTrig would keep its old value.
            if (NormalRadioBtn.Checked)
            {
                VariableData.SelectTrigFormData.SelectTrig = 0;
            }
            else if (AsideRadioBtn.Checked)
            {
                VariableData.SelectTrigFormData.SelectTrig = 1;

            }
            else if (BsideRadioBtn.Checked)
            {
                VariableData.SelectTrigFormData.SelectTrig = 2;
            }
            this.Close();
        }

        private void SelectTriggerSignalForm_Shown(object sender, EventArgs e)
        {
            // Indexes outside 1 to 5 keep the designer's full-width Japanese labels; the OK text
            // and the form's Text stay unchanged in every branch.
            switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
            {
                case 1:
                    //英語
                    TrigGpBox.Text = "Name of Signal2";
                    AsideRadioBtn.Text = "A side mold of the rotary table";
                    BsideRadioBtn.Text = "B side mold of the rotary table";
                    NormalRadioBtn.Text = "Normal";
                    TrigCancelButton.Text = "Cancel";

                    break;
                case 2:
                    //日本語
                    TrigGpBox.Text = "信号名2";
                    AsideRadioBtn.Text = "ロータリA面";
                    BsideRadioBtn.Text = "ロータリB面";
                    NormalRadioBtn.Text = "通常";
                    TrigCancelButton.Text = "キャンセル";
                    break;
                case 3:
                    //traditional chinese
                    TrigGpBox.Text = "信號名2";
                    AsideRadioBtn.Text = "旋轉A面";
                    BsideRadioBtn.Text = "旋轉B面";
                    NormalRadioBtn.Text = "通常";
                    TrigCancelButton.Text = "取消";
                    break;
                case 4:
                    //simplified chinese
                    TrigGpBox.Text = "信号名2";
                    AsideRadioBtn.Text = "旋转A面";
                    BsideRadioBtn.Text = "旋转B面";
                    NormalRadioBtn.Text = "通常";
                    TrigCancelButton.Text = "取消";
                    break;
                case 5:

                    //korean
                    TrigGpBox.Text = "신호명2";
                    AsideRadioBtn.Text = "로터리A면";
                    BsideRadioBtn.Text = "로터리B면";
                    NormalRadioBtn.Text = "통상";
                    TrigCancelButton.Text = "취소";
                    break;

                default:
                    break;
            }


            // Values other than 0 to 2, including 3, fall back to Normal, so one button is always
            // checked before the user can press OK.
            switch (VariableData.SelectTrigFormData.NowSelect)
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

                default:
                    NormalRadioBtn.Checked = true;
                    break;
            }
        }

        private void TrigCancelButton_Click(object sender, EventArgs e)
        {
            // Resets SelectTrig to the value the form opened with, discarding any change made
            // before Cancel.
            VariableData.SelectTrigFormData.SelectTrig = VariableData.SelectTrigFormData.NowSelect;
            this.Close();
        }
    }
}
