/*
 * Reads sensor tables whose rows are samples, with the time in column 0 and sensor n in column
 * n+1. Each method turns a time into a row index by dividing by the measurement interval from the
 * main settings. It then interpolates, sums or tracks peaks from that row, and returns -1 when the
 * index is out of range.
 */
namespace MeasureData {
    using System;
    using System.Collections.Generic;

    public class MeasureDataClass {

        /// <summary>
        /// WaveForm用のメソッド
        /// SensorData内をスライスして、入力値MPaを格納するメソッド
        /// TimeSecに入力する時間単位は秒
        /// </summary>
        public static int GetMpaData(List<List<double>> SensorData,double TimeSec,int SensorIdx,out double Mpa) {

            int strCheck = 0;
            Mpa = 0;
            double Mpa1, Mpa2;

            double OneMeasureTimeSec = Calculate.Class.Conversion.MsecToSec(MVS08.MainForm.MVS08Setting.MeasureTimeIntervalMSec);

            // This is truncating division. With a 0.01 s interval, 0.125 s gives rows 12 and 13,
            // so at least 14 rows are needed, and the last row is never used as the first point.
            int No1 = (int)(TimeSec / OneMeasureTimeSec);

            int No2 = No1 + 1;

            if (No1 < 0 ||  SensorData.Count <= No1) {
                return -1;
            }

            if (SensorData.Count <= No2) {
                return -1;
            }

            double Time1 = SensorData[No1][0];// 直前の測定（実行）時間
            double Time2 = SensorData[No2][0];// 直後の測定（実行）時間
            Mpa1 = SensorData[No1][SensorIdx + 1];// 直前の圧力値
            Mpa2 = SensorData[No2][SensorIdx + 1];
            strCheck = Calculate.Class.Interpolation.LinearMpaPoint(TimeSec, Time1, Mpa1, Time2,Mpa2, out Mpa);

            return strCheck;
        }

        /// <summary>
        /// WaveForm用のメソッド
        /// SensorData内をスライスして、入力値MPaを積分した値を格納するメソッド
        /// </summary>
        public static int GetSekibunData(List<List<double>> SensorData, double TimeSec, int SensorIdx, double MeasureIntervalMSec, out double SekibunMpa) {

            int strCheck = 0;
            SekibunMpa = 0;
            double Mpa1, Mpa2;

            double OneMeasureTimeSec = Calculate.Class.Conversion.MsecToSec(MVS08.MainForm.MVS08Setting.MeasureTimeIntervalMSec);

            int No1 = (int)(TimeSec / OneMeasureTimeSec);
            int No2 = No1 + 1;

            if (No1 < 0 || SensorData.Count <= No1) {
                return -1;
            }

            if (SensorData.Count <= No2) {
                return -1;
            }

            Mpa1 = SensorData[No1][SensorIdx + 1];// 直前の圧力値
            Mpa2 = SensorData[No2][SensorIdx + 1];
            double sekibun = 0;
            // Sums rows 0 through No1 inclusive, then scales by the MeasureIntervalMSec argument
            // rather than the settings interval. Example: values 1, 2 and 3 with 10 give 60.
            for (int i = 0; i < No2; i++) {
                sekibun += SensorData[i][SensorIdx + 1];
            }
            SekibunMpa = (sekibun) * MeasureIntervalMSec;

            return strCheck;

        }

        /// <summary>
        /// Works incrementally: TimeIdx, AddData and MaxData carry over between calls, so each call
        /// adds only the rows from TimeIdx up to, but not including, No1, for 8 sensors. The
        /// starting values of MaxData act as a floor, and SekibunMpa is recomputed from the running
        /// sums on each call.
        /// </summary>
        public static int GetAllSekibunPeakData(List<List<double>> SensorData, double TimeSec, double MeasureIntervalSec, ref double[] SekibunMpa, ref double[] MaxData, ref double[] AddData, ref int TimeIdx) {

            int strCheck = 0;

            double OneMeasureTimeSec = Calculate.Class.Conversion.MsecToSec(MVS08.MainForm.MVS08Setting.MeasureTimeIntervalMSec);

            int No1 = (int)(TimeSec / OneMeasureTimeSec);

            // No1 equal to the row count passes, since the loop stops before No1.
            if (No1 < 0 || SensorData.Count < No1) {                
                return -1;
            }

            for (; TimeIdx < No1; TimeIdx++) {
 
                for (int j = 0; j < 8; j++) {
                    double data = SensorData[TimeIdx][j + 1];
                    AddData[j] += data;

                    if (data > MaxData[j]) {
                        MaxData[j] = data;
                    }
                }
            }

            for (int j = 0; j < 8; j++) {
                SekibunMpa[j] = AddData[j] * MeasureIntervalSec;
            }

            return strCheck;

        }

    }
}
