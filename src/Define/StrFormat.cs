/*
 * Holds numeric format strings: F3 and F4 give three and four decimals, so 1.23456 prints as 1.235
 * and 1.2346, and 0.00 always prints two decimals, showing 3 as 3.00.
 */
namespace Define
{
    public class StrFormat
    {
        #region フォーマット変換
        public const string WaveFormTime = "F3";          //小数点第3位
        public const string WaveFormMpa = "F4";           //小数点第4位

        public class DecimalPlaces                        //小数点以下の桁数
        {
            public const string Two = "0.00";               //小数点以下の桁数文字列
            public const string Three = "0.000";            //小数点以下の桁数文字列
            public const int Thousand = 1000;               //千倍の数
        }
        #endregion
    }
}
