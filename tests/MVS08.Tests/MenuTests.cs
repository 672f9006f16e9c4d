using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MVS08.Tests
{
    /// <summary>
    /// System menu: disk-space settings and display settings, and the log check box. The two
    /// settings screens are modal, so each test answers the screen from Application.Idle (raised by
    /// the screen's own message loop) and then looks at the main window.
    /// </summary>
    [Collection("Forms")]
    public class MenuTests
    {
        private static object Call(object obj, string name, params object[] args)
        {
            return obj.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(obj, args);
        }

        private static object Field(object obj, string name)
        {
            return obj.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(obj);
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Runs answer once on the first shown form of type T.</summary>
        private static void Answer<T>(Action<T> answer) where T : Form
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                Application.Idle -= idle;
                answer(form);
            };
            Application.Idle += idle;
        }

        /// <summary>Sets both thresholds through the menu handler, on the screen style chosen.</summary>
        private static void SetThresholds(MainForm main, int style, int low, int stop)
        {
            Answer<DiskSpaceSettingForm>(f =>
            {
                if (style == (int)Define.DiskSpaceSettingForm.DiskSpaceSettingSliderForm)
                {
                    Find<TrackBar>(f, "LowFreeDiskSpaceTrackBar").Value = low;
                    Find<TrackBar>(f, "SaveStopTrackBar").Value = stop;
                }
                else
                {
                    Find<NumericUpDown>(f, "LowFreeDiskSpaceNumUpDwn").Value = low;
                    Find<NumericUpDown>(f, "SaveStopNumUpDwn").Value = stop;
                }
                Find<Button>(f, "OK_DiskSpaceBtn").PerformClick();
            });
            Call(main, "SaveStopDiskspaceToolStrip_Click", main, EventArgs.Empty);
        }

        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        public void DiskSpaceThresholdsChangeTheJudgement(int style)
        {
            string dir = Path.Combine(Path.GetTempPath(), "MVS08.MenuTests");
            Directory.CreateDirectory(dir);
            Properties.Settings.Default.DataFileSavePath = dir;
            string path;
            int freePer = DataGetSet.GET.HddFreeSpace(dir, out path);
            VariableData.DiskSpaceSettings.DiskSpaceSettingForm = style;

            using (MainForm main = new MainForm())
            {
                Label judge = (Label)Field(main, "DiskSpaceJudgeLabel");

                // the free space lies below the low threshold but above the save-stop one
                SetThresholds(main, style, freePer + 1, 0);
                Assert.Equal(freePer + 1, VariableData.DiskSpaceSettings.LowFreeDiskspacePoint);
                Assert.Equal(0, VariableData.DiskSpaceSettings.SaveStopDiskspacePoint);
                Assert.Equal(Color.Yellow, judge.BackColor);
                Assert.False(VariableData.FLG.DataSaveNg);

                // below the save-stop threshold: saving stops
                SetThresholds(main, style, 100, freePer + 1);
                Assert.Equal(Color.Pink, judge.BackColor);
                Assert.True(VariableData.FLG.DataSaveNg);

                SetThresholds(main, style, 0, 0);
                Assert.Equal(Color.SkyBlue, judge.BackColor);
                Assert.False(VariableData.FLG.DataSaveNg);
            }
        }

        [Fact]
        public void DisplayRangeBecomesTheYAxisRangeOfBothCharts()
        {
            using (MainForm main = new MainForm())
            {
                DataGetSet.SET.SetUnitCaption();
                Call(main, "InitMainGraphYAxis");
                Call(main, "InitSubGraphYAxis");
                Call(main, "MakeWaveFormProt");

                int mpaIdx = (Properties.Settings.Default.MpaRangeSelectIdx + 1) % Define.SensorSettingTbl.MpaSelectList.Length;
                int degIdx = (Properties.Settings.Default.TempRangeSelectIdx + 1) % Define.SensorSettingTbl.DegSelectList.Length;
                Answer<DisplaySettingsForm>(f =>
                {
                    Find<ComboBox>(f, "MpaRangeComboBox").SelectedIndex = mpaIdx;
                    Find<ComboBox>(f, "TempDegRangeComboBox").SelectedIndex = degIdx;
                    Find<Button>(f, "OK_DispSetBtn").PerformClick();
                });
                Call(main, "DisplaySettingsToolStrip_Click", main, EventArgs.Empty);

                Assert.Equal(mpaIdx, Properties.Settings.Default.MpaRangeSelectIdx);
                Assert.Equal(Define.SensorSettingTbl.MpaSelectList[mpaIdx], MainForm.MainGraphYAxis[0].Range.Maximum);
                Assert.Equal(Define.SensorSettingTbl.MpaSelectList[mpaIdx], MainForm.SubGraphYAxis[0].Range.Maximum);
                Assert.Equal(Define.SensorSettingTbl.DegSelectList[degIdx], MainForm.MainGraphYAxis[4].Range.Maximum);
                Assert.Equal(Define.SensorSettingTbl.DegSelectList[degIdx], MainForm.SubGraphYAxis[4].Range.Maximum);
            }
        }

        [Fact]
        public void LogCheckBoxShowsTheLoggedLines()
        {
            using (MainForm main = new MainForm())
            {
                Call(main, "WriteLog", "line 1");
                CheckBox logCheckBox = (CheckBox)Field(main, "LogCheckBox");
                logCheckBox.Checked = true;
                LogDispForm log = (LogDispForm)Field(main, "LogDispF");
                Assert.True(log.Visible);

                Call(main, "WriteLog", "line 2");
                Assert.Equal(new[] { "line 1", "line 2" }, Find<ListBox>(log, "LogListBox").Items.Cast<string>());

                logCheckBox.Checked = false;
                Assert.False(log.Visible);
            }
        }
    }
}
