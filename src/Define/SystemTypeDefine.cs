using System;

namespace Define
{
    /// <summary>
    /// フォームのフラグ　　計測モード次第
    /// </summary>
    public class MeasureModeFlg
    {
        /// <summary>
        /// モニタモード
        /// </summary>
        public const int MonitorMode = 0;
        /// <summary>
        /// メンテナンスモード
        /// </summary>
        public const int MaintenanceMode = 1;
        /// <summary>
        /// マニュアルモード
        /// </summary>
        public const int ManualMode = 2;
        /// <summary>
        /// 計測設定モード
        /// </summary>
        public const int SettingMode = 3;
        /// <summary>
        /// 手動計測間保存
        /// </summary>
        public const int ManualSave = 3;
        /// <summary>
        /// 計測設定モードの終了
        /// </summary>
        public const int SettingModeEnd = 4;
        /// <summary>
        /// 手動計測間非保存
        /// </summary>
        public const int ManualNotSave = 5;

    }

    /// <summary>
    /// マニュアルモード中でのフラグ　　　実行する処理内容による
    /// </summary>
    public class ManualModeFlg
    {
        /// <summary>
        /// 保存スタート
        /// </summary>
        public const string SaveStart = "0";
        /// <summary>
        /// 終了
        /// </summary>
        public const string End = "1";
        /// <summary>
        /// 非保存スタート
        /// </summary>
        public const string NotSaveStart = "2";
    }

    /// <summary>
    /// リセット処理に関するフラグ
    /// </summary>
    public class ResetTypeFlg
    {
        /// <summary>
        /// カウントリセット
        /// </summary>
        public const string CountReset = "0";
        /// <summary>
        /// NG設定クリア
        /// </summary>
        public const string NgClear = "1";
    }

    /// <summary>
    /// 表示モードの表示位置
    /// </summary>
    public class DisplayModeFlg
    {
        /// <summary>
        /// These three values are mutually exclusive layouts, from 0 to 2. Code that stores or
        /// compares them as plain ints breaks if any value is changed or a new one reuses a number.
        /// </summary>
        public const int Single = 0;          //1画面
        public const int DoubleVertical = 1;  //2画面　縦
        public const int DoubleHorizontal = 2;//2画面　横
    }
    /// <summary>
    /// 設定の下限整数値
    /// </summary>
    public class SetUpLowLimitNumeric
    {
        /// <summary>
        /// These are integer lower bounds for setting inputs, named by their value. A constant
        /// renamed or changed here shifts the minimum of every input that uses it.
        /// </summary>
        public const int ZERO = 0;
        public const int Eight = 8;
        public const int TEN = 10;
        public const int TwoHundred = 200;
        public const int FourHundred = 400;
        public const int Thousand = 1000;
        /// <summary>
        /// A decimal cannot be a const attribute argument, so these are static readonly. They are
        /// read at run time, so changing them needs no rebuild of dependent assemblies, unlike the
        /// int consts above.
        /// </summary>
        public static readonly decimal KataOpen = 10.0M;
        public static readonly decimal KataClose = 10.0M;
    }
    /// <summary>
    /// 破線のパターン
    /// </summary>
    public class PenDashPattern
    {
        /// <summary>
        /// The dash is 5 units drawn and 2 units skipped, so the pattern repeats every 7 units.
        /// Both values are float to match the pen dash pattern type.
        /// </summary>
        public const float Length = 5;
        public const float Interval = 2;
    }
    /// <summary>
    /// 入出力設定データグリッドビューのContent/Columnを取り出すインデックス
    /// </summary>
    public class IO_SettingDGViewSet
    {
        /// <summary>
        /// Hi/Lo
        /// </summary>
        public const int InputHighLowSet = 0;
        /// <summary>
        /// 入力表示ch数
        /// </summary>
        public const int InSignal1Sensor = 1;
        /// <summary>
        /// 入力メインch数
        /// </summary>
        public const int InSignal2Sensor = 2;
        /// <summary>
        /// 出力トリガ1
        /// </summary>
        public const int OutputHighLowSet = 3;
        /// <summary>
        /// 出力トリガ2
        /// </summary>
        public const int OutSignal1Sensor = 4;
        /// <summary>
        /// 出力トリガ3
        /// </summary>
        public const int OutSignal2Sensor = 5;
        /// <summary>
        /// 出力トリガ4
        /// </summary>
        public const int OutCtrlSignalSensor = 6;
        /// <summary>
        /// 出力アラーム
        /// </summary>
        public const int OutAlarmCh = 7;

        /// <summary>
        /// グリッドビューの"ch"へ書き込むにあたり必要なインデックス
        /// </summary>
        public const int ChStartIdx = 7;
        /// <summary>
        /// グリッドビューの"ch"へ書き込むにあたり必要なインデックス
        /// </summary>
        public const int ChEndIdx = 31;
    }
    /// <summary>
    /// 判定ロジックデータソースのインデックス
    /// </summary>
    public class IO_SettingLogic
    {
        /// <summary>
        /// UP and DOWN are positions 1 and 0 in a two-entry selection. Reordering the source
        /// entries reverses every stored logic setting.
        /// </summary>
        public const int Logic_UP = 1;
        public const int Logic_DOWN = 0;

