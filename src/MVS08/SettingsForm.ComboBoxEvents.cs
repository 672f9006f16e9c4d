/*
 * Handles the settings form's combo box events, writing each selection into the selected row of
 * the shared settings DataTable, the per-module edit work (the M1, M2 or M3 fields chosen by
 * SelectModuleIdx) and the module setting of the current settings file. The row-based handlers act
 * only when SelectRow lies inside the table's row range, and they index the per-module arrays by
 * SelectRow. The measure-type handler is the main path. It converts the combo index and rebinds
 * the unit and shape lists when their type changes. It then resets trigger and offset options for
 * some measure types, may clear a UPI channel link, and finally recomputes limit defaults and
 * enable states. The other handlers store a single value (shape, sensitivity type or symbol,
 * sample interval, zone check mode), mirror the unit text or swap a dependent combo's list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Define;

namespace MVS08
{
    public partial class SettingsForm : Form
    {
        /// <summary>計測種コンボボックスでのセンサタイプ選択後の動作</summary>
        /// <param name="sender">コントロールのインスタンス</param>
        /// <param name="e">EventArgsのインスタンス</param>
        private void SensorMeasureTypeComboBox_DropDownClosed(object sender, EventArgs e)
        {
            // Set to true while this handler changes controls and table fields below, and set back
            // to false as its very last step. Anything that reads it during those changes sees the
            // measure-type change as still running.
            SensorMeasureTypeSelect = true;
            //    選択したセンサタイプを取り出す
            int SensorMeasureTypeIdx = SensorMeasureTypeComboBox.SelectedIndex;

            // 行選択されていない場合は無処理
            if (SelectRow >= 0 && SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count)
            {
                // データテーブルに出力するCSVファイルのリスト(センサ種類)とコンボリストの(センサ種類)不一致を
                // 一致したリストへ変換
                SensorMeasureTypeIdx = SettingFormIdx.SensorMeasureTypeComboList.SensorTypeIdxCnvComboBoxIdxFromModuleIdx(SensorMeasureTypeIdx);

                //    センサ種 変更
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["計測種Idx"] = SensorMeasureTypeIdx;
                // SelectedIndex follows combo-box order, so it is first mapped to the module's
                // index before it is stored. The row keeps that converted index in 計測種Idx and the
                // visible combo text in 計測種. Later comparisons against 12, 13, 6, 14, 15 and 16
                // test this converted value whenever a row is selected.
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["計測種"] = SensorMeasureTypeComboBox.Text;

                // 単位た変更
                //    簡易変換表をクリア
                int UnitType;
                // The unit list is fetched again for the current language and converted measure
                // type on every close. UnitType comes back through the out parameter, and it alone
                // decides below whether the unit combo must be rebound.
                SensorUnitList = DataGetSet.GET.SensorUnitList(Properties.Settings.Default.LanguageSelectIdx, SensorMeasureTypeIdx, out UnitType);

                // Only a change of unit type rebinds the unit combo. Picking another measure type
                // with the same unit type keeps the current list and the user's chosen unit.
                if (SelectUnitType != UnitType)
                {
                    SelectUnitType = UnitType;
                    // A non-null DataSource means the combo was already bound, so this is a real
                    // type change and the new list starts at its first entry. For example, a
                    // switch to a type with a different unit type leaves 単位Idx at 0 in the row.
                    if (SensorUnitComboBox.DataSource != null)
                    {
                        SensorUnitComboBox.DataSource = SensorUnitList;
                        // Index 0 is selected before the row is written, so 単位Idx and 単位 below
                        // describe the first entry of the new list, with index and text taken from
                        // the same selection.
                        SensorUnitComboBox.SelectedIndex = 0;
                        VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["単位Idx"] = SensorUnitComboBox.SelectedIndex;
                        VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["単位"] = SensorUnitComboBox.Text;
                    }
                    else
                    {
                        // With no DataSource yet, the combo is being bound for the first time. The
                        // index already stored in the row's 単位Idx is restored instead of reset;
                        // the cast expects that cell to hold an int.
                        SensorUnitComboBox.DataSource = SensorUnitList;
                        SensorUnitComboBox.SelectedIndex = (int)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["単位Idx"];
                    }
                }

                // 2014.12.03
                switch (SelectModuleIdx)
                {
                    // Whatever index the unit combo shows now, changed or not, goes into module
                    // 1's edit array at SelectRow, and the same element is set in the current
                    // settings file's module setting. Cases 1 and 2 do the same for modules 2 and
                    // 3; any other SelectModuleIdx writes nothing here.
                    case 0: MVS08SettingEdit.M1SensorUnit[SelectRow] = SensorUnitComboBox.SelectedIndex;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1SensorUnit[SelectRow]
                            = MVS08SettingEdit.M1SensorUnit[SelectRow];
                        break;
                    case 1: MVS08SettingEdit.M2SensorUnit[SelectRow] = SensorUnitComboBox.SelectedIndex;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2SensorUnit[SelectRow]
                            = MVS08SettingEdit.M2SensorUnit[SelectRow];
                        break;
                    case 2: MVS08SettingEdit.M3SensorUnit[SelectRow] = SensorUnitComboBox.SelectedIndex;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3SensorUnit[SelectRow]
                            = MVS08SettingEdit.M3SensorUnit[SelectRow];
                        break;
                }

                // 2015.09.13
                switch (SelectModuleIdx)
                {
                    // The converted measure-type index, not the raw combo index, goes into the
                    // per-module sensor type arrays, so they match what the table row's 計測種Idx
                    // holds.
                    case 0: MVS08SettingEdit.M1SensorType[SelectRow] = SensorMeasureTypeIdx;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1SensorType[SelectRow]
                            = MVS08SettingEdit.M1SensorType[SelectRow];
                        break;
                    case 1: MVS08SettingEdit.M2SensorType[SelectRow] = SensorMeasureTypeIdx;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2SensorType[SelectRow]
                            = MVS08SettingEdit.M2SensorType[SelectRow];
                        break;
                    case 2: MVS08SettingEdit.M3SensorType[SelectRow] = SensorMeasureTypeIdx;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3SensorType[SelectRow]
                            = MVS08SettingEdit.M3SensorType[SelectRow];
                        break;
                }
                // 2015.09.14
                //
                // 受圧面形状
                //     センサ種類変更に対応
                //
                //    簡易変換表をクリア
                int ShapeType;
                // Shapes follow the same pattern as units: the list is looked up from language and
                // converted measure type, and the returned ShapeType decides whether the shape
                // combo is rebound.
                SensorShapeList = DataGetSet.GET.SensorShapeList(Properties.Settings.Default.LanguageSelectIdx, SensorMeasureTypeIdx, out ShapeType);
                if (SelectShapeType != ShapeType)
                {
                    SelectShapeType = ShapeType;
                    // If the combo is already bound, it resets to the first shape and writes that
                    // index and text into the row. If it is not yet bound, it restores the row's
                    // stored 受圧面形状Idx instead.
                    if (SensorRecveShapeComboBox.DataSource != null)
                    {
                        SensorRecveShapeComboBox.DataSource = SensorShapeList;
                        SensorRecveShapeComboBox.SelectedIndex = 0;
                        VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["受圧面形状Idx"] = SensorRecveShapeComboBox.SelectedIndex;
                        VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["受圧面形状"] = SensorRecveShapeComboBox.Text;
                    }
                    else
                    {
                        SensorRecveShapeComboBox.DataSource = SensorShapeList;
                        SensorRecveShapeComboBox.SelectedIndex = (int)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["受圧面形状Idx"];
                    }
                    // This switch sits inside the type-change block, so the per-module shape
                    // arrays are updated only when the shape type changes. Otherwise they keep
                    // what SensorRecveShapeComboBox_DropDownClosed last stored.
                    switch (SelectModuleIdx)
                    {
                        case 0: MVS08SettingEdit.M1SensorShape[SelectRow] = SensorRecveShapeComboBox.SelectedIndex;
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1SensorShape[SelectRow]
                                = MVS08SettingEdit.M1SensorShape[SelectRow];
                            break;
                        case 1: MVS08SettingEdit.M2SensorShape[SelectRow] = SensorRecveShapeComboBox.SelectedIndex;
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2SensorShape[SelectRow]
                                = MVS08SettingEdit.M2SensorShape[SelectRow];
                            break;
                        case 2: MVS08SettingEdit.M3SensorShape[SelectRow] = SensorRecveShapeComboBox.SelectedIndex;
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3SensorShape[SelectRow]
                                = MVS08SettingEdit.M3SensorShape[SelectRow];
                            break;
                    }
                }


                // 2014.12.01
                //      振動加速度を切り替えたときにトリガ通常がカラになるバグ対応
                if (SensorMeasureTypeIdx == 13)
                {
                    // 2014.12.03
                    // 　　　前回選択とセンサタイプに変更無い場合

                    if (SensorTypeComBoxNowSelectedIdx != SensorMeasureTypeComboBox.SelectedIndex)
                    {
                        // This runs only for converted type 13, and only when the combo's index
                        // differs from SensorTypeComBoxNowSelectedIdx, so picking the same entry
                        // again leaves the trigger settings untouched. The normal trigger is
                        // forced on first.
                        if (TriggerNomalCheckBox.Checked == false)
                        {
                            TriggerNomalCheckBox.Checked = true;
                        }
                        //
                        VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["トリガ通常有効"] = TriggerNomalCheckBox.Checked;
                        // 2015.06.03 バグ修正　障害履歴№044
                        if (TriggerNomalOffSetCheckBox.Checked == true)
                        {
                            // The normal-trigger offset is forced off. When this branch runs, type
                            // 13 ends with the trigger on and its offset off, whatever the user
                            // had before.
                            TriggerNomalOffSetCheckBox.Checked = false;
                        }
                        // The row column is written after the checkbox is adjusted in both cases,
                        // so it matches the control even when the box was already in the wanted
                        // state.
                        VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["トリガ通常オフセット"] = TriggerNomalOffSetCheckBox.Checked;
                        //-----
                        //
                        switch (SelectModuleIdx)
                        {
                            // SetOnOffFlg updates the given flag field for SelectRow from the
                            // checkbox state. The whole field, not one element, is then assigned
                            // to the settings file's module setting. The trigger-use flag is
                            // pushed first and the offset-use flag second.
                            case 0: SetOnOffFlg(ref MVS08SettingEdit.M1TriggerNomalUse, SelectRow, TriggerNomalCheckBox.Checked);
                                VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1TriggerNomalUse
                                    = MVS08SettingEdit.M1TriggerNomalUse;
                                // 2015.06.03
                                SetOnOffFlg(ref MVS08SettingEdit.M1TriggerNomalOffSetUse, SelectRow, TriggerNomalOffSetCheckBox.Checked);
                                VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1TriggerNomalOffSetUse
                                    = MVS08SettingEdit.M1TriggerNomalOffSetUse;
                                //-----
                                break;
                            // Module 2 pushes the same two flags, in the same order, through its
                            // M2 fields.
                            case 1: SetOnOffFlg(ref MVS08SettingEdit.M2TriggerNomalUse, SelectRow, TriggerNomalCheckBox.Checked);
                                VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2TriggerNomalUse
                                    = MVS08SettingEdit.M2TriggerNomalUse;
                                // 2015.06.03
                                SetOnOffFlg(ref MVS08SettingEdit.M2TriggerNomalOffSetUse, SelectRow, TriggerNomalOffSetCheckBox.Checked);
                                VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2TriggerNomalOffSetUse
                                    = MVS08SettingEdit.M2TriggerNomalOffSetUse;
                                //-----
                                break;
                            // Module 3 pushes the same two flags, in the same order, through its
                            // M3 fields.
                            case 2: SetOnOffFlg(ref MVS08SettingEdit.M3TriggerNomalUse, SelectRow, TriggerNomalCheckBox.Checked);
                                VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3TriggerNomalUse
                                    = MVS08SettingEdit.M3TriggerNomalUse;
                                // 2015.06.03
                                SetOnOffFlg(ref MVS08SettingEdit.M3TriggerNomalOffSetUse, SelectRow, TriggerNomalOffSetCheckBox.Checked);
                                VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3TriggerNomalOffSetUse
                                    = MVS08SettingEdit.M3TriggerNomalOffSetUse;
                                //-----
                                break;
                        }
                    }
                }


                // 2015.06.03 オフセット修正　MVS08_校正・点検仕様書_残件一覧　No.038
                //      オフセットを除去する
                //
                if (SensorMeasureTypeIdx == 12)
                {
                    // Converted type 12 removes every offset. The normal, A and B offset
                    // checkboxes are turned off and each row flag is written from its box.
                    if (TriggerNomalOffSetCheckBox.Checked == true)
                    {
                        TriggerNomalOffSetCheckBox.Checked = false;
                    }
                    // Each row column is written from its checkbox after the box is forced off, so
                    // all three offset flags in the row end up false.
                    VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["トリガ通常オフセット"] = TriggerNomalOffSetCheckBox.Checked;
                    //
                    if (Trigger1OffSetCheckBox.Checked == true)
                    {
                        Trigger1OffSetCheckBox.Checked = false;
                    }
                    VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["トリガＡオフセット"] = Trigger1OffSetCheckBox.Checked;
                    //
                    if (Trigger2OffSetCheckBox.Checked == true)
                    {
                        Trigger2OffSetCheckBox.Checked = false;
                    }
                    VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["トリガＢオフセット"] = Trigger2OffSetCheckBox.Checked;

                    // コントロールが見えないのでオフセット設定値も初期化してしまう
                    TriggerNomalNumericUpDown.Value = 0.000M;
                    // Each numeric control is set to 0.000 before its value is copied, so the
                    // three offset value columns in the row all read zero.
                    VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["トリガ通常オフセット値"] = TriggerNomalNumericUpDown.Value;
                    //
                    Trigger1NumericUpDown.Value = 0.000M;
                    VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["トリガＡオフセット値"] = Trigger1NumericUpDown.Value;
                    //
                    Trigger2NumericUpDown.Value = 0.000M;
                    VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["トリガＢオフセット値"] = Trigger2NumericUpDown.Value;

                    //
                    switch (SelectModuleIdx)
                    {
                        // For module 1, the three offset-use flags are first refreshed from the
                        // now unchecked boxes and assigned to the settings file. Then the zeroed
                        // numeric values are cast from decimal to double and stored at SelectRow
                        // in both the edit work and the file's module setting.
                        case 0:
                            SetOnOffFlg(ref MVS08SettingEdit.M1TriggerNomalOffSetUse, SelectRow, TriggerNomalOffSetCheckBox.Checked);
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1TriggerNomalOffSetUse =
                                MVS08SettingEdit.M1TriggerNomalOffSetUse;
                            //
                            SetOnOffFlg(ref MVS08SettingEdit.M1Trigger1OffSetUse, SelectRow, Trigger1OffSetCheckBox.Checked);
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1Trigger1OffSetUse =
                                MVS08SettingEdit.M1Trigger1OffSetUse;
                            //
                            SetOnOffFlg(ref MVS08SettingEdit.M1Trigger2OffSetUse, SelectRow, Trigger2OffSetCheckBox.Checked);
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1Trigger2OffSetUse =
                                MVS08SettingEdit.M1Trigger2OffSetUse;
                            // 初期化数値をワークへ転記
                            //
                            MVS08SettingEdit.M1TriggerNomalOffSet[SelectRow] = (double)TriggerNomalNumericUpDown.Value;
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1TriggerNomalOffSet[SelectRow] =
                                MVS08SettingEdit.M1TriggerNomalOffSet[SelectRow];
                            //
                            MVS08SettingEdit.M1Trigger1OffSet[SelectRow] = (double)Trigger1NumericUpDown.Value;
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1Trigger1OffSet[SelectRow] =
                                MVS08SettingEdit.M1Trigger1OffSet[SelectRow];
                            //
                            MVS08SettingEdit.M1Trigger2OffSet[SelectRow] = (double)Trigger2NumericUpDown.Value;
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1Trigger2OffSet[SelectRow] =
                                MVS08SettingEdit.M1Trigger2OffSet[SelectRow];
                            break;
                        case 1:
                            // Module 2 repeats the module 1 steps with its M2 fields: the three
                            // flags first, then the three zeroed values at SelectRow.
                            SetOnOffFlg(ref MVS08SettingEdit.M2TriggerNomalOffSetUse, SelectRow, TriggerNomalOffSetCheckBox.Checked);
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2TriggerNomalOffSetUse =
                                MVS08SettingEdit.M2TriggerNomalOffSetUse;
                            //
                            SetOnOffFlg(ref MVS08SettingEdit.M2Trigger1OffSetUse, SelectRow, Trigger1OffSetCheckBox.Checked);
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2Trigger1OffSetUse =
                                MVS08SettingEdit.M2Trigger1OffSetUse;
                            //
                            SetOnOffFlg(ref MVS08SettingEdit.M2Trigger2OffSetUse, SelectRow, Trigger2OffSetCheckBox.Checked);
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2Trigger2OffSetUse =
                                MVS08SettingEdit.M2Trigger2OffSetUse;
                            // 初期化数値をワークへ転記
                            //
                            MVS08SettingEdit.M2TriggerNomalOffSet[SelectRow] = (double)TriggerNomalNumericUpDown.Value;
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2TriggerNomalOffSet[SelectRow] =
                                MVS08SettingEdit.M2TriggerNomalOffSet[SelectRow];
                            //
                            MVS08SettingEdit.M2Trigger1OffSet[SelectRow] = (double)Trigger1NumericUpDown.Value;
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2Trigger1OffSet[SelectRow] =
                                MVS08SettingEdit.M2Trigger1OffSet[SelectRow];
                            //
                            MVS08SettingEdit.M2Trigger2OffSet[SelectRow] = (double)Trigger2NumericUpDown.Value;
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2Trigger2OffSet[SelectRow] =
                                MVS08SettingEdit.M2Trigger2OffSet[SelectRow];
                            break;
                        case 2:
                            // Module 3 repeats the same steps with its M3 fields.
                            SetOnOffFlg(ref MVS08SettingEdit.M3TriggerNomalOffSetUse, SelectRow, TriggerNomalOffSetCheckBox.Checked);
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3TriggerNomalOffSetUse =
                                MVS08SettingEdit.M3TriggerNomalOffSetUse;
                            //
                            SetOnOffFlg(ref MVS08SettingEdit.M3Trigger1OffSetUse, SelectRow, Trigger1OffSetCheckBox.Checked);
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3Trigger1OffSetUse =
                                MVS08SettingEdit.M3Trigger1OffSetUse;
                            //
                            SetOnOffFlg(ref MVS08SettingEdit.M3Trigger2OffSetUse, SelectRow, Trigger2OffSetCheckBox.Checked);
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3Trigger2OffSetUse =
                                MVS08SettingEdit.M3Trigger2OffSetUse;
                            // 初期化数値をワークへ転記
                            //
                            MVS08SettingEdit.M3TriggerNomalOffSet[SelectRow] = (double)TriggerNomalNumericUpDown.Value;
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3TriggerNomalOffSet[SelectRow] =
                                MVS08SettingEdit.M3TriggerNomalOffSet[SelectRow];
                            //
                            MVS08SettingEdit.M3Trigger1OffSet[SelectRow] = (double)Trigger1NumericUpDown.Value;
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3Trigger1OffSet[SelectRow] =
                                MVS08SettingEdit.M3Trigger1OffSet[SelectRow];
                            //
                            MVS08SettingEdit.M3Trigger2OffSet[SelectRow] = (double)Trigger2NumericUpDown.Value;
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3Trigger2OffSet[SelectRow] =
                                MVS08SettingEdit.M3Trigger2OffSet[SelectRow];
                            break;
                    }
                }
                //-----

            }
            // 2015.08.05 伸縮計変更に伴う修正（センサ感度入力⇔センサ感度測定）

            // センサＵＰＩは　1アラーム1CH
            // センサＵＰＩ　センサ感度入力⇔センサ感度測定 切り替えを行った場合接続に誤りあるので接続をクリアー
            // SelectRowはチャンネルと一致している
            if (SensorMeasureTypeIdx == 6)
            {
                //
                switch (SelectModuleIdx)
                {
                    case 0:
                        // For measure type 6, the row's UPI channel link is cleared only if it
                        // points at the row's own channel. Channels are numbered across modules in
                        // blocks of eight, so the own channel is SelectRow for module 1, SelectRow
                        // + 8 for module 2 and SelectRow + 16 for module 3. For example, row 3 on
                        // module 2 matches channel 11.
                        if (MVS08SettingEdit.M1SensorUPI01ChSelect[SelectRow] == SelectRow)
                        {
                            // Clearing sets the channel to 0 in the edit work, the file's module
                            // setting and the row. It then sets the row's input select index to 1
                            // with its display string, and leaves the sensitivity-input radio
                            // button checked and the measure one unchecked.
                            MVS08SettingEdit.M1SensorUPI01ChSelect[SelectRow] = 0;
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1SensorUPI01ChSelect[SelectRow] =
                                0;
                            VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow][Define.Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = 0;

                            VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow][Define.Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] =
                                1;
                            VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow][Define.Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect]
                                = DataGetSet.GET.UpiInputSelectStr(1);
                            MVS08SettingEdit.M1SensorUPI01InputSelect[SelectRow]
                                = 1;
                            Upi01SensitivityInputRadioButton.Checked = true;
                            Upi01SensitivityMeasureRadioButton.Checked = false;
                        }
                        break;
                    case 1:
                        // Module 2 compares against SelectRow + 8 and then resets the same items
                        // as module 1, using its M2 fields.
                        if (MVS08SettingEdit.M2SensorUPI01ChSelect[SelectRow] == SelectRow + 8)
                        {
                            MVS08SettingEdit.M2SensorUPI01ChSelect[SelectRow] = 0;
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2SensorUPI01ChSelect[SelectRow] =
                                0;
                            VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow][Define.Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = 0;

                            VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow][Define.Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] =
                                1;
                            VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow][Define.Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect]
                                = DataGetSet.GET.UpiInputSelectStr(1);
                            MVS08SettingEdit.M2SensorUPI01InputSelect[SelectRow]
                                = 1;
                            Upi01SensitivityInputRadioButton.Checked = true;
                            Upi01SensitivityMeasureRadioButton.Checked = false;
                        }
                        break;
                    case 2:
                        // Module 3 compares against SelectRow + 16 and resets the same items
                        // through its M3 fields.
                        if (MVS08SettingEdit.M3SensorUPI01ChSelect[SelectRow] == SelectRow + 16)
                        {
                            MVS08SettingEdit.M3SensorUPI01ChSelect[SelectRow] = 0;
                            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3SensorUPI01ChSelect[SelectRow] =
                                0;
                            VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow][Define.Mvs08SettingDataTblInf.IdxSensorUPI01ChSelect] = 0;

                            VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow][Define.Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] =
                                1;
                            VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow][Define.Mvs08SettingDataTblInf.IdxSensorUPI01InputSelect]
                                = DataGetSet.GET.UpiInputSelectStr(1);
                            MVS08SettingEdit.M3SensorUPI01InputSelect[SelectRow]
                                = 1;
                            Upi01SensitivityInputRadioButton.Checked = true;
                            Upi01SensitivityMeasureRadioButton.Checked = false;
                        }
                        break;
                }
            }
            //-----

            //      上下限を単位換算テーブルに合わせて変更
            SensorUnitSet();

            
            // The measure type is read back from the row's 計測種Idx, which the row branch set to the
            // converted index. SetUPI01Unit receives that stored value rather than the local
            // variable.
            int Idx = (int)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["計測種Idx"];
            SetUPI01Unit(Idx);

            // 計測種に依存するパラメータ制御
            int UnitTableMax = 0, MultipleUnit = 0, LowLimit = 0;
            // These start at 0 because ref arguments must be definitely assigned before
            // SetUpLowLimitNumeric is called.
            int ULimitMax = 0, LLimitMax = 0;
            decimal ULimitMin;
            decimal Default1UL, Default1LL, Default2UL, Default2LL;

            // The unit list is looked up again only for its out value, and the returned list is
            // discarded. The out value is the same unit type that decided the rebind above, here
            // held in UnitTableMax.
            DataGetSet.GET.SensorUnitList(Properties.Settings.Default.LanguageSelectIdx, SensorMeasureTypeIdx, out UnitTableMax);

            // SetUpLowLimitNumeric turns that value into four numbers through its ref parameters,
            // and these become the default limits below.
            GraphDraw.Class.MonitoringDrawClass.SetUpLowLimitNumeric(UnitTableMax, ref MultipleUnit, ref LowLimit, ref ULimitMax, ref LLimitMax);

            ULimitMin = (decimal)UnitTableMax;        //   上限下限の入力可能最大値
            // Default1UL and Default1LL take the multiple and low-limit values, and Default2UL and
            // Default2LL take the two maxima. UpLowLimitNumericSetDefault receives these four
            // unless a measure type below overrides some of them.
            Default1UL = (decimal)MultipleUnit;       //  上限値
            Default1LL = (decimal)LowLimit;           //  下限値
            Default2UL = (decimal)ULimitMax;          //  入力可能最大値
            Default2LL = (decimal)LLimitMax;          //  下限値
            if (SensorMeasureTypeIdx == 13)
            {
                // Converted type 13 overrides only the first pair, giving 400 as Default1LL and 8
                // as Default1UL. The second pair keeps the looked-up values.
                Default1LL = 400M;
                Default1UL = 8M;
            }

          
            else if (SensorMeasureTypeIdx == 15 || SensorMeasureTypeIdx == 16)
            {
                // Types 15 and 16 turn the normal-trigger offset checkbox on and set its value to
                // 0. They then divide the two lower defaults between them.
                TriggerNomalOffSetCheckBox.Checked = true;
                TriggerNomalNumericUpDown.Value = 0M;
                // Type 15 gives Default1LL 10 and Default2LL 0. Type 16 reverses that, giving
                // Default1LL 0 and Default2LL 10. Both upper defaults stay as looked up.
                if(SensorMeasureTypeIdx == 15)
                {
                    Default2LL = 0M;
                    Default1LL = 10.0M;
                }
                else
                {
                    Default2LL = 10.0M;
                    Default1LL = 0M;
                }
            }
            else if(SensorMeasureTypeIdx == 14)
            {
                // Type 14 gets the same offset-on, value-0 control state as 15 and 16, but keeps
                // all four looked-up limit defaults.
                TriggerNomalOffSetCheckBox.Checked = true;
                TriggerNomalNumericUpDown.Value = 0M;
            }

            // The limit controls are handed these defaults on every measure-type close, whichever
            // type was chosen.
            UpLowLimitNumericSetDefault(Default1UL, Default1LL, Default2UL, Default2LL);

            // Focus moves off the measure-type combo onto its label once the controls have been
            // updated.
            SensorMeasureTypeLabel.Focus();

            // EnableJudgement runs only when the keyboard flag was set. The flag is cleared
            // straight after, so a later close without it does not run EnableJudgement again.
            if (SenMesTypeComBox_KeyDownFlg)
            {
                EnableJudgement();
                SenMesTypeComBox_KeyDownFlg = false;
            }

            // 2016.01.14
            SensorMeasureTypeCngStep(SensorMeasureTypeComboBox.SelectedIndex, SensitivityTypeComboBox.SelectedIndex);
            //-----
            SensorMeasureTypeSelect = false;
        }

        private void SmpIntervalComBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SmpIntervalComBoxSelectTimeGet writes the chosen interval straight into the edit
            // work's MeasureTimeIntervalMSec, which is then assigned to the current settings file.
            // Unlike the sensor handlers, this value is not per row or per module.
            SmpIntervalComBoxSelectTimeGet(out MVS08SettingEdit.MeasureTimeIntervalMSec);
            VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].MeasureTimeIntervalMSec =
                MVS08SettingEdit.MeasureTimeIntervalMSec;
        }
        /// <summary>
        /// テキストが変更されたときに発生するイベント
        /// </summary>
        /// <param name="sender">コントロールのインスタンス</param>
        /// <param name="e">EventArgsのインスタンス</param>
        private void SensorUnitComboBox_TextChanged(object sender, EventArgs e)
        {
            // Both limit labels show the unit combo's text, so they follow every text change of
            // that combo.
            UpperLimitMpaLabel.Text = SensorUnitComboBox.Text;
            DownLimitMpaLabel.Text = SensorUnitComboBox.Text;
        }
        /// <summary>単位変換コンボ閉じ動作</summary>
        /// <param name="sender">コントロールのインスタンス</param>
        /// <param name="e">EventArgsのインスタンス</param>
        private void UnitConvComboBox_DropDownClosed(object sender, EventArgs e)
        {
        }
        //

        // 2015.04.14
        // 受圧面形状
        void SensorRecveShapeComboBox_DropDownClosed(object sender, EventArgs e)
        {
            // 行選択されていない場合は無処理
            if (((SelectRow >= 0) && (SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count)))
            {
                // The chosen shape's index and text are stored in the row, and the same index goes
                // into the selected module's shape array and the settings file. This is where a
                // user's shape choice is saved; the measure-type handler resets shapes only when
                // the shape type changes.
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["受圧面形状Idx"] = SensorRecveShapeComboBox.SelectedIndex;
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["受圧面形状"] = SensorRecveShapeComboBox.Text;
                //
                switch (SelectModuleIdx)
                {
                    // SelectModuleIdx 0, 1 and 2 pick the M1, M2 and M3 arrays; any other value
                    // leaves only the row updated.
                    case 0: MVS08SettingEdit.M1SensorShape[SelectRow] = SensorRecveShapeComboBox.SelectedIndex;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1SensorShape[SelectRow]
                            = MVS08SettingEdit.M1SensorShape[SelectRow];
                        break;
                    case 1: MVS08SettingEdit.M2SensorShape[SelectRow] = SensorRecveShapeComboBox.SelectedIndex;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2SensorShape[SelectRow]
                            = MVS08SettingEdit.M2SensorShape[SelectRow];
                        break;
                    case 2: MVS08SettingEdit.M3SensorShape[SelectRow] = SensorRecveShapeComboBox.SelectedIndex;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3SensorShape[SelectRow]
                            = MVS08SettingEdit.M3SensorShape[SelectRow];
                        break;
                }

            }

        }
        //-----
        /// <summary>センサ感度種類</summary>
        /// <param name="sender">SensitivityTypeComboBox</param>
        /// <param name="e">EventArgsのインスタンス</param>
        void SensitivityTypeComboBox_DropDownClosed(object sender, EventArgs e)
        {
            //
            int Idx = SensorMeasureTypeComboBox.SelectedIndex;
            // The raw combo index is mapped the same way as in the measure-type handler, so 14
            // here means the same converted type.
            Idx = SettingFormIdx.SensorMeasureTypeComboList.SensorTypeIdxCnvComboBoxIdxFromModuleIdx(Idx);
            // 特定の計測種の場合に限り初期値を設定する
            if (Idx == 14)
            {
                // For type 14, each sensitivity type sets its own starting value: index 0 gives
                // 2.000, index 1 gives 0.100 and index 2 gives 9.400. Any other index leaves the
                // numeric control as it was. This runs even when no row is selected, because it
                // comes before the row check.
                switch (SensitivityTypeComboBox.SelectedIndex)
                {
                    case 0: SensitivityNumNumericUpDown.Value = 2.000M;
                        break;
                    case 1: SensitivityNumNumericUpDown.Value = 0.100M;
                        break;
                    case 2: SensitivityNumNumericUpDown.Value = 9.400M;
                        break;
                }
            }
            //
            // 行選択されていない場合は無処理
            if (SelectRow >= 0 && SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count)
            {
                // The sensitivity type's index and text go into the row. The index then goes into
                // the selected module's array at SelectRow and into the settings file.
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["センサ感度種類Idx"] = SensitivityTypeComboBox.SelectedIndex;
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["センサ感度種類"] = SensitivityTypeComboBox.Text;
                //
                switch (SelectModuleIdx)
                {
                    // SelectModuleIdx 0, 1 and 2 pick the M1, M2 and M3 arrays; any other value
                    // leaves only the row updated.
                    case 0: MVS08SettingEdit.M1SensorSensitivityType[SelectRow] = SensitivityTypeComboBox.SelectedIndex;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1SensorSensitivityType[SelectRow]
                            = MVS08SettingEdit.M1SensorSensitivityType[SelectRow];
                        break;
                    case 1: MVS08SettingEdit.M2SensorSensitivityType[SelectRow] = SensitivityTypeComboBox.SelectedIndex;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2SensorSensitivityType[SelectRow]
                            = MVS08SettingEdit.M2SensorSensitivityType[SelectRow];
                        break;
                    case 2: MVS08SettingEdit.M3SensorSensitivityType[SelectRow] = SensitivityTypeComboBox.SelectedIndex;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3SensorSensitivityType[SelectRow]
                            = MVS08SettingEdit.M3SensorSensitivityType[SelectRow];
                        break;
                }

            }
        }


        /// <summary>センサ感度記号</summary>
        /// <param name="sender">コントロールのインスタンス</param>
        /// <param name="e">EventArgsのインスタンス</param>
        void SensitivitySymbolComboBox_DropDownClosed(object sender, EventArgs e)
        {

            // 行選択されていない場合は無処理
            if (((SelectRow >= 0) && (SelectRow < VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows.Count)))
            {
                // This follows the same three-way write as the sensitivity type: index and text
                // into the row, then the index into the module array element and the settings file
                // element.
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["センサ感度記号Idx"] = SensitivitySymbolComboBox.SelectedIndex;
                VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["センサ感度記号"] = SensitivitySymbolComboBox.Text;
                //
                switch (SelectModuleIdx)
                {
                    // The index is written first to the edit work array and then assigned from
                    // there to the settings file, so both hold the same value for SelectRow.
                    case 0: MVS08SettingEdit.M1SensorSymbol[SelectRow] = SensitivitySymbolComboBox.SelectedIndex;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1SensorSymbol[SelectRow]
                            = MVS08SettingEdit.M1SensorSymbol[SelectRow];
                        break;
                    case 1: MVS08SettingEdit.M2SensorSymbol[SelectRow] = SensitivitySymbolComboBox.SelectedIndex;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2SensorSymbol[SelectRow]
                            = MVS08SettingEdit.M2SensorSymbol[SelectRow];
                        break;
                    case 2: MVS08SettingEdit.M3SensorSymbol[SelectRow] = SensitivitySymbolComboBox.SelectedIndex;
                        VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3SensorSymbol[SelectRow]
                            = MVS08SettingEdit.M3SensorSymbol[SelectRow];
                        break;
                }

            }
        }

        /// <summary>接点入力選択コンボ</summary>
        /// <param name="sender">コントロールのインスタンス</param>
        /// <param name="e">EventArgsのインスタンス</param>
        private void InputPortSelectComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        //
        //　制御信号入力の選択により　IN1　を制御する
        private void SetInSignalComboBoxDataSource(int Idx)
        {
            // Idx picks which list the second input-signal combo offers: 0 the none list, 1 the
            // trigger list, 2 the alarm-clear list and 3 the control-input list. Any other value
            // keeps the current DataSource.
            switch (Idx)
            {
                case 0 :
                    InSignal2SelectComboBox.DataSource = IO_SettingOutControlSignalNoneList;
                    break;
                case 1:
                    InSignal2SelectComboBox.DataSource = IO_SettingInTriggerList;
                    break;
                case 2:
                    InSignal2SelectComboBox.DataSource = IO_SettingInAlarmClearList;
                    break;
                case 3:
                    InSignal2SelectComboBox.DataSource = IO_SettingInControlInputList;
                    break;
            }
        }
        private void InSignal1SelectComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void InSignal2SelectComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void OutputPortSelectComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void OutPutChComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>監視ゾーン1判定基準コンボ</summary>
        /// <param name="sender">タブコントロールのインスタンス</param>
        /// <param name="e">EventArgsのインスタンス</param>
        void MonZone1MtdComBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            //
            AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].MonitorFrame1CheckMode = MonZone1MtdComBox.SelectedIndex;
            // The check mode is stored per module and sensor, not per row. It is indexed by
            // SelectModuleIdx and SelectSensorIdx, first in the edit work and then in the settings
            // file's alarm setting.
            VariableData.ModuleSetting.MVS08AlarmSetting[SelectSettingFileIdx, SelectModuleIdx, SelectSensorIdx].MonitorFrame1CheckMode =
                AlarmSettingEdit[SelectModuleIdx, SelectSensorIdx].MonitorFrame1CheckMode;
        }
        // 

    }
}
