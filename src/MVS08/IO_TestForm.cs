/*
 * Checks module I/O while the program runs, through words shared in VariableData. Load sets the
 * texts, zeroes the output words, copies the current input words into the change-check fields,
 * paints the input lamps, places the form and starts a 250 ms timer. Each tick repaints only the
 * modules whose input word differs from its copy. The output buttons change only their colour
 * until Set packs them into words and raises OutChangeClicked. Closing stops the timer and saves
 * the position, which SetLocation uses on the next open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MVS08
{
    /// <summary>
    /// I/Oテスト画面 (System > I/Oテスト)
    /// Shows the input bits of ports 1-10 of each module, as the modules report them in their U
    /// replies (VariableData.IO_TestData.InPutDataM1..M3), and lets the user choose the output
    /// bits of ports 1-10. The Set button writes the chosen bits into IO_TestData.OutPutDataM1..M3
    /// (port n = bit n-1) and raises OutChangeClicked; MainForm then sends every word that changed
    /// to its module.
    /// </summary>
    public class IO_TestForm : Form
    {
        #region イベント定義
        /// <summary>
        /// 出力変更ボタン押下時 (IO_TestData.OutPutDataM1..M3 hold the new words)
        /// </summary>
        public event EventHandler OutChangeClicked;
        #endregion イベント定義

        #region プロパティ
        /// <summary>
        /// 呼び出し元画面
        /// </summary>
        private Form MainF;

        /// <summary>
        /// 入力表示 [モジュール, ポート]
        /// </summary>
        private Label[,] InLabel = new Label[Define.MVS08SystemInf.ModuleAllNum, Define.MVS08SystemInf.ModulePortNum];
        /// <summary>
        /// 出力選択 [モジュール, ポート]
        /// </summary>
        private CheckBox[,] OutChkBox = new CheckBox[Define.MVS08SystemInf.ModuleAllNum, Define.MVS08SystemInf.ModulePortNum];
        /// <summary>
        /// モジュール枠
        /// </summary>
        private GroupBox[] ModuleGpBox = new GroupBox[Define.MVS08SystemInf.ModuleAllNum];
        /// <summary>
        /// The per-module "input" and "output" headings, filled from the arrays by ChangeLanguage.
        /// </summary>
        private Label[] InTitleLabel = new Label[Define.MVS08SystemInf.ModuleAllNum];
        private Label[] OutTitleLabel = new Label[Define.MVS08SystemInf.ModuleAllNum];
        #endregion プロパティ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="MainF">呼び出し元画面(表示位置の基準)</param>
        public IO_TestForm(Form MainF)
        {
            // Stored before InitializeComponent, and used only in SetLocation, as the centring
            // parent when Owner is null.
            this.MainF = MainF;
            InitializeComponent();
        }

        /// <summary>
        /// 画面起動時
        /// </summary>
        private void IO_TestForm_Load(object sender, EventArgs e)
        {
            // Runs after the constructor has filled the control arrays, which it writes into.
            ChangeLanguage();

            // MainForm clears its copies of the last words sent before it opens this form, so the
            // test starts with every output off.
            VariableData.IO_TestData.OutPutDataM1 = 0;
            // The output buttons also start unchecked, so the zeroed words match what the form
            // shows.
            VariableData.IO_TestData.OutPutDataM2 = 0;
            VariableData.IO_TestData.OutPutDataM3 = 0;

            // The input display is drawn once now and then whenever a module reports a change.
            VariableData.IO_TestData.CngChkInPutDataM1 = VariableData.IO_TestData.InPutDataM1;
            // With each copy equal to its input word, the timer repaints nothing until a module
            // reports a new value.
            VariableData.IO_TestData.CngChkInPutDataM2 = VariableData.IO_TestData.InPutDataM2;
            VariableData.IO_TestData.CngChkInPutDataM3 = VariableData.IO_TestData.InPutDataM3;
            InputDisp(0, VariableData.IO_TestData.InPutDataM1);
            InputDisp(1, VariableData.IO_TestData.InPutDataM2);
            InputDisp(2, VariableData.IO_TestData.InPutDataM3);

            // Runs after InitializeComponent has fixed the form size, which the centring uses.
            SetLocation();

            InputTimer.Start();
        }

        /// <summary>
        /// 表示言語切替
        /// The designer texts are Japanese; indexes outside 1 to 5 keep them.
        /// </summary>
        private void ChangeLanguage()
        {
            // Japanese is the default, so JPN needs no case below.
            string Title = LanguageClass.LangText.MenuStripTextJpn.ToolStripTextIOTest;
            string InText = LanguageClass.LangText.GeneralTextJpn.Input;
            string OutText = LanguageClass.LangText.GeneralTextJpn.Output;
            string SetText = LanguageClass.LangText.FormButtonTextJpn.ButtonTextSet;
            string CloseText = LanguageClass.LangText.GeneralTextJpn.Close;

            switch (Properties.Settings.Default.LanguageSelectIdx)
            {
                case Define.LangIdx.ENG:
                    Title = LanguageClass.LangText.MenuStripTextEng.ToolStripTextIOTest;
                    InText = LanguageClass.LangText.GeneralTextEng.Input;
                    OutText = LanguageClass.LangText.GeneralTextEng.Output;
                    SetText = LanguageClass.LangText.FormButtonTextEng.ButtonTextSet;
                    CloseText = LanguageClass.LangText.GeneralTextEng.Close;
                    break;
                case Define.LangIdx.CHN1:
                    Title = LanguageClass.LangText.MenuStripTextChn1.ToolStripTextIOTest;
                    InText = LanguageClass.LangText.GeneralTextChn1.Input;
                    OutText = LanguageClass.LangText.GeneralTextChn1.Output;
                    SetText = LanguageClass.LangText.FormButtonTextChn1.ButtonTextSet;
                    CloseText = LanguageClass.LangText.GeneralTextChn1.Close;
                    break;
                case Define.LangIdx.CHN2:
                    Title = LanguageClass.LangText.MenuStripTextChn2.ToolStripTextIOTest;
                    InText = LanguageClass.LangText.GeneralTextChn2.Input;
                    OutText = LanguageClass.LangText.GeneralTextChn2.Output;
                    SetText = LanguageClass.LangText.FormButtonTextChn2.ButtonTextSet;
                    CloseText = LanguageClass.LangText.GeneralTextChn2.Close;
                    break;
                case Define.LangIdx.KOR:
                    Title = LanguageClass.LangText.MenuStripTextKor.ToolStripTextIOTest;
                    InText = LanguageClass.LangText.GeneralTextKor.Input;
                    OutText = LanguageClass.LangText.GeneralTextKor.Output;
                    SetText = LanguageClass.LangText.FormButtonTextKor.ButtonTextSet;
                    CloseText = LanguageClass.LangText.GeneralTextKor.Close;
                    break;
            }

            // The menu texts end in "..." (it opens a dialog); the title goes without it.
            this.Text = Title.TrimEnd('.');
            for (int ModIdx = 0; ModIdx < Define.MVS08SystemInf.ModuleAllNum; ModIdx++)
            {
                InTitleLabel[ModIdx].Text = InText;
                OutTitleLabel[ModIdx].Text = OutText;
            }
            OutChangeBtn.Text = SetText;
            IOTestCloseBtn.Text = CloseText;

            // Indexes 0 to 2 are written directly, so these lines, and the fixed indexes in Load,
            // the timer and Set, need ModuleAllNum to be at least 3.
            ModuleGpBox[0].Text = VariableData.MVS08Data.Module1Name;
            ModuleGpBox[1].Text = VariableData.MVS08Data.Module2Name;
            ModuleGpBox[2].Text = VariableData.MVS08Data.Module3Name;
        }

        /// <summary>
        /// 入力状態の表示 (ポートn = ビットn-1)
        /// </summary>
        private void InputDisp(int ModIdx, int InPutData)
        {
            // Example: InPutData 5 (binary 101) lights ports 1 and 3 and turns off all the others.
            // Bits at ModulePortNum and above are ignored.
            for (int PortIdx = 0; PortIdx < Define.MVS08SystemInf.ModulePortNum; PortIdx++)
            {
                if ((InPutData & (1 << PortIdx)) != 0)
                {
                    InLabel[ModIdx, PortIdx].BackColor = Define.IO_TestMenu.InOnColor;
                }
                else
                {
                    InLabel[ModIdx, PortIdx].BackColor = Define.IO_TestMenu.OffColor;
                }
            }
        }

        /// <summary>
        /// 選択中の出力ビットから出力データを作る (ポートn = ビットn-1)
        /// </summary>
        private int GetOutPutData(int ModIdx)
        {
            // Example: with OUT2 and OUT4 checked, the word is (1 << 1) | (1 << 3) = 2 + 8 = 10.
            int OutPutData = 0;
            for (int PortIdx = 0; PortIdx < Define.MVS08SystemInf.ModulePortNum; PortIdx++)
            {
                if (OutChkBox[ModIdx, PortIdx].Checked)
                {
                    OutPutData |= 1 << PortIdx;
                }
            }
            return OutPutData;
        }

        /// <summary>
        /// 入力状態の監視 (モジュールからのU応答で変わる)
        /// </summary>
        private void InputTimer_Tick(object sender, EventArgs e)
        {
            // The copy is updated before the repaint, so a word that stays the same is painted
            // once rather than on every 250 ms tick.
            if (VariableData.IO_TestData.CngChkInPutDataM1 != VariableData.IO_TestData.InPutDataM1)
            {
                VariableData.IO_TestData.CngChkInPutDataM1 = VariableData.IO_TestData.InPutDataM1;
                InputDisp(0, VariableData.IO_TestData.InPutDataM1);
            }
            if (VariableData.IO_TestData.CngChkInPutDataM2 != VariableData.IO_TestData.InPutDataM2)
            {
                VariableData.IO_TestData.CngChkInPutDataM2 = VariableData.IO_TestData.InPutDataM2;
                InputDisp(1, VariableData.IO_TestData.InPutDataM2);
            }
            if (VariableData.IO_TestData.CngChkInPutDataM3 != VariableData.IO_TestData.InPutDataM3)
            {
                VariableData.IO_TestData.CngChkInPutDataM3 = VariableData.IO_TestData.InPutDataM3;
                InputDisp(2, VariableData.IO_TestData.InPutDataM3);
            }
        }

        /// <summary>
        /// 出力ビットの切替 (押された状態を色で示す)
        /// </summary>
        private void OutChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // One handler serves every output button and finds the button from sender. Nothing is
            // sent from here.
            CheckBox ChkBox = (CheckBox)sender;
            ChkBox.BackColor = ChkBox.Checked ? Define.IO_TestMenu.OutOnColor : Define.IO_TestMenu.OffColor;
        }

        /// <summary>
        /// 出力変更ボタン
        /// </summary>
        private void OutChangeBtn_Click(object sender, EventArgs e)
        {
            // All three words are rebuilt on every click, including those of modules the user did
            // not touch.
            VariableData.IO_TestData.OutPutDataM1 = GetOutPutData(0);
            VariableData.IO_TestData.OutPutDataM2 = GetOutPutData(1);
            VariableData.IO_TestData.OutPutDataM3 = GetOutPutData(2);

            // With no subscriber, the words are stored but nothing is sent.
            if (OutChangeClicked != null)
            {
                OutChangeClicked(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// 閉じるボタン
        /// </summary>
        private void IOTestCloseBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 画面の表示位置を決める (前回終了時の位置、なければ呼び出し元画面の中央)
        /// </summary>
        private void SetLocation()
        {
            // The values saved by FormClosing.
            int x = VariableData.FormLocation.IOTestFormLocationX;
            int y = VariableData.FormLocation.IOTestFormLocationY;
            Form Parent = Owner != null ? Owner : MainF;

            // A zero in either coordinate counts as no saved position.
            if (x != 0 && y != 0)
            {
                foreach (Screen scr in Screen.AllScreens)
                {
                    // The saved point is used only if the point shifted by Margin lies inside some
                    // screen's working area. A position on a screen that is no longer present
                    // falls through to centring.
                    if (scr.WorkingArea.Contains(x + Define.DisplayLocation.Margin, y + Define.DisplayLocation.Margin))
                    {
                        Location = new Point(x, y);
                        return;
                    }
                }
            }
            // With neither Owner nor MainF, Location keeps its default, because StartPosition is
            // Manual.
            if (Parent != null)
            {
                // Example: for a parent at (100, 50) that is 800 wide, and a form 560 wide, X =
                // 100 + (800 - 560) / 2 = 220. Integer division drops any half pixel.
                Location = new Point(Parent.Location.X + (Parent.Width - this.Width) / 2, Parent.Location.Y + (Parent.Height - this.Height) / 2);
            }
        }

        /// <summary>
        /// 画面が閉じられるとき
        /// </summary>
        private void IO_TestForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The timer is stopped first, so no tick repaints controls while the form closes.
            InputTimer.Stop();
            VariableData.FormLocation.IOTestFormLocationX = Location.X;
            VariableData.FormLocation.IOTestFormLocationY = Location.Y;
        }

        #region Windowsフォーム標準関数

        /// <summary>
        /// components holds InputTimer, so disposing it here also disposes the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the module groups in loops. Group x is 12 + ModIdx * 176, and port row y is 40 +
        /// PortIdx * 28. For example, module 3 sits at x 364, and port 10 is at y 292, inside the
        /// group's 330 px height.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.InputTimer = new System.Windows.Forms.Timer(this.components);
            this.OutChangeBtn = new System.Windows.Forms.Button();
            this.IOTestCloseBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ModuleGpBox / InTitleLabel / OutTitleLabel / InLabel / OutChkBox
            // One group per module: ports 1-10 down the side, the input lamps on the left and the
            // output buttons on the right. Names: M1In1Label .. M3In10Label, M1Out1ChkBox ..
            // M3Out10ChkBox.
            // 
            for (int ModIdx = 0; ModIdx < Define.MVS08SystemInf.ModuleAllNum; ModIdx++)
            {
                string ModName = "M" + (ModIdx + 1).ToString();
                this.ModuleGpBox[ModIdx] = new System.Windows.Forms.GroupBox();
                this.ModuleGpBox[ModIdx].SuspendLayout();
                this.ModuleGpBox[ModIdx].Location = new System.Drawing.Point(12 + ModIdx * 176, 12);
                this.ModuleGpBox[ModIdx].Name = ModName + "GpBox";
                this.ModuleGpBox[ModIdx].Size = new System.Drawing.Size(168, 330);
                this.ModuleGpBox[ModIdx].TabIndex = ModIdx;
                this.ModuleGpBox[ModIdx].TabStop = false;
                this.ModuleGpBox[ModIdx].Text = "Module" + (ModIdx + 1).ToString();

                this.InTitleLabel[ModIdx] = new System.Windows.Forms.Label();
                this.InTitleLabel[ModIdx].Location = new System.Drawing.Point(40, 18);
                this.InTitleLabel[ModIdx].Name = ModName + "InTitleLabel";
                this.InTitleLabel[ModIdx].Size = new System.Drawing.Size(56, 18);
                this.InTitleLabel[ModIdx].Text = "入力";
                this.InTitleLabel[ModIdx].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.ModuleGpBox[ModIdx].Controls.Add(this.InTitleLabel[ModIdx]);

                this.OutTitleLabel[ModIdx] = new System.Windows.Forms.Label();
                this.OutTitleLabel[ModIdx].Location = new System.Drawing.Point(102, 18);
                this.OutTitleLabel[ModIdx].Name = ModName + "OutTitleLabel";
                this.OutTitleLabel[ModIdx].Size = new System.Drawing.Size(56, 18);
                this.OutTitleLabel[ModIdx].Text = "出力";
                this.OutTitleLabel[ModIdx].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.ModuleGpBox[ModIdx].Controls.Add(this.OutTitleLabel[ModIdx]);

                for (int PortIdx = 0; PortIdx < Define.MVS08SystemInf.ModulePortNum; PortIdx++)
                {
                    string PortNo = (PortIdx + 1).ToString();
                    int PosY = 40 + PortIdx * 28;

                    Label PortLabel = new System.Windows.Forms.Label();
                    PortLabel.Location = new System.Drawing.Point(8, PosY);
                    PortLabel.Name = ModName + "Port" + PortNo + "Label";
                    PortLabel.Size = new System.Drawing.Size(28, 24);
                    PortLabel.Text = PortNo;
                    PortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                    this.ModuleGpBox[ModIdx].Controls.Add(PortLabel);

                    this.InLabel[ModIdx, PortIdx] = new System.Windows.Forms.Label();
                    this.InLabel[ModIdx, PortIdx].BackColor = Define.IO_TestMenu.OffColor;
                    this.InLabel[ModIdx, PortIdx].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.InLabel[ModIdx, PortIdx].Location = new System.Drawing.Point(40, PosY);
                    this.InLabel[ModIdx, PortIdx].Name = ModName + "In" + PortNo + "Label";
                    this.InLabel[ModIdx, PortIdx].Size = new System.Drawing.Size(56, 24);
                    this.InLabel[ModIdx, PortIdx].Text = "IN" + PortNo;
                    this.InLabel[ModIdx, PortIdx].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    this.ModuleGpBox[ModIdx].Controls.Add(this.InLabel[ModIdx, PortIdx]);

                    this.OutChkBox[ModIdx, PortIdx] = new System.Windows.Forms.CheckBox();
                    this.OutChkBox[ModIdx, PortIdx].Appearance = System.Windows.Forms.Appearance.Button;
                    this.OutChkBox[ModIdx, PortIdx].BackColor = Define.IO_TestMenu.OffColor;
                    this.OutChkBox[ModIdx, PortIdx].Location = new System.Drawing.Point(102, PosY);
                    this.OutChkBox[ModIdx, PortIdx].Name = ModName + "Out" + PortNo + "ChkBox";
                    this.OutChkBox[ModIdx, PortIdx].Size = new System.Drawing.Size(56, 24);
                    this.OutChkBox[ModIdx, PortIdx].TabIndex = PortIdx;
                    this.OutChkBox[ModIdx, PortIdx].Text = "OUT" + PortNo;
                    this.OutChkBox[ModIdx, PortIdx].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    this.OutChkBox[ModIdx, PortIdx].CheckedChanged += new System.EventHandler(this.OutChkBox_CheckedChanged);
                    this.ModuleGpBox[ModIdx].Controls.Add(this.OutChkBox[ModIdx, PortIdx]);
                }
                this.Controls.Add(this.ModuleGpBox[ModIdx]);
                this.ModuleGpBox[ModIdx].ResumeLayout(false);
            }
            // 
            // InputTimer
            // 
            this.InputTimer.Interval = 250;
            this.InputTimer.Tick += new System.EventHandler(this.InputTimer_Tick);
            // 
            // OutChangeBtn
            // 
            this.OutChangeBtn.Location = new System.Drawing.Point(284, 352);
            this.OutChangeBtn.Name = "OutChangeBtn";
            this.OutChangeBtn.Size = new System.Drawing.Size(120, 30);
            this.OutChangeBtn.TabIndex = 3;
            this.OutChangeBtn.Text = "セット";
            this.OutChangeBtn.UseVisualStyleBackColor = true;
            this.OutChangeBtn.Click += new System.EventHandler(this.OutChangeBtn_Click);
            // 
            // IOTestCloseBtn
            // 
            this.IOTestCloseBtn.Location = new System.Drawing.Point(412, 352);
            this.IOTestCloseBtn.Name = "IOTestCloseBtn";
            this.IOTestCloseBtn.Size = new System.Drawing.Size(120, 30);
            this.IOTestCloseBtn.TabIndex = 4;
            this.IOTestCloseBtn.Text = "閉じる";
            this.IOTestCloseBtn.UseVisualStyleBackColor = true;
            this.IOTestCloseBtn.Click += new System.EventHandler(this.IOTestCloseBtn_Click);
            // 
            // IO_TestForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.IOTestCloseBtn;
            this.ClientSize = new System.Drawing.Size(544, 394);
            this.Controls.Add(this.OutChangeBtn);
            this.Controls.Add(this.IOTestCloseBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IO_TestForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "I/Oテスト";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.IO_TestForm_FormClosing);
            this.Load += new System.EventHandler(this.IO_TestForm_Load);
            this.ResumeLayout(false);
        }
        #endregion Windowsフォーム標準関数

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Polls the shared input words every 250 ms while the form is open.
        /// </summary>
        private System.Windows.Forms.Timer InputTimer;
        private System.Windows.Forms.Button OutChangeBtn;
        private System.Windows.Forms.Button IOTestCloseBtn;
    }
}
