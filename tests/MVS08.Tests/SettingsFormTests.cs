using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using DataGetSet;
using FileClass;
using VariableData;
using Xunit;

namespace MVS08.Tests
{
    /// <summary>
    /// The settings screen: its checks on the I/O tab and before saving, run on a SettingsForm whose
    /// constructor was not run (no window is made), the reflect button, the setting file it saves, and
    /// its unit change with the unit history export.
    /// </summary>
    public class SettingsFormTests : IDisposable
    {
        const int FileIdx = 0;

        /// <summary>
        /// The checks work on shared setting data; each test leaves it empty again.
        /// </summary>
        public void Dispose()
        {
            ClearPorts();
            TriggerExist.TrigSetErrFlg = false;
            TriggerExist.ErrMsg = "";
        }

        static SettingsForm NewForm(int moduleIdx)
        {
            SettingsForm form = (SettingsForm)FormatterServices.GetUninitializedObject(typeof(SettingsForm));
            GC.SuppressFinalize(form);
            Set(form, "IO_PortSettingEdit", new IO_SettingData[3, 10]);
            Set(form, "SelectModuleIdx", moduleIdx);
            Set(form, "SelectSettingFileIdx", FileIdx);
            return form;
        }

        static void Set(SettingsForm form, string field, object value)
        {
            typeof(SettingsForm).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, value);
        }

        /// <summary>
        /// Sets a port of the edit copy and of the setting file data to the same input signals, as
        /// the screen keeps them.
        /// </summary>
        static void SetInput(IO_SettingData[,] edit, int module, int port, int signal1, int signal2)
        {
            edit[module, port].InSignal1Sensor = signal1;
            edit[module, port].InSignal2Sensor = signal2;
            ModuleSetting.MVS08IO_PortSetting[FileIdx, module, port] = edit[module, port];
        }

        static void ClearPorts()
        {
            for (int m = 0; m < 3; m++)
            {
                for (int p = 0; p < 10; p++)
                {
                    ModuleSetting.MVS08IO_PortSetting[FileIdx, m, p] = new IO_SettingData();
                }
            }
        }

        [Fact]
        public void ADuplicateTriggerInputIsRefused()
        {
            ClearPorts();
            SettingsForm form = NewForm(1);
            IO_SettingData[,] edit = new IO_SettingData[3, 10];
            Set(form, "IO_PortSettingEdit", edit);

            // Module 1 port 1 already has the normal trigger, module 3 port 5 the B-side trigger.
            SetInput(edit, 0, 0, 1, 0);
            SetInput(edit, 2, 4, 1, 2);
            // The user now gives module 2 port 4 the normal trigger too.
            edit[1, 3].InSignal1Sensor = 1;
            edit[1, 3].InSignal2Sensor = 0;
            UI.Call(form, "TrigDuplicationChk", 3);

            // Only the port just chosen keeps the normal trigger; the other is unset, in the edit
            // copy and in the setting file data.
            Assert.Equal(1, edit[1, 3].InSignal1Sensor);
            Assert.Equal(0, edit[0, 0].InSignal1Sensor);
            Assert.Equal(0, edit[0, 0].InSignal2Sensor);
            Assert.Equal(0, ModuleSetting.MVS08IO_PortSetting[FileIdx, 0, 0].InSignal1Sensor);
            // The B-side trigger is another trigger and stays.
            Assert.Equal(1, edit[2, 4].InSignal1Sensor);
            Assert.Equal(2, edit[2, 4].InSignal2Sensor);
            Assert.Equal(1, ModuleSetting.MVS08IO_PortSetting[FileIdx, 2, 4].InSignal1Sensor);
        }

        [Fact]
        public void ADuplicateAlarmClearInputIsRefused()
        {
            ClearPorts();
            SettingsForm form = NewForm(0);
            IO_SettingData[,] edit = new IO_SettingData[3, 10];
            Set(form, "IO_PortSettingEdit", edit);

            // A-side alarm clear on module 3 port 2; normal alarm clear on module 1 port 3.
            SetInput(edit, 2, 1, 2, 1);
            SetInput(edit, 0, 2, 2, 0);
            // The user gives module 1 port 7 the A-side alarm clear.
            edit[0, 6].InSignal1Sensor = 2;
            edit[0, 6].InSignal2Sensor = 1;
            UI.Call(form, "AlarmClearDuplicationChk", 6);

            Assert.Equal(2, edit[0, 6].InSignal1Sensor);
            Assert.Equal(0, edit[2, 1].InSignal1Sensor);
            Assert.Equal(0, ModuleSetting.MVS08IO_PortSetting[FileIdx, 2, 1].InSignal1Sensor);
            Assert.Equal(2, edit[0, 2].InSignal1Sensor);
        }

