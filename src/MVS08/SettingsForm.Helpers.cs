using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MVS08.Class;
using MVS08.Class.Unit;

namespace MVS08
{
    /// <summary>
    /// 設定画面の補助処理（入出力設定・監視値の上下限・チェック処理）
    /// </summary>
    public partial class SettingsForm : Form
    {
        #region 戻り値
        private const int RET_SUCCESS = 0;     // 正常
        private const int RET_ERROR = -1;      // 異常（FileCheck の「ファイル無し」と同じ値）
        private const int RET_ERROR2 = -2;     // 異常2（FileCheck の「ファイル名未設定」と同じ値）
        #endregion

        #region 監視値の上下限
        /// <summary>
        /// 単位の入力上限（UnitSupport の表）を取得する。表に無いセンサ種・単位は null。
        /// </summary>
        private UnitMaximumInput GetUnitMaximumInput(int ModuleIdx, int SensorIdx)
        {
            // If ModuleIdx is not 0, 1 or 2, no case matches, so the lookup below runs with sensor
            // type 0 and unit index 0 instead of failing.
            int SensorType = 0;
            int UnitIdx = 0;
            switch (ModuleIdx)
            {
                case 0:
                    // SensorIdx indexes the per-module arrays directly. A value past their length
                    // throws IndexOutOfRangeException.
                    SensorType = MVS08SettingEdit.M1SensorType[SensorIdx];
                    UnitIdx = MVS08SettingEdit.M1SensorUnit[SensorIdx];
                    break;
                case 1:
                    SensorType = MVS08SettingEdit.M2SensorType[SensorIdx];
                    UnitIdx = MVS08SettingEdit.M2SensorUnit[SensorIdx];
                    break;
                case 2:
                    SensorType = MVS08SettingEdit.M3SensorType[SensorIdx];
                    UnitIdx = MVS08SettingEdit.M3SensorUnit[SensorIdx];
                    break;
            }
            // The table is keyed by sensor group, not by the raw sensor type, so sensor types in
            // the same group share one input limit.
            int Group = unitSupport.GetSensorTypeGroup(SensorType);
            // FirstOrDefault takes the first row that matches both group and unit index, so a
            // later duplicate row is never used. When nothing matches it returns null, and callers
            // then keep the control's current Maximum.
            return unitSupport.UnitMaximumInputs.FirstOrDefault(x => x.SensorUnitType == Group && x.UnitIndex == UnitIdx);
        }

        /// <summary>
        /// 監視値（Min/Max組）を、単位の入力上限を最大値としてセットする
        /// </summary>
        void SetNumericUpDwnAlarmMaxValue(NumericUpDown MinNumUpDown, NumericUpDown MaxNumUpDown, decimal MinValue, decimal MaxValue)
        {
            // This variant always uses the sensor shown on screen (SelectModuleIdx,
            // SelectSensorIdx). The integral variant takes explicit indices instead.
            UnitMaximumInput Max = GetUnitMaximumInput(SelectModuleIdx, SelectSensorIdx);
            // With no table row, Maximum stays at its previous value, which may be a limit left
            // from the sensor selected before.
            if (Max != null)
            {
                // Only the Max control's Maximum is changed here.
                MaxNumUpDown.Maximum = (decimal)Max.MaximumInput;
            }
            // Both values are clipped to the new upper limit first, because NumericUpDown.Value
            // throws above Maximum. Example: limit 200, MinValue 50, MaxValue 350 → 50 and 200.
            // Only the upper side is clipped, and MinValue is compared with the Max control's
            // limit.
            SetMaxMinNuUpDown(MinNumUpDown, MaxNumUpDown, Math.Min(MinValue, MaxNumUpDown.Maximum), Math.Min(MaxValue, MaxNumUpDown.Maximum));
        }

