/*
 * Defines sensor-related numbers: name strings for 24 sensors, single-bit flags for eight sensors,
 * unit codes grouped by quantity, module and sensor positions, receive-table columns and rounding
 * modes. Flat sensor numbers combine module and sensor, and receive-table columns sit one past the
 * sensor positions, so these groups have to be changed together.
 */
namespace Define
{
    public class SensorInf
    {
        #region センサ名
        /// <summary>
        /// Names are upper case with no padding, so SENSOR1 is a prefix of SENSOR10 to SENSOR19 and
        /// a prefix match on it picks those up too.
        /// </summary>
        public const string SENSOR1_NAME = "SENSOR1";   //SENSOR1
        public const string SENSOR2_NAME = "SENSOR2";   //SENSOR2
        public const string SENSOR3_NAME = "SENSOR3";   //SENSOR3
        public const string SENSOR4_NAME = "SENSOR4";   //SENSOR4
        public const string SENSOR5_NAME = "SENSOR5";   //SENSOR5
        public const string SENSOR6_NAME = "SENSOR6";   //SENSOR6
        public const string SENSOR7_NAME = "SENSOR7";   //SENSOR7
        public const string SENSOR8_NAME = "SENSOR8";   //SENSOR8
        public const string SENSOR9_NAME = "SENSOR9";   //SENSOR9
        public const string SENSOR10_NAME = "SENSOR10";   //SENSOR10
        public const string SENSOR11_NAME = "SENSOR11";   //SENSOR11
        public const string SENSOR12_NAME = "SENSOR12";   //SENSOR12
        public const string SENSOR13_NAME = "SENSOR13";   //SENSOR13
        public const string SENSOR14_NAME = "SENSOR14";   //SENSOR14
        public const string SENSOR15_NAME = "SENSOR15";   //SENSOR15
        public const string SENSOR16_NAME = "SENSOR16";   //SENSOR16
        public const string SENSOR17_NAME = "SENSOR17";   //SENSOR17
        public const string SENSOR18_NAME = "SENSOR18";   //SENSOR18
        public const string SENSOR19_NAME = "SENSOR19";   //SENSOR19
        public const string SENSOR20_NAME = "SENSOR20";   //SENSOR20
        public const string SENSOR21_NAME = "SENSOR21";   //SENSOR21
        public const string SENSOR22_NAME = "SENSOR22";   //SENSOR22
        public const string SENSOR23_NAME = "SENSOR23";   //SENSOR23
        public const string SENSOR24_NAME = "SENSOR24";   //SENSOR24

        #endregion
        #region 制御信号フラグ
        /// <summary>
        /// Each flag is 1 shifted left by the sensor's SensorIdx position, so SENSOR3 is 1 &lt;&lt;
        /// 2 = 4. Flags combine with OR, so SENSOR1 and SENSOR3 together give 5, and all eight fit
        /// in one byte as 255.
        /// </summary>
        public const int SENSOR1_FLG = 1;   //SENSOR1
        public const int SENSOR2_FLG = 2;   //SENSOR2
        public const int SENSOR3_FLG = 4;   //SENSOR3
        public const int SENSOR4_FLG = 8;   //SENSOR4
        public const int SENSOR5_FLG = 16;   //SENSOR5
        public const int SENSOR6_FLG = 32;   //SENSOR6
        public const int SENSOR7_FLG = 64;   //SENSOR7
        public const int SENSOR8_FLG = 128;  //SENSOR8
        #endregion
        #region 単位インデックス（同じものでも異なるボタン）
        //【圧力】
        public const int UNIT_PRS_MPA = 0;    //圧力 MPa
        /// <summary>
        /// Unit codes 0 to 14 are unique across quantities: pressure 0–3, temperature 4–6,
        /// displacement 7–8, load 9–11, then one code each for speed, flow and other, so one code
        /// gives both the quantity and the unit.
        /// </summary>
        public const int UNIT_PRS_KGF = 1;    //圧力 kgf/cm²
        public const int UNIT_PRS_PSI = 2;    //圧力 psi
        public const int UNIT_PRS_BAR = 3;    //圧力 bar
        //【温度】
        public const int UNIT_TMP_DEG = 4;    //温度 ℃
        public const int UNIT_TMP_FAH = 5;    //温度 ℉
        public const int UNIT_TMP_KEL = 6;    //温度 K
        //【変位】
        public const int UNIT_POS_MM = 7;     //変位 mm
        public const int UNIT_POS_INC = 8;    //変位 inch
        //【荷重】
        public const int UNIT_LOD_KGF = 9;     //荷重 kgf
        public const int UNIT_LOD_N = 10;      //荷重 N
        public const int UNIT_LOD_LBF = 11;    //荷重 lbf
        //【速度】
        public const int UNIT_SPD_MM = 12;     //変位 mm/s
        //【流量】
        public const int UNIT_FLW_MM = 13;  //流量 L/min
        //【オリジナル】
        public const int UNIT_OTHER = 14;      //その他
        #endregion
    }

