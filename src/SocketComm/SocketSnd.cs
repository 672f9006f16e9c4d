/*
 * Builds a send frame. The text is wrapped in commas, and the low byte of the sum of its encoded
 * bytes is appended as two uppercase hex digits. The S and Z placed at the ends are then
 * overwritten with 0x02 and 0x03.
 */
using System.Text;

namespace SocketComm
{
    /// <summary>
    /// Socket通信送信クラス
    /// <remarks>
    /// Socket通信の送信に関する関数を格納しています。
    /// </remarks>
    /// </summary>
    public class SocketSnd
    {
        /// <summary>
        /// 送信データバイト値取得メソッド
        /// <remarks>
        /// 通信プロトコルに合わせた送信データのバイト値を求めます。
        /// チェックサムを計算して通信プロトコルに合わせて、"S","Z"を補強します
        /// </remarks>
        /// </summary>
        /// <param name="SendData">送信データ（文字）</param>
        /// <param name="SendByteData">送信データ（byte）</param>
        public static void SetSendData(string SendData,out byte[] SendByteData)
        {
            SendData = "," + SendData + ",";
            int i;
            byte[] p_btTmp = Define.CommonData.CommEnc.GetBytes(SendData);

            int ChkSum = 0;
            for (i = 0; i < p_btTmp.Length; i++)
            {
                ChkSum += p_btTmp[i];
            }
            // In an ASCII-compatible encoding, ",A," sums to 44 + 65 + 44 = 153, which is written
            // as "99".
            ChkSum = ChkSum & 0x0000ff;

            SendData = "S" + SendData + ChkSum.ToString("X2") + ",Z";

            SendByteData = Define.CommonData.CommEnc.GetBytes(SendData);

            SendByteData[0] = 0x02;
            SendByteData[SendByteData.Length - 1] = 0x03;
        }
    }

}
