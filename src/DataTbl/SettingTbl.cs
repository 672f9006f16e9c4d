/*
 * Builds the in-memory ADO.NET tables that hold the eight-channel sensor settings and the
 * output-port signal settings, then records where each column sits so other code can address cells
 * by position instead of by name. The tables and sets live in static members of SettingDataTbl,
 * and the positions in static members of Mvs08SettingDataTblInf and IO_PortSettingDataTblInf, so
 * every caller shares one copy of each. The order of calls matters: MakeMainTbl creates the
 * objects, MakeMvs08SettingDataTbl and MakeIO_SettingDataTbl give them their columns (and the
 * sensor table its eight default rows), and only after that does SetDataTblIdx read correct
 * positions. SetArrayListData is a separate helper that turns a string array into an ArrayList.
 */
using ColumnChangeEvent = System.Data.DataColumnChangeEventArgs;

namespace DataTbl
{
    #region using

    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Collections;

    using VariableData;
    using Define;
    using System.Collections.Generic;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Permissions;
    using Microsoft.Win32;

    #endregion

    /// <summary>
    /// Has only static methods and no fields of its own; everything it builds is stored in the
    /// static members of SettingDataTbl, Mvs08SettingDataTblInf and IO_PortSettingDataTblInf.
    /// </summary>
    public class SettingTbl
    {
        /// <summary>
        /// 共通設定テーブル
        /// </summary>
        public static ArrayList SetArrayListData(String[] List)
        {
            // Returns a new ArrayList holding the array's elements in the same order, e.g. {"mm",
            // "inch"} gives a two-element list with "mm" at index 0. An empty array gives an empty
            // list, and a null array throws NullReferenceException when List.Length is read. Each
            // call returns its own list, so adding to or removing from it leaves the array as it
            // was.
            ArrayList Colum = new ArrayList();

            // The list was created on the line above and is already empty, so this Clear does not
            // change the result.
            Colum.Clear();

            // Walks indices 0 to List.Length - 1, and Add appends at the end, so element i of the
            // array becomes element i of the list.
            for (int Count = 0; Count < List.Length; Count++)
            {
                Colum.Add(List[Count]);
            }

            return Colum;
        }
        /// <summary>
        /// Creates fresh table and set objects and stores them in SettingDataTbl, replacing any
        /// earlier ones. It must run before MakeMvs08SettingDataTbl and MakeIO_SettingDataTbl,
        /// which dereference these members and would throw NullReferenceException if they had not
        /// been set. Code that kept a reference to a previous table or set keeps seeing that old
        /// object after this call.
        /// </summary>
        public static void MakeMainTbl()
        {
            // The string passed here becomes the table's TableName, which is the name it carries
            // inside a DataSet.
            SettingDataTbl.MVS08_SETTING_TBL    = new DataTable("Mvs08SettingDataSet");
            // The set starts with no tables; MakeMvs08SettingDataTbl adds the sensor table to it.
            SettingDataTbl.Mvs08SettingDataSet  = new DataSet();

            // The output-port table and its set are created the same way but are separate objects
            // from the sensor table and set.
            SettingDataTbl.IO_SETTING_OUT_TBL   = new DataTable("IO_SettingOutPort");
            SettingDataTbl.IO_SettingOutPort    = new DataSet();
        }
        /// <summary>
        /// Gives the sensor table a fixed 50-column schema and eight default rows, one per channel,
        /// then attaches it to Mvs08SettingDataSet. Because columns are appended in a fixed order
        /// their positions are fixed too: 有効 is 0, CH is 1 and CH名称 is 49. Since DataSet.Clear
        /// leaves tables in place and the table is attached here, a second call on the same objects
        /// throws ArgumentException at Tables.Add unless MakeMainTbl has replaced them first.
        /// </summary>
        public static void MakeMvs08SettingDataTbl()
        {
            // DataSet.Clear removes the rows of every table already in the set but keeps the
            // tables and their columns; on the first call after MakeMainTbl the set holds no
            // tables, so this does nothing.
            SettingDataTbl.Mvs08SettingDataSet.Clear();

            // Dropping all columns first lets the list below rebuild the schema from scratch;
            // without it, adding the same names again would throw DuplicateNameException.
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Clear();   //=====>CH別
            // Removes any rows left after the column reset, so the eight rows added below land at
            // indices 0 to 7.
            SettingDataTbl.MVS08_SETTING_TBL.Rows.Clear();      //=====>CH別

            //追加定義項目
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("有効",                                 typeof(bool));     //DB
            // Each Add appends at the next position, so CH is column 1 right after 有効 at 0.
            // Inserting or reordering a line in this list shifts the index of every later column,
            // and the stored indices only follow if SetDataTblIdx runs again afterwards.
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("CH",                                   typeof(int));      //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("反映",                                 typeof(bool));     //DB
            // Columns ending in Idx hold an int, and most have a string column right after them;
            // the loop below sets every Idx column to 0 and sets only some of the string columns.
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("計測種Idx",                             typeof(int));      //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("計測種",                               typeof(string));   //Except
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("単位Idx",                              typeof(int));      //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("単位",                                typeof(string));   //Except
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("単位変換Idx",                            typeof(int));      //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("単位変換",                              typeof(string));   //Except
            // The three trigger groups (通常, Ａ, Ｂ) share one layout of six columns: enable flag,
            // offset flag, offset Idx, offset text, offset value and offset unit Idx, so the
            // groups start at 9, 15 and 21.
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("トリガ通常有効",                        typeof(bool));     //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("トリガ通常オフセット",                  typeof(bool));     //Except
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("トリガ通常オフセットIdx",                typeof(int));      //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("トリガ通常オフセットText",              typeof(string));   //Except
            // Every double column in this table is left unset by the loop below and holds DBNull,
            // so reading one with a plain cast to double throws InvalidCastException until a value
            // has been stored.
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("トリガ通常オフセット値",                typeof(double));   //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("トリガ通常オフセット単位Idx",            typeof(int));      //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("トリガＡ有効",                          typeof(bool));     //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("トリガＡオフセット",                    typeof(bool));     //Except
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("トリガＡオフセットIdx",                  typeof(int));      //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("トリガＡオフセットText",                typeof(string));   //Except
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("トリガＡオフセット値",                  typeof(double));   //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("トリガＡオフセット単位Idx",              typeof(int));      //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("トリガＢ有効",                          typeof(bool));     //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("トリガＢオフセット",                    typeof(bool));     //Except
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("トリガＢオフセットIdx",                  typeof(int));      //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("トリガＢオフセットText",                typeof(string));   //Except
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("トリガＢオフセット値",                  typeof(double));   //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("トリガＢオフセット単位Idx",              typeof(int));      //DB
            // The センサ感度 columns take indices 27 to 31, with the numeric value at 29 between the 種類
            // pair and the 記号 pair.
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("センサ感度種類Idx",                     typeof(int));      //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("センサ感度種類",                       typeof(string));   //Except
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("センサ感度数値",                        typeof(double));   //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("センサ感度記号Idx",                     typeof(int));      //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("センサ感度記号",                       typeof(string));   //Except
            // The UPI01 columns take indices 32 to 38; 金型温度 at 34 is an int, unlike most other
            // numeric settings here, which are double.
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("UPI01感度区分Idx",                     typeof(int));      //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("UPI01感度区分",                       typeof(string));   //Except
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("UPI01金型温度",                        typeof(int));      //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("UPI01入力値／計測値選択Idx",                       typeof(int));      //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("UPI01入力値／計測値選択",                         typeof(string));   //Except
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("UPI01計測CH選択Idx",                       typeof(int));      //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("UPI01計測CH選択",                         typeof(string));   //Except
            // The 受圧面形状 pair takes 39 and 40 and is followed by the size values 直径mm 41, 横mm 42,
            // 縦mm 43 and 面積mm2 44.
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("受圧面形状Idx",                        typeof(int));      //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("受圧面形状",                          typeof(string));   //Except
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("直径mm",                              typeof(double));   //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("横mm",                                typeof(double));   //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("縦mm",                                typeof(double));   //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("面積mm2",                              typeof(double));   //DB
            // The limits come as a V column followed by a column without suffix: 上限V 45, 上限 46,
            // 下限V 47, 下限 48.
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("上限V",                               typeof(double));   //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("上限",                                typeof(double));   //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("下限V",                               typeof(double));   //DB
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("下限",                                typeof(double));   //DB
            // CH名称 is the last column, index 49, making 50 columns in all; the loop below gives it
            // no value, so it stays DBNull.
            SettingDataTbl.MVS08_SETTING_TBL.Columns.Add("CH名称",                               typeof(string));   //Except

            // Attaching the table makes it reachable through Mvs08SettingDataSet.Tables; a
            // DataTable can belong to only one DataSet, so this call throws if the table is
            // already in this or another set.
            SettingDataTbl.Mvs08SettingDataSet.Tables.Add(SettingDataTbl.MVS08_SETTING_TBL);
            // Exactly eight rows are built, and row index Count holds channel Count + 1, e.g.
            // Rows[0] is CH 1 and Rows[7] is CH 8.
            for (int Count = 0; Count < 8; Count++)
            {
                // NewRow returns a detached row with the table's schema and Rows.Add appends it;
                // because Rows was cleared above, Rows[Count] on the following lines is that same
                // new row.
                SettingDataTbl.MVS08_SETTING_TBL.Rows.Add(SettingDataTbl.MVS08_SETTING_TBL.NewRow());
                // Only some columns get a starting value: flags false, Idx columns 0, three text
                // columns the empty string and one text column "1". Every column not named in this
                // loop, including all offset, value, limit, size and CH名称 columns, is left as
                // DBNull.
                SettingDataTbl.MVS08_SETTING_TBL.Rows[Count]["有効"]                                      = false;                  //DB
                // Stored as an int from 1 to 8, matching the column's int type.
                SettingDataTbl.MVS08_SETTING_TBL.Rows[Count]["CH"]                                        = (Count + 1);            //DB
                SettingDataTbl.MVS08_SETTING_TBL.Rows[Count]["反映"]                                      = false;                  //DB
                SettingDataTbl.MVS08_SETTING_TBL.Rows[Count]["計測種Idx"]                                 = 0;                      //DB
                SettingDataTbl.MVS08_SETTING_TBL.Rows[Count]["計測種"]                                    = "";                     //Except
                SettingDataTbl.MVS08_SETTING_TBL.Rows[Count]["単位Idx"]                                   = 0;                      //DB
                SettingDataTbl.MVS08_SETTING_TBL.Rows[Count]["単位"]                                      = "";                     //Except
                SettingDataTbl.MVS08_SETTING_TBL.Rows[Count]["単位変換Idx"]                               = 0;                      //DB
                SettingDataTbl.MVS08_SETTING_TBL.Rows[Count]["単位変換"]                                  = "";                     //Except
                // All three triggers start disabled, and their offset flag, Idx, text, value and
                // unit columns stay DBNull, so code reading them has to handle DBNull or store
                // values first.
                SettingDataTbl.MVS08_SETTING_TBL.Rows[Count]["トリガ通常有効"]                                = false;                  //DB
                SettingDataTbl.MVS08_SETTING_TBL.Rows[Count]["トリガＡ有効"]                                = false;                  //DB
                SettingDataTbl.MVS08_SETTING_TBL.Rows[Count]["トリガＢ有効"]                                = false;                  //DB
                SettingDataTbl.MVS08_SETTING_TBL.Rows[Count]["センサ感度種類Idx"]                            = 0;                      //DB
                SettingDataTbl.MVS08_SETTING_TBL.Rows[Count]["センサ感度記号Idx"]                            = 0;                      //DB
                SettingDataTbl.MVS08_SETTING_TBL.Rows[Count]["UPI01感度区分Idx"]                            = 0;                      //DB
                SettingDataTbl.MVS08_SETTING_TBL.Rows[Count]["UPI01入力値／計測値選択Idx"]                           = 0;                      //DB
                SettingDataTbl.MVS08_SETTING_TBL.Rows[Count]["UPI01計測CH選択Idx"]                           = 0;                      //DB
                // This is the only column given non-empty text: "1", stored as a string, while
                // UPI01計測CH選択Idx beside it is 0.
                SettingDataTbl.MVS08_SETTING_TBL.Rows[Count]["UPI01計測CH選択"]                             = "1";                 //Except
            }
        }
        /// <summary>
        /// Gives the output-port table 78 string columns and no rows. Positions follow from the add
        /// order: 信号名１ is 0 and 信号名２ is 1, then three blocks each start with a header column
        /// followed by 24 per-channel columns, so アラーム is 2 with アラームCHn at 2 + n, VP切換信号 is 28
        /// with VP切換CHn at 28 + n, and 型開信号 is 53 with 型開CHn at 53 + n. 制御信号 sits alone at 27. Like
        /// the sensor table, it needs MakeMainTbl to have run first.
        /// </summary>
        public static void MakeIO_SettingDataTbl()
        {
            // Clear empties the rows of whatever tables IO_SettingOutPort holds; the two lines
            // below reset IO_SETTING_OUT_TBL itself directly.
            SettingDataTbl.IO_SettingOutPort.Clear();

            // Clearing the columns first lets the same names be added again on a repeated call
            // without DuplicateNameException.
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Clear();   //=====>CH別
            // Any rows the table had are removed, and no rows are added afterwards, so the table
            // is left empty.
            SettingDataTbl.IO_SETTING_OUT_TBL.Rows.Clear();      //=====>CH別

            //追加定義項目
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("信号名１",       typeof(string));
            // 信号名２ sits at 1, directly after 信号名１ at 0; every column in this table is typed
            // string, so a reader gets text even for values that look numeric.
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("信号名２",       typeof(string));
            // アラーム at 2 heads its block, and its 24 channel columns follow at 3 to 26, e.g.
            // アラームCH10 is at 12.
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラーム",    typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH1", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH2", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH3", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH4", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH5", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH6", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH7", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH8", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH9", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH10", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH11", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH12", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH13", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH14", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH15", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH16", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH17", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH18", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH19", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH20", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH21", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH22", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH23", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("アラームCH24", typeof(string));
            // 制御信号 has no channel block of its own and sits at 27, between the alarm block and the
            // VP block.
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("制御信号",       typeof(string));
            // VP切換信号 at 28 heads the next block: VP切換CHn lands at 28 + n, so VP切換CH1 is 29 and
            // VP切換CH24 is 52.
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換信号",    typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH1",  typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH2",  typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH3",  typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH4",  typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH5",  typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH6",  typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH7",  typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH8",  typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH9",  typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH10", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH11", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH12", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH13", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH14", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH15", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH16", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH17", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH18", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH19", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH20", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH21", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH22", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH23", typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("VP切換CH24", typeof(string));
            // 型開信号 at 53 heads the last block: 型開CHn lands at 53 + n, from 54 for CH1 up to 77 for
            // CH24.
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開信号",       typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH1",    typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH2",    typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH3",    typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH4",    typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH5",    typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH6",    typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH7",    typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH8",    typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH9",    typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH10",   typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH11",   typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH12",   typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH13",   typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH14",   typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH15",   typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH16",   typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH17",   typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH18",   typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH19",   typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH20",   typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH21",   typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH22",   typeof(string));
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH23",   typeof(string));
            // 型開CH24 is the 78th and last column, index 77.
            SettingDataTbl.IO_SETTING_OUT_TBL.Columns.Add("型開CH24",   typeof(string));
        }

