/*
 * Converts every channel of one sensor group to a new unit and handles the other channel controls
 * of the settings form. unitConversion reads the old unit from the limit label and the new one
 * from the unit combobox. It finds the group of the selected grid row's sensor, then passes keys
 * from unitConv to setConvertedValue for each matching channel of modules 1 to 3. GetUnitType
 * walks the same arrays to find the unit other channels of a group use. The remaining handlers
 * keep one UPI01 channel checked, store offset flags and window placement, and pass the selection
 * to outputUnitValue for unit history.
 */
using MVS08.Class;
using MVS08.Class.Data.Unit;
using MVS08.Class.Unit;
using MVS08.Forms.Dialog;
using MVS08.Properties;
using NationalInstruments.UI;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MVS08
{
    public partial class SettingsForm : Form
    {
        /*** 単位変換 ***/
        private void unitConversion()
        {
            // 元の単位を取得
            string oldUnit = UpperLimitMpaLabel.Text;

            // 元単位インデックスを取得
            int oldUnitIndex = SensorUnitList.IndexOf(UpperLimitMpaLabel.Text);

            // 単位変更後のインデックスを取得
            int newUnitIndex = SensorUnitComboBox.SelectedIndex;

            // 単位が同じ場合は処理を抜ける
            if (oldUnitIndex == newUnitIndex)
            {
                // IndexOf gives -1 when the label text is not in SensorUnitList, so an unknown
                // label together with an empty combobox selection (-1) also counts as equal; in
                // that case no value, label or history entry changes.
                return;
            }

            // フォーム上の単位コンボボックスを更新
            UpperLimitMpaLabel.Text = SensorUnitComboBox.Text;
            // Both limit labels are updated before any value is converted; the upper label is what
            // the next call reads back as the old unit, so it must stay in step with the converted
            // values.
            DownLimitMpaLabel.Text = SensorUnitComboBox.Text;

            // 現在のグリッド行 → 0(モジュール番号)、1(センサ種類)。
            int dataCurrentRow = this.Mvs08SettingDataGridView.CurrentCell.RowIndex;

            // 選択したモジュールIDのセンサー種類を取得
            int sensorType = 99;
            // The grid's current row indexes the sensor type array of the selected module;
            // sensorType stays 99 when SelectModuleIdx is outside 0 to 2, and the group returned
            // for 99 then decides which case below, if any, runs.
            switch (this.SelectModuleIdx)
            {
                case 0:
                    sensorType = this.MVS08SettingEdit.M1SensorType[dataCurrentRow];
                    break;

                case 1:
                    sensorType = this.MVS08SettingEdit.M2SensorType[dataCurrentRow];
                    break;

                case 2:
                    sensorType = this.MVS08SettingEdit.M3SensorType[dataCurrentRow];
                    break;
            }

            // センサー種類からセンサーグループを取得

            //*** 変更前の物理量単位に合わせる ***
            int sensorTypeGroup = this.unitSupport.GetSensorTypeGroup(sensorType);

            // Each case converts every channel of all three modules whose group equals the
            // selected sensor's group, not just the selected row, so one group shares one unit.
            // Example: selected Mod1 row 0 is group 2, Mod3 rows 4 and 5 are group 2 and no other
            // row is; setConvertedValue runs for (0,0), (2,4) and (2,5). First() needs a matching
            // condition for each such sensor type and index pair, or it throws
            // InvalidOperationException.
            switch (sensorTypeGroup)
            {
                // Each conversion is looked up by the channel's sensor type, the old and new unit and
                // whether it is the integrated (Hys) quantity.
                case (0): // 0 : 歪晶

                    // 入力工学量の単位はすべて同じで連動（CH1～CH24）
                    for (int i = 0; i < this.MVS08SettingEdit.M1SensorType.Length; i++)
                    {
                        // Mod1の場合
                        if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M1SensorType[i]) == 0)
                        {
                            // 単位変換式を取得
                            UnitConversion.ConversionKey currentConv = this.unitConv.ConditionsArray.Where(x => x.SensorType == this.MVS08SettingEdit.M1SensorType[i] && x.OldUnitIndex == oldUnitIndex && x.NewUnitIndex == newUnitIndex && !x.IsIntegrated).First().ConversionKey;

                            // 入力工学量変換処理
                            this.setConvertedValue(0, i, oldUnitIndex, newUnitIndex, currentConv, currentConv);
                        }
                    }

                    // The module argument passed to setConvertedValue selects which module's
                    // arrays are written: 0 for Mod1 above, 1 here and 2 in the Mod3 loop.
                    for (int i = 0; i < this.MVS08SettingEdit.M2SensorType.Length; i++)
                    {
                        // Mod2の場合
                        if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M2SensorType[i]) == 0)
                        {
                            // 単位変換式を取得
                            UnitConversion.ConversionKey currentConv = this.unitConv.ConditionsArray.Where(x => x.SensorType == this.MVS08SettingEdit.M2SensorType[i] && x.OldUnitIndex == oldUnitIndex && x.NewUnitIndex == newUnitIndex && !x.IsIntegrated).First().ConversionKey;

                            // 入力工学量変換処理
                            this.setConvertedValue(1, i, oldUnitIndex, newUnitIndex, currentConv, currentConv);
                        }
                    }

                    for (int i = 0; i < this.MVS08SettingEdit.M3SensorType.Length; i++)
                    {
                        // Mod3の場合
                        if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M3SensorType[i]) == 0)
                        {
                            // 単位変換式を取得
                            UnitConversion.ConversionKey currentConv = this.unitConv.ConditionsArray.Where(x => x.SensorType == this.MVS08SettingEdit.M3SensorType[i] && x.OldUnitIndex == oldUnitIndex && x.NewUnitIndex == newUnitIndex && !x.IsIntegrated).First().ConversionKey;

                            // 入力工学量変換処理
                            this.setConvertedValue(2, i, oldUnitIndex, newUnitIndex, currentConv, currentConv);
                        }
                    }
                    break;

                // Only this group looks up a second key with IsIntegrated set and passes it as the
                // last argument; the other three groups pass the same non-integrated key twice.
                case (1): // 1 : 引張圧縮/ロードセル

                    // 入力工学量の単位はすべて同じで連動（CH1～CH24）
                    for (int i = 0; i < this.MVS08SettingEdit.M1SensorType.Length; i++)
                    {
                        // Mod1の場合
                        if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M1SensorType[i]) == 1)
                        {
                            // 単位変換式を取得 下限工学量
                            UnitConversion.ConversionKey currentConv = this.unitConv.ConditionsArray.Where(x => x.SensorType == this.MVS08SettingEdit.M1SensorType[i] && x.OldUnitIndex == oldUnitIndex && x.NewUnitIndex == newUnitIndex && !x.IsIntegrated).First().ConversionKey;
                            // 帰還工学量
                            UnitConversion.ConversionKey currentConvHys = this.unitConv.ConditionsArray.Where(x => x.SensorType == this.MVS08SettingEdit.M1SensorType[i] && x.OldUnitIndex == oldUnitIndex && x.NewUnitIndex == newUnitIndex && x.IsIntegrated).First().ConversionKey;


                            // 入力工学量変換処理
                            this.setConvertedValue(0, i, oldUnitIndex, newUnitIndex, currentConv, currentConvHys);
                        }
                    }

                    for (int i = 0; i < this.MVS08SettingEdit.M2SensorType.Length; i++)
                    {
                        // Mod2の場合
                        if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M2SensorType[i]) == 1)
                        {
                            // 単位変換式を取得 下限工学量
                            UnitConversion.ConversionKey currentConv = this.unitConv.ConditionsArray.Where(x => x.SensorType == this.MVS08SettingEdit.M2SensorType[i] && x.OldUnitIndex == oldUnitIndex && x.NewUnitIndex == newUnitIndex && !x.IsIntegrated).First().ConversionKey;

                            // 帰還工学量
                            UnitConversion.ConversionKey currentConvHys = this.unitConv.ConditionsArray.Where(x => x.SensorType == this.MVS08SettingEdit.M2SensorType[i] && x.OldUnitIndex == oldUnitIndex && x.NewUnitIndex == newUnitIndex && x.IsIntegrated).First().ConversionKey;

                            // 入力工学量変換処理
                            this.setConvertedValue(1, i, oldUnitIndex, newUnitIndex, currentConv, currentConvHys);
                        }
                    }

                    for (int i = 0; i < this.MVS08SettingEdit.M3SensorType.Length; i++)
                    {
                        // Mod3の場合
                        if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M3SensorType[i]) == 1)
                        {
                            // 単位変換式を取得
                            UnitConversion.ConversionKey currentConv = this.unitConv.ConditionsArray.Where(x => x.SensorType == this.MVS08SettingEdit.M3SensorType[i] && x.OldUnitIndex == oldUnitIndex && x.NewUnitIndex == newUnitIndex && !x.IsIntegrated).First().ConversionKey;
                            // Both lookups must find a row, so a sensor type of this group that
                            // has only a non-integrated entry in ConditionsArray would make this
                            // First() throw.
                            UnitConversion.ConversionKey currentConvHys = this.unitConv.ConditionsArray.Where(x => x.SensorType == this.MVS08SettingEdit.M3SensorType[i] && x.OldUnitIndex == oldUnitIndex && x.NewUnitIndex == newUnitIndex && x.IsIntegrated).First().ConversionKey;

                            // 入力工学量変換処理
                            this.setConvertedValue(2, i, oldUnitIndex, newUnitIndex, currentConv, currentConvHys);
                        }
                    }
                    break;

                // Displacement channels, like strain and pulse channels, use one key for both
                // arguments.
                case (2): // 2 : 変位
                    // 入力工学量の単位はすべて同じで連動（CH1～CH24）
                    for (int i = 0; i < this.MVS08SettingEdit.M1SensorType.Length; i++)
                    {
                        // Mod1の場合
                        if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M1SensorType[i]) == 2)
                        {
                            // 単位変換式を取得
                            UnitConversion.ConversionKey currentConv = this.unitConv.ConditionsArray.Where(x => x.SensorType == this.MVS08SettingEdit.M1SensorType[i] && x.OldUnitIndex == oldUnitIndex && x.NewUnitIndex == newUnitIndex && !x.IsIntegrated).First().ConversionKey;

                            // 入力工学量変換処理
                            this.setConvertedValue(0, i, oldUnitIndex, newUnitIndex, currentConv, currentConv);
                        }
                    }

                    for (int i = 0; i < this.MVS08SettingEdit.M2SensorType.Length; i++)
                    {
                        // Mod2の場合
                        if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M2SensorType[i]) == 2)
                        {
                            // 単位変換式を取得
                            UnitConversion.ConversionKey currentConv = this.unitConv.ConditionsArray.Where(x => x.SensorType == this.MVS08SettingEdit.M2SensorType[i] && x.OldUnitIndex == oldUnitIndex && x.NewUnitIndex == newUnitIndex && !x.IsIntegrated).First().ConversionKey;

                            // 入力工学量変換処理
                            this.setConvertedValue(1, i, oldUnitIndex, newUnitIndex, currentConv, currentConv);
                        }
                    }

                    for (int i = 0; i < this.MVS08SettingEdit.M3SensorType.Length; i++)
                    {
                        // Mod3の場合
                        if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M3SensorType[i]) == 2)
                        {
                            // 単位変換式を取得
                            UnitConversion.ConversionKey currentConv = this.unitConv.ConditionsArray.Where(x => x.SensorType == this.MVS08SettingEdit.M3SensorType[i] && x.OldUnitIndex == oldUnitIndex && x.NewUnitIndex == newUnitIndex && !x.IsIntegrated).First().ConversionKey;

                            // 入力工学量変換処理
                            this.setConvertedValue(2, i, oldUnitIndex, newUnitIndex, currentConv, currentConv);
                        }
                    }
                    break;

                case (3): // 3 : 外部パルス

                    // 入力工学量の単位はすべて同じで連動（CH1～CH24）
                    for (int i = 0; i < this.MVS08SettingEdit.M1SensorType.Length; i++)
                    {
                        // Mod1の場合
                        if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M1SensorType[i]) == 3)
                        {
                            // 単位変換式を取得
                            UnitConversion.ConversionKey currentConv = this.unitConv.ConditionsArray.Where(x => x.SensorType == this.MVS08SettingEdit.M1SensorType[i] && x.OldUnitIndex == oldUnitIndex && x.NewUnitIndex == newUnitIndex && !x.IsIntegrated).First().ConversionKey;

                            // 入力工学量変換処理
                            this.setConvertedValue(0, i, oldUnitIndex, newUnitIndex, currentConv, currentConv);
                        }
                    }

                    for (int i = 0; i < this.MVS08SettingEdit.M2SensorType.Length; i++)
                    {
                        // Mod2の場合
                        if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M2SensorType[i]) == 3)
                        {
                            // 単位変換式を取得
                            UnitConversion.ConversionKey currentConv = this.unitConv.ConditionsArray.Where(x => x.SensorType == this.MVS08SettingEdit.M2SensorType[i] && x.OldUnitIndex == oldUnitIndex && x.NewUnitIndex == newUnitIndex && !x.IsIntegrated).First().ConversionKey;

                            // 入力工学量変換処理
                            this.setConvertedValue(1, i, oldUnitIndex, newUnitIndex, currentConv, currentConv);
                        }
                    }

                    for (int i = 0; i < this.MVS08SettingEdit.M3SensorType.Length; i++)
                    {
                        // Mod3の場合
                        if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M3SensorType[i]) == 3)
                        {
                            // 単位変換式を取得
                            UnitConversion.ConversionKey currentConv = this.unitConv.ConditionsArray.Where(x => x.SensorType == this.MVS08SettingEdit.M3SensorType[i] && x.OldUnitIndex == oldUnitIndex && x.NewUnitIndex == newUnitIndex && !x.IsIntegrated).First().ConversionKey;

                            // 入力工学量変換処理
                            this.setConvertedValue(2, i, oldUnitIndex, newUnitIndex, currentConv, currentConv);
                        }
                    }
                    // After the switch, ModuleInfUpdate refreshes only the module at
                    // SelectModuleIdx, and the old unit text is appended to UnitConversionHistory;
                    // this method only adds to that list and never clears it.
                    break;
            }

            // 変更したモジュールの配線情報を更新
            this.ModuleInfUpdate(this.SelectModuleIdx);

            //*** 単位を変換したら、確認履歴を残す ***
            this.UnitConversionHistory.Add(oldUnit);

            // 1モジュールでも単位を変更していれば、変更前の名前で確認履歴を残す
            if (UnitConversionHistory.Where(x => x != this.SensorUnitList[newUnitIndex].ToString()).Count() > 0)
            {
                // The note appears when any recorded unit differs from the new unit's name.
                // Example: converting from A to B leaves history [A]; A differs from B, so the
                // note is shown.
                DisplayDialogSettings aDialogSetting = new DisplayDialogSettings();
                // PointToScreen of ChSettingGroupBox turns the combobox's Location into screen
                // coordinates; the note is then placed 5 px right of and 25 px above that point.
                int x = this.ChSettingGroupBox.PointToScreen(SensorUnitComboBox.Location).X;  //コンボボックスのX座標を取得
                int y = this.ChSettingGroupBox.PointToScreen(SensorUnitComboBox.Location).Y;  //コンボボックスのY座標を取得
                aDialogSetting.Location = new Point(x + 5, y - 25);
                aDialogSetting.Message = VariableData.MSG_TEXT.NoteUnitConversion;
                aDialogSetting.TextAlign = HorizontalAlignment.Left;
                aDialogSetting.DisplayTime = 2000;  // 表示時間[ms]
                // 表示位置を指定するには、StartPosition == FormStartPosition.Manualが必要
                AutoCloseMessageForm autoCloseMessageForm = new AutoCloseMessageForm(aDialogSetting);
                // Show(this) opens the note modeless and owned by this form, so unitConversion
                // returns without waiting for it to close.
                autoCloseMessageForm.Show(this);
            }

        }

        /*** 選択中のモジュールのセンサー種類によって、使用単位を取得 ***/
        private int GetUnitType()
        {
            // 0 is returned when SelectModuleIdx is not 0 to 2 or when no other channel shares the
            // selected channel's group.
            int unitType = 0;

            // 現在選択している行番号 → 0(モジュール番号)、1(センサ種類)。
            int selectRow = this.Mvs08SettingDataGridView.CurrentCell.RowIndex;

            // 選択したモジュールIDのセンサー種類を取得
            int sensorType = 99;
            switch (this.SelectModuleIdx)
            {
                case 0:
                    sensorType = this.MVS08SettingEdit.M1SensorType[selectRow];
                    break;

                case 1:
                    sensorType = this.MVS08SettingEdit.M2SensorType[selectRow];
                    break;

                case 2:
                    sensorType = this.MVS08SettingEdit.M3SensorType[selectRow];
                    break;
            }

            // 99 is the value left when SelectModuleIdx matched no case; the result then falls
            // back to 0 without consulting the group table.
            if (sensorType == 99)
            {
                return unitType;
            }

            // センサー種類からセンサーグループを取得
            int sensorTypeGroup = this.unitSupport.GetSensorTypeGroup(sensorType);

            switch (sensorTypeGroup)
            {
                // Scans Mod1, then Mod2, then Mod3 and overwrites unitType on every match, so the
                // last matching channel in that order wins; the selected row of the selected
                // module is skipped so its own unit does not count. Example: selected Mod1 row 0
                // is group 0, Mod1 row 3 has unit 2 and Mod3 row 1 has unit 4; the result is 4.
                case (0): // 0 : 歪晶
                    for (int i = 0; i < this.MVS08SettingEdit.M1SensorType.Length; i++)
                    {
                        // モジュール=Mod1 かつ 変更中の行＝0でないなら
                        if (!(this.SelectModuleIdx == 0 && selectRow == i))
                        {
                            // Mod1の場合
                            if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M1SensorType[i]) == 0)
                                unitType = this.MVS08SettingEdit.M1SensorUnit[i];
                        }
                    }

                    // A Mod2 row is skipped only when Mod2 is the selected module and the row is
                    // the selected one; for any other module every Mod2 row is examined.
                    for (int i = 0; i < this.MVS08SettingEdit.M2SensorType.Length; i++)
                    {
                        // モジュール=Mod2 かつ 変更中の行＝0でないなら
                        if (!(this.SelectModuleIdx == 1 && selectRow == i))
                        {
                            // Mod2の場合
                            if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M2SensorType[i]) == 0)
                                unitType = this.MVS08SettingEdit.M2SensorUnit[i];
                        }
                    }

                    for (int i = 0; i < this.MVS08SettingEdit.M3SensorType.Length; i++)
                    {
                        // モジュール=Mod3 かつ 変更中の行＝0でないなら
                        if (!(this.SelectModuleIdx == 2 && selectRow == i))
                        {
                            // Mod3の場合
                            if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M3SensorType[i]) == 0)
                                unitType = this.MVS08SettingEdit.M3SensorUnit[i];
                        }
                    }
                    break;

                // Groups 1 to 3 repeat the strain scan with only the group number changed, so a
                // change to the scan has to be made in all four cases to keep them alike.
                case (1): // 1 : 引張圧縮/ロードセル
                    for (int i = 0; i < this.MVS08SettingEdit.M1SensorType.Length; i++)
                    {
                        // モジュール=Mod1 かつ 変更中の行＝0でないなら
                        if (!(this.SelectModuleIdx == 0 && selectRow == i))
                        {
                            // Mod1の場合
                            if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M1SensorType[i]) == 1)
                                unitType = this.MVS08SettingEdit.M1SensorUnit[i];
                        }
                    }

                    for (int i = 0; i < this.MVS08SettingEdit.M2SensorType.Length; i++)
                    {
                        // モジュール=Mod2 かつ 変更中の行＝0でないなら
                        if (!(this.SelectModuleIdx == 1 && selectRow == i))
                        {
                            // Mod2の場合
                            if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M2SensorType[i]) == 1)
                                unitType = this.MVS08SettingEdit.M2SensorUnit[i];
                        }
                    }

                    for (int i = 0; i < this.MVS08SettingEdit.M3SensorType.Length; i++)
                    {
                        // モジュール=Mod3 かつ 変更中の行＝0でないなら
                        if (!(this.SelectModuleIdx == 2 && selectRow == i))
                        {
                            // Mod3の場合
                            if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M3SensorType[i]) == 1)
                                unitType = this.MVS08SettingEdit.M3SensorUnit[i];
                        }
                    }
                    break;

                case (2): // 2 : 変位
                    for (int i = 0; i < this.MVS08SettingEdit.M1SensorType.Length; i++)
                    {
                        // モジュール=Mod1 かつ 変更中の行＝0でないなら
                        if (!(this.SelectModuleIdx == 0 && selectRow == i))
                        {
                            // Mod1の場合
                            if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M1SensorType[i]) == 2)
                                unitType = this.MVS08SettingEdit.M1SensorUnit[i];
                        }
                    }

                    for (int i = 0; i < this.MVS08SettingEdit.M2SensorType.Length; i++)
                    {
                        // モジュール=Mod2 かつ 変更中の行＝0でないなら
                        if (!(this.SelectModuleIdx == 1 && selectRow == i))
                        {
                            // Mod2の場合
                            if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M2SensorType[i]) == 2)
                                unitType = this.MVS08SettingEdit.M2SensorUnit[i];
                        }
                    }

                    for (int i = 0; i < this.MVS08SettingEdit.M3SensorType.Length; i++)
                    {
                        // モジュール=Mod3 かつ 変更中の行＝0でないなら
                        if (!(this.SelectModuleIdx == 2 && selectRow == i))
                        {
                            // Mod3の場合
                            if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M3SensorType[i]) == 2)
                                unitType = this.MVS08SettingEdit.M3SensorUnit[i];
                        }
                    }
                    break;

                case (3): // 3 : 外部パルス
                    for (int i = 0; i < this.MVS08SettingEdit.M1SensorType.Length; i++)
                    {
                        // モジュール=Mod1 かつ 変更中の行＝0でないなら
                        if (!(this.SelectModuleIdx == 0 && selectRow == i))
                        {
                            // Mod1の場合
                            if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M1SensorType[i]) == 3)
                                unitType = this.MVS08SettingEdit.M1SensorUnit[i];
                        }
                    }

                    for (int i = 0; i < this.MVS08SettingEdit.M2SensorType.Length; i++)
                    {
                        // モジュール=Mod2 かつ 変更中の行＝0でないなら
                        if (!(this.SelectModuleIdx == 1 && selectRow == i))
                        {
                            // Mod2の場合
                            if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M2SensorType[i]) == 3)
                                unitType = this.MVS08SettingEdit.M2SensorUnit[i];
                        }
                    }

                    for (int i = 0; i < this.MVS08SettingEdit.M3SensorType.Length; i++)
                    {
                        // モジュール=Mod3 かつ 変更中の行＝0でないなら
                        if (!(this.SelectModuleIdx == 2 && selectRow == i))
                        {
                            // Mod3の場合
                            if (this.unitSupport.GetSensorTypeGroup(this.MVS08SettingEdit.M3SensorType[i]) == 3)
                                unitType = this.MVS08SettingEdit.M3SensorUnit[i];
                        }
                    }
                    break;
            }
            return unitType;
        }

        /*** UPI01の測定チ　ャンネルの選択限定項目を入力 ***/
        private void disableMeasureCh(int selectedRow)
        {
            // The checked list box is shared by all modules, so disabled items are cleared first
            // and then only the selected row's own channel is unchecked and disabled. Channel
            // numbers start at 1 for Mod1, 9 for Mod2 and 17 for Mod3; example: Mod2 row 3
            // disables the item named "12".
            switch (this.SelectModuleIdx)
            {
                case 0: // Module_1
                    this.Upi01MeasureChChkdLstBox.ClearDisabledItems();// リストボックスの選択可否を初期化
                    string[] sensorsModule1 = { (selectedRow + 1).ToString() };
                    this.Upi01MeasureChChkdLstBox.UncheckAndDisable(sensorsModule1[0]);
                    break;
                case 1: // Module_2
                    this.Upi01MeasureChChkdLstBox.ClearDisabledItems();// リストボックスの選択可否を初期化
                    string[] sensorsModule2 = { (selectedRow + 9).ToString() };
                    this.Upi01MeasureChChkdLstBox.UncheckAndDisable(sensorsModule2[0]);
                    break;
                case 2: // Module_3
                    this.Upi01MeasureChChkdLstBox.ClearDisabledItems();// リストボックスの選択可否を初期化
                    string[] sensorsModule3 = { (selectedRow + 17).ToString() };
                    this.Upi01MeasureChChkdLstBox.UncheckAndDisable(sensorsModule3[0]);
                    break;
            }
        }

        /*** UPI01カード測定ch使用チェックボックスの制限モードチェック ***/
        /// <summary>
        /// CheckedListBoxの値を変更したときに、呼ばれるメソッド
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Upi01MeasureChChkdLstBox_ItemCheck(Object sender, ItemCheckEventArgs e)
        {
            // Makes the list act as a single choice: a check or uncheck on any item other than the
            // last one unchecks the previous item. lastCheckedIndex is set only after
            // SetItemCheckState, so the ItemCheck that call raises sees its own index equal to the
            // stored one and does nothing. -1 means nothing has been checked yet, and unchecking
            // the last item leaves the index unchanged.
            if (e.Index != this.lastCheckedIndex)
            {
                if (lastCheckedIndex != -1)
                {
                    //*** 前回のチェックをはずす ***
                    this.Upi01MeasureChChkdLstBox.SetItemCheckState(lastCheckedIndex, CheckState.Unchecked);
                }
                //*** 最後のチェックを保存しておく ***
                this.lastCheckedIndex = e.Index;
            }
        }

        /*** UPI01カード測定ch設定チェックボックスの状態を取得 ***/
        private void Upi01MeasureChChkdLstBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectRow must be a valid row of MVS08_SETTING_TBL, or nothing is stored. The index
            // column gets the 0-based SelectedIndex, while the channel column written in each case
            // gets the channel number with the module offset.
            if (this.SelectRow >= 0 && this.SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count)
            {
                // DataGridに値を入力
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow][Define
                    .Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx] = this.Upi01MeasureChChkdLstBox.SelectedIndex;

                //*** 選択されているモジュールで使い分け ***
                switch (this.SelectModuleIdx)
                {
                    // The edit copy is written first and then copied into the module setting of
                    // the selected settings file, so both hold the same 0-based index.
                    case 0: // Mod1
                        MVS08SettingEdit.M1SensorUPI01ChSelect[SelectRow]
                            = this.Upi01MeasureChChkdLstBox.SelectedIndex;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
                            M1SensorUPI01ChSelect[SelectRow] = MVS08SettingEdit.M1SensorUPI01ChSelect[SelectRow];
                        // DataGridに値を入力
                        VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow][Define
                            .Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = this.Upi01MeasureChChkdLstBox.SelectedIndex + 1;
                    break;
                    case 1: // Mod2
                        MVS08SettingEdit.M2SensorUPI01ChSelect[SelectRow]
                            = this.Upi01MeasureChChkdLstBox.SelectedIndex;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
                            M2SensorUPI01ChSelect[SelectRow] = MVS08SettingEdit.M2SensorUPI01ChSelect[SelectRow];
                        // DataGridに値を入力
                        VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow][Define
                            .Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = this.Upi01MeasureChChkdLstBox.SelectedIndex + 9;
                    break;
                    // Example: Mod3 with SelectedIndex 2 stores 2 in both arrays and 19 in the
                    // table's channel column.
                    case 2: // Mod3
                        MVS08SettingEdit.M3SensorUPI01ChSelect[SelectRow]
                            = this.Upi01MeasureChChkdLstBox.SelectedIndex;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].
                            M3SensorUPI01ChSelect[SelectRow] = MVS08SettingEdit.M3SensorUPI01ChSelect[SelectRow];
                        // DataGridに値を入力
                        VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow][Define
                            .Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = this.Upi01MeasureChChkdLstBox.SelectedIndex + 17;
                    break;
                }

            }
        }

        /// <summary>
        /// オフセット自動チェック変更
        /// </summary>
        private void OffsetModeAutoRdBtn_CheckedChanged(object sender, EventArgs e)
        {
            // Stores 1 when checked and 0 when not, then copies the flag into the module setting
            // of the selected settings file so both copies agree.
            if (this.OffsetModeAutoRdBtn.Checked == true)
            {
                MVS08SettingEdit.tmpMeasureOffsetModeAuto = 1;
            }
            else
            {
                MVS08SettingEdit.tmpMeasureOffsetModeAuto = 0;
            }
            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].tmpMeasureOffsetModeAuto = MVS08SettingEdit.tmpMeasureOffsetModeAuto;
        }
        /// <summary>
        /// オフセット手動チェック変更
        /// </summary>
        private void OffsetModeManualRdBtn_CheckedChanged(object sender, EventArgs e)
        {
            // The manual flag is kept apart from the auto flag; this handler writes only the
            // manual one, in the same two places.
            if (this.OffsetModeManualRdBtn.Checked == true)
            {
                MVS08SettingEdit.tmpMeasureOffsetModeManual = 1;
            }
            else
            {
                MVS08SettingEdit.tmpMeasureOffsetModeManual = 0;
            }
            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].tmpMeasureOffsetModeManual = MVS08SettingEdit.tmpMeasureOffsetModeManual;
        }

        ///<summary>
        /// SettingsForm終了時イベント
        ///</summary>
        private void SettingsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            //*** フォームの大きさ変更時に、データを保持 ***
            VariableData.FormSize.SettingsFormWidth = this.Width;
            VariableData.FormSize.SettingsFormHeight = this.Height;

            //*** 表示デバイス名を取得 ***
            VariableData.DeviceName.SettingsFormDisplayDeviceName = Screen.FromControl(this).DeviceName;
            //*** スクリーン左上からのフォーム位置を保持 ***
            VariableData.FormLocation.SettingsFormLocationX = this.Location.X;
            // The screen device name comes from the screen that Screen.FromControl picks for this
            // form, and the location is the form's top-left point in the coordinates of its
            // parent, which for a top-level form is the screen.
            VariableData.FormLocation.SettingsFormLocationY = this.Location.Y;
        }

        #region 単位変換CSV出力
        private void UnitChangeHistoryOutputBtn_Click(object sender, EventArgs e)
        {
            // Asks for an output folder, starting from VariableData.Path.FileSavePath.
            FolderBrowser cFolderBrowser = new FolderBrowser();
            string path = cFolderBrowser.Browse(this, "フォルダを選択してください。",
                VariableData.Path.FileSavePath, true);
            // An empty path from Browse ends the click with no file written and no setting
            // changed.
            if (path == string.Empty) return;
            // The chosen folder is kept in the application settings as FileSavePath.
            Settings.Default.FileSavePath = path;

            //*** 共通初期化処理 ***//
            // フォルダパス ＋ ファイル名　
            string m1FilePath = path + @"\M1UnitChangeHistory.csv";
            // Each module has a fixed file name, so a second export to the same folder produces
            // the same three paths.
            string m2FilePath = path + @"\M2UnitChangeHistory.csv";
            string m3FilePath = path + @"\M3UnitChangeHistory.csv";
            // The button's location, converted through this form to screen coordinates and raised
            // by 35 px, is passed on as an X and Y position.
            outputUnitValue.OutputCsv(this, m1FilePath, m2FilePath, m3FilePath
                , this.PointToScreen(UnitChangeHistoryOutputBtn.Location).X
                , this.PointToScreen(UnitChangeHistoryOutputBtn.Location).Y - 35);
        }
        #endregion

        #region 単位変換結果記録
        /// <summary>
        /// 工学値変換記録
        /// </summary>
        private void UnitChangeHistoryAddBtn_Click(object sender, EventArgs e)
        {
            // Records the selected module and sensor indexes, the unit text now shown in the
            // combobox and both edit copies; SelectedItem must not be null here, since ToString is
            // called on it.
            outputUnitValue.UnitChangeHistoryAdd(this
                , SelectModuleIdx, SelectSensorIdx
                , SensorUnitComboBox.SelectedItem.ToString()
                , MVS08SettingEdit, AlarmSettingEdit
                , this.PointToScreen(UnitChangeHistoryAddBtn.Location).X
                , this.PointToScreen(UnitChangeHistoryAddBtn.Location).Y - 35);
        }
        #endregion
        /// <summary>
        /// components is disposed only on an explicit Dispose call (disposing true) and only when
        /// the designer created it; the base Form then releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
