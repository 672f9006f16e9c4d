/*
 * Names positions inside device messages: common send and receive fields, measured data,
 * processing results, I/O, reset, status, device settings, per-channel sensor settings, I/O
 * settings and alarm settings. Every position here is 2 or higher, leaving 0 and 1 for the header.
 * Groups reuse the same numbers, so a position only means something inside its own message layout.
 * All are const, so callers compile the values in, and a changed value needs every project that
 * reads it rebuilt.
 */
namespace Define
{
    public class CommDataIdx
    {
        #region 1.共通
        #region 1-1.送受信データヘッダ（0〜1）

        #endregion

        #region 1-2.送信データ
        #region 1-2-1.全送信データ共通（2〜9)
        /// <summary>
        /// Measurement time, interval, shot number and sensor division start fill 2 to 5 with no
        /// gap.
        /// </summary>
        public const int MS_MeasureTime = 2;                    //計測時間
        public const int MS_MeasureInterval = 3;                //計測間隔
        public const int MS_ShotNo = 4;                         //ショット番号
        public const int MS_SensorDivisionStart = 5;            //センサ区分開始点
        #endregion
        #endregion

        #region 1-3.受信データ
        #region 1-3-1.全受信データ共通（2〜149）
        /// <summary>
        /// Counts sit at 2 and 5 with the two correction values between them, so the measured
        /// values begin right after, at 6.
        /// </summary>
        public const int MD_DataCnt = 2;                              //計測データ数
        public const int MD_DcInput = 3;                              //ゲインオフセット補正データ入力値
        public const int MD_DcOutput = 4;                             //ゲインオフセット補正データ出力値
        public const int MD_MeasureDataCnt = 5;                       //測定データ数
        /// <summary>
        /// Start 6 and end 105 are both inclusive, giving 105 − 6 + 1 = 100 value positions, and an
        /// array read up to the end position needs at least 106 elements.
        /// </summary>
        public const int MD_MesureDataStartIdx = 6;                   //測定データ配列開始位置
        public const int MD_MesureDataEndIdx = 105;                   //測定データ配列終了位置
        #endregion
        #endregion

        #region 2-2.処理結果データ
        #region 2-2-1.全処理結果データ共通（2〜？）
        /// <summary>
        /// Result shot numbers take 2 to 4 and the alarm flag takes 5, so the peak block can start
        /// at 6.
        /// </summary>
        public const int ME_M_ShotNo = 2;                   //【処理結果】ショット番号
        public const int ME_M_OkShotNo = 3;                 //【処理結果】OKショット番号
        public const int ME_M_NgShotNo = 4;                 //【処理結果】NGショット番号
        public const int ME_M_AlarmFlg = 5;                 //【処理結果】アラームフラグ
        /// <summary>
        /// Peak results span 6 to 13 inclusive, eight positions, the same count as SENSOR1 to
        /// SENSOR8 in SensorIdx; by count, sensor index k sits at 6 + k, so SENSOR8 (7) lands on
        /// 13.
        /// </summary>
        public const int ME_M_PeakStart = 6;                //【処理結果】ピーク処理STRING
        public const int ME_M_PeakEnd = 13;                 //【処理結果】ピーク処理END
        /// <summary>
        /// The integral block starts one past the peak end, 13 + 1 = 14, and also spans eight
        /// positions, ending at 21.
        /// </summary>
        public const int ME_M_SekibunStart = 14;            //【処理結果】積分処理STRING
        public const int ME_M_SekibunEnd = 21;              //【処理結果】積分処理END
        #endregion
        #endregion

        #endregion

        #region 2.通常計測
        #region 2-1.入出力データ
        #region 2-1-1.全入出力共通（2〜3）
        /// <summary>
        /// Nested inside CommDataIdx, so callers write CommDataIdx.InputMask.DATA_STORAGE.
        /// </summary>
        public class InputMask                              //入力信号マスク
        {
            /// <summary>
            /// 4 is the single bit 2 (binary 100): 6 (binary 110) AND 4 gives 4, nonzero, while 3
            /// (binary 011) AND 4 gives 0.
            /// </summary>
            public const int DATA_STORAGE = 4;              //測定データ保存
        }
        /// <summary>
        /// Input data sits at 3 and output data at 2, so the output position comes first in the
        /// message.
        /// </summary>
        public const int IO_IN_DATA = 3;                //入力データ
        public const int IO_OUT_DATA = 2;               //出力データ
        #endregion
        #endregion
        #endregion

