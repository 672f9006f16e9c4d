using System;
using System.Drawing;
using System.Windows.Forms;

namespace MVS08
{
    /// <summary>
    /// チャンネル反映画面
    /// Picks the channels that the settings of the channel being edited are copied to. The caller
    /// (SettingsForm, reflect buttons) sets VariableData.ChReflectFormData.NowModuleIdx and
    /// NowSensorIdx to that channel before ShowDialog; its box is shown checked-off and disabled.
    /// OK leaves one entry per channel in ChReflectFormData.ChkCh, indexed by the channel number
    /// across the three modules (module index * 8 + channel), KIND_CHECK_ON for a target and 0
    /// otherwise, and sets ChExistFlg when at least one is a target. The caller then hands ChkCh to
    /// ChReflectFormClass.SensorSettingEdit or AlarmSettingEdit. Cancel or closing the window
    /// leaves ChExistFlg false, so nothing is copied.
    /// </summary>
    public class ChReflectForm : Form
    {
        #region プロパティ
        /// <summary>
        /// 反映先チャンネル選択 [モジュール*8 + チャンネル]
        /// </summary>
        private CheckBox[] ChChkBox = new CheckBox[Define.MVS08SystemInf.SensorMaxNum];
        /// <summary>
        /// モジュール枠
        /// </summary>
        private GroupBox[] ModuleGpBox = new GroupBox[Define.MVS08SystemInf.ModuleAllNum];
        #endregion プロパティ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ChReflectForm()
        {
            InitializeComponent();

            // The data is static, so the result of an earlier use is cleared first.
            VariableData.ChReflectFormData.ChExistFlg = false;
            for (int i = 0; i < VariableData.ChReflectFormData.ChkCh.Length; i++)
            {
                VariableData.ChReflectFormData.ChkCh[i] = 0;
            }
        }

        /// <summary>
        /// 画面起動時
        /// </summary>
        private void ChReflectForm_Load(object sender, EventArgs e)
        {
            ChangeLanguage();

            // The channel being edited is the copy source and cannot be a target.
            int NowCh = VariableData.ChReflectFormData.NowModuleIdx * Define.MVS08SystemInf.ModuleSensorNum
                        + VariableData.ChReflectFormData.NowSensorIdx;
            if (NowCh >= 0 && NowCh < ChChkBox.Length)
            {
                ChChkBox[NowCh].Checked = false;
                ChChkBox[NowCh].Enabled = false;
            }
        }

        /// <summary>
        /// 表示言語切替
        /// The designer texts are Japanese; indexes outside 1 to 5 keep them.
        /// </summary>
        private void ChangeLanguage()
        {
            switch (Properties.Settings.Default.LanguageSelectIdx)
            {
                case Define.LangIdx.ENG:
                    this.Text = LanguageClass.SettingsFormClass.SettingsFormTextEng.Reflect;
                    ChReflectCancelBtn.Text = LanguageClass.LangText.GeneralTextEng.Cancel;
                    break;
                case Define.LangIdx.JPN:
                    this.Text = LanguageClass.SettingsFormClass.SettingsFormTextJpn.Reflect;
                    ChReflectCancelBtn.Text = LanguageClass.LangText.GeneralTextJpn.Cancel;
                    break;
                case Define.LangIdx.CHN1:
                    this.Text = LanguageClass.SettingsFormClass.SettingsFormTextChn1.Reflect;
                    ChReflectCancelBtn.Text = LanguageClass.LangText.GeneralTextChn1.Cancel;
                    break;
                case Define.LangIdx.CHN2:
                    this.Text = LanguageClass.SettingsFormClass.SettingsFormTextChn2.Reflect;
                    ChReflectCancelBtn.Text = LanguageClass.LangText.GeneralTextChn2.Cancel;
                    break;
                case Define.LangIdx.KOR:
                    this.Text = LanguageClass.SettingsFormClass.SettingsFormTextKor.Reflect;
                    ChReflectCancelBtn.Text = LanguageClass.LangText.GeneralTextKor.Cancel;
                    break;
            }

            ModuleGpBox[0].Text = VariableData.MVS08Data.Module1Name;
            ModuleGpBox[1].Text = VariableData.MVS08Data.Module2Name;
            ModuleGpBox[2].Text = VariableData.MVS08Data.Module3Name;
        }

        /// <summary>
        /// OKボタン
        /// </summary>
        private void ChReflectOkBtn_Click(object sender, EventArgs e)
        {
            bool ChExist = false;
            for (int i = 0; i < ChChkBox.Length; i++)
            {
                if (ChChkBox[i].Checked)
                {
                    VariableData.ChReflectFormData.ChkCh[i] = Define.CheckEditKind.KIND_CHECK_ON;
                    ChExist = true;
                }
                else
                {
                    VariableData.ChReflectFormData.ChkCh[i] = 0;
                }
            }
            VariableData.ChReflectFormData.ChExistFlg = ChExist;
            this.Close();
        }

