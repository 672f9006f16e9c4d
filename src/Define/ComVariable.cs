/*
 * Declares plain data containers and enums shared across the program: Define holds three
 * enumerations and a bundle of message strings, and VariableData holds measurement info, peak and
 * Sekibun arrays, a list of setting-file names and the large SettingData record. None of the types
 * has methods or constructors, so every field starts at its default (null for strings, arrays and
 * the list, zero for numbers) until something assigns it. SettingData repeats most settings three
 * times under M1, M2 and M3 prefixes, and many of them are arrays whose length the struct does not
 * fix. Because these are structs, copying one copies its array and list references, so the copies
 * share contents.
 */
using System;
using System.Collections.Generic;

namespace Define
{
    /// <summary>
    /// Only Pressure is given a value and the rest count up from it, so Temperature is 1, Position
    /// 2, Load 3, Speed 4 and Flow 5; casting an int such as 6 to this type still succeeds but
    /// matches no named member.
    /// </summary>
    public enum SensorTypeGroup { Pressure = 0, Temperature, Position, Load, Speed, Flow }
    /// <summary>
    /// JustEndOfXAxis is 0 and AddMeasuremenTimeSpanXAxis is 1, so a field of this type that was
    /// never assigned holds JustEndOfXAxis, the zero value of the enum.
    /// </summary>
    public enum MeasurementTimeSpanXAxisDisplaySetting { JustEndOfXAxis = 0, AddMeasuremenTimeSpanXAxis };
    /// <summary>
    /// DiskSpaceSettingSliderForm is 0 and DiskSpaceSettingNumUpDownForm is 1; reordering the
    /// members would swap those numbers, so a value kept as an int would then read back as the
    /// other member.
    /// </summary>
    public enum DiskSpaceSettingForm { DiskSpaceSettingSliderForm = 0, DiskSpaceSettingNumUpDownForm };

    /// <summary>
    /// メッセージデータ構造体
    /// </summary>
    public struct MessageData
    {
        /// <summary>
        /// Each message is its own string field with no initialiser, so a fresh MessageData holds
        /// null in all nine fields until each is assigned.
        /// </summary>
        public String UnsetErr;
        public String InputErr;
        public String OutRangeErr;
        public String MMSReadErr;
        public String FileFormatErr;
        public String FolderSelect;
        /// <summary>
        /// The three disconnect messages are separate fields rather than an array, so they cannot
        /// be picked by index and a module number has to be mapped to one of them explicitly.
        /// </summary>
        public String Module1Disconnected;
        public String Module2Disconnected;
        public String Module3Disconnected;

    }
}

namespace VariableData
{
    /// <summary>
    /// 測定情報データ構造体
    /// </summary>
    public struct MeasureInf
    {
        /// <summary>
        /// A DateTime field with no initialiser holds DateTime.MinValue, which readers must tell
        /// apart from a real start time.
        /// </summary>
        public DateTime MeasureStartTime;
        /// <summary>
        /// One shot counter per module rather than an array; each starts at 0, and as an int it
        /// wraps to a negative number if incremented past int.MaxValue in an unchecked context.
        /// </summary>
        public int ShotNoM1;
        public int ShotNoM2;
        public int ShotNoM3;
        /// <summary>
        /// TimeSpanSec is a double in seconds while IntervalMs is whole milliseconds, so relating
        /// the two needs a factor of 1000: a span of 0.5 with an interval of 10 covers 500 ms,
        /// which is 50 intervals.
        /// </summary>
        public Double TimeSpanSec;
        public int IntervalMs;

    }

    /// <summary>
    /// ピーク積分データ構造体
    /// </summary>
    public struct PeakSekibun
    {
        /// <summary>
        /// The two arrays are separate references with no length set here, so pairing PeakData[i]
        /// with SekibunData[i] depends on both being filled to the same length; in a default
        /// PeakSekibun both are null.
        /// </summary>
        public Double[] PeakData;
        public Double[] SekibunData;

    }

    public struct SettingFile
    {
        /// <summary>
        /// The list sits inside a struct: a default SettingFile holds null, so it needs a new
        /// List&lt;String&gt;() before Add, and copying the struct leaves both copies sharing one
        /// list, so a name added through either copy shows in both.
        /// </summary>
        public List<String> SettingFileName;
    }

