/*
 * Drives the main window through its private handlers and checks three results: a screenshot
 * written as a PNG under the dated image folder, a Y-axis limit changed through the range dialog,
 * and the window position and sensor display choice persisted to user settings on quit. The tests
 * that change user settings restore them in finally blocks, so later tests in the same collection
 * start from the stored values.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using Xunit;

namespace MVS08.Tests
{
    /// <summary>Main window: the screenshot ("copy" image button), a chart's range label and File > Quit.</summary>
    [Collection("Forms")]
    public class MainWindowTests
    {
        [Fact]
        public void ScreenshotIsSavedAsPngInTheDaysImageFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "MVS08.MainWindowTests");
            Directory.CreateDirectory(dir);
            // The save path points at a temporary folder, so the test can list the screenshot and
            // then delete it.
            Properties.Settings.Default.DataFileSavePath = dir;
            // With the trigger time at its default, the test expects the folder to be named from
            // the current date, as yyyy_MM_dd with an Image subfolder below it.
            VariableData.FileOutput.TriggerDateTime = default(DateTime);
            try
            {
                using (MainForm main = new MainForm())
                {
                    UI.Call(main, "CopyBtn_Click", main, EventArgs.Empty);

                    string[] files = Directory.GetFiles(Path.Combine(dir, DateTime.Now.ToString("yyyy_MM_dd"), "Image"), "*.png");
                    // Exactly one PNG is expected, and the finally block deletes the whole folder
                    // so no file carries over into the next run.
                    Assert.Single(files);
                    using (Image image = Image.FromFile(files[0]))
                    {
                        Assert.Equal(ImageFormat.Png.Guid, image.RawFormat.Guid);
                        // The image has the window's outer size, borders included.
                        Assert.Equal(main.Size, image.Size);
                    }
                }
            }
            finally
            {
                // Reload drops the unsaved path change, so later tests read the stored settings.
                Properties.Settings.Default.Reload();
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void RangeLabelSetsTheAxisLimitTypedInItsDialogAndRefusesOneThatTurnsTheAxisOver()
        {
            using (MainForm main = new MainForm())
            {
                YAxis axis = ((WaveformGraph)UI.Field(main, "MainWaveformGraph")).YAxes[0];
                // Both limits are captured before the dialog runs so they can be compared
                // afterwards.
                double min = axis.Range.Minimum;
                double max = axis.Range.Maximum;
                bool refusedStaysOpen = false;
                UI.Answer<RangeSizeCngForm>(f =>
                {
                    // an upper limit below the lower one
                    UI.Find<TextBox>(f, "RangeValueTextBox").Text = (min - 1).ToString();
                    UI.Find<Button>(f, "RangeOkBtn").PerformClick();
                    // Read right after the refused OK: a visible form means the dialog stayed open
                    // instead of closing.
                    refusedStaysOpen = f.Visible;
                    UI.Find<TextBox>(f, "RangeValueTextBox").Text = (max + 50).ToString();
                    UI.Find<Button>(f, "RangeOkBtn").PerformClick();
                });
                // The answer above is set up before this call because the label handler shows the
                // dialog modally.
                UI.Call(main, "RangeY1_MaxChart1Label_Click", main, EventArgs.Empty);

                Assert.True(refusedStaysOpen);
                // Only the maximum changes; the minimum keeps its earlier value.
                Assert.Equal(min, axis.Range.Minimum);
                Assert.Equal(max + 50, axis.Range.Maximum);
            }
        }

        [Fact]
        public void QuitKeepsTheWindowPlaceAndTheShownSensorsInTheUserSettings()
        {
            // Starting from defaults means the asserted values can only come from what quit saves.
            Properties.Settings.Default.Reset();
            // Attached for this test only and detached in finally, so later tests do not get it.
            Application.Idle += UI.CloseMessages;
            try
            {
                // This is not in a using block because quit itself is expected to dispose the
                // form, as the IsDisposed assert checks.
                MainForm main = new MainForm();
                main.Show();
                main.Location = new Point(120, 45);
                UI.Find<CheckBox>(main, "M2Sensor3CheckBox").Checked = true;

                UI.Call(main, "QuitToolStrip_Click", main, EventArgs.Empty);

                Assert.True(main.IsDisposed);
                // Reload reads the persisted user settings back, so the asserts check what was
                // written, not the in-memory values.
                Properties.Settings.Default.Reload();
                Assert.Equal(120, Properties.Settings.Default.MainFormLocationX);
                Assert.Equal(45, Properties.Settings.Default.MainFormLocationY);
                Assert.True(Properties.Settings.Default.M2Sensor3DispOn);
            }
            finally
            {
                Application.Idle -= UI.CloseMessages;
                // A second reset keeps the saved location and sensor choice out of other tests.
                Properties.Settings.Default.Reset();
            }
        }
    }
}
