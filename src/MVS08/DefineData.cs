namespace MVS08
{
    /// <summary>
    /// 設定画面(入出力設定)の定数のうち Define に同じものが無いもの
    /// </summary>
    public class DefineData
    {
        /// <summary>
        /// センサ計測種(設定値用)
        /// </summary>
        public class SensorMeasureIndex
        {
            public const int K_250A = 0;
            public const int K_1KN = 1;
            public const int K_2KN = 2;
            public const int K_10KN = 3;
            public const int K_20KN = 4;
            public const int K_50KN = 5;
            public const int K_100KN = 6;
        }

        /// <summary>
        /// センサ計測種(コンボボックス用)
        /// </summary>
        public class CheckBoxSensorMeasureIndex
        {
            public const int K_250A = 0;
            public const int K_1KN = 1;
            public const int K_2KN = 2;
            public const int K_10KN = 3;
            public const int K_20KN = 4;
            public const int K_50KN = 5;
            public const int K_100KN = 6;
        }

        /// <summary>
        /// 出力信号重複チェックの種類(OutPutSignal_DuplicationChk の SignalName、2 は OutSignal1/OutSignal2 間)
        /// </summary>
        public class OutSignal1SensorNumDef
        {
            public const int PassLED = 0;
            public const int FailLED = 1;
        }
        public class OutSignal2SensorNumDef
        {
            public const int NML = 3;
        }

        /// <summary>
        /// 入出力設定チェックの戻り値(0:変更なし、-1:例外)
        /// </summary>
        public class IOSettingCheckRet
        {
            public const int OK = 1;
        }
    }
}
