/*
 * Builds the plots of the monitoring graph in a fixed order per sensor index: one plot per file
 * slot up to ReadMaxCnt, then the average plot, then the upper and lower standard deviation plots,
 * all added from BaseWaveformPlot with colours taken from Define.
 */
using System.Windows.Forms;

namespace MVS08
{
    /// <summary>
    /// MonitoringWaveForm: グラフのプロット作成
    /// </summary>
    public partial class MonitoringWaveForm : Form
    {
        /// <summary>
        /// グラフ初期化
        /// センサー毎に、読み込みファイルの波形・平均値・標準偏差上限／下限のプロットを作る
        /// </summary>
        private void InitPlot()
        {
            // The loop bound comes from SensorAvgDataPlot, so RcvSensorDataPlot and both deviation
            // arrays need at least that many rows, and RcvSensorDataPlot at least ReadMaxCnt
            // columns, or indexing throws.
            for (int i = 0; i < SensorAvgDataPlot.Length; i++)
            {
                //読み込みファイルの波形
                for (int j = 0; j < Define.MonitoringWave.ReadMaxCnt; j++)
                {
                    ContRolEditClass.MeasurementStudioEdit.GraphAddProt(ref MonitorWaveformGraph, ref RcvSensorDataPlot[i, j],
                        BaseWaveformPlot, Define.MonitoringWave.MonitringWaveBaseColor);
                }

                //平均値
                ContRolEditClass.MeasurementStudioEdit.GraphAddProt(ref MonitorWaveformGraph, ref SensorAvgDataPlot[i],
                    BaseWaveformPlot, Define.MonitoringWave.MonitringWaveAvgColor);

                //標準偏差上限・下限
                ContRolEditClass.MeasurementStudioEdit.GraphAddProt(ref MonitorWaveformGraph, ref StandardDeviationUpDataPlot[i],
                    BaseWaveformPlot, Define.MonitoringWave.MonitringWaveStandardDeviationColor);
                ContRolEditClass.MeasurementStudioEdit.GraphAddProt(ref MonitorWaveformGraph, ref StandardDeviationDownDataPlot[i],
                    BaseWaveformPlot, Define.MonitoringWave.MonitringWaveStandardDeviationColor);
            }
        }
    }
}
