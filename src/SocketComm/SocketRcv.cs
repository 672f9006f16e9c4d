using System.Collections.Generic;
using System.Globalization;

namespace SocketComm
{
    /// <summary>
    /// Socket通信受信クラス
    /// <remarks>
    /// 受信文字列を電文（STX "," コマンド ["," データ]* "," チェックサム "," ETX）に組み立てます。
    /// チェックサムは SocketSnd.SetSendData と同じ計算です。
    /// </remarks>
    /// </summary>
    public class SocketRcv
    {
        private const char STX = (char)0x02;
        private const char ETX = (char)0x03;

        /// <summary>
        /// 受信データ処理メソッド
        /// <remarks>
        /// 受信した文字列を、モジュール毎の受信途中データ（RcvStartFlg, RcvData）に続けて電文に組み立て、
        /// チェックサムが合う電文ごとに、電文全体・コマンド・モジュール番号を受信リストに追加します。
        /// ETX までそろわない電文は、次の受信まで RcvData に残ります。
        /// </remarks>
        /// </summary>
        /// <param name="ModuleNo">モジュール番号</param>
        /// <param name="RcvStartFlg">受信開始フラグ（0:電文外 1:電文受信中）</param>
        /// <param name="RcvData">受信途中の電文</param>
        /// <param name="NewData">今回受信した文字列</param>
        /// <param name="RcvDataList">電文全体（STX〜ETX）のリスト</param>
        /// <param name="RcvCommandList">コマンドのリスト</param>
        /// <param name="RcvModuleNoList">モジュール番号のリスト</param>
        /// <returns>リストに追加した電文の数</returns>
        public static int ReadDataProc(int ModuleNo, ref int RcvStartFlg, ref string RcvData, string NewData,
            ref List<string> RcvDataList, ref List<string> RcvCommandList, ref List<int> RcvModuleNoList)
        {
            int Cnt = 0;

            foreach (char c in NewData)
            {
                if (c == STX)
                {
                    // STX always starts a new frame; an unfinished one before it is dropped.
                    RcvStartFlg = 1;
                    RcvData = STX.ToString();
                }
                else if (RcvStartFlg == 1)
                {
                    RcvData += c;
                    if (c == ETX)
                    {
                        string Frame = RcvData;
                        RcvStartFlg = 0;
                        RcvData = "";

                        string Command;
                        if (CheckFrame(Frame, out Command))
                        {
                            RcvDataList.Add(Frame);
                            RcvCommandList.Add(Command);
                            RcvModuleNoList.Add(ModuleNo);
                            Cnt++;
                        }
                    }
                }
                // Characters outside a frame are ignored.
            }
            return Cnt;
        }

        /// <summary>
        /// 電文チェック（形式とチェックサム）
        /// </summary>
        /// <param name="Frame">STX〜ETX の電文</param>
        /// <param name="Command">コマンド</param>
        /// <returns>正しい電文なら true</returns>
        private static bool CheckFrame(string Frame, out string Command)
        {
            Command = "";

            // Shortest frame: STX , c , C S , ETX
            if (Frame.Length < 8 || Frame[1] != ',' || Frame[Frame.Length - 2] != ',' || Frame[Frame.Length - 5] != ',')
            {
                return false;
            }

            // ",<cmd>[,fields]," : the part SetSendData sums up
            string Body = Frame.Substring(1, Frame.Length - 5);
            int RcvSum;
            if (!int.TryParse(Frame.Substring(Frame.Length - 4, 2), NumberStyles.HexNumber, null, out RcvSum))
            {
                return false;
            }

            byte[] BodyBytes = Define.CommonData.CommEnc.GetBytes(Body);
            int ChkSum = 0;
            for (int i = 0; i < BodyBytes.Length; i++)
            {
                ChkSum += BodyBytes[i];
            }
            ChkSum = ChkSum & 0x0000ff;
            if (ChkSum != RcvSum)
            {
                return false;
            }

            Command = Body.Split(',')[1];
            return Command != "";
        }
    }
}
