using DataGetSet;
using VariableData;
using Xunit;

namespace MVS08.Tests
{
    public class DefineTests
    {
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