        #region 3.制御リセット要求
        public const int RESET_Type = 2;                //リセット種別
        #endregion

        #region 4.STATUS取得
        /// <summary>
        /// Status positions run 2 to 8 with no gap: version data first, then shot number, OK and NG
        /// counters, then the input flag and the module file index.
        /// </summary>
        public const int COM_ST_VerInf = 2;             //バージョン情報
        public const int COM_ST_UpdVerInf = 3;          //アップデートバージョン情報
        public const int COM_ST_ShotNo = 4;             //ショット番号
        public const int COM_ST_ShotOkCnt = 5;          //ショットOKカウンタ
        public const int COM_ST_ShotNgCnt = 6;          //ショットNGカウンタ
        public const int COM_ST_InputFlg = 7;           //入力フラグ
        public const int COM_ST_ModFileIdx = 8;         //モジュールに登録されているファイルインデックス
        #endregion

        #region 5.WRITE
        #region 5-1.機器設定
        #region 5-1-1.設定なし
        //代表項目のみ
        public const int SET_STATUS_SettingIdx = 2;         //機器設定インデックス
        public const int SET_STATUS_UseSettingIdx = 3;      //使用中機器設定インデックス
        public const int SET_STATUS_Flg = 4;                //機器設定フラグ
        /// <summary>
        /// Setting positions restart at 2, the value SET_STATUS_SettingIdx also uses, so
        /// SET_STATUS_ and SET_ constants index different messages and must not be mixed.
        /// </summary>
        public const int SET_TimeSpan = 2;                  //測定時間
        public const int SET_TimeInterval = 3;              //測定間隔
        public const int SET_AvgStr = 4;                    //平均処理開始点
        public const int SET_ModuleName = 5;                //モジュール名
        public const int SET_SensorUse = 6;                 //センサ有効
        /// <summary>
        /// Trigger switches come as use and offset-use pairs for normal, A and B at 7 to 12, in the
        /// same order as the channel offset values CH_SET_TriggerNomalOffSet to
        /// CH_SET_Trigger2OffSet at 5 to 7.
        /// </summary>
        public const int SET_TriggerNomalUse = 7;           //通常トリガ有効
        public const int SET_TriggerNomalOffSetUse = 8;     //トリガ通常OFFSET
        public const int SET_Trigger1Use = 9;               //トリガA有効
        public const int SET_Trigger1OffSetUse = 10;        //トリガA OFFSET
        public const int SET_Trigger2Use = 11;              //トリガB有効
        public const int SET_Trigger2OffSetUse = 12;        //トリガB OFFSET
        public const int SET_SettingFileName = 13;          //機器設定ファイル名
        public const int SET_ModuleNo = 14;                 //モジュールインデックス
        public const int SET_StartTrgAlFlg = 15;            //測定開始トリガアラーム
        public const int SET_StartTriggerDelayMsec = 16;    //測定開始トリガ遅延時間（msec）
        public const int SET_AlarmAutoClearTimeMsec = 17;   //アラーム自動クリア時間（msec）
        public const int SET_AlarmContinuousGenerationCount = 19; //アラーム連続発生カウント
        public const int SET_ProductionShotCount = 20;            //生産ショットカウント
        #endregion
        #region 5-1-2.センサ基本
        /// <summary>
        /// Channel settings start with the channel number at 2, then fields run 3 to 24 with no
        /// gap, 23 positions in all.
        /// </summary>
        public const int CH_SET_ChNo = 2;                         //CH番号
        public const int CH_SET_SensorType = 3;                   //計測種
        public const int CH_SET_SensorUnit = 4;                   //計測単位
        public const int CH_SET_TriggerNomalOffSet = 5;           //トリガ通常OFFSET値
        public const int CH_SET_Trigger1OffSet = 6;               //トリガA OFFSET値
        public const int CH_SET_Trigger2OffSet = 7;               //トリガB OFFSET値
        public const int CH_SET_SensorSensitivityType = 8;       //センサ感度名
        public const int CH_SET_SensorSensitivity = 9;            //センサ感度値
        public const int CH_SET_SensitivList = 10;                //センサ感度列ヘッダ
        public const int CH_SET_SensorShape = 11;                 //センサ受圧面形状
        public const int CH_SET_SensorDiameterMM = 12;            //センサ受圧面直径（mm）
        public const int CH_SET_SensorWidthMM = 13;               //センサ受圧面横（mm）
        public const int CH_SET_SensorHeightMM = 14;              //センサ受圧面縦（mm）
        public const int CH_SET_AreaMM = 15;                      //センサ受圧面面積（mm²）
        /// <summary>
        /// Limits are paired by bound, each with a volt position followed by its partner value:
        /// upper at 16 and 17, lower at 18 and 19.
        /// </summary>
        public const int CH_SET_UpperLimitV = 16;                 //センサ上限値（V）
        public const int CH_SET_UpperLimitMpa = 17;               //センサ上限値
        public const int CH_SET_LowerLimitV = 18;                 //センサ下限値（V）
        public const int CH_SET_LowerLimitMpa = 19;               //センサ下限値
        public const int CH_SET_SensorName = 20;                  //センサ名
        public const int CH_SET_UPI01Sensitivity = 21;            //UPI01センサ感度区分
        public const int CH_SET_UPI01Temp = 22;                   //UPI01金型温度
        public const int CH_SET_UPI01InputSelect = 23;            //UPI01計測値入力値選択設定
        public const int CH_SET_UPI01ChSelect = 24;               //UPI01計測CH選択

