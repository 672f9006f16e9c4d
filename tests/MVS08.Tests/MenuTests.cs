using System;
using System.Drawing;
using System.IO;
using System.Linq;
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
        /// <summary>Sets both thresholds through the menu handler, on the screen style chosen.</summary>
        private static void SetThresholds(MainForm main, int style, int low, int stop)
        {
            UI.Answer<DiskSpaceSettingForm>(f =>
            {
                if (style == (int)Define.DiskSpaceSettingForm.DiskSpaceSettingSliderForm)
                {
                    UI.Find<TrackBar>(f, "LowFreeDiskSpaceTrackBar").Value = low;
                    UI.Find<TrackBar>(f, "SaveStopTrackBar").Value = stop;
                }
                else
                {
                    UI.Find<NumericUpDown>(f, "LowFreeDiskSpaceNumUpDwn").Value = low;
                    UI.Find<NumericUpDown>(f, "SaveStopNumUpDwn").Value = stop;
                }
                UI.Find<Button>(f, "OK_DiskSpaceBtn").PerformClick();
            });
            UI.Call(main, "SaveStopDiskspaceToolStrip_Click", main, EventArgs.Empty);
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
                Label judge = (Label)UI.Field(main, "DiskSpaceJudgeLabel");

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
                UI.Call(main, "InitMainGraphYAxis");
                UI.Call(main, "InitSubGraphYAxis");
                UI.Call(main, "MakeWaveFormProt");

                int mpaIdx = (Properties.Settings.Default.MpaRangeSelectIdx + 1) % Define.SensorSettingTbl.MpaSelectList.Length;
                int degIdx = (Properties.Settings.Default.TempRangeSelectIdx + 1) % Define.SensorSettingTbl.DegSelectList.Length;
                UI.Answer<DisplaySettingsForm>(f =>
                {
                    UI.Find<ComboBox>(f, "MpaRangeComboBox").SelectedIndex = mpaIdx;
                    UI.Find<ComboBox>(f, "TempDegRangeComboBox").SelectedIndex = degIdx;
                    UI.Find<Button>(f, "OK_DispSetBtn").PerformClick();
                });
                UI.Call(main, "DisplaySettingsToolStrip_Click", main, EventArgs.Empty);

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
                UI.Call(main, "WriteLog", "line 1");
                CheckBox logCheckBox = (CheckBox)UI.Field(main, "LogCheckBox");
                logCheckBox.Checked = true;
                LogDispForm log = (LogDispForm)UI.Field(main, "LogDispF");
                Assert.True(log.Visible);

                UI.Call(main, "WriteLog", "line 2");
                Assert.Equal(new[] { "line 1", "line 2" }, UI.Find<ListBox>(log, "LogListBox").Items.Cast<string>());

                logCheckBox.Checked = false;
                Assert.False(log.Visible);
            }
        }
    }
}
