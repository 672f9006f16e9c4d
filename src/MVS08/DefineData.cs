/*
 * Holds integer constants for the settings screens: sensor measurement kinds (one set for stored
 * values, one for the combo box), sensor, module and port counts, output-signal duplicate-check
 * kinds, grid columns and alarm check bits. The classes only group const fields, so each value is
 * compiled into the code that uses it.
 */
namespace MVS08
{
    /// <summary>
    /// 設定画面(入出力設定)の定数
    /// </summary>
    public class DefineData
    {
        /// <summary>
        /// センサ計測種(設定値用)
        /// </summary>
        public class SensorMeasureIndex
        {
            /// <summary>
            /// These are setting values 0 to 6. The combo-box set below uses the same numbers for
            /// the same kinds, so for these a combo index and a setting value are equal.
            /// </summary>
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
            /// <summary>
            /// UPP_01 exists only in the combo-box set and has no setting-value counterpart in
            /// SensorMeasureIndex.
            /// </summary>
            public const int UPP_01 = 12;
        }

        /// <summary>
        /// センサ数（全モジュール）と選択CHの先頭の一つ前（モジュール1・2の最終センサ）
        /// </summary>
        public class IO_UnitNumDef
        {
            /// <summary>
            /// The 24 sensors are 3 modules × 8. SELECT1 = 8 − 1 and SELECT2 = 2 × 8 − 1 are the
            /// zero-based last sensors of modules 1 and 2, so module 2 starts at index 8 and module
            /// 3 at index 16.
            /// </summary>
            public const int Max = 24;
            public const int SELECT1 = 7;
            public const int SELECT2 = 15;
        }
        public class IO_ModuleNumDef
        {
            public const int Max = 3;
        }
        public class IO_PortNumDef
        {
            public const int Max = 10;
        }

        /// <summary>
        /// 制御出力のCH選択元(OutCtrlSignalSensor)
        /// </summary>
        public class OutCtrlSignalCheck
        {
            public const int Lamp = 1;
            public const int Pass = 2;
            public const int Fail = 3;
        }

        /// <summary>
        /// 入出力設定グリッドの列
        /// </summary>
        public class IO_SettingDataGridViewRow
        {
            /// <summary>
            /// These are zero-based DataGridView column indexes, so SignalType is the fifth column
            /// and OutSignal2 the sixth.
            /// </summary>
            public const int SignalType = 4;
            public const int OutSignal2 = 5;
        }

        /// <summary>
        /// 出力信号重複チェックの種類(OutPutSignal_DuplicationChk の SignalName、2 は OutSignal1/OutSignal2 間)
        /// </summary>
        public class OutSignal1SensorNumDef
        {
            /// <summary>
            /// NML is 5 in this set but 3 in the OutSignal2 set, so values from the two sets cannot
            /// be swapped for each other.
            /// </summary>
            public const int PassLED = 0;
            public const int FailLED = 1;
            public const int NML = 5;
        }
        public class OutSignal2SensorNumDef
        {
            public const int Offset = 0;
            public const int FailOut = 1;
            public const int Defoult = 2;
            public const int NML = 3;
        }

        /// <summary>
        /// 判定チェックの有無
        /// </summary>
        public class HanCheckNumDef
        {
            public const int NonCheck = 0;
            public const int OkCheck = 1;
        }

        /// <summary>
        /// 入出力設定チェックの戻り値(0:変更なし、-1:例外)
        /// </summary>
        public class IOSettingCheckRet
        {
            public const int OK = 1;
        }
    }

    /// <summary>
    /// 設定画面の波形表示モード(FLG.SettingMenuDispModeFlg)
    /// </summary>
    public enum SettingMenuDispModeEnum
    {
        DISPMODE_YUKARI = 2,
        DISPMODE_KANAN = 3,
    }

    /// <summary>
    /// 監視項目のチェックビット(AlarmSettingData.CheckFlg)と、V/P切換のCH選択
    /// </summary>
    public enum AlarmYaw
    {
        /// <summary>
        /// These are single-bit values that are combined with OR in CheckFlg. For example, AREA_1 |
        /// P25_F | AVG gives 0x0841, and each flag reads back by masking its own bit.
        /// </summary>
        AREA_1 = 0x0001,
        AREA_2 = 0x0002,
        Period_Monitor = 0x0004,
        Monitoring_Peak_Time = 0x0008,
        Inter_Mon_Only = 0x0010,
        Mon_Time_F = 0x0020,
        P25_F = 0x0040,
        P25_Time_F = 0x0080,
        V_P_Switch = 0x0100,
        StartTime_Uping_Yaw = 0x0200,
        EndTime_Downing_Yaw = 0x0400,
        AVG = 0x0800,
        Spn_Avg = 0x1000,
        Spn_Iny = 0x2000,

        /// <summary>
        /// ON_V and OFF_V are the two choices of the V/P switch CH selection, not check bits. OFF_V
        /// has the same value 1 as AREA_1, so converting a 1 back to this enum does not tell them
        /// apart.
        /// </summary>
        ON_V = 0x00,
        OFF_V = 0x01,
    }

    /// <summary>
    /// 制御出力ポートのCH選択元(OutCtrlSignalSensor)
    /// </summary>
    public class OutPort_CtrlSignalSensor
    {
        public const int AND_OR = 2;
        public const int TRANSIT_SW = 3;
    }

    /// <summary>
    /// 制御出力ポートのCHリストの行
    /// </summary>
    public class OutPort_CtrlSignalCh
    {
        /// <summary>
        /// The row index is the channel number minus one, counted across all three modules. So CH9
        /// is row 8, the first channel of module 2.
        /// </summary>
        public const int CH1 = 0;
        public const int CH2 = 1;
        public const int CH3 = 2;
        public const int CH4 = 3;
        public const int CH5 = 4;
        public const int CH6 = 5;
        public const int CH7 = 6;
        public const int CH8 = 7;
        public const int CH9 = 8;
        public const int CH10 = 9;
        public const int CH11 = 10;
        public const int CH12 = 11;
        public const int CH13 = 12;
        public const int CH14 = 13;
        public const int CH15 = 14;
        public const int CH16 = 15;
        public const int CH17 = 16;
        public const int CH18 = 17;
        public const int CH19 = 18;
        public const int CH20 = 19;
        public const int CH21 = 20;
        public const int CH22 = 21;
        public const int CH23 = 22;
        public const int CH24 = 23;
    }

    /// <summary>
    /// CH選択数チェック(PortSettingChk)の対象ワード
    /// </summary>
    public class ChChkIoMode
    {
        public const int CH1_16 = 2;
        public const int CH17_24 = 3;
    }
}