        #endregion
        #region 5-1-3.IO基本
        public const int IO_SET_PortNo = 2;                         //ポート番号
        public const int IO_SET_InSignal1Sensor = 3;                //入力信号1センサ
        public const int IO_SET_InSignal2Sensor = 4;                //入力信号2センサ
        public const int IO_SET_OutSignal1Sensor = 5;               //出力信号1センサ
        public const int IO_SET_OutSignal2Sensor = 6;               //出力信号2センサ
        public const int IO_SET_OutCtrlSignalSensor = 7;            //制御信号センサ
        /// <summary>
        /// Output channels are split over two positions, channels 1 to 16 at 8 and 17 to 24 at 9,
        /// 24 in all, the same count as M1_SENSOR1 to M3_SENSOR8 in SensorIdx.
        /// </summary>
        public const int IO_SET_OutChSetting1_16 = 8;               //OUT CHセット1～16
        public const int IO_SET_OutChSetting17_24 = 9;              //OUT CHセット17～24       
        /// <summary>
        /// High/low states for ports 1 to 10 take one position per direction, input at 10 and
        /// output at 11.
        /// </summary>
        public const int IO_SET_InputHighLowPort1_Port10 = 10;       //入力HighLow ポート1～10
        public const int IO_SET_OutputHighLowPort1_Port10 = 11;      //出力HighLow ポート1～10
        #endregion
        #region 5-1-4.アラームセンサ
        /// <summary>
        /// Alarm settings start with the sensor channel at 2 and the enable flag at 3, then fields
        /// run to 43 with no gap.
        /// </summary>
        public const int ALARM_SET_ChNo = 2;                        //センサCH番号
        public const int ALARM_SET_CheckFlg = 3;                    //アラーム有効フラグ
        public const int ALARM_SET_MonitorFrame1CheckMode = 4;      //モニタ枠1モード
        public const int ALARM_SET_MonitorFrame1StartTime = 5;      //モニタ枠1開始時間msec
        public const int ALARM_SET_MonitorFrame1EndTime = 6;        //モニタ枠1終了時間msec
        public const int ALARM_SET_MonitorFrame1StartValue = 7;     //モニタ枠1開始値
        public const int ALARM_SET_MonitorFrame1EndValue = 8;       //モニタ枠1終了値
        /// <summary>
        /// Frame 2 repeats frame 1's five-field layout shifted by 5: frame 1 start time 5 becomes
        /// 10, and end value 8 becomes 13.
        /// </summary>
        public const int ALARM_SET_MonitorFrame2CheckMode = 9;      //モニタ枠2モード
        public const int ALARM_SET_MonitorFrame2StartTime = 10;     //モニタ枠2開始時間msec
        public const int ALARM_SET_MonitorFrame2EndTime = 11;       //モニタ枠2終了時間msec
        public const int ALARM_SET_MonitorFrame2StartValue = 12;    //モニタ枠2開始値
        public const int ALARM_SET_MonitorFrame2EndValue = 13;      //モニタ枠2終了値
        /// <summary>
        /// The t-second check is one time position followed by a pair of bounds, unlike the
        /// start/end time and value layouts around it.
        /// </summary>
        public const int ALARM_SET_TSecondsMonitorTime = 14;        //任意時間t秒時点アラーム時間
        public const int ALARM_SET_TSecondsMonitorStartValue = 15;  //任意時間t秒時点アラーム上限値
        public const int ALARM_SET_TSecondsMonitorEndValue = 16;    //任意時間t秒時点アラーム下限値
        public const int ALARM_SET_PeakTimeMonitorStartValue = 17;  //ピーク時間開始値
        public const int ALARM_SET_PeakTimeMonitorEndValue = 18;    //ピーク時間終了値
        public const int ALARM_SET_SekibunValueMonitorStartValue = 19; //積分値開始値
        public const int ALARM_SET_SekibunValueMonitorEndValue = 20;  //積分値終了値
        public const int ALARM_SET_TukidasiMonitorStartTime = 21;   //突出積分値開始時間
        public const int ALARM_SET_TukidasiMonitorEndTime = 22;     //突出積分値終了時間
        public const int ALARM_SET_TukidasiMonitorStartValue = 23;  //突出積分値開始値
        public const int ALARM_SET_TukidasiMonitorEndValue = 24;    //突出積分値終了値
        public const int ALARM_SET_PeakSekibunValueMonitorStartValue = 25;    //ピーク積分値開始値
        public const int ALARM_SET_PeakSekibunValueMonitorEndValue = 26;      //ピーク積分値終了値
        /// <summary>
        /// The V-P switch value is the only single-field check among the paired ranges, at 27.
        /// </summary>
        public const int ALARM_SET_V_P_SwitchValue = 27;            //V-P切替値
        public const int ALARM_SET_RiseStartTime = 28;              //立ち上がり時間開始時間
        public const int ALARM_SET_RiseEndTime = 29;                //立ち上がり時間終了時間
        public const int ALARM_SET_RiseTime = 30;                   //立ち上がり時間
        /// <summary>
        /// Fall fields repeat the rise layout shifted by 3: rise start 28, end 29 and time 30 map
        /// to 31, 32 and 33.
        /// </summary>
        public const int ALARM_SET_FallStartTime = 31;              //立ち下がり時間開始時間
        public const int ALARM_SET_FallEndTime = 32;                //立ち下がり時間終了時間
        public const int ALARM_SET_FallTime = 33;                   //立ち下がり時間
        public const int ALARM_SET_AvgStartValue = 34;              //平均値開始値
        public const int ALARM_SET_AvgEndValue = 35;                //平均値終了値
        public const int ALARM_SET_SectionAvgStartTime = 36;        //区間平均値開始時間
        public const int ALARM_SET_SectionAvgEndTime = 37;          //区間平均値終了時間
        public const int ALARM_SET_SectionAvgStartValue = 38;       //区間平均値開始値
        public const int ALARM_SET_SectionAvgEndValue = 39;         //区間平均値終了値
        /// <summary>
        /// Section integral fields repeat the section average layout shifted by 4, the same start
        /// time, end time, start value, end value order that the Tukidasi check uses: start time 36
        /// maps to 40 and end value 39 to 43, the last alarm position.
        /// </summary>
        public const int ALARM_SET_SectionSekibunStartTime = 40;    //区間積分値開始時間
        public const int ALARM_SET_SectionSekibunEndTime = 41;      //区間積分値終了時間
        public const int ALARM_SET_SectionSekibunStartValue = 42;   //区間積分値開始値
        public const int ALARM_SET_SectionSekibunEndValue = 43;     //区間積分値終了値


        #endregion
        #endregion
        #endregion
    }
}
