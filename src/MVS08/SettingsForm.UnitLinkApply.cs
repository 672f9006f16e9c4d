using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NationalInstruments.UI;
using System.Reflection;
using MVS08.Class;
using MVS08.BLL;
using NationalInstruments.UI.WindowsForms;


namespace MVS08
{
    public partial class SettingsForm : Form
    {
        #region コンストラクタ(SettingsForm)
        public SettingsForm(MainForm _MainFormObj)
        {
            MainFormObj = _MainFormObj;
            InitializeComponent();
        }
        #endregion コンストラクタ(SettingsForm)

        #region イベント(SettingsForm_Shown)
        //-------------------------------------------------------------------------
        //  
        // 概要       FormShowイベント
        //            
        // 戻り値     void 
        //-------------------------------------------------------------------------
        private void SettingsForm_Shown(object sender, EventArgs e)
        {
            MainFormObj.factory.putLogData("SettingsForm_Shown()が呼ばれました。", LoggingFactory.LOG_LEVEL.INFO, this.GetType().FullName, System.Reflection.MethodBase.GetCurrentMethod());

            this.SensorUnitComboBox.SelectedIndex = (int)Enum.Parse(typeof(MVS08.AT1.Common.DEFINE.GRAPH_TYPE_ENUM), Convert.ToString(MVS08SettingEdit.MVS08DefaultGraph));
        }
    
        #endregion イベント(SettingsForm_Shown)

        #region ボタンイベント(APPLY_Click)
        //------------------------------------------------------------------------
        //
        // 概要       アプライボタンが押下された時のイベント
        //            設定を更新する
        // 戻り値     void 
        //-------------------------------------------------------------------------
        private void APPLY_Click(object sender, EventArgs e)
        {
            MainFormObj.factory.putLogData("APPLY_Click()が呼ばれました。", LoggingFactory.LOG_LEVEL.INFO, this.GetType().FullName, System.Reflection.MethodBase.GetCurrentMethod());

            MainFormObj.MVS08SettingEdit.MVS08DefaultGraph = Convert.ToInt32(Enum.Parse(typeof(MVS08.AT1.Common.DEFINE.GRAPH_TYPE_ENUM), this.SensorUnitComboBox.SelectedItem.ToString()));
            MainFormObj.MVS08SettingEdit.write_MVSSettingIni();

            // 履歴を残して、どのボタンでどういう処理をしたかわかるようにする。
            MainFormObj.factory.putLogData("「設定」　ボタンで「OK」[OK]ボタンを選択", LoggingFactory.LOG_LEVEL.INFO, this.GetType().FullName, System.Reflection.MethodBase.GetCurrentMethod());

            this.Close();

#if CONFIRM_MODE
                            MainFormObj.tmp_MVS08SettingEdit = (MVS08SettingEdit)MainFormObj.MVS08SettingEdit.Clone();
#endif // CONFIRM_MODE
            
        }
        #endregion ボタンイベント(APPLY_Click)

        #region ボタンイベント(CancelButton_Click)
        //------------------------------------------------------------------------
        //
        // 概要       キャンセルボタンが押下された時のイベント
        // 戻り値     void 
        //-------------------------------------------------------------------------
        private void CancelButton_Click(object sender, EventArgs e)
        {
            MainFormObj.factory.putLogData("CancelButton_Click()が呼ばれました。", LoggingFactory.LOG_LEVEL.INFO, this.GetType().FullName, System.Reflection.MethodBase.GetCurrentMethod());

            // 履歴を残して、どのボタンでどういう処理をしたかわかるようにする。
            MainFormObj.factory.putLogData("「設定」　ボタンで「Cancel」[Cancel]ボタンを選択", LoggingFactory.LOG_LEVEL.INFO, this.GetType().FullName, System.Reflection.MethodBase.GetCurrentMethod());

            this.Close();
        }
        #endregion ボタンイベント(CancelButton_Click)

