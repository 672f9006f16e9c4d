/*
 * Holds selection tables for sensor settings: sensitivity type codes, sensitivity letters and, per
 * unit, an ascending list of range values. SenTypeList holds eight codes without 3, so position 2
 * gives 4, and SensitivList maps positions 0 to 25 to the letters A to Z as strings. The arrays
 * are static and not readonly, so any code can replace an array or change an element and every
 * reader sees it. Lists range from four to seven entries, so an index valid for one unit can be
 * out of range for another.
 */
namespace Define
{
    public class SensorSettingTbl             //センサ設定用
    {
        #region センサ設定テーブル
        //センサ感度種類
        public static int[] SenTypeList = new int[] { 1, 2, 4, 5, 6, 7, 8, 9 };

        //センサ感度符号箇所定以数
        public static string[] SensitivList = new string[] {"A","B","C","D",
            "E","F","G","H","I","J","K","L","M",
            "N","O","P","Q","R","S","T","U","V",
            "W","X","Y","Z"};

        #region 各センサ感度テーブル
        /// <summary>
        /// Pressure lists hold five values each, so index 4 is the top, and index 5, valid in the
        /// seven-entry load lists, throws IndexOutOfRangeException here.
        /// </summary>
        public static double[] MpaSelectList = new double[] { 25.000, 50.000, 
                                                                 100.000, 
                                                                 200.000, 400.000};
        /// <summary>
        /// Each KgfCm2 value is ten times the MPa value at the same index, for example 25 → 250.
        /// </summary>
        public static double[] KgfCm2SelectList = new double[] { 250.000, 500.000, 
                                                                    1000.000, 
                                                                    2000.000, 4000.000};
        public static double[] PsiSelectList = new double[] { 4000.000, 8000.000, 
                                                                 16000.000, 
                                                                 32000.000, 
                                                                 64000.000};
        /// <summary>
        /// Bar values equal the KgfCm2 values at every index, 250 to 4000.
        /// </summary>
        public static double[] BarSelectList = new double[] { 250, 500, 
                                                                 1000, 
                                                                 2000, 
                                                                 4000};
        /// <summary>
        /// The Deg list has six entries, one more than the Fah and Kel lists, so index 5 exists
        /// only here among the temperature lists.
        /// </summary>
        public static double[] DegSelectList = new double[] { 100.000, 200.000,
                                                                 250.000,
                                                                 350.000,
                                                                 500.000,
                                                                 1000.000};
        public static double[] FahSelectList = new double[] { 100.000, 200.000,
                                                                 400.000, 
                                                                 1000.000, 
                                                                 2000.000};
        public static double[] KelSelectList = new double[] { 350.000, 700.000,
                                                                 1400.000,
                                                                 3500.000,
                                                                 7000.000};
        /// <summary>
        /// Both displacement lists have five entries, so the index range 0 to 4 serves either.
        /// </summary>
        public static double[] MmSelectList = new double[] { 2.5, 5, 
                                                                 10,
                                                                 100,
                                                                 1000};
        public static double[] InchSelectList = new double[] { 0.1, 0.2,
                                                                  1, 
                                                                  5, 
                                                                  50};
        /// <summary>
        /// Load lists have seven entries each and line up by index: N is Kgf × 10 and Lbf is Kgf ×
        /// 2, so index 3 gives 50, 500 and 100.
        /// </summary>
        public static double[] KgfSelectList = new double[] { 1, 5,   
                                                                10,  
                                                                50,  
                                                                100, 
                                                                500,  
                                                               1000,  
                                                              5000};   
        public static double[] NSelectList = new double[] { 10, 50,    
                                                               100,  
                                                               500,    
                                                              1000,    
                                                              5000,    
                                                             10000,    
                                                             50000 }; 
        public static double[] LbfSelectList = new double[] { 2,   10,   
                                                                 20,
                                                                100,  
                                                                200,   
                                                               1000,   
                                                               2000,  
                                                              10000};
        /// <summary>
        /// Speed and flow lists are the shortest, four entries, valid indexes 0 to 3.
        /// </summary>
        public static double[] MmsSelectList = new double[] { 100, 200,  500,   1000};
        public static double[] LminSelectList = new double[] { 5,  10,   25,   50};
        #endregion

        #endregion
    }
}
