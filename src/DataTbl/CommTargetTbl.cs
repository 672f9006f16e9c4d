/*
 * Keeps an in-memory DataTable that ties an integer handle to a remote IP address, a local IP
 * address and a KIKI_NO string. CommTarget_Tbl_Make must run first to build the four columns.
 * CommTarget_Handle_Set then stores a handle, first removing rows that hold the same handle or the
 * same IP address, and CommTarget_Handle_Delete removes rows by handle. GetIpAddress looks a
 * handle up, records its KIKI_NO, and lists the other handles sharing that KIKI_NO.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Data;

namespace DataTbl
{
    public class CommTargetTbl
    {
        public static void CommTarget_Tbl_Make(DataTable COMM_TARGET_TBL)
        {
            // Clearing columns and rows first lets the same table be rebuilt, discarding any
            // existing contents.
            COMM_TARGET_TBL.Columns.Clear();
            COMM_TARGET_TBL.Rows.Clear();

            COMM_TARGET_TBL.Columns.Add("HANDLE", typeof(Int32));
            COMM_TARGET_TBL.Columns.Add("IP_ADDRESS", typeof(string));
            COMM_TARGET_TBL.Columns.Add("LC_IP_ADDRESS", typeof(string));
            COMM_TARGET_TBL.Columns.Add("KIKI_NO", typeof(string));

        }

        public static Int16 CommTarget_Handle_Delete(DataTable COMM_TARGET_TBL, Int32 Handle)
        {
            DataRow[] foundRows;

            string strWk = "HANDLE = " + Handle.ToString();
            foundRows = COMM_TARGET_TBL.Select(strWk);
            // Returns 0 when at least one row with the handle was removed, -1 when none matched.
            if (foundRows.Count() != 0)
            {
                Array.ForEach(foundRows, delegate(DataRow row) { COMM_TARGET_TBL.Rows.Remove(row); });
                return 0;
            }
            else
            {
                return -1;
            }
        }
        public static Int16 CommTarget_Handle_Set(DataTable COMM_TARGET_TBL, Int32 Handle, string IpAddress, string LcIpAddress,out string DelHandle)
        {
            // Stays 0 on a plain insert, becomes -1 if a row with this handle was replaced, and -2
            // if a row with this IP address was removed; -2 wins when both happen.
            Int16 ret = 0;
            DataRow newrow;
            DataRow[] foundRows;

            DelHandle = "";

            string strWk = "HANDLE = " + Handle.ToString();
            foundRows = COMM_TARGET_TBL.Select(strWk);
            if (foundRows.Count() != 0)
            {
                Array.ForEach(foundRows, delegate(DataRow row) { COMM_TARGET_TBL.Rows.Remove(row); });
                ret = -1;
            }

            // Single quotes are doubled so the address stays one string literal in the Select
            // filter.
            string strWk2 = "'" + (IpAddress ?? "").Replace("'", "''") + "'";

            strWk = "IP_ADDRESS = " + strWk2;
            foundRows = COMM_TARGET_TBL.Select(strWk);
            if (foundRows.Count() != 0)
            {
                // Only the first matching row's handle is reported, even if several rows shared
                // the address.
                DelHandle = foundRows[0]["HANDLE"].ToString();
                Array.ForEach(foundRows, delegate(DataRow row) { COMM_TARGET_TBL.Rows.Remove(row); });
                ret = -2;
            }

            newrow = COMM_TARGET_TBL.NewRow();
            newrow["HANDLE"] = Handle;
            newrow["IP_ADDRESS"] = IpAddress;
            newrow["LC_IP_ADDRESS"] = LcIpAddress;
            // KIKI_NO starts empty and is filled later by GetIpAddress.
            newrow["KIKI_NO"] = "";
            COMM_TARGET_TBL.Rows.Add(newrow);

            return ret;

        }
        public static void GetIpAddress(DataTable COMM_TARGET_TBL,Int32 Handle, string KikiNo, out string IpAddress,out string LcIpAddress,ArrayList NoDisconnectList)
        {
            // The list is cleared before the lookup, so an unknown handle yields an empty list and
            // empty addresses.
            NoDisconnectList.Clear();
            IpAddress = "";
            LcIpAddress = "";

            // Rows.Find needs a primary key, so one is set on HANDLE on every call. Find returns
            // null for an unknown handle, and the outputs are then left empty.
            COMM_TARGET_TBL.PrimaryKey = new DataColumn[]{ COMM_TARGET_TBL.Columns["HANDLE"]};

            DataRow row = COMM_TARGET_TBL.Rows.Find(Handle.ToString());
            if (row == null)
            {
                return;
            }
            IpAddress = row["IP_ADDRESS"].ToString();
            LcIpAddress = row["LC_IP_ADDRESS"].ToString();

            row["KIKI_NO"] = KikiNo;
            // AcceptChanges commits this KIKI_NO edit together with every other pending change in
            // the table.
            COMM_TARGET_TBL.AcceptChanges();


            // For handle 5 and KikiNo A1 the filter is HANDLE <> 5 AND KIKI_NO = 'A1', selecting
            // the other handles bound to the same KIKI_NO.
            string strWk = "HANDLE <> " + Handle.ToString() + " AND KIKI_NO = '" + (KikiNo ?? "").Replace("'", "''") + "'";
            DataRow[] foundRows;
            foundRows = COMM_TARGET_TBL.Select(strWk);
            foreach (DataRow r in foundRows)
            {
                // Column 0 is HANDLE, the first column added by CommTarget_Tbl_Make.
                NoDisconnectList.Add((r[0]).ToString());
            }
        }
    }
}
