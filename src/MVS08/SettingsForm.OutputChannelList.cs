/*
 * Handles a mouse release on the second channel check list of the settings form by turning the
 * selected item's check into one bit of the output port being edited. The edit copy
 * IO_PortSettingEdit, indexed by SelectModuleIdx and the port chosen in OutputPortSelectComboBox,
 * keeps the channel choice in two bit fields: OutVpSelectCh1_Ch16 for the first sixteen channels
 * and OutVpSelectCh17_Ch24 for the rest. A checked item first goes through an OPEN test that can
 * refuse it. After that come the single-check call for the port's control signal, the bit update,
 * a PortSettingChk call and, for two control signals, a duplication test. Afterwards both bit
 * fields are copied into the stored module settings of the selected setting file, and the channel
 * grid routine is called for the same port.
 */
using System;
using System.IO.Ports;
using System.Management;							//ポート名取得に必要
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using Microsoft.Win32;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace MVS08
{
    public partial class SettingsForm : Form
    {
        /// <summary>
        /// Every channel case runs the same steps and differs only in which field it edits and how
        /// the bit is derived. Cases CH1 to CH16 use 2 raised to SelectedIndex in
        /// OutVpSelectCh1_Ch16. Cases CH17 to CH24 use 2 raised to SelectedIndex minus 16 in
        /// OutVpSelectCh17_Ch24. The case label only picks the branch and the bit comes from
        /// SelectedIndex itself, so the channel constants and the list order must agree. The copy
        /// to the stored settings at the end runs whichever way the switch was left.
        /// </summary>
        private void ChSelect2CheckedListBox_MouseUp(object sender, MouseEventArgs e)
        {
            // チェックボタンの処理
            int CtrlSig;

            // Starts at 0 and is only assigned and tested inside a branch whose item is checked,
            // so an unchecked item never consults it.
            int set = 0;

            // The port's control signal is read once here, before any change. The single-check
            // call and the duplication test below both use this copy rather than reading the
            // setting again.
            CtrlSig = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutCtrlSignalSensor;

            // The branch is chosen by the list's selected item, not by the item under the mouse
            // pointer. An index equal to none of the OutPort_CtrlSignalCh constants falls to
            // default, where the edit copy is not changed. The copy to the stored settings after
            // the switch still runs in that case.
            switch (ChSelect2CheckedListBox.SelectedIndex)
            {
                // In this branch the mask is 2 raised to SelectedIndex. An index of 0 gives mask 1
                // (bit 0 of OutVpSelectCh1_Ch16), and an index of 3 would give 8.
                case OutPort_CtrlSignalCh.CH1:

                    // Only a newly checked item is tested against the OPEN setting; clearing a
                    // check skips the test and goes straight to the single-check step.
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // A nonzero return from ChSelect2_VP_OPEN_CheckOn_Check refuses the check:
                        // the item is unchecked again in the list, and the bit field is not passed
                        // to FlgOnOff.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // This break leaves the whole channel switch, not just the if block,
                            // so the single-check call, the bit update, PortSettingChk and the
                            // duplication test are all skipped. Execution resumes at the copy to
                            // the stored settings below the switch.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // FlgOnOff receives the field by ref, so it works on the element of the edit
                    // array itself. It also gets the mask and the item's checked state. That state
                    // is read again after ChSelect2CheckedListBox_OnlyOneCheck, so it reflects the
                    // list as that call left it.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16,
                        (int)Math.Pow(2, (int)ChSelect2CheckedListBox.SelectedIndex),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // NowPortCh is a form member, not a local, so the value read here stays on
                        // the form after the handler returns.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;
                        // PortSettingChk is only reached when the item ends up checked. It
                        // receives the whole sixteen-bit field, not just the new bit, together
                        // with CH1_16 for the range those bits cover.
                        PortSettingChk(NowPortCh, ChChkIoMode.CH1_16);
                    }

                    // The duplication test runs after checks and unchecks alike. It depends only
                    // on the control signal captured at the start of the handler.
                    switch (CtrlSig)
                    {
                        // AND_OR and TRANSIT_SW share one body through stacked case labels.
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            // Called after FlgOnOff, so the updated bit field is already in the
                            // edit copy when this runs; only the port index is passed.
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        // Any other control signal skips the duplication test.
                        default:
                            break;
                    }
                    // Ends the first channel branch; the following branches repeat the same steps
                    // with a different index.
                    break;

                // Same steps as the branch above. With SelectedIndex 1 the mask is 2 to the power
                // 1 = 2, the second-lowest bit of OutVpSelectCh1_Ch16.
                case OutPort_CtrlSignalCh.CH2:
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // set is overwritten by each branch that reaches the OPEN test; a nonzero
                        // value is the only thing that refuses a check.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Leaving here means FlgOnOff is not called, so OutVpSelectCh1_Ch16
                            // keeps the value it had before the click.
                            break;
                        }
                        // OPEN指定していない
                    }

                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // Math.Pow works in double. The cast to int is exact for every exponent from 0
                    // to 15, the largest result being 32768.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16,
                        (int)Math.Pow(2, (int)ChSelect2CheckedListBox.SelectedIndex),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // Reading the field back after FlgOnOff hands PortSettingChk the value
                        // that includes the bit just written.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH1_16);
                    }

                    // Uses CtrlSig from the start of the handler, even though
                    // ChSelect2CheckedListBox_OnlyOneCheck has run since.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }

                    // Ends this branch; control continues at the copy to the stored settings.
                    break;
                // With SelectedIndex 2 the mask is 4, binary 100, inside OutVpSelectCh1_Ch16.
                case OutPort_CtrlSignalCh.CH3:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // The OPEN test is given the list index, the same value later used as the
                        // exponent for the bit.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // A refused check exits the switch from here, leaving both bit fields
                            // untouched for this click.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // The mask, 2 raised to the index, equals 1 shifted left by that index, so
                    // exactly one bit is addressed.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16,
                        (int)Math.Pow(2, (int)ChSelect2CheckedListBox.SelectedIndex),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // PortSettingChk sees all channels of the low field at once, so channels
                        // checked earlier are part of what it receives.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH1_16);
                    }

                    // The duplication test is skipped for control signals other than the two
                    // listed.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // With SelectedIndex 3 the mask is 8 in OutVpSelectCh1_Ch16.
                case OutPort_CtrlSignalCh.CH4:

                    // An unchecked item bypasses the OPEN test and always reaches FlgOnOff.
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // Nonzero means the OPEN test refused this channel.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Exits the switch with the list item cleared and the field unchanged.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // The single-check call just above receives CtrlSig, so the rule it applies
                    // follows the port's control signal; the checked state passed here is read
                    // after that call.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16,
                        (int)Math.Pow(2, (int)ChSelect2CheckedListBox.SelectedIndex),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // The field is reread from the edit array rather than built from the mask,
                        // so PortSettingChk gets the full stored pattern.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH1_16);
                    }

                    // Same duplication rule as the other branches: only AND_OR and TRANSIT_SW
                    // trigger it.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // With SelectedIndex 4 the mask is 16.
                case OutPort_CtrlSignalCh.CH5:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // A refused check returns the item to unchecked before leaving.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Skips the bit update and the rest of the branch.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // The edit array element is changed in place through ref; the stored settings
                    // only see it at the copy after the switch.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16,
                        (int)Math.Pow(2, (int)ChSelect2CheckedListBox.SelectedIndex),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // Stored in NowPortCh before the call, so the form member and the argument
                        // hold the same value.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH1_16);
                    }

                    // Control-signal test for the duplication check.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // With SelectedIndex 5 the mask is 32.
                case OutPort_CtrlSignalCh.CH6:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // Nonzero from the OPEN test refuses the check.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Leaves the switch; the copy to the stored settings below still runs.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // The mask for index 5 is (int)Math.Pow(2, 5) = 32, one bit of the low field.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16,
                        (int)Math.Pow(2, (int)ChSelect2CheckedListBox.SelectedIndex),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // Only reached if the item is still checked after
                        // ChSelect2CheckedListBox_OnlyOneCheck.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH1_16);
                    }

                    // Duplication test limited to AND_OR and TRANSIT_SW.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // With SelectedIndex 6 the mask is 64.
                case OutPort_CtrlSignalCh.CH7:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // A refused OPEN check ends handling for this channel here.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Leaves the switch without touching OutVpSelectCh1_Ch16.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // For index 6: 2 to the power 6 = 64 is passed as the mask.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16,
                        (int)Math.Pow(2, (int)ChSelect2CheckedListBox.SelectedIndex),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // NowPortCh takes the updated low field.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH1_16);
                    }

                    // Duplication test for the two listed control signals.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // With SelectedIndex 7 the mask is 128, the top bit of the low byte.
                case OutPort_CtrlSignalCh.CH8:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // Refuse on a nonzero OPEN result.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Leaves the switch early.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // Index 7 gives mask 128.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16,
                        (int)Math.Pow(2, (int)ChSelect2CheckedListBox.SelectedIndex),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // Field reread for PortSettingChk.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH1_16);
                    }

                    // Duplication test only for AND_OR and TRANSIT_SW.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // With SelectedIndex 8 the mask is 256, the first bit above the low byte, still in
                // OutVpSelectCh1_Ch16.
                case OutPort_CtrlSignalCh.CH9:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // Nonzero refuses the check.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Exits the switch with no bit update.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // Index 8 gives 2 to the power 8 = 256.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16,
                        (int)Math.Pow(2, (int)ChSelect2CheckedListBox.SelectedIndex),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // PortSettingChk receives the full low field with mode CH1_16.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH1_16);
                    }

                    // Duplication test gate.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // With SelectedIndex 9 the mask is 512.
                case OutPort_CtrlSignalCh.CH10:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // OPEN test result checked.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Exits the switch on refusal.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // Index 9 gives mask 512.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16,
                        (int)Math.Pow(2, (int)ChSelect2CheckedListBox.SelectedIndex),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // The updated field goes to NowPortCh.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH1_16);
                    }

                    // Duplication test gate.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // With SelectedIndex 10 the mask is 1024.
                case OutPort_CtrlSignalCh.CH11:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // Refuse on a nonzero OPEN result.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Leaves the switch early.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // Index 10 gives 1024.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16,
                        (int)Math.Pow(2, (int)ChSelect2CheckedListBox.SelectedIndex),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // Field reread after the update.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH1_16);
                    }

                    // Duplication test gate.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // With SelectedIndex 11 the mask is 2048.
                case OutPort_CtrlSignalCh.CH12:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // Nonzero refuses the check.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Exits the switch.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // Index 11 gives 2048.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16,
                        (int)Math.Pow(2, (int)ChSelect2CheckedListBox.SelectedIndex),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // NowPortCh takes the low field.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH1_16);
                    }

                    // Duplication test gate.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // With SelectedIndex 12 the mask is 4096.
                case OutPort_CtrlSignalCh.CH13:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // OPEN test result checked.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Exits the switch on refusal.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // Index 12 gives 4096.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16,
                        (int)Math.Pow(2, (int)ChSelect2CheckedListBox.SelectedIndex),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // Field reread for PortSettingChk.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH1_16);
                    }

                    // Duplication test gate.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // With SelectedIndex 13 the mask is 8192.
                case OutPort_CtrlSignalCh.CH14:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // Refuse on a nonzero OPEN result.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Leaves the switch early.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // Index 13 gives 8192.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16,
                        (int)Math.Pow(2, (int)ChSelect2CheckedListBox.SelectedIndex),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // NowPortCh takes the updated low field.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH1_16);
                    }

                    // Duplication test gate.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // With SelectedIndex 14 the mask is 16384.
                case OutPort_CtrlSignalCh.CH15:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // Nonzero refuses the check.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Exits the switch.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // Index 14 gives 16384.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16,
                        (int)Math.Pow(2, (int)ChSelect2CheckedListBox.SelectedIndex),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // Field reread after the update.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH1_16);
                    }

                    // Duplication test gate.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // Last branch on the low field: with SelectedIndex 15 the mask is 32768, bit 15 of
                // OutVpSelectCh1_Ch16.
                case OutPort_CtrlSignalCh.CH16:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // OPEN test result checked.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Exits the switch on refusal.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // Index 15 gives 2 to the power 15 = 32768, the highest mask written to the
                    // low field.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16,
                        (int)Math.Pow(2, (int)ChSelect2CheckedListBox.SelectedIndex),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // PortSettingChk gets the low field with mode CH1_16 for the last time in
                        // the switch.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH1_16);
                    }

                    // Duplication test gate.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends the last branch that edits OutVpSelectCh1_Ch16.
                    break;
                // From here on the branches edit OutVpSelectCh17_Ch24, and the exponent is rebased
                // by subtracting 16. With SelectedIndex 16 the mask is 2 to the power 0 = 1, bit 0
                // of that field.
                case OutPort_CtrlSignalCh.CH17:
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // The OPEN test is still given the unrebased list index.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Exits the switch, leaving OutVpSelectCh17_Ch24 unchanged.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // The bit is written to the second field with the index minus 16 as exponent.
                    // Index 16 therefore maps to mask 1, not 65536, keeping every mask of this
                    // field within 1 to 128.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24,
                        (int)Math.Pow(2, (int)(ChSelect2CheckedListBox.SelectedIndex - 16)),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // NowPortCh now holds the high field instead of the low one.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24;
                        // Mode CH17_24 tells PortSettingChk that the bits it receives cover the
                        // upper channel range.
                        PortSettingChk(NowPortCh, ChChkIoMode.CH17_24);
                    }

                    // Duplication test gate, same two control signals as for the low field.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // With SelectedIndex 17 the mask is 2 to the power (17 - 16) = 2 in
                // OutVpSelectCh17_Ch24.
                case OutPort_CtrlSignalCh.CH18:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // Nonzero refuses the check.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Exits the switch with no bit update.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // Index 17 minus 16 gives exponent 1, mask 2.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24,
                        (int)Math.Pow(2, (int)(ChSelect2CheckedListBox.SelectedIndex - 16)),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // Field reread for PortSettingChk.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24;
                        // Called with CH17_24 because the value comes from the high field.
                        PortSettingChk(NowPortCh, ChChkIoMode.CH17_24);
                    }

                    // Duplication test gate.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // With SelectedIndex 18 the mask is 4 in the high field.
                case OutPort_CtrlSignalCh.CH19:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // OPEN test result checked.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Exits the switch on refusal.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // Exponent 18 - 16 = 2 gives mask 4.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24,
                        (int)Math.Pow(2, (int)(ChSelect2CheckedListBox.SelectedIndex - 16)),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // NowPortCh takes the high field.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH17_24);
                    }

                    // Duplication test gate.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // With SelectedIndex 19 the mask is 8.
                case OutPort_CtrlSignalCh.CH20:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // Refuse on a nonzero OPEN result.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Leaves the switch early.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // Exponent 3 gives mask 8.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24,
                        (int)Math.Pow(2, (int)(ChSelect2CheckedListBox.SelectedIndex - 16)),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // Field reread after the update.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH17_24);
                    }

                    // Duplication test gate.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // With SelectedIndex 20 the mask is 16.
                case OutPort_CtrlSignalCh.CH21:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // Nonzero refuses the check.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Exits the switch.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // Exponent 4 gives mask 16.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24,
                        (int)Math.Pow(2, (int)(ChSelect2CheckedListBox.SelectedIndex - 16)),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // NowPortCh takes the high field.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH17_24);
                    }

                    // Duplication test gate.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // With SelectedIndex 21 the mask is 32.
                case OutPort_CtrlSignalCh.CH22:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // OPEN test result checked.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Exits the switch on refusal.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // Exponent 5 gives mask 32.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24,
                        (int)Math.Pow(2, (int)(ChSelect2CheckedListBox.SelectedIndex - 16)),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // Field reread for PortSettingChk.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH17_24);
                    }

                    // Duplication test gate.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // With SelectedIndex 22 the mask is 64.
                case OutPort_CtrlSignalCh.CH23:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // Refuse on a nonzero OPEN result.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Leaves the switch early.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // Exponent 6 gives mask 64.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24,
                        (int)Math.Pow(2, (int)(ChSelect2CheckedListBox.SelectedIndex - 16)),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // NowPortCh takes the updated high field.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH17_24);
                    }

                    // Duplication test gate.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends this branch.
                    break;
                // Last channel branch: with SelectedIndex 23 the mask is 2 to the power 7 = 128,
                // the highest bit written to OutVpSelectCh17_Ch24.
                case OutPort_CtrlSignalCh.CH24:

                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        //OPEN指定チェック
                        set = ChSelect2_VP_OPEN_CheckOn_Check(ChSelect2CheckedListBox.SelectedIndex);

                        // Nonzero refuses the check.
                        if (set != 0)
                        {
                            //OPEN指定しているならば
                            ChSelect2CheckedListBox.SetItemChecked(ChSelect2CheckedListBox.SelectedIndex, false);
                            // Exits the switch.
                            break;
                        }
                        // OPEN指定していない
                    }
                    //変更完了時はPostionに対してチェックを反映する
                    ChSelect2CheckedListBox_OnlyOneCheck(CtrlSig);

                    // Exponent 23 - 16 = 7 gives mask 128, so the high field uses eight bits in
                    // all.
                    DataGetSet.SET.FlgOnOff(
                        ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24,
                        (int)Math.Pow(2, (int)(ChSelect2CheckedListBox.SelectedIndex - 16)),
                        ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex));

                    //数をカウントする
                    if (ChSelect2CheckedListBox.GetItemChecked(ChSelect2CheckedListBox.SelectedIndex) == true)
                    {
                        // Field reread for PortSettingChk with mode CH17_24.
                        NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24;
                        PortSettingChk(NowPortCh, ChChkIoMode.CH17_24);
                    }

                    // Duplication test gate.
                    switch (CtrlSig)
                    {
                        case OutPort_CtrlSignalSensor.AND_OR:
                        case OutPort_CtrlSignalSensor.TRANSIT_SW:
                            ChSelect2ListBox_OutSignal2_DuplicationChecked(OutputPortSelectComboBox.SelectedIndex);
                            break;

                        default:
                            break;
                    }
                    // Ends the last channel branch.
                    break;
                // Reached when SelectedIndex matches no channel constant. Neither bit field
                // changes, and the single-check, PortSettingChk and duplication steps are skipped.
                default:
                    break;
            }


            //コンフィグに保存
            //---------------------------------------------------------
            VariableData.ModuleSetting.MVS08IO_PortSetting[
                SelectSettingFileIdx,
                SelectModuleIdx,
                OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16 =
                IO_PortSettingEdit[
                SelectModuleIdx,
                OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh1_Ch16;

            // The high field is copied as well, whichever field the click changed, so the stored
            // setting for file SelectSettingFileIdx mirrors both edit fields. This copy and the
            // following SetIO_DataGridViewCtrlSignalChCheckList call for the same port run after
            // every release, including refused OPEN checks and unmatched indexes.
            VariableData.ModuleSetting.MVS08IO_PortSetting[
                SelectSettingFileIdx,
                SelectModuleIdx,
                OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24 =
                IO_PortSettingEdit[
                SelectModuleIdx,
                OutputPortSelectComboBox.SelectedIndex].OutVpSelectCh17_Ch24;

            //においてのコンフィグ変更したので呼び出しているファイルを更新する
            SetIO_DataGridViewCtrlSignalChCheckList(OutputPortSelectComboBox.SelectedIndex);
        }
    }
}
