/*
 * Per-module peak integral state: one PeakSekibun object, eight accumulated values and a time
 * index, for each of modules M1 to M3.
 */
using System;

namespace VariableData
{
    //Peak積分
    public class PeakSekibunData
    { 
        public static PeakSekibun M1PeakSekibun = new PeakSekibun();
        public static PeakSekibun M2PeakSekibun = new PeakSekibun();
        public static PeakSekibun M3PeakSekibun = new PeakSekibun();

        public static Double[] SekibunAddDataM1 = new Double[8];
        public static Double[] SekibunAddDataM2 = new Double[8];
        public static Double[] SekibunAddDataM3 = new Double[8];

        /// <summary>
        /// The time indexes start at 0 for every module.
        /// </summary>
        public static Int32 SekubunTimeIdxM1 = 0;
        public static Int32 SekubunTimeIdxM2 = 0;
        public static Int32 SekubunTimeIdxM3 = 0;
    }
}
