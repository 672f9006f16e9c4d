/*
 * Turns comma-separated setting records from the measuring device into shared setting tables, and
 * prepares defaults, unit tables, chart axis bindings, range limits and localized text. Each
 * parser splits one record on commas, takes a channel or module number from a fixed field, maps it
 * to a slot and writes the remaining fields by position. The alarm and I/O parsers write into the
 * slot chosen by VariableData.ModuleSetting.SettingIdx, so that index must be set before they run.
 * The channel parser writes into per-channel arrays that SettingDataInitSet allocates, so a
 * SettingData must be initialized before channel records are applied to it.
 */
using System;
using System.Drawing;

using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

using System.IO;
using MVS08;
using System.Windows.Forms;
using System.Globalization;
using Properties = MVS08.Properties;

namespace DataGetSet
{
    /// <summary>
    /// Holds only static members and no fields. Every result is written either into arguments
    /// passed by ref or into shared static objects such as VariableData, Define, MainForm and
    /// Properties.Settings.Default.
    /// </summary>
    public class SET
    {
        /// <summary>
        /// double配列 初期化
        /// </summary>
        public static void DoubleTblInit(ref double[] InitTbl, double InitData)
        {
            // Writes InitData into every element in place, so the caller's array object stays the
            // same and only its contents change. A zero-length array is left as it is; a null
            // array fails on the Length read with NullReferenceException.
            for (int i = 0; i < InitTbl.Length; i++)
            {
                InitTbl[i] = InitData;
            }
        }

        /// <summary>
        /// int配列 初期化
        /// </summary>
        public static void IntTblInit(ref int[] InitTbl, int InitData)
        {
            // Same fill as DoubleTblInit for int arrays: a four-element array with InitData -1
            // becomes {-1, -1, -1, -1}.
            for (int i = 0; i < InitTbl.Length; i++)
            {
                InitTbl[i] = InitData;
            }
        }