        /// <summary>
        /// 積分値の監視値（Min/Max組）を、指定センサの単位の積分入力上限を最大値としてセットする
        /// </summary>
        void SetIntegralNumericUpDwnAlarmMaxValue(int ModuleIdx, int SensorIdx, NumericUpDown MinNumUpDown, NumericUpDown MaxNumUpDown, decimal MinValue, decimal MaxValue)
        {
            // The sensor comes from the arguments here, so the limit can be set for a sensor other
            // than the one on screen.
            UnitMaximumInput Max = GetUnitMaximumInput(ModuleIdx, SensorIdx);
            if (Max != null)
            {
                // IntegralMaximumInput is a separate limit from MaximumInput in the same table
                // row, and it is assigned without the cast.
                MaxNumUpDown.Maximum = Max.IntegralMaximumInput;
            }
            SetMaxMinNuUpDown(MinNumUpDown, MaxNumUpDown, Math.Min(MinValue, MaxNumUpDown.Maximum), Math.Min(MaxValue, MaxNumUpDown.Maximum));
        }

        /// <summary>
        /// 監視値（単独の値: VP切換、立ち上がり、立ち下がり）を、単位の入力上限を最大値としてセットする
        /// </summary>
        void SetNumericUpDwnAlarmMaxOnlyValue(NumericUpDown NumUpDown, decimal Value)
        {
            // Every exception in this block is swallowed, for example a Value below
            // NumUpDown.Minimum. The control then keeps its old Value, but Maximum may already
            // have changed.
            try
            {
                UnitMaximumInput Max = GetUnitMaximumInput(SelectModuleIdx, SelectSensorIdx);
                if (Max != null)
                {
                    NumUpDown.Maximum = (decimal)Max.MaximumInput;
                }
                // Example: limit 100, Value 120 → 100. Only the upper side is clipped.
                NumUpDown.Value = Math.Min(Value, NumUpDown.Maximum);
            }
            catch
            {
            }
        }

        /// <summary>
        /// 計測種変更時の上限・下限（V と 単位）の初期値をセットする
        /// （引数の並びは MonitoringDrawClass.SetUpLowLimitNumeric と同じ: 上限V、上限、下限V、下限）
        /// </summary>
        private void UpLowLimitNumericSetDefault(decimal UpperVol, decimal UpperMpa, decimal LowerVol, decimal LowerMpa)
        {
            // No clipping happens here. Each assignment throws ArgumentOutOfRangeException when
            // the value is outside that control's Minimum..Maximum, so callers must pass values
            // already in range.
            UpperLimitVolNumericUpDown.Value = UpperVol;
            UpperLimitMpaNumericUpDown.Value = UpperMpa;
            LowerLimitVolNumericUpDown.Value = LowerVol;
            LowerLimitMpaNumericUpDown.Value = LowerMpa;
        }
        #endregion

        #region 計測時間
        /// <summary>
        /// サンプリング間隔に応じた計測時間の上限をセットし、設定値を表示する
        /// </summary>
        private void SetTimeSpanMaximum()
        {
            // SelectedIndex indexes TimeSpanMaxTbl directly, so with no selection (-1) this
            // throws. Maximum is set before Value so that the clamp below uses the limit for the
            // current interval.
            TimeSpanNumUpDwn.Maximum = Define.CommonData.TimeSpanMaxTbl[SmpIntervalComBox.SelectedIndex];

            // The setting is kept in milliseconds and shown in seconds. This method only changes
            // the display and writes nothing back.
            decimal SpanSec = (decimal)Calculate.Class.Conversion.MsecToSec(
                VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].MeasureTimeSpanMsec);
            // The value is clamped on both sides so the assignment cannot throw. Example: 12.5 s
            // with Maximum 10 shows 10, and a span under Minimum shows Minimum.
            TimeSpanNumUpDwn.Value = Math.Max(TimeSpanNumUpDwn.Minimum, Math.Min(SpanSec, TimeSpanNumUpDwn.Maximum));
        }