    /// <summary>
    /// 設定情報データ構造体
    /// </summary>
    public struct SettingData
    {
        public int MeasureAvg;                         // 平均回数保持変数
        /// <summary>
        /// Time settings mix types: MeasureTimeSpanMsec and MeasureTimeIntervalMSec are ints, so
        /// dividing them truncates (1000 / 3 gives 333), while StartTriggerDelayMsec and
        /// AlarmAutoClearTimeMsec are doubles that can hold fractions.
        /// </summary>
        public int MeasureTimeSpanMsec;                // 測定長さ
        public int MeasureTimeIntervalMSec;            // データ収集間隔
        /// <summary>
        /// Yes/no choices such as StartTriggerOn and AlarmUse are stored as int rather than bool,
        /// so any int can be held and the meaning of each number is set by the code that reads it.
        /// </summary>
        public int StartTriggerOn;                     // 測定トリガ使用有無
        public Double StartTriggerDelayMsec;           // 測定加算時間
        public int AlarmUse;                           // アラーム使用有無
        public int SelectFileIdx;                      // 保存ファイル設定
        public int AlarmTriggerClearOn;                // アラームリセット・トリガ信号使用有無
        public int AlarmTriggerClearEdge;              // アラームリセットトリガ入力
        public int AlarmAutoClearOn;                   // アラームオートクリア使用有無
        public Double AlarmAutoClearTimeMsec;          // オートクリア秒数
        public int AlarmContinuousGenerationCount;     // アラーム最大連続ショット数
        public int ProductionShotCount;                // アラーム間隔設定
        public int AlarmContinuousGenerationUse;       // アラーム連続回数設定
        public int ProductionShotUse;                  // 生産ショットの設定
        public int tmpMeasureOffsetModeAuto;           // オフセット量設定モード(自動)   **tmp付けるのは全角と半角でうまくSQL操作できず**
        public int tmpMeasureOffsetModeManual;         // オフセット量設定モード(手動)   **tmp付けるのは全角と半角でうまくSQL操作できず**

        public String M1ModuleName;                    // モジュール１　モジュール名
        public String M2ModuleName;                    // モジュール２　モジュール名
        public String M3ModuleName;                    // モジュール３　モジュール名

        public int M1DaOutDisable;                     // MOD1 DA出力無効
        public int M2DaOutDisable;                     // MOD2 DA出力無効
        public int M3DaOutDisable;                     // MOD3 DA出力無効

        /// <summary>
        /// Sensor names are eight separate strings per module rather than an array, so unlike the
        /// per-sensor arrays below they cannot be walked with an index.
        /// </summary>
        public String M1Sensor1Name;
        public String M1Sensor2Name;
        public String M1Sensor3Name;
        public String M1Sensor4Name;
        public String M1Sensor5Name;
        public String M1Sensor6Name;
        public String M1Sensor7Name;
        public String M1Sensor8Name;

        public String M2Sensor1Name;
        public String M2Sensor2Name;
        public String M2Sensor3Name;
        public String M2Sensor4Name;
        public String M2Sensor5Name;
        public String M2Sensor6Name;
        public String M2Sensor7Name;
        public String M2Sensor8Name;

        public String M3Sensor1Name;
        public String M3Sensor2Name;
        public String M3Sensor3Name;
        public String M3Sensor4Name;
        public String M3Sensor5Name;
        public String M3Sensor6Name;
        public String M3Sensor7Name;
        public String M3Sensor8Name;

        public int M1SensorUse;                        // センサ使用有無
        public int M2SensorUse;                        // センサ使用有無
        public int M3SensorUse;                        // センサ使用有無

        public int M1SensorReflection;                 // 全センサ反映有無(セン時は、モジュール１にのみ反映される)
        public int M2SensorReflection;                 // 全センサ反映有無
        public int M3SensorReflection;                 // 全センサ反映有無

        /// <summary>
        /// From here on most settings are arrays, three per setting; the struct neither allocates
        /// them nor fixes their length, so each must be created before use and an index past its
        /// length throws IndexOutOfRangeException. Assigning one SettingData to another copies only
        /// these references, so changing an element through the copy also changes the original
        /// unless each array is cloned.
        /// </summary>
        public int[] M1SensorType;                     // センサ種類
        public int[] M2SensorType;                     // センサ種類
        public int[] M3SensorType;                     // センサ種類
        
