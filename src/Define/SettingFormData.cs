namespace Define
{
    /// <summary>
    /// SettingForm.cs で設定する入力規則の最大値・最小値を定義する
    /// </summary>
    public class SettingFormData
    {
        /// <summary>
        /// 感度パイプリングデータ取得間隔の最小値を 0 に設定
        /// </summary>
        public static readonly decimal SensitivityNumMin = 0M;
        /// <summary>
        /// 感度パイプリングデータ取得間隔の最大値を 10000 に設定
        /// </summary>
        public static readonly decimal SensitivityNumMax = 10000;
        /// <summary>
        /// 分析パルス仕様 UPQ-01 感度パイプリングデータ取得間隔の最小値を 0.001 に設定
        /// </summary>
        public static readonly decimal Upq01SensitivityNumMin = 0.001M;
        /// <summary>
        /// 分析パルス仕様 UPQ-01 感度パイプリングデータ取得間隔の最大値を 9.999 に設定
        /// </summary>
        public static readonly decimal Upq01SensitivityNumMax = 9.999M;
    }
}