        /// <summary>
        /// アラーム保持時間（自動クリア時間）の上限を計測時間にする
        /// </summary>
        private void SetNumUpDwnAlarmMaxTime()
        {
            // When the new Maximum is below the current clear time, NumericUpDown pulls its Value
            // down to it, so run this after every change of the measuring time.
            ClearTimeNumUpDwn.Maximum = TimeSpanNumUpDwn.Value;
        }
        #endregion

        #region 入出力設定
        /// <summary>
        /// 重複チェックで解除された各ポートの編集データを設定ファイルデータへ反映する
        /// </summary>
        private void SetIO_PortSettingFromEdit(List<int> ModuleIdx, List<int> PortIdx)
        {
            // ModuleIdx and PortIdx are parallel lists, and entry i of each names one port.
            // PortIdx must be at least as long as ModuleIdx. Empty lists do nothing.
            for (int i = 0; i < ModuleIdx.Count; i++)
            {
                // Only the ports listed are copied from the edit buffer into the open file's
                // settings (SelectSettingFileIdx).
                VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx[i], PortIdx[i]]
                    = IO_PortSettingEdit[ModuleIdx[i], PortIdx[i]];
            }
        }

        /// <summary>
        /// トリガ入力の重複チェック（同じトリガは1ポートのみ、選択中のポートを残す）
        /// </summary>
        private void TrigDuplicationChk(int InputPortSelectIdx)
        {
            // InSignal1TrigChk fills these lists through ref with the ports it changed. B-side
            // ports come back in their own pair.
            List<int> ModuleIdx = new List<int>();
            List<int> PortIdx = new List<int>();
            List<int> B_SideModuleIdx = new List<int>();
            List<int> B_SidePortIdx = new List<int>();

            DuplicationChkClass.InSignal1TrigChk(ref IO_PortSettingEdit, ref ModuleIdx, ref PortIdx,
                ref B_SideModuleIdx, ref B_SidePortIdx, SelectModuleIdx, InputPortSelectIdx);

            // The settings are written before the grid is redrawn, because
            // ReSetIO_DataGridViewInSignal1 reads InSignal1Sensor from the settings, not from the
            // edit buffer.
            SetIO_PortSettingFromEdit(ModuleIdx, PortIdx);
            SetIO_PortSettingFromEdit(B_SideModuleIdx, B_SidePortIdx);
            ReSetIO_DataGridViewInSignal1(ModuleIdx, PortIdx);
            ReSetIO_DataGridViewInSignal1(B_SideModuleIdx, B_SidePortIdx);
        }

        /// <summary>
        /// アラームクリア入力の重複チェック（通常/A面/B面それぞれ1ポートのみ、選択中のポートを残す）
        /// </summary>
        private void AlarmClearDuplicationChk(int InputPortSelectIdx)
        {
            // One pair of lists for each group the check can touch: normal, A side and B side.
            List<int> NormalModuleIdx = new List<int>();
            List<int> NormalPortIdx = new List<int>();
            List<int> A_SideModuleIdx = new List<int>();
            List<int> A_SidePortIdx = new List<int>();
            List<int> B_SideModuleIdx = new List<int>();
            List<int> B_SidePortIdx = new List<int>();

            DuplicationChkClass.InSignalAlarmClearChk(ref IO_PortSettingEdit, ref NormalModuleIdx, ref NormalPortIdx,
                ref A_SideModuleIdx, ref A_SidePortIdx, ref B_SideModuleIdx, ref B_SidePortIdx,
                SelectModuleIdx, InputPortSelectIdx);

            // The same order applies as in TrigDuplicationChk: save all three groups first, then
            // redraw.
            SetIO_PortSettingFromEdit(NormalModuleIdx, NormalPortIdx);
            SetIO_PortSettingFromEdit(A_SideModuleIdx, A_SidePortIdx);
            SetIO_PortSettingFromEdit(B_SideModuleIdx, B_SidePortIdx);
            ReSetIO_DataGridViewInSignal1(NormalModuleIdx, NormalPortIdx);
            ReSetIO_DataGridViewInSignal1(A_SideModuleIdx, A_SidePortIdx);
            ReSetIO_DataGridViewInSignal1(B_SideModuleIdx, B_SidePortIdx);
        }

        /// <summary>
        /// 入力信号1/2のセルを設定値に戻す（表示中のモジュールのポートのみ）
        /// </summary>
        private void ReSetIO_DataGridViewInSignal1(List<int> ModuleIdx, List<int> PortIdx)
        {
            // The grid shows one module at a time, so only entries for SelectModuleIdx are
            // redrawn. Ports of other modules change in the settings only.
            for (int i = 0; i < ModuleIdx.Count; i++)
            {
                if (ModuleIdx[i] == SelectModuleIdx)
                {
                    SetIO_DataGridViewInSignal1(ModuleIdx[i], PortIdx[i]);
                    // The signal 2 cell depends on signal 1, so it is drawn second and given the
                    // saved InSignal1Sensor.
                    SetIO_DataGridViewInSignal2(ModuleIdx[i], PortIdx[i],
                        VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx[i], PortIdx[i]].InSignal1Sensor);
                }
            }
        }

        /// <summary>
        /// 出力信号1/2のセルを設定値に戻す（表示中のモジュールのポートのみ）
        /// </summary>
        private void ReSetIO_DataGridViewOutSignal(List<int> ModuleIdx, List<int> PortIdx)
        {
            for (int i = 0; i < ModuleIdx.Count; i++)
            {
                // This is the output counterpart of ReSetIO_DataGridViewInSignal1. Signal 2 is
                // drawn from the saved OutSignal1Sensor.
                if (ModuleIdx[i] == SelectModuleIdx)
                {
                    SetIO_DataGridViewOutSignal1(ModuleIdx[i], PortIdx[i]);
                    SetIO_DataGridViewOutSignal2(ModuleIdx[i], PortIdx[i],
                        VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx[i], PortIdx[i]].OutSignal1Sensor);
                }
            }
        }

        /// <summary>
        /// 入力 High/Low のセルを設定値で表示する（設定値 1 → 立ち上がり(0)、それ以外 → 立ち下がり(1)）
        /// </summary>
        private void SetIO_DGViewInputHighLowSetSelect(int ModuleIdx, int PortIdx)
        {
            // While IO_DataGridViewInit is false there is no grid to write into, so the call has
            // no effect.
            if (IO_DataGridViewInit == false)
            {
                return;
            }

            // Logic_UP shows list entry 0, and any other stored value shows entry 1.
            // InputHighLowSetSelectStep stores Logic_UP for combo index 0, so every language list
            // must keep the Logic_UP text first.
            int SelectIdx = 1;
            if (VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, PortIdx].InputHighLowPort1_Port10 == Define.IO_SettingLogic.Logic_UP)
            {
                SelectIdx = 0;
            }
            // Column names are 1-based: PortIdx 0 → "Port1".
            IO_SettingDataGridView["Port" + (PortIdx + 1).ToString(), Define.IO_SettingDGViewSet.InputHighLowSet].Value =
                IO_SettingInputHighLowSetList[SelectIdx];
        }

        /// <summary>
        /// 出力 High/Low（NO/NC）のセルを設定値で表示する
        /// </summary>
        private void SetIO_DGViewOutputHighLowSetSelect(int ModuleIdx, int PortIdx)
        {
            if (IO_DataGridViewInit == false)
            {
                return;
            }

            // The stored value is used as the list index itself, so it must lie within
            // IO_SettingOutputHighLowSetList.
            IO_SettingDataGridView["Port" + (PortIdx + 1).ToString(), Define.IO_SettingDGViewSet.OutputHighLowSet].Value =
                IO_SettingOutputHighLowSetList[VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, ModuleIdx, PortIdx].OutputHighLowPort1_Port10];
        }

        /// <summary>
        /// 入力 High/Low の選択を保存する（コンボ 0 → 設定値 1、コンボ 1 → 設定値 0）
        /// </summary>
        private void InputHighLowSetSelectStep()
        {
            // With no port selected (-1), port 0 is edited.
            int PortIdx = InputPortSelectComboBox.SelectedIndex;
            if (PortIdx < 0)
            {
                PortIdx = 0;
            }

            // Any index other than 0, including -1, stores Logic_DOWN.
            if (InputHighLowSetComboBox.SelectedIndex == 0)
            {
                IO_PortSettingEdit[SelectModuleIdx, PortIdx].InputHighLowPort1_Port10 = Define.IO_SettingLogic.Logic_UP;
            }
            else
            {
                IO_PortSettingEdit[SelectModuleIdx, PortIdx].InputHighLowPort1_Port10 = Define.IO_SettingLogic.Logic_DOWN;
            }
            // The edit buffer is written first and the settings are copied from it, so both hold
            // the same value.
            VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, PortIdx].InputHighLowPort1_Port10
                = IO_PortSettingEdit[SelectModuleIdx, PortIdx].InputHighLowPort1_Port10;

            // The redraw reads from the settings, so it must come after the copy above.
            SetIO_DGViewInputHighLowSetSelect(SelectModuleIdx, PortIdx);
        }

        /// <summary>
        /// 出力 High/Low（NO/NC）の選択を保存する
        /// </summary>
        private void OutputHighLowSetSelectStep()
        {
            int PortIdx = OutputPortSelectComboBox.SelectedIndex;
            if (PortIdx < 0)
            {
                PortIdx = 0;
            }

            // The combo index is stored as the setting value with no mapping. The display later
            // uses it as a list index.
            IO_PortSettingEdit[SelectModuleIdx, PortIdx].OutputHighLowPort1_Port10 = OutputHighLowSetComboBox.SelectedIndex;
            VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, PortIdx].OutputHighLowPort1_Port10
                = IO_PortSettingEdit[SelectModuleIdx, PortIdx].OutputHighLowPort1_Port10;

            SetIO_DGViewOutputHighLowSetSelect(SelectModuleIdx, PortIdx);
        }

        /// <summary>
        /// 出力信号1の選択を保存する。アラームのときは信号名2（通常/A面/B面/CH選択）をダイアログで選ぶ。
        /// </summary>
        private void OutSignal1SelectStep()
        {
            int PortIdx = OutputPortSelectComboBox.SelectedIndex;
            if (PortIdx < 0)
            {
                PortIdx = 0;
            }

            // ChangeComBoxData_OutSignal1 takes the index by ref and may replace it. Every use
            // below, including the stored value, sees the value after that call.
            int OutSignal1Idx = OutSignal1SelectComboBox.SelectedIndex;
            ChangeComBoxData_OutSignal1(ref OutSignal1Idx);

            // The old value is read before the overwrite so that a change can be detected.
            int OutSignal1OldIdx = IO_PortSettingEdit[SelectModuleIdx, PortIdx].OutSignal1Sensor;
            IO_PortSettingEdit[SelectModuleIdx, PortIdx].OutSignal1Sensor = OutSignal1Idx;

            // 信号1が変わったら信号2は先頭に戻す
            if (OutSignal1OldIdx != OutSignal1Idx)
            {
                IO_PortSettingEdit[SelectModuleIdx, PortIdx].OutSignal2Sensor = 0;
            }

            if (OutSignal1Idx == Define.SettingFormIdx.IO_SettingOutSignal1.ALARM)
            {
                // 入力信号のトリガ選択（SelectTriggerSignalForm）と同じ受け渡し
                VariableData.SelectOutputAlarmFormData.NowSelect = IO_PortSettingEdit[SelectModuleIdx, PortIdx].OutSignal2Sensor;
                // The dialog opens at the cursor. NowSelect was set just above because the dialog
                // starts from that value.
                SelectOutputAlarmSignalForm selForm = new SelectOutputAlarmSignalForm(Cursor.Position.X, Cursor.Position.Y);
                selForm.ShowDialog(this);
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here. The choice is then read from VariableData, not from the form.
                selForm.Dispose();

                // The choice is taken however the dialog was closed, because no DialogResult is
                // checked. If signal 1 just changed, NowSelect was 0.
                IO_PortSettingEdit[SelectModuleIdx, PortIdx].OutSignal2Sensor = VariableData.SelectOutputAlarmFormData.SelectAlarm;
            }

            VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, PortIdx].OutSignal1Sensor
                = IO_PortSettingEdit[SelectModuleIdx, PortIdx].OutSignal1Sensor;
            VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, PortIdx].OutSignal2Sensor
                = IO_PortSettingEdit[SelectModuleIdx, PortIdx].OutSignal2Sensor;

            // The signal 2 list depends on signal 1, so the data source is replaced before
            // SelectedIndex is set. The stored signal 2 must be a valid index into the new list.
            SetOutSignal2SelectComboBoxDataSource(OutSignal1Idx);
            OutSignal2SelectComboBox.SelectedIndex = IO_PortSettingEdit[SelectModuleIdx, PortIdx].OutSignal2Sensor;

            SetIO_DataGridViewOutSignal1(SelectModuleIdx, PortIdx);
        }

        /// <summary>
        /// 出力信号2の選択を保存し、出力信号の重複をチェックする
        /// </summary>
        private void OutSignal2SelectStep()
        {
            int PortIdx = OutputPortSelectComboBox.SelectedIndex;
            if (PortIdx < 0)
            {
                PortIdx = 0;
            }

            // Signal 1 is read from the edit buffer, which OutSignal1SelectStep filled with the
            // converted value, not from the combo position.
            int OutSignal1Idx = IO_PortSettingEdit[SelectModuleIdx, PortIdx].OutSignal1Sensor;
            int OutSignal2Idx = OutSignal2SelectComboBox.SelectedIndex;
            // Nothing chosen (-1) is stored as 0.
            if (OutSignal2Idx < 0)
            {
                OutSignal2Idx = 0;
            }

            IO_PortSettingEdit[SelectModuleIdx, PortIdx].OutSignal2Sensor = OutSignal2Idx;
            VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, PortIdx].OutSignal2Sensor
                = IO_PortSettingEdit[SelectModuleIdx, PortIdx].OutSignal2Sensor;

            // Only these four kinds of signal 1 get a duplicate check. Any other kind is saved
            // with no check.
            switch (OutSignal1Idx)
            {
                case Define.SettingFormIdx.IO_SettingOutSignal1.ALARM:
                    {
                        // アラーム出力（通常/A面/B面）は1ポートのみ、CH選択は同じCHを1ポートのみ
                        List<int> NormalModuleIdx = new List<int>();
                        List<int> NormalPortIdx = new List<int>();
                        List<int> A_SideModuleIdx = new List<int>();
                        List<int> A_SidePortIdx = new List<int>();
                        List<int> B_SideModuleIdx = new List<int>();
                        List<int> B_SidePortIdx = new List<int>();
                        List<int> ChModuleIdx = new List<int>();
                        List<int> ChPortIdx = new List<int>();

                        DuplicationChkClass.OutSignalAlarmClearChk(ref IO_PortSettingEdit, ref NormalModuleIdx, ref NormalPortIdx,
                            ref A_SideModuleIdx, ref A_SidePortIdx, ref B_SideModuleIdx, ref B_SidePortIdx,
                            ref ChModuleIdx, ref ChPortIdx, SelectModuleIdx, PortIdx);

                        // The settings are written before the grid redraw below, because
                        // ReSetIO_DataGridViewOutSignal reads from the settings.
                        SetIO_PortSettingFromEdit(NormalModuleIdx, NormalPortIdx);
                        SetIO_PortSettingFromEdit(A_SideModuleIdx, A_SidePortIdx);
                        SetIO_PortSettingFromEdit(B_SideModuleIdx, B_SidePortIdx);
                        SetIO_PortSettingFromEdit(ChModuleIdx, ChPortIdx);
                        ReSetIO_DataGridViewOutSignal(NormalModuleIdx, NormalPortIdx);
                        ReSetIO_DataGridViewOutSignal(A_SideModuleIdx, A_SidePortIdx);
                        ReSetIO_DataGridViewOutSignal(B_SideModuleIdx, B_SidePortIdx);
                    }
                    break;
                case Define.SettingFormIdx.IO_SettingOutSignal1.STOP_SIGNAL:
                    // 停止信号は全モジュールで1ポートのみ
                    OutPutSignal_DuplicationChk(PortIdx, DefineData.OutSignal1SensorNumDef.PassLED);
                    break;
                case Define.SettingFormIdx.IO_SettingOutSignal1.NORMAL_SIGNAL:
                    // 正常信号は同じ信号2ごとにモジュール内で1ポートのみ
                    OutPutSignal_DuplicationChk(PortIdx, 2, OutSignal2Idx);
                    break;
                case Define.SettingFormIdx.IO_SettingOutSignal1.ERROR_SIGNAL:
                    // 異常信号はモジュール内で1ポートのみ
                    OutPutSignal_DuplicationChk(PortIdx, DefineData.OutSignal2SensorNumDef.NML);
                    break;
            }

            // This runs last so the cell shows signal 2 after any duplicate check has changed
            // other ports.
            SetIO_DataGridViewOutSignal2(SelectModuleIdx, PortIdx, OutSignal1Idx);
        }

        /// <summary>
        /// 出力制御信号の出力CH選択を保存し、入出力設定の表示を設定値に合わせる
        /// </summary>
        private void OutPutChSelectStep()
        {
            int PortIdx = OutputPortSelectComboBox.SelectedIndex;
            if (PortIdx < 0)
            {
                PortIdx = 0;
            }

            int OutSignal1Idx = IO_PortSettingEdit[SelectModuleIdx, PortIdx].OutSignal1Sensor;
            int OutSignal2Idx = IO_PortSettingEdit[SelectModuleIdx, PortIdx].OutSignal2Sensor;
            // The value starts as None. Only the branch below sets a channel, so every other kind
            // of signal stores None.
            int OutCtrlSignalIdx = VariableData.MVS08IO_ControlOutputCh.VpTbl.No.None;

            // 制御出力の VP切換/型開 のみ出力CHを持つ（コンボ 0,1,2 → 設定値 1,2,3）
            if (OutSignal1Idx == Define.SettingFormIdx.IO_SettingOutSignal1.CTRL_SIGNAL &&
                (OutSignal2Idx == Define.SettingFormIdx.IO_SettingOutControlSignal.VP_SW_SIGNAL ||
                 OutSignal2Idx == Define.SettingFormIdx.IO_SettingOutControlSignal.TYPE_OPEN_SIGNAL))
            {
                // DataSource is compared by reference, so this counts only while the combo is
                // bound to the very list object IO_SettingOutControlSignalChList. Example: combo
                // index 1 → stored 2.
                if (OutPutChComboBox.DataSource == IO_SettingOutControlSignalChList && OutPutChComboBox.SelectedIndex >= 0)
                {
                    OutCtrlSignalIdx = OutPutChComboBox.SelectedIndex + 1;
                }
                else
                {
                    // If the combo holds another list or has no selection, CH_SELECT is stored.
                    OutCtrlSignalIdx = Define.SettingFormIdx.IO_SettingVpSelect.CH_SELECT;
                }
            }

            IO_PortSettingEdit[SelectModuleIdx, PortIdx].OutCtrlSignalSensor = OutCtrlSignalIdx;
            VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, PortIdx].OutCtrlSignalSensor
                = IO_PortSettingEdit[SelectModuleIdx, PortIdx].OutCtrlSignalSensor;

            // コンボボックス・CH選択リストの内容と有効/無効を設定値に合わせる
            SetCtrlIO_SettingData(PortIdx);

            // The locally computed OutCtrlSignalIdx is passed rather than being read again from
            // the settings.
            SetIO_DataGridViewOutPutCh(SelectModuleIdx, PortIdx, OutSignal1Idx, OutSignal2Idx, OutCtrlSignalIdx);
            // This runs after the settings, controls and grid are all updated.
            ChCheckAllUpdate();
        }
        #endregion

        #region 保存時のチェック
        /// <summary>
        /// センサで使うトリガ（通常/A面/B面）が入出力信号に設定されているかを調べる。
        /// 結果は VariableData.TriggerExist（TrigSetErrFlg と ErrMsg）。
        /// </summary>
        private void TriggerSettingsCheck()
        {
            // The outcome is read only from ErrMsg, so it is cleared first. Otherwise a message
            // from an earlier check would count as a new error.
            VariableData.TriggerExist.ErrMsg = "";

            // The use flags are integers combined with bitwise OR, so one module with a nonzero
            // flag is enough. Example: M1 0, M2 1, M3 0 → 1 → true.
            bool TrigNomal = (MVS08SettingEdit.M1TriggerNomalUse | MVS08SettingEdit.M2TriggerNomalUse | MVS08SettingEdit.M3TriggerNomalUse) != 0;
            bool TrigA = (MVS08SettingEdit.M1Trigger1Use | MVS08SettingEdit.M2Trigger1Use | MVS08SettingEdit.M3Trigger1Use) != 0;
            bool TrigB = (MVS08SettingEdit.M1Trigger2Use | MVS08SettingEdit.M2Trigger2Use | MVS08SettingEdit.M3Trigger2Use) != 0;

            // The edit buffer is checked, not the saved settings.
            DuplicationChkClass.ChkTrigSettings(IO_PortSettingEdit, TrigNomal, TrigA, TrigB);

            // The flag is true exactly when ChkTrigSettings left a non-empty message.
            VariableData.TriggerExist.TrigSetErrFlg = (VariableData.TriggerExist.ErrMsg != "");
        }

        /// <summary>
        /// トリガ設定エラーの表示（保存はしない）
        /// </summary>
        private void TriggerErrCheckProcess()
        {
            // This only shows the message. ErrMsg and TrigSetErrFlg are left as they are.
            MessageBox.Show(VariableData.TriggerExist.ErrMsg,
                            Define.AppSetDefine.Err,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
        }
        #endregion

        #region その他
        /// <summary>
        /// 計測種の変更後、受圧面形状・寸法の入力可否を判定し直す
        /// </summary>
        private void EnableJudgement()
        {
            // The handler is called directly so that its checks run even when SelectedIndex did
            // not change, a case in which SelectedIndexChanged is not raised.
            SensitivityTypeComboBox_SelectedIndexChanged(SensitivityTypeComboBox, EventArgs.Empty);
        }

        /// <summary>
        /// 設定ファイル一覧で指定したファイルにチェックを付ける（他のファイルは外す）
        /// </summary>
        private void SetFileSelectCheck(int FileIdx)
        {
            // A FileIdx outside the rows, such as -1, leaves every row unchecked. Otherwise
            // exactly one row is checked.
            for (int i = 0; i < FileNameDataGridView.Rows.Count; i++)
            {
                SettingFileCheckSet(i, i == FileIdx);
                if (i == FileIdx)
                {
                    // ツリーの「使用中」と同じ画像
                    FileNameDataGridView["CheckImg", i].Value = imageList2.Images[1];
                }
                else
                {
                    // The image column is changed along with the check state, so the two always
                    // agree.
                    FileNameDataGridView["CheckImg", i].Value = NoCheckImg;
                }
            }
        }

        /// <summary>
        /// マウス位置をグラフのクライアント座標で取得する
        /// </summary>
        private void GetMousePointToClient(ref Point ClientPoint)
        {
            // Cursor.Position is in screen coordinates, and PointToClient converts it into the
            // graph's client area.
            ClientPoint = SettingWaveformGraph.PointToClient(Cursor.Position);
        }
        #endregion
    }
}
