/*
 * Feeds sensor readings into Measurement Studio waveform plots and clears the plots by module.
 * SensorData is a list of rows with one column per sensor. SensorLineDraw copies one column into a
 * Y array and either appends it to a plot or replaces the plot's data. RcvSensorPlotSet runs this
 * over a contiguous range of plot indices, always appending. ModuleSensorDataClear empties a fixed
 * block of eight plots per module.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace Chart
{
    public class ChartDrawClass
    {
        public static void RcvSensorPlotSet(WaveformPlot[] RcvSensorDataPlot,List<List<double>> SensorData, int ModuleSensorIdxStart, int ModuleSensorIdxEnd,double IntervalSec)
        {
            int LineNo = 0;
            // The plot index and the sensor number advance together. With start 8 and end 15, plot
            // 8 gets SensorNoIdx 0 and plot 15 gets SensorNoIdx 7.
            for (int i = ModuleSensorIdxStart; i <= ModuleSensorIdxEnd; i++)
            {
                SensorLineDraw(RcvSensorDataPlot[i], SensorData, LineNo, IntervalSec, true);
                LineNo++;
            }
        }
        public static void SensorLineDraw(WaveformPlot WaveformPlot, List<List<double>> SensorData, int SensorNoIdx,double IntervalSec ,bool Append)
        {
            double[] SendSensorData = new double[SensorData.Count];
            // The +1 skips column 0 of each row, so SensorNoIdx 0 reads column 1. Every row needs
            // at least SensorNoIdx + 2 entries, or the indexer throws ArgumentOutOfRangeException.
            SensorNoIdx += 1;
            for (int k = 0; k <= SensorData.Count-1; k++)
            {
                SendSensorData[k] = SensorData[k][SensorNoIdx];
            }

            // PlotYAppend adds the samples after the data the plot already holds, while PlotY
            // discards that data first.
            if (Append)
            {
                WaveformPlot.PlotYAppend(SendSensorData);
            }
            else
            {
                WaveformPlot.PlotY(SendSensorData);
            }
            
        }

        public static void ModuleSensorDataClear(ref WaveformPlot[] RcvSensorDataPlot, int ModuleNo)
        {
            int Sensor_Start_Num = 0;
            int Sensor_End_Num = 0;
            // Modules 1 to 3 map to plots 0–7, 8–15 and 16–23. Any other number leaves both bounds
            // at 0, so only plot 0 is cleared.
            switch (ModuleNo)
            {
                case 1:
                    Sensor_Start_Num = 0;
                    Sensor_End_Num = 7;
                    break;
                case 2:
                    Sensor_Start_Num = 8;
                    Sensor_End_Num = 15;
                    break;
                case 3:
                    Sensor_Start_Num = 16;
                    Sensor_End_Num = 23;
                    break;
            }

            for (int i = Sensor_Start_Num; i <= Sensor_End_Num; i++)
            {
                RcvSensorDataPlot[i].ClearData();
            }



        }

    }
}
