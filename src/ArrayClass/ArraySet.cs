using System;

namespace ArrayClass
{
    /// <summary>
    /// 配列制御Class
    /// </summary>
    public class ArraySet
    {
        /// <summary>
        /// CSV形式(区切り文字:",")の文字列を共通変換処理で配列へ格納する
        /// </summary>
        /// <param name="SetTbl">対象配列</param>
        /// <param name="CnvCsvStr">配列へ変換する文字</param>
        /// <param name="DefData">変換不可データへ書き込むデフォルト値</param>
        public static void CsvStrIntArrayCnvSet(ref int[] SetTbl, string CnvCsvStr, int DefData = 0)
        {
            // The text is split only on ',' with no quoting, so a field containing a comma splits
            // in two, and surrounding spaces are handed straight to TryParse.
            string[] CnvCsvStrTbl = CnvCsvStr.Split(',');

            for (int i = 0; i < SetTbl.Length; i++)
            {
                // The loop is bounded by SetTbl.Length, not by the field count, so fewer fields
                // than slots throws IndexOutOfRangeException. Extra fields are ignored. TryParse
                // writes 0 before returning false, so DefData must overwrite it.
                if (!int.TryParse(CnvCsvStrTbl[i], out SetTbl[i]))
                {
                    SetTbl[i] = DefData;
                }
            }
        }

        /// <summary>
        /// CSV形式(区切り文字:",")の文字列を共通変換処理で配列へ格納する
        /// </summary>
        /// <param name="SetTbl">対象配列</param>
        /// <param name="CnvCsvStr">配列へ変換する文字</param>
        /// <param name="DefData">変換不可データへ書き込むデフォルト値</param>
        public static void CsvStrDoubleArrayCnvSet(ref double[] SetTbl, string CnvCsvStr, double DefData = 0)
        {
            // The split is the same as in the int version, with no quoting and no trimming.
            string[] CnvCsvStrTbl = CnvCsvStr.Split(',');

            for (int i = 0; i < SetTbl.Length; i++)
            {
                // The numbers are read in the invariant culture, as DoubleArrayCsvCnv writes them.
                // Fewer fields than slots throws here too.
                if (!double.TryParse(CnvCsvStrTbl[i], System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture, out SetTbl[i]))
                {
                    SetTbl[i] = DefData;
                }
            }
        }
    }
}
