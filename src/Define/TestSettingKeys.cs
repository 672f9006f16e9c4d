namespace Define
{
    /// <summary>
    /// TestSettingクラスで使用するキー保持クラス
    /// </summary>
    public class TestSettingKeys
    {
        /// <summary>
        /// FormのX位置を保持します
        /// </summary>
        public const string TestSettingFormLocationX = "TestSettingFormLocationX";

        /// <summary>
        /// FormのY位置を保持します
        /// </summary>
        public const string TestSettingFormLocationY = "TestSettingFormLocationY";

        /// <summary>
        /// 終了値表示の無効・有効を示します
        /// </summary>
        public const string MeasureEndAxisDisplay = "MeasureEndAxisDisplay";

        /// <summary>
        /// 終了値表示の線の色を示します
        /// </summary>
        public const string MeasureEndAxisColor = "MeasureEndAxisColor";

        /// <summary>
        /// 容量確認フォームの表示操作（不許可orNormal）を示します
        /// </summary>
        public const string DiskSpaceSettingForm = "DiskSpaceSettingForm";

        /// <summary>
        /// 計測時間を示します
        /// </summary>
        public const string MeasureTimeSpan = "MeasureTimeSpan";

        /// <summary>
        /// 計測時間をCaption部に表示する許可の状態を示します
        /// </summary>
        public const string AddMeasurementTimeToCaption = "AddMeasurementTimeToCaption";

        /// <summary>
        /// 計測時間をCaption部の文字色を示します
        /// </summary>
        public const string MeasurementTimeForeColor = "MeasurementTimeForeColor";

        /// <summary>
        /// 副目盛線の表示の許可状態を示します
        /// </summary>
        public const string AddMinorDivisionsGrid = "AddMinorDivisionsGrid";

        /// <summary>
        /// 副目盛線の表示色を示します
        /// </summary>
        public const string MinorDivisionsGridColor = "MinorDivisionsGridColor";
    }

    /// <summary>
    /// 計測ダイアログの表示時間を示します
    /// </summary>
    public class DialogDisplayTime
    {
        /// <summary>
        /// 短表示の表示時間を示します
        /// </summary>
        public const int shortDisplay = 3;

        /// <summary>
        /// 長表示の表示時間を示します
        /// </summary>
        public const int longDisplay = 5;
    }

    /// <summary>
    /// 拡張情報設定を保持するキー値
    /// </summary>
    public class DiskSpaceSettingKey
	{
        /// <summary>
        /// 空き容量が低下した際にメッセージを表示する容量
        /// </summary>
        public const string LowFreeDiskSpacePoint = "LowFreeDiskSpacePoint";
        
        /// <summary>
        /// 空き容量が更に低下した際に計測を停止し、保存を行ったのち終了する容量
        /// </summary>
        public const string SaveStopDiskSpacePoint = "SaveStopDiskSpacePoint";
    }

    /// <summary>
    /// 拡張情報各項目の初期値
    /// </summary>
    public class DiskSpaceSettingInitialValue
    {
        /// <summary>
        /// 空き容量が低下した際にメッセージを表示する容量の初期値(50MB)
        /// </summary>
        public const int LowFreeDiskSpacePoint = 50;

        /// <summary>
        /// 空き容量が更に低下した際に計測を停止し、保存を行ったのち終了する容量の初期値(5MB)
        /// </summary>
        public const int SavePointDiskSpacePoint = 5;
    }

    /// <summary>
    /// DisplaySettingクラスで使用するキー保持クラス
    /// </summary>
    public class DisplaySettingKeys
    {
        /// <summary>
        /// FormのX位置を保持します
        /// </summary>
        public const string DisplaySettingFormLocationX = "DisplaySettingFormLocationX";

        /// <summary>
        /// FormのY位置を保持します
        /// </summary>
        public const string DisplaySettingFormLocationY = "DisplaySettingFormLocationY";

        /// <summary>
        /// 終了値表示の無効・有効を示します
        /// </summary>
        public const string MeasurementTimeSpanXAxisDisplay = "MeasurementTimeSpanXAxisDisplay";

        /// <summary>
        /// 終了値表示の線の色を示します
        /// </summary>
        public const string MeasurementTimeSpanXAxisColor = "MeasurementTimeSpanXAxisColor";

        /// <summary>
        /// 計測時間表示をCaption部に表示する許可の状態を示します
        /// </summary>
        public const string AddMeasurementTimeSpanToCaption = "AddMeasurementTimeSpanToCaption";

        /// <summary>
        /// 計測時間表示をCaption部の文字色を示します
        /// </summary>
        public const string MeasurementTimeSpanForeColor = "MeasurementTimeSpanForeColor";

        /// <summary>
        /// 副目盛線の表示の許可状態を示します
        /// </summary>
        public const string AddMinorDivisionsGrid = "AddMinorDivisionsGrid";

        /// <summary>
        /// 副目盛線の表示色を示します
        /// </summary>
        public const string MinorDivisionsGridColor = "MinorDivisionsGridColor";
    }
    /// <summary>
    /// 設定画面のデフォルトの大きさを示します
    /// </summary>
    public class SettingsFormDefaultSize
    {
        /// <summary>
        /// 幅
        /// </summary>
        public const int width = 1480;

        /// <summary>
        /// 高さ
        /// </summary>
        public const int height = 800;
    }

    /// <summary>
    /// サンプリング周期を示します
    /// </summary>
    public class SamplingTime
    {
        /// <summary>
        /// サンプリング周期の最大値を示します
        /// </summary>
        public const int MaximumSamplingTime = 120000;
    }
    /// <summary>
    /// 画面の配置位置を示します
    /// </summary>
    public class DisplayLocation
    {
        /// <summary>
        /// 画面外にならないようにmarginを付けて配置
        /// </summary>
        public const int Margin = 50;
    }
    /// <summary>
    /// 表示する時間を示します
    /// </summary>
    public class MeasureTimeSpan
    {
        /// <summary>
        /// 表示する時間の初期値を示します
        /// <para>単位は秒です</para>
        /// </summary>
        public const int InitialValue = 4000;
    }
}
