/*
 * Part of the main form: copies saved window sizes, positions and a display device name from
 * application settings into VariableData, resets the IR offset run state, decides whether the IR
 * offset button may be enabled, and disposes the designer components. The button logic reads three
 * busy flags and the colours of the three module labels, then applies the result through a helper
 * that moves the Enabled change onto the UI thread when needed. IROffSetFinished has the
 * event-handler signature and clears the elapsed-time counter, the per-module send and response
 * flags, the offset-in-progress flag and the response count.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

using FileMode = System.IO.FileMode;

namespace MVS08
{
    /// <summary>
    /// メインフォーム
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// メインフォーム、設定値、デバイスの情報を変数に格納し、以前の情報を呼び出します。
        /// </summary>
        private void GetDisplayFormData()
        {
            //画面サイズ
            VariableData.FormSize.SettingsFormWidth = Properties.Settings.Default.SettingsFormWidth;
            VariableData.FormSize.SettingsFormHeight = Properties.Settings.Default.SettingsFormHeight;
            VariableData.FormSize.SystemTreeViewWidth = Properties.Settings.Default.SystemTreeViewWidth;
            VariableData.FormSize.MainFormWidth = Properties.Settings.Default.MainFormWidth;
            VariableData.FormSize.MainFormHeight = Properties.Settings.Default.MainFormHeight;

            //起動位置
            VariableData.FormLocation.MainFormLocationX = Properties.Settings.Default.MainFormLocationX;
            VariableData.FormLocation.MainFormLocationY = Properties.Settings.Default.MainFormLocationY;

            // Each form has its own X/Y pair, read exactly as stored, with no check against the
            // screens that are connected now.
            VariableData.FormLocation.SettingsFormLocationX = Properties.Settings.Default.SettingsFormLocationX;
            VariableData.FormLocation.SettingsFormLocationY = Properties.Settings.Default.SettingsFormLocationY;

            VariableData.FormLocation.FirmwareUpdateFormLocationX = Properties.Settings.Default.FirmwareUpdateFormLocationX;
            VariableData.FormLocation.FirmwareUpdateFormLocationY = Properties.Settings.Default.FirmwareUpdateFormLocationY;

            VariableData.FormLocation.DisplaySettingsFormLocationX = Properties.Settings.Default.DisplaySettingsFormLocationX;
            VariableData.FormLocation.DisplaySettingsFormLocationY = Properties.Settings.Default.DisplaySettingsFormLocationY;

            VariableData.FormLocation.AdministrationFormLocationX = Properties.Settings.Default.AdministrationFormLocationX;
            VariableData.FormLocation.AdministrationFormLocationY = Properties.Settings.Default.AdministrationFormLocationY;

            VariableData.FormLocation.VerInfoFormLocationX = Properties.Settings.Default.VerInfoFormLocationX;
            VariableData.FormLocation.VerInfoFormLocationY = Properties.Settings.Default.VerInfoFormLocationY;

            VariableData.FormLocation.IOTestFormLocationX = Properties.Settings.Default.IOTestFormLocationX;
            VariableData.FormLocation.IOTestFormLocationY = Properties.Settings.Default.IOTestFormLocationY;

            VariableData.FormLocation.DiskSpaceSettingFormLocationX = Properties.Settings.Default.DiskSpaceSettingFormLocationX;
            VariableData.FormLocation.DiskSpaceSettingFormLocationY = Properties.Settings.Default.DiskSpaceSettingFormLocationY;
            //デバイス名
            VariableData.DeviceName.SettingsFormDisplayDeviceName = Properties.Settings.Default.SettingsFormScreenDeviceName;
        }

        /// <summary>
        /// IROffsetの設定終了時に行う措置
        /// </summary>
        private void IROffSetFinished(object sender, EventArgs e)
        {
            // All three modules' send and response flags are cleared together, so no module's
            // state carries over into the next offset run.
            MsgElapsedTime = 0;
            isModule1Send = false;
            isModule2Send = false;
            isModule3Send = false;
            isModule1Response = false;
            isModule2Response = false;
            isModule3Response = false;
            isSettingIROffset = false;
            SettingIROffsetResponseCount = 0;
        }

        private void SetIROffSetButtonEnable()
        {
            // Control.Invoke is synchronous, so a caller on a worker thread waits until the UI
            // thread has set Enabled.
            Action <bool> SetButtonEnabled = (bool canEnable) =>
            {
                if (this.irOffsetBtn.InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        this.irOffsetBtn.Enabled = canEnable;
                    }));
                }
                else
                {
                    this.irOffsetBtn.Enabled = canEnable;
                }
            };

            // Each flag becomes 0 or 1 and they are summed, so any true flag gives a nonzero sum;
            // for example, measuring alone gives 1 and the button is disabled.
            if (((Convert.ToInt32(isSettingIROffset) + Convert.ToInt32(isMeasuring)) + Convert.ToInt32(isSettingsFormOpening)) != 0)
            {
                SetButtonEnabled(false);
            }
            else
            {
                bool CanEnable = true;
                // The negated AND plus the OR amounts to "at least one module label shows the OK
                // colour". Only Module2 OK: (true && false) is false, negated true, so CanEnable
                // is true. No label OK: (true && true) negated is false and Module3 is not OK, so
                // CanEnable is false.
                if (!((Module1Label.BackColor != Define.CommonData.ModuleOkColor)
                    && (Module2Label.BackColor != Define.CommonData.ModuleOkColor)) 
                    || (Module3Label.BackColor == Define.CommonData.ModuleOkColor))
                {
                    CanEnable = true;
                }
                else
                {
                    CanEnable = false;
                }
                // The button ends up enabled only when a module is ready, the offset mode value is 0
                // and isUseUPI01() returns true.
                if (CanEnable && MVS08Setting.tmpMeasureOffsetModeAuto==0 && isUseUPI01())
                {
                    CanEnable = true;
                }
                else
                {
                    CanEnable = false;
                }
                // Both branches end in a single call, so Enabled is written exactly once per call.
                SetButtonEnabled(CanEnable);
            }
        
        }

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit Dispose (disposing true), not from a
            // finalizer; base.Dispose runs in every case so the Form's own cleanup still happens.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
