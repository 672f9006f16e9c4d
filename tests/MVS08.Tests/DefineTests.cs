using DataGetSet;
using FileClass;
using VariableData;
using Xunit;

namespace MVS08.Tests
{
    public class DefineTests
    {
        [Fact]
        public void SettingsXmlArraysReadBackUnchanged()
        {
            SettingData written = new SettingData();
            SET.SettingDataInitSet(ref written);
            written.M1SensorType = new[] { 0, 5, 8, 9, 10, 11, 12, 13 };
            written.M2SensorUnit = new[] { 3, 2, 1, 0, 2, 1, 0, 1 };
            written.M3SensorUPI01ChSelect = new[] { 8, 7, 6, 5, 4, 3, 2, 1 };
            written.M1TriggerNomalOffSet = new[] { 0.5, -1.25, 2, 0, 3.75, 10, -0.125, 99.5 };
            written.M2SensorSensitivity = new[] { 4000, 3999.5, 1, 0, 12.25, 8, 7, 6 };
            written.M3UpperLimitMpa = new[] { 200, 150.5, 0, 1, 2, 3, 4, 5.5 };

            string file = System.IO.Path.GetTempFileName();
            try
            {
                Assert.False(XmlFile.SettingDataWrite(file, written, new IO_SettingData[3, 10], new AlarmSettingData[3, 8]));

                SettingData read = new SettingData();
                SET.SettingDataInitSet(ref read);
                IO_SettingData[,] io = new IO_SettingData[3, 10];
                AlarmSettingData[,] alarm = new AlarmSettingData[3, 8];
                Assert.Equal(0, XmlFile.SettingDataRead(file, ref read, ref io, ref alarm));

                Assert.Equal(written.M1SensorType, read.M1SensorType);
                Assert.Equal(written.M2SensorUnit, read.M2SensorUnit);
                Assert.Equal(written.M3SensorUPI01ChSelect, read.M3SensorUPI01ChSelect);
                Assert.Equal(written.M1TriggerNomalOffSet, read.M1TriggerNomalOffSet);
                Assert.Equal(written.M2SensorSensitivity, read.M2SensorSensitivity);
                Assert.Equal(written.M3UpperLimitMpa, read.M3UpperLimitMpa);
            }
            finally
            {
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void UnitIndexSelectsTheCaptionOfItsUnitName()
        {
            // One sensor type of each group (pressure, temperature, position, load, speed, flow).
            int[] sensorTypes = { 0, 5, 8, 9, 10, 11 };
            SET.SetUnitCaption();
            foreach (int sensorType in sensorTypes)
            {
                int unitType;
                System.Collections.ArrayList unitNames = GET.SensorUnitList(Define.LangIdx.ENG, sensorType, out unitType);
                Assert.NotEmpty(unitNames);
                for (int unitIdx = 0; unitIdx < unitNames.Count; unitIdx++)
                {
                    int[] units = new int[24];
                    SET.SetUnitTbl(Define.SensorIdx.M2_SENSOR1, new[] { sensorType }, new[] { unitIdx }, ref units);
                    string caption = WaveformData.SensorUnitCaption2[units[Define.SensorIdx.M2_SENSOR1]];
                    Assert.Equal(Normalize("[" + unitNames[unitIdx] + "]"), Normalize(caption));
                }
            }
        }

        // The unit lists write degrees with a half-width mark and the captions with the degree sign.
        private static string Normalize(string unit)
        {
            return unit.Replace("ﾟ", "°").Replace("℃", "°C").ToLowerInvariant();
        }
    }
}
