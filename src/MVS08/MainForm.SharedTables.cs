/*
 * Holds static tables that every MainForm instance shares and that other code reaches as MainForm
 * members. These are the setting, I/O port and alarm data, the measurement info and the M1/M2/M3
 * records, a 24-entry sensor colour table, and the graph Y axes. They also include the base and
 * received sensor data for M1, M2 and M3, together with the plots that draw them. The plot and
 * axis arrays start with every slot null, and the data lists start empty.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using Microsoft.Win32;
using System.Management;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace MVS08
{
    public partial class MainForm : Form
    {
        public static VariableData.SettingData MVS08Setting = new VariableData.SettingData();
        /// <summary>
        /// Two-dimensional: the first index runs 0–2 and the second 0–9, 30 entries in all.
        /// AlarmSetting below is 3×8, 24 entries.
        /// </summary>
        public static VariableData.IO_SettingData[,] IO_PortSetting = new VariableData.IO_SettingData[3, 10];
        public static VariableData.MeasureInf MeasureInf = new VariableData.MeasureInf();
        public static VariableData.AlarmSettingData[,] AlarmSetting = new VariableData.AlarmSettingData[3, 8];
        public static VariableData.MeasureRec MeasureRecM1 = new VariableData.MeasureRec();
        public static VariableData.MeasureRec MeasureRecM2 = new VariableData.MeasureRec();
        public static VariableData.MeasureRec MeasureRecM3 = new VariableData.MeasureRec();
        public static Color[] BaseSensorColorTbl = new Color[24];
        public static YAxis[] MainGraphYAxis = new YAxis[14];
        public static YAxis[] SubGraphYAxis = new YAxis[14];
        /// <summary>
        /// An outer list of inner value lists. The base and received sets for M1–M3 each begin with
        /// no entries.
        /// </summary>
        public static List<List<double>> BaseSensorDataM1 = new List<List<double>>();
        public static List<List<double>> BaseSensorDataM2 = new List<List<double>>();
        public static List<List<double>> BaseSensorDataM3 = new List<List<double>>();
        public static List<List<double>> RcvSensorDataM1 = new List<List<double>>();
        public static List<List<double>> RcvSensorDataM2 = new List<List<double>>();
        public static List<List<double>> RcvSensorDataM3 = new List<List<double>>();

        public static WaveformPlot[] RcvSensorDataPlot = new WaveformPlot[24];
        public static WaveformPlot[] RcvSensorDataWidePlot = new WaveformPlot[24];
        public static WaveformPlot[] RcvSensorDataSubPlot = new WaveformPlot[24];
        public static WaveformPlot[] RcvSensorDataWideSubPlot = new WaveformPlot[24];
        /// <summary>
        /// One plot per pair of 24 sensor slots and 100 overwrite slots, 2400 in all, none created
        /// here.
        /// </summary>
        public static WaveformPlot[,] SensorDataOverWritePlot = new WaveformPlot[24,100];
        public static WaveformPlot[,] SensorDataSubOverWritePlot = new WaveformPlot[24, 100];
        public static WaveformPlot[] BaseSensorDataPlot = new WaveformPlot[24];
        public static WaveformPlot[] BaseSensorDataSubPlot = new WaveformPlot[24];
    }
}
