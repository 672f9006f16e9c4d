/*
 * Edits monitoring waveforms. It loads up to 35 measurement CSV files, for up to three modules of
 * eight sensors each, and plots every channel of every file. For each of the 24 global sensors it
 * builds an average waveform and upper and lower limit waveforms around it. Loading fills the
 * per-module lists AllReadSensorDataM1–M3 and the tables ReadFileInf, ReadFileCntTbl,
 * ReadFileUseFlgM1–M3 and ReadDataUseFlg, which link rows of the file list to module-local file
 * slots. AvgDrawStep must run before StandardDeviationDrowStep, because the limits are computed
 * from SensorAvgDataM1–M3, and every slider, number box or file checkbox reruns both steps for the
 * selected sensor. Results go out as a per-module average CSV or as a .wavcsv monitoring file,
 * which can be read back in.
 */
using MVS08.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace MVS08
{
    /// <summary>
    /// MonitoringWaveForm
    /// </summary>
    public partial class MonitoringWaveForm : Form
    {
        #region データ定義

        /// <summary>
        /// ReadFileInfで使用：ε波形読み込み時に参照するモジュール番号
        /// </summary>
        private const int ReadFileModuleIdx = 0;

        /// <summary>
        /// ReadFileInfで使用：ファイル一覧波形 ON/OF情報
        /// </summary>
        private const int ReadFileUseOnOff = 1;

        /// <summary>
        /// ReadFileInfで使用：個数
        /// </summary>
        private const int ReadFileCnt = 2;

        /// <summary>
        /// ReadFileInfで使用：ファイル位置
        /// </summary>
        private const int ReadFileNo = 0;

        #region 変数、グラフ系　

        /// <summary>
        /// カーソル使用時の縦軸最小値
        /// </summary>
        private double RangeMin;

        /// <summary>
        /// カーソル使用時の縦軸最大値
        /// </summary>
        private double RangeMax;

        /// <summary>
        /// 表示用の最少の値
        /// </summary>
        private double ZoomRangeMin;

        /// <summary>
        /// 表示用の最大の値
        /// </summary>
        private double ZoomRangeMax;

        #endregion

        #region 読み込みファイルデータ　

        /// <summary>
        /// 読み込みデータ
        /// </summary>
        private List<List<List<double>>> AllReadSensorDataM1 = new List<List<List<double>>>();
        /// <summary>
        /// Each module list holds one entry per accepted file, indexed [file slot][row][column].
        /// Column 0 of a row is the time and the following columns are the sensor values. File slot
        /// n of module m matches column n of RcvSensorDataPlot for global sensors (m-1)*8 to
        /// (m-1)*8+7.
        /// </summary>
        private List<List<List<double>>> AllReadSensorDataM2 = new List<List<List<double>>>();
        private List<List<List<double>>> AllReadSensorDataM3 = new List<List<List<double>>>();
 
        /// <summary>
        /// 平均値リスト
        /// </summary>
        private List<List<double>> SensorAvgDataM1 = new List<List<double>>();
        /// <summary>
        /// Same row and column layout as one file of AllReadSensorData. AvgDataPlusStep first puts
        /// per-sensor sums here, and AvgSmoothing then divides them by AvgAddCnt and smooths them,
        /// so the contents are averages only after AvgDataSetStep has run.
        /// </summary>
        private List<List<double>> SensorAvgDataM2 = new List<List<double>>();
        private List<List<double>> SensorAvgDataM3 = new List<List<double>>();

        /// <summary>
        /// 読み込みユニット配列情報
        /// </summary>
        private int[] UnitIdxTbl = new int[8];

        /// <summary>
        /// 比較用読み込みユニット配列情報
        /// </summary>
        private int[] BaseUnitIdxTblM1 = new int[8];
        /// <summary>
        /// One table per module, filled from UnitIdxTbl by the first file of that module that
        /// reaches ReadUnitCheck in a load. Every later file of the same module must match it entry
        /// for entry.
        /// </summary>
        private int[] BaseUnitIdxTblM2 = new int[8];
        private int[] BaseUnitIdxTblM3 = new int[8];

        /// <summary>
        /// 全体のユニット配列情報
        /// </summary>
        private int[] UnitIdxAllTbl = new int[24];

        /// <summary>
        /// リード時のデータ個数
        /// </summary>
        private int ReadDataCnt = 0;

        /// <summary>
        /// 波形読み込みファイル情報を格納用
        /// </summary>
        private int[,] ReadFileInf = new int[35, 2];

        /// <summary>
        /// 波形読み込みファイルの追加回数テーブル
        /// </summary>
        private int[] ReadFileCntTbl = new int[35];

        /// <summary>
        /// データ使用情報 [センサー, ファイル] trueならON
        /// </summary>
        private bool[,] ReadDataUseFlg = new bool[24, 35];

        /// <summary>
        /// 読み込みファイル数テーブル
        /// </summary>
        private int[,] ReadFileUseFlgM1 = new int[35, 1];
        /// <summary>
        /// Column 0 holds the file-list row of each module-local file slot, with -1 meaning the
        /// slot is empty. The second dimension has size 1, and only index ReadFileNo (0) is read.
        /// </summary>
        private int[,] ReadFileUseFlgM2 = new int[35, 1];
        private int[,] ReadFileUseFlgM3 = new int[35, 1];

        /// <summary>
        /// 読み込み計測データカウント
        /// </summary>
        private int ReadCntM1 = 0;
        /// <summary>
        /// Number of files accepted so far per module. Before the increment it is also the slot
        /// that the next file of that module takes in RcvSensorDataPlot and ReadFileUseFlg.
        /// </summary>
        private int ReadCntM2 = 0;
        private int ReadCntM3 = 0;

        /// <summary>
        /// 読み込み平均処理回数カウント
        /// </summary>
        private int AvgAddCntM1 = 0;
        /// <summary>
        /// Number of enabled files added into each module's sum. AvgSmoothing divides by it, and a
        /// count of 0 leaves that module's table untouched.
        /// </summary>
        private int AvgAddCntM2 = 0;
        private int AvgAddCntM3 = 0;

        #endregion

        #region 波形選択情報　

        /// <summary>
        /// 選択中モジュールIdx
        /// </summary>
        private int SelectModuleIdx = -1;

        /// <summary>
        /// 選択中センサーIdx
        /// </summary>
        private int SelectSensorIdx = -1;

        /// <summary>
        /// 波形描画モード ON:上限、下限描画中 OFF:描画なし
        /// </summary>
        private bool MonitorFrameDraw = true;

        #endregion

        /// <summary>
        /// 監視波形読み込み状態 false:ビュワー単体　true:監視波形データ読み込み
        /// </summary>
        private bool MonitoringWaveDataRead = false;
        
        /// <summary>
        /// 監視波形計測時間
        /// </summary>
        private double TimeSpanSec = 0;

        /// <summary>
        /// サンプリング間隔ms
        /// </summary>
        private int SamplingInterval = 0;

        #region その他

        /// <summary>
        /// ファイル読み取りエラー
        /// </summary>
        private List<string> ErrFileName = new List<string>();        
      
        /// <summary>
        /// 波形描画用
        /// </summary>
        WaveformPlot[,] RcvSensorDataPlot = new WaveformPlot[24, 35];
        /// <summary>
        /// One average plot per global sensor 0–23. RcvSensorDataPlot is indexed [global sensor,
        /// module-local file slot], so 24 × 35 raw plots exist whether or not files are loaded.
        /// </summary>
        WaveformPlot[] SensorAvgDataPlot = new WaveformPlot[24];

        /// <summary>
        /// 標準偏差上限の波形
        /// </summary>
        WaveformPlot[] StandardDeviationUpDataPlot = new WaveformPlot[24];

        /// <summary>
        /// 標準偏差下限の波形
        /// </summary>
        WaveformPlot[] StandardDeviationDownDataPlot = new WaveformPlot[24];

        #endregion

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MonitoringWaveForm()
        {
            // After this call only the designer controls exist. The Load handler then runs
            // InitPlot, SettingInit and the other setup calls before the user can act.
            InitializeComponent();
        }
        #endregion

        #region イベントハンドラ

        /// <summary>
        /// フォームクローズイベント
        /// </summary>
        public event EventHandler MonWaveFormClosed;

        #endregion

        #region 関数

        #region ファイル読み込み情報テーブル

        /// <summary>
        /// ユニット情報保存
        /// </summary>
        /// <param name="ModuleNo">Module番号</param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void SetUnitIdxAllTbl(int ModuleNo)
        {
            // Copies the eight unit indexes of the file just read into its module's block of the
            // 24-entry table: module 1 goes to slots 0–7, module 2 to 8–15 and module 3 to 16–23.
            // A ModuleNo outside 1–3 leaves TblNo at 0 and writes module 1's block.
            int TblNo = 0;

            switch (ModuleNo)
            {
                case 1:
                    TblNo = 0;
                    break;
                case 2:
                    TblNo = 8;
                    break;
                case 3:
                    TblNo = 16;
                    break;
            }

            // Example: for ModuleNo 2, UnitIdxTbl[3] lands in UnitIdxAllTbl[11], which is the slot
            // SetSelectedYaxis reads for "SENSOR12".
            for (int inCnt = 0; inCnt < 8; inCnt++)
            {
                UnitIdxAllTbl[TblNo] = UnitIdxTbl[inCnt];
                TblNo++;
            }
        }

        /// <summary>
        /// データ読み込みファイル描画ON-OFF
        /// </summary>
        /// <param name="ModuleIdx">読み込みモジュールインデックス</param>
        /// <param name="ReadIdx">読み込みインデックス</param>
        /// <param name="On">ON</param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void ReadFileUseFlgOnOff(int ModuleIdx, int ReadIdx, bool On)
        {
            // ModuleIdx here is zero-based (0–2), unlike SetUnitIdxAllTbl, so callers pass
            // InModuleNo - 1. All eight sensors of the module are switched together for the file
            // slot ReadIdx.
            int TblNo = 0;
            int EndNo = 0;

            // Any other ModuleIdx keeps TblNo and EndNo at 0, so only global sensor 0 is switched.
            switch (ModuleIdx)
            {
                case 0:
                    TblNo = 0;
                    EndNo = 7;
                    break;
                case 1:
                    TblNo = 8;
                    EndNo = 15;
                    break;
                case 2:
                    TblNo = 16;
                    EndNo = 23;
                    break;
            }

            // The bound is inclusive, so each case covers exactly eight rows; for example module
            // index 1 covers rows 8 through 15.
            for (int inCnt = TblNo; inCnt <= EndNo; inCnt++)
            {
                if (On)
                {
                    ReadDataUseFlg[inCnt, ReadIdx] = true;
                }
                else
                {
                    ReadDataUseFlg[inCnt, ReadIdx] = false;
                }
            }
        }

        /// <summary>
        /// データ読み込みファイルデータ使用フラグ初期化
        /// </summary>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void ReadFileUseFlgInit()
        {
            //全ての値を表示なしに設定する
            for (int inRefDataCnt = 0; inRefDataCnt < 24; inRefDataCnt++)
            {
                // Resets every sensor × file-slot flag. Nothing is drawn or averaged until
                // ReadFileUseFlgOnOff sets flags again for the files that load.
                for (int inFileCnt = 0; inFileCnt < 35; inFileCnt++)
                {
                    ReadDataUseFlg[inRefDataCnt, inFileCnt] = false;
                }
            }
        }

        /// <summary>
        /// ファイル読み込みインデックステーブル初期化
        /// </summary>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void ModuleReadFileUseFlgInit()
        {
            // -1 marks a slot with no file. Lookups through these tables happen only for slots
            // below the module's file count, which are always filled during a load.
            for (int inFileCnt = 0; inFileCnt < 35; inFileCnt++)
            {
                ReadFileUseFlgM1[inFileCnt, 0] = -1;
                ReadFileUseFlgM2[inFileCnt, 0] = -1;
                ReadFileUseFlgM3[inFileCnt, 0] = -1;
            }
        }

        /// <summary>
        /// 波形読み込みファイル情報初期化
        /// </summary>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void ReadFileInfInit()
        {
            // Module index -1 marks a file-list row that is not a loaded file, and
            // FileListCheckedListBox_ItemCheck returns early on it. A use flag of 0 means the row
            // is not used, and a count of 0 makes ItemCheck's slot lookup come out as -1.
            for (int inFileCnt = 0; inFileCnt < 35; inFileCnt++)
            {
                ReadFileInf[inFileCnt, ReadFileModuleIdx] = -1;
                ReadFileInf[inFileCnt, ReadFileUseOnOff] = 0;
                ReadFileCntTbl[inFileCnt] = 0;
            }
        }

        /// <summary>
        /// UnitIdxAllTbl初期化
        /// </summary>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void UnitIdxAllTblInit()
        {
            //初期化
            for (int UnitTblCnt = 0; UnitTblCnt < UnitIdxAllTbl.Length; UnitTblCnt++)
            {
                // Zeroes all 24 unit indexes, so until a file supplies units every sensor uses
                // unit index 0 for its axis.
                UnitIdxAllTbl[UnitTblCnt] = 0;
            }
        }

        #endregion

        /// <summary>
        /// 選択センサーの波形のみ表示する
        /// </summary>
        /// <param name="DispSensorIdx"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void DispPlotOn(int DispSensorIdx)
        {
            // Makes only the chosen global sensor visible. Its raw plots appear only for file
            // slots whose ReadDataUseFlg is set (unchecked or empty slots stay hidden), and its
            // average and both limit plots are shown. All other sensors' plots are hidden.
            int inFileCnt = 0;
            // The loop runs over all 24 sensors, not just the newly chosen one, so plots left
            // visible by an earlier selection are always turned off.
            for (int inRefDataCnt = 0; inRefDataCnt < 24; inRefDataCnt++)
            {
                inFileCnt = 0;
                for (; inFileCnt < 35; inFileCnt++)
                {
                    // The use flag is consulted only for the chosen sensor; every other sensor's
                    // raw plots are hidden whatever their flag says.
                    if (inRefDataCnt == DispSensorIdx)
                    {
                        //未リードは表示しない
                        if (ReadDataUseFlg[inRefDataCnt, inFileCnt])
                        {
                            RcvSensorDataPlot[inRefDataCnt, inFileCnt].Visible = true;
                        }
                        else
                        {
                            RcvSensorDataPlot[inRefDataCnt, inFileCnt].Visible = false;
                        }
                    }
                    else
                    {
                        RcvSensorDataPlot[inRefDataCnt, inFileCnt].Visible = false;
                    }
                }

                // The average and limit plots are shown without regard to file check state, so
                // they stay visible (showing zeros) even when every file is unchecked.
                if (inRefDataCnt == DispSensorIdx)
                {
                    SensorAvgDataPlot[inRefDataCnt].Visible = true;
                    StandardDeviationUpDataPlot[inRefDataCnt].Visible = true;
                    StandardDeviationDownDataPlot[inRefDataCnt].Visible = true;
                }
                else //表示がOFFの場合
                {
                    SensorAvgDataPlot[inRefDataCnt].Visible = false;
                    StandardDeviationUpDataPlot[inRefDataCnt].Visible = false;
                    StandardDeviationDownDataPlot[inRefDataCnt].Visible = false;
                }
            }
        }

        /// <summary>
        /// Yaxisの単位軸を設定する
        /// </summary>
        /// <param name="SensorIdx">センサーインデックス</param>
        /// <param name="UnitIdx">単位インデックス</param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void SetYaxis(int SensorIdx, int UnitIdx)
        {
            //縦軸名設定 
            yAxis.Caption = VariableData.WaveformData.SensorUnitCaption[UnitIdx];

            //計器単位により、初期表示の軸の大きさを切り替える
            DataGetSet.GET.UnitMinMax(UnitIdx, out RangeMin, out RangeMax, out ZoomRangeMin, out ZoomRangeMax);

            //軸指定
            yAxis.Range = new NationalInstruments.UI.Range(RangeMin, RangeMax);
        }

        /// <summary>
        /// ユニットチェック
        /// </summary>
        /// <param name="BaseUnitIdxTbl">比較用ユニットテーブル</param>
        /// <param name="BaseUnitGet">比較用ユニット取得・未取得</param>
        /// <returns>true:ユニット不一致エラー false：正常</returns>
        /// <remarks></remarks>
        /// <history>
        /// 2015 07/22 新規作成</history>
        private bool ReadUnitCheck(ref int[] BaseUnitIdxTbl, ref bool BaseUnitGet)
        {
            // On the first call for a module, BaseUnitGet is false: the current UnitIdxTbl becomes
            // the base and the result is false. On later calls it returns true at the first index
            // that differs. Because both parameters are ref, the caller's base table and flag are
            // updated in place.
            bool Result = false;

            //ベース記録計器データが未取得状態の時
            if (!BaseUnitGet)
            {
                // Setting the flag here makes every later file of the same module go to the
                // comparison branch during this load, because the caller keeps the flag for the
                // whole loop.
                BaseUnitGet = true;
                for (int SensorCnt = 0; SensorCnt < UnitIdxTbl.Length; SensorCnt++)
                {
                    BaseUnitIdxTbl[SensorCnt] = UnitIdxTbl[SensorCnt];
                }
            }
            else //ベース記録計器データが取得済の場合
            {
                // Example: base units {0,1,1,2,...} and current units {0,1,2,2,...} differ at
                // index 2, so the loop stops there and the file is reported with Message(9).
                for (int SensorCnt = 0; SensorCnt < UnitIdxTbl.Length; SensorCnt++)
                {
                    if (BaseUnitIdxTbl[SensorCnt] != UnitIdxTbl[SensorCnt])
                    {
                        Result = true;
                        break;
                    }
                }
            }

            // Returns false when the base was just recorded, so the first file of a module always
            // passes this check.
            return Result;
        }

        /// <summary>
        /// 計測時間・サンプリング間隔をラベルに表示する
        /// </summary>
        /// <history>
        /// 2015 07/23 
        ///   サンプリングインターバルの表示を追加
        /// </history>
        private void DispTimeSpanLabel()
        {
            // Builds "<time label>:<seconds> <interval label>:<milliseconds>". In the custom
            // formats "0s" and "0ms" the letters are literal text after a whole number, so
            // TimeSpanSec 4.0 gives "4s" and SamplingInterval 1 gives "1ms". Fractional seconds
            // are rounded away.
            TimeSpanLabel.Text = Define.AppSetDefine.TimeSpan + ":"
                                    + TimeSpanSec.ToString("0s")
                                    + " "
                                    + Define.AppSetDefine.SamplingInterval + ":"
                                    + SamplingInterval.ToString("0ms");
        }

        /// <summary>
        /// 計測データファイルを開く
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/23 
        ///  ※センサー8チャンネル固定で設計しているため、センサーデータが8以下の場合はエラーとする
        /// </history>
        private void MeasurementDataOpenBtn_Click(object sender, EventArgs e)
        {
            // Holds the Shift_JIS bytes of one unit string during the per-sensor unit check below.
            byte[] bUnitBuf;
            //読み込み成功フラグ
            bool BSDataRecordR = false;
            //モジュール読み込みフラグ=Module1～3
            bool BSRead_1 = false;
            // These three flags are set once a file of that module reads with code 0 and matches
            // the session, which is before the unit checks. They decide which modules get entries
            // in the channel combo box.
            bool BSRead_2 = false;
            bool BSRead_3 = false;

            //ファイル名
            string MVSFile = "";
            // Holds the file name without extension; it is only used for the "alm" check.
            string UnitStr = "";

            //比較用ユニット取得フラグ=Module1～3
            bool BaseUnitGet_1 = false;
            // These per-module flags feed ReadUnitCheck by ref. Because they are locals, the unit
            // base is re-established on every load.
            bool BaseUnitGet_2 = false;
            bool BaseUnitGet_3 = false;

            // Error state of the file being processed. It is reset for each file and blocks the
            // unit check and the storing of data.
            bool bErr = false;

            // InModuleNo (1–3) is returned by the file reader and decides which module's lists,
            // counters and plot slots the file uses.
            int InModuleNo;
            int Div;

            // The last measurement folder is used as the dialog's starting folder. It is
            // overwritten below once the dialog returns OK.
            string FilePath = MVS08.Properties.Settings.Default.MeasurementDataDirName;

            // The reader fills eight unit strings. Entries 1 to 7 are converted into UnitIdxTbl,
            // and a null in any of the eight entries fails the file.
            string[] UnitStoreBufStr = new string[8];

            //セッション名
            string SessionFile;
            // Session name of the first successful file in this selection. Every later file must
            // report the same session or it is rejected.
            string Cf_Str;

            // Multiselect is turned on below, so one dialog can return all the files to compare.
            OpenFileDialog fileDialog = new OpenFileDialog();

            //デフォルトのファイル名
            fileDialog.FileName = "*.csv";

            //OpenFileDialogの初期検索フォルダを前回のフォルダとする
            if (System.IO.Directory.Exists(FilePath))
            {
                // The saved folder is used only while it still exists; otherwise the user's
                // documents folder is used.
                fileDialog.InitialDirectory = FilePath;
            }
            else//存在しない場合はマイドキュメントに設定
            {
                fileDialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            }

            // Japanese filter by default. LanguageSelectIdx values 1–5 replace the filter and
            // title, and any other value keeps this filter with no title.
            fileDialog.Filter = "CSVファイル|*.csv";
            // Case numbers: 1 English, 2 Japanese, 3 Traditional Chinese, 4 Simplified Chinese, 5
            // Korean. The same mapping is used by every language switch in this form.
            switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
            {
                case 1: //E
                    fileDialog.Filter = "CSV File|*.csv";
                    fileDialog.Title = "Please select the MMS Data file.";
                    break;
                case 2: //J
                    fileDialog.Filter = "CSVファイル|*.csv";
                    fileDialog.Title = "MMSデータファイルを選択して下さい";
                    break;
                case 3: //T
                    fileDialog.Filter = "CSV 文件|*.csv";
                    fileDialog.Title = "選擇MMS數據文件";
                    break;
                case 4: //C
                    fileDialog.Filter = "CSV 文件|*.csv";
                    fileDialog.Title = "选择MMS数据文件";
                    break;
                case 5: //K
                    fileDialog.Filter = "CSV 파일|*.csv";
                    fileDialog.Title = "MMS데이터 파일을 선택하십시오.";
                    break;
            }

            //戻る前のディレクトリを復元するかどうかを示す値を取得または設定する     
            fileDialog.RestoreDirectory = true;

            //ファイルが存在しないときに警告を表示するかどうかを示す値を取得または設定する
            fileDialog.CheckFileExists = true;

            //存在しないパスが指定されたとき警告を表示するかどうかを示す値を取得または設定する
            fileDialog.CheckPathExists = true;

            //複数ファイルの選択を可能にする
            fileDialog.Multiselect = true;

            //ダイアログボックスを表示する
            if (fileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                //開かれているファイルのファイルパスを取得
                MVS08.Properties.Settings.Default.MeasurementDataDirName = System.IO.Path.GetDirectoryName(fileDialog.FileName);

                // Every per-file table (ReadFileInf, ReadFileCntTbl, ReadDataUseFlg, the plot
                // columns) has 35 slots. A larger selection is refused before anything is cleared,
                // so the data already loaded stays as it was.
                if (fileDialog.FileNames.Count() > 35)
                {
                    //異常メッセージ 追加
                    switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
                    {
                        case 1: //E
                            MessageBox.Show(" Too many files. 35 or less.", "ERR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            break;
                        case 2: //J
                            MessageBox.Show("選択する計測データは３５個以下にして下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            break;
                        case 3: //T
                            MessageBox.Show("文件過多。最多可為35個。", "錯誤", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            break;
                        case 4: //C
                            MessageBox.Show("文件过多。最多可为35个。", "错误", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            break;
                        case 5: //K
                            MessageBox.Show("파일이 너무 많습니다. 35개 이하로 하십시오.", "오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            break;
                    }
                }
                else
                {
                    // From here on the earlier load is discarded; module flags, lists, counters
                    // and index tables are all reset before any file is read.
                    BSRead_1 = false;
                    BSRead_2 = false;
                    BSRead_3 = false;

                    // An empty string means no session has been seen yet; the first file that
                    // reads with code 0 sets it.
                    Cf_Str = "";

                    // Row numbers of this list become the keys for ReadFileInf and ReadFileCntTbl,
                    // so the list has to start empty.
                    FileListCheckedListBox.Items.Clear();

                    // Deselecting before clearing raises SelectedIndexChanged with no selected
                    // item, which that handler ignores.
                    ChSelectComboBox.SelectedIndex = -1;
                    ChSelectComboBox.Items.Clear();

                    // Errors gathered from all files are shown together in one message after the
                    // loop.
                    ErrFileName.Clear();

                    //読み込みデータリストArray初期化
                    AllReadSensorDataM1.Clear();
                    // Each module list is cleared, so file slots restart at 0 and match
                    // ReadCntM1–M3 below.
                    AllReadSensorDataM2.Clear();
                    AllReadSensorDataM3.Clear();

                    // Set to true at the first accepted file.
                    BSDataRecordR = false;

                    //読み込み計測データカウント初期化
                    ReadCntM1 = 0;
                    // The counters are both file counts and next slot numbers, so they must
                    // restart with the lists.
                    ReadCntM2 = 0;
                    ReadCntM3 = 0;

                    // -1 means no module or sensor is selected until the combo box selection is
                    // made again.
                    SelectModuleIdx = -1;
                    SelectSensorIdx = -1;

                    //読み込みファイルインデックステーブル初期化
                    ReadFileInfInit();

                    //データ使用フラグ初期化
                    ReadFileUseFlgInit();

                    // Empties the slot-to-row tables so that no stale row number is used for a
                    // slot.
                    ModuleReadFileUseFlgInit();

                    // The shared monitoring flag stays false while loading; it becomes true only
                    // if at least one file is accepted.
                    VariableData.MonitoringWaveData.MonitoringWave = false;

                    //読み込み個数回1ファイルデータ処理
                    foreach (var item in fileDialog.FileNames)
                    {
                        // A new list is created for each file because it is stored as is in
                        // AllReadSensorData; reusing one list would make every stored file point
                        // at the same data.
                        List<List<double>> ReadGetDatas = new List<List<double>>();
                        // bErr starts false for each file, so one bad file does not block the
                        // next.
                        bErr = false;

                        // Cleared so that a failed read cannot leave the previous file's session
                        // name in place.
                        SessionFile = "";

                        ReadGetDatas.Clear();

                        // MVSFile is used in every error line so the user sees which file failed.
                        MVSFile = item;
                        // Only the base name is searched, so a folder name containing "alm" does
                        // not reject the file.
                        UnitStr = System.IO.Path.GetFileNameWithoutExtension(MVSFile);

                        //ファイルネームファイルエラー
                        Div = UnitStr.IndexOf("alm");   //エラーファイル判定
                        // Any name containing "alm", for example "run_alm01.csv", is rejected with
                        // Message(7) without being opened.
                        if (Div >= 0)
                        {
                            bErr = true;
                            ErrFileName.Add(System.IO.Path.GetFileName(MVSFile) + "->" + DataGetSet.GET.Message(7));
                        }
                        else
                        {
                            //MVSファイルデータ取得
                            Div = FileClass.CsvFile.ReadMmsWaveDataFile(item, ref ReadGetDatas, ref UnitStoreBufStr, out InModuleNo, out SessionFile, out SamplingInterval, out TimeSpanSec);

                            //ファイルデータチェック
                            if (Div == 0)
                            {
                                //読み込みファイルのセッション名を保存
                                if (Cf_Str == "")
                                {
                                    // The first good file sets the session that the remaining
                                    // files are compared against.
                                    Cf_Str = SessionFile;                                  
                                }

                                //データセッション名と保存用データと異なる場合
                                if (Cf_Str != SessionFile)
                                {
                                    // A file from another session is listed with Message(10) and
                                    // skipped before its module or units are recorded.
                                    ErrFileName.Add(System.IO.Path.GetFileName(MVSFile) + "->" + DataGetSet.GET.Message(10));
                                    bErr = true;
                                    continue;
                                }

                                // The reader has just stored this file's sampling interval in
                                // milliseconds and its time span in the fields. Each later file
                                // overwrites them, so the last file read sets the interval and
                                // span used for drawing, saving and the label.
                                double fTimeSpanSec = Calculate.Class.Conversion.MsecToSec(SamplingInterval);

                                //表示レンジ設定　サンプリングインターバル
                                SensorDataPlotSetDefaultIncrement(fTimeSpanSec);
                           
                                //読み込みモジュール
                                switch (InModuleNo)
                                {
                                    // A module is marked as present once one of its files gets
                                    // this far, even if that file later fails the unit check.
                                    case 1:
                                        BSRead_1 = true;
                                        break;
                                    case 2:
                                        BSRead_2 = true;
                                        break;
                                    case 3:
                                        BSRead_3 = true;
                                        break;
                                }

                                // The loop starts at 1: unit string n goes to UnitIdxTbl[n - 1],
                                // so strings 1–7 fill slots 0–6. Null entries are skipped here and
                                // caught by the null check further down.
                                for (int inSensorCnt = 1; inSensorCnt < UnitStoreBufStr.Length; inSensorCnt++)
                                {
                                    // A null entry means the reader found no unit for that
                                    // channel; the loop below reports it.
                                    if (UnitStoreBufStr[inSensorCnt] != null)
                                    {
                                        // The unit text is converted to Shift_JIS bytes before
                                        // matching, so the match works on bytes rather than
                                        // characters.
                                        bUnitBuf = System.Text.Encoding.GetEncoding("shift_jis").GetBytes(UnitStoreBufStr[inSensorCnt]);

                                        // A negative result means the bytes matched no known unit.
                                        int UnitIdx = DataGetSet.GET.UnitIdxByteCheck(bUnitBuf);

                                        // An unknown unit fails the file with Message(4). The
                                        // break ends only this loop; bErr then stops the unit
                                        // comparison and the storing of data.
                                        if (UnitIdx < 0)
                                        {
                                            // This uses the same message as a general read
                                            // failure, so the user sees both as a file that cannot
                                            // be read.
                                            ErrFileName.Add(System.IO.Path.GetFileName(MVSFile) + "->" + DataGetSet.GET.Message(4));
                                            bErr = true;
                                            break;
                                        }

                                        // This fills the slot that ReadUnitCheck compares and
                                        // SetUnitIdxAllTbl copies into the global table.
                                        UnitIdxTbl[inSensorCnt - 1] = UnitIdx;
                                    }
                                }
                            }
                            else
                            {
                                // Reader code -2 gets Message(8); every other non-zero code gets
                                // Message(4).
                                if (Div == (-2))
                                {
                                    ErrFileName.Add(System.IO.Path.GetFileName(MVSFile) + "->" + DataGetSet.GET.Message(8));
                                }
                                else
                                {
                                    ErrFileName.Add(System.IO.Path.GetFileName(MVSFile) + "->" + DataGetSet.GET.Message(4));
                                }

                                // After a read failure the rest of the loop body is skipped, so
                                // nothing of this file is stored or drawn.
                                bErr = true;
                                continue;
                            }

                            // A null in any of the eight unit strings, including entry 0, fails
                            // the file.
                            for (int inCnt = 0; inCnt < UnitStoreBufStr.Length; inCnt++)
                            {
                                // The first null ends the scan, so each file adds at most one
                                // error line here.
                                if (UnitStoreBufStr[inCnt] == null)
                                {
                                    //エラーあり
                                    ErrFileName.Add(System.IO.Path.GetFileName(MVSFile) + "->" + DataGetSet.GET.Message(4));
                                    bErr = true;
                                    break;
                                }
                            }

                            // The unit comparison runs only for files that are clean so far.
                            if (bErr == false)
                            {
                                //センサー単位チェック
                                switch (InModuleNo)
                                {
                                    case 1:
                                        // Each module is compared only with its own base table, so
                                        // modules 1–3 may use different units.
                                        bErr = ReadUnitCheck(ref BaseUnitIdxTblM1, ref BaseUnitGet_1);
                                        if (bErr)
                                        {
                                            ErrFileName.Add(System.IO.Path.GetFileName(MVSFile) + "->" + DataGetSet.GET.Message(9));
                                        }
                                        break;
                                    case 2:
                                        bErr = ReadUnitCheck(ref BaseUnitIdxTblM2, ref BaseUnitGet_2);
                                        if (bErr)
                                        {
                                            ErrFileName.Add(System.IO.Path.GetFileName(MVSFile) + "->" + DataGetSet.GET.Message(9));
                                        }
                                        break;
                                    case 3:
                                        bErr = ReadUnitCheck(ref BaseUnitIdxTblM3, ref BaseUnitGet_3);
                                        if (bErr)
                                        {
                                            ErrFileName.Add(System.IO.Path.GetFileName(MVSFile) + "->" + DataGetSet.GET.Message(9));
                                        }
                                        break;
                                }

                                //読み込みファイルチェックOK
                                if (bErr == false)
                                {
                                    //先頭の読み込みが成功した場合にセット
                                    if (BSDataRecordR == false)
                                    {
                                        // Records that at least one file has been accepted in this
                                        // load.
                                        BSDataRecordR = true;
                                    }

                                    //監視波形表示時間
                                    xAxis.Range = new Range(0, TimeSpanSec);

                                    // InModuleNo is 1-based here, as SetUnitIdxAllTbl expects.
                                    SetUnitIdxAllTbl(InModuleNo);

                                    // The file is added checked. Its new row index (Count - 1) is
                                    // the key used in the next lines for ReadFileInf and
                                    // ReadFileCntTbl.
                                    FileListCheckedListBox.Items.Add(System.IO.Path.GetFileName(MVSFile), true);
                                    // A use flag of 1 lets this file into the average and limit
                                    // sums while MonitoringWaveDataRead is false.
                                    ReadFileInf[FileListCheckedListBox.Items.Count - 1, ReadFileUseOnOff] = 1;
                                    // The module index is stored zero-based, as
                                    // ReadFileUseFlgOnOff expects when the checkbox is toggled.
                                    ReadFileInf[FileListCheckedListBox.Items.Count - 1, ReadFileModuleIdx] = InModuleNo - 1;

                                    //リードされたデータ個数
                                    ReadDataCnt = ReadGetDatas.Count;
                                    // ReadDataCnt was just set from this file's row count.
                                    // List3dZeroClear sizes every average and limit table by it,
                                    // so the last accepted file of any module decides their row
                                    // count.
                                    switch (InModuleNo)
                                    {
                                        case 1:
                                            // Example for module 1: with ReadCntM1 = 1 and the
                                            // file at list row 3, the file is drawn into plot slot
                                            // 1, ReadFileUseFlgM1[1,0] becomes 3, ReadCntM1
                                            // becomes 2 and ReadFileCntTbl[3] becomes 2, which
                                            // ItemCheck turns back into slot 1.
                                            AllReadSensorDataM1.Add(ReadGetDatas);
                                            // The slot is read before the increment, so the first
                                            // file of a module goes to plot column 0.
                                            DrawBaseLine(RcvSensorDataPlot, ReadGetDatas, ReadCntM1, SamplingInterval, InModuleNo);//サンプリングインターバル追加
                                            // Maps the module-local slot back to its file-list
                                            // row, so that the averaging code can read that row's
                                            // check state from ReadFileInf.
                                            ReadFileUseFlgM1[ReadCntM1, 0] = FileListCheckedListBox.Items.Count - 1;
                                            // The increment comes after the slot is used and
                                            // before the count is stored, so ReadFileCntTbl holds
                                            // slot + 1.
                                            ReadCntM1++;
                                            // A stored 0 would mean "no file", which is why the
                                            // count is stored one above the slot number.
                                            ReadFileCntTbl[FileListCheckedListBox.Items.Count - 1] = ReadCntM1;
                                            // Switches on sensors 0–7 for this file slot, so the
                                            // file takes part in averaging and its plots can be
                                            // shown.
                                            ReadFileUseFlgOnOff(InModuleNo - 1, ReadCntM1 - 1, true);
                                            break;
                                        case 2:
                                            // Module 2 follows the same steps with its own list
                                            // and counter, and writes plot rows 8–15 and flag rows
                                            // 8–15.
                                            AllReadSensorDataM2.Add(ReadGetDatas);
                                            DrawBaseLine(RcvSensorDataPlot, ReadGetDatas, ReadCntM2, SamplingInterval, InModuleNo);//サンプリングインターバル追加
                                            ReadFileUseFlgM2[ReadCntM2, 0] = FileListCheckedListBox.Items.Count - 1;
                                            ReadCntM2++;
                                            ReadFileCntTbl[FileListCheckedListBox.Items.Count - 1] = ReadCntM2;
                                            ReadFileUseFlgOnOff(InModuleNo - 1, ReadCntM2 - 1, true);
                                            break;
                                        case 3:
                                            // Module 3 follows the same steps, writing plot rows
                                            // 16–23 and flag rows 16–23.
                                            AllReadSensorDataM3.Add(ReadGetDatas);
                                            DrawBaseLine(RcvSensorDataPlot, ReadGetDatas, ReadCntM3, SamplingInterval, InModuleNo);//サンプリングインターバル追加
                                            ReadFileUseFlgM3[ReadCntM3, 0] = FileListCheckedListBox.Items.Count - 1;
                                            ReadCntM3++;
                                            ReadFileCntTbl[FileListCheckedListBox.Items.Count - 1] = ReadCntM3;
                                            ReadFileUseFlgOnOff(InModuleNo - 1, ReadCntM3 - 1, true);
                                            break;
                                    }

                                    // The label shows the time span and interval of the file just
                                    // accepted.
                                    DispTimeSpanLabel();
                                }
                            }
                        }
                    }

                    // All errors are reported in one message, but the accepted files stay loaded
                    // whatever failed.
                    if (ErrFileName.Count > 0)
                    {
                        // Each error starts on its own line after the fixed message text.
                        string MSg = "";
                        for (int inCnt = 0; inCnt < ErrFileName.Count; inCnt++)
                        {
                            MSg += "\r\n";
                            MSg += ErrFileName[inCnt];
                        }

                        //異常メッセージ 追加
                        switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
                        {
                            case 1: //E
                                MessageBox.Show("Can not open the file." + MSg, "ERR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                break;
                            case 2: //J
                                MessageBox.Show("ファイルを開けません。" + MSg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                break;
                            case 3: //T
                                MessageBox.Show("檔案無法打開。" + MSg, "錯誤", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                break;
                            case 4: //C
                                MessageBox.Show("文件无法打开。" + MSg, "错误", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                break;
                            case 5: //K
                                MessageBox.Show("파일을 열 수 없습니다." + MSg, "오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                break;
                        }
                    }

                    //読み込んだファイルがある場合
                    if (FileListCheckedListBox.Items.Count > 0)
                    {
                        // False means this is raw measurement data, so the averaging code applies
                        // the file checkboxes.
                        MonitoringWaveDataRead = false;

                        //平均計算
                        AvgDrawStep();

                        //上下限描画
                        StandardDeviationDrowStep();

                        // Only modules marked as read get channel entries. A module whose files
                        // all failed the unit check still gets entries, and its sums stay at zero.
                        SetChSelectComboBoxList(BSRead_1, BSRead_2, BSRead_3);

                        // Selecting index 0 raises SelectedIndexChanged, which loads sensor 1's
                        // settings into the controls, sets the axis and shows its plots. The
                        // average and limits were computed just before, so they are ready.
                        ChSelectComboBox.SelectedIndex = 0;

                        //編集可能ボタン使用可能
                        SetCtrlEnabledCng(true);
                    
                        //読み込んだデータは上書き保存できない                                  
                        MonitoringWaveDataOverWriteBtn.Enabled = false;

                        //監視波形がある場合にのみ切り替え
                        VariableData.MonitoringWaveData.MonitoringWave = true;
                    }
                }
            }
        }

        /// <summary>
        /// センサー表示時間初期化・表示レンジ設定
        /// </summary>
        /// <param name="SecIncrement"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void SensorDataPlotSetDefaultIncrement(double SecIncrement)
        {
            // Sets the x spacing of every plot, including those of modules that have no files. Raw
            // plots, average plots and limit plots therefore all share one time base.
            for (int inUnitCnt = 0; inUnitCnt < 24; inUnitCnt++)
            {
                //平均波形
                SensorAvgDataPlot[inUnitCnt].DefaultIncrement = SecIncrement;
                //標準偏差上限波形
                StandardDeviationUpDataPlot[inUnitCnt].DefaultIncrement = SecIncrement;
                //標準偏差下限波形
                StandardDeviationDownDataPlot[inUnitCnt].DefaultIncrement = SecIncrement;

                // All 35 file slots are updated, so a slot filled later in this load uses the same
                // spacing.
                for (int inFileCnt = 0; inFileCnt < 35; inFileCnt++)
                {
                    // DefaultIncrement is the spacing between points plotted without explicit x
                    // values.
                    RcvSensorDataPlot[inUnitCnt, inFileCnt].DefaultIncrement = SecIncrement;
                }
            }
        }

        /// <summary>
        /// 標準偏差上限-下限データリスト取得
        /// </summary>
        /// <param name="AllReadSensorData">モジュール分の読み込みデータテーブル</param>
        /// <param name="StandardDevUpData">上限データテーブル</param>
        /// <param name="StandardDevDownData">下限データテーブル</param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void StandardDevTblSet(int AllSensorIdx, List<List<List<double>>> AllReadSensorData, int[,] ReadFileUseFlg, ref List<List<double>> StandardDevUpData, ref List<List<double>> StandardDevDownData, List<List<double>> SensorAvgData)
        {
            // Computes the limit table columns for one module. Column c maps to global sensor
            // AllSensorIdx + c - 1, because AllSensorIdx is advanced at the end of each column.
            // For each row it gathers that sensor's value from every enabled file, takes the
            // standard deviation, and places upper = avg + k·σ and lower = avg - k·σ, bounded by
            // the minimum offsets and by 0.
            int SensorCnt;
            //読み込みファイル個数描画用
            int ReadFileUseTblCnt;
            //波形データ個数テーブル
            List<double> SensorReadDatas = new List<double>();
            //取得データ平均値格納用
            double Num;

            // These multipliers of σ come from the trackbars divided by 10, so they range from 0.2
            // to 8.0.
            double UpperPermissibleRange;
            double DownPermissibleRange;

            // The offsets are whole numbers stored by the number-box handlers and set the minimum
            // distance from the average.
            double UpperMinimumOffset;
            double DownMinimumOffset;

            // Holds the offset-based bound that the σ-based limit is compared with.
            double AvgMinusTmp;

            // Column and row counts come from the first file of the module. Every file is indexed
            // up to those counts.
            for (SensorCnt = 1; SensorCnt < AllReadSensorData[0][0].Count; SensorCnt++)
            {
                //センサー毎の監視設定取得
                UpperPermissibleRange = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].UpperPermissibleRange;
                // Settings are read again for each column because AllSensorIdx changes per column;
                // each sensor uses its own k values and offsets.
                DownPermissibleRange = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].DownPermissibleRange;

                // Offsets are re-read with the multipliers, so they always belong to the same
                // sensor.
                UpperMinimumOffset = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].UpperMinimumOffset;
                DownMinimumOffset = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].DownMinimumOffset;

                // Each row's limits depend only on that row's values across files.
                for (ReadFileUseTblCnt = 0; ReadFileUseTblCnt < AllReadSensorData[0].Count; ReadFileUseTblCnt++)
                {
                    // The list is reused for every row, so it must be emptied before collecting.
                    SensorReadDatas.Clear();

                    // FileCnt is the module-local slot. ReadFileUseFlg maps it to its file-list
                    // row so that the row's check state in ReadFileInf can be read.
                    for (int FileCnt = 0; FileCnt < AllReadSensorData.Count; FileCnt++)
                    {
                        // True when this file slot may contribute values for the current row.
                        bool GetDataSet;

                        //監視波形読込み時はチェック不要
                        if (MonitoringWaveDataRead)
                        {
                            // Files read from a .wavcsv have no rows in the file list, which is
                            // cleared after reading, so in that mode every slot counts and
                            // ReadFileInf is not consulted.
                            GetDataSet = true;
                        }
                        else if (ReadFileInf[ReadFileUseFlg[FileCnt, ReadFileNo], ReadFileUseOnOff] == 1)
                        {
                            // A checked row (use flag 1) contributes.
                            GetDataSet = true;
                        }
                        else
                        {
                            // An unchecked row contributes nothing to σ.
                            GetDataSet = false;
                        }

                        // The per-sensor flag is checked too; ItemCheck clears it together with
                        // the file's use flag.
                        if (GetDataSet)
                        {
                            //各センサーの表示フラグ読込み
                            if (ReadDataUseFlg[AllSensorIdx, FileCnt])
                            {
                                //計測時間をコピー
                                StandardDevUpData[ReadFileUseTblCnt][0] = AllReadSensorData[FileCnt][ReadFileUseTblCnt][0];
                                // The time column is copied into the upper table only. The lower
                                // table's column 0 keeps the zeros from List3dZeroClear.
                                SensorReadDatas.Add(AllReadSensorData[FileCnt][ReadFileUseTblCnt][SensorCnt]);
                            }
                        }
                    }

                    //データがあれば計算
                    if (SensorReadDatas.Count > 0)
                    {
                        //データを格納する配列の宣言
                        double[] TmpSetDatas;

                        // The list is copied to an array because StandardDeviation takes an array.
                        TmpSetDatas = SensorReadDatas.ToArray();

                        //標準偏差（σ）を算出する
                        double StandardDeviation = Calculate.Class.General.StandardDeviation(TmpSetDatas);

                        //上限値取得
                        Num = SensorAvgData[ReadFileUseTblCnt][SensorCnt] + UpperPermissibleRange * StandardDeviation;
                        // Upper floor. Example: average 50, σ 2, k 3.0 and offset 10 give 56 from
                        // σ and 60 from the offset, so 60 is stored.
                        AvgMinusTmp = SensorAvgData[ReadFileUseTblCnt][SensorCnt] + UpperMinimumOffset;
                        // If k·σ falls short of the offset, the offset-based value is used, so the
                        // upper limit never sits closer than UpperMinimumOffset to the average.
                        if (Num < AvgMinusTmp)
                        {
                            // The larger of the two candidates is the one kept.
                            Num = AvgMinusTmp;
                        }

                        // Smoothing and the allowed-time step may change this value later.
                        StandardDevUpData[ReadFileUseTblCnt][SensorCnt] = Num;

                        //下限値取得
                        Num = SensorAvgData[ReadFileUseTblCnt][SensorCnt] - DownPermissibleRange * StandardDeviation;
                        // Lower ceiling. Example: average 50, σ 2, k 2.0 and offset 5 give 46 and
                        // 45, so 45 is stored.
                        AvgMinusTmp = SensorAvgData[ReadFileUseTblCnt][SensorCnt] - DownMinimumOffset;
                        // The offset-based ceiling is kept at 0 or above; for example average 3
                        // with offset 5 gives 0.
                        if (AvgMinusTmp < 0)
                        {
                            // The ceiling is raised to 0 so that it never goes negative.
                            AvgMinusTmp = 0;
                        }

                        // The smaller of the two candidates wins, so the lower limit sits at least
                        // DownMinimumOffset below the average, except where that would go below 0.
                        if (Num > AvgMinusTmp)
                        {
                            // The offset ceiling replaces the σ value when k·σ is smaller than the
                            // offset.
                            Num = AvgMinusTmp;
                        }

                        // A negative σ-based value, for example 2 - 3.0·1.5 = -2.5, is stored as
                        // 0, so lower limits are never negative.
                        if (Num >= 0)
                        {
                            // Non-negative results are stored unchanged.
                            StandardDevDownData[ReadFileUseTblCnt][SensorCnt] = Num;
                        }
                        else
                        {
                            // Zero is the floor of every lower limit.
                            StandardDevDownData[ReadFileUseTblCnt][SensorCnt] = 0;
                        }

                    }
                }

                //次のセンサー設定へ
                AllSensorIdx++;
            }
        }

        /// <summary>
        /// センサー毎の標準偏差取得ステップ
        /// </summary>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void StandardDevStep()
        {
            // Runs StandardDevTblSet once for each module that has files, with start indexes 0, 8
            // and 16. Modules without files keep their zero tables.
            int AllSensorIdx = 0;

            // Module 1's sensors start at global index 0.
            if (AllReadSensorDataM1.Count > 0)
            {
                // The start index is set before the call; StandardDevTblSet advances its own copy
                // per column.
                AllSensorIdx = 0;
                // The shared VariableData tables are passed by ref; their rows were created
                // beforehand by List3dZeroClear.
                StandardDevTblSet(AllSensorIdx, AllReadSensorDataM1, ReadFileUseFlgM1, ref VariableData.MonitoringWaveData.StandardDevUpDataM1, ref VariableData.MonitoringWaveData.StandardDevDownDataM1, SensorAvgDataM1);
            }

            // Module 2 begins at global sensor 8, so its settings come from entries 8–15.
            if (AllReadSensorDataM2.Count > 0)
            {
                // The start index for module 2.
                AllSensorIdx = 8;
                StandardDevTblSet(AllSensorIdx, AllReadSensorDataM2, ReadFileUseFlgM2, ref VariableData.MonitoringWaveData.StandardDevUpDataM2, ref VariableData.MonitoringWaveData.StandardDevDownDataM2, SensorAvgDataM2);
            }

            // Module 3 uses settings 16–23.
            if (AllReadSensorDataM3.Count > 0)
            {
                // The start index for module 3.
                AllSensorIdx = 16;
                StandardDevTblSet(AllSensorIdx, AllReadSensorDataM3, ReadFileUseFlgM3, ref VariableData.MonitoringWaveData.StandardDevUpDataM3, ref VariableData.MonitoringWaveData.StandardDevDownDataM3, SensorAvgDataM3);
            }
        }

        /// <summary>
        /// 許容時間差内の最大値・最小値を取得
        /// </summary>
        /// <param name="SensorData">対象データテーブル</param>
        /// <param name="NowPoint">現在位置</param>
        /// <param name="MaxMinFlg">true:最大 false:最小</param>
        /// <history>
        /// 2015 07/22 新規作成</history>
        private void AllowedTimePointGet(List<List<double>> SensorData, int NowPoint, out int BeforePoint, out int AfterPoint, int IntervalMsec, int AllowedTimeMsec, out double MaxMinData, int AllSensorIdx, bool MaxMinFlg)
        {
            // Examines only three rows: NowPoint and the rows n before and after it, where n =
            // AllowedTimeMsec / IntervalMsec in integer division. Edges are clamped to 0 and Count
            // - 1. It returns the max (MaxMinFlg true) or min of the three values in column
            // AllSensorIdx + 1. An IntervalMsec of 0 throws DivideByZeroException.
            int Point;

            // The out parameters start at 0 so they are always assigned, whichever branch runs.
            BeforePoint = 0;
            AfterPoint = 0;
            MaxMinData = 0;

            //時間のindex分を飛ばす
            AllSensorIdx += 1;

            //計算ポイント数
            int PointCnt = AllowedTimeMsec / IntervalMsec;

            // Example: interval 1 ms and allowed 5 ms give n = 5; at row 2, 2 - 5 = -3 is clamped
            // to row 0.
            Point = NowPoint - PointCnt;

            //マイナス判定
            if (Point < 0)
            {
                // Before the first row the first row is used.
                BeforePoint = 0;
            }
            else
            {
                BeforePoint = Point;
            }

            // Example: 100 rows, n = 5, row 97 gives 102, which becomes row 99.
            Point = NowPoint + PointCnt;

            // The last valid index is Count - 1.
            if (Point > SensorData.Count - 1)
            {
                // After the last row the last row is used.
                AfterPoint = SensorData.Count - 1;
            }
            else
            {
                AfterPoint = Point;
            }

            //最大最小判定
            if (MaxMinFlg)
            {
                //前後の最大
                if (SensorData[NowPoint][AllSensorIdx] < SensorData[BeforePoint][AllSensorIdx])
                {
                    // The earlier value is higher, so it becomes the current max.
                    MaxMinData = SensorData[BeforePoint][AllSensorIdx];
                }
                else
                {
                    // Ties keep the current row's value.
                    MaxMinData = SensorData[NowPoint][AllSensorIdx];
                }

                //最大の最大
                if (SensorData[AfterPoint][AllSensorIdx] > MaxMinData)
                {
                    // The later row replaces the result only if it is strictly higher.
                    MaxMinData = SensorData[AfterPoint][AllSensorIdx];
                }
            }
            else //最小
            {
                //前後の最小
                if (SensorData[NowPoint][AllSensorIdx] < SensorData[BeforePoint][AllSensorIdx])
                {
                    // The current row is lower, so it becomes the min.
                    MaxMinData = SensorData[NowPoint][AllSensorIdx];
                }
                else
                {
                    // Ties take the earlier row's value, which is equal anyway.
                    MaxMinData = SensorData[BeforePoint][AllSensorIdx];
                }

                //最小の最小
                if (SensorData[AfterPoint][AllSensorIdx] < MaxMinData)
                {
                    // The later row replaces the result only if it is strictly lower.
                    MaxMinData = SensorData[AfterPoint][AllSensorIdx];
                }
            }
        }

        /// <summary>
        /// 比較用データをコピーして格納する
        /// </summary>
        /// <param name="AllSensorIdx"></param>
        /// <param name="Data"></param>
        /// <param name="SensorData"></param>
        /// <history>
        /// 2015 07/22 新規作成</history>
        private void CopyStandardDevData(int AllSensorIdx, double[] Data, ref List<List<double>> SensorData)
        {
            // Writes one computed column back into each row. Data must have no more entries than
            // SensorData has rows.
            for (int CopyCnt = 0; CopyCnt < Data.Length; CopyCnt++)
            {
                // Only the given column changes; the time column and other sensors are left alone.
                SensorData[CopyCnt][AllSensorIdx] = Data[CopyCnt];
            }
        }

        /// <summary>
        /// 許容時間差を考慮した上下限リスト取得
        /// </summary>
        /// <history>
        /// 2015 07/22 新規作成</history>
        private void AllowedTimeStep()
        {
            // Widens the limits in time for each module with files. For each of its eight sensors
            // whose upper or lower allowed time is above 0, every row is replaced by the max
            // (upper) or min (lower) of itself and the rows n before and after. Results go into
            // SetData and SetMinData first and are copied back only after all rows, so each row is
            // judged against the unmodified table.
            int BeforePoint;
            int AfterPoint;
            int AllSensorIdx = 0;

            //標準偏差上限
            double GetMaxMinPoint;
            //標準偏差下限
            double GetMinPoint;

            // Both arrays are sized from module 1's tables. Every limit table was built by
            // List3dZeroClear with ReadDataCnt rows, so all six tables have that length.
            double[] SetData = new double[VariableData.MonitoringWaveData.StandardDevUpDataM1.Count];
            // Separate arrays let the upper and lower columns be computed in the same row loop.
            double[] SetMinData = new double[VariableData.MonitoringWaveData.StandardDevDownDataM1.Count];

            //Module1 AnalogSensor8
            if (AllReadSensorDataM1.Count > 0)
            {
                // For module 1 the global index 0–7 also selects the column: AllowedTimePointGet
                // adds 1 and CopyStandardDevData is given AllSensorIdx + 1.
                AllSensorIdx = 0;
                // Eight sensors per module, matching the eight settings entries that start at
                // AllSensorIdx.
                for (int SensorCnt = 0; SensorCnt < 8; SensorCnt++)
                {
                    // The row loop uses the upper table's count for both tables; both have
                    // ReadDataCnt rows.
                    for (int TimeCnt = 0; TimeCnt < VariableData.MonitoringWaveData.StandardDevUpDataM1.Count; TimeCnt++)
                    {
                        // An allowed time of 0 ms leaves the upper column exactly as smoothing
                        // left it.
                        if (VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].UpperAllowedTimeMsec > 0)
                        {
                            // The sampling interval in milliseconds is the one from the last file
                            // read.
                            AllowedTimePointGet(VariableData.MonitoringWaveData.StandardDevUpDataM1, TimeCnt, out BeforePoint, out AfterPoint, SamplingInterval, VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].UpperAllowedTimeMsec, out GetMaxMinPoint, AllSensorIdx, true);
                            SetData[TimeCnt] = GetMaxMinPoint;
                        }

                        // The lower limit is widened downward with the minimum of the three rows.
                        if (VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].DownAllowedTimeMsec > 0)
                        {
                            AllowedTimePointGet(VariableData.MonitoringWaveData.StandardDevDownDataM1, TimeCnt, out BeforePoint, out AfterPoint, SamplingInterval, VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].DownAllowedTimeMsec, out GetMinPoint, AllSensorIdx, false);
                            SetMinData[TimeCnt] = GetMinPoint;
                        }
                    }

                    // The column is written back only when the setting is on, so stale values in
                    // SetData from another sensor are never copied.
                    if (VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].UpperAllowedTimeMsec > 0)
                    {
                        // Column AllSensorIdx + 1 is the same column that AllowedTimePointGet just
                        // read.
                        CopyStandardDevData(AllSensorIdx + 1, SetData, ref VariableData.MonitoringWaveData.StandardDevUpDataM1);
                    }

                    // The lower column is copied under the same rule.
                    if (VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].DownAllowedTimeMsec > 0)
                    {
                        CopyStandardDevData(AllSensorIdx + 1, SetMinData, ref VariableData.MonitoringWaveData.StandardDevDownDataM1);
                    }

                    // The next sensor's settings entry.
                    AllSensorIdx++;
                }
            }

            // Modules 2 and 3 use the local SensorCnt (0–7) to pick the column and AllSensorIdx
            // (8–23) to pick the settings, because each module's table only has columns 1–8.
            if (AllReadSensorDataM2.Count > 0)
            {
                // Settings for module 2 start at entry 8.
                AllSensorIdx = 8;
                for (int SensorCnt = 0; SensorCnt < 8; SensorCnt++)
                {
                    for (int TimeCnt = 0; TimeCnt < VariableData.MonitoringWaveData.StandardDevUpDataM2.Count; TimeCnt++)
                    {
                        if (VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].UpperAllowedTimeMsec > 0)
                        {
                            // SensorCnt picks the column (SensorCnt + 1 inside the call);
                            // AllSensorIdx picks the allowed time.
                            AllowedTimePointGet(VariableData.MonitoringWaveData.StandardDevUpDataM2, TimeCnt, out BeforePoint, out AfterPoint, SamplingInterval, VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].UpperAllowedTimeMsec, out GetMaxMinPoint, SensorCnt, true);
                            SetData[TimeCnt] = GetMaxMinPoint;
                        }

                        if (VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].DownAllowedTimeMsec > 0)
                        {
                            //許容時間内のMin値を取得                      
                            AllowedTimePointGet(VariableData.MonitoringWaveData.StandardDevDownDataM2, TimeCnt, out BeforePoint, out AfterPoint, SamplingInterval, VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].DownAllowedTimeMsec, out GetMinPoint, SensorCnt, false);
                            SetMinData[TimeCnt] = GetMinPoint;
                        }
                    }

                    if (VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].UpperAllowedTimeMsec > 0)
                    {
                        // Writes column SensorCnt + 1, the same column that was read.
                        CopyStandardDevData(SensorCnt + 1, SetData, ref VariableData.MonitoringWaveData.StandardDevUpDataM2);
                    }

                    if (VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].DownAllowedTimeMsec > 0)
                    {
                        CopyStandardDevData(SensorCnt + 1, SetMinData, ref VariableData.MonitoringWaveData.StandardDevDownDataM2);
                    }

                    AllSensorIdx++;
                }
            }

            // Module 3 follows the same pattern, with settings from entry 16.
            if (AllReadSensorDataM3.Count > 0)
            {
                // Settings for module 3 start at entry 16.
                AllSensorIdx = 16;
                for (int SensorCnt = 0; SensorCnt < 8; SensorCnt++)
                {
                    for (int TimeCnt = 0; TimeCnt < VariableData.MonitoringWaveData.StandardDevUpDataM3.Count; TimeCnt++)
                    {
                        if (VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].UpperAllowedTimeMsec > 0)
                        {
                            AllowedTimePointGet(VariableData.MonitoringWaveData.StandardDevUpDataM3, TimeCnt, out BeforePoint, out AfterPoint, SamplingInterval, VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].UpperAllowedTimeMsec, out GetMaxMinPoint, SensorCnt, true);
                            SetData[TimeCnt] = GetMaxMinPoint;
                        }

                        if (VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].DownAllowedTimeMsec > 0)
                        {
                            //許容時間内のMin値を取得                      
                            AllowedTimePointGet(VariableData.MonitoringWaveData.StandardDevDownDataM3, TimeCnt, out BeforePoint, out AfterPoint, SamplingInterval, VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].DownAllowedTimeMsec, out GetMinPoint, SensorCnt, false);
                            SetMinData[TimeCnt] = GetMinPoint;
                        }
                    }

                    if (VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].UpperAllowedTimeMsec > 0)
                    {
                        CopyStandardDevData(SensorCnt + 1, SetData, ref VariableData.MonitoringWaveData.StandardDevUpDataM3);
                    }

                    if (VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].DownAllowedTimeMsec > 0)
                    {
                        CopyStandardDevData(SensorCnt + 1, SetMinData, ref VariableData.MonitoringWaveData.StandardDevDownDataM3);
                    }

                    AllSensorIdx++;
                }
            }

        }

        /// <summary>
        /// 標準偏差上限のスムージング
        /// </summary>
        /// <history>
        /// 2015 07/22 新規作成</history>
        private void StandardDevUpAvgSmoothingStep()
        {
            //Module1
            if (AllReadSensorDataM1.Count > 0)
            {
                //smoothing計算
                SmoothingStep(ref VariableData.MonitoringWaveData.StandardDevUpDataM1, 1, 1);
            }

            // Flag 1 makes SmoothingStep use each sensor's UpperSmoothingValue; the module number
            // picks the settings block starting at 0, 8 or 16.
            if (AllReadSensorDataM2.Count > 0)
            {
                // Module 2's upper table is smoothed in place through the ref parameter.
                SmoothingStep(ref VariableData.MonitoringWaveData.StandardDevUpDataM2, 2, 1);
            }

            // Only modules with files are smoothed; the others keep their zero tables.
            if (AllReadSensorDataM3.Count > 0)
            {
                SmoothingStep(ref VariableData.MonitoringWaveData.StandardDevUpDataM3, 3, 1);
            }
        }

        /// <summary>
        /// 標準偏差下限のスムージング
        /// </summary>
        /// <history>
        /// 2015 07/22 新規作成</history>
        private void StandardDevDownAvgSmoothingStep()
        {
            //Module1
            if (AllReadSensorDataM1.Count > 0)
            {
                //smoothing計算
                SmoothingStep(ref VariableData.MonitoringWaveData.StandardDevDownDataM1, 1, 2);
            }

            // Flag 2 selects DownSmoothingValue, so the lower limit can be smoothed with a level
            // different from the upper one.
            if (AllReadSensorDataM2.Count > 0)
            {
                SmoothingStep(ref VariableData.MonitoringWaveData.StandardDevDownDataM2, 2, 2);
            }

            if (AllReadSensorDataM3.Count > 0)
            {
                SmoothingStep(ref VariableData.MonitoringWaveData.StandardDevDownDataM3, 3, 2);
            }
        }

        /// <summary>
        /// 標準偏差上限・下限　Draw
        /// </summary>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void DrawStandardDeviation(int SamplingInterval)
        {
            //Module1
            if (AllReadSensorDataM1.Count > 0)
            {
                // Each limit table is drawn into its own plot array; the module number selects
                // plot slots 0–7, 8–15 or 16–23.
                DrawAvgLine(StandardDeviationUpDataPlot, VariableData.MonitoringWaveData.StandardDevUpDataM1, SamplingInterval, 1);
                DrawAvgLine(StandardDeviationDownDataPlot, VariableData.MonitoringWaveData.StandardDevDownDataM1, SamplingInterval, 1);
            }

            // Module 2 uses plot slots 8–15.
            if (AllReadSensorDataM2.Count > 0)
            {
                DrawAvgLine(StandardDeviationUpDataPlot, VariableData.MonitoringWaveData.StandardDevUpDataM2, SamplingInterval, 2);
                DrawAvgLine(StandardDeviationDownDataPlot, VariableData.MonitoringWaveData.StandardDevDownDataM2, SamplingInterval, 2);
            }

            // Module 3 uses plot slots 16–23.
            if (AllReadSensorDataM3.Count > 0)
            {
                DrawAvgLine(StandardDeviationUpDataPlot, VariableData.MonitoringWaveData.StandardDevUpDataM3, SamplingInterval, 3);
                DrawAvgLine(StandardDeviationDownDataPlot, VariableData.MonitoringWaveData.StandardDevDownDataM3, SamplingInterval, 3);
            }
        }

        /// <summary>
        /// 標準偏差上限描画ステップ→Drawまで
        /// </summary>
        /// <history>
        /// 2015 07/22 新規作成</history>
        private void StandardDeviationDrowStep()
        {
            //テーブル初期化
            VariableData.MonitoringWaveData.StandardDevUpDataM1.Clear();
            // The tables are cleared first because List3dZeroClear appends rows; without this they
            // would grow on every recompute.
            VariableData.MonitoringWaveData.StandardDevUpDataM2.Clear();
            VariableData.MonitoringWaveData.StandardDevUpDataM3.Clear();

            VariableData.MonitoringWaveData.StandardDevDownDataM1.Clear();
            VariableData.MonitoringWaveData.StandardDevDownDataM2.Clear();
            VariableData.MonitoringWaveData.StandardDevDownDataM3.Clear();

            //リード計器数分の格納テーブルを用意
            List3dZeroClear(VariableData.MonitoringWaveData.StandardDevUpDataM1);
            // Every table gets ReadDataCnt zero rows with 9 columns, including modules with no
            // files. Rows that get no contribution stay 0.
            List3dZeroClear(VariableData.MonitoringWaveData.StandardDevUpDataM2);
            List3dZeroClear(VariableData.MonitoringWaveData.StandardDevUpDataM3);

            // The lower tables are sized the same way, so the two stay row-aligned for
            // AllowedTimeStep.
            List3dZeroClear(VariableData.MonitoringWaveData.StandardDevDownDataM1);
            List3dZeroClear(VariableData.MonitoringWaveData.StandardDevDownDataM2);
            List3dZeroClear(VariableData.MonitoringWaveData.StandardDevDownDataM3);

            //センサー毎の標準偏差取得ステップ
            StandardDevStep();

            //標準偏差保存時のスムージング
            StandardDevUpAvgSmoothingStep();
            // Smoothing comes before the allowed-time step, so the widening works on smoothed
            // limits and its result is drawn without further smoothing.
            StandardDevDownAvgSmoothingStep();

            //標準偏差に対して監視時間を考慮する
            AllowedTimeStep();

            //上下限描画
            DrawStandardDeviation(SamplingInterval);
        }

        /// <summary>
        /// 平均値描画ステップ
        /// </summary>
        /// <history>
        /// 2015 07/22 新規作成</history>
        private void AvgDrawStep()
        {
            // Rebuilds the averages from scratch: it resets the counts, rebuilds zero tables, sums
            // the enabled files, divides, smooths (level AvgSmoothingValue) and draws. The limits
            // read these tables, so StandardDeviationDrowStep has to run after it.
            AvgAddCntM1 = 0;
            AvgAddCntM2 = 0;
            AvgAddCntM3 = 0;

            // The tables are cleared because List3dZeroClear only appends.
            SensorAvgDataM1.Clear();
            SensorAvgDataM2.Clear();
            SensorAvgDataM3.Clear();

            //ゼロクリアのためのリスト作成
            List3dZeroClear(SensorAvgDataM1);
            // Module 2 and 3 tables get zero rows too, whether or not they have files.
            List3dZeroClear(SensorAvgDataM2);
            List3dZeroClear(SensorAvgDataM3);

            //平均値データ作成ステップ
            AvgDataPlusStep();

            //平均値データ格納ステップ
            AvgDataSetStep();

            //平均値線描画
            DrawAvg(SamplingInterval);
        }

        /// <summary>
        /// データ平均値描画
        /// </summary>
        /// <param name="AvgDataPlot">描画プロット</param>
        /// <param name="SensorData">平均値格納テーブル</param>
        /// <param name="IntervalSec">サンプリングインターバル</param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void DrawAvgLine(WaveformPlot[] AvgDataPlot, List<List<double>> SensorData, int IntervalSec, int ModuleNo)
        {
            // Draws eight columns of one table into eight consecutive plots: module 1 into 0–7, 2
            // into 8–15, 3 into 16–23. Any other ModuleNo starts at 0.
            int PlotCnt = 0;

            // The module number selects the first plot slot.
            switch (ModuleNo)
            {
                case 1:
                    PlotCnt = 0;
                    break;
                case 2:
                    PlotCnt = 8;
                    break;
                case 3:
                    PlotCnt = 16;
                    break;
            }

            // DataCnt 0–7 is passed to SensorLineDraw with the table and the interval in
            // milliseconds.
            for (int DataCnt = 0; DataCnt < 8; DataCnt++)
            {
                // The last argument is false for every plot drawn in this form.
                Chart.ChartDrawClass.SensorLineDraw(AvgDataPlot[PlotCnt], SensorData, DataCnt, IntervalSec, false);//サンプリングインターバル追加
                PlotCnt++;
            }
        }

        /// <summary>
        /// 平均値描画
        /// </summary>
        /// <param name="SamplingInterval"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void DrawAvg(int SamplingInterval)
        {
            //Module1
            if (SensorAvgDataM1.Count > 0)
            {
                // AvgDrawStep fills every average table with ReadDataCnt zero rows, so each test
                // passes whenever ReadDataCnt is above 0, and a module with no files draws flat
                // zeros into its hidden plots.
                DrawAvgLine(SensorAvgDataPlot, SensorAvgDataM1, SamplingInterval, 1);
            }

            // Module 2's averages go to plots 8–15.
            if (SensorAvgDataM2.Count > 0)
            {
                DrawAvgLine(SensorAvgDataPlot, SensorAvgDataM2, SamplingInterval, 2);
            }

            // Module 3's averages go to plots 16–23.
            if (SensorAvgDataM3.Count > 0)
            {
                DrawAvgLine(SensorAvgDataPlot, SensorAvgDataM3, SamplingInterval, 3);
            }
        }

        /// <summary>
        /// Listゼロクリア
        /// </summary>
        /// <param name="data"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void List3dZeroClear(List<List<double>> data)
        {
            //ゼロクリアテーブル作成
            List<double> ZeroListTmp = new List<double>();
            // Each row has 9 columns: time in column 0 and eight sensors in columns 1–8.
            for (int Cnt = 0; Cnt < 9; Cnt++)
            {
                ZeroListTmp.Add(0);
            }

            //リード計器数分の格納テーブルを用意
            for (int AvgCnt = 0; AvgCnt < ReadDataCnt; AvgCnt++)
            {
                // Each row is a new list copied from the template, so writing to one row never
                // changes another.
                List<double> ZeroListTmp2 = new List<double>(ZeroListTmp);
                // Rows are appended; callers clear the table first to avoid duplicates.
                data.Add(ZeroListTmp2);
            }
        }

        /// <summary>
        /// 平均値データ作成ステップ
        /// </summary>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void AvgDataPlusStep()
        {
            // Sums, row by row, the sensor values of every enabled file into SensorAvgDataM1–M3,
            // counting the enabled files in AvgAddCnt. A file is enabled when a .wavcsv is loaded
            // or its file-list row's use flag is 1; each value also needs its sensor's
            // ReadDataUseFlg.
            bool GetDataSet;

            //読み込んだデータリストの数(読み込んだファイル数分発生)
            for (int ModelListCnt = 0; ModelListCnt < AllReadSensorDataM1.Count; ModelListCnt++)
            {
                // Files from a .wavcsv have no checkboxes, so all of them are summed.
                if (MonitoringWaveDataRead)
                {
                    GetDataSet = true;
                }
                else if (ReadFileInf[ReadFileUseFlgM1[ModelListCnt, 0], ReadFileUseOnOff] == 1)
                {
                    // The file-list row of this module-1 slot is checked.
                    GetDataSet = true;
                }
                else
                {
                    GetDataSet = false;
                }

                // Disabled files add nothing and are not counted, so the later division uses only
                // enabled files.
                if (GetDataSet)
                {
                    // Counted once per enabled file, not per value, which matches the per-file
                    // switching of the sensor flags.
                    AvgAddCntM1++;
                    //データの個数
                    for (int DataListCnt = 0; DataListCnt < AllReadSensorDataM1[0].Count; DataListCnt++)
                    {
                        //Module1
                        //折れ線の数
                        for (int SensorCnt = 1; SensorCnt < AllReadSensorDataM1[0][0].Count; SensorCnt++)
                        {
                            // The flag row SensorCnt - 1 is module 1's global sensor, with column
                            // 1 matching sensor 0.
                            if (ReadDataUseFlg[SensorCnt - 1, ModelListCnt])
                            {
                                //計測時間をコピー
                                SensorAvgDataM1[DataListCnt][0] = AllReadSensorDataM1[ModelListCnt][DataListCnt][0];
                                // Example: three enabled files with values 48, 50 and 52 leave a
                                // sum of 150, which AvgSmoothing turns into 50.
                                SensorAvgDataM1[DataListCnt][SensorCnt] = SensorAvgDataM1[DataListCnt][SensorCnt] + AllReadSensorDataM1[ModelListCnt][DataListCnt][SensorCnt];
                            }
                        }
                    }
                }
            }

            //読み込んだデータリストの数(読み込んだファイル数分発生)
            for (int ModelListCnt = 0; ModelListCnt < AllReadSensorDataM2.Count; ModelListCnt++)
            {
                // Module 2 uses the same enable rule with its own slot-to-row table.
                if (MonitoringWaveDataRead)
                {
                    GetDataSet = true;
                }
                else if (ReadFileInf[ReadFileUseFlgM2[ModelListCnt, 0], ReadFileUseOnOff] == 1)
                {
                    GetDataSet = true;
                }
                else
                {
                    GetDataSet = false;
                }

                if (GetDataSet)
                {
                    AvgAddCntM2++;
                    //データの個数
                    for (int DataListCnt = 0; DataListCnt < AllReadSensorDataM2[0].Count; DataListCnt++)
                    {
                        //折れ線の数
                        for (int SensorCnt = 1; SensorCnt < AllReadSensorDataM2[0][0].Count; SensorCnt++)
                        {
                            // The +8 offset turns module 2's columns 1–8 into global sensors 8–15.
                            if (ReadDataUseFlg[SensorCnt - 1 + 8, ModelListCnt])
                            {
                                //計測時間をコピー
                                SensorAvgDataM2[DataListCnt][0] = AllReadSensorDataM2[ModelListCnt][DataListCnt][0];
                                SensorAvgDataM2[DataListCnt][SensorCnt] = SensorAvgDataM2[DataListCnt][SensorCnt] + AllReadSensorDataM2[ModelListCnt][DataListCnt][SensorCnt];
                            }
                        }
                    }
                }
            }

            //読み込んだデータリストの数(読み込んだファイル数分発生)
            for (int ModelListCnt = 0; ModelListCnt < AllReadSensorDataM3.Count; ModelListCnt++)
            {
                if (MonitoringWaveDataRead)
                {
                    GetDataSet = true;
                }
                else if (ReadFileInf[ReadFileUseFlgM3[ModelListCnt, 0], ReadFileUseOnOff] == 1)
                {
                    GetDataSet = true;
                }
                else
                {
                    GetDataSet = false;
                }

                if (GetDataSet)
                {
                    AvgAddCntM3++;
                    //データの個数
                    for (int DataListCnt = 0; DataListCnt < AllReadSensorDataM3[0].Count; DataListCnt++)
                    {
                        //折れ線の数
                        for (int SensorCnt = 1; SensorCnt < AllReadSensorDataM3[0][0].Count; SensorCnt++)
                        {
                            // The +16 offset turns module 3's columns into global sensors 16–23.
                            if (ReadDataUseFlg[SensorCnt - 1 + 16, ModelListCnt])
                            {
                                //計測時間をコピー
                                SensorAvgDataM3[DataListCnt][0] = AllReadSensorDataM3[ModelListCnt][DataListCnt][0];
                                SensorAvgDataM3[DataListCnt][SensorCnt] = SensorAvgDataM3[DataListCnt][SensorCnt] + AllReadSensorDataM3[ModelListCnt][DataListCnt][SensorCnt];
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Plain arithmetic mean; {2, 4, 6} gives 4. The smoothing window always has 2k + 1 ≥ 3
        /// entries, so it never divides by zero here.
        /// </summary>
        private double GetTblAvg(double[] Data)
        {
            // Accumulated in double, so large windows of large values do not overflow.
            double Result = 0;

            for (int Cnt = 0; Cnt < Data.Length; Cnt++)
            {
                Result += Data[Cnt];
            }

            // An empty array would give 0/0, which is NaN for double.
            Result = Result / Data.Length;

            return Result;

        }

        /// <summary>
        /// スムージングテーブルの初期格納
        /// </summary>
        /// <param name="SetTbl"></param>
        /// <param name="SensorIdx"></param>
        /// <param name="SmoothingCnt"></param>
        /// <history>
        /// 2015 07/22 新規作成</history>
        private void SetStartSmoothingTbl(ref double[] SetTbl, List<List<double>> AvgData, int SensorIdx, int SmoothingCnt)
        {
            //テーブル数分Dataをコピー
            DataGetSet.SET.DoubleTblInit(ref SetTbl, AvgData[0][SensorIdx]);
        }

        /// <summary>
        /// 平均値平滑化ステップ
        /// </summary>
        /// <param name="AvgData"></param>
        /// <param name="ModuleNo"></param>
        /// <param name="SmoothingFlg">0:平均 1:上限 2:下限</param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void SmoothingStep(ref List<List<double>> AvgData, int ModuleNo, int SmoothingFlg)
        {
            // Centred moving average of width 2k + 1 over each column whose level k is above 0.
            // The window is a ring buffer, so each output row costs one insert and one mean.
            // Results go into SendData and are written back only after the pass, so every mean
            // uses unsmoothed values.
            double[] SendData = new double[AvgData.Count()];
            int tmpCnt;
            int MTblPnt;

            double SetResult;

            // Start of this module's settings block; it moves forward one entry per column.
            int SensorCnt = 0;

            // Module 1 starts at settings entry 0, module 2 at 8, module 3 at 16.
            switch (ModuleNo)
            {
                case 1:
                    SensorCnt = 0;
                    break;
                case 2:
                    SensorCnt = 8;
                    break;
                case 3:
                    SensorCnt = 16;
                    break;
            }

            //対象リストの折れ線数
            for (int LineCnt = 1; LineCnt < AvgData[0].Count(); LineCnt++)
            {
                // Example: module 2, column 3 uses settings entry 8 + 2 = 10.
                int SmoothingValue = 0;
                // 0 = average, 1 = upper limit, 2 = lower limit; any other flag leaves the level
                // at 0 and the column unchanged.
                switch (SmoothingFlg)
                {
                    case 0:
                        SmoothingValue = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SensorCnt].AvgSmoothingValue;
                        break;
                    case 1:
                        SmoothingValue = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SensorCnt].UpperSmoothingValue;
                        break;
                    case 2:
                        SmoothingValue = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SensorCnt].DownSmoothingValue;
                        break;
                }

                //平滑化する値が0の場合は変更不可
                if (SmoothingValue > 0)
                {
                    //平滑化テーブルサイズ設定
                    int SmoothingCnt = SmoothingValue * 2 + 1;
                    // Level 3 gives a 7-entry window: the current position plus 3 on each side.
                    double[] SmoothingTbl = new double[SmoothingCnt];

                    //平滑化初期値格納 
                    SetStartSmoothingTbl(ref SmoothingTbl, AvgData, LineCnt, SmoothingCnt);

                    //平滑化ブロックの先頭
                    MTblPnt = SmoothingValue + 1;

                    //元データのポインタ
                    int DataPnt = MTblPnt;

                    //対象リストの行数
                    for (tmpCnt = 0; tmpCnt < SendData.Count(); tmpCnt++)
                    {
                        //データ平均値
                        SetResult = GetTblAvg(SmoothingTbl);

                        // The mean is taken before the next value is inserted.
                        SendData[tmpCnt] = SetResult;

                        //元リストの値のオーバートップ阻止
                        if (DataPnt < AvgData.Count())
                        {
                            // Reading starts at row k + 1, written into slot k + 1. Past the last
                            // row nothing new enters, so the last outputs average the values
                            // already held.
                            SmoothingTbl[MTblPnt] = AvgData[DataPnt][LineCnt];
                        }

                        // The data pointer moves on even past the end; the check above keeps it
                        // from indexing beyond the rows.
                        DataPnt++;
                        // The write slot moves in step with the data pointer.
                        MTblPnt++;

                        // 最後まで行ったら先頭に戻る
                        if (MTblPnt >= SmoothingTbl.Length)
                        {
                            // Wrapping to 0 makes the array a ring buffer, so the oldest value is
                            // replaced next.
                            MTblPnt = 0;
                        }
                    }

                    //SendData→AvgData格納
                    for (int DataCnt = 0; DataCnt < SendData.Count(); DataCnt++)
                    {
                        // Written back only after all rows, so the smoothing reads the original
                        // column throughout.
                        AvgData[DataCnt][LineCnt] = SendData[DataCnt];
                    }
                }

                // The settings index moves on even when this column's level is 0.
                SensorCnt++;
            }
        }

        /// <summary>
        /// 平均値算出・平滑化
        /// </summary>
        /// <param name="SensorData"></param>
        /// <param name="AvgAddCnt">加算回数</param>
        /// <param name="ModuleNo"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void AvgSmoothing(ref List<List<double>> SensorData, int AvgAddCnt, int SmooThingFlg, int ModuleNo)
        {
            // With no enabled files the sums are left as they are, which keeps the table at zero.
            if (AvgAddCnt > 0)
            {
                //グラフ平均値計算
                for (int DataCnt = 0; DataCnt < SensorData.Count; DataCnt++)
                {
                    //折れ線の数
                    for (int BaseIncCnt = 1; BaseIncCnt < SensorData[0].Count; BaseIncCnt++)
                    {
                        // Column 0 (time) is not divided; for example a sum of 150 over 3 files
                        // becomes 50.
                        SensorData[DataCnt][BaseIncCnt] = SensorData[DataCnt][BaseIncCnt] / AvgAddCnt;
                    }
                }

                //平均値平滑化ステップ
                SmoothingStep(ref SensorData, ModuleNo, SmooThingFlg);
            }
        }

        /// <summary>
        /// 平均値データ格納
        /// </summary>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void AvgDataSetStep()
        {
            // Flag 0 makes each module's averages use AvgSmoothingValue.
            if (AvgAddCntM1 > 0)
            {
                AvgSmoothing(ref SensorAvgDataM1, AvgAddCntM1, 0, 1);
            }

            if (AvgAddCntM2 > 0)
            {
                AvgSmoothing(ref SensorAvgDataM2, AvgAddCntM2, 0, 2);
            }

            if (AvgAddCntM3 > 0)
            {
                AvgSmoothing(ref SensorAvgDataM3, AvgAddCntM3, 0, 3);
            }
        }

        /// <summary>
        /// 全計測センサーの波形を描画する
        /// </summary>
        /// <param name="SensorDataPlot">プロットしたいプロット場所</param>
        /// <param name="SensorData">波形のデータテーブル</param>
        /// <param name="SetCnt">Plot先</param>
        /// <param name="IntervalSec">サンプリングインターバル間隔</param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void DrawBaseLine(WaveformPlot[,] SensorDataPlot, List<List<double>> SensorData, int SetCnt, int IntervalSec, int ModuleNo)
        {
            // Draws one file's eight sensor columns into plot row PlotCnt… and file column SetCnt,
            // which is the module-local slot (0–34).
            int PlotCnt = 0;

            switch (ModuleNo)
            {
                case 1:
                    PlotCnt = 0;
                    break;
                case 2:
                    PlotCnt = 8;
                    break;
                case 3:
                    PlotCnt = 16;
                    break;
            }

            // Eight channels per module, always.
            for (int ValCnt = 0; ValCnt < 8; ValCnt++)
            {
                // ValCnt 0–7 is passed to SensorLineDraw with the interval in milliseconds.
                Chart.ChartDrawClass.SensorLineDraw(SensorDataPlot[PlotCnt, SetCnt], SensorData, ValCnt, IntervalSec, false);//サンプリングインターバル追加
                PlotCnt++;
            }
        }

        /// <summary>
        /// チャンネル選択コンボボックスのリスト表示を行う
        /// </summary>
        /// <history>
        /// 2015 07/23 
        ///  ※センサー8固定対応
        /// </history>
        private void SetChSelectComboBoxList(bool Module1, bool Module2, bool Module3)
        {
            // Adds entries "n:SENSORm", where n counts on across loaded modules and m is the
            // global sensor number. With modules 1 and 3 loaded the list runs 1:SENSOR1…8:SENSOR8,
            // 9:SENSOR17…16:SENSOR24. Only the part after the colon is parsed later.
            int Dispchnum = 1;
            int ComboCntTmp;

            if (Module1)
            {
                // Module 1 names SENSOR1–8.
                ComboCntTmp = 1;
                for (int CombCnt = 0; CombCnt < 8; CombCnt++)
                {
                    ChSelectComboBox.Items.Add(Dispchnum.ToString() + ":SENSOR" + ComboCntTmp.ToString());
                    ComboCntTmp++;
                    Dispchnum++;
                }
            }

            if (Module2)
            {
                // Module 2 names SENSOR9–16, whatever its position in the list.
                ComboCntTmp = 9;
                for (int CombCnt = 0; CombCnt < 8; CombCnt++)
                {
                    ChSelectComboBox.Items.Add(Dispchnum.ToString() + ":SENSOR" + ComboCntTmp.ToString());
                    ComboCntTmp++;
                    Dispchnum++;
                }
            }

            if (Module3)
            {
                // Module 3 names SENSOR17–24.
                ComboCntTmp = 17;
                for (int CombCnt = 0; CombCnt < 8; CombCnt++)
                {
                    ChSelectComboBox.Items.Add(Dispchnum.ToString() + ":SENSOR" + ComboCntTmp.ToString());
                    ComboCntTmp++;
                    Dispchnum++;
                }
            }
        }

        /// <summary>
        /// チャンネル名からTblIdxを返す
        /// </summary>
        /// <param name="SensorNoName"></param>
        /// <returns></returns>
        /// <history>
        /// 2015 07/22 新規作成</history>
        private int GetAllSensorIdx(string SensorNoName)
        {
            //センサー名先頭位置
            int DispItemNum = 1;
            // Returns the zero-based global index of an exact match of "SENSOR1" to "SENSOR24", so
            // "SENSOR17" gives 16. Any other text, including extra spaces, gives -1.
            string TmrStr;

            //テーブル数分
            for (int Cnt = 0; Cnt < 24; Cnt++)
            {
                //センサー名先頭位置を含む
                TmrStr = "SENSOR" + DispItemNum;

                //全体のセンサー名と一致するか調べる
                if (TmrStr == SensorNoName)
                {
                    //一致したらテーブルIndexをかえす
                    return Cnt;
                }

                //含まれない場合は次へ。
                DispItemNum++;
            }

            //エラー内容
            return -1;
        }

        /// <summary>
        /// 選択された項目を縦軸スケールに反映する
        /// </summary>
        /// <history>
        /// 2015 07/22 
        /// ComboBox再考
        /// </history>
        private void SetSelectedYaxis()
        {
            // The caller must ensure an item is selected; SelectedItem.ToString() would fail on a
            // null selection.
            int Div;
            // Items look like "9:SENSOR17".
            string BufStr = ChSelectComboBox.SelectedItem.ToString();

            // Text without a colon changes nothing on the axis.
            Div = BufStr.IndexOf(":");
            //指定センサー位置がある場合
            if (Div >= 0)
            {
                // Keeps "SENSOR17" from "9:SENSOR17".
                BufStr = BufStr.Substring(Div + 1);
                // Callers have already checked that the index is not -1, so the array access below
                // stays within 0–23.
                int SensorIdx = GetAllSensorIdx(BufStr);
                // The unit comes from the global table filled by SetUnitIdxAllTbl or by the
                // .wavcsv reader.
                int UnitIdx = UnitIdxAllTbl[SensorIdx];

                //軸表示 Idx ユニット情報保存
                SetYaxis(SensorIdx, UnitIdx);
            }
        }

        #endregion

        #region ボタン系　

        /// <summary>
        /// フォームロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MonitoringWaveForm_Load(object sender, EventArgs e)
        {
            // Units start at 0 so the axis has a valid unit before any file is read.
            UnitIdxAllTblInit();
            // Called before anything touches the plot arrays, since every drawing and visibility
            // call indexes them.
            InitPlot();

            // A cross cursor is shown while zooming.
            MonitorWaveformGraph.InteractionMouseCursors.ZoomXY = Cursors.Cross;

            //監視波形計測時間
            TimeSpanSec = Calculate.Class.Conversion.MsecToSec(MainForm.MVS08Setting.MeasureTimeSpanMsec);
            // The x axis shows the whole configured measurement time until a file gives its own
            // span.
            xAxis.Range = new Range(0, TimeSpanSec);

            // The Fit button uses these bounds; they start as the designer's y range (0–100) until
            // SetYaxis replaces them.
            RangeMin = yAxis.Range.Minimum;
            RangeMax = yAxis.Range.Maximum;

            // Nothing is selected, so the edit handlers find index -1 and do nothing.
            ChSelectComboBox.SelectedIndex = -1;
            FileListCheckedListBox.Items.Clear();

            // All 24 sensor settings return to their reset values at each load of the form.
            SettingInit();

            // The edit controls stay disabled until data is loaded.
            SetCtrlEnabledCng(false);
            // Overwrite is enabled only after a .wavcsv has been opened.
            MonitoringWaveDataOverWriteBtn.Enabled = false;
        }

        /// <summary>
        /// コントロール可否を切り替える
        /// </summary>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void SetCtrlEnabledCng(bool Enabled)
        {
            // Enables or disables every edit control and the two save buttons together. The
            // overwrite button is not included, so callers set it separately.
            AvgSmoothingTrackBar.Enabled = Enabled;

            EffectiveStartTimeNumericUpDown.Enabled = Enabled;
            EffectiveEndTimeNumericUpDown.Enabled = Enabled;

            UpperPermissibleRangeTrackBar.Enabled = Enabled;
            DownPermissibleRangeTrackBar.Enabled = Enabled;

            UpperSmoothingTrackBar.Enabled = Enabled;
            DownSmoothingTrackBar.Enabled = Enabled;

            UpperMinimumOffsetNumericUpDown.Enabled = Enabled;
            DownMinimumOffsetNumericUpDown.Enabled = Enabled;

            UpperAllowedTimeNumericUpDown.Enabled = Enabled;
            DownAllowedTimeNumericUpDown.Enabled = Enabled;

            // Saving is possible only while data is loaded.
            MonitoringWaveDataSaveBtn.Enabled = Enabled;

            // Average saving is enabled under the same rule.
            AvgWaveSaveBtn.Enabled = Enabled;
        }

        /// <summary>
        /// 監視設定の初期化
        /// </summary>
        /// <history>
        /// 2015 07/23 
        /// モジュール毎に監視設定する
        /// </history>
        private void SettingInit()
        {
            //データをクリア
            for (int Val = 0; Val < 24; Val++)
            {
                // Every one of the 24 entries is reset, including those of modules with no files.
                VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[Val].Reset();
            }        
        }


        #endregion

        #region エディットボックス系
       
        /// <summary>
        /// センサー情報取得
        /// </summary>
        /// <param name="AllSensorIdx"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void SetSensorSettingData(int AllSensorIdx)
        {
            //平滑化調整レベル取得
            AvgSmoothingTrackBar.Value = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].AvgSmoothingValue;
            // Loads the selected sensor's settings into the controls. TrackBar and NumericUpDown
            // throw ArgumentOutOfRangeException for values outside their ranges, so stored
            // settings must fit them. Setting a NumericUpDown raises ValueChanged when the value
            // changes, which stores the value back and may recompute; setting a TrackBar's Value
            // does not raise Scroll.
            AvgSmoothingValueLabel.Text = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].AvgSmoothingValue.ToString();

            //標準偏差上限取得
            UpperPermissibleRangeTrackBar.Value = (int)(VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].UpperPermissibleRange * 10);
            // The multiplier is stored as a double and the trackbar holds ten times it: 3.0
            // becomes 30 and 2.95 becomes 29 after truncation. The label shows the stored value,
            // not the truncated one.
            UpperPermissibleRangeValueLabel.Text = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].UpperPermissibleRange.ToString();

            //標準偏差下限取得
            DownPermissibleRangeTrackBar.Value = (int)(VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].DownPermissibleRange * 10);
            // The lower multiplier must also lie between 0.2 and 8.0 to fit the trackbar's 2–80
            // range.
            DownPermissibleRangeValueLabel.Text = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].DownPermissibleRange.ToString();

            //監視波形上限平滑化
            UpperSmoothingTrackBar.Value = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].UpperSmoothingValue;
            // Smoothing levels must be 0–30 to fit the trackbar.
            UpperSmoothingValueLabel.Text = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].UpperSmoothingValue.ToString();

            //監視波形下限平滑化
            DownSmoothingTrackBar.Value = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].DownSmoothingValue;
            // The lower smoothing level follows the same range.
            DownSmoothingValueLabel.Text = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].DownSmoothingValue.ToString();

            // The start time is set before the end time, so the start handler compares it with the
            // end time already stored for this sensor.
            EffectiveStartTimeNumericUpDown.Value = (decimal)VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].EffectiveStart;
            // Both number boxes allow 0–120 s in steps of 0.1.
            EffectiveEndTimeNumericUpDown.Value = (decimal)VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].EffectiveEnd;

            // Setting the offset boxes can raise their handlers, which recompute the average and
            // limits for this sensor.
            UpperMinimumOffsetNumericUpDown.Value = (decimal)VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].UpperMinimumOffset;
            DownMinimumOffsetNumericUpDown.Value = (decimal)VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].DownMinimumOffset;

            // Allowed times must be within 0–12000 ms.
            UpperAllowedTimeNumericUpDown.Value = (decimal)VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].UpperAllowedTimeMsec;
            DownAllowedTimeNumericUpDown.Value = (decimal)VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[AllSensorIdx].DownAllowedTimeMsec;
        }

        /// <summary>
        /// 平均平滑化トラックバースクロール
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void AvgSmoothingTrackBar_Scroll(object sender, EventArgs e)
        {
            // The label follows the slider even when no sensor is selected.
            AvgSmoothingValueLabel.Text = AvgSmoothingTrackBar.Value.ToString();

            // -1 when nothing is selected; then no setting is stored.
            int SelAllSensorIdx = GetSelectAllSensorIdx();

            // Only the selected sensor's level changes; the recompute then redraws every module.
            if (SelAllSensorIdx >= 0)
            {
                //平滑化レベル保存
                VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SelAllSensorIdx].AvgSmoothingValue = AvgSmoothingTrackBar.Value;
               
                //平均値線描画
                AvgDrawStep();

                //センサー毎の標準偏差描画
                StandardDeviationDrowStep();
            }
        }

        /// <summary>
        /// 監視波形上限許容範囲トラックバースクロール
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void UpperPermissibleRangeTrackBar_Scroll(object sender, EventArgs e)
        {
            // The trackbar works in tenths: value 25 means 2.5 σ.
            double PermissibleRange = (double)((double)UpperPermissibleRangeTrackBar.Value / 10);

            // The handler stops if no sensor is selected, so nothing is written at index -1.
            int SelAllSensorIdx = GetSelectAllSensorIdx();

            // Without a selection the value is not applied anywhere.
            if (SelAllSensorIdx < 0)
            {
                return;
            }

            // Stored for the selected global sensor only.
            VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SelAllSensorIdx].UpperPermissibleRange = PermissibleRange;

            // The label shows the multiplier, for example "2.5".
            UpperPermissibleRangeValueLabel.Text = PermissibleRange.ToString();

            // The average is rebuilt before the limits, because the limits are computed from it.
            AvgDrawStep();
            StandardDeviationDrowStep();
        }

        /// <summary>
        /// 監視波形下限許容範囲トラックバースクロール
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void DownPermissibleRangeTrackBar_Scroll(object sender, EventArgs e)
        {
            // Tenths again: value 15 means 1.5 σ for the lower limit.
            double PermissibleRange = (double)((double)DownPermissibleRangeTrackBar.Value / 10);

            //現在選択されているセンサー位置取得
            int SelAllSensorIdx = GetSelectAllSensorIdx();

            // Without a selection the value is not applied anywhere.
            if (SelAllSensorIdx < 0)
            {
                return;
            }

            // Only the lower multiplier of the selected sensor changes.
            VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SelAllSensorIdx].DownPermissibleRange = PermissibleRange;

            DownPermissibleRangeValueLabel.Text = PermissibleRange.ToString();

            AvgDrawStep();
            StandardDeviationDrowStep();
        }

        #endregion

        #region フォーム制御
        /// <summary>
        /// 表示状態変更時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void MonitoringWaveForm_VisibleChanged(object sender, EventArgs e)
        {
            // On show, the language is applied again and the current sensor's axis and plots are
            // restored, so changes made while hidden appear.
            if (this.Visible)
            {
                //表示言語設定
                WaveFormLanguageSettings();                

                // No selection means no data is loaded, so only the language is refreshed.
                if (ChSelectComboBox.SelectedItem == null)
                {
                    return;
                }

                // -1 if the item text cannot be parsed.
                int SelAllSensorIdx = GetSelectAllSensorIdx();

                if (SelAllSensorIdx < 0)
                {
                    return;
                }

                // Splits the global index into the module and sensor fields.
                DataGetSet.GET.ModuleSensorIdx(SelAllSensorIdx, out SelectModuleIdx, out SelectSensorIdx);
                // Reapplies the unit caption and the y range for the selected sensor.
                SetSelectedYaxis();
                // Shows only the selected sensor's plots.
                DispPlotOn(SelAllSensorIdx);
            }

            //監視波形がある場合のみ実行
            if (VariableData.MonitoringWaveData.MonitoringWave)
            {
                //データ描画変更フラグ
                VariableData.MonWavFormData.MainFormRefreshFlg = true;
            }
        }

        /// <summary>
        /// クローズボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void CloseBtn_Click(object sender, EventArgs e)
        {
            // Hiding instead of closing keeps all loaded data and computed limits for the next
            // time the form is shown.
            this.Visible = false;

            // The event is raised only when someone is subscribed, since raising a null event
            // throws.
            if (MonWaveFormClosed != null) { this.MonWaveFormClosed(sender, e); }
        }

        /// <summary>
        /// クローズボタンやタイトルバーの閉じるボタン押下時は、Frameのみ非表示にする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void MonitoringWaveForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            //タイトルバーの閉じるボタンを押下
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // A user close (title bar or system menu) is turned into a hide and cancelled, so
                // the form instance survives. Closes for other reasons go through.
                this.Visible = false;
                // Cancel stops the form from being disposed.
                e.Cancel = true;

                // Subscribers are told the same way as for the Close button.
                if (MonWaveFormClosed != null) { this.MonWaveFormClosed(sender, e); }
            }
        }

        /// <summary>
        /// 有効時間変更制御
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void EffectiveStartTimeNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Stores the start time for the selected sensor. If it is at or after the end time it
            // is pulled back to the end time, so start ≤ end always holds. This setting is only
            // stored; nothing here recomputes limits from it.
            int SelAllSensorIdx = GetSelectAllSensorIdx();

            if (SelAllSensorIdx < 0)
            {
                return;
            }

            // The decimal value from the box is stored as a double.
            VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SelAllSensorIdx].EffectiveStart = (double)EffectiveStartTimeNumericUpDown.Value;

            // Both values are read back from the table so they are compared at the same precision.
            double StartValue = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SelAllSensorIdx].EffectiveStart;
            double EndValue = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SelAllSensorIdx].EffectiveEnd;

            // Equal values also pass, and then the next assignment changes nothing.
            if (EndValue <= StartValue)
            {
                // Example: start 5.0 with end 3.0 becomes 3.0. Setting Value raises this handler
                // again; it finds start equal to end and sets the same value, which raises no
                // further event.
                EffectiveStartTimeNumericUpDown.Value = (decimal)EndValue;
                // The stored value follows the corrected box value.
                VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SelAllSensorIdx].EffectiveStart = (double)EffectiveStartTimeNumericUpDown.Value;
            }

        }

        /// <summary>
        /// 有効時間変更制御
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void EffectiveEndTimeNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Mirror of the start handler: an end time at or before the start time is raised to
            // the start time.
            int SelAllSensorIdx = GetSelectAllSensorIdx();

            if (SelAllSensorIdx < 0)
            {
                return;
            }

            // Stored before the check, so the check uses the new value.
            VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SelAllSensorIdx].EffectiveEnd = (double)EffectiveEndTimeNumericUpDown.Value;

            //開始時間以下の場合は開始時間に合わせる
            double StartValue = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SelAllSensorIdx].EffectiveStart;
            // Both values are read from the stored settings for the comparison.
            double EndValue = VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SelAllSensorIdx].EffectiveEnd;

            // Equal values are allowed and end up equal.
            if (EndValue <= StartValue)
            {
                // Example: end 2.0 with start 4.0 becomes 4.0; the handler's second run makes no
                // further change.
                EffectiveEndTimeNumericUpDown.Value = (decimal)StartValue;
                VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SelAllSensorIdx].EffectiveEnd = (double)EffectiveEndTimeNumericUpDown.Value;
            }

        }

        /// <summary>
        /// 監視波形上限平滑化トラックバースクロール
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void UpperSmoothingTrackBar_Scroll(object sender, EventArgs e)
        {
            // The label is updated before the selection check, as in the average slider.
            UpperSmoothingValueLabel.Text = UpperSmoothingTrackBar.Value.ToString();

            // -1 when nothing is selected.
            int SelAllSensorIdx = GetSelectAllSensorIdx();

            // The upper smoothing level is applied in StandardDevUpAvgSmoothingStep during the
            // recompute.
            if (SelAllSensorIdx >= 0)
            {
                //上限平滑化レベル保存
                VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SelAllSensorIdx].UpperSmoothingValue = UpperSmoothingTrackBar.Value;

                //平均値線描画
                AvgDrawStep();

                //センサー毎の標準偏差描画
                StandardDeviationDrowStep();
            }
        }

        /// <summary>
        /// 監視波形下限平滑化トラックバースクロール
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void DownSmoothingTrackBar_Scroll(object sender, EventArgs e)
        {
            // Mirror of the upper smoothing handler; the lower level is used by
            // StandardDevDownAvgSmoothingStep.
            DownSmoothingValueLabel.Text = DownSmoothingTrackBar.Value.ToString();

            int SelAllSensorIdx = GetSelectAllSensorIdx();

            if (SelAllSensorIdx >= 0)
            {
                //下限平滑化レベル保存
                VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SelAllSensorIdx].DownSmoothingValue = DownSmoothingTrackBar.Value;

                //平均値線描画
                AvgDrawStep();

                //センサー毎の標準偏差描画
                StandardDeviationDrowStep();
            }
        }

        /// <summary>
        /// 監視波形上限最小オフセット変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UpperMinimumOffsetNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Also runs when SetSensorSettingData changes the value while switching sensors; the
            // selected index is then already the new sensor's.
            int SelAllSensorIdx = GetSelectAllSensorIdx();

            if (SelAllSensorIdx < 0)
            {
                return;
            }

            // The box has no decimal places, so the cast to int loses nothing.
            VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SelAllSensorIdx].UpperMinimumOffset = (int)UpperMinimumOffsetNumericUpDown.Value;

            // The offset takes effect in StandardDevTblSet, so both steps are redone.
            AvgDrawStep();
            StandardDeviationDrowStep();
        }

        /// <summary>
        /// 監視波形下限最小オフセット変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DownMinimumOffsetNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Mirror for the lower offset.
            int SelAllSensorIdx = GetSelectAllSensorIdx();

            if (SelAllSensorIdx < 0)
            {
                return;
            }

            // Stored as a whole number, like the upper offset.
            VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SelAllSensorIdx].DownMinimumOffset = (int)DownMinimumOffsetNumericUpDown.Value;

            AvgDrawStep();
            StandardDeviationDrowStep();
        }

        /// <summary>
        /// 監視波形上限許容時間差変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UpperAllowedTimeNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Milliseconds, 0–12000; 0 turns the upper widening off in AllowedTimeStep.
            int SelAllSensorIdx = GetSelectAllSensorIdx();

            if (SelAllSensorIdx < 0)
            {
                return;
            }

            // The window half-width in rows is this value divided by the sampling interval in
            // milliseconds.
            VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SelAllSensorIdx].UpperAllowedTimeMsec = (int)UpperAllowedTimeNumericUpDown.Value;

            AvgDrawStep();
            StandardDeviationDrowStep();
        }

        /// <summary>
        /// 監視波形下限許容時間差変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DownAllowedTimeNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Mirror for the lower allowed time.
            int SelAllSensorIdx = GetSelectAllSensorIdx();

            if (SelAllSensorIdx < 0)
            {
                return;
            }

            // 0 turns the lower widening off.
            VariableData.MonitoringWaveData.MonitoringWaveSettingTbl[SelAllSensorIdx].DownAllowedTimeMsec = (int)DownAllowedTimeNumericUpDown.Value;

            AvgDrawStep();
            StandardDeviationDrowStep();
        }

        #endregion

        /// <summary>
        /// チャンネル選択インデックス取得
        /// </summary>
        /// <returns>全体のセンサーインデックス 未選択時:-1</returns>
        /// <history>
        /// 2015 07/23 
        /// </history>
        private int GetSelectAllSensorIdx()
        {
            // Returns the global sensor index (0–23) parsed from the selected item, or -1 when
            // nothing is selected or the text does not parse. Example: "9:SENSOR17" gives 16.
            int Div = -1;

            // No selection gives -1, which every caller treats as "do nothing".
            if (ChSelectComboBox.SelectedItem == null)
            {
                return Div;
            }

            //先頭のセンサーテーブルIDXを計算
            string BufStr = ChSelectComboBox.SelectedItem.ToString();

            // Text without a colon returns IndexOf's -1.
            Div = BufStr.IndexOf(":");
            //指定センサー位置がある場合
            if (Div >= 0)
            {
                // Only the "SENSORm" part is matched.
                BufStr = BufStr.Substring(Div + 1);
                // The display number before the colon is ignored.
                Div = GetAllSensorIdx(BufStr);
            }

            // Either the parsed index or -1.
            return Div;
        }

        /// <summary>
        /// ComboboxSelectの切り替え
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void ChSelectComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing or deselecting the combo raises this event with no item.
            if (ChSelectComboBox.SelectedItem == null)
            {
                return;
            }

            //先頭のセンサーテーブルIDXを計算
            int SelAllSensorIdx = GetSelectAllSensorIdx();
            // Unknown item text stops here before any array access.
            if (SelAllSensorIdx < 0)
            {
                return;
            }

            //スライダー系情報取得
            SetSensorSettingData(SelAllSensorIdx);
            //選択されたセンサーデータを縦軸に反映
            //グラフ描写
            DataGetSet.GET.ModuleSensorIdx(SelAllSensorIdx, out SelectModuleIdx, out SelectSensorIdx);
            // The axis is set after the settings are loaded, using the unit stored for this
            // sensor.
            SetSelectedYaxis();
            // Visibility is switched last, once axis and data are ready.
            DispPlotOn(SelAllSensorIdx);
        }

        #region グラフ系

        /// <summary>
        /// プロット描画フラグ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/25 新規作成</history>
        private void MonitorWaveformGraph_BeforeDrawPlot(object sender, BeforeDrawXYPlotEventArgs e)
        {
            // Together with the handler below this tracks the drawing cycle: each plot-area redraw
            // clears the flag and the first plot drawn sets it again.
            if (!MonitorFrameDraw)
            {
                // Set only when clear, so the flag changes once per redraw.
                MonitorFrameDraw = true;
            }
        }

        /// <summary>
        /// プロット描画フラグ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/25 新規作成</history>
        private void MonitorWaveformGraph_BeforeDrawPlotArea(object sender, BeforeDrawEventArgs e)
        {
            // Cleared at the start of every plot-area redraw.
            MonitorFrameDraw = false;
        }

        #endregion

        /// <summary>
        /// ChkList変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void FileListCheckedListBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Keeps the module-level use flags in step with the checkbox, then recomputes.
            // ItemCheck fires before the check state changes, so GetItemChecked still returns the
            // old state. Example: list row 3 holding module 1's second file has ReadFileInf[3,0] =
            // 0 and ReadFileCntTbl[3] = 2, so sensors 0–7 of slot 1 are switched.
            int DispConCnt = e.Index;
            if (DispConCnt < 0)
            {
                return;
            }

            // -1 means the row is not a loaded measurement file.
            int UnitIdx = ReadFileInf[DispConCnt, ReadFileModuleIdx];

            //読み込みモジュールインデックス取得
            if (UnitIdx < 0)
            {
                return;
            }

            // The stored count is slot + 1, so subtracting 1 gives the slot; 0 becomes -1 and
            // stops here.
            int FileCnt = ReadFileCntTbl[DispConCnt] - 1;

            //読み込みファイルインデックス取得
            if (FileCnt < 0)
            {
                return;
            }

            // The row is checked now, so this change unchecks it.
            if (FileListCheckedListBox.GetItemChecked(DispConCnt))
            {
                // Clearing both the row's use flag and the sensor flags drops the file from sums
                // and from σ.
                ReadFileInf[DispConCnt, ReadFileUseOnOff] = 0;
                ReadFileUseFlgOnOff(UnitIdx, FileCnt, false);
            }
            else
            {
                // The row is becoming checked, so the file is used again.
                ReadFileInf[DispConCnt, ReadFileUseOnOff] = 1;
                ReadFileUseFlgOnOff(UnitIdx, FileCnt, true);
            }

            //編集用の表示Idx取得
            int SensorIdx = GetSelectAllSensorIdx();

            // With nothing selected the flags change but nothing is recomputed until the next
            // recompute.
            if (SensorIdx >= 0)
            {
                //平均値線描画
                AvgDrawStep();

                //上下限描画
                StandardDeviationDrowStep();

                // Refreshes the selected sensor's raw plots so the toggled file appears or
                // disappears.
                DispPlotOn(SensorIdx);
            }
        }
        
        /// <summary>
		/// 拡大・ズームツール押下時の処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <history>
        /// 2015 07/23 新規作成</history>
        private void ZoomRadioBtn_CheckedChanged(object sender, EventArgs e)
        {            
            // Runs both when this button is checked and when it is unchecked. The back colour is
            // reset first and RadioBtnColorChange then sets it.
            ZoomRadioBtn.BackColor = Define.AppSetDefine.BtnOffColor;
            //ズーム
            if (ZoomRadioBtn.Checked == true)
            {
                // The zoom tool uses the default pointer over the graph.
                MonitorWaveformGraph.Cursor = Cursors.Default;
                // ZoomX zooms the time axis only; the y range stays put.
                MonitorWaveformGraph.InteractionModeDefault = GraphDefaultInteractionMode.ZoomX;                
                xyCursor.Visible = false;
            }

            // RadioBtnColorChange gets the button by ref to set its colour.
            ContRolEditClass.BtnEdit.RadioBtnColorChange(ref ZoomRadioBtn);
        }

        /// <summary>
        /// 手のひらツール押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void HandRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // The cursor is hidden whether this button is being checked or unchecked.
            xyCursor.Visible = false;
            this.Cursor = Cursors.Default;
            // The colour is reset before RadioBtnColorChange, as with the zoom button.
            HandRadioBtn.BackColor = Define.AppSetDefine.BtnOffColor;
            if (HandRadioBtn.Checked == true)
            {
                xyCursor.Visible = false;
                // This sets SettingMenuDispModeFlg, a different flag from the
                // MonWaveFormDispModeFlg used by the cursor tool.
                VariableData.FLG.SettingMenuDispModeFlg = 0;
                // PanXY lets the user drag the view in both directions.
                MonitorWaveformGraph.InteractionModeDefault = GraphDefaultInteractionMode.PanXY;
            }

            // Marks the button's colour for its new state.
            ContRolEditClass.BtnEdit.RadioBtnColorChange(ref HandRadioBtn);
        }

        /// <summary>
        /// 計測時間にフィット押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/23 
        ///  X軸は設定に関わらず一緒
        /// </history>
        private void MeasureTimeBtn_Click(object sender, EventArgs e)
        {
            // Resets only the x axis to 0 to the time span of the last loaded data; the y axis
            // keeps its zoom.
            xAxis.Range = new Range(0, TimeSpanSec);
        }

        /// <summary>
        /// 計測条件にフィット押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void MeasureCdtnBtn_Click(object sender, EventArgs e)
        {
            // Resets x to the full time span.
            xAxis.Range = new Range(0, TimeSpanSec);
            // Resets y to the range set by SetYaxis for the selected sensor's unit, or to the
            // Load-time range if no sensor has been chosen.
            yAxis.Range = new Range(RangeMin, RangeMax);
        }

        /// <summary>
        /// 平均波形保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/23 
        /// </history>
        private void AvgWaveSaveBtn_Click(object sender, EventArgs e)
        {
            //保存先ディレクトリを取得
            string FilePath = MVS08.Properties.Settings.Default.BaseSelectDirName;

            // ファイル保存ダイアログクラスのインスタンス作成
            SaveFileDialog _SaveFileDialog;
            // One dialog is reused for each module that has files, so the user is asked up to
            // three times. Cancelling one skips only that module.
            _SaveFileDialog = new SaveFileDialog();

            //デフォルトのファイル名
            _SaveFileDialog.FileName = "*.csv";
            //保存時に表示されるファイルフィルタ
            _SaveFileDialog.Filter = "CSVファイル|*.csv";
            //フィルタの検索タイプを指定
            _SaveFileDialog.FilterIndex = 1;
            //最後に開いていたディレクトリを設定
            _SaveFileDialog.RestoreDirectory = true;
            //上書きチェックを有効
            _SaveFileDialog.OverwritePrompt = true;
            //存在しないパスを指定した場合にエラーメッセージを表示
            _SaveFileDialog.CheckPathExists = true;

            //1モジュール目データセーブ
            if (AllReadSensorDataM1.Count > 0)
            {
                // Starts in the saved folder while it exists, otherwise at C:\.
                if (System.IO.Directory.Exists(FilePath))
                {
                    _SaveFileDialog.InitialDirectory = FilePath;
                }
                else
                {
                    // Root of drive C is the fallback start folder.
                    _SaveFileDialog.InitialDirectory = "C:\\";
                }

                // The title tells the user which module's averages are being saved.
                switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
                {
                    case 1: //E
                        _SaveFileDialog.Filter = "CSV File|*.csv";
                        _SaveFileDialog.Title = "Module1:Save Average as Data File";
                        break;
                    case 2: //J
                        _SaveFileDialog.Filter = "CSVファイル|*.csv";
                        _SaveFileDialog.Title = "Module1:平均値を波形データとして保存";
                        break;
                    case 3: //T
                        _SaveFileDialog.Filter = "CSV 文件|*.csv";
                        _SaveFileDialog.Title = "Module1:將平均值作為波形資料儲存";
                        break;
                    case 4: //C
                        _SaveFileDialog.Filter = "CSV 文件|*.csv";
                        _SaveFileDialog.Title = "Module1:将平均值作为波形数据保存";
                        break;
                    case 5: //K
                        _SaveFileDialog.Filter = "CSV 파일|*.csv";
                        _SaveFileDialog.Title = "Module1:평균값을 파형데이터로 저장";
                        break;
                }

                // ダイアログを表示
                if (_SaveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    //ヘッダー出力
                    FileClass.CsvFile.WriteMonitoringWaveBaseHeader(_SaveFileDialog.FileName, 1, SamplingInterval, TimeSpanSec);

                    //ファイル出力
                    FileClass.CsvFile.WriteSensorData(SensorAvgDataM1, System.IO.Path.GetDirectoryName(_SaveFileDialog.FileName), System.IO.Path.GetFileName(_SaveFileDialog.FileName));
                }
            }


            //2モジュール目データセーブ
            if (AllReadSensorDataM2.Count > 0)
            {
                // Module 2's averages get their own file, with module number 2 in the header.
                if (System.IO.Directory.Exists(FilePath))
                {
                    _SaveFileDialog.InitialDirectory = FilePath;
                }
                else
                {
                    _SaveFileDialog.InitialDirectory = "C:\\";
                }

                switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
                {
                    case 1: //E
                        _SaveFileDialog.Filter = "CSV File|*.csv";
                        _SaveFileDialog.Title = "Module2:Save Average as Data File";
                        break;
                    case 2: //J
                        _SaveFileDialog.Filter = "CSVファイル|*.csv";
                        _SaveFileDialog.Title = "Module2:平均値を波形データとして保存";
                        break;
                    case 3: //T
                        _SaveFileDialog.Filter = "CSV 文件|*.csv";
                        _SaveFileDialog.Title = "Module2:將平均值作為波形資料儲存";
                        break;
                    case 4: //C
                        _SaveFileDialog.Filter = "CSV 文件|*.csv";
                        _SaveFileDialog.Title = "Module2:将平均值作为波形数据保存";
                        break;
                    case 5: //K
                        _SaveFileDialog.Filter = "CSV 파일|*.csv";
                        _SaveFileDialog.Title = "Module2:평균값을 파형데이터로 저장";
                        break;
                }

                // ダイアログを表示
                if (_SaveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    //ヘッダー出力
                    FileClass.CsvFile.WriteMonitoringWaveBaseHeader(_SaveFileDialog.FileName, 2, SamplingInterval, TimeSpanSec);

                    //ファイル出力
                    FileClass.CsvFile.WriteSensorData(SensorAvgDataM2, System.IO.Path.GetDirectoryName(_SaveFileDialog.FileName), System.IO.Path.GetFileName(_SaveFileDialog.FileName));
                }
            }

            //3モジュール目データセーブ
            if (AllReadSensorDataM3.Count > 0)
            {
                // Module 3's averages are saved the same way with module number 3.
                if (System.IO.Directory.Exists(FilePath))
                {
                    _SaveFileDialog.InitialDirectory = FilePath;
                }
                else
                {
                    _SaveFileDialog.InitialDirectory = "C:\\";
                }

                switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
                {
                    case 1: //E
                        _SaveFileDialog.Filter = "CSV File|*.csv";
                        _SaveFileDialog.Title = "Module3:Save Average as Data File";
                        break;
                    case 2: //J
                        _SaveFileDialog.Filter = "CSVファイル|*.csv";
                        _SaveFileDialog.Title = "Module3:平均値を波形データとして保存";
                        break;
                    case 3: //T
                        _SaveFileDialog.Filter = "CSV 文件|*.csv";
                        _SaveFileDialog.Title = "Module3:將平均值作為波形資料儲存";
                        break;
                    case 4: //C
                        _SaveFileDialog.Filter = "CSV 文件|*.csv";
                        _SaveFileDialog.Title = "Module3:将平均值作为波形数据保存";
                        break;
                    case 5: //K
                        _SaveFileDialog.Filter = "CSV 파일|*.csv";
                        _SaveFileDialog.Title = "Module3:평균값을 파형데이터로 저장";
                        break;
                }
                // ダイアログを表示
                if (_SaveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    //ヘッダー出力
                    FileClass.CsvFile.WriteMonitoringWaveBaseHeader(_SaveFileDialog.FileName, 3, SamplingInterval, TimeSpanSec);

                    //ファイル出力
                    FileClass.CsvFile.WriteSensorData(SensorAvgDataM3, System.IO.Path.GetDirectoryName(_SaveFileDialog.FileName), System.IO.Path.GetFileName(_SaveFileDialog.FileName));
                }
            }
        }

        /// <summary>
        /// 監視波形ファイル保存
        /// </summary>
        /// <param name="WriteFirst"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private int WriteMonitoringWaveformEdit(ref bool WriteFirst)
        {

            //モジュールが有効な場合だけ追加
            if (AllReadSensorDataM1.Count > 0)
            {
                // Writes every file of each loaded module to the monitoring file named in
                // settings. For each file the header (module number, settings table, interval,
                // time span) is written first, then its data. The path is read from settings, so
                // the caller must store it there first. Always returns 0.
                WriteFirst = false;

                // A header is written before every file of the module, not just once per module.
                for (int ListCnt = 0; ListCnt < AllReadSensorDataM1.Count; ListCnt++)
                {
                    //ヘッダー書き込み1
                    FileClass.CsvFile.WriteMonitoringWaveformEditHeader
                        (MVS08.Properties.Settings.Default.MonitoringWaveDataSelectFileName, 1, VariableData.MonitoringWaveData.MonitoringWaveSettingTbl, SamplingInterval, TimeSpanSec, WriteFirst);

                    //ファイル出力
                    FileClass.CsvFile.WriteSensorData(AllReadSensorDataM1[ListCnt], System.IO.Path.GetDirectoryName(MVS08.Properties.Settings.Default.MonitoringWaveDataSelectFileName), System.IO.Path.GetFileName(MVS08.Properties.Settings.Default.MonitoringWaveDataSelectFileName));
                }
            }

            // Module 2's files follow module 1's in the same file.
            if (AllReadSensorDataM2.Count > 0)
            {
                WriteFirst = false;

                for (int ListCnt = 0; ListCnt < AllReadSensorDataM2.Count; ListCnt++)
                {
                    //ヘッダー書き込み2
                    FileClass.CsvFile.WriteMonitoringWaveformEditHeader
                        (MVS08.Properties.Settings.Default.MonitoringWaveDataSelectFileName, 2, VariableData.MonitoringWaveData.MonitoringWaveSettingTbl, SamplingInterval, TimeSpanSec, WriteFirst);

                    //ファイル出力
                    FileClass.CsvFile.WriteSensorData(AllReadSensorDataM2[ListCnt], System.IO.Path.GetDirectoryName(MVS08.Properties.Settings.Default.MonitoringWaveDataSelectFileName), System.IO.Path.GetFileName(MVS08.Properties.Settings.Default.MonitoringWaveDataSelectFileName));
                }
            }

            // Module 3's files come last.
            if (AllReadSensorDataM3.Count > 0)
            {
                WriteFirst = false;

                for (int ListCnt = 0; ListCnt < AllReadSensorDataM3.Count; ListCnt++)
                {
                    //ヘッダー書き込み3
                    FileClass.CsvFile.WriteMonitoringWaveformEditHeader
                        (MVS08.Properties.Settings.Default.MonitoringWaveDataSelectFileName, 3, VariableData.MonitoringWaveData.MonitoringWaveSettingTbl, SamplingInterval, TimeSpanSec, WriteFirst);

                    //ファイル出力
                    FileClass.CsvFile.WriteSensorData(AllReadSensorDataM3[ListCnt], System.IO.Path.GetDirectoryName(MVS08.Properties.Settings.Default.MonitoringWaveDataSelectFileName), System.IO.Path.GetFileName(MVS08.Properties.Settings.Default.MonitoringWaveDataSelectFileName));
                }
            }
            // The return value carries no status.
            return 0;
        }

        /// <summary>
        /// 監視波形ファイル保存ボタンを押します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void MonitoringWaveDataSaveBtn_Click(object sender, EventArgs e)
        {
            // Remains empty when no monitoring file has been opened yet.
            string FilePath = "";

            // ファイル保存ダイアログクラスのインスタンス作成
            SaveFileDialog _SaveFileDialog;
            // The dialog asks for a .wavcsv target; the file name is stored in settings before
            // writing.
            _SaveFileDialog = new SaveFileDialog();

            //デフォルトのファイル名
            _SaveFileDialog.FileName = "*.wavcsv";
            //保存時に表示されるファイルフィルタ
            _SaveFileDialog.Filter = "WAVCSVファイル|*.wavcsv";
            //フィルタの検索タイプを指定
            _SaveFileDialog.FilterIndex = 1;
            //最後に開いていたディレクトリを設定
            _SaveFileDialog.RestoreDirectory = true;
            //上書きチェックを有効
            _SaveFileDialog.OverwritePrompt = true;
            //存在しないパスを指定した場合にエラーメッセージを表示
            _SaveFileDialog.CheckPathExists = true;

            //平均を行わないので、最初から実施モード
            bool WriteFirst = true;

            //監視範囲データを開いている場合
            if (File.Exists(MVS08.Properties.Settings.Default.MonitoringWaveDataSelectFileName))
            {
                // The folder of the last monitoring file is offered, but only if the file still
                // exists.
                FilePath = MVS08.Properties.Settings.Default.MonitoringWaveDataSelectFileName;

                // A file that exists always has an existing folder, so this check mirrors the one
                // in the open handler.
                if (System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(FilePath)))
                {
                    _SaveFileDialog.InitialDirectory = System.IO.Path.GetDirectoryName(FilePath);
                }
                else
                {
                    _SaveFileDialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                }
            }
            else//マイドキュメントを表示させておく
            {
                // No earlier file: the dialog starts in the user's documents folder.
                _SaveFileDialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            }

            // On OK the chosen name is stored in settings first, because
            // WriteMonitoringWaveformEdit reads its target path from there.
            switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
            {
                case 1: //E
                    _SaveFileDialog.Filter = "WAVCSV File|*.wavcsv";
                    _SaveFileDialog.Title = "Save Monitoring Waveform";

                    break;
                case 2: //J
                    _SaveFileDialog.Filter = "WAVCSVファイル|*.wavcsv";
                    _SaveFileDialog.Title = "監視波形を保存";

                    break;
                case 3: //T
                    _SaveFileDialog.Filter = "WAVCSV 文件|*.wavcsv";
                    _SaveFileDialog.Title = "儲存監視波形";

                    break;
                case 4: //C
                    _SaveFileDialog.Filter = "WAVCSV 文件|*.wavcsv";
                    _SaveFileDialog.Title = "保存监视波形";

                    break;
                case 5: //K
                    _SaveFileDialog.Filter = "WAVCSV 파일|*.wavcsv";
                    _SaveFileDialog.Title = "감시파형 저장";

                    break;
            }

            // ダイアログを表示
            if (_SaveFileDialog.ShowDialog() == DialogResult.OK)
            {
                //最後に開いていたファイルを保存
                MVS08.Properties.Settings.Default.MonitoringWaveDataSelectFileName = _SaveFileDialog.FileName;

                //ファイル出力
                WriteMonitoringWaveformEdit(ref WriteFirst);
            }
        }

        /// <summary>
        /// 読み込んだ全データの波形を描画する
        /// </summary>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void DrawAllReadData()
        {
            //リード個数回1ファイルデータ処理
            for (int inCnt = 0; inCnt < AllReadSensorDataM1.Count; inCnt++)
            {
                // Slot inCnt is the module-local file slot, so each file goes to the same plot
                // column it would get from the CSV loader.
                DrawBaseLine(RcvSensorDataPlot, AllReadSensorDataM1[inCnt], inCnt, SamplingInterval, 1);//サンプリングインターバル追加
                // Module index 0 (zero-based) enables sensors 0–7 for this slot, so all .wavcsv
                // files count as enabled.
                ReadFileUseFlgOnOff(0, inCnt, true);
            }

            // Module 2's files enable flag rows 8–15.
            for (int inCnt = 0; inCnt < AllReadSensorDataM2.Count; inCnt++)
            {
                DrawBaseLine(RcvSensorDataPlot, AllReadSensorDataM2[inCnt], inCnt, SamplingInterval, 2);//サンプリングインターバル追加
                ReadFileUseFlgOnOff(1, inCnt, true);
            }

            // Module 3's files enable flag rows 16–23.
            for (int inCnt = 0; inCnt < AllReadSensorDataM3.Count; inCnt++)
            {
                DrawBaseLine(RcvSensorDataPlot, AllReadSensorDataM3[inCnt], inCnt, SamplingInterval, 3);//サンプリングインターバル追加
                ReadFileUseFlgOnOff(2, inCnt, true);
            }
        }

        /// <summary>
        /// グラフの値を全てクリアする
        /// </summary>
        /// <history>
        /// 2015 07/23 新規作成</history>
        public void PlotAllClear()
        {
            // Empties and hides all 24 × 35 raw plots and the 24 average and 24 limit plots of
            // each kind.
            for (int inSensorCnt = 0; inSensorCnt < 24; inSensorCnt++)
            {
                for (int inPlotCnt = 0; inPlotCnt < 35; inPlotCnt++)
                {
                    // The data is cleared before hiding, so a plot shown again later has no old
                    // points.
                    RcvSensorDataPlot[inSensorCnt, inPlotCnt].ClearData();
                    RcvSensorDataPlot[inSensorCnt, inPlotCnt].Visible = false;
                }

                // The average and limit plots are hidden and emptied as well.
                SensorAvgDataPlot[inSensorCnt].Visible = false;
                SensorAvgDataPlot[inSensorCnt].ClearData();

                StandardDeviationUpDataPlot[inSensorCnt].Visible = false;
                StandardDeviationUpDataPlot[inSensorCnt].ClearData();

                StandardDeviationDownDataPlot[inSensorCnt].Visible = false;
                StandardDeviationDownDataPlot[inSensorCnt].ClearData();
            }
        }

        /// <summary>
        /// 監視波形ファイルを開くを押す
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/23 新規作成</history>
        private void MonitoringWaveDataOpenBtn_Click(object sender, EventArgs e)
        {
            // Receives a folder name from the reader; it is not used further in this handler.
            string DirectoryNameStr;

            // These flags decide which modules get combo entries after the read.
            bool Module1 = false;
            bool Module2 = false;
            bool Module3 = false;

            // Folder of the last monitoring file, if any.
            string FilePath = "";

            // ファイルを開くダイアログクラスのインスタンス作成
            OpenFileDialog flameDialog = new OpenFileDialog();

            //デフォルトのファイル名
            flameDialog.FileName = "*.wavcsv";

            //監視範囲データを開いている場合
            if (File.Exists(MVS08.Properties.Settings.Default.MonitoringWaveDataSelectFileName))
            {
                // Start in the folder of the last monitoring file.
                FilePath = System.IO.Path.GetDirectoryName(MVS08.Properties.Settings.Default.MonitoringWaveDataSelectFileName);

                if (System.IO.Directory.Exists(FilePath))
                {
                    flameDialog.InitialDirectory = FilePath;
                }
                else
                {
                    flameDialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                }
            }
            else//マイドキュメントを表示させておく
            {
                flameDialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            }

            // Japanese default; LanguageSelectIdx 1–5 replaces it.
            flameDialog.Filter = "WAVCSVファイル|*.wavcsv";
            flameDialog.Title = "WAVCSVデータファイルを選択して下さい。";

            // Same language numbering as the other dialogs.
            switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
            {
                case 1: //E
                    flameDialog.Filter = "WAVCSV File|*.wavcsv";
                    flameDialog.Title = "Please select the WAVCSV Data file.";
                    break;
                case 2: //J
                    flameDialog.Filter = "WAVCSVファイル|*.wavcsv";
                    flameDialog.Title = "WAVCSVデータファイルを選択して下さい。";
                    break;
                case 3: //T
                    flameDialog.Filter = "WAVCSV 文件|*.wavcsv";
                    flameDialog.Title = "選擇WAVCSV數據文件";
                    break;
                case 4: //C
                    flameDialog.Filter = "WAVCSV 文件|*.wavcsv";
                    flameDialog.Title = "选择WAVCSV数据文件";
                    break;
                case 5: //K
                    flameDialog.Filter = "WAVCSV 파일|*.wavcsv";
                    flameDialog.Title = "WAVCSV데이터 파일을 선택하십시오.";
                    break;
            }

            //戻る前のディレクトリを復元するかどうかを示す値を取得または設定する     
            flameDialog.RestoreDirectory = true;

            //ファイルが存在しないときに警告を表示するかどうかを示す値を取得または設定する
            flameDialog.CheckFileExists = true;

            //存在しないパスを指定した場合にエラーメッセージを表示
            flameDialog.CheckPathExists = true;

            //複数ファイルの選択を不可にする
            flameDialog.Multiselect = false;

            //ダイアログボックスを表示する
            if (flameDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Old plots are cleared because the loaded file replaces every module's data.
                PlotAllClear();

                //読み込みデータリストArray初期化
                AllReadSensorDataM1.Clear();
                // The module lists are emptied so the reader fills them from scratch.
                AllReadSensorDataM2.Clear();
                AllReadSensorDataM3.Clear();

                //平均値リストArray初期化
                SensorAvgDataM1.Clear();
                // The averages are cleared; AvgDrawStep rebuilds them after the read.
                SensorAvgDataM2.Clear();
                SensorAvgDataM3.Clear();

                // Stored before reading so that overwrite and save know which file is current.
                MVS08.Properties.Settings.Default.MonitoringWaveDataSelectFileName = flameDialog.FileName;

                //ファイルと計測条件データを開く
                FileClass.CsvFile.ReadMonitoringWaveformEdit
                    (flameDialog.FileName, ref AllReadSensorDataM1, ref AllReadSensorDataM2, ref AllReadSensorDataM3, ref UnitIdxAllTbl, out DirectoryNameStr, out SamplingInterval, out TimeSpanSec, ref VariableData.MonitoringWaveData.MonitoringWaveSettingTbl);

                // The reader has set SamplingInterval and TimeSpanSec from the file; the interval
                // in seconds becomes the plots' spacing.
                double ReadSampleInterval = Calculate.Class.Conversion.MsecToSec(SamplingInterval);

                //サンプリングインターバル毎表示範囲修正
                SensorDataPlotSetDefaultIncrement(ReadSampleInterval);

                // The label shows the values read from the file.
                DispTimeSpanLabel();

                // The combo is cleared before new entries are added; the resulting change event
                // has no item and is ignored.
                ChSelectComboBox.Items.Clear();

                // Draws all files and sets their sensor flags, so averaging and plots see them as
                // enabled.
                DrawAllReadData();

                // Any module with data switches on .wavcsv mode, so the file checkboxes are not
                // consulted.
                if (AllReadSensorDataM1.Count() > 0)
                {
                    // In this mode every stored file counts toward the averages.
                    MonitoringWaveDataRead = true;

                    Module1 = true;

                    // Row count of the module's first file; if several modules are present, the
                    // last one checked decides ReadDataCnt.
                    ReadDataCnt = AllReadSensorDataM1[0].Count();
                }

                // Module 2 is handled the same way.
                if (AllReadSensorDataM2.Count() > 0)
                {
                    MonitoringWaveDataRead = true;

                    Module2 = true;

                    // Module 2 may overwrite the row count taken from module 1.
                    ReadDataCnt = AllReadSensorDataM2[0].Count();
                }

                // Module 3 is handled the same way.
                if (AllReadSensorDataM3.Count() > 0)
                {
                    MonitoringWaveDataRead = true;

                    Module3 = true;

                    // Module 3 sets ReadDataCnt last when it has data.
                    ReadDataCnt = AllReadSensorDataM3[0].Count();
                }

                //コンボボックスにアイテム追加
                SetChSelectComboBoxList(Module1, Module2, Module3);

                // Only a file that gave at least one module leads to computing and enabling.
                if (ChSelectComboBox.Items.Count > 0)
                {
                    //監視波形編集読み込み時に、計算処理を行い描画する
                    AvgDrawStep();
                    // The limits are computed right after the averages, using the settings table
                    // loaded from the file.
                    StandardDeviationDrowStep();

                    //各種スライドバー表示
                    SetCtrlEnabledCng(true);

                    // Selecting the first entry loads its settings into the controls and shows its
                    // plots.
                    ChSelectComboBox.SelectedIndex = 0;

                    //監視波形読み込み時のみ上書き保存可能
                    MonitoringWaveDataOverWriteBtn.Enabled = true;

                    //監視波形がある場合にのみ切り替え
                    VariableData.MonitoringWaveData.MonitoringWave = true;
                }

                // The file list is emptied because .wavcsv data has no per-file checkboxes;
                // ItemCheck therefore never runs in this mode.
                FileListCheckedListBox.Items.Clear();
            }
        }

        /// <summary>
        /// 監視波形ファイルを上書き保存する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <history>
        /// 2015 07/25 新規作成</history>
        private void MonitoringWaveDataOverWriteBtn_Click(object sender, EventArgs e)
        {
            // Initial value handed to the writer, which changes it.
            bool WriteFirst = true;

            // Nothing is written and no message appears when the remembered file no longer exists.
            if (File.Exists(MVS08.Properties.Settings.Default.MonitoringWaveDataSelectFileName))
            {
                // The old file is deleted so the write starts from an absent file rather than on
                // top of the previous content.
                File.Delete(MVS08.Properties.Settings.Default.MonitoringWaveDataSelectFileName);

                // Writes to the same remembered path the file was opened from.
                WriteMonitoringWaveformEdit(ref WriteFirst);

                //完了メッセージ
                switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
                {
                    case 1: //E
                        MessageBox.Show("Monitoring waveform data has been successfully save.", "Save Monitoring Waveform File", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                    case 2: //J
                        MessageBox.Show("監視波形を上書き保存しました。", "監視波形ファイルを保存", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                    case 3: //T
                        MessageBox.Show("已覆蓋保存監視波形。", "儲存監視波形檔案", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                    case 4: //C
                        MessageBox.Show("已覆盖保存监视波形。", "保存监视波形文件", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                    case 5: //K
                        MessageBox.Show("감시파형을 덮어쓰기 저장하였습니다.", "감시파형 파일을 저장", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                }
            }
        }

        #region 言語切り替え
        /// <summary>
        /// 表示言語設定
        /// </summary>
        /// <returns></returns>
        /// <history>
        /// 2015 07/22 </history>
        private int WaveFormLanguageSettings()
        {
            // 0 on success, -1 if setting any text throws.
            int Ret = 0;

            // Wraps the whole switch so a failure in one text call ends the method with -1.
            try
            {
                // A failure while refreshing the time label is ignored so the other texts are
                // still set.
                try
                { 
                    // The label is rebuilt only after data has filled it, so an empty label stays
                    // empty.
                    if (TimeSpanLabel.Text != "")
                    {
                        // Rebuilding the label picks up the label words for the current language.
                        DispTimeSpanLabel();
                    }
                }
                catch
                {

                }


                //--------------------
                // フォーム辞書
                //--------------------
                switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
                {
                    // English texts; the tooltips also name the three graph tools.
                    case 1://英語
                        // フォーム
                        this.Text = "Data Viewer/Monitoring Waveform Editor";

                        // Label
                        ContRolEditClass.BtnEdit.SetLabel(ref ChSelectLabel, "Channel");
                        ContRolEditClass.BtnEdit.SetLabel(ref FileListLabel, "File List");

                        ContRolEditClass.BtnEdit.SetGpBox(ref AvgGroupBox, "Average");
                        ContRolEditClass.BtnEdit.SetGpBox(ref MonitoringWaveformUpperGroupBox, "Upper Limit");
                        ContRolEditClass.BtnEdit.SetGpBox(ref MonitoringWaveformLowerGroupBox, "Lower Limit");
                        ContRolEditClass.BtnEdit.SetGpBox(ref EffectiveTimeGroupBox, "Monitoring Waveform Time Range");


                        ContRolEditClass.BtnEdit.SetLabel(ref AvgSmoothingLabel, "Smoothing level:");
                        ContRolEditClass.BtnEdit.SetLabel(ref UpperWaveformSmoothingLabel, "Smoothing level:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerWaveformSmoothingLabel, "Smoothing level:");

                        ContRolEditClass.BtnEdit.SetLabel(ref UpperPermissibleRangeLabel, "Allowable range[×δ]:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerPermissibleRangeLabel, "Allowable range[×δ]:");

                        ContRolEditClass.BtnEdit.SetLabel(ref UpperMinimumOffsetLabel, "Minimum offset:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerMinimumOffsetLabel, "Minimum offset:");

                        ContRolEditClass.BtnEdit.SetLabel(ref UpperAllowedTimeLabel, "Allowable time difference:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerAllowedTimeLabel, "Allowable time difference:");

                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveStartTimeLabel, "Start:");
                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveEndTimeLabel, "Quit:");

                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveStartSecLabel, "s");
                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveEndSecLabel, "s");

                        // ボタン
                        ContRolEditClass.BtnEdit.SetBtn(ref AvgWaveSaveBtn, "Save as the average template");
                        ContRolEditClass.BtnEdit.SetBtn(ref MeasurementDataOpenBtn, "Open Data File");
                        ContRolEditClass.BtnEdit.SetBtn(ref MonitoringWaveDataOpenBtn, "Load Monitoring Waveform");
                        ContRolEditClass.BtnEdit.SetBtn(ref MonitoringWaveDataSaveBtn, "Save Monitoring Waveform");
                        ContRolEditClass.BtnEdit.SetBtn(ref MonitoringWaveDataOverWriteBtn, "Overwrite save");
                        ContRolEditClass.BtnEdit.SetBtn(ref CloseBtn, "Close");

                        // ToolTip
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureTimeBtn, "Zoom Out Horizontally to Full Scale");
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureCdtnBtn, "Zoom Out to Full Scale");

                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CursorToolRadioBtn, "Cursor Tool");
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, ZoomRadioBtn, "All Channel Zoom Tool");
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, HandRadioBtn, "Hand Tool");

                        break;
                    // Japanese texts, the same as the designer defaults.
                    case 2://日本語
                        // フォーム
                        this.Text = "波形ビューア／監視波形編集";

                        // Label
                        ContRolEditClass.BtnEdit.SetLabel(ref ChSelectLabel, "チャンネル");
                        ContRolEditClass.BtnEdit.SetLabel(ref FileListLabel, "ファイル一覧");

                        ContRolEditClass.BtnEdit.SetGpBox(ref AvgGroupBox, "平均");
                        ContRolEditClass.BtnEdit.SetGpBox(ref MonitoringWaveformUpperGroupBox, "監視波形上限");
                        ContRolEditClass.BtnEdit.SetGpBox(ref MonitoringWaveformLowerGroupBox, "監視波形下限");
                        ContRolEditClass.BtnEdit.SetGpBox(ref EffectiveTimeGroupBox, "監視波形有効時間");


                        ContRolEditClass.BtnEdit.SetLabel(ref AvgSmoothingLabel, "平滑化レベル:");
                        ContRolEditClass.BtnEdit.SetLabel(ref UpperWaveformSmoothingLabel, "平滑化レベル:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerWaveformSmoothingLabel, "平滑化レベル:");

                        ContRolEditClass.BtnEdit.SetLabel(ref UpperPermissibleRangeLabel, "許容範囲[×δ]:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerPermissibleRangeLabel, "許容範囲[×δ]:");

                        ContRolEditClass.BtnEdit.SetLabel(ref UpperMinimumOffsetLabel, "最小オフセット:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerMinimumOffsetLabel, "最小オフセット:");

                        ContRolEditClass.BtnEdit.SetLabel(ref UpperAllowedTimeLabel, "許容時間差:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerAllowedTimeLabel, "許容時間差:");

                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveStartTimeLabel, "開始:");
                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveEndTimeLabel, "終了:");

                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveStartSecLabel, "s");
                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveEndSecLabel, "s");

                        // ボタン
                        ContRolEditClass.BtnEdit.SetBtn(ref AvgWaveSaveBtn, "平均基準波形として保存");
                        ContRolEditClass.BtnEdit.SetBtn(ref MeasurementDataOpenBtn, "計測データを開く");
                        ContRolEditClass.BtnEdit.SetBtn(ref MonitoringWaveDataOpenBtn, "監視波形を開く");
                        ContRolEditClass.BtnEdit.SetBtn(ref MonitoringWaveDataSaveBtn, "監視波形を保存");
                        ContRolEditClass.BtnEdit.SetBtn(ref MonitoringWaveDataOverWriteBtn, "上書き保存");
                        ContRolEditClass.BtnEdit.SetBtn(ref CloseBtn, "閉じる");

                        // ToolTip
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureTimeBtn, "計測時間にフィット");
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureCdtnBtn, "計測条件にフィット");

                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CursorToolRadioBtn, "カーソルツール");
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, ZoomRadioBtn, "全チャンネルズームツール");
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, HandRadioBtn, "手のひらツール");

                        break;
                    // Traditional Chinese texts.
                    case 3://中国語（繁体）
                        // フォーム
                        this.Text = "波形預覽器/監視波形編輯器";

                        // Label
                        ContRolEditClass.BtnEdit.SetLabel(ref ChSelectLabel, "頻道");
                        ContRolEditClass.BtnEdit.SetLabel(ref FileListLabel, "文件一覽");

                        ContRolEditClass.BtnEdit.SetGpBox(ref AvgGroupBox, "平均");
                        ContRolEditClass.BtnEdit.SetGpBox(ref MonitoringWaveformUpperGroupBox, "監視波形上限");
                        ContRolEditClass.BtnEdit.SetGpBox(ref MonitoringWaveformLowerGroupBox, "監視波形下限");
                        ContRolEditClass.BtnEdit.SetGpBox(ref EffectiveTimeGroupBox, "監視波形有效時間");


                        ContRolEditClass.BtnEdit.SetLabel(ref AvgSmoothingLabel, "平滑化程度:");
                        ContRolEditClass.BtnEdit.SetLabel(ref UpperWaveformSmoothingLabel, "平滑化程度:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerWaveformSmoothingLabel, "平滑化程度:");

                        ContRolEditClass.BtnEdit.SetLabel(ref UpperPermissibleRangeLabel, "容許範圍[×δ]:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerPermissibleRangeLabel, "容許範圍[×δ]:");

                        ContRolEditClass.BtnEdit.SetLabel(ref UpperMinimumOffsetLabel, "最小偏移:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerMinimumOffsetLabel, "最小偏移:");

                        ContRolEditClass.BtnEdit.SetLabel(ref UpperAllowedTimeLabel, "容許時間差:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerAllowedTimeLabel, "容許時間差:");

                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveStartTimeLabel, "開始:");
                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveEndTimeLabel, "结束:");

                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveStartSecLabel, "s");
                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveEndSecLabel, "s");

                        // ボタン
                        ContRolEditClass.BtnEdit.SetBtn(ref AvgWaveSaveBtn, "作為平均基準波形保存");
                        ContRolEditClass.BtnEdit.SetBtn(ref MeasurementDataOpenBtn, "打開測量檔案");
                        ContRolEditClass.BtnEdit.SetBtn(ref MonitoringWaveDataOpenBtn, "打開監視波形");
                        ContRolEditClass.BtnEdit.SetBtn(ref MonitoringWaveDataSaveBtn, "儲存監視波形");
                        ContRolEditClass.BtnEdit.SetBtn(ref MonitoringWaveDataOverWriteBtn, "覆蓋保存");
                        ContRolEditClass.BtnEdit.SetBtn(ref CloseBtn, "關閉");

                        // ToolTip
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureTimeBtn, "吻合量測時間");
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureCdtnBtn, "吻合量測條件");

                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CursorToolRadioBtn, "游標圖示");
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, ZoomRadioBtn, "所有頻道縮放圖示");
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, HandRadioBtn, "手掌圖示");

                        break;
                    // Simplified Chinese texts.
                    case 4://中国語（簡体）
                        // フォーム
                        this.Text = "波形预览器/监视波形编辑器";

                        // Label
                        ContRolEditClass.BtnEdit.SetLabel(ref ChSelectLabel, "频道");
                        ContRolEditClass.BtnEdit.SetLabel(ref FileListLabel, "文件一览");

                        ContRolEditClass.BtnEdit.SetGpBox(ref AvgGroupBox, "平均");
                        ContRolEditClass.BtnEdit.SetGpBox(ref MonitoringWaveformUpperGroupBox, "监视波形上限");
                        ContRolEditClass.BtnEdit.SetGpBox(ref MonitoringWaveformLowerGroupBox, "监视波形下限");
                        ContRolEditClass.BtnEdit.SetGpBox(ref EffectiveTimeGroupBox, "监视波形有效时间");


                        ContRolEditClass.BtnEdit.SetLabel(ref AvgSmoothingLabel, "平滑化程度:");
                        ContRolEditClass.BtnEdit.SetLabel(ref UpperWaveformSmoothingLabel, "平滑化程度:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerWaveformSmoothingLabel, "平滑化程度:");

                        ContRolEditClass.BtnEdit.SetLabel(ref UpperPermissibleRangeLabel, "容许范围[×δ]:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerPermissibleRangeLabel, "容许范围[×δ]:");

                        ContRolEditClass.BtnEdit.SetLabel(ref UpperMinimumOffsetLabel, "最小偏移:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerMinimumOffsetLabel, "最小偏移:");

                        ContRolEditClass.BtnEdit.SetLabel(ref UpperAllowedTimeLabel, "容许时间差:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerAllowedTimeLabel, "容许时间差:");

                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveStartTimeLabel, "开始:");
                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveEndTimeLabel, "结束:");

                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveStartSecLabel, "s");
                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveEndSecLabel, "s");

                        // ボタン
                        ContRolEditClass.BtnEdit.SetBtn(ref AvgWaveSaveBtn, "作为平均基准波形保存");
                        ContRolEditClass.BtnEdit.SetBtn(ref MeasurementDataOpenBtn, "打开测量文件");
                        ContRolEditClass.BtnEdit.SetBtn(ref MonitoringWaveDataOpenBtn, "打开监视波形");
                        ContRolEditClass.BtnEdit.SetBtn(ref MonitoringWaveDataSaveBtn, "保存监视波形");
                        ContRolEditClass.BtnEdit.SetBtn(ref MonitoringWaveDataOverWriteBtn, "覆盖保存");
                        ContRolEditClass.BtnEdit.SetBtn(ref CloseBtn, "关闭");
                        // ToolTip
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureTimeBtn, "吻合量測時間");
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureCdtnBtn, "吻合量测条件");

                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CursorToolRadioBtn, "游标图示");
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, ZoomRadioBtn, "所有频道缩放图示");
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, HandRadioBtn, "手掌图示");
                        
                        break;
                    // Korean texts; any index outside 1–5 leaves all texts unchanged.
                    case 5:
                        //--------------------------------
                        // フォーム韓国語辞書
                        //--------------------------------
                        // フォーム
                        this.Text = "파형뷰어/감시파형편집";

                        // Label
                        ContRolEditClass.BtnEdit.SetLabel(ref ChSelectLabel, "채널");
                        ContRolEditClass.BtnEdit.SetLabel(ref FileListLabel, "파일 일람");

                        ContRolEditClass.BtnEdit.SetGpBox(ref AvgGroupBox, "평균");
                        ContRolEditClass.BtnEdit.SetGpBox(ref MonitoringWaveformUpperGroupBox, "감시파형 상한");
                        ContRolEditClass.BtnEdit.SetGpBox(ref MonitoringWaveformLowerGroupBox, "감시파형 하한");
                        ContRolEditClass.BtnEdit.SetGpBox(ref EffectiveTimeGroupBox, "감시파형 유효시간");


                        ContRolEditClass.BtnEdit.SetLabel(ref AvgSmoothingLabel, "평활화(平滑化)레벨:");
                        ContRolEditClass.BtnEdit.SetLabel(ref UpperWaveformSmoothingLabel, "평활화(平滑化)레벨:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerWaveformSmoothingLabel, "평활화(平滑化)레벨:");

                        ContRolEditClass.BtnEdit.SetLabel(ref UpperPermissibleRangeLabel, "허용범위[×δ]:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerPermissibleRangeLabel, "허용범위[×δ]:");

                        ContRolEditClass.BtnEdit.SetLabel(ref UpperMinimumOffsetLabel, "최소옵셋:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerMinimumOffsetLabel, "최소옵셋:");

                        ContRolEditClass.BtnEdit.SetLabel(ref UpperAllowedTimeLabel, "허용시간차:");
                        ContRolEditClass.BtnEdit.SetLabel(ref LowerAllowedTimeLabel, "허용시간차:");

                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveStartTimeLabel, "개시:");
                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveEndTimeLabel, "종료:");

                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveStartSecLabel, "s");
                        ContRolEditClass.BtnEdit.SetLabel(ref EffectiveEndSecLabel, "s");

                        // ボタン
                        ContRolEditClass.BtnEdit.SetBtn(ref AvgWaveSaveBtn, "평균기준파형으로서 저장");
                        ContRolEditClass.BtnEdit.SetBtn(ref MeasurementDataOpenBtn, "계측데이터 열기");
                        ContRolEditClass.BtnEdit.SetBtn(ref MonitoringWaveDataOpenBtn, "감시파형 열기");
                        ContRolEditClass.BtnEdit.SetBtn(ref MonitoringWaveDataSaveBtn, "감시파형 저장");
                        ContRolEditClass.BtnEdit.SetBtn(ref MonitoringWaveDataOverWriteBtn, "덮어쓰기 저장");
                        ContRolEditClass.BtnEdit.SetBtn(ref CloseBtn, "닫기");
                        // ToolTip
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureTimeBtn, "계측시간에 Fit");
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, MeasureCdtnBtn, "계측조건에 Fit");

                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, CursorToolRadioBtn, "커서 도구");
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, ZoomRadioBtn, "모든 채널 줌 툴");
                        ContRolEditClass.BtnEdit.SetToolTipText(ref toolTip1, HandRadioBtn, "손바닥 툴");

                        break;
                }
            }
            catch
            {
                // Any exception while setting texts ends here.
                Ret = -1;
            }

            // Callers in this form ignore the result.
            return Ret;
        }
        #endregion

        #region カーソルドラッグ判定

        /// <summary>
		/// カーソルツール押下時の処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        private void CursorToolRadioBtn_Click(object sender, EventArgs e)
        {
         
        }

        /// <summary>
        /// カーソルツール押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CursorToolRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
        
            // Runs on both check and uncheck. Checked: mode flag 2 makes PlotAreaMouseMove draw
            // the cursor, and interaction mode None stops the graph's own zoom or pan from taking
            // the mouse.
            if (CursorToolRadioBtn.Checked == true)
            {
                // The cursor stays hidden until the first mouse move places it.
                xyCursor.Visible = false;
                // Flag value 2 is the value the mouse-move and mouse-leave handlers test for.
                VariableData.FLG.MonWaveFormDispModeFlg = 2;
                // No built-in drag interaction while the cursor tool is active.
                MonitorWaveformGraph.InteractionModeDefault = GraphDefaultInteractionMode.None;

            }
            else
            {
                // Leaving the cursor tool clears the mode, so mouse moves no longer move the
                // cursor.
                VariableData.FLG.MonWaveFormDispModeFlg = 0;
                // Removes any time tooltip still showing over the graph.
                toolTip1.Hide(MonitorWaveformGraph);
            }

            // Updates the button's colour for its new state.
            ContRolEditClass.BtnEdit.RadioBtnColorChange(ref CursorToolRadioBtn);
        
        }


        /// <summary>
        /// グラフ描画エリア内でのマウス動作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MonitorWaveformGraph_PlotAreaMouseMove(object sender, MouseEventArgs e)
        {
            // The cursor follows the mouse only in cursor-tool mode.
            if (VariableData.FLG.MonWaveFormDispModeFlg == 2)
            {
                // Positions the cursor and shows the time tooltip.
                CursorStrDisp(e);
            }
        }

        /// <summary>
        /// ツールチップ表示
        /// </summary>
        /// <param name="e"></param>
        /// <history>
        /// 2012/3/15 新規作成</history>
        private void CursorStrDisp(MouseEventArgs e)
        {
            // Turns the mouse position into graph values. x = (pixel - plot area left) × (x span /
            // plot width) + x minimum. Example: range 0–4 s, plot width 800 px and mouse 200 px
            // into the plot area give 0.005 s/px × 200 = 1.0 s.
            string Str = "";

            // The default pointer is forced while the cursor tool is in use.
            MonitorWaveformGraph.Cursor = Cursors.Default;

            //マウス位置取得
            int X = e.X - 1;
            // Y is flipped below so that values grow upward.
            int Y = e.Y;

            //XAxis,Yaxisエリア情報
            Size XaxisArea = xAxis.GetSize();
            // Its height is the base line from which Y is measured.
            Size YaxisArea = yAxis.GetSize();

            //デフォルトの最大値 - 最小値
            double XMaxMinDef = xAxis.Range.Maximum - xAxis.Range.Minimum;

            //1ピクセルあたりの値
            double XZoomResultIns = XMaxMinDef / MonitorWaveformGraph.PlotAreaBounds.Width;

            //Axis変動値
            double YMaxMinAxichg = (yAxis.Range.Maximum - yAxis.Range.Minimum) / MonitorWaveformGraph.PlotAreaBounds.Height;

            //最小幅
            int YMin = yAxis.MinimumWidth;
            // YMin and XMinHight are read but not used in the result.
            int XMinHight = xAxis.MinimumHeight;

            //座標軸関係調整
            X -= MonitorWaveformGraph.PlotAreaBounds.X;
            // Y is made relative to the y axis area's height.
            Y -= YaxisArea.Height;

            // Negating makes upward movement positive, matching the axis direction.
            Y = -Y;

            // Pixels times seconds per pixel gives the time offset from the left edge.
            double XNum = X * XZoomResultIns;
            // The same scaling for y, using the current y range divided by the plot height.
            double YNum = Y * YMaxMinAxichg;

            // The visible minimum is added, so the result stays correct after zoom or pan.
            xyCursor.XPosition = XNum + xAxis.Range.Minimum;
            // The y position is placed the same way.
            xyCursor.YPosition = YNum + yAxis.Range.Minimum;

            // The cursor appears at the first move after the tool is chosen.
            if (!xyCursor.Visible)
            {
                xyCursor.Visible = true;
            }

            // The tooltip shows the time to three decimals; the y value is not shown.
            Str = Define.AppSetDefine.Time + ":" + xyCursor.XPosition.ToString("F3") + "s";

            //ツールチップをポインタのちょっと右にだす
            toolTip1.Show(Str, MonitorWaveformGraph, e.X + 10, e.Y + 10);
        }

        /// <summary>
        /// マウスがグラフ範囲から離れた時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MonitorWaveformGraph_MouseLeave(object sender, EventArgs e)
        {
            // The tooltip is hidden only in cursor-tool mode, the only mode that shows it.
            if (VariableData.FLG.MonWaveFormDispModeFlg == 2)
            {
                // Leaving the graph removes the time tooltip.
                toolTip1.Hide(MonitorWaveformGraph);
            }
        }

        #endregion
    }
}
