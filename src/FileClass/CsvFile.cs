/*
 * Reads and writes the program's sensor CSV files in Shift-JIS. MeasureResultCsv appends one
 * measurement-result row per call and writes a header row when it has just created the file. The
 * header writers emit text lines that the readers later parse back: a "Time:" line containing "
 * Number of Module:n", an "Observation Period:…s Sampling Interval:…ms" line, sensor-name and
 * "Unit" rows, and for the waveform editor one row per monitoring setting. The readers treat lines
 * before the first line whose first field is an integer as header lines, then collect the numeric
 * rows. Sensor settings and unit tables are indexed across all modules, with module 1, 2 and 3
 * starting at slots 0, 8 and 16.
 */
using System.IO;
using System.Text;
using VariableData;
using MVS08;

namespace FileClass
{

	/// <summary>
	/// Holds only static members. The sole shared state is the encoding below plus the static flags
	/// and settings in other classes that these methods read and update.
	/// </summary>
	public class CsvFile
	{
		/// <summary>
		/// The writers use this Shift-JIS encoding and the readers build their own "shift-jis"
		/// instance, so Japanese names and unit captions written here decode the same way when read
		/// back.
		/// </summary>
		private static Encoding enc = Encoding.GetEncoding("shift_jis");


		/// <summary>
		/// Writes the single column-title row for the measurement-result log. It has six general
		/// columns followed by thirteen groups of CH1 to CH8, 110 columns in all. The data row
		/// written later must supply fields in this same order.
		/// </summary>
		private static void MeasureResultHeaderWrite(ref StreamWriter writer, string FileName)
		{
			string lineStr;

			// Every segment except the last ends in a comma, so the concatenated segments still
			// give one comma between every pair of column names.
			lineStr = "Time, Interval, Trigger, Shot, Result, Error," +
				"CH1_Result, CH2_Result, CH3_Result, CH4_Result, CH5_Result, CH6_Result, CH7_Result, CH8_Result," +
				"CH1_Peak, CH2_Peak, CH3_Peak, CH4_Peak, CH5_Peak, CH6_Peak, CH7_Peak, CH8_Peak, " +
				"CH1_Time at peak, CH2_Time at peak, CH3_Time at peak, CH4_Time at peak, CH5_Time at peak, CH6_Time at peak, CH7_Time at peak, CH8_Time at peak," +
				"CH1_Value at point, CH2_Value at point, CH3_Value at point, CH4_Value at point, CH5_Value at point, CH6_Value at point, CH7_Value at point, CH8_Value at point," +
				"CH1_Peak over eject, CH2_Peak over eject, CH3_Peak over eject, CH4_Peak over eject, CH5_Peak over eject, CH6_Peak over eject, CH7_Peak over eject, CH8_Peak over eject," +
				"CH1_Integral, CH2_Integral, CH3_Integral, CH4_Integral, CH5_Integral, CH6_Integral, CH7_Integral, CH8_Integral," +
				"CH1_Integral to peak, CH2_Integral to peak, CH3_Integral to peak, CH4_Integral to peak, CH5_Integral to peak, CH6_Integral to peak, CH7_Integral to peak, CH8_Integral to peak," +
				"CH1_Vp_Time, CH2_Vp_Time, CH3_Vp_Time, CH4_Vp_Time, CH5_Vp_Time, CH6_Vp_Time, CH7_Vp_Time, CH8_Vp_Time," +
				"CH1_Rising_time, CH2_Rising_time, CH3_Rising_time, CH4_Rising_time, CH5_Rising_time, CH6_Rising_time, CH7_Rising_time, CH8_Rising_time," +
				"CH1_Falling_time, CH2_Falling_time, CH3_Falling_time, CH4_Falling_time, CH5_Falling_time, CH6_Falling_time, CH7_Falling_time, CH8_Falling_time," +
				"CH1_Average, CH2_Average, CH3_Average, CH4_Average, CH5_Average, CH6_Average, CH7_Average, CH8_Average," +
				"CH1_Average at section, CH2_Average at section, CH3_Average at section, CH4_Average at section, CH5_Average at section, CH6_Average at section, CH7_Average at section, CH8_Average at section," +
				"CH1_Integral at section, CH2_Integral at section, CH3_Integral at section, CH4_Integral at section, CH5_Integral at section, CH6_Integral at section, CH7_Integral at section, CH8_Integral at section";

			writer.WriteLine(lineStr);
		}

