/*
 * Runs the startup of the main window for three measuring modules and then drives its periodic
 * work. On Load, MainForm fills the shared VariableData tables from the system and settings XML
 * files and checks free disk space. It starts the server through ServerStart unless the port is
 * already taken. It then starts five System.Timers timers that all deliver Elapsed on the UI
 * thread. Three 1 ms timers drain the per-module receive queues into MVS08RcvStep, a 10 ms timer
 * hides graph cursors and tooltips when the mouse leaves the waveform graphs, and a 1 s timer
 * reports missing IR offset responses or runs the module timeout check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Define;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using Timer = System.Timers.Timer;

namespace MVS08
{
    public partial class MainForm : Form
    {
        #region Form's Local variable

        bool MonitorFrameDraw = true;
        bool MonitorFrameDraw2 = true;
        #endregion

        #region local variable

        /// <summary>
        /// Timer here is the System.Timers.Timer alias, so these raise Elapsed rather than Tick;
        /// MainForm_Load wires the handler, interval and SynchronizingObject for each of the five
        /// before enabling it.
        /// </summary>
        Timer MainTimer     = new Timer();           // フォームのタイマー
        Timer Timer1mSecM1  = new Timer();           // 測定データ処理タイマー
        Timer Timer1mSecM2  = new Timer();           // 測定データ処理タイマー
        Timer Timer1mSecM3  = new Timer();           // 測定データ処理タイマー
        Timer Timer1Sec     = new Timer();           // 疑似測定データ送信タイマー

        int MeasureModeSave = 1;

        /// <summary>
        /// 読込みIO設定情報.
        /// </summary>
        private VariableData.IO_SettingData[,] ReadIO_PortSetting = new VariableData.IO_SettingData[3, 10];

        /// <summary>
        /// 読込み警報設定情報.
        /// </summary>
        private VariableData.AlarmSettingData[,] ReadAlarmSetting = new VariableData.AlarmSettingData[3, 8];

        #region Mouse Pointer

        /// <summary>
        /// マウスカーソルの移動点.
        /// </summary>
        private System.Drawing.Point StartPoint = new System.Drawing.Point(0, 0);

        /// <summary>
        /// ズーム開始地点のX座標を保持する変数.
        /// </summary>
        private int ZoomStartPosX = 0;

        /// <summary>
        /// ズーム開始地点のY座標を保持する変数.
        /// </summary>
        private int ZoomStartPosY = 0;

        /// <summary>
        /// ズーム終了地点のX座標を保持する変数.
        /// </summary>
        private int ZoomEndPosX = 0;

        /// <summary>
        /// ズーム終了地点のY座標を保持する変数.
        /// </summary>
        private int ZoomEndPosY = 0;

        #endregion

        /// <summary>
        /// グラフに表示しているMVS08番号
        /// </summary>
        public int BaseCsvDataModuleNo = 0;
        /// <summary>
        /// グラフに表示しているMVS08番号(subgraph)
        /// </summary>
        public int RcvCsvDataModuleNo = 0;

        /// <summary>
        /// デジタルフィルター.
        /// </summary>
        int[] BaseSensorDispOnOff       = new int[24];
        /// <summary>
        /// Both 24-entry arrays start as all zeros by C# default; MainForm_Load passes them to
        /// SensorOverWriteOnOff and SensorOverWriteSubOnOff near the end of startup.
        /// </summary>
        int[] BaseSensorSubDispOnOff    = new int[24];

        /// <summary>
        /// 選択した表示データを保管.
        /// </summary>
        public List<List<string>> BaseSensorDataStr = new List<List<string>>();
        /// <summary>
        /// 選択した表示データを保管.
        /// </summary>
        public List<List<string>> RcvSensorDataStr = new List<List<string>>();


        // C#3.5
        long CursorToolTipDispCnt = 0;

        #endregion


        #region シリアル通信

        /// <summary>
        /// mouseDown操作が完了していない時、destroyを禁止.
        /// </summary>
        private bool WaveFormPicMouseDown = false;

        /// <summary>
        /// クライアントハンドラー
        /// </summary>
        private List<ClientHandler> lstClientHandler = new List<ClientHandler>();
        /// <summary>
        /// Start as null; MainForm_Load calls ServerStart only when PortUse reports the port as
        /// free.
        /// </summary>
        TcpListener Listener = null;
        Thread threadServer = null;

        /// <summary>
        /// Both encodings are created in field initializers, which run before the constructor body,
        /// so an unsupported encoding name would fail creation of the form itself.
        /// </summary>
        public System.Text.Encoding ecUni =
            System.Text.Encoding.GetEncoding("utf-16");
        public System.Text.Encoding ecSjis =
            System.Text.Encoding.GetEncoding("shift-jis");

        /// <summary>
        /// Each module has three parallel lists where index 0 of the command, data and module
        /// number lists together form one received message, so entries must be added to and removed
        /// from all three in step.
        /// </summary>
        public List<string> RcvCommandListM1 = new List<string>();
        public List<string> RcvDataListM1 = new List<string>();
        public List<int> RcvModuleNoListM1 = new List<int>();

        public List<string> RcvCommandListM2 = new List<string>();
        public List<string> RcvDataListM2 = new List<string>();
        public List<int> RcvModuleNoListM2 = new List<int>();

        public List<string> RcvCommandListM3 = new List<string>();
        public List<string> RcvDataListM3 = new List<string>();
        public List<int> RcvModuleNoListM3 = new List<int>();

        private int PdCnt = 0;

        // IRオフセット設定
        bool isSettingIROffset = false;
        int SettingIROffsetResponseCount = 0;
        /// <summary>
        /// The sent and response flag pairs decide which modules Timer1SecEvent lists as not
        /// responding once the message dialog has been shown for ten ticks.
        /// </summary>
        bool isModule1Send = false;
        bool isModule2Send = false;
        bool isModule3Send = false;
        bool isModule1Response = false;
        bool isModule2Response = false;
        bool isModule3Response = false;

        // 一時停止メッセージ
        bool isMeasuring = false;

        #endregion


        #region フォーム 初期化


        #endregion

        #region フォームのLoad


        #region Dispupload

        /// <summary>
        /// Created with the form, shown at the start of MainForm_Load and disposed before Load
        /// returns, so it cannot be shown again afterwards.
        /// </summary>
        SplashWindow splash = new SplashWindow();

        #endregion
        #region スプラッシュスクリーン終了


        #endregion

        #endregion

        /// <summary>
        /// 設定画面Openフラグ.
        /// </summary>
        private bool isSettingsFormOpening = false;

        /// <summary>
        /// Setting file Read OK - true
        /// </summary>
        bool SettingFileRead = false;

        /// <summary>
        /// 押圧波形表示フォームオブジェクト作成.
        /// </summary>
        private MonitoringWaveForm MonitorWaveForm = new MonitoringWaveForm();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the designer controls; settings, data tables, the server and all timers wait
        /// for MainForm_Load.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Applies the saved main-window size, then chooses a position from the saved top-left
        /// corner; MainForm_Load calls it as its last step.
        /// </summary>
        private void SetLocation()
        {
            //サイズ
            Width = VariableData.FormSize.MainFormWidth;
            Height = VariableData.FormSize.MainFormHeight;

            // 最終終了座標を取得
            var locX = VariableData.FormLocation.MainFormLocationX;
            var locY = VariableData.FormLocation.MainFormLocationY;

            // (0, 0) is read as no position saved, so a window that really closed at the exact
            // top-left corner of the primary screen is also centered on the next start.
            if (locX == 0 && locY == 0)
            {
                // 初期値 -> CenterScreen 指定
                StartPosition = FormStartPosition.CenterScreen;
                return;
            }

            // Stays false unless some monitor's working area contains the test point; in that case
            // the form falls back to centering below.
            var isShow = false;

            // 接続している全てのモニターの表示領域をチェック
            foreach (var screen in Screen.AllScreens)
            {
                // 最後に終了した座標が見える位置であればそこにフォームを表示
                // Memo：見える位置の少し内側をチェックしている
                if (screen.WorkingArea.Contains(locX + 50, locY + 50))
                {
                    // The test point lies 50 pixels inside the window, so a saved corner at (1900,
                    // 100) checks (1950, 150): on a single 1920-wide screen that point is
                    // off-screen and the window is centered, while a second monitor covering it
                    // keeps the saved position. When several screens match, the same Location is
                    // simply assigned again.
                    var pos = new System.Drawing.Point(locX, locY);
                    Location = pos;
                    isShow = true;
                }
            }

            // 座標見えない場合は CenterScreen 指定のフラグが立ってない時のみ表示位置の指定処理により、フォームがスクリーン内に収まってない可能性あり  
            if (!isShow)
            {
                // このアプリでは CenterScreen に設定（他のデフォルトは Windows で決定する）
                StartPosition = FormStartPosition.CenterScreen;
            }
        }

        /// <summary>
        /// 設定情報単位初期設定.
        /// </summary>
        private void SensorUnitSet()
        {

            // 設定情報テーブル下限値
            DataGetSet.SET.SetUnitTbl(0, MVS08Setting.M1SensorType, MVS08Setting.M1SensorUnit, ref VariableData.MVS08Data.SensorUnitInf);
            // Each table gets three calls that differ only in the first argument, 0, 8 or 16, and
            // in which module's settings are passed; the second group repeats this with the
            // conversion units into SensorUnitConvInf. MainForm_Load calls this after DataSetting
            // and the last-used file read, so MVS08Setting already holds the file values.
            DataGetSet.SET.SetUnitTbl(8, MVS08Setting.M2SensorType, MVS08Setting.M2SensorUnit, ref VariableData.MVS08Data.SensorUnitInf);
            DataGetSet.SET.SetUnitTbl(16, MVS08Setting.M3SensorType, MVS08Setting.M3SensorUnit, ref VariableData.MVS08Data.SensorUnitInf);
            // 設定情報テーブル下限値
            DataGetSet.SET.SetUnitTbl(0, MVS08Setting.M1SensorType, MVS08Setting.M1SensorUnitConv, ref VariableData.MVS08Data.SensorUnitConvInf);
            DataGetSet.SET.SetUnitTbl(8, MVS08Setting.M2SensorType, MVS08Setting.M2SensorUnitConv, ref VariableData.MVS08Data.SensorUnitConvInf);
            DataGetSet.SET.SetUnitTbl(16, MVS08Setting.M3SensorType, MVS08Setting.M3SensorUnitConv, ref VariableData.MVS08Data.SensorUnitConvInf);
        }

        /// <summary>
        /// IO情報の初期化.
        /// </summary>
        private void IO_SettingInit()
        {
            // Walks the full 3 by 10 grid, the same shape as ReadIO_PortSetting, calling Reset on
            // each IO_PortSetting entry. DataSetting calls it after its file loop, and
            // MainForm_Load reads the last-used settings file into IO_PortSetting again afterwards
            // when that file passes its check.
            for (int row = 0; row < 3; row++)
            {
                for (int col = 0; col < 10; col++)
                {
                    IO_PortSetting[row, col].Reset();
                }
            }
        }

        /// <summary>
        /// 警報情報の初期化.
        /// </summary>
        private void AlarmSettingInit()
        {
            // Same walk over the 3 by 8 AlarmSetting grid, matching the shape of the
            // ReadAlarmSetting buffer.
            for (int row = 0; row < 3; row++)
            {
                for (int col = 0; col < 8; col++)
                {
                    AlarmSetting[row, col].Reset();
                }
            }
        }
        /// <summary>
        /// 各流通リソースなどの設定.
        /// </summary>
        private void DataSetting()
        {
            // ローテーション時間の設定値
            VariableData.Administration.RotationTime = new TimeSpan(Properties.Settings.Default.RotationHour, Properties.Settings.Default.RotationMin, 0);
            
            // MVS08設定値.
            DataGetSet.SET.SettingDataInitSet(ref MVS08Setting);

            // Gives each of the ten module setting slots its initial values before any file is
            // read, so a slot whose file fails the check below keeps these defaults.
            for (int idx = 0; idx < 10; idx++)
            {
                DataGetSet.SET.SettingDataInitSet(ref VariableData.ModuleSetting.MVS08ModuleSetting[idx]);
            }

            // Fresh ten-element peak and Sekibun arrays for each module, so any earlier values are
            // dropped.
            VariableData.PeakSekibunData.M1PeakSekibun.PeakData = new double[10];
            VariableData.PeakSekibunData.M1PeakSekibun.SekibunData = new double[10];
            VariableData.PeakSekibunData.M2PeakSekibun.PeakData = new double[10];
            VariableData.PeakSekibunData.M2PeakSekibun.SekibunData = new double[10];
            VariableData.PeakSekibunData.M3PeakSekibun.PeakData = new double[10];
            VariableData.PeakSekibunData.M3PeakSekibun.SekibunData = new double[10];

            // 設定情報　使用ファイル
            VariableData.ModuleSetting.UseSettingIdx = Properties.Settings.Default.UseSettingIdx;
            // New empty name lists for all three modules; only MODULE1's list is filled below,
            // with the ten fixed names Settings01.XML to Settings10.XML in order.
            VariableData.ModuleSetting.SettingFileData[Define.SensorIdx.MODULE1].SettingFileName = new List<string>();
            VariableData.ModuleSetting.SettingFileData[Define.SensorIdx.MODULE2].SettingFileName = new List<string>();
            VariableData.ModuleSetting.SettingFileData[Define.SensorIdx.MODULE3].SettingFileName = new List<string>();

            DataGetSet.SET.SettingFileNameAdd(Define.SensorIdx.MODULE1, "Settings01.XML");
            DataGetSet.SET.SettingFileNameAdd(Define.SensorIdx.MODULE1, "Settings02.XML");
            DataGetSet.SET.SettingFileNameAdd(Define.SensorIdx.MODULE1, "Settings03.XML");
            DataGetSet.SET.SettingFileNameAdd(Define.SensorIdx.MODULE1, "Settings04.XML");
            DataGetSet.SET.SettingFileNameAdd(Define.SensorIdx.MODULE1, "Settings05.XML");
            DataGetSet.SET.SettingFileNameAdd(Define.SensorIdx.MODULE1, "Settings06.XML");
            DataGetSet.SET.SettingFileNameAdd(Define.SensorIdx.MODULE1, "Settings07.XML");
            DataGetSet.SET.SettingFileNameAdd(Define.SensorIdx.MODULE1, "Settings08.XML");
            DataGetSet.SET.SettingFileNameAdd(Define.SensorIdx.MODULE1, "Settings09.XML");
            DataGetSet.SET.SettingFileNameAdd(Define.SensorIdx.MODULE1, "Settings10.XML");

            // For each of ten indexes, a return of 0 from SettingFileNameCheck is the only case
            // that reads a file; any other value leaves that slot at its defaults and its name
            // unrecorded.
            for (int idx = 0; idx < 10; idx++)
            {
                string sFileName;
                int rtnVal = DataGetSet.GET.SettingFileNameCheck(idx, out sFileName);
                if (rtnVal == 0)
                {
                    DataGetSet.SET.SettingFileNameSave(idx, sFileName);

                    // 設定情報　XMLファイル読み込み
                    FileClass.XmlFile.SettingDataRead(sFileName, ref VariableData.ModuleSetting.MVS08ModuleSetting[idx], ref ReadIO_PortSetting, ref ReadAlarmSetting);

                    // IO情報XMLファイル読込みデータをIO情報変数にコピり.
                    DataGetSet.SET.IO_SettingCopy(ReadIO_PortSetting, ref VariableData.ModuleSetting.MVS08IO_PortSetting, idx);
                    // ReadIO_PortSetting and ReadAlarmSetting are scratch buffers shared by every
                    // pass, so each copy into the per-module tables must follow its own read
                    // before the next index overwrites them.
                    DataGetSet.SET.AlarmSettingCopy(ReadAlarmSetting, ref VariableData.ModuleSetting.MVS08AlarmSetting, idx);

                    DataGetSet.SET.SettingFileNameSet(Define.SensorIdx.MODULE1, idx, Path.GetFileName(sFileName));
                    // The file at the selected index is read a second time, into the active
                    // MVS08Setting, IO_PortSetting and AlarmSetting; if no file passes the check
                    // at that index these keep their initial values.
                    if (VariableData.ModuleSetting.UseSettingIdx == idx)
                    {
                        FileClass.XmlFile.SettingDataRead(sFileName, ref MVS08Setting, ref IO_PortSetting, ref AlarmSetting);
                    }
                }
            }

            // 荷重値レンジ入力制限用最大値設定
            DataGetSet.SET.RangeMax();
            DataGetSet.SET.SetUnitCaption();
            DataGetSet.SET.SetMessage();

            // IO設定情報の初期化
            IO_SettingInit();
            AlarmSettingInit();

            // A missing save folder is replaced by the data subfolder under the user's Personal
            // folder and created; DataFilePathCheck, called first in MainForm_Load, has normally
            // made the folder exist already.
            if (!Directory.Exists(Properties.Settings.Default.DataFileSavePath))
            {
                Properties.Settings.Default.DataFileSavePath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + CommonData.GetMmSDataPath();
                Directory.CreateDirectory(Properties.Settings.Default.DataFileSavePath);
            }

            // Set after the file loop, so the measure time span comes from the selected settings
            // file when one was read, otherwise from the initial values.
            VariableData.WaveformData.MeasureTimeMaxMsec = MVS08Setting.MeasureTimeSpanMsec;

            // データテーブル作成 2010/08/23
            DataTbl.SettingTbl.MakeMainTbl();
            DataTbl.SettingTbl.MakeMvs08SettingDataTbl();
            DataTbl.SettingTbl.MakeIO_SettingDataTbl();
            DataTbl.SettingTbl.SetDataTblIdx();

            // ==================
            DataGetSet.SET.SetMpaMax(Properties.Settings.Default.MpaRangeSelectIdx);
            DataGetSet.SET.SetTempDegMax(Properties.Settings.Default.TempRangeSelectIdx);
            DataGetSet.SET.SetMainChartFlg(Properties.Settings.Default.MainChartSelect1Idx);
            DataGetSet.SET.SetSubChartFlg(Properties.Settings.Default.SubChartSelect1Idx);
            // 表示言語切り替えは、起動時と言語メニュー選択時に行う.

            DataGetSet.SET.LanguageChange();

            // Both thresholds must be loaded before HddCheckStep runs just below, because it
            // compares the free space against them.
            VariableData.DiskSpaceSettings.LowFreeDiskspacePoint = Properties.Settings.Default.LowFreeDiskspacePoint;
            VariableData.DiskSpaceSettings.SaveStopDiskspacePoint = Properties.Settings.Default.SaveStopDiskspacePoint;
            VariableData.DiskSpaceSettings.DiskSpaceSettingForm = 1;
            // 空き容量チェック
            HddCheckStep();
            // Timer10Sec is enabled only after the first disk check has set the labels and
            // DataSaveNg.
            Timer10Sec.Enabled = true;

            // 初版デバッグ用設定
            // 経過時間設定
            VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisDisplay
                = Properties.Settings.Default.MeasureEndAxisDisplay;
            VariableData.GraphDisplaySettings.MeasurementTimeSpanXAxisColor
                = Properties.Settings.Default.MeasureEndAxisColor;

            VariableData.TestSettingForm.LocationX = Properties.Settings.Default.TestSettingFormLocationX;
            VariableData.TestSettingForm.LocationY = Properties.Settings.Default.TestSettingFormLocationY;

            // 経過時間追加
            VariableData.GraphDisplaySettings.AddMeasurementTimeSpanToXAxisCpation = Properties.Settings.Default.AddMeasurementTimeToCaption;
            VariableData.GraphDisplaySettings.MeasurementTimeSpanForeColor = Properties.Settings.Default.MeasurementTimeForeColor;
            VariableData.GraphDisplaySettings.AddMinorDivisionsGrid = Properties.Settings.Default.AddMinorDivisionsGrid;
            VariableData.GraphDisplaySettings.MinorDivisionsGridColor = Properties.Settings.Default.MinorDivisionsGridColor;

            VariableData.Path.FileSavePath = Properties.Settings.Default.FileSavePath;
        }

        /// <summary>
        /// HDD空き容量確認処理
        /// ローカルドライブにファイル保存するように修正.
        /// </summary>
        private void HddCheckStep()
        {
            string path;
            // HddFreeSpace returns a value and, through path, the location it measured; when path
            // differs from the configured save folder, the data subfolder is appended to path and
            // that becomes the new save folder.
            int Per = DataGetSet.GET.HddFreeSpace(Properties.Settings.Default.DataFileSavePath, out path);
            if (Properties.Settings.Default.DataFileSavePath != path)
            {
                Properties.Settings.Default.DataFileSavePath = path + CommonData.GetMmSDataPath();
            }
            // Per goes straight into the label and the progress bar, so it must lie within the
            // bar's Minimum to Maximum range or setting Value throws ArgumentOutOfRangeException.
            DiskSpacePerLabel.Text = Per.ToString();
            DiskSpacePgsBar.Value = Per;

            //空容量オーバー時の動作
            if (Per >= VariableData.DiskSpaceSettings.LowFreeDiskspacePoint)
            {
                // Three bands are checked from LowFreeDiskspacePoint down. With Low 20 and
                // SaveStop 10, Per 25 shows OK in sky blue, Per 15 shows low in yellow while
                // saving continues, and Per 5 shows the error in pink and sets DataSaveNg. The
                // yellow band exists only when LowFreeDiskspacePoint is above
                // SaveStopDiskspacePoint.
                VariableData.FLG.DataSaveNg = false;
                DiskSpaceJudgeLabel.Text = HddCheckLimit.NameSpaceOK;
                DiskSpaceJudgeLabel.BackColor = Color.SkyBlue;
            }
            else if (Per >= VariableData.DiskSpaceSettings.SaveStopDiskspacePoint)
            {
                VariableData.FLG.DataSaveNg = false;
                DiskSpaceJudgeLabel.Text = HddCheckLimit.NameSpaceLow;
                DiskSpaceJudgeLabel.BackColor = Color.Yellow;
            }
            else
            {
                VariableData.FLG.DataSaveNg = true;
                DiskSpaceJudgeLabel.Text = HddCheckLimit.NameSpaceErr;
                DiskSpaceJudgeLabel.BackColor = Color.Pink;
            }
        }
        /// <summary>
        /// ファイルパスチェック
        /// </summary>
        private void DataFilePathCheck()
        {
            // Unlike the similar block in DataSetting, this creates the fallback folder only when
            // it is missing; it runs early in MainForm_Load, before DataSetting and the first disk
            // space check.
            if (!Directory.Exists(Properties.Settings.Default.DataFileSavePath))
            {
                string sPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                sPath += CommonData.GetMmSDataPath();
                if (!Directory.Exists(sPath))
                {
                    Directory.CreateDirectory(sPath);
                }
                Properties.Settings.Default.DataFileSavePath = sPath;
            }
        }
        /// <summary>
        /// Loadイベント.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // The locale ID stored here is used further down to choose the language on first
            // start, and the data folder check runs before DataSetting reads DataFileSavePath.
            VariableData.Mvs08System.LCID = DataGetSet.GET.OsLoCaleID();
            VariableData.Mvs08System.SetAppPath();
            FileClass.FileCheck.SettingPathCheck();
            DataFilePathCheck();
            SetRangeLabelParent();

            // The system file is looked up in the process's current directory, which can differ
            // from Application.StartupPath stored in AppPath below when the program is started
            // from another working directory.
            string sSystemFile = System.Environment.CurrentDirectory + "\\SystemSetting.xml";
            FileClass.XmlFile.SystemSettingFileRead(sSystemFile);

            Define.SettingFormIdx.SensorMeasureTypeComboList.SensorTypeIdxSet();

            VariableData.MVS08Data.AppVer = DataGetSet.GET.AppVer();

            // 波形用時間初期化
            VariableData.WaveformData.ChartDateTimeM1 = new DateTime(2000, 1, 1);
            VariableData.WaveformData.ChartDateTimeM2 = new DateTime(2000, 1, 1);
            VariableData.WaveformData.ChartDateTimeM3 = new DateTime(2000, 1, 1);

            // These controls are hidden on every start; only WaveformEditorBtn can be shown again,
            // when MonitoringWaveData.FormUse is set.
            RcvTestBtn.Visible = false;
            TestBtn.Visible = false;
            LogCheckBox.Visible = false;
            listBoxClient.Visible = false;
            textBoxWrite.Visible = false;
            CommSendbutton.Visible = false;
            WaveformEditorBtn.Visible = false;			// 波形表示編集

            // DoEvents lets the splash window paint before the long synchronous setup below keeps
            // the UI thread busy.
            splash.Show();
            splash.Refresh();
            splash.ProgressMsg = "Starting Mold Marshalling System ";
            // Forced to 0 before DataSetting passes it to SetMainChartFlg, so the main chart
            // always starts at its first selection whatever value was stored.
            Properties.Settings.Default.MainChartSelect1Idx = 0;
            Application.DoEvents();

            // 各流通リソースなどの設定.
            DataSetting();
            //
            DispTimeWidth = VariableData.WaveformData.MeasureTimeMaxMsec;
            // Both widths come from values set during DataSetting, so they must be read after it;
            // the initial view below spans 0 to each width.
            DispMpaWidth = VariableData.WaveformData.MpaRangeMax;

            AppPath = Application.StartupPath;
            ZoomPen = new Pen(Color.White, 1.0F);
            ZoomPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            ArrayClass.ArrayInit.IntArraySetInit(ref BaseSensorDispOnOff, 0);
            SetSensorColor();

            // The waveform bitmap is sized to the working area of the screen the form is on, and
            // its whole surface is filled with the background color.
            ScreenSizeH = Screen.GetWorkingArea(this).Height;
            ScreenSizeW = Screen.GetWorkingArea(this).Width;

            WaveformBmp = new Bitmap(ScreenSizeW, ScreenSizeH);
            WaveFormG = Graphics.FromImage(WaveformBmp);
            WaveFormScalePen = new Pen(WaveFormInf.WaveFormScaleColor, 1.0F);
            WaveFormOutLinePen = new Pen(WaveFormInf.WaveFormScaleColor, 2.0F);
            WaveFormG.FillRectangle(WaveFormInf.WaveFormPicBackColor, WaveFormG.VisibleClipBounds);

            DispStartTime = 0;
            DispEndTime = DispTimeWidth;
            DispStartMpa = 0;
            DispEndMpa = DispMpaWidth;
            // 自動スタートの設定が「あり」であれば、前回終了時に使用していた設定ファイルを自動で読込みする.
            int rtnVal = FileClass.FileCheck.SettingFileNameCheck(Properties.Settings.Default.SettingUseFileName);
            // The last-used settings file is read into the active settings whenever its check
            // returns 0, and SettingFileRead records that the read happened.
            if (rtnVal == 0)
            {
                FileClass.XmlFile.SettingDataRead(Properties.Settings.Default.SettingUseFileName, ref MVS08Setting, ref IO_PortSetting, ref AlarmSetting);
                SettingFileRead = true;
            }
            // XMLファイルよりMonitoringWaveForm使用のON/OFF情報を読込み.
            FileClass.XmlFile.ReadMonitoringWaveFormUse();

            if (VariableData.MonitoringWaveData.FormUse)
            {
                WaveformEditorBtn.Visible = true;
            }
            else
            {
            }

            // 初立ち上げ時のみ、Windows表示優先言語設定に基づき言語を設定する
            if (Properties.Settings.Default.FirstStart ==  true)
            {
                // The language comes from the OS locale only when FirstStart is set; otherwise the
                // stored LanguageSelectIdx is kept, and ChangeLanguage applies whichever value
                // results.
                Properties.Settings.Default.LanguageSelectIdx
                    = DataGetSet.GET.LCID_LangIdx(VariableData.Mvs08System.LCID);
            }
            ChangeLanguage();
            SensorUnitSet();
            CtrlInitProc();
            MakeWaveFormProt();

            // COMM_TARGET_TBL作成
            DataTbl.CommTargetTbl.CommTarget_Tbl_Make(VariableData.SocketData.COMM_TARGET_TBL);

            LanguageMenuCheckOn();

            DispMaxTimeLine = GetTimeMaxLine();
            DispMaxMpaLine = GetMpaMaxLine();

            HandRadioBtn.Checked = true;
            Hand2RadioBtn.Checked = true;

            // When another program already holds the port, a message appears only for language
            // indexes 1 to 5, each with the same body and a title for that language, and the
            // server is not started; any other index skips the message.
            if (SocketComm.Check.PortUse(VariableData.Administration.PortNo))
            {
                // ポート使用中.
                switch (Properties.Settings.Default.LanguageSelectIdx)
                {
                    case 1: MessageBox.Show("他のアプリケーションによってポート番号が既に使用されています。管理者設定でポート番号を変更して下さい。", "Port number error", MessageBoxButtons.OK, MessageBoxIcon.Hand); break;
                    case 2: MessageBox.Show("他のアプリケーションによってポート番号が既に使用されています。管理者設定でポート番号を変更して下さい。", "ポート番号エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand); break;
                    case 3: MessageBox.Show("他のアプリケーションによってポート番号が既に使用されています。管理者設定でポート番号を変更して下さい。", "端口號錯誤", MessageBoxButtons.OK, MessageBoxIcon.Hand); break;
                    case 4: MessageBox.Show("他のアプリケーションによってポート番号が既に使用されています。管理者設定でポート番号を変更して下さい。", "端口号错误", MessageBoxButtons.OK, MessageBoxIcon.Hand); break;
                    case 5: MessageBox.Show("他のアプリケーションによってポート番号が既に使用されています。管理者設定でポート番号を変更して下さい。", "포트번호 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand); break;
                }
                VariableData.SocketData.ServerStart = false;
            }
            else
            {
                if (ServerStart())
                {
                    VariableData.SocketData.ServerStart = true;
                    splash.ProgressMsg = "Connected to MVS08";
                }
                else
                {
                    VariableData.SocketData.ServerStart = false;
                    MessageBox.Show("ServerStart Err", AppSetDefine.Err, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }

            // Closed and disposed once the server step finishes, whether it succeeded or not.
            splash.Close();
            splash.Dispose();

            Timer250ms.Enabled = false;
            Activate();

            VariableData.WaveformData.MainUnit = DataGetSet.GET.GetMainCharUnit();
            VariableData.WaveformData.SubUnit = DataGetSet.GET.GetSubCharUnit();

            // センサーチェックボックス状態設定.
            SensorUseCheckInitSet();
            // センサー表示設定.
            ReSetSensorLineColor();
            //
            SensorOverWriteOnOff(BaseSensorDispOnOff);
            SensorOverWriteSubOnOff(BaseSensorSubDispOnOff);

            DataGetSet.SET.PlotUnitYAxis();

            // メインウィンドウ用のメインタイマ
            MainTimer.Elapsed += new System.Timers.ElapsedEventHandler(MainTimerEvent);
            // With SynchronizingObject set to the form, each Elapsed event is marshalled to the UI
            // thread, so the handlers can touch controls and the shared receive lists without
            // running at the same time. At 10 ms, 100 ticks make about one second, which
            // MainTimerEvent counts on.
            MainTimer.Interval = 10;
            MainTimer.SynchronizingObject = this;
            MainTimer.Enabled = true;
            // 測定データ取得、シーケンス実行用タイマー
            Timer1mSecM1.Elapsed += new System.Timers.ElapsedEventHandler(Timer1msM1Event);
            // A 1 ms interval is only a request; real firing is limited by the system timer
            // resolution and by how busy the UI thread is, and each tick drains its whole queue
            // anyway.
            Timer1mSecM1.Interval = 1;
            Timer1mSecM1.SynchronizingObject = this;
            Timer1mSecM1.Enabled = true;
            // 測定データ取得、シーケンス実行用タイマー
            Timer1mSecM2.Elapsed += new System.Timers.ElapsedEventHandler(Timer1msM2Event);
            Timer1mSecM2.Interval = 1;
            Timer1mSecM2.SynchronizingObject = this;
            Timer1mSecM2.Enabled = true;
            // 測定データ取得、シーケンス実行用タイマー
            Timer1mSecM3.Elapsed += new System.Timers.ElapsedEventHandler(Timer1msM3Event);
            Timer1mSecM3.Interval = 1;
            Timer1mSecM3.SynchronizingObject = this;
            Timer1mSecM3.Enabled = true;
            // 疑似測定データ送信用タイマー
            Timer1Sec.Elapsed += new System.Timers.ElapsedEventHandler(Timer1SecEvent);
            // One tick per second; Timer1SecEvent counts these ticks as seconds.
            Timer1Sec.Interval = 1.0 * 1000;
            Timer1Sec.SynchronizingObject = this;
            Timer1Sec.Enabled = true;

            // SetLocation runs last, after every other startup step.
            GetDisplayFormData();
            SetLocation();

        }

        /// <summary>
        /// Returns true when at least one module whose use value equals 255 has any sensor type
        /// equal to 6; modules with any other use value are not inspected. The loops keep scanning
        /// after a match, so only whether a match exists matters.
        /// </summary>
        private bool isUseUPI01()
        {
            bool isUsed = false;
            if ( MVS08Setting.M1SensorUse == 255 )
            {
                foreach (int sensorType in MVS08Setting.M1SensorType)
                {
                    if (sensorType == 6) isUsed = true;
                }
            }
            if (MVS08Setting.M2SensorUse == 255)
            {
                foreach (int sensorType in MVS08Setting.M2SensorType)
                {
                    if (sensorType == 6) isUsed = true;
                }
            }
            if (MVS08Setting.M3SensorUse == 255)
            {
                foreach (int sensorType in MVS08Setting.M3SensorType)
                {
                    if (sensorType == 6) isUsed = true;
                }
            }
            return isUsed;
        }

        /// <summary>
        /// Each tick does one of two jobs: while an IR offset setting is in progress it times the
        /// shown message dialog, otherwise it runs ModuleTimeOutCheck.
        /// </summary>
        void Timer1SecEvent(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (isSettingIROffset)
            {
                if(messageDialog != null && messageDialog.isShown)
                {
                    ++MsgElapsedTime;
                    // After ten ticks of about one second each, the dialog switches to a failure
                    // message with an OK button; MsgElapsedTime is not reset here, so the text is
                    // rebuilt on every later tick while the dialog stays shown.
                    if (MsgElapsedTime >= 10)
                    {
                        string msg = MessageText.SetManualOffsetNG;
                        string offsetSetting = MessageText.OffsetSetting;
                        string moduleId = MessageText.ModuleId;
                        string noResponse = MessageText.NoResponse;
                        
                        string ketaMsg = "";
                        // One line per module that was sent the setting but has not answered;
                        // moduleId + 1 is string concatenation and appends the digit. With modules
                        // 1 and 3 sent and only module 1 answering, ketaMsg holds just the module
                        // 3 line.
                        if(isModule1Send && !isModule1Response)
                        {
                            ketaMsg = "\r\n" + moduleId + 1 + " " + noResponse;
                        }
                        if(isModule2Send && !isModule2Response)
                        {
                            ketaMsg = ketaMsg + "\r\n" + moduleId + 2 + " " + noResponse;
                        }
                        if(isModule3Send && !isModule3Response)
                        {
                            ketaMsg = ketaMsg + "\r\n" + moduleId + 3 + " " + noResponse;
                        }

                        // Both branches set the same title and OK button; only the message gains
                        // the per-module lines when some modules did not answer.
                        if (ketaMsg != "")
                        {
                            messageDialog.dispOKButton = true;
                            messageDialog.Title = offsetSetting;
                            messageDialog.Message = msg + ketaMsg;
                        }
                        else
                        {
                            messageDialog.dispOKButton = true;
                            messageDialog.Title = offsetSetting;
                            messageDialog.Message = msg;
                        }
                        // スレッドがずれているようで、クリック操作を受け付けなくなる場合があるので操作可能なように有効
                        if (this.Enabled == false) this.Enabled = true;
                    }
                 }
             }
            else
            {
                // 通信タイマー
                ModuleTimeOutCheck();
            }
        }

        /// <summary>
        /// Drains module 1's queue oldest first, passing each message to MVS08RcvStep. Each message
        /// is removed from the front of all three lists after it is handled, which keeps the next
        /// message at index 0 and the lists the same length.
        /// </summary>
        void Timer1msM1Event(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (RcvModuleNoListM1.Count > 0)
            {
                while (RcvDataListM1.Count > 0)
                {
                    MVS08RcvStep(RcvCommandListM1[0], RcvDataListM1[0], RcvModuleNoListM1[0]);
                    RcvCommandListM1.RemoveAt(0);
                    RcvDataListM1.RemoveAt(0);
                    RcvModuleNoListM1.RemoveAt(0);
                }
            }
        }
        /// <summary>
        /// Same draining as Timer1msM1Event, for module 2's lists.
        /// </summary>
        void Timer1msM2Event(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (RcvModuleNoListM2.Count > 0)
            {
                while (RcvDataListM2.Count > 0)
                {
                    MVS08RcvStep(RcvCommandListM2[0], RcvDataListM2[0], RcvModuleNoListM2[0]);
                    RcvCommandListM2.RemoveAt(0);
                    RcvDataListM2.RemoveAt(0);
                    RcvModuleNoListM2.RemoveAt(0);
                }
            }
        }
        /// <summary>
        /// Same draining for module 3's lists; each module has its own timer and queue, and all
        /// three handlers run on the UI thread one at a time.
        /// </summary>
        void Timer1msM3Event(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (RcvModuleNoListM3.Count > 0)
            {
                while (RcvDataListM3.Count > 0)
                {
                    MVS08RcvStep(RcvCommandListM3[0], RcvDataListM3[0], RcvModuleNoListM3[0]);
                    RcvCommandListM3.RemoveAt(0);
                    RcvDataListM3.RemoveAt(0);
                    RcvModuleNoListM3.RemoveAt(0);
                }
            }
        }

        /// <summary>
        /// Runs every 10 ms on the UI thread. The first block tracks the mouse against the main
        /// graph and the second against the sub graph, each only when that graph's mode is SINGLE
        /// or MULTI. When both graphs are shown and the mouse is over neither, the first block
        /// hides the sub cursor and the second hides the main cursor, so both end up hidden.
        /// </summary>
        void MainTimerEvent(Object sender, System.Timers.ElapsedEventArgs e)
        {
            if (VariableData.FLG.WaveformDispModeFlg == (int)Consts.eWaveformDispMode.SINGLE ||
                VariableData.FLG.WaveformDispModeFlg == (int)Consts.eWaveformDispMode.MULTI)
            {
                // Outside the main graph: when the sub graph is not shown, the main cursor and all
                // tooltips are hidden at once; otherwise they are hidden only when the mouse is
                // also outside the sub graph.
                if (!ContRolEditClass.ContRol.ContainsMouseCursor(MainWaveformGraph))
                {
                    if (VariableData.FLG.WaveformSubDispModeFlg != (int)Consts.eWaveformDispMode.SINGLE &&
                        VariableData.FLG.WaveformSubDispModeFlg != (int)Consts.eWaveformDispMode.MULTI)
                    {
                        // サブグラフ非表示時は、Cursorを非表示化する。
                        xyCursor.Visible = false;
                        WaveFormToolTip.RemoveAll();
                        // Mono: RemoveAll leaves a tip shown with Show on screen.
                        WaveFormToolTip.Hide(MainWaveformGraph);
                        WaveFormToolTip.Hide(SubWaveformGraph);
                    }
                    else
                    {
                        if (!ContRolEditClass.ContRol.ContainsMouseCursor(SubWaveformGraph))
                        {
                            xyCursor2.Visible = false;
                            WaveFormToolTip.RemoveAll();
                            WaveFormToolTip.Hide(MainWaveformGraph);
                            WaveFormToolTip.Hide(SubWaveformGraph);
                        }
                    }
                }
                else
                {
                    // C#3.5
                    if (CursorToolTipDispCnt > 1000)
                    {
                        // While the mouse stays over a graph the counter rises by one per tick;
                        // after 1000 ticks, about ten seconds at 10 ms, the tooltips are cleared
                        // on every tick. Nothing in this method resets the counter.
                        WaveFormToolTip.RemoveAll();
                        WaveFormToolTip.Hide(MainWaveformGraph);
                        WaveFormToolTip.Hide(SubWaveformGraph);
                    }
                    else
                    {
                        CursorToolTipDispCnt++;
                    }
                }
            }
            if (VariableData.FLG.WaveformSubDispModeFlg == (int)Consts.eWaveformDispMode.SINGLE ||
                VariableData.FLG.WaveformSubDispModeFlg == (int)Consts.eWaveformDispMode.MULTI)
            {
                // Mirror of the block above with the roles of the two graphs swapped.
                if (!ContRolEditClass.ContRol.ContainsMouseCursor(SubWaveformGraph))
                {
                    if (VariableData.FLG.WaveformDispModeFlg != (int)Consts.eWaveformDispMode.SINGLE &&
                        VariableData.FLG.WaveformDispModeFlg != (int)Consts.eWaveformDispMode.MULTI)
                    {
                        // 本グラフ非表示時は、Cursorを非表示化する。
                        xyCursor2.Visible = false;
                        WaveFormToolTip.RemoveAll();
                        WaveFormToolTip.Hide(MainWaveformGraph);
                        WaveFormToolTip.Hide(SubWaveformGraph);
                    }
                    else
                    {
                        if (!ContRolEditClass.ContRol.ContainsMouseCursor(MainWaveformGraph))
                        {
                            xyCursor.Visible = false;
                            WaveFormToolTip.RemoveAll();
                            WaveFormToolTip.Hide(MainWaveformGraph);
                            WaveFormToolTip.Hide(SubWaveformGraph);
                        }
                    }
                }
                else
                {
                    // C#3.5
                    if (CursorToolTipDispCnt > 1000)
                    {
                        WaveFormToolTip.RemoveAll();
                        WaveFormToolTip.Hide(MainWaveformGraph);
                        WaveFormToolTip.Hide(SubWaveformGraph);
                    }
                    else
                    {
                        CursorToolTipDispCnt++;
                    }
                }
            }

            // 100 ticks of the 10 ms timer make the one-second window after which the module 1
            // communication counter is cleared.
            VariableData.MVS08Data.SecTimerCnt++;
            if (VariableData.MVS08Data.SecTimerCnt >= 100)
            {
                // 通信1秒カウント
                VariableData.DebugData.MeasureCommCntM1 = 0;

                VariableData.MVS08Data.SecTimerCnt = 0;
            }

            // The IR offset button state is refreshed on every tick, about 100 times per second.
            SetIROffSetButtonEnable();
        }

        ///Start st メインウィンドウグラフ更新開始
        void UpdateStartMainGraph()
        {
            // Passes the main waveform graph to ContRolEditClass.GuiUtil.BeginUpdate.
            ContRolEditClass.GuiUtil.BeginUpdate(MainWaveformGraph);
        }
    }
}