        #region ボタンイベント(UnitLinkUpdateButton_Click)
        //------------------------------------------------------------------------
        //
        // 概要       ユニット連動ボタンが押下された時のイベント
        // 戻り値     void 
        //-------------------------------------------------------------------------
        private void UnitLinkUpdateButton_Click(object sender, EventArgs e)
        {
            MainFormObj.factory.putLogData("UnitLinkUpdateButton_Click()が呼ばれました。", LoggingFactory.LOG_LEVEL.INFO, this.GetType().FullName, System.Reflection.MethodBase.GetCurrentMethod());

#region 一括設定ボタンが押下された時

            List<string> ShowSensorUnitList = new List<string>(){
                                MVS08.AT1.Common.DEFINE.AMPLITUDE_UNIT_VELOCITY_MM_S,
                                MVS08.AT1.Common.DEFINE.AMPLITUDE_UNIT_VELOCITY_IPS,
                                MVS08.AT1.Common.DEFINE.AMPLITUDE_UNIT_DISPLACEMENT_MM,
                                MVS08.AT1.Common.DEFINE.AMPLITUDE_UNIT_DISPLACEMENT_MIL,
                                MVS08.AT1.Common.DEFINE.AMPLITUDE_UNIT_ACCELERATION_M_S2,
                                MVS08.AT1.Common.DEFINE.AMPLITUDE_UNIT_ACCELERATION_G,
                                MVS08.AT1.Common.DEFINE.PHYSICAL_QUANTITY_UNIT_PS,
                                MVS08.AT1.Common.DEFINE.PHYSICAL_QUANTITY_UNIT_V,
                                MVS08.AT1.Common.DEFINE.PHYSICAL_QUANTITY_UNIT_G,
                                MVS08.AT1.Common.DEFINE.PHYSICAL_QUANTITY_UNIT_MVS08
                                                                    };

            var oldUnitIndex = 0; // 変換前の単位
            var newUnitIndex = ShowSensorUnitList.FindIndex(x => x == this.SensorUnitComboBox.SelectedItem.ToString());   // 変換後の単位
            if (newUnitIndex < 0)
            {
                return;
            }


            for (int i = 0; i < MVS08SettingEdit.M1SensorType.Length; i++)
            {
                if (MainFormObj.watchForm.prevUnitConversion.Count(x => (x.SensorType == MVS08SettingEdit.M1SensorType[i]) && (x.OldUnitIndex == oldUnitIndex) && (x.NewUnitIndex == newUnitIndex)) == 0)
                {
                    MainFormObj.watchForm.prevUnitConversion.Add(new UnitConversionConditions
                    {
                        SensorType = MVS08SettingEdit.M1SensorType[i],
                        OldUnitIndex = oldUnitIndex,
                        NewUnitIndex = newUnitIndex,
                    });
                }
            }

            for (int i = 0; i < MVS08SettingEdit.M2SensorType.Length; i++)
            {
                if (MainFormObj.watchForm.prevUnitConversion.Count(x => (x.SensorType == MVS08SettingEdit.M2SensorType[i]) && (x.OldUnitIndex == oldUnitIndex) && (x.NewUnitIndex == newUnitIndex)) == 0)
                {
                    MainFormObj.watchForm.prevUnitConversion.Add(new UnitConversionConditions
                    {
                        SensorType = MVS08SettingEdit.M2SensorType[i],
                        OldUnitIndex = oldUnitIndex,
                        NewUnitIndex = newUnitIndex,
                    });
                }
            }

            for (int i = 0; i < MVS08SettingEdit.M3SensorType.Length; i++)
            {
                if (MainFormObj.watchForm.prevUnitConversion.Count(x => (x.SensorType == MVS08SettingEdit.M3SensorType[i]) && (x.OldUnitIndex == oldUnitIndex) && (x.NewUnitIndex == newUnitIndex)) == 0)
                {
                    MainFormObj.watchForm.prevUnitConversion.Add(new UnitConversionConditions
                    {
                        SensorType = MVS08SettingEdit.M3SensorType[i],
                        OldUnitIndex = oldUnitIndex,
                        NewUnitIndex = newUnitIndex,
                    });
                }
            }

            for (int i = 0; i < MVS08SettingEdit.M1SensorType.Length; i++)
            {
                if (MainFormObj.watchForm.prevUnitConversion.Count(x => (x.SensorType == MVS08SettingEdit.M1SensorType[i]) && (x.OldUnitIndex == oldUnitIndex) && (x.NewUnitIndex == newUnitIndex)) != 0)
                {
                    MainFormObj.watchForm.prevUnitConversion.RemoveAll(x => (x.SensorType == MVS08SettingEdit.M1SensorType[i]) && (x.OldUnitIndex == oldUnitIndex) && (x.NewUnitIndex == newUnitIndex) && x.IsIntegrated == true);
                }
            }

            for (int i = 0; i < MVS08SettingEdit.M2SensorType.Length; i++)
            {
                if (MainFormObj.watchForm.prevUnitConversion.Count(x => (x.SensorType == MVS08SettingEdit.M2SensorType[i]) && (x.OldUnitIndex == oldUnitIndex) && (x.NewUnitIndex == newUnitIndex)) != 0)
                {
                    MainFormObj.watchForm.prevUnitConversion.RemoveAll(x => (x.SensorType == MVS08SettingEdit.M2SensorType[i]) && (x.OldUnitIndex == oldUnitIndex) && (x.NewUnitIndex == newUnitIndex) && x.IsIntegrated == true);
                }
            }

            for (int i = 0; i < MVS08SettingEdit.M3SensorType.Length; i++)
            {
                if (MainFormObj.watchForm.prevUnitConversion.Count(x => (x.SensorType == MVS08SettingEdit.M3SensorType[i]) && (x.OldUnitIndex == oldUnitIndex) && (x.NewUnitIndex == newUnitIndex)) != 0)
                {
                    MainFormObj.watchForm.prevUnitConversion.RemoveAll(x => (x.SensorType == MVS08SettingEdit.M3SensorType[i]) && (x.OldUnitIndex == oldUnitIndex) && (x.NewUnitIndex == newUnitIndex) && x.IsIntegrated == true);
                }
            }


            for (int i = 0; i < MVS08SettingEdit.M1SensorType.Length; i++)
            {
                MainFormObj.AmpEQ8.Set(MVS08SettingEdit.M1Unit[i],MVS08SettingEdit.M1Cutoff[i]);
                MainFormObj.Int(MVS08SettingEdit.M1SensorType[i]);
            }

            for (int i = 0; i < MVS08SettingEdit.M2SensorType.Length; i++)
            {
                MainFormObj.AmpEQ8.Set(MVS08SettingEdit.M2Unit[i],MVS08SettingEdit.M2Cutoff[i]);
                MainFormObj.Int(MVS08SettingEdit.M2SensorType[i]);
            }

            for (int i = 0; i < MVS08SettingEdit.M3SensorType.Length; i++)
            {
                MainFormObj.AmpEQ8.Set(MVS08SettingEdit.M3Unit[i],MVS08SettingEdit.M3Cutoff[i]);
                MainFormObj.Int(MVS08SettingEdit.M3SensorType[i]);
            }

            for (int i = 0; i < MVS08SettingEdit.M1SensorType.Length; i++)
            {
                MainFormObj.watchForm.prevUnitConversion.RemoveAll(x => (x.SensorType == MVS08SettingEdit.M1SensorType[i]) && (x.OldUnitIndex == oldUnitIndex) && (x.NewUnitIndex == newUnitIndex));
            }

            for (int i = 0; i < MVS08SettingEdit.M2SensorType.Length; i++)
            {
                MainFormObj.watchForm.prevUnitConversion.RemoveAll(x => (x.SensorType == MVS08SettingEdit.M2SensorType[i]) && (x.OldUnitIndex == oldUnitIndex) && (x.NewUnitIndex == newUnitIndex));
            }

            for (int i = 0; i < MVS08SettingEdit.M3SensorType.Length; i++)
            {
                MainFormObj.watchForm.prevUnitConversion.RemoveAll(x => (x.SensorType == MVS08SettingEdit.M3SensorType[i]) && (x.OldUnitIndex == oldUnitIndex) && (x.NewUnitIndex == newUnitIndex));
            }

            for (int i = 0; i < MVS08SettingEdit.M1SensorType.Length; i++)
            {
                MainFormObj.watchForm.chSetting(MVS08SettingEdit.M1SensorType[i]);
            }

            for (int i = 0; i < MVS08SettingEdit.M2SensorType.Length; i++)
            {
                MainFormObj.watchForm.chSetting(MVS08SettingEdit.M2SensorType[i]);
            }

            for (int i = 0; i < MVS08SettingEdit.M3SensorType.Length; i++)
            {
                MainFormObj.watchForm.chSetting(MVS08SettingEdit.M3SensorType[i]);
            }

#endregion  一括設定ボタンが押下された時

            MainFormObj.factory.putLogData("「設定」　ボタンで「ユニット連動」[ユニット連動]ボタンを選択", LoggingFactory.LOG_LEVEL.INFO, this.GetType().FullName, System.Reflection.MethodBase.GetCurrentMethod());
        }
        #endregion ボタンイベント(UnitLinkUpdateButton_Click)

    }
}