        /// <summary>
        /// NO and NC reuse the same numbers as UP and DOWN, so a stored value alone cannot tell
        /// which pair it came from. The column it was read from decides its meaning.
        /// </summary>
        public const int Logic_NO = 1;
        public const int Logic_NC = 0;
    }
    /// <summary>
    /// CH表示ラベルメッセージ
    /// </summary>
    public class WdtLabelText
    {
        /// <summary>
        /// ERROR
        /// </summary>
        public const string ERR = "ERR:";
	}
    /// <summary>
    /// 本体ラジオボタンのインデックス
    /// </summary>
    public class PortSettingChk
    {
        /// <summary>
        /// アラーム出力ポート本体ラジオボタン CH1~16側
        /// </summary>
        public const int OutAlarmCh1_Ch16 = 0;
        /// <summary>
        /// アラーム出力ポート本体ラジオボタン CH17~24側
        /// </summary>
        public const int OutAlarmCh17_Ch24 = 1;
        /// <summary>
        /// VP出力ポート本体ラジオボタン CH1~16側
        /// </summary>
        public const int OutVpSelectCh1_Ch16 = 2;
        /// <summary>
        /// VP出力ポート本体ラジオボタン CH17~24側
        /// </summary>
        public const int OutVpSelectCh17_Ch24 = 3;
    }
    /// <summary>
    /// CH表示数と2の羃乗の対応
    /// </summary>
    public class CH_NUM
    {
        /// <summary>
        /// 2の羃乗と表示CH数との対応
        /// </summary>
        public class ExponentOf2
        {
            /// <summary>
            /// CH1に対応
            /// </summary>
            public const int CH1 = 1;
            /// <summary>
            /// CH2に対応
            /// </summary>
            public const int CH2 = 2;
            /// <summary>
            /// CH3に対応
            /// </summary>
            public const int CH3 = 4;
            /// <summary>
            /// CH4に対応
            /// </summary>
            public const int CH4 = 8;
            /// <summary>
            /// CH5に対応
            /// </summary>
            public const int CH5 = 16;
            /// <summary>
            /// CH6に対応
            /// </summary>
            public const int CH6 = 32;
            /// <summary>
            /// CH7に対応
            /// </summary>
            public const int CH7 = 64;
            /// <summary>
            /// CH8に対応
            /// </summary>
            public const int CH8 = 128;
            /// <summary>
            /// CH9に対応
            /// </summary>
            public const int CH9 = 256;
            /// <summary>
            /// CH10に対応
            /// </summary>
            public const int CH10 = 512;
            /// <summary>
            /// CH11に対応
            /// </summary>
            public const int CH11 = 1024;
            /// <summary>
            /// CH12に対応
            /// </summary>
            public const int CH12 = 2048;
            /// <summary>
            /// CH13に対応
            /// </summary>
            public const int CH13 = 4096;
            /// <summary>
            /// CH14に対応
            /// </summary>
            public const int CH14 = 8192;
            /// <summary>
            /// CH15に対応
            /// </summary>
            public const int CH15 = 16384;
            /// <summary>
            /// CH16に対応
            /// </summary>
            public const int CH16 = 32768;

        }
    }
    /// <summary>
    /// チャンネル反映画面のチェック状態（ChReflectFormData.ChkCh の値、未チェックは0）
    /// </summary>
    public class CheckEditKind
    {
        public const int KIND_CHECK_ON = 1;
    }
    /// <summary>
    /// CHビットワード操作用の定数
    /// </summary>
    public class ConstMvs08
    {
        public class Ch
        {
            /// <summary>
            /// 全CH通しの番号（各モジュールの先頭CH、CH数、CH1とCH16）
            /// </summary>
            public const int Set1 = 0;
            public const int Set2 = 8;
            public const int Set3 = 16;
            public const int Max = 24;
            public const int Ch1 = 0;
            public const int Ch16 = 15;
        }
        public class Dev
        {
            /// <summary>
            /// UPI01（センサ測定タイプのコンボボックス位置）
            /// </summary>
            public const int Upi01 = 6;
        }
        public class OutCtrlSignal
        {
            /// <summary>
            /// CH選択
            /// </summary>
            public const int Val1 = 1;
        }
        public class Bit
        {
            /// <summary>
            /// 全ビットOFFのワード
            /// </summary>
            public const int B0 = 0;
        }
        public class Vp
        {
            /// <summary>
            /// 次のCHのビットへ進めるシフト量
            /// </summary>
            public const int BitShift = 1;
            /// <summary>
            /// CH1、CH17のビット（各ワードの先頭）
            /// </summary>
            public const int Ch1_Base = 0x0001;
            public const int Ch17_Base = 0x0001;
        }
    }
    /// <summary>
    /// 言語に依らないリストデータ
    /// </summary>
    public class ListData
    {
        /// <summary>
        /// UPI01センサ感度記号（センサ感度記号と同じ "A"～"Z"）
        /// </summary>
        public static string[] SensorUPI01SensitivitySymbolList = LanguageClass.SettingsFormClass.SettingsFormTextJpn.SensorSensitivitySymbolList;
    }
}