        public int[] M1SensorUnit;                     // 表示単位
        public int[] M2SensorUnit;                     // 表示単位
        public int[] M3SensorUnit;                     // 表示単位
        
        public int[] M1SensorUnitConv;                 // 単位変換
        public int[] M2SensorUnitConv;                 // 単位変換
        public int[] M3SensorUnitConv;                 // 単位変換

        public int M1TriggerNomalUse;                  // トリガ通常トリガ使用有無
        public int M2TriggerNomalUse;                  // トリガ通常トリガ使用有無
        public int M3TriggerNomalUse;                  // トリガ通常トリガ使用有無

        public int M1TriggerNomalOffSetUse;            // 通常トリガセンサオフセット値×トリガ値使用有無
        public int M2TriggerNomalOffSetUse;            // 通常トリガセンサオフセット値×トリガ値使用有無
        public int M3TriggerNomalOffSetUse;            // 通常トリガセンサオフセット値×トリガ値使用有無

        public double[] M1TriggerNomalOffSet;          // 通常トリガセンサオフセット値
        public double[] M2TriggerNomalOffSet;          // 通常トリガセンサオフセット値
        public double[] M3TriggerNomalOffSet;          // 通常トリガセンサオフセット値

        public int M1Trigger1Use;                      // トリガ１トリガ使用有無
        public int M2Trigger1Use;                      // トリガ１トリガ使用有無
        public int M3Trigger1Use;                      // トリガ１トリガ使用有無

        public int M1Trigger1OffSetUse;                // トリガ１センサオフセット値×トリガ値使用有無
        public int M2Trigger1OffSetUse;                // トリガ１センサオフセット値×トリガ値使用有無
        public int M3Trigger1OffSetUse;                // トリガ１センサオフセット値×トリガ値使用有無

        public double[] M1Trigger1OffSet;              // トリガ１センサオフセット値
        public double[] M2Trigger1OffSet;              // トリガ１センサオフセット値
        public double[] M3Trigger1OffSet;              // トリガ１センサオフセット値

        public int M1Trigger2Use;                      // トリガ２トリガ使用有無
        public int M2Trigger2Use;                      // トリガ２トリガ使用有無
        public int M3Trigger2Use;                      // トリガ２トリガ使用有無

        public int M1Trigger2OffSetUse;                // トリガ２センサオフセット値×トリガ値使用有無
        public int M2Trigger2OffSetUse;                // トリガ２センサオフセット値×トリガ値使用有無
        public int M3Trigger2OffSetUse;                // トリガ２センサオフセット値×トリガ値使用有無

        public double[] M1Trigger2OffSet;              // トリガ２センサオフセット値
        public double[] M2Trigger2OffSet;              // トリガ２センサオフセット値
        public double[] M3Trigger2OffSet;              // トリガ２センサオフセット値



        public int[] M1SensorSensitivityType;          // センサ感度設定(センサ感度種別)
        public int[] M2SensorSensitivityType;          // センサ感度設定(センサ感度種別)
        public int[] M3SensorSensitivityType;          // センサ感度設定(センサ感度種別)
        public int[] M1SensorUPI01Sensitivity;         // センサ感度設定(センサ感度ＵＰＩ０１)
        public int[] M2SensorUPI01Sensitivity;         // センサ感度設定(センサ感度ＵＰＩ０１)
        public int[] M3SensorUPI01Sensitivity;         // センサ感度設定(センサ感度ＵＰＩ０１)
        public int[] M1SensorUPI01Temp;                // センサ感度設定(センサ感度温度度)
        public int[] M2SensorUPI01Temp;                // センサ感度設定(センサ感度温度度)
        public int[] M3SensorUPI01Temp;                // センサ感度設定(センサ感度温度度)
        public int[] M1SensorUPI01InputSelect;         // センサ感度設定(センサ感度入力選択ＵＰＩ０１)
        public int[] M2SensorUPI01InputSelect;         // センサ感度設定(センサ感度入力選択ＵＰＩ０１)
        public int[] M3SensorUPI01InputSelect;         // センサ感度設定(センサ感度入力選択ＵＰＩ０１)
        public int[] M1SensorUPI01ChSelect;            // センサ感度設定(センサ感度出力チャンネルＵＰＩ０１)
        public int[] M2SensorUPI01ChSelect;            // センサ感度設定(センサ感度出力チャンネルＵＰＩ０１)
        public int[] M3SensorUPI01ChSelect;            // センサ感度設定(センサ感度出力チャンネルＵＰＩ０１)
        