        /// <summary>
        /// IO情報をコピー
        /// </summary>
        public static void IO_SettingCopy(VariableData.IO_SettingData[,] IO_PortSetting, ref VariableData.IO_SettingData[, ,] SetIO_PortSetting, int SetFileNoIdx)
        {
            // Copies a fixed 3 x 10 block into slot SetFileNoIdx of the three-dimensional table.
            // This is the shape RcvStrIO_SettingData addresses: three module types of ten ports.
            // The source must have at least those bounds and SetFileNoIdx must be a valid first
            // index; otherwise IndexOutOfRangeException is thrown part way through, with the slot
            // partly overwritten.
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 10; j++)
                {
                    SetIO_PortSetting[SetFileNoIdx, i, j] = IO_PortSetting[i, j];
                }
            }
        }

        /// <summary>
        /// AlarmSettingコピー
        /// </summary>
        public static void AlarmSettingCopy(VariableData.AlarmSettingData[,] AlarmSetting, ref VariableData.AlarmSettingData[, ,] SetAlarmSetting, int SetFileNoIdx)
        {
            // Copies a 3 x 8 block, matching the 24 channels that AlarmSettingData spreads over
            // three module types of eight channels. A smaller source or an invalid slot index
            // throws after some entries may already have been copied.
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    SetAlarmSetting[SetFileNoIdx, i, j] = AlarmSetting[i, j];
                }
            }
        }

        /// <summary>
        /// 設定リストボックスファイル名追加
        /// </summary>
        public static void SettingFileNameAdd(int ModuleIdx, string FileName)
        {
            // ModuleIdx picks which module's list of setting file names receives the entry. The
            // name is appended as given, with no check here for an equal name already present.
            VariableData.ModuleSetting.SettingFileData[ModuleIdx].SettingFileName.Add(FileName);
        }

        /// <summary>
        /// 設定リストボックスファイル名編集
        /// </summary>
        public static void SettingFileNameSet(int ModuleIdx, int SetIdx, string FileName)
        {
            // Replaces the name already stored at position SetIdx of that module's list, whereas
            // SettingFileNameAdd appends a new one. SetIdx has to refer to an existing position.
            VariableData.ModuleSetting.SettingFileData[ModuleIdx].SettingFileName[SetIdx] = FileName;
        }

        /// <summary>
        /// 設定リストボックス保存ファイル名編集
        /// </summary>
        public static void SettingFileNameSave(int SetIdx, string FileName)
        {
            // Maps slots 0 to 9 onto the ten persisted properties SaveSettingFileName1 to
            // SaveSettingFileName10; for example SetIdx 3 writes SaveSettingFileName4. Any other
            // index matches no case and leaves all ten unchanged. Only the in-memory settings
            // object changes here; nothing in this method saves it to disk.
            switch (SetIdx)
            {
                case 0:
                    Properties.Settings.Default.SaveSettingFileName1 = FileName;
                    break;
                case 1:
                    Properties.Settings.Default.SaveSettingFileName2 = FileName;
                    break;
                case 2:
                    Properties.Settings.Default.SaveSettingFileName3 = FileName;
                    break;
                case 3:
                    Properties.Settings.Default.SaveSettingFileName4 = FileName;
                    break;
                case 4:
                    Properties.Settings.Default.SaveSettingFileName5 = FileName;
                    break;
                case 5:
                    Properties.Settings.Default.SaveSettingFileName6 = FileName;
                    break;
                case 6:
                    Properties.Settings.Default.SaveSettingFileName7 = FileName;
                    break;
                case 7:
                    Properties.Settings.Default.SaveSettingFileName8 = FileName;
                    break;
                case 8:
                    Properties.Settings.Default.SaveSettingFileName9 = FileName;
                    break;
                case 9:
                    Properties.Settings.Default.SaveSettingFileName10 = FileName;
                    break;
            }
        }

        /// <summary>
        /// 16進データ文字型を時間文字型へ変換
        /// </summary>
        private static double CnvTimeHexStrDouble(string TimeStr)
        {
            int iVal;
            double RetVal;
            decimal dVal;

            // Reads the field as hexadecimal hundredths: "1F4" parses to 500 and is returned as
            // 5.00. With HexNumber, a full eight-digit value such as "FFFFFFFF" parses as the
            // two's-complement int -1, giving -0.01. Text that does not parse, including null or
            // an empty field, yields 0 instead of an exception.
            if (int.TryParse(TimeStr, System.Globalization.NumberStyles.HexNumber, null, out iVal))
            {
                // Dividing as decimal keeps the hundredths exact, e.g. 7 / 100 is exactly 0.07
                // before the single conversion to the nearest double.
                dVal = (decimal)iVal / 100;
                RetVal = (double)dVal;
            }
            else
            {
                // Failure returns 0, so a malformed time cannot be told apart from a real zero
                // time.
                RetVal = 0;
            }
            return RetVal;
        }

        /// <summary>
        /// 警報設定受信データ編集
        /// </summary>
        public static void AlarmSettingData(string RcvStr)
        {
            string[] Datas;

            int Ch;
            int ModuleNo;
            int ModuleNoType;
            int Flg;

            // Fields 0 and 1 are not read. Field 2 carries the channel number and fields 3 to 43
            // the alarm values, so a record needs at least 44 fields. A shorter record throws
            // IndexOutOfRangeException at the first missing index, after the earlier fields have
            // already been stored.
            Datas = RcvStr.Split(',');

            // An unparsable channel leaves Ch at 0, which falls to the default branch and writes
            // into module type 0, channel 0. Channels 1 to 24 split into three blocks of eight: Ch
            // 13 gives ModuleNoType 1 and ModuleNo 13 - 9 = 4, matching the 3 x 8 layout of
            // AlarmSettingCopy.
            int.TryParse(Datas[2], out Ch);
            switch (Ch)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                    ModuleNoType = 0;
                    ModuleNo = Ch - 1;
                    break;
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 16:
                    ModuleNoType = 1;
                    ModuleNo = Ch - 9;
                    break;
                case 17:
                case 18:
                case 19:
                case 20:
                case 21:
                case 22:
                case 23:
                case 24:
                    ModuleNoType = 2;
                    ModuleNo = Ch - 17;
                    break;

                default:
                    ModuleNoType = 0;
                    ModuleNo = 0;
                    break;
            }

            // The check flags arrive as hexadecimal, e.g. "1A" gives 26. Unlike the TryParse calls
            // below, Convert.ToInt32 with base 16 throws FormatException on non-hex text, which
            // stops the rest of the record from being stored.
            Flg = System.Convert.ToInt32(Datas[3], 16);
            // Every write in this method targets the entry selected by the current
            // VariableData.ModuleSetting.SettingIdx. The caller must point that index at the
            // wanted setting file before passing the record in.
            VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].CheckFlg = Flg;

            // TryParse writes straight into the field through out. When the text does not parse,
            // the field is set to 0, so a malformed value replaces the previous setting instead of
            // keeping it. The double fields are parsed with the current culture's number format.
            int.TryParse(Datas[4], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].MonitorFrame1CheckMode);
            // Times are hexadecimal hundredths decoded by CnvTimeHexStrDouble, while the matching
            // start and end values in fields 7 and 8 are plain decimal text. Monitoring frame 2
            // repeats the same five-field layout in fields 9 to 13.
            VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].MonitorFrame1StartTime = CnvTimeHexStrDouble(Datas[5]);
            VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].MonitorFrame1EndTime = CnvTimeHexStrDouble(Datas[6]);
            double.TryParse(Datas[7], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].MonitorFrame1StartValue);
            double.TryParse(Datas[8], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].MonitorFrame1EndValue);

            int.TryParse(Datas[9], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].MonitorFrame2CheckMode);
            VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].MonitorFrame2StartTime = CnvTimeHexStrDouble(Datas[10]);
            VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].MonitorFrame2EndTime = CnvTimeHexStrDouble(Datas[11]);
            double.TryParse(Datas[12], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].MonitorFrame2StartValue);
            double.TryParse(Datas[13], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].MonitorFrame2EndValue);

            // Fields 14 to 16 hold the T-seconds check: one hex time followed by two decimal
            // limits.
            VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].TSecondsMonitorTime = CnvTimeHexStrDouble(Datas[14]);
            double.TryParse(Datas[15], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].TSecondsMonitorStartValue);
            double.TryParse(Datas[16], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].TSecondsMonitorEndValue);

            // Both peak-time limits in fields 17 and 18 are times, so they use the hex-hundredths
            // conversion instead of double.TryParse; "64" becomes 1.00.
            VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].PeakTimeMonitorStartValue = CnvTimeHexStrDouble(Datas[17]);
            VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].PeakTimeMonitorEndValue = CnvTimeHexStrDouble(Datas[18]);

            // Fields 19 and 20 are decimal limits for the integral check, stored as 0 when they do
            // not parse.
            double.TryParse(Datas[19], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].SekibunValueMonitorStartValue);
            double.TryParse(Datas[20], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].SekibunValueMonitorEndValue);

            // Fields 21 and 22 are the Tukidasi time window in hex hundredths, followed by its
            // decimal value limits in fields 23 and 24.
            VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].TukidasiMonitorStartTime = CnvTimeHexStrDouble(Datas[21]);
            VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].TukidasiMonitorEndTime = CnvTimeHexStrDouble(Datas[22]);

            double.TryParse(Datas[23], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].TukidasiMonitorStartValue);
            double.TryParse(Datas[24], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].TukidasiMonitorEndValue);

            // Fields 25 and 26 carry the peak integral limits; field 27 that follows is
            // V_P_SwitchValue.
            double.TryParse(Datas[25], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].PeakSekibunValueMonitorStartValue);
            double.TryParse(Datas[26], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].PeakSekibunValueMonitorEndValue);

            //Ver1.0.0.19
            double.TryParse(Datas[27], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].V_P_SwitchValue);

            // The rise block occupies fields 28 to 30 in the order start time, end time, rise
            // time, but field 30 is read first. The three assignments are independent, so
            // statement order does not change the result. The fall block repeats this layout with
            // fields 31 to 33.
            double.TryParse(Datas[30], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].RiseTime);
            VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].RiseStartTime = CnvTimeHexStrDouble(Datas[28]);
            VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].RiseEndTime = CnvTimeHexStrDouble(Datas[29]);


            double.TryParse(Datas[33], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].FallTime);
            VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].FallStartTime = CnvTimeHexStrDouble(Datas[31]);
            VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].FallEndTime = CnvTimeHexStrDouble(Datas[32]);

            // Fields 34 and 35 are the decimal limits for the average check.
            double.TryParse(Datas[34], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].AvgStartValue);
            double.TryParse(Datas[35], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].AvgEndValue);

            // Fields 36 to 39 hold the section-average start and end times as hex hundredths, then
            // its two decimal limits. The section integral in fields 40 to 43 uses the same
            // four-field layout, and field 43 is the last field this method reads.
            VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].SectionAvgStartTime = CnvTimeHexStrDouble(Datas[36]);
            VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].SectionAvgEndTime = CnvTimeHexStrDouble(Datas[37]);
            double.TryParse(Datas[38], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].SectionAvgStartValue);
            double.TryParse(Datas[39], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].SectionAvgEndValue);

            VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].SectionSekibunStartTime = CnvTimeHexStrDouble(Datas[40]);
            VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].SectionSekibunEndTime = CnvTimeHexStrDouble(Datas[41]);
            double.TryParse(Datas[42], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].SectionSekibunStartValue);
            double.TryParse(Datas[43], out VariableData.ModuleSetting.MVS08AlarmSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].SectionSekibunEndValue);
        }

        /// <summary>
        /// I/O設定受信データ編集
        /// </summary>
        public static void RcvStrIO_SettingData(string RcvStr)
        {
            string[] Datas;

            int Ch;
            int ModuleNo;
            int ModuleNoType;
            int AlarmFlg;
            int Len;

            // The I/O record uses the same framing as the alarm record: fields 0 and 1 are skipped
            // and field 2 is the port channel. Fields 3 to 9 are required; fields 10 and 11 are
            // optional.
            Datas = RcvStr.Split(',');
            // Len counts the fields without the first two, so Len > 10 means at least 13 fields
            // and Len > 11 at least 14. For a record of 12 fields, the optional port levels are
            // not read and keep their earlier values.
            Len = Datas.Length - 2;

            // Channels 1 to 30 form three blocks of ten, matching the 3 x 10 table of
            // IO_SettingCopy: Ch 23 gives ModuleNoType 2 and ModuleNo 2. An unparsable or
            // out-of-range channel writes into entry [0, 0] of the current SettingIdx slot.
            int.TryParse(Datas[2], out Ch);
            switch (Ch)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                    ModuleNo = Ch - 1;
                    ModuleNoType = 0;
                    break;
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 16:
                case 17:
                case 18:
                case 19:
                case 20:
                    ModuleNo = Ch - 11;
                    ModuleNoType = 1;
                    break;
                case 21:
                case 22:
                case 23:
                case 24:
                case 25:
                case 26:
                case 27:
                case 28:
                case 29:
                case 30:
                    ModuleNo = Ch - 21;
                    ModuleNoType = 2;
                    break;
                default:
                    ModuleNo = 0;
                    ModuleNoType = 0;
                    break;
            }
            // The five sensor selections in fields 3 to 7 are stored first because the switch
            // below reads three of them back to decide how fields 8 and 9 are interpreted. Moving
            // these writes after the switch would make that decision use stale values. Unparsable
            // text stores 0.
            int.TryParse(Datas[3], out VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].InSignal1Sensor);
            int.TryParse(Datas[4], out VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].InSignal2Sensor);
            int.TryParse(Datas[5], out VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].OutSignal1Sensor);
            int.TryParse(Datas[6], out VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].OutSignal2Sensor);
            int.TryParse(Datas[7], out VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].OutCtrlSignalSensor);

            // GET.GetIO_ChSelectMode classifies the three output selections. Mode 1 stores fields
            // 8 and 9 as the two alarm channel masks and zeroes the V-P selection masks; modes 2
            // and 3 do the reverse. Any other mode writes the same value into both pairs.
            switch (GET.GetIO_ChSelectMode(VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].OutSignal1Sensor,
                                           VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].OutSignal2Sensor,
                                           VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].OutCtrlSignalSensor))
            {
                case 1:
                    // Both masks are hexadecimal, e.g. "FFFF" gives 65535. Convert.ToInt32 throws
                    // FormatException on non-hex text, unlike the TryParse fields.
                    AlarmFlg = Convert.ToInt32(Datas[8], 16);
                    VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].OutAlarmCh1_Ch16 = AlarmFlg;

                    AlarmFlg = Convert.ToInt32(Datas[9], 16);
                    VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].OutAlarmCh17_Ch24 = AlarmFlg;
                    // Zeroing the unused pair stops a mask from an earlier record with a different
                    // mode from remaining in the entry.
                    VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].OutVpSelectCh1_Ch16 = 0;
                    VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].OutVpSelectCh17_Ch24 = 0;
                    break;

                case 2:
                case 3:
                    AlarmFlg = Convert.ToInt32(Datas[8], 16);
                    VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].OutVpSelectCh1_Ch16 = AlarmFlg;

                    AlarmFlg = Convert.ToInt32(Datas[9], 16);
                    VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].OutVpSelectCh17_Ch24 = AlarmFlg;
                    // Same clearing as in mode 1, applied here to the alarm masks.
                    VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].OutAlarmCh1_Ch16 = 0;
                    VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].OutAlarmCh17_Ch24 = 0;
                    break;
                default:
                    // For modes other than 1 to 3, both the V-P selection and the alarm mask
                    // receive the same field value.
                    AlarmFlg = Convert.ToInt32(Datas[8], 16);
                    VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].OutVpSelectCh1_Ch16 = AlarmFlg;
                    VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].OutAlarmCh1_Ch16 = AlarmFlg;

                    AlarmFlg = Convert.ToInt32(Datas[9], 16);
                    VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].OutVpSelectCh17_Ch24 = AlarmFlg;
                    VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].OutAlarmCh17_Ch24 = AlarmFlg;
                    break;
            }

            // The input and output high/low settings for ports 1 to 10 are read only from longer
            // records. When absent, the stored values are left untouched, not reset.
            if (Len > 10)
            {
                int.TryParse(Datas[10], out VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].InputHighLowPort1_Port10);
            }
            if (Len > 11)
            {
                int.TryParse(Datas[11], out VariableData.ModuleSetting.MVS08IO_PortSetting[VariableData.ModuleSetting.SettingIdx, ModuleNoType, ModuleNo].OutputHighLowPort1_Port10);
            }
        }

        /// <summary>
        /// Ch設定受信データ編集
        /// </summary>
        public static void RcvStrChSettingData(ref VariableData.SettingData MVS08ModuleSetting, string RcvStr)
        {
            string[] Datas;

            int Ch;
            int ModuleNo;
            int Temp;

            // Unlike the alarm and I/O parsers, this one writes into the SettingData passed by
            // ref, so the caller chooses which copy is updated. Its per-channel arrays must
            // already exist, as allocated by SettingDataInitSet, or the first array write throws
            // NullReferenceException.
            Datas = RcvStr.Split(',');

            // The initial 1 does not survive. TryParse always assigns its out argument, so an
            // unparsable field 2 gives Ch 0, which reaches the default branch and leaves the
            // settings unchanged.
            Ch = 1;
            int.TryParse(Datas[2], out Ch);
            ModuleNo = 0;
            switch (Ch)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                    // Channels 1 to 8 go to the first module's arrays at index Ch - 1. Fields 3 to
                    // 19 are written by position; for example, field 5 is the normal trigger
                    // offset and field 9 the sensitivity value.
                    ModuleNo = Ch - 1;
                    int.TryParse(Datas[3], out MVS08ModuleSetting.M1SensorType[ModuleNo]);
                    int.TryParse(Datas[4], out MVS08ModuleSetting.M1SensorUnit[ModuleNo]);
                    double.TryParse(Datas[5], out MVS08ModuleSetting.M1TriggerNomalOffSet[ModuleNo]);
                    double.TryParse(Datas[6], out MVS08ModuleSetting.M1Trigger1OffSet[ModuleNo]);
                    double.TryParse(Datas[7], out MVS08ModuleSetting.M1Trigger2OffSet[ModuleNo]);
                    // The sensitivity type arrives 1-based and is stored 0-based: "3" becomes 2.
                    // Zero, negative and unparsable values all become 0.
                    int.TryParse(Datas[8], out Temp);
                    if (Temp > 0)
                    {
                        Temp = Temp - 1;
                    }
                    else
                    {
                        Temp = 0;
                    }
                    MVS08ModuleSetting.M1SensorSensitivityType[ModuleNo] = Temp;
                    double.TryParse(Datas[9], out MVS08ModuleSetting.M1SensorSensitivity[ModuleNo]);

                    // The symbol is matched as text against Define.SensorSettingTbl.SensitivList,
                    // and its position is stored. IndexOf returns -1 when there is no match. The
                    // empty if-branch keeps positive positions and the else turns both -1 and 0
                    // into 0, so an unknown symbol is stored as the list's first entry.
                    Temp = Array.IndexOf(Define.SensorSettingTbl.SensitivList, Datas[10]);
                    if (Temp > 0)
                    {
                    }
                    else
                    {
                        Temp = 0;
                    }
                    MVS08ModuleSetting.M1SensorSymbol[ModuleNo] = Temp;

                    int.TryParse(Datas[11], out MVS08ModuleSetting.M1SensorShape[ModuleNo]);
                    double.TryParse(Datas[12], out MVS08ModuleSetting.M1SensorDiameterMM[ModuleNo]);
                    double.TryParse(Datas[13], out MVS08ModuleSetting.M1SensorWidthMM[ModuleNo]);
                    double.TryParse(Datas[14], out MVS08ModuleSetting.M1SensorHeightMM[ModuleNo]);
                    double.TryParse(Datas[15], out MVS08ModuleSetting.M1AreaMM[ModuleNo]);
                    double.TryParse(Datas[16], out MVS08ModuleSetting.M1UpperLimitV[ModuleNo]);
                    double.TryParse(Datas[17], out MVS08ModuleSetting.M1UpperLimitMpa[ModuleNo]);
                    double.TryParse(Datas[18], out MVS08ModuleSetting.M1LowerLimitV[ModuleNo]);
                    double.TryParse(Datas[19], out MVS08ModuleSetting.M1LowerLimitMpa[ModuleNo]);
                    // Field 20 is the channel name. It goes through SetSensorName because names
                    // live in eight separate fields per module, not in an array; module id 0
                    // selects the M1 names.
                    SetSensorName(0, ModuleNo, Datas[20], ref MVS08ModuleSetting);
                    //LPr [Ver.1.0.0.15]後／"UPI-01"センサー情報
                    int.TryParse(Datas[21], out MVS08ModuleSetting.M1SensorUPI01Sensitivity[ModuleNo]);
                    int.TryParse(Datas[22], out MVS08ModuleSetting.M1SensorUPI01Temp[ModuleNo]);
                    // Fields 21 and 22 are always read. Field 23 is read only when the record has
                    // more than 25 fields, and field 24 only when it has more than 26. A record of
                    // 26 fields therefore updates the input selection but keeps the previous
                    // channel selection.
                    if (Datas.Length > 25)
                    {
                        int.TryParse(Datas[23], out MVS08ModuleSetting.M1SensorUPI01InputSelect[ModuleNo]);
                    }
                    if (Datas.Length > 26)
                    {
                        int.TryParse(Datas[24], out Temp);
                        if (Temp > 0)
                        {
                            // The channel selection is stored as the received value minus 1, e.g.
                            // 4 becomes 3; zero, negative and unparsable values store 0.
                            MVS08ModuleSetting.M1SensorUPI01ChSelect[ModuleNo] = Temp - 1;
                        }
                        else
                        {
                            MVS08ModuleSetting.M1SensorUPI01ChSelect[ModuleNo] = 0;
                        }
                    }
                    //LPr [Ver.1.0.0.15]前／"UPI-01"センサー情報
                    break;
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 16:
                    // Channels 9 to 16 go to the second module's arrays at index Ch - 9, with the
                    // same field layout as the first module's branch.
                    ModuleNo = Ch - 9;
                    int.TryParse(Datas[3], out MVS08ModuleSetting.M2SensorType[ModuleNo]);
                    int.TryParse(Datas[4], out MVS08ModuleSetting.M2SensorUnit[ModuleNo]);
                    double.TryParse(Datas[5], out MVS08ModuleSetting.M2TriggerNomalOffSet[ModuleNo]);
                    double.TryParse(Datas[6], out MVS08ModuleSetting.M2Trigger1OffSet[ModuleNo]);
                    double.TryParse(Datas[7], out MVS08ModuleSetting.M2Trigger2OffSet[ModuleNo]);
                    int.TryParse(Datas[8], out Temp);
                    if (Temp > 0)
                    {
                        Temp = Temp - 1;
                    }
                    else
                    {
                        Temp = 0;
                    }
                    MVS08ModuleSetting.M2SensorSensitivityType[ModuleNo] = Temp;
                    double.TryParse(Datas[9], out MVS08ModuleSetting.M2SensorSensitivity[ModuleNo]);

                    Temp = Array.IndexOf(Define.SensorSettingTbl.SensitivList, Datas[10]);
                    if (Temp > 0)
                    {
                    }
                    else
                    {
                        Temp = 0;
                    }
                    MVS08ModuleSetting.M2SensorSymbol[ModuleNo] = Temp;
                    int.TryParse(Datas[11], out MVS08ModuleSetting.M2SensorShape[ModuleNo]);
                    double.TryParse(Datas[12], out MVS08ModuleSetting.M2SensorDiameterMM[ModuleNo]);
                    double.TryParse(Datas[13], out MVS08ModuleSetting.M2SensorWidthMM[ModuleNo]);
                    double.TryParse(Datas[14], out MVS08ModuleSetting.M2SensorHeightMM[ModuleNo]);
                    double.TryParse(Datas[15], out MVS08ModuleSetting.M2AreaMM[ModuleNo]);
                    double.TryParse(Datas[16], out MVS08ModuleSetting.M2UpperLimitV[ModuleNo]);
                    double.TryParse(Datas[17], out MVS08ModuleSetting.M2UpperLimitMpa[ModuleNo]);
                    double.TryParse(Datas[18], out MVS08ModuleSetting.M2LowerLimitV[ModuleNo]);
                    double.TryParse(Datas[19], out MVS08ModuleSetting.M2LowerLimitMpa[ModuleNo]);
                    // Module id 1 routes the name to the M2 name fields.
                    SetSensorName(1, ModuleNo, Datas[20], ref MVS08ModuleSetting);
                    //LPr [Ver.1.0.0.15]後／"UPI-01"センサー情報
                    int.TryParse(Datas[21], out MVS08ModuleSetting.M2SensorUPI01Sensitivity[ModuleNo]);
                    int.TryParse(Datas[22], out MVS08ModuleSetting.M2SensorUPI01Temp[ModuleNo]);
                    if (Datas.Length > 25)
                    {
                        int.TryParse(Datas[23], out MVS08ModuleSetting.M2SensorUPI01InputSelect[ModuleNo]);
                    }
                    if (Datas.Length > 26)
                    {
                        int.TryParse(Datas[24], out Temp);
                        if (Temp > 0)
                        {
                            // In this branch the received channel selection is reduced by 9, e.g.
                            // 12 is stored as 3 and 9 as 0. A value of 0 or less stores 0.
                            MVS08ModuleSetting.M2SensorUPI01ChSelect[ModuleNo] = Temp - 9;
                        }
                        else
                        {
                            MVS08ModuleSetting.M2SensorUPI01ChSelect[ModuleNo] = 0;
                        }
                    }
                    //LPr [Ver.1.0.0.15]前／"UPI-01"センサー情報
                    break;

                case 17:
                case 18:
                case 19:
                case 20:
                case 21:
                case 22:
                case 23:
                case 24:
                    // Channels 17 to 24 go to the third module's arrays at index Ch - 17, with the
                    // same field layout.
                    ModuleNo = Ch - 17;
                    int.TryParse(Datas[3], out MVS08ModuleSetting.M3SensorType[ModuleNo]);
                    int.TryParse(Datas[4], out MVS08ModuleSetting.M3SensorUnit[ModuleNo]);
                    double.TryParse(Datas[5], out MVS08ModuleSetting.M3TriggerNomalOffSet[ModuleNo]);
                    double.TryParse(Datas[6], out MVS08ModuleSetting.M3Trigger1OffSet[ModuleNo]);
                    double.TryParse(Datas[7], out MVS08ModuleSetting.M3Trigger2OffSet[ModuleNo]);
                    int.TryParse(Datas[8], out Temp);
                    if (Temp > 0)
                    {
                        Temp = Temp - 1;
                    }
                    else
                    {
                        Temp = 0;
                    }
                    MVS08ModuleSetting.M3SensorSensitivityType[ModuleNo] = Temp;
                    double.TryParse(Datas[9], out MVS08ModuleSetting.M3SensorSensitivity[ModuleNo]);

                    Temp = Array.IndexOf(Define.SensorSettingTbl.SensitivList, Datas[10]);
                    if (Temp > 0)
                    {
                    }
                    else
                    {
                        Temp = 0;
                    }
                    MVS08ModuleSetting.M3SensorSymbol[ModuleNo] = Temp;

                    int.TryParse(Datas[11], out MVS08ModuleSetting.M3SensorShape[ModuleNo]);
                    double.TryParse(Datas[12], out MVS08ModuleSetting.M3SensorDiameterMM[ModuleNo]);
                    double.TryParse(Datas[13], out MVS08ModuleSetting.M3SensorWidthMM[ModuleNo]);
                    double.TryParse(Datas[14], out MVS08ModuleSetting.M3SensorHeightMM[ModuleNo]);
                    double.TryParse(Datas[15], out MVS08ModuleSetting.M3AreaMM[ModuleNo]);
                    double.TryParse(Datas[16], out MVS08ModuleSetting.M3UpperLimitV[ModuleNo]);
                    double.TryParse(Datas[17], out MVS08ModuleSetting.M3UpperLimitMpa[ModuleNo]);
                    double.TryParse(Datas[18], out MVS08ModuleSetting.M3LowerLimitV[ModuleNo]);
                    double.TryParse(Datas[19], out MVS08ModuleSetting.M3LowerLimitMpa[ModuleNo]);
                    // Module id 2 routes the name to the M3 name fields.
                    SetSensorName(2, ModuleNo, Datas[20], ref MVS08ModuleSetting);
                    //LPr [Ver.1.0.0.15]後／"UPI-01"センサー情報
                    int.TryParse(Datas[21], out MVS08ModuleSetting.M3SensorUPI01Sensitivity[ModuleNo]);
                    int.TryParse(Datas[22], out MVS08ModuleSetting.M3SensorUPI01Temp[ModuleNo]);
                    if (Datas.Length > 25)
                    {
                        int.TryParse(Datas[23], out MVS08ModuleSetting.M3SensorUPI01InputSelect[ModuleNo]);
                    }
                    if (Datas.Length > 26)
                    {
                        int.TryParse(Datas[24], out Temp);
                        if (Temp > 0)
                        {
                            // Here the received channel selection is reduced by 17, e.g. 20 is
                            // stored as 3; a value of 0 or less stores 0.
                            MVS08ModuleSetting.M3SensorUPI01ChSelect[ModuleNo] = Temp - 17;
                        }
                        else
                        {
                            MVS08ModuleSetting.M3SensorUPI01ChSelect[ModuleNo] = 0;
                        }
                    }
                    //LPr [Ver.1.0.0.15]前／"UPI-01"センサー情報
                    break;
                // Channel 0 from a failed parse, or any value above 24, changes nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// ファイル名のスペース削除
        /// </summary>
        /// <param name="FileName">ファイル名</param>
        private static string FileNameSpaceReplace(string FileName)
        {
            string RetFileName = "";
            int i, iCount = 0;

            // Reading index 19 requires the name to be at least 20 characters long; a shorter
            // string throws IndexOutOfRangeException. When the 20th character is not a space, the
            // name is returned unchanged.
            if (FileName[19] != ' ') { return FileName; }

            // Counts spaces from the end until the first other character, then cuts them off.
            // "RUN1" padded with 16 spaces to 20 characters gives a count of 16, and Remove(4)
            // returns "RUN1". A name made only of spaces returns "". Spaces inside the name are
            // kept.
            for (i = FileName.Length - 1; i >= 0; i--)
            {
                if (FileName[i] == ' ') { iCount++; }
                else { break; }
            }
            // From this point iCount holds the length to keep, not the number of spaces. With no
            // trailing spaces, Remove(Length) returns the whole string.
            iCount = FileName.Length - iCount;
            RetFileName = FileName.Remove(iCount);
            return RetFileName;
        }

        /// <summary>
        /// 計測基本設定受信データ編集
        /// </summary>
        public static int RcvStrModuleSettingData(ref VariableData.SettingData MVS08ModuleSetting, string RcvStr, out string SettingFileName)
        {
            int Flg;
            string[] Datas;

            // An out parameter must be assigned on every path, so the name starts empty; it is
            // filled from field 13 further down.
            SettingFileName = "";
            int Len;
            int Ch = 1;
            Datas = RcvStr.Split(',');
            // Len is the full field count here, unlike the I/O parser, which subtracts two; Len >
            // 19 therefore means field 19 exists.
            Len = Datas.Length;

            //Ver1.0.0.15 Start
            int.TryParse(Datas[14], out Ch);
            // The capture span is hexadecimal, e.g. "FA0" gives 4000 ms; non-hex text throws
            // FormatException.
            Flg = Convert.ToInt32(Datas[2], 16);
            MVS08ModuleSetting.MeasureTimeSpanMsec = Flg;
            // Field 3 is a sampling code, not a time: "4" stores 50 ms. Any other text, including
            // an empty field, falls back to 1 ms.
            switch (Datas[3])
            {
                //sampling
                case "1": MVS08ModuleSetting.MeasureTimeIntervalMSec = 1; break;
                case "2": MVS08ModuleSetting.MeasureTimeIntervalMSec = 5; break;
                case "3": MVS08ModuleSetting.MeasureTimeIntervalMSec = 10; break;
                case "4": MVS08ModuleSetting.MeasureTimeIntervalMSec = 50; break;
                case "5": MVS08ModuleSetting.MeasureTimeIntervalMSec = 100; break;
                case "6": MVS08ModuleSetting.MeasureTimeIntervalMSec = 500; break;
                case "7": MVS08ModuleSetting.MeasureTimeIntervalMSec = 1000; break;
                default: MVS08ModuleSetting.MeasureTimeIntervalMSec = 1; break;
            }
            // An unparsable averaging count stores 0.
            int.TryParse(Datas[4], out MVS08ModuleSetting.MeasureAvg);
            // Each module branch stores the module name from field 5 as received and seven hex
            // flag fields, 6 to 12. A Ch value other than 1 to 3 skips all of them.
            switch (Ch)
            {
                case 1:
                    MVS08ModuleSetting.M1ModuleName = Datas[5];
                    // Each flag field goes through Convert.ToInt32 with base 16, so "FF" gives 255
                    // and non-hex text throws, stopping the rest of the record.
                    Flg = Convert.ToInt32(Datas[6], 16);
                    MVS08ModuleSetting.M1SensorUse = Flg;
                    Flg = Convert.ToInt32(Datas[7], 16);
                    MVS08ModuleSetting.M1TriggerNomalUse = Flg;
                    Flg = Convert.ToInt32(Datas[8], 16);
                    MVS08ModuleSetting.M1TriggerNomalOffSetUse = Flg;
                    Flg = Convert.ToInt32(Datas[9], 16);
                    MVS08ModuleSetting.M1Trigger1Use = Flg;
                    Flg = Convert.ToInt32(Datas[10], 16);
                    MVS08ModuleSetting.M1Trigger1OffSetUse = Flg;
                    Flg = Convert.ToInt32(Datas[11], 16);
                    MVS08ModuleSetting.M1Trigger2Use = Flg;
                    Flg = Convert.ToInt32(Datas[12], 16);
                    MVS08ModuleSetting.M1Trigger2OffSetUse = Flg;
                    break;
                case 2:
                    MVS08ModuleSetting.M2ModuleName = Datas[5];
                    Flg = Convert.ToInt32(Datas[6], 16);
                    MVS08ModuleSetting.M2SensorUse = Flg;
                    Flg = Convert.ToInt32(Datas[7], 16);
                    MVS08ModuleSetting.M2TriggerNomalUse = Flg;
                    Flg = Convert.ToInt32(Datas[8], 16);
                    MVS08ModuleSetting.M2TriggerNomalOffSetUse = Flg;
                    Flg = Convert.ToInt32(Datas[9], 16);
                    MVS08ModuleSetting.M2Trigger1Use = Flg;
                    Flg = Convert.ToInt32(Datas[10], 16);
                    MVS08ModuleSetting.M2Trigger1OffSetUse = Flg;
                    Flg = Convert.ToInt32(Datas[11], 16);
                    MVS08ModuleSetting.M2Trigger2Use = Flg;
                    Flg = Convert.ToInt32(Datas[12], 16);
                    MVS08ModuleSetting.M2Trigger2OffSetUse = Flg;
                    break;
                case 3:
                    MVS08ModuleSetting.M3ModuleName = Datas[5];
                    Flg = Convert.ToInt32(Datas[6], 16);
                    MVS08ModuleSetting.M3SensorUse = Flg;
                    Flg = Convert.ToInt32(Datas[7], 16);
                    MVS08ModuleSetting.M3TriggerNomalUse = Flg;
                    Flg = Convert.ToInt32(Datas[8], 16);
                    MVS08ModuleSetting.M3TriggerNomalOffSetUse = Flg;
                    Flg = Convert.ToInt32(Datas[9], 16);
                    MVS08ModuleSetting.M3Trigger1Use = Flg;
                    Flg = Convert.ToInt32(Datas[10], 16);
                    MVS08ModuleSetting.M3Trigger1OffSetUse = Flg;
                    Flg = Convert.ToInt32(Datas[11], 16);
                    MVS08ModuleSetting.M3Trigger2Use = Flg;
                    Flg = Convert.ToInt32(Datas[12], 16);
                    MVS08ModuleSetting.M3Trigger2OffSetUse = Flg;
                    break;
            }
            // Field 13 has its trailing padding removed by FileNameSpaceReplace and gets ".XML"
            // appended, so "RUN1" followed by 16 spaces becomes "RUN1.XML". The field must be at
            // least 20 characters long for the trimming step.
            SettingFileName = FileNameSpaceReplace(Datas[13]);
            SettingFileName = SettingFileName + ".XML";
            //Ver1.0.0.15 End

            Flg = Convert.ToInt32(Datas[15], 16);
            // Field 15 is a hex value of alarm options. Each mask is checked with GET.FlgOnOff and
            // stored as 1 or 0: 0x02 sets AlarmTriggerClearEdge, 0x04 AlarmUse, 0x08
            // AlarmTriggerClearOn and 0x10 AlarmAutoClearOn. For example, "1C" is 0x1C, which
            // contains 0x04, 0x08 and 0x10 but not 0x02. Mask 0x01 is not examined.
            int FlgBuf = Flg;
            if (GET.FlgOnOff(FlgBuf, 0x02))
            {
                MVS08ModuleSetting.AlarmTriggerClearEdge = 1;
            }
            else
            {
                MVS08ModuleSetting.AlarmTriggerClearEdge = 0;
            }
            if (GET.FlgOnOff(FlgBuf, 0x04))
            {
                MVS08ModuleSetting.AlarmUse = 1;
            }
            else
            {
                MVS08ModuleSetting.AlarmUse = 0;
            }
            if (GET.FlgOnOff(FlgBuf, 0x08))
            {
                MVS08ModuleSetting.AlarmTriggerClearOn = 1;
            }
            else
            {
                MVS08ModuleSetting.AlarmTriggerClearOn = 0;
            }
            if (GET.FlgOnOff(FlgBuf, 0x10))
            {
                MVS08ModuleSetting.AlarmAutoClearOn = 1;
            }
            else
            {
                MVS08ModuleSetting.AlarmAutoClearOn = 0;
            }

            // Fields 16 and 17 are decimal milliseconds for the start trigger delay and the alarm
            // auto-clear time; failures store 0.
            double.TryParse(Datas[16], out MVS08ModuleSetting.StartTriggerDelayMsec);

            double.TryParse(Datas[17], out MVS08ModuleSetting.AlarmAutoClearTimeMsec);

            // Field 18 is not read. Fields 19 and 20 are optional: a record of 19 fields leaves
            // both counts unchanged, and one of 20 fields updates only the continuous-alarm count.
            if (Len > 19)
            {
                int.TryParse(Datas[19], out MVS08ModuleSetting.AlarmContinuousGenerationCount);
            }

            if (Len > 20)
            {
                int.TryParse(Datas[20], out MVS08ModuleSetting.ProductionShotCount);
            }

            // The returned module number tells the caller which module the record described. 0
            // means field 14 did not parse, and any other value outside 1 to 3 means no
            // module-specific fields were stored.
            return Ch;
        }

        /// <summary>
        /// 言語切替
        /// </summary>
        public static void LanguageChange()
        {
            // LanguageSelectIdx values 1 to 5 each assign the full set of result CSV column
            // headers plus the three disk-space status labels. Any other value, including 0,
            // leaves the current strings as they are.
            switch (Properties.Settings.Default.LanguageSelectIdx)
            {
                case 1:
                    // The header strings are identical in all five branches. Adding a result
                    // column therefore means adding the same assignment to each case, or the
                    // column name goes missing for some languages.
                    Define.MeasureResultCsv.HeaderNameIdNo = "ID No";
                    Define.MeasureResultCsv.HeaderNameTrg = "TRG";//[Ver.1.0.0.17]
                    Define.MeasureResultCsv.HeaderNameChNo = "CH No";
                    Define.MeasureResultCsv.HeaderNameMonFrame1Check = "枠１判定";
                    Define.MeasureResultCsv.HeaderNameMonFrame2Check = "枠２判定";
                    Define.MeasureResultCsv.HeaderNameSekibunValue = "積分値";
                    Define.MeasureResultCsv.HeaderNameSekibunCheck = "積分判定";
                    Define.MeasureResultCsv.HeaderNameTSecondsValue = "Ｔ秒後値";
                    Define.MeasureResultCsv.HeaderNameTSecondsCheck = "Ｔ秒後判定";
                    Define.MeasureResultCsv.HeaderNamePeakValue = "ピーク値";
                    Define.MeasureResultCsv.HeaderNamePeakTime = "ピーク時間";
                    Define.MeasureResultCsv.HeaderNamePeakCheck = "ピーク判定";
                    Define.MeasureResultCsv.HeaderNamePeakSekibunValue = "ピーク積分値";
                    Define.MeasureResultCsv.HeaderNamePeakSekibunCheck = "ピーク積分判定";
                    Define.MeasureResultCsv.HeaderNameTukidasiValue = "突出値";
                    Define.MeasureResultCsv.HeaderNameTukidasiCheck = "突出判定";
                    Define.MeasureResultCsv.HeaderNameRiseCheck = "立上判定";
                    Define.MeasureResultCsv.HeaderNameFallCheck = "立下判定";
                    Define.MeasureResultCsv.HeaderNameAvgValue = "平均値";
                    Define.MeasureResultCsv.HeaderNameAvgCheck = "平均判定";
                    Define.MeasureResultCsv.HeaderNameSectionAvgValue = "区間平均値";
                    Define.MeasureResultCsv.HeaderNameSectionAvgCheck = "区間平均判定";
                    Define.MeasureResultCsv.HeaderNameSectionSekibunValue = "区間積分値";
                    Define.MeasureResultCsv.HeaderNameSectionSekibunCheck = "区間積分判定";
                    // Across the branches only NameSpaceLow and NameSpaceErr vary; NameSpaceOK is
                    // "OK" in every case.
                    Define.HddCheckLimit.NameSpaceOK = "OK";
                    Define.HddCheckLimit.NameSpaceLow = "Low";
                    Define.HddCheckLimit.NameSpaceErr = "few・Suspend";
                    break;
                case 2:
                    Define.MeasureResultCsv.HeaderNameIdNo = "ID No";
                    Define.MeasureResultCsv.HeaderNameTrg = "TRG";//[Ver.1.0.0.17]
                    Define.MeasureResultCsv.HeaderNameChNo = "CH No";
                    Define.MeasureResultCsv.HeaderNameMonFrame1Check = "枠１判定";
                    Define.MeasureResultCsv.HeaderNameMonFrame2Check = "枠２判定";
                    Define.MeasureResultCsv.HeaderNameSekibunValue = "積分値";
                    Define.MeasureResultCsv.HeaderNameSekibunCheck = "積分判定";
                    Define.MeasureResultCsv.HeaderNameTSecondsValue = "Ｔ秒後値";
                    Define.MeasureResultCsv.HeaderNameTSecondsCheck = "Ｔ秒後判定";
                    Define.MeasureResultCsv.HeaderNamePeakValue = "ピーク値";
                    Define.MeasureResultCsv.HeaderNamePeakTime = "ピーク時間";
                    Define.MeasureResultCsv.HeaderNamePeakCheck = "ピーク判定";
                    Define.MeasureResultCsv.HeaderNamePeakSekibunValue = "ピーク積分値";
                    Define.MeasureResultCsv.HeaderNamePeakSekibunCheck = "ピーク積分判定";
                    Define.MeasureResultCsv.HeaderNameTukidasiValue = "突出値";
                    Define.MeasureResultCsv.HeaderNameTukidasiCheck = "突出判定";
                    Define.MeasureResultCsv.HeaderNameRiseCheck = "立上判定";
                    Define.MeasureResultCsv.HeaderNameFallCheck = "立下判定";
                    Define.MeasureResultCsv.HeaderNameAvgValue = "平均値";
                    Define.MeasureResultCsv.HeaderNameAvgCheck = "平均判定";
                    Define.MeasureResultCsv.HeaderNameSectionAvgValue = "区間平均値";
                    Define.MeasureResultCsv.HeaderNameSectionAvgCheck = "区間平均判定";
                    Define.MeasureResultCsv.HeaderNameSectionSekibunValue = "区間積分値";
                    Define.MeasureResultCsv.HeaderNameSectionSekibunCheck = "区間積分判定";
                    Define.HddCheckLimit.NameSpaceOK = "OK";
                    Define.HddCheckLimit.NameSpaceLow = "低下";
                    Define.HddCheckLimit.NameSpaceErr = "僅小・保存停止中";
                    break;
                case 3:
                    Define.MeasureResultCsv.HeaderNameIdNo = "ID No";
                    Define.MeasureResultCsv.HeaderNameTrg = "TRG";//[Ver.1.0.0.17]
                    Define.MeasureResultCsv.HeaderNameChNo = "CH No";
                    Define.MeasureResultCsv.HeaderNameMonFrame1Check = "枠１判定";
                    Define.MeasureResultCsv.HeaderNameMonFrame2Check = "枠２判定";
                    Define.MeasureResultCsv.HeaderNameSekibunValue = "積分値";
                    Define.MeasureResultCsv.HeaderNameSekibunCheck = "積分判定";
                    Define.MeasureResultCsv.HeaderNameTSecondsValue = "Ｔ秒後値";
                    Define.MeasureResultCsv.HeaderNameTSecondsCheck = "Ｔ秒後判定";
                    Define.MeasureResultCsv.HeaderNamePeakValue = "ピーク値";
                    Define.MeasureResultCsv.HeaderNamePeakTime = "ピーク時間";
                    Define.MeasureResultCsv.HeaderNamePeakCheck = "ピーク判定";
                    Define.MeasureResultCsv.HeaderNamePeakSekibunValue = "ピーク積分値";
                    Define.MeasureResultCsv.HeaderNamePeakSekibunCheck = "ピーク積分判定";
                    Define.MeasureResultCsv.HeaderNameTukidasiValue = "突出値";
                    Define.MeasureResultCsv.HeaderNameTukidasiCheck = "突出判定";
                    Define.MeasureResultCsv.HeaderNameRiseCheck = "立上判定";
                    Define.MeasureResultCsv.HeaderNameFallCheck = "立下判定";
                    Define.MeasureResultCsv.HeaderNameAvgValue = "平均値";
                    Define.MeasureResultCsv.HeaderNameAvgCheck = "平均判定";
                    Define.MeasureResultCsv.HeaderNameSectionAvgValue = "区間平均値";
                    Define.MeasureResultCsv.HeaderNameSectionAvgCheck = "区間平均判定";
                    Define.MeasureResultCsv.HeaderNameSectionSekibunValue = "区間積分値";
                    Define.MeasureResultCsv.HeaderNameSectionSekibunCheck = "区間積分判定";
                    Define.HddCheckLimit.NameSpaceOK = "OK";
                    Define.HddCheckLimit.NameSpaceLow = "低";
                    Define.HddCheckLimit.NameSpaceErr = "僅小・在暫停";
                    break;
                case 4:
                    Define.MeasureResultCsv.HeaderNameIdNo = "ID No";
                    Define.MeasureResultCsv.HeaderNameTrg = "TRG";//[Ver.1.0.0.17]
                    Define.MeasureResultCsv.HeaderNameChNo = "CH No";
                    Define.MeasureResultCsv.HeaderNameMonFrame1Check = "枠１判定";
                    Define.MeasureResultCsv.HeaderNameMonFrame2Check = "枠２判定";
                    Define.MeasureResultCsv.HeaderNameSekibunValue = "積分値";
                    Define.MeasureResultCsv.HeaderNameSekibunCheck = "積分判定";
                    Define.MeasureResultCsv.HeaderNameTSecondsValue = "Ｔ秒後値";
                    Define.MeasureResultCsv.HeaderNameTSecondsCheck = "Ｔ秒後判定";
                    Define.MeasureResultCsv.HeaderNamePeakValue = "ピーク値";
                    Define.MeasureResultCsv.HeaderNamePeakTime = "ピーク時間";
                    Define.MeasureResultCsv.HeaderNamePeakCheck = "ピーク判定";
                    Define.MeasureResultCsv.HeaderNamePeakSekibunValue = "ピーク積分値";
                    Define.MeasureResultCsv.HeaderNamePeakSekibunCheck = "ピーク積分判定";
                    Define.MeasureResultCsv.HeaderNameTukidasiValue = "突出値";
                    Define.MeasureResultCsv.HeaderNameTukidasiCheck = "突出判定";
                    Define.MeasureResultCsv.HeaderNameRiseCheck = "立上判定";
                    Define.MeasureResultCsv.HeaderNameFallCheck = "立下判定";
                    Define.MeasureResultCsv.HeaderNameAvgValue = "平均値";
                    Define.MeasureResultCsv.HeaderNameAvgCheck = "平均判定";
                    Define.MeasureResultCsv.HeaderNameSectionAvgValue = "区間平均値";
                    Define.MeasureResultCsv.HeaderNameSectionAvgCheck = "区間平均判定";
                    Define.MeasureResultCsv.HeaderNameSectionSekibunValue = "区間積分値";
                    Define.MeasureResultCsv.HeaderNameSectionSekibunCheck = "区間積分判定";
                    Define.HddCheckLimit.NameSpaceOK = "OK";
                    Define.HddCheckLimit.NameSpaceLow = "低";
                    Define.HddCheckLimit.NameSpaceErr = "仅小・在暂停";
                    break;
                case 5:
                    Define.MeasureResultCsv.HeaderNameIdNo = "ID No";
                    Define.MeasureResultCsv.HeaderNameTrg = "TRG";//[Ver.1.0.0.17]
                    Define.MeasureResultCsv.HeaderNameChNo = "CH No";
                    Define.MeasureResultCsv.HeaderNameMonFrame1Check = "枠１判定";
                    Define.MeasureResultCsv.HeaderNameMonFrame2Check = "枠２判定";
                    Define.MeasureResultCsv.HeaderNameSekibunValue = "積分値";
                    Define.MeasureResultCsv.HeaderNameSekibunCheck = "積分判定";
                    Define.MeasureResultCsv.HeaderNameTSecondsValue = "Ｔ秒後値";
                    Define.MeasureResultCsv.HeaderNameTSecondsCheck = "Ｔ秒後判定";
                    Define.MeasureResultCsv.HeaderNamePeakValue = "ピーク値";
                    Define.MeasureResultCsv.HeaderNamePeakTime = "ピーク時間";
                    Define.MeasureResultCsv.HeaderNamePeakCheck = "ピーク判定";
                    Define.MeasureResultCsv.HeaderNamePeakSekibunValue = "ピーク積分値";
                    Define.MeasureResultCsv.HeaderNamePeakSekibunCheck = "ピーク積分判定";
                    Define.MeasureResultCsv.HeaderNameTukidasiValue = "突出値";
                    Define.MeasureResultCsv.HeaderNameTukidasiCheck = "突出判定";
                    Define.MeasureResultCsv.HeaderNameRiseCheck = "立上判定";
                    Define.MeasureResultCsv.HeaderNameFallCheck = "立下判定";
                    Define.MeasureResultCsv.HeaderNameAvgValue = "平均値";
                    Define.MeasureResultCsv.HeaderNameAvgCheck = "平均判定";
                    Define.MeasureResultCsv.HeaderNameSectionAvgValue = "区間平均値";
                    Define.MeasureResultCsv.HeaderNameSectionAvgCheck = "区間平均判定";
                    Define.MeasureResultCsv.HeaderNameSectionSekibunValue = "区間積分値";
                    Define.MeasureResultCsv.HeaderNameSectionSekibunCheck = "区間積分判定";
                    Define.HddCheckLimit.NameSpaceOK = "OK";
                    Define.HddCheckLimit.NameSpaceLow = "저하";
                    Define.HddCheckLimit.NameSpaceErr = "근소・일시 중지 중";
                    break;

                // Index 0 or any value above 5 changes nothing, so whatever strings were set
                // before remain.
                default:
                    break;
            }
        }

        /// <summary>
        /// Y軸に対するX軸グリッド 色設定
        /// </summary>
        public static void YAxisXAxisGridMainGridColorSet(XAxis XAxis)
        {
            // Every main-chart Y axis, and then the X axis passed in, gets the same colour: the
            // RGB of Define.CommonData.MainGridColor with alpha from GridLineAlpha. Color.FromArgb
            // throws ArgumentException if the stored alpha is outside 0 to 255.
            for (int i = 0; i < MainForm.MainGraphYAxis.Length; i++)
            {
                MainForm.MainGraphYAxis[i].MajorDivisions.GridColor = Color.FromArgb(Properties.Settings.Default.GridLineAlpha,
                                                                                    Define.CommonData.MainGridColor.R,
                                                                                    Define.CommonData.MainGridColor.G,
                                                                                    Define.CommonData.MainGridColor.B);
            }
            // The X axis is handled separately because the caller supplies it; it is not taken
            // from MainForm.
            XAxis.MajorDivisions.GridColor = Color.FromArgb(Properties.Settings.Default.GridLineAlpha,
                                                                                    Define.CommonData.MainGridColor.R,
                                                                                    Define.CommonData.MainGridColor.G,
                                                                                    Define.CommonData.MainGridColor.B);
        }

        /// <summary>
        /// Y軸に対するX軸グリッド 色設定(Subチャート)
        /// </summary>
        public static void YAxisXAxisGridSubGridColorSet(XAxis XAxis)
        {
            // The sub chart uses the same MainGridColor and GridLineAlpha as the main chart, so
            // both grids change together; only the axis array, SubGraphYAxis, differs.
            for (int i = 0; i < MainForm.SubGraphYAxis.Length; i++)
            {
                MainForm.SubGraphYAxis[i].MajorDivisions.GridColor = Color.FromArgb(Properties.Settings.Default.GridLineAlpha,
                                                                                    Define.CommonData.MainGridColor.R,
                                                                                    Define.CommonData.MainGridColor.G,
                                                                                    Define.CommonData.MainGridColor.B);
            }
            XAxis.MajorDivisions.GridColor = Color.FromArgb(Properties.Settings.Default.GridLineAlpha,
                                                                                    Define.CommonData.MainGridColor.R,
                                                                                    Define.CommonData.MainGridColor.G,
                                                                                    Define.CommonData.MainGridColor.B);
        }

        /// <summary>
        /// YAxis[単位軸]
        /// </summary>
        public static void PlotUnitYAxis()
        {
            int i;

            // Each sensor's unit index in VariableData.MVS08Data.SensorUnitInf selects the axis
            // its plots attach to. The normal and wide plots of sensor i share one main-chart Y
            // axis, and the sub and wide-sub plots share one sub-chart Y axis. If SensorUnitInf[2]
            // is 4, sensor 2's plots move to axis 4 on both charts.
            for (i = 0; i < MainForm.RcvSensorDataPlot.Length; i++)
            {
                MainForm.RcvSensorDataPlot[i].YAxis = (YAxis)MainForm.MainGraphYAxis[VariableData.MVS08Data.SensorUnitInf[i]];
                MainForm.RcvSensorDataWidePlot[i].YAxis = (YAxis)MainForm.MainGraphYAxis[VariableData.MVS08Data.SensorUnitInf[i]];
                MainForm.RcvSensorDataSubPlot[i].YAxis = (YAxis)MainForm.SubGraphYAxis[VariableData.MVS08Data.SensorUnitInf[i]];
                MainForm.RcvSensorDataWideSubPlot[i].YAxis = (YAxis)MainForm.SubGraphYAxis[VariableData.MVS08Data.SensorUnitInf[i]];
            }

            // The base plots reuse RcvSensorDataPlot.Length as their bound, so BaseSensorDataPlot
            // and BaseSensorDataSubPlot must be at least that long.
            for (i = 0; i < MainForm.RcvSensorDataPlot.Length; i++)
            {
                MainForm.BaseSensorDataPlot[i].YAxis = (YAxis)MainForm.MainGraphYAxis[VariableData.MVS08Data.SensorUnitInf[i]];
                MainForm.BaseSensorDataSubPlot[i].YAxis = (YAxis)MainForm.SubGraphYAxis[VariableData.MVS08Data.SensorUnitInf[i]];
            }
            // The overwrite plots use fixed bounds of 24 sensors by 100 traces, independent of the
            // arrays above. SensorUnitInf needs at least 24 entries, and all traces of one sensor
            // share that sensor's axis.
            for (i = 0; i < 24; i++)
            {
                for (int j = 0; j < 100; j++)
                {
                    MVS08.MainForm.SensorDataOverWritePlot[i, j].YAxis = (YAxis)MVS08.MainForm.MainGraphYAxis[VariableData.MVS08Data.SensorUnitInf[i]];
                    MVS08.MainForm.SensorDataSubOverWritePlot[i, j].YAxis = (YAxis)MVS08.MainForm.SubGraphYAxis[VariableData.MVS08Data.SensorUnitInf[i]];
                }
            }


        }

        /// <summary>
        /// グラフ単位キャプション設定
        /// </summary>
        public static void SetUnitCaption()
        {
            //圧力
            VariableData.WaveformData.SensorUnitCaption[Define.SensorInf.UNIT_PRS_MPA] = VariableData.WaveformData.PressMpaCaption;
            // The caption tables are indexed by the same UNIT_ constants that SetUnitTbl writes
            // into a unit table, so a stored unit index selects its caption here. Each of the
            // three tables is filled with identical keys from its own caption set.
            VariableData.WaveformData.SensorUnitCaption[Define.SensorInf.UNIT_PRS_KGF] = VariableData.WaveformData.PressKgfCaption;
            VariableData.WaveformData.SensorUnitCaption[Define.SensorInf.UNIT_PRS_PSI] = VariableData.WaveformData.PressPsiCaption;
            VariableData.WaveformData.SensorUnitCaption[Define.SensorInf.UNIT_PRS_BAR] = VariableData.WaveformData.PressBarCaption;
            //温度
            VariableData.WaveformData.SensorUnitCaption[Define.SensorInf.UNIT_TMP_DEG] = VariableData.WaveformData.TempDegCaption;
            VariableData.WaveformData.SensorUnitCaption[Define.SensorInf.UNIT_TMP_FAH] = VariableData.WaveformData.TempFahCaption;
            VariableData.WaveformData.SensorUnitCaption[Define.SensorInf.UNIT_TMP_KEL] = VariableData.WaveformData.TempKelCaption;
            //位置
            VariableData.WaveformData.SensorUnitCaption[Define.SensorInf.UNIT_POS_MM] = VariableData.WaveformData.PosMmCaption;
            VariableData.WaveformData.SensorUnitCaption[Define.SensorInf.UNIT_POS_INC] = VariableData.WaveformData.PosInchCaption;
            //荷重
            VariableData.WaveformData.SensorUnitCaption[Define.SensorInf.UNIT_LOD_KGF] = VariableData.WaveformData.LoadKgfCaption;
            VariableData.WaveformData.SensorUnitCaption[Define.SensorInf.UNIT_LOD_N] = VariableData.WaveformData.LoadNRCaption;
            VariableData.WaveformData.SensorUnitCaption[Define.SensorInf.UNIT_LOD_LBF] = VariableData.WaveformData.LoadLbfCaption;
            //速度
            VariableData.WaveformData.SensorUnitCaption[Define.SensorInf.UNIT_SPD_MM] = VariableData.WaveformData.SpeedMmsCaption;
            // The flow-rate caption is stored under UNIT_FLW_MM, the constant SetUnitTbl assigns
            // to sensor type 11.
            VariableData.WaveformData.SensorUnitCaption[Define.SensorInf.UNIT_FLW_MM] = VariableData.WaveformData.FlowRateLminCaption;

            //圧力
            VariableData.WaveformData.SensorUnitCaption2[Define.SensorInf.UNIT_PRS_MPA] = VariableData.WaveformData.PressMpaCaption2;
            // Second table: same keys, captions from the fields ending in Caption2.
            VariableData.WaveformData.SensorUnitCaption2[Define.SensorInf.UNIT_PRS_KGF] = VariableData.WaveformData.PressKgfCaption2;
            VariableData.WaveformData.SensorUnitCaption2[Define.SensorInf.UNIT_PRS_PSI] = VariableData.WaveformData.PressPsiCaption2;
            VariableData.WaveformData.SensorUnitCaption2[Define.SensorInf.UNIT_PRS_BAR] = VariableData.WaveformData.PressBarCaption2;
            //温度
            VariableData.WaveformData.SensorUnitCaption2[Define.SensorInf.UNIT_TMP_DEG] = VariableData.WaveformData.TempDegCaption2;
            VariableData.WaveformData.SensorUnitCaption2[Define.SensorInf.UNIT_TMP_FAH] = VariableData.WaveformData.TempFahCaption2;
            VariableData.WaveformData.SensorUnitCaption2[Define.SensorInf.UNIT_TMP_KEL] = VariableData.WaveformData.TempKelCaption2;
            //位置
            VariableData.WaveformData.SensorUnitCaption2[Define.SensorInf.UNIT_POS_MM] = VariableData.WaveformData.PosMmCaption2;
            VariableData.WaveformData.SensorUnitCaption2[Define.SensorInf.UNIT_POS_INC] = VariableData.WaveformData.PosInchCaption2;
            //荷重
            VariableData.WaveformData.SensorUnitCaption2[Define.SensorInf.UNIT_LOD_KGF] = VariableData.WaveformData.LoadKgfCaption2;
            VariableData.WaveformData.SensorUnitCaption2[Define.SensorInf.UNIT_LOD_N] = VariableData.WaveformData.LoadNRCaption2;
            VariableData.WaveformData.SensorUnitCaption2[Define.SensorInf.UNIT_LOD_LBF] = VariableData.WaveformData.LoadLbfCaption2;
            //速度
            VariableData.WaveformData.SensorUnitCaption2[Define.SensorInf.UNIT_SPD_MM] = VariableData.WaveformData.SpeedMmsCaption2;
            VariableData.WaveformData.SensorUnitCaption2[Define.SensorInf.UNIT_FLW_MM] = VariableData.WaveformData.FlowRateLminCaption2;

            //圧力
            VariableData.WaveformData.SensorUnitCaption3[Define.SensorInf.UNIT_PRS_MPA] = VariableData.WaveformData.PressMpaCaption3;
            // Third table: same keys, captions from the fields ending in Caption3. A new unit
            // needs an entry in all three tables.
            VariableData.WaveformData.SensorUnitCaption3[Define.SensorInf.UNIT_PRS_KGF] = VariableData.WaveformData.PressKgfCaption3;
            VariableData.WaveformData.SensorUnitCaption3[Define.SensorInf.UNIT_PRS_PSI] = VariableData.WaveformData.PressPsiCaption3;
            VariableData.WaveformData.SensorUnitCaption3[Define.SensorInf.UNIT_PRS_BAR] = VariableData.WaveformData.PressBarCaption3;
            //温度
            VariableData.WaveformData.SensorUnitCaption3[Define.SensorInf.UNIT_TMP_DEG] = VariableData.WaveformData.TempDegCaption3;
            VariableData.WaveformData.SensorUnitCaption3[Define.SensorInf.UNIT_TMP_FAH] = VariableData.WaveformData.TempFahCaption3;
            VariableData.WaveformData.SensorUnitCaption3[Define.SensorInf.UNIT_TMP_KEL] = VariableData.WaveformData.TempKelCaption3;
            //位置
            VariableData.WaveformData.SensorUnitCaption3[Define.SensorInf.UNIT_POS_MM] = VariableData.WaveformData.PosMmCaption3;
            VariableData.WaveformData.SensorUnitCaption3[Define.SensorInf.UNIT_POS_INC] = VariableData.WaveformData.PosInchCaption3;
            //荷重
            VariableData.WaveformData.SensorUnitCaption3[Define.SensorInf.UNIT_LOD_KGF] = VariableData.WaveformData.LoadKgfCaption3;
            VariableData.WaveformData.SensorUnitCaption3[Define.SensorInf.UNIT_LOD_N] = VariableData.WaveformData.LoadNRCaption3;
            VariableData.WaveformData.SensorUnitCaption3[Define.SensorInf.UNIT_LOD_LBF] = VariableData.WaveformData.LoadLbfCaption3;
            //速度
            VariableData.WaveformData.SensorUnitCaption3[Define.SensorInf.UNIT_SPD_MM] = VariableData.WaveformData.SpeedMmsCaption3;
            VariableData.WaveformData.SensorUnitCaption3[Define.SensorInf.UNIT_FLW_MM] = VariableData.WaveformData.FlowRateLminCaption3;

        }

        /// <summary>
        /// Subチャート表示[フラグ]
        /// </summary>
        public static void SetSubChartFlg(int SensorIdx)
        {
            // When SensorIdx is a valid index, exactly one flag ends up true and SubUnit is copied
            // from that sensor's unit. An out-of-range index clears every flag and leaves SubUnit
            // unchanged. For SensorIdx 3 with SensorUnitInf[3] = 7, flag 3 is set and SubUnit
            // becomes 7.
            for (int i = 0; i < Define.CommonData.SubChartSelectFlg.Length; i++)
            {
                if (i == SensorIdx)
                {
                    Define.CommonData.SubChartSelectFlg[i] = true;
                    VariableData.WaveformData.SubUnit = VariableData.MVS08Data.SensorUnitInf[i];
                }
                else
                {
                    Define.CommonData.SubChartSelectFlg[i] = false;
                }
            }
        }

        /// <summary>
        /// Mainチャート表示[フラグ]
        /// </summary>
        public static void SetMainChartFlg(int SensorIdx)
        {
            // Same selection for the main chart: every MainChartSelectFlg entry is rewritten, and
            // MainUnit follows the chosen sensor's unit only when SensorIdx matches an index.
            for (int i = 0; i < Define.CommonData.MainChartSelectFlg.Length; i++)
            {
                if (i == SensorIdx)
                {
                    Define.CommonData.MainChartSelectFlg[i] = true;
                    VariableData.WaveformData.MainUnit = VariableData.MVS08Data.SensorUnitInf[i];
                }
                else
                {
                    Define.CommonData.MainChartSelectFlg[i] = false;
                }
            }
        }

        /// <summary>
        /// UnitTypeテーブル情報セット
        /// </summary>
        public static void SetUnitTbl(int ModuleStartIdx, int[] SensorTypeIdx, int[] UnitIdx, ref int[] UnitType)
        {
            // Entries are written from UnitType[ModuleStartIdx] onward, one per element of
            // UnitIdx. SensorTypeIdx is read at the same positions, so it must be at least as long
            // as UnitIdx. With ModuleStartIdx 8 and eight units, UnitType[8] to UnitType[15] are
            // rewritten.
            int SensorIdx;
            SensorIdx = ModuleStartIdx;
            for (int UnitIdxLoop = 0; UnitIdxLoop < UnitIdx.Length; UnitIdxLoop++)
            {
                // 14 is preset as the fallback. It stays when the sensor type is not listed or the
                // unit index has no case for that type, e.g. a pressure type with unit index 5.
                UnitType[SensorIdx] = 14;
                //センサータイプ
                switch (SensorTypeIdx[UnitIdxLoop])
                {
                    //センサータイプ ...圧力
                    case 0:
                    // Sensor types 0 to 4, 12 and 14 take pressure units: unit index 0 to 3 maps
                    // to the MPa, kgf/cm2, psi and bar constants.
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 12:
                    case 14:
                        switch (UnitIdx[UnitIdxLoop])
                        {
                            //単位的情報Idx
                            case 0:
                                //センサーリストデーター
                                /*MPa*/
                                UnitType[SensorIdx] = Define.SensorInf.UNIT_PRS_MPA;//0;
                                break;
                            case 1:
                                /*kgf/cm2*/
                                UnitType[SensorIdx] = Define.SensorInf.UNIT_PRS_KGF;//1;
                                break;
                            case 2:
                                /*psi*/
                                UnitType[SensorIdx] = Define.SensorInf.UNIT_PRS_PSI;//2;
                                break;
                            case 3:
                                /*bar*/
                                UnitType[SensorIdx] = Define.SensorInf.UNIT_PRS_BAR;//3;
                                break;
                            default:

                                break;
                        }
                        break;
                    //センサータイプ ...温度
                    case 5:
                    // Types 5 to 7 and 13 take temperature units: indexes 0, 1 and 2 map to the
                    // degree, Fahrenheit and Kelvin constants. Type 6 with unit index 1 gives
                    // UNIT_TMP_FAH.
                    case 6:
                    case 7:
                    case 13:
                        switch (UnitIdx[UnitIdxLoop])
                        {
                            //単位的情報Idx
                            case 0:
                                //センサーリストデーター
                                /*degree*/
                                UnitType[SensorIdx] = Define.SensorInf.UNIT_TMP_DEG;//4;
                                break;
                            case 1:
                                /*F*/
                                UnitType[SensorIdx] = Define.SensorInf.UNIT_TMP_FAH;//5;
                                break;
                            case 2:
                                /*K*/
                                UnitType[SensorIdx] = Define.SensorInf.UNIT_TMP_KEL;//6;
                                break;
                            default:

                                break;
                        }
                        break;
                    //センサータイプ ...位置
                    case 8:
                    // Types 8, 15 and 16 take position units: 0 gives mm and 1 gives inch; any
                    // other index keeps the fallback.
                    case 15:
                    case 16:
                        switch (UnitIdx[UnitIdxLoop])
                        {
                            //単位的情報Idx
                            case 0:
                                //センサーリストデーター
                                /*mm*/
                                UnitType[SensorIdx] = Define.SensorInf.UNIT_POS_MM;//7;
                                break;
                            case 1:
                                /*inch*/
                                UnitType[SensorIdx] = Define.SensorInf.UNIT_POS_INC;//8;
                                break;
                        }
                        break;
                    //センサータイプ ...荷重
                    case 9:
                        // Type 9 takes load units kgf, N and lbf for indexes 0 to 2.
                        switch (UnitIdx[UnitIdxLoop])
                        {
                            //単位的情報Idx
                            case 0:
                                //センサーリストデーター
                                /*kgf*/
                                UnitType[SensorIdx] = Define.SensorInf.UNIT_LOD_KGF;//9;
                                break;
                            case 1:
                                /*N*/
                                UnitType[SensorIdx] = Define.SensorInf.UNIT_LOD_N;//10;
                                break;
                            case 2:
                                /*lbf*/
                                UnitType[SensorIdx] = Define.SensorInf.UNIT_LOD_LBF;//11;
                                break;

                            default:

                                break;
                        }
                        break;
                    //センサータイプ 速度
                    case 10:
                        // The speed and flow types each have a single unit, so the unit index is
                        // not consulted.
                        UnitType[SensorIdx] = Define.SensorInf.UNIT_SPD_MM;//12;
                        break;
                    //流速センサ
                    case 11:
                        UnitType[SensorIdx] = Define.SensorInf.UNIT_FLW_MM;//13;
                        break;
                    // Unlisted sensor types keep the preset fallback.
                    default:
                        break;
                }
                // The output index advances for every input, matched or not, so UnitType stays
                // aligned with UnitIdx.
                SensorIdx++;
            }
        }
        /// <summary>
        /// センサー名設定
        /// </summary>
        public static void SetSensorName(int ModuleId, int SensorIdx, string SensorName, ref VariableData.SettingData SetSettingData)
        {

            // ModuleId 0, 1 or 2 selects the M1, M2 or M3 name fields, and SensorIdx 0 to 7
            // selects Sensor1Name to Sensor8Name. Any other combination is ignored without error.
            // RcvStrChSettingData passes its 0-based channel index, so channel 11 arrives as
            // ModuleId 1, SensorIdx 2 and sets M2Sensor3Name.
            if (ModuleId == 0)
            {
                switch (SensorIdx)
                {
                    case 0:
                        SetSettingData.M1Sensor1Name = SensorName;
                        break;
                    case 1:
                        SetSettingData.M1Sensor2Name = SensorName;
                        break;
                    case 2:
                        SetSettingData.M1Sensor3Name = SensorName;
                        break;
                    case 3:
                        SetSettingData.M1Sensor4Name = SensorName;
                        break;
                    case 4:
                        SetSettingData.M1Sensor5Name = SensorName;
                        break;
                    case 5:
                        SetSettingData.M1Sensor6Name = SensorName;
                        break;
                    case 6:
                        SetSettingData.M1Sensor7Name = SensorName;
                        break;
                    case 7:
                        SetSettingData.M1Sensor8Name = SensorName;
                        break;
                }
            }
            else if (ModuleId == 1)
            {
                switch (SensorIdx)
                {
                    case 0:
                        SetSettingData.M2Sensor1Name = SensorName;
                        break;
                    case 1:
                        SetSettingData.M2Sensor2Name = SensorName;
                        break;
                    case 2:
                        SetSettingData.M2Sensor3Name = SensorName;
                        break;
                    case 3:
                        SetSettingData.M2Sensor4Name = SensorName;
                        break;
                    case 4:
                        SetSettingData.M2Sensor5Name = SensorName;
                        break;
                    case 5:
                        SetSettingData.M2Sensor6Name = SensorName;
                        break;
                    case 6:
                        SetSettingData.M2Sensor7Name = SensorName;
                        break;
                    case 7:
                        SetSettingData.M2Sensor8Name = SensorName;
                        break;
                }
            }
            else if (ModuleId == 2)
            {
                switch (SensorIdx)
                {
                    case 0:
                        SetSettingData.M3Sensor1Name = SensorName;
                        break;
                    case 1:
                        SetSettingData.M3Sensor2Name = SensorName;
                        break;
                    case 2:
                        SetSettingData.M3Sensor3Name = SensorName;
                        break;
                    case 3:
                        SetSettingData.M3Sensor4Name = SensorName;
                        break;
                    case 4:
                        SetSettingData.M3Sensor5Name = SensorName;
                        break;
                    case 5:
                        SetSettingData.M3Sensor6Name = SensorName;
                        break;
                    case 6:
                        SetSettingData.M3Sensor7Name = SensorName;
                        break;
                    case 7:
                        SetSettingData.M3Sensor8Name = SensorName;
                        break;
                }
            }
        }

        /// <summary>
        /// メッセージ設定
        /// </summary>
        public static void SetMessage()
        {
            //値が入力されていません。
            Define.Message.MessageJpn.UnsetErr = "値が入力されていません。";
            // Each message key is assigned in all five language sets, Jpn, Eng, Chn1, Chn2 and
            // Kor. Adding a message means adding one assignment per set to keep them aligned.
            Define.Message.MessageEng.UnsetErr = "Value has not been entered.";
            Define.Message.MessageChn1.UnsetErr = "值尚未輸入";
            Define.Message.MessageChn2.UnsetErr = "值尚未输入";
            Define.Message.MessageKor.UnsetErr = "값 이 입력 되어 있지 않습니다.";

            //入力エラー
            Define.Message.MessageJpn.InputErr = "入力エラー";
            Define.Message.MessageEng.InputErr = "Input error";
            Define.Message.MessageChn1.InputErr = "輸入錯誤";
            Define.Message.MessageChn2.InputErr = "输入错误";
            Define.Message.MessageKor.InputErr = "입력 오류";

            //入力範囲外です。
            Define.Message.MessageJpn.OutRangeErr = "入力範囲外です。";
            Define.Message.MessageEng.OutRangeErr = "It is out of input range.";
            Define.Message.MessageChn1.OutRangeErr = "It is out of input range.";
            Define.Message.MessageChn2.OutRangeErr = "It is out of input range.";
            Define.Message.MessageKor.OutRangeErr = "It is out of input range.";

            //MMSデータファイルではありません。
            Define.Message.MessageJpn.MMSReadErr = "MMSデータファイルではありません。";
            Define.Message.MessageEng.MMSReadErr = "This file does not seem to be a MMS Data file.";
            Define.Message.MessageChn1.MMSReadErr = "不是MMS資料檔案。";
            Define.Message.MessageChn2.MMSReadErr = "不是MMS数据文件。";
            Define.Message.MessageKor.MMSReadErr = "MMS 데이터 파일이 아닙니다.";

            //ファイルフォーマットエラー
            Define.Message.MessageJpn.FileFormatErr = "ファイルフォーマットエラー";
            Define.Message.MessageEng.FileFormatErr = "File Format Error";
            Define.Message.MessageChn1.FileFormatErr = "檔案格式化錯誤";
            Define.Message.MessageChn2.FileFormatErr = "文件格式化错误";
            Define.Message.MessageKor.FileFormatErr = "파일 포맷 오류";

            //フォルダ選択
            Define.Message.MessageJpn.FolderSelect = "フォルダ選択";
            Define.Message.MessageEng.FolderSelect = "Select Folder";
            Define.Message.MessageChn1.FolderSelect = "Select Folder";
            Define.Message.MessageChn2.FolderSelect = "Select Folder";
            Define.Message.MessageKor.FolderSelect = "Select Folder";

            //Module１が接続されていません。
            Define.Message.MessageJpn.Module1Disconnected = "Module1が接続されていません。";
            Define.Message.MessageEng.Module1Disconnected = "Module1 is not connected";
            Define.Message.MessageChn1.Module1Disconnected = "模塊1沒有被連接";
            Define.Message.MessageChn2.Module1Disconnected = "模块1没有被连接";
            Define.Message.MessageKor.Module1Disconnected = "Module1가 접속되지 않았습니다.";

            //Module２が接続されていません。
            Define.Message.MessageJpn.Module2Disconnected = "Module2が接続されていません。";
            Define.Message.MessageEng.Module2Disconnected = "Module2 is not connected";
            Define.Message.MessageChn1.Module2Disconnected = "模塊2沒有被連接";
            Define.Message.MessageChn2.Module2Disconnected = "模块2没有被连接";
            Define.Message.MessageKor.Module2Disconnected = "Module2가 접속되지 않았습니다.";

            //Module３が接続されていません。
            Define.Message.MessageJpn.Module3Disconnected = "Module3が接続されていません。";
            Define.Message.MessageEng.Module3Disconnected = "Module3 is not connected";
            Define.Message.MessageChn1.Module3Disconnected = "模塊3沒有被連接";
            Define.Message.MessageChn2.Module3Disconnected = "模块3没有被连接";
            Define.Message.MessageKor.Module3Disconnected = "Module3가 접속되지 않았습니다.";

        }


        public static void FlgOnOff(ref int Flg, int SetFlg, bool On)
        {
            // Sets or clears every bit of SetFlg in Flg, which is changed through ref. With Flg
            // 0x05 and SetFlg 0x04, On false gives 0x01; with SetFlg 0x02, On true gives 0x07.
            // Bits outside SetFlg are never touched, and SetFlg may hold several bits at once.
            if (On == true)
            {
                Flg = Flg | SetFlg;
            }
            else
            {
                Flg = Flg & (~SetFlg);
            }
        }

        /// <summary>
        /// 最大 最小値初期化
        /// </summary>
        public static void RangeMax()
        {
            //MPa
            SetMpaMax(Properties.Settings.Default.MpaRangeSelectIdx);
            //kgf/cm2
            SetPrsKgfCm2Max(Properties.Settings.Default.PressureKgfRangeSelectIdx);
            //psi
            SetPrsPsiMax(Properties.Settings.Default.PressurePsiRangeSelectIdx);
            //bar
            SetPrsBarMax(Properties.Settings.Default.PressureBarRangeSelectIdx);
            //degree
            SetTempDegMax(Properties.Settings.Default.TempRangeSelectIdx);
            //°F
            SetTempFahMax(Properties.Settings.Default.TempFRangeSelectIdx);
            //K
            SetTempKelMax(Properties.Settings.Default.TempKRangeSelectIdx);
            //mm
            SetPosMmMax(Properties.Settings.Default.PosMmRangeSelectIdx);
            //inch
            SetPosInchMax(Properties.Settings.Default.PosInchRangeSelectIdx);
            //kgf
            SetLoadKgfMax(Properties.Settings.Default.LoadKgfRangeSelectIdx);
            //N
            SetLoadNMax(Properties.Settings.Default.LoadNRangeSelectIdx);
            //lbf
            SetLoadLbfMax(Properties.Settings.Default.LoadLRangeSelectIdx);
            //mm/s
            SetSpeedMmsMax(Properties.Settings.Default.SpeedMmRangeSelectIdx);
            //L/min
            SetFlowRateLminMax(Properties.Settings.Default.FlowRateLminRangeSelectIdx);
        }

        //MPa
        public static void SetMpaMax(int idx)
        {
            // Each setter copies one entry of a Define.SensorSettingTbl select list into the
            // matching range maximum in VariableData.WaveformData, using the index RangeMax reads
            // from the persisted settings. An index outside the list throws, and the previous
            // maximum stays.
            VariableData.WaveformData.MpaRangeMax = Define.SensorSettingTbl.MpaSelectList[idx];
        }
        //kgf/cm2
        public static void SetPrsKgfCm2Max(int idx)
        {
            // Each pressure unit has its own list and maximum, so changing the kgf/cm2 range
            // leaves the MPa, psi and bar maxima as they are.
            VariableData.WaveformData.PressKgfCm2RangeMax = Define.SensorSettingTbl.KgfCm2SelectList[idx];
        }
        //psi
        public static void SetPrsPsiMax(int idx)
        {
            VariableData.WaveformData.PressPsiRangeMax = Define.SensorSettingTbl.PsiSelectList[idx];
        }
        //bar
        public static void SetPrsBarMax(int idx)
        {
            VariableData.WaveformData.PressBarRangeMax = Define.SensorSettingTbl.BarSelectList[idx];
        }
        //degree
        public static void SetTempDegMax(int idx)
        {
            // Degree, Fahrenheit and Kelvin likewise keep separate lists and maxima.
            VariableData.WaveformData.TempDegRangeMax = Define.SensorSettingTbl.DegSelectList[idx];
        }
        //°F
        public static void SetTempFahMax(int idx)
        {
            VariableData.WaveformData.TempFahRangeMax = Define.SensorSettingTbl.FahSelectList[idx];
        }
        //K
        public static void SetTempKelMax(int idx)
        {
            VariableData.WaveformData.TempKelRangeMax = Define.SensorSettingTbl.KelSelectList[idx];
        }
        //mm
        public static void SetPosMmMax(int idx)
        {
            // Position in mm and in inch are independent lists as well.
            VariableData.WaveformData.PosMmRangeMax = Define.SensorSettingTbl.MmSelectList[idx];
        }
        //inch
        public static void SetPosInchMax(int idx)
        {
            VariableData.WaveformData.PosInchRangeMax = Define.SensorSettingTbl.InchSelectList[idx];
        }
        //kgf
        public static void SetLoadKgfMax(int idx)
        {
            // Load maxima for kgf, N and lbf are set independently.
            VariableData.WaveformData.LoadKgfRangeMax = Define.SensorSettingTbl.KgfSelectList[idx];
        }
        //N
        public static void SetLoadNMax(int idx)
        {
            VariableData.WaveformData.LoadNRangeMax = Define.SensorSettingTbl.NSelectList[idx];
        }
        //lbf
        public static void SetLoadLbfMax(int idx)
        {
            VariableData.WaveformData.LoadLbfRangeMax = Define.SensorSettingTbl.LbfSelectList[idx];
        }
        //mm/s
        public static void SetSpeedMmsMax(int idx)
        {
            // Speed and flow-rate each have a single list and maximum.
            VariableData.WaveformData.SpeedMmsRangeMax = Define.SensorSettingTbl.MmsSelectList[idx];
        }
        //L/min
        public static void SetFlowRateLminMax(int idx)
        {
            VariableData.WaveformData.FlowRateLminRangeMax = Define.SensorSettingTbl.LminSelectList[idx];
        }

        /// <summary>
        /// 設定データ内容初期化
        /// </summary>
        public static void SettingDataInitSet(ref VariableData.SettingData SetSettingData)
        {
            // Resets the SettingData passed by ref to defaults. Every per-channel array is
            // replaced by a new array of eight, so the parsers' 0-based channel index 0 to 7
            // always fits. Any reference held elsewhere to an old array keeps the old contents.
            SetSettingData.MeasureAvg = 1;
            //データ取込み
            SetSettingData.MeasureTimeSpanMsec = 4000;//取込時間
            // Starting values are 4000 ms capture, 2 ms sampling period and no start delay until a
            // module record replaces them.
            SetSettingData.MeasureTimeIntervalMSec = 2;//計測周期(サンプリング)
            SetSettingData.StartTriggerDelayMsec = 0;//計測開始トリガ遅延
            SetSettingData.AlarmUse = 0;
            SetSettingData.SelectFileIdx = 0;
            SetSettingData.AlarmTriggerClearOn = 0;//警報ON
            //No use
            SetSettingData.AlarmTriggerClearEdge = 0;//立ち上がり
            //No use
            SetSettingData.AlarmAutoClearOn = 0;
            SetSettingData.AlarmAutoClearTimeMsec = 0;
            // The continuous-generation and production-shot counts start at 1, while their Use
            // flags start at 0.
            SetSettingData.AlarmContinuousGenerationCount = 1;
            //No use
            SetSettingData.AlarmContinuousGenerationUse = 0;
            //[Ver.1.0.0.15[プロダクション ショット回数]] [Ver.1.0.0.24]
            SetSettingData.ProductionShotCount = 1;
            SetSettingData.ProductionShotUse = 0;
            //[Ver.1.0.0.19]
            SetSettingData.tmpMeasureOffsetModeAuto = 1;
            // Offset mode starts as automatic: the auto flag is 1 and the manual flag 0.
            SetSettingData.tmpMeasureOffsetModeManual = 0;

            //計測名
            SetSettingData.M1ModuleName = "MODULE1";
            // Module names default to MODULE1 to MODULE3; RcvStrModuleSettingData replaces them
            // with field 5 of each module record.
            SetSettingData.M2ModuleName = "MODULE2";
            SetSettingData.M3ModuleName = "MODULE3";
            //解放　[Ver.1.0.0.17]　追加
            SetSettingData.M1DaOutDisable = 0;
            SetSettingData.M2DaOutDisable = 0;
            SetSettingData.M3DaOutDisable = 0;

            //Module１
            SetSettingData.M1Sensor1Name = "CH01";
            // Default channel names run CH01 to CH24 continuously across modules, matching the
            // channel numbers in received records: module 2 starts at CH09 and module 3 at CH17.
            SetSettingData.M1Sensor2Name = "CH02";
            SetSettingData.M1Sensor3Name = "CH03";
            SetSettingData.M1Sensor4Name = "CH04";
            SetSettingData.M1Sensor5Name = "CH05";
            SetSettingData.M1Sensor6Name = "CH06";
            SetSettingData.M1Sensor7Name = "CH07";
            SetSettingData.M1Sensor8Name = "CH08";
            //Module2
            SetSettingData.M2Sensor1Name = "CH09";
            SetSettingData.M2Sensor2Name = "CH10";
            SetSettingData.M2Sensor3Name = "CH11";
            SetSettingData.M2Sensor4Name = "CH12";
            SetSettingData.M2Sensor5Name = "CH13";
            SetSettingData.M2Sensor6Name = "CH14";
            SetSettingData.M2Sensor7Name = "CH15";
            SetSettingData.M2Sensor8Name = "CH16";
            //Module3
            SetSettingData.M3Sensor1Name = "CH17";
            SetSettingData.M3Sensor2Name = "CH18";
            SetSettingData.M3Sensor3Name = "CH19";
            SetSettingData.M3Sensor4Name = "CH20";
            SetSettingData.M3Sensor5Name = "CH21";
            SetSettingData.M3Sensor6Name = "CH22";
            SetSettingData.M3Sensor7Name = "CH23";
            SetSettingData.M3Sensor8Name = "CH24";

            //センサーの使用設定
            SetSettingData.M1SensorUse = 0xFF;//CH使用区分
            // 0xFF sets the low eight bits, the same width as the eight channels per module.
            SetSettingData.M2SensorUse = 0xFF;//CH使用区分
            SetSettingData.M3SensorUse = 0xFF;//CH使用区分

            //No use
            SetSettingData.M1SensorReflection = 0; SetSettingData.M2SensorReflection = 0; SetSettingData.M3SensorReflection = 0;
            //No use
            SetSettingData.M1SensorType = new int[8]; SetSettingData.M2SensorType = new int[8]; SetSettingData.M3SensorType = new int[8];
            // new int[8] leaves all eight entries at 0, so type and unit default to index 0.
            SetSettingData.M1SensorUnit = new int[8]; SetSettingData.M2SensorUnit = new int[8]; SetSettingData.M3SensorUnit = new int[8];
            //No use
            SetSettingData.M1SensorUnitConv = new int[8]; SetSettingData.M2SensorUnitConv = new int[8]; SetSettingData.M3SensorUnitConv = new int[8];
            //No use
            SetSettingData.M1TriggerNomalUse = 0; SetSettingData.M2TriggerNomalUse = 0; SetSettingData.M3TriggerNomalUse = 0;
            SetSettingData.M1Trigger1Use = 0; SetSettingData.M2Trigger1Use = 0; SetSettingData.M3Trigger1Use = 0;
            SetSettingData.M1Trigger2Use = 0; SetSettingData.M2Trigger2Use = 0; SetSettingData.M3Trigger2Use = 0;

            // All trigger and trigger-offset use flags start at 0 for all three modules.
            SetSettingData.M1TriggerNomalOffSetUse = 0; SetSettingData.M2TriggerNomalOffSetUse = 0; SetSettingData.M3TriggerNomalOffSetUse = 0;
            SetSettingData.M1Trigger1OffSetUse = 0; SetSettingData.M2Trigger1OffSetUse = 0; SetSettingData.M3Trigger1OffSetUse = 0;
            SetSettingData.M1Trigger2OffSetUse = 0; SetSettingData.M2Trigger2OffSetUse = 0; SetSettingData.M3Trigger2OffSetUse = 0;

            // Trigger offsets start at 0.0 on every channel.
            SetSettingData.M1TriggerNomalOffSet = new double[8]; SetSettingData.M2TriggerNomalOffSet = new double[8]; SetSettingData.M3TriggerNomalOffSet = new double[8];
            SetSettingData.M1Trigger1OffSet = new double[8]; SetSettingData.M2Trigger1OffSet = new double[8]; SetSettingData.M3Trigger1OffSet = new double[8];
            SetSettingData.M1Trigger2OffSet = new double[8]; SetSettingData.M2Trigger2OffSet = new double[8]; SetSettingData.M3Trigger2OffSet = new double[8];

            //センサー感度
            SetSettingData.M1SensorSensitivityType = new int[8]; SetSettingData.M2SensorSensitivityType = new int[8]; SetSettingData.M3SensorSensitivityType = new int[8];

            //No use
            //UPI-01 Sensitivity
            SetSettingData.M1SensorUPI01Sensitivity = new int[8]; SetSettingData.M2SensorUPI01Sensitivity = new int[8]; SetSettingData.M3SensorUPI01Sensitivity = new int[8];
            //No use
            //UPI-01 Temp
            SetSettingData.M1SensorUPI01Temp = new int[8]; SetSettingData.M2SensorUPI01Temp = new int[8]; SetSettingData.M3SensorUPI01Temp = new int[8];
            //No use
            //UPI-01 InputSelect
            SetSettingData.M1SensorUPI01InputSelect = new int[8]; SetSettingData.M2SensorUPI01InputSelect = new int[8]; SetSettingData.M3SensorUPI01InputSelect = new int[8];
            //No use
            //UPI-01 ChSelect[範囲：1～8]
            SetSettingData.M1SensorUPI01ChSelect = new int[8] { 1, 1, 1, 1, 1, 1, 1, 1 };
            // Filled with 1, while the neighbouring UPI-01 arrays start at 0.
            SetSettingData.M2SensorUPI01ChSelect = new int[8] { 1, 1, 1, 1, 1, 1, 1, 1 };
            SetSettingData.M3SensorUPI01ChSelect = new int[8] { 1, 1, 1, 1, 1, 1, 1, 1 };

            // Sensitivity defaults to 4000 on every channel; the sensitivity type array above
            // starts at 0.
            SetSettingData.M1SensorSensitivity = new double[8] { 4000, 4000, 4000, 4000, 4000, 4000, 4000, 4000 };
            SetSettingData.M2SensorSensitivity = new double[8] { 4000, 4000, 4000, 4000, 4000, 4000, 4000, 4000 };
            SetSettingData.M3SensorSensitivity = new double[8] { 4000, 4000, 4000, 4000, 4000, 4000, 4000, 4000 };
            // Symbol index 0 is also what RcvStrChSettingData stores for an unknown symbol text.
            SetSettingData.M1SensorSymbol = new int[8]; SetSettingData.M2SensorSymbol = new int[8]; SetSettingData.M3SensorSymbol = new int[8];
            //No use
            SetSettingData.M1SensorShape = new int[8]; SetSettingData.M2SensorShape = new int[8]; SetSettingData.M3SensorShape = new int[8];
            //No use
            SetSettingData.M1SensorDiameterMM = new double[8] { 1, 1, 1, 1, 1, 1, 1, 1 };
            SetSettingData.M2SensorDiameterMM = new double[8] { 1, 1, 1, 1, 1, 1, 1, 1 };
            SetSettingData.M3SensorDiameterMM = new double[8] { 1, 1, 1, 1, 1, 1, 1, 1 };
            //No use
            SetSettingData.M1SensorWidthMM = new double[8] { 1, 1, 1, 1, 1, 1, 1, 1 };
            SetSettingData.M2SensorWidthMM = new double[8] { 1, 1, 1, 1, 1, 1, 1, 1 };
            SetSettingData.M3SensorWidthMM = new double[8] { 1, 1, 1, 1, 1, 1, 1, 1 };
            //No use
            SetSettingData.M1SensorHeightMM = new double[8] { 1, 1, 1, 1, 1, 1, 1, 1 };
            SetSettingData.M2SensorHeightMM = new double[8] { 1, 1, 1, 1, 1, 1, 1, 1 };
            SetSettingData.M3SensorHeightMM = new double[8] { 1, 1, 1, 1, 1, 1, 1, 1 };
            //No use
            SetSettingData.M1AreaMM = new double[8] { 0.0100, 0.0100, 0.0100, 0.0100, 0.0100, 0.0100, 0.0100, 0.0100 };
            SetSettingData.M2AreaMM = new double[8] { 0.0100, 0.0100, 0.0100, 0.0100, 0.0100, 0.0100, 0.0100, 0.0100 };
            SetSettingData.M3AreaMM = new double[8] { 0.0100, 0.0100, 0.0100, 0.0100, 0.0100, 0.0100, 0.0100, 0.0100 };

            // Voltage and MPa limits start at 0, so the upper and lower limits coincide until a
            // channel record supplies them.
            SetSettingData.M1UpperLimitV = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2UpperLimitV = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3UpperLimitV = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1UpperLimitMpa = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2UpperLimitMpa = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3UpperLimitMpa = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1LowerLimitV = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2LowerLimitV = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3LowerLimitV = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1LowerLimitMpa = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2LowerLimitMpa = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3LowerLimitMpa = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            // Monitoring enables, zone methods and peak monitoring all start at 0.
            SetSettingData.M1MonitoringZone1 = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2MonitoringZone1 = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3MonitoringZone1 = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1MonitoringZone2 = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2MonitoringZone2 = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3MonitoringZone2 = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1PointMonitoring = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2PointMonitoring = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3PointMonitoring = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1Zone1MetHod = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2Zone1MetHod = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3Zone1MetHod = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1Zone2MetHod = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2Zone2MetHod = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3Zone2MetHod = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1TimePeakMonitoring = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2TimePeakMonitoring = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3TimePeakMonitoring = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1Zone1TimeMinMsec = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2Zone1TimeMinMsec = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3Zone1TimeMinMsec = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1Zone2TimeMinMsec = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2Zone2TimeMinMsec = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3Zone2TimeMinMsec = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            // Zone time windows default to 0 to 1000 ms. Zone value windows and the
            // point-monitoring value limits default to 0 to 10.
            SetSettingData.M1Zone1TimeMaxMsec = new int[8] { 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000 };
            SetSettingData.M2Zone1TimeMaxMsec = new int[8] { 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000 };
            SetSettingData.M3Zone1TimeMaxMsec = new int[8] { 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000 };
            SetSettingData.M1Zone2TimeMaxMsec = new int[8] { 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000 };
            SetSettingData.M2Zone2TimeMaxMsec = new int[8] { 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000 };
            SetSettingData.M3Zone2TimeMaxMsec = new int[8] { 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000 };
            SetSettingData.M1Zone1ValueMinMpa = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2Zone1ValueMinMpa = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3Zone1ValueMinMpa = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1Zone2ValueMinMpa = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2Zone2ValueMinMpa = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3Zone2ValueMinMpa = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1Zone1ValueMaxMpa = new double[8] { 10, 10, 10, 10, 10, 10, 10, 10 };
            SetSettingData.M2Zone1ValueMaxMpa = new double[8] { 10, 10, 10, 10, 10, 10, 10, 10 };
            SetSettingData.M3Zone1ValueMaxMpa = new double[8] { 10, 10, 10, 10, 10, 10, 10, 10 };
            SetSettingData.M1Zone2ValueMaxMpa = new double[8] { 10, 10, 10, 10, 10, 10, 10, 10 };
            SetSettingData.M2Zone2ValueMaxMpa = new double[8] { 10, 10, 10, 10, 10, 10, 10, 10 };
            SetSettingData.M3Zone2ValueMaxMpa = new double[8] { 10, 10, 10, 10, 10, 10, 10, 10 };
            // Point monitoring time defaults to 1 ms.
            SetSettingData.M1PointMonitoringTimeMsec = new int[8] { 1, 1, 1, 1, 1, 1, 1, 1 };
            SetSettingData.M2PointMonitoringTimeMsec = new int[8] { 1, 1, 1, 1, 1, 1, 1, 1 };
            SetSettingData.M3PointMonitoringTimeMsec = new int[8] { 1, 1, 1, 1, 1, 1, 1, 1 };
            SetSettingData.M1PointMonitoringMinMpa = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2PointMonitoringMinMpa = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3PointMonitoringMinMpa = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1PointMonitoringMaxMpa = new double[8] { 10, 10, 10, 10, 10, 10, 10, 10 };
            SetSettingData.M2PointMonitoringMaxMpa = new double[8] { 10, 10, 10, 10, 10, 10, 10, 10 };
            SetSettingData.M3PointMonitoringMaxMpa = new double[8] { 10, 10, 10, 10, 10, 10, 10, 10 };
            // Peak-time, integral and eject limits start at 0 at both ends.
            SetSettingData.M1TimePeakMonitoringMinTimeMsec = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2TimePeakMonitoringMinTimeMsec = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3TimePeakMonitoringMinTimeMsec = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1TimePeakMonitoringMaxTimeMsec = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2TimePeakMonitoringMaxTimeMsec = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3TimePeakMonitoringMaxTimeMsec = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1IntegralMonitoring = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2IntegralMonitoring = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3IntegralMonitoring = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1IntegralMonitoringMinMpas = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2IntegralMonitoringMinMpas = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3IntegralMonitoringMinMpas = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1IntegralMonitoringMaxMpas = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2IntegralMonitoringMaxMpas = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3IntegralMonitoringMaxMpas = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1EjectMonitoringMinTimeMsec = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2EjectMonitoringMinTimeMsec = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3EjectMonitoringMinTimeMsec = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1EjectMonitoringMaxTimeMsec = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2EjectMonitoringMaxTimeMsec = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3EjectMonitoringMaxTimeMsec = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            // Transfer settings and waveform monitoring start at 0.
            SetSettingData.M1Transfer = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2Transfer = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3Transfer = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1TransferMpa = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2TransferMpa = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3TransferMpa = new double[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M1WaveFormMonitoring = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M2WaveFormMonitoring = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
            SetSettingData.M3WaveFormMonitoring = new int[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
        }

        /// <summary>
        /// 設定データ値セット
        /// </summary>
        public static void SettingDataSet()
        {


        }
    }
}
