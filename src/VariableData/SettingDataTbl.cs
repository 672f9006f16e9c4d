/*
 * Shared DataTable and DataSet references for module settings and I/O in and out ports; each is
 * null until some code assigns it.
 */
using System.Data;

namespace VariableData
{
    public class SettingDataTbl
    {
        public static System.Data.DataTable MVS08_SETTING_TBL;
        public static System.Data.DataSet Mvs08SettingDataSet;
        public static System.Data.DataTable IO_SETTING_IN_TBL;
        public static System.Data.DataTable IO_SETTING_OUT_TBL;
        public static System.Data.DataSet IO_SettingInPort;
        public static System.Data.DataSet IO_SettingOutPort;  
    }
}
