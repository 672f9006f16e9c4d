using System;
using System.Windows.Forms;
using Xunit;

namespace MVS08.Tests
{
    /// <summary>
    /// The channel-reflect dialog, driven through its own buttons. It creates windows, so it needs
    /// a display (xvfb-run under Mono).
    /// </summary>
    public class DialogTests
    {
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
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