        public double[] M1SensorSensitivity;           // センサ感度
        public double[] M2SensorSensitivity;           // センサ感度
        public double[] M3SensorSensitivity;           // センサ感度

        public int[] M1SensorSymbol;                   // センサ面積設定(センサ面積設定種別)
        public int[] M2SensorSymbol;                   // センサ面積設定(センサ面積設定種別)
        public int[] M3SensorSymbol;                   // センサ面積設定(センサ面積設定種別)
        public int[] M1SensorShape;                    // センサ面積設定(センサ形状種別)
        public int[] M2SensorShape;                    // センサ面積設定(センサ形状種別)
        public int[] M3SensorShape;                    // センサ面積設定(センサ形状種別)

        /// <summary>
        /// Diameter, width, height and the area result are separate arrays and nothing in the
        /// struct recomputes the area, so changing a dimension leaves the area entry as it was
        /// until it is set again; a 10 by 5 rectangle, for example, would need 50 stored in the
        /// matching area entry.
        /// </summary>
        public double[] M1SensorDiameterMM;            // センサ形状（直径）
        public double[] M2SensorDiameterMM;            // センサ形状（直径）
        public double[] M3SensorDiameterMM;            // センサ形状（直径）

        public double[] M1SensorWidthMM;               // センサ形状（幅）
        public double[] M2SensorWidthMM;               // センサ形状（幅）
        public double[] M3SensorWidthMM;               // センサ形状（幅）

        public double[] M1SensorHeightMM;              // センサ形状（高さ）
        public double[] M2SensorHeightMM;              // センサ形状（高さ）
        public double[] M3SensorHeightMM;              // センサ形状（高さ）

        public double[] M1AreaMM;                      // 計算結果
        public double[] M2AreaMM;                      // 計算結果
        public double[] M3AreaMM;                      // 計算結果

        /// <summary>
        /// Volt and MPa limits are kept as separate arrays with no link enforced between them, so
        /// changing one pair leaves the other as it was.
        /// </summary>
        public double[] M1UpperLimitV;                 // センサレンジ（上限）[V]
        public double[] M2UpperLimitV;                 // センサレンジ（上限）[V]
        public double[] M3UpperLimitV;                 // センサレンジ（上限）[V]
        
        public double[] M1UpperLimitMpa;               // センサレンジ（上限）[MPa]
        public double[] M2UpperLimitMpa;               // センサレンジ（上限）[MPa]
        public double[] M3UpperLimitMpa;               // センサレンジ（上限）[MPa]
        
        public double[] M1LowerLimitV;                 // センサレンジ（下限）[V]
        public double[] M2LowerLimitV;                 // センサレンジ（下限）[V]
        public double[] M3LowerLimitV;                 // センサレンジ（下限）[V]
        
        public double[] M1LowerLimitMpa;               // センサレンジ（下限）[MPa]
        public double[] M2LowerLimitMpa;               // センサレンジ（下限）[MPa]
        public double[] M3LowerLimitMpa;               // センサレンジ（下限）[MPa]

        /// <summary>
        /// Monitoring switches and zone methods are int arrays, so each index carries its own code,
        /// and a default SettingData gives null here rather than an array of zeros.
        /// </summary>
        public int[] M1MonitoringZone1;                // 判定設定(モニタゾーン１)
        public int[] M2MonitoringZone1;                // 判定設定(モニタゾーン１)
        public int[] M3MonitoringZone1;                // 判定設定(モニタゾーン１)

        public int[] M1MonitoringZone2;                // 判定設定(モニタゾーン２)
        public int[] M2MonitoringZone2;                // 判定設定(モニタゾーン２)
        public int[] M3MonitoringZone2;                // 判定設定(モニタゾーン２)

        public int[] M1PointMonitoring;                // 判定設定(指定点モニタ)
        public int[] M2PointMonitoring;                // 判定設定(指定点モニタ)
        public int[] M3PointMonitoring;                // 判定設定(指定点モニタ)

