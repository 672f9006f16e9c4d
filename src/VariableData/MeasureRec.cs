/*
 * Tracks the sample count and elapsed time of one recording and decides when enough time has
 * passed to plot again.
 */
using System;

namespace VariableData
{
    public struct MeasureRec
    {
        public Int32 DataCnt;            //測定データ個数[個]
        public Int32 AllTimeMs;		    //その時間までの合計時間[mSec]
        public Int32 LastPlotTimeMs;		//最後にプロットした時間
        public Boolean RecStart;

        //加算回数以外を0にキャストするメソッド
        public void Reset()
        {
            // RecStart is left as it is.
            this.DataCnt = 0;
            this.AllTimeMs = 0;
            this.LastPlotTimeMs = 0;
        }

        //AllTimeMs更新処理
        public void SetAllTimeMs()
        {
            // With an interval of 10 ms and 25 samples this gives 250 ms; DataCnt must be updated
            // before calling.
            this.AllTimeMs = MVS08.MainForm.MVS08Setting.MeasureTimeIntervalMSec * this.DataCnt;
        }

        /// <summary>
        /// True when the time since the last plot reaches WaveFormPlotIntervalMsec (300 ms by
        /// default), or otherwise whenever AllTimeMs is past MeasureTimeSpanMsec; either way
        /// LastPlotTimeMs moves up to AllTimeMs.
        /// </summary>
        public Boolean CheckIntervalOver()
        {
            Int32 diffTime;
            Boolean res = false;

            diffTime = this.AllTimeMs - this.LastPlotTimeMs;
            if (diffTime >= VariableData.WaveformData.WaveFormPlotIntervalMsec)//[msec]
            {
                this.LastPlotTimeMs = this.AllTimeMs;
                res = true;
            }
            else if (this.AllTimeMs > MVS08.MainForm.MVS08Setting.MeasureTimeSpanMsec)
            {
                this.LastPlotTimeMs = this.AllTimeMs;
                res = true;
            }
            return res;
        }
    }
}
