using System;

namespace ArrayClass
{
    /// <summary>
    /// 配列から文字列への変換処理Class
    /// </summary>
    public class ArrayStrCnv
    {
        /// <summary>
        /// int型配列をCSV形式(区切り文字:",")文字列に返還して返す
        /// </summary>
        /// <param name="intArray">変換対象配列</param>
        /// <returns>CSV形式文字列</returns>
        public static string IntArrayCsvCnv(int[] intArray)
        {
            // 文字配列に変換
            string[] strArray = Array.ConvertAll(intArray, value => value.ToString());
            // CSV形式文字列へ変換してreturn
            string CsvStr = string.Join(",", strArray);
            // Every int converts, so an array of length n always gives n fields and n-1 commas.
            // For example, {1,-2,30} becomes "1,-2,30". An empty array gives an empty string,
            // which splits back to one empty field.
            return CsvStr;
        }

        /// <summary>
        /// double型配列をCSV形式(区切り文字:",")文字列に返還して返す
        /// </summary>
        /// <param name="doubleArray">変換対象配列</param>
        /// <returns>CSV形式文字列</returns>
        public static string DoubleArrayCsvCnv(double[] doubleArray)
        {
            // 文字配列に変換
            // The invariant culture keeps the decimal point, so no number holds the separator.
            string[] strArray = Array.ConvertAll(doubleArray, value => value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            // CSV形式文字列へ変換してreturn
            string CsvStr = string.Join(",", strArray);
            return CsvStr;
        }
    }
}
