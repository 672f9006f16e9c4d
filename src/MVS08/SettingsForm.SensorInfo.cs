/*
 * Fills the sensor settings tab of the settings form for whichever module and sensor is selected
 * in the system tree, reading per-sensor data from MVS08SettingEdit and the AlarmSettingEdit
 * table. SetSelectTreeViewData turns the selected tree node into SelectModuleIdx and
 * SelectSensorIdx and then calls SensorInfUpdate, so these fields must be set before any reader
 * here runs. GetSensorUse, GetSensitivityStr and SetValueUnitStr take no module or sensor
 * arguments and read those shared fields directly. SensorInfUpdate fills labels, graph axes and
 * the alarm-monitor controls, refreshes the unit captions, and redraws the plots last.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.IO.Ports;
using System.Xml.Serialization;

using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using Define;
using VariableData;

namespace MVS08
{
	public partial class SettingsForm : System.Windows.Forms.Form
	{

		#region センサ名称取得をstringで取得
		/// <summary>
		/// センサ名称取得
		/// </summary>
		/// <param name="ModuleIdx">モジュール</param>
		/// <param name="SensorIdx">センサ</param>
		/// <returns>指定モジュール、指定センサの名称</returns>
		string GetSensorName(int ModuleIdx, int SensorIdx)
		{
			// Stays empty when ModuleIdx or SensorIdx matches none of the three modules or eight
			// sensors, so the caller gets an empty name rather than an exception.
			string ret = "";

			// Each module has its own eight name properties, so the lookup is a fixed two-level
			// switch instead of an indexed access.
			switch (ModuleIdx)
			{
				case Define.SensorIdx.MODULE1:
					switch (SensorIdx)
					{
						case Define.SensorIdx.SENSOR1:
							ret = MVS08SettingEdit.M1Sensor1Name;
							break;
						case Define.SensorIdx.SENSOR2:
							ret = MVS08SettingEdit.M1Sensor2Name;
							break;
						case Define.SensorIdx.SENSOR3:
							ret = MVS08SettingEdit.M1Sensor3Name;
							break;
						case Define.SensorIdx.SENSOR4:
							ret = MVS08SettingEdit.M1Sensor4Name;
							break;
						case Define.SensorIdx.SENSOR5:
							ret = MVS08SettingEdit.M1Sensor5Name;
							break;
						case Define.SensorIdx.SENSOR6:
							ret = MVS08SettingEdit.M1Sensor6Name;
							break;
						case Define.SensorIdx.SENSOR7:
							ret = MVS08SettingEdit.M1Sensor7Name;
							break;
						case Define.SensorIdx.SENSOR8:
							ret = MVS08SettingEdit.M1Sensor8Name;
							break;
					}
					break;
				case Define.SensorIdx.MODULE2:
					switch (SensorIdx)
					{
						case Define.SensorIdx.SENSOR1:
							ret = MVS08SettingEdit.M2Sensor1Name;
							break;
						case Define.SensorIdx.SENSOR2:
							ret = MVS08SettingEdit.M2Sensor2Name;
							break;
						case Define.SensorIdx.SENSOR3:
							ret = MVS08SettingEdit.M2Sensor3Name;
							break;
						case Define.SensorIdx.SENSOR4:
							ret = MVS08SettingEdit.M2Sensor4Name;
							break;
						case Define.SensorIdx.SENSOR5:
							ret = MVS08SettingEdit.M2Sensor5Name;
							break;
						case Define.SensorIdx.SENSOR6:
							ret = MVS08SettingEdit.M2Sensor6Name;
							break;
						case Define.SensorIdx.SENSOR7:
							ret = MVS08SettingEdit.M2Sensor7Name;
							break;
						case Define.SensorIdx.SENSOR8:
							ret = MVS08SettingEdit.M2Sensor8Name;
							break;
					}
					break;
				case Define.SensorIdx.MODULE3:
					switch (SensorIdx)
					{
						case Define.SensorIdx.SENSOR1:
							ret = MVS08SettingEdit.M3Sensor1Name;
							break;
						case Define.SensorIdx.SENSOR2:
							ret = MVS08SettingEdit.M3Sensor2Name;
							break;
						case Define.SensorIdx.SENSOR3:
							ret = MVS08SettingEdit.M3Sensor3Name;
							break;
						case Define.SensorIdx.SENSOR4:
							ret = MVS08SettingEdit.M3Sensor4Name;
							break;
						case Define.SensorIdx.SENSOR5:
							ret = MVS08SettingEdit.M3Sensor5Name;
							break;
						case Define.SensorIdx.SENSOR6:
							ret = MVS08SettingEdit.M3Sensor6Name;
							break;
						case Define.SensorIdx.SENSOR7:
							ret = MVS08SettingEdit.M3Sensor7Name;
							break;
						case Define.SensorIdx.SENSOR8:
							ret = MVS08SettingEdit.M3Sensor8Name;
							break;
					}
					break;
			}

			// For example, MODULE2 with SENSOR3 returns M2Sensor3Name, and an unknown module
			// returns the empty string.
			return ret;
		}
		#endregion

		#region データ編集画面 単位表示を変更
		/// <summary>
		/// データ編集画面 単位表示を変更
		/// </summary>
		void SetValueUnitStr()
		{
			// Both unit texts come from the same module, sensor and EditSensorUnitInf, so these
			// captions follow whatever unit the sensor is being edited in.
			string Str1 = DataGetSet.GET.UnitText(SelectModuleIdx, SelectSensorIdx, EditSensorUnitInf);
			// Each caption is ValueStr, then the unit text, then a full-width colon.
			string ValStr = ValueStr + Str1 + "：";
			Str1 = DataGetSet.GET.Unit_S_Text(SelectModuleIdx, SelectSensorIdx, EditSensorUnitInf);
			string ULValStr = ValueStr + Str1 + "：";
			MonZone1ValueLabel.Text = ValStr;
			MonZone2ValueLabel.Text = ValStr;
			MonPointValueLabel.Text = ValStr;
			MonEjectValueLabel.Text = ValStr;
			VPTransferValueLabel.Text = ValStr;
			RiseTimeValueLabel.Text = ValStr;
			FallTimeValueLabel.Text = ValStr;
			AvgValueLabel.Text = ValStr;
			SectionAvgValueLabel.Text = ValStr;
			// The three integral-style labels take the Unit_S_Text form, while the nine labels
			// above take the plain UnitText form.
			SectionSekibunValueLabel.Text = ULValStr;
			MonIntegralValueLabel.Text = ULValStr;
			MonIntegPeakValueLabel.Text = ULValStr;

		}
		#endregion

		#region 指定したセンサのuseflgの状態を取得
		/// <summary>
		/// 注目センサが有効か無効を調べる
		/// </summary>
		/// <returns>有効=true、無効=false</returns>
		bool GetSensorUse()
		{
			// Stays false when the selected module or sensor matches no case, so an unknown
			// selection shows as disabled.
			bool ret = false;

			switch (SelectModuleIdx)
			{
				case Define.SensorIdx.MODULE1:
					switch (SelectSensorIdx)
					{
						case Define.SensorIdx.SENSOR1:
							// Each module keeps one use value per module, and every sensor is
							// given its own single-bit mask: SENSOR1 is 1, SENSOR2 is 2, and so on
							// up to SENSOR8 at 128.
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorUse, 1);
							break;
						case Define.SensorIdx.SENSOR2:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorUse, 2);
							break;
						case Define.SensorIdx.SENSOR3:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorUse, 4);
							break;
						case Define.SensorIdx.SENSOR4:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorUse, 8);
							break;
						case Define.SensorIdx.SENSOR5:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorUse, 16);
							break;
						case Define.SensorIdx.SENSOR6:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorUse, 32);
							break;
						case Define.SensorIdx.SENSOR7:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorUse, 64);
							break;
						case Define.SensorIdx.SENSOR8:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M1SensorUse, 128);
							break;
					}
					break;
				case Define.SensorIdx.MODULE2:
					switch (SelectSensorIdx)
					{
						case Define.SensorIdx.SENSOR1:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorUse, 1);
							break;
						case Define.SensorIdx.SENSOR2:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorUse, 2);
							break;
						case Define.SensorIdx.SENSOR3:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorUse, 4);
							break;
						case Define.SensorIdx.SENSOR4:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorUse, 8);
							break;
						case Define.SensorIdx.SENSOR5:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorUse, 16);
							break;
						case Define.SensorIdx.SENSOR6:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorUse, 32);
							break;
						case Define.SensorIdx.SENSOR7:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorUse, 64);
							break;
						case Define.SensorIdx.SENSOR8:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M2SensorUse, 128);
							break;
					}
					break;
				case Define.SensorIdx.MODULE3:
					switch (SelectSensorIdx)
					{
						case Define.SensorIdx.SENSOR1:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorUse, 1);
							break;
						case Define.SensorIdx.SENSOR2:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorUse, 2);
							break;
						case Define.SensorIdx.SENSOR3:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorUse, 4);
							break;
						case Define.SensorIdx.SENSOR4:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorUse, 8);
							break;
						case Define.SensorIdx.SENSOR5:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorUse, 16);
							break;
						case Define.SensorIdx.SENSOR6:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorUse, 32);
							break;
						case Define.SensorIdx.SENSOR7:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorUse, 64);
							break;
						case Define.SensorIdx.SENSOR8:
							ret = DataGetSet.GET.FlgOnOff(MVS08SettingEdit.M3SensorUse, 128);
							break;
					}
					break;
			}
			// For example, with module 3 and sensor 5 selected, this is the result of
			// FlgOnOff(M3SensorUse, 16).
			return ret;
		}
		#endregion

		#region 選択センサの感度情報を返す
		/// <summary>
		/// 選択センサの感度情報を返す
		/// </summary>
		/// <returns>感度情報(文字列)</returns>
		string GetSensitivityStr()
		{
			// Stays empty if SelectModuleIdx is not one of the three modules.
			string ret = "";

			switch (SelectModuleIdx)
			{
				case Define.SensorIdx.MODULE1:
					// The stored type index is shown one-based: a stored type of 0 is written as
					// "1".
					ret = (MVS08SettingEdit.M1SensorSensitivityType[SelectSensorIdx] + 1).ToString();
					ret += MVS08SettingEdit.M1SensorSensitivity[SelectSensorIdx].ToString();
					// The symbol table entry is looked up with SelectRow rather than
					// SelectSensorIdx. The null-conditional means a null entry appends nothing.
					// For example, type 0 and sensitivity 12 give "112" followed by the symbol
					// text.
					ret += this.SensorSensitivitySymbolList[MVS08SettingEdit.M1SensorSymbol[SelectRow]]?.ToString();
					break;
				case Define.SensorIdx.MODULE2:
					ret = (MVS08SettingEdit.M2SensorSensitivityType[SelectSensorIdx] + 1).ToString();
					ret += MVS08SettingEdit.M2SensorSensitivity[SelectSensorIdx].ToString();
					ret += this.SensorSensitivitySymbolList[MVS08SettingEdit.M2SensorSymbol[SelectRow]]?.ToString();
					break;
				case Define.SensorIdx.MODULE3:
					ret = (MVS08SettingEdit.M3SensorSensitivityType[SelectSensorIdx] + 1).ToString();
					ret += MVS08SettingEdit.M3SensorSensitivity[SelectSensorIdx].ToString();
					ret += this.SensorSensitivitySymbolList[MVS08SettingEdit.M3SensorSymbol[SelectRow]]?.ToString();
					break;
			}
			// The result is the type number, sensitivity and symbol, concatenated with no
			// separators.
			return ret;
		}
		#endregion

		#region モジュールのセンサ情報を選択した画面に反映
		/// <summary>
		/// Refreshes every control on the sensor tab from the stored settings of the sensor at
		/// SelectModuleIdx and SelectSensorIdx. The order of steps matters: display labels first,
		/// then axes, then alarm controls, then unit captions, and the plots last.
		/// </summary>
		void SensorInfUpdate()
		{
			// The unit index is worked out once and used for both the Y-axis caption and its
			// range, so the two always describe the same unit.
			int SenUnitIdx = DataGetSet.GET.SensorUnitIdx(SelectModuleIdx, SelectSensorIdx, EditSensorUnitInf, false);

			double UnitMin, UnitMax, UnitZoomMin, UnitZoomMax;

			#region センサ感度情報をディスプレイに表示
			// GetSensitivityStr and GetSensorUse read the same selection fields that this method
			// uses.
			string SStr = GetSensitivityStr();
			DispSensitivityLabel.Text = SStr;
			#endregion

			#region センサの有効/無効状態をディスプレイに表示
			// Shows one of the two AppSetDefine strings, depending on the sensor's bit in its
			// module's use mask.
			if (GetSensorUse())
			{
				UseJudgeLabel.Text = AppSetDefine.Enabled;
			}
			else
			{
				UseJudgeLabel.Text = AppSetDefine.Disabled;
			}
			#endregion

			// The base waveform is replotted for the new sensor only while the base-waveform
			// checkbox is ticked.
			if (this.SetFormBaseWaveChkBox.Checked)
			{
				ChangeBasePlot(this.SelectModuleIdx, this.SelectSensorIdx);
			}

			#region グラフ軸の設定
			// SenUnitIdx is used directly as an index into SensorUnitCaption, so it must lie
			// within that table.
			this.yAxis.Caption = VariableData.WaveformData.SensorUnitCaption[SenUnitIdx];
			// Of the four limits returned, only UnitMin and UnitMax set the Y range here.
			DataGetSet.GET.UnitMinMax(SenUnitIdx, out UnitMin, out UnitMax, out UnitZoomMin, out UnitZoomMax);
			this.yAxis.Range = new Range(UnitMin, UnitMax);
			// The X axis always starts at 0 and ends at the configured measurement span, converted
			// from milliseconds by MsecToSec.
			this.xAxis.Range = new Range(0, Calculate.Class.Conversion.MsecToSec(this.MVS08SettingEdit.MeasureTimeSpanMsec));
			#endregion
			
			#region センサ名称をディスプレイに表示
			// The name label is set after the axes, and an unknown selection leaves it empty.
			this.SensorChNameLabel.Text = GetSensorName(this.SelectModuleIdx, this.SelectSensorIdx);
			#endregion

			// Each monitor checkbox in this method reads its own bit of CheckFlg: zone 1 is 1,
			// zone 2 is 2, the point monitor is 4, peak time is 8, integral is 16, whole waveform
			// is 32, Tukidasi is 64 and peak integral is 128.
			this.MonZone_1ChkBox.Checked = DataGetSet.GET.FlgOnOff(AlarmSettingEdit[this.SelectModuleIdx, SelectSensorIdx].CheckFlg, 1);
			this.MonZone1MtdComBox.SelectedIndex = AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].MonitorFrame1CheckMode;
			// Time pairs go through SetMaxMinNuUpDown, which links the two boxes so that each
			// one's limit is the other's stored value.
			SetMaxMinNuUpDown(this.MonZone1TimMinNUDwn, this.MonZone1TimMaxNUDwn, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].MonitorFrame1StartTime, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].MonitorFrame1EndTime);
			// Value pairs go through SetNumericUpDwnAlarmMaxValue, and integral pairs go through
			// SetIntegralNumericUpDwnAlarmMaxValue, which also takes the module and sensor.
			SetNumericUpDwnAlarmMaxValue(this.MonZone1ValMinNUDwn, this.MonZone1ValMaxNUDwn, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].MonitorFrame1StartValue, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].MonitorFrame1EndValue);

			this.MonZone_2ChkBox.Checked = DataGetSet.GET.FlgOnOff(AlarmSettingEdit[this.SelectModuleIdx, SelectSensorIdx].CheckFlg, 2);
			this.MonZone2MtdComBox.SelectedIndex = AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].MonitorFrame2CheckMode;
			SetMaxMinNuUpDown(this.MonZone2TimMinNUDwn, this.MonZone2TimMaxNUDwn, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].MonitorFrame2StartTime, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].MonitorFrame2EndTime);
			SetNumericUpDwnAlarmMaxValue(this.MonZone2ValMinNUDwn, this.MonZone2ValMaxNUDwn, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].MonitorFrame2StartValue, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].MonitorFrame2EndValue);

			this.TSecondsMonitorChkBox.Checked = DataGetSet.GET.FlgOnOff(AlarmSettingEdit[this.SelectModuleIdx, SelectSensorIdx].CheckFlg, 4);
			// If the stored point-monitor time is above the box's Maximum, the Maximum is shown
			// instead, so the Value assignment cannot exceed the upper bound.
			if (this.MonPointTimeNUDwn.Maximum < (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].TSecondsMonitorTime)
			{
				this.MonPointTimeNUDwn.Value = this.MonPointTimeNUDwn.Maximum;
			}
			else
			{
				this.MonPointTimeNUDwn.Value = (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].TSecondsMonitorTime;
			}
			SetNumericUpDwnAlarmMaxValue(this.MonPointValMinNUDwn, this.MonPointValMaxNUDwn, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].TSecondsMonitorStartValue, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].TSecondsMonitorEndValue);

			this.MonTimePeakChkBox.Checked = DataGetSet.GET.FlgOnOff(AlarmSettingEdit[this.SelectModuleIdx, SelectSensorIdx].CheckFlg, 8);
			SetMaxMinNuUpDown(this.MonTimePeakTimMinNUDwn, this.MonTimePeakTimMaxNUDwn, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].PeakTimeMonitorStartValue, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].PeakTimeMonitorEndValue);

			this.SekibunValueMonitorChkBox.Checked = DataGetSet.GET.FlgOnOff(AlarmSettingEdit[this.SelectModuleIdx, SelectSensorIdx].CheckFlg, 16);
			// The integral-value pair takes the module and sensor indices as well as the two boxes
			// and values.
			SetIntegralNumericUpDwnAlarmMaxValue(this.SelectModuleIdx, this.SelectSensorIdx, this.MonIntegralValMinNUDwn, this.MonIntegralValMaxNUDwn, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].SekibunValueMonitorStartValue, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].SekibunValueMonitorEndValue);

			// The whole-waveform monitor has only a flag, with no numeric settings.
			this.WaveformAllMonitorChkBox.Checked = DataGetSet.GET.FlgOnOff(AlarmSettingEdit[this.SelectModuleIdx, SelectSensorIdx].CheckFlg, 32);

			this.TukidasiMonitorChkBox.Checked = DataGetSet.GET.FlgOnOff(AlarmSettingEdit[this.SelectModuleIdx, SelectSensorIdx].CheckFlg, 64);
			SetMaxMinNuUpDown(this.MonEjectTimMinNUDwn, this.MonEjectTimMaxNUDwn, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].TukidasiMonitorStartTime, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].TukidasiMonitorEndTime);
			SetNumericUpDwnAlarmMaxValue(this.MonEjectValMinNUDwn, this.MonEjectValMaxNUDwn, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].TukidasiMonitorStartValue, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].TukidasiMonitorEndValue);

			// The peak-integral pair also uses the integral-specific setter.
			this.PeakSekibunValueChkBox.Checked = DataGetSet.GET.FlgOnOff(AlarmSettingEdit[this.SelectModuleIdx, SelectSensorIdx].CheckFlg, 128);
			SetIntegralNumericUpDwnAlarmMaxValue(this.SelectModuleIdx, this.SelectSensorIdx, this.MonIntegPeakValMinNUDwn, this.MonIntegPeakValMaxNUDwn, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].PeakSekibunValueMonitorStartValue, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].PeakSekibunValueMonitorEndValue);

			#region より詳細な機能の表示
			// The detailed functions continue the same CheckFlg layout: V_P switch is 256, rise is
			// 512, fall is 1024, average is 2048, section average is 4096 and section integral is
			// 8192.
			this.V_P_SwitchChkBox.Checked = DataGetSet.GET.FlgOnOff(AlarmSettingEdit[this.SelectModuleIdx, SelectSensorIdx].CheckFlg, 256);
			// Single-value settings use SetNumericUpDwnAlarmMaxOnlyValue, which sets one box
			// rather than a linked pair.
			SetNumericUpDwnAlarmMaxOnlyValue(this.VPTransferNUDwn, (decimal)AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].V_P_SwitchValue);

			this.RiseTimeCheckBox.Checked = DataGetSet.GET.FlgOnOff(AlarmSettingEdit[this.SelectModuleIdx, SelectSensorIdx].CheckFlg, 512);
			SetNumericUpDwnAlarmMaxOnlyValue(this.RiseTimeValueNumericUpDown, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].RiseTime);
			SetMaxMinNuUpDown(this.RiseStartTimeNumericUpDown, this.RiseEndTimeNumericUpDown, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].RiseStartTime, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].RiseEndTime);

			this.FallTimeCheckBox.Checked = DataGetSet.GET.FlgOnOff(AlarmSettingEdit[this.SelectModuleIdx, SelectSensorIdx].CheckFlg, 1024);
			SetNumericUpDwnAlarmMaxOnlyValue(this.FallTimeValueNumericUpDown, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].FallTime);
			SetMaxMinNuUpDown(this.FallStartTimeNumericUpDown, this.FallEndTimeNumericUpDown, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].FallStartTime, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].FallEndTime);

			this.AvgCheckBox.Checked = DataGetSet.GET.FlgOnOff(AlarmSettingEdit[this.SelectModuleIdx, SelectSensorIdx].CheckFlg, 2048);
			SetNumericUpDwnAlarmMaxValue(this.AvgStartValueNumericUpDown, this.AvgEndValueNumericUpDown, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].AvgStartValue, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].AvgEndValue);

			this.SectionAvgCheckBox.Checked = DataGetSet.GET.FlgOnOff(AlarmSettingEdit[this.SelectModuleIdx, SelectSensorIdx].CheckFlg, 4096);
			SetMaxMinNuUpDown(this.SectionAvgStartTimeNumericUpDown, this.SectionAvgEndTimeNumericUpDown, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].SectionAvgStartTime, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].SectionAvgEndTime);
			SetNumericUpDwnAlarmMaxValue(this.SectionAvgStartValueNumericUpDownnumericUpDown, this.SectionAvgEndValueNumericUpDownnumericUpDown, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].SectionAvgStartValue, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].SectionAvgEndValue);

			this.SectionSekibunCheckBox.Checked = DataGetSet.GET.FlgOnOff(AlarmSettingEdit[this.SelectModuleIdx, SelectSensorIdx].CheckFlg, 8192);
			SetMaxMinNuUpDown(this.SectionSekibunStartTimeNumericUpDown, this.SectionSekibunEndTimeNumericUpDown, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].SectionSekibunStartTime, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].SectionSekibunEndTime);
			SetIntegralNumericUpDwnAlarmMaxValue(this.SelectModuleIdx, this.SelectSensorIdx, this.SectionSekibunStartValueNumericUpDown, this.SectionSekibunEndValueNumericUpDown, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].SectionSekibunStartValue, (decimal)AlarmSettingEdit[this.SelectModuleIdx, this.SelectSensorIdx].SectionSekibunEndValue);
			#endregion

			// Unit captions are refreshed after all values are loaded, using the same selection
			// and EditSensorUnitInf.
			SetValueUnitStr();

			// The received-data plot and the overwrite plot are switched to the new sensor last,
			// after every control holds its values.
			RcvDataPlotChange(this.SelectModuleIdx, this.SelectSensorIdx);
			OverWritePlotChange(this.SelectModuleIdx, this.SelectSensorIdx);
		}
		#endregion

		#region Max、Minの数値設定
		/// <summary>
		/// Loads a minimum and maximum NumericUpDown pair and links them: the max box cannot go
		/// below MinValue, and the min box cannot go above MaxValue.
		/// </summary>
		void SetMaxMinNuUpDown(NumericUpDown MinNumUpDown, NumericUpDown MaxNumUpDown, decimal MinValue, decimal MaxValue)
		{
			// NumericUpDown.Value throws when given a value outside its Minimum..Maximum. Any
			// exception here ends the sequence with no error reported, and the steps after the
			// failing one are not applied.
			try
			{
				// The limits are set before the values, so each Value assignment is checked
				// against the new cross limit. For example, with MinValue 1.5 and MaxValue 3.0,
				// the max box accepts values from 1.5 upward and the min box accepts values up to
				// 3.0.
				MaxNumUpDown.Minimum = MinValue;
				MinNumUpDown.Maximum = MaxValue;
				// MaxValue is valid for the max box only while MaxValue >= MinValue and it is
				// within that box's own Maximum.
				MaxNumUpDown.Value = MaxValue;
				MinNumUpDown.Value = MinValue;
			}
			catch
			{
			}
		}
		#endregion

		#region ノード選択で対象機器の判定
		/// <summary>
		/// ノード選択で対象機器の判定
		/// </summary>
		void SetSelectTreeViewData()
		{
			// The tree depth decides what was picked: level 0 is the system node, level 1 a
			// module, and level 2 a sensor under a module.
			switch(SystemTreeView.SelectedNode.Level)
			{
				case 0:     	// システム設定選択時
					SettingTabControl.SelectedIndex = 0;
					break;
				case 1:				//モジュール選択時
					SettingTabControl.SelectedIndex = 1;
					// A module node's position among its siblings is used directly as the module
					// index.
					SelectModuleIdx=SystemTreeView.SelectedNode.Index;
					ModuleInfUpdate(SelectModuleIdx);
					FinalSelectModuleIdx = SelectModuleIdx;
					break;
				case 2:				//センサ選択時
					// For a sensor node, the parent's index gives the module and the node's own
					// index gives the sensor, and both are set before SensorInfUpdate reads them.
					if(SystemTreeView.SelectedNode.Parent!=null)
					{
						TreeNode ParentNode=new TreeNode();
						ParentNode=SystemTreeView.SelectedNode.Parent;
						// The TreeNode created just above is replaced at once by the real parent
						// node.
						SelectModuleIdx=ParentNode.Index;
						SelectSensorIdx=SystemTreeView.SelectedNode.Index;
						SensorInfUpdate();
					}
					SettingTabControl.SelectedIndex = 2;
					// The Final indices are recorded even when the parent is null, in which case
					// they keep the previous selection.
					FinalSelectModuleIdx = SelectModuleIdx;
					FinalSelectSensorIdx = SelectSensorIdx;
					break;
			}
		}
		#endregion

		#region フォーカスをステータスラベルへ移動
		/// <summary>
		/// フォーカスをステータスラベルへ移動
		/// </summary>
		private void moveFocus()
		{
			// Sends focus to the status label, away from any input control.
			this.StatusLabel.Focus();
		}
		#endregion

	}
}
