/*
 * Static lookups that turn indexes and codes into values taken from the application settings, the
 * shared MVS08Setting object, the VariableData state and the per-language text tables. Sensors are
 * addressed in two ways: as a module index 0–2 plus a sensor index 0–7, or as one system-wide
 * index in which module m starts at m*8. SystemSensorIdx, ModuleSensorIdx and SensorUnitIdx
 * convert between these two forms. A sensor's entry in a SensorUnitInf array is a unit index,
 * which selects a caption, a reverse byte match or chart ranges in UnitMinMax. The day-folder and
 * measurement-file names read the shared trigger and rotation times, and they also write a shared
 * time value.
 */
using System;
using System.IO;
using System.Linq;
using System.Data;
using System.Reflection;
using System.Drawing;
using System.Collections;
using System.Management;
using System.Text;

namespace DataGetSet
{
    /// <summary>
    /// Has no fields of its own; every member is static and reads its inputs from arguments,
    /// application settings or other classes' shared state. Call order matters only for
    /// DirYYYYMMDDName and MeasureFileName, which both overwrite the same shared rotation result.
    /// </summary>
    public class GET
    {
        /// <summary>
        /// 設定ファイル名取得
        /// </summary>
        public static string SettingFileName( int SetIdx )
        {
            // Maps slot 0–9 to the ten saved names SaveSettingFileName1–10, so slot n reads name
            // n+1; any other slot leaves the result as the empty string. No existence check is
            // made here; SettingFileNameCheck does that for the same slots.
            string FileName = "";
            // Cases are matched by value, so a negative slot or a slot of 10 or more falls through
            // every case and returns the initial empty string.
            switch( SetIdx )
            {
                case 0: FileName = MVS08.Properties.Settings.Default.SaveSettingFileName1; break;
                case 1: FileName = MVS08.Properties.Settings.Default.SaveSettingFileName2; break;
                case 2: FileName = MVS08.Properties.Settings.Default.SaveSettingFileName3; break;
                case 3: FileName = MVS08.Properties.Settings.Default.SaveSettingFileName4; break;
                case 4: FileName = MVS08.Properties.Settings.Default.SaveSettingFileName5; break;
                case 5: FileName = MVS08.Properties.Settings.Default.SaveSettingFileName6; break;
                case 6: FileName = MVS08.Properties.Settings.Default.SaveSettingFileName7; break;
                case 7: FileName = MVS08.Properties.Settings.Default.SaveSettingFileName8; break;
                case 8: FileName = MVS08.Properties.Settings.Default.SaveSettingFileName9; break;
                case 9: FileName = MVS08.Properties.Settings.Default.SaveSettingFileName10; break;
            }
            return FileName;
        }

        /// <summary>
        /// Reads OSLanguage from each Win32_OperatingSystem instance through WMI and returns it as
        /// an integer locale code; when several instances are returned, the last one read decides
        /// the result. LCID_LangIdx turns such a code into the 1–5 language index.
        /// </summary>
        public static int OsLoCaleID()
        {
            string lang = "";
            // 1033 is returned when WMI yields no instances or no parsable OSLanguage, or where
            // there is no WMI (Mono).
            int intLang = 1033;
            // Declared outside the try so the loop and the Dispose calls below can use the objects
            // created inside it.
            ManagementClass mc;
            ManagementObjectCollection moc;
            try
            {
                // Only NotImplementedException is caught here; any other exception raised while
                // creating the class or querying its instances reaches the caller.
                mc = new ManagementClass("Win32_OperatingSystem");
                moc = mc.GetInstances();
            }
            catch (NotImplementedException)
            {
                return intLang;
            }
            // An empty instance collection skips the loop, so the 1033 set above is returned
            // unchanged.
            foreach (ManagementObject mo in moc)
            {
                // If reading or converting the property throws, the empty catch swallows it and
                // lang keeps its value from the previous instance (the empty string for the
                // first), so the parse below decides the outcome.
                try
                {
                    lang = mo["OSLanguage"].ToString();
                }
                catch
                {
                }
                // int.TryParse writes 0 into intLang when parsing fails, so the next line restores
                // 1033. For example, "1041" parses to 1041 and skips the reset, while the empty
                // string leaves 0 and is then set back to 1033.
                if (int.TryParse(lang, out intLang)) continue;
                intLang = 1033;
            }
            // Releases the WMI collection and class once every instance has been read.
            moc.Dispose();
            mc.Dispose();
            return intLang;
        }

        /// <summary>
        /// Turns a locale code into a language index in the 1–5 range that the language switches in
        /// this class accept. Several codes can share one index. Any code not listed, including 0,
        /// falls to the default of 1.
        /// </summary>
        public static int LCID_LangIdx( int LCID )
        {
            int LangIdx = 1;
            switch( LCID )
            {
                // LangIdx already starts at 1, so these ten codes return the same value as the
                // default branch; moving a code out of this group changes nothing unless it is
                // placed in another group.
                case 1033:
                case 2057:
                case 3081:
                case 4105:
                case 5129:
                case 6153:
                case 7177:
                case 8201:
                case 10249:
                case 11273:
                    LangIdx = 1;
                    break;
                // Only 1041 maps to 2 and only 1042 maps to 5, while the two pairs below map to 3
                // and 4.
                case 1041:
                    LangIdx = 2;
                    break;
                case 1028:
                case 3076:
                    LangIdx = 3;
                    break;
                case 2052:
                case 4100:
                    LangIdx = 4;
                    break;
                case 1042:
                    LangIdx = 5;
                    break;
                // An unlisted code keeps the starting value 1 rather than signalling "unknown", so
                // a caller cannot tell an unrecognised code from the first group.
                default:
                    break;
            }
            return LangIdx;
        }

        /// <summary>
        /// ユーザー入力選択文字取得
        /// </summary>
        public static string UpiInputSelectStr( int SelectIdx )
        {
            // Picks the UPI01Input table that matches the current LanguageSelectIdx setting: 1
            // Eng, 2 Jpn, 3 Chn1, 4 Chn2 and 5 Kor. SelectIdx indexes that table directly, so it
            // must lie within that table's bounds. A language index outside 1–5 skips the indexing
            // and returns the empty string.
            string SelectInput = "";
            switch( MVS08.Properties.Settings.Default.LanguageSelectIdx )
            {
                case 1: SelectInput = LanguageClass.SettingsFormClass.SettingsFormTextEng.UPI01Input[SelectIdx]; break;
                case 2: SelectInput = LanguageClass.SettingsFormClass.SettingsFormTextJpn.UPI01Input[SelectIdx]; break;
                case 3: SelectInput = LanguageClass.SettingsFormClass.SettingsFormTextChn1.UPI01Input[SelectIdx]; break;
                case 4: SelectInput = LanguageClass.SettingsFormClass.SettingsFormTextChn2.UPI01Input[SelectIdx]; break;
                case 5: SelectInput = LanguageClass.SettingsFormClass.SettingsFormTextKor.UPI01Input[SelectIdx]; break;
            }
            return SelectInput;
        }

