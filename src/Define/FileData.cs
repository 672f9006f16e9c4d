/*
 * Module position ranges 0–8, 9–17 and 18–26 are inclusive and back to back, nine positions each,
 * the width of RCV_TBL_TIME to RCV_TBL_SENSOR8 (0–8) in SensorIdx.
 */
namespace Define
{
    /// <summary>
    /// ファイルデータ　インデックス
    /// </summary>
    /// <remarks></remarks>
    public class FileData
    {
        public const int SensorDataStart = 7;
        public const int Module1StartPoint = 0;
        public const int Module2StartPoint = 9;  //各モジュール開示点
        public const int Module3StartPoint = 18;
        public const int Module1EndPoint = 8;
        public const int Module2EndPoint = 17;   //各モジュール終了点
        public const int Module3EndPoint = 26;
        public const int Module1DataLength = 1;
        public const int Module2DataLength = 2;
        public const int Module3DataLength = 3;
    }
}
