/*
 * Loads stored settings into the controls, translates the captions for the selected language and
 * places the window, all in Load. OK copies the port choice, the three IP addresses and the
 * rotation time into Properties.Settings and VariableData, raises OkBtnClicked and closes. The
 * checkboxes and the two folder dialogs write to Properties.Settings as soon as they change, so
 * those choices are kept whether the form closes through OK or Cancel. Holding the mouse on
 * UPP01_Label for five one-second timer ticks opens UPP01_SettingsForm as a modal dialog. Every
 * close stores the window position for SetLocation to reuse next time.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MVS08;

namespace MVS08
{
    /// <summary>
    /// 管理画面クラス
    /// </summary>
    public partial class AdministrationForm : Form
    {
        /// <summary>UPPタイマー上限値</summary>
        private const int UppTimerLmt = 5;

        /// <summary>UPPタイマーカウンタ</summary>
        private int UppTimerCnt = 0;

        /// <summary>
        /// OKボタンが押されたイベント
        /// </summary>
        public event EventHandler OkBtnClicked;
        /// <summary>
        /// InitializeComponent builds the controls and wires every event handler; no setting is
        /// read here, because the values are loaded in AdministrationForm_Load.
        /// </summary>
        public AdministrationForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 管理画面ロード時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AdministrationForm_Load(object sender, EventArgs e)
        {
            //言語変更処理
            ChangeLanguage();

            //画面生成時に各設定値をコントロールにセット
            CtrlInit();

            // Runs after CtrlInit and ChangeLanguage, so the position is chosen once the captions
            // and values are in place.
            SetLocation();

        }

        /// <summary>
        /// FormLocation格納
        /// </summary>
        private void SetLocation()
        {
            // Any exception from reading the stored position or the screen list ends in the catch,
            // which falls back to centring on the screen.
            try
            {
                int AdministrationFormLocationX = VariableData.FormLocation.AdministrationFormLocationX;
                int AdministrationFormLocationY = VariableData.FormLocation.AdministrationFormLocationY;
                // A zero in either coordinate counts as no stored position. A real position with X
                // or Y exactly 0 also takes this branch. Centring example: owner at (100, 100) and
                // 800 wide, form 560 wide, gives X = 100 + (800 - 560) / 2 = 220. The division is
                // integer, and the result is negative when the form is larger than the owner.
                if ((AdministrationFormLocationX == 0) || (AdministrationFormLocationY == 0))
                {
                    if (Owner != null)
                    {
                        //オーナーフォームの中央に表示
                        Location = new Point((Owner.Location.X + ((Owner.Width - Width) / 2)), (Owner.Location.Y + ((Owner.Height - Height) / 2)));
                    }
                    else
                    {
                        // With no owner to centre on, the form falls back to screen centring.
                        StartPosition = FormStartPosition.CenterScreen;
                    }
                }
                else
                {
                    // Becomes true when some screen's working area contains the point 50 px right
                    // of and below the stored corner. Example: a stored (-30, 10) on one screen
                    // starting at 0 tests (20, 60), which lies inside, so the form is restored
                    // partly off the left edge.
                    bool NoScreenOut = false;

                    // The loop does not break early. If several screens match, the same point is
                    // assigned again each time.
                    foreach (Screen scrn in Screen.AllScreens)
                    {
                        if (scrn.WorkingArea.Contains((AdministrationFormLocationX + 50), (AdministrationFormLocationY + 50)))
                        {
                            Point pt = new Point(AdministrationFormLocationX, AdministrationFormLocationY);
                            Location = pt;
                            NoScreenOut = true;
                        }
                    }

                    // Reached when no current screen contains the test point, for example when a
                    // display used earlier is no longer attached.
                    if (!NoScreenOut)
                    {
                        if (Owner != null)
                        {
                            //オーナーフォームの中央に表示
                            Location = new Point((Owner.Location.X + ((Owner.Width - Width) / 2)), (Owner.Location.Y + ((Owner.Height - Height) / 2)));
                        }
                        else
                        {
                            StartPosition = FormStartPosition.CenterScreen;
                        }
                    }
                }
            }
            catch
            {
                // The exception is swallowed and not reported.
                StartPosition = FormStartPosition.CenterScreen;
            }
        }

        /// <summary>
        /// 画面生成時に各設定値をコントロールにセット
        /// </summary>
        private void CtrlInit()
        {
            // The combo box lists LineNoList, but SettingSave reads PortNoList at the same
            // SelectedIndex, so the two lists must stay in the same order and length.
            LineNoComboBox.DataSource = VariableData.Administration.LineNoList;
            LineNoComboBox.SelectedIndex = VariableData.Administration.GetLineNoIdx(VariableData.Administration.PortNo);

            //ローテーション時刻
            RotationHourNumUpDwn.Value = Properties.Settings.Default.RotationHour;
            // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum,
            // which is 0–23 for the hour and 0–59 for the minute, so a stored value outside these
            // ranges stops the load here.
            RotationMinNumUpDwn.Value = Properties.Settings.Default.RotationMin;

            //M1 UC送信用IPアドレスのセットアップ処理
            string IpAdr = Properties.Settings.Default.M1IpAdress;
            // SettingSave stores each address as its four box values joined by dots, and this
            // split undoes that. Only the part count is checked: "10.0.0" gives three parts and
            // the fixed default is used. A non-numeric part makes decimal.Parse throw, and a part
            // above 255 throws when assigned to a box.
            string[] IpAdrs = IpAdr.Split('.');
            if (IpAdrs.Length != 4)
            {
                // The default is split the same way so the four assignments below work unchanged.
                IpAdr = "192.168.2.140";
                IpAdrs = IpAdr.Split('.');
            }
            M1IP_NumUpDwn1.Value = decimal.Parse(IpAdrs[0]);
            M1IP_NumUpDwn2.Value = decimal.Parse(IpAdrs[1]);
            M1IP_NumUpDwn3.Value = decimal.Parse(IpAdrs[2]);
            M1IP_NumUpDwn4.Value = decimal.Parse(IpAdrs[3]);

            //M2 UC送信用IPアドレスのセットアップ処理
            IpAdr = Properties.Settings.Default.M2IpAdress;
            // Same pattern as M1, with its own fallback address.
            IpAdrs = IpAdr.Split('.');
            if (IpAdrs.Length != 4)
            {
                IpAdr = "192.168.2.141";
                IpAdrs = IpAdr.Split('.');
            }
            M2IP_NumUpDwn1.Value = decimal.Parse(IpAdrs[0]);
            M2IP_NumUpDwn2.Value = decimal.Parse(IpAdrs[1]);
            M2IP_NumUpDwn3.Value = decimal.Parse(IpAdrs[2]);
            M2IP_NumUpDwn4.Value = decimal.Parse(IpAdrs[3]);

            //M3 UC送信用IPアドレスのセットアップ処理
            IpAdr = Properties.Settings.Default.M3IpAdress;
            // Same pattern as M1 and M2, with a third fallback address.
            IpAdrs = IpAdr.Split('.');
            if (IpAdrs.Length != 4)
            {
                IpAdr = "192.168.2.142";
                IpAdrs = IpAdr.Split('.');
            }
            M3IP_NumUpDwn1.Value = decimal.Parse(IpAdrs[0]);
            M3IP_NumUpDwn2.Value = decimal.Parse(IpAdrs[1]);
            M3IP_NumUpDwn3.Value = decimal.Parse(IpAdrs[2]);
            M3IP_NumUpDwn4.Value = decimal.Parse(IpAdrs[3]);
            
            //データ保存先
            DataSavePathTextBox.Text = Properties.Settings.Default.DataFileSavePath;
            // The path boxes only display the stored paths. SettingSave does not read them, so
            // only the Select buttons change the stored paths.
            SettingsFilePathTextBox.Text = Properties.Settings.Default.SettingFilePath;

            //保存データ形式
            LogChkBox.Checked = Properties.Settings.Default.LogFileSave;
            // Setting Checked raises CheckedChanged when the value differs, and that handler
            // writes the same value back to Properties.Settings, so loading leaves the settings
            // unchanged.
            AlarmChkBox.Checked = Properties.Settings.Default.AlarmFileSave;
            AllWaveChkBox.Checked = Properties.Settings.Default.AllWaveFileSave;
        }

        /// <summary>
        /// CancelButton押下時、画面を閉じます。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cancel_AdminBtn_Click(object sender, EventArgs e)
        {
            // Skips SettingSave, so edits to the port, the IP boxes and the rotation time are
            // dropped. Checkbox and folder choices are already stored, and FormClosing still
            // records the window position.
            this.Close();
        }

        /// <summary>
        /// 言語の種類に合わせて翻訳する処理
        /// </summary>
        private void ChangeLanguage()
        {
            // Each case overwrites the designer captions for one language index. The port label,
            // "LINE No." in the designer, is replaced in every listed language.
            switch (Properties.Settings.Default.LanguageSelectIdx)
            {
                //英語
                case 1:
                    this.Text = "Administration";
                    ContRolEditClass.BtnEdit.SetLabel(ref this.PortNoLabel, "Port number");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.M1IP_AddLabel, "IP Address：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.M2IP_AddLabel, "IP Address：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.M3IP_AddLabel, "IP Address：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.DataDestinationLabel,"Destination：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.SettingsDestinationLabel,"Destination：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.RotateDataLabel, "Rotate Data File at");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.DataSelectBtn, "Select");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.SettingsFileSelectBtn, "Select");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.OK_AdminBtn, "OK");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.Cancel_AdminBtn, "Cancel");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.MeasuringEqGpBox, "Measuring Equipment");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.DataGpBox, "Data");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.SettingsGpBox, "Settings");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.SaveDataGpBox, "Savedata Type");
                    ContRolEditClass.BtnEdit.SetChkBox(ref this.LogChkBox, "Log");
                    ContRolEditClass.BtnEdit.SetChkBox(ref this.AlarmChkBox, "Alarm Wave");
                    ContRolEditClass.BtnEdit.SetChkBox(ref this.AllWaveChkBox, "All Wave");
                    break;
                //日本語
                case 2:
                    // The Japanese case mostly repeats the designer text, but it also sets the
                    // window title and the port-label wording, which the designer text does not
                    // have.
                    this.Text = "管理設定";
                    ContRolEditClass.BtnEdit.SetLabel(ref this.PortNoLabel, "ポート番号");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.M1IP_AddLabel, "IPアドレス：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.M2IP_AddLabel, "IPアドレス：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.M3IP_AddLabel, "IPアドレス：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.DataDestinationLabel, "保存先：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.SettingsDestinationLabel, "保存先：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.RotateDataLabel, "ローテーション時刻");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.DataSelectBtn, "選択");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.SettingsFileSelectBtn, "選択");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.OK_AdminBtn, "OK");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.Cancel_AdminBtn, "キャンセル");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.MeasuringEqGpBox, "計測装置");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.DataGpBox, "計測データ");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.SettingsGpBox, "設定");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.SaveDataGpBox, "保存データ");
                    ContRolEditClass.BtnEdit.SetChkBox(ref this.LogChkBox, "ログ");
                    ContRolEditClass.BtnEdit.SetChkBox(ref this.AlarmChkBox, "アラーム波形");
                    ContRolEditClass.BtnEdit.SetChkBox(ref this.AllWaveChkBox, "全波形");
                        break;
                //繁体語
                case 3:
                    this.Text = "管理設定";
                    ContRolEditClass.BtnEdit.SetLabel(ref this.PortNoLabel, "端口號");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.M1IP_AddLabel, "IP位置：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.M2IP_AddLabel, "IP位置：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.M3IP_AddLabel, "IP位置：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.DataDestinationLabel,"儲存位置：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.SettingsDestinationLabel,"儲存位置：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.RotateDataLabel, "轉換時間");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.DataSelectBtn, "選擇");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.SettingsFileSelectBtn, "選擇");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.OK_AdminBtn, "OK");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.Cancel_AdminBtn, "取消");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.MeasuringEqGpBox, "測量設置");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.DataGpBox, "測量資料");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.SettingsGpBox, "設定");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.SaveDataGpBox, "儲存資料");
                    ContRolEditClass.BtnEdit.SetChkBox(ref this.LogChkBox, "記錄");
                    ContRolEditClass.BtnEdit.SetChkBox(ref this.AlarmChkBox, "警報波形");
                    ContRolEditClass.BtnEdit.SetChkBox(ref this.AllWaveChkBox, "全波形");
                    break;
                //簡体語
                case 4:
                    this.Text = "管理设置";
                    ContRolEditClass.BtnEdit.SetLabel(ref this.PortNoLabel, "端口号");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.M1IP_AddLabel, "IP地址：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.M2IP_AddLabel, "IP地址：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.M3IP_AddLabel, "IP地址：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.DataDestinationLabel, "保存位置：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.SettingsDestinationLabel, "保存位置：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.RotateDataLabel, "转换时间");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.DataSelectBtn, "选择");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.SettingsFileSelectBtn, "选择");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.OK_AdminBtn, "OK");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.Cancel_AdminBtn, "取消");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.MeasuringEqGpBox, "测量设置");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.DataGpBox, "测量数据");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.SettingsGpBox, "设置");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.SaveDataGpBox, "保存数据");
                    ContRolEditClass.BtnEdit.SetChkBox(ref this.LogChkBox, "系统日志");
                    ContRolEditClass.BtnEdit.SetChkBox(ref this.AlarmChkBox, "报警波形");
                    ContRolEditClass.BtnEdit.SetChkBox(ref this.AllWaveChkBox, "全波形");
                    break;
                //韓国語
                case 5:
                    this.Text = "관리설정";
                    ContRolEditClass.BtnEdit.SetLabel(ref this.PortNoLabel, "포트 번호");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.M1IP_AddLabel, "IP주소：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.M2IP_AddLabel, "IP주소：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.M3IP_AddLabel, "IP주소：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.DataDestinationLabel, "저장처：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.SettingsDestinationLabel,"저장처：");
                    ContRolEditClass.BtnEdit.SetLabel(ref this.RotateDataLabel, "로테이션 시각");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.DataSelectBtn, "선택");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.SettingsFileSelectBtn, "선택");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.OK_AdminBtn, "OK");
                    ContRolEditClass.BtnEdit.SetBtn(ref this.Cancel_AdminBtn, "취소");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.MeasuringEqGpBox, "계측장치");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.DataGpBox, "계측 데이터");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.SettingsGpBox, "설정");
                    ContRolEditClass.BtnEdit.SetGpBox(ref this.SaveDataGpBox, "저장 데이터");
                    ContRolEditClass.BtnEdit.SetChkBox(ref this.LogChkBox, "로그");
                    ContRolEditClass.BtnEdit.SetChkBox(ref this.AlarmChkBox, "알람 파형");
                    ContRolEditClass.BtnEdit.SetChkBox(ref this.AllWaveChkBox, "모든 파형");
                    break;
                // Any other index, such as 0, keeps the designer captions: the Japanese labels,
                // the title "AdministrationForm" and the port label "LINE No.".
                default:
                    break;
            }
        }

        /// <summary>
        /// 設定値保存処理
        /// </summary>
        private void SettingSave()
        {
            //ポート番号の保存
            VariableData.Administration.PortNo = VariableData.Administration.PortNoList[LineNoComboBox.SelectedIndex];
            //M1通信用IP番号の保存
            Properties.Settings.Default.M1IpAdress = M1IP_NumUpDwn1.Value.ToString() + "." +
                M1IP_NumUpDwn2.Value.ToString() + "." +
                M1IP_NumUpDwn3.Value.ToString() + "." +
                M1IP_NumUpDwn4.Value.ToString();
            //M2通信用IP番号の保存
            Properties.Settings.Default.M2IpAdress = M2IP_NumUpDwn1.Value.ToString() + "." +
                M2IP_NumUpDwn2.Value.ToString() + "." +
                M2IP_NumUpDwn3.Value.ToString() + "." +
                M2IP_NumUpDwn4.Value.ToString();
            //M3通信用IP番号の保存
            Properties.Settings.Default.M3IpAdress = M3IP_NumUpDwn1.Value.ToString() + "." +
                M3IP_NumUpDwn2.Value.ToString() + "." +
                M3IP_NumUpDwn3.Value.ToString() + "." +
                M3IP_NumUpDwn4.Value.ToString();
            //ローテーション時刻
            Properties.Settings.Default.RotationHour = (int)RotationHourNumUpDwn.Value;
            // The decimal-to-int casts lose nothing, because the boxes keep the default of zero
            // decimal places and are limited to 0–23 and 0–59.
            Properties.Settings.Default.RotationMin= (int)RotationMinNumUpDwn.Value;
            // The same values also go into VariableData as a TimeSpan: hour 23 and minute 59 give
            // 23:59:00, with seconds always 0.
            VariableData.Administration.RotationTime = new TimeSpan((int)RotationHourNumUpDwn.Value, (int)RotationMinNumUpDwn.Value, 0);
        }

        /// <summary>
        /// OKボタン押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OK_AdminBtn_Click(object sender, EventArgs e)
        {
            //設定値保存
            SettingSave();
            // The event is null when nothing has subscribed. It is raised after SettingSave, so
            // handlers already see the new port, addresses and rotation time. The OK button is
            // passed as the sender.
            if (OkBtnClicked != null)
            {
                OkBtnClicked(sender, e);
            }
            
            // 画面を閉じる
            this.Close();
        }

        /// <summary>
        /// 保存先 選択ボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataSelectBtn_Click(object sender, EventArgs e)
        {
            //フォルダ選択ダイアログ類宣言
            FolderBrowserDialog fbDialog = new FolderBrowserDialog();

            //インストラクション
            fbDialog.Description = DataGetSet.GET.Message(5);
            //ルート
            fbDialog.RootFolder = Environment.SpecialFolder.Desktop;
            //デフォルトパス
            fbDialog.SelectedPath = Properties.Settings.Default.DataFileSavePath;
            //新規フォルダ作成
            fbDialog.ShowNewFolderButton = true;
            //結果がOKの場合
            if (fbDialog.ShowDialog(this) == DialogResult.OK)
            {
                // The setting changes only when the dialog returns OK, and it changes at once,
                // without waiting for the form's OK button. The text box is then refreshed from
                // the stored value.
                Properties.Settings.Default.DataFileSavePath = fbDialog.SelectedPath;
                DataSavePathTextBox.Text = Properties.Settings.Default.DataFileSavePath;
            }
        }

        /// <summary>
        /// ログチェックボタン押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LogChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // Written on every toggle, including the one raised by CtrlInit, so it is not undone
            // by Cancel.
            Properties.Settings.Default.LogFileSave = LogChkBox.Checked;
        }

        /// <summary>
        /// アラーム波形チェックボタン押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AlarmChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // Same immediate write as the log checkbox, for the alarm-wave flag.
            Properties.Settings.Default.AlarmFileSave = AlarmChkBox.Checked;
        }

        /// <summary>
        /// 全波形記録チェックボタン押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AllWaveChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // Same immediate write as the log checkbox, for the all-wave flag.
            Properties.Settings.Default.AllWaveFileSave = AllWaveChkBox.Checked;
        }


        /// <summary>
        /// 設定保存先 選択ボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SettingsFileSelectBtn_Click(object sender, EventArgs e)
        {
            //フォルダ選択ダイアログ類宣言
            FolderBrowserDialog fbDialog = new FolderBrowserDialog();

            //インストラクション
            fbDialog.Description = DataGetSet.GET.Message(5);
            //ルート
            fbDialog.RootFolder = Environment.SpecialFolder.Desktop;
            //デフォルトパス
            fbDialog.SelectedPath = Properties.Settings.Default.SettingFilePath;
            //新規フォルダ作成
            fbDialog.ShowNewFolderButton = true;
            //結果がOKの場合
            if (fbDialog.ShowDialog(this) == DialogResult.OK)
            {
                // Mirrors DataSelectBtn_Click for the settings folder. Both dialogs use message 5
                // as their description.
                Properties.Settings.Default.SettingFilePath = fbDialog.SelectedPath;
                SettingsFilePathTextBox.Text = Properties.Settings.Default.SettingFilePath;
            }
        }

        /// <summary>
        /// UPP01タイマーTick時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UPP_Timer_Tick(object sender, EventArgs e)
        {
            // MouseDown sets the interval to 1000 ms, so the fifth tick arrives about five seconds
            // after the press. Ticks 1 to 4 only count.
            UppTimerCnt++;
            if (UppTimerCnt >= UppTimerLmt)
            {
                //5秒押してたらタイマーストップして画面を表示し、カウンタリセット。
                UPP_Timer.Enabled = false;
                // The timer is stopped and the count cleared before the modal dialog opens, so no
                // further ticks run while it is shown and the next long press starts again from
                // zero.
                UppTimerCnt = 0;
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // explicitly after ShowDialog returns. Passing this makes the administration form
                // its owner.
                UPP01_SettingsForm upp01SetFrm = new UPP01_SettingsForm();
                upp01SetFrm.ShowDialog(this);
                upp01SetFrm.Dispose();
            }
        }

        /// <summary>
        /// UPP01ラベル上でMouseDown時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UPP01_Label_MouseDown(object sender, MouseEventArgs e)
        {
            //タイマースタート
            UPP_Timer.Interval = 1000;
            // The count is not cleared here; MouseUp and the fifth tick both clear it, so each
            // press starts from zero.
            UPP_Timer.Enabled = true;
        }

        /// <summary>
        /// UPP01ラベル上でMouseUp時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UPP01_Label_MouseUp(object sender, MouseEventArgs e)
        {
            //タイマーストップして、カウンタリセット
            UPP_Timer.Enabled = false;
            // Releasing before the fifth tick cancels the sequence, and the next press must hold
            // for the full five seconds again.
            UppTimerCnt = 0;
        }

        /// <summary>
        /// Runs on every close, through OK, Cancel or the title-bar button. A position stored here
        /// with X or Y exactly 0 is treated as unset by SetLocation.
        /// </summary>
        private void AdministrationForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            //位置記憶
            VariableData.FormLocation.AdministrationFormLocationX = Location.X;
            VariableData.FormLocation.AdministrationFormLocationY = Location.Y;
        }
    }
}
