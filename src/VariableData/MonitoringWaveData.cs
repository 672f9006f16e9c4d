/*
 * Shared monitoring-waveform state: per-module lists of up and down deviation data, a 24-entry
 * settings table, and a 24-entry error table with an overall error flag. InitErrInf clears the
 * errors, ChkErrInf reports whether any entry is set, and ChkSensorErr checks one channel located
 * by module and sensor index.
 */
using System;
using System.Collections.Generic;


namespace VariableData
{
    public class MonitoringWaveData
    {
        //モニタリングの波形メイン画面 モジュール用
        public static Boolean MonitoringWave = false;

        /// <summary>細波＋／－のデータリスト（アップデータ）</summary>
        public static List<List<Double>> StandardDevUpDataM1 = new List<List<double>>();
        public static List<List<Double>> StandardDevUpDataM2 = new List<List<double>>();
        public static List<List<Double>> StandardDevUpDataM3 = new List<List<double>>();
        /// <summary>細波＋／－のデータリスト（ダウンデータ）</summary>
        public static List<List<Double>> StandardDevDownDataM1 = new List<List<double>>();
        public static List<List<Double>> StandardDevDownDataM2 = new List<List<double>>();
        public static List<List<Double>> StandardDevDownDataM3 = new List<List<double>>();
        /// <summary>モニタリング波形設定</summary>
        public static MonitoringWaveSetting[] MonitoringWaveSettingTbl
            = new MonitoringWaveSetting[24];
        //エラー発生フラグ
        public static Boolean ErrFlg = false;
        //モニタリング波形使用フラグ
        public static Boolean ErrOn = false;

        //エラー異常の番号 0無し（正常続行）.1（データ未受信エラー）
        public static int[] ErrInf = new int[24];



        //モニタリング波形フォームが起動しているかどうか
        public static Boolean FormUse = false;

        /// <summary>
        /// モニタリングエラー情報初期化
        /// </summary>
        public static void InitErrInf()
        {
            // Clears ErrFlg and all ErrInf entries but leaves ErrOn, the settings table and the
            // data lists unchanged.
            ErrFlg = false;
            for (int i = 0; i < ErrInf.Length; i++)
            {
                ErrInf[i] = 0;
            }
        }

        //ErrInfがあるかどうか判断 true…データあり、false…データ無し
        public static Boolean ChkErrInf()
        {
            // Stops at the first non-zero entry; an all-zero table returns false.
            for (int i = 0; i < ErrInf.Length; i++)
            {
                //0でない最初のidxでtrue
                if (ErrInf[i] != 0)
                {
                    return true;
                }
            }
            return false;
        }

        //任意の出力チャンネル値の異常データだけ取得
        public static Boolean ChkSensorErr(int ModuleIdx, int SensorIdx)
        {
            int SystemSensorIdx;

            // The module and sensor pair is mapped to a system-wide index into the 24-entry table;
            // an index outside 0 to 23 makes the array access throw.
            SystemSensorIdx = DataGetSet.GET.SystemSensorIdx(ModuleIdx, SensorIdx);
            if (ErrInf[SystemSensorIdx] == 0)
            {
                //無し
                return false;
            }
            else
            {
                //エラー有り
                return true;
            }
        }
    }
}
