/*
 * Opens three system-menu screens through their menu handlers and checks what each one changes:
 * the disk-space judgement colour and save-stop flag, the Y-axis maxima of the main and sub
 * charts, and the output words recorded for each module. Every test builds its own MainForm, and
 * the answer for the screen is registered before the handler that opens it is called.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace MVS08.Tests
{
    /// <summary>
    /// System menu: disk-space settings, display settings and the I/O test. Each screen is modal:
    /// the test answers it from Application.Idle and then looks at the main window or at what it sends.
    /// </summary>
    [Collection("Forms")]
    public class MenuTests
    {
        /// <summary>Sets both thresholds on the disk-space screen's sliders, through the menu handler.</summary>
        private static void SetThresholds(MainForm main, int low, int stop)
        {
            // This has to be registered first because the menu handler shows the screen modally.
            UI.Answer<DiskSpaceSettingForm>(f =>
            {
                UI.Find<TrackBar>(f, "LowFreeDiskSpaceTrackBar").Value = low;
                UI.Find<TrackBar>(f, "SaveStopTrackBar").Value = stop;
                UI.Find<Button>(f, "OK_DiskSpaceBtn").PerformClick();
            });
            UI.Call(main, "SaveStopDiskspaceToolStrip_Click", main, EventArgs.Empty);
        }

        [Fact]
        public void DiskSpaceThresholdsChangeTheJudgement()
        {
            string dir = Path.Combine(Path.GetTempPath(), "MVS08.MenuTests");
            Directory.CreateDirectory(dir);
            Properties.Settings.Default.DataFileSavePath = dir;
            string path;
            // The thresholds below are placed relative to this measured free space: one above it,
            // or at 0.
            int freePer = DataGetSet.GET.HddFreeSpace(dir, out path);
            // Choosing the slider form makes the menu open DiskSpaceSettingForm, the screen the
            // answer fills in.
            VariableData.DiskSpaceSettings.DiskSpaceSettingForm = (int)Define.DiskSpaceSettingForm.DiskSpaceSettingSliderForm;

            using (MainForm main = new MainForm())
            {
                Label judge = (Label)UI.Field(main, "DiskSpaceJudgeLabel");

                // the free space lies below the low threshold but above the save-stop one
                SetThresholds(main, freePer + 1, 0);
                Assert.Equal(freePer + 1, VariableData.DiskSpaceSettings.LowFreeDiskspacePoint);
                Assert.Equal(0, VariableData.DiskSpaceSettings.SaveStopDiskspacePoint);
                // Yellow means free space is under the low threshold while saving continues.
                Assert.Equal(Color.Yellow, judge.BackColor);
                Assert.False(VariableData.FLG.DataSaveNg);

                // below the save-stop threshold: saving stops
                SetThresholds(main, 100, freePer + 1);
                // Pink, with DataSaveNg set, means free space is under the save-stop threshold;
                // the low threshold of 100 is crossed as well.
                Assert.Equal(Color.Pink, judge.BackColor);
                Assert.True(VariableData.FLG.DataSaveNg);

                // With both thresholds at 0 nothing is crossed, so the label turns sky blue and
                // saving is allowed again.
                SetThresholds(main, 0, 0);
                Assert.Equal(Color.SkyBlue, judge.BackColor);
                Assert.False(VariableData.FLG.DataSaveNg);
            }
        }

        [Fact]
        public void DisplayRangeBecomesTheYAxisRangeOfBothCharts()
        {
            using (MainForm main = new MainForm())
            {
                // Unit captions, axes and plots are prepared as they are at start-up, before the
                // display settings are applied.
                DataGetSet.SET.SetUnitCaption();
                UI.Call(main, "InitMainGraphYAxis");
                UI.Call(main, "InitSubGraphYAxis");
                UI.Call(main, "MakeWaveFormProt");

                // The next index, wrapped by the list length, so the choice differs from the
                // stored one whenever the list has more than one entry; with 3 entries, stored
                // index 2 becomes 0.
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
                // Axis 0 takes the MPa range and axis 4 the temperature range, on both charts.
                Assert.Equal(Define.SensorSettingTbl.MpaSelectList[mpaIdx], MainForm.MainGraphYAxis[0].Range.Maximum);
                Assert.Equal(Define.SensorSettingTbl.MpaSelectList[mpaIdx], MainForm.SubGraphYAxis[0].Range.Maximum);
                Assert.Equal(Define.SensorSettingTbl.DegSelectList[degIdx], MainForm.MainGraphYAxis[4].Range.Maximum);
                Assert.Equal(Define.SensorSettingTbl.DegSelectList[degIdx], MainForm.SubGraphYAxis[4].Range.Maximum);
            }
        }

        [Fact]
        public void IoTestTurnsTheTickedOutputsIntoTheWordsMainFormSends()
        {
            // With every module disconnected (handle -1) MainForm.IO_OutChange sends nothing but
            // still records each word it takes as changed, which shows what it would have sent.
            VariableData.SocketData.ClientHandle_M1 = -1;
            VariableData.SocketData.ClientHandle_M2 = -1;
            VariableData.SocketData.ClientHandle_M3 = -1;

            using (MainForm main = new MainForm())
            {
                UI.Answer<IO_TestForm>(f =>
                {
                    // Output port 3 of module 1 and port 10 of module 2.
                    UI.Find<CheckBox>(f, "M1Out3ChkBox").Checked = true;
                    UI.Find<CheckBox>(f, "M2Out10ChkBox").Checked = true;
                    UI.Find<Button>(f, "OutChangeBtn").PerformClick();
                    // Closing inside the same answer lets the menu handler return.
                    UI.Find<Button>(f, "IOTestCloseBtn").PerformClick();
                });
                UI.Call(main, "IOTestToolStrip_Click", main, EventArgs.Empty);
            }

            // Port 3 sets bit 2 (0x0004) and port 10 sets bit 9 (0x0200), so port n sets bit n -
            // 1.
            Assert.Equal("0004", VariableData.IO_TestData.OutPutDataM1.ToString("X4"));
            Assert.Equal("0200", VariableData.IO_TestData.OutPutDataM2.ToString("X4"));
            // The recorded changes match the output words; module 3 was not touched and records 0.
            Assert.Equal(0x0004, VariableData.IO_TestData.CngChkOutPutDataM1);
            Assert.Equal(0x0200, VariableData.IO_TestData.CngChkOutPutDataM2);
            Assert.Equal(0, VariableData.IO_TestData.CngChkOutPutDataM3);
        }
    }
}