        public int[] M1Zone1MetHod;                    // ゾーン１設定(判定方法)
        public int[] M2Zone1MetHod;                    // ゾーン１設定(判定方法)
        public int[] M3Zone1MetHod;                    // ゾーン１設定(判定方法)

        public int[] M1Zone2MetHod;                    // ゾーン２設定(判定方法)
        public int[] M2Zone2MetHod;                    // ゾーン２設定(判定方法)
        public int[] M3Zone2MetHod;                    // ゾーン２設定(判定方法)

        public int[] M1TimePeakMonitoring;             // ゾーン１設定(判定設定)
        public int[] M2TimePeakMonitoring;             // ゾーン１設定(判定設定)
        public int[] M3TimePeakMonitoring;             // ゾーン１設定(判定設定)

        /// <summary>
        /// Time limits are int milliseconds while the value limits further down are doubles;
        /// nothing here keeps each min at or below its max, so readers must check that order
        /// themselves.
        /// </summary>
        public int[] M1Zone1TimeMinMsec;               // ゾーン１設定(Z1 時間 min[msec])
        public int[] M2Zone1TimeMinMsec;               // ゾーン１設定(Z1 時間 min[msec])
        public int[] M3Zone1TimeMinMsec;               // ゾーン１設定(Z1 時間 min[msec])

        public int[] M1Zone2TimeMinMsec;               // ゾーン１設定(Z2 時間 min[msec])
        public int[] M2Zone2TimeMinMsec;               // ゾーン１設定(Z2 時間 min[msec])
        public int[] M3Zone2TimeMinMsec;               // ゾーン１設定(Z2 時間 min[msec])

        public int[] M1Zone1TimeMaxMsec;               // ゾーン１設定(Z1 時間 max[msec])
        public int[] M2Zone1TimeMaxMsec;               // ゾーン１設定(Z1 時間 max[msec])
        public int[] M3Zone1TimeMaxMsec;               // ゾーン１設定(Z1 時間 max[msec])

        public int[] M1Zone2TimeMaxMsec;               // ゾーン１設定(Z2 時間 max[msec])
        public int[] M2Zone2TimeMaxMsec;               // ゾーン１設定(Z2 時間 max[msec])
        public int[] M3Zone2TimeMaxMsec;               // ゾーン１設定(Z2 時間 max[msec])

        public Double[] M1Zone1ValueMinMpa;            // ゾーン１設定(Z1 値 min[MPa])
        public Double[] M2Zone1ValueMinMpa;            // ゾーン１設定(Z1 値 min[MPa])
        public Double[] M3Zone1ValueMinMpa;            // ゾーン１設定(Z1 値 min[MPa])

        public Double[] M1Zone2ValueMinMpa;            // ゾーン１設定(Z2 値 min[MPa])
        public Double[] M2Zone2ValueMinMpa;            // ゾーン１設定(Z2 値 min[MPa])
        public Double[] M3Zone2ValueMinMpa;            // ゾーン１設定(Z2 値 min[MPa])

        public Double[] M1Zone1ValueMaxMpa;            // ゾーン１設定(Z1 値 max[MPa])
        public Double[] M2Zone1ValueMaxMpa;            // ゾーン１設定(Z1 値 max[MPa])
        public Double[] M3Zone1ValueMaxMpa;            // ゾーン１設定(Z1 値 max[MPa])

        public Double[] M1Zone2ValueMaxMpa;            // ゾーン１設定(Z2 値 max[MPa])
        public Double[] M2Zone2ValueMaxMpa;            // ゾーン１設定(Z2 値 max[MPa])
        public Double[] M3Zone2ValueMaxMpa;            // ゾーン１設定(Z2 値 max[MPa])

        public int[] M1PointMonitoringTimeMsec;        // 指定点モニタ設定(時間[msec])
        public int[] M2PointMonitoringTimeMsec;        // 指定点モニタ設定(時間[msec])
        public int[] M3PointMonitoringTimeMsec;        // 指定点モニタ設定(時間[msec])

