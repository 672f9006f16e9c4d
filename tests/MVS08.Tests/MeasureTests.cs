/*
 * Plays whole measurement shots from module 1 into the main window's receive handler and checks
 * the plots, the peak and integral boxes, the OK and NG counters and the files written. Start
 * points saving at a fresh temporary tree, turns on every file option, sets the shot timing and
 * sensor names, clears the shared measurement state and builds the form with its axes and plots.
 * Finish disposes the form, reloads the settings and deletes the tree. Shot works out the expected
 * peaks, integrals and judgement from the same raw table the frames carry, so each assert compares
 * the program's figures with an independent calculation.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MVS08.Tests
{
    /// <summary>
    /// One shot from module 1 through the program's own receive path (MVS08RcvStep): A (start),
    /// B (data, up to 10 samples x 8 sensors), C (end: counts, alarm flag, peaks, integrals) and T
    /// (result record), with the frames built as a module builds them.
    /// </summary>
    [Collection("Forms")]
    public class MeasureTests
    {
        /// <summary>
        /// 1900 is (SampleCnt - 1) * IntervalMs; it goes into the A frame and comes back from the
        /// CSV header in seconds.
        /// </summary>
        private const int SpanMs = 1900;          // 20 samples at 0, 100, ... 1900 ms
        private const int IntervalMs = 100;
        /// <summary>
        /// Two B frames of 10 samples each carry the 20 samples.
        /// </summary>
        private const int SampleCnt = 20;
        /// <summary>
        /// The A frame sends 64 for each of the 8 sensors; with this divisor, raw 2410 reads as
        /// 24.10.
        /// </summary>
        private const int Divisor = 100;          // "64": value = raw / 100
        /// <summary>
        /// A shot counts as NG when any sensor's peak is above 20.0; the C and T frames are built
        /// from this rule.
        /// </summary>
        private const double NgLimit = 20.0;      // the module stand-in here judges NG above this
        private const string ModuleName = "Mod1";
        /// <summary>
        /// Fixed time in the T frame; the month folder of the log is derived from it, not from the
        /// clock.
        /// </summary>
        private const string ResultTime = "2024-01-05 10:20:30";

        /// <summary>Sends one frame (STX,cmd,fields,checksum,ETX) from module 1.</summary>
        private static void Receive(MainForm form, string data)
        {
            byte[] bytes;
            // The bytes are decoded with the program's own encoding, so the receive step gets the
            // frame as a string exactly as it would from a socket.
            SocketComm.SocketSnd.SetSendData(data, out bytes);
            string frame = Define.CommonData.CommEnc.GetString(bytes);
            // The first field is passed as the command letter and 1 as the module number.
            UI.Call(form, "MVS08RcvStep", data.Split(',')[0], frame, 1);
        }

        /// <summary>B: counter, DC in, DC out, count, then 8 sensors x 10 slots (sensor-major).</summary>
        private static string BPacket(int counter, int[,] raw, int start, int count)
        {
            // The counter, the count and the raw values below are hex; both DC fields are sent as
            // 0.
            List<string> fields = new List<string> { "B", counter.ToString("X"), "0", "0", count.ToString("X") };
            for (int s = 0; s < 8; s++)
            {
                for (int slot = 0; slot < 10; slot++)
                {
                    // Slots past count are padded with 0, so every frame has 5 + 80 fields; for
                    // example, counter 1 with start 10 carries samples 10 to 19.
                    fields.Add(slot < count ? raw[s, start + slot].ToString("X") : "0");
                }
            }
            return string.Join(",", fields);
        }

        /// <summary>raw[sensor, sample]; with a spike each sensor's peak differs.</summary>
        private static int[,] Samples(int spike)
        {
            int[,] raw = new int[8, SampleCnt];
            for (int s = 0; s < 8; s++)
            {
                for (int k = 0; k < SampleCnt; k++)
                {
                    // Each sensor gets its own base of (s+1)*100, a repeating step of 0 to 100 and
                    // the sample index, so no two sensors share a curve; s=2, k=10 gives 300 +
                    // 10*10 + 10 = 410.
                    raw[s, k] = (s + 1) * 100 + ((k * 7 + s * 3) % 11) * 10 + k;
                }
            }
            // The spike lands on sensor 3 at sample 10, which the second B frame carries; 2000
            // lifts 410 to 2410, or 24.10, above the NG limit, while without it every peak stays
            // below 9.2.
            raw[2, 10] += spike;
            return raw;
        }

        private static double Value(int[,] raw, int s, int k)
        {
            // 410 gives 4.10.
            return (double)raw[s, k] / Divisor;
        }

        private static double Peak(int[,] raw, int s)
        {
            // Starting from 0 works because every raw value here is at least 100.
            double max = 0;
            for (int k = 0; k < SampleCnt; k++) max = Math.Max(max, Value(raw, s, k));
            return max;
        }

        private static double Integral(int[,] raw, int s)
        {
            double sum = 0;
            for (int k = 0; k < SampleCnt; k++) sum += Value(raw, s, k);
            // This is a rectangle sum, the sample total times the interval in seconds; it should
            // match the integral the program shows to one decimal.
            return sum * Calculate.Class.Conversion.MsecToSec(IntervalMs);
        }

        private static bool Ng(int[,] raw)
        {
            return Enumerable.Range(0, 8).Any(s => Peak(raw, s) > NgLimit);
        }

        /// <summary>
        /// Per-test temporary root, set in Start and deleted in Finish.
        /// </summary>
        private string dataRoot;

        private MainForm Start()
        {
            // A new GUID folder for each run keeps files from one run from being counted in
            // another.
            dataRoot = Path.Combine(Path.GetTempPath(), "MVS08.MeasureTests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dataRoot);

            Properties.Settings.Default.DataFileSavePath = Path.Combine(dataRoot, "MMS_DATA");
            Directory.CreateDirectory(Properties.Settings.Default.DataFileSavePath);
            Properties.Settings.Default.SettingUseFileName = "Settings01.XML";
            // Every save option is on, so the log, all-waveform and alarm files can all be
            // checked.
            Properties.Settings.Default.AllWaveFileSave = true;
            Properties.Settings.Default.AlarmFileSave = true;
            Properties.Settings.Default.LogFileSave = true;
            Properties.Settings.Default.OverWriteCnt = 2;
            // The settings hold the interval in seconds, while MVS08Setting below takes
            // milliseconds.
            Properties.Settings.Default.SettingSystemMeasureTimeIntervalSec = Calculate.Class.Conversion.MsecToSec(IntervalMs);

            MainForm.MVS08Setting.MeasureTimeSpanMsec = SpanMs;
            MainForm.MVS08Setting.MeasureTimeIntervalMSec = IntervalMs;
            MainForm.MVS08Setting.M1ModuleName = ModuleName;
            MainForm.MVS08Setting.M1Sensor1Name = "S1";
            MainForm.MVS08Setting.M1Sensor2Name = "S2";
            MainForm.MVS08Setting.M1Sensor3Name = "S3";
            MainForm.MVS08Setting.M1Sensor4Name = "S4";
            MainForm.MVS08Setting.M1Sensor5Name = "S5";
            MainForm.MVS08Setting.M1Sensor6Name = "S6";
            MainForm.MVS08Setting.M1Sensor7Name = "S7";
            MainForm.MVS08Setting.M1Sensor8Name = "S8";

            // what start-up (DataSetting) prepares
            VariableData.PeakSekibunData.M1PeakSekibun.PeakData = new double[10];
            VariableData.PeakSekibunData.M1PeakSekibun.SekibunData = new double[10];
            DataGetSet.SET.SetUnitCaption();
            VariableData.Administration.RotationTime = TimeSpan.Zero;

            // Saving has to be allowed; MenuTests shows this flag set true when free space falls
            // under the save-stop threshold.
            VariableData.FLG.DataSaveNg = false;
            VariableData.MVS08Data.MeasureMode = 0;
            VariableData.MVS08Data.InSignalDataStorageFlg = true;
            VariableData.MVS08Data.OkShotCount = 0;
            VariableData.MVS08Data.NgShotCount = 0;
            VariableData.MonitoringWaveData.MonitoringWave = false;
            // A handle of -1 marks each module as disconnected.
            VariableData.SocketData.ClientHandle_M1 = -1;
            VariableData.SocketData.ClientHandle_M2 = -1;
            VariableData.SocketData.ClientHandle_M3 = -1;
            // Stacking for module 1 starts at slot 0; the test reads SensorDataOverWritePlot[0, 0]
            // after the first shot and [0, 1] after the second.
            VariableData.WaveformData.OverWriteSetIdxM1 = 0;
            VariableData.WaveformData.OverWriteClearCheckM1 = false;
            // left over from an earlier shot
            VariableData.MVS08Data.MeasureTimeMsecCntM1 = 12300;

            // The axes and plots are built before any frame arrives, because the asserts read the
            // plots that the receive step fills.
            MainForm form = new MainForm();
            UI.Call(form, "InitMainGraphYAxis");
            UI.Call(form, "InitSubGraphYAxis");
            UI.Call(form, "MakeWaveFormProt");
            return form;
        }

        private void Finish(MainForm form)
        {
            form.Dispose();
            // Reload drops the in-memory setting changes made in Start.
            Properties.Settings.Default.Reload();
            foreach (string f in Directory.GetFiles(dataRoot, "*", SearchOption.AllDirectories))
            {
                // Attributes are cleared first because a recursive Directory.Delete fails on
                // read-only files.
                File.SetAttributes(f, FileAttributes.Normal);
            }
            Directory.Delete(dataRoot, true);
        }

        private static string FilePath(string dir, int kind, int shot)
        {
            // The test uses kind 0 for the result log, 1 for the all-waveform file and 2 for the
            // file written only for an NG shot.
            return dir + "\\" + DataGetSet.GET.MeasureFileName(ModuleName, kind, shot);
        }

        /// <summary>A, the B packets, C (as the module judges the samples), then T.</summary>
        private static void Shot(MainForm form, int shot, int[,] raw, params string[] extraB)
        {
            bool ng = Ng(raw);
            // The expected totals are the current counters plus this shot, worked out before any
            // frame is sent, as the module would report them in C.
            int ok = VariableData.MVS08Data.OkShotCount + (ng ? 0 : 1);
            int ngCnt = VariableData.MVS08Data.NgShotCount + (ng ? 1 : 0);

            // Hex fields: span 1900 is 76C, interval 100 is 64 and shot 5 is 5, followed by the
            // divisor code 64 for each of the 8 sensors.
            Receive(form, string.Format("A,{0:X},{1:X},{2:X},64,64,64,64,64,64,64,64", SpanMs, IntervalMs, shot));
            Receive(form, BPacket(0, raw, 0, 10));
            // Extra B frames go between the two real ones, so a dropped frame must not shift the
            // second half of the samples.
            foreach (string b in extraB) Receive(form, b);
            Receive(form, BPacket(1, raw, 10, 10));

            // what the program computed from the samples while they arrived
            AssertPeakIntegralBoxes(form, raw);

            // Shot, OK count, NG count and alarm flag are in hex, followed by 8 peaks to two
            // decimals and 8 integrals to one, the same rounding the boxes use.
            List<string> c = new List<string> { "C", shot.ToString("X"), ok.ToString("X"), ngCnt.ToString("X"), ng ? "1" : "0" };
            for (int s = 0; s < 8; s++) c.Add(Peak(raw, s).ToString("0.00"));
            for (int s = 0; s < 8; s++) c.Add(Integral(raw, s).ToString("0.0"));
            Receive(form, string.Join(",", c));

            // Time, Interval, Trigger, Shot, Result, Error, CH1..8_Result, CH1..8_Peak
            List<string> t = new List<string> { "T", "1", ResultTime, IntervalMs.ToString(), "0", shot.ToString(), ng ? " NG" : " OK", "0" };
            // Each channel is judged by the same limit as the whole shot.
            for (int s = 0; s < 8; s++) t.Add(Peak(raw, s) > NgLimit ? "NG" : "OK");
            for (int s = 0; s < 8; s++) t.Add(Peak(raw, s).ToString("0.00"));
            Receive(form, string.Join(",", t));
        }

        private static void AssertPeakIntegralBoxes(MainForm form, int[,] raw)
        {
            for (int s = 0; s < 8; s++)
            {
                // Both the main box and its _2 copy are checked for every sensor.
                Assert.Equal(Peak(raw, s).ToString("0.00"), UI.Find<TextBox>(form, "PeakM1Sen" + (s + 1) + "TextBox").Text);
                Assert.Equal(Peak(raw, s).ToString("0.00"), UI.Find<TextBox>(form, "PeakM1Sen" + (s + 1) + "_2TextBox").Text);
                Assert.Equal(Integral(raw, s).ToString("0.0"), UI.Find<TextBox>(form, "IntegralM1Sen" + (s + 1) + "TextBox").Text);
                Assert.Equal(Integral(raw, s).ToString("0.0"), UI.Find<TextBox>(form, "IntegralM1Sen" + (s + 1) + "_2TextBox").Text);
            }
        }

        private static void AssertRows(int[,] raw, List<List<double>> rows)
        {
            Assert.Equal(SampleCnt, rows.Count);
            for (int k = 0; k < SampleCnt; k++)
            {
                // A row is the elapsed time in seconds followed by the 8 sensor values, so it has
                // 9 columns.
                Assert.Equal(9, rows[k].Count);
                // k = 3 gives 0.3 s.
                Assert.Equal(Calculate.Class.Conversion.MsecToSec(k * IntervalMs), rows[k][0]);
                for (int s = 0; s < 8; s++)
                {
                    Assert.Equal(Value(raw, s, k), rows[k][s + 1]);
                }
            }
        }

        private static void AssertWaveformCsv(string path, int[,] raw, int shot)
        {
            Assert.True(File.Exists(path), path);

            List<List<double>> rows = new List<List<double>>();
            string[] unit = new string[9];
            int moduleNo;
            string recInf;
            int interval;
            double span;
            // The reader is expected to return 0 and to fill the rows and the header fields.
            Assert.Equal(0, FileClass.CsvFile.ReadMmsWaveDataFile(path, ref rows, ref unit, out moduleNo, out recInf, out interval, out span));
            Assert.Equal(1, moduleNo);
            Assert.Equal(IntervalMs, interval);
            // The header holds the span in seconds, so 1900 ms reads back as 1.9.
            Assert.Equal(Calculate.Class.Conversion.MsecToSec(SpanMs), span);
            // The shot number is checked as a whole line of the file's text.
            Assert.Contains("Shot:" + shot, File.ReadAllLines(path, Define.CommonData.CommEnc));
            AssertRows(raw, rows);
        }

        [Fact]
        public void ShotIsPlottedJudgedAndSaved()
        {
            MainForm form = Start();
            try
            {
                int[,] first = Samples(0);        // all peaks below the limit: OK
                int[,] second = Samples(2000);    // sensor 3 reaches 24.10: NG with alarm A
                Assert.False(Ng(first));
                // Both judgements are checked first, so the later asserts rest on one known OK
                // shot and one known NG shot.
                Assert.True(Ng(second));

                Shot(form, 5, first);

                // plot: the shot's values for each sensor, at the sampling interval
                for (int s = 0; s < 8; s++)
                {
                    // The main plot and the sub plot each hold exactly the 20 received values.
                    Assert.Equal(Enumerable.Range(0, SampleCnt).Select(k => Value(first, s, k)), MainForm.RcvSensorDataPlot[s].GetYData());
                    Assert.Equal(Enumerable.Range(0, SampleCnt).Select(k => Value(first, s, k)), MainForm.RcvSensorDataSubPlot[s].GetYData());
                    // An increment of 0.1 s spaces the points on the time axis.
                    Assert.Equal(Calculate.Class.Conversion.MsecToSec(IntervalMs), MainForm.RcvSensorDataPlot[s].DefaultIncrement);
                }
                AssertRows(first, MainForm.RcvSensorDataM1);
                AssertPeakIntegralBoxes(form, first);
                // One OK shot and no NG shot so far.
                Assert.Equal("1", UI.Find<TextBox>(form, "ShotOkTextBox").Text);
                Assert.Equal("0", UI.Find<TextBox>(form, "ShotNgTextBox").Text);

                // saved: the result line in the month's log, the shot's samples in the all-waveform file
                string logPath = DataGetSet.GET.DirYYYYMMName2(DateTime.Parse(ResultTime)) + "\\" + DataGetSet.GET.MeasureFileName(ModuleName, 0, 5);
                Assert.True(File.Exists(logPath), logPath);
                Assert.StartsWith(ResultTime + "," + IntervalMs + ",0,5, OK,0,OK,", File.ReadAllLines(logPath, Define.CommonData.CommEnc).Last());
                // The waveform files are looked up in the folder DirYYYYMMDDName returns, not in
                // one derived from the T time.
                string dayDir = DataGetSet.GET.DirYYYYMMDDName();
                AssertWaveformCsv(FilePath(dayDir, 1, 5), first, 5);
                // An OK shot writes no kind 2 file.
                Assert.False(File.Exists(FilePath(dayDir, 2, 5)));

                // stacked for the next shot
                Assert.Equal(Enumerable.Range(0, SampleCnt).Select(k => Value(first, 0, k)), MainForm.SensorDataOverWritePlot[0, 0].GetYData());

                // This shot is NG, so both counters become 1 and both waveform files are expected.
                Shot(form, 6, second);

                // the first shot's curve and time are gone from the live plots
                for (int s = 0; s < 8; s++)
                {
                    Assert.Equal(Enumerable.Range(0, SampleCnt).Select(k => Value(second, s, k)), MainForm.RcvSensorDataPlot[s].GetYData());
                }
                AssertRows(second, MainForm.RcvSensorDataM1);
                AssertPeakIntegralBoxes(form, second);
                Assert.Equal("1", UI.Find<TextBox>(form, "ShotOkTextBox").Text);
                Assert.Equal("1", UI.Find<TextBox>(form, "ShotNgTextBox").Text);
                AssertWaveformCsv(FilePath(dayDir, 1, 6), second, 6);
                AssertWaveformCsv(FilePath(dayDir, 2, 6), second, 6);
                // The first shot stays in slot 0 and the second goes into slot 1, so stacking
                // keeps earlier shots.
                Assert.Equal(Enumerable.Range(0, SampleCnt).Select(k => Value(first, 0, k)), MainForm.SensorDataOverWritePlot[0, 0].GetYData());
                Assert.Equal(Enumerable.Range(0, SampleCnt).Select(k => Value(second, 0, k)), MainForm.SensorDataOverWritePlot[0, 1].GetYData());
            }
            finally
            {
                Finish(form);
            }
        }

        [Fact]
        public void ShortDataPacketIsDropped()
        {
            MainForm form = Start();
            try
            {
                int[,] raw = Samples(0);
                // 2 samples announced, only the first 30 of the 80 raw fields present
                string shortB = string.Join(",", BPacket(7, Samples(900), 0, 2).Split(',').Take(5 + 30));

                Shot(form, 9, raw, shortB);

                for (int s = 0; s < 8; s++)
                {
                    // Only the 20 samples from the two full frames are plotted.
                    Assert.Equal(Enumerable.Range(0, SampleCnt).Select(k => Value(raw, s, k)), MainForm.RcvSensorDataPlot[s].GetYData());
                }
                AssertRows(raw, MainForm.RcvSensorDataM1);
                AssertWaveformCsv(FilePath(DataGetSet.GET.DirYYYYMMDDName(), 1, 9), raw, 9);
            }
            finally
            {
                Finish(form);
            }
        }
    }
}
