/*
 * Static connection settings: a server port and a connect port, a table of line names with a
 * parallel table of ports, server address strings, and rotation time fields.
 */
using System;

namespace VariableData
{
    public class Administration
    {
         public static int SvPrtNo = 50100;//サーバポート番号
        #region 逸脱検知サーバ・クライアント

        public static int PortNo = 50100;//コネクトポート番号

         public static string[] LineNoList = { "LINE01", "LINE02", "LINE03", "LINE04", "LINE05",
                                              "LINE06", "LINE07", "LINE08", "LINE09", "LINE10" };

        public static int[] PortNoList = { 50100, 50101, 50102, 50103, 50104, 
                                    50105, 50106, 50107, 50108, 50109 };

        /// <summary>
        /// Returns the position of a port in PortNoList, which is also the matching LineNoList
        /// index; 50103 gives 3, that is LINE04. A port not in the list also gives 0, the same
        /// result as LINE01.
        /// </summary>
        public static int GetLineNoIdx(int PortNo)
        {
            for (int i = 0; i < PortNoList.Length; i++)
            {
                if (PortNoList[i] == PortNo)
                {
                    return i;
                }
            }
            return 0;
        }
        #endregion

        //サーバIPアドレス
        //取得用
        public static string SvM1IpAdress = "";
        public static string SvM2IpAdress = "";
        public static string SvM3IpAdress = "";

        public static System.TimeSpan RotationTime;
        public static System.DateTime RotationDifferenceTime;
    }
}
