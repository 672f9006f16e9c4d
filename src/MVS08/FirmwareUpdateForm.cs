/*
 * Lets the user pick a .mot firmware file and one of up to three connected modules, then loads the
 * file's lines into the shared VariableData.FirmWareUpdate state and raises UpDateBtnClicked so
 * that subscribed code can do the transfer. A 200 ms System.Timers.Timer, marshalled onto the
 * form's thread, polls the shared FirmWareUpdateSendCnt to drive the progress bar and to detect a
 * stall or completion. On completion it waits for the chosen module's version flag before showing
 * the new version, setting the module's comm status to Stop and re-enabling the buttons. Load must
 * run before an update can start, because it attaches the timer handler. Closing is refused while
 * an update runs, and the window position is saved for SetLocation to reuse next time.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using System.Timers;
using System.Windows.Forms;

namespace MVS08
{
    /// <summary>
    /// Dialog that selects a firmware file and target module and monitors the upload only through
    /// the shared send counter; it never sends data itself.
    /// </summary>
    public class FirmwareUpdateForm : Form
    {
        private System.Windows.Forms.TextBox FileNameTextBox;
        private System.Windows.Forms.Button FileSelectBtn;
        private System.Windows.Forms.Button UpdateStartBtn;
        private System.Windows.Forms.Button CloseBtn;
        private System.Windows.Forms.Label FileNameLabel;
        private System.Windows.Forms.ProgressBar UpdateProgressBar;
        private System.Windows.Forms.GroupBox ModuleNoSelectGroupBox;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label FirmVerModule3Label;
        private System.Windows.Forms.Label FirmVerModule2Label;
        private System.Windows.Forms.RadioButton Module1RadioBtn;
        private System.Windows.Forms.RadioButton Module2RadioBtn;
        private System.Windows.Forms.RadioButton Module3RadioBtn;
        private System.Windows.Forms.Label FirmVerModule1Label;

        /// <summary>
        /// Raised at the very end of UpdateStartBtn_Click, after the file lines, module number,
        /// counters and timer are all set, so subscribers see fully prepared state.
        /// </summary>
        public event EventHandler UpDateBtnClicked;

        /// <summary>
        /// Path chosen in the dialog. It stays empty until a file is picked, so File.Exists fails
        /// and start shows the file-not-found message; text typed into FileNameTextBox is not used.
        /// </summary>
        private string FileName = "";
        /// <summary>
        /// Line count of the loaded file; it is both the completion threshold for the send counter
        /// and the progress bar maximum.
        /// </summary>
        private int FileDataCnt = 0;
        /// <summary>
        /// True from a successful start until completion or timeout; timer ticks do nothing while
        /// false, and a user close is cancelled while true.
        /// </summary>
        private bool UpdateStart = false;
        /// <summary>
        /// Consecutive ticks with no change in the send counter; 25 ticks at 200 ms gives roughly a
        /// five-second stall limit.
        /// </summary>
        private int TimeOutCnt = 0;
        /// <summary>
        /// Send counter value seen on the previous tick, compared on each tick to detect progress.
        /// </summary>
        private int CheckSendCnt = 0;

        /// <summary>
        /// Interval and handler are set in Load; it is enabled only while an update runs.
        /// </summary>
        private System.Timers.Timer Systimer = new System.Timers.Timer();

        private System.ComponentModel.IContainer components = null;

        /*******************************************************
        * 処理概要：コンストラクタ
        * 戻り値　：なし
        * 引　数　：なし
        * 作　成　：2016.04.01
        *******************************************************/
        public FirmwareUpdateForm()
        {
            InitializeComponent();
        }


        /*******************************************************
        * 処理概要：ファイル参照ボタンイベント
        * 戻り値　：なし
        * 引　数　：なし
        * 作　成　：2016.04.01
        *******************************************************/
        private void FileSelectBtn_Click(object sender, EventArgs e)
        {
            OpenFileDialog FileDialog = new OpenFileDialog();

            // The dialog opens in the "mot" subfolder of the application path and only lists .mot
            // files.
            FileDialog.InitialDirectory = VariableData.Mvs08System.AppPath + "\\mot";
            FileDialog.FileName = "*.mot";
            FileDialog.Filter = "ファームウェアファイル|*.mot";
            FileDialog.FilterIndex = 1;
            FileDialog.Title = "ファームウェアファイルを選択して下さい";
            FileDialog.RestoreDirectory = true;
            FileDialog.CheckFileExists = true;
            FileDialog.CheckPathExists = true;
            // Language indexes 1 to 5 pick a localized filter and title; any other value keeps the
            // Japanese text set just above.
            switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
            {
                case 1:
                    FileDialog.Filter = "Firmware file|*.mot";
                    FileDialog.Title = "Please select the firmware file";
                    break;

                case 2:
                    FileDialog.Filter = "ファームウェアファイル|*.mot";
                    FileDialog.Title = "ファームウェアファイルを選択して下さい";
                    break;

                case 3:
                    FileDialog.Filter = "固件文件|*.mot";
                    FileDialog.Title = "固件文件選擇";
                    break;

                case 4:
                    FileDialog.Filter = "固件文件|*.mot";
                    FileDialog.Title = "固件文件选择";
                    break;

                case 5:
                    FileDialog.Filter = "펌웨어 파일|*.mot";
                    FileDialog.Title = "펌웨어 파일을 선택하십시오";
                    break;
                default:
                    break;
            }


            // Only an OK result replaces the selection, so cancelling keeps the previously chosen
            // file.
            if (FileDialog.ShowDialog() == DialogResult.OK)
            {
                FileNameTextBox.Text = FileDialog.FileName;
                FileName = FileDialog.FileName;
            }

        }

        /*******************************************************
        * 処理概要：閉じるボタンイベント
        * 戻り値　：なし
        * 引　数　：なし
        * 作　成　：2016.04.01
        *******************************************************/
        private void CloseBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /*******************************************************
        * 処理概要：Timersイベント
        * 戻り値　：なし
        * 引　数　：なし
        * 作　成　：2016.04.01
        *******************************************************/
        private void TimersEvent(object sender, ElapsedEventArgs e)
        {
            // Ticks after a stop are ignored here. Because SynchronizingObject is the form, this
            // runs on the UI thread and may touch controls directly.
            if (UpdateStart)
            {
                // Stall detection: if the counter sits at, say, 40 for 25 ticks in a row, the
                // timeout fires; any change resets TimeOutCnt and records the new value.
                if (CheckSendCnt == VariableData.FirmWareUpdate.FirmWareUpdateSendCnt)
                {
                    TimeOutCnt++;
                }
                else
                {
                    TimeOutCnt = 0;
                    CheckSendCnt = VariableData.FirmWareUpdate.FirmWareUpdateSendCnt;
                }

                // On timeout the send counter is reset to 0 before the code continues below, so
                // the progress bar drops back to 0 and the completion check fails on the same tick
                // unless the file had no lines.
                if (TimeOutCnt >= 25)
                {
                    UpdateStart = false;
                    Systimer.Enabled = false;

                    VariableData.FirmWareUpdate.FirmWareUpdateSendCnt = 0;
                    SocketComm.MeasureData.SetMeasureCommStatus(VariableData.FirmWareUpdate.ModuleNo, Define.ModuleCommStatus.Stop);

                    MessageBox.Show(Define.MessageText.FirmUpdateErr, Define.AppSetDefine.TimeOut, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    UpdateStartBtn.Enabled = true;
                    CloseBtn.Enabled = true;
                    FileSelectBtn.Enabled = true;
                }

                // The value must stay within the 0..FileDataCnt range set at start, since that is
                // the bar's Minimum and Maximum.
                UpdateProgressBar.Value = VariableData.FirmWareUpdate.FirmWareUpdateSendCnt;


                // Completion needs every line counted; for a 1200-line file this is when the
                // counter reaches 1200. If the module's version flag is not yet set, the tick
                // returns and retries. Because the counter no longer changes, TimeOutCnt keeps
                // climbing, so the flag must arrive within about 25 ticks or the timeout branch
                // reports an error. A ModuleNo other than 1 to 3 skips the switch and completes at
                // once.
                if (VariableData.FirmWareUpdate.FirmWareUpdateSendCnt >= FileDataCnt)
                {
                    switch (VariableData.FirmWareUpdate.ModuleNo)
                    {
                        case 1:
                            if (VariableData.FirmWareUpdate.FirmVerGetM1)
                            {
                                FirmVerModule1Label.Text = "Ver:" + VariableData.MVS08Data.Module1FirmUpdVer;
                            }
                            else
                            {
                                return;
                            }
                            break;

                        case 2:
                            if (VariableData.FirmWareUpdate.FirmVerGetM2)
                            {
                                FirmVerModule2Label.Text = "Ver:" + VariableData.MVS08Data.Module2FirmUpdVer;
                            }
                            else
                            {
                                return;
                            }
                            break;

                        case 3:
                            if (VariableData.FirmWareUpdate.FirmVerGetM3)
                            {
                                FirmVerModule3Label.Text = "Ver:" + VariableData.MVS08Data.Module3FirmUpdVer;
                            }
                            else
                            {
                                return;
                            }
                            break;
                    }



                    // Same shutdown as the timeout path, except the send counter is left as is and
                    // a completion message is shown.
                    UpdateStart = false;
                    Systimer.Enabled = false;

                    SocketComm.MeasureData.SetMeasureCommStatus(VariableData.FirmWareUpdate.ModuleNo, Define.ModuleCommStatus.Stop);
                    MessageBox.Show(Define.MessageText.FirmUpdateEnd, Define.MessageText.UpdateEnd, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    UpdateStartBtn.Enabled = true;
                    CloseBtn.Enabled = true;
                    FileSelectBtn.Enabled = true;
                }
            }
        }

        /*******************************************************
        * 処理概要：ファームウェア更新画面Load
        * 戻り値　：なし
        * 引　数　：なし
        * 作　成　：2016.04.01
        *******************************************************/
        private void FirmwareUpdateForm_Load(object sender, EventArgs e)
        {
            // Localized texts are applied before the module rows are filled.
            ChangeLanguage();       // 表示言語変更

            // A handle of -1 means the module is not connected. The first connected module in
            // order 1, 2, 3 is checked by default; if none is connected, no button is checked and
            // starting shows the not-connected message.
            if (VariableData.SocketData.ClientHandle_M1 != -1)
            {
                Module1RadioBtn.Checked = true;
                FirmVerModule1Label.Text = "Ver:" + VariableData.MVS08Data.Module1FirmVer;
            }
            else
            {
                Module1RadioBtn.Checked = false;
                Module1RadioBtn.Enabled = false;    // 接続されていない場合は選択不可
                FirmVerModule1Label.Text = "";
            }

            if (VariableData.SocketData.ClientHandle_M2 != -1)
            {
                FirmVerModule2Label.Text = "Ver:" + VariableData.MVS08Data.Module2FirmVer;
                if (!Module1RadioBtn.Checked)
                {
                    Module2RadioBtn.Checked = true;
                }
            }
            else
            {
                Module2RadioBtn.Checked = false;
                Module2RadioBtn.Enabled = false;    // 接続されていない場合は選択不可
                FirmVerModule2Label.Text = "";
            }

            if (VariableData.SocketData.ClientHandle_M3 != -1)
            {
                FirmVerModule3Label.Text = "Ver:" + VariableData.MVS08Data.Module3FirmVer;
                if ((!Module1RadioBtn.Checked) && (!Module2RadioBtn.Checked))
                {
                    Module3RadioBtn.Checked = true;
                }
            }
            else
            {
                Module3RadioBtn.Checked = false;
                Module3RadioBtn.Enabled = false;    // 接続されていない場合は選択不可
                FirmVerModule3Label.Text = "";
            }

            // The handler is attached in Load, which runs once per form instance;
            // SynchronizingObject makes Elapsed run on this form's thread.
            Systimer.Elapsed += new System.Timers.ElapsedEventHandler(TimersEvent);
            Systimer.Interval = 200;
            Systimer.SynchronizingObject = this;

            // Positioning runs last, after the controls and timer are set up.
            SetLocation();
        }

        /*******************************************************
        * 処理概要：表示座標設定
        * 戻り値　：なし
        * 引　数　：なし
        * 作　成　：2016.04.01
        *******************************************************/
        private void SetLocation()
        {
            try
            {
                int X = VariableData.FormLocation.FirmwareUpdateFormLocationX;
                int Y = VariableData.FormLocation.FirmwareUpdateFormLocationY;

                // A zero in either saved coordinate counts as no saved position. The form is then
                // centred on its owner: with the owner at (100,100) sized 800x600 and the form
                // 480x280, X = 100 + (800-480)/2 = 260 and Y = 100 + (600-280)/2 = 260.
                if ((X == 0) || (Y == 0))
                {
                    if (this.Owner != null)     // 親がnullの場合、デザイナでの表示と判断
                    {
                        this.Location = new Point(this.Owner.Location.X + (this.Owner.Width - this.Width) / 2,
                                             this.Owner.Location.Y + (this.Owner.Height - this.Height) / 2);
                    }
                    else
                    {
                        this.StartPosition = FormStartPosition.CenterScreen;
                    }
                }
                else
                {
                    // Set when at least one monitor's working area contains the test point.
                    bool ScreenIn = false;
                    // 表示座標が接続しているモニタの範囲を超えた場合、中央に座標を戻す。
                    foreach (Screen ScreenBuff in Screen.AllScreens)
                    {
                        // The saved position is accepted only if a point 50 px right of and below
                        // the top-left corner lies on a monitor, so a window left on a
                        // disconnected screen falls back to centring.
                        if (ScreenBuff.WorkingArea.Contains(X + 50, Y + 50))
                        {
                            Point loc = new Point(X, Y);
                            this.Location = loc;
                            ScreenIn = true;
                        }
                    }
                    if (!ScreenIn)
                    {
                        if (this.Owner != null)     // 親がnullの場合、デザイナでの表示と判断
                        {
                            this.Location = new Point(this.Owner.Location.X + (this.Owner.Width - this.Width) / 2,
                                                 this.Owner.Location.Y + (this.Owner.Height - this.Height) / 2);
                        }
                        else
                        {
                            this.StartPosition = FormStartPosition.CenterScreen;
                        }
                    }
                }
            }
            catch
            {
                // Any exception while positioning falls back to screen centring.
                this.StartPosition = FormStartPosition.CenterScreen;
            }
        }

        /*******************************************************
        * 処理概要：表示言語変更関数
        * 戻り値　：なし
        * 引　数　：なし
        * 作　成　：2016.04.01
        *******************************************************/
        private void ChangeLanguage()
        {
            // The Close button text is set through the shared helper for every language; the
            // remaining texts depend on the index below, and unknown indexes keep the designer's
            // Japanese text.
            ContRolEditClass.BtnEdit.SetBtn(ref CloseBtn, Define.AppSetDefine.Close);

            switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
            {
                case 1:
                    this.Text = "Update Firmware";
                    FileNameLabel.Text = "Firmware file";
                    FileSelectBtn.Text = "Select";
                    UpdateStartBtn.Text = "Update Firmware";

                    ModuleNoSelectGroupBox.Text = "Module select";

                    break;

                case 2:
                    this.Text = "ファームウェア更新";
                    FileNameLabel.Text = "ファームウェアファイル";
                    FileSelectBtn.Text = "選択";
                    UpdateStartBtn.Text = "ファームウェア更新";

                    ModuleNoSelectGroupBox.Text = "モジュール選択";
                    break;

                case 3:
                    this.Text = "韌體更新";
                    FileNameLabel.Text = "固件文件";
                    FileSelectBtn.Text = "選擇";
                    UpdateStartBtn.Text = "韌體更新";

                    ModuleNoSelectGroupBox.Text = "模塊選擇";

                    break;

                case 4:
                    this.Text = "固件更新";
                    FileNameLabel.Text = "固件文件";
                    FileSelectBtn.Text = "选择";
                    UpdateStartBtn.Text = "固件更新";

                    ModuleNoSelectGroupBox.Text = "模块选择";
                    break;

                case 5:
                    this.Text = "펌웨어 업데이트";
                    FileNameLabel.Text = "펌웨어 파일";
                    FileSelectBtn.Text = "선택";
                    UpdateStartBtn.Text = "펌웨어 업데이트";

                    ModuleNoSelectGroupBox.Text = "모듈 선택";
                    break;

                default:
                    break;
            }

        }

        /*******************************************************
        * 処理概要：更新開始ボタンイベント
        * 戻り値　：なし
        * 引　数　：なし
        * 作　成　：2016.04.01
        *******************************************************/
        private void UpdateStartBtn_Click(object sender, EventArgs e)
        {
            // Checked before reading so that a missing or never-chosen file stops here with an
            // error instead of throwing.
            if (!File.Exists(FileName))
            {
                MessageBox.Show(Define.MessageText.FirmFileNot, Define.AppSetDefine.FileNotFound, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The whole file is read as lines; each line is one unit counted by the send counter.
            // The counter is reset so that progress starts from zero.
            VariableData.FirmWareUpdate.FirmWareUpdateData = File.ReadAllLines(FileName);
            FileDataCnt = VariableData.FirmWareUpdate.FirmWareUpdateData.Length;
            VariableData.FirmWareUpdate.FirmWareUpdateSendCnt = 0;
            UpdateProgressBar.Minimum = 0;
            UpdateProgressBar.Maximum = FileDataCnt;

            // Each module's version flag is cleared so that completion waits for a fresh version
            // report from that module.
            if (Module1RadioBtn.Checked)
            {
                VariableData.FirmWareUpdate.ModuleNo = 1;
                VariableData.FirmWareUpdate.FirmVerGetM1 = false;
            }
            else if (Module2RadioBtn.Checked)
            {
                VariableData.FirmWareUpdate.ModuleNo = 2;
                VariableData.FirmWareUpdate.FirmVerGetM2 = false;
            }
            else if (Module3RadioBtn.Checked)
            {
                VariableData.FirmWareUpdate.ModuleNo = 3;
                VariableData.FirmWareUpdate.FirmVerGetM3 = false;
            }
            else
            {
                MessageBox.Show(Define.MessageText.Mvs08Not1, Define.MessageText.Mvs08Not2, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Buttons stay disabled until the timer's completion or timeout path re-enables them;
            // the counters are reset before the timer starts so that the first tick does not
            // compare against stale values.
            UpdateStartBtn.Enabled = false;
            CloseBtn.Enabled = false;
            FileSelectBtn.Enabled = false;
            UpdateProgressBar.Value = 0;

            TimeOutCnt = 0;
            CheckSendCnt = 0;
            UpdateStart = true;
            Systimer.Enabled = true;

            // Raised only when every check above has passed.
            if (UpDateBtnClicked != null)
                UpDateBtnClicked(sender, e);
        }

        /*******************************************************
        * 処理概要：ファームウェア更新画面FormClosed
        * 戻り値　：なし
        * 引　数　：なし
        * 作　成　：2016.04.01
        *******************************************************/
        private void FirmwareUpdateForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stops polling so that no tick touches the controls after the form has closed.
            Systimer.Enabled = false;
        }

        /*******************************************************
        * 処理概要：ファームウェア更新画面FormClosing
        * 戻り値　：なし
        * 引　数　：なし
        * 作　成　：2016.04.01
        *******************************************************/
        private void FirmwareUpdateForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a user close is cancelled during an update; other close reasons proceed. The
            // position is saved even when the close is cancelled.
            if (UpdateStart)
            {
                if (e.CloseReason == CloseReason.UserClosing) e.Cancel = true;
            }
            VariableData.FormLocation.FirmwareUpdateFormLocationX = this.Location.X;
            VariableData.FormLocation.FirmwareUpdateFormLocationY = this.Location.Y;
        }

        /// <summary>
        /// Releases the designer component container when disposing managed resources, then the
        /// base form.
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
        /// Designer layout. It wires the Click, Load, FormClosing and FormClosed handlers, and it
        /// places the three radio buttons in one table panel, which makes them mutually exclusive.
        /// </summary>
        private void InitializeComponent()
        {
            this.FileNameTextBox = new System.Windows.Forms.TextBox();
            this.FileSelectBtn = new System.Windows.Forms.Button();
            this.UpdateStartBtn = new System.Windows.Forms.Button();
            this.CloseBtn = new System.Windows.Forms.Button();
            this.FileNameLabel = new System.Windows.Forms.Label();
            this.UpdateProgressBar = new System.Windows.Forms.ProgressBar();
            this.ModuleNoSelectGroupBox = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.FirmVerModule3Label = new System.Windows.Forms.Label();
            this.FirmVerModule2Label = new System.Windows.Forms.Label();
            this.Module1RadioBtn = new System.Windows.Forms.RadioButton();
            this.Module2RadioBtn = new System.Windows.Forms.RadioButton();
            this.Module3RadioBtn = new System.Windows.Forms.RadioButton();
            this.FirmVerModule1Label = new System.Windows.Forms.Label();
            this.ModuleNoSelectGroupBox.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // FileNameTextBox
            // 
            this.FileNameTextBox.Location = new System.Drawing.Point(12, 27);
            this.FileNameTextBox.Name = "FileNameTextBox";
            this.FileNameTextBox.Size = new System.Drawing.Size(376, 25);
            this.FileNameTextBox.TabIndex = 0;
            // 
            // FileSelectBtn
            // 
            this.FileSelectBtn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FileSelectBtn.Location = new System.Drawing.Point(394, 26);
            this.FileSelectBtn.Name = "FileSelectBtn";
            this.FileSelectBtn.Size = new System.Drawing.Size(64, 26);
            this.FileSelectBtn.TabIndex = 1;
            this.FileSelectBtn.Text = "選択";
            this.FileSelectBtn.UseVisualStyleBackColor = true;
            this.FileSelectBtn.Click += new System.EventHandler(this.FileSelectBtn_Click);
            // 
            // UpdateStartBtn
            // 
            this.UpdateStartBtn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UpdateStartBtn.Location = new System.Drawing.Point(12, 204);
            this.UpdateStartBtn.Name = "UpdateStartBtn";
            this.UpdateStartBtn.Size = new System.Drawing.Size(140, 26);
            this.UpdateStartBtn.TabIndex = 3;
            this.UpdateStartBtn.Text = "ファームウェア更新";
            this.UpdateStartBtn.UseVisualStyleBackColor = true;
            this.UpdateStartBtn.Click += new System.EventHandler(this.UpdateStartBtn_Click);
            // 
            // CloseBtn
            // 
            this.CloseBtn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CloseBtn.Location = new System.Drawing.Point(338, 204);
            this.CloseBtn.Name = "CloseBtn";
            this.CloseBtn.Size = new System.Drawing.Size(120, 26);
            this.CloseBtn.TabIndex = 4;
            this.CloseBtn.Text = "閉じる";
            this.CloseBtn.UseVisualStyleBackColor = true;
            this.CloseBtn.Click += new System.EventHandler(this.CloseBtn_Click);
            // 
            // FileNameLabel
            // 
            this.FileNameLabel.AutoSize = true;
            this.FileNameLabel.Location = new System.Drawing.Point(12, 7);
            this.FileNameLabel.Name = "FileNameLabel";
            this.FileNameLabel.Size = new System.Drawing.Size(140, 18);
            this.FileNameLabel.TabIndex = 4;
            this.FileNameLabel.Text = "ファームウェアファイル";
            // 
            // UpdateProgressBar
            // 
            this.UpdateProgressBar.Location = new System.Drawing.Point(12, 171);
            this.UpdateProgressBar.Name = "UpdateProgressBar";
            this.UpdateProgressBar.Size = new System.Drawing.Size(446, 23);
            this.UpdateProgressBar.TabIndex = 5;
            // 
            // ModuleNoSelectGroupBox
            // 
            this.ModuleNoSelectGroupBox.Controls.Add(this.tableLayoutPanel1);
            this.ModuleNoSelectGroupBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ModuleNoSelectGroupBox.Location = new System.Drawing.Point(12, 58);
            this.ModuleNoSelectGroupBox.Name = "ModuleNoSelectGroupBox";
            this.ModuleNoSelectGroupBox.Size = new System.Drawing.Size(269, 108);
            this.ModuleNoSelectGroupBox.TabIndex = 2;
            this.ModuleNoSelectGroupBox.TabStop = false;
            this.ModuleNoSelectGroupBox.Text = "モジュール選択";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 165F));
            this.tableLayoutPanel1.Controls.Add(this.FirmVerModule3Label, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.FirmVerModule2Label, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.Module1RadioBtn, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.Module2RadioBtn, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.Module3RadioBtn, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.FirmVerModule1Label, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 18);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(252, 85);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // FirmVerModule3Label
            // 
            this.FirmVerModule3Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.FirmVerModule3Label.AutoSize = true;
            this.FirmVerModule3Label.Location = new System.Drawing.Point(88, 62);
            this.FirmVerModule3Label.Name = "FirmVerModule3Label";
            this.FirmVerModule3Label.Size = new System.Drawing.Size(82, 18);
            this.FirmVerModule3Label.TabIndex = 5;
            this.FirmVerModule3Label.Text = "Ver:00.00.00";
            // 
            // FirmVerModule2Label
            // 
            this.FirmVerModule2Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.FirmVerModule2Label.AutoSize = true;
            this.FirmVerModule2Label.Location = new System.Drawing.Point(88, 34);
            this.FirmVerModule2Label.Name = "FirmVerModule2Label";
            this.FirmVerModule2Label.Size = new System.Drawing.Size(82, 18);
            this.FirmVerModule2Label.TabIndex = 4;
            this.FirmVerModule2Label.Text = "Ver:00.00.00";
            // 
            // Module1RadioBtn
            // 
            this.Module1RadioBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Module1RadioBtn.AutoSize = true;
            this.Module1RadioBtn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Module1RadioBtn.Location = new System.Drawing.Point(5, 5);
            this.Module1RadioBtn.Name = "Module1RadioBtn";
            this.Module1RadioBtn.Size = new System.Drawing.Size(74, 20);
            this.Module1RadioBtn.TabIndex = 0;
            this.Module1RadioBtn.TabStop = true;
            this.Module1RadioBtn.Text = "Module1";
            this.Module1RadioBtn.UseVisualStyleBackColor = true;
            // 
            // Module2RadioBtn
            // 
            this.Module2RadioBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Module2RadioBtn.AutoSize = true;
            this.Module2RadioBtn.Location = new System.Drawing.Point(5, 33);
            this.Module2RadioBtn.Name = "Module2RadioBtn";
            this.Module2RadioBtn.Size = new System.Drawing.Size(74, 20);
            this.Module2RadioBtn.TabIndex = 1;
            this.Module2RadioBtn.TabStop = true;
            this.Module2RadioBtn.Text = "Module2";
            this.Module2RadioBtn.UseVisualStyleBackColor = true;
            // 
            // Module3RadioBtn
            // 
            this.Module3RadioBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Module3RadioBtn.AutoSize = true;
            this.Module3RadioBtn.Location = new System.Drawing.Point(5, 61);
            this.Module3RadioBtn.Name = "Module3RadioBtn";
            this.Module3RadioBtn.Size = new System.Drawing.Size(74, 20);
            this.Module3RadioBtn.TabIndex = 2;
            this.Module3RadioBtn.TabStop = true;
            this.Module3RadioBtn.Text = "Module3";
            this.Module3RadioBtn.UseVisualStyleBackColor = true;
            // 
            // FirmVerModule1Label
            // 
            this.FirmVerModule1Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.FirmVerModule1Label.AutoSize = true;
            this.FirmVerModule1Label.Location = new System.Drawing.Point(88, 6);
            this.FirmVerModule1Label.Name = "FirmVerModule1Label";
            this.FirmVerModule1Label.Size = new System.Drawing.Size(82, 18);
            this.FirmVerModule1Label.TabIndex = 3;
            this.FirmVerModule1Label.Text = "Ver:00.00.00";
            // 
            // FirmwareUpdateForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 239);
            this.Controls.Add(this.ModuleNoSelectGroupBox);
            this.Controls.Add(this.UpdateProgressBar);
            this.Controls.Add(this.FileNameLabel);
            this.Controls.Add(this.CloseBtn);
            this.Controls.Add(this.UpdateStartBtn);
            this.Controls.Add(this.FileSelectBtn);
            this.Controls.Add(this.FileNameTextBox);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "FirmwareUpdateForm";
            this.Text = "ファームウェアの更新";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FirmwareUpdateForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FirmwareUpdateForm_FormClosed);
            this.Load += new System.EventHandler(this.FirmwareUpdateForm_Load);
            this.ModuleNoSelectGroupBox.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
