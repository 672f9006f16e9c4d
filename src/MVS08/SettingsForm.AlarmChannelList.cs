/*
 * Turns a click in the channel checklist into one alarm-channel bit for the selected output port,
 * split across two words. Both words are then copied into the stored module settings for the
 * selected setting file, and the grid is redrawn.
 */
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using System.Security.Policy;
using System.Xml.Serialization;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace MVS08
{
	public partial class SettingsForm : Form
	{
		private void ChSelectCheckedListBox_MouseUp(object sender, MouseEventArgs e)
		{
			// An index of -1 (nothing selected) or 24 and above changes no bit, but the copy and
			// redraw at the end still run.
			int selIdx = ChSelectCheckedListBox.SelectedIndex;
			if (selIdx >= 0 && selIdx < 16)
			{
				// Channels 1-16 live in the lower word
				ChSelectCheckedListBox_OnlyOneCheck();
				// For item 3 the mask is 1 << 3 = 8, passed to FlgOnOff with the item's checked
				// state.
				DataGetSet.SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutAlarmCh1_Ch16, 1 << selIdx, ChSelectCheckedListBox.GetItemChecked(ChSelectCheckedListBox.SelectedIndex));
				if (ChSelectCheckedListBox.GetItemChecked(ChSelectCheckedListBox.SelectedIndex) == true)
				{
					NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutAlarmCh1_Ch16;
					// Only a checked item triggers the checks, which get the whole word and word
					// number 0.
					PortSettingChk(NowPortCh, 0);
					OutAlarmOtherPortChannelCheck(NowPortCh, 0);
				}
			}
			else if (selIdx >= 16 && selIdx < 24)
			{
				// Channels 17-24 live in the upper word
				ChSelectCheckedListBox_OnlyOneCheck();
				// For item 18 the mask is 1 << (18 - 16) = 4.
				DataGetSet.SET.FlgOnOff(ref IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutAlarmCh17_Ch24, 1 << (selIdx - 16), ChSelectCheckedListBox.GetItemChecked(ChSelectCheckedListBox.SelectedIndex));
				if (ChSelectCheckedListBox.GetItemChecked(ChSelectCheckedListBox.SelectedIndex) == true)
				{
					NowPortCh = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutAlarmCh17_Ch24;
					PortSettingChk(NowPortCh, 1);
					OutAlarmOtherPortChannelCheck(NowPortCh, 1);
				}
			}
			// Both words are copied on every click so the stored settings for this port match the
			// edit buffer.
			VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutAlarmCh1_Ch16 = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutAlarmCh1_Ch16;
			VariableData.ModuleSetting.MVS08IO_PortSetting[SelectSettingFileIdx, SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutAlarmCh17_Ch24 = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectComboBox.SelectedIndex].OutAlarmCh17_Ch24;
			SetIO_DataGridViewAlarmChCheckList(OutputPortSelectComboBox.SelectedIndex);
		}
	}
}
