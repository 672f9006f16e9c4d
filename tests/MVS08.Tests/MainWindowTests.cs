using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using Xunit;

namespace MVS08.Tests
{
    /// <summary>Main window: the screenshot ("copy" image button).</summary>
    [Collection("Forms")]
    public class MainWindowTests
    {
        [Fact]
        public void ScreenshotIsSavedAsPngInTheDaysImageFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "MVS08.MainWindowTests");
            Directory.CreateDirectory(dir);
            Properties.Settings.Default.DataFileSavePath = dir;
            VariableData.FileOutput.TriggerDateTime = default(DateTime);
            try
            {
                using (MainForm main = new MainForm())
                {
                    typeof(MainForm).GetMethod("CopyBtn_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { main, EventArgs.Empty });

                    string[] files = Directory.GetFiles(Path.Combine(dir, DateTime.Now.ToString("yyyy_MM_dd"), "Image"), "*.png");
                    Assert.Single(files);
                    using (Image image = Image.FromFile(files[0]))
                    {
                        Assert.Equal(main.Size, image.Size);
                    }
                }
            }
            finally
            {
                Properties.Settings.Default.Reload();
                Directory.Delete(dir, true);
            }
        }
    }
}
