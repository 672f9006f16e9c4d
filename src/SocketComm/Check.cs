using System;
using System.Net.NetworkInformation;

namespace SocketComm
{
    /// <summary>
    /// Socket通信処理のチェッククラス
    /// <remarks>
    /// Socket通信での各処理チェックメソッドの集合クラスです。
    /// Socket通信確立処理を呼ぶ前にこれらの関数を実行して処理チェックを実施してください。
    /// </remarks>
    /// </summary>
    public class Check
    {
        /// <summary>
        /// TCPポートの使用状況確認メソッド
        /// <remarks>
        /// 通信に使用するTCP通信ポートが使用されているかチェックします。
        /// 通信確立メソッド処理を呼ぶ前にこのメソッドを実行して処理チェックを実施してください。
        /// </remarks>
        /// </summary>
        /// <param name="PortNo">確認したいポート番号</param>
        /// <returns>確認結果</returns>
        public static bool PortUse(int PortNo)
        {
            // Established TCP connections and listening TCP ports are both examined. A port that is
            // only listening, with no connection on it yet, is reported as in use.
            IPGlobalProperties g_objIPProperties = IPGlobalProperties.GetIPGlobalProperties();
            TcpConnectionInformation[] g_objconnections;

            g_objconnections = g_objIPProperties.GetActiveTcpConnections();

            //指定したポート番号が使われているか確認する
            foreach (TcpConnectionInformation objconnections in g_objconnections)
            {
                // Every local port seen is written to the console, including those scanned before
                // a match is found.
                System.Console.WriteLine(objconnections.LocalEndPoint.Port);
                // Only the local end point is compared, so a match on the remote side of a
                // connection does not count.
                if (PortNo == objconnections.LocalEndPoint.Port)
                {
                    // Stops at the first connection that uses the port; the rest are not scanned.
                    return true;
                }
            }
            foreach (System.Net.IPEndPoint objListener in g_objIPProperties.GetActiveTcpListeners())
            {
                if (PortNo == objListener.Port)
                {
                    return true;
                }
            }
            return false;
        }
    }

}
