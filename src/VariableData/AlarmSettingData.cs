/*
 * Holds one set of alarm limits for waveform checks: two monitoring frames with a mode, a time
 * window in ms and a value range each, plus start and end limits for timed, peak, integral, rise
 * and fall, average and section checks. It is a value type, stored in
 * ModuleSetting.MVS08AlarmSetting as a [10, 3, 8] array, and Reset sets every field back to zero.
 */
using System;

namespace VariableData
{
    /// <summary>
    /// Being a struct, copying it to a local makes an independent copy, so changes must be written
    /// to the array element itself, such as MVS08AlarmSetting[i, j, k].CheckFlg = 1, or assigned
    /// back after editing.
    /// </summary>
    public struct AlarmSettingData
    {
        /// <summary>有効チェック</summary>
        public Int32 CheckFlg;
        /// <summary>モニタリング波形1_チェックモード</summary>
        public Int32 MonitorFrame1CheckMode;
        /// <summary>モニタリング波形1_開始時間(ms)</summary>
        public Double MonitorFrame1StartTime;
        /// <summary>モニタリング波形1_終了時間(ms)</summary>
        public Double MonitorFrame1EndTime;
        /// <summary>モニタリング波形1_開始値</summary>
        public Double MonitorFrame1StartValue;
        /// <summary>モニタリング波形1_終了値</summary>
        public Double MonitorFrame1EndValue;
        /// <summary>モニタリング波形2_チェックモード</summary>
        public Int32 MonitorFrame2CheckMode;
        /// <summary>モニタリング波形2_開始時間(ms)</summary>
        public Double MonitorFrame2StartTime;
        /// <summary>モニタリング波形2_終了時間(ms)</summary>
        public Double MonitorFrame2EndTime;
        /// <summary>モニタリング波形2_開始値</summary>
        public Double MonitorFrame2StartValue;
        /// <summary>モニタリング波形2_終了値</summary>
        public Double MonitorFrame2EndValue;
        /// <summary>立ち上がりから指定時間後のモニタリング時間(ms)</summary>
        public Double TSecondsMonitorTime;
        /// <summary>立ち上がりから指定時間後のモニタリング_開始値</summary>
        public Double TSecondsMonitorStartValue;
        /// <summary>立ち上がりから指定時間後のモニタリング_終了値</summary>
        public Double TSecondsMonitorEndValue;
        /// <summary>ピーク値_時間モニタリング_開始値</summary>
        public Double PeakTimeMonitorStartValue;
        /// <summary>ピーク値_時間モニタリング_終了値</summary>
        public Double PeakTimeMonitorEndValue;
        /// <summary>積分値モニタリング_開始値</summary>
        public Double SekibunValueMonitorStartValue;
        /// <summary>積分値モニタリング_終了値</summary>
        public Double SekibunValueMonitorEndValue;
        /// <summary>立ち上がりから指定時間内のモニタリング時間_開始時間(ms)</summary>
        public Double TukidasiMonitorStartTime;
        /// <summary>立ち上がりから指定時間内のモニタリング時間_終了時間(ms)</summary>
        public Double TukidasiMonitorEndTime;
        /// <summary>立ち上がりから指定時間内のモニタリング時間_開始値</summary>
        public Double TukidasiMonitorStartValue;
        /// <summary>立ち上がりから指定時間内のモニタリング時間_終了値</summary>
        public Double TukidasiMonitorEndValue;
        /// <summary>ピーク設後　積分値以下_開始値</summary>
        public Double PeakSekibunValueMonitorStartValue;
        /// <summary>ピーク設後　積分値以下_終了値</summary>
        public Double PeakSekibunValueMonitorEndValue;
        /// <summary>速度Vp切り替え速度以上_開始値</summary>
        public Double V_P_SwitchValue;
        /// <summary>立ち上がり時間_値</summary>
        public Double RiseTime;
        /// <summary>立ち上がり時間_開始値</summary>
        public Double RiseStartTime;
        /// <summary>立ち上がり時間_終了値</summary>
        public Double RiseEndTime;
        /// <summary>立ち下がり時間_値</summary>
        public Double FallTime;
        /// <summary>立ち下がり時間_開始値</summary>
        public Double FallStartTime;
        /// <summary>立ち下がり時間_終了値</summary>
        public Double FallEndTime;
        /// <summary>平均値モニタリング_開始値</summary>
        public Double AvgStartValue;
        /// <summary>平均値モニタリング_終了値</summary>
        public Double AvgEndValue;
        /// <summary>指定区間平均値_開始時間(ms)</summary>
        public Double SectionAvgStartTime;
        /// <summary>指定区間平均値_終了時間(ms)</summary>
        public Double SectionAvgEndTime;
        /// <summary>指定区間平均値_開始値</summary>
        public Double SectionAvgStartValue;
        /// <summary>指定区間平均値_終了値</summary>
        public Double SectionAvgEndValue;
        /// <summary>指定区間積分値_開始時間(ms)</summary>
        public Double SectionSekibunStartTime;
        /// <summary>指定区間積分値_終了時間(ms)</summary>
        public Double SectionSekibunEndTime;
        /// <summary>指定区間積分値_開始値</summary>
        public Double SectionSekibunStartValue;
        /// <summary>指定区間積分値_終了値</summary>
        public Double SectionSekibunEndValue;