    /// <summary>
    /// Holds several numberings whose values overlap, so the same number means different things in
    /// each group.
    /// </summary>
    public class SensorIdx
    {
        #region CHインデックス
        /// <summary>
        /// Module positions 0 to 2 cover three modules; with eight sensors each, the flat number is
        /// module × 8 + sensor.
        /// </summary>
        public const int MODULE1 = 0;
        public const int MODULE2 = 1;
        public const int MODULE3 = 2;
        #endregion
        #region 受信テーブルインデックス
        /// <summary>
        /// Column 0 holds time, so each sensor column is its SENSOR position plus one: SENSOR1 (0)
        /// is RCV_TBL_SENSOR1 (1) and SENSOR8 (7) is 8.
        /// </summary>
        public const int RCV_TBL_TIME = 0;
        public const int RCV_TBL_SENSOR1 = 1;
        public const int RCV_TBL_SENSOR2 = 2;
        public const int RCV_TBL_SENSOR3 = 3;
        public const int RCV_TBL_SENSOR4 = 4;
        public const int RCV_TBL_SENSOR5 = 5;
        public const int RCV_TBL_SENSOR6 = 6;
        public const int RCV_TBL_SENSOR7 = 7;
        public const int RCV_TBL_SENSOR8 = 8;
        #endregion
        #region センサインデックス
        public const int SENSOR1 = 0;   //SENSOR1
        public const int SENSOR2 = 1;   //SENSOR2
        public const int SENSOR3 = 2;   //SENSOR3
        public const int SENSOR4 = 3;   //SENSOR4
        public const int SENSOR5 = 4;   //SENSOR5
        public const int SENSOR6 = 5;   //SENSOR6
        public const int SENSOR7 = 6;   //SENSOR7
        public const int SENSOR8 = 7;   //SENSOR8
        #endregion
        #region センサ番号定義
        /// <summary>
        /// Flat sensor numbers 0 to 23 follow MODULEx × 8 + SENSORx, for example M2_SENSOR3 = 1 × 8
        /// + 2 = 10; a number n splits back into module n / 8 and sensor n % 8.
        /// </summary>
        public const int M1_SENSOR1 = 0;   //M1_SENSOR1
        public const int M1_SENSOR2 = 1;   //M1_SENSOR2
        public const int M1_SENSOR3 = 2;   //M1_SENSOR3
        public const int M1_SENSOR4 = 3;   //M1_SENSOR4
        public const int M1_SENSOR5 = 4;   //M1_SENSOR5
        public const int M1_SENSOR6 = 5;   //M1_SENSOR6
        public const int M1_SENSOR7 = 6;   //M1_SENSOR7
        public const int M1_SENSOR8 = 7;   //M1_SENSOR8


        public const int M2_SENSOR1 = 8;   //M2_SENSOR1
        public const int M2_SENSOR2 = 9;   //M2_SENSOR2  
        public const int M2_SENSOR3 = 10;   //M2_SENSOR3 
        public const int M2_SENSOR4 = 11;   //M2_SENSOR4 
        public const int M2_SENSOR5 = 12;   //M2_SENSOR5  
        public const int M2_SENSOR6 = 13;   //M2_SENSOR6  
        public const int M2_SENSOR7 = 14;   //M2_SENSOR7 
        public const int M2_SENSOR8 = 15;   //M2_SENSOR8 

        public const int M3_SENSOR1 = 16;   //M3_SENSOR1 
        public const int M3_SENSOR2 = 17;   //M3_SENSOR2  
        public const int M3_SENSOR3 = 18;   //M3_SENSOR3 
        public const int M3_SENSOR4 = 19;   //M3_SENSOR4  
        public const int M3_SENSOR5 = 20;   //M3_SENSOR5   
        public const int M3_SENSOR6 = 21;   //M3_SENSOR6  
        public const int M3_SENSOR7 = 22;   //M3_SENSOR7 
        public const int M3_SENSOR8 = 23;   //M3_SENSOR8 
        #endregion
    }

    #region トリガレベル　切り上げ切り捨てフラグ
    /// <summary>
    /// Rounding mode codes; for 1.26 kept to one decimal, FLOOR gives 1.2 and CEILING 1.3.
    /// </summary>
    public class RoundFlg
    {
        public const int FLOOR = 0;    //切り捨て
        public const int CEILING = 1;  //切り上げ
        public const int ROUND = 2;    //四捨五入
    }
    #endregion
}
