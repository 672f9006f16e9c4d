/*
 * Loads the stored settings of one of three eight-channel modules, picked by index, into the eight
 * shared rows of VariableData.SettingDataTbl.MVS08_SETTING_TBL and into two form controls.
 * ModuleInfUpdate first refreshes the module's IO settings and file-name grid. The case for index
 * 0, 1 or 2 then fills every column from the M1, M2 or M3 fields of MVS08SettingEdit, turning
 * stored indexes into display text through the form's lookup lists and helpers. All three modules
 * share rows 0 to 7, so each call overwrites the previous module's data. SensorSettingDataSet then
 * runs on the rows just loaded.
 */
using System;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Security.Cryptography;
using System.Windows.Forms;
using Microsoft.Win32;
using NationalInstruments;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using Define;
namespace MVS08
{
	public partial class SettingsForm : Form
	{
		/// <summary>
		/// Refreshes the whole module view for ModuleIdx. Only 0, 1 and 2 match a case. Any other
		/// value skips the switch, so only the two preliminary calls and the final
		/// SensorSettingDataSet run, and the table rows keep the previous module's values. Each
		/// case writes fixed row indexes 0 to 7 and loops up to its SensorType array's Length. The
		/// table therefore needs at least eight rows, and every per-channel array at least eight
		/// entries. A missing row, array entry or named column makes an indexer throw part way
		/// through, leaving the rows partly from the new module and partly from the old.
		/// </summary>
		private void ModuleInfUpdate(int ModuleIdx)
		{
			// Both preliminary refreshes receive ModuleIdx unchanged and run before the switch.
			// They run even when the index matches none of the cases below.
			ModuleInfUpdateIO_SettingSet(ModuleIdx);
			this.SettingFileNameDataGridUpdate(ModuleIdx);
			// The three cases carry out the same sequence of steps on different field sets: row
			// headers, module name, packed flag columns, measure type and its display name, units,
			// unit conversions, trigger flags and offsets, shape, sensitivity, UPI01 values,
			// check-list labels, channel selection, dimensions, limits, channel names and a second
			// sensitivity write. A column added to or changed in one case, but not the other two,
			// makes the modules display differently.
			switch (ModuleIdx)
			{
				case 0:
				{
					// The header base is 0 here, 8 for ModuleIdx 1 and 16 for ModuleIdx 2. These
					// are the same bases as the channel labels written into
					// Upi01MeasureChChkdLstBox later in each case: 1 to 8, 9 to 16 and 17 to 24.
					this.RowsHeaderSet(0);
					// The module name is copied into the text box as stored, with no trimming or
					// conversion.
					this.ModuleNameTextBox.Text = MVS08SettingEdit.M1ModuleName;
					// The eight channels share one packed M1SensorUse value. Row r passes the
					// single-bit mask 1 << r to FlgOnOff, giving 1, 2, 4 up to 128. Example: with
					// M1SensorUse = 5 (binary 101), only the masks 1 and 4 meet set bits, for rows
					// 0 and 2. The other six masks meet clear bits. No bit above 128 is tested
					// anywhere in this method.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorUse, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorUse, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorUse, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorUse, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorUse, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorUse, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorUse, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorUse, 128);
					// M1SensorReflection is decoded with the same mask-per-row scheme into the 反映
					// column. It is a separate packed value from M1SensorUse. A channel can
					// therefore have its 有効 bit set and its 反映 bit clear, or the reverse, and each
					// column follows only its own field.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorReflection, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorReflection, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorReflection, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorReflection, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorReflection, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorReflection, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorReflection, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorReflection, 128);
					// 計測種Idx receives the raw measure-type index of each channel unchanged. The
					// loop below converts these same values before it looks up the text for 計測種.
					// The two columns therefore rest on different kinds of index: the raw value
					// here, and the converted value for the name.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["計測種Idx"] = MVS08SettingEdit.M1SensorType[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["計測種Idx"] = MVS08SettingEdit.M1SensorType[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["計測種Idx"] = MVS08SettingEdit.M1SensorType[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["計測種Idx"] = MVS08SettingEdit.M1SensorType[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["計測種Idx"] = MVS08SettingEdit.M1SensorType[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["計測種Idx"] = MVS08SettingEdit.M1SensorType[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["計測種Idx"] = MVS08SettingEdit.M1SensorType[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["計測種Idx"] = MVS08SettingEdit.M1SensorType[7];
					// The loop runs to M1SensorType.Length, not to a fixed eight. Each index i
					// addresses Rows[i], so the array must not be longer than the table has rows.
					// The fixed writes just above already require the array to hold at least eight
					// entries.
					for (int i = 0; i < MVS08SettingEdit.M1SensorType.Length; i++)
					{
						// num starts as the raw index. It is then replaced by the value that
						// SensorTypeIdxCnvModuleIdxFromComboBoxIdx returns for it. Only that
						// converted value is used for the SensorMeasureTypeList lookup below.
						int num = MVS08SettingEdit.M1SensorType[i];
						num = Define.SettingFormIdx.SensorMeasureTypeComboList.SensorTypeIdxCnvModuleIdxFromComboBoxIdx(num);
						// This test reads the raw M1SensorType entry, not the converted num. A raw
						// value of 12 triggers the reset whatever the conversion returned. The
						// reset writes into MVS08SettingEdit itself, so the stored settings change
						// as well as the display. M1LowerLimitMpa is not part of the reset and
						// keeps its stored value.
						if (MVS08SettingEdit.M1SensorType[i] == 12)
						{
							// The three forced values, 10.0, 200.0 and 0.0, must be written before
							// the limit columns further down in this case. If this branch ran
							// after those writes, a type-12 row would show the old limits while
							// the settings held the forced ones, until the next refresh.
							MVS08SettingEdit.M1UpperLimitV[i] = 10.0;
							MVS08SettingEdit.M1UpperLimitMpa[i] = 200.0;
							MVS08SettingEdit.M1LowerLimitV[i] = 0.0;
						}
						// Only a converted index below SensorMeasureTypeList.Count gets a display
						// name. For any other value the 計測種 cell of that row is not written. It
						// keeps what it held before, which can be a name left by another module.
						// Example: with Count 10, num 9 shows the last entry and num 10 leaves the
						// cell unchanged.
						if (num < SensorMeasureTypeList.Count)
						{
							// ToString is applied to the list element, so the 計測種 cell receives
							// text whatever element type the list holds.
							VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[i]["計測種"] = SensorMeasureTypeList[num].ToString();
						}
					}
					// Unit indexes go into 単位Idx first. The eight SensorUnitSetTable calls that
					// follow then receive the same unit index, together with the channel's raw
					// sensor type and its row number.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["単位Idx"] = MVS08SettingEdit.M1SensorUnit[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["単位Idx"] = MVS08SettingEdit.M1SensorUnit[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["単位Idx"] = MVS08SettingEdit.M1SensorUnit[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["単位Idx"] = MVS08SettingEdit.M1SensorUnit[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["単位Idx"] = MVS08SettingEdit.M1SensorUnit[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["単位Idx"] = MVS08SettingEdit.M1SensorUnit[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["単位Idx"] = MVS08SettingEdit.M1SensorUnit[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["単位Idx"] = MVS08SettingEdit.M1SensorUnit[7];
					// Each call gets the raw sensor type, the unit index and the row, so what it
					// does for a row can depend on the type as well as the unit. The row argument
					// runs 0 to 7 in all three cases. Modules differ only in which prefixed arrays
					// are read, not in which rows are written.
					this.SensorUnitSetTable(MVS08SettingEdit.M1SensorType[0], MVS08SettingEdit.M1SensorUnit[0], 0);
					this.SensorUnitSetTable(MVS08SettingEdit.M1SensorType[1], MVS08SettingEdit.M1SensorUnit[1], 1);
					this.SensorUnitSetTable(MVS08SettingEdit.M1SensorType[2], MVS08SettingEdit.M1SensorUnit[2], 2);
					this.SensorUnitSetTable(MVS08SettingEdit.M1SensorType[3], MVS08SettingEdit.M1SensorUnit[3], 3);
					this.SensorUnitSetTable(MVS08SettingEdit.M1SensorType[4], MVS08SettingEdit.M1SensorUnit[4], 4);
					this.SensorUnitSetTable(MVS08SettingEdit.M1SensorType[5], MVS08SettingEdit.M1SensorUnit[5], 5);
					this.SensorUnitSetTable(MVS08SettingEdit.M1SensorType[6], MVS08SettingEdit.M1SensorUnit[6], 6);
					this.SensorUnitSetTable(MVS08SettingEdit.M1SensorType[7], MVS08SettingEdit.M1SensorUnit[7], 7);
					// Unit-conversion indexes follow the same two-step pattern as the units. First
					// the raw index goes into 単位変換Idx, then SensorUnitConvSetTable is called with
					// type, index and row.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["単位変換Idx"] = MVS08SettingEdit.M1SensorUnitConv[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["単位変換Idx"] = MVS08SettingEdit.M1SensorUnitConv[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["単位変換Idx"] = MVS08SettingEdit.M1SensorUnitConv[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["単位変換Idx"] = MVS08SettingEdit.M1SensorUnitConv[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["単位変換Idx"] = MVS08SettingEdit.M1SensorUnitConv[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["単位変換Idx"] = MVS08SettingEdit.M1SensorUnitConv[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["単位変換Idx"] = MVS08SettingEdit.M1SensorUnitConv[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["単位変換Idx"] = MVS08SettingEdit.M1SensorUnitConv[7];
					// These calls pass M1SensorType entries directly, not the converted num from
					// the loop. They see the same raw index that is stored in 計測種Idx.
					this.SensorUnitConvSetTable(MVS08SettingEdit.M1SensorType[0], MVS08SettingEdit.M1SensorUnitConv[0], 0);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M1SensorType[1], MVS08SettingEdit.M1SensorUnitConv[1], 1);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M1SensorType[2], MVS08SettingEdit.M1SensorUnitConv[2], 2);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M1SensorType[3], MVS08SettingEdit.M1SensorUnitConv[3], 3);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M1SensorType[4], MVS08SettingEdit.M1SensorUnitConv[4], 4);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M1SensorType[5], MVS08SettingEdit.M1SensorUnitConv[5], 5);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M1SensorType[6], MVS08SettingEdit.M1SensorUnitConv[6], 6);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M1SensorType[7], MVS08SettingEdit.M1SensorUnitConv[7], 7);
					// Three packed trigger-enable values are unpacked with the per-row masks 1 to
					// 128. M1TriggerNomalUse feeds トリガ通常有効, M1Trigger1Use feeds トリガＡ有効, and
					// M1Trigger2Use feeds トリガＢ有効. The Ａ and Ｂ in these column names are full-width
					// characters. Any edit to these keys must keep the same characters as the
					// table's column names.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1TriggerNomalUse, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1TriggerNomalUse, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1TriggerNomalUse, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1TriggerNomalUse, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1TriggerNomalUse, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1TriggerNomalUse, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1TriggerNomalUse, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1TriggerNomalUse, 128);
					// The Ａ column is fed from the field numbered 1, and the Ｂ column below from
					// the field numbered 2. Swapping the pairs would exchange the two trigger
					// columns for every channel with no error raised.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger1Use, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger1Use, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger1Use, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger1Use, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger1Use, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger1Use, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger1Use, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger1Use, 128);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger2Use, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger2Use, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger2Use, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger2Use, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger2Use, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger2Use, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger2Use, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger2Use, 128);
					// The offset-enable flags come from three more packed values, in the same
					// order as the enables: normal, 1, then 2. For one channel, six separate bits
					// across six fields set these six columns. Example: M1Trigger1OffSetUse = 128
					// (0x80) has only the bit tested for row 7 set.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1TriggerNomalOffSetUse, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1TriggerNomalOffSetUse, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1TriggerNomalOffSetUse, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1TriggerNomalOffSetUse, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1TriggerNomalOffSetUse, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1TriggerNomalOffSetUse, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1TriggerNomalOffSetUse, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1TriggerNomalOffSetUse, 128);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger1OffSetUse, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger1OffSetUse, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger1OffSetUse, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger1OffSetUse, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger1OffSetUse, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger1OffSetUse, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger1OffSetUse, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger1OffSetUse, 128);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger2OffSetUse, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger2OffSetUse, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger2OffSetUse, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger2OffSetUse, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger2OffSetUse, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger2OffSetUse, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger2OffSetUse, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1Trigger2OffSetUse, 128);
					// The numeric offsets are per-channel arrays rather than packed bits, and they
					// are copied unchanged. A row can carry an offset value while its
					// offset-enable column is off. Nothing in this method links the value to the
					// enable flag.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガ通常オフセット値"] = MVS08SettingEdit.M1TriggerNomalOffSet[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガ通常オフセット値"] = MVS08SettingEdit.M1TriggerNomalOffSet[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガ通常オフセット値"] = MVS08SettingEdit.M1TriggerNomalOffSet[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガ通常オフセット値"] = MVS08SettingEdit.M1TriggerNomalOffSet[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガ通常オフセット値"] = MVS08SettingEdit.M1TriggerNomalOffSet[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガ通常オフセット値"] = MVS08SettingEdit.M1TriggerNomalOffSet[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガ通常オフセット値"] = MVS08SettingEdit.M1TriggerNomalOffSet[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガ通常オフセット値"] = MVS08SettingEdit.M1TriggerNomalOffSet[7];
					// The offsets for triggers 1 and 2 go to the Ａ and Ｂ value columns, with the
					// same numbering as the enable and offset-enable blocks above.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガＡオフセット値"] = MVS08SettingEdit.M1Trigger1OffSet[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガＡオフセット値"] = MVS08SettingEdit.M1Trigger1OffSet[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガＡオフセット値"] = MVS08SettingEdit.M1Trigger1OffSet[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガＡオフセット値"] = MVS08SettingEdit.M1Trigger1OffSet[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガＡオフセット値"] = MVS08SettingEdit.M1Trigger1OffSet[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガＡオフセット値"] = MVS08SettingEdit.M1Trigger1OffSet[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガＡオフセット値"] = MVS08SettingEdit.M1Trigger1OffSet[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガＡオフセット値"] = MVS08SettingEdit.M1Trigger1OffSet[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガＢオフセット値"] = MVS08SettingEdit.M1Trigger2OffSet[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガＢオフセット値"] = MVS08SettingEdit.M1Trigger2OffSet[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガＢオフセット値"] = MVS08SettingEdit.M1Trigger2OffSet[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガＢオフセット値"] = MVS08SettingEdit.M1Trigger2OffSet[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガＢオフセット値"] = MVS08SettingEdit.M1Trigger2OffSet[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガＢオフセット値"] = MVS08SettingEdit.M1Trigger2OffSet[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガＢオフセット値"] = MVS08SettingEdit.M1Trigger2OffSet[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガＢオフセット値"] = MVS08SettingEdit.M1Trigger2OffSet[7];
					// Shape indexes are stored raw in 受圧面形状Idx. SensorShapeSetTable is then called
					// with type, shape and row, the same three-argument pattern used for units and
					// unit conversions.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["受圧面形状Idx"] = MVS08SettingEdit.M1SensorShape[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["受圧面形状Idx"] = MVS08SettingEdit.M1SensorShape[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["受圧面形状Idx"] = MVS08SettingEdit.M1SensorShape[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["受圧面形状Idx"] = MVS08SettingEdit.M1SensorShape[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["受圧面形状Idx"] = MVS08SettingEdit.M1SensorShape[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["受圧面形状Idx"] = MVS08SettingEdit.M1SensorShape[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["受圧面形状Idx"] = MVS08SettingEdit.M1SensorShape[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["受圧面形状Idx"] = MVS08SettingEdit.M1SensorShape[7];
					this.SensorShapeSetTable(MVS08SettingEdit.M1SensorType[0], MVS08SettingEdit.M1SensorShape[0], 0);
					this.SensorShapeSetTable(MVS08SettingEdit.M1SensorType[1], MVS08SettingEdit.M1SensorShape[1], 1);
					this.SensorShapeSetTable(MVS08SettingEdit.M1SensorType[2], MVS08SettingEdit.M1SensorShape[2], 2);
					this.SensorShapeSetTable(MVS08SettingEdit.M1SensorType[3], MVS08SettingEdit.M1SensorShape[3], 3);
					this.SensorShapeSetTable(MVS08SettingEdit.M1SensorType[4], MVS08SettingEdit.M1SensorShape[4], 4);
					this.SensorShapeSetTable(MVS08SettingEdit.M1SensorType[5], MVS08SettingEdit.M1SensorShape[5], 5);
					this.SensorShapeSetTable(MVS08SettingEdit.M1SensorType[6], MVS08SettingEdit.M1SensorShape[6], 6);
					this.SensorShapeSetTable(MVS08SettingEdit.M1SensorType[7], MVS08SettingEdit.M1SensorShape[7], 7);
					// Sensitivity type fills two columns per row. The raw index goes into
					// センサ感度種類Idx, and the value that SensitivityTypeGet returns for that index
					// goes into センサ感度種類 in the block that follows.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["センサ感度種類Idx"] = MVS08SettingEdit.M1SensorSensitivityType[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["センサ感度種類Idx"] = MVS08SettingEdit.M1SensorSensitivityType[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["センサ感度種類Idx"] = MVS08SettingEdit.M1SensorSensitivityType[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["センサ感度種類Idx"] = MVS08SettingEdit.M1SensorSensitivityType[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["センサ感度種類Idx"] = MVS08SettingEdit.M1SensorSensitivityType[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["センサ感度種類Idx"] = MVS08SettingEdit.M1SensorSensitivityType[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["センサ感度種類Idx"] = MVS08SettingEdit.M1SensorSensitivityType[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["センサ感度種類Idx"] = MVS08SettingEdit.M1SensorSensitivityType[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M1SensorSensitivityType[0]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M1SensorSensitivityType[1]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M1SensorSensitivityType[2]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M1SensorSensitivityType[3]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M1SensorSensitivityType[4]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M1SensorSensitivityType[5]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M1SensorSensitivityType[6]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M1SensorSensitivityType[7]);
					// The numeric sensitivity is written here under its literal column name. The
					// same M1SensorSensitivity values are written again near the end of this case
					// through the key Mvs08SettingDataTblInf.IdxSensorSensitivityNum.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["センサ感度数値"] = MVS08SettingEdit.M1SensorSensitivity[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["センサ感度数値"] = MVS08SettingEdit.M1SensorSensitivity[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["センサ感度数値"] = MVS08SettingEdit.M1SensorSensitivity[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["センサ感度数値"] = MVS08SettingEdit.M1SensorSensitivity[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["センサ感度数値"] = MVS08SettingEdit.M1SensorSensitivity[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["センサ感度数値"] = MVS08SettingEdit.M1SensorSensitivity[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["センサ感度数値"] = MVS08SettingEdit.M1SensorSensitivity[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["センサ感度数値"] = MVS08SettingEdit.M1SensorSensitivity[7];
					// Symbol indexes are stored raw and then used directly as positions in
					// SensorSensitivitySymbolList. Each M1SensorSymbol entry must lie between 0
					// and the list's last position. Otherwise the lookup throws, and every column
					// after it in this case, plus SensorSettingDataSet, is skipped.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["センサ感度記号Idx"] = MVS08SettingEdit.M1SensorSymbol[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["センサ感度記号Idx"] = MVS08SettingEdit.M1SensorSymbol[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["センサ感度記号Idx"] = MVS08SettingEdit.M1SensorSymbol[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["センサ感度記号Idx"] = MVS08SettingEdit.M1SensorSymbol[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["センサ感度記号Idx"] = MVS08SettingEdit.M1SensorSymbol[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["センサ感度記号Idx"] = MVS08SettingEdit.M1SensorSymbol[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["センサ感度記号Idx"] = MVS08SettingEdit.M1SensorSymbol[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["センサ感度記号Idx"] = MVS08SettingEdit.M1SensorSymbol[7];
					// Example: if SensorSensitivitySymbolList holds three entries and
					// M1SensorSymbol[4] is 2, row 4 shows the third entry. A value of 3 would be
					// outside the list.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M1SensorSymbol[0]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M1SensorSymbol[1]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M1SensorSymbol[2]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M1SensorSymbol[3]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M1SensorSymbol[4]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M1SensorSymbol[5]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M1SensorSymbol[6]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M1SensorSymbol[7]];
					// UPI01 sensitivity classes follow the symbol pattern. The raw index goes into
					// UPI01感度区分Idx, then it is used as a position in
					// SensorUPI01SensitivitySymbolList. Every M1SensorUPI01Sensitivity entry must
					// be a valid position in that list.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["UPI01感度区分Idx"] = MVS08SettingEdit.M1SensorUPI01Sensitivity[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["UPI01感度区分Idx"] = MVS08SettingEdit.M1SensorUPI01Sensitivity[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["UPI01感度区分Idx"] = MVS08SettingEdit.M1SensorUPI01Sensitivity[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["UPI01感度区分Idx"] = MVS08SettingEdit.M1SensorUPI01Sensitivity[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["UPI01感度区分Idx"] = MVS08SettingEdit.M1SensorUPI01Sensitivity[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["UPI01感度区分Idx"] = MVS08SettingEdit.M1SensorUPI01Sensitivity[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["UPI01感度区分Idx"] = MVS08SettingEdit.M1SensorUPI01Sensitivity[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["UPI01感度区分Idx"] = MVS08SettingEdit.M1SensorUPI01Sensitivity[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M1SensorUPI01Sensitivity[0]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M1SensorUPI01Sensitivity[1]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M1SensorUPI01Sensitivity[2]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M1SensorUPI01Sensitivity[3]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M1SensorUPI01Sensitivity[4]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M1SensorUPI01Sensitivity[5]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M1SensorUPI01Sensitivity[6]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M1SensorUPI01Sensitivity[7]];
					// UPI01 temperatures are copied one array entry per row with no conversion.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["UPI01金型温度"] = MVS08SettingEdit.M1SensorUPI01Temp[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["UPI01金型温度"] = MVS08SettingEdit.M1SensorUPI01Temp[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["UPI01金型温度"] = MVS08SettingEdit.M1SensorUPI01Temp[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["UPI01金型温度"] = MVS08SettingEdit.M1SensorUPI01Temp[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["UPI01金型温度"] = MVS08SettingEdit.M1SensorUPI01Temp[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["UPI01金型温度"] = MVS08SettingEdit.M1SensorUPI01Temp[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["UPI01金型温度"] = MVS08SettingEdit.M1SensorUPI01Temp[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["UPI01金型温度"] = MVS08SettingEdit.M1SensorUPI01Temp[7];
					// From here on several columns are addressed through keys held in
					// Mvs08SettingDataTblInf rather than literal names. The raw input-select index
					// goes under IdxSensorUPI01InputSelectIdx. The text that UpiInputSelectStr
					// returns for it goes under IdxSensorUPI01InputSelect.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M1SensorUPI01InputSelect[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M1SensorUPI01InputSelect[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M1SensorUPI01InputSelect[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M1SensorUPI01InputSelect[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M1SensorUPI01InputSelect[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M1SensorUPI01InputSelect[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M1SensorUPI01InputSelect[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M1SensorUPI01InputSelect[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M1SensorUPI01InputSelect[0]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M1SensorUPI01InputSelect[1]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M1SensorUPI01InputSelect[2]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M1SensorUPI01InputSelect[3]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M1SensorUPI01InputSelect[4]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M1SensorUPI01InputSelect[5]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M1SensorUPI01InputSelect[6]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M1SensorUPI01InputSelect[7]);
					// The first eight items of the channel check list are relabelled 1 to 8 for
					// this module. Setting Items by index replaces existing entries rather than
					// adding new ones. The list must already hold at least eight items, or the
					// assignment throws.
					this.Upi01MeasureChChkdLstBox.Items[0] = "1";
					this.Upi01MeasureChChkdLstBox.Items[1] = "2";
					this.Upi01MeasureChChkdLstBox.Items[2] = "3";
					this.Upi01MeasureChChkdLstBox.Items[3] = "4";
					this.Upi01MeasureChChkdLstBox.Items[4] = "5";
					this.Upi01MeasureChChkdLstBox.Items[5] = "6";
					this.Upi01MeasureChChkdLstBox.Items[6] = "7";
					this.Upi01MeasureChChkdLstBox.Items[7] = "8";
					// The channel number shown is the stored zero-based selection plus this
					// module's base of 1. It therefore equals the label at that position in the
					// check list. Example: M1SensorUPI01ChSelect[2] = 4 shows 5, the text just
					// given to Items[4].
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M1SensorUPI01ChSelect[0] + 1;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M1SensorUPI01ChSelect[1] + 1;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M1SensorUPI01ChSelect[2] + 1;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M1SensorUPI01ChSelect[3] + 1;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M1SensorUPI01ChSelect[4] + 1;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M1SensorUPI01ChSelect[5] + 1;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M1SensorUPI01ChSelect[6] + 1;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M1SensorUPI01ChSelect[7] + 1;
					// The raw zero-based selection is kept alongside under
					// IdxSensorUPI01ChSelectIdx. Each row then carries both the label number and
					// the list position it came from.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M1SensorUPI01ChSelect[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M1SensorUPI01ChSelect[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M1SensorUPI01ChSelect[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M1SensorUPI01ChSelect[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M1SensorUPI01ChSelect[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M1SensorUPI01ChSelect[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M1SensorUPI01ChSelect[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M1SensorUPI01ChSelect[7];
					// Diameter, width, height and area are copied exactly as stored. Nothing in
					// this method computes 面積mm2 from the three dimensions. The area shown is
					// whatever M1AreaMM holds, even if it does not match the diameter or the width
					// and height in the same row.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["直径mm"] = MVS08SettingEdit.M1SensorDiameterMM[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["直径mm"] = MVS08SettingEdit.M1SensorDiameterMM[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["直径mm"] = MVS08SettingEdit.M1SensorDiameterMM[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["直径mm"] = MVS08SettingEdit.M1SensorDiameterMM[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["直径mm"] = MVS08SettingEdit.M1SensorDiameterMM[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["直径mm"] = MVS08SettingEdit.M1SensorDiameterMM[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["直径mm"] = MVS08SettingEdit.M1SensorDiameterMM[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["直径mm"] = MVS08SettingEdit.M1SensorDiameterMM[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["横mm"] = MVS08SettingEdit.M1SensorWidthMM[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["横mm"] = MVS08SettingEdit.M1SensorWidthMM[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["横mm"] = MVS08SettingEdit.M1SensorWidthMM[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["横mm"] = MVS08SettingEdit.M1SensorWidthMM[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["横mm"] = MVS08SettingEdit.M1SensorWidthMM[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["横mm"] = MVS08SettingEdit.M1SensorWidthMM[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["横mm"] = MVS08SettingEdit.M1SensorWidthMM[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["横mm"] = MVS08SettingEdit.M1SensorWidthMM[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["縦mm"] = MVS08SettingEdit.M1SensorHeightMM[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["縦mm"] = MVS08SettingEdit.M1SensorHeightMM[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["縦mm"] = MVS08SettingEdit.M1SensorHeightMM[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["縦mm"] = MVS08SettingEdit.M1SensorHeightMM[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["縦mm"] = MVS08SettingEdit.M1SensorHeightMM[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["縦mm"] = MVS08SettingEdit.M1SensorHeightMM[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["縦mm"] = MVS08SettingEdit.M1SensorHeightMM[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["縦mm"] = MVS08SettingEdit.M1SensorHeightMM[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["面積mm2"] = MVS08SettingEdit.M1AreaMM[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["面積mm2"] = MVS08SettingEdit.M1AreaMM[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["面積mm2"] = MVS08SettingEdit.M1AreaMM[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["面積mm2"] = MVS08SettingEdit.M1AreaMM[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["面積mm2"] = MVS08SettingEdit.M1AreaMM[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["面積mm2"] = MVS08SettingEdit.M1AreaMM[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["面積mm2"] = MVS08SettingEdit.M1AreaMM[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["面積mm2"] = MVS08SettingEdit.M1AreaMM[7];
					// The limit columns are filled after the measure-type loop. For a channel
					// whose raw M1SensorType is 12, the first three limit columns therefore show
					// the forced values. Example: M1SensorType[5] = 12 makes row 5 show 10.0 under
					// IdxSensorUpperLimitV, whatever was loaded for it.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M1UpperLimitV[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M1UpperLimitV[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M1UpperLimitV[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M1UpperLimitV[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M1UpperLimitV[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M1UpperLimitV[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M1UpperLimitV[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M1UpperLimitV[7];
					// The upper limit under IdxSensorUpperLimitMpa shows 200.0 for any type-12
					// channel, for the same reason. Other channel types show their stored values
					// unchanged.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M1UpperLimitMpa[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M1UpperLimitMpa[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M1UpperLimitMpa[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M1UpperLimitMpa[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M1UpperLimitMpa[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M1UpperLimitMpa[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M1UpperLimitMpa[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M1UpperLimitMpa[7];
					// A type-12 channel shows 0.0 here. Note that the reset sets M1LowerLimitV to
					// 0.0, not M1LowerLimitMpa.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M1LowerLimitV[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M1LowerLimitV[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M1LowerLimitV[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M1LowerLimitV[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M1LowerLimitV[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M1LowerLimitV[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M1LowerLimitV[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M1LowerLimitV[7];
					// M1LowerLimitMpa is never touched by the type-12 branch. Its column shows the
					// stored value for every channel type, including type 12.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M1LowerLimitMpa[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M1LowerLimitMpa[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M1LowerLimitMpa[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M1LowerLimitMpa[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M1LowerLimitMpa[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M1LowerLimitMpa[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M1LowerLimitMpa[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M1LowerLimitMpa[7];
					// Channel names come from eight separately named fields, Sensor1Name to
					// Sensor8Name, not from an array. Name n goes to row n − 1. Adding a channel
					// therefore means adding a field as well as a line here.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["CH名称"] = MVS08SettingEdit.M1Sensor1Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["CH名称"] = MVS08SettingEdit.M1Sensor2Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["CH名称"] = MVS08SettingEdit.M1Sensor3Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["CH名称"] = MVS08SettingEdit.M1Sensor4Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["CH名称"] = MVS08SettingEdit.M1Sensor5Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["CH名称"] = MVS08SettingEdit.M1Sensor6Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["CH名称"] = MVS08SettingEdit.M1Sensor7Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["CH名称"] = MVS08SettingEdit.M1Sensor8Name;
					// This is the second write of the sensitivity numbers, through the
					// IdxSensorSensitivityNum key. If that key names the same column as センサ感度数値,
					// the cell gets the same value again. Otherwise a second column receives the
					// same figures. Either way both places end up equal to M1SensorSensitivity.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M1SensorSensitivity[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M1SensorSensitivity[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M1SensorSensitivity[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M1SensorSensitivity[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M1SensorSensitivity[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M1SensorSensitivity[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M1SensorSensitivity[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M1SensorSensitivity[7];
					// Leaving case 0 here still runs SensorSettingDataSet after the switch.
					break;
				}
				// ModuleIdx 1 reads the M2-prefixed fields into the same rows 0 to 7, overwriting
				// whatever case 0 or case 2 left there. The steps match case 0 one for one. Only
				// the header base (8), the check-list labels (9 to 16) and the channel-number
				// offset (+9) differ.
				case 1:
				{
					// Base 8 places this module's headers directly after the eight channels that
					// case 0 heads from base 0.
					this.RowsHeaderSet(8);
					this.ModuleNameTextBox.Text = MVS08SettingEdit.M2ModuleName;
					// Example for this module's enable bits: M2SensorUse = 0xC0 (binary 11000000)
					// has only the bits tested by masks 64 and 128 set, which are the masks for
					// rows 6 and 7. Rows 0 to 5 are given masks that meet clear bits.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorUse, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorUse, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorUse, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorUse, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorUse, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorUse, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorUse, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorUse, 128);
					// M2SensorReflection is decoded with the same eight masks. Its bits are
					// independent of M2SensorUse.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorReflection, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorReflection, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorReflection, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorReflection, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorReflection, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorReflection, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorReflection, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorReflection, 128);
					// As in case 0, the raw M2 type index is stored here before any conversion.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["計測種Idx"] = MVS08SettingEdit.M2SensorType[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["計測種Idx"] = MVS08SettingEdit.M2SensorType[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["計測種Idx"] = MVS08SettingEdit.M2SensorType[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["計測種Idx"] = MVS08SettingEdit.M2SensorType[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["計測種Idx"] = MVS08SettingEdit.M2SensorType[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["計測種Idx"] = MVS08SettingEdit.M2SensorType[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["計測種Idx"] = MVS08SettingEdit.M2SensorType[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["計測種Idx"] = MVS08SettingEdit.M2SensorType[7];
					// The same conversion and type-12 reset as in case 0 are applied to the M2
					// arrays, with loop variable j. The reset writes into M2UpperLimitV,
					// M2UpperLimitMpa and M2LowerLimitV, so only the second module's stored
					// settings change.
					for (int j = 0; j < MVS08SettingEdit.M2SensorType.Length; j++)
					{
						int num2 = MVS08SettingEdit.M2SensorType[j];
						num2 = Define.SettingFormIdx.SensorMeasureTypeComboList.SensorTypeIdxCnvModuleIdxFromComboBoxIdx(num2);
						// Because the raw value is compared, a channel converted to the same
						// measure index as a type-12 channel but stored under a different raw
						// index does not get the reset.
						if (MVS08SettingEdit.M2SensorType[j] == 12)
						{
							MVS08SettingEdit.M2UpperLimitV[j] = 10.0;
							MVS08SettingEdit.M2UpperLimitMpa[j] = 200.0;
							MVS08SettingEdit.M2LowerLimitV[j] = 0.0;
						}
						// For a converted index at or beyond Count, the 計測種 cell keeps the name
						// another module left in this shared row. Switching from case 0 to case 1
						// can then show case 0's measure name on a case-1 channel.
						if (num2 < SensorMeasureTypeList.Count)
						{
							VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[j]["計測種"] = SensorMeasureTypeList[num2].ToString();
						}
					}
					// The unit indexes of the second module go into 単位Idx and then to
					// SensorUnitSetTable, in the same order as case 0.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["単位Idx"] = MVS08SettingEdit.M2SensorUnit[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["単位Idx"] = MVS08SettingEdit.M2SensorUnit[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["単位Idx"] = MVS08SettingEdit.M2SensorUnit[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["単位Idx"] = MVS08SettingEdit.M2SensorUnit[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["単位Idx"] = MVS08SettingEdit.M2SensorUnit[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["単位Idx"] = MVS08SettingEdit.M2SensorUnit[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["単位Idx"] = MVS08SettingEdit.M2SensorUnit[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["単位Idx"] = MVS08SettingEdit.M2SensorUnit[7];
					// Row arguments restart at 0 even though the header base is 8. They are
					// positions in the shared table, not channel numbers.
					this.SensorUnitSetTable(MVS08SettingEdit.M2SensorType[0], MVS08SettingEdit.M2SensorUnit[0], 0);
					this.SensorUnitSetTable(MVS08SettingEdit.M2SensorType[1], MVS08SettingEdit.M2SensorUnit[1], 1);
					this.SensorUnitSetTable(MVS08SettingEdit.M2SensorType[2], MVS08SettingEdit.M2SensorUnit[2], 2);
					this.SensorUnitSetTable(MVS08SettingEdit.M2SensorType[3], MVS08SettingEdit.M2SensorUnit[3], 3);
					this.SensorUnitSetTable(MVS08SettingEdit.M2SensorType[4], MVS08SettingEdit.M2SensorUnit[4], 4);
					this.SensorUnitSetTable(MVS08SettingEdit.M2SensorType[5], MVS08SettingEdit.M2SensorUnit[5], 5);
					this.SensorUnitSetTable(MVS08SettingEdit.M2SensorType[6], MVS08SettingEdit.M2SensorUnit[6], 6);
					this.SensorUnitSetTable(MVS08SettingEdit.M2SensorType[7], MVS08SettingEdit.M2SensorUnit[7], 7);
					// The unit-conversion indexes of the second module are stored first, then
					// passed with type and row to SensorUnitConvSetTable.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["単位変換Idx"] = MVS08SettingEdit.M2SensorUnitConv[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["単位変換Idx"] = MVS08SettingEdit.M2SensorUnitConv[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["単位変換Idx"] = MVS08SettingEdit.M2SensorUnitConv[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["単位変換Idx"] = MVS08SettingEdit.M2SensorUnitConv[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["単位変換Idx"] = MVS08SettingEdit.M2SensorUnitConv[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["単位変換Idx"] = MVS08SettingEdit.M2SensorUnitConv[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["単位変換Idx"] = MVS08SettingEdit.M2SensorUnitConv[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["単位変換Idx"] = MVS08SettingEdit.M2SensorUnitConv[7];
					this.SensorUnitConvSetTable(MVS08SettingEdit.M2SensorType[0], MVS08SettingEdit.M2SensorUnitConv[0], 0);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M2SensorType[1], MVS08SettingEdit.M2SensorUnitConv[1], 1);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M2SensorType[2], MVS08SettingEdit.M2SensorUnitConv[2], 2);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M2SensorType[3], MVS08SettingEdit.M2SensorUnitConv[3], 3);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M2SensorType[4], MVS08SettingEdit.M2SensorUnitConv[4], 4);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M2SensorType[5], MVS08SettingEdit.M2SensorUnitConv[5], 5);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M2SensorType[6], MVS08SettingEdit.M2SensorUnitConv[6], 6);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M2SensorType[7], MVS08SettingEdit.M2SensorUnitConv[7], 7);
					// Example for this module's trigger bits: M2Trigger1Use = 3 has the bits for
					// masks 1 and 2 set. Only the calls for rows 0 and 1 of トリガＡ有効 are given masks
					// that meet set bits.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2TriggerNomalUse, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2TriggerNomalUse, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2TriggerNomalUse, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2TriggerNomalUse, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2TriggerNomalUse, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2TriggerNomalUse, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2TriggerNomalUse, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2TriggerNomalUse, 128);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger1Use, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger1Use, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger1Use, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger1Use, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger1Use, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger1Use, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger1Use, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger1Use, 128);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger2Use, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger2Use, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger2Use, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger2Use, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger2Use, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger2Use, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger2Use, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger2Use, 128);
					// The three offset-enable values of the second module use the same row masks.
					// Normal comes first, then the fields numbered 1 and 2.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2TriggerNomalOffSetUse, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2TriggerNomalOffSetUse, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2TriggerNomalOffSetUse, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2TriggerNomalOffSetUse, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2TriggerNomalOffSetUse, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2TriggerNomalOffSetUse, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2TriggerNomalOffSetUse, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2TriggerNomalOffSetUse, 128);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger1OffSetUse, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger1OffSetUse, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger1OffSetUse, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger1OffSetUse, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger1OffSetUse, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger1OffSetUse, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger1OffSetUse, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger1OffSetUse, 128);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger2OffSetUse, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger2OffSetUse, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger2OffSetUse, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger2OffSetUse, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger2OffSetUse, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger2OffSetUse, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger2OffSetUse, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2Trigger2OffSetUse, 128);
					// The offset values of the second module are copied per channel, independent
					// of the enable bits decoded above.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガ通常オフセット値"] = MVS08SettingEdit.M2TriggerNomalOffSet[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガ通常オフセット値"] = MVS08SettingEdit.M2TriggerNomalOffSet[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガ通常オフセット値"] = MVS08SettingEdit.M2TriggerNomalOffSet[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガ通常オフセット値"] = MVS08SettingEdit.M2TriggerNomalOffSet[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガ通常オフセット値"] = MVS08SettingEdit.M2TriggerNomalOffSet[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガ通常オフセット値"] = MVS08SettingEdit.M2TriggerNomalOffSet[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガ通常オフセット値"] = MVS08SettingEdit.M2TriggerNomalOffSet[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガ通常オフセット値"] = MVS08SettingEdit.M2TriggerNomalOffSet[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガＡオフセット値"] = MVS08SettingEdit.M2Trigger1OffSet[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガＡオフセット値"] = MVS08SettingEdit.M2Trigger1OffSet[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガＡオフセット値"] = MVS08SettingEdit.M2Trigger1OffSet[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガＡオフセット値"] = MVS08SettingEdit.M2Trigger1OffSet[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガＡオフセット値"] = MVS08SettingEdit.M2Trigger1OffSet[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガＡオフセット値"] = MVS08SettingEdit.M2Trigger1OffSet[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガＡオフセット値"] = MVS08SettingEdit.M2Trigger1OffSet[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガＡオフセット値"] = MVS08SettingEdit.M2Trigger1OffSet[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガＢオフセット値"] = MVS08SettingEdit.M2Trigger2OffSet[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガＢオフセット値"] = MVS08SettingEdit.M2Trigger2OffSet[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガＢオフセット値"] = MVS08SettingEdit.M2Trigger2OffSet[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガＢオフセット値"] = MVS08SettingEdit.M2Trigger2OffSet[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガＢオフセット値"] = MVS08SettingEdit.M2Trigger2OffSet[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガＢオフセット値"] = MVS08SettingEdit.M2Trigger2OffSet[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガＢオフセット値"] = MVS08SettingEdit.M2Trigger2OffSet[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガＢオフセット値"] = MVS08SettingEdit.M2Trigger2OffSet[7];
					// Shape indexes of the second module are stored, then SensorShapeSetTable is
					// called with the raw type, the shape and the row.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["受圧面形状Idx"] = MVS08SettingEdit.M2SensorShape[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["受圧面形状Idx"] = MVS08SettingEdit.M2SensorShape[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["受圧面形状Idx"] = MVS08SettingEdit.M2SensorShape[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["受圧面形状Idx"] = MVS08SettingEdit.M2SensorShape[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["受圧面形状Idx"] = MVS08SettingEdit.M2SensorShape[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["受圧面形状Idx"] = MVS08SettingEdit.M2SensorShape[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["受圧面形状Idx"] = MVS08SettingEdit.M2SensorShape[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["受圧面形状Idx"] = MVS08SettingEdit.M2SensorShape[7];
					this.SensorShapeSetTable(MVS08SettingEdit.M2SensorType[0], MVS08SettingEdit.M2SensorShape[0], 0);
					this.SensorShapeSetTable(MVS08SettingEdit.M2SensorType[1], MVS08SettingEdit.M2SensorShape[1], 1);
					this.SensorShapeSetTable(MVS08SettingEdit.M2SensorType[2], MVS08SettingEdit.M2SensorShape[2], 2);
					this.SensorShapeSetTable(MVS08SettingEdit.M2SensorType[3], MVS08SettingEdit.M2SensorShape[3], 3);
					this.SensorShapeSetTable(MVS08SettingEdit.M2SensorType[4], MVS08SettingEdit.M2SensorShape[4], 4);
					this.SensorShapeSetTable(MVS08SettingEdit.M2SensorType[5], MVS08SettingEdit.M2SensorShape[5], 5);
					this.SensorShapeSetTable(MVS08SettingEdit.M2SensorType[6], MVS08SettingEdit.M2SensorShape[6], 6);
					this.SensorShapeSetTable(MVS08SettingEdit.M2SensorType[7], MVS08SettingEdit.M2SensorShape[7], 7);
					// Each sensitivity-type index of the second module is stored raw and also
					// passed to SensitivityTypeGet for the display column that follows.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["センサ感度種類Idx"] = MVS08SettingEdit.M2SensorSensitivityType[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["センサ感度種類Idx"] = MVS08SettingEdit.M2SensorSensitivityType[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["センサ感度種類Idx"] = MVS08SettingEdit.M2SensorSensitivityType[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["センサ感度種類Idx"] = MVS08SettingEdit.M2SensorSensitivityType[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["センサ感度種類Idx"] = MVS08SettingEdit.M2SensorSensitivityType[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["センサ感度種類Idx"] = MVS08SettingEdit.M2SensorSensitivityType[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["センサ感度種類Idx"] = MVS08SettingEdit.M2SensorSensitivityType[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["センサ感度種類Idx"] = MVS08SettingEdit.M2SensorSensitivityType[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M2SensorSensitivityType[0]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M2SensorSensitivityType[1]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M2SensorSensitivityType[2]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M2SensorSensitivityType[3]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M2SensorSensitivityType[4]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M2SensorSensitivityType[5]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M2SensorSensitivityType[6]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M2SensorSensitivityType[7]);
					// These M2SensorSensitivity values are written again near the end of this case
					// under IdxSensorSensitivityNum.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["センサ感度数値"] = MVS08SettingEdit.M2SensorSensitivity[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["センサ感度数値"] = MVS08SettingEdit.M2SensorSensitivity[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["センサ感度数値"] = MVS08SettingEdit.M2SensorSensitivity[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["センサ感度数値"] = MVS08SettingEdit.M2SensorSensitivity[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["センサ感度数値"] = MVS08SettingEdit.M2SensorSensitivity[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["センサ感度数値"] = MVS08SettingEdit.M2SensorSensitivity[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["センサ感度数値"] = MVS08SettingEdit.M2SensorSensitivity[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["センサ感度数値"] = MVS08SettingEdit.M2SensorSensitivity[7];
					// Every M2SensorSymbol entry is used as a position in
					// SensorSensitivitySymbolList. An entry outside the list stops this case at
					// that point.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["センサ感度記号Idx"] = MVS08SettingEdit.M2SensorSymbol[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["センサ感度記号Idx"] = MVS08SettingEdit.M2SensorSymbol[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["センサ感度記号Idx"] = MVS08SettingEdit.M2SensorSymbol[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["センサ感度記号Idx"] = MVS08SettingEdit.M2SensorSymbol[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["センサ感度記号Idx"] = MVS08SettingEdit.M2SensorSymbol[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["センサ感度記号Idx"] = MVS08SettingEdit.M2SensorSymbol[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["センサ感度記号Idx"] = MVS08SettingEdit.M2SensorSymbol[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["センサ感度記号Idx"] = MVS08SettingEdit.M2SensorSymbol[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M2SensorSymbol[0]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M2SensorSymbol[1]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M2SensorSymbol[2]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M2SensorSymbol[3]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M2SensorSymbol[4]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M2SensorSymbol[5]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M2SensorSymbol[6]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M2SensorSymbol[7]];
					// Every M2SensorUPI01Sensitivity entry must likewise be a valid position in
					// SensorUPI01SensitivitySymbolList.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["UPI01感度区分Idx"] = MVS08SettingEdit.M2SensorUPI01Sensitivity[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["UPI01感度区分Idx"] = MVS08SettingEdit.M2SensorUPI01Sensitivity[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["UPI01感度区分Idx"] = MVS08SettingEdit.M2SensorUPI01Sensitivity[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["UPI01感度区分Idx"] = MVS08SettingEdit.M2SensorUPI01Sensitivity[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["UPI01感度区分Idx"] = MVS08SettingEdit.M2SensorUPI01Sensitivity[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["UPI01感度区分Idx"] = MVS08SettingEdit.M2SensorUPI01Sensitivity[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["UPI01感度区分Idx"] = MVS08SettingEdit.M2SensorUPI01Sensitivity[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["UPI01感度区分Idx"] = MVS08SettingEdit.M2SensorUPI01Sensitivity[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M2SensorUPI01Sensitivity[0]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M2SensorUPI01Sensitivity[1]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M2SensorUPI01Sensitivity[2]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M2SensorUPI01Sensitivity[3]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M2SensorUPI01Sensitivity[4]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M2SensorUPI01Sensitivity[5]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M2SensorUPI01Sensitivity[6]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M2SensorUPI01Sensitivity[7]];
					// The UPI01 temperatures of the second module are copied unchanged.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["UPI01金型温度"] = MVS08SettingEdit.M2SensorUPI01Temp[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["UPI01金型温度"] = MVS08SettingEdit.M2SensorUPI01Temp[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["UPI01金型温度"] = MVS08SettingEdit.M2SensorUPI01Temp[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["UPI01金型温度"] = MVS08SettingEdit.M2SensorUPI01Temp[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["UPI01金型温度"] = MVS08SettingEdit.M2SensorUPI01Temp[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["UPI01金型温度"] = MVS08SettingEdit.M2SensorUPI01Temp[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["UPI01金型温度"] = MVS08SettingEdit.M2SensorUPI01Temp[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["UPI01金型温度"] = MVS08SettingEdit.M2SensorUPI01Temp[7];
					// The input-select index and the text from UpiInputSelectStr go under the same
					// two Mvs08SettingDataTblInf keys as in case 0.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M2SensorUPI01InputSelect[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M2SensorUPI01InputSelect[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M2SensorUPI01InputSelect[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M2SensorUPI01InputSelect[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M2SensorUPI01InputSelect[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M2SensorUPI01InputSelect[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M2SensorUPI01InputSelect[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M2SensorUPI01InputSelect[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M2SensorUPI01InputSelect[0]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M2SensorUPI01InputSelect[1]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M2SensorUPI01InputSelect[2]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M2SensorUPI01InputSelect[3]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M2SensorUPI01InputSelect[4]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M2SensorUPI01InputSelect[5]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M2SensorUPI01InputSelect[6]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M2SensorUPI01InputSelect[7]);
					// Labels 9 to 16 replace the previous module's labels in the same eight items.
					// Item k is labelled k + 9.
					this.Upi01MeasureChChkdLstBox.Items[0] = "9";
					this.Upi01MeasureChChkdLstBox.Items[1] = "10";
					this.Upi01MeasureChChkdLstBox.Items[2] = "11";
					this.Upi01MeasureChChkdLstBox.Items[3] = "12";
					this.Upi01MeasureChChkdLstBox.Items[4] = "13";
					this.Upi01MeasureChChkdLstBox.Items[5] = "14";
					this.Upi01MeasureChChkdLstBox.Items[6] = "15";
					this.Upi01MeasureChChkdLstBox.Items[7] = "16";
					// The displayed number is the stored selection plus 9. Stored values 0 to 7
					// map onto this module's labels. Example: M2SensorUPI01ChSelect[0] = 0 shows
					// 9, and a stored 7 shows 16, the texts of Items[0] and Items[7].
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M2SensorUPI01ChSelect[0] + 9;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M2SensorUPI01ChSelect[1] + 9;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M2SensorUPI01ChSelect[2] + 9;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M2SensorUPI01ChSelect[3] + 9;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M2SensorUPI01ChSelect[4] + 9;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M2SensorUPI01ChSelect[5] + 9;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M2SensorUPI01ChSelect[6] + 9;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M2SensorUPI01ChSelect[7] + 9;
					// The zero-based selection is kept unchanged beside the shifted number.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M2SensorUPI01ChSelect[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M2SensorUPI01ChSelect[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M2SensorUPI01ChSelect[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M2SensorUPI01ChSelect[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M2SensorUPI01ChSelect[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M2SensorUPI01ChSelect[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M2SensorUPI01ChSelect[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M2SensorUPI01ChSelect[7];
					// As in case 0, the dimensions and the area are copied as stored. No value is
					// derived from another here.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["直径mm"] = MVS08SettingEdit.M2SensorDiameterMM[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["直径mm"] = MVS08SettingEdit.M2SensorDiameterMM[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["直径mm"] = MVS08SettingEdit.M2SensorDiameterMM[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["直径mm"] = MVS08SettingEdit.M2SensorDiameterMM[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["直径mm"] = MVS08SettingEdit.M2SensorDiameterMM[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["直径mm"] = MVS08SettingEdit.M2SensorDiameterMM[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["直径mm"] = MVS08SettingEdit.M2SensorDiameterMM[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["直径mm"] = MVS08SettingEdit.M2SensorDiameterMM[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["横mm"] = MVS08SettingEdit.M2SensorWidthMM[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["横mm"] = MVS08SettingEdit.M2SensorWidthMM[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["横mm"] = MVS08SettingEdit.M2SensorWidthMM[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["横mm"] = MVS08SettingEdit.M2SensorWidthMM[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["横mm"] = MVS08SettingEdit.M2SensorWidthMM[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["横mm"] = MVS08SettingEdit.M2SensorWidthMM[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["横mm"] = MVS08SettingEdit.M2SensorWidthMM[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["横mm"] = MVS08SettingEdit.M2SensorWidthMM[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["縦mm"] = MVS08SettingEdit.M2SensorHeightMM[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["縦mm"] = MVS08SettingEdit.M2SensorHeightMM[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["縦mm"] = MVS08SettingEdit.M2SensorHeightMM[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["縦mm"] = MVS08SettingEdit.M2SensorHeightMM[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["縦mm"] = MVS08SettingEdit.M2SensorHeightMM[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["縦mm"] = MVS08SettingEdit.M2SensorHeightMM[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["縦mm"] = MVS08SettingEdit.M2SensorHeightMM[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["縦mm"] = MVS08SettingEdit.M2SensorHeightMM[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["面積mm2"] = MVS08SettingEdit.M2AreaMM[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["面積mm2"] = MVS08SettingEdit.M2AreaMM[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["面積mm2"] = MVS08SettingEdit.M2AreaMM[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["面積mm2"] = MVS08SettingEdit.M2AreaMM[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["面積mm2"] = MVS08SettingEdit.M2AreaMM[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["面積mm2"] = MVS08SettingEdit.M2AreaMM[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["面積mm2"] = MVS08SettingEdit.M2AreaMM[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["面積mm2"] = MVS08SettingEdit.M2AreaMM[7];
					// The limit columns are filled after the loop, so any M2 channel with raw type
					// 12 shows 10.0, 200.0 and 0.0 in the first three limit columns.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M2UpperLimitV[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M2UpperLimitV[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M2UpperLimitV[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M2UpperLimitV[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M2UpperLimitV[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M2UpperLimitV[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M2UpperLimitV[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M2UpperLimitV[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M2UpperLimitMpa[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M2UpperLimitMpa[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M2UpperLimitMpa[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M2UpperLimitMpa[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M2UpperLimitMpa[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M2UpperLimitMpa[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M2UpperLimitMpa[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M2UpperLimitMpa[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M2LowerLimitV[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M2LowerLimitV[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M2LowerLimitV[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M2LowerLimitV[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M2LowerLimitV[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M2LowerLimitV[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M2LowerLimitV[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M2LowerLimitV[7];
					// M2LowerLimitMpa is outside the type-12 reset and appears as stored.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M2LowerLimitMpa[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M2LowerLimitMpa[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M2LowerLimitMpa[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M2LowerLimitMpa[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M2LowerLimitMpa[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M2LowerLimitMpa[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M2LowerLimitMpa[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M2LowerLimitMpa[7];
					// The names of the second module come from M2Sensor1Name to M2Sensor8Name.
					// Name n goes to row n − 1.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["CH名称"] = MVS08SettingEdit.M2Sensor1Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["CH名称"] = MVS08SettingEdit.M2Sensor2Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["CH名称"] = MVS08SettingEdit.M2Sensor3Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["CH名称"] = MVS08SettingEdit.M2Sensor4Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["CH名称"] = MVS08SettingEdit.M2Sensor5Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["CH名称"] = MVS08SettingEdit.M2Sensor6Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["CH名称"] = MVS08SettingEdit.M2Sensor7Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["CH名称"] = MVS08SettingEdit.M2Sensor8Name;
					// The second write of M2SensorSensitivity goes under IdxSensorSensitivityNum,
					// matching the earlier センサ感度数値 values.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M2SensorSensitivity[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M2SensorSensitivity[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M2SensorSensitivity[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M2SensorSensitivity[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M2SensorSensitivity[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M2SensorSensitivity[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M2SensorSensitivity[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M2SensorSensitivity[7];
					// Leaving case 1 here still runs SensorSettingDataSet after the switch.
					break;
				}
				// ModuleIdx 2 reads the M3-prefixed fields into the same shared rows. It differs
				// from the other cases only in header base 16, labels 17 to 24 and channel-number
				// offset +17.
				case 2:
				{
					// Base 16 follows the bases 0 and 8 used by the first two cases, one step of
					// eight per module.
					this.RowsHeaderSet(16);
					this.ModuleNameTextBox.Text = MVS08SettingEdit.M3ModuleName;
					// Example for this module's enable bits: M3SensorUse = 0x0F has only the low
					// four bits set. Only the masks for rows 0 to 3 meet set bits, and rows 4 to 7
					// meet clear ones.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorUse, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorUse, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorUse, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorUse, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorUse, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorUse, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorUse, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorUse, 128);
					// M3SensorReflection is a third separate packed value, decoded with the same
					// masks.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorReflection, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorReflection, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorReflection, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorReflection, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorReflection, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorReflection, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorReflection, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["反映"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorReflection, 128);
					// The raw M3 type indexes are stored before the loop converts them for the
					// name lookup.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["計測種Idx"] = MVS08SettingEdit.M3SensorType[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["計測種Idx"] = MVS08SettingEdit.M3SensorType[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["計測種Idx"] = MVS08SettingEdit.M3SensorType[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["計測種Idx"] = MVS08SettingEdit.M3SensorType[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["計測種Idx"] = MVS08SettingEdit.M3SensorType[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["計測種Idx"] = MVS08SettingEdit.M3SensorType[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["計測種Idx"] = MVS08SettingEdit.M3SensorType[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["計測種Idx"] = MVS08SettingEdit.M3SensorType[7];
					// Loop variable k walks M3SensorType. It converts each entry for the name
					// lookup and applies the type-12 reset to the M3 limit arrays.
					for (int k = 0; k < MVS08SettingEdit.M3SensorType.Length; k++)
					{
						int num3 = MVS08SettingEdit.M3SensorType[k];
						num3 = Define.SettingFormIdx.SensorMeasureTypeComboList.SensorTypeIdxCnvModuleIdxFromComboBoxIdx(num3);
						// As in the other cases, the raw entry is compared with 12. The reset
						// changes M3UpperLimitV, M3UpperLimitMpa and M3LowerLimitV in the stored
						// settings.
						if (MVS08SettingEdit.M3SensorType[k] == 12)
						{
							MVS08SettingEdit.M3UpperLimitV[k] = 10.0;
							MVS08SettingEdit.M3UpperLimitMpa[k] = 200.0;
							MVS08SettingEdit.M3LowerLimitV[k] = 0.0;
						}
						// A converted index that is not below Count leaves this row's 計測種 text as
						// whichever module last wrote it.
						if (num3 < SensorMeasureTypeList.Count)
						{
							VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[k]["計測種"] = SensorMeasureTypeList[num3].ToString();
						}
					}
					// The unit indexes of the third module are stored, then passed to
					// SensorUnitSetTable with type and row 0 to 7.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["単位Idx"] = MVS08SettingEdit.M3SensorUnit[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["単位Idx"] = MVS08SettingEdit.M3SensorUnit[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["単位Idx"] = MVS08SettingEdit.M3SensorUnit[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["単位Idx"] = MVS08SettingEdit.M3SensorUnit[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["単位Idx"] = MVS08SettingEdit.M3SensorUnit[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["単位Idx"] = MVS08SettingEdit.M3SensorUnit[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["単位Idx"] = MVS08SettingEdit.M3SensorUnit[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["単位Idx"] = MVS08SettingEdit.M3SensorUnit[7];
					this.SensorUnitSetTable(MVS08SettingEdit.M3SensorType[0], MVS08SettingEdit.M3SensorUnit[0], 0);
					this.SensorUnitSetTable(MVS08SettingEdit.M3SensorType[1], MVS08SettingEdit.M3SensorUnit[1], 1);
					this.SensorUnitSetTable(MVS08SettingEdit.M3SensorType[2], MVS08SettingEdit.M3SensorUnit[2], 2);
					this.SensorUnitSetTable(MVS08SettingEdit.M3SensorType[3], MVS08SettingEdit.M3SensorUnit[3], 3);
					this.SensorUnitSetTable(MVS08SettingEdit.M3SensorType[4], MVS08SettingEdit.M3SensorUnit[4], 4);
					this.SensorUnitSetTable(MVS08SettingEdit.M3SensorType[5], MVS08SettingEdit.M3SensorUnit[5], 5);
					this.SensorUnitSetTable(MVS08SettingEdit.M3SensorType[6], MVS08SettingEdit.M3SensorUnit[6], 6);
					this.SensorUnitSetTable(MVS08SettingEdit.M3SensorType[7], MVS08SettingEdit.M3SensorUnit[7], 7);
					// The unit-conversion indexes of the third module follow the same
					// store-then-call order.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["単位変換Idx"] = MVS08SettingEdit.M3SensorUnitConv[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["単位変換Idx"] = MVS08SettingEdit.M3SensorUnitConv[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["単位変換Idx"] = MVS08SettingEdit.M3SensorUnitConv[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["単位変換Idx"] = MVS08SettingEdit.M3SensorUnitConv[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["単位変換Idx"] = MVS08SettingEdit.M3SensorUnitConv[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["単位変換Idx"] = MVS08SettingEdit.M3SensorUnitConv[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["単位変換Idx"] = MVS08SettingEdit.M3SensorUnitConv[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["単位変換Idx"] = MVS08SettingEdit.M3SensorUnitConv[7];
					this.SensorUnitConvSetTable(MVS08SettingEdit.M3SensorType[0], MVS08SettingEdit.M3SensorUnitConv[0], 0);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M3SensorType[1], MVS08SettingEdit.M3SensorUnitConv[1], 1);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M3SensorType[2], MVS08SettingEdit.M3SensorUnitConv[2], 2);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M3SensorType[3], MVS08SettingEdit.M3SensorUnitConv[3], 3);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M3SensorType[4], MVS08SettingEdit.M3SensorUnitConv[4], 4);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M3SensorType[5], MVS08SettingEdit.M3SensorUnitConv[5], 5);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M3SensorType[6], MVS08SettingEdit.M3SensorUnitConv[6], 6);
					this.SensorUnitConvSetTable(MVS08SettingEdit.M3SensorType[7], MVS08SettingEdit.M3SensorUnitConv[7], 7);
					// Example for this module's normal trigger bits: M3TriggerNomalUse = 0x81 has
					// the bits for masks 1 and 128 set, for rows 0 and 7 only.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3TriggerNomalUse, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3TriggerNomalUse, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3TriggerNomalUse, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3TriggerNomalUse, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3TriggerNomalUse, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3TriggerNomalUse, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3TriggerNomalUse, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガ通常有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3TriggerNomalUse, 128);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger1Use, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger1Use, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger1Use, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger1Use, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger1Use, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger1Use, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger1Use, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガＡ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger1Use, 128);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger2Use, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger2Use, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger2Use, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger2Use, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger2Use, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger2Use, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger2Use, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガＢ有効"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger2Use, 128);
					// The offset-enable bits of the third module come from three packed values,
					// decoded with the same masks as above.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3TriggerNomalOffSetUse, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3TriggerNomalOffSetUse, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3TriggerNomalOffSetUse, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3TriggerNomalOffSetUse, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3TriggerNomalOffSetUse, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3TriggerNomalOffSetUse, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3TriggerNomalOffSetUse, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガ通常オフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3TriggerNomalOffSetUse, 128);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger1OffSetUse, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger1OffSetUse, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger1OffSetUse, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger1OffSetUse, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger1OffSetUse, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger1OffSetUse, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger1OffSetUse, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガＡオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger1OffSetUse, 128);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger2OffSetUse, 1);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger2OffSetUse, 2);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger2OffSetUse, 4);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger2OffSetUse, 8);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger2OffSetUse, 16);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger2OffSetUse, 32);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger2OffSetUse, 64);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガＢオフセット"] = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3Trigger2OffSetUse, 128);
					// The offset values of the third module are copied regardless of their enable
					// bits.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガ通常オフセット値"] = MVS08SettingEdit.M3TriggerNomalOffSet[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガ通常オフセット値"] = MVS08SettingEdit.M3TriggerNomalOffSet[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガ通常オフセット値"] = MVS08SettingEdit.M3TriggerNomalOffSet[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガ通常オフセット値"] = MVS08SettingEdit.M3TriggerNomalOffSet[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガ通常オフセット値"] = MVS08SettingEdit.M3TriggerNomalOffSet[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガ通常オフセット値"] = MVS08SettingEdit.M3TriggerNomalOffSet[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガ通常オフセット値"] = MVS08SettingEdit.M3TriggerNomalOffSet[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガ通常オフセット値"] = MVS08SettingEdit.M3TriggerNomalOffSet[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガＡオフセット値"] = MVS08SettingEdit.M3Trigger1OffSet[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガＡオフセット値"] = MVS08SettingEdit.M3Trigger1OffSet[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガＡオフセット値"] = MVS08SettingEdit.M3Trigger1OffSet[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガＡオフセット値"] = MVS08SettingEdit.M3Trigger1OffSet[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガＡオフセット値"] = MVS08SettingEdit.M3Trigger1OffSet[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガＡオフセット値"] = MVS08SettingEdit.M3Trigger1OffSet[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガＡオフセット値"] = MVS08SettingEdit.M3Trigger1OffSet[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガＡオフセット値"] = MVS08SettingEdit.M3Trigger1OffSet[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["トリガＢオフセット値"] = MVS08SettingEdit.M3Trigger2OffSet[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["トリガＢオフセット値"] = MVS08SettingEdit.M3Trigger2OffSet[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["トリガＢオフセット値"] = MVS08SettingEdit.M3Trigger2OffSet[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["トリガＢオフセット値"] = MVS08SettingEdit.M3Trigger2OffSet[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["トリガＢオフセット値"] = MVS08SettingEdit.M3Trigger2OffSet[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["トリガＢオフセット値"] = MVS08SettingEdit.M3Trigger2OffSet[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["トリガＢオフセット値"] = MVS08SettingEdit.M3Trigger2OffSet[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["トリガＢオフセット値"] = MVS08SettingEdit.M3Trigger2OffSet[7];
					// Shape indexes of the third module are stored, then passed on with type and
					// row to SensorShapeSetTable.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["受圧面形状Idx"] = MVS08SettingEdit.M3SensorShape[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["受圧面形状Idx"] = MVS08SettingEdit.M3SensorShape[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["受圧面形状Idx"] = MVS08SettingEdit.M3SensorShape[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["受圧面形状Idx"] = MVS08SettingEdit.M3SensorShape[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["受圧面形状Idx"] = MVS08SettingEdit.M3SensorShape[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["受圧面形状Idx"] = MVS08SettingEdit.M3SensorShape[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["受圧面形状Idx"] = MVS08SettingEdit.M3SensorShape[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["受圧面形状Idx"] = MVS08SettingEdit.M3SensorShape[7];
					this.SensorShapeSetTable(MVS08SettingEdit.M3SensorType[0], MVS08SettingEdit.M3SensorShape[0], 0);
					this.SensorShapeSetTable(MVS08SettingEdit.M3SensorType[1], MVS08SettingEdit.M3SensorShape[1], 1);
					this.SensorShapeSetTable(MVS08SettingEdit.M3SensorType[2], MVS08SettingEdit.M3SensorShape[2], 2);
					this.SensorShapeSetTable(MVS08SettingEdit.M3SensorType[3], MVS08SettingEdit.M3SensorShape[3], 3);
					this.SensorShapeSetTable(MVS08SettingEdit.M3SensorType[4], MVS08SettingEdit.M3SensorShape[4], 4);
					this.SensorShapeSetTable(MVS08SettingEdit.M3SensorType[5], MVS08SettingEdit.M3SensorShape[5], 5);
					this.SensorShapeSetTable(MVS08SettingEdit.M3SensorType[6], MVS08SettingEdit.M3SensorShape[6], 6);
					this.SensorShapeSetTable(MVS08SettingEdit.M3SensorType[7], MVS08SettingEdit.M3SensorShape[7], 7);
					// Each sensitivity-type index of the third module is stored and passed to
					// SensitivityTypeGet for its display text.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["センサ感度種類Idx"] = MVS08SettingEdit.M3SensorSensitivityType[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["センサ感度種類Idx"] = MVS08SettingEdit.M3SensorSensitivityType[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["センサ感度種類Idx"] = MVS08SettingEdit.M3SensorSensitivityType[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["センサ感度種類Idx"] = MVS08SettingEdit.M3SensorSensitivityType[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["センサ感度種類Idx"] = MVS08SettingEdit.M3SensorSensitivityType[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["センサ感度種類Idx"] = MVS08SettingEdit.M3SensorSensitivityType[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["センサ感度種類Idx"] = MVS08SettingEdit.M3SensorSensitivityType[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["センサ感度種類Idx"] = MVS08SettingEdit.M3SensorSensitivityType[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M3SensorSensitivityType[0]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M3SensorSensitivityType[1]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M3SensorSensitivityType[2]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M3SensorSensitivityType[3]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M3SensorSensitivityType[4]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M3SensorSensitivityType[5]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M3SensorSensitivityType[6]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["センサ感度種類"] = this.SensitivityTypeGet(MVS08SettingEdit.M3SensorSensitivityType[7]);
					// These M3SensorSensitivity values are written a second time under
					// IdxSensorSensitivityNum before this case ends.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["センサ感度数値"] = MVS08SettingEdit.M3SensorSensitivity[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["センサ感度数値"] = MVS08SettingEdit.M3SensorSensitivity[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["センサ感度数値"] = MVS08SettingEdit.M3SensorSensitivity[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["センサ感度数値"] = MVS08SettingEdit.M3SensorSensitivity[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["センサ感度数値"] = MVS08SettingEdit.M3SensorSensitivity[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["センサ感度数値"] = MVS08SettingEdit.M3SensorSensitivity[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["センサ感度数値"] = MVS08SettingEdit.M3SensorSensitivity[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["センサ感度数値"] = MVS08SettingEdit.M3SensorSensitivity[7];
					// Every M3SensorSymbol entry must be a valid position in
					// SensorSensitivitySymbolList for the display column that follows.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["センサ感度記号Idx"] = MVS08SettingEdit.M3SensorSymbol[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["センサ感度記号Idx"] = MVS08SettingEdit.M3SensorSymbol[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["センサ感度記号Idx"] = MVS08SettingEdit.M3SensorSymbol[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["センサ感度記号Idx"] = MVS08SettingEdit.M3SensorSymbol[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["センサ感度記号Idx"] = MVS08SettingEdit.M3SensorSymbol[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["センサ感度記号Idx"] = MVS08SettingEdit.M3SensorSymbol[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["センサ感度記号Idx"] = MVS08SettingEdit.M3SensorSymbol[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["センサ感度記号Idx"] = MVS08SettingEdit.M3SensorSymbol[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M3SensorSymbol[0]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M3SensorSymbol[1]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M3SensorSymbol[2]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M3SensorSymbol[3]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M3SensorSymbol[4]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M3SensorSymbol[5]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M3SensorSymbol[6]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["センサ感度記号"] = this.SensorSensitivitySymbolList[MVS08SettingEdit.M3SensorSymbol[7]];
					// Every M3SensorUPI01Sensitivity entry must likewise be a valid position in
					// SensorUPI01SensitivitySymbolList.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["UPI01感度区分Idx"] = MVS08SettingEdit.M3SensorUPI01Sensitivity[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["UPI01感度区分Idx"] = MVS08SettingEdit.M3SensorUPI01Sensitivity[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["UPI01感度区分Idx"] = MVS08SettingEdit.M3SensorUPI01Sensitivity[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["UPI01感度区分Idx"] = MVS08SettingEdit.M3SensorUPI01Sensitivity[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["UPI01感度区分Idx"] = MVS08SettingEdit.M3SensorUPI01Sensitivity[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["UPI01感度区分Idx"] = MVS08SettingEdit.M3SensorUPI01Sensitivity[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["UPI01感度区分Idx"] = MVS08SettingEdit.M3SensorUPI01Sensitivity[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["UPI01感度区分Idx"] = MVS08SettingEdit.M3SensorUPI01Sensitivity[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M3SensorUPI01Sensitivity[0]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M3SensorUPI01Sensitivity[1]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M3SensorUPI01Sensitivity[2]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M3SensorUPI01Sensitivity[3]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M3SensorUPI01Sensitivity[4]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M3SensorUPI01Sensitivity[5]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M3SensorUPI01Sensitivity[6]];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["UPI01感度区分"] = this.SensorUPI01SensitivitySymbolList[MVS08SettingEdit.M3SensorUPI01Sensitivity[7]];
					// The UPI01 temperatures of the third module are copied unchanged.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["UPI01金型温度"] = MVS08SettingEdit.M3SensorUPI01Temp[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["UPI01金型温度"] = MVS08SettingEdit.M3SensorUPI01Temp[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["UPI01金型温度"] = MVS08SettingEdit.M3SensorUPI01Temp[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["UPI01金型温度"] = MVS08SettingEdit.M3SensorUPI01Temp[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["UPI01金型温度"] = MVS08SettingEdit.M3SensorUPI01Temp[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["UPI01金型温度"] = MVS08SettingEdit.M3SensorUPI01Temp[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["UPI01金型温度"] = MVS08SettingEdit.M3SensorUPI01Temp[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["UPI01金型温度"] = MVS08SettingEdit.M3SensorUPI01Temp[7];
					// The input-select index and its UpiInputSelectStr text go under the shared
					// Mvs08SettingDataTblInf keys.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M3SensorUPI01InputSelect[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M3SensorUPI01InputSelect[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M3SensorUPI01InputSelect[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M3SensorUPI01InputSelect[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M3SensorUPI01InputSelect[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M3SensorUPI01InputSelect[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M3SensorUPI01InputSelect[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] = MVS08SettingEdit.M3SensorUPI01InputSelect[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M3SensorUPI01InputSelect[0]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M3SensorUPI01InputSelect[1]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M3SensorUPI01InputSelect[2]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M3SensorUPI01InputSelect[3]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M3SensorUPI01InputSelect[4]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M3SensorUPI01InputSelect[5]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M3SensorUPI01InputSelect[6]);
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect] = DataGetSet.GET.UpiInputSelectStr(MVS08SettingEdit.M3SensorUPI01InputSelect[7]);
					// Labels 17 to 24 overwrite the same eight check-list items. Item k is
					// labelled k + 17.
					this.Upi01MeasureChChkdLstBox.Items[0] = "17";
					this.Upi01MeasureChChkdLstBox.Items[1] = "18";
					this.Upi01MeasureChChkdLstBox.Items[2] = "19";
					this.Upi01MeasureChChkdLstBox.Items[3] = "20";
					this.Upi01MeasureChChkdLstBox.Items[4] = "21";
					this.Upi01MeasureChChkdLstBox.Items[5] = "22";
					this.Upi01MeasureChChkdLstBox.Items[6] = "23";
					this.Upi01MeasureChChkdLstBox.Items[7] = "24";
					// The displayed number is the stored selection plus 17. Example:
					// M3SensorUPI01ChSelect[6] = 3 shows 20, the text of Items[3].
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M3SensorUPI01ChSelect[0] + 17;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M3SensorUPI01ChSelect[1] + 17;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M3SensorUPI01ChSelect[2] + 17;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M3SensorUPI01ChSelect[3] + 17;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M3SensorUPI01ChSelect[4] + 17;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M3SensorUPI01ChSelect[5] + 17;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M3SensorUPI01ChSelect[6] + 17;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = MVS08SettingEdit.M3SensorUPI01ChSelect[7] + 17;
					// The raw zero-based selection is kept beside the shifted number, as in the
					// other cases.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M3SensorUPI01ChSelect[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M3SensorUPI01ChSelect[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M3SensorUPI01ChSelect[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M3SensorUPI01ChSelect[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M3SensorUPI01ChSelect[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M3SensorUPI01ChSelect[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M3SensorUPI01ChSelect[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = MVS08SettingEdit.M3SensorUPI01ChSelect[7];
					// The diameter, width, height and area of the third module are copied as
					// stored. No value is derived from another here.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["直径mm"] = MVS08SettingEdit.M3SensorDiameterMM[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["直径mm"] = MVS08SettingEdit.M3SensorDiameterMM[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["直径mm"] = MVS08SettingEdit.M3SensorDiameterMM[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["直径mm"] = MVS08SettingEdit.M3SensorDiameterMM[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["直径mm"] = MVS08SettingEdit.M3SensorDiameterMM[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["直径mm"] = MVS08SettingEdit.M3SensorDiameterMM[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["直径mm"] = MVS08SettingEdit.M3SensorDiameterMM[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["直径mm"] = MVS08SettingEdit.M3SensorDiameterMM[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["横mm"] = MVS08SettingEdit.M3SensorWidthMM[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["横mm"] = MVS08SettingEdit.M3SensorWidthMM[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["横mm"] = MVS08SettingEdit.M3SensorWidthMM[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["横mm"] = MVS08SettingEdit.M3SensorWidthMM[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["横mm"] = MVS08SettingEdit.M3SensorWidthMM[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["横mm"] = MVS08SettingEdit.M3SensorWidthMM[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["横mm"] = MVS08SettingEdit.M3SensorWidthMM[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["横mm"] = MVS08SettingEdit.M3SensorWidthMM[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["縦mm"] = MVS08SettingEdit.M3SensorHeightMM[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["縦mm"] = MVS08SettingEdit.M3SensorHeightMM[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["縦mm"] = MVS08SettingEdit.M3SensorHeightMM[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["縦mm"] = MVS08SettingEdit.M3SensorHeightMM[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["縦mm"] = MVS08SettingEdit.M3SensorHeightMM[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["縦mm"] = MVS08SettingEdit.M3SensorHeightMM[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["縦mm"] = MVS08SettingEdit.M3SensorHeightMM[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["縦mm"] = MVS08SettingEdit.M3SensorHeightMM[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["面積mm2"] = MVS08SettingEdit.M3AreaMM[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["面積mm2"] = MVS08SettingEdit.M3AreaMM[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["面積mm2"] = MVS08SettingEdit.M3AreaMM[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["面積mm2"] = MVS08SettingEdit.M3AreaMM[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["面積mm2"] = MVS08SettingEdit.M3AreaMM[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["面積mm2"] = MVS08SettingEdit.M3AreaMM[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["面積mm2"] = MVS08SettingEdit.M3AreaMM[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["面積mm2"] = MVS08SettingEdit.M3AreaMM[7];
					// The limit columns are filled after the loop, so any M3 channel with raw type
					// 12 shows 10.0, 200.0 and 0.0 in the first three limit columns.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M3UpperLimitV[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M3UpperLimitV[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M3UpperLimitV[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M3UpperLimitV[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M3UpperLimitV[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M3UpperLimitV[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M3UpperLimitV[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorUpperLimitV] = MVS08SettingEdit.M3UpperLimitV[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M3UpperLimitMpa[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M3UpperLimitMpa[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M3UpperLimitMpa[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M3UpperLimitMpa[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M3UpperLimitMpa[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M3UpperLimitMpa[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M3UpperLimitMpa[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorUpperLimitMpa] = MVS08SettingEdit.M3UpperLimitMpa[7];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M3LowerLimitV[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M3LowerLimitV[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M3LowerLimitV[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M3LowerLimitV[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M3LowerLimitV[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M3LowerLimitV[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M3LowerLimitV[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorLowerLimitV] = MVS08SettingEdit.M3LowerLimitV[7];
					// M3LowerLimitMpa is outside the type-12 reset and appears as stored.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M3LowerLimitMpa[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M3LowerLimitMpa[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M3LowerLimitMpa[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M3LowerLimitMpa[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M3LowerLimitMpa[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M3LowerLimitMpa[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M3LowerLimitMpa[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorLowerLimitMpa] = MVS08SettingEdit.M3LowerLimitMpa[7];
					// The names of the third module come from M3Sensor1Name to M3Sensor8Name. Name
					// n goes to row n − 1.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0]["CH名称"] = MVS08SettingEdit.M3Sensor1Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1]["CH名称"] = MVS08SettingEdit.M3Sensor2Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2]["CH名称"] = MVS08SettingEdit.M3Sensor3Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3]["CH名称"] = MVS08SettingEdit.M3Sensor4Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4]["CH名称"] = MVS08SettingEdit.M3Sensor5Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5]["CH名称"] = MVS08SettingEdit.M3Sensor6Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6]["CH名称"] = MVS08SettingEdit.M3Sensor7Name;
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7]["CH名称"] = MVS08SettingEdit.M3Sensor8Name;
					// This is the second write of the third module's sensitivity numbers, matching
					// the センサ感度数値 values written earlier.
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[0][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M3SensorSensitivity[0];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[1][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M3SensorSensitivity[1];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[2][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M3SensorSensitivity[2];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[3][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M3SensorSensitivity[3];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[4][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M3SensorSensitivity[4];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[5][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M3SensorSensitivity[5];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[6][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M3SensorSensitivity[6];
					VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[7][Mvs08SettingDataTblInf.IdxSensorSensitivityNum] = MVS08SettingEdit.M3SensorSensitivity[7];
					break;
				}
			}
			// SensorSettingDataSet runs after the switch for every ModuleIdx and receives the
			// form's SelectRow. It works on rows that already hold the chosen module's values, or,
			// for an index matching no case, the values left by the previous call.
			this.SensorSettingDataSet(this.SelectRow);
		}
	}
}
