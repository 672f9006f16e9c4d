/*
 * Central static store of measurement state for three modules, M1 to M3: mode, per-module
 * communication status and shot counts, OK and NG totals, alarm flags, DIO input and output flags,
 * 8 by 10 raw sensor arrays, module names, firmware version strings and per-sensor unit tables.
 * Every member is static, so all code reads and writes one shared copy and values persist until
 * changed.
 */
using System;

namespace VariableData
{
    /// <summary>
    /// Fields come in M1, M2, M3 triples; code for one module must use the matching suffix, since
    /// nothing ties the three together.
    /// </summary>
    public class MVS08Data
    {
        /// <summary>
        /// The empty constructor makes an instance that holds no data, since no member is an
        /// instance member.
        /// </summary>
        public MVS08Data()
        {
        }

        //********************************************
        //** 測定用パラメータ定義とデフォルトセット **
        //********************************************

        //アプリケーションバージョンインフォ
        public static String AppVer = "";

        //測定モード
        public static Int32 MeasureMode = 0;
        //マニュアルモード規定値
        public static Int32 ManualMode = 5;

        //秒カウンタ
        public static Int32 SecTimerCnt = 0;

        //測定状態
        //モジュール1　0：未設定　1：設定中　2：設定動作終了
        public static int MeasureCommStatusM1;
        //モジュール2　0：未設定　1：設定中　2：設定通信終了
        public static int MeasureCommStatusM2;
        //モジュール3　0：未設定　1：設定中　2：設定通信終了
        public static int MeasureCommStatusM3;

        //測定回数　0：繰り返し　n：回数
        //モジュール1
        public static int CommShotNoM1 = 0;
        //モジュール2
        public static int CommShotNoM2 = 0;
        //モジュール3
        public static int CommShotNoM3 = 0;


        //ショット回数
        //モジュール1用
        public static Int32 ShotNoM1 = 0;
        //モジュール2用
        public static Int32 ShotNoM2 = 0;
        //モジュール3用
        public static Int32 ShotNoM3 = 0;

        //ショット終了回数
        public static Int32 ShotEndNo = 0;

        //OK回数
        public static Int32 OkShotCount = 0;
        //NG回数
        public static Int32 NgShotCount = 0;
        //アラームA　true：アラームA発生
        public static Boolean AlarmA = false;
        //アラームB　true：アラームB発生
        public static Boolean AlarmB = false;
        //アラームフラグ
        public static int AlarmFlg = 0;

        //測定時間
        public static Int32 MeasureTime = 0;
        //測定データ間隔
        public static Int32 MeasureInterval = 0;


        //測定データモジュール1カウンタ
        public static Int32 MeasureDataCommCntM1 = 0;
        //測定データモジュール2カウンタ
        public static Int32 MeasureDataCommCntM2 = 0;
        //測定データモジュール3カウンタ
        public static Int32 MeasureDataCommCntM3 = 0;

        //測定時間mSecカウンタ
        public static Int32 MeasureTimeMsecCntM1 = 0;
        //測定時間mSecカウンタ
        public static Int32 MeasureTimeMsecCntM2 = 0;
        //測定時間mSecカウンタ
        public static Int32 MeasureTimeMsecCntM3 = 0;


        // DIO入力状態フラグ 
        public static Int32 DcInputStatus_M1;
        // DIO入力状態フラグ 
        public static Int32 DcInputStatus_M2;
        // DIO入力状態フラグ 
        public static Int32 DcInputStatus_M3;
        // DIO出力状態フラグ 
        public static Int32 DcOutputStatus_M1;
        // DIO出力状態フラグ 
        public static Int32 DcOutputStatus_M2;
        // DIO出力状態フラグ 
        public static Int32 DcOutputStatus_M3;

        //測定データ 
        public static Int32[,] SensorRawData_M1 = new Int32[8, 10];

        //測定データ 
        public static Int32[,] SensorRawData_M2 = new Int32[8, 10];

        //測定データ 
        public static Int32[,] SensorRawData_M3 = new Int32[8, 10];

        //======================================
        //= 測定条件パラメータ                 =
        //= 上側は固定値　下側は設定ファイル値 =
        //======================================

        //モジュール名
        public static String Module1Name = "Module1";
        /// <summary>
        /// Module names default to Module1 to Module3 until changed.
        /// </summary>
        public static String Module2Name = "Module2";
        public static String Module3Name = "Module3";


        //ファームウェアバージョン
        public static String Module1FirmVer = "00.00.00";
        /// <summary>
        /// Firmware versions start as the text 00.00.00, a dotted three-part string, and stay so
        /// until a value is stored.
        /// </summary>
        public static String Module2FirmVer = "00.00.00";
        public static String Module3FirmVer = "00.00.00";

        //ファームウェアバージョン  ファームウェアアップデート後
        public static String Module1FirmUpdVer = "00.00.00";
        /// <summary>
        /// The post-update versions are kept apart from the current ones, so the versions from
        /// before and after an update can be held at once.
        /// </summary>
        public static String Module2FirmUpdVer = "00.00.00";
        public static String Module3FirmUpdVer = "00.00.00";


        //センサー単位とスケールファクタ情報
        public static Int32[] SensorUnitInf = new Int32[24];
        /// <summary>
        /// Both unit tables have 24 entries, the same length as the per-sensor tables in
        /// MonitoringWaveData and ChReflectFormData, while the raw data arrays above hold 8 rows
        /// per module.
        /// </summary>
        public static Int32[] SensorUnitConvInf = new Int32[24];

        //メンテナンス開始フラグ
        public static Boolean MaintenanceModeStartM1 = false;
        //メンテナンス開始フラグ
        public static Boolean MaintenanceModeStartM2 = false;
        //メンテナンス開始フラグ
        public static Boolean MaintenanceModeStartM3 = false;

        //INPUT波形データ保存するか否かのフラグ
        public static Boolean InSignalDataStorageFlg = true;
    }
}
