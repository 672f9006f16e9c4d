using MVS08.Properties;
using Xunit;

namespace MVS08.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void ValuesStoredAtExitComeBackAfterReload()
        {
            Settings s = Settings.Default;
            try
            {
                // 終了時に保存する値: 画面位置、センサー表示、保存先フォルダ、言語
                s.MainFormLocationX = 120;
                s.MainFormLocationY = 45;
                s.M2Sensor3DispOn = true;
                s.DataFileSavePath = "/tmp/MVS08 test/MMS_DATA";
                s.LanguageSelectIdx = 2;
                s.Save();

                // 保存後に変えた値は Reload で保存済みの値に戻る
                s.MainFormLocationX = 0;
                s.MainFormLocationY = 0;
                s.M2Sensor3DispOn = false;
                s.DataFileSavePath = "";
                s.LanguageSelectIdx = 5;
                s.Reload();

                Assert.Equal(120, s.MainFormLocationX);
                Assert.Equal(45, s.MainFormLocationY);
                Assert.True(s.M2Sensor3DispOn);
                Assert.Equal("/tmp/MVS08 test/MMS_DATA", s.DataFileSavePath);
                Assert.Equal(2, s.LanguageSelectIdx);
            }
            finally
            {
                s.Reset();
            }
        }
    }
}