        public Double[] M1PointMonitoringMinMpa;       // 指定点モニタ設定(値min[MPa])
        public Double[] M2PointMonitoringMinMpa;       // 指定点モニタ設定(値min[MPa])
        public Double[] M3PointMonitoringMinMpa;       // 指定点モニタ設定(値min[MPa])

        public Double[] M1PointMonitoringMaxMpa;       // 指定点モニタ設定(値max[MPa])
        public Double[] M2PointMonitoringMaxMpa;       // 指定点モニタ設定(値max[MPa])
        public Double[] M3PointMonitoringMaxMpa;       // 指定点モニタ設定(値max[MPa])

        public int[] M1TimePeakMonitoringMinTimeMsec;  // 時間ピークモニタ設定(時間min[msec])
        public int[] M2TimePeakMonitoringMinTimeMsec;  // 時間ピークモニタ設定(時間min[msec])
        public int[] M3TimePeakMonitoringMinTimeMsec;  // 時間ピークモニタ設定(時間min[msec])

        public int[] M1TimePeakMonitoringMaxTimeMsec;  // 時間ピークモニタ設定(時間max[msec])
        public int[] M2TimePeakMonitoringMaxTimeMsec;  // 時間ピークモニタ設定(時間max[msec])
        public int[] M3TimePeakMonitoringMaxTimeMsec;  // 時間ピークモニタ設定(時間max[msec])

        /// <summary>
        /// The integral limits carry the MPa×s unit rather than plain MPa, so they cannot be
        /// compared directly with the zone or point value limits above.
        /// </summary>
        public int[] M1IntegralMonitoring;             // 積分モニタ設定(積分モニタ)
        public int[] M2IntegralMonitoring;             // 積分モニタ設定(積分モニタ)
        public int[] M3IntegralMonitoring;             // 積分モニタ設定(積分モニタ)

        public Double[] M1IntegralMonitoringMinMpas;   // 積分モニタ設定(値min[MPa×s])
        public Double[] M2IntegralMonitoringMinMpas;   // 積分モニタ設定(値min[MPa×s])
        public Double[] M3IntegralMonitoringMinMpas;   // 積分モニタ設定(値min[MPa×s])

        public Double[] M1IntegralMonitoringMaxMpas;   // 積分モニタ設定(値max[MPa×s])
        public Double[] M2IntegralMonitoringMaxMpas;   // 積分モニタ設定(値max[MPa×s])
        public Double[] M3IntegralMonitoringMaxMpas;   // 積分モニタ設定(値max[MPa×s])

        public int[] M1EjectMonitoringMinTimeMsec;     // 突き出し時間モニタ設定(時間min[msec])
        public int[] M2EjectMonitoringMinTimeMsec;     // 突き出し時間モニタ設定(時間min[msec])
        public int[] M3EjectMonitoringMinTimeMsec;     // 突き出し時間モニタ設定(時間min[msec])

        public int[] M1EjectMonitoringMaxTimeMsec;     // 突き出し時間モニタ設定(時間max[msec])
        public int[] M2EjectMonitoringMaxTimeMsec;     // 突き出し時間モニタ設定(時間max[msec])
        public int[] M3EjectMonitoringMaxTimeMsec;     // 突き出し時間モニタ設定(時間max[msec])

        public int[] M1Transfer;                       // 型締め圧立ち上げ検出設定(圧力転換モード)
        public int[] M2Transfer;                       // 型締め圧立ち上げ検出設定(圧力転換モード)
        public int[] M3Transfer;                       // 型締め圧立ち上げ検出設定(圧力転換モード)

        public Double[] M1TransferMpa;                 // 型締め圧立ち上げ検出設定(圧力検出レベル[MPa])
        public Double[] M2TransferMpa;                 // 型締め圧立ち上げ検出設定(圧力検出レベル[MPa])
        public Double[] M3TransferMpa;                 // 型締め圧立ち上げ検出設定(圧力検出レベル[MPa])

        /// <summary>
        /// These are the last arrays in the struct; like every array above, they start as null and
        /// need allocating before use.
        /// </summary>
        public int[] M1WaveFormMonitoring;             // 波形比較モニタ設定(比較モニタ)
        public int[] M2WaveFormMonitoring;             // 波形比較モニタ設定(比較モニタ)
        public int[] M3WaveFormMonitoring;             // 波形比較モニタ設定(比較モニタ)
    }

}