        [Fact]
        public void SavingIsRefusedWhileATriggerASensorUsesHasNoInput()
        {
            ClearPorts();
            MVS08.Properties.Settings settings = MVS08.Properties.Settings.Default;
            int language = settings.LanguageSelectIdx;
            try
            {
                settings.LanguageSelectIdx = Define.LangIdx.ENG;
                SettingsForm form = NewForm(0);
                IO_SettingData[,] edit = new IO_SettingData[3, 10];
                Set(form, "IO_PortSettingEdit", edit);
                SettingData setting = new SettingData();
                SET.SettingDataInitSet(ref setting);
                // Sensor 3 of module 2 starts on the normal trigger.
                setting.M2TriggerNomalUse = 0x04;
                Set(form, "MVS08SettingEdit", setting);

                UI.Call(form, "TriggerSettingsCheck");
                Assert.True(TriggerExist.TrigSetErrFlg);
                Assert.Contains("Normal Trigger", TriggerExist.ErrMsg);

                // With an input port set to the normal trigger, saving goes ahead.
                SetInput(edit, 1, 0, 1, 0);
                UI.Call(form, "TriggerSettingsCheck");
                Assert.False(TriggerExist.TrigSetErrFlg);
                Assert.Equal("", TriggerExist.ErrMsg);
            }
            finally
            {
                settings.LanguageSelectIdx = language;
            }
        }

        [Fact]
        public void ReflectCopiesTheSensorSettingsToTheChannelsTickedInItsDialog()
        {
            Application.Idle += UI.CloseMessages;
            MainForm main = new MainForm();
            SettingsForm form = new SettingsForm(main);
            try
            {
                main.Show();
                form.Show();
                Application.Idle -= UI.CloseMessages;

                // The screen opens on module 1, sensor 1: it is the source, with type 5 and its
                // use box off.
                SettingData edit = (SettingData)UI.Field(form, "MVS08SettingEdit");
                edit.M1SensorType[0] = 5;
                edit.M1SensorUse = 0xFF;
                edit.M3SensorUse = 0xFF;
                Set(form, "MVS08SettingEdit", edit);
                UI.Find<CheckBox>(form, "SensorUseCheckBox").Checked = false;
                // Sensor 2 of module 1 and sensor 2 of module 3 are ticked.
                UI.Answer<ChReflectForm>(f =>
                {
                    UI.Find<CheckBox>(f, "Ch2ChkBox").Checked = true;
                    UI.Find<CheckBox>(f, "Ch18ChkBox").Checked = true;
                    UI.Find<Button>(f, "ChReflectOkBtn").PerformClick();
                });
                UI.Call(form, "SensorReflectBtn_Click", form, EventArgs.Empty);

                SettingData stored = ModuleSetting.MVS08ModuleSetting[(int)UI.Field(form, "SelectSettingFileIdx")];
                Assert.Equal(5, stored.M1SensorType[1]);
                Assert.Equal(5, stored.M3SensorType[1]);
                Assert.Equal(0xFD, stored.M1SensorUse);
                Assert.Equal(0xFD, stored.M3SensorUse);
            }
            finally
            {
                Application.Idle -= UI.CloseMessages;
                form.Dispose();
                UI.Call(main, "CloseServer");
                main.Dispose();
                // The edit copy shares its arrays with the main window's settings.
                SET.SettingDataInitSet(ref MainForm.MVS08Setting);
            }
        }

        /// <summary>
        /// Gives every field of a setting structure its own value: whole numbers for int fields,
        /// fractions for double fields, one value per element for arrays and a name for strings.
        /// </summary>
        static object Fill(object boxed, int seed)
        {
            int n = seed;
            foreach (FieldInfo f in boxed.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
            {
                n++;
                if (f.FieldType == typeof(int))
                {
                    f.SetValue(boxed, n % 7 + 1);
                }
                else if (f.FieldType == typeof(double))
                {
                    f.SetValue(boxed, n % 11 + 0.5);
                }
                else if (f.FieldType == typeof(string))
                {
                    f.SetValue(boxed, "N" + n.ToString());
                }
                else if (f.FieldType == typeof(int[]))
                {
                    int[] a = new int[8];
                    for (int i = 0; i < a.Length; i++) a[i] = (n + i) % 3;
                    f.SetValue(boxed, a);
                }
                else if (f.FieldType == typeof(double[]))
                {
                    double[] a = new double[8];
                    for (int i = 0; i < a.Length; i++) a[i] = (n + i) % 5 + 0.25;
                    f.SetValue(boxed, a);
                }
            }
            return boxed;
        }

