/*
 * Decodes a status packet, already split into hexadecimal string fields, into shared state. Field
 * 7 sets the input-signal storage flag and field 8 gives the module's file number. Field 4 gives
 * the shot number of module 1, 2 or 3, and module 1 also takes its OK and NG counts from fields 5
 * and 6.
 */
using System.Globalization;

namespace SocketComm
{
    /// <summary>
    /// 通信状態クラス
    /// </summary>
    public class CommStatus
    {
        #region CommStStepメソッド
        /// <summary>
        /// 通信状態データ通信処理
        /// </summary>
        /// <param name="RcvData"></param>
        public static void CommStStep(string[] RcvData, int ModuleNo)
        {
            //ステータスを取得して入力信号データ保存フラグを設定する
            try
            {
                int IoStatus = int.Parse(RcvData[7], NumberStyles.HexNumber);
                // Only bit 0x04 of field 7 counts: "0C" is 12, and 12 & 4 = 4, so the flag is set,
                // while "08" clears it. A parse failure leaves the flag as it was.
                if ((IoStatus & 0x04) == 0x04)
                {
                    VariableData.MVS08Data.InSignalDataStorageFlg = true;
                }
                else
                {
                    VariableData.MVS08Data.InSignalDataStorageFlg = false;
                }
            }
            catch { }

            //モジュール使用ファイル番号取得
            try
            {
                int int_In = int.Parse(RcvData[8], NumberStyles.HexNumber);
                VariableData.UseFile.ModFileIdx = int_In;
                // DataCmdRcvFlg tells whether ModFileIdx holds a number from this packet. A bad or
                // missing field 8 clears the flag but leaves the old index in place.
                VariableData.UseFile.DataCmdRcvFlg = true;
            }
            catch
            {
                VariableData.UseFile.DataCmdRcvFlg = false;
            }

            // A ModuleNo other than 1, 2 or 3 updates only the shared fields above.
            switch (ModuleNo)
            {
                case 1:

                    //ショット番号取得
                    try
                    {
                        VariableData.MVS08Data.CommShotNoM1 = int.Parse(RcvData[4], NumberStyles.HexNumber);
                    }
                    catch { }

                    //OKショット回数取得
                    try
                    {
                        VariableData.MVS08Data.OkShotCount = int.Parse(RcvData[5], NumberStyles.HexNumber);
                    }
                    catch { }

                    //NGショット回数取得
                    try
                    {
                        VariableData.MVS08Data.NgShotCount = int.Parse(RcvData[6], NumberStyles.HexNumber);
                    }
                    catch { }

                    break;

                case 2:

                    //ショット番号取得
                    try
                    {
                        VariableData.MVS08Data.CommShotNoM2 = int.Parse(RcvData[4], NumberStyles.HexNumber);
                    }
                    catch { }
                    break;

                case 3:

                    //ショット番号取得
                    try
                    {
                        VariableData.MVS08Data.CommShotNoM3 = int.Parse(RcvData[4], NumberStyles.HexNumber);
                    }
                    catch { }
                    break;
            }
        }
        #endregion
    }
}
