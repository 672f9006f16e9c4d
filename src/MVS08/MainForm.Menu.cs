/*
 * Handles the System menu dialogs and the run-history window. HddCheckStep runs after the
 * disk-space dialog closes, whatever result it closed with. The display dialog's settings reach
 * both charts only on OK. The log window is created by whichever of LogCheckBox_CheckedChanged or
 * WriteLog runs first, and it keeps collecting lines while hidden.
 */
using System;
using System.Windows.Forms;

namespace MVS08
{
    /// <summary>
    /// メニュー「システム」の ディスク空き容量設定・表示設定 と、ログ表示
    /// </summary>
    public partial class MainForm
    {
        /// <summary>
        /// ディスク空き容量設定フォーム起動
        /// 閾値を変えたら、その場で空き容量の判定をやり直す
        /// </summary>
        private void SaveStopDiskspaceToolStrip_Click(object sender, EventArgs e)
        {
            DiskSpaceSettingForm DiskSpaceSettingForm = new DiskSpaceSettingForm();
            DiskSpaceSettingForm.ShowDialog(this);
            // The dialog is disposed by hand because a form shown with ShowDialog is not disposed
            // when it closes.
            DiskSpaceSettingForm.Dispose();

            HddCheckStep();
        }

        /// <summary>
        /// 表示設定フォーム起動
        /// OKなら保存された設定を両方のチャートに反映する
        /// (描画間隔の設定は、計測開始時の PlotSetting で反映される)
        /// </summary>
        private void DisplaySettingsToolStrip_Click(object sender, EventArgs e)
        {
            DisplaySettingsForm DisplaySettingsForm = new DisplaySettingsForm();
            if (DisplaySettingsForm.ShowDialog(this) == DialogResult.OK)
            {
                // 表示レンジ
                DataGetSet.SET.RangeMax();
                SetYAxisRange();
                SetSubYAxisRange();
                // グリッドの不透明度
                DataGetSet.SET.YAxisXAxisGridMainGridColorSet(xAxis);
                DataGetSet.SET.YAxisXAxisGridSubGridColorSet(xAxisSub);
                // 基準波形・重ね描きの不透明度
                ReSetSensorLineColor();
                // 重ね描き回数
                SensorOverWriteOnOff(BaseSensorDispOnOff);
                SensorOverWriteSubOnOff(BaseSensorSubDispOnOff);
            }
            DisplaySettingsForm.Dispose();
        }

        /// <summary>
        /// ログ表示 ON/OFF
        /// </summary>
        private void LogCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (LogDispF == null) LogDispF = new LogDispForm();

            if (LogCheckBox.Checked)
            {
                LogDispF.Show(this);
            }
            else
            {
                // Hide instead of Close keeps the same form and its list, so lines added while
                // hidden appear when it is shown again.
                LogDispF.Hide();
            }
        }

        /// <summary>
        /// ログ1行を運転履歴に追加(表示していなくても追加する)
        /// </summary>
        private void WriteLog(string text)
        {
            if (LogDispF == null) LogDispF = new LogDispForm();

            LogDispF.AddLog(text);
        }
    }
}
