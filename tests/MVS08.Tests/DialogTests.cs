using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace MVS08.Tests
{
    /// <summary>
    /// The I/O test dialog and the channel-reflect dialog, driven through their own buttons. These
    /// create windows, so they need a display (xvfb-run under Mono).
    /// </summary>
    public class DialogTests
    {
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void IoTestTurnsAChangedOutputBitIntoTheWordMainFormSends()
        {
            // MainForm.IO_OutChange is the program's own handler of OutChangeClicked. It only
            // touches shared data, so it runs on a MainForm whose constructor was not run. With
            // every module disconnected (handle -1) it sends nothing but still records each word
            // it takes as changed, which shows what it would have sent.
            MainForm main = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));
            GC.SuppressFinalize(main);
            MethodInfo outChange = typeof(MainForm).GetMethod("IO_OutChange", BindingFlags.Instance | BindingFlags.NonPublic);
            EventHandler handler = (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), main, outChange);

            VariableData.SocketData.ClientHandle_M1 = -1;
            VariableData.SocketData.ClientHandle_M2 = -1;
            VariableData.SocketData.ClientHandle_M3 = -1;
            // As MainForm.IOTestToolStrip_Click does before it opens the dialog.
            VariableData.IO_TestData.CngChkOutPutDataM1 = 0;
            VariableData.IO_TestData.CngChkOutPutDataM2 = 0;
            VariableData.IO_TestData.CngChkOutPutDataM3 = 0;

            using (IO_TestForm form = new IO_TestForm(null))
            {
                form.OutChangeClicked += handler;
                form.Show();

                // Output port 3 of module 1 and port 10 of module 2.
                Find<CheckBox>(form, "M1Out3ChkBox").Checked = true;
                Find<CheckBox>(form, "M2Out10ChkBox").Checked = true;
                Find<Button>(form, "OutChangeBtn").PerformClick();

                Assert.Equal("0004", VariableData.IO_TestData.OutPutDataM1.ToString("X4"));
                Assert.Equal("0200", VariableData.IO_TestData.OutPutDataM2.ToString("X4"));
                Assert.Equal("0000", VariableData.IO_TestData.OutPutDataM3.ToString("X4"));
                Assert.Equal(0x0004, VariableData.IO_TestData.CngChkOutPutDataM1);
                Assert.Equal(0x0200, VariableData.IO_TestData.CngChkOutPutDataM2);
                Assert.Equal(0, VariableData.IO_TestData.CngChkOutPutDataM3);

                // Switching the bit off again gives word 0000 for module 1 only.
                Find<CheckBox>(form, "M1Out3ChkBox").Checked = false;
                Find<Button>(form, "OutChangeBtn").PerformClick();

                Assert.Equal("0000", VariableData.IO_TestData.OutPutDataM1.ToString("X4"));
                Assert.Equal(0, VariableData.IO_TestData.CngChkOutPutDataM1);
                Assert.Equal(0x0200, VariableData.IO_TestData.CngChkOutPutDataM2);
            }
        }

        [Fact]
        public void ChannelReflectMarksTheCheckedChannelsOnOkOnly()
        {
            VariableData.ChReflectFormData.NowModuleIdx = 1;
            VariableData.ChReflectFormData.NowSensorIdx = 2;

            using (ChReflectForm form = new ChReflectForm())
            {
                form.Show();
                // The channel being edited (module 2, CH3 = channel 11) is the source.
                Assert.False(Find<CheckBox>(form, "Ch11ChkBox").Enabled);
                Find<CheckBox>(form, "Ch1ChkBox").Checked = true;
                Find<CheckBox>(form, "Ch24ChkBox").Checked = true;
                Find<Button>(form, "ChReflectOkBtn").PerformClick();
            }
            Assert.True(VariableData.ChReflectFormData.ChExistFlg);
            for (int i = 0; i < VariableData.ChReflectFormData.ChkCh.Length; i++)
            {
                int expected = (i == 0 || i == 23) ? (int)Define.CheckEditKind.KIND_CHECK_ON : 0;
                Assert.Equal(expected, VariableData.ChReflectFormData.ChkCh[i]);
            }

            using (ChReflectForm form = new ChReflectForm())
            {
                form.Show();
                Find<CheckBox>(form, "Ch5ChkBox").Checked = true;
                Find<Button>(form, "ChReflectCancelBtn").PerformClick();
            }
            Assert.False(VariableData.ChReflectFormData.ChExistFlg);
        }
    }
}