        /// <summary>
        /// 条件定義確認
        /// </summary>        
        public static void SetDataTblIdx()
        {
            // Looks up each column by name with DataColumnCollection.IndexOf and stores its
            // position, so it must run after both MakeMvs08SettingDataTbl and
            // MakeIO_SettingDataTbl. A name that is not found, including every name when the
            // columns have not been added yet, yields -1, and using -1 as a row index throws
            // IndexOutOfRangeException. This field and IdxSensorTriggerNomOffSetNone further down
            // both get 10, since they look up the same column.
            Mvs08SettingDataTblInf.IdxSensorTriggerNomOffSetUse = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガ通常オフセット");
            // IdxSensorTrigger1OffSetUse and IdxSensorTrigger1OffSetNone below both get 16, the
            // トリガＡオフセット column.
            Mvs08SettingDataTblInf.IdxSensorTrigger1OffSetUse = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガＡオフセット");
            // IdxSensorTrigger2OffSetUse and IdxSensorTrigger2OffSetNone below both get 22, the
            // トリガＢオフセット column.
            Mvs08SettingDataTblInf.IdxSensorTrigger2OffSetUse = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガＢオフセット");
            // IdxSensorUPI01SensitivitySymbol gets 33, the UPI01感度区分 text column, the same index
            // later stored in IdxSensorUPI01SensitivityType.
            Mvs08SettingDataTblInf.IdxSensorUPI01SensitivitySymbol = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("UPI01感度区分");

            //インデックス定義
            Mvs08SettingDataTblInf.IdxSensorUse = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("有効");
            // IdxSensorCh gets 1; that column holds the channel number 1 to 8, which is one more
            // than the row index.
            Mvs08SettingDataTblInf.IdxSensorCh = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("CH");
            Mvs08SettingDataTblInf.IdxSensorReflection = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("反映");
            Mvs08SettingDataTblInf.IdxSensorMeasureTypeIdx = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("計測種Idx");
            Mvs08SettingDataTblInf.IdxSensorMeasureTypeText = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("計測種");
            Mvs08SettingDataTblInf.IdxSensorUnitIdx = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("単位Idx");
            Mvs08SettingDataTblInf.IdxSensorUnitText = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("単位");
            // The trigger fields follow the table's groups: 通常 uses 9 to 14, Ａ 15 to 20 and Ｂ 21
            // to 26, with the enable flag first in each group.
            Mvs08SettingDataTblInf.IdxSensorTriggerNomUse = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガ通常有効");
            Mvs08SettingDataTblInf.IdxSensorTriggerNomOffSetNone = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガ通常オフセット");
            Mvs08SettingDataTblInf.IdxSensorTriggerNomOffSetIdx = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガ通常オフセットIdx");
            Mvs08SettingDataTblInf.IdxSensorTriggerNomOffSetText = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガ通常オフセットText");
            Mvs08SettingDataTblInf.IdxSensorTriggerNomOffsetValue = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガ通常オフセット値");
            Mvs08SettingDataTblInf.IdxSensorTriggerNomOffsetUnitIdx = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガ通常オフセット単位Idx");
            Mvs08SettingDataTblInf.IdxSensorTrigger1Use = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガＡ有効");
            Mvs08SettingDataTblInf.IdxSensorTrigger1OffSetNone = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガＡオフセット");
            Mvs08SettingDataTblInf.IdxSensorTrigger1OffSetIdx = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガＡオフセットIdx");
            Mvs08SettingDataTblInf.IdxSensorTrigger1OffSetText = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガＡオフセットText");
            Mvs08SettingDataTblInf.IdxSensorTrigger1OffsetValue = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガＡオフセット値");
            Mvs08SettingDataTblInf.IdxSensorTrigger1OffsetUnitIdx = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガＡオフセット単位Idx");
            Mvs08SettingDataTblInf.IdxSensorTrigger2Use = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガＢ有効");
            Mvs08SettingDataTblInf.IdxSensorTrigger2OffSetNone = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガＢオフセット");
            Mvs08SettingDataTblInf.IdxSensorTrigger2OffSetIdx = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガＢオフセットIdx");
            Mvs08SettingDataTblInf.IdxSensorTrigger2OffSetText = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガＢオフセットText");
            Mvs08SettingDataTblInf.IdxSensorTrigger2OffsetValue = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガＢオフセット値");
            Mvs08SettingDataTblInf.IdxSensorTrigger2OffsetUnitIdx = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("トリガＢオフセット単位Idx");
            // The 単位変換 pair is looked up here, after the triggers, although its columns are 7 and
            // 8; since lookup goes by name, the order of these assignments does not affect the
            // values.
            Mvs08SettingDataTblInf.IdxSensorUnitConvIdx = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("単位変換Idx");
            Mvs08SettingDataTblInf.IdxSensorUnitConv = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("単位変換");
            Mvs08SettingDataTblInf.IdxSensorSensitivityTypeIdx = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("センサ感度種類Idx");
            Mvs08SettingDataTblInf.IdxSensorSensitivityType = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("センサ感度種類");
            Mvs08SettingDataTblInf.IdxSensorUPI01SensitivityTypeIdx = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("UPI01感度区分Idx");
            Mvs08SettingDataTblInf.IdxSensorUPI01SensitivityType = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("UPI01感度区分");
            // IdxSensorUPI01Temp gets 34, the int 金型温度 column.
            Mvs08SettingDataTblInf.IdxSensorUPI01Temp = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("UPI01金型温度");
            Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("UPI01入力値／計測値選択Idx");
            Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("UPI01入力値／計測値選択");
            Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("UPI01計測CH選択Idx");
            // IdxSensorUPI01ChSelect gets 38, the column whose rows start with the text "1".
            Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect= SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("UPI01計測CH選択");
            Mvs08SettingDataTblInf.IdxSensorSensitivityNum = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("センサ感度数値");
            Mvs08SettingDataTblInf.IdxSensorSensitivitySymbolIdx = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("センサ感度記号Idx");
            Mvs08SettingDataTblInf.IdxSensorSensitivitySymbol = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("センサ感度記号");
            Mvs08SettingDataTblInf.IdxSensorRecveShapeIdx = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("受圧面形状Idx");
            Mvs08SettingDataTblInf.IdxSensorRecveShape = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("受圧面形状");
            Mvs08SettingDataTblInf.IdxSensorDiameter = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("直径mm");
            Mvs08SettingDataTblInf.IdxSensorWidth = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("横mm");
            Mvs08SettingDataTblInf.IdxSensorHeight = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("縦mm");
            // IdxSensorArea gets 44; the four size fields together cover 41 to 44.
            Mvs08SettingDataTblInf.IdxSensorArea = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("面積mm2");
            // The limit fields get 45 to 48, in the order V then plain for 上限, then the same for
            // 下限.
            Mvs08SettingDataTblInf.IdxSensorUpperLimitV = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("上限V");
            Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("上限");
            Mvs08SettingDataTblInf.IdxSensorLowerLimitV = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("下限V");
            Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("下限");
            // IdxSensorName gets 49, the last sensor column.
            Mvs08SettingDataTblInf.IdxSensorName = SettingDataTbl.MVS08_SETTING_TBL.Columns.IndexOf("CH名称");

            // These fields are looked up in IO_SETTING_OUT_TBL, so they all get -1 if
            // MakeIO_SettingDataTbl has not run, even when the sensor table has been built.
            IO_PortSettingDataTblInf.IdxSignal1 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("信号名１");
            IO_PortSettingDataTblInf.IdxSignal2 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("信号名２");
            IO_PortSettingDataTblInf.IdxAlarm = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラーム");
            // IdxAlarmCh1 to IdxAlarmCh24 get 3 to 26, that is 2 plus the channel number.
            IO_PortSettingDataTblInf.IdxAlarmCh1 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH1");
            IO_PortSettingDataTblInf.IdxAlarmCh2 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH2");
            IO_PortSettingDataTblInf.IdxAlarmCh3 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH3");
            IO_PortSettingDataTblInf.IdxAlarmCh4 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH4");
            IO_PortSettingDataTblInf.IdxAlarmCh5 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH5");
            IO_PortSettingDataTblInf.IdxAlarmCh6 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH6");
            IO_PortSettingDataTblInf.IdxAlarmCh7 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH7");
            IO_PortSettingDataTblInf.IdxAlarmCh8 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH8");
            IO_PortSettingDataTblInf.IdxAlarmCh9 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH9");
            IO_PortSettingDataTblInf.IdxAlarmCh10 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH10");
            IO_PortSettingDataTblInf.IdxAlarmCh11 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH11");
            IO_PortSettingDataTblInf.IdxAlarmCh12 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH12");
            IO_PortSettingDataTblInf.IdxAlarmCh13 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH13");
            IO_PortSettingDataTblInf.IdxAlarmCh14 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH14");
            IO_PortSettingDataTblInf.IdxAlarmCh15 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH15");
            IO_PortSettingDataTblInf.IdxAlarmCh16 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH16");
            IO_PortSettingDataTblInf.IdxAlarmCh17 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH17");
            IO_PortSettingDataTblInf.IdxAlarmCh18 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH18");
            IO_PortSettingDataTblInf.IdxAlarmCh19 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH19");
            IO_PortSettingDataTblInf.IdxAlarmCh20 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH20");
            IO_PortSettingDataTblInf.IdxAlarmCh21 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH21");
            IO_PortSettingDataTblInf.IdxAlarmCh22 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH22");
            IO_PortSettingDataTblInf.IdxAlarmCh23 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH23");
            IO_PortSettingDataTblInf.IdxAlarmCh24 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("アラームCH24");
            // IdxCtrlSignal gets 27, the one column outside the three channel blocks apart from
            // the two signal-name columns.
            IO_PortSettingDataTblInf.IdxCtrlSignal = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("制御信号");
            // IdxVpSelect gets 28, and IdxVpSelectCh1 to IdxVpSelectCh24 get 29 to 52.
            IO_PortSettingDataTblInf.IdxVpSelect = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換信号");
            IO_PortSettingDataTblInf.IdxVpSelectCh1 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH1");
            IO_PortSettingDataTblInf.IdxVpSelectCh2 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH2");
            IO_PortSettingDataTblInf.IdxVpSelectCh3 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH3");
            IO_PortSettingDataTblInf.IdxVpSelectCh4 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH4");
            IO_PortSettingDataTblInf.IdxVpSelectCh5 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH5");
            IO_PortSettingDataTblInf.IdxVpSelectCh6 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH6");
            IO_PortSettingDataTblInf.IdxVpSelectCh7 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH7");
            IO_PortSettingDataTblInf.IdxVpSelectCh8 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH8");
            IO_PortSettingDataTblInf.IdxVpSelectCh9 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH9");
            IO_PortSettingDataTblInf.IdxVpSelectCh10 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH10");
            IO_PortSettingDataTblInf.IdxVpSelectCh11 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH11");
            IO_PortSettingDataTblInf.IdxVpSelectCh12 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH12");
            IO_PortSettingDataTblInf.IdxVpSelectCh13 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH13");
            IO_PortSettingDataTblInf.IdxVpSelectCh14 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH14");
            IO_PortSettingDataTblInf.IdxVpSelectCh15 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH15");
            IO_PortSettingDataTblInf.IdxVpSelectCh16 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH16");
            IO_PortSettingDataTblInf.IdxVpSelectCh17 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH17");
            IO_PortSettingDataTblInf.IdxVpSelectCh18 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH18");
            IO_PortSettingDataTblInf.IdxVpSelectCh19 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH19");
            IO_PortSettingDataTblInf.IdxVpSelectCh20 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH20");
            IO_PortSettingDataTblInf.IdxVpSelectCh21 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH21");
            IO_PortSettingDataTblInf.IdxVpSelectCh22 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH22");
            IO_PortSettingDataTblInf.IdxVpSelectCh23 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH23");
            IO_PortSettingDataTblInf.IdxVpSelectCh24 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("VP切換CH24");
            // IdxKataKai gets 53, and IdxKataKaiCh1 to IdxKataKaiCh24 get 54 to 77.
            IO_PortSettingDataTblInf.IdxKataKai = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開信号");
            IO_PortSettingDataTblInf.IdxKataKaiCh1 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH1");
            IO_PortSettingDataTblInf.IdxKataKaiCh2 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH2");
            IO_PortSettingDataTblInf.IdxKataKaiCh3 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH3");
            IO_PortSettingDataTblInf.IdxKataKaiCh4 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH4");
            IO_PortSettingDataTblInf.IdxKataKaiCh5 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH5");
            IO_PortSettingDataTblInf.IdxKataKaiCh6 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH6");
            IO_PortSettingDataTblInf.IdxKataKaiCh7 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH7");
            IO_PortSettingDataTblInf.IdxKataKaiCh8 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH8");
            IO_PortSettingDataTblInf.IdxKataKaiCh9 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH9");
            IO_PortSettingDataTblInf.IdxKataKaiCh10 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH10");
            IO_PortSettingDataTblInf.IdxKataKaiCh11 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH11");
            IO_PortSettingDataTblInf.IdxKataKaiCh12 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH12");
            IO_PortSettingDataTblInf.IdxKataKaiCh13 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH13");
            IO_PortSettingDataTblInf.IdxKataKaiCh14 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH14");
            IO_PortSettingDataTblInf.IdxKataKaiCh15 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH15");
            IO_PortSettingDataTblInf.IdxKataKaiCh16 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH16");
            IO_PortSettingDataTblInf.IdxKataKaiCh17 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH17");
            IO_PortSettingDataTblInf.IdxKataKaiCh18 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH18");
            IO_PortSettingDataTblInf.IdxKataKaiCh19 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH19");
            IO_PortSettingDataTblInf.IdxKataKaiCh20 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH20");
            IO_PortSettingDataTblInf.IdxKataKaiCh21 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH21");
            IO_PortSettingDataTblInf.IdxKataKaiCh22 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH22");
            IO_PortSettingDataTblInf.IdxKataKaiCh23 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH23");
            // This is the last lookup; the output-port table has no rows at this point, so these
            // indices describe its columns only.
            IO_PortSettingDataTblInf.IdxKataKaiCh24 = SettingDataTbl.IO_SETTING_OUT_TBL.Columns.IndexOf("型開CH24");
        }
    }
}
