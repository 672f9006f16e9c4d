using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MVS08.Tests
{
    /// <summary>
    /// Main window while running: the monitoring-waveform editor opened and closed from its button.
    /// </summary>
    [Collection("Forms")]
    public class OperationTests
    {
        private static object Call(object obj, string name, params object[] args)
        {
            return obj.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(obj, args);
        }

        [Fact]
        public void MainWindowTakesInputAgainAfterTheWaveformEditorIsClosed()
        {
            VariableData.FLG.MonitorWaveFormShow = false;
            // Answers every other window as it shows: the start-up messages are closed, the editor
            // with its Close button (which hides it).
            EventHandler idle = (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !(f is MainForm)).ToList())
                {
                    MonitoringWaveForm editor = form as MonitoringWaveForm;
                    if (editor != null) ((Button)editor.Controls.Find("CloseBtn", true).Single()).PerformClick();
                    else form.Close();
                }
            };
            Application.Idle += idle;
            try
            {
                using (MainForm main = new MainForm())
                {
                    main.Show();
                    Call(main, "WaveformEditorBtn_Click", main, EventArgs.Empty);
                    Call(main, "CloseServer");

                    Assert.True(main.Enabled);
                }
            }
            finally
            {
                Application.Idle -= idle;
            }
        }
    }
}
