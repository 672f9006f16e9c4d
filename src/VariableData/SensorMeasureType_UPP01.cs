/*
 * Shared magnification and output voltage slope values, with the slope starting at 1.5385 and the
 * others at 1.
 */
using System;

namespace VariableData
{
    public class SensorMeasureType_UPP01
    {
        //最終設定倍率（計算倍率×FS）
        public static Double FinalCalculateMagnification = 1;
        //測定電圧倍率
        public static Double MeasureVoltageMagnification = 1;
        //出力電圧傾斜
        public static Double OutputVoltageSlope = 1.5385;
    }

}