        static void AssertSameFields(object expected, object actual, string where)
        {
            foreach (FieldInfo f in expected.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
            {
                // M1-M3WaveFormMonitoring: no screen sets them and the file has no element for them.
                if (f.Name.EndsWith("WaveFormMonitoring")) continue;
                Assert.True(Equals(Describe(f.GetValue(expected)), Describe(f.GetValue(actual))),
                    where + "." + f.Name + ": " + Describe(f.GetValue(expected)) + " / " + Describe(f.GetValue(actual)));
            }
        }

        static string Describe(object value)
        {
            if (value is Array a)
            {
                string[] parts = new string[a.Length];
                for (int i = 0; i < a.Length; i++) parts[i] = Convert.ToString(a.GetValue(i), System.Globalization.CultureInfo.InvariantCulture);
                return "[" + string.Join(",", parts) + "]";
            }
            return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        [Fact]
        public void ASavedSettingFileReadsBackWithTheSameValuesOnEveryTab()
        {
            // System, module and sensor tabs
            SettingData written = new SettingData();
            SET.SettingDataInitSet(ref written);
            written = (SettingData)Fill(written, 0);
            // I/O tab
            IO_SettingData[,] io = new IO_SettingData[3, 10];
            // monitoring tabs
            AlarmSettingData[,] alarm = new AlarmSettingData[3, 8];
            for (int m = 0; m < 3; m++)
            {
                for (int p = 0; p < 10; p++) io[m, p] = (IO_SettingData)Fill(io[m, p], m * 10 + p);
                for (int s = 0; s < 8; s++) alarm[m, s] = (AlarmSettingData)Fill(alarm[m, s], m * 8 + s);
            }

            string file = System.IO.Path.GetTempFileName();
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // a culture whose decimal separator is a comma
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                Assert.False(XmlFile.SettingDataWrite(file, written, io, alarm));

                SettingData read = new SettingData();
                SET.SettingDataInitSet(ref read);
                IO_SettingData[,] ioRead = new IO_SettingData[3, 10];
                AlarmSettingData[,] alarmRead = new AlarmSettingData[3, 8];
                Assert.Equal(0, XmlFile.SettingDataRead(file, ref read, ref ioRead, ref alarmRead));

                AssertSameFields(written, read, "SettingData");
                for (int m = 0; m < 3; m++)
                {
                    for (int p = 0; p < 10; p++) AssertSameFields(io[m, p], ioRead[m, p], "IO[" + m + "," + p + "]");
                    for (int s = 0; s < 8; s++) AssertSameFields(alarm[m, s], alarmRead[m, s], "Alarm[" + m + "," + s + "]");
                }
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void ChangingATemperatureUnitKeepsSubZeroValuesAndLeavesTheTimes()
        {
            SettingsForm form = NewForm(0);
            SettingData edit = new SettingData();
            SET.SettingDataInitSet(ref edit);
            edit.M1LowerLimitMpa[0] = 14; // °F
            AlarmSettingData[,] alarm = new AlarmSettingData[3, 8];
            alarm[0, 0].TukidasiMonitorStartTime = 0.5; // s
            alarm[0, 0].TukidasiMonitorStartValue = 14;
            Set(form, "MVS08SettingEdit", edit);
            Set(form, "AlarmSettingEdit", alarm);
            Set(form, "unitConv", new MVS08.Class.UnitConversion());

            UI.Call(form, "setConvertedValue", 0, 0, 1, 0,
                MVS08.Class.UnitConversion.ConversionKey.FToC, MVS08.Class.UnitConversion.ConversionKey.FToCAsIntegrated);

            Assert.Equal(-10, edit.M1LowerLimitMpa[0]);
            // the eject monitor's start value changes unit, its start time does not
            Assert.Equal(-10, alarm[0, 0].TukidasiMonitorStartValue);
            Assert.Equal(0.5, alarm[0, 0].TukidasiMonitorStartTime);
        }

        [Fact]
        public void AUnitHistoryThatCouldNotBeWrittenIsWrittenByTheNextExport()
        {
            object history = Activator.CreateInstance(typeof(SettingsForm).Assembly.GetType("MVS08.Class.Data.Unit.OutputCsvOfUnitConversionValue"), true);
            SettingData setting = new SettingData();
            SET.SettingDataInitSet(ref setting);
            setting.M1UpperLimitMpa[0] = 15;
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
            string missing = System.IO.Path.Combine(folder, "missing");
            System.IO.Directory.CreateDirectory(folder);
            using (Form parent = new Form())
            {
                try
                {
                    UI.Call(history, "UnitChangeHistoryAdd", parent, 0, 0, "bar", setting, new AlarmSettingData[3, 8], 0, 0);
                    UI.Call(history, "OutputCsv", parent, missing + "/M1.csv", missing + "/M2.csv", missing + "/M3.csv", 0, 0);
                    UI.Call(history, "OutputCsv", parent, folder + "/M1.csv", folder + "/M2.csv", folder + "/M3.csv", 0, 0);

                    Assert.Equal("上限値,15bar", System.IO.File.ReadAllLines(folder + "/M1.csv", System.Text.Encoding.GetEncoding("shift-jis"))[0]);
                }
                finally
                {
                    System.IO.Directory.Delete(folder, true);
                }
            }
        }
    }
}
