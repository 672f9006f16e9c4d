/*
 * Builds the waveform plots at start-up and handles the per-module shot cycle. SetMeasureInf
 * stores the start time, span, interval and shot number when a measurement starts.
 * MeasureDataClearCheck wipes the previous shot's received curves, but only on the first data
 * after that start. MeasureDataEndCheck runs after the result: it writes the all-waveform CSV and
 * places the shot in a rotating set of overwrite plots. Modules 1 to 3 each keep their own shot
 * number, time counter, overwrite index and clear flag in VariableData, chosen by a switch on
 * ModuleNo. SensorDataCsvWrite accepts both the all-waveform and alarm file types and returns
 * without writing when any blocking condition holds.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MVS08
{
    /// <summary>
    /// MainForm: 波形プロットの作成と、ショット（計測開始 A・データ B・計測終了 C・結果 T）の記録と保存
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// 波形プロット作成（起動時）
        /// センサー毎に、受信・広域・基準・重ね描きのプロットをメイン／サブグラフに作る
        /// </summary>
        private void MakeWaveFormProt()
        {
            int ModuleIdx;
            int SensorIdx;

            // One pass per plotted sensor across all modules; ModuleSensorIdx splits the flat
            // index i into module and sensor indices, which select the colors.
            for (int i = 0; i < RcvSensorDataPlot.Length; i++)
            {
                DataGetSet.GET.ModuleSensorIdx(i, out ModuleIdx, out SensorIdx);
                Color LineColor = DataGetSet.GET.SensorColor(ModuleIdx, SensorIdx);
                // Base and overwrite lines use the sensor color with their own alpha from
                // settings, so their opacity can differ from the received line's.
                Color BaseColor = DataGetSet.GET.SensorColorAlpha(ModuleIdx, SensorIdx, Properties.Settings.Default.BaseLineAlpha);
                Color OverWriteColor = DataGetSet.GET.SensorColorAlpha(ModuleIdx, SensorIdx, Properties.Settings.Default.OverwritingLineAlpha);

                //重ね描き（以前のショット）
                for (int j = 0; j < 100; j++)
                {
                    // All 100 overwrite slots per sensor are created on both graphs up front;
                    // MeasureDataEndCheck uses only the first OverWriteCnt of them in turn.
                    ContRolEditClass.MeasurementStudioEdit.GraphAddProt(ref MainWaveformGraph, ref SensorDataOverWritePlot[i, j], waveformPlot1, OverWriteColor);
                    ContRolEditClass.MeasurementStudioEdit.GraphAddProt(ref SubWaveformGraph, ref SensorDataSubOverWritePlot[i, j], waveformPlot2, OverWriteColor);
                }

                //基準波形
                ContRolEditClass.MeasurementStudioEdit.GraphAddProt(ref MainWaveformGraph, ref BaseSensorDataPlot[i], waveformPlot1, BaseColor);
                ContRolEditClass.MeasurementStudioEdit.GraphAddProt(ref SubWaveformGraph, ref BaseSensorDataSubPlot[i], waveformPlot2, BaseColor);

                //受信波形（広域・通常）
                ContRolEditClass.MeasurementStudioEdit.GraphAddProt(ref MainWaveformGraph, ref RcvSensorDataWidePlot[i], waveformPlot1, LineColor);
                ContRolEditClass.MeasurementStudioEdit.GraphAddProt(ref SubWaveformGraph, ref RcvSensorDataWideSubPlot[i], waveformPlot2, LineColor);
                ContRolEditClass.MeasurementStudioEdit.GraphAddProt(ref MainWaveformGraph, ref RcvSensorDataPlot[i], waveformPlot1, LineColor);
                ContRolEditClass.MeasurementStudioEdit.GraphAddProt(ref SubWaveformGraph, ref RcvSensorDataSubPlot[i], waveformPlot2, LineColor);
            }

            //センサー単位のY軸
            DataGetSet.SET.PlotUnitYAxis();

            //データ間隔
            RcvSensorDataPlotSetDefaultIncrement(Properties.Settings.Default.SettingSystemMeasureTimeIntervalSec);
            // All three plot groups get the same X increment from the configured interval, so
            // received, base and overwrite curves share one time axis.
            BaseSensorDataPlotSetDefaultIncrement(Properties.Settings.Default.SettingSystemMeasureTimeIntervalSec);
            OverWriteDataPlotSetDefaultIncrement(Properties.Settings.Default.SettingSystemMeasureTimeIntervalSec);
        }

        /// <summary>
        /// 計測情報セット（計測開始 A）
        /// 計測開始時刻・計測時間・データ間隔・ショット番号（ファイルヘッダー用）
        /// </summary>
        private void SetMeasureInf(int ModuleNo)
        {
            // The measure time is held in ms and converted to seconds for TimeSpanSec.
            MeasureInf.MeasureStartTime = System.DateTime.Now;
            MeasureInf.TimeSpanSec = Calculate.Class.Conversion.MsecToSec(VariableData.MVS08Data.MeasureTime);
            MeasureInf.IntervalMs = VariableData.MVS08Data.MeasureInterval;
            // Only the starting module's shot number is copied; a ModuleNo outside 1 to 3 still
            // updates the time fields but no shot number.
            switch (ModuleNo)
            {
                case 1:
                    MeasureInf.ShotNoM1 = VariableData.MVS08Data.ShotNoM1;
                    break;
                case 2:
                    MeasureInf.ShotNoM2 = VariableData.MVS08Data.ShotNoM2;
                    break;
                case 3:
                    MeasureInf.ShotNoM3 = VariableData.MVS08Data.ShotNoM3;
                    break;
            }
        }

        /// <summary>
        /// 前回ショットの消去（データ B）
        /// 計測開始後の最初のデータで、受信波形と計測時間カウンタをクリアする
        /// </summary>
        private void MeasureDataClearCheck(int ModuleNo)
        {
            // Clears only while the module's status is MEASURE_RCV_START, so later data in the
            // same shot leaves the plots alone; any other ModuleNo returns without clearing.
            switch (ModuleNo)
            {
                case 1:
                    //1:計測開始済み、データ未受信
                    if (VariableData.MVS08Data.MeasureCommStatusM1 != Define.CommStatus.MEASURE_RCV_START) return;
                    // The per-module elapsed-time counter restarts at zero for the new shot.
                    VariableData.MVS08Data.MeasureTimeMsecCntM1 = 0;
                    break;
                case 2:
                    if (VariableData.MVS08Data.MeasureCommStatusM2 != Define.CommStatus.MEASURE_RCV_START) return;
                    VariableData.MVS08Data.MeasureTimeMsecCntM2 = 0;
                    break;
                case 3:
                    if (VariableData.MVS08Data.MeasureCommStatusM3 != Define.CommStatus.MEASURE_RCV_START) return;
                    VariableData.MVS08Data.MeasureTimeMsecCntM3 = 0;
                    break;
                default:
                    return;
            }

            // All four received-plot sets are cleared for this module only; base and overwrite
            // plots keep their lines.
            Chart.ChartDrawClass.ModuleSensorDataClear(ref RcvSensorDataPlot, ModuleNo);
            Chart.ChartDrawClass.ModuleSensorDataClear(ref RcvSensorDataSubPlot, ModuleNo);
            Chart.ChartDrawClass.ModuleSensorDataClear(ref RcvSensorDataWidePlot, ModuleNo);
            Chart.ChartDrawClass.ModuleSensorDataClear(ref RcvSensorDataWideSubPlot, ModuleNo);
        }

        /// <summary>
        /// ショット終了処理（結果 T の書き込み後）
        /// 全波形ファイルの書き込みと、このショットの波形の重ね描き
        /// </summary>
        private void MeasureDataEndCheck(int ModuleNo)
        {
            string ModuleName;
            int ShotNo;
            List<List<double>> SensorData;

            // Picks the module's name, current shot number and collected data; a ModuleNo outside
            // 1 to 3 returns before any file or plot work.
            switch (ModuleNo)
            {
                case 1:
                    ModuleName = MVS08Setting.M1ModuleName;
                    ShotNo = VariableData.MVS08Data.ShotNoM1;
                    SensorData = RcvSensorDataM1;
                    break;
                case 2:
                    ModuleName = MVS08Setting.M2ModuleName;
                    ShotNo = VariableData.MVS08Data.ShotNoM2;
                    SensorData = RcvSensorDataM2;
                    break;
                case 3:
                    ModuleName = MVS08Setting.M3ModuleName;
                    ShotNo = VariableData.MVS08Data.ShotNoM3;
                    SensorData = RcvSensorDataM3;
                    break;
                default:
                    return;
            }

            //全波形ファイル（結果ログと同じく、データ保存入力がONの時）
            if (VariableData.MVS08Data.InSignalDataStorageFlg)
            {
                string FileName = DataGetSet.GET.MeasureFileName(ModuleName, Define.FileType.ALL, ShotNo);
                SensorDataCsvWrite(SensorData, FileName, ModuleNo, Define.FileType.ALL);      //計測データcsvファイル書き込み
            }

            //重ね描き　OverWriteCnt 本を順に使い、一巡したら次のショットの開始時に古い線を消す
            int OverWriteCnt = Properties.Settings.Default.OverWriteCnt;
            // With OverWriteCnt 0, no shot is kept for overwriting and the slot index never moves.
            if (OverWriteCnt == 0) return;
            // The increment uses the interval from the current module settings, not the start-up
            // value used in MakeWaveFormProt.
            double IntervalSec = Calculate.Class.Conversion.MsecToSec(MVS08Setting.MeasureTimeIntervalMSec);
            switch (ModuleNo)
            {
                case 1:
                    // Example with OverWriteCnt 3: shots fill slots 0, 1 and 2; after slot 2 the
                    // index returns to 0 and the clear flag is raised.
                    SensorOverWriteSet(ModuleNo, VariableData.WaveformData.OverWriteSetIdxM1, IntervalSec);
                    VariableData.WaveformData.OverWriteSetIdxM1++;
                    if (VariableData.WaveformData.OverWriteSetIdxM1 >= OverWriteCnt)
                    {
                        VariableData.WaveformData.OverWriteSetIdxM1 = 0;
                        VariableData.WaveformData.OverWriteClearCheckM1 = true;
                    }
                    break;
                case 2:
                    // Same slot rotation for module 2, with its own index and flag.
                    SensorOverWriteSet(ModuleNo, VariableData.WaveformData.OverWriteSetIdxM2, IntervalSec);
                    VariableData.WaveformData.OverWriteSetIdxM2++;
                    if (VariableData.WaveformData.OverWriteSetIdxM2 >= OverWriteCnt)
                    {
                        VariableData.WaveformData.OverWriteSetIdxM2 = 0;
                        VariableData.WaveformData.OverWriteClearCheckM2 = true;
                    }
                    break;
                case 3:
                    // Same slot rotation for module 3.
                    SensorOverWriteSet(ModuleNo, VariableData.WaveformData.OverWriteSetIdxM3, IntervalSec);
                    VariableData.WaveformData.OverWriteSetIdxM3++;
                    if (VariableData.WaveformData.OverWriteSetIdxM3 >= OverWriteCnt)
                    {
                        VariableData.WaveformData.OverWriteSetIdxM3 = 0;
                        VariableData.WaveformData.OverWriteClearCheckM3 = true;
                    }
                    break;
            }
        }

        /// <summary>
        /// 計測データcsvファイル書き込み
        /// データ保存フォルダの日付フォルダに、ヘッダー（CsvFile.WriteAllAlmHeader）と1ショットのデータを書く
        /// </summary>
        /// <param name="SensorData">1ショットのデータ（行：時間[s], センサー1～8）</param>
        /// <param name="FileName">ファイル名（DataGetSet.GET.MeasureFileName）</param>
        /// <param name="ModuleNo">モジュール番号</param>
        /// <param name="FileKind">1:全波形ファイル 2:アラームファイル（MeasureFileName の FileType）</param>
        private void SensorDataCsvWrite(List<List<double>> SensorData, string FileName, int ModuleNo, int FileKind)
        {
            //空き容量不足
            if (VariableData.FLG.DataSaveNg) return;

            //マニュアルモードのスタート（セーブ以外）は保存しない（結果ログと同じ）
            if (VariableData.MVS08Data.MeasureMode == 2 && VariableData.MVS08Data.ManualMode == 5) return;

            //管理者設定
            switch (FileKind)
            {
                // Each file type has its own administrator switch; an unknown FileKind writes
                // nothing.
                case Define.FileType.ALL:
                    if (!Properties.Settings.Default.AllWaveFileSave) return;
                    break;
                case Define.FileType.ALM:
                    if (!Properties.Settings.Default.AlarmFileSave) return;
                    break;
                default:
                    return;
            }

            // Files go into a per-day folder, which is created on the first write if it does not
            // exist.
            string FilePath = DataGetSet.GET.DirYYYYMMDDName();
            if (!Directory.Exists(FilePath))
            {
                Directory.CreateDirectory(FilePath);
            }

            // Data rows are written only when the header write returns 0; any other result ends
            // without writing data.
            if (FileClass.CsvFile.WriteAllAlmHeader(FilePath, FileName, MVS08Setting, ModuleNo) != 0) return;
            FileClass.CsvFile.WriteSensorData(SensorData, FilePath, FileName);
        }
    }
}
