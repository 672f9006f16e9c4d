/*
 * Copies one selected sensor channel's settings onto every channel the user ticked, across three
 * modules of eight channels, for sensor settings and for alarm settings. SensorSettingEdit walks
 * CheckCh and takes the target module from each ticked flat index and the source module from
 * NowSelectModIdx. It sets on/off bits from checkbox arguments through SetOnOffFlg, copies the
 * other fields from the source row, and mirrors each change into the stored settings of the
 * selected file. AlarmSettingEdit does the same in a two-dimensional alarm edit array, applying
 * checkbox bits to the source entry's CheckFlg before copying it. Both return 0, or -1 when an
 * exception ends the loop.
 */
using System.Windows.Forms;
using VariableData;
using DataGetSet;

namespace MVS08.Class
{	
	/// <summary>
	/// Has only static members, so callers never create an instance. The caller passes in the edit
	/// copies and the stored arrays, and the methods change them in place.
	/// </summary>
	class ChReflectFormClass
	{		
		/// <summary>
		/// Scratch position of the target channel inside the module 2 arrays, used only by
		/// SensorSettingEdit. Each module 2 case assigns it before any read, so no value carries
		/// meaning from one call or one channel to the next.
		/// </summary>
		private static int IdxMod2;
		/// <summary>
		/// Scratch position of the target channel inside the module 3 arrays, used only by
		/// SensorSettingEdit. It is assigned at the start of each module 3 case and read only
		/// within that case.
		/// </summary>
		private static int IdxMod3;

		/// <summary>
		/// Scratch column of the target channel within module 2's row of the alarm edit array, used
		/// only by AlarmSettingEdit. It is set from the flat index before every use.
		/// </summary>
		private static int CopyChIdx2;
		/// <summary>
		/// Scratch column of the target channel within module 3's row of the alarm edit array, used
		/// only by AlarmSettingEdit. Like the other three static fields, it is reassigned before
		/// each read.
		/// </summary>
		private static int CopyChIdx3;
		