		/// <summary>
		/// Appends one result row to FileName. It returns -2 when saving is switched off, -1 when
		/// the directory, header or row cannot be written, and 0 on success. A file that does not
		/// exist yet is created empty first, and the module's header flag is raised so that the
		/// header row goes in ahead of the first data row. The read-only bit is cleared for the
		/// append and set again after the row is written.
		/// </summary>
		public static int MeasureResultCsv(string[] GetRcvData, string RcvData, string FileName, int ModuleNo)
		{
			string DirName;
			FileAttributes oldFileAttr;
			StreamWriter writer;

			// There are three ways to skip saving: the FLG.DataSaveNg flag, the LogFileSave user
			// setting turned off, or MeasureMode 2 combined with ManualMode 5. Each returns -2, so
			// callers can tell "not written on purpose" apart from the -1 failure code.
			if (FLG.DataSaveNg) return -2;

			if (MVS08.Properties.Settings.Default.LogFileSave == false) return -2;

			if (MVS08Data.MeasureMode == 2)
			{
				if (MVS08Data.ManualMode == 5) return -2;
			}

			// The directory is created before any file work, so a path under a missing folder
			// still works. If creating it throws, -1 is returned and nothing has been written.
			DirName = System.IO.Path.GetDirectoryName(FileName);
			if (!Directory.Exists(DirName))
			{
				try
				{
					DirectoryInfo di = Directory.CreateDirectory(DirName);
				}
				catch
				{
					return -1;
				}
			}

			//ファイルの存在チェックして、無かったら作る
			if (!File.Exists(FileName))
			{
				//ファイル新規作成をしたらHeaderの出力をする
				switch (ModuleNo)
				{
					// Only modules 1 to 3 have a header flag. For any other ModuleNo the new file
					// is created with no header row, and the header switch further down also
					// matches nothing.
					case 1:
						FileOutput.isM1HeaderOutput = true;
						break;
					case 2:
						FileOutput.isM2HeaderOutput = true;
						break;
					case 3:
						FileOutput.isM3HeaderOutput = true;
						break;
				}

				// The empty file is closed straight away so its handle does not block the
				// StreamWriter opened below. The header itself is driven by the flag set above,
				// not by this creation.
				using (FileStream fs = File.Create(FileName))
				{
					if (fs != null)
					{
						fs.Close();
					}
				}
			}

			//ファイルの読み取り属性を消す
			oldFileAttr = File.GetAttributes(FileName);
			// Opening a read-only file for writing throws, so the bit is removed first. The
			// original attributes are kept in oldFileAttr so they can be put back after the row is
			// written.
			if ((oldFileAttr & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
			{
				File.SetAttributes(FileName, oldFileAttr & ~FileAttributes.ReadOnly);
			}

			//StreamWriterを使用して追記モードでファイルを開く
			writer = new StreamWriter(FileName, true, enc);

			//いったんすべてのデータを取り出し、Header部の出力と不要部分を削除してからcsvに出力する
			//*********************************************************
			//Header部の出力
			//*********************************************************
			switch (ModuleNo)
			{
				// The header is written only when this module's static flag is set, and the flag
				// is cleared only after the write succeeds. If the write fails, the flag stays set
				// and the next call tries the header again. Because the flags are static, they
				// apply to whichever file that module writes to next.
				case 1:
					if (FileOutput.isM1HeaderOutput)
					{
						try
						{
							MeasureResultHeaderWrite(ref writer, FileName);
							FileOutput.isM1HeaderOutput = false;
						}
						catch
						{
							//文字列取得・編集時にエラーが起こった場合
							writer.Close();
							return -1;
						}
					}
					break;
				case 2:
					if (FileOutput.isM2HeaderOutput)
					{
						try
						{
							MeasureResultHeaderWrite(ref writer, FileName);
							FileOutput.isM2HeaderOutput = false;
						}
						catch
						{
							//文字列取得・編集時にエラーが起こった場合
							writer.Close();
							return -1;
						}
					}
					break;
				case 3:
					if (FileOutput.isM3HeaderOutput)
					{
						try
						{
							MeasureResultHeaderWrite(ref writer, FileName);
							FileOutput.isM3HeaderOutput = false;
						}
						catch
						{
							//文字列取得・編集時にエラーが起こった場合
							writer.Close();
							return -1;
						}
					}
					break;
			}

			//*********************************************************
			//Data部の作成・不要部分の置き換え
			//*********************************************************
			try
			{
				// The received fields are joined with commas, then the first six and last five
				// characters of the joined text are dropped. Example: {"ABCDEF1","2","3VWXYZ"}
				// joins to "ABCDEF1,2,3VWXYZ", becomes "1,2,3VWXYZ", and then "1,2,3".
				string tmpStr;

				//いったん全部の文字を1つの変数に結合する。
				tmpStr = string.Join(",", GetRcvData);
				//先頭と末尾にある不要文字列を消す
				tmpStr = tmpStr.Remove(0, 6);
				// The joined text must be at least 11 characters long. Anything shorter makes one
				// of the Remove calls throw, which the catch turns into -1 with no row written.
				tmpStr = tmpStr.Remove(tmpStr.Length - 5);

				// The row is only buffered here. The attribute line that follows puts back the
				// earlier attribute bits with ReadOnly added, so other attributes read earlier are
				// kept.
				writer.WriteLine(tmpStr);

				//ファイルの属性を読み取り専用に戻す
				File.SetAttributes(FileName, oldFileAttr | FileAttributes.ReadOnly);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}


			// Closing flushes the buffered header and row to disk. Until this runs, the file can
			// be left without the data row.
			writer.Close();

			return 0;
		}


		/// <summary>
		/// Copies one settings row from a waveform-editor file into the AvgSmoothingValue of this
		/// module's sensors. DataTbl[0] is the row label and DataTbl[1..N] are the values. Example:
		/// for module 2, {"AvgSmoothing","3","5",…} puts 3 in slot 8 and 5 in slot 9. It returns -1
		/// for a wrong field count, a module outside 1 to 3, or a non-integer field; values stored
		/// before a bad field stay stored.
		/// </summary>
		private static int SetAvgSmoothing(ref MonitoringWaveSetting[] MonitoringWaveSettingTbl, string[] DataTbl, int ModuleNo)
		{
			int iCnt;
			int iData;
			int SensorNo = 0;	//Module1ならSensor1、Module2ならSensor9

			// The row must hold exactly the label plus one field per sensor. A row ending in a
			// comma splits into one extra empty field and fails this check.
			if (DataTbl.Length != (Define.MVS08SystemInf.ModuleSensorNum + 1)) return -1;

			// The module picks the first global slot: module 1 starts at 0, module 2 at 8 and
			// module 3 at 16. The reader passes its current module number, which is still 0 before
			// any "Number of Module:" line, and 0 falls to the default case.
			switch (ModuleNo)
			{
				case 1:
					SensorNo = 0;
					break;
				case 2:
					SensorNo = 8;
					break;
				case 3:
					SensorNo = 16;
					break;
				default:
					return -1;
			}

			// The loop starts at 1 to skip the label. SensorNo advances once per field, so the
			// module's sensors fill consecutive slots.
			for (iCnt = 1; iCnt <= Define.MVS08SystemInf.ModuleSensorNum; iCnt++)
			{
				if (int.TryParse(DataTbl[iCnt], out iData) == false)
				{
					return -1;
				}
				MonitoringWaveSettingTbl[SensorNo].AvgSmoothingValue = iData;
				SensorNo++;
			}

			return 0;
		}

		/// <summary>
		/// Works like SetAvgSmoothing, storing each integer into UpperSmoothingValue of the
		/// module's consecutive slots. The same count, module and parse rules apply, and the result
		/// is -1 or 0.
		/// </summary>
		private static int SetUpperSmoothing(ref MonitoringWaveSetting[] MonitoringWaveSettingTbl, string[] DataTbl, int ModuleNo)
		{
			int iCnt;
			int iData;
			int SensorNo = 0;	//Module1ならSensor1、Module2ならSensor9

			if (DataTbl.Length != (Define.MVS08SystemInf.ModuleSensorNum + 1)) return -1;

			switch (ModuleNo)
			{
				case 1:
					SensorNo = 0;
					break;
				case 2:
					SensorNo = 8;
					break;
				case 3:
					SensorNo = 16;
					break;
				default:
					return -1;
			}

			for (iCnt = 1; iCnt <= Define.MVS08SystemInf.ModuleSensorNum; iCnt++)
			{
				if (int.TryParse(DataTbl[iCnt], out iData) == false)
				{
					return -1;
				}
				MonitoringWaveSettingTbl[SensorNo].UpperSmoothingValue = iData;
				SensorNo++;
			}

			return 0;
		}

		/// <summary>
		/// Works like SetAvgSmoothing, storing integers into DownSmoothingValue. A parse failure
		/// stops the loop, leaving earlier sensors updated and later ones unchanged.
		/// </summary>
		private static int SetDownSmoothing(ref MonitoringWaveSetting[] MonitoringWaveSettingTbl, string[] DataTbl, int ModuleNo)
		{
			int iCnt;
			int iData;
			int SensorNo = 0;	//Module1ならSensor1、Module2ならSensor9

			if (DataTbl.Length != (Define.MVS08SystemInf.ModuleSensorNum + 1)) return -1;

			switch (ModuleNo)
			{
				case 1:
					SensorNo = 0;
					break;
				case 2:
					SensorNo = 8;
					break;
				case 3:
					SensorNo = 16;
					break;
				default:
					return -1;
			}

			for (iCnt = 1; iCnt <= Define.MVS08SystemInf.ModuleSensorNum; iCnt++)
			{
				if (int.TryParse(DataTbl[iCnt], out iData) == false)
				{
					return -1;
				}
				MonitoringWaveSettingTbl[SensorNo].DownSmoothingValue = iData;
				SensorNo++;
			}

			return 0;
		}

		/// <summary>
		/// Works like SetAvgSmoothing, storing integers into UpperPermissibleRange. The field count
		/// must equal the sensors per module plus one for the label.
		/// </summary>
		private static int SetUpperPermissibleRange(ref MonitoringWaveSetting[] MonitoringWaveSettingTbl, string[] DataTbl, int ModuleNo)
		{
			int iCnt;
			int iData;
			int SensorNo = 0;	//Module1ならSensor1、Module2ならSensor9

			if (DataTbl.Length != (Define.MVS08SystemInf.ModuleSensorNum + 1)) return -1;

			switch (ModuleNo)
			{
				case 1:
					SensorNo = 0;
					break;
				case 2:
					SensorNo = 8;
					break;
				case 3:
					SensorNo = 16;
					break;
				default:
					return -1;
			}

			for (iCnt = 1; iCnt <= Define.MVS08SystemInf.ModuleSensorNum; iCnt++)
			{
				if (int.TryParse(DataTbl[iCnt], out iData) == false)
				{
					return -1;
				}
				MonitoringWaveSettingTbl[SensorNo].UpperPermissibleRange = iData;
				SensorNo++;
			}

			return 0;
		}

		/// <summary>
		/// Works like SetAvgSmoothing, storing integers into DownPermissibleRange for the module's
		/// sensors, starting at the module's offset.
		/// </summary>
		private static int SetDownPermissibleRange(ref MonitoringWaveSetting[] MonitoringWaveSettingTbl, string[] DataTbl, int ModuleNo)
		{
			int iCnt;
			int iData;
			int SensorNo = 0;	//Module1ならSensor1、Module2ならSensor9

			if (DataTbl.Length != (Define.MVS08SystemInf.ModuleSensorNum + 1)) return -1;

			switch (ModuleNo)
			{
				case 1:
					SensorNo = 0;
					break;
				case 2:
					SensorNo = 8;
					break;
				case 3:
					SensorNo = 16;
					break;
				default:
					return -1;
			}

			for (iCnt = 1; iCnt <= Define.MVS08SystemInf.ModuleSensorNum; iCnt++)
			{
				if (int.TryParse(DataTbl[iCnt], out iData) == false)
				{
					return -1;
				}
				MonitoringWaveSettingTbl[SensorNo].DownPermissibleRange = iData;
				SensorNo++;
			}

			return 0;
		}

		/// <summary>
		/// Works like SetAvgSmoothing, but parses each field as a double into EffectiveStart.
		/// double.TryParse uses the current culture, so a value such as "1.5" must be written and
		/// read under the same decimal separator.
		/// </summary>
		private static int SetEffectiveStart(ref MonitoringWaveSetting[] MonitoringWaveSettingTbl, string[] DataTbl, int ModuleNo)
		{
			int iCnt;
			double dData;
			int SensorNo = 0;	//Module1ならSensor1、Module2ならSensor9

			if (DataTbl.Length != (Define.MVS08SystemInf.ModuleSensorNum + 1)) return -1;

			switch (ModuleNo)
			{
				case 1:
					SensorNo = 0;
					break;
				case 2:
					SensorNo = 8;
					break;
				case 3:
					SensorNo = 16;
					break;
				default:
					return -1;
			}

			for (iCnt = 1; iCnt <= Define.MVS08SystemInf.ModuleSensorNum; iCnt++)
			{
				if (double.TryParse(DataTbl[iCnt], out dData) == false)
				{
					return -1;
				}
				MonitoringWaveSettingTbl[SensorNo].EffectiveStart = dData;
				SensorNo++;
			}

			return 0;
		}

		/// <summary>
		/// Works like SetEffectiveStart, parsing doubles into EffectiveEnd. An integer text such as
		/// "2" also parses and is stored as 2.0.
		/// </summary>
		private static int SetEffectiveEnd(ref MonitoringWaveSetting[] MonitoringWaveSettingTbl, string[] DataTbl, int ModuleNo)
		{
			int iCnt;
			double dData;
			int SensorNo = 0;	//Module1ならSensor1、Module2ならSensor9

			if (DataTbl.Length != (Define.MVS08SystemInf.ModuleSensorNum + 1)) return -1;

			switch (ModuleNo)
			{
				case 1:
					SensorNo = 0;
					break;
				case 2:
					SensorNo = 8;
					break;
				case 3:
					SensorNo = 16;
					break;
				default:
					return -1;
			}

			for (iCnt = 1; iCnt <= Define.MVS08SystemInf.ModuleSensorNum; iCnt++)
			{
				if (double.TryParse(DataTbl[iCnt], out dData) == false)
				{
					return -1;
				}
				MonitoringWaveSettingTbl[SensorNo].EffectiveEnd = dData;
				SensorNo++;
			}

			return 0;
		}

		/// <summary>
		/// Works like SetAvgSmoothing, storing integers into UpperMinimumOffset. A decimal text
		/// such as "1.5" fails int parsing, so the method returns -1.
		/// </summary>
		private static int SetUpperMinimumOffset(ref MonitoringWaveSetting[] MonitoringWaveSettingTbl, string[] DataTbl, int ModuleNo)
		{
			int iCnt;
			int iData;
			int SensorNo = 0;	//Module1ならSensor1、Module2ならSensor9

			if (DataTbl.Length != (Define.MVS08SystemInf.ModuleSensorNum + 1)) return -1;

			switch (ModuleNo)
			{
				case 1:
					SensorNo = 0;
					break;
				case 2:
					SensorNo = 8;
					break;
				case 3:
					SensorNo = 16;
					break;
				default:
					return -1;
			}

			for (iCnt = 1; iCnt <= Define.MVS08SystemInf.ModuleSensorNum; iCnt++)
			{
				if (int.TryParse(DataTbl[iCnt], out iData) == false)
				{
					return -1;
				}
				MonitoringWaveSettingTbl[SensorNo].UpperMinimumOffset = iData;
				SensorNo++;
			}

			return 0;
		}

		/// <summary>
		/// Works like SetAvgSmoothing, storing integers into DownMinimumOffset for the module's
		/// consecutive sensor slots.
		/// </summary>
		private static int SetDownMinimumOffset(ref MonitoringWaveSetting[] MonitoringWaveSettingTbl, string[] DataTbl, int ModuleNo)
		{
			int iCnt;
			int iData;
			int SensorNo = 0;	//Module1ならSensor1、Module2ならSensor9

			if (DataTbl.Length != (Define.MVS08SystemInf.ModuleSensorNum + 1)) return -1;

			switch (ModuleNo)
			{
				case 1:
					SensorNo = 0;
					break;
				case 2:
					SensorNo = 8;
					break;
				case 3:
					SensorNo = 16;
					break;
				default:
					return -1;
			}

			for (iCnt = 1; iCnt <= Define.MVS08SystemInf.ModuleSensorNum; iCnt++)
			{
				if (int.TryParse(DataTbl[iCnt], out iData) == false)
				{
					return -1;
				}
				MonitoringWaveSettingTbl[SensorNo].DownMinimumOffset = iData;
				SensorNo++;
			}

			return 0;
		}

		/// <summary>
		/// Works like SetAvgSmoothing, storing integers into UpperAllowedTimeMsec. The same
		/// field-count check is applied to the whole row before anything is stored.
		/// </summary>
		private static int SetUpperAllowedTimeMsec(ref MonitoringWaveSetting[] MonitoringWaveSettingTbl, string[] DataTbl, int ModuleNo)
		{
			int iCnt;
			int iData;
			int SensorNo = 0;	//Module1ならSensor1、Module2ならSensor9

			if (DataTbl.Length != (Define.MVS08SystemInf.ModuleSensorNum + 1)) return -1;

			switch (ModuleNo)
			{
				case 1:
					SensorNo = 0;
					break;
				case 2:
					SensorNo = 8;
					break;
				case 3:
					SensorNo = 16;
					break;
				default:
					return -1;
			}

			for (iCnt = 1; iCnt <= Define.MVS08SystemInf.ModuleSensorNum; iCnt++)
			{
				if (int.TryParse(DataTbl[iCnt], out iData) == false)
				{
					return -1;
				}
				MonitoringWaveSettingTbl[SensorNo].UpperAllowedTimeMsec = iData;
				SensorNo++;
			}

			return 0;
		}

		/// <summary>
		/// Works like SetAvgSmoothing, storing integers into DownAllowedTimeMsec. It returns 0 only
		/// after every sensor field has parsed.
		/// </summary>
		private static int SetDownAllowedTimeMsec(ref MonitoringWaveSetting[] MonitoringWaveSettingTbl, string[] DataTbl, int ModuleNo)
		{
			int iCnt;
			int iData;
			int SensorNo = 0;	//Module1ならSensor1、Module2ならSensor9

			if (DataTbl.Length != (Define.MVS08SystemInf.ModuleSensorNum + 1)) return -1;

			switch (ModuleNo)
			{
				case 1:
					SensorNo = 0;
					break;
				case 2:
					SensorNo = 8;
					break;
				case 3:
					SensorNo = 16;
					break;
				default:
					return -1;
			}

			for (iCnt = 1; iCnt <= Define.MVS08SystemInf.ModuleSensorNum; iCnt++)
			{
				if (int.TryParse(DataTbl[iCnt], out iData) == false)
				{
					return -1;
				}
				MonitoringWaveSettingTbl[SensorNo].DownAllowedTimeMsec = iData;
				SensorNo++;
			}

			return 0;
		}

		/// <summary>
		/// Copies one module's unit indexes into the table that covers all modules, at offset 0, 8
		/// or 16. There is no default case, so any other ModuleNo, including the 0 the reader
		/// starts with, keeps offset 0 and writes into the first module's slots.
		/// </summary>
		private static void SetUnitIdxAllTbl(int ModuleNo, int[] UnitIdxAllTbl, int[] UnitIdxTbl)
		{
			int iTmp;
			int SensorNo = 0;	//Module1ならSensor1、Module2ならSensor9

			switch (ModuleNo)
			{
				case 1:
					SensorNo = 0;
					break;
				case 2:
					SensorNo = 8;
					break;
				case 3:
					SensorNo = 16;
					break;
			}

			for (iTmp = 0; iTmp < Define.MVS08SystemInf.ModuleSensorNum; iTmp++)
			{
				UnitIdxAllTbl[SensorNo] = UnitIdxTbl[iTmp];
				SensorNo++;
			}
		}

		/// <summary>
		/// Reads a waveform-editor file that can hold several blocks, each a header written by
		/// WriteMonitoringWaveformEditHeader followed by numeric rows. Each result list is a list
		/// of blocks, each block a list of rows, each row the line's fields as doubles. A line
		/// whose first field is not a number is a header line: it first closes the block being
		/// collected, then may set the module, units, settings or timing. It returns 0, -1 for a
		/// format problem, or -2 for any exception, such as a file that cannot be opened.
		/// </summary>
		public static int ReadMonitoringWaveformEdit(string FileName, ref System.Collections.Generic.List<System.Collections.Generic.List<System.Collections.Generic.List<double>>> SensorDataM1, ref System.Collections.Generic.List<System.Collections.Generic.List<System.Collections.Generic.List<double>>> SensorDataM2, ref System.Collections.Generic.List<System.Collections.Generic.List<System.Collections.Generic.List<double>>> SensorDataM3, ref int[] UnitIdxAllTbl, out string RecInf, out int SamplingInterval, out double TimeSpanSec, ref MonitoringWaveSetting[] MonitoringWaveSettingTbl)
		{
			int result = 0;
			int iTmp;
			byte[] SensorUnitByte;
			bool bResult = false;
			int index = 0;
			double data;
			// The module that the following data rows belong to. It is set by the last "Number of
			// Module:" line seen and stays 0 until one appears, so data rows before it reach the
			// default case and return -1.
			int ModuleNoCumulative = 0;
			RecInf = "";
			SamplingInterval = 0;
			TimeSpanSec = 0;

			string lines;
			string[] dataarr;
			// Holds the unit indexes of one Unit row. It is reused for each block and copied into
			// UnitIdxAllTbl at the module's offset.
			int[] UnitIdxTbl = new int[Define.MVS08SystemInf.ModuleSensorNum];
			// These are the pending rows of the block being read for each module. They are moved
			// into the matching SensorDataM list when a header line arrives or the file ends.
			System.Collections.Generic.List<System.Collections.Generic.List<double>> SensorDataM1tmp = new System.Collections.Generic.List<System.Collections.Generic.List<double>>();
			System.Collections.Generic.List<System.Collections.Generic.List<double>> SensorDataM2tmp = new System.Collections.Generic.List<System.Collections.Generic.List<double>>();
			System.Collections.Generic.List<System.Collections.Generic.List<double>> SensorDataM3tmp = new System.Collections.Generic.List<System.Collections.Generic.List<double>>();
			string strStarfCnt;
			string strStartCut;

			// The outputs are cleared at the start, so after a failed read they hold only what was
			// read from this file up to the failure.
			try
			{
				//マルチCH表示対応で確保
				SensorDataM1.Clear();
				SensorDataM2.Clear();
				SensorDataM3.Clear();

				// FileShare.ReadWrite allows the file to be opened even while another handle is
				// still writing to it.
				using (FileStream fs = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
				using (TextReader sr = new StreamReader(fs, System.Text.Encoding.GetEncoding("shift-jis")))
				{
					while ((lines = sr.ReadLine()) != null)
					{
						System.Collections.Generic.List<string> strSensorcnt = new System.Collections.Generic.List<string>();
						System.Collections.Generic.List<double> SensorCData = new System.Collections.Generic.List<double>();

						// Split keeps empty fields, so "a,,b" yields three fields. An empty line
						// yields one empty field, which fails number parsing and is treated as a
						// header line.
						dataarr = lines.Split(',');

						// 時間列でチェック
						bResult = double.TryParse(dataarr[0], out data);

						// Any line whose first field is not a double is a header line. Example:
						// after a module-2 header and three numeric rows, the first line of the
						// next header moves those three rows into SensorDataM2 as one block.
						if (bResult == false)
						{
							// MNo2のデータを取得した後にMNo3のデータが更新された場合は、MNo2のデータを格納用にコピーしているリストに格納する処理
							// MNo3のデータ格納用のリストをクリアする
							if (SensorDataM1tmp.Count > 0)
							{
								// A new outer list is built from the pending rows so that clearing
								// the pending list afterwards does not empty the block just
								// stored. Each row list is created fresh for its own line, so
								// blocks never share rows.
								System.Collections.Generic.List<System.Collections.Generic.List<double>> objCopy = new System.Collections.Generic.List<System.Collections.Generic.List<double>>(SensorDataM1tmp);
								SensorDataM1.Add(objCopy);
								SensorDataM1tmp.Clear();
							}
							if (SensorDataM2tmp.Count > 0)
							{
								System.Collections.Generic.List<System.Collections.Generic.List<double>> objCopy = new System.Collections.Generic.List<System.Collections.Generic.List<double>>(SensorDataM2tmp);
								SensorDataM2.Add(objCopy);
								SensorDataM2tmp.Clear();
							}
							if (SensorDataM3tmp.Count > 0)
							{
								System.Collections.Generic.List<System.Collections.Generic.List<double>> objCopy = new System.Collections.Generic.List<System.Collections.Generic.List<double>>(SensorDataM3tmp);
								SensorDataM3.Add(objCopy);
								SensorDataM3tmp.Clear();
							}

							// データ取得Moduleを判定する
							index = dataarr[0].IndexOf("Number of Module:1");
							// The check uses > 0, so the marker must follow other text. In files
							// written here it follows "Time:" and the timestamp. The three checks
							// run in order, and a later match replaces an earlier one.
							if (index > 0)
							{
								ModuleNoCumulative = 1;
							}
							index = dataarr[0].IndexOf("Number of Module:2");
							if (index > 0)
							{
								ModuleNoCumulative = 2;
							}
							index = dataarr[0].IndexOf("Number of Module:3");
							if (index > 0)
							{
								ModuleNoCumulative = 3;
							}

							// 単位
							if (dataarr[0] == "Unit")
							{
								dataarr = lines.Split(',');
								// Each unit text after the label is encoded to Shift-JIS bytes and
								// looked up. A negative index fails the whole read with -1. More
								// unit fields than UnitIdxTbl holds throw, which the outer catch
								// reports as -2.
								for (iTmp = 1; iTmp < dataarr.Length; iTmp++)
								{
									if (dataarr[iTmp] != null)
									{
										SensorUnitByte = Encoding.GetEncoding("shift_jis").GetBytes(dataarr[iTmp]);
										int SensorUnitIdx_GET = DataGetSet.GET.UnitIdxByteCheck(SensorUnitByte);
										if (SensorUnitIdx_GET < 0)
										{
											return -1;
										}
										UnitIdxTbl[iTmp - 1] = SensorUnitIdx_GET;
									}
								}
								//---------------------
								//データ取得した単位の格納
								//---------------------
								SetUnitIdxAllTbl(ModuleNoCumulative, UnitIdxAllTbl, UnitIdxTbl);
							}

							//---------------------
							//AvgSmoothingのデータ取得と格納
							//---------------------
							if (dataarr[0] == "AvgSmoothing")
							{
								// The return codes of the settings helpers are not checked. A
								// malformed settings row leaves that setting partly or wholly
								// unchanged, and reading goes on with the next line.
								SetAvgSmoothing(ref MonitoringWaveSettingTbl, dataarr, ModuleNoCumulative);
							}
							//---------------------
							//UpSmoothingのデータ取得と格納
							//---------------------
							if (dataarr[0] == "UpSmoothing")
							{
								SetUpperSmoothing(ref MonitoringWaveSettingTbl, dataarr, ModuleNoCumulative);
							}
							//---------------------
							//DownSmoothingのデータ取得と格納
							//---------------------
							if (dataarr[0] == "DownSmoothing")
							{
								SetDownSmoothing(ref MonitoringWaveSettingTbl, dataarr, ModuleNoCumulative);
							}
							//---------------------
							//上限値のデータ取得と格納
							//---------------------
							if (dataarr[0] == "UpPermissibleRange")
							{
								SetUpperPermissibleRange(ref MonitoringWaveSettingTbl, dataarr, ModuleNoCumulative);
							}
							//---------------------
							//下限値のデータ取得と格納
							//---------------------
							if (dataarr[0] == "DownPermissibleRange")
							{
								SetDownPermissibleRange(ref MonitoringWaveSettingTbl, dataarr, ModuleNoCumulative);
							}
							//---------------------
							//有効開始時間のデータ取得と格納
							//---------------------
							if (dataarr[0] == "EffectiveStart")
							{
								SetEffectiveStart(ref MonitoringWaveSettingTbl, dataarr, ModuleNoCumulative);
							}
							//---------------------
							//有効終了時間のデータ取得と格納
							//---------------------
							if (dataarr[0] == "EffectiveEnd")
							{
								SetEffectiveEnd(ref MonitoringWaveSettingTbl, dataarr, ModuleNoCumulative);
							}
							//---------------------
							//最小継続時間の取得
							//---------------------
							if (dataarr[0] == "UpMinimumOffset")
							{
								SetUpperMinimumOffset(ref MonitoringWaveSettingTbl, dataarr, ModuleNoCumulative);
							}
							//---------------------
							//最小継続時間の取得
							//---------------------
							if (dataarr[0] == "DownMinimumOffset")
							{
								SetDownMinimumOffset(ref MonitoringWaveSettingTbl, dataarr, ModuleNoCumulative);
							}
							//---------------------
							//連続オーバー許容時間の取得
							//---------------------
							if (dataarr[0] == "UpAllowedTimeMsec")
							{
								SetUpperAllowedTimeMsec(ref MonitoringWaveSettingTbl, dataarr, ModuleNoCumulative);
							}
							//---------------------
							//連続オーバー許容時間の取得
							//---------------------
							if (dataarr[0] == "DownAllowedTimeMsec")
							{
								SetDownAllowedTimeMsec(ref MonitoringWaveSettingTbl, dataarr, ModuleNoCumulative);
							}

							//---------------------
							//計測条件説明
							//---------------------
							if (dataarr[0].IndexOf("Observation Period:") >= 0)
							{
								// The whole first field is returned as the recording description.
								// Example: "Observation Period:10s Sampling Interval:5ms" finds
								// "Sampling Interval:" at index 23, and the text after it, "5ms",
								// becomes 5 once "ms" is removed.
								RecInf = dataarr[0];
								index = dataarr[0].IndexOf("Sampling Interval:");
								if (index >= 0)
								{
									try
									{
										strStartCut = dataarr[0].Substring(index + "Sampling Interval:".Length);
										strStartCut = strStartCut.Replace("ms", "");
										if (int.TryParse(strStartCut, out SamplingInterval) == false)
										{
											return -1;
										}
									}
									catch
									{
										return -1;
									}

									//観測期間[s]
									try
									{
										// Everything from index 23 onward is cut off, leaving
										// "Observation Period:10s ". Removing the label and then
										// "s " leaves "10", which parses to 10.0. This depends on
										// the "s" and the following space that the header writers
										// put between the two values.
										strStarfCnt = dataarr[0].Remove(index);
										strStarfCnt = strStarfCnt.Replace("Observation Period:", "");
										strStarfCnt = strStarfCnt.Replace("s ", "");
										if (double.TryParse(strStarfCnt, out TimeSpanSec) == false)
										{
											return -1;
										}
									}
									catch
									{
										return -1;
									}
								}

							}
						}
						else
						{
							// 測定データを格納する処理　※時間列項目の一行目が数値型（測定データ）の場合
							// 2行以降のMNo2、MNo3のデータをデータ毎に分けてnewを実行すると
							// Listの相対位置が変わらずMNo2の値を上書きしてしまうため回避するためのDeepCopy
							for (iTmp = 0; iTmp < dataarr.Length; iTmp++)
							{
								// A numeric row is accepted only if every field parses as a
								// double, the time column included. Any other field, including an
								// empty one from a trailing comma, returns -1 and discards the
								// rest of the file.
								strSensorcnt.Add(dataarr[iTmp]);
								bResult = double.TryParse(dataarr[iTmp], out data);
								if (bResult == false)
								{
									data = 0;
									return -1;
								}
								else
								{
									SensorCData.Add(data);
								}
							}
							// The row goes to the pending block of the current module. With no
							// module line seen yet the value is 0, and the default case fails the
							// read.
							switch (ModuleNoCumulative)
							{
								case 1:
									SensorDataM1tmp.Add(SensorCData);
									break;
								case 2:
									SensorDataM2tmp.Add(SensorCData);
									break;
								case 3:
									SensorDataM3tmp.Add(SensorCData);
									break;
								default:
									return -1;
							}
							result++;
						}
					}

					//マルチモニタ
					if (ModuleNoCumulative == 0) return -1;
				}
			}
			catch
			{
				// Any exception, from opening the file, an index past a table's end, or the
				// encoding, is reported as -2. The outputs keep whatever was added before it.
				return -2;
			}

			// MNo2のデータを取得した後にMNo3のデータが更新された場合は、MNo2のデータを格納用にコピーしているリストに格納する処理
			// MNo3のデータ格納用のリストをクリアする
			if (SensorDataM1tmp.Count > 0)
			{
				// The last block has no header line after it to trigger its move, so it is stored
				// here once the file has been read. Pending lists that are empty add no block.
				System.Collections.Generic.List<System.Collections.Generic.List<double>> objCopy = new System.Collections.Generic.List<System.Collections.Generic.List<double>>(SensorDataM1tmp);
				SensorDataM1.Add(objCopy);
				SensorDataM1tmp.Clear();
			}
			if (SensorDataM2tmp.Count > 0)
			{
				System.Collections.Generic.List<System.Collections.Generic.List<double>> objCopy = new System.Collections.Generic.List<System.Collections.Generic.List<double>>(SensorDataM2tmp);
				SensorDataM2.Add(objCopy);
				SensorDataM2tmp.Clear();
			}
			if (SensorDataM3tmp.Count > 0)
			{
				System.Collections.Generic.List<System.Collections.Generic.List<double>> objCopy = new System.Collections.Generic.List<System.Collections.Generic.List<double>>(SensorDataM3tmp);
				SensorDataM3.Add(objCopy);
				SensorDataM3tmp.Clear();
			}

			return 0;
		}

		/// <summary>
		/// Writes one module's header block for a waveform-editor file: a type line, a time and
		/// module line, the period and interval line, a separator, sensor names, eleven settings
		/// rows and the Unit row. With WriteFirst the file is truncated; otherwise the block is
		/// appended after earlier ones, which builds the multi-block files read by
		/// ReadMonitoringWaveformEdit. It returns -1 if a line cannot be written.
		/// </summary>
		public static int WriteMonitoringWaveformEditHeader(string FileName, int ModuleNo, MonitoringWaveSetting[] MonitoringWaveSettingTbl, int SamplingInterval, double TimeSpanSec, bool WriteFirst)
		{
			StreamWriter writer;

			if (WriteFirst)
			{
				writer = new StreamWriter(FileName, false, enc);	//既存のテキストを上書きする形
			}
			else
			{
				writer = new StreamWriter(FileName, true, enc);	//追記モードでファイルを開く
			}

			string strP;
			string output = "Type:Waveform Editor";
			string output1 = "Elapsed Time,";
			string output2 = "Unit,";
			string output3 = "AvgSmoothing,";
			string output4 = "UpSmoothing,";
			string output5 = "DownSmoothing,";
			string output6 = "UpPermissibleRange,";
			string output7 = "DownPermissibleRange,";
			string output8 = "EffectiveStart,";
			string output9 = "EffectiveEnd,";
			string output10 = "UpMinimumOffset,";
			string output11 = "DownMinimumOffset,";
			string output12 = "UpAllowedTimeMsec,";
			string output13 = "DownAllowedTimeMsec,";
			string NewAppVer = "ApVer:" + VariableData.MVS08Data.AppVer;
			int iTmp;
			int iMain = 0;
			int ModuleCnt = 0;
			// This is the module's first slot in the settings table. There is no default case, so
			// a ModuleNo outside 1 to 3 reads slots from 0 and writes "Number of Module:0", which
			// the reader does not recognise.
			int SensorNo = 0;	//Module1ならSensor1、Module2ならSensor9

			switch (ModuleNo)
			{
				case 1:
					SensorNo = 0;
					break;
				case 2:
					SensorNo = 8;
					break;
				case 3:
					SensorNo = 16;
					break;
			}

			for (iTmp = 0; iTmp < Define.MVS08SystemInf.ModuleSensorNum; iTmp++)
			{
				// SensorUnitIdx takes a zero-based module index, hence ModuleNo - 1. The index it
				// returns selects the caption written in the Unit row.
				iMain = DataGetSet.GET.SensorUnitIdx(ModuleNo - 1, iTmp, VariableData.MVS08Data.SensorUnitInf, false);
				output2 += VariableData.WaveformData.SensorUnitCaption2[iMain];
				// Numbers are concatenated through the current culture's ToString. The reader
				// splits on commas, so a value formatted with a comma would add a field and fail
				// the field-count check when read back.
				output3 += MonitoringWaveSettingTbl[SensorNo].AvgSmoothingValue;
				output4 += MonitoringWaveSettingTbl[SensorNo].UpperSmoothingValue;
				output5 += MonitoringWaveSettingTbl[SensorNo].DownSmoothingValue;
				output6 += MonitoringWaveSettingTbl[SensorNo].UpperPermissibleRange;
				output7 += MonitoringWaveSettingTbl[SensorNo].DownPermissibleRange;
				output8 += MonitoringWaveSettingTbl[SensorNo].EffectiveStart;
				output9 += MonitoringWaveSettingTbl[SensorNo].EffectiveEnd;
				output10 += MonitoringWaveSettingTbl[SensorNo].UpperMinimumOffset;
				output11 += MonitoringWaveSettingTbl[SensorNo].DownMinimumOffset;
				output12 += MonitoringWaveSettingTbl[SensorNo].UpperAllowedTimeMsec;
				output13 += MonitoringWaveSettingTbl[SensorNo].DownAllowedTimeMsec;

				// A comma is added after every value except the last. Each row then splits into
				// the label plus exactly one field per sensor, which is the count the Set helpers
				// require.
				if (iTmp < (Define.MVS08SystemInf.ModuleSensorNum - 1))	//末尾以外は後ろにカンマを付ける
				{
					output2 += ",";
					output3 += ",";
					output4 += ",";
					output5 += ",";
					output6 += ",";
					output7 += ",";
					output8 += ",";
					output9 += ",";
					output10 += ",";
					output11 += ",";
					output12 += ",";
					output13 += ",";
				}

				SensorNo++;	//Module1ならSensor1、Module2ならSensor9
			}
			//--------------------
			// 項目名作成
			//--------------------
			switch (ModuleNo)
			{
				case 1:
					ModuleCnt = 1;
					output1 += "SENSOR1,SENSOR2,SENSOR3,SENSOR4,SENSOR5,SENSOR6,SENSOR7,SENSOR8";
					break;
				case 2:
					ModuleCnt = 2;
					output1 += "SENSOR9,SENSOR10,SENSOR11,SENSOR12,SENSOR13,SENSOR14,SENSOR15,SENSOR16";
					break;
				case 3:
					ModuleCnt = 3;
					output1 += "SENSOR17,SENSOR18,SENSOR19,SENSOR20,SENSOR21,SENSOR22,SENSOR23,SENSOR24";
					break;
			}

			try
			{
				writer.WriteLine(output);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}

			//------------------------
			// 測定開始時間の書き出し
			//------------------------
			System.DateTime start_time = System.DateTime.Now;
			// The date uses the yyMMdd pattern and the time uses HH:mm:ss.fff. Both are taken from
			// the moment of writing, not from the measurement start.
			string date = start_time.ToString("yyMMdd");
			string time = start_time.ToString("HH:mm:ss.fff");
			// The module marker follows "Time:" and the timestamp, so its position is greater than
			// 0, which the readers' IndexOf checks need.
			string output_start = " Number of Module:" + ModuleCnt.ToString() + " " + NewAppVer;

			strP = "Time:" + date + " " + time + output_start;
			try
			{
				writer.WriteLine(strP);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}

			//------------------------------------
			// 1行目：観測時間、サンプリング取得間隔
			//------------------------------------
			strP = string.Empty;
			// The readers parse this line back: the interval must stay an integer followed by
			// "ms", and the period must be followed by "s" and a space.
			strP = "Observation Period:" + TimeSpanSec.ToString() + "s";
			strP = strP + " Sampling Interval:" + SamplingInterval.ToString() + "ms";
			try
			{
				writer.WriteLine(strP);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}

			//------------------------------------
			// 区切り文字
			//------------------------------------
			strP = string.Empty;
			// This row has a non-numeric first field, so readers treat it as a header line and
			// skip it.
			strP = "==================================================";
			try
			{
				writer.WriteLine(strP);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}

			//------------------------------------
			// SENSOR表示出力
			//------------------------------------
			try
			{
				writer.WriteLine(output1);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}

			//--------------------
			// 平滑化出力
			//--------------------
			try
			{
				writer.WriteLine(output3);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}
			//--------------------
			// 上限平滑出力
			//--------------------
			try
			{
				writer.WriteLine(output4);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}
			//--------------------
			// 下限平滑出力
			//--------------------
			try
			{
				writer.WriteLine(output5);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}
			//--------------------
			// 上限値出力
			//--------------------
			try
			{
				writer.WriteLine(output6);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}
			//--------------------
			// 下限値出力
			//--------------------
			try
			{
				writer.WriteLine(output7);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}
			//--------------------
			// 有効開始時間出力
			//--------------------
			try
			{
				writer.WriteLine(output8);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}
			//--------------------
			// 有効終了時間出力
			//--------------------
			try
			{
				writer.WriteLine(output9);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}
			try
			{
				writer.WriteLine(output10);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}
			try
			{
				writer.WriteLine(output11);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}
			try
			{
				writer.WriteLine(output12);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}
			try
			{
				writer.WriteLine(output13);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}
			//----------------------
			// 単位取得出力
			//----------------------
			try
			{
				writer.WriteLine(output2);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}

			// Closing flushes the buffered lines. On each failure path above, the writer is closed
			// before -1 is returned.
			writer.Close();

			return 0;
		}

		//======================================================
		// バックグラウンド平均記録ファイル（monitoringwave.csv）ファイルヘッダ部書き込み
		//======================================================
		public static int WriteMonitoringWaveBaseHeader(string FileName, int ModuleNo, int SamplingInterval, double TimeSpanSec)
		{
			// 上書きモード
			StreamWriter writer = new StreamWriter(FileName, false, enc);

			string strP;
			// Average-file header written over any existing file: the type line, time and module
			// line, period and interval line, separator, sensor names, and Unit row. There are no
			// settings rows. ReadMmsWaveDataFile and ReadMmsDataFile2 parse this layout.
			string output = "Type:Average";
			string output1 = "Elapsed Time,";
			string output2 = "Unit,";
			string NewAppVer = "ApVer:" + VariableData.MVS08Data.AppVer;

			int iTmp;
			int iMain = 0;
			int ModuleCnt = 0;

			// Builds the Unit row from this module's unit captions, with commas only between
			// values.
			for (iTmp = 0; iTmp < Define.MVS08SystemInf.ModuleSensorNum; iTmp++)
			{
				iMain = DataGetSet.GET.SensorUnitIdx(ModuleNo - 1, iTmp, VariableData.MVS08Data.SensorUnitInf, false);
				output2 += VariableData.WaveformData.SensorUnitCaption2[iMain];

				if (iTmp < (Define.MVS08SystemInf.ModuleSensorNum - 1))	//末尾以外は後ろにカンマを付ける
				{
					output2 += ",";
				}
			}
			//--------------------
			// 項目名作成
			//--------------------
			switch (ModuleNo)
			{
				// ModuleCnt becomes the number after "Number of Module:". For any other ModuleNo
				// it stays 0 and the sensor-name row has only its label.
				case 1:
					ModuleCnt = 1;
					output1 += "SENSOR1,SENSOR2,SENSOR3,SENSOR4,SENSOR5,SENSOR6,SENSOR7,SENSOR8";
					break;
				case 2:
					ModuleCnt = 2;
					output1 += "SENSOR9,SENSOR10,SENSOR11,SENSOR12,SENSOR13,SENSOR14,SENSOR15,SENSOR16";
					break;
				case 3:
					ModuleCnt = 3;
					output1 += "SENSOR17,SENSOR18,SENSOR19,SENSOR20,SENSOR21,SENSOR22,SENSOR23,SENSOR24";
					break;
			}

			try
			{
				writer.WriteLine(output);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}

			//------------------------
			// 測定開始時間の書き出し
			//------------------------
			System.DateTime start_time = System.DateTime.Now;
			string date = start_time.ToString("yyMMdd");
			string time = start_time.ToString("HH:mm:ss.fff");
			string output_start = " Number of Module:" + ModuleCnt.ToString() + " " + NewAppVer;

			strP = "Time:" + date + " " + time + output_start;
			try
			{
				writer.WriteLine(strP);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}

			//------------------------------------
			// 1行目：観測時間、サンプリング取得間隔
			//------------------------------------
			strP = string.Empty;
			strP = "Observation Period:" + TimeSpanSec.ToString() + "s";
			strP = strP + " Sampling Interval:" + SamplingInterval.ToString() + "ms";
			try
			{
				writer.WriteLine(strP);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}

			//------------------------------------
			// 区切り文字
			//------------------------------------
			strP = string.Empty;
			strP = "==================================================";
			try
			{
				writer.WriteLine(strP);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}

			//------------------------------------
			// SENSOR表示出力
			//------------------------------------
			try
			{
				writer.WriteLine(output1);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}
			//----------------------
			// 単位取得出力
			//----------------------
			try
			{
				writer.WriteLine(output2);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}

			writer.Close();

			return 0;
		}

		/// <summary>
		/// Appends an alarm-file header using the names the user set for the module and its
		/// sensors. Times come from the current measurement's MeasureInf, followed by a shot line
		/// and a title naming the active settings file, then a separator, the sensor names and the
		/// units. It returns -1 if a line cannot be written and 0 otherwise.
		/// </summary>
		public static int WriteAllAlmHeader(string FilePath, string FileName, SettingData SettingData, int ModuleNo)
		{
			// The path is built with a backslash between FilePath and FileName. Append mode
			// creates the file if it is missing and otherwise adds the header after the existing
			// content.
			StreamWriter writer = new StreamWriter(FilePath + @"\" + FileName, true, enc);	//追記モードでファイルを開く

			string strP;
			string SensorTitle = "";
			string output1 = "Elapsed Time,";
			string output2 = "Unit,";
			string NewAppVer = "ApVer:" + VariableData.MVS08Data.AppVer;
			int iTMPSensorUnit;
			int iCnt = 0;
			int ModuleCnt = 0;

			for (iCnt = 0; iCnt < Define.MVS08SystemInf.ModuleSensorNum; iCnt++)
			{
				iTMPSensorUnit = DataGetSet.GET.SensorUnitIdx(ModuleNo - 1, iCnt, VariableData.MVS08Data.SensorUnitInf, false);
				output2 += VariableData.WaveformData.SensorUnitCaption2[iTMPSensorUnit];

				//末尾以外は後ろにカンマを付ける
				if (iCnt < (Define.MVS08SystemInf.ModuleSensorNum - 1))
				{
					output2 += ",";
				}
			}
			//--------------------
			// 項目名作成
			//--------------------
			switch (ModuleNo)
			{
				case 1:
					ModuleCnt = 1;
					SensorTitle = "Module1:" + SettingData.M1ModuleName;
					// Sensor names are inserted as they are. A name that contains a comma adds an
					// extra column to this row.
					output1 = output1 + SettingData.M1Sensor1Name + ","
										+ SettingData.M1Sensor2Name + ","
										+ SettingData.M1Sensor3Name + ","
										+ SettingData.M1Sensor4Name + ","
										+ SettingData.M1Sensor5Name + ","
										+ SettingData.M1Sensor6Name + ","
										+ SettingData.M1Sensor7Name + ","
										+ SettingData.M1Sensor8Name;
					break;
				case 2:
					ModuleCnt = 2;
					SensorTitle = "Module2:" + SettingData.M2ModuleName;
					output1 = output1 + SettingData.M2Sensor1Name + ","
										+ SettingData.M2Sensor2Name + ","
										+ SettingData.M2Sensor3Name + ","
										+ SettingData.M2Sensor4Name + ","
										+ SettingData.M2Sensor5Name + ","
										+ SettingData.M2Sensor6Name + ","
										+ SettingData.M2Sensor7Name + ","
										+ SettingData.M2Sensor8Name;
					break;
				case 3:
					ModuleCnt = 3;
					SensorTitle = "Module3:" + SettingData.M3ModuleName;
					output1 = output1 + SettingData.M3Sensor1Name + ","
										+ SettingData.M3Sensor2Name + ","
										+ SettingData.M3Sensor3Name + ","
										+ SettingData.M3Sensor4Name + ","
										+ SettingData.M3Sensor5Name + ","
										+ SettingData.M3Sensor6Name + ","
										+ SettingData.M3Sensor7Name + ","
										+ SettingData.M3Sensor8Name;
					break;
			}
			//------------------------
			// 測定開始時間の書き出し
			//------------------------
			var date = MainForm.MeasureInf.MeasureStartTime.ToString("yyMMdd");
			// Unlike the other header writers, this one uses the measurement start time, so every
			// alarm file of one run carries the same timestamp.
			var time = MainForm.MeasureInf.MeasureStartTime.ToString("HH:mm:ss.fff");
			string output_start = " Number of Module:" + ModuleCnt.ToString() + " " + NewAppVer;
			strP = "Time:" + date + " " + time + output_start;
			try
			{
				writer.WriteLine(strP);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}

			//------------------------------------
			// 1行目：観測時間、サンプリング取得間隔
			//------------------------------------
			strP = string.Empty;
			strP = "Observation Period:" + MainForm.MeasureInf.TimeSpanSec.ToString() + "s";
			strP = strP + " Sampling Interval:" + MainForm.MeasureInf.IntervalMs.ToString() + "ms";
			try
			{
				writer.WriteLine(strP);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}

			//------------------------------------
			// shot no
			//------------------------------------
			switch (ModuleNo)
			{
				case 1:
					// This is the shot counter of the chosen module. For a ModuleNo outside 1 to 3
					// no case matches, strP still holds the period line, and that line is written
					// a second time.
					strP = "Shot:" + MainForm.MeasureInf.ShotNoM1.ToString();
					break;
				case 2:
					strP = "Shot:" + MainForm.MeasureInf.ShotNoM2.ToString();
					break;
				case 3:
					strP = "Shot:" + MainForm.MeasureInf.ShotNoM3.ToString();
					break;
			}

			try
			{
				writer.WriteLine(strP);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}

			//------------------------------------
			// MODULE & action setting
			//------------------------------------
			try
			{
				// Only the file name of the settings file is written, not its folder, inside
				// square brackets after the module title.
				writer.WriteLine(SensorTitle + "[" + System.IO.Path.GetFileName(MVS08.Properties.Settings.Default.SettingUseFileName) + "]");
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}


			//------------------------------------
			// 区切り文字
			//------------------------------------
			strP = string.Empty;
			strP = "==================================================";
			try
			{
				writer.WriteLine(strP);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}

			//------------------------------------
			// SENSOR表示出力
			//------------------------------------
			try
			{
				writer.WriteLine(output1);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}

			//----------------------
			// 単位取得出力
			//----------------------
			try
			{
				writer.WriteLine(output2);
			}
			catch
			{
				//文字列取得・編集時にエラーが起こった場合
				writer.Close();
				return -1;
			}

			writer.Close();

			return 0;
		}

		//======================================================
		//Sensorデータファイル書き込み（ALLALMFile、判定タイミング）
		//======================================================
		public static int WriteSensorData(System.Collections.Generic.List<System.Collections.Generic.List<double>> SensorData, string FilePath, string FileName)
		{
			// 追記モード
			StreamWriter writer = new StreamWriter(FilePath + @"\" + FileName, true, enc);

			// Appends each row of SensorData as comma-joined doubles in the current culture's
			// format. An empty list writes nothing, but the file is still created if it was
			// missing. If a row fails, -1 is returned and the rows before it are kept.
			string output_data;
			int i;
			for (i = 0; i < SensorData.Count; i++)
			{
				// Sensorデータ出力
				try
				{
					output_data = string.Join(",", SensorData[i]);
					writer.WriteLine(output_data);
				}
				catch
				{
					//文字列取得・編集時にエラーが起こった場合
					writer.Close();
					return -1;
				}
			}

			writer.Close();
			return 0;
		}

		//======================================================
		// ファイル読み込み（バックグラウンド平均記録ファイル）
		//======================================================
		public static int ReadMmsWaveDataFile(string FileName, ref System.Collections.Generic.List<System.Collections.Generic.List<double>> SensorData, ref string[] Unit, out int ModuleNo, out string RecInf, out int SamplingInterval, out double TimeSpanSec)
		{
			// Reads a single-module average file, adding its numeric rows to SensorData without
			// clearing the list first. The Unit row is returned as raw strings with the "Unit"
			// label in slot 0. It returns -1 for a bad number, a bad timing line or no module
			// marker, and -2 for any exception.
			int result = 0;
			double data;
			bool bResult = false;
			bool bResultM = false;
			int index = 0;
			ModuleNo = 0;
			RecInf = "";
			SamplingInterval = 0;
			TimeSpanSec = 0;
			string lines;
			string strStarfCnt;
			string strStartCut;

			try
			{
				using (FileStream fs = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
				using (TextReader sr = new StreamReader(fs, System.Text.Encoding.GetEncoding("shift-jis")))
				{
					while ((lines = sr.ReadLine()) != null)
					{
						System.Collections.Generic.List<string> strSensorcnt = new System.Collections.Generic.List<string>();
						System.Collections.Generic.List<double> SensorCData = new System.Collections.Generic.List<double>();

						string[] dataarr = lines.Split(',');
						for (int i = 0; i < dataarr.Length; i++)
						{

							strSensorcnt.Add(dataarr[i]);

							//---------------------
							//計測条件説明
							//---------------------
							if (bResult == false)
							{
								// These header checks look only at dataarr[0]. Running them again
								// for every field of a header line gives the same result each
								// time.
								if (dataarr[0].IndexOf("Observation Period:") >= 0)
								{
									RecInf = dataarr[0];
									index = dataarr[0].IndexOf("Sampling Interval:");
									if (index >= 0)
									{
										//サンプリング取得間隔[ms]
										try
										{
											strStartCut = dataarr[0].Substring(index + "Sampling Interval:".Length);
											strStartCut = strStartCut.Replace("ms", "");
											if (int.TryParse(strStartCut, out SamplingInterval) == false)
											{
												return -1;
											}
										}
										catch
										{
											return -1;
										}

										//観測期間[s]
										try
										{
											strStarfCnt = dataarr[0].Remove(index);
											strStarfCnt = strStarfCnt.Replace("Observation Period:", "");
											strStarfCnt = strStarfCnt.Replace("s ", "");
											if (double.TryParse(strStarfCnt, out TimeSpanSec) == false)
											{
												return -1;
											}
										}
										catch
										{
											return -1;
										}
									}
								}

								//---------------------
								//単位
								//---------------------
								if (dataarr[0] == "Unit")
								{
									Unit = lines.Split(',');
								}

								//---------------------
								//データ先頭チェック
								//---------------------
								if (int.TryParse(dataarr[0], out index))
								{
									// Data starts at the first line whose first field is an
									// integer, and this latches for the rest of the file. A first
									// field such as "0.5" does not start data, so that line is
									// treated as a header line. In the same pass, field 0 of the
									// starting line also goes through the double parse below, so
									// that line is stored.
									bResult = true;
								}

								//マルチCH表示対応
								if (bResultM == false)
								{
									// Once a module marker has matched, bResultM stays set and
									// later markers are ignored. The first "Number of Module:"
									// line decides the module.
									index = dataarr[0].IndexOf("Number of Module:1");
									if (index > 0)
									{
										bResultM = true;
										ModuleNo = 1;
									}
								}

								if (bResultM == false)
								{
									index = dataarr[0].IndexOf("Number of Module:2");
									if (index > 0)
									{
										bResultM = true;
										ModuleNo = 2;
									}
								}

								if (bResultM == false)
								{
									index = dataarr[0].IndexOf("Number of Module:3");
									if (index > 0)
									{
										bResultM = true;
										ModuleNo = 3;
									}
								}
							}

							if (bResult == true)
							{
								// After data has started, every field of every later line must
								// parse as a double. A later text line or an empty trailing field
								// returns -1.
								if (double.TryParse(dataarr[i], out data) == false)
								{
									data = 0;
									return -1;
								}
								else
								{
									SensorCData.Add(data);
								}
							}
						}
						if (bResult == true)
						{
							// SensorCData is created fresh for each line, so each stored row is
							// its own list.
							SensorData.Add(SensorCData);
						}
						result++;
					}

					//マルチモニタ
					if (ModuleNo == 0) return -1;
				}
			}
			catch
			{
				return -2;
			}

			return 0;
		}

		//======================================================
		//ファイル読み込み（Monitoring用バックグラウンド平均記録ファイル）
		//======================================================
		public static int ReadMmsDataFile2(string FileName, ref System.Collections.Generic.List<System.Collections.Generic.List<double>> SensorDataM1, ref System.Collections.Generic.List<System.Collections.Generic.List<double>> SensorDataM2, ref System.Collections.Generic.List<System.Collections.Generic.List<double>> SensorDataM3, ref string[] Unit, out int ModuleNo, out string RecInf, out int SamplingInterval, out double TimeSpanSec)
		{
			// Parses the same average layout as ReadMmsWaveDataFile, but files each row under
			// SensorDataM1, M2 or M3 according to the first module marker. Rows seen while
			// ModuleNo is 0 match no case and are dropped, and the read then ends with -1. The
			// lists are appended to, not cleared.
			int result = 0;
			double data;
			bool bResult = false;
			bool bResultM = false;
			int index = 0;
			ModuleNo = 0;
			RecInf = "";
			SamplingInterval = 0;
			TimeSpanSec = 0;
			string lines;
			string strStarfCnt;
			string strStartCut;

			try
			{
				using (FileStream fs = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
				using (TextReader sr = new StreamReader(fs, System.Text.Encoding.GetEncoding("shift-jis")))
				{
					while ((lines = sr.ReadLine()) != null)
					{
						System.Collections.Generic.List<string> strSensorcnt = new System.Collections.Generic.List<string>();
						System.Collections.Generic.List<double> SensorCData = new System.Collections.Generic.List<double>();

						string[] dataarr = lines.Split(',');
						for (int i = 0; i < dataarr.Length; i++)
						{

							strSensorcnt.Add(dataarr[i]);

							//---------------------
							//計測条件説明
							//---------------------
							if (bResult == false)
							{
								if (dataarr[0].IndexOf("Observation Period:") >= 0)
								{
									RecInf = dataarr[0];
									index = dataarr[0].IndexOf("Sampling Interval:");
									if (index >= 0)
									{
										//サンプリング取得間隔[ms]
										try
										{
											strStartCut = dataarr[0].Substring(index + "Sampling Interval:".Length);
											strStartCut = strStartCut.Replace("ms", "");
											if (int.TryParse(strStartCut, out SamplingInterval) == false)
											{
												return -1;
											}
										}
										catch
										{
											return -1;
										}

										//観測期間[s]
										try
										{
											strStarfCnt = dataarr[0].Remove(index);
											strStarfCnt = strStarfCnt.Replace("Observation Period:", "");
											strStarfCnt = strStarfCnt.Replace("s ", "");
											if (double.TryParse(strStarfCnt, out TimeSpanSec) == false)
											{
												return -1;
											}
										}
										catch
										{
											return -1;
										}
									}
								}

								//---------------------
								//単位
								//---------------------
								if (dataarr[0] == "Unit")
								{
									Unit = lines.Split(',');
								}

								//---------------------
								//データ先頭チェック
								//---------------------
								if (int.TryParse(dataarr[0], out index))
								{
									bResult = true;
								}

								//マルチCH表示対応
								if (bResultM == false)
								{
									index = dataarr[0].IndexOf("Number of Module:1");
									if (index > 0)
									{
										bResultM = true;
										ModuleNo = 1;
									}
								}

								if (bResultM == false)
								{
									index = dataarr[0].IndexOf("Number of Module:2");
									if (index > 0)
									{
										bResultM = true;
										ModuleNo = 2;
									}
								}

								if (bResultM == false)
								{
									index = dataarr[0].IndexOf("Number of Module:3");
									if (index > 0)
									{
										bResultM = true;
										ModuleNo = 3;
									}
								}
							}

							if (bResult == true)
							{
								if (double.TryParse(dataarr[i], out data) == false)
								{
									data = 0;
									return -1;
								}
								else
								{
									SensorCData.Add(data);
								}
							}
						}

						if (bResult == true)
						{
							// There is no default case, so a row arriving before any module marker
							// is left out of all three lists rather than causing an error at this
							// point.
							switch (ModuleNo)
							{
								case 1:
									SensorDataM1.Add(SensorCData);
									break;
								case 2:
									SensorDataM2.Add(SensorCData);
									break;
								case 3:
									SensorDataM3.Add(SensorCData);
									break;
							}
						}

						result++;
					}

					//マルチモニタ
					if (ModuleNo == 0) return -1;
				}
			}
			catch
			{
				return -2;
			}

			return 0;
		}

		//======================================================
		// ファイル読み込み（判定タイミング）
		//======================================================
		public static int ReadMmsDataFile(string FileName, ref System.Collections.Generic.List<System.Collections.Generic.List<string>> SensorDataStr, out int ModuleNo, ref System.Collections.Generic.List<System.Collections.Generic.List<double>> SensorDataM1, ref System.Collections.Generic.List<System.Collections.Generic.List<double>> SensorDataM2, ref System.Collections.Generic.List<System.Collections.Generic.List<double>> SensorDataM3)
		{
			// Reads a judgement-timing file. Every line is kept in SensorDataStr as raw strings.
			// After the first line with an integer first field, fields 0–8 fill a module-1 row,
			// 9–17 a module-2 row and 18–26 a module-3 row, and text that does not parse becomes
			// 0. Example: a data line with 18 fields adds nine values each to M1 and M2 and
			// nothing to M3.
			int result = 0;
			ModuleNo = 0;
			double data;
			bool bResult = false;
			bool bResultDataM1 = false;
			bool bResultDataM2 = false;
			bool bResultDataM3 = false;
			bool bDataMode = false;
			int tmp = 0;

			try
			{
				string lines;
				using (FileStream fs = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
				using (TextReader sr = new StreamReader(fs, System.Text.Encoding.GetEncoding("shift-jis")))
				{
					while ((lines = sr.ReadLine()) != null)
					{
						System.Collections.Generic.List<string> strSensorcntM = new System.Collections.Generic.List<string>();
						System.Collections.Generic.List<double> SensorBData = new System.Collections.Generic.List<double>();
						System.Collections.Generic.List<double> SensorCData = new System.Collections.Generic.List<double>();
						System.Collections.Generic.List<double> SensorDData = new System.Collections.Generic.List<double>();

						string[] dataarr = lines.Split(',');
						for (int i = 0; i < dataarr.Length; i++)
						{

							strSensorcntM.Add(dataarr[i]);

							//---------------------
							//データ先頭チェック
							//---------------------
							if (bDataMode == false)
							{
								// Data mode latches at the first line whose first field is an
								// integer. Earlier lines only add to SensorDataStr.
								if (int.TryParse(dataarr[0], out tmp))
								{
									bDataMode = true;
								}
							}

							if (bDataMode == true)
							{
								//--------------
								// Module１の処理
								//--------------
								if ((i >= 0) && (i <= 8))
								{
									// Non-numeric fields are stored as 0 instead of failing, so a
									// module row always has one value per field in its range.
									if (double.TryParse(dataarr[i], out data) == false)
									{
										data = 0;
									}
									bResult = true;
									bResultDataM1 = true;
									SensorBData.Add(data);
									continue;
								}

								//--------------
								// Module２の処理
								//--------------
								if ((i >= 9) && (i <= 17))
								{
									bResultDataM2 = true;
									if (double.TryParse(dataarr[i], out data) == false)
									{
										data = 0;
									}
									SensorCData.Add(data);
									continue;
								}

								//--------------
								// Module３の処理
								//--------------
								if ((i >= 18) && (i <= 26))
								{
									// Fields after index 26 fall into none of the ranges. They are
									// still kept in the string list but are not added to any
									// module row.
									if (double.TryParse(dataarr[i], out data) == false)
									{
										data = 0;
									}
									SensorDData.Add(data);
									bResultDataM3 = true;
									continue;
								}
							}
						}

						// Header lines and data lines alike are stored here, so SensorDataStr[0]
						// is the file's first line whatever it holds.
						SensorDataStr.Add(strSensorcntM);

						if (bResult == true)
						{
							if (bResultDataM1 == true)
							{
								SensorDataM1.Add(SensorBData);
							}

							if (bResultDataM2 == true)
							{
								SensorDataM2.Add(SensorCData);
							}

							if (bResultDataM3 == true)
							{
								SensorDataM3.Add(SensorDData);
							}
						}

						// The flags are reset for each line so that a shorter later line does not
						// add empty rows for modules it does not reach.
						bResult = false;
						bResultDataM1 = false;
						bResultDataM2 = false;
						bResultDataM3 = false;

						result++;
					}
				}
			}
			catch
			{
				// Unlike the other readers, this one reports an exception as -1, the same code as
				// a format error.
				return -1;
			}

			// The module count comes from the field count of the first line, so that line is
			// expected to hold 1 to 3 fields. An empty file with an empty list returns -1.
			if (SensorDataStr.Count == 0) return -1;
			// For example, a first line with no commas has one field and gives ModuleNo 1, while a
			// first line with three commas has four fields and returns -1.
			switch (SensorDataStr[0].Count)
			{
				case 1:
					ModuleNo = 1;
					break;
				case 2:
					ModuleNo = 2;
					break;
				case 3:
					ModuleNo = 3;
					break;
				default:
					return -1;
			}

			return 0;
		}

		//======================================================
		// 記録データのフォーマットチェック
		//======================================================
		public static int CheckMmsDataFile(string FileName)
		{
			// Checks a recorded data file. It returns 0 when at least one line starts with an
			// integer and every field 0–26 of that line and all later lines parses as a double.
			// Otherwise, or on any exception, it returns -1. The reader uses StreamReader's
			// default encoding, and digits decode the same under that encoding as under Shift-JIS.
			int result = 0;
			double data;
			bool bResult = false;
			int tmp = 0;

			try
			{
				using (var sr = new StreamReader(FileName))
				{
					while (sr.EndOfStream == false)
					{
						string lines = sr.ReadLine();
						string[] dataarr = lines.Split(',');
						for (int i = 0; i < dataarr.Length; i++)
						{
							//---------------------
							//データ先頭チェック
							//---------------------
							if (bResult == false)
							{
								// As in the readers, data starts at the first integer first field
								// and stays on. Header lines before it are not checked at all.
								if (int.TryParse(dataarr[0], out tmp))
								{
									bResult = true;
								}
							}

							if (bResult == true)
							{
								if ((i >= 0) && (i <= 8))
								{
									if (double.TryParse(dataarr[i], out data) == false)
									{
										return -1;
									}
								}
								else if ((i >= 9) && (i <= 17))
								{
									if (double.TryParse(dataarr[i], out data) == false)
									{
										return -1;
									}
								}
								else if ((i >= 18) && (i <= 26))
								{
									if (double.TryParse(dataarr[i], out data) == false)
									{
										return -1;
									}
								}

								// The field counter is only incremented here and does not affect
								// the return value.
								result++;
							}
						}
					}
				}
			}

			catch
			{
				return -1;
			}

			// A file with only header lines, or an empty file, never turns bResult on and so fails
			// the check.
			if (bResult == false)
			{
				return -1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Creates or overwrites the file at dir and writes each string followed by a line break,
		/// in the encoding the caller passes rather than the class's Shift-JIS.
		/// </summary>
		public static void OutPutCSVFileWriteAllLines(string dir, System.Collections.Generic.List<string> Lines, System.Text.Encoding encoder)
		{
			System.IO.File.WriteAllLines(dir, Lines, encoder);
		}

		/// <summary>
		/// Appends each string followed by a line break to the file at dir, creating the file if it
		/// does not exist. The caller's encoding is used.
		/// </summary>
		public static void OutPutCSVFileAppendAllLines(string dir, System.Collections.Generic.List<string> Lines, System.Text.Encoding encoder)
		{
			System.IO.File.AppendAllLines(dir, Lines, encoder);
		}
	}
}