        /// <summary>
        /// キャンセルボタン
        /// </summary>
        private void ChReflectCancelBtn_Click(object sender, EventArgs e)
        {
            VariableData.ChReflectFormData.ChExistFlg = false;
            this.Close();
        }

        #region Windowsフォーム標準関数

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ChReflectOkBtn = new System.Windows.Forms.Button();
            this.ChReflectCancelBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ModuleGpBox / ChChkBox
            // One group per module with CH1..CH8. Names: M1GpBox.., Ch1ChkBox .. Ch24ChkBox
            // (the number across the three modules, as in ChReflectFormData.ChkCh).
            // 
            for (int ModIdx = 0; ModIdx < Define.MVS08SystemInf.ModuleAllNum; ModIdx++)
            {
                this.ModuleGpBox[ModIdx] = new System.Windows.Forms.GroupBox();
                this.ModuleGpBox[ModIdx].SuspendLayout();
                this.ModuleGpBox[ModIdx].Location = new System.Drawing.Point(12 + ModIdx * 112, 12);
                this.ModuleGpBox[ModIdx].Name = "M" + (ModIdx + 1).ToString() + "GpBox";
                this.ModuleGpBox[ModIdx].Size = new System.Drawing.Size(104, 226);
                this.ModuleGpBox[ModIdx].TabIndex = ModIdx;
                this.ModuleGpBox[ModIdx].TabStop = false;
                this.ModuleGpBox[ModIdx].Text = "Module" + (ModIdx + 1).ToString();

                for (int SensorIdx = 0; SensorIdx < Define.MVS08SystemInf.ModuleSensorNum; SensorIdx++)
                {
                    int Ch = ModIdx * Define.MVS08SystemInf.ModuleSensorNum + SensorIdx;
                    this.ChChkBox[Ch] = new System.Windows.Forms.CheckBox();
                    this.ChChkBox[Ch].Location = new System.Drawing.Point(16, 22 + SensorIdx * 25);
                    this.ChChkBox[Ch].Name = "Ch" + (Ch + 1).ToString() + "ChkBox";
                    this.ChChkBox[Ch].Size = new System.Drawing.Size(80, 22);
                    this.ChChkBox[Ch].TabIndex = SensorIdx;
                    this.ChChkBox[Ch].Text = "CH" + (SensorIdx + 1).ToString();
                    this.ChChkBox[Ch].UseVisualStyleBackColor = true;
                    this.ModuleGpBox[ModIdx].Controls.Add(this.ChChkBox[Ch]);
                }
                this.Controls.Add(this.ModuleGpBox[ModIdx]);
                this.ModuleGpBox[ModIdx].ResumeLayout(false);
            }
            // 
            // ChReflectOkBtn
            // 
            this.ChReflectOkBtn.Location = new System.Drawing.Point(148, 248);
            this.ChReflectOkBtn.Name = "ChReflectOkBtn";
            this.ChReflectOkBtn.Size = new System.Drawing.Size(90, 28);
            this.ChReflectOkBtn.TabIndex = 3;
            this.ChReflectOkBtn.Text = "OK";
            this.ChReflectOkBtn.UseVisualStyleBackColor = true;
            this.ChReflectOkBtn.Click += new System.EventHandler(this.ChReflectOkBtn_Click);
            // 
            // ChReflectCancelBtn
            // 
            this.ChReflectCancelBtn.Location = new System.Drawing.Point(246, 248);
            this.ChReflectCancelBtn.Name = "ChReflectCancelBtn";
            this.ChReflectCancelBtn.Size = new System.Drawing.Size(90, 28);
            this.ChReflectCancelBtn.TabIndex = 4;
            this.ChReflectCancelBtn.Text = "キャンセル";
            this.ChReflectCancelBtn.UseVisualStyleBackColor = true;
            this.ChReflectCancelBtn.Click += new System.EventHandler(this.ChReflectCancelBtn_Click);
            // 
            // ChReflectForm
            // 
            this.AcceptButton = this.ChReflectOkBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.ChReflectCancelBtn;
            this.ClientSize = new System.Drawing.Size(348, 288);
            this.Controls.Add(this.ChReflectOkBtn);
            this.Controls.Add(this.ChReflectCancelBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChReflectForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "反映";
            this.Load += new System.EventHandler(this.ChReflectForm_Load);
            this.ResumeLayout(false);
        }
        #endregion Windowsフォーム標準関数

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button ChReflectOkBtn;
        private System.Windows.Forms.Button ChReflectCancelBtn;
    }
}
