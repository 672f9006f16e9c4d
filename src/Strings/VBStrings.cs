/*
 * Cuts strings by Shift_JIS byte position in the manner of VB's LeftB, MidB and RightB, so a
 * full-width character counts as two bytes and an ASCII character as one. Each method encodes the
 * whole input to Shift_JIS, slices the byte array from a 1-based start, and decodes the slice back
 * to a string. RightB derives its start from the byte length, so RightB("abあ", 3) reads the last
 * three of four bytes and returns "bあ". A start or length outside the byte array makes GetString
 * throw, and a cut through the middle of a two-byte character splits it.
 */
namespace Strings
{
    // 全角系
    public class VBStrings
    {
        /// <summary>バイト単位で文字列を切り出して、左から任意のバイト分の文字列を取得する</summary>
        /// <param name="stTarget">対象となる文字列</param>
        /// <param name="iByteSize">切り出すバイト数</param>
        public static string LeftB(string stTarget, int iByteSize)
        {
            // Start 1 maps to byte offset 0; for example LeftB("あいう", 4) encodes six bytes,
            // decodes the first four and returns "あい".
            return MidB(stTarget, 1, iByteSize);
        }

        /// <summary>
        /// バイト単位で文字列を切り出して、 任意の位置から最後までを取得する。
        /// </summary>
        /// <param name="stTarget">対象となる文字列</param>
        /// <param name="iStart">開始位置</param>
        public static string MidB(string stTarget, int iStart)
        {
            //シフトJIS用エンコーディング
            System.Text.Encoding objSJis = System.Text.Encoding.GetEncoding("Shift_JIS");

            //対象をシフトJISのバイト配列に変換
            byte[] bytTarget = objSJis.GetBytes(stTarget);

            //引数の位置から末尾までを切り出して返す
            return objSJis.GetString(bytTarget, iStart - 1, bytTarget.Length - (iStart - 1));
        }

        /// <summary>
        /// バイト単位で文字列を切り出して、任意の位置から任意のバイト分の文字列を取得する。
        /// </summary>
        /// <param name="stTarget">対象となる文字列</param>
        /// <param name="iStart">開始位置</param>
        /// <param name="iByteSize">切り出すバイト数</param>
        public static string MidB(string stTarget, int iStart, int iByteSize)
        {
            //シフトJIS用エンコーディング
            System.Text.Encoding objSJis = System.Text.Encoding.GetEncoding("Shift_JIS");

            //対象をシフトJISのバイト配列に変換
            byte[] bytTarget = objSJis.GetBytes(stTarget);

            //引数のバイト数だけ切り出して返す
            return objSJis.GetString(bytTarget, iStart - 1, iByteSize);
        }

        /// <summary>
        /// バイト単位で文字列を切り出して、右から任意のバイト分の文字列を取得する。
        /// </summary>
        /// <param name="stTarget">対象となる文字列</param>
        /// <param name="iByteSize">切り出すバイト数</param>
        public static string RightB(string stTarget, int iByteSize)
        {
            //シフトJIS用のエンコーディング
            System.Text.Encoding objSJis = System.Text.Encoding.GetEncoding("Shift_JIS");

            //対象をバイト配列に変換
            byte[] bytTarget = objSJis.GetBytes(stTarget);

            //バイト数から切り出し開始位置を求めて、切り出して返す
            return objSJis.GetString(bytTarget, bytTarget.Length - iByteSize, iByteSize);
        }
    }
}