		/// <summary>
		/// Treats each CheckCh entry equal to KIND_CHECK_ON as a target channel and fills it from
		/// row NowSelectRow of module NowSelectModIdx in MVS08SettingEdit. The sensor use flag and
		/// the six trigger and offset use flags are not read from the source row: each is set from
		/// its checkbox argument. Type, unit, offsets, sensitivity, limits, UPI01 fields and
		/// dimensions are copied from the source row. Every write goes to MVS08SettingEdit first
		/// and then into MVS08ModuleSetting[NowSelectFileIdx]. Returns 0, or -1 if anything throws.
		/// </summary>
		public static int SensorSettingEdit(ref VariableData.SettingData[] MVS08ModuleSetting, ref VariableData.SettingData MVS08SettingEdit, int[] CheckCh, int NowSelectFileIdx, int NowSelectModIdx, int NowSelectRow, bool SensorUseCheckBox, bool TriggerNomalCheckBox, bool TriggerNomalOffSetCheckBox, bool Trigger1CheckBox, bool Trigger1OffSetCheckBox, bool Trigger2CheckBox, bool Trigger2OffSetCheckBox   )
		{
			// Stays 0 unless the catch runs. There is no separate code for a partly finished copy,
			// so 0 also covers a call that ticked nothing or matched no case.
			int ReType = 0;
			
			// One try covers the whole loop. An exception on any channel skips every later
			// channel. Examples are an index past an array's end from NowSelectRow or
			// NowSelectFileIdx, or a null CheckCh throwing on Length. Writes already made for
			// earlier channels, and earlier fields of the failing channel, stay in place because
			// nothing is rolled back.
			try 
			{					
				// Position i in CheckCh is the flat channel number across all three modules, and
				// it alone decides the target module and channel below. An empty array changes
				// nothing and returns 0.
				for (int i = 0; i < CheckCh.Length; i++ )
				{
					// Only entries exactly equal to KIND_CHECK_ON become targets. Any other value,
					// including other CheckEditKind members, skips that channel entirely.
					if ( CheckCh[i] == ( int )Define.CheckEditKind.KIND_CHECK_ON )
					{
						// The flat index picks the target module's arrays. An index that matches
						// none of the 24 case labels falls out of the switch and leaves everything
						// unchanged for that entry, without an error.
						switch( i )
						{
							// The module 1 range uses i unshifted, both as the position in the M1
							// arrays and as the channel passed to SetOnOffFlg, unlike the shifted
							// module 2 and module 3 ranges below.
							case Define.SensorIdx.M1_SENSOR1:
							case Define.SensorIdx.M1_SENSOR2:
							case Define.SensorIdx.M1_SENSOR3:
							case Define.SensorIdx.M1_SENSOR4:
							case Define.SensorIdx.M1_SENSOR5:
							case Define.SensorIdx.M1_SENSOR6:
							case Define.SensorIdx.M1_SENSOR7:
							case Define.SensorIdx.M1_SENSOR8:								
								// The source module decides which set of arrays row NowSelectRow
								// is read from. A NowSelectModIdx that matches none of the three
								// module cases copies nothing for this channel and raises no
								// error, so the call still returns 0.
								switch( NowSelectModIdx )
								{
									// Source and target are both module 1. When i equals
									// NowSelectRow, every copy below writes a value onto itself,
									// so the source row never changes while the loop spreads it to
									// other channels.
									case Define.SensorIdx.MODULE1:
										//センサ使用フラグ										
										SetOnOffFlg( ref MVS08SettingEdit.M1SensorUse, i, SensorUseCheckBox );
										// The whole flag word is stored, not just bit i. The
										// stored setting therefore takes every bit the edit copy
										// holds for module 1, including bits set for earlier
										// ticked channels in this call.
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorUse = MVS08SettingEdit.M1SensorUse;										
										
										// Values come from the edit copy, not from the stored
										// settings. Edits to the source row that have not been
										// stored yet are therefore what gets spread to the
										// targets.
										MVS08SettingEdit.M1SensorType[i] = MVS08SettingEdit.M1SensorType[NowSelectRow];
										// The stored element reads back the value just written to
										// the edit copy, which keeps the two equal. Swapping these
										// two lines would store the target's old value instead.
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorType[i] = MVS08SettingEdit.M1SensorType[i];
										
										MVS08SettingEdit.M1SensorUnit[i] = MVS08SettingEdit.M1SensorUnit[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorUnit[i] = MVS08SettingEdit.M1SensorUnit[i];
										
										// The trigger flags follow the dialog's checkboxes, not
										// the source row's bits. Every ticked channel therefore
										// receives the same on/off state, whatever the source
										// channel had.
										SetOnOffFlg( ref MVS08SettingEdit.M1TriggerNomalUse, i, TriggerNomalCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M1TriggerNomalUse = MVS08SettingEdit.M1TriggerNomalUse;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M1TriggerNomalOffSetUse, i, TriggerNomalOffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M1TriggerNomalOffSetUse = MVS08SettingEdit.M1TriggerNomalOffSetUse;
										
										// The offset value is copied whatever the offset-use bit
										// was just set to. A channel whose offset use is cleared
										// still receives the source row's offset number.
										MVS08SettingEdit.M1TriggerNomalOffSet[i] = MVS08SettingEdit.M1TriggerNomalOffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1TriggerNomalOffSet[i] = MVS08SettingEdit.M1TriggerNomalOffSet[i];
										
										// Trigger 1 repeats the pattern of the normal trigger: its
										// use and offset-use bits come from Trigger1CheckBox and
										// Trigger1OffSetCheckBox, and its offset value comes from
										// row NowSelectRow.
										SetOnOffFlg( ref MVS08SettingEdit.M1Trigger1Use, i, Trigger1CheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M1Trigger1Use = MVS08SettingEdit.M1Trigger1Use;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M1Trigger1OffSetUse, i, Trigger1OffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M1Trigger1OffSetUse = MVS08SettingEdit.M1Trigger1OffSetUse;
											
										MVS08SettingEdit.M1Trigger1OffSet[i] = MVS08SettingEdit.M1Trigger1OffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1Trigger1OffSet[i] = MVS08SettingEdit.M1Trigger1OffSet[i];

										// Trigger 2 is the last flag pair. After its offset, no
										// other flag is touched for this channel, and every
										// remaining field is a plain element copy.
										SetOnOffFlg( ref MVS08SettingEdit.M1Trigger2Use, i, Trigger2CheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M1Trigger2Use = MVS08SettingEdit.M1Trigger2Use;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M1Trigger2OffSetUse, i, Trigger2OffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M1Trigger2OffSetUse = MVS08SettingEdit.M1Trigger2OffSetUse;
										
										MVS08SettingEdit.M1Trigger2OffSet[i] = MVS08SettingEdit.M1Trigger2OffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1Trigger2OffSet[i] = MVS08SettingEdit.M1Trigger2OffSet[i];
										
										// From here each field is a two-line pair: write the edit
										// copy, then store it. Adding a new per-channel field
										// means adding that pair to all nine source and target
										// module combinations in this method.
										MVS08SettingEdit.M1SensorSensitivityType[i] = MVS08SettingEdit.M1SensorSensitivityType[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorSensitivityType[i] = MVS08SettingEdit.M1SensorSensitivityType[i];
										
										MVS08SettingEdit.M1SensorSensitivity[i] = MVS08SettingEdit.M1SensorSensitivity[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorSensitivity[i] = MVS08SettingEdit.M1SensorSensitivity[i];
										
										MVS08SettingEdit.M1SensorSymbol[i] = MVS08SettingEdit.M1SensorSymbol[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorSymbol[i] = MVS08SettingEdit.M1SensorSymbol[i];
										
										// The volt and MPa limits are copied as four separate
										// fields. Nothing here compares upper with lower, so the
										// target receives exactly the pair the source row holds.
										MVS08SettingEdit.M1UpperLimitV[i] = MVS08SettingEdit.M1UpperLimitV[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1UpperLimitV[i] = MVS08SettingEdit.M1UpperLimitV[i];
										
										MVS08SettingEdit.M1UpperLimitMpa[i] = MVS08SettingEdit.M1UpperLimitMpa[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1UpperLimitMpa[i] = MVS08SettingEdit.M1UpperLimitMpa[i];
										
										MVS08SettingEdit.M1LowerLimitV[i] = MVS08SettingEdit.M1LowerLimitV[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1LowerLimitV[i] = MVS08SettingEdit.M1LowerLimitV[i];
										
										MVS08SettingEdit.M1LowerLimitMpa[i] = MVS08SettingEdit.M1LowerLimitMpa[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1LowerLimitMpa[i] = MVS08SettingEdit.M1LowerLimitMpa[i];
										
										// The four UPI01 fields are copied every time, whatever
										// sensor type the source row holds.
										MVS08SettingEdit.M1SensorUPI01Sensitivity[i] = MVS08SettingEdit.M1SensorUPI01Sensitivity[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorUPI01Sensitivity[i] = MVS08SettingEdit.M1SensorUPI01Sensitivity[i];
										
										MVS08SettingEdit.M1SensorUPI01Temp[i] = MVS08SettingEdit.M1SensorUPI01Temp[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorUPI01Temp[i] = MVS08SettingEdit.M1SensorUPI01Temp[i];
										
										MVS08SettingEdit.M1SensorUPI01InputSelect[i] = MVS08SettingEdit.M1SensorUPI01InputSelect[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorUPI01InputSelect[i] = MVS08SettingEdit.M1SensorUPI01InputSelect[i];
										
										MVS08SettingEdit.M1SensorUPI01ChSelect[i] = MVS08SettingEdit.M1SensorUPI01ChSelect[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorUPI01ChSelect[i] = MVS08SettingEdit.M1SensorUPI01ChSelect[i];
										
										// Shape and the three millimetre dimensions are copied as
										// given. AreaMM is also copied as a stored value a few
										// lines below; it is not recomputed here from these
										// dimensions.
										MVS08SettingEdit.M1SensorShape[i] = MVS08SettingEdit.M1SensorShape[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorShape[i] = MVS08SettingEdit.M1SensorShape[i];
										
										MVS08SettingEdit.M1SensorHeightMM[i] = MVS08SettingEdit.M1SensorHeightMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorHeightMM[i] = MVS08SettingEdit.M1SensorHeightMM[i];
										
										MVS08SettingEdit.M1SensorDiameterMM[i] = MVS08SettingEdit.M1SensorDiameterMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorDiameterMM[i] = MVS08SettingEdit.M1SensorDiameterMM[i];
										
										MVS08SettingEdit.M1SensorWidthMM[i] = MVS08SettingEdit.M1SensorWidthMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorWidthMM[i] = MVS08SettingEdit.M1SensorWidthMM[i];
										
										MVS08SettingEdit.M1AreaMM[i] = MVS08SettingEdit.M1AreaMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1AreaMM[i] = MVS08SettingEdit.M1AreaMM[i];
									// Ends the module 1 source case. Control leaves the inner
									// switch and reaches the outer break that closes the module 1
									// target range.
									break;
									
									// Cross-module copy: the target stays in the M1 arrays at
									// position i, but each value is read from the M2 arrays at
									// NowSelectRow. NowSelectRow must therefore be a valid index
									// in module 2's arrays.
									case Define.SensorIdx.MODULE2:
										//センサ使用フラグ
										SetOnOffFlg( ref MVS08SettingEdit.M1SensorUse, i, SensorUseCheckBox );
										// Only module 1's flag word is updated and stored. Module
										// 2's flag word, belonging to the source, is neither read
										// nor changed.
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorUse = MVS08SettingEdit.M1SensorUse;
									
										// Example: with i = 2 and NowSelectRow = 5,
										// M1SensorType[2] receives M2SensorType[5], and the next
										// line stores that same value for the selected file.
										MVS08SettingEdit.M1SensorType[i] = MVS08SettingEdit.M2SensorType[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorType[i] = MVS08SettingEdit.M1SensorType[i];
										
										MVS08SettingEdit.M1SensorUnit[i] = MVS08SettingEdit.M2SensorUnit[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorUnit[i] = MVS08SettingEdit.M1SensorUnit[i];
										
										SetOnOffFlg( ref MVS08SettingEdit.M1TriggerNomalUse, i, TriggerNomalCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M1TriggerNomalUse = MVS08SettingEdit.M1TriggerNomalUse;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M1TriggerNomalOffSetUse, i, TriggerNomalOffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M1TriggerNomalOffSetUse = MVS08SettingEdit.M1TriggerNomalOffSetUse;
										
										// The normal-trigger offset number comes from module 2's
										// row, while its use bit came from the checkbox a line
										// earlier. A target can therefore get the source's offset
										// together with a different use state.
										MVS08SettingEdit.M1TriggerNomalOffSet[i] = MVS08SettingEdit.M2TriggerNomalOffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1TriggerNomalOffSet[i] = MVS08SettingEdit.M1TriggerNomalOffSet[i];
										
										SetOnOffFlg( ref MVS08SettingEdit.M1Trigger1Use, i, Trigger1CheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M1Trigger1Use = MVS08SettingEdit.M1Trigger1Use;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M1Trigger1OffSetUse, i, Trigger1OffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M1Trigger1OffSetUse = MVS08SettingEdit.M1Trigger1OffSetUse;
											
										MVS08SettingEdit.M1Trigger1OffSet[i] = MVS08SettingEdit.M2Trigger1OffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1Trigger1OffSet[i] = MVS08SettingEdit.M1Trigger1OffSet[i];
										
										SetOnOffFlg( ref MVS08SettingEdit.M1Trigger2Use, i, Trigger2CheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M1Trigger2Use = MVS08SettingEdit.M1Trigger2Use;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M1Trigger2OffSetUse, i, Trigger2OffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M1Trigger2OffSetUse = MVS08SettingEdit.M1Trigger2OffSetUse;
										
										MVS08SettingEdit.M1Trigger2OffSet[i] = MVS08SettingEdit.M2Trigger2OffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1Trigger2OffSet[i] = MVS08SettingEdit.M1Trigger2OffSet[i];
										
										// Sensitivity type and value are taken from module 2 in
										// the same order as for a module 1 source. Each line
										// touches a distinct field, so their order affects only
										// which fields are already written if a later line throws.
										MVS08SettingEdit.M1SensorSensitivityType[i] = MVS08SettingEdit.M2SensorSensitivityType[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorSensitivityType[i] = MVS08SettingEdit.M1SensorSensitivityType[i];
										
										MVS08SettingEdit.M1SensorSensitivity[i] = MVS08SettingEdit.M2SensorSensitivity[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorSensitivity[i] = MVS08SettingEdit.M1SensorSensitivity[i];
										
										MVS08SettingEdit.M1SensorSymbol[i] = MVS08SettingEdit.M2SensorSymbol[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorSymbol[i] = MVS08SettingEdit.M1SensorSymbol[i];
										
										MVS08SettingEdit.M1UpperLimitV[i] = MVS08SettingEdit.M2UpperLimitV[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1UpperLimitV[i] = MVS08SettingEdit.M1UpperLimitV[i];
										
										MVS08SettingEdit.M1UpperLimitMpa[i] = MVS08SettingEdit.M2UpperLimitMpa[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1UpperLimitMpa[i] = MVS08SettingEdit.M1UpperLimitMpa[i];
										
										MVS08SettingEdit.M1LowerLimitV[i] = MVS08SettingEdit.M2LowerLimitV[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1LowerLimitV[i] = MVS08SettingEdit.M1LowerLimitV[i];
										
										MVS08SettingEdit.M1LowerLimitMpa[i] = MVS08SettingEdit.M2LowerLimitMpa[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1LowerLimitMpa[i] = MVS08SettingEdit.M1LowerLimitMpa[i];
										
										MVS08SettingEdit.M1SensorUPI01Sensitivity[i] = MVS08SettingEdit.M2SensorUPI01Sensitivity[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorUPI01Sensitivity[i] = MVS08SettingEdit.M1SensorUPI01Sensitivity[i];
										
										MVS08SettingEdit.M1SensorUPI01Temp[i] = MVS08SettingEdit.M2SensorUPI01Temp[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorUPI01Temp[i] = MVS08SettingEdit.M1SensorUPI01Temp[i];
										
										MVS08SettingEdit.M1SensorUPI01InputSelect[i] = MVS08SettingEdit.M2SensorUPI01InputSelect[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorUPI01InputSelect[i] = MVS08SettingEdit.M1SensorUPI01InputSelect[i];
										
										MVS08SettingEdit.M1SensorUPI01ChSelect[i] = MVS08SettingEdit.M2SensorUPI01ChSelect[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorUPI01ChSelect[i] = MVS08SettingEdit.M1SensorUPI01ChSelect[i];
										
										MVS08SettingEdit.M1SensorShape[i] = MVS08SettingEdit.M2SensorShape[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorShape[i] = MVS08SettingEdit.M1SensorShape[i];
										
										MVS08SettingEdit.M1SensorHeightMM[i] = MVS08SettingEdit.M2SensorHeightMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorHeightMM[i] = MVS08SettingEdit.M1SensorHeightMM[i];
										
										MVS08SettingEdit.M1SensorDiameterMM[i] = MVS08SettingEdit.M2SensorDiameterMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorDiameterMM[i] = MVS08SettingEdit.M1SensorDiameterMM[i];
										
										MVS08SettingEdit.M1SensorWidthMM[i] = MVS08SettingEdit.M2SensorWidthMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorWidthMM[i] = MVS08SettingEdit.M1SensorWidthMM[i];
										
										// Last field of this combination. If any earlier line of
										// the block throws, the later fields of this channel stay
										// uncopied, while the earlier ones are already in both the
										// edit copy and the stored setting.
										MVS08SettingEdit.M1AreaMM[i] = MVS08SettingEdit.M2AreaMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1AreaMM[i] = MVS08SettingEdit.M1AreaMM[i];
									break;
									
									// Module 3 as source for a module 1 target. The layout matches
									// the module 2 source case, but every value is read from the
									// M3 arrays at NowSelectRow.
									case Define.SensorIdx.MODULE3:
										//センサ使用フラグ
										SetOnOffFlg( ref MVS08SettingEdit.M1SensorUse, i, SensorUseCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorUse = MVS08SettingEdit.M1SensorUse;
										
										// Example: with i = 7 and NowSelectRow = 0,
										// M1SensorType[7] receives M3SensorType[0].
										MVS08SettingEdit.M1SensorType[i] = MVS08SettingEdit.M3SensorType[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorType[i] = MVS08SettingEdit.M1SensorType[i];
										
										MVS08SettingEdit.M1SensorUnit[i] = MVS08SettingEdit.M3SensorUnit[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorUnit[i] = MVS08SettingEdit.M1SensorUnit[i];
										
										SetOnOffFlg( ref MVS08SettingEdit.M1TriggerNomalUse, i, TriggerNomalCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M1TriggerNomalUse = MVS08SettingEdit.M1TriggerNomalUse;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M1TriggerNomalOffSetUse, i, TriggerNomalOffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M1TriggerNomalOffSetUse = MVS08SettingEdit.M1TriggerNomalOffSetUse;
										
										// The normal-trigger offset from module 3's row goes into
										// position i of module 1's offsets. The use bits above
										// came only from the checkboxes.
										MVS08SettingEdit.M1TriggerNomalOffSet[i] = MVS08SettingEdit.M3TriggerNomalOffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1TriggerNomalOffSet[i] = MVS08SettingEdit.M1TriggerNomalOffSet[i];
										
										SetOnOffFlg( ref MVS08SettingEdit.M1Trigger1Use, i, Trigger1CheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M1Trigger1Use = MVS08SettingEdit.M1Trigger1Use;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M1Trigger1OffSetUse, i, Trigger1OffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M1Trigger1OffSetUse = MVS08SettingEdit.M1Trigger1OffSetUse;
											
										MVS08SettingEdit.M1Trigger1OffSet[i] = MVS08SettingEdit.M3Trigger1OffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1Trigger1OffSet[i] = MVS08SettingEdit.M1Trigger1OffSet[i];	
										
										SetOnOffFlg( ref MVS08SettingEdit.M1Trigger2Use, i, Trigger2CheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M1Trigger2Use = MVS08SettingEdit.M1Trigger2Use;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M1Trigger2OffSetUse, i, Trigger2OffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M1Trigger2OffSetUse = MVS08SettingEdit.M1Trigger2OffSetUse;
										
										MVS08SettingEdit.M1Trigger2OffSet[i] = MVS08SettingEdit.M3Trigger2OffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1Trigger2OffSet[i] = MVS08SettingEdit.M1Trigger2OffSet[i];
										
										// Sensitivity type and sensitivity value both cross from
										// module 3 to module 1 without any conversion.
										MVS08SettingEdit.M1SensorSensitivityType[i] = MVS08SettingEdit.M3SensorSensitivityType[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorSensitivityType[i] = MVS08SettingEdit.M1SensorSensitivityType[i];
										
										MVS08SettingEdit.M1SensorSensitivity[i] = MVS08SettingEdit.M3SensorSensitivity[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorSensitivity[i] = MVS08SettingEdit.M1SensorSensitivity[i];
										
										MVS08SettingEdit.M1SensorSymbol[i] = MVS08SettingEdit.M3SensorSymbol[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorSymbol[i] = MVS08SettingEdit.M1SensorSymbol[i];
										
										MVS08SettingEdit.M1UpperLimitV[i] = MVS08SettingEdit.M3UpperLimitV[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1UpperLimitV[i] = MVS08SettingEdit.M1UpperLimitV[i];
										
										MVS08SettingEdit.M1UpperLimitMpa[i] = MVS08SettingEdit.M3UpperLimitMpa[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1UpperLimitMpa[i] = MVS08SettingEdit.M1UpperLimitMpa[i];
										
										MVS08SettingEdit.M1LowerLimitV[i] = MVS08SettingEdit.M3LowerLimitV[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1LowerLimitV[i] = MVS08SettingEdit.M1LowerLimitV[i];
										
										MVS08SettingEdit.M1LowerLimitMpa[i] = MVS08SettingEdit.M3LowerLimitMpa[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1LowerLimitMpa[i] = MVS08SettingEdit.M1LowerLimitMpa[i];
										
										MVS08SettingEdit.M1SensorUPI01Sensitivity[i] = MVS08SettingEdit.M3SensorUPI01Sensitivity[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorUPI01Sensitivity[i] = MVS08SettingEdit.M1SensorUPI01Sensitivity[i];
										
										MVS08SettingEdit.M1SensorUPI01Temp[i] = MVS08SettingEdit.M3SensorUPI01Temp[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorUPI01Temp[i] = MVS08SettingEdit.M1SensorUPI01Temp[i];
										
										MVS08SettingEdit.M1SensorUPI01InputSelect[i] = MVS08SettingEdit.M3SensorUPI01InputSelect[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorUPI01InputSelect[i] = MVS08SettingEdit.M1SensorUPI01InputSelect[i];
										
										MVS08SettingEdit.M1SensorUPI01ChSelect[i] = MVS08SettingEdit.M3SensorUPI01ChSelect[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorUPI01ChSelect[i] = MVS08SettingEdit.M1SensorUPI01ChSelect[i];
										
										// Shape and the three dimension fields move across modules
										// as raw values, in the same order as in every other
										// combination.
										MVS08SettingEdit.M1SensorShape[i] = MVS08SettingEdit.M3SensorShape[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorShape[i] = MVS08SettingEdit.M1SensorShape[i];
										
										MVS08SettingEdit.M1SensorHeightMM[i] = MVS08SettingEdit.M3SensorHeightMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorHeightMM[i] = MVS08SettingEdit.M1SensorHeightMM[i];
										
										MVS08SettingEdit.M1SensorDiameterMM[i] = MVS08SettingEdit.M3SensorDiameterMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorDiameterMM[i] = MVS08SettingEdit.M1SensorDiameterMM[i];
										
										MVS08SettingEdit.M1SensorWidthMM[i] = MVS08SettingEdit.M3SensorWidthMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1SensorWidthMM[i] = MVS08SettingEdit.M1SensorWidthMM[i];
										
										MVS08SettingEdit.M1AreaMM[i] = MVS08SettingEdit.M3AreaMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M1AreaMM[i] = MVS08SettingEdit.M1AreaMM[i];
									// Closes the module 3 source case for module 1 targets.
									break;
								}
							// The outer break is required because C# forbids falling through into
							// the module 2 labels. Each target range is therefore handled exactly
							// once per ticked channel.
							break;
							
							// Module 2 targets: the flat index is shifted, so the M2 arrays and
							// SetOnOffFlg see the channel's position within module 2.
							case Define.SensorIdx.M2_SENSOR1:
							case Define.SensorIdx.M2_SENSOR2:
							case Define.SensorIdx.M2_SENSOR3:
							case Define.SensorIdx.M2_SENSOR4:
							case Define.SensorIdx.M2_SENSOR5:
							case Define.SensorIdx.M2_SENSOR6:
							case Define.SensorIdx.M2_SENSOR7:
							case Define.SensorIdx.M2_SENSOR8:
								// Subtracts a fixed 8: i = 11 gives IdxMod2 = 3, so the M2 arrays
								// are written at position 3. The shift is a literal, so it does
								// not follow any change to the M2 case labels.
								IdxMod2 = i - 8;
								// The same three source cases as for module 1 targets. Here the
								// destination index is always IdxMod2, and the source index is
								// always NowSelectRow.
								switch( NowSelectModIdx )
								{							
									// Module 1 as source for a module 2 target: values come from
									// the M1 arrays at NowSelectRow and land in the M2 arrays at
									// IdxMod2.
									case Define.SensorIdx.MODULE1:
										//センサ使用フラグ
										SetOnOffFlg( ref MVS08SettingEdit.M2SensorUse, IdxMod2 ,SensorUseCheckBox );
										// Stores module 2's whole flag word for the file. This
										// includes the bit just set for IdxMod2 and any bits set
										// for earlier module 2 targets in this call.
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorUse = MVS08SettingEdit.M2SensorUse;
										
										// Example: with NowSelectRow = 1 and i = 11,
										// M2SensorType[3] receives M1SensorType[1].
										MVS08SettingEdit.M2SensorType[IdxMod2] = MVS08SettingEdit.M1SensorType[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorType[IdxMod2] = MVS08SettingEdit.M2SensorType[IdxMod2];
										
										MVS08SettingEdit.M2SensorUnit[IdxMod2] = MVS08SettingEdit.M1SensorUnit[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorUnit[IdxMod2] = MVS08SettingEdit.M2SensorUnit[IdxMod2];
										
										// SetOnOffFlg receives IdxMod2, not i. The bit chosen
										// therefore depends on which SENSORn constant equals the
										// channel's position within module 2.
										SetOnOffFlg( ref MVS08SettingEdit.M2TriggerNomalUse, IdxMod2, TriggerNomalCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2TriggerNomalUse = MVS08SettingEdit.M2TriggerNomalUse;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M2TriggerNomalOffSetUse, IdxMod2, TriggerNomalOffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2TriggerNomalOffSetUse = MVS08SettingEdit.M2TriggerNomalOffSetUse;
										
										// The normal-trigger offset value is written at the
										// shifted position, so it lines up with the bit just set
										// for the same channel.
										MVS08SettingEdit.M2TriggerNomalOffSet[IdxMod2] = MVS08SettingEdit.M1TriggerNomalOffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2TriggerNomalOffSet[IdxMod2] = MVS08SettingEdit.M2TriggerNomalOffSet[IdxMod2];
										
										SetOnOffFlg( ref MVS08SettingEdit.M2Trigger1Use, IdxMod2, Trigger1CheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2Trigger1Use = MVS08SettingEdit.M2Trigger1Use;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M2Trigger1OffSetUse, IdxMod2, Trigger1OffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2Trigger1OffSetUse = MVS08SettingEdit.M2Trigger1OffSetUse;
											
										MVS08SettingEdit.M2Trigger1OffSet[IdxMod2] = MVS08SettingEdit.M1Trigger1OffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2Trigger1OffSet[IdxMod2] = MVS08SettingEdit.M2Trigger1OffSet[IdxMod2];
										
										SetOnOffFlg( ref MVS08SettingEdit.M2Trigger2Use, IdxMod2, Trigger2CheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2Trigger2Use = MVS08SettingEdit.M2Trigger2Use;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M2Trigger2OffSetUse, IdxMod2, Trigger2OffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2Trigger2OffSetUse = MVS08SettingEdit.M2Trigger2OffSetUse;
										
										MVS08SettingEdit.M2Trigger2OffSet[IdxMod2] = MVS08SettingEdit.M1Trigger2OffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2Trigger2OffSet[IdxMod2] = MVS08SettingEdit.M2Trigger2OffSet[IdxMod2];
										
										// The sensitivity fields go from module 1's row to module
										// 2's shifted position. The source position NowSelectRow
										// is never shifted, because it already indexes the source
										// module's own arrays.
										MVS08SettingEdit.M2SensorSensitivityType[IdxMod2] = MVS08SettingEdit.M1SensorSensitivityType[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorSensitivityType[IdxMod2] = MVS08SettingEdit.M2SensorSensitivityType[IdxMod2];
										
										MVS08SettingEdit.M2SensorSensitivity[IdxMod2] = MVS08SettingEdit.M1SensorSensitivity[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorSensitivity[IdxMod2] = MVS08SettingEdit.M2SensorSensitivity[IdxMod2];
										
										MVS08SettingEdit.M2SensorSymbol[IdxMod2] = MVS08SettingEdit.M1SensorSymbol[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorSymbol[IdxMod2] = MVS08SettingEdit.M2SensorSymbol[IdxMod2];
										
										// Limits in volts and MPa move from module 1 to module 2
										// unchanged; no unit or range conversion happens between
										// modules.
										MVS08SettingEdit.M2UpperLimitV[IdxMod2] = MVS08SettingEdit.M1UpperLimitV[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2UpperLimitV[IdxMod2] = MVS08SettingEdit.M2UpperLimitV[IdxMod2];
										
										MVS08SettingEdit.M2UpperLimitMpa[IdxMod2] = MVS08SettingEdit.M1UpperLimitMpa[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2UpperLimitMpa[IdxMod2] = MVS08SettingEdit.M2UpperLimitMpa[IdxMod2];
										
										MVS08SettingEdit.M2LowerLimitV[IdxMod2] = MVS08SettingEdit.M1LowerLimitV[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2LowerLimitV[IdxMod2] = MVS08SettingEdit.M2LowerLimitV[IdxMod2];
										
										MVS08SettingEdit.M2LowerLimitMpa[IdxMod2] = MVS08SettingEdit.M1LowerLimitMpa[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2LowerLimitMpa[IdxMod2] = MVS08SettingEdit.M2LowerLimitMpa[IdxMod2];
										
										// The UPI01 sensitivity, temperature and the two select
										// fields follow as plain copies, each stored straight
										// after it is written.
										MVS08SettingEdit.M2SensorUPI01Sensitivity[IdxMod2] = MVS08SettingEdit.M1SensorUPI01Sensitivity[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorUPI01Sensitivity[IdxMod2] = MVS08SettingEdit.M2SensorUPI01Sensitivity[IdxMod2];
										
										MVS08SettingEdit.M2SensorUPI01Temp[IdxMod2] = MVS08SettingEdit.M1SensorUPI01Temp[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorUPI01Temp[IdxMod2] = MVS08SettingEdit.M2SensorUPI01Temp[IdxMod2];
										
										MVS08SettingEdit.M2SensorUPI01InputSelect[IdxMod2] = MVS08SettingEdit.M1SensorUPI01InputSelect[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorUPI01InputSelect[IdxMod2] = MVS08SettingEdit.M2SensorUPI01InputSelect[IdxMod2];
										
										MVS08SettingEdit.M2SensorUPI01ChSelect[IdxMod2] = MVS08SettingEdit.M1SensorUPI01ChSelect[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorUPI01ChSelect[IdxMod2] = MVS08SettingEdit.M2SensorUPI01ChSelect[IdxMod2];
										
										// The shape and size fields close the block. AreaMM is
										// again copied, not derived.
										MVS08SettingEdit.M2SensorShape[IdxMod2] = MVS08SettingEdit.M1SensorShape[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorShape[IdxMod2] = MVS08SettingEdit.M2SensorShape[IdxMod2];
										
										MVS08SettingEdit.M2SensorHeightMM[IdxMod2] = MVS08SettingEdit.M1SensorHeightMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorHeightMM[IdxMod2] = MVS08SettingEdit.M2SensorHeightMM[IdxMod2];
										
										MVS08SettingEdit.M2SensorDiameterMM[IdxMod2] = MVS08SettingEdit.M1SensorDiameterMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorDiameterMM[IdxMod2] = MVS08SettingEdit.M2SensorDiameterMM[IdxMod2];
										
										MVS08SettingEdit.M2SensorWidthMM[IdxMod2] = MVS08SettingEdit.M1SensorWidthMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorWidthMM[IdxMod2] = MVS08SettingEdit.M2SensorWidthMM[IdxMod2];
										
										MVS08SettingEdit.M2AreaMM[IdxMod2] = MVS08SettingEdit.M1AreaMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2AreaMM[IdxMod2] = MVS08SettingEdit.M2AreaMM[IdxMod2];
									break;
									
									// Same-module copy within module 2: both the read and the
									// write use the M2 arrays. A target whose IdxMod2 equals
									// NowSelectRow is copied onto itself and keeps its values.
									case Define.SensorIdx.MODULE2:
										//センサ使用フラグ
										SetOnOffFlg( ref MVS08SettingEdit.M2SensorUse, IdxMod2 ,SensorUseCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorUse = MVS08SettingEdit.M2SensorUse;
										
										// Example: with NowSelectRow = 0 and i = 13, IdxMod2
										// becomes 5, and M2SensorType[5] receives M2SensorType[0].
										MVS08SettingEdit.M2SensorType[IdxMod2] = MVS08SettingEdit.M2SensorType[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorType[IdxMod2] = MVS08SettingEdit.M2SensorType[IdxMod2];
										
										MVS08SettingEdit.M2SensorUnit[IdxMod2] = MVS08SettingEdit.M2SensorUnit[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorUnit[IdxMod2] = MVS08SettingEdit.M2SensorUnit[IdxMod2];
										
										// Even when the source is in the same module, the trigger
										// bits come from the checkboxes, so the source row's own
										// bits are not what the targets receive. The source row's
										// bit is changed only if it is itself ticked.
										SetOnOffFlg( ref MVS08SettingEdit.M2TriggerNomalUse, IdxMod2, TriggerNomalCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2TriggerNomalUse = MVS08SettingEdit.M2TriggerNomalUse;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M2TriggerNomalOffSetUse, IdxMod2, TriggerNomalOffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2TriggerNomalOffSetUse = MVS08SettingEdit.M2TriggerNomalOffSetUse;
										
										MVS08SettingEdit.M2TriggerNomalOffSet[IdxMod2] = MVS08SettingEdit.M2TriggerNomalOffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2TriggerNomalOffSet[IdxMod2] = MVS08SettingEdit.M2TriggerNomalOffSet[IdxMod2];
										
										SetOnOffFlg( ref MVS08SettingEdit.M2Trigger1Use, IdxMod2, Trigger1CheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2Trigger1Use = MVS08SettingEdit.M2Trigger1Use;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M2Trigger1OffSetUse, IdxMod2, Trigger1OffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2Trigger1OffSetUse = MVS08SettingEdit.M2Trigger1OffSetUse;
											
										MVS08SettingEdit.M2Trigger1OffSet[IdxMod2] = MVS08SettingEdit.M2Trigger1OffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2Trigger1OffSet[IdxMod2] = MVS08SettingEdit.M2Trigger1OffSet[IdxMod2];
										
										SetOnOffFlg( ref MVS08SettingEdit.M2Trigger2Use, IdxMod2, Trigger2CheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2Trigger2Use = MVS08SettingEdit.M2Trigger2Use;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M2Trigger2OffSetUse, IdxMod2, Trigger2OffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2Trigger2OffSetUse = MVS08SettingEdit.M2Trigger2OffSetUse;
										
										MVS08SettingEdit.M2Trigger2OffSet[IdxMod2] = MVS08SettingEdit.M2Trigger2OffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2Trigger2OffSet[IdxMod2] = MVS08SettingEdit.M2Trigger2OffSet[IdxMod2];
										
										// Within module 2, the sensitivity type and value move
										// from position NowSelectRow to IdxMod2 in the same
										// arrays.
										MVS08SettingEdit.M2SensorSensitivityType[IdxMod2] = MVS08SettingEdit.M2SensorSensitivityType[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorSensitivityType[IdxMod2] = MVS08SettingEdit.M2SensorSensitivityType[IdxMod2];
										
										MVS08SettingEdit.M2SensorSensitivity[IdxMod2] = MVS08SettingEdit.M2SensorSensitivity[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorSensitivity[IdxMod2] = MVS08SettingEdit.M2SensorSensitivity[IdxMod2];
										
										MVS08SettingEdit.M2SensorSymbol[IdxMod2] = MVS08SettingEdit.M2SensorSymbol[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorSymbol[IdxMod2] = MVS08SettingEdit.M2SensorSymbol[IdxMod2];
										
										MVS08SettingEdit.M2UpperLimitV[IdxMod2] = MVS08SettingEdit.M2UpperLimitV[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2UpperLimitV[IdxMod2] = MVS08SettingEdit.M2UpperLimitV[IdxMod2];
										
										MVS08SettingEdit.M2UpperLimitMpa[IdxMod2] = MVS08SettingEdit.M2UpperLimitMpa[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2UpperLimitMpa[IdxMod2] = MVS08SettingEdit.M2UpperLimitMpa[IdxMod2];
										
										MVS08SettingEdit.M2LowerLimitV[IdxMod2] = MVS08SettingEdit.M2LowerLimitV[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2LowerLimitV[IdxMod2] = MVS08SettingEdit.M2LowerLimitV[IdxMod2];
										
										MVS08SettingEdit.M2LowerLimitMpa[IdxMod2] = MVS08SettingEdit.M2LowerLimitMpa[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2LowerLimitMpa[IdxMod2] = MVS08SettingEdit.M2LowerLimitMpa[IdxMod2];
										
										// The UPI01 fields are copied within module 2 the same way
										// as the other value fields.
										MVS08SettingEdit.M2SensorUPI01Sensitivity[IdxMod2] = MVS08SettingEdit.M2SensorUPI01Sensitivity[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorUPI01Sensitivity[IdxMod2] = MVS08SettingEdit.M2SensorUPI01Sensitivity[IdxMod2];
										
										MVS08SettingEdit.M2SensorUPI01Temp[IdxMod2] = MVS08SettingEdit.M2SensorUPI01Temp[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorUPI01Temp[IdxMod2] = MVS08SettingEdit.M2SensorUPI01Temp[IdxMod2];
										
										MVS08SettingEdit.M2SensorUPI01InputSelect[IdxMod2] = MVS08SettingEdit.M2SensorUPI01InputSelect[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorUPI01InputSelect[IdxMod2] = MVS08SettingEdit.M2SensorUPI01InputSelect[IdxMod2];
										
										MVS08SettingEdit.M2SensorUPI01ChSelect[IdxMod2] = MVS08SettingEdit.M2SensorUPI01ChSelect[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorUPI01ChSelect[IdxMod2] = MVS08SettingEdit.M2SensorUPI01ChSelect[IdxMod2];
										
										MVS08SettingEdit.M2SensorShape[IdxMod2] = MVS08SettingEdit.M2SensorShape[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorShape[IdxMod2] = MVS08SettingEdit.M2SensorShape[IdxMod2];
										
										MVS08SettingEdit.M2SensorHeightMM[IdxMod2] = MVS08SettingEdit.M2SensorHeightMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorHeightMM[IdxMod2] = MVS08SettingEdit.M2SensorHeightMM[IdxMod2];
										
										MVS08SettingEdit.M2SensorDiameterMM[IdxMod2] = MVS08SettingEdit.M2SensorDiameterMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorDiameterMM[IdxMod2] = MVS08SettingEdit.M2SensorDiameterMM[IdxMod2];
										
										MVS08SettingEdit.M2SensorWidthMM[IdxMod2] = MVS08SettingEdit.M2SensorWidthMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorWidthMM[IdxMod2] = MVS08SettingEdit.M2SensorWidthMM[IdxMod2];
										
										MVS08SettingEdit.M2AreaMM[IdxMod2] = MVS08SettingEdit.M2AreaMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2AreaMM[IdxMod2] = MVS08SettingEdit.M2AreaMM[IdxMod2];
									// Closes the same-module case for module 2.
									break;
									
									// Module 3 as source for a module 2 target: reads the M3
									// arrays at NowSelectRow and writes the M2 arrays at IdxMod2.
									case Define.SensorIdx.MODULE3:
										//センサ使用フラグ
										SetOnOffFlg( ref MVS08SettingEdit.M2SensorUse, IdxMod2 ,SensorUseCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorUse = MVS08SettingEdit.M2SensorUse;
										
										// Example: with NowSelectRow = 6 and i = 8, IdxMod2 is 0
										// and M2SensorType[0] receives M3SensorType[6].
										MVS08SettingEdit.M2SensorType[IdxMod2] = MVS08SettingEdit.M3SensorType[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorType[IdxMod2] = MVS08SettingEdit.M2SensorType[IdxMod2];
										
										MVS08SettingEdit.M2SensorUnit[IdxMod2] = MVS08SettingEdit.M3SensorUnit[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorUnit[IdxMod2] = MVS08SettingEdit.M2SensorUnit[IdxMod2];
										
										SetOnOffFlg( ref MVS08SettingEdit.M2TriggerNomalUse, IdxMod2, TriggerNomalCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2TriggerNomalUse = MVS08SettingEdit.M2TriggerNomalUse;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M2TriggerNomalOffSetUse, IdxMod2, TriggerNomalOffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2TriggerNomalOffSetUse = MVS08SettingEdit.M2TriggerNomalOffSetUse;
										
										// The offset numbers cross from module 3 to module 2,
										// while the offset-use bits were set from the checkboxes
										// and not from module 3's flag words.
										MVS08SettingEdit.M2TriggerNomalOffSet[IdxMod2] = MVS08SettingEdit.M3TriggerNomalOffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2TriggerNomalOffSet[IdxMod2] = MVS08SettingEdit.M2TriggerNomalOffSet[IdxMod2];
										
										SetOnOffFlg( ref MVS08SettingEdit.M2Trigger1Use, IdxMod2, Trigger1CheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2Trigger1Use = MVS08SettingEdit.M2Trigger1Use;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M2Trigger1OffSetUse, IdxMod2, Trigger1OffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2Trigger1OffSetUse = MVS08SettingEdit.M2Trigger1OffSetUse;
											
										MVS08SettingEdit.M2Trigger1OffSet[IdxMod2] = MVS08SettingEdit.M3Trigger1OffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2Trigger1OffSet[IdxMod2] = MVS08SettingEdit.M2Trigger1OffSet[IdxMod2];
										
										SetOnOffFlg( ref MVS08SettingEdit.M2Trigger2Use, IdxMod2, Trigger2CheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2Trigger2Use = MVS08SettingEdit.M2Trigger2Use;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M2Trigger2OffSetUse, IdxMod2, Trigger2OffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M2Trigger2OffSetUse = MVS08SettingEdit.M2Trigger2OffSetUse;
										
										MVS08SettingEdit.M2Trigger2OffSet[IdxMod2] = MVS08SettingEdit.M3Trigger2OffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2Trigger2OffSet[IdxMod2] = MVS08SettingEdit.M2Trigger2OffSet[IdxMod2];
										
										MVS08SettingEdit.M2SensorSensitivityType[IdxMod2] = MVS08SettingEdit.M3SensorSensitivityType[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorSensitivityType[IdxMod2] = MVS08SettingEdit.M2SensorSensitivityType[IdxMod2];
										
										MVS08SettingEdit.M2SensorSensitivity[IdxMod2] = MVS08SettingEdit.M3SensorSensitivity[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorSensitivity[IdxMod2] = MVS08SettingEdit.M2SensorSensitivity[IdxMod2];
										
										MVS08SettingEdit.M2SensorSymbol[IdxMod2] = MVS08SettingEdit.M3SensorSymbol[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorSymbol[IdxMod2] = MVS08SettingEdit.M2SensorSymbol[IdxMod2];
										
										// The four limit fields are copied without checks, so the
										// target module holds exactly the source's limits.
										MVS08SettingEdit.M2UpperLimitV[IdxMod2] = MVS08SettingEdit.M3UpperLimitV[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2UpperLimitV[IdxMod2] = MVS08SettingEdit.M2UpperLimitV[IdxMod2];
										
										MVS08SettingEdit.M2UpperLimitMpa[IdxMod2] = MVS08SettingEdit.M3UpperLimitMpa[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2UpperLimitMpa[IdxMod2] = MVS08SettingEdit.M2UpperLimitMpa[IdxMod2];
										
										MVS08SettingEdit.M2LowerLimitV[IdxMod2] = MVS08SettingEdit.M3LowerLimitV[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2LowerLimitV[IdxMod2] = MVS08SettingEdit.M2LowerLimitV[IdxMod2];
										
										MVS08SettingEdit.M2LowerLimitMpa[IdxMod2] = MVS08SettingEdit.M3LowerLimitMpa[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2LowerLimitMpa[IdxMod2] = MVS08SettingEdit.M2LowerLimitMpa[IdxMod2];
										
										MVS08SettingEdit.M2SensorUPI01Sensitivity[IdxMod2] = MVS08SettingEdit.M3SensorUPI01Sensitivity[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorUPI01Sensitivity[IdxMod2] = MVS08SettingEdit.M2SensorUPI01Sensitivity[IdxMod2];
										
										MVS08SettingEdit.M2SensorUPI01Temp[IdxMod2] = MVS08SettingEdit.M3SensorUPI01Temp[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorUPI01Temp[IdxMod2] = MVS08SettingEdit.M2SensorUPI01Temp[IdxMod2];
										
										MVS08SettingEdit.M2SensorUPI01InputSelect[IdxMod2] = MVS08SettingEdit.M3SensorUPI01InputSelect[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorUPI01InputSelect[IdxMod2] = MVS08SettingEdit.M2SensorUPI01InputSelect[IdxMod2];
										
										MVS08SettingEdit.M2SensorUPI01ChSelect[IdxMod2] = MVS08SettingEdit.M3SensorUPI01ChSelect[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorUPI01ChSelect[IdxMod2] = MVS08SettingEdit.M2SensorUPI01ChSelect[IdxMod2];
										
										MVS08SettingEdit.M2SensorShape[IdxMod2] = MVS08SettingEdit.M3SensorShape[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorShape[IdxMod2] = MVS08SettingEdit.M2SensorShape[IdxMod2];
										
										MVS08SettingEdit.M2SensorHeightMM[IdxMod2] = MVS08SettingEdit.M3SensorHeightMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorHeightMM[IdxMod2] = MVS08SettingEdit.M2SensorHeightMM[IdxMod2];
										
										MVS08SettingEdit.M2SensorDiameterMM[IdxMod2] = MVS08SettingEdit.M3SensorDiameterMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorDiameterMM[IdxMod2] = MVS08SettingEdit.M2SensorDiameterMM[IdxMod2];
										
										MVS08SettingEdit.M2SensorWidthMM[IdxMod2] = MVS08SettingEdit.M3SensorWidthMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2SensorWidthMM[IdxMod2] = MVS08SettingEdit.M2SensorWidthMM[IdxMod2];
										
										MVS08SettingEdit.M2AreaMM[IdxMod2] = MVS08SettingEdit.M3AreaMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M2AreaMM[IdxMod2] = MVS08SettingEdit.M2AreaMM[IdxMod2];
									// Closes the last source case for module 2 targets. A
									// NowSelectModIdx outside the three modules reaches here
									// having written nothing.
									break;
								}
							// Ends the module 2 target range.
							break;
							
							// Module 3 targets mirror module 2, with a larger fixed shift on the
							// flat index.
							case Define.SensorIdx.M3_SENSOR1:
							case Define.SensorIdx.M3_SENSOR2:
							case Define.SensorIdx.M3_SENSOR3:
							case Define.SensorIdx.M3_SENSOR4:
							case Define.SensorIdx.M3_SENSOR5:
							case Define.SensorIdx.M3_SENSOR6:
							case Define.SensorIdx.M3_SENSOR7:
							case Define.SensorIdx.M3_SENSOR8:
								// Subtracts a fixed 16: i = 20 gives IdxMod3 = 4, and i = 16 gives
								// 0. Like the 8 above, this literal does not follow any change to
								// the M3 case labels.
								IdxMod3 = i - 16;
								switch( NowSelectModIdx )
								{
									// Module 1 as source for a module 3 target: values from the M1
									// arrays at NowSelectRow land in the M3 arrays at IdxMod3.
									case Define.SensorIdx.MODULE1:
										//センサ使用フラグ
										SetOnOffFlg( ref MVS08SettingEdit.M3SensorUse, IdxMod3, SensorUseCheckBox );
										// Stores module 3's complete flag word for the file, so
										// the bits of earlier module 3 targets in this call are
										// stored again with it.
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorUse = MVS08SettingEdit.M3SensorUse;
										
										// Example: with NowSelectRow = 2 and i = 23, IdxMod3 is 7
										// and M3SensorType[7] receives M1SensorType[2].
										MVS08SettingEdit.M3SensorType[IdxMod3] = MVS08SettingEdit.M1SensorType[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorType[IdxMod3] = MVS08SettingEdit.M3SensorType[IdxMod3];
										
										MVS08SettingEdit.M3SensorUnit[IdxMod3] = MVS08SettingEdit.M1SensorUnit[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorUnit[IdxMod3] = MVS08SettingEdit.M3SensorUnit[IdxMod3];
										
										// The bit position is chosen from IdxMod3 inside
										// SetOnOffFlg. The flag word itself is module 3's, so the
										// same position in other modules' words stays as it was.
										SetOnOffFlg( ref MVS08SettingEdit.M3TriggerNomalUse, IdxMod3, TriggerNomalCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3TriggerNomalUse = MVS08SettingEdit.M3TriggerNomalUse;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M3TriggerNomalOffSetUse, IdxMod3, TriggerNomalOffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3TriggerNomalOffSetUse = MVS08SettingEdit.M3TriggerNomalOffSetUse;
										
										MVS08SettingEdit.M3TriggerNomalOffSet[IdxMod3] = MVS08SettingEdit.M1TriggerNomalOffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3TriggerNomalOffSet[IdxMod3] = MVS08SettingEdit.M3TriggerNomalOffSet[IdxMod3];
										
										SetOnOffFlg( ref MVS08SettingEdit.M3Trigger1Use, IdxMod3, Trigger1CheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3Trigger1Use = MVS08SettingEdit.M3Trigger1Use;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M3Trigger1OffSetUse, IdxMod3, Trigger1OffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3Trigger1OffSetUse = MVS08SettingEdit.M3Trigger1OffSetUse;
											
										MVS08SettingEdit.M3Trigger1OffSet[IdxMod3] = MVS08SettingEdit.M1Trigger1OffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3Trigger1OffSet[IdxMod3] = MVS08SettingEdit.M3Trigger1OffSet[IdxMod3];
										
										SetOnOffFlg( ref MVS08SettingEdit.M3Trigger2Use, IdxMod3, Trigger2CheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3Trigger2Use = MVS08SettingEdit.M3Trigger2Use;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M3Trigger2OffSetUse, IdxMod3, Trigger2OffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3Trigger2OffSetUse = MVS08SettingEdit.M3Trigger2OffSetUse;
										
										MVS08SettingEdit.M3Trigger2OffSet[IdxMod3] = MVS08SettingEdit.M1Trigger2OffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3Trigger2OffSet[IdxMod3] = MVS08SettingEdit.M3Trigger2OffSet[IdxMod3];
										
										// The sensitivity fields are copied from module 1 into
										// module 3 with no conversion.
										MVS08SettingEdit.M3SensorSensitivityType[IdxMod3] = MVS08SettingEdit.M1SensorSensitivityType[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorSensitivityType[IdxMod3] = MVS08SettingEdit.M3SensorSensitivityType[IdxMod3];
										
										MVS08SettingEdit.M3SensorSensitivity[IdxMod3] = MVS08SettingEdit.M1SensorSensitivity[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorSensitivity[IdxMod3] = MVS08SettingEdit.M3SensorSensitivity[IdxMod3];
										
										MVS08SettingEdit.M3SensorSymbol[IdxMod3] = MVS08SettingEdit.M1SensorSymbol[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorSymbol[IdxMod3] = MVS08SettingEdit.M3SensorSymbol[IdxMod3];
										
										MVS08SettingEdit.M3UpperLimitV[IdxMod3] = MVS08SettingEdit.M1UpperLimitV[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3UpperLimitV[IdxMod3] = MVS08SettingEdit.M3UpperLimitV[IdxMod3];
										
										MVS08SettingEdit.M3UpperLimitMpa[IdxMod3] = MVS08SettingEdit.M1UpperLimitMpa[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3UpperLimitMpa[IdxMod3] = MVS08SettingEdit.M3UpperLimitMpa[IdxMod3];
										
										MVS08SettingEdit.M3LowerLimitV[IdxMod3] = MVS08SettingEdit.M1LowerLimitV[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3LowerLimitV[IdxMod3] = MVS08SettingEdit.M3LowerLimitV[IdxMod3];
										
										MVS08SettingEdit.M3LowerLimitMpa[IdxMod3] = MVS08SettingEdit.M1LowerLimitMpa[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3LowerLimitMpa[IdxMod3] = MVS08SettingEdit.M3LowerLimitMpa[IdxMod3];
										
										MVS08SettingEdit.M3SensorUPI01Sensitivity[IdxMod3] = MVS08SettingEdit.M1SensorUPI01Sensitivity[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorUPI01Sensitivity[IdxMod3] = MVS08SettingEdit.M3SensorUPI01Sensitivity[IdxMod3];
										
										MVS08SettingEdit.M3SensorUPI01Temp[IdxMod3] = MVS08SettingEdit.M1SensorUPI01Temp[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorUPI01Temp[IdxMod3] = MVS08SettingEdit.M3SensorUPI01Temp[IdxMod3];
										
										MVS08SettingEdit.M3SensorUPI01InputSelect[IdxMod3] = MVS08SettingEdit.M1SensorUPI01InputSelect[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorUPI01InputSelect[IdxMod3] = MVS08SettingEdit.M3SensorUPI01InputSelect[IdxMod3];
										
										MVS08SettingEdit.M3SensorUPI01ChSelect[IdxMod3] = MVS08SettingEdit.M1SensorUPI01ChSelect[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorUPI01ChSelect[IdxMod3] = MVS08SettingEdit.M3SensorUPI01ChSelect[IdxMod3];
										
										// The geometry fields complete the module 1 to module 3
										// copy.
										MVS08SettingEdit.M3SensorShape[IdxMod3] = MVS08SettingEdit.M1SensorShape[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorShape[IdxMod3] = MVS08SettingEdit.M3SensorShape[IdxMod3];
										
										MVS08SettingEdit.M3SensorHeightMM[IdxMod3] = MVS08SettingEdit.M1SensorHeightMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorHeightMM[IdxMod3] = MVS08SettingEdit.M3SensorHeightMM[IdxMod3];
										
										MVS08SettingEdit.M3SensorDiameterMM[IdxMod3] = MVS08SettingEdit.M1SensorDiameterMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorDiameterMM[IdxMod3] = MVS08SettingEdit.M3SensorDiameterMM[IdxMod3];
										
										MVS08SettingEdit.M3SensorWidthMM[IdxMod3] = MVS08SettingEdit.M1SensorWidthMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorWidthMM[IdxMod3] = MVS08SettingEdit.M3SensorWidthMM[IdxMod3];
										
										MVS08SettingEdit.M3AreaMM[IdxMod3] = MVS08SettingEdit.M1AreaMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3AreaMM[IdxMod3] = MVS08SettingEdit.M3AreaMM[IdxMod3];
									break;
									
									// Module 2 as source for a module 3 target: reads the M2
									// arrays at NowSelectRow and writes the M3 arrays at IdxMod3.
									case Define.SensorIdx.MODULE2:
										//センサ使用フラグ
										SetOnOffFlg( ref MVS08SettingEdit.M3SensorUse, IdxMod3, SensorUseCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorUse = MVS08SettingEdit.M3SensorUse;
										
										// Example: with NowSelectRow = 4 and i = 17, IdxMod3 is 1
										// and M3SensorType[1] receives M2SensorType[4].
										MVS08SettingEdit.M3SensorType[IdxMod3] = MVS08SettingEdit.M2SensorType[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorType[IdxMod3] = MVS08SettingEdit.M3SensorType[IdxMod3];
										
										MVS08SettingEdit.M3SensorUnit[IdxMod3] = MVS08SettingEdit.M2SensorUnit[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorUnit[IdxMod3] = MVS08SettingEdit.M3SensorUnit[IdxMod3];
										
										SetOnOffFlg( ref MVS08SettingEdit.M3TriggerNomalUse, IdxMod3, TriggerNomalCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3TriggerNomalUse = MVS08SettingEdit.M3TriggerNomalUse;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M3TriggerNomalOffSetUse, IdxMod3, TriggerNomalOffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3TriggerNomalOffSetUse = MVS08SettingEdit.M3TriggerNomalOffSetUse;
										
										// The normal-trigger offset is taken from module 2, next
										// to the checkbox-driven use bits of module 3.
										MVS08SettingEdit.M3TriggerNomalOffSet[IdxMod3] = MVS08SettingEdit.M2TriggerNomalOffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3TriggerNomalOffSet[IdxMod3] = MVS08SettingEdit.M3TriggerNomalOffSet[IdxMod3];
										
										SetOnOffFlg( ref MVS08SettingEdit.M3Trigger1Use, IdxMod3, Trigger1CheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3Trigger1Use = MVS08SettingEdit.M3Trigger1Use;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M3Trigger1OffSetUse, IdxMod3, Trigger1OffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3Trigger1OffSetUse = MVS08SettingEdit.M3Trigger1OffSetUse;
											
										MVS08SettingEdit.M3Trigger1OffSet[IdxMod3] = MVS08SettingEdit.M2Trigger1OffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3Trigger1OffSet[IdxMod3] = MVS08SettingEdit.M3Trigger1OffSet[IdxMod3];
										
										SetOnOffFlg( ref MVS08SettingEdit.M3Trigger2Use, IdxMod3, Trigger2CheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3Trigger2Use = MVS08SettingEdit.M3Trigger2Use;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M3Trigger2OffSetUse, IdxMod3, Trigger2OffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3Trigger2OffSetUse = MVS08SettingEdit.M3Trigger2OffSetUse;
										
										MVS08SettingEdit.M3Trigger2OffSet[IdxMod3] = MVS08SettingEdit.M2Trigger2OffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3Trigger2OffSet[IdxMod3] = MVS08SettingEdit.M3Trigger2OffSet[IdxMod3];
										
										MVS08SettingEdit.M3SensorSensitivityType[IdxMod3] = MVS08SettingEdit.M2SensorSensitivityType[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorSensitivityType[IdxMod3] = MVS08SettingEdit.M3SensorSensitivityType[IdxMod3];
										
										MVS08SettingEdit.M3SensorSensitivity[IdxMod3] = MVS08SettingEdit.M2SensorSensitivity[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorSensitivity[IdxMod3] = MVS08SettingEdit.M3SensorSensitivity[IdxMod3];
										
										MVS08SettingEdit.M3SensorSymbol[IdxMod3] = MVS08SettingEdit.M2SensorSymbol[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorSymbol[IdxMod3] = MVS08SettingEdit.M3SensorSymbol[IdxMod3];
										
										// The limits cross from module 2 to module 3 as the source
										// row holds them.
										MVS08SettingEdit.M3UpperLimitV[IdxMod3] = MVS08SettingEdit.M2UpperLimitV[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3UpperLimitV[IdxMod3] = MVS08SettingEdit.M3UpperLimitV[IdxMod3];
										
										MVS08SettingEdit.M3UpperLimitMpa[IdxMod3] = MVS08SettingEdit.M2UpperLimitMpa[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3UpperLimitMpa[IdxMod3] = MVS08SettingEdit.M3UpperLimitMpa[IdxMod3];
										
										MVS08SettingEdit.M3LowerLimitV[IdxMod3] = MVS08SettingEdit.M2LowerLimitV[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3LowerLimitV[IdxMod3] = MVS08SettingEdit.M3LowerLimitV[IdxMod3];
										
										MVS08SettingEdit.M3LowerLimitMpa[IdxMod3] = MVS08SettingEdit.M2LowerLimitMpa[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3LowerLimitMpa[IdxMod3] = MVS08SettingEdit.M3LowerLimitMpa[IdxMod3];
										
										MVS08SettingEdit.M3SensorUPI01Sensitivity[IdxMod3] = MVS08SettingEdit.M2SensorUPI01Sensitivity[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorUPI01Sensitivity[IdxMod3] = MVS08SettingEdit.M3SensorUPI01Sensitivity[IdxMod3];
										
										MVS08SettingEdit.M3SensorUPI01Temp[IdxMod3] = MVS08SettingEdit.M2SensorUPI01Temp[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorUPI01Temp[IdxMod3] = MVS08SettingEdit.M3SensorUPI01Temp[IdxMod3];
										
										MVS08SettingEdit.M3SensorUPI01InputSelect[IdxMod3] = MVS08SettingEdit.M2SensorUPI01InputSelect[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorUPI01InputSelect[IdxMod3] = MVS08SettingEdit.M3SensorUPI01InputSelect[IdxMod3];
										
										MVS08SettingEdit.M3SensorUPI01ChSelect[IdxMod3] = MVS08SettingEdit.M2SensorUPI01ChSelect[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorUPI01ChSelect[IdxMod3] = MVS08SettingEdit.M3SensorUPI01ChSelect[IdxMod3];
										
										MVS08SettingEdit.M3SensorShape[IdxMod3] = MVS08SettingEdit.M2SensorShape[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorShape[IdxMod3] = MVS08SettingEdit.M3SensorShape[IdxMod3];
										
										MVS08SettingEdit.M3SensorHeightMM[IdxMod3] = MVS08SettingEdit.M2SensorHeightMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorHeightMM[IdxMod3] = MVS08SettingEdit.M3SensorHeightMM[IdxMod3];
										
										MVS08SettingEdit.M3SensorDiameterMM[IdxMod3] = MVS08SettingEdit.M2SensorDiameterMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorDiameterMM[IdxMod3] = MVS08SettingEdit.M3SensorDiameterMM[IdxMod3];
										
										MVS08SettingEdit.M3SensorWidthMM[IdxMod3] = MVS08SettingEdit.M2SensorWidthMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorWidthMM[IdxMod3] = MVS08SettingEdit.M3SensorWidthMM[IdxMod3];
										
										MVS08SettingEdit.M3AreaMM[IdxMod3] = MVS08SettingEdit.M2AreaMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3AreaMM[IdxMod3] = MVS08SettingEdit.M3AreaMM[IdxMod3];
									// Closes the module 2 source case for module 3 targets.
									break;
									
									// Same-module copy within module 3: both sides use the M3
									// arrays. A target at IdxMod3 equal to NowSelectRow copies
									// onto itself.
									case Define.SensorIdx.MODULE3:
										//センサ使用フラグ
										SetOnOffFlg( ref MVS08SettingEdit.M3SensorUse, IdxMod3, SensorUseCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorUse = MVS08SettingEdit.M3SensorUse;
										
										// Example: with NowSelectRow = 3 and i = 22, IdxMod3 is 6
										// and M3SensorType[6] receives M3SensorType[3].
										MVS08SettingEdit.M3SensorType[IdxMod3] = MVS08SettingEdit.M3SensorType[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorType[IdxMod3] = MVS08SettingEdit.M3SensorType[IdxMod3];
										
										MVS08SettingEdit.M3SensorUnit[IdxMod3] = MVS08SettingEdit.M3SensorUnit[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorUnit[IdxMod3] = MVS08SettingEdit.M3SensorUnit[IdxMod3];
										
										SetOnOffFlg( ref MVS08SettingEdit.M3TriggerNomalUse, IdxMod3, TriggerNomalCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3TriggerNomalUse = MVS08SettingEdit.M3TriggerNomalUse;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M3TriggerNomalOffSetUse, IdxMod3, TriggerNomalOffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3TriggerNomalOffSetUse = MVS08SettingEdit.M3TriggerNomalOffSetUse;
										
										MVS08SettingEdit.M3TriggerNomalOffSet[IdxMod3] = MVS08SettingEdit.M3TriggerNomalOffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3TriggerNomalOffSet[IdxMod3] = MVS08SettingEdit.M3TriggerNomalOffSet[IdxMod3];
										
										SetOnOffFlg( ref MVS08SettingEdit.M3Trigger1Use, IdxMod3, Trigger1CheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3Trigger1Use = MVS08SettingEdit.M3Trigger1Use;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M3Trigger1OffSetUse, IdxMod3, Trigger1OffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3Trigger1OffSetUse = MVS08SettingEdit.M3Trigger1OffSetUse;
											
										MVS08SettingEdit.M3Trigger1OffSet[IdxMod3] = MVS08SettingEdit.M3Trigger1OffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3Trigger1OffSet[IdxMod3] = MVS08SettingEdit.M3Trigger1OffSet[IdxMod3];
										
										SetOnOffFlg( ref MVS08SettingEdit.M3Trigger2Use, IdxMod3, Trigger2CheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3Trigger2Use = MVS08SettingEdit.M3Trigger2Use;
										
									    SetOnOffFlg( ref MVS08SettingEdit.M3Trigger2OffSetUse, IdxMod3, Trigger2OffSetCheckBox );
										MVS08ModuleSetting[NowSelectFileIdx].M3Trigger2OffSetUse = MVS08SettingEdit.M3Trigger2OffSetUse;
										
										MVS08SettingEdit.M3Trigger2OffSet[IdxMod3] = MVS08SettingEdit.M3Trigger2OffSet[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3Trigger2OffSet[IdxMod3] = MVS08SettingEdit.M3Trigger2OffSet[IdxMod3];
										
										// The sensitivity fields move within module 3 from
										// position NowSelectRow to IdxMod3.
										MVS08SettingEdit.M3SensorSensitivityType[IdxMod3] = MVS08SettingEdit.M3SensorSensitivityType[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorSensitivityType[IdxMod3] = MVS08SettingEdit.M3SensorSensitivityType[IdxMod3];
										
										MVS08SettingEdit.M3SensorSensitivity[IdxMod3] = MVS08SettingEdit.M3SensorSensitivity[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorSensitivity[IdxMod3] = MVS08SettingEdit.M3SensorSensitivity[IdxMod3];
										
										MVS08SettingEdit.M3SensorSymbol[IdxMod3] = MVS08SettingEdit.M3SensorSymbol[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorSymbol[IdxMod3] = MVS08SettingEdit.M3SensorSymbol[IdxMod3];
										
										MVS08SettingEdit.M3UpperLimitV[IdxMod3] = MVS08SettingEdit.M3UpperLimitV[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3UpperLimitV[IdxMod3] = MVS08SettingEdit.M3UpperLimitV[IdxMod3];
										
										MVS08SettingEdit.M3UpperLimitMpa[IdxMod3] = MVS08SettingEdit.M3UpperLimitMpa[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3UpperLimitMpa[IdxMod3] = MVS08SettingEdit.M3UpperLimitMpa[IdxMod3];
										
										MVS08SettingEdit.M3LowerLimitV[IdxMod3] = MVS08SettingEdit.M3LowerLimitV[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3LowerLimitV[IdxMod3] = MVS08SettingEdit.M3LowerLimitV[IdxMod3];
										
										MVS08SettingEdit.M3LowerLimitMpa[IdxMod3] = MVS08SettingEdit.M3LowerLimitMpa[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3LowerLimitMpa[IdxMod3] = MVS08SettingEdit.M3LowerLimitMpa[IdxMod3];
										
										MVS08SettingEdit.M3SensorUPI01Sensitivity[IdxMod3] = MVS08SettingEdit.M3SensorUPI01Sensitivity[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorUPI01Sensitivity[IdxMod3] = MVS08SettingEdit.M3SensorUPI01Sensitivity[IdxMod3];
										
										MVS08SettingEdit.M3SensorUPI01Temp[IdxMod3] = MVS08SettingEdit.M3SensorUPI01Temp[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorUPI01Temp[IdxMod3] = MVS08SettingEdit.M3SensorUPI01Temp[IdxMod3];
										
										MVS08SettingEdit.M3SensorUPI01InputSelect[IdxMod3] = MVS08SettingEdit.M3SensorUPI01InputSelect[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorUPI01InputSelect[IdxMod3] = MVS08SettingEdit.M3SensorUPI01InputSelect[IdxMod3];
										
										MVS08SettingEdit.M3SensorUPI01ChSelect[IdxMod3] = MVS08SettingEdit.M3SensorUPI01ChSelect[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorUPI01ChSelect[IdxMod3] = MVS08SettingEdit.M3SensorUPI01ChSelect[IdxMod3];
										
										MVS08SettingEdit.M3SensorShape[IdxMod3] = MVS08SettingEdit.M3SensorShape[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorShape[IdxMod3] = MVS08SettingEdit.M3SensorShape[IdxMod3];
										
										MVS08SettingEdit.M3SensorHeightMM[IdxMod3] = MVS08SettingEdit.M3SensorHeightMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorHeightMM[IdxMod3] = MVS08SettingEdit.M3SensorHeightMM[IdxMod3];
										
										MVS08SettingEdit.M3SensorDiameterMM[IdxMod3] = MVS08SettingEdit.M3SensorDiameterMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorDiameterMM[IdxMod3] = MVS08SettingEdit.M3SensorDiameterMM[IdxMod3];
										
										MVS08SettingEdit.M3SensorWidthMM[IdxMod3] = MVS08SettingEdit.M3SensorWidthMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3SensorWidthMM[IdxMod3] = MVS08SettingEdit.M3SensorWidthMM[IdxMod3];
										
										// Last field of the last combination. Each of the nine
										// combinations writes the same set of fields in the same
										// order.
										MVS08SettingEdit.M3AreaMM[IdxMod3] = MVS08SettingEdit.M3AreaMM[NowSelectRow];
										MVS08ModuleSetting[NowSelectFileIdx].M3AreaMM[IdxMod3] = MVS08SettingEdit.M3AreaMM[IdxMod3];
									break;
								}
							// Ends the module 3 target range and the flat-index switch for this
							// channel.
							break;
						}
					}
				}
			}
			catch 
			{
				// Any exception inside the loop ends up here and becomes -1. The exception is
				// discarded, so the caller learns only that something failed, not which channel or
				// field.
				ReType = -1;
			}
			
			// Returns 0 after a full pass over CheckCh, or -1 after an early stop.
			return ReType;
		}
		
		/// <summary>
		/// Maps a channel position within a module, matched against SENSOR1 to SENSOR8, to its
		/// Define.CH_NUM.ExponentOf2 constant. It passes the flag word by ref to FlgOnOff together
		/// with OnOffFlg, so whatever change FlgOnOff makes lands in the caller's field. A
		/// SensorIdx that matches none of the eight cases leaves the word untouched and raises no
		/// error.
		/// </summary>
		public static void SetOnOffFlg( ref int SensorUseFlg ,int SensorIdx ,bool OnOffFlg )
		{
			// Each case differs only in the channel constant. Adding a ninth channel would need
			// both a new case here and a new ExponentOf2 member.
			switch( SensorIdx )
			{
				// Channel 1 pairs with CH1. The same one-to-one pairing holds for every case
				// below, so the order of the cases does not matter.
				case Define.SensorIdx.SENSOR1:
					DataGetSet.SET.FlgOnOff( ref SensorUseFlg, Define.CH_NUM.ExponentOf2.CH1,OnOffFlg );
				break;
				
				case Define.SensorIdx.SENSOR2:
					DataGetSet.SET.FlgOnOff( ref SensorUseFlg, Define.CH_NUM.ExponentOf2.CH2,OnOffFlg );
				break;
				
				case Define.SensorIdx.SENSOR3:
					DataGetSet.SET.FlgOnOff( ref SensorUseFlg, Define.CH_NUM.ExponentOf2.CH3,OnOffFlg );
				break;
				
				case Define.SensorIdx.SENSOR4:
					DataGetSet.SET.FlgOnOff( ref SensorUseFlg, Define.CH_NUM.ExponentOf2.CH4,OnOffFlg );
				break;
				
				case Define.SensorIdx.SENSOR5:
					DataGetSet.SET.FlgOnOff( ref SensorUseFlg, Define.CH_NUM.ExponentOf2.CH5,OnOffFlg );
				break;
				
				case Define.SensorIdx.SENSOR6:
					DataGetSet.SET.FlgOnOff( ref SensorUseFlg, Define.CH_NUM.ExponentOf2.CH6,OnOffFlg );
				break;
				
				case Define.SensorIdx.SENSOR7:
					DataGetSet.SET.FlgOnOff( ref SensorUseFlg, Define.CH_NUM.ExponentOf2.CH7,OnOffFlg );
				break;
				
				case Define.SensorIdx.SENSOR8:
					// Channel 8 pairs with CH8. Positions past the last case fall out of the
					// switch unchanged.
					DataGetSet.SET.FlgOnOff( ref SensorUseFlg, Define.CH_NUM.ExponentOf2.CH8,OnOffFlg );
				break;
			}
		}

		/// <summary>
		/// For each ticked channel, copies the alarm entry at [NowSelectModIdx, NowSelectSensorIdx]
		/// of the AlarmSettingEdit array onto that channel's entry. It then stores the resulting
		/// CheckFlg into VariableData.ModuleSetting.MVS08AlarmSetting for file NowSelectFileIdx.
		/// Each of the 14 alarm bits is set from its checkbox argument, while the modes, times and
		/// values are copied from the source entry. The source entry's own CheckFlg is changed by
		/// the checkboxes too. Returns 0, or -1 from the outer catch.
		/// </summary>
		public static int AlarmSettingEdit( ref VariableData.AlarmSettingData [ , ,] MVS08AlarmSetting , ref VariableData.AlarmSettingData [ , ] AlarmSettingEdit , int[] CheckCh ,  int NowSelectFileIdx ,int NowSelectModIdx , int NowSelectSensorIdx , 
		 bool MonZone_1ChkBox , bool MonZone_2ChkBox ,
		 bool TSecondsMonitorChkBox ,
		 bool MonTimePeakChkBox ,
		 bool SekibunValueMonitorChkBox ,
		 bool WaveformAllMonitorChkBox ,
		 bool TukidasiMonitorChkBox , 
		 bool PeakSekibunValueChkBox ,
		 bool V_P_SwitchChkBox , 
		 bool RiseTimeCheckBox ,
		 bool FallTimeCheckBox , 
		 bool AvgCheckBox,
		 bool SectionAvgCheckBox  , 
		 bool SectionSekibunCheckBox
		 )
		{
			
			// Stays 0 unless the outer catch runs. Failures of the per-channel stored write are
			// ignored by their own catch and do not change it.
			int ReType = 0;
			
			// The outer try covers the loop. An exception from the edit array, such as a module or
			// channel index outside its bounds, stops all later channels and keeps the earlier
			// ones.
			try 
			{
				// Holds the target module's row in the edit array. Every case assigns it before
				// use, so the initial 0 is never read.
				int ModIdx = 0;
				
				// Walks the same flat channel numbering as SensorSettingEdit. An empty CheckCh
				// returns 0 with nothing changed.
				for (int i = 0; i < CheckCh.Length; i++ )
				{
					if ( CheckCh[i] == ( int )Define.CheckEditKind.KIND_CHECK_ON )
					{
						// The source here is addressed by two separate indices, NowSelectModIdx
						// and NowSelectSensorIdx, into the two-dimensional edit array, rather than
						// by a row within the module's arrays.
						switch( i )
						{
							case Define.SensorIdx.M1_SENSOR1:
							case Define.SensorIdx.M1_SENSOR2:
							case Define.SensorIdx.M1_SENSOR3:
							case Define.SensorIdx.M1_SENSOR4:
							case Define.SensorIdx.M1_SENSOR5:
							case Define.SensorIdx.M1_SENSOR6:
							case Define.SensorIdx.M1_SENSOR7:
							case Define.SensorIdx.M1_SENSOR8:
								// Module 1 targets keep i unshifted as the column, so the target
								// entry is [MODULE1, i].
								ModIdx = Define.SensorIdx.MODULE1;
								
								// Applies MonZone_1ChkBox to the MonitorFrame1_On bit of the
								// source entry's CheckFlg, and the next line copies that whole
								// word to the target. The 14 set-then-copy pairs below repeat
								// this, so only the copy after the last bit decides the target's
								// final word. The source is changed even when it is not itself
								// ticked.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.MonitorFrame1_On , MonZone_1ChkBox );
								// The whole word is assigned, so any bits of the source's CheckFlg
								// outside these 14 alarm bits are copied to the target too.
								AlarmSettingEdit[ ModIdx ,i ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								// The mode and the time and value windows of monitor frame 1 are
								// copied whether or not its bit was turned on, so an unticked
								// alarm still carries the source's limits.
								AlarmSettingEdit[ ModIdx ,i ].MonitorFrame1CheckMode = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame1CheckMode;
								AlarmSettingEdit[ ModIdx ,i ].MonitorFrame1StartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame1StartTime;
								AlarmSettingEdit[ ModIdx ,i ].MonitorFrame1EndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame1EndTime;
								AlarmSettingEdit[ ModIdx ,i ].MonitorFrame1StartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame1StartValue;
								AlarmSettingEdit[ ModIdx ,i ].MonitorFrame1EndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame1EndValue;
								
								// Monitor frame 2 repeats frame 1 with its own bit, checkbox and
								// six fields.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.MonitorFrame2_On , MonZone_2ChkBox );
								AlarmSettingEdit[ ModIdx ,i ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,i ].MonitorFrame2CheckMode = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame2CheckMode;
								AlarmSettingEdit[ ModIdx ,i ].MonitorFrame2StartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame2StartTime;
								AlarmSettingEdit[ ModIdx ,i ].MonitorFrame2EndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame2EndTime;
								AlarmSettingEdit[ ModIdx ,i ].MonitorFrame2StartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame2StartValue;
								AlarmSettingEdit[ ModIdx ,i ].MonitorFrame2EndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame2EndValue;
								
								// The T-seconds monitor copies a single time plus a start and an
								// end value.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.TSecondsMonitor_On , TSecondsMonitorChkBox );
								AlarmSettingEdit[ ModIdx ,i ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,i ].TSecondsMonitorTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TSecondsMonitorTime;
								AlarmSettingEdit[ ModIdx ,i ].TSecondsMonitorStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TSecondsMonitorStartValue;
								AlarmSettingEdit[ ModIdx ,i ].TSecondsMonitorEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TSecondsMonitorEndValue;
								
								// The peak-time monitor has only a start and an end value to copy.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.PeakTimeMonitor_On , MonTimePeakChkBox );
								AlarmSettingEdit[ ModIdx ,i ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,i ].PeakTimeMonitorStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].PeakTimeMonitorStartValue;
								AlarmSettingEdit[ ModIdx ,i ].PeakTimeMonitorEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].PeakTimeMonitorEndValue;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.SekibunValueMonitor_On , SekibunValueMonitorChkBox );
								AlarmSettingEdit[ ModIdx ,i ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,i ].SekibunValueMonitorStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SekibunValueMonitorStartValue;
								AlarmSettingEdit[ ModIdx ,i ].SekibunValueMonitorEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SekibunValueMonitorEndValue;
								
								// The whole-waveform monitor has a bit but no parameters here, so
								// only CheckFlg is copied for it.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.WaveformAllMonitor_On , WaveformAllMonitorChkBox );
								AlarmSettingEdit[ ModIdx ,i ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								
								// The Tukidasi monitor copies both a time window and a value
								// window, four fields in all.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.TukidasiMonitor_On , TukidasiMonitorChkBox );
								AlarmSettingEdit[ ModIdx ,i ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,i ].TukidasiMonitorStartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TukidasiMonitorStartTime;
								AlarmSettingEdit[ ModIdx ,i ].TukidasiMonitorEndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TukidasiMonitorEndTime;
								AlarmSettingEdit[ ModIdx ,i ].TukidasiMonitorStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TukidasiMonitorStartValue;	
								AlarmSettingEdit[ ModIdx ,i ].TukidasiMonitorEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TukidasiMonitorEndValue;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.PeakSekibunValueMonitor_On , PeakSekibunValueChkBox );
								AlarmSettingEdit[ ModIdx ,i ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,i ].PeakSekibunValueMonitorStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].PeakSekibunValueMonitorStartValue;
								AlarmSettingEdit[ ModIdx ,i ].PeakSekibunValueMonitorEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].PeakSekibunValueMonitorEndValue;
								
								// The V_P switch carries the single value V_P_SwitchValue.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.V_P_Switch_On , V_P_SwitchChkBox );
								AlarmSettingEdit[ ModIdx ,i ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,i ].V_P_SwitchValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].V_P_SwitchValue;
								
								// Rise time and fall time, below, each copy a start time, an end
								// time and a time value.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.RiseTime_On , RiseTimeCheckBox );
								AlarmSettingEdit[ ModIdx ,i ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,i ].RiseStartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].RiseStartTime;
								AlarmSettingEdit[ ModIdx ,i ].RiseEndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].RiseEndTime;
								AlarmSettingEdit[ ModIdx ,i ].RiseTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].RiseTime;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.FallTime_On , FallTimeCheckBox );
								AlarmSettingEdit[ ModIdx ,i ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,i ].FallStartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].FallStartTime;
								AlarmSettingEdit[ ModIdx ,i ].FallEndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].FallEndTime;
								AlarmSettingEdit[ ModIdx ,i ].FallTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].FallTime;
								
								// The average check copies a start and an end value and no times.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.Avg_On , AvgCheckBox );
								AlarmSettingEdit[ ModIdx ,i ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,i ].AvgStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].AvgStartValue;
								AlarmSettingEdit[ ModIdx ,i ].AvgEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].AvgEndValue;
								
								// The section average copies a time window and a value window.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.SectionAvg_On , SectionAvgCheckBox );
								AlarmSettingEdit[ ModIdx ,i ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,i ].SectionAvgStartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionAvgStartTime;
								AlarmSettingEdit[ ModIdx ,i ].SectionAvgEndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionAvgEndTime;
								AlarmSettingEdit[ ModIdx ,i ].SectionAvgStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionAvgStartValue;
								AlarmSettingEdit[ ModIdx ,i ].SectionAvgEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionAvgEndValue;
								
								// SectionSekibunCheckBox drives the SekibunAvg_On bit. This is the
								// last bit update, so the CheckFlg copied next is the target's
								// final flag word.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.SekibunAvg_On , SectionSekibunCheckBox );
								AlarmSettingEdit[ ModIdx ,i ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,i ].SectionSekibunStartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionSekibunStartTime;
								AlarmSettingEdit[ ModIdx ,i ].SectionSekibunEndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionSekibunEndTime;
								AlarmSettingEdit[ ModIdx ,i ].SectionSekibunStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionSekibunStartValue;
								AlarmSettingEdit[ ModIdx ,i ].SectionSekibunEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionSekibunEndValue;
								
								// Only CheckFlg is written to the stored array. The modes, times
								// and values copied above stay in AlarmSettingEdit alone. The
								// write has its own try, so a failure here, for example an
								// out-of-range NowSelectFileIdx, is ignored and the loop moves on
								// to the next channel.
								try 
								{
									// The stored array is indexed as [file, module, channel]. It
									// adds the file dimension that the edit array lacks.
									VariableData.ModuleSetting.MVS08AlarmSetting[ NowSelectFileIdx , ModIdx , i ].CheckFlg = AlarmSettingEdit[ModIdx , i ].CheckFlg;
								}
								catch 
								{
								}
							// Ends the module 1 range. The target entry now matches the source in
							// every field copied above.
							break;
							
							case Define.SensorIdx.M2_SENSOR1:
							case Define.SensorIdx.M2_SENSOR2:
							case Define.SensorIdx.M2_SENSOR3:
							case Define.SensorIdx.M2_SENSOR4:
							case Define.SensorIdx.M2_SENSOR5:
							case Define.SensorIdx.M2_SENSOR6:
							case Define.SensorIdx.M2_SENSOR7:
							case Define.SensorIdx.M2_SENSOR8:
								// Shifts by the M2_SENSOR1 constant rather than a literal, so i =
								// M2_SENSOR1 + 3 gives CopyChIdx2 = 3 and writes module 2's fourth
								// entry.
								CopyChIdx2 = i - Define.SensorIdx.M2_SENSOR1;
								// The target row is module 2 whatever module the source entry lies
								// in, so cross-module copies work the same as same-module ones.
								ModIdx = Define.SensorIdx.MODULE2;
								
								// Runs the same 14 set-then-copy steps as for module 1, with
								// CopyChIdx2 as the column. The source entry is still
								// [NowSelectModIdx, NowSelectSensorIdx], and its CheckFlg changes
								// again with the same checkbox values.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.MonitorFrame1_On , MonZone_1ChkBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].MonitorFrame1CheckMode = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame1CheckMode;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].MonitorFrame1StartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame1StartTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].MonitorFrame1EndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame1EndTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].MonitorFrame1StartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame1StartValue;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].MonitorFrame1EndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame1EndValue;
								
								// If the source entry is itself this target, the copies that
								// follow write values onto themselves and change nothing further.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.MonitorFrame2_On , MonZone_2ChkBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].MonitorFrame2CheckMode = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame2CheckMode;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].MonitorFrame2StartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame2StartTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].MonitorFrame2EndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame2EndTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].MonitorFrame2StartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame2StartValue;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].MonitorFrame2EndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame2EndValue;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.TSecondsMonitor_On , TSecondsMonitorChkBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].TSecondsMonitorTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TSecondsMonitorTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].TSecondsMonitorStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TSecondsMonitorStartValue;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].TSecondsMonitorEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TSecondsMonitorEndValue;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.PeakTimeMonitor_On , MonTimePeakChkBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].PeakTimeMonitorStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].PeakTimeMonitorStartValue;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].PeakTimeMonitorEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].PeakTimeMonitorEndValue;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.SekibunValueMonitor_On , SekibunValueMonitorChkBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].SekibunValueMonitorStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SekibunValueMonitorStartValue;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].SekibunValueMonitorEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SekibunValueMonitorEndValue;
								
								// As for module 1, the whole-waveform monitor moves only its bit.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.WaveformAllMonitor_On , WaveformAllMonitorChkBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.TukidasiMonitor_On , TukidasiMonitorChkBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].TukidasiMonitorStartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TukidasiMonitorStartTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].TukidasiMonitorEndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TukidasiMonitorEndTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].TukidasiMonitorStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TukidasiMonitorStartValue;	
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].TukidasiMonitorEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TukidasiMonitorEndValue;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.PeakSekibunValueMonitor_On , PeakSekibunValueChkBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].PeakSekibunValueMonitorStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].PeakSekibunValueMonitorStartValue;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].PeakSekibunValueMonitorEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].PeakSekibunValueMonitorEndValue;
								
								// The V_P switch value is copied next to its bit, as in the module
								// 1 range.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.V_P_Switch_On , V_P_SwitchChkBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].V_P_SwitchValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].V_P_SwitchValue;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.RiseTime_On , RiseTimeCheckBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].RiseStartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].RiseStartTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].RiseEndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].RiseEndTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].RiseTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].RiseTime;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.FallTime_On , FallTimeCheckBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].FallStartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].FallStartTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].FallEndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].FallEndTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].FallTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].FallTime;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.Avg_On , AvgCheckBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].AvgStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].AvgStartValue;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].AvgEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].AvgEndValue;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.SectionAvg_On , SectionAvgCheckBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].SectionAvgStartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionAvgStartTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].SectionAvgEndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionAvgEndTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].SectionAvgStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionAvgStartValue;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].SectionAvgEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionAvgEndValue;
								
								// This is the final bit for module 2 targets, so the word copied
								// next is what the stored array receives below.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.SekibunAvg_On , SectionSekibunCheckBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].SectionSekibunStartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionSekibunStartTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].SectionSekibunEndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionSekibunEndTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].SectionSekibunStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionSekibunStartValue;
								AlarmSettingEdit[ ModIdx ,CopyChIdx2 ].SectionSekibunEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionSekibunEndValue;
								
								// The stored write for module 2 uses the shifted column, so the
								// file's entry [file, MODULE2, CopyChIdx2] gets the flag word. A
								// failure is swallowed as in the module 1 range.
								try 
								{
									VariableData.ModuleSetting.MVS08AlarmSetting[ NowSelectFileIdx , ModIdx , CopyChIdx2 ].CheckFlg = AlarmSettingEdit[ModIdx , CopyChIdx2 ].CheckFlg;
								}
								catch 
								{
								}
							// Ends the module 2 range.
							break;
							
							case Define.SensorIdx.M3_SENSOR1:
							case Define.SensorIdx.M3_SENSOR2:
							case Define.SensorIdx.M3_SENSOR3:
							case Define.SensorIdx.M3_SENSOR4:
							case Define.SensorIdx.M3_SENSOR5:
							case Define.SensorIdx.M3_SENSOR6:
							case Define.SensorIdx.M3_SENSOR7:
							case Define.SensorIdx.M3_SENSOR8:
								// Shifts by the M3_SENSOR1 constant: i = M3_SENSOR1 + 7 gives
								// CopyChIdx3 = 7, the last entry of module 3's row.
								CopyChIdx3 = i - Define.SensorIdx.M3_SENSOR1;
								// The target row is module 3, and the source entry stays wherever
								// NowSelectModIdx and NowSelectSensorIdx point.
								ModIdx = Define.SensorIdx.MODULE3;
								
								// Repeats the 14 bit updates and copies with CopyChIdx3 as the
								// column. The order is identical, so the final flag word equals
								// the source's word after SekibunAvg_On is applied.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.MonitorFrame1_On , MonZone_1ChkBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].MonitorFrame1CheckMode = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame1CheckMode;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].MonitorFrame1StartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame1StartTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].MonitorFrame1EndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame1EndTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].MonitorFrame1StartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame1StartValue;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].MonitorFrame1EndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame1EndValue;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.MonitorFrame2_On , MonZone_2ChkBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].MonitorFrame2CheckMode = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame2CheckMode;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].MonitorFrame2StartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame2StartTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].MonitorFrame2EndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame2EndTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].MonitorFrame2StartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame2StartValue;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].MonitorFrame2EndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].MonitorFrame2EndValue;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.TSecondsMonitor_On , TSecondsMonitorChkBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].TSecondsMonitorTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TSecondsMonitorTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].TSecondsMonitorStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TSecondsMonitorStartValue;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].TSecondsMonitorEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TSecondsMonitorEndValue;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.PeakTimeMonitor_On , MonTimePeakChkBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].PeakTimeMonitorStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].PeakTimeMonitorStartValue;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].PeakTimeMonitorEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].PeakTimeMonitorEndValue;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.SekibunValueMonitor_On , SekibunValueMonitorChkBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].SekibunValueMonitorStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SekibunValueMonitorStartValue;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].SekibunValueMonitorEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SekibunValueMonitorEndValue;
								
								// The whole-waveform monitor moves only its bit here too.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.WaveformAllMonitor_On , WaveformAllMonitorChkBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.TukidasiMonitor_On , TukidasiMonitorChkBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].TukidasiMonitorStartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TukidasiMonitorStartTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].TukidasiMonitorEndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TukidasiMonitorEndTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].TukidasiMonitorStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TukidasiMonitorStartValue;	
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].TukidasiMonitorEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].TukidasiMonitorEndValue;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.PeakSekibunValueMonitor_On , PeakSekibunValueChkBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].PeakSekibunValueMonitorStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].PeakSekibunValueMonitorStartValue;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].PeakSekibunValueMonitorEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].PeakSekibunValueMonitorEndValue;
								
								// The V_P switch bit and value are copied into the module 3
								// target.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.V_P_Switch_On , V_P_SwitchChkBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].V_P_SwitchValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].V_P_SwitchValue;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.RiseTime_On , RiseTimeCheckBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].RiseStartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].RiseStartTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].RiseEndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].RiseEndTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].RiseTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].RiseTime;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.FallTime_On , FallTimeCheckBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].FallStartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].FallStartTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].FallEndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].FallEndTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].FallTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].FallTime;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.Avg_On , AvgCheckBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].AvgStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].AvgStartValue;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].AvgEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].AvgEndValue;
								
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.SectionAvg_On , SectionAvgCheckBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].SectionAvgStartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionAvgStartTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].SectionAvgEndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionAvgEndTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].SectionAvgStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionAvgStartValue;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].SectionAvgEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionAvgEndValue;
								
								// Last bit update for module 3 targets. The next line fixes the
								// target's CheckFlg.
								DataGetSet.SET.FlgOnOff( ref AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg ,  Define.AlarmOnOffFlg.SekibunAvg_On , SectionSekibunCheckBox );
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].CheckFlg = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].CheckFlg;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].SectionSekibunStartTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionSekibunStartTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].SectionSekibunEndTime = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionSekibunEndTime;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].SectionSekibunStartValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionSekibunStartValue;
								AlarmSettingEdit[ ModIdx ,CopyChIdx3 ].SectionSekibunEndValue = AlarmSettingEdit[NowSelectModIdx, NowSelectSensorIdx ].SectionSekibunEndValue;
								
								// Stores only the flag word for [file, MODULE3, CopyChIdx3]. Any
								// failure is ignored here so that the loop can continue.
								try 
								{
									VariableData.ModuleSetting.MVS08AlarmSetting[ NowSelectFileIdx , ModIdx , CopyChIdx3 ].CheckFlg = AlarmSettingEdit[ModIdx , CopyChIdx3 ].CheckFlg;
								}
								catch 
								{
								}
							// Ends the module 3 range and this channel's work.
							break;
						}
					}
				}
			}
			catch 
			{
				// Reached only from the outer try. Channels finished before the failure keep their
				// copies and stored flags, and the exception detail is dropped.
				ReType = -1;
			}
			
			// Returns 0 after a full pass over CheckCh, even if some stored flag writes failed
			// silently, or -1 after an early stop.
			return ReType;
		}
	}
}
