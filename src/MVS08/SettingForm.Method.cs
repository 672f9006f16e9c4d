/*
 * Helper methods for the settings form. They fill combo boxes from fixed or preloaded lists and
 * open the sensor input dialog. They also write unit and shape choices into rows of
 * VariableData.SettingDataTbl.MVS08_SETTING_TBL and copy one such row into the sensor editing
 * controls. The sensitivity controls are set up according to the measure-type combo index. For the
 * I/O ports, the code maintains the output channel checked lists and clears duplicate channel
 * words on other ports and modules. It writes both to the edit copy IO_PortSettingEdit and to
 * VariableData.ModuleSetting.MVS08IO_PortSetting for the selected setting file
 * (SelectSettingFileIdx).
 */
using System;
using System.Management;
using System.Windows.Forms;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace MVS08
{
    public partial class SettingsForm
    {
        /// <summary>
        /// 設定フォーム 共通 コンボボックス表示データ設定
        /// </summary>
        private void SetFormCommonComboBox()
        {
            // The sampling choices are kept as strings, so the sampling combo holds text items,
            // not numbers. Items.Add appends, so a second call of this method would list the seven
            // entries twice.
            string[] SamplingIntListString = new string[]
            {
                "1",
                "5",
                "10",
                "50",
                "100",
                "500",
                "1000"
            };

            //サンプリングコンボボックス
            foreach (string Entry in SamplingIntListString)
            {
                // Items are added in array order, so the combo index follows the list: index 0 is
                // "1" and index 6 is "1000".
                SmpIntervalComBox.Items.Add(Entry);
            }
            //IN/OUT入出力
            InSignal1SelectComboBox.DataSource = IO_SettingInSignal1List;
            // Both signal-1 combos are bound through DataSource to preloaded lists, unlike the
            // sampling box, which is filled item by item.
            OutSignal1SelectComboBox.DataSource = IO_SettingOutSignal1List;

            //in/out high/low 入力ｺﾝﾎﾞﾎﾞｯｸｽ ID表示 
            InputHighLowSetComboBox.DataSource = IO_SettingInputHighLowSetList;
            // The high/low combos are bound the same way, so each one's selected index is the
            // position in its list.
            OutputHighLowSetComboBox.DataSource = IO_SettingOutputHighLowSetList;
        }
        /// <summary>
        /// 設定フォーム コンボボックス設定
        /// </summary>
        /// <param name="ComboBoxData">コンボボックス</param>
        /// <param name="SelectIdx">選択コンボボックスインデックス値</param>
        /// <param name="SelectRow">選択行</param>
        /// <param name="SelectCol">選択列</param>
        private void ComboBoxFormDisp(System.Collections.ArrayList ComboBoxData, int SelectIdx, int SelectRow, int SelectCol)
        {
            //センサ設定入力フォームイニシャライズ
            SensorInSettingF = new SensorInputSettingForm();

            //計測種
            SensorInSettingF.SensorMeasureTypeComboBoxList = SensorMeasureTypeList;
            //単位			
            SensorInSettingF.SensorUnitComboBoxList = SensorUnitList;
            //選択インデックス
            SensorInSettingF.SelectIdx = SelectIdx;
            //選択行
            SensorInSettingF.TblRow = SelectRow;
            //選択列
            SensorInSettingF.TblCol = SelectCol;

            //数値入力フォームOkイベント作成
            SensorInSettingF.OkBtnClicked += new EventHandler(SensorInSettingOkBtnClicked);
            //フォーム表示
            SensorInSettingF.ShowDialog();
        }
        /// <summary>
        /// フォーム終了
        /// </summary>
        private void MenuFormClose()
        {
            // The dialog is checked for null first because ComboBoxFormDisp creates it only on
            // demand. A new instance is made on each display.
            if (SensorInSettingF != null)
            //センサ設定入力
            {
                // Close comes before Dispose so the form shuts down through its normal closing
                // path before its resources are released.
                SensorInSettingF.Close();
                SensorInSettingF.Dispose();
                // Setting the field to null makes a later call skip this block instead of touching
                // a disposed form.
                SensorInSettingF = null;
            }
        }
        /// <summary>
        /// 単位一覧リストID→単位変更
        /// </summary>
        /// <param name="SelectMeasureTypeIdx">選択計測種idx</param>
        /// <param name="UnitIdx">action mm3 etc.</param>
        /// <param name="SensorNo">M1_CH1_ピーク値 etc.</param>
        private void SensorUnitSetTable(int SelectMeasureTypeIdx, int UnitIdx, int SensorNo)
        {
            //データ取得
            SensorUnitList = DataGetSet.GET.SensorUnitList(MVS08.Properties.Settings.Default.LanguageSelectIdx, SelectMeasureTypeIdx, out int SelectUnitType);
            //データセット テーブル
            VariableData.SettingDataTbl
                        .MVS08_SETTING_TBL.Rows[SensorNo]["単位Idx"] = UnitIdx;
            //データセット テーブル
            VariableData.SettingDataTbl
                        .MVS08_SETTING_TBL.Rows[SensorNo]["単位"] =
                                    SensorUnitList[UnitIdx];
        }

        /// <summary>
        /// 単位変換一覧リストID→単位変更
        /// </summary>
        /// <param name="SelectMeasureTypeIdx">選択計測種idx</param>
        /// <param name="UnitIdx">action mm3 etc.</param>
        /// <param name="SensorNo">M1_CH1_ピーク値 etc.</param>
        private void SensorUnitConvSetTable(int SelectMeasureTypeIdx, int UnitIdx, int SensorNo)
        {
            //データ取得
            SensorUnitConvList = DataGetSet.GET.SensorUnitList(MVS08.Properties.Settings.Default.LanguageSelectIdx, SelectMeasureTypeIdx, out int SelectUnitConvType);
            //データセット テーブル
            VariableData.SettingDataTbl
                        .MVS08_SETTING_TBL.Rows[SensorNo]["単位変換Idx"] = UnitIdx;
            //データセット テーブル
            VariableData.SettingDataTbl.
                         MVS08_SETTING_TBL.Rows[SensorNo]["単位変換"] =
                            SensorUnitConvList[UnitIdx];
        }

        /// <summary>
        /// 受圧面形状リストID→文字列変更
        /// </summary>
        /// <param name="SelectMeasureTypeIdx">選択計測種idx</param>
        /// <param name="ShapeIdx">丸等 ID</param>
        /// <param name="SensorNo">M1_CH1_ピーク値 etc.</param>
        private void SensorShapeSetTable(int SelectMeasureTypeIdx, int ShapeIdx, int SensorNo)
        {
            // The shape list is reloaded for the current language setting and the given measure
            // type. The out shape type returned alongside it is not used in this method.
            SensorShapeList = DataGetSet.GET.SensorShapeList(MVS08.Properties.Settings.Default.LanguageSelectIdx, SelectMeasureTypeIdx, out int SelectShapeType);
            // An index at or beyond the end of the list falls back to the first shape. For
            // example, with a list of 3 shapes and ShapeIdx 3, the row stores index 0 and the
            // first shape text, so index and text stay consistent.
            if (SensorShapeList.Count <= ShapeIdx)
            {
                ShapeIdx = 0;
            }

            //データセット テーブル
            VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SensorNo]["受圧面形状Idx"] = ShapeIdx;
            //データセット テーブル
            VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SensorNo]["受圧面形状"] =
                            SensorShapeList[ShapeIdx];
        }
        /// <summary>
        /// センサ設定DataGridViewデータセット
        /// </summary>
        /// <param name="SetRows">SetRows</param>
        private void SensorSettingDataSet(int SetRows)
        {
            // CellEditCng stays true while the controls are filled from the row. It is cleared at
            // the end of this method.
            CellEditCng = true;
            // The direct casts require the row's columns to hold the exact boxed types (bool, int,
            // double). A DBNull or a different numeric type throws InvalidCastException.
            SensorUseCheckBox.Checked = (bool)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["有効"];
            //反映区分チェック				
            SensorReflectionCheckBox.Checked = (bool)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["反映"];

            // The row stores the measure type as a module-level index, while the combo box has its
            // own ordering, so the Define helper converts one to the other. The unit list, the
            // shape list, SetUPI01Unit and the check at 307 use the row's index. The range switch
            // at 270 uses the converted combo index.
            int SensorMeasureTypeIdx = (int)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["計測種Idx"];
            int SensorMeasureTypeComboBoxIdx = Define.SettingFormIdx.SensorMeasureTypeComboList.SensorTypeIdxCnvModuleIdxFromComboBoxIdx(SensorMeasureTypeIdx);
            //計測種
            SensorMeasureTypeComboBox.SelectedIndex = SensorMeasureTypeComboBoxIdx;
            //単位
            SensorUnitList = DataGetSet.GET.SensorUnitList(MVS08.Properties.Settings.Default.LanguageSelectIdx,
                                                                SensorMeasureTypeIdx, out SelectUnitType);

            // The data source has to be bound before SelectedIndex is set, because the stored
            // index refers to positions in this list. An index outside the list makes the ComboBox
            // setter throw.
            SensorUnitComboBox.DataSource = SensorUnitList;

            SensorUnitComboBox.SelectedIndex = (int)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]
                    ["単位Idx"];

            // The unit-conversion list is built from the same measure type as the unit list but is
            // not bound to a control here. The call refreshes SensorUnitConvList and the
            // SelectUnitConvType field for later use.
            SensorUnitConvList = DataGetSet.GET.SensorUnitList(MVS08.Properties.Settings.Default.LanguageSelectIdx,
                                                                SensorMeasureTypeIdx, out SelectUnitConvType);
            // This must run after the unit combo's index is set, because SetUPI01Unit copies
            // SensorUnitComboBox.Text into the temperature unit label.
            SetUPI01Unit(SensorMeasureTypeIdx);
            //CH名称
            SensorNameTextBox.Text = VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["CH名称"].ToString();
            //トリガ通常有効区分
            TriggerNomalCheckBox.Checked = (bool)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["トリガ通常有効"];
            //トリガＡ有効区分
            Trigger1CheckBox.Checked = (bool)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["トリガＡ有効"];
            //トリガＢ有効区分
            Trigger2CheckBox.Checked = (bool)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["トリガＢ有効"];

            //トリガオフセット区分
            TriggerNomalOffSetCheckBox.Checked = (bool)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["トリガ通常オフセット"];
            Trigger1OffSetCheckBox.Checked = (bool)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["トリガＡオフセット"];
            Trigger2OffSetCheckBox.Checked = (bool)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["トリガＢオフセット"];
            //トリガオフセット値
            double ValueDb;
            // This is only a copy of SensorMeasureTypeIdx, made at the shape step.
            int SelectMeasureTypeIdx;

            // The three trigger offsets go straight into NumericUpDown.Value without the Minimum
            // check used for the sizes below. A stored value outside a control's range throws from
            // the setter.
            ValueDb = (Double)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["トリガ通常オフセット値"];
            TriggerNomalNumericUpDown.Value = (decimal)ValueDb;
            ValueDb = (Double)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["トリガＡオフセット値"];
            Trigger1NumericUpDown.Value = (decimal)ValueDb;
            ValueDb = (Double)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["トリガＢオフセット値"];
            Trigger2NumericUpDown.Value = (decimal)ValueDb;

            //受圧面形状
            SelectMeasureTypeIdx = SensorMeasureTypeIdx;
            // The shape list is reloaded for this row's measure type and bound before its index is
            // chosen, as with the unit combo.
            SensorShapeList = DataGetSet.GET.SensorShapeList(MVS08.Properties.Settings.Default.LanguageSelectIdx,
                                                                SelectMeasureTypeIdx, out SelectShapeType);
            SensorRecveShapeComboBox.DataSource = SensorShapeList;

            // A stored shape index past the end of the list shows the first shape instead. This
            // matches the fallback in SensorShapeSetTable.
            int SelectShapeIdx = (int)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["受圧面形状Idx"];
            if (SelectShapeIdx < SensorShapeList.Count)
            {
                SensorRecveShapeComboBox.SelectedIndex = (int)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["受圧面形状Idx"];
            }
            else
            {
                SensorRecveShapeComboBox.SelectedIndex = 0;
            }
            //直径
            ValueDb = (Double)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["直径mm"];

            // Only values at or above the control's Minimum are applied. A lower stored value
            // leaves whatever the control already showed, possibly from the previously displayed
            // row. The Maximum is not compared.
            if (DiameterNumericUpDown.Minimum <= (decimal)ValueDb)
            {
                DiameterNumericUpDown.Value = (decimal)ValueDb;
            }
            //横
            ValueDb = (Double)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["横mm"];
            // The same lower-bound check applies to the width.
            if (SensorWidthNumericUpDown.Minimum <= (decimal)ValueDb)
            {
                SensorWidthNumericUpDown.Value = (decimal)ValueDb;
            }
            //縦
            ValueDb = (Double)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["縦mm"];

            // The same lower-bound check applies to the height.
            if (SensorHeightNumericUpDown.Minimum <= (decimal)ValueDb)
            {
                SensorHeightNumericUpDown.Value = (decimal)ValueDb;
            }

            //面積
            ValueDb = (Double)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["面積mm2"];

            // The area is loaded from its own column and is not computed here from diameter or
            // width and height.
            if (SensorAreaNumericUpDown.Minimum <= (decimal)ValueDb)
            {
                SensorAreaNumericUpDown.Value = (decimal)ValueDb;
            }

            //上限Ｖ
            ValueDb = (Double)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["上限V"];
            // The voltage and pressure limits follow the same pattern: a value under Minimum is
            // skipped and the previous display is kept.
            if (UpperLimitVolNumericUpDown.Minimum <= (decimal)ValueDb)
            {
                UpperLimitVolNumericUpDown.Value = (decimal)ValueDb;
            }

            //上限
            ValueDb = (Double)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["上限"];
            // The upper limit, in the second unit, uses the same lower-bound check.
            if (UpperLimitMpaNumericUpDown.Minimum <= (decimal)ValueDb)
            {
                UpperLimitMpaNumericUpDown.Value = (decimal)ValueDb;
            }

            //下限Ｖ
            ValueDb = (Double)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["下限V"];
            // The lower voltage limit uses the same lower-bound check.
            if (LowerLimitVolNumericUpDown.Minimum <= (decimal)ValueDb)
            {
                LowerLimitVolNumericUpDown.Value = (decimal)ValueDb;
            }

            //下限
            ValueDb = (Double)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["下限"];
            // The lower limit, in the second unit, uses the same lower-bound check.
            if (LowerLimitMpaNumericUpDown.Minimum <= (decimal)ValueDb)
            {
                LowerLimitMpaNumericUpDown.Value = (decimal)ValueDb;
            }

            //センサ感度種類
            SensorMeasureTypeCngStep(SensorMeasureTypeComboBox.SelectedIndex, (int)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["センサ感度種類Idx"]);

            //センサ感度数値
            ValueDb = (Double)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["センサ感度数値"];
            // The value 1 lies inside both ranges set below (0.001–9.999 and 0–10000), so changing
            // Minimum and Maximum never has to shift a leftover value. This also replaces any
            // value that SensorMeasureTypeCngStep just wrote. The stored value is applied after
            // the radio buttons, further down.
            SensitivityNumNumericUpDown.Value = 1;

            // Only combo index 6 gets the narrow 0.001–9.999 range. Cases 2, 4 and 5 set exactly
            // the same 0–10000 range as the default.
            switch (SensorMeasureTypeComboBoxIdx)
            {
                case 6:
                    SensitivityNumNumericUpDown.Minimum = 0.001M;
                    SensitivityNumNumericUpDown.Maximum = 9.999M;
                    break;
                case 2:/*温度(26)*/
                case 4:/*振動(27)*/
                case 5:/*電流(28)*/
                    SensitivityNumNumericUpDown.Minimum = 0;
                    SensitivityNumNumericUpDown.Maximum = 10000;
                    break;
                default:
                    SensitivityNumNumericUpDown.Minimum = 0;
                    SensitivityNumNumericUpDown.Maximum = 10000;
                    break;
            }
            //UPI01感度区分　記号		
            Upi01SensitivityComboBox.DataSource = SensorUPI01SensitivitySymbolList;
            //UPI01感度区分　記号
            Upi01SensitivityComboBox.SelectedIndex = (int)VariableData.SettingDataTbl.MVS08_SETTING_TBL
                                                        .Rows[SetRows]["UPI01感度区分Idx"];
            //UPI01金型温度変更
            int Temperature_Idx = (int)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["UPI01金型温度"];
            // The mold temperature is stored as an int and is widened to decimal for the control.
            Upi01TempNumericUpDown.Value = (Decimal)Temperature_Idx;

            //感度取得入力各CHIDXチェック状態 初期化
            for (int i = 0; i < 8; i++)
            {
                // Every item from 0 to 7 is unchecked, so the checked list must hold at least 8
                // items or SetItemChecked throws.
                Upi01MeasureChChkdLstBox.SetItemChecked(i, false);
            }
            // This runs after the checks are cleared and before the stored channel is selected, so
            // the selection below is applied last.
            disableMeasureCh(SetRows);
            //計測CH選択
            Upi01MeasureChChkdLstBox.SelectedIndex =
                (int)VariableData.SettingDataTbl
                                 .MVS08_SETTING_TBL
                                 .Rows[SetRows][Define.Mvs08SettingDataTblInf.IdxSensorUPI01ChSelectIdx];
            // This test uses the row's module-level measure type, not the combo index used at 270.
            // The stored channel is re-checked only when that index is 6; otherwise all eight
            // items stay unchecked.
            if (SensorMeasureTypeIdx == 6)
            {
                Upi01MeasureChChkdLstBox.SetItemChecked(Upi01MeasureChChkdLstBox.SelectedIndex, true);
            }

            //入力区分
            if ((int)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows][Define.Mvs08SettingDataTblInf.IdxSensorUPI01InputSelectIdx] == 0)
            {
                // A stored input selection of 0 picks the input radio button, and every other
                // value picks the measure radio button.
                Upi01SensitivityInputRadioButton.Checked = true;
            }
            else
            {
                Upi01SensitivityMeasureRadioButton.Checked = true;
            }

            // The stored sensitivity is written after the range switch. A stored value below
            // Minimum is skipped, as for the sizes above. For combo index 6 the range is
            // 0.001–9.999; otherwise it is 0–10000.
            if (SensitivityNumNumericUpDown.Minimum <= (decimal)ValueDb)
            {
                SensitivityNumNumericUpDown.Value = (decimal)ValueDb;
            }

            //センサ感度記号セット
            SensitivitySymbolComboBox.DataSource = SensorSensitivitySymbolList;
            // The symbol list is bound before its stored index is applied, as with the other
            // combos.
            SensitivitySymbolComboBox.SelectedIndex = (int)VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SetRows]["センサ感度記号Idx"];

            // The flag is cleared only after every control has been filled, including the
            // sensitivity symbol.
            CellEditCng = false;
        }
        /// <summary>
        /// 単位初期化
        /// </summary>
        private void SensorUnitSet()
        {
            // Each of the three sets (Set1 to Set3) is paired with the M1 to M3 sensor type and
            // unit arrays of MVS08SettingEdit. The results go into EditSensorUnitInf by reference.
            DataGetSet.SET.SetUnitTbl((int)Define.ConstMvs08.Ch.Set1, MVS08SettingEdit.M1SensorType
                                            , MVS08SettingEdit.M1SensorUnit, ref EditSensorUnitInf);
            DataGetSet.SET.SetUnitTbl((int)Define.ConstMvs08.Ch.Set2, MVS08SettingEdit.M2SensorType
                                            , MVS08SettingEdit.M2SensorUnit, ref EditSensorUnitInf);
            DataGetSet.SET.SetUnitTbl((int)Define.ConstMvs08.Ch.Set3, MVS08SettingEdit.M3SensorType
                                            , MVS08SettingEdit.M3SensorUnit, ref EditSensorUnitInf);

            // The same three sets are written again from the unit-conversion arrays into
            // EditSensorUnitConvInf. Units and conversion units are therefore kept in separate
            // tables built from the same sensor types.
            DataGetSet.SET.SetUnitTbl((int)Define.ConstMvs08.Ch.Set1, MVS08SettingEdit.M1SensorType
                                            , MVS08SettingEdit.M1SensorUnitConv, ref EditSensorUnitConvInf);
            DataGetSet.SET.SetUnitTbl((int)Define.ConstMvs08.Ch.Set2, MVS08SettingEdit.M2SensorType
                                            , MVS08SettingEdit.M2SensorUnitConv, ref EditSensorUnitConvInf);
            DataGetSet.SET.SetUnitTbl((int)Define.ConstMvs08.Ch.Set3, MVS08SettingEdit.M3SensorType
                                            , MVS08SettingEdit.M3SensorUnitConv, ref EditSensorUnitConvInf);
        }
        /// <summary>
        /// センサ感度区分ユーザー設定チェック字動設定禁止
        /// </summary>
        /// <param name="SensorMeasureTypeComboBoxIdx">センサ計測種コンボボックスインデックス値</param>
        /// <param name="SensitivityTypeComboBoxIdx">センサ感度区分コンボボックスインデックス値</param>
        private void SensitivityTypeUseCheck(int SensorMeasureTypeComboBoxIdx, int SensitivityTypeComboBoxIdx)
        {
            //	センサ感度数値入力字の格納用		
            decimal SensitivityValueVal_sub;
            // The stored sensitivity is read from the row at the SelectRow field, not from a
            // parameter, so SelectRow must point at the row being edited. The switch takes a combo
            // index: 2, 4 and 5 share one setup and 6 has its own.
            switch (SensorMeasureTypeComboBoxIdx)
            {
                case 2:/*温度(26)*/
                case 4:/*振動(27)*/
                case 5:/*電流(28)*/
                    // TryParse gives 0 when the cell text cannot be parsed, and its result is not
                    // checked. An unreadable cell is therefore treated as 0.
                    decimal.TryParse(VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["センサ感度数値"].ToString()
                                                                        , out SensitivityValueVal_sub);
                    SensitivityTypeComboBox.DataSource = SensorSensitivityTypeList;
                    // An index at or beyond the list end selects entry 0. Inside the range, -1
                    // (settings saved before user types existed) also selects 0, and other values
                    // are used as they are.
                    if (SensorSensitivityTypeList.Count <= SensitivityTypeComboBoxIdx)
                    {
                        SensitivityTypeComboBox.SelectedIndex = 0;
                    }
                    else
                    {
                        //ユーザ設定対応前のMCF設定ファイル対応
                        if (SensitivityTypeComboBoxIdx == -1)
                        {
                            SensitivityTypeComboBox.SelectedIndex = 0;
                        }
                        else
                        {
                            SensitivityTypeComboBox.SelectedIndex = SensitivityTypeComboBoxIdx;
                        }
                    }
                    // For these types the symbol combo is usable and the number is shown as a
                    // whole number.
                    SensitivitySymbolComboBox.Enabled = true;
                    SensitivityNumNumericUpDown.DecimalPlaces = 0;
                    // When SensorMeasureTypeSelect is true, the stored row is ignored and defaults
                    // are written: type 0, symbol 0 and sensitivity 4000 in the range 0–10000.
                    // Value is set to 1 before the range change so the old value cannot fall
                    // outside it.
                    if (SensorMeasureTypeSelect == true)
                    {
                        SensitivityTypeComboBox.SelectedIndex = 0;
                        SensitivitySymbolComboBox.SelectedIndex = 0;
                        SensitivityNumNumericUpDown.Value = 1;
                        SensitivityNumNumericUpDown.Minimum = 0;
                        SensitivityNumNumericUpDown.Maximum = 10000;
                        SensitivityNumNumericUpDown.Value = 4000;
                    }
                    else
                    {
                        // Both branches set the same 0–10000 range, so the comparison does not
                        // change the result. The parsed value is then written to the control.
                        if (SensitivityValueVal_sub < 0
                                || 10000 < SensitivityValueVal_sub)
                        {
                            SensitivityNumNumericUpDown.Minimum = 0;
                            SensitivityNumNumericUpDown.Maximum = 10000;
                        }
                        else
                        {
                            SensitivityNumNumericUpDown.Minimum = 0;
                            SensitivityNumNumericUpDown.Maximum = 10000;
                        }
                        SensitivityNumNumericUpDown.Value = SensitivityValueVal_sub;
                    }
                    break;

                // Combo index 6 binds the UPQ01 type list instead of the general one. It disables
                // the symbol combo and shows three decimal places.
                case 6: // エネルギー・エネルギー負荷
                    decimal.TryParse(VariableData.SettingDataTbl.MVS08_SETTING_TBL.Rows[SelectRow]["センサ感度数値"].ToString()
                                                    , out SensitivityValueVal_sub);
                    SensitivityTypeComboBox.DataSource = Upq01SensorSensitivityTypeList;
                    if (Upq01SensorSensitivityTypeList.Count <= SensitivityTypeComboBoxIdx)
                    {
                        SensitivityTypeComboBox.SelectedIndex = 0;
                    }
                    else
                    {
                        //ユーザ設定対応前のMCF設定ファイル対応
                        if (SensitivityTypeComboBoxIdx == -1)
                        {
                            SensitivityTypeComboBox.SelectedIndex = 0;
                        }
                        else
                        {
                            SensitivityTypeComboBox.SelectedIndex = SensitivityTypeComboBoxIdx;
                        }
                    }
                    SensitivitySymbolComboBox.Enabled = false;
                    SensitivityNumNumericUpDown.DecimalPlaces = 3;

                    // The defaults for this type are type 0 and sensitivity 2.0 in the range
                    // 0.001–9.999. The symbol combo is left as it is.
                    if (SensorMeasureTypeSelect == true)
                    {
                        SensitivityTypeComboBox.SelectedIndex = 0;
                        SensitivityNumNumericUpDown.Value = 1;
                        SensitivityNumNumericUpDown.Minimum = 0.001m;
                        SensitivityNumNumericUpDown.Maximum = 9.999m;
                        SensitivityNumNumericUpDown.Value = 2.0m;
                    }
                    else
                    {
                        // A stored 0 is replaced by the default 2.0. Because TryParse yields 0 on
                        // failure, a cell such as "abc" also ends up showing 2.0.
                        if (SensitivityValueVal_sub == 0)
                        {
                            SensitivityNumNumericUpDown.Minimum = 0.001m;
                            SensitivityNumNumericUpDown.Maximum = 9.999m;
                            SensitivityValueVal_sub = 2.0m;
                        }
                        else if (SensitivityValueVal_sub < 0.001m
                                || 9.999m < SensitivityValueVal_sub)
                        {
                            SensitivityNumNumericUpDown.Minimum = 0.001m;
                            SensitivityNumNumericUpDown.Maximum = 9.999m;
                        }
                        else
                        {
                            SensitivityNumNumericUpDown.Minimum = 0.001m;
                            SensitivityNumNumericUpDown.Maximum = 9.999m;
                        }
                        // The value chosen in the branches above, either the parsed value or the
                        // 2.0 substitute, is written after the range is set.
                        SensitivityNumNumericUpDown.Value = SensitivityValueVal_sub;
                    }
                    break;

                // Any other combo index gets the general type list at entry 0. The symbol combo,
                // decimal places and sensitivity value are left unchanged.
                default:
                    SensitivityTypeComboBox.DataSource = SensorSensitivityTypeList;
                    SensitivityTypeComboBox.SelectedIndex = 0;
                    break;
            }
        }
        /// <summary>
        /// センサ感度区分初期初期
        /// </summary>
        private void SemsitivityTypeDefSet()
        {
            // The list is bound first because SelectedIndex 0 refers to its first entry.
            SensitivityTypeComboBox.DataSource = SensorSensitivityTypeList;
            SensitivityTypeComboBox.SelectedIndex = 0;
        }
        /// <summary>
        /// センサ感度区分01 dig/V 02共通チェック
        /// </summary>
        private void SensorMeasureTypeCngStep(int SensorMeasureTypeComboBoxIdx, int SensitivityTypeComboBoxIdx)
        {
            // Combo indices 2, 4, 5 and 6 go to SensitivityTypeUseCheck with the stored type
            // index. 0, 1 and 7 to 16 reset to the general list at entry 0. Index 3 and any value
            // not listed leave the sensitivity type combo untouched.
            switch (SensorMeasureTypeComboBoxIdx)
            {
                case 0://ｱｯﾌﾟﾗｲﾄﾞﾌﾚｰﾑ
                    SemsitivityTypeDefSet();
                    break;

                case 1://UPI-01
                    SemsitivityTypeDefSet();
                    break;

                case 2://温度
                    SensitivityTypeUseCheck(SensorMeasureTypeComboBoxIdx, SensitivityTypeComboBoxIdx);
                    break;

                case 3://打衝力
                    break;

                case 4://振動
                    SensitivityTypeUseCheck(SensorMeasureTypeComboBoxIdx, SensitivityTypeComboBoxIdx);
                    break;

                case 5://センサ回路
                    SensitivityTypeUseCheck(SensorMeasureTypeComboBoxIdx, SensitivityTypeComboBoxIdx);
                    break;

                case 6://エネルギー
                    SensitivityTypeUseCheck(SensorMeasureTypeComboBoxIdx, SensitivityTypeComboBoxIdx);
                    break;

                case 7://計算CH_1
                    SemsitivityTypeDefSet();
                    break;

                case 8://計算CH_2
                    SemsitivityTypeDefSet();
                    break;

                case 9://計算CH_3
                    SemsitivityTypeDefSet();
                    break;

                case 10://計算CH_4
                    SemsitivityTypeDefSet();
                    break;

                case 11://計算CH_5
                    SemsitivityTypeDefSet();
                    break;

                case 12://計算CH_6
                    SemsitivityTypeDefSet();
                    break;

                case 13://計算CH_7
                    SemsitivityTypeDefSet();
                    break;

                case 14://計算CH_8
                    SemsitivityTypeDefSet();
                    break;

                case 15://計算CH_9
                    SemsitivityTypeDefSet();
                    break;

                case 16://計算CH_10
                    SemsitivityTypeDefSet();
                    break;
            }
        }
        /// <summary>
        /// センサ設定フォーム トレンド表示上下限設定フレーム単位セット
        /// </summary>
        /// <param name="SelectMeasureTypeIdx">SelectMeasureTypeIdx</param>
        private void SetUPI01Unit(int SelectMeasureTypeIdx)
        {
            //UPI01
            if (SelectMeasureTypeIdx == (int)Define.ConstMvs08.Dev.Upi01)
            {
                // The comparison is against the device constant using the module-level measure
                // type. For UPI01 the label copies the current unit combo text, so the unit must
                // already be selected when this runs.
                Upi01TempUnitLabel.Text = SensorUnitComboBox.Text;
                UpiSensitivityGroupBox.Enabled = true;
            }
            else
            {
                // For every other type the label shows "-" and the UPI01 sensitivity group is
                // disabled.
                Upi01TempUnitLabel.Text = "-";
                UpiSensitivityGroupBox.Enabled = false;
            }
        }
        /// <summary>
        /// 取得設定数値を装置表示 . UseCh設定 OnOff設定
        /// </summary>
        private void AllUseIconUpdate()
        {
            // Three sets of 8 channels give 24 calls. Set 0 reads M1SensorUse, set 1 reads
            // M2SensorUse and set 2 reads M3SensorUse, all from the settings file at
            // SelectSettingFileIdx.
            for (int set = 0; set < 3; set++)
            {
                for (int i = 0; i < 8; i++)
                {
                    switch (set)
                    {
                        case 0:
                            SensorUseIconOnOff(VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M1SensorUse, i, set);
                            break;

                        case 1:
                            SensorUseIconOnOff(VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M2SensorUse, i, set);
                            break;

                        case 2:
                            SensorUseIconOnOff(VariableData.ModuleSetting.MVS08ModuleSetting[SelectSettingFileIdx].M3SensorUse, i, set);
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// OutSignal2SelectComboBox1
        /// </summary>
        /// <param name="Idx">Idx</param>
        private void SetOutSignal2SelectComboBoxDataSource(int Idx)
        {
            // Each output signal 1 index from 0 to 5 selects its own signal-2 list. Any other
            // index leaves the current DataSource unchanged.
            switch (Idx)
            {
                case 0://なし 
                    OutSignal2SelectComboBox.DataSource = IO_SettingOutControlSignalNoneList;
                    break;
                case 1:// アラーム
                    OutSignal2SelectComboBox.DataSource = IO_SettingOutAlarmList;
                    break;
                case 2:// 停止
                    OutSignal2SelectComboBox.DataSource = IO_SettingOutStopSignalList;
                    break;
                case 3:// 正常
                    OutSignal2SelectComboBox.DataSource = IO_SettingOutNormalSignalList;
                    break;
                case 4:// 異常
                    OutSignal2SelectComboBox.DataSource = IO_SettingOutErrorSignalList;
                    break;
                case 5:// 制御出力
                    OutSignal2SelectComboBox.DataSource = IO_SettingOutControlSignalList;
                    break;
            }
        }
        /// <summary>
        /// SetOutPutChComboBoxDataSource
        /// </summary>
        /// <param name="OutSignal1Idx">OutSignal1Idx</param>
        /// <param name="OutSignal2Idx">OutSignal2Idx</param>
        /// <param name="OutPutChSelectIdx">ch</param>
        /// <param name="PortIdx">PortIdx</param>
        /// <param name="ChCheckClear">チェッククリア</param>
        private void SetOutPutChComboBoxDataSource(int OutSignal1Idx, int OutSignal2Idx, int OutPutChSelectIdx, int PortIdx, bool ChCheckClear)
        {
            // 出力信号１ = 制御出力
            if (OutSignal1Idx == 5)
            {
                // The channel list is offered only when output signal 1 is 5 and signal 2 is 0 or
                // 1. For example, signal 1 = 5, signal 2 = 1 and channel 1 enables the channel
                // checked list without clearing it. Signal 1 = 3 binds the "none" list and clears
                // the port's checks if ChCheckClear is true.
                switch (OutSignal2Idx)
                {
                    case 0:
                    case 1:
                        // When signal 2 is 0 or 1, the channel combo is bound to the
                        // control-signal channel list.
                        OutPutChComboBox.DataSource = IO_SettingOutControlSignalChList;
                        // Channel selection 1 enables the value-panel checked list. This method
                        // does not disable it in the other branches.
                        if (OutPutChSelectIdx == 1)
                        {
                            //CH　水色ﾁｪｯｸ可能
                            ChSelect2CheckedListBox.Enabled = true;
                        }
                        else
                        {
                            // With any other channel selection, the port's checks are cleared only
                            // when the caller asks for it.
                            if (ChCheckClear == true)
                            {
                                //チェッククリア
                                SetIO_PortChCheckClear(PortIdx);
                            }
                        }
                        break;
                    default:
                        // Signal-2 values other than 0 and 1 fall back to the "none" channel list.
                        OutPutChComboBox.DataSource = IO_SettingOutControlSignalNoneList;
                        if (ChCheckClear == true)
                        {
                            //チェッククリア
                            SetIO_PortChCheckClear(PortIdx);
                        }
                        break;
                }
            }
            else
            {
                // An output signal 1 other than 5 also gets the "none" list, with the same
                // optional clearing.
                OutPutChComboBox.DataSource = IO_SettingOutControlSignalNoneList;
                if (ChCheckClear == true)
                {
                    //チェッククリア
                    SetIO_PortChCheckClear(PortIdx);
                }
            }
        }
        /// <summary>
        /// SetVpChCheckList
        /// </summary>
        private void SetVpChCheckList()
        {
            // Two bit masks start at their base constants. Channels Ch1 to Ch16 are tested against
            // the 1–16 word and the rest against the 17–24 word, each mask moving by BitShift
            // after use.
            int VpSelectCh_sub = (int)(Define.ConstMvs08.Vp.Ch1_Base);
            int VpSelectCh17_24_sub = (int)(Define.ConstMvs08.Vp.Ch17_Base);
            // This holds the on/off result for the current channel before it is written to item i.
            bool On_Off_sub = false;

            for (int i = 0; i < (int)Define.ConstMvs08.Ch.Max; i++)
            {
                if ((int)Define.ConstMvs08.Ch.Ch1 <= i && i <= (int)Define.ConstMvs08.Ch.Ch16)
                {
                    // The port is the one selected in OutputPortSelectComboBox, so that combo must
                    // have a selection when this runs.
                    On_Off_sub = DataGetSet.GET.FlgOnOff(VpSelectCh_sub, VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16);
                    // The shift comes after the test, so channel 1 uses the base mask and each
                    // later channel in the range uses the next position.
                    VpSelectCh_sub <<= (int)Define.ConstMvs08.Vp.BitShift;
                }
                else
                {
                    // The 17–24 mask starts from its own base, so the first channel past Ch16 is
                    // tested against that base, not a continued shift.
                    On_Off_sub = DataGetSet.GET.FlgOnOff(VpSelectCh17_24_sub, VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24);
                    VpSelectCh17_24_sub <<= (int)Define.ConstMvs08.Vp.BitShift;
                }
                // Item i of the value-panel list mirrors the bit for channel i.
                ChSelect2CheckedListBox.SetItemChecked(i, On_Off_sub);
            }
        }
        /// <summary>
        /// SetAlarmChCheckList
        /// </summary>
        private void SetAlarmChCheckList()
        {
            // The alarm words are decoded with the same Vp base and shift constants as the
            // value-panel words.
            int AlarmCh_sub = (int)Define.ConstMvs08.Vp.Ch1_Base;
            int AlarmCh17_24_sub = (int)Define.ConstMvs08.Vp.Ch17_Base;
            bool On_Off_sub = false;

            for (int i = 0; i < (int)Define.ConstMvs08.Ch.Max; i++)
            {
                if ((int)Define.ConstMvs08.Ch.Ch1 <= i && i <= (int)Define.ConstMvs08.Ch.Ch16)
                {
                    On_Off_sub = DataGetSet.GET.FlgOnOff(AlarmCh_sub, VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutAlarmCh1_Ch16);
                    AlarmCh_sub <<= (int)Define.ConstMvs08.Vp.BitShift;
                }
                else
                {
                    On_Off_sub = DataGetSet.GET.FlgOnOff(AlarmCh17_24_sub, VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutAlarmCh17_Ch24);
                    AlarmCh17_24_sub <<= (int)Define.ConstMvs08.Vp.BitShift;
                }
                // Unlike SetVpChCheckList, the result fills the alarm list ChSelectCheckedListBox.
                ChSelectCheckedListBox.SetItemChecked(i, On_Off_sub);
            }
        }
        /// <summary>
        /// DataGridView ｾﾙ結合チェックメソッド
        /// </summary>
        /// <param name="column">列番号</param>
        /// <param name="row">行番号</param>
        /// <returns>結合すればTrue</returns>
        private bool IsTheSameCellValue(int column, int row)
        {
            // The row above is read as well, so row must be at least 1.
            DataGridViewCell cell1 = IO_SettingDataGridView[column, row];
            DataGridViewCell cell2 = IO_SettingDataGridView[column, row - 1];
            // A null in either cell means no merge. This is tested before the column limit.
            if (cell1.Value == null || cell2.Value == null)
            {
                return false;
            }
            // Only columns 0 and 1 can merge. For example, two "Port1" cells in column 0 return
            // true, while the same texts in column 2 return false.
            if (column >= 2)
            {
                return false;
            }
            // Cells are compared by their ToString text, so values of different types that print
            // the same also match.
            if (cell1.Value.ToString() == cell2.Value.ToString())
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// ポート設定 Ch被りチェック
        /// </summary>
        /// <param name="NowPortCh">NowPortCh</param>
        /// <param name="SelectCh">SelectCh</param>
        private void PortSettingChk(int NowPortCh, int SelectCh)
        {
            // The comparison word and both "Prev" values come from the currently selected port's
            // edit entry and are read once, before the loop.
            int CompareSelectCh = 0;
            int PrevOutSignal2Idx = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutSignal2Sensor;
            int PrevOutCtrlSignalSelectIdx = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutCtrlSignalSensor;
            // Every port of the selected module except the current one is visited. A port whose
            // word equals NowPortCh as a whole, not by bit overlap, is reset to Bit.B0. For
            // example, a word of 4 matches 4 but not 6.
            for (int port = 0; port < OutputPortSelectComboBox.Items.Count; port++)
            {
                if (port != OutputPortSelectComboBox.SelectedIndex)
                {
                    CompareSelectCh = 0;
                    // SelectCh 0 and 1 pick the alarm words for channels 1–16 and 17–24. 2 and 3
                    // pick the value-panel words. Other values change nothing.
                    switch (SelectCh)
                    {
                        case 0:
                            //アラームCH1_16
                            CompareSelectCh = IO_PortSettingEdit[SelectModuleIdx, port].OutAlarmCh1_Ch16;
                            if (CompareSelectCh == NowPortCh)
                            {
                                //アラームCH1_16
                                IO_PortSettingEdit[SelectModuleIdx, port].OutAlarmCh1_Ch16 = (int)Define.ConstMvs08.Bit.B0;
                                // The reset is copied into the module setting for the current
                                // file, so the edit copy and the stored setting agree.
                                VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, port].OutAlarmCh1_Ch16 = IO_PortSettingEdit[SelectModuleIdx, port].OutAlarmCh1_Ch16;
                                // The other port's grid cell is refreshed so the cleared alarm
                                // channels show at once.
                                SetIO_DataGridViewAlarmChCheckList(port);
                            }
                            break;

                        case 1:
                            //アラームCH17_24
                            CompareSelectCh = IO_PortSettingEdit[SelectModuleIdx, port].OutAlarmCh17_Ch24;
                            if (CompareSelectCh == NowPortCh)
                            {
                                //アラームCH17_24
                                IO_PortSettingEdit[SelectModuleIdx, port].OutAlarmCh17_Ch24 = (int)Define.ConstMvs08.Bit.B0;
                                VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, port].OutAlarmCh17_Ch24 = IO_PortSettingEdit[SelectModuleIdx, port].OutAlarmCh17_Ch24;
                                // The grid refresh is repeated for the 17–24 alarm word.
                                SetIO_DataGridViewAlarmChCheckList(port);
                            }
                            break;

                        case 2:
                            //値パネルCHダイアログ終了字、ダイアログ表示即時の選択ポートの制御種と制御信号種が0（なし）と0である場合
                            if (IO_PortSettingEdit[SelectModuleIdx, port].OutCtrlSignalSensor == (int)Define.ConstMvs08.OutCtrlSignal.Val1
                                && PrevOutCtrlSignalSelectIdx == (int)Define.ConstMvs08.OutCtrlSignal.Val1)
                            {
                                //値パネルCH1_16
                                CompareSelectCh = IO_PortSettingEdit[SelectModuleIdx, port].OutVpSelectCh1_Ch16;
                                // Value-panel words are reset only when both ports use control
                                // signal Val1 and the other port's signal-2 value equals the
                                // current port's.
                                if (CompareSelectCh == NowPortCh
                                    && IO_PortSettingEdit[SelectModuleIdx, port].OutSignal2Sensor == PrevOutSignal2Idx)
                                {
                                    //値パネルCH1_16
                                    IO_PortSettingEdit[SelectModuleIdx, port].OutVpSelectCh1_Ch16 = (int)Define.ConstMvs08.Bit.B0;
                                    VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, port].OutVpSelectCh1_Ch16 = IO_PortSettingEdit[SelectModuleIdx, port].OutVpSelectCh1_Ch16;
                                    // Value-panel changes refresh the control-signal channel cell,
                                    // not the alarm cell.
                                    SetIO_DataGridViewCtrlSignalChCheckList(port);
                                }
                            }
                            break;

                        case 3:
                            //値パネルCHダイアログ終了字、ダイアログ表示即時の選択ポートの制御種と制御信号種が0（なし）と0である場合
                            if (IO_PortSettingEdit[SelectModuleIdx, port].OutCtrlSignalSensor == (int)Define.ConstMvs08.OutCtrlSignal.Val1
                                && PrevOutCtrlSignalSelectIdx == (int)Define.ConstMvs08.OutCtrlSignal.Val1)
                            {
                                //値パネルCH17_24
                                CompareSelectCh = IO_PortSettingEdit[SelectModuleIdx, port].OutVpSelectCh17_Ch24;
                                // The same conditions apply to the value-panel word for channels
                                // 17–24.
                                if (CompareSelectCh == NowPortCh
                                    && IO_PortSettingEdit[SelectModuleIdx, port].OutSignal2Sensor == PrevOutSignal2Idx)
                                {
                                    //値パネルCH17_24
                                    IO_PortSettingEdit[SelectModuleIdx, port].OutVpSelectCh17_Ch24 = (int)Define.ConstMvs08.Bit.B0;
                                    VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, port].OutVpSelectCh17_Ch24 = IO_PortSettingEdit[SelectModuleIdx, port].OutVpSelectCh17_Ch24;
                                    // The control-signal channel cell of that port is refreshed,
                                    // as for channels 1–16.
                                    SetIO_DataGridViewCtrlSignalChCheckList(port);
                                }
                            }
                            break;

                    }
                }
            }
        }
        /// <summary>
        /// アラームCH
        /// </summary>
        private void ChSelectCheckedListBox_OnlyOneCheck()
        {
            // Exceptions inside are caught and ignored. For example, with no selection,
            // SelectedIndex is -1 and GetItemChecked throws, so nothing changes.
            try
            {
                // The edit is acted on only when the selected item is checked. Both alarm words of
                // the current port are reset in the edit copy only, not in VariableData.
                if (ChSelectCheckedListBox.GetItemChecked(ChSelectCheckedListBox.SelectedIndex))
                {
                    //入力選択CH1_16
                    IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutAlarmCh1_Ch16 = (int)Define.ConstMvs08.Bit.B0;
                    //入力選択CH17_24
                    IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutAlarmCh17_Ch24 = (int)Define.ConstMvs08.Bit.B0;

                    //1つだけチェック状態
                    for (int i = 0; i < (int)Define.ConstMvs08.Ch.Max; i++)
                    {
                        // Every item except the selected one is unchecked, leaving at most one
                        // alarm channel checked in the list.
                        if (i != ChSelectCheckedListBox.SelectedIndex)
                        {
                            ChSelectCheckedListBox.SetItemChecked(i, false);
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// アラームポート被り解除
        /// </summary>
        /// <param name="NowSelectedValue">選択値</param>
        /// <param name="OutAlarmCH">CH</param>
        private void OutAlarmOtherPortChannelCheck(int NowSelectedValue, int OutAlarmCH)
        {
            // Any exception stops the remaining loop without a message. Changes already made to
            // earlier modules and ports are kept.
            try
            {
                // Three modules and ten ports per module are fixed counts. The selected module is
                // skipped because PortSettingChk handles duplicates within it.
                for (int module = 0; module < 3; module++)
                {
                    if (module == SelectModuleIdx)
                    {
                        // Only modules other than the selected one are checked here.
                        continue;
                    }
                    // Each port of the other modules is checked against the same selected value.
                    for (int port = 0; port < 10; port++)
                    {
                        // A matching word is reset to Bit.B0 in both the edit copy and the stored
                        // setting, but no grid row is refreshed here.
                        int PortCh = NowSelectedValue;
                        switch (OutAlarmCH)
                        {
                            case 0:
                                //アラームCH1_16
                                if (PortCh == IO_PortSettingEdit[module, port].OutAlarmCh1_Ch16)
                                {
                                    //アラームCH1_16
                                    IO_PortSettingEdit[module, port].OutAlarmCh1_Ch16 = (int)Define.ConstMvs08.Bit.B0;
                                    // The cleared 1–16 alarm word is copied into the stored
                                    // setting of the current file.
                                    VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, module, port].OutAlarmCh1_Ch16 = IO_PortSettingEdit[module, port].OutAlarmCh1_Ch16;
                                }
                                break;

                            case 1:
                                //アラームCH17_24
                                if (PortCh == IO_PortSettingEdit[module, port].OutAlarmCh17_Ch24)
                                {
                                    //アラームCH17_24
                                    IO_PortSettingEdit[module, port].OutAlarmCh17_Ch24 = (int)Define.ConstMvs08.Bit.B0;
                                    // The 17–24 alarm word is handled the same way as the 1–16
                                    // word.
                                    VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, module, port].OutAlarmCh17_Ch24 = IO_PortSettingEdit[module, port].OutAlarmCh17_Ch24;
                                }
                                break;
                        }
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 値パネル
        /// </summary>
        /// <param name="NowOutPutIdxCH">NowOutPutIdxCH</param>
        private void ChSelect2CheckedListBox_OnlyOneCheck(int NowOutPutIdxCH)
        {
            // Exceptions are ignored here too, so a missing selection makes the call do nothing.
            try
            {
                // A checked selected item is required before anything changes, as in the alarm
                // version.
                if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex))
                {
                    // Only output index 1 (value panel) resets the port's two value-panel words
                    // and unchecks the other items. Indices 2 and 3 are listed but do nothing.
                    switch (NowOutPutIdxCH)
                    {
                        case 1://値パネル
                            //値パネルCH1_16
                            IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16 = (int)Define.ConstMvs08.Bit.B0;
                            //値パネルCH17_24
                            IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24 = (int)Define.ConstMvs08.Bit.B0;

                            //1つだけチェック状態
                            for (int i = 0; i < (int)Define.ConstMvs08.Ch.Max; i++)
                            {
                                // Every item other than the selected one is unchecked, keeping one
                                // value-panel channel at most.
                                if (i != ChSelect2CheckedListBox.SelectedIndex)
                                {
                                    ChSelect2CheckedListBox.SetItemChecked(i, false);
                                }
                            }
                            break;
                        // Alarm and stop leave both the words and the checks unchanged.
                        case 2://アラーム
                        case 3://停止
                            break;
                    }
                }
            }
            catch
            {
            }
        }
    }
}
