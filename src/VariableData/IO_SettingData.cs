/*
 * Defines the I/O port assignment record for a module and the integer codes its sensor fields
 * take. ModuleSetting keeps these records in a [10, 3, 10] array, and the constant classes give
 * the meaning of values in OutSignal1Sensor, OutSignal2Sensor and OutCtrlSignalSensor.
 */
using System;

namespace VariableData
{
    public struct IO_SettingData
    {
        /// <summary>INPUT1に割り当てるSENSOR</summary>
        public Int32 InSignal1Sensor;
        /// <summary>INPUT2に割り当てるSENSOR</summary>
        public Int32 InSignal2Sensor;

        /// <summary>OUTPUT1に割り当てるSENSOR</summary>
        public Int32 OutSignal1Sensor;
        /// <summary>OUTPUT2に割り当てるSENSOR</summary>
        public Int32 OutSignal2Sensor;

        /// <summary>制御信号に割り当てるSENSOR</summary>
        public Int32 OutCtrlSignalSensor;

        /// <summary>OUTPUT ALARM CH1_Ch16の割り当て状態</summary>
        public Int32 OutAlarmCh1_Ch16;
        /// <summary>OUTPUT ALARM CH17_Ch24の割り当て状態</summary>
        public Int32 OutAlarmCh17_Ch24;

        /// <summary>OUTPUTのVP SELECTのCH1_Ch16の割り当て状態</summary>
        public Int32 OutVpSelectCh1_Ch16;
        /// <summary>OUTPUTのVP SELECTのCH17_Ch24の割り当て状態</summary>
        public Int32 OutVpSelectCh17_Ch24;

        /// <summary>INPUT1～10 のHIGH LOW割り当て状態</summary>
        public Int32 InputHighLowPort1_Port10;
        /// <summary>OUTPUT1～10 のHIGH LOW割り当て状態</summary>
        public Int32 OutputHighLowPort1_Port10;

        /// <summary>
        /// Unlike the other fields, the two HIGH/LOW fields reset to 1, so a Reset record differs
        /// from default(IO_SettingData), where every field is 0; records built without calling
        /// Reset hold 0 in both.
        /// </summary>
        public void Reset()
        {
            this.InSignal1Sensor = 0;
            this.InSignal2Sensor = 0;
            this.OutSignal1Sensor = 0;
            this.OutSignal2Sensor = 0;
            this.OutCtrlSignalSensor = 0;
            this.OutAlarmCh1_Ch16 = 0;
            this.OutAlarmCh17_Ch24 = 0;
            this.OutVpSelectCh1_Ch16 = 0;
            this.OutVpSelectCh17_Ch24 = 0;
            this.InputHighLowPort1_Port10 = 1;
            this.OutputHighLowPort1_Port10 = 1;
        }
    }

    /// <summary>
    /// 出力信号1（OutSignal1Sensor）
    /// </summary>
    public class MVS08IO_OutSignal1Item
    {
        /// <summary>
        /// Codes 0 to 5 for OutSignal1Sensor; Alarm is 1 here but 3 in
        /// MVS08IO_SensorInspectionAndAlarmSignal, so a code only has meaning together with the
        /// field it is read from.
        /// </summary>
        public const int Sensor = 0;
        public const int Alarm = 1;
        public const int StopSignal = 2;
        public const int NormalSignal = 3;
        public const int ErrorSignal = 4;
        public const int ControlOutput = 5;
    }

    /// <summary>
    /// 制御出力の信号（OutSignal2Sensor）
    /// </summary>
    public class MVS08IO_ControlOutputSignal
    {
        /// <summary>
        /// These two codes and the Alarm code below all describe OutSignal2Sensor, so 0, 1 and 3
        /// are the values listed for it.
        /// </summary>
        public const int Normal = 0;
        public const int ErrorNormal = 1;
    }

    /// <summary>
    /// アラーム出力の信号（OutSignal2Sensor）
    /// </summary>
    public class MVS08IO_SensorInspectionAndAlarmSignal
    {
        public const int Alarm = 3;
    }

    /// <summary>
    /// 制御出力ポートのCH選択元（OutCtrlSignalSensor）
    /// </summary>
    public class MVS08IO_ControlOutputCh
    {
        /// <summary>
        /// The nested classes only group constants, so they are referenced as
        /// MVS08IO_ControlOutputCh.VpTbl.No.VpSelect.
        /// </summary>
        public class VpTbl
        {
            public class No
            {
                /// <summary>
                /// CH選択元なし
                /// </summary>
                public const int None = 0;
                /// <summary>
                /// CH選択
                /// </summary>
                public const int VpSelect = 1;
            }
        }
    }
}