        /// <summary>
        /// センサー利用有無取得
        /// </summary>
        public static bool SensorUse( int ModuleIdx, int SensorIdx )
        {
            // Each module's use flags are one integer in which bit n is set when sensor n is in
            // use. SensorIdx n is tested with the mask 1 << n through FlgOnOff. For example,
            // M2SensorUse = 0x05 gives true for sensors 0 and 2 and false for sensor 1. A module
            // outside 0–2 or a sensor outside 0–7 returns false.
            bool SensorUse = false;
            switch( ModuleIdx )
            {
                // Module 0 reads M1SensorUse, module 1 reads M2SensorUse and module 2 reads
                // M3SensorUse. The module index here counts from 0, while the field names count
                // from 1.
                case 0:
                    switch( SensorIdx )
                    {
                        case 0: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M1SensorUse, 0x01 ); break;
                        case 1: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M1SensorUse, 0x02 ); break;
                        case 2: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M1SensorUse, 0x04 ); break;
                        case 3: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M1SensorUse, 0x08 ); break;
                        case 4: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M1SensorUse, 0x10 ); break;
                        case 5: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M1SensorUse, 0x20 ); break;
                        case 6: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M1SensorUse, 0x40 ); break;
                        case 7: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M1SensorUse, 0x80 ); break;
                    }
                    break;
                // Same eight masks as module 0, applied to the second module's flag word.
                case 1:
                    switch( SensorIdx )
                    {
                        case 0: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M2SensorUse, 0x01 ); break;
                        case 1: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M2SensorUse, 0x02 ); break;
                        case 2: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M2SensorUse, 0x04 ); break;
                        case 3: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M2SensorUse, 0x08 ); break;
                        case 4: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M2SensorUse, 0x10 ); break;
                        case 5: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M2SensorUse, 0x20 ); break;
                        case 6: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M2SensorUse, 0x40 ); break;
                        case 7: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M2SensorUse, 0x80 ); break;
                    }
                    break;
                // Same eight masks again for the third module; only bits 0–7 of each flag word are
                // ever tested.
                case 2:
                    switch( SensorIdx )
                    {
                        case 0: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M3SensorUse, 0x01 ); break;
                        case 1: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M3SensorUse, 0x02 ); break;
                        case 2: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M3SensorUse, 0x04 ); break;
                        case 3: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M3SensorUse, 0x08 ); break;
                        case 4: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M3SensorUse, 0x10 ); break;
                        case 5: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M3SensorUse, 0x20 ); break;
                        case 6: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M3SensorUse, 0x40 ); break;
                        case 7: SensorUse = GET.FlgOnOff( MVS08.MainForm.MVS08Setting.M3SensorUse, 0x80 ); break;
                    }
                    break;
            }
            return SensorUse;
        }

        /// <summary>
        /// 単位IDｘ byte配列チェック
        /// </summary>
        public static int UnitIdxByteCheck( byte[] CheckUnit )
        {
            // Returns the first index whose caption in SensorUnitCaption2, encoded as Shift_JIS,
            // equals CheckUnit byte for byte. It returns -1 when nothing matches or the caption
            // array is empty. This is the reverse of UnitText, which maps a unit index to the same
            // caption array.
            int UnitIdx = -1;
            for( int Idx = 0; Idx < VariableData.WaveformData.SensorUnitCaption2.Length; Idx++ )
            {
                // The comparison is done on bytes, not strings, so CheckUnit must hold exactly the
                // Shift_JIS bytes of the caption. Padding or trailing zero bytes make the lengths
                // differ, and the match then fails.
                byte[] sUnit = Encoding.GetEncoding( "Shift_Jis" ).GetBytes( VariableData.WaveformData.SensorUnitCaption2[Idx] );
                // SequenceEqual compares lengths and elements in order; a null CheckUnit makes it
                // throw ArgumentNullException.
                bool Result = sUnit.SequenceEqual( CheckUnit );
                if( Result )
                {
                    UnitIdx = Idx;
                    // Stopping at the first match means that if two captions encode to the same
                    // bytes, the lower index is returned.
                    break;
                }
            }
            return UnitIdx;
        }

        /// <summary>
        /// 単位選択テキスト取得
        /// </summary>
        public static string UnitText( int ModuleNo, int SenIdx, int[] SensorUnitInf )
        {
            // The initial "[MPa]" is overwritten unconditionally by the caption lookup below and
            // never reaches the caller.
            string UnitTextStr = "[MPa]";
            // 単位IDx取得
            int UnitIdx = GET.SensorUnitIdx( ModuleNo, SenIdx, SensorUnitInf, false );

            // The unit index read from SensorUnitInf must lie within SensorUnitCaption2, or this
            // indexing throws.
            UnitTextStr = VariableData.WaveformData.SensorUnitCaption2[UnitIdx];

            return UnitTextStr;
        }

        /// <summary>
        /// 単位選択S単位テキスト取得
        /// </summary>
        public static string Unit_S_Text( int ModuleNo, int SenIdx, int[] SensorUnitInf )
        {
            // Follows the same path as UnitText but reads SensorUnitCaption3 with the same unit
            // index. The two caption arrays therefore need the same order for one sensor's two
            // texts to agree. The initial "[MPas]" is always replaced.
            string UnitSTextStr = "[MPas]";
            // 単位IDx取得
            int UnitIdx = GET.SensorUnitIdx( ModuleNo, SenIdx, SensorUnitInf, false );

            UnitSTextStr = VariableData.WaveformData.SensorUnitCaption3[UnitIdx];

            return UnitSTextStr;
        }

        /// <summary>
        /// センサー設定色-アルファ
        /// </summary>
        public static Color SensorColorAlpha( int ModuleIdx, int SensorIdx, int Alpha )
        {
            // Starts from M1SensorColor1, so a module outside 0–2 or a sensor outside 0–7 yields
            // that colour rather than the White that SensorColor returns. Only the alpha channel
            // is replaced afterwards.
            Color SetColor = MVS08.Properties.Settings.Default.M1SensorColor1;
            switch( ModuleIdx )
            {
                case 0:
                    // Module m, sensor s reads the setting M(m+1)SensorColor(s+1); for example,
                    // module 2, sensor 5 reads M3SensorColor6.
                    switch( SensorIdx )
                    {
                        case 0: SetColor = MVS08.Properties.Settings.Default.M1SensorColor1; break;
                        case 1: SetColor = MVS08.Properties.Settings.Default.M1SensorColor2; break;
                        case 2: SetColor = MVS08.Properties.Settings.Default.M1SensorColor3; break;
                        case 3: SetColor = MVS08.Properties.Settings.Default.M1SensorColor4; break;
                        case 4: SetColor = MVS08.Properties.Settings.Default.M1SensorColor5; break;
                        case 5: SetColor = MVS08.Properties.Settings.Default.M1SensorColor6; break;
                        case 6: SetColor = MVS08.Properties.Settings.Default.M1SensorColor7; break;
                        case 7: SetColor = MVS08.Properties.Settings.Default.M1SensorColor8; break;
                    }
                    break;
                case 1:
                    switch( SensorIdx )
                    {
                        case 0: SetColor = MVS08.Properties.Settings.Default.M2SensorColor1; break;
                        case 1: SetColor = MVS08.Properties.Settings.Default.M2SensorColor2; break;
                        case 2: SetColor = MVS08.Properties.Settings.Default.M2SensorColor3; break;
                        case 3: SetColor = MVS08.Properties.Settings.Default.M2SensorColor4; break;
                        case 4: SetColor = MVS08.Properties.Settings.Default.M2SensorColor5; break;
                        case 5: SetColor = MVS08.Properties.Settings.Default.M2SensorColor6; break;
                        case 6: SetColor = MVS08.Properties.Settings.Default.M2SensorColor7; break;
                        case 7: SetColor = MVS08.Properties.Settings.Default.M2SensorColor8; break;
                    }
                    break;
                case 2:
                    switch( SensorIdx )
                    {
                        case 0: SetColor = MVS08.Properties.Settings.Default.M3SensorColor1; break;
                        case 1: SetColor = MVS08.Properties.Settings.Default.M3SensorColor2; break;
                        case 2: SetColor = MVS08.Properties.Settings.Default.M3SensorColor3; break;
                        case 3: SetColor = MVS08.Properties.Settings.Default.M3SensorColor4; break;
                        case 4: SetColor = MVS08.Properties.Settings.Default.M3SensorColor5; break;
                        case 5: SetColor = MVS08.Properties.Settings.Default.M3SensorColor6; break;
                        case 6: SetColor = MVS08.Properties.Settings.Default.M3SensorColor7; break;
                        case 7: SetColor = MVS08.Properties.Settings.Default.M3SensorColor8; break;
                    }
                    break;
            }

            // Keeps the stored red, green and blue and substitutes Alpha. For example, a stored
            // colour of R=255, G=0, B=0 with Alpha 128 gives a half-transparent red.
            // Color.FromArgb throws ArgumentException when Alpha is below 0 or above 255.
            SetColor = Color.FromArgb( Alpha, SetColor.R, SetColor.G, SetColor.B );
            return SetColor;
        }

        /// <summary>
        /// 設定ファイル名チェック
        /// </summary>
        public static int SettingFileNameCheck( int Idx, out string FileName )
        {
            // FileName is cleared first, so it stays empty on every -1 path; it is filled only
            // when the slot's stored path names an existing file. Slots 0–9 match
            // SaveSettingFileName1–10, as in SettingFileName. File.Exists returns false for an
            // empty or null path, so an unset slot also returns -1.
            FileName = "";
            switch( Idx )
            {
                // Returns 0 together with the path when the file exists, and -1 otherwise. Every
                // case ends in a return, which is why the cases need no break.
                case 0:
                    if( File.Exists( MVS08.Properties.Settings.Default.SaveSettingFileName1 ))
                    {
                        FileName = MVS08.Properties.Settings.Default.SaveSettingFileName1;
                        return 0;
                    }
                    else
                    {
                        return -1;
                    }

                case 1:
                    if(File.Exists( MVS08.Properties.Settings.Default.SaveSettingFileName2 ))
                    {
                        FileName = MVS08.Properties.Settings.Default.SaveSettingFileName2;
                        return 0;
                    }
                    else
                    {
                        return -1;
                    }

                case 2:
                    if(File.Exists( MVS08.Properties.Settings.Default.SaveSettingFileName3 ))
                    {
                        FileName = MVS08.Properties.Settings.Default.SaveSettingFileName3;
                        return 0;
                    }
                    else
                    {
                        return -1;
                    }

                case 3:
                    if(File.Exists( MVS08.Properties.Settings.Default.SaveSettingFileName4 ))
                    {
                        FileName = MVS08.Properties.Settings.Default.SaveSettingFileName4;
                        return 0;
                    }
                    else
                    {
                        return -1;
                    }

                case 4:
                    if(File.Exists( MVS08.Properties.Settings.Default.SaveSettingFileName5 ))
                    {
                        FileName = MVS08.Properties.Settings.Default.SaveSettingFileName5;
                        return 0;
                    }
                    else
                    {
                        return -1;
                    }

                case 5:
                    if(File.Exists( MVS08.Properties.Settings.Default.SaveSettingFileName6 ))
                    {
                        FileName = MVS08.Properties.Settings.Default.SaveSettingFileName6;
                        return 0;
                    }
                    else
                    {
                        return -1;
                    }

                case 6:
                    if(File.Exists( MVS08.Properties.Settings.Default.SaveSettingFileName7 ))
                    {
                        FileName = MVS08.Properties.Settings.Default.SaveSettingFileName7;
                        return 0;
                    }
                    else
                    {
                        return -1;
                    }

                case 7:
                    if(File.Exists( MVS08.Properties.Settings.Default.SaveSettingFileName8 ))
                    {
                        FileName = MVS08.Properties.Settings.Default.SaveSettingFileName8;
                        return 0;
                    }
                    else
                    {
                        return -1;
                    }

                case 8:
                    if(File.Exists( MVS08.Properties.Settings.Default.SaveSettingFileName9 ))
                    {
                        FileName = MVS08.Properties.Settings.Default.SaveSettingFileName9;
                        return 0;
                    }
                    else
                    {
                        return -1;
                    }

                case 9:
                    if(File.Exists( MVS08.Properties.Settings.Default.SaveSettingFileName10 ))
                    {
                        FileName = MVS08.Properties.Settings.Default.SaveSettingFileName10;
                        return 0;
                    }
                    else
                    {
                        return -1;
                    }

                // Any slot outside 0–9 returns -1 without touching the file system.
                default:
                    return -1;
            }
        }

        /// <summary>
        /// センサー設定色
        /// </summary>
        public static Color SensorColor( int ModuleIdx, int SensorIdx )
        {
            // Unlike SensorColorAlpha, an unknown module or sensor returns White here, and a found
            // colour is returned with its stored alpha unchanged.
            Color SetColor = Color.White;
            switch( ModuleIdx )
            {
                // Uses the same module-and-sensor-to-setting mapping as SensorColorAlpha, so the
                // two methods return matching colours for every valid pair.
                case 0:
                    switch( SensorIdx )
                    {
                        case 0: SetColor = MVS08.Properties.Settings.Default.M1SensorColor1; break;
                        case 1: SetColor = MVS08.Properties.Settings.Default.M1SensorColor2; break;
                        case 2: SetColor = MVS08.Properties.Settings.Default.M1SensorColor3; break;
                        case 3: SetColor = MVS08.Properties.Settings.Default.M1SensorColor4; break;
                        case 4: SetColor = MVS08.Properties.Settings.Default.M1SensorColor5; break;
                        case 5: SetColor = MVS08.Properties.Settings.Default.M1SensorColor6; break;
                        case 6: SetColor = MVS08.Properties.Settings.Default.M1SensorColor7; break;
                        case 7: SetColor = MVS08.Properties.Settings.Default.M1SensorColor8; break;
                    }
                    break;
                case 1:
                    switch( SensorIdx )
                    {
                        case 0: SetColor = MVS08.Properties.Settings.Default.M2SensorColor1; break;
                        case 1: SetColor = MVS08.Properties.Settings.Default.M2SensorColor2; break;
                        case 2: SetColor = MVS08.Properties.Settings.Default.M2SensorColor3; break;
                        case 3: SetColor = MVS08.Properties.Settings.Default.M2SensorColor4; break;
                        case 4: SetColor = MVS08.Properties.Settings.Default.M2SensorColor5; break;
                        case 5: SetColor = MVS08.Properties.Settings.Default.M2SensorColor6; break;
                        case 6: SetColor = MVS08.Properties.Settings.Default.M2SensorColor7; break;
                        case 7: SetColor = MVS08.Properties.Settings.Default.M2SensorColor8; break;
                    }
                    break;
                case 2:
                    switch( SensorIdx )
                    {
                        case 0: SetColor = MVS08.Properties.Settings.Default.M3SensorColor1; break;
                        case 1: SetColor = MVS08.Properties.Settings.Default.M3SensorColor2; break;
                        case 2: SetColor = MVS08.Properties.Settings.Default.M3SensorColor3; break;
                        case 3: SetColor = MVS08.Properties.Settings.Default.M3SensorColor4; break;
                        case 4: SetColor = MVS08.Properties.Settings.Default.M3SensorColor5; break;
                        case 5: SetColor = MVS08.Properties.Settings.Default.M3SensorColor6; break;
                        case 6: SetColor = MVS08.Properties.Settings.Default.M3SensorColor7; break;
                        case 7: SetColor = MVS08.Properties.Settings.Default.M3SensorColor8; break;
                    }
                    break;
            }
            return SetColor;
        }

        /// <summary>
        /// HDD空き容量取得
        /// </summary>
        public static int HddFreeSpace( string FileDir, out string DirName )
        {
            // DirExistsCheck receives FileDir and, as an out parameter, must assign DirName. The
            // free-space figure below uses neither value, because the drive is taken from
            // DataFileSavePath.
            FileClass.FileCheck.DirExistsCheck( FileDir, out DirName );

            // Reduces the save path to its drive letter. For example, a save path of D:\Data\Log
            // gives the root D:\ and then D, which DriveInfo accepts. The save path therefore has
            // to begin with a drive letter for this to yield a usable drive name.
            string DriveName = Path.GetPathRoot( MVS08.Properties.Settings.Default.DataFileSavePath );
            DriveName = DriveName.Substring( 0, 1 );

            DriveInfo Di = new DriveInfo( DriveName );

            // Both sizes are converted to decimal so the division keeps its fraction. With two
            // integer values, 250,000,000,000 free of 1,000,000,000,000 would divide to 0 instead
            // of 0.25.
            decimal ft = Di.AvailableFreeSpace;         // 利用可能な空き容量（バイト）
            decimal tt = Di.TotalSize;                  // ディスクの総サイズ（バイト）
            decimal parTime = ( ft / tt ) * 100;        // パーセント算出

            // The cast truncates toward zero, so 25.0 becomes 25 and 24.9 becomes 24. The result
            // is the free share as a whole percentage from 0 to 100, rounded down.
            int result = (int)parTime;
            return result;
        }

        /// <summary>
        /// PC-Ver取得
        /// </summary>
        public static string AppVer()
        {
            // Returns the version of the assembly that contains this class, formatted by
            // Version.ToString as dot-separated numbers.
            string Ver;
            System.Reflection.Assembly ThisAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            System.Version Ver1 = ThisAssembly.GetName().Version;
            Ver = Ver1.ToString();
            return Ver;
        }

        /// <summary>
        ///  年月(yyyy_mm)取得
        /// </summary>
        public static string DirYYYYMMName()
        {
            // Builds <DataFileSavePath>\<year>_<month> from the current local time. The uppercase
            // MM gives the two-digit month, whereas lowercase mm would give minutes.
            DateTime dtNow = DateTime.Now;
            string DirNam = dtNow.ToString( "yyyy_MM" );
            // The separator is added by plain concatenation, so a save path that already ends in a
            // backslash yields two backslashes in a row.
            DirNam = MVS08.Properties.Settings.Default.DataFileSavePath + "\\" + DirNam;
            return DirNam;
        }
        /// <summary>
        ///  年月(yyyy_mm)取得
        /// </summary>
        public static string DirYYYYMMName2( DateTime Ymd )
        {
            // Builds the same month folder as DirYYYYMMName for a supplied time; only Ymd's year
            // and month affect the result.
            string DirNam = Ymd.ToString( "yyyy_MM" );
            DirNam = MVS08.Properties.Settings.Default.DataFileSavePath + "\\" + DirNam;
            return DirNam;
        }

        /// <summary>
        ///  年月日(yyyy_mm_dd)取得
        /// </summary>
        public static string DirYYYYMMDDName()
        {
            // Gives the day folder <DataFileSavePath>\yyyy_MM_dd. When a trigger time has been
            // recorded (it is not default(DateTime)), the date comes from the trigger time shifted
            // back by RotationTime, so RotationTime rather than midnight sets the day boundary.
            // With a 6-hour RotationTime, a trigger at 05:30 lands in the previous day's folder
            // and one at 06:30 in its own day's folder.
            string DirNam = string.Empty;
            if( VariableData.FileOutput.TriggerDateTime != default( DateTime ) )
            {
                // Stores the shifted time in the shared RotationDifferenceTime before formatting
                // it. MeasureFileName overwrites the same field in the same way, so whichever
                // method runs last leaves its value there.
                VariableData.Administration.RotationDifferenceTime = VariableData.FileOutput.TriggerDateTime.Subtract( VariableData.Administration.RotationTime );
                DirNam = VariableData.Administration.RotationDifferenceTime.ToString( "yyyy_MM_dd" );
                DirNam = MVS08.Properties.Settings.Default.DataFileSavePath + "\\" + DirNam;
            }
            else
            {
                // Without a recorded trigger, the current local date is used as is: no
                // RotationTime shift is applied and RotationDifferenceTime is not updated.
                DirNam = DateTime.Now.ToString( "yyyy_MM_dd" );
                DirNam = MVS08.Properties.Settings.Default.DataFileSavePath + "\\" + DirNam;
            }
            return DirNam;
        }

        /// <summary>
        /// 計測ファイル名取得
        /// </summary>
        public static string MeasureFileName( string ModuleName, int FileType, int ShortNo )
        {
            // Builds a CSV name from the settings file in use, the date and time, the shot number
            // and the module name. FileType 1 starts with all_ and FileType 2 with alm_, and both
            // include the shot and the time. FileType 0 starts with log_ and leaves out the shot
            // and the time. Any other FileType returns the empty string.
            string FileName = "";

            // トリガー日付取得
            string YmdStr = string.Empty;
            string HmsStr = string.Empty;
            // With a trigger recorded, the date part comes from the RotationTime-shifted time but
            // the time part comes from the unshifted trigger. A shot just after midnight but
            // before the rotation boundary therefore carries the previous day's date with its real
            // clock time, the same date that DirYYYYMMDDName uses for its folder.
            if( VariableData.FileOutput.TriggerDateTime != default( DateTime ) )
            {
                VariableData.Administration.RotationDifferenceTime = VariableData.FileOutput.TriggerDateTime.Subtract( VariableData.Administration.RotationTime );
                YmdStr = VariableData.Administration.RotationDifferenceTime.ToString( "yyyyMMdd" );
                HmsStr = VariableData.FileOutput.TriggerDateTime.ToString( "HHmmss" );
            }
            else
            {
                // A single Now reading supplies both parts, so the date and time cannot straddle
                // midnight between two separate reads.
                DateTime Dt = DateTime.Now;
                YmdStr = Dt.ToString( "yyyyMMdd" );
                HmsStr = Dt.ToString( "HHmmss" );
            }
            // 保存用ファイル名取得
            string FileNameFix = Path.GetFileNameWithoutExtension( (MVS08.Properties.Settings.Default.SettingUseFileName) );

            // FileNameFix is the settings file name without its directory and extension; for
            // example, C:\Set\setA.xml contributes setA. With ShortNo 12 and ModuleName M1,
            // FileType 1 yields all_setA_Shot12_<yyyyMMdd>_<HHmmss>_M1_p.csv.
            switch( FileType )
            {
                case 1:
                    FileName = "all_" + FileNameFix + "_Shot" + ShortNo.ToString() + "_" + YmdStr +
                        "_" + HmsStr + "_" + ModuleName + "_p.csv";
                    break;
                case 2:
                    FileName = "alm_" + FileNameFix + "_Shot" + ShortNo.ToString() + "_" + YmdStr +
                        "_" + HmsStr + "_" + ModuleName + "_p.csv";
                    break;
                // The log name carries only the date, so every log for one settings file and
                // module on the same (shifted) day gets the same name.
                case 0:
                    FileName = "log_" + FileNameFix + "_" + YmdStr +
                        "_" + ModuleName + "_p.csv";
                    break;
            }

            return FileName;
        }

        /// <summary>
        /// センサーIdx番号ModuleIdxセンサーIdx番号取得
        /// </summary>
        public static void ModuleSensorIdx( int AllSensorIdx, out int ModuleIdx, out int SensorIdx )
        {
            // C# requires out parameters to be assigned on every path; every branch below
            // overwrites these zeros.
            ModuleIdx = 0;
            SensorIdx = 0;
            // This is the inverse of SystemSensorIdx: indexes 0–7 belong to module 0, 8–15 to
            // module 1, and 16 and above to module 2, each with the module's base subtracted. For
            // example, 19 gives module 2, sensor 3. There is no upper bound, so 25 gives module 2,
            // sensor 9, and a negative index passes through as module 0 with that negative sensor
            // index.
            if( AllSensorIdx >= 16 )
            {
                ModuleIdx = 2;
                SensorIdx = AllSensorIdx - 16;
            }
            else if( AllSensorIdx >= 8 )
            {
                ModuleIdx = 1;
                SensorIdx = AllSensorIdx - 8;
            }
            else
            {
                ModuleIdx = 0;
                SensorIdx = AllSensorIdx;
            }
        }

        /// <summary>
        /// 単位による最小値最大値取得
        /// </summary>
        public static void UnitMinMax( int UnitIdx, out Double UnitMin, out Double UnitMax, out Double UnitZoomMin, out Double UnitZoomMax )
        {
            // All four outputs start at 0, so a unit index outside 0–14 yields a zero-width range
            // for both the full and the zoom scales.
            UnitMin = 0;
            UnitMax = 0;
            UnitZoomMin = 0;
            UnitZoomMax = 0;
            switch( UnitIdx )
            {
                // Index 14 is a fixed 0–100 range for both scales. It is also the value
                // GetMainCharUnit and GetSubCharUnit return when no chart sensor is selected.
                case 14:
                    UnitMin = 0;
                    UnitMax = 100;
                    UnitZoomMin = 0;
                    UnitZoomMax = 100;
                    break;
                // Indexes 0–13 each read one unit's full-range pair and zoom-range pair from
                // VariableData.WaveformData. The index is the per-sensor unit index from
                // SensorUnitInf, which also selects captions in UnitText, so a caption and its
                // range stay paired only while both use the same index order.
                case 0:
                    UnitMin = VariableData.WaveformData.MpaRangeMin;
                    UnitMax = VariableData.WaveformData.MpaRangeMax;
                    UnitZoomMin = VariableData.WaveformData.MpaZoomRangeMin;
                    UnitZoomMax = VariableData.WaveformData.MpaZoomRangeMax;
                    break;
                case 1:
                    UnitMin = VariableData.WaveformData.PressKgfCm2RangeMin;
                    UnitMax = VariableData.WaveformData.PressKgfCm2RangeMax;
                    UnitZoomMin = VariableData.WaveformData.PressKgfCm2ZoomRangeMin;
                    UnitZoomMax = VariableData.WaveformData.PressKgfCm2ZoomRangeMax;
                    break;
                case 2:
                    UnitMin = VariableData.WaveformData.PressPsiRangeMin;
                    UnitMax = VariableData.WaveformData.PressPsiRangeMax;
                    UnitZoomMin = VariableData.WaveformData.PressPsiZoomRangeMin;
                    UnitZoomMax = VariableData.WaveformData.PressPsiZoomRangeMax;
                    break;
                case 3:
                    UnitMin = VariableData.WaveformData.PressBarRangeMin;
                    UnitMax = VariableData.WaveformData.PressBarRangeMax;
                    UnitZoomMin = VariableData.WaveformData.PressBarZoomRangeMin;
                    UnitZoomMax = VariableData.WaveformData.PressBarZoomRangeMax;
                    break;
                case 4:
                    UnitMin = VariableData.WaveformData.TempDegRangeMin;
                    UnitMax = VariableData.WaveformData.TempDegRangeMax;
                    UnitZoomMin = VariableData.WaveformData.TempDegZoomRangeMin;
                    UnitZoomMax = VariableData.WaveformData.TempDegZoomRangeMax;
                    break;
                case 5:
                    UnitMin = VariableData.WaveformData.TempFahRangeMin;
                    UnitMax = VariableData.WaveformData.TempFahRangeMax;
                    UnitZoomMin = VariableData.WaveformData.TempFahZoomRangeMin;
                    UnitZoomMax = VariableData.WaveformData.TempFahZoomRangeMax;
                    break;
                case 6:
                    UnitMin = VariableData.WaveformData.TempKelRangeMin;
                    UnitMax = VariableData.WaveformData.TempKelRangeMax;
                    UnitZoomMin = VariableData.WaveformData.TempKelZoomRangeMin;
                    UnitZoomMax = VariableData.WaveformData.TempKelZoomRangeMax;
                    break;
                case 7:
                    UnitMin = VariableData.WaveformData.PosMmRangeMin;
                    UnitMax = VariableData.WaveformData.PosMmRangeMax;
                    UnitZoomMin = VariableData.WaveformData.PosMmZoomRangeMin;
                    UnitZoomMax = VariableData.WaveformData.PosMmZoomRangeMax;
                    break;
                case 8:
                    UnitMin = VariableData.WaveformData.PosInchRangeMin;
                    UnitMax = VariableData.WaveformData.PosInchRangeMax;
                    UnitZoomMin = VariableData.WaveformData.PosInchZoomRangeMin;
                    UnitZoomMax = VariableData.WaveformData.PosInchZoomRangeMax;
                    break;
                case 9:
                    UnitMin = VariableData.WaveformData.LoadKgfRangeMin;
                    UnitMax = VariableData.WaveformData.LoadKgfRangeMax;
                    UnitZoomMin = VariableData.WaveformData.LoadKgfZoomRangeMin;
                    UnitZoomMax = VariableData.WaveformData.LoadKgfZoomRangeMax;
                    break;
                case 10:
                    UnitMin = VariableData.WaveformData.LoadNRangeMin;
                    UnitMax = VariableData.WaveformData.LoadNRangeMax;
                    UnitZoomMin = VariableData.WaveformData.LoadNZoomRangeMin;
                    UnitZoomMax = VariableData.WaveformData.LoadNZoomRangeMax;
                    break;
                case 11:
                    UnitMin = VariableData.WaveformData.LoadLbfRangeMin;
                    UnitMax = VariableData.WaveformData.LoadLbfRangeMax;
                    UnitZoomMin = VariableData.WaveformData.LoadLbfZoomRangeMin;
                    UnitZoomMax = VariableData.WaveformData.LoadLbfZoomRangeMax;
                    break;
                case 12:
                    UnitMin = VariableData.WaveformData.SpeedMmsRangeMin;
                    UnitMax = VariableData.WaveformData.SpeedMmsRangeMax;
                    UnitZoomMin = VariableData.WaveformData.SpeedMmsZoomRangeMin;
                    UnitZoomMax = VariableData.WaveformData.SpeedMmsZoomRangeMax;
                    break;
                case 13:
                    UnitMin = VariableData.WaveformData.FlowRateLminRangeMin;
                    UnitMax = VariableData.WaveformData.FlowRateLminRangeMax;
                    UnitZoomMin = VariableData.WaveformData.FlowRateLminZoomRangeMin;
                    UnitZoomMax = VariableData.WaveformData.FlowRateLminZoomRangeMax;
                    break;
            }
        }

        /// <summary>
        /// IOCh設定モード判定
        /// </summary>
        public static int GetIO_ChSelectMode( int OutSignal1Sensor, int OutSignal2Sensor, int OutCtrlSignalSensor )
        {
            // Classifies the I/O channel setup from the two output-signal selections.
            // OutSignal1Sensor 1 with OutSignal2Sensor 3 gives mode 1. OutSignal1Sensor 5 with
            // OutSignal2Sensor 0 or 1 gives mode 2 or 3. Every other combination gives mode 0.
            int ChMode = 0;
            switch( OutSignal1Sensor )
            {
                // With OutSignal1Sensor 1, any second selection other than 3 (for example 0 or 5)
                // stays in mode 0.
                case 1:
                    if( OutSignal2Sensor == 3 ) ChMode = 1; // 温度
                    else ChMode = 0; // PRESSURE
                    break;
                // With OutSignal1Sensor 5, a second selection other than 0 or 1 (for example 2)
                // falls back to mode 0, the same as an unrecognised first selection.
                case 5:
                    switch( OutSignal2Sensor )
                    {
                        case 0:
                            ChMode = 2; // POS-mm
                            break;
                        case 1:
                            ChMode = 3; // POS-inch
                            break;
                        default:
                            ChMode = 0;
                            break;
                    }
                    break;
                default:
                    ChMode = 0; // PRESSURE
                    break;
            }
            return ChMode;
        }

        /// <summary>
        /// Returns a sensor's configured name from MVS08Setting. ModuleNo counts from 1 (1–3),
        /// unlike the zero-based module indexes elsewhere in this class, so passing 0 returns the
        /// empty string. SensorIdx counts from 0: ModuleNo 2 with SensorIdx 0 reads M2Sensor1Name.
        /// Any unknown module or sensor returns the empty string.
        /// </summary>
        public static string GetSensorName( int ModuleNo, int SensorIdx )
        {
            string Name = "";
            if( ModuleNo == 1 )
            {
                switch( SensorIdx )
                {
                    case 0: Name = MVS08.MainForm.MVS08Setting.M1Sensor1Name; break;
                    case 1: Name = MVS08.MainForm.MVS08Setting.M1Sensor2Name; break;
                    case 2: Name = MVS08.MainForm.MVS08Setting.M1Sensor3Name; break;
                    case 3: Name = MVS08.MainForm.MVS08Setting.M1Sensor4Name; break;
                    case 4: Name = MVS08.MainForm.MVS08Setting.M1Sensor5Name; break;
                    case 5: Name = MVS08.MainForm.MVS08Setting.M1Sensor6Name; break;
                    case 6: Name = MVS08.MainForm.MVS08Setting.M1Sensor7Name; break;
                    case 7: Name = MVS08.MainForm.MVS08Setting.M1Sensor8Name; break;
                }
            }
            else if( ModuleNo == 2 )
            {
                switch( SensorIdx )
                {
                    case 0: Name = MVS08.MainForm.MVS08Setting.M2Sensor1Name; break;
                    case 1: Name = MVS08.MainForm.MVS08Setting.M2Sensor2Name; break;
                    case 2: Name = MVS08.MainForm.MVS08Setting.M2Sensor3Name; break;
                    case 3: Name = MVS08.MainForm.MVS08Setting.M2Sensor4Name; break;
                    case 4: Name = MVS08.MainForm.MVS08Setting.M2Sensor5Name; break;
                    case 5: Name = MVS08.MainForm.MVS08Setting.M2Sensor6Name; break;
                    case 6: Name = MVS08.MainForm.MVS08Setting.M2Sensor7Name; break;
                    case 7: Name = MVS08.MainForm.MVS08Setting.M2Sensor8Name; break;
                }
            }
            else if( ModuleNo == 3 )
            {
                switch( SensorIdx )
                {
                    case 0: Name = MVS08.MainForm.MVS08Setting.M3Sensor1Name; break;
                    case 1: Name = MVS08.MainForm.MVS08Setting.M3Sensor2Name; break;
                    case 2: Name = MVS08.MainForm.MVS08Setting.M3Sensor3Name; break;
                    case 3: Name = MVS08.MainForm.MVS08Setting.M3Sensor4Name; break;
                    case 4: Name = MVS08.MainForm.MVS08Setting.M3Sensor5Name; break;
                    case 5: Name = MVS08.MainForm.MVS08Setting.M3Sensor6Name; break;
                    case 6: Name = MVS08.MainForm.MVS08Setting.M3Sensor7Name; break;
                    case 7: Name = MVS08.MainForm.MVS08Setting.M3Sensor8Name; break;
                }
            }
            return Name;
        }

        /// <summary>
        /// システムセンサーIdx番号取得
        /// </summary>
        public static int SystemSensorIdx( int ModuleIdx, int SensorIdx )
        {
            // Converts a module index 0–2 and a per-module sensor index to the system-wide index
            // ModuleIdx*8 + SensorIdx; for example, module 1, sensor 3 gives 11. SensorIdx is not
            // range-checked, so module 0, sensor 9 gives 9, which ModuleSensorIdx reads back as
            // module 1, sensor 1. A module outside 0–2 returns 0 whatever the sensor.
            int AllSensorIdx = 0;
            switch( ModuleIdx )
            {
                case 0:
                    AllSensorIdx = SensorIdx;
                    break;
                case 1:
                    AllSensorIdx = SensorIdx + 8;
                    break;
                case 2:
                    AllSensorIdx = SensorIdx + 16;
                    break;
            }
            return AllSensorIdx;
        }

        /// <summary>
        /// センサー単位値IDX取得
        /// </summary>
        public static int SensorUnitIdx( int ModuleIdx, int SensorIdx, int[] SensorUnitInf, bool AllIdx )
        {
            // Reads a sensor's unit index from SensorUnitInf, an array laid out by system-wide
            // index. With AllIdx false, SensorIdx is per-module and is offset here; with AllIdx
            // true, it is already system-wide and used as given. For example, module 2 with
            // SensorIdx 1 reads element 17 when AllIdx is false, and module 2 with SensorIdx 17
            // reads element 17 when AllIdx is true.
            int Idx = 0;
            switch( ModuleIdx )
            {
                // Module 0 has no offset, so AllIdx makes no difference for it.
                case 0:
                    Idx = SensorUnitInf[SensorIdx];
                    break;
                case 1:
                    // The offset changes only the local copy of SensorIdx; the caller's variable
                    // is passed by value and is not altered.
                    if( AllIdx == false )
                    {
                        SensorIdx += 8;
                    }
                    Idx = SensorUnitInf[SensorIdx];
                    break;
                case 2:
                    if( AllIdx == false )
                    {
                        SensorIdx += 16;
                    }
                    Idx = SensorUnitInf[SensorIdx];
                    break;
            }
            // An unknown ModuleIdx skips the array entirely and returns 0, which UnitMinMax and
            // the caption lookups treat as the first unit.
            return Idx;
        }

        /// <summary>
        /// サブチャート単位取得
        /// </summary>
        public static int GetSubCharUnit()
        {
            // Returns the unit of the last sub-chart sensor whose flag is set, because the loop
            // keeps overwriting and never breaks. For example, with flags 2 and 9 set,
            // SensorUnitInf[9] decides. With no flag set, it returns 14, the fixed 0–100 unit in
            // UnitMinMax. SensorUnitInf must be at least as long as the flag array.
            int UnitIdx = 14;
            for( int Idx = 0; Idx < Define.CommonData.SubChartSelectFlg.Length; Idx++ )
            {
                if( Define.CommonData.SubChartSelectFlg[Idx] )
                {
                    UnitIdx = VariableData.MVS08Data.SensorUnitInf[Idx];
                }
            }
            return UnitIdx;
        }

        /// <summary>
        /// メインチャート単位取得
        /// </summary>
        public static int GetMainCharUnit()
        {
            // Applies the same rule as GetSubCharUnit to MainChartSelectFlg: the highest selected
            // index decides. With flags 0 and 5 set it returns SensorUnitInf[5], and with no
            // selection it returns 14.
            int UnitIdx = 14;
            for( int Idx = 0; Idx < Define.CommonData.MainChartSelectFlg.Length; Idx++ )
            {
                if( Define.CommonData.MainChartSelectFlg[Idx] )
                {
                    UnitIdx = VariableData.MVS08Data.SensorUnitInf[Idx];
                }
            }
            return UnitIdx;
        }

        /// <summary>
        /// メッセージ文章取得
        /// </summary>
        public static string Message( int MsgIdx )
        {
            // Returns a message in the language chosen by the LanguageSelectIdx setting. MsgIdx
            // 0–6, 11 and 12 come from the Define.Message tables, while 7–10 are literal strings
            // in this method. An unknown MsgIdx, or a language outside 1–5, returns the empty
            // string. Cases are keyed by value, so 3 and 4 appearing out of sequence has no
            // effect.
            string MsgTxt = "";
            switch( MsgIdx )
            {
                // Each message index selects a field, and the inner switch selects the table of
                // the current language for that field.
                case 0:
                    switch( MVS08.Properties.Settings.Default.LanguageSelectIdx )
                    {
                        case 1: MsgTxt = Define.Message.MessageEng.UnsetErr; break;
                        case 2: MsgTxt = Define.Message.MessageJpn.UnsetErr; break;
                        case 3: MsgTxt = Define.Message.MessageChn1.UnsetErr; break;
                        case 4: MsgTxt = Define.Message.MessageChn2.UnsetErr; break;
                        case 5: MsgTxt = Define.Message.MessageKor.UnsetErr; break;
                    }
                    break;
                case 1:
                    switch( MVS08.Properties.Settings.Default.LanguageSelectIdx )
                    {
                        case 1: MsgTxt = Define.Message.MessageEng.InputErr; break;
                        case 2: MsgTxt = Define.Message.MessageJpn.InputErr; break;
                        case 3: MsgTxt = Define.Message.MessageChn1.InputErr; break;
                        case 4: MsgTxt = Define.Message.MessageChn2.InputErr; break;
                        case 5: MsgTxt = Define.Message.MessageKor.InputErr; break;
                    }
                    break;
                case 2:
                    switch( MVS08.Properties.Settings.Default.LanguageSelectIdx )
                    {
                        case 1: MsgTxt = Define.Message.MessageEng.OutRangeErr; break;
                        case 2: MsgTxt = Define.Message.MessageJpn.OutRangeErr; break;
                        case 3: MsgTxt = Define.Message.MessageChn1.OutRangeErr; break;
                        case 4: MsgTxt = Define.Message.MessageChn2.OutRangeErr; break;
                        case 5: MsgTxt = Define.Message.MessageKor.OutRangeErr; break;
                    }
                    break;
                case 4:
                    switch( MVS08.Properties.Settings.Default.LanguageSelectIdx )
                    {
                        case 1: MsgTxt = Define.Message.MessageEng.FileFormatErr; break;
                        case 2: MsgTxt = Define.Message.MessageJpn.FileFormatErr; break;
                        case 3: MsgTxt = Define.Message.MessageChn1.FileFormatErr; break;
                        case 4: MsgTxt = Define.Message.MessageChn2.FileFormatErr; break;
                        case 5: MsgTxt = Define.Message.MessageKor.FileFormatErr; break;
                    }
                    break;
                case 3:
                    switch( MVS08.Properties.Settings.Default.LanguageSelectIdx )
                    {
                        case 1: MsgTxt = Define.Message.MessageEng.MMSReadErr; break;
                        case 2: MsgTxt = Define.Message.MessageJpn.MMSReadErr; break;
                        case 3: MsgTxt = Define.Message.MessageChn1.MMSReadErr; break;
                        case 4: MsgTxt = Define.Message.MessageChn2.MMSReadErr; break;
                        case 5: MsgTxt = Define.Message.MessageKor.MMSReadErr; break;
                    }
                    break;
                case 5:
                    switch( MVS08.Properties.Settings.Default.LanguageSelectIdx )
                    {
                        case 1: MsgTxt = Define.Message.MessageEng.FolderSelect; break;
                        case 2: MsgTxt = Define.Message.MessageJpn.FolderSelect; break;
                        case 3: MsgTxt = Define.Message.MessageChn1.FolderSelect; break;
                        case 4: MsgTxt = Define.Message.MessageChn2.FolderSelect; break;
                        case 5: MsgTxt = Define.Message.MessageKor.FolderSelect; break;
                    }
                    break;
                case 6:
                    switch( MVS08.Properties.Settings.Default.LanguageSelectIdx )
                    {
                        case 1: MsgTxt = Define.Message.MessageEng.Module1Disconnected; break;
                        case 2: MsgTxt = Define.Message.MessageJpn.Module1Disconnected; break;
                        case 3: MsgTxt = Define.Message.MessageChn1.Module1Disconnected; break;
                        case 4: MsgTxt = Define.Message.MessageChn2.Module1Disconnected; break;
                        case 5: MsgTxt = Define.Message.MessageKor.Module1Disconnected; break;
                    }
                    break;
                // The three module-disconnected messages use indexes 6, 11 and 12, which are not
                // consecutive, so a module number cannot be turned into its message index by
                // adding an offset.
                case 11:
                    switch( MVS08.Properties.Settings.Default.LanguageSelectIdx )
                    {
                        case 1: MsgTxt = Define.Message.MessageEng.Module2Disconnected; break;
                        case 2: MsgTxt = Define.Message.MessageJpn.Module2Disconnected; break;
                        case 3: MsgTxt = Define.Message.MessageChn1.Module2Disconnected; break;
                        case 4: MsgTxt = Define.Message.MessageChn2.Module2Disconnected; break;
                        case 5: MsgTxt = Define.Message.MessageKor.Module2Disconnected; break;
                    }
                    break;
                case 12:
                    switch( MVS08.Properties.Settings.Default.LanguageSelectIdx )
                    {
                        case 1: MsgTxt = Define.Message.MessageEng.Module3Disconnected; break;
                        case 2: MsgTxt = Define.Message.MessageJpn.Module3Disconnected; break;
                        case 3: MsgTxt = Define.Message.MessageChn1.Module3Disconnected; break;
                        case 4: MsgTxt = Define.Message.MessageChn2.Module3Disconnected; break;
                        case 5: MsgTxt = Define.Message.MessageKor.Module3Disconnected; break;
                    }
                    break;

                // Indexes 7–10 are not read from Define.Message, so their texts in all five
                // languages have to be changed here rather than in the message tables.
                case 7:
                    switch( MVS08.Properties.Settings.Default.LanguageSelectIdx )
                    {
                        case 1: MsgTxt = "Alarm Wave"; break;
                        case 2: MsgTxt = "アラーム波形"; break;
                        case 3: MsgTxt = "警報波形"; break;
                        case 4: MsgTxt = "报警波形"; break;
                        case 5: MsgTxt = "알람 파형"; break;

                    }
                    break;
                case 8:
                    switch( MVS08.Properties.Settings.Default.LanguageSelectIdx )
                    {
                        case 1: MsgTxt = "Open Error"; break;
                        case 2: MsgTxt = "ファイルオープンエラー"; break;
                        case 3: MsgTxt = "檔案打開錯誤"; break;
                        case 4: MsgTxt = "文件打开错误"; break;
                        case 5: MsgTxt = "파일열기 오류"; break;
                    }
                    break;
                case 9:
                    switch( MVS08.Properties.Settings.Default.LanguageSelectIdx )
                    {
                        case 1: MsgTxt = "Measuring Unit Mismatch"; break;
                        case 2: MsgTxt = "単位不一致"; break;
                        case 3: MsgTxt = "單位不一致"; break;
                        case 4: MsgTxt = "单位不一致"; break;
                        case 5: MsgTxt = "단위 불일치"; break;
                    }
                    break;
                case 10:
                    switch( MVS08.Properties.Settings.Default.LanguageSelectIdx )
                    {
                        case 1: MsgTxt = "Measuring Time Sampling Interval Mismatch"; break;
                        case 2: MsgTxt = "計測時間 サンプリング間隔 不一致"; break;
                        case 3: MsgTxt = "測量時間 採樣間隔 不一致"; break;
                        case 4: MsgTxt = "测量时间 采样间隔 不一致"; break;
                        case 5: MsgTxt = "계측시간 샘플링 간격 불일치"; break;
                    }
                    break;
            }
            return MsgTxt;
        }

        /// <summary>
        /// フラグ-ビットON/OFF確認
        /// </summary>
        public static bool FlgOnOff( int Flg, int ReadFlg )
        {
            // True when Flg and ReadFlg share any set bit. A single-bit mask tests that bit; a
            // mask with several bits is true if any one of them is set. For example, Flg 0x0A with
            // ReadFlg 0x06 gives 0x02 and returns true, while ReadFlg 0x05 gives 0 and returns
            // false.
            int RegResult = Flg & ReadFlg;
            bool FlgResult = false;
            if( RegResult != 0 )
            {
                FlgResult = true;
            }
            return FlgResult;
        }

        /// <summary>
        /// Int変数-BOOL変数変換
        /// </summary>
        public static bool IntFlgToBool( int IntFlg )
        {
            // Only exactly 1 becomes true; 0, 2 and -1 all become false, so this differs from
            // treating every nonzero value as true.
            bool Flg = false;
            if( IntFlg == 1 )
            {
                Flg = true;
            }
            return Flg;
        }

        /// <summary>
        /// センサー感度選択リスト取得
        /// </summary>
        public static System.Collections.ArrayList SensorSensitivityType( int LangIdx, int MeasureType )
        {
            // Returns the sensitivity-type list for the given language. Every MeasureType from 0
            // through 11 gets the same list, so the result depends only on LangIdx. A MeasureType
            // outside 0–11, or a LangIdx outside 1–5, returns the empty list created here.
            // Otherwise the list returned is the one SetArrayListData produces.
            ArrayList SenSelectList = new ArrayList();
            SenSelectList.Clear();
            switch( LangIdx )
            {
                case 1:
                    switch( MeasureType )
                    {
                        // MeasureType 0 and MeasureTypes 1–11 are separate cases but load the same
                        // table, so both paths give the same list.
                        case 0: SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextEng.SensorSensitivityTypeList );
                            break;
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 6:
                        case 7:
                        case 8:
                        case 9:
                        case 10:
                        case 11:
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextEng.SensorSensitivityTypeList );
                            break;
                    }
                    break;
                // The Jpn, Chn1, Chn2 and Kor branches repeat the English grouping exactly; only
                // the source table changes.
                case 2:
                    switch( MeasureType )
                    {
                        case 0: SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextJpn.SensorSensitivityTypeList );
                            break;
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 6:
                        case 7:
                        case 8:
                        case 9:
                        case 10:
                        case 11:
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextJpn.SensorSensitivityTypeList );
                            break;
                    }
                    break;
                case 3:
                    switch( MeasureType )
                    {
                        case 0: SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextChn1.SensorSensitivityTypeList );
                            break;
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 6:
                        case 7:
                        case 8:
                        case 9:
                        case 10:
                        case 11:
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextChn1.SensorSensitivityTypeList );
                            break;
                    }
                    break;
                case 4:
                    switch( MeasureType )
                    {
                        case 0: SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextChn2.SensorSensitivityTypeList );
                            break;
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 6:
                        case 7:
                        case 8:
                        case 9:
                        case 10:
                        case 11:
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextChn2.SensorSensitivityTypeList );
                            break;
                    }
                    break;
                case 5:
                    switch( MeasureType )
                    {
                        case 0: SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextKor.SensorSensitivityTypeList );
                            break;
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 6:
                        case 7:
                        case 8:
                        case 9:
                        case 10:
                        case 11:
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextKor.SensorSensitivityTypeList );
                            break;
                    }
                    break;
            }
            return SenSelectList;
        }

        /// <summary>
        /// センサー単位選択リスト取得
        /// </summary>
        public static System.Collections.ArrayList SensorUnitList( int LangIdx, int MeasureType, out int UnitType )
        {
            // Chooses the unit list and a unit-type code from the sensor measure type. The
            // pressure group gives UnitType 1, the temperature group 2 and the position group 3,
            // while types 9, 10 and 11 give 4, 5 and 6. A MeasureType outside these groups, or a
            // LangIdx outside 1–5, leaves UnitType 0 and returns an empty list.
            UnitType = 0;
            ArrayList SenSelectList = new ArrayList();
            SenSelectList.Clear();
            switch( LangIdx )
            {
                case 1:
                    switch( MeasureType )
                    {
                        // MeasureType 0 falls into the pressure group here, whereas
                        // SensorShapeList gives type 0 only the single none entry.
                        case 0:
                        case 1:     // PRESSURE
                        case 2:     // PRESS AIR 1
                        case 3:     // PRESS AIR 2
                        case 4:     // PRESS VACUUM
                        case 12:     // STRAIN
                        case 14:    // ISOLATION
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextEng.SensorUnitPressureList );
                            UnitType = 1;
                            break;
                        case 5:     // TEMPERATURE
                        case 6:     // RTC
                        case 7:     // TIC
                        case 13:     // TMPR
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextEng.SensorUnitTempList );
                            UnitType = 2;
                            break;
                        case 8:     // POSITION
                        case 15:     // POSI-A
                        case 16:     // POSI-B
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextEng.SensorUnitPositionList );
                            UnitType = 3;
                            break;
                        case 9:     // LOAD
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextEng.SensorUnitLoadList );
                            UnitType = 4;
                            break;
                        case 10:    // SPEED
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextEng.SensorUnitSpeedList );
                            UnitType = 5;
                            break;
                        case 11:    // FLOW
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextEng.SensorUnitFlowRateList );
                            UnitType = 6;
                            break;
                    }
                    break;
                // Within each language the grouping is identical to the English branch. Only the
                // source tables change, and the order of the UnitType assignment and the list load
                // inside a case does not affect the result.
                case 2:
                    switch( MeasureType )
                    {
                        case 0:
                        case 1:     // PRESSURE
                        case 2:     // PRESS AIR 1
                        case 3:     // PRESS AIR 2
                        case 4:     // PRESS VACUUM
                        case 12:     // STRAIN
                        case 14:    // ISOLATION
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextJpn.SensorUnitPressureList );
                            UnitType = 1;
                            break;
                        case 5:     // TEMPERATURE
                        case 6:     // RTC
                        case 7:     // TIC
                        case 13:     // TMPR
                            UnitType = 2;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextJpn.SensorUnitTempList );
                            break;
                        case 8:     // POSITION
                        case 15:     // POSI-A
                        case 16:     // POSI-B
                            UnitType = 3;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextJpn.SensorUnitPositionList );
                            break;
                        case 9:     // LOAD
                            UnitType = 4;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextJpn.SensorUnitLoadList );
                            break;
                        case 10:    // SPEED
                            UnitType = 5;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextJpn.SensorUnitSpeedList );
                            break;
                        case 11:    // FLOW
                            UnitType = 6;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextJpn.SensorUnitFlowRateList );
                            break;
                    }
                    break;
                case 3:
                    switch( MeasureType )
                    {
                        case 0:
                        case 1:     // PRESSURE
                        case 2:     // PRESS AIR 1
                        case 3:     // PRESS AIR 2
                        case 4:     // PRESS VACUUM
                        case 12:     // STRAIN
                        case 14:    // ISOLATION
                            UnitType = 1;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextChn1.SensorUnitPressureList );
                            break;
                        case 5:     // TEMPERATURE
                        case 6:     // RTC
                        case 7:     // TIC
                        case 13:     // TMPR
                            UnitType = 2;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextChn1.SensorUnitTempList );
                            break;
                        case 8:     // POSITION
                        case 15:     // POSI-A
                        case 16:     // POSI-B
                            UnitType = 3;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextChn1.SensorUnitPositionList );
                            break;
                        case 9:     // LOAD
                            UnitType = 4;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextChn1.SensorUnitLoadList );
                            break;
                        case 10:    // SPEED
                            UnitType = 5;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextChn1.SensorUnitSpeedList );
                            break;
                        case 11:    // FLOW
                            UnitType = 6;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextChn1.SensorUnitFlowRateList );
                            break;
                    }
                    break;
                case 4:
                    switch( MeasureType )
                    {
                        case 0:
                        case 1:     // PRESSURE
                        case 2:     // PRESS AIR 1
                        case 3:     // PRESS AIR 2
                        case 4:     // PRESS VACUUM
                        case 12:     // STRAIN
                        case 14:    // ISOLATION
                            UnitType = 1;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextChn2.SensorUnitPressureList );
                            break;
                        case 5:     // TEMPERATURE
                        case 6:     // RTC
                        case 7:     // TIC
                        case 13:     // TMPR
                            UnitType = 2;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextChn2.SensorUnitTempList );
                            break;
                        case 8:     // POSITION
                        case 15:     // POSI-A
                        case 16:     // POSI-B
                            UnitType = 3;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextChn2.SensorUnitPositionList );
                            break;
                        case 9:     // LOAD
                            UnitType = 4;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextChn2.SensorUnitLoadList );
                            break;
                        case 10:    // SPEED
                            UnitType = 5;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextChn2.SensorUnitSpeedList );
                            break;
                        case 11:    // FLOW
                            UnitType = 6;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextChn2.SensorUnitFlowRateList );
                            break;
                    }
                    break;
                case 5:
                    switch( MeasureType )
                    {
                        case 0:
                        case 1:     // PRESSURE
                        case 2:     // PRESS AIR 1
                        case 3:     // PRESS AIR 2
                        case 4:     // PRESS VACUUM
                        case 12:     // STRAIN
                        case 14:    // ISOLATION
                            UnitType = 1;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextKor.SensorUnitPressureList );
                            break;
                        case 5:     // TEMPERATURE
                        case 6:     // RTC
                        case 7:     // TIC
                        case 13:     // TMPR
                            UnitType = 2;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextKor.SensorUnitTempList );
                            break;
                        case 8:     // POSITION
                        case 15:     // POSI-A
                        case 16:     // POSI-B
                            UnitType = 3;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextKor.SensorUnitPositionList );
                            break;
                        case 9:     // LOAD
                            UnitType = 4;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextKor.SensorUnitLoadList );
                            break;
                        case 10:    // SPEED
                            UnitType = 5;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextKor.SensorUnitSpeedList );
                            break;
                        case 11:    // FLOW
                            UnitType = 6;
                            SenSelectList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextKor.SensorUnitFlowRateList );
                            break;
                    }
                    break;
            }
            return SenSelectList;
        }

        /// <summary>
        /// センサー波形整形選択リスト取得
        /// </summary>
        public static System.Collections.ArrayList SensorShapeList( int LangIdx, int MeasureType, out int ShapeType )
        {
            // Decides whether a sensor type offers waveform shaping. The pressure group (1–4, 12
            // and 14) gets the language's ComBoxListShape list and ShapeType 1. Every other type
            // from 0 to 16 gets a one-entry list holding Define.CommonData.SelectNone and
            // ShapeType 0. A MeasureType outside 0–16, or a LangIdx outside 1–5, returns an empty
            // list with ShapeType 0.
            ShapeType = 0;
            ArrayList SenShapeList = new ArrayList();
            SenShapeList.Clear();
            switch( LangIdx )
            {
                case 1: //----------------------------English----------------------------
                    switch( MeasureType )
                    {
                        // For NONE and for the types without shaping, the list created above gets
                        // its single entry. For the shaping group, that list is replaced by the
                        // one SetArrayListData returns.
                        case 0: // NONE
                            ShapeType = 0;
                            SenShapeList.Add( Define.CommonData.SelectNone );
                            break;
                        case 1: // PRESSURE
                        case 2: // PRESS AIR 1
                        case 3: // PRESS AIR 2
                        case 4: // PRESS VACUUM
                        case 12: // STRAIN
                        case 14: // ISOLATION
                            SenShapeList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextEng.ComBoxListShape );
                            ShapeType = 1;
                            break;
                        case 5: // TEMPERATURE
                        case 6: // RTC
                        case 7: // TIC
                        case 8: // POSITION
                        case 9: // LOAD
                        case 10: // SPEED
                        case 11: // FLOW
                        case 13:    // TMPR
                        case 15:    // POSI-A
                        case 16:    // POSI-B
                            ShapeType = 0;
                            SenShapeList.Add( Define.CommonData.SelectNone );
                            break;
                    }
                    break;
                // The Japanese, Chinese and Korean branches below use the same grouping as the
                // English branch and differ only in which ComBoxListShape table they load.
                case 2: //----------------------------Japanese----------------------------
                    switch( MeasureType )
                    {
                        case 0: // NONE
                            ShapeType = 0;
                            SenShapeList.Add( Define.CommonData.SelectNone );
                            break;
                        case 1: // PRESSURE
                        case 2: // PRESS AIR 1
                        case 3: // PRESS AIR 2
                        case 4: // PRESS VACUUM
                        case 12: // STRAIN
                        case 14: // ISOLATION
                            SenShapeList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextJpn.ComBoxListShape );
                            ShapeType = 1;
                            break;
                        case 5: // TEMPERATURE
                        case 6: // RTC
                        case 7: // TIC
                        case 8: // POSITION
                        case 9: // LOAD
                        case 10: // SPEED
                        case 11: // FLOW
                        case 13:    // TMPR
                        case 15:    // POSI-A
                        case 16:    // POSI-B
                            ShapeType = 0;
                            SenShapeList.Add( Define.CommonData.SelectNone );
                            break;
                    }
                    break;
                case 3: //----------------------------Chinese1----------------------------
                    switch( MeasureType )
                    {
                        case 0: // NONE
                            ShapeType = 0;
                            SenShapeList.Add( Define.CommonData.SelectNone );
                            break;
                        case 1: // PRESSURE
                        case 2: // PRESS AIR 1
                        case 3: // PRESS AIR 2
                        case 4: // PRESS VACUUM
                        case 12: // STRAIN
                        case 14: // ISOLATION
                            SenShapeList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextChn1.ComBoxListShape );
                            ShapeType = 1;
                            break;
                        case 5: // TEMPERATURE
                        case 6: // RTC
                        case 7: // TIC
                        case 8: // POSITION
                        case 9: // LOAD
                        case 10: // SPEED
                        case 11: // FLOW
                        case 13:    // TMPR
                        case 15:    // POSI-A
                        case 16:    // POSI-B
                            ShapeType = 0;
                            SenShapeList.Add( Define.CommonData.SelectNone );
                            break;
                    }
                    break;
                case 4: //----------------------------Chinese2----------------------------
                    switch( MeasureType )
                    {
                        case 0: // NONE
                            ShapeType = 0;
                            SenShapeList.Add( Define.CommonData.SelectNone );
                            break;
                        case 1: // PRESSURE
                        case 2: // PRESS AIR 1
                        case 3: // PRESS AIR 2
                        case 4: // PRESS VACUUM
                        case 12: // STRAIN
                        case 14: // ISOLATION
                            SenShapeList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextChn2.ComBoxListShape );
                            ShapeType = 1;
                            break;
                        case 5: // TEMPERATURE
                        case 6: // RTC
                        case 7: // TIC
                        case 8: // POSITION
                        case 9: // LOAD
                        case 10: // SPEED
                        case 11: // FLOW
                        case 13:    // TMPR
                        case 15:    // POSI-A
                        case 16:    // POSI-B
                            ShapeType = 0;
                            SenShapeList.Add( Define.CommonData.SelectNone );
                            break;
                    }
                    break;
                case 5: //----------------------------Korean----------------------------
                    switch( MeasureType )
                    {
                        case 0: // NONE
                            ShapeType = 0;
                            SenShapeList.Add( Define.CommonData.SelectNone );
                            break;
                        case 1: // PRESSURE
                        case 2: // PRESS AIR 1
                        case 3: // PRESS AIR 2
                        case 4: // PRESS VACUUM
                        case 12: // STRAIN
                        case 14: // ISOLATION
                            SenShapeList = DataTbl.SettingTbl.SetArrayListData( LanguageClass.SettingsFormClass.SettingsFormTextKor.ComBoxListShape );
                            ShapeType = 1;
                            break;
                        case 5: // TEMPERATURE
                        case 6: // RTC
                        case 7: // TIC
                        case 8: // POSITION
                        case 9: // LOAD
                        case 10: // SPEED
                        case 11: // FLOW
                        case 13:    // TMPR
                        case 15:    // POSI-A
                        case 16:    // POSI-B
                            ShapeType = 0;
                            SenShapeList.Add( Define.CommonData.SelectNone );
                            break;
                    }
                    break;
            }
            // An empty list (count 0) marks an unknown type or language, as distinct from the
            // one-entry none list given to known types without shaping.
            return SenShapeList;
        }
    }
}
