/*
 * Runs the main window and the monitoring-waveform editor with real message pumping and, in one
 * test, a real loopback socket. Idle handlers close or answer the windows a test opens and are
 * removed in finally. The command test starts the server on a free port, connects as module 1,
 * presses six buttons and parses the six frames it reads back. The firmware test feeds status
 * frames to the receive step and counts the warning windows that stay open.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using NationalInstruments.UI;
using Xunit;

namespace MVS08.Tests
{
    /// <summary>
    /// Main window while running: the monitoring-waveform editor opened and closed from its button and
    /// the band it draws for a loaded file, and the commands its buttons send to a connected module.
    /// </summary>
    [Collection("Forms")]
    public class OperationTests
    {
        [Fact]
        public void MainWindowTakesInputAgainAfterTheWaveformEditorIsClosed()
        {
            VariableData.FLG.MonitorWaveFormShow = false;
            // Answers every other window as it shows: the start-up messages are closed, the editor
            // with its Close button (which hides it).
            bool editorShown = false;
            EventHandler idle = (s, e) =>
            {
                // ToList copies the list first because closing a form changes
                // Application.OpenForms during the loop.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !(f is MainForm)).ToList())
                {
                    MonitoringWaveForm editor = form as MonitoringWaveForm;
                    if (editor == null)
                    {
                        form.Close();
                        continue;
                    }
                    editorShown = true;
                    // The editor is closed with its own button, the path whose effect on the main
                    // window this test checks.
                    UI.Find<Button>(editor, "CloseBtn").PerformClick();
                }
            };
            Application.Idle += idle;
            try
            {
                using (MainForm main = new MainForm())
                {
                    main.Show();
                    UI.Call(main, "WaveformEditorBtn_Click", main, EventArgs.Empty);
                    UI.Call(main, "CloseServer");

                    Assert.True(editorShown);
                    // The main window has to be enabled again once the editor is hidden.
                    Assert.True(main.Enabled);
                }
            }
            finally
            {
                Application.Idle -= idle;
            }
        }

        [Fact]
        public void WaveformEditorBandsAModule2FileWithItsAllowedTime()
        {
            DataGetSet.SET.SetUnitCaption();
            // A unique name for each run; the file is deleted in finally.
            string path = Path.Combine(Path.GetTempPath(), "MVS08.Mod2_" + Guid.NewGuid().ToString("N") + ".csv");
            // A module 2 waveform file in the format the program writes: sensor 1 reads 1, 5, 2, 3 at 100 ms.
            File.WriteAllLines(path, new[] { "Time:240105 10:20:30.000 Number of Module:2 ApVer:1", "Observation Period:0.3s Sampling Interval:100ms",
                "Shot:1", "Module2:Mod2[Settings01.XML]", "=====", "Elapsed Time,S1,S2,S3,S4,S5,S6,S7,S8", "Unit," + string.Join(",", Enumerable.Repeat("[MPa]", 8)),
                "0,1,0,0,0,0,0,0,0", "0.1,5,0,0,0,0,0,0,0", "0.2,2,0,0,0,0,0,0,0", "0.3,3,0,0,0,0,0,0,0" });
            // Chooses the file in the editor's open dialog.
            EventHandler pick = null;
            // The handler is declared null first so the lambda can remove itself, which means it
            // answers only the first open dialog.
            pick = (s, e) =>
            {
                // The dialog is found by its type name and by being visible.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "DialogForm");
                if (dialog == null) return;
                Application.Idle -= pick;
                dialog.ActiveControl.Text = path;      // its file name box
                ((Button)dialog.AcceptButton).PerformClick();
            };
            Application.Idle += pick;
            try
            {
                using (MonitoringWaveForm editor = new MonitoringWaveForm())
                {
                    editor.Show();
                    // The open button waits in the file dialog until the idle handler enters the
                    // path.
                    UI.Call(editor, "MeasurementDataOpenBtn_Click", editor, EventArgs.Empty);
                    // on the channel selected on loading, SENSOR9 (module 2 sensor 1): one sample either side
                    UI.Find<NumericUpDown>(editor, "UpperAllowedTimeNumericUpDown").Value = 100;

                    // Index 8 is SENSOR9; the average plot holds the file's four samples
                    // unchanged.
                    Assert.Equal(new double[] { 1, 5, 2, 3 }, ((WaveformPlot[])UI.Field(editor, "SensorAvgDataPlot"))[8].GetYData());
                    // With 100 ms allowed at 100 ms sampling, each point is the maximum of the
                    // sample and its neighbour on either side: max(1,5)=5, max(1,5,2)=5,
                    // max(5,2,3)=5, max(2,3)=3.
                    Assert.Equal(new double[] { 5, 5, 5, 3 }, ((WaveformPlot[])UI.Field(editor, "StandardDeviationUpDataPlot"))[8].GetYData());
                }
            }
            finally
            {
                Application.Idle -= pick;
                // Cleared so the shared monitoring flag does not carry into later tests.
                VariableData.MonitoringWaveData.MonitoringWave = false;
                File.Delete(path);
            }
        }

        [Fact]
        public void ButtonsSendTheirCommandsToAConnectedModule()
        {
            // The client below binds its local end to this address, and the test then waits for
            // the module 1 handle, so this address has to identify module 1.
            Properties.Settings.Default.M1IpAdress = "127.0.0.2";
            VariableData.SocketData.ClientHandle_M1 = -1;
            VariableData.SocketData.ClientHandle_M2 = -1;
            VariableData.SocketData.ClientHandle_M3 = -1;
            // The target table is built after the address is set.
            DataTbl.CommTargetTbl.CommTarget_Tbl_Make(VariableData.SocketData.COMM_TARGET_TBL);
            // Port 0 lets the OS pick a free port, which is released straight away and used as the
            // server port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            VariableData.Administration.PortNo = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            using (MainForm main = new MainForm())
            {
                IntPtr handle = main.Handle;           // the accept thread Invokes onto this thread
                Assert.True(main.ServerStart());
                try
                {
                    using (TcpClient module = new TcpClient(new IPEndPoint(IPAddress.Parse("127.0.0.2"), 0)))
                    {
                        module.Connect(IPAddress.Loopback, VariableData.Administration.PortNo);
                        Stopwatch wait = Stopwatch.StartNew();
                        // Pumps messages for up to 5 s so the accept thread's Invoke onto this
                        // thread can run and set the handle.
                        while (VariableData.SocketData.ClientHandle_M1 == -1 && wait.ElapsedMilliseconds < 5000)
                        {
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(10);
                        }

                        ((TextBox)main.Controls.Find("ShotNumTextBox", true).Single()).Text = "500";
                        // Each of these six handlers is expected to send one frame; the shot
                        // number 500 appears in the V frame as 001F4.
                        foreach (string button in new[] { "SyncClockToolStrip_Click", "ZeroResetBtn_Click", "ResetBtn_Click",
                                                          "ClearBtn_Click", "AlarmBtn_Click", "AbortShotBtn_Click" })
                        {
                            UI.Call(main, button, main, EventArgs.Empty);
                        }

                        // Frames are STX,cmd[,fields],CS,ETX; keep "cmd[,fields]" of each.
                        module.ReceiveTimeout = 2000;
                        StringBuilder text = new StringBuilder();
                        byte[] buffer = new byte[1024];
                        // Reads until six ETX bytes have arrived; if no data comes within the 2 s
                        // ReceiveTimeout, the read throws.
                        while (text.ToString().Count(c => c == '\x03') < 6)
                        {
                            text.Append(Encoding.ASCII.GetString(buffer, 0, module.GetStream().Read(buffer, 0, buffer.Length)));
                        }
                        // Each piece between ETX bytes has STX and the edge commas trimmed and the
                        // last field, the checksum, removed; a piece of STX, O, checksum, comma
                        // reduces to O.
                        string[] sent = text.ToString().Split('\x03').Where(f => f.Length > 0)
                            .Select(f => f.Trim('\x02', ',')).Select(f => f.Substring(0, f.LastIndexOf(','))).ToArray();

                        Assert.Equal(6, sent.Length);
                        Assert.StartsWith("S,", sent[0]);          // clock: S,yyMMddHHmmss
                        Assert.Equal(new[] { "O", "V,001F4", "P,1", "Q,0", "N,1" }, sent.Skip(1));
                    }
                }
                finally
                {
                    // Cleared so later tests see module 1 as disconnected.
                    VariableData.SocketData.ClientHandle_M1 = -1;
                    UI.Call(main, "CloseServer");
                }
            }
        }

        [Fact]
        public void OlderModuleFirmwareOpensTheMismatchWarningOnce()
        {
            // Both flags start false, so the warning counted below can only come from these
            // frames.
            VariableData.Mvs08System.FirmwareErrMsgDisp = false;
            VariableData.FormDisp.FirmErrMsgDisp = false;
            using (MainForm main = new MainForm())
            {
                try
                {
                    // the last one in the error format that newer firmware uses
                    foreach (string status in new[] { "I,010000,010000,0,0,0,4,0", "I,010000,010000,0,0,0,4,0", "I,00:00:00,010000,0,0,0,4,0" })
                    {
                        byte[] bytes;
                        SocketComm.SocketSnd.SetSendData(status, out bytes);
                        UI.Call(main, "MVS08RcvStep", "I", Define.CommonData.CommEnc.GetString(bytes), 1);
                        // Pumps messages after each frame so any window that frame opens is listed
                        // in OpenForms before the next one.
                        Application.DoEvents();
                    }

                    // Three frames, two of them identical, still produce a single warning window.
                    Assert.Single(Application.OpenForms.OfType<MsgDispForm_FirmwareMismatch>());
                    Assert.True(VariableData.FormDisp.FirmErrMsgDisp);
                }
                finally
                {
                    // ToList copies first because closing a window removes it from OpenForms.
                    foreach (Form warning in Application.OpenForms.OfType<MsgDispForm_FirmwareMismatch>().ToList()) warning.Close();
                    VariableData.Mvs08System.FirmwareErrMsgDisp = false;
                    UI.Call(main, "CloseServer");
                }
                // Closing the warning clears FirmErrMsgDisp, so the flag follows whether the
                // window is open.
                Assert.False(VariableData.FormDisp.FirmErrMsgDisp);
            }
        }
    }
}
