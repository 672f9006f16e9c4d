/*
 * Shared module settings: ten SettingData slots, three-dimensional I/O and alarm record arrays,
 * indexes that start at 0, and three SettingFile entries.
 */
namespace VariableData
{
    public class ModuleSetting
    {
        //設定データ受け取りとファイル読み込みの終了フラグ
        public static bool SettingDataRcvEnd = false;
        //MVS08に保存されている設定
        public static SettingData[] MVS08ModuleSetting = new SettingData[10];
        public static int SettingIdx = 0;
        //2012/11/14 追加 
        public static IO_SettingData[, ,] MVS08IO_PortSetting = new IO_SettingData[10,3,10];
        public static AlarmSettingData[,,] MVS08AlarmSetting = new AlarmSettingData[10, 3, 8];

        // 使用モジュール設定idx 0オリジン
        public static int UseSettingIdx = 0;

        //2012/11/21 追加
        public static int StatusFlg = 0;

        public static SettingFile[] SettingFileData = new SettingFile[3];

 
    }
}