        /// <summary>
        /// Zeroes all 41 fields, which leaves the struct equal to default(AlarmSettingData). Called
        /// directly on an array element it clears that element in place; called on a copy it
        /// changes only the copy.
        /// </summary>
        public void Reset()
        {
            this.CheckFlg = 0;
            // Each monitoring frame is five fields: a mode, a start and end time in ms, and a
            // start and end value; frame 1 is cleared here and frame 2 in the next block in the
            // same order.
            this.MonitorFrame1CheckMode = 0;
            this.MonitorFrame1StartTime = 0;
            this.MonitorFrame1EndTime = 0;
            this.MonitorFrame1StartValue = 0;
            this.MonitorFrame1EndValue = 0;
            this.MonitorFrame2CheckMode = 0;
            this.MonitorFrame2StartTime = 0;
            this.MonitorFrame2EndTime = 0;
            this.MonitorFrame2StartValue = 0;
            this.MonitorFrame2EndValue = 0;
            // TSecondsMonitorTime is a single time, unlike the Tukidasi group below, which has
            // both a start and an end time; both groups keep a start and end value.
            this.TSecondsMonitorTime = 0;
            this.TSecondsMonitorStartValue = 0;
            this.TSecondsMonitorEndValue = 0;
            // The peak time, integral value and post-peak integral groups carry only a start and
            // an end value, with no time fields.
            this.PeakTimeMonitorStartValue = 0;
            this.PeakTimeMonitorEndValue = 0;
            this.SekibunValueMonitorStartValue = 0;
            this.SekibunValueMonitorEndValue = 0;
            this.TukidasiMonitorStartTime = 0;
            this.TukidasiMonitorEndTime = 0;
            this.TukidasiMonitorStartValue = 0;
            this.TukidasiMonitorEndValue = 0;
            this.PeakSekibunValueMonitorStartValue = 0;
            this.PeakSekibunValueMonitorEndValue = 0;
            // V_P_SwitchValue is the one lone limit; the rise and fall groups that follow each
            // pair a value with start and end limits.
            this.V_P_SwitchValue = 0;
            this.RiseTime = 0;
            this.RiseStartTime = 0;
            this.RiseEndTime = 0;
            this.FallTime = 0;
            this.FallStartTime = 0;
            this.FallEndTime = 0;
            this.AvgStartValue = 0;
            this.AvgEndValue = 0;
            // The two section checks each use a time window in ms with a value range, four fields
            // apiece, cleared in the order they are declared.
            this.SectionAvgStartTime = 0;
            this.SectionAvgEndTime = 0;
            this.SectionAvgStartValue = 0;
            this.SectionAvgEndValue = 0;
            this.SectionSekibunStartTime = 0;
            this.SectionSekibunEndTime = 0;
            this.SectionSekibunStartValue = 0;
            this.SectionSekibunEndValue = 0;
        }
    }
}
