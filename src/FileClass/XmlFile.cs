/*
 * Saves and restores the settings as XML. SettingDataWrite turns a SettingData object and two
 * grids into one nested document: IO_SettingData indexed [module, port] and AlarmSettingData
 * indexed [module, sensor]. SettingDataRead walks that document node by node, matches each leaf
 * element by its local name alone and parses its text back into the same objects. Array fields
 * travel as single strings, built by ArrayClass.ArrayStrCnv and split again by
 * ArrayClass.ArraySet, and grid leaves get generated names such as M2_P5CheckFlg or
 * M3Sensor10InSignal1Sensor so they stay unique without their parents. The other methods handle
 * two small files: Settings.txt, whose flags go into VariableData statics, and a system file
 * holding one portNumber. Failures come back as return codes, except when the two writers cannot
 * create their files, which happens before their try blocks.
 */
using System;
using System.Xml;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using VariableData;

namespace FileClass
{
    /// <summary>
    /// Holds only static methods and no fields, so nothing persists in the class between calls. The
    /// state it touches is the caller's objects passed in, or by ref, and the VariableData statics
    /// MonitoringWaveData, FLG, Mvs08System and Administration.
    /// </summary>
    public class XmlFile
    {
        /// <summary>
        /// Returns false when every write step finished and true when any step inside the try
        /// threw, which is the opposite sense to the int-returning readers, where 0 means success.
        /// The IO grid must be at least [3,10] and the alarm grid at least [3,8], because the
        /// helpers index up to those bounds. Every element name written here is the exact name
        /// SettingDataRead matches, so renaming a tag on one side without the other silently drops
        /// that value on the next load.
        /// </summary>
        public static bool SettingDataWrite(string FileName, SettingData MVS08Setting, IO_SettingData[,] IO_PortSetting,
            AlarmSettingData[,] AlarmSetting)
        {
            // UTF-8 with tab indentation puts each leaf on its own line. The reader is unaffected
            // by the added whitespace nodes because every one of its checks requires NodeType
            // Element.
            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
            // System.Text.Encoding.UTF8 carries a byte-order mark, so the saved file starts with
            // one, and XmlReader.Create accepts it when reading back.
            xmlWriterSettings.Encoding = System.Text.Encoding.UTF8;
            xmlWriterSettings.Indent = true;
            xmlWriterSettings.IndentChars = "\t";
            XmlWriter xmlWriter = null;
            // Create opens the target path for writing outside the try, so a bad path or a locked
            // file throws out of this method rather than giving the true result. An existing file
            // at that path is overwritten from the start.
            xmlWriter = XmlWriter.Create(FileName, xmlWriterSettings);
            try
            {
                // Setting is the root element and stays open until the last WriteEndElement in the
                // try, after the IO and alarm grid sections have been nested inside it.
                xmlWriter.WriteStartElement("Setting");
                // System holds the module-independent scalars. The grouping is only structural:
                // SettingDataRead never looks at parent elements, so a leaf moved to another
                // section would still load into the same field.
                xmlWriter.WriteStartElement("System");

                // Each leaf follows the same three-call pattern of open element, value, close
                // element. Leaving out a close would nest every later element inside the wrong
                // parent, and Close would then end the file with the open elements shut
                // automatically.
                xmlWriter.WriteStartElement("MeasureAvg");
                // WriteValue picks its overload from the field's compile-time type, so the text
                // form follows how SettingData declares the field. The reader parses MeasureAvg
                // with int.Parse, so this field must keep producing a plain integer such as 8.
                xmlWriter.WriteValue(MVS08Setting.MeasureAvg);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("MeasureTimeSpanMsec");
                // A zero span is never stored. MeasureTimeSpanMsec = 0 writes 4000, while any
                // other value, negatives included, is written as is. Only the file is affected,
                // not the in-memory object, and the reader likewise ignores a stored 0, so a zero
                // can never come back from disk.
                if (MVS08Setting.MeasureTimeSpanMsec == 0)
                { 
                    // 4000 is written as an int literal and reads back through int.Parse as 4000
                    // without any unit change.
                    xmlWriter.WriteValue(4000);
                }
                else
                {
                    xmlWriter.WriteValue(MVS08Setting.MeasureTimeSpanMsec);

                }
                xmlWriter.WriteEndElement();

                // The element is named ...Sec but carries MeasureTimeIntervalMSec unchanged, with
                // no division by 1000. SettingDataRead maps the same name back to the same field,
                // so the name and the field must move together if either changes.
                xmlWriter.WriteStartElement("MeasureTimeIntervalSec");
                xmlWriter.WriteValue(MVS08Setting.MeasureTimeIntervalMSec);
                xmlWriter.WriteEndElement();

                // StartTriggerOn is read back with int.Parse, so whatever it writes must be
                // integer text.
                xmlWriter.WriteStartElement("StartTriggerOn");
                xmlWriter.WriteValue(MVS08Setting.StartTriggerOn);
                xmlWriter.WriteEndElement();

                // Same naming split as the interval: the element says Sec while the field is
                // StartTriggerDelayMsec and no conversion happens. The reader parses this one as a
                // double, so fractional values such as 12.5 survive the round trip.
                xmlWriter.WriteStartElement("StartTriggerDelaySec");
                xmlWriter.WriteValue(MVS08Setting.StartTriggerDelayMsec);
                xmlWriter.WriteEndElement();

                // AlarmUse, and the alarm-clear settings that follow, are all read back as
                // integers except AlarmAutoClearTime, which is read as a double.
                xmlWriter.WriteStartElement("AlarmUse");
                xmlWriter.WriteValue(MVS08Setting.AlarmUse);
                xmlWriter.WriteEndElement();

                // Stored verbatim. Nothing here or in the reader checks the index against any
                // list, so range checks belong to whoever uses SelectFileIdx.
                xmlWriter.WriteStartElement("SelectFileIdx");
                xmlWriter.WriteValue(MVS08Setting.SelectFileIdx);
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("AlarmTriggerClearOn");
                xmlWriter.WriteValue(MVS08Setting.AlarmTriggerClearOn);
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("AlarmTriggerClearEdge");
                xmlWriter.WriteValue(MVS08Setting.AlarmTriggerClearEdge);
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("AlarmAutoClearOn");
                xmlWriter.WriteValue(MVS08Setting.AlarmAutoClearOn);
                xmlWriter.WriteEndElement();

                // The element AlarmAutoClearTime carries the millisecond field
                // AlarmAutoClearTimeMsec. Like the start delay it is parsed back as a double with
                // the invariant culture.
                xmlWriter.WriteStartElement("AlarmAutoClearTime");
                xmlWriter.WriteValue(MVS08Setting.AlarmAutoClearTimeMsec);
                xmlWriter.WriteEndElement();

                // The count and shot-count values are read back with int.Parse, so each must stay
                // within int range when written.
                xmlWriter.WriteStartElement("AlarmContinuousGenerationCount");
                xmlWriter.WriteValue(MVS08Setting.AlarmContinuousGenerationCount);
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("ProductionShotCount");
                xmlWriter.WriteValue(MVS08Setting.ProductionShotCount);
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("AlarmContinuousGenerationUse");
                xmlWriter.WriteValue(MVS08Setting.AlarmContinuousGenerationUse);
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("ProductionShotUse");
                xmlWriter.WriteValue(MVS08Setting.ProductionShotUse);
                xmlWriter.WriteEndElement();

                // Saved and restored like every other setting despite the tmp prefix.
                // SettingDataRead has a matching int.Parse branch for each of these two fields.
                xmlWriter.WriteStartElement("tmpMeasureOffsetModeAuto");
                xmlWriter.WriteValue(MVS08Setting.tmpMeasureOffsetModeAuto);
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("tmpMeasureOffsetModeManual");
                xmlWriter.WriteValue(MVS08Setting.tmpMeasureOffsetModeManual);
                xmlWriter.WriteEndElement();

                // Closes System. Each WriteStartElement above has exactly one matching
                // WriteEndElement, and this close returns the writer to the Setting level for
                // SensorSetting.
                xmlWriter.WriteEndElement();

                // SensorSetting holds one child per module. The three module blocks are
                // field-for-field identical apart from the M1, M2 or M3 prefix, so a field added
                // to one must be added to all three and to the three matching read blocks.
                xmlWriter.WriteStartElement("SensorSetting");

                // The wrapper name Module1 is reused under AlarmMonitoringSetting and inside both
                // grid sections. That never confuses loading, because only the prefixed leaf names
                // are matched.
                xmlWriter.WriteStartElement("Module1");

                xmlWriter.WriteStartElement("M1ModuleName");
                // The module name is written as text and read back with ReadString without any
                // parsing, so spaces and punctuation round-trip unchanged.
                xmlWriter.WriteValue(MVS08Setting.M1ModuleName);
                xmlWriter.WriteEndElement();
                // DaOutDisable, SensorUse and SensorReflection are single integers per module, not
                // arrays, and the reader applies int.Parse to each.
                xmlWriter.WriteStartElement("M1DaOutDisable");
                xmlWriter.WriteValue(MVS08Setting.M1DaOutDisable);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1SensorUse");
                xmlWriter.WriteValue(MVS08Setting.M1SensorUse);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1SensorReflection");
                xmlWriter.WriteValue(MVS08Setting.M1SensorReflection);
                xmlWriter.WriteEndElement();

                // From here most sensor fields are arrays. Each is flattened to one string here
                // and split back by the reader through CsvStrIntArrayCnvSet or
                // CsvStrDoubleArrayCnvSet, so the int or double choice for each field must match
                // on both sides.
                xmlWriter.WriteStartElement("M1SensorType");
                // IntArrayCsvCnv turns the int array into the element's text, and the reader's
                // CsvStrIntArrayCnvSet parses the same text back into M1SensorType.
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1SensorType));
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("M1SensorUnit");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1SensorUnit));
                xmlWriter.WriteEndElement();

                // Unit and unit-conversion selections are int arrays and are restored through the
                // int converter.
                xmlWriter.WriteStartElement("M1SensorUnitConv");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1SensorUnitConv));
                xmlWriter.WriteEndElement();

                // Each trigger (Nomal, 1 and 2) is a trio: a Use integer, an OffSetUse integer and
                // an OffSet double array. The misspelling Nomal is part of the stored tag and is
                // matched exactly by the reader.
                xmlWriter.WriteStartElement("M1TriggerNomalUse");
                xmlWriter.WriteValue(MVS08Setting.M1TriggerNomalUse);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1TriggerNomalOffSetUse");
                xmlWriter.WriteValue(MVS08Setting.M1TriggerNomalOffSetUse);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1TriggerNomalOffSet");
                // Offsets are double arrays, so they go through DoubleArrayCsvCnv. The reader
                // hands the text to CsvStrDoubleArrayCnvSet with a ref to this same field.
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1TriggerNomalOffSet));
                xmlWriter.WriteEndElement();

                // Trigger1 repeats the Nomal trio with its own flags and offsets, and the reader
                // restores the three values independently.
                xmlWriter.WriteStartElement("M1Trigger1Use");
                xmlWriter.WriteValue(MVS08Setting.M1Trigger1Use);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1Trigger1OffSetUse");
                xmlWriter.WriteValue(MVS08Setting.M1Trigger1OffSetUse);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1Trigger1OffSet");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1Trigger1OffSet));
                xmlWriter.WriteEndElement();

                // Trigger2 has the same shape as Trigger1, with the same int, int, double-array
                // split of its three values.
                xmlWriter.WriteStartElement("M1Trigger2Use");
                xmlWriter.WriteValue(MVS08Setting.M1Trigger2Use);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1Trigger2OffSetUse");
                xmlWriter.WriteValue(MVS08Setting.M1Trigger2OffSetUse);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1Trigger2OffSet");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1Trigger2OffSet));
                xmlWriter.WriteEndElement();

                // The sensitivity type is an int array while the sensitivity itself, on the next
                // element, is a double array, so the two use different converters.
                xmlWriter.WriteStartElement("M1SensorSensitivityType");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1SensorSensitivityType));
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("M1SensorSensitivity");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1SensorSensitivity));
                xmlWriter.WriteEndElement();
                // The four UPI01 arrays are all int arrays. The reader restores each through
                // CsvStrIntArrayCnvSet under the same element name.
                xmlWriter.WriteStartElement("M1SensorUPI01Sensitivity");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1SensorUPI01Sensitivity));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1SensorUPI01Temp");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1SensorUPI01Temp));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1SensorUPI01InputSelect");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1SensorUPI01InputSelect));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1SensorUPI01ChSelect");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1SensorUPI01ChSelect));
                xmlWriter.WriteEndElement();

                // Symbol and shape are int arrays. In the reader M1SensorSymbol is checked before
                // the UPI01 arrays, which has no effect because matching is by name, not position.
                xmlWriter.WriteStartElement("M1SensorSymbol");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1SensorSymbol));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1SensorShape");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1SensorShape));
                xmlWriter.WriteEndElement();

                // Element names drop the MM suffix of the fields: M1SensorDiameter carries
                // M1SensorDiameterMM, M1SensorWidth carries M1SensorWidthMM, M1SensorHight carries
                // M1SensorHeightMM and M1SensorArea carries M1AreaMM.
                xmlWriter.WriteStartElement("M1SensorDiameter");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1SensorDiameterMM));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1SensorWidth");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1SensorWidthMM));
                xmlWriter.WriteEndElement();
                // The spelling Hight is part of the file format. The reader matches exactly
                // M1SensorHight, so correcting it here alone would stop heights loading from new
                // files.
                xmlWriter.WriteStartElement("M1SensorHight");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1SensorHeightMM));
                xmlWriter.WriteEndElement();
                // Area is stored as its own double array. Nothing here derives it from diameter,
                // width or height, so all four values are saved exactly as held.
                xmlWriter.WriteStartElement("M1SensorArea");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1AreaMM));
                xmlWriter.WriteEndElement();

                // Upper and lower limits are each stored twice, in V and in Mpa, as separate
                // double arrays. Neither is computed from the other here, so any consistency
                // between them is the setter's job.
                xmlWriter.WriteStartElement("M1UpperLimitV");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1UpperLimitV));
                xmlWriter.WriteEndElement();
                // The Mpa form of the upper limit goes out through the same double converter as
                // the V form.
                xmlWriter.WriteStartElement("M1UpperLimitMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1UpperLimitMpa));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1LowerLimitV");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1LowerLimitV));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1LowerLimitMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1LowerLimitMpa));
                xmlWriter.WriteEndElement();

                // The eight sensor names are separate string properties, not an array, so each has
                // its own element and its own branch in the reader.
                xmlWriter.WriteStartElement("M1Sensor1Name");
                xmlWriter.WriteValue(MVS08Setting.M1Sensor1Name);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1Sensor2Name");
                xmlWriter.WriteValue(MVS08Setting.M1Sensor2Name);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1Sensor3Name");
                xmlWriter.WriteValue(MVS08Setting.M1Sensor3Name);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1Sensor4Name");
                xmlWriter.WriteValue(MVS08Setting.M1Sensor4Name);

                xmlWriter.WriteEndElement();
                // Sensor names five to eight continue the same pattern. Each is plain text, with
                // no array conversion.
                xmlWriter.WriteStartElement("M1Sensor5Name");
                xmlWriter.WriteValue(MVS08Setting.M1Sensor5Name);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1Sensor6Name");
                xmlWriter.WriteValue(MVS08Setting.M1Sensor6Name);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1Sensor7Name");
                xmlWriter.WriteValue(MVS08Setting.M1Sensor7Name);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1Sensor8Name");
                xmlWriter.WriteValue(MVS08Setting.M1Sensor8Name);

                xmlWriter.WriteEndElement();
                // Closes the Module1 wrapper of SensorSetting. The WriteEndElement just before it
                // closed M1Sensor8Name.
                xmlWriter.WriteEndElement();

                // Module2 mirrors Module1 with every element and property prefixed M2. A value
                // such as M2SensorType is restored only by the reader's M2SensorType branch.
                xmlWriter.WriteStartElement("Module2");
                xmlWriter.WriteStartElement("M2ModuleName");
                xmlWriter.WriteValue(MVS08Setting.M2ModuleName);
                xmlWriter.WriteEndElement();
                // M2DaOutDisable, M2SensorUse and M2SensorReflection are single integers per
                // module, read back with int.Parse.
                xmlWriter.WriteStartElement("M2DaOutDisable");
                xmlWriter.WriteValue(MVS08Setting.M2DaOutDisable);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2SensorUse");
                xmlWriter.WriteValue(MVS08Setting.M2SensorUse);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2SensorReflection");
                xmlWriter.WriteValue(MVS08Setting.M2SensorReflection);
                xmlWriter.WriteEndElement();

                // Module 2 arrays use the same int or double converter as their module 1
                // counterparts, so each reader branch can reuse the same ArraySet helper.
                xmlWriter.WriteStartElement("M2SensorType");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2SensorType));
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("M2SensorUnit");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2SensorUnit));
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("M2SensorUnitConv");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2SensorUnitConv));
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("M2TriggerNomalUse");
                xmlWriter.WriteValue(MVS08Setting.M2TriggerNomalUse);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2TriggerNomalOffSetUse");
                xmlWriter.WriteValue(MVS08Setting.M2TriggerNomalOffSetUse);
                xmlWriter.WriteEndElement();
                // Double-array offset for module 2's Nomal trigger, restored by
                // CsvStrDoubleArrayCnvSet into M2TriggerNomalOffSet.
                xmlWriter.WriteStartElement("M2TriggerNomalOffSet");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2TriggerNomalOffSet));
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("M2Trigger1Use");
                xmlWriter.WriteValue(MVS08Setting.M2Trigger1Use);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2Trigger1OffSetUse");
                xmlWriter.WriteValue(MVS08Setting.M2Trigger1OffSetUse);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2Trigger1OffSet");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2Trigger1OffSet));
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("M2Trigger2Use");
                xmlWriter.WriteValue(MVS08Setting.M2Trigger2Use);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2Trigger2OffSetUse");
                xmlWriter.WriteValue(MVS08Setting.M2Trigger2OffSetUse);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2Trigger2OffSet");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2Trigger2OffSet));
                xmlWriter.WriteEndElement();

                // For module 2 the sensitivity type is again int and the sensitivity value double,
                // matching the module 1 split.
                xmlWriter.WriteStartElement("M2SensorSensitivityType");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2SensorSensitivityType));
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("M2SensorSensitivity");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2SensorSensitivity));
                xmlWriter.WriteEndElement();

                // Module 2's UPI01 arrays are all int arrays, as in module 1.
                xmlWriter.WriteStartElement("M2SensorUPI01Sensitivity");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2SensorUPI01Sensitivity));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2SensorUPI01Temp");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2SensorUPI01Temp));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2SensorUPI01InputSelect");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2SensorUPI01InputSelect));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2SensorUPI01ChSelect");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2SensorUPI01ChSelect));
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("M2SensorSymbol");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2SensorSymbol));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2SensorShape");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2SensorShape));
                xmlWriter.WriteEndElement();

                // M2SensorDiameter, M2SensorWidth, M2SensorHight and M2SensorArea carry the MM
                // fields, with the same naming as module 1.
                xmlWriter.WriteStartElement("M2SensorDiameter");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2SensorDiameterMM));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2SensorWidth");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2SensorWidthMM));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2SensorHight");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2SensorHeightMM));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2SensorArea");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2AreaMM));
                xmlWriter.WriteEndElement();

                // Module 2 limits in V and Mpa are stored separately, as for module 1.
                xmlWriter.WriteStartElement("M2UpperLimitV");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2UpperLimitV));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2UpperLimitMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2UpperLimitMpa));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2LowerLimitV");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2LowerLimitV));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2LowerLimitMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2LowerLimitMpa));
                xmlWriter.WriteEndElement();

                // Module 2's eight names are stored one element each, like module 1's.
                xmlWriter.WriteStartElement("M2Sensor1Name");
                xmlWriter.WriteValue(MVS08Setting.M2Sensor1Name);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2Sensor2Name");
                xmlWriter.WriteValue(MVS08Setting.M2Sensor2Name);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2Sensor3Name");
                xmlWriter.WriteValue(MVS08Setting.M2Sensor3Name);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2Sensor4Name");
                xmlWriter.WriteValue(MVS08Setting.M2Sensor4Name);

                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2Sensor5Name");
                xmlWriter.WriteValue(MVS08Setting.M2Sensor5Name);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2Sensor6Name");
                xmlWriter.WriteValue(MVS08Setting.M2Sensor6Name);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2Sensor7Name");
                xmlWriter.WriteValue(MVS08Setting.M2Sensor7Name);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2Sensor8Name");
                xmlWriter.WriteValue(MVS08Setting.M2Sensor8Name);

                xmlWriter.WriteEndElement();
                // Closes Module2 of SensorSetting. The close before it ended M2Sensor8Name.
                xmlWriter.WriteEndElement();

                // Module3 repeats the layout once more with M3 prefixes.
                xmlWriter.WriteStartElement("Module3");
                xmlWriter.WriteStartElement("M3ModuleName");
                xmlWriter.WriteValue(MVS08Setting.M3ModuleName);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3DaOutDisable");
                xmlWriter.WriteValue(MVS08Setting.M3DaOutDisable);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3SensorUse");
                xmlWriter.WriteValue(MVS08Setting.M3SensorUse);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3SensorReflection");
                xmlWriter.WriteValue(MVS08Setting.M3SensorReflection);
                xmlWriter.WriteEndElement();

                // Module 3 sensor types go through the int converter, like modules 1 and 2.
                xmlWriter.WriteStartElement("M3SensorType");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3SensorType));
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("M3SensorUnit");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3SensorUnit));
                xmlWriter.WriteEndElement();

                // In the reader M3SensorUnitConv is tested after M3Trigger2OffSet rather than next
                // to M3SensorUnit. That placement changes nothing, because each name check stands
                // on its own.
                xmlWriter.WriteStartElement("M3SensorUnitConv");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3SensorUnitConv));
                xmlWriter.WriteEndElement();

                // Module 3 trigger trios are read back as int, int and double array, as in the
                // other modules.
                xmlWriter.WriteStartElement("M3TriggerNomalUse");
                xmlWriter.WriteValue(MVS08Setting.M3TriggerNomalUse);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3TriggerNomalOffSetUse");
                xmlWriter.WriteValue(MVS08Setting.M3TriggerNomalOffSetUse);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3TriggerNomalOffSet");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3TriggerNomalOffSet));
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("M3Trigger1Use");
                xmlWriter.WriteValue(MVS08Setting.M3Trigger1Use);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3Trigger1OffSetUse");
                xmlWriter.WriteValue(MVS08Setting.M3Trigger1OffSetUse);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3Trigger1OffSet");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3Trigger1OffSet));
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("M3Trigger2Use");
                xmlWriter.WriteValue(MVS08Setting.M3Trigger2Use);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3Trigger2OffSetUse");
                xmlWriter.WriteValue(MVS08Setting.M3Trigger2OffSetUse);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3Trigger2OffSet");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3Trigger2OffSet));
                xmlWriter.WriteEndElement();

                // Sensitivity type (int array) and sensitivity (double array) for module 3.
                xmlWriter.WriteStartElement("M3SensorSensitivityType");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3SensorSensitivityType));
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("M3SensorSensitivity");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3SensorSensitivity));
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("M3SensorUPI01Sensitivity");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3SensorUPI01Sensitivity));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3SensorUPI01Temp");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3SensorUPI01Temp));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3SensorUPI01InputSelect");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3SensorUPI01InputSelect));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3SensorUPI01ChSelect");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3SensorUPI01ChSelect));
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement("M3SensorSymbol");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3SensorSymbol));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3SensorShape");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3SensorShape));
                xmlWriter.WriteEndElement();

                // Module 3 sizes keep the same element-to-field mapping, including M3SensorHight
                // for M3SensorHeightMM.
                xmlWriter.WriteStartElement("M3SensorDiameter");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3SensorDiameterMM));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3SensorWidth");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3SensorWidthMM));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3SensorHight");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3SensorHeightMM));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3SensorArea");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3AreaMM));
                xmlWriter.WriteEndElement();

                // Module 3 limits are stored as four separate double arrays, V and Mpa for each
                // bound.
                xmlWriter.WriteStartElement("M3UpperLimitV");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3UpperLimitV));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3UpperLimitMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3UpperLimitMpa));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3LowerLimitV");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3LowerLimitV));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3LowerLimitMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3LowerLimitMpa));
                xmlWriter.WriteEndElement();

                // Module 3's eight sensor names, one element each.
                xmlWriter.WriteStartElement("M3Sensor1Name");
                xmlWriter.WriteValue(MVS08Setting.M3Sensor1Name);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3Sensor2Name");
                xmlWriter.WriteValue(MVS08Setting.M3Sensor2Name);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3Sensor3Name");
                xmlWriter.WriteValue(MVS08Setting.M3Sensor3Name);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3Sensor4Name");
                xmlWriter.WriteValue(MVS08Setting.M3Sensor4Name);

                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3Sensor5Name");
                xmlWriter.WriteValue(MVS08Setting.M3Sensor5Name);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3Sensor6Name");
                xmlWriter.WriteValue(MVS08Setting.M3Sensor6Name);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3Sensor7Name");
                xmlWriter.WriteValue(MVS08Setting.M3Sensor7Name);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3Sensor8Name");
                xmlWriter.WriteValue(MVS08Setting.M3Sensor8Name);

                xmlWriter.WriteEndElement();
                // Closes the Module3 wrapper of SensorSetting.
                xmlWriter.WriteEndElement();

                // Closes SensorSetting, back to the Setting root level.
                xmlWriter.WriteEndElement();

                // AlarmMonitoringSetting carries the per-module alarm criteria held in SettingData
                // itself. It is separate from the per-sensor AlarmSettingData grid written later
                // by AlarmSettingWrite.
                xmlWriter.WriteStartElement("AlarmMonitoringSetting");
                // Every value in this section is an array, so each element's text is one converted
                // string.
                xmlWriter.WriteStartElement("Module1");

                // The Zone1 and Zone2 groups each hold an enable array, a method array, int time
                // bounds in ms and double value bounds in Mpa.
                xmlWriter.WriteStartElement("M1MonitoringZone1");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1MonitoringZone1));
                xmlWriter.WriteEndElement();
                // The element M1MetHodZone1 is filled from the property M1Zone1MetHod. The reader
                // matches M1MetHodZone1 and stores into M1Zone1MetHod, so the word order differs
                // between tag and field by design of both sides.
                xmlWriter.WriteStartElement("M1MetHodZone1");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1Zone1MetHod));
                xmlWriter.WriteEndElement();
                // Zone time bounds are int arrays and zone value bounds are double arrays. Each
                // array keeps its own converter so the reader's matching ArraySet helper gets text
                // in the form it parses.
                xmlWriter.WriteStartElement("M1Zone1TimeMinMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1Zone1TimeMinMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1Zone1TimeMaxMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1Zone1TimeMaxMsec));
                xmlWriter.WriteEndElement();
                // Mpa bounds are double arrays and go through DoubleArrayCsvCnv.
                xmlWriter.WriteStartElement("M1Zone1ValueMinMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1Zone1ValueMinMpa));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1Zone1ValueMaxMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1Zone1ValueMaxMpa));
                xmlWriter.WriteEndElement();

                // Zone2 repeats Zone1's six values under Zone2 names, again with the MetHod word
                // moved in the tag.
                xmlWriter.WriteStartElement("M1MonitoringZone2");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1MonitoringZone2));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1MetHodZone2");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1Zone2MetHod));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1Zone2TimeMinMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1Zone2TimeMinMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1Zone2TimeMaxMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1Zone2TimeMaxMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1Zone2ValueMinMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1Zone2ValueMinMpa));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1Zone2ValueMaxMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1Zone2ValueMaxMpa));
                xmlWriter.WriteEndElement();

                // Point monitoring uses an int enable array, an int time array in ms and double
                // min and max arrays in Mpa.
                xmlWriter.WriteStartElement("M1PointMonitoring");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1PointMonitoring));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1PointMonitoringTimeMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1PointMonitoringTimeMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1PointMonitoringMinMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1PointMonitoringMinMpa));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1PointMonitoringMaxMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1PointMonitoringMaxMpa));
                xmlWriter.WriteEndElement();

                // Time-peak monitoring stores its enable array and its min and max times as int
                // arrays, with no value bounds.
                xmlWriter.WriteStartElement("M1TimePeakMonitoring");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1TimePeakMonitoring));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1TimePeakMonitoringMinTimeMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1TimePeakMonitoringMinTimeMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1TimePeakMonitoringMaxTimeMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1TimePeakMonitoringMaxTimeMsec));
                xmlWriter.WriteEndElement();

                // Integral monitoring bounds are in units named Mpas and are double arrays, while
                // the enable array is int.
                xmlWriter.WriteStartElement("M1IntegralMonitoring");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1IntegralMonitoring));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1IntegralMonitoringMinMpas");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1IntegralMonitoringMinMpas));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1IntegralMonitoringMaxMpas");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1IntegralMonitoringMaxMpas));
                xmlWriter.WriteEndElement();

                // Eject monitoring has only min and max time int arrays, with no enable element of
                // its own.
                xmlWriter.WriteStartElement("M1EjectMonitoringMinTimeMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1EjectMonitoringMinTimeMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1EjectMonitoringMaxTimeMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1EjectMonitoringMaxTimeMsec));
                xmlWriter.WriteEndElement();

                // Transfer is an int array and TransferMpa a double array. The reader restores
                // each through the matching helper.
                xmlWriter.WriteStartElement("M1Transfer");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M1Transfer));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M1TransferMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M1TransferMpa));
                xmlWriter.WriteEndElement();

                // Closes Module1 of AlarmMonitoringSetting. Its name repeats the SensorSetting
                // wrapper, but leaf names stay unique through the M1 prefix.
                xmlWriter.WriteEndElement();

                // Module2 repeats the module 1 alarm criteria with M2 names.
                xmlWriter.WriteStartElement("Module2");

                xmlWriter.WriteStartElement("M2MonitoringZone1");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2MonitoringZone1));
                xmlWriter.WriteEndElement();
                // M2MetHodZone1 is fed from M2Zone1MetHod, the same tag and field swap as module
                // 1.
                xmlWriter.WriteStartElement("M2MetHodZone1");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2Zone1MetHod));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2Zone1TimeMinMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2Zone1TimeMinMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2Zone1TimeMaxMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2Zone1TimeMaxMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2Zone1ValueMinMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2Zone1ValueMinMpa));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2Zone1ValueMaxMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2Zone1ValueMaxMpa));
                xmlWriter.WriteEndElement();

                // Module 2 Zone2 mirrors module 1 Zone2.
                xmlWriter.WriteStartElement("M2MonitoringZone2");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2MonitoringZone2));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2MetHodZone2");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2Zone2MetHod));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2Zone2TimeMinMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2Zone2TimeMinMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2Zone2TimeMaxMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2Zone2TimeMaxMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2Zone2ValueMinMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2Zone2ValueMinMpa));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2Zone2ValueMaxMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2Zone2ValueMaxMpa));
                xmlWriter.WriteEndElement();

                // Module 2 point monitoring has the same shape as module 1's.
                xmlWriter.WriteStartElement("M2PointMonitoring");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2PointMonitoring));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2PointMonitoringTimeMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2PointMonitoringTimeMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2PointMonitoringMinMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2PointMonitoringMinMpa));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2PointMonitoringMaxMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2PointMonitoringMaxMpa));
                xmlWriter.WriteEndElement();
                // Module 2 time-peak monitoring follows straight on, with the same int arrays as
                // module 1.
                xmlWriter.WriteStartElement("M2TimePeakMonitoring");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2TimePeakMonitoring));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2TimePeakMonitoringMinTimeMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2TimePeakMonitoringMinTimeMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2TimePeakMonitoringMaxTimeMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2TimePeakMonitoringMaxTimeMsec));
                xmlWriter.WriteEndElement();

                // Module 2 integral bounds are double arrays.
                xmlWriter.WriteStartElement("M2IntegralMonitoring");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2IntegralMonitoring));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2IntegralMonitoringMinMpas");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2IntegralMonitoringMinMpas));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2IntegralMonitoringMaxMpas");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2IntegralMonitoringMaxMpas));
                xmlWriter.WriteEndElement();

                // Module 2 eject time bounds are int arrays.
                xmlWriter.WriteStartElement("M2EjectMonitoringMinTimeMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2EjectMonitoringMinTimeMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2EjectMonitoringMaxTimeMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2EjectMonitoringMaxTimeMsec));
                xmlWriter.WriteEndElement();

                // Module 2 transfer pair, int then double.
                xmlWriter.WriteStartElement("M2Transfer");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M2Transfer));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M2TransferMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M2TransferMpa));
                xmlWriter.WriteEndElement();

                // Closes Module2 of AlarmMonitoringSetting.
                xmlWriter.WriteEndElement();

                // Module3 completes the alarm criteria with M3 names.
                xmlWriter.WriteStartElement("Module3");

                xmlWriter.WriteStartElement("M3MonitoringZone1");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3MonitoringZone1));
                xmlWriter.WriteEndElement();
                // M3MetHodZone1 is fed from M3Zone1MetHod.
                xmlWriter.WriteStartElement("M3MetHodZone1");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3Zone1MetHod));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3Zone1TimeMinMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3Zone1TimeMinMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3Zone1TimeMaxMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3Zone1TimeMaxMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3Zone1ValueMinMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3Zone1ValueMinMpa));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3Zone1ValueMaxMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3Zone1ValueMaxMpa));
                xmlWriter.WriteEndElement();

                // Module 3 Zone2 mirrors the earlier modules.
                xmlWriter.WriteStartElement("M3MonitoringZone2");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3MonitoringZone2));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3MetHodZone2");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3Zone2MetHod));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3Zone2TimeMinMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3Zone2TimeMinMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3Zone2TimeMaxMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3Zone2TimeMaxMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3Zone2ValueMinMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3Zone2ValueMinMpa));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3Zone2ValueMaxMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3Zone2ValueMaxMpa));
                xmlWriter.WriteEndElement();

                // Module 3 point monitoring: int enable and time arrays, double Mpa bounds.
                xmlWriter.WriteStartElement("M3PointMonitoring");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3PointMonitoring));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3PointMonitoringTimeMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3PointMonitoringTimeMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3PointMonitoringMinMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3PointMonitoringMinMpa));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3PointMonitoringMaxMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3PointMonitoringMaxMpa));
                xmlWriter.WriteEndElement();
                // Module 3 time-peak monitoring, all int arrays.
                xmlWriter.WriteStartElement("M3TimePeakMonitoring");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3TimePeakMonitoring));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3TimePeakMonitoringMinTimeMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3TimePeakMonitoringMinTimeMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3TimePeakMonitoringMaxTimeMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3TimePeakMonitoringMaxTimeMsec));
                xmlWriter.WriteEndElement();

                // Module 3 integral monitoring, int enable array and double bounds.
                xmlWriter.WriteStartElement("M3IntegralMonitoring");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3IntegralMonitoring));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3IntegralMonitoringMinMpas");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3IntegralMonitoringMinMpas));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3IntegralMonitoringMaxMpas");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3IntegralMonitoringMaxMpas));
                xmlWriter.WriteEndElement();

                // Module 3 eject time bounds.
                xmlWriter.WriteStartElement("M3EjectMonitoringMinTimeMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3EjectMonitoringMinTimeMsec));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3EjectMonitoringMaxTimeMsec");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3EjectMonitoringMaxTimeMsec));
                xmlWriter.WriteEndElement();

                // Module 3 transfer pair.
                xmlWriter.WriteStartElement("M3Transfer");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.IntArrayCsvCnv(MVS08Setting.M3Transfer));
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("M3TransferMpa");
                xmlWriter.WriteValue(ArrayClass.ArrayStrCnv.DoubleArrayCsvCnv(MVS08Setting.M3TransferMpa));
                xmlWriter.WriteEndElement();

                // Closes Module3 of AlarmMonitoringSetting.
                xmlWriter.WriteEndElement();

                // Closes AlarmMonitoringSetting, so the two grid sections written next become
                // direct children of Setting.
                xmlWriter.WriteEndElement();

                // The IO grid is written before the alarm grid, into the same open writer. Each
                // helper closes every element it opens, so the writer is back at the Setting level
                // for the final close.
                IO_SettingWrite(xmlWriter, IO_PortSetting);
                // The alarm grid goes last. An out-of-range grid index or a null grid throws
                // inside the helper, and the catch here turns that into a true result.
                AlarmSettingWrite(xmlWriter, AlarmSetting);

                // Closes the root Setting. Reaching this point means the whole tree was written to
                // the writer.
                xmlWriter.WriteEndElement();
            }
            catch
            {
                // Any exception thrown inside the try ends up here and is discarded, for example
                // an IndexOutOfRangeException from a grid smaller than [3,10] or [3,8]. The method
                // then returns true, with no detail about what failed.
                return true;
            }
            finally
            {
                // The finally runs on both paths, including after the return in the catch. The
                // null check only guards the declaration's initial value, since Create has already
                // succeeded by then.
                if (xmlWriter != null)
                {
                    // Close flushes buffered output and releases the file. Without it, the last
                    // elements written could stay in the writer's buffer.
                    xmlWriter.Close();
                }
            }
            // false signals success to the caller.
            return false;
        }
        /// <summary>
        /// Builds the per-sensor prefix for alarm-grid leaves from one-based numbers. ModuleNo 2
        /// and SensorNo 5 give M2_P5, so that sensor's check flag element becomes M2_P5CheckFlg.
        /// The writer and reader both call this with loop index plus one, so the two sides agree.
        /// </summary>
        private static string ModuleSensorNoTag(int ModuleNo, int SensorNo)
        {
            // The _P separator keeps sensor and module digits apart, and the suffixes that follow
            // start with a letter, so M1_P1CheckFlg and a two-digit sensor could never share a
            // full name.
            string tag = "M" + ModuleNo.ToString() + "_P" + SensorNo.ToString();

            return tag;
        }
        /// <summary>
        /// Writes AlarmSetting &gt; Module1..Module3 &gt; SensorNo1..SensorNo8, one leaf per
        /// AlarmSettingData property. Every leaf carries the ModuleSensorNoTag prefix, so its name
        /// is unique across the whole file. Cells are read at zero-based [0..2, 0..7], so a smaller
        /// grid throws, and SettingDataWrite reports that as true.
        /// </summary>
        private static void AlarmSettingWrite(XmlWriter writer, AlarmSettingData[,] AlarmSetting)
        {
            // Zero-based loop counters. Names written to the file add one, so cell [0,0] appears
            // under Module1, SensorNo1 with the prefix M1_P1.
            int ModuleNo;
            int SensorNo;

            // Each of these locals holds one composed element name for the current sensor. They
            // are reassigned on every pass and serve only to keep each name next to its write.
            string MonitorFlgName;
            string monitorFrame1CheckModeName;
            string monitorFrame1StartTimeName;
            string monitorFrame1EndTimeName;
            string monitorFrame1StartValueName;
            string monitorFrame1EndValueName;
            string monitorFrame2CheckModeName;
            string monitorFrame2StartTimeName;
            string monitorFrame2EndTimeName;
            string monitorFrame2StartValueName;
            string monitorFrame2EndValueName;
            string tSecondsMonitorTimeName;
            string tSecondsMonitorStartValueName;
            string tSecondsMonitorEndValueName;
            string peakTimeMonitorStartValueName;
            string peakTimeMonitorEndValueName;
            string sekibunValueMonitorStartValueName;
            string sekibunValueMonitorEndValueName;
            string tukidasiMonitorStartTimeName;
            string tukidasiMonitorEndTimeName;
            string tukidasiMonitorStartValueName;
            string tukidasiMonitorEndValueName;
            string peakSekibunValueMonitorStartValueName;
            string peakSekibunValueMonitorEndValueName;
            string v_P_SwitchValueName;
            string riseTimeName;
            string riseStartTimeName;
            string riseEndTimeName;
            string fallTimeName;
            string fallStartTimeName;
            string fallEndTimeName;
            string avgStartValueName;
            string avgEndValueName;
            string sectionAvgStartTimeName;
            string sectionAvgEndTimeName;
            string sectionAvgStartValueName;
            string sectionAvgEndValueName;
            string sectionSekibunStartTimeName;
            string sectionSekibunEndTimeName;
            string sectionSekibunStartValueName;
            string sectionSekibunEndValueName;

            // Opens the AlarmSetting section while the Setting root is still open in the caller.
            writer.WriteStartElement("AlarmSetting");

            // Three modules by eight sensors gives 24 SensorNo blocks. The last pass writes
            // Module3 > SensorNo8 with names starting M3_P8.
            for (ModuleNo = 0; ModuleNo < 3; ModuleNo++)
            {
                // The Module and SensorNo wrappers are grouping only. AlarmSettingRead identifies
                // each value purely from its prefixed leaf name.
                writer.WriteStartElement("Module" + (ModuleNo + 1).ToString());
                // The bound of 8 must match the loop in AlarmSettingRead, or cells beyond the
                // shorter loop would be written and never restored, or the other way round.
                for (SensorNo = 0; SensorNo < 8; SensorNo++)
                {
                    // The prefix is computed once per sensor, so every leaf inside this SensorNo
                    // element shares the same M{module}_P{sensor} start.
                    string TagName = ModuleSensorNoTag(ModuleNo + 1, SensorNo + 1);

                    // The wrapper is numbered from one, like the tag, so SensorNo1 holds the
                    // leaves of cell [module, 0].
                    writer.WriteStartElement("SensorNo" + (SensorNo + 1).ToString());

                    // CheckFlg comes back through int.Parse, so its WriteValue output must stay
                    // integer text.
                    MonitorFlgName = TagName + "CheckFlg";
                    writer.WriteStartElement(MonitorFlgName);
                    // The cell is read by index each time rather than copied into a local first,
                    // so reads come straight from the grid even if AlarmSettingData is a struct.
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].CheckFlg);
                    writer.WriteEndElement();

                    // Frame 1 check mode is the other integer in this group. The reader also
                    // parses it with int.Parse.
                    monitorFrame1CheckModeName = TagName + "MonitorFrame1CheckMode";
                    writer.WriteStartElement(monitorFrame1CheckModeName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].MonitorFrame1CheckMode);
                    writer.WriteEndElement();

                    // From here the time and value properties are read back with double.Parse and
                    // the invariant culture. WriteValue writes numbers in XML's
                    // culture-independent form, so 12.5 is stored as 12.5 whatever the machine's
                    // decimal separator.
                    monitorFrame1StartTimeName = TagName + "MonitorFrame1StartTime";
                    writer.WriteStartElement(monitorFrame1StartTimeName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].MonitorFrame1StartTime);
                    writer.WriteEndElement();

                    monitorFrame1EndTimeName = TagName + "MonitorFrame1EndTime";
                    writer.WriteStartElement(monitorFrame1EndTimeName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].MonitorFrame1EndTime);
                    writer.WriteEndElement();

                    // Frame 1 start and end values follow the frame times and use the same double
                    // round trip.
                    monitorFrame1StartValueName = TagName + "MonitorFrame1StartValue";
                    writer.WriteStartElement(monitorFrame1StartValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].MonitorFrame1StartValue);
                    writer.WriteEndElement();

                    monitorFrame1EndValueName = TagName + "MonitorFrame1EndValue";
                    writer.WriteStartElement(monitorFrame1EndValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].MonitorFrame1EndValue);
                    writer.WriteEndElement();

                    // Frame 2 repeats frame 1's five properties under MonitorFrame2 names, and its
                    // CheckMode is again the only integer in the group.
                    monitorFrame2CheckModeName = TagName + "MonitorFrame2CheckMode";
                    writer.WriteStartElement(monitorFrame2CheckModeName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].MonitorFrame2CheckMode);
                    writer.WriteEndElement();

                    monitorFrame2StartTimeName = TagName + "MonitorFrame2StartTime";
                    writer.WriteStartElement(monitorFrame2StartTimeName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].MonitorFrame2StartTime);
                    writer.WriteEndElement();

                    // Frame 2 end time reads back into MonitorFrame2EndTime with the same
                    // invariant double parse as frame 1.
                    monitorFrame2EndTimeName = TagName + "MonitorFrame2EndTime";
                    writer.WriteStartElement(monitorFrame2EndTimeName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].MonitorFrame2EndTime);
                    writer.WriteEndElement();

                    monitorFrame2StartValueName = TagName + "MonitorFrame2StartValue";
                    writer.WriteStartElement(monitorFrame2StartValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].MonitorFrame2StartValue);
                    writer.WriteEndElement();

                    monitorFrame2EndValueName = TagName + "MonitorFrame2EndValue";
                    writer.WriteStartElement(monitorFrame2EndValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].MonitorFrame2EndValue);
                    writer.WriteEndElement();

                    // The TSeconds group holds one time and a start/end value pair, all restored
                    // as doubles.
                    tSecondsMonitorTimeName = TagName + "TSecondsMonitorTime";
                    writer.WriteStartElement(tSecondsMonitorTimeName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].TSecondsMonitorTime);
                    writer.WriteEndElement();

                    // The TSeconds start value is stored per sensor, for example as
                    // M1_P3TSecondsMonitorStartValue for cell [0,2].
                    tSecondsMonitorStartValueName = TagName + "TSecondsMonitorStartValue";
                    writer.WriteStartElement(tSecondsMonitorStartValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].TSecondsMonitorStartValue);
                    writer.WriteEndElement();

                    tSecondsMonitorEndValueName = TagName + "TSecondsMonitorEndValue";
                    writer.WriteStartElement(tSecondsMonitorEndValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].TSecondsMonitorEndValue);
                    writer.WriteEndElement();

                    // Peak-time monitoring keeps only a start/end value pair in this grid.
                    peakTimeMonitorStartValueName = TagName + "PeakTimeMonitorStartValue";
                    writer.WriteStartElement(peakTimeMonitorStartValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].PeakTimeMonitorStartValue);
                    writer.WriteEndElement();

                    peakTimeMonitorEndValueName = TagName + "PeakTimeMonitorEndValue";
                    writer.WriteStartElement(peakTimeMonitorEndValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].PeakTimeMonitorEndValue);
                    writer.WriteEndElement();

                    // The Sekibun value bounds are a start/end pair, restored as doubles.
                    sekibunValueMonitorStartValueName = TagName + "SekibunValueMonitorStartValue";
                    writer.WriteStartElement(sekibunValueMonitorStartValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].SekibunValueMonitorStartValue);
                    writer.WriteEndElement();

                    sekibunValueMonitorEndValueName = TagName + "SekibunValueMonitorEndValue";
                    writer.WriteStartElement(sekibunValueMonitorEndValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].SekibunValueMonitorEndValue);
                    writer.WriteEndElement();

                    // Tukidasi monitoring stores both a time window and a value window: four
                    // doubles.
                    tukidasiMonitorStartTimeName = TagName + "TukidasiMonitorStartTime";
                    writer.WriteStartElement(tukidasiMonitorStartTimeName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].TukidasiMonitorStartTime);
                    writer.WriteEndElement();

                    tukidasiMonitorEndTimeName = TagName + "TukidasiMonitorEndTime";
                    writer.WriteStartElement(tukidasiMonitorEndTimeName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].TukidasiMonitorEndTime);
                    writer.WriteEndElement();

                    // The Tukidasi value window follows its time window and uses the same double
                    // handling.
                    tukidasiMonitorStartValueName = TagName + "TukidasiMonitorStartValue";
                    writer.WriteStartElement(tukidasiMonitorStartValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].TukidasiMonitorStartValue);
                    writer.WriteEndElement();

                    tukidasiMonitorEndValueName = TagName + "TukidasiMonitorEndValue";
                    writer.WriteStartElement(tukidasiMonitorEndValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].TukidasiMonitorEndValue);
                    writer.WriteEndElement();

                    // The PeakSekibun pair is stored separately from the Sekibun pair, and each
                    // has its own reader branch.
                    peakSekibunValueMonitorStartValueName = TagName + "PeakSekibunValueMonitorStartValue";
                    writer.WriteStartElement(peakSekibunValueMonitorStartValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].PeakSekibunValueMonitorStartValue);
                    writer.WriteEndElement();

                    peakSekibunValueMonitorEndValueName = TagName + "PeakSekibunValueMonitorEndValue";
                    writer.WriteStartElement(peakSekibunValueMonitorEndValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].PeakSekibunValueMonitorEndValue);
                    writer.WriteEndElement();

                    // The underscores in V_P_SwitchValue stay in the tag, so cell [2,7] writes
                    // M3_P8V_P_SwitchValue.
                    v_P_SwitchValueName = TagName + "V_P_SwitchValue";
                    writer.WriteStartElement(v_P_SwitchValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].V_P_SwitchValue);
                    writer.WriteEndElement();

                    // Rise time and its start and end times form a trio of doubles. The fall trio
                    // that follows has the same shape.
                    riseTimeName = TagName + "RiseTime";
                    writer.WriteStartElement(riseTimeName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].RiseTime);
                    writer.WriteEndElement();

                    // RiseStartTime is stored per sensor and restored with double.Parse like the
                    // other times.
                    riseStartTimeName = TagName + "RiseStartTime";
                    writer.WriteStartElement(riseStartTimeName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].RiseStartTime);
                    writer.WriteEndElement();

                    riseEndTimeName = TagName + "RiseEndTime";
                    writer.WriteStartElement(riseEndTimeName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].RiseEndTime);
                    writer.WriteEndElement();

                    // The fall trio mirrors the rise trio.
                    fallTimeName = TagName + "FallTime";
                    writer.WriteStartElement(fallTimeName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].FallTime);
                    writer.WriteEndElement();

                    fallStartTimeName = TagName + "FallStartTime";
                    writer.WriteStartElement(fallStartTimeName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].FallStartTime);
                    writer.WriteEndElement();

                    fallEndTimeName = TagName + "FallEndTime";
                    writer.WriteStartElement(fallEndTimeName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].FallEndTime);
                    writer.WriteEndElement();

                    // The Avg start/end values form a pair without times. The SectionAvg group
                    // that follows adds a time window.
                    avgStartValueName = TagName + "AvgStartValue";
                    writer.WriteStartElement(avgStartValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].AvgStartValue);
                    writer.WriteEndElement();

                    avgEndValueName = TagName + "AvgEndValue";
                    writer.WriteStartElement(avgEndValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].AvgEndValue);
                    writer.WriteEndElement();

                    // SectionAvg stores four doubles: start time, end time, start value and end
                    // value.
                    sectionAvgStartTimeName = TagName + "SectionAvgStartTime";
                    writer.WriteStartElement(sectionAvgStartTimeName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].SectionAvgStartTime);
                    writer.WriteEndElement();

                    sectionAvgEndTimeName = TagName + "SectionAvgEndTime";
                    writer.WriteStartElement(sectionAvgEndTimeName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].SectionAvgEndTime);
                    writer.WriteEndElement();

                    // SectionAvg values follow its times.
                    sectionAvgStartValueName = TagName + "SectionAvgStartValue";
                    writer.WriteStartElement(sectionAvgStartValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].SectionAvgStartValue);
                    writer.WriteEndElement();

                    sectionAvgEndValueName = TagName + "SectionAvgEndValue";
                    writer.WriteStartElement(sectionAvgEndValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].SectionAvgEndValue);
                    writer.WriteEndElement();

                    // SectionSekibun is the last group and has the same four-double shape as
                    // SectionAvg.
                    sectionSekibunStartTimeName = TagName + "SectionSekibunStartTime";
                    writer.WriteStartElement(sectionSekibunStartTimeName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].SectionSekibunStartTime);
                    writer.WriteEndElement();

                    sectionSekibunEndTimeName = TagName + "SectionSekibunEndTime";
                    writer.WriteStartElement(sectionSekibunEndTimeName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].SectionSekibunEndTime);
                    writer.WriteEndElement();

                    sectionSekibunStartValueName = TagName + "SectionSekibunStartValue";
                    writer.WriteStartElement(sectionSekibunStartValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].SectionSekibunStartValue);
                    writer.WriteEndElement();

                    // SectionSekibunEndValue is the final leaf of each sensor block.
                    // AlarmSettingRead checks it last as well, though the order does not matter
                    // there.
                    sectionSekibunEndValueName = TagName + "SectionSekibunEndValue";
                    writer.WriteStartElement(sectionSekibunEndValueName);
                    writer.WriteValue(AlarmSetting[ModuleNo, SensorNo].SectionSekibunEndValue);
                    writer.WriteEndElement();

                    // Closes the SensorNo wrapper. Module and section closes follow as their loops
                    // finish.
                    writer.WriteEndElement();
                }
                // Closes the Module wrapper after its eight sensors.
                writer.WriteEndElement();
            }
            // Closes AlarmSetting, leaving the writer at the Setting level for the root close in
            // SettingDataWrite.
            writer.WriteEndElement();

        }
        /// <summary>
        /// Called once for every node SettingDataRead visits, not once per section. It tests the
        /// current node against every module, sensor and property name and, on a match, parses the
        /// element text into that grid cell. The reader moves only through ReadString. The grid
        /// must already be allocated to at least [3,8], and its elements must be non-null if
        /// AlarmSettingData is a class.
        /// </summary>
        private static void AlarmSettingRead(XmlReader reader, ref AlarmSettingData[,] AlarmSettingData)
        {
            // One local per composed name, reassigned on every pass like their counterparts in
            // AlarmSettingWrite.
            string MonitorFlgName;
            string monitorFrame1CheckModeName;
            string monitorFrame1StartTimeName;
            string monitorFrame1EndTimeName;
            string monitorFrame1StartValueName;
            string monitorFrame1EndValueName;
            string monitorFrame2CheckModeName;
            string monitorFrame2StartTimeName;
            string monitorFrame2EndTimeName;
            string monitorFrame2StartValueName;
            string monitorFrame2EndValueName;
            string tSecondsMonitorTimeName;
            string tSecondsMonitorStartValueName;
            string tSecondsMonitorEndValueName;
            string peakTimeMonitorStartValueName;
            string peakTimeMonitorEndValueName;
            string sekibunValueMonitorStartValueName;
            string sekibunValueMonitorEndValueName;
            string tukidasiMonitorStartTimeName;
            string tukidasiMonitorEndTimeName;
            string tukidasiMonitorStartValueName;
            string tukidasiMonitorEndValueName;
            string peakSekibunValueMonitorStartValueName;
            string peakSekibunValueMonitorEndValueName;
            string v_P_SwitchValueName;
            string riseTimeName;
            string riseStartTimeName;
            string riseEndTimeName;
            string fallTimeName;
            string fallStartTimeName;
            string fallEndTimeName;
            string avgStartValueName;
            string avgEndValueName;
            string sectionAvgStartTimeName;
            string sectionAvgEndTimeName;
            string sectionAvgStartValueName;
            string sectionAvgEndValueName;
            string sectionSekibunStartTimeName;
            string sectionSekibunEndTimeName;
            string sectionSekibunStartValueName;
            string sectionSekibunEndValueName;

            // Zero-based indices into the grid; the names they produce are one-based.
            int ModuleNo;
            int SensorNo;

            // All 24 module and sensor combinations are tried on every call, so each visited node
            // costs roughly a thousand string concatenations. Only the combination whose prefix
            // matches the node's name can assign anything.
            for (ModuleNo = 0; ModuleNo < 3; ModuleNo++)
            {
                // The bound of 8 must match AlarmSettingWrite, or sensors written by one side
                // would be skipped by the other.
                for (SensorNo = 0; SensorNo < 8; SensorNo++)
                {
                    // Same prefix builder and the same plus-one shift as the writer, so the prefix
                    // M1_P1 maps to cell [0,0] and M3_P8 to [2,7].
                    string TagName = ModuleSensorNoTag(ModuleNo + 1, SensorNo + 1);

                    // Names are rebuilt here rather than cached, so a rename in AlarmSettingWrite
                    // must be repeated in the matching branch of this method.
                    MonitorFlgName = TagName + "CheckFlg";
                    // The NodeType check comes before every field because ReadString moves the
                    // reader off the matched start element. Once a field has been read, later
                    // checks in this call and in the other helpers see a non-element node and do
                    // nothing until SettingDataRead calls Read again.
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == MonitorFlgName)
                    {
                        // int.Parse uses the current culture and accepts surrounding spaces, so "
                        // 1 " gives 1, but empty or non-numeric text throws. The exception escapes
                        // to SettingDataRead, which returns 1 with every earlier field already
                        // stored.
                        AlarmSettingData[ModuleNo, SensorNo].CheckFlg = int.Parse(reader.ReadString());
                    }
                    monitorFrame1CheckModeName = TagName + "MonitorFrame1CheckMode";
                    // Frame 1 check mode is the second of the three integer properties read here.
                    // CheckFlg and MonitorFrame2CheckMode are the others.
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == monitorFrame1CheckModeName)
                    {
                        // Stored straight into the grid cell in place. The ref on the parameter is
                        // not needed for that, but it allows the same array object to be used
                        // throughout.
                        AlarmSettingData[ModuleNo, SensorNo].MonitorFrame1CheckMode = int.Parse(reader.ReadString());
                    }
                    monitorFrame1StartTimeName = TagName + "MonitorFrame1StartTime";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == monitorFrame1StartTimeName)
                    {
                        // Double fields are read in the invariant culture, as XmlWriter.WriteValue
                        // writes them.
                        AlarmSettingData[ModuleNo, SensorNo].MonitorFrame1StartTime = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    monitorFrame1EndTimeName = TagName + "MonitorFrame1EndTime";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == monitorFrame1EndTimeName)
                    {
                        // Example: <M1_P2MonitorFrame1EndTime>3.25</M1_P2MonitorFrame1EndTime>
                        // sets cell [0,1].MonitorFrame1EndTime to 3.25.
                        AlarmSettingData[ModuleNo, SensorNo].MonitorFrame1EndTime = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    monitorFrame1StartValueName = TagName + "MonitorFrame1StartValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == monitorFrame1StartValueName)
                    {
                        // A hand-edited value with a comma, such as 1,5, is read as 15, because
                        // the invariant culture treats the comma as a thousands separator.
                        AlarmSettingData[ModuleNo, SensorNo].MonitorFrame1StartValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    monitorFrame1EndValueName = TagName + "MonitorFrame1EndValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == monitorFrame1EndValueName)
                    {
                        AlarmSettingData[ModuleNo, SensorNo].MonitorFrame1EndValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    monitorFrame2CheckModeName = TagName + "MonitorFrame2CheckMode";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == monitorFrame2CheckModeName)
                    {
                        // Frame 2 check mode is an integer like frame 1's and throws on decimal
                        // text such as 1.0.
                        AlarmSettingData[ModuleNo, SensorNo].MonitorFrame2CheckMode = int.Parse(reader.ReadString());
                    }
                    monitorFrame2StartTimeName = TagName + "MonitorFrame2StartTime";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == monitorFrame2StartTimeName)
                    {
                        AlarmSettingData[ModuleNo, SensorNo].MonitorFrame2StartTime = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    monitorFrame2EndTimeName = TagName + "MonitorFrame2EndTime";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == monitorFrame2EndTimeName)
                    {
                        AlarmSettingData[ModuleNo, SensorNo].MonitorFrame2EndTime = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    monitorFrame2StartValueName = TagName + "MonitorFrame2StartValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == monitorFrame2StartValueName)
                    {
                        // Frame 2 start value, restored into MonitorFrame2StartValue of the
                        // matched cell.
                        AlarmSettingData[ModuleNo, SensorNo].MonitorFrame2StartValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    monitorFrame2EndValueName = TagName + "MonitorFrame2EndValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == monitorFrame2EndValueName)
                    {
                        AlarmSettingData[ModuleNo, SensorNo].MonitorFrame2EndValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    tSecondsMonitorTimeName = TagName + "TSecondsMonitorTime";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == tSecondsMonitorTimeName)
                    {
                        // TSecondsMonitorTime is a double here, so a value written as 2 or 2.5
                        // both load.
                        AlarmSettingData[ModuleNo, SensorNo].TSecondsMonitorTime = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    tSecondsMonitorStartValueName = TagName + "TSecondsMonitorStartValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == tSecondsMonitorStartValueName)
                    {
                        AlarmSettingData[ModuleNo, SensorNo].TSecondsMonitorStartValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    tSecondsMonitorEndValueName = TagName + "TSecondsMonitorEndValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == tSecondsMonitorEndValueName)
                    {
                        AlarmSettingData[ModuleNo, SensorNo].TSecondsMonitorEndValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    peakTimeMonitorStartValueName = TagName + "PeakTimeMonitorStartValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == peakTimeMonitorStartValueName)
                    {
                        // Peak-time start value; the end value branch that follows fills the other
                        // half of the pair.
                        AlarmSettingData[ModuleNo, SensorNo].PeakTimeMonitorStartValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    peakTimeMonitorEndValueName = TagName + "PeakTimeMonitorEndValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == peakTimeMonitorEndValueName)
                    {
                        AlarmSettingData[ModuleNo, SensorNo].PeakTimeMonitorEndValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    sekibunValueMonitorStartValueName = TagName + "SekibunValueMonitorStartValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == sekibunValueMonitorStartValueName)
                    {
                        // Sekibun start value for the matched cell.
                        AlarmSettingData[ModuleNo, SensorNo].SekibunValueMonitorStartValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    sekibunValueMonitorEndValueName = TagName + "SekibunValueMonitorEndValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == sekibunValueMonitorEndValueName)
                    {
                        AlarmSettingData[ModuleNo, SensorNo].SekibunValueMonitorEndValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    tukidasiMonitorStartTimeName = TagName + "TukidasiMonitorStartTime";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == tukidasiMonitorStartTimeName)
                    {
                        // Tukidasi start time; its end time, start value and end value follow in
                        // separate branches.
                        AlarmSettingData[ModuleNo, SensorNo].TukidasiMonitorStartTime = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    tukidasiMonitorEndTimeName = TagName + "TukidasiMonitorEndTime";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == tukidasiMonitorEndTimeName)
                    {
                        AlarmSettingData[ModuleNo, SensorNo].TukidasiMonitorEndTime = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    tukidasiMonitorStartValueName = TagName + "TukidasiMonitorStartValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == tukidasiMonitorStartValueName)
                    {
                        AlarmSettingData[ModuleNo, SensorNo].TukidasiMonitorStartValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    tukidasiMonitorEndValueName = TagName + "TukidasiMonitorEndValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == tukidasiMonitorEndValueName)
                    {
                        // Tukidasi end value completes that four-value group.
                        AlarmSettingData[ModuleNo, SensorNo].TukidasiMonitorEndValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    peakSekibunValueMonitorStartValueName = TagName + "PeakSekibunValueMonitorStartValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == peakSekibunValueMonitorStartValueName)
                    {
                        // The PeakSekibun pair is read independently of the Sekibun pair, so a
                        // file holding only one of the two leaves the other unchanged.
                        AlarmSettingData[ModuleNo, SensorNo].PeakSekibunValueMonitorStartValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    peakSekibunValueMonitorEndValueName = TagName + "PeakSekibunValueMonitorEndValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == peakSekibunValueMonitorEndValueName)
                    {
                        AlarmSettingData[ModuleNo, SensorNo].PeakSekibunValueMonitorEndValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    v_P_SwitchValueName = TagName + "V_P_SwitchValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == v_P_SwitchValueName)
                    {
                        // Example: <M3_P8V_P_SwitchValue>40</M3_P8V_P_SwitchValue> sets cell
                        // [2,7].V_P_SwitchValue to 40.
                        AlarmSettingData[ModuleNo, SensorNo].V_P_SwitchValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    riseTimeName = TagName + "RiseTime";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == riseTimeName)
                    {
                        // The rise trio is restored one element at a time. An absent element keeps
                        // the cell's prior value rather than resetting it.
                        AlarmSettingData[ModuleNo, SensorNo].RiseTime = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    riseStartTimeName = TagName + "RiseStartTime";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == riseStartTimeName)
                    {
                        AlarmSettingData[ModuleNo, SensorNo].RiseStartTime = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    riseEndTimeName = TagName + "RiseEndTime";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == riseEndTimeName)
                    {
                        AlarmSettingData[ModuleNo, SensorNo].RiseEndTime = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    fallTimeName = TagName + "FallTime";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == fallTimeName)
                    {
                        // The fall trio mirrors the rise trio.
                        AlarmSettingData[ModuleNo, SensorNo].FallTime = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    fallStartTimeName = TagName + "FallStartTime";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == fallStartTimeName)
                    {
                        AlarmSettingData[ModuleNo, SensorNo].FallStartTime = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    fallEndTimeName = TagName + "FallEndTime";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == fallEndTimeName)
                    {
                        AlarmSettingData[ModuleNo, SensorNo].FallEndTime = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    avgStartValueName = TagName + "AvgStartValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == avgStartValueName)
                    {
                        // Avg start value; the end value follows.
                        AlarmSettingData[ModuleNo, SensorNo].AvgStartValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    avgEndValueName = TagName + "AvgEndValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == avgEndValueName)
                    {
                        AlarmSettingData[ModuleNo, SensorNo].AvgEndValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    sectionAvgStartTimeName = TagName + "SectionAvgStartTime";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == sectionAvgStartTimeName)
                    {
                        // SectionAvg start time; the rest of the group follows in the next
                        // branches.
                        AlarmSettingData[ModuleNo, SensorNo].SectionAvgStartTime = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    sectionAvgEndTimeName = TagName + "SectionAvgEndTime";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == sectionAvgEndTimeName)
                    {
                        AlarmSettingData[ModuleNo, SensorNo].SectionAvgEndTime = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);

                    }
                    sectionAvgStartValueName = TagName + "SectionAvgStartValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == sectionAvgStartValueName)
                    {
                        // SectionAvg start value for the matched cell.
                        AlarmSettingData[ModuleNo, SensorNo].SectionAvgStartValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    sectionAvgEndValueName = TagName + "SectionAvgEndValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == sectionAvgEndValueName)
                    {
                        AlarmSettingData[ModuleNo, SensorNo].SectionAvgEndValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    sectionSekibunStartTimeName = TagName + "SectionSekibunStartTime";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == sectionSekibunStartTimeName)
                    {
                        // SectionSekibun start time.
                        AlarmSettingData[ModuleNo, SensorNo].SectionSekibunStartTime = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    sectionSekibunEndTimeName = TagName + "SectionSekibunEndTime";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == sectionSekibunEndTimeName)
                    {
                        AlarmSettingData[ModuleNo, SensorNo].SectionSekibunEndTime = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);

                    }
                    sectionSekibunStartValueName = TagName + "SectionSekibunStartValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == sectionSekibunStartValueName)
                    {
                        // SectionSekibun start value.
                        AlarmSettingData[ModuleNo, SensorNo].SectionSekibunStartValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    sectionSekibunEndValueName = TagName + "SectionSekibunEndValue";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == sectionSekibunEndValueName)
                    {
                        // SectionSekibunEndValue is the last name checked. A node whose name
                        // matches none of these is ignored here, in IO_SettingRead and in
                        // SettingDataRead alike.
                        AlarmSettingData[ModuleNo, SensorNo].SectionSekibunEndValue = double.Parse(reader.ReadString(), CultureInfo.InvariantCulture);
                    }
                }
            }
        }
        /// <summary>
        /// Builds the IO-grid prefix M{module}Sensor{port} from one-based numbers. ModuleNo 3 and
        /// SensorNo 10 give M3Sensor10, so the first leaf is M3Sensor10InSignal1Sensor. Names such
        /// as M1Sensor1Name in SensorSetting share the M1Sensor1 start, but exact comparison keeps
        /// them apart.
        /// </summary>
        private static string IO_SettingTag(int ModuleNo, int SensorNo)
        {
            // Unlike ModuleSensorNoTag there is no separator before the port digits. That stays
            // unambiguous because every suffix appended afterwards begins with a letter.
            string tag = "M" + ModuleNo.ToString() + "Sensor" + SensorNo.ToString();

            return tag;
        }
        /// <summary>
        /// Writes IO_SignalSetting &gt; Module1..3 &gt; PortNo1..10, each with eleven
        /// IO_SettingData values from cell [module, port]. The grid must be at least [3,10]. The
        /// loop variable is named SensorNo but counts ports, and both the PortNo wrapper and the
        /// tag use it.
        /// </summary>
        private static void IO_SettingWrite(XmlWriter writer, IO_SettingData[,] IO_PortSetting)
        {
            int ModuleNo;
            int SensorNo;

            // One local per composed leaf name, reassigned for each port.
            string portSetName1;
            string portSetName2;
            string portSetName3;
            string portSetName4;
            string portSetName5;
            string portSetName6;
            string portSetName7;
            string portSetName8;
            string portSetName9;
            string portSetName10;
            string portSetName11;


            // Opens the IO section directly under Setting, after AlarmMonitoringSetting has been
            // closed.
            writer.WriteStartElement("IO_SignalSetting");

            // Three modules by ten ports gives 30 PortNo blocks, and IO_SettingRead must use the
            // same bounds.
            for (ModuleNo = 0; ModuleNo < 3; ModuleNo++)
            {
                writer.WriteStartElement("Module" + (ModuleNo + 1).ToString());
                // The bound is 10 here against 8 in the alarm grid, so the two grids have
                // different shapes and cannot share loop code unchanged.
                for (SensorNo = 0; SensorNo < 10; SensorNo++)
                {
                    // The prefix is computed once per port, so cell [0,0] yields names beginning
                    // M1Sensor1 and cell [2,9] names beginning M3Sensor10.
                    string tagName = IO_SettingTag(ModuleNo + 1, SensorNo + 1);

                    // The PortNo wrapper is grouping only and is never matched by the reader.
                    writer.WriteStartElement("PortNo" + (SensorNo + 1).ToString());

                    // All eleven values are read back with int.Parse, so each property's
                    // WriteValue output must be plain integer text.
                    portSetName1 = tagName + "InSignal1Sensor";
                    writer.WriteStartElement(portSetName1);
                    writer.WriteValue(IO_PortSetting[ModuleNo, SensorNo].InSignal1Sensor);
                    writer.WriteEndElement();

                    portSetName2 = tagName + "InSignal2Sensor";
                    writer.WriteStartElement(portSetName2);
                    writer.WriteValue(IO_PortSetting[ModuleNo, SensorNo].InSignal2Sensor);
                    writer.WriteEndElement();

                    // The output signal assignments follow the two input ones, one integer element
                    // each.
                    portSetName3 = tagName + "OutSignal1Sensor";
                    writer.WriteStartElement(portSetName3);
                    writer.WriteValue(IO_PortSetting[ModuleNo, SensorNo].OutSignal1Sensor);
                    writer.WriteEndElement();

                    portSetName4 = tagName + "OutSignal2Sensor";
                    writer.WriteStartElement(portSetName4);
                    writer.WriteValue(IO_PortSetting[ModuleNo, SensorNo].OutSignal2Sensor);
                    writer.WriteEndElement();

                    // OutCtrlSignalSensor is a single integer per port, like the signal
                    // assignments before it.
                    portSetName5 = tagName + "OutCtrlSignalSensor";
                    writer.WriteStartElement(portSetName5);
                    writer.WriteValue(IO_PortSetting[ModuleNo, SensorNo].OutCtrlSignalSensor);
                    writer.WriteEndElement();

                    // OutAlarmCh1_Ch16 and OutAlarmCh17_Ch24 are two separate integers named for
                    // channel ranges. This code stores them as whole integers and does no bit
                    // handling.
                    portSetName6 = tagName + "OutAlarmCh1_Ch16";
                    writer.WriteStartElement(portSetName6);
                    writer.WriteValue(IO_PortSetting[ModuleNo, SensorNo].OutAlarmCh1_Ch16);
                    writer.WriteEndElement();

                    portSetName7 = tagName + "OutAlarmCh17_Ch24";
                    writer.WriteStartElement(portSetName7);
                    writer.WriteValue(IO_PortSetting[ModuleNo, SensorNo].OutAlarmCh17_Ch24);
                    writer.WriteEndElement();

                    // The VpSelect pair follows the same two-integer split as the alarm outputs.
                    portSetName8 = tagName + "OutVpSelectCh1_Ch16";
                    writer.WriteStartElement(portSetName8);
                    writer.WriteValue(IO_PortSetting[ModuleNo, SensorNo].OutVpSelectCh1_Ch16);
                    writer.WriteEndElement();

                    portSetName9 = tagName + "OutVpSelectCh17_Ch24";
                    writer.WriteStartElement(portSetName9);
                    writer.WriteValue(IO_PortSetting[ModuleNo, SensorNo].OutVpSelectCh17_Ch24);
                    writer.WriteEndElement();

                    // The high/low settings for ports 1 to 10 are stored as one integer each for
                    // input and output, repeated in every port block.
                    portSetName10 = tagName + "InputHighLowPort1_Port10";
                    writer.WriteStartElement(portSetName10);
                    writer.WriteValue(IO_PortSetting[ModuleNo, SensorNo].InputHighLowPort1_Port10);
                    writer.WriteEndElement();
                    // The last of the eleven values. Its reader branch is the final check in
                    // IO_SettingRead.
                    portSetName11 = tagName + "OutputHighLowPort1_Port10";
                    writer.WriteStartElement(portSetName11);
                    writer.WriteValue(IO_PortSetting[ModuleNo, SensorNo].OutputHighLowPort1_Port10);
                    writer.WriteEndElement();

                    // Closes the PortNo wrapper.
                    writer.WriteEndElement();

                }
                // Closes the Module wrapper after ten ports.
                writer.WriteEndElement();
            }

            // Closes IO_SignalSetting and leaves the writer at the Setting level for
            // AlarmSettingWrite.
            writer.WriteEndElement();
        }
        /// <summary>
        /// Per-node counterpart of IO_SettingWrite, called from SettingDataRead's loop on every
        /// node. It compares the current element's name with all 30 prefixes times eleven suffixes
        /// and parses at most one match into its cell. The grid must already be allocated to at
        /// least [3,10].
        /// </summary>
        private static void IO_SettingRead(XmlReader reader, ref IO_SettingData[,] IO_SettingData)
        {
            string portSetName1;
            string portSetName2;
            string portSetName3;
            string portSetName4;
            string portSetName5;
            string portSetName6;
            string portSetName7;
            string portSetName8;
            string portSetName9;
            string portSetName10;
            string portSetName11;

            int ModuleNo;
            int SensorNo;

            // Every call walks all 30 combinations, even when the current node is not an element
            // at all.
            for (ModuleNo = 0; ModuleNo < 3; ModuleNo++)
            {
                // The bound of 10 must equal the writer's, or ports 9 and 10 of each module, for
                // example, would never load.
                for (SensorNo = 0; SensorNo < 10; SensorNo++)
                {
                    // The prefix M1Sensor1 corresponds to cell [0,0] and M3Sensor10 to [2,9].
                    string tagName = IO_SettingTag(ModuleNo + 1, SensorNo + 1);

                    portSetName1 = tagName + "InSignal1Sensor";
                    // As in AlarmSettingRead, the NodeType test is repeated because a successful
                    // ReadString leaves the reader off the start element, which turns every later
                    // test into a no-op for this node.
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == portSetName1)
                    {
                        // int.Parse throws on non-integer text, and that exception ends the whole
                        // SettingDataRead with result 1.
                        IO_SettingData[ModuleNo, SensorNo].InSignal1Sensor = int.Parse(reader.ReadString());
                    }
                    portSetName2 = tagName + "InSignal2Sensor";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == portSetName2)
                    {
                        IO_SettingData[ModuleNo, SensorNo].InSignal2Sensor = int.Parse(reader.ReadString());
                    }
                    portSetName3 = tagName + "OutSignal1Sensor";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == portSetName3)
                    {
                        // Example: <M2Sensor4OutSignal1Sensor>7</M2Sensor4OutSignal1Sensor> sets
                        // cell [1,3].OutSignal1Sensor to 7.
                        IO_SettingData[ModuleNo, SensorNo].OutSignal1Sensor = int.Parse(reader.ReadString());
                    }
                    portSetName4 = tagName + "OutSignal2Sensor";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == portSetName4)
                    {
                        IO_SettingData[ModuleNo, SensorNo].OutSignal2Sensor = int.Parse(reader.ReadString());
                    }
                    portSetName5 = tagName + "OutCtrlSignalSensor";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == portSetName5)
                    {
                        // OutCtrlSignalSensor is restored as an integer like the signal
                        // assignments.
                        IO_SettingData[ModuleNo, SensorNo].OutCtrlSignalSensor = int.Parse(reader.ReadString());
                    }
                    portSetName6 = tagName + "OutAlarmCh1_Ch16";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == portSetName6)
                    {
                        // The first alarm-output integer; its second half follows.
                        IO_SettingData[ModuleNo, SensorNo].OutAlarmCh1_Ch16 = int.Parse(reader.ReadString());
                    }
                    portSetName7 = tagName + "OutAlarmCh17_Ch24";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == portSetName7)
                    {
                        IO_SettingData[ModuleNo, SensorNo].OutAlarmCh17_Ch24 = int.Parse(reader.ReadString());
                    }
                    portSetName8 = tagName + "OutVpSelectCh1_Ch16";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == portSetName8)
                    {
                        // The VpSelect integers for channels 1 to 16 and 17 to 24 are restored
                        // separately.
                        IO_SettingData[ModuleNo, SensorNo].OutVpSelectCh1_Ch16 = int.Parse(reader.ReadString());
                    }
                    portSetName9 = tagName + "OutVpSelectCh17_Ch24";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == portSetName9)
                    {
                        IO_SettingData[ModuleNo, SensorNo].OutVpSelectCh17_Ch24 = int.Parse(reader.ReadString());
                    }
                    portSetName10 = tagName + "InputHighLowPort1_Port10";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == portSetName10)
                    {
                        // Input and output high/low values are restored per port even though their
                        // names cover ports 1 to 10.
                        IO_SettingData[ModuleNo, SensorNo].InputHighLowPort1_Port10 = int.Parse(reader.ReadString());
                    }
                    portSetName11 = tagName + "OutputHighLowPort1_Port10";
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == portSetName11)
                    {
                        // Last IO field. An element that matches none of these names falls through
                        // untouched.
                        IO_SettingData[ModuleNo, SensorNo].OutputHighLowPort1_Port10 = int.Parse(reader.ReadString());
                    }
                }
            }
        }

        /// <summary>
        /// Loads a file written by SettingDataWrite into the caller's objects. Returns 0 on
        /// success, or 1 if anything throws: a file that does not exist, malformed XML, an
        /// unparseable number or a grid that is too small. It is one forward pass: each node is
        /// tested against every SettingData name, then passed to both grid readers, so elements may
        /// come in any order or be absent. There is no rollback, so values stored before a failure
        /// remain.
        /// </summary>
        public static int SettingDataRead(string FileName, ref SettingData SettingData, ref IO_SettingData[,] IO_SettingData,
            ref AlarmSettingData[,] AlarmSettingData)
        {
            // The try also covers opening the file, so a path that does not exist returns 1
            // instead of throwing.
            try
            {
                // With default reader settings, the writer's indentation arrives as whitespace
                // nodes. Every check below skips them because each one requires NodeType Element.
                XmlReader xmlReader = XmlReader.Create(FileName);
                // Each Read moves to the next node in document order. One pass handles at most one
                // element's text, because ReadString takes the reader off the element it matched.
                while (xmlReader.Read())
                {
                    // Wrapper elements such as Setting, System or Module1 match no name here or in
                    // the grid readers, so they are passed over.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "MeasureAvg")   //アベレージ値
                    {
                        // int.Parse uses the current culture. Plain digits such as 8 parse
                        // anywhere, but text that is not an integer throws and ends the load with
                        // 1.
                        SettingData.MeasureAvg = int.Parse(xmlReader.ReadString());
                    }
                    // The time span is the only scalar here given special handling for its value.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "MeasureTimeSpanMsec")   //計測時間
                    {
                        // The text is read once into a local so it can be tested and then parsed,
                        // because a second ReadString would no longer find the element.
                        string MesTimeStr = xmlReader.ReadString();
                        // A span with no text or equal to 0 is skipped and the field keeps its
                        // prior value, which matches the writer storing 4000 in place of 0. For
                        // example, 2500 sets 2500, 0 leaves the field as it was, and abc throws
                        // and returns 1.
                        if(MesTimeStr != "" && int.Parse(MesTimeStr) != 0)
                        {
                            SettingData.MeasureTimeSpanMsec = int.Parse(MesTimeStr);
                        }
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "MeasureTimeIntervalSec")   //計測間隔時間
                    {
                        // Stored into the MSec field from the element named Sec, mirroring the
                        // writer. No unit conversion happens in either direction.
                        SettingData.MeasureTimeIntervalMSec = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "StartTriggerOn")   //Start信号入力
                    {
                        // The start trigger flag is an integer.
                        SettingData.StartTriggerOn = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "StartTriggerDelaySec")   //Startディレイ
                    {
                        // Parsed as a double with the invariant culture, so a delay of 12.5 reads
                        // back as 12.5 even where the current culture writes 12,5.
                        SettingData.StartTriggerDelayMsec = double.Parse(xmlReader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "AlarmUse")   //アラーム監視使用
                    {
                        // The alarm switches that follow are integers, except the auto-clear time.
                        SettingData.AlarmUse = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "SelectFileIdx")
                    {
                        // The index is stored as read, with no range check.
                        SettingData.SelectFileIdx = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "AlarmTriggerClearOn")
                    {
                        SettingData.AlarmTriggerClearOn = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "AlarmTriggerClearEdge")
                    {
                        SettingData.AlarmTriggerClearEdge = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "AlarmAutoClearOn")
                    {
                        SettingData.AlarmAutoClearOn = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "AlarmAutoClearTime")
                    {
                        // The auto-clear time is a double from the element AlarmAutoClearTime,
                        // stored in AlarmAutoClearTimeMsec.
                        SettingData.AlarmAutoClearTimeMsec = double.Parse(xmlReader.ReadString(), CultureInfo.InvariantCulture);
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "AlarmContinuousGenerationCount")
                    {
                        SettingData.AlarmContinuousGenerationCount = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "ProductionShotCount")
                    {
                        SettingData.ProductionShotCount = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "AlarmContinuousGenerationUse")
                    {
                        SettingData.AlarmContinuousGenerationUse = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "ProductionShotUse")
                    {
                        SettingData.ProductionShotUse = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "tmpMeasureOffsetModeAuto")
                    {
                        // Both tmp offset-mode fields are restored as integers, mirroring the
                        // writer.
                        SettingData.tmpMeasureOffsetModeAuto = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "tmpMeasureOffsetModeManual")
                    {
                        SettingData.tmpMeasureOffsetModeManual = int.Parse(xmlReader.ReadString());
                    }

                    // Module names are plain strings. ReadString returns the element's text
                    // content, so a name written by the writer comes back unchanged.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1ModuleName")   //モジュール名
                    {
                        // No parsing is applied, so this branch cannot throw over the value
                        // itself.
                        SettingData.M1ModuleName = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1DaOutDisable")   //メータ表示禁止設定
                    {
                        // Single integers per module, as written.
                        SettingData.M1DaOutDisable = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1SensorUse")   //センサ使用
                    {
                        SettingData.M1SensorUse = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1SensorReflection")   //センサ反射
                    {
                        SettingData.M1SensorReflection = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1SensorType")   //センサタイプ
                    {
                        // CsvStrIntArrayCnvSet receives the field by ref, which lets it replace
                        // the array object itself and not only its contents. Either way the
                        // SettingData field ends up holding the parsed values.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1SensorType, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1SensorUnit")   //単位
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1SensorUnit, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1SensorUnitConv")   //単位変換
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1SensorUnitConv, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1TriggerNomalUse")   //トリガ平常時信号取得(Zone1)
                    {
                        // The Nomal trigger trio is restored as an int, an int and a double array,
                        // matching the writer's converters.
                        SettingData.M1TriggerNomalUse = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1TriggerNomalOffSetUse")   //トリガ平常時オフセット使用
                    {
                        SettingData.M1TriggerNomalOffSetUse = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1TriggerNomalOffSet")   //トリガ平常時オフセット
                    {
                        // Double-array offsets go through CsvStrDoubleArrayCnvSet, the counterpart
                        // of DoubleArrayCsvCnv.
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1TriggerNomalOffSet, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Trigger1Use")
                    {
                        // The Trigger1 and Trigger2 trios follow the same int, int, double-array
                        // pattern.
                        SettingData.M1Trigger1Use = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Trigger1OffSetUse")
                    {
                        SettingData.M1Trigger1OffSetUse = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Trigger1OffSet")
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1Trigger1OffSet, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Trigger2Use")
                    {
                        SettingData.M1Trigger2Use = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Trigger2OffSetUse")
                    {
                        SettingData.M1Trigger2OffSetUse = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Trigger2OffSet")
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1Trigger2OffSet, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1SensorSensitivityType")   //センサ感度設定タイプ
                    {
                        // The sensitivity type is an int array and the sensitivity on the next
                        // branch a double array, the same split as in the writer.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1SensorSensitivityType, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1SensorSensitivity")   //センサ感度
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1SensorSensitivity, 
                            xmlReader.ReadString());
                    }
                    // Symbol is tested before the UPI01 arrays, though the writer emits it after
                    // them. Name matching makes the order irrelevant.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1SensorSymbol")   //センサ記号
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1SensorSymbol, xmlReader.ReadString());
                    }
                    // The four UPI01 int arrays are restored one element name each.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1SensorUPI01Sensitivity")   //センサ感度
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1SensorUPI01Sensitivity, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1SensorUPI01Temp")
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1SensorUPI01Temp, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1SensorUPI01InputSelect")
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1SensorUPI01InputSelect, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1SensorUPI01ChSelect")
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1SensorUPI01ChSelect, 
                            xmlReader.ReadString());
                    }


                    // Shape is an int array, restored like the symbol.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1SensorShape")   //センサ形状
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1SensorShape, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1SensorDiameter")
                    {
                        // The element M1SensorDiameter fills M1SensorDiameterMM. Width, Hight and
                        // Area follow the writer's mapping, including the Hight spelling.
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1SensorDiameterMM, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1SensorWidth")
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1SensorWidthMM, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1SensorHight")
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1SensorHeightMM, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1SensorArea")
                    {
                        // M1SensorArea fills M1AreaMM, whose name differs from the other three
                        // size fields.
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1AreaMM, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1UpperLimitV")   //上限値
                    {
                        // The limits come back as four independent double arrays, so the V and Mpa
                        // forms are restored as stored, without recomputation.
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1UpperLimitV, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1UpperLimitMpa")   //上限値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1UpperLimitMpa, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1LowerLimitV")   //下限値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1LowerLimitV, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1LowerLimitMpa")   //下限値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1LowerLimitMpa, 
                            xmlReader.ReadString());
                    }
                    // The eight sensor names are restored one by one as plain strings.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Sensor1Name")   //M1センサ1名称
                    {
                        SettingData.M1Sensor1Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Sensor2Name")   //M1センサ2名称
                    {
                        SettingData.M1Sensor2Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Sensor3Name")   //M1センサ3名称
                    {
                        SettingData.M1Sensor3Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Sensor4Name")   //M1センサ4名称
                    {
                        SettingData.M1Sensor4Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Sensor5Name")   //M1センサ5名称
                    {
                        SettingData.M1Sensor5Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Sensor6Name")   //M1センサ6名称
                    {
                        SettingData.M1Sensor6Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Sensor7Name")   //M1センサ7名称
                    {
                        SettingData.M1Sensor7Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Sensor8Name")   //M1センサ8名称
                    {
                        SettingData.M1Sensor8Name = xmlReader.ReadString();
                    }



                    // The module 2 block repeats the module 1 checks with M2 names. Each branch
                    // fills only its M2 field.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2ModuleName")   //モジュール名
                    {
                        SettingData.M2ModuleName = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2DaOutDisable")   //メータ表示禁止設定
                    {
                        SettingData.M2DaOutDisable = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2SensorUse")   //センサ使用
                    {
                        SettingData.M2SensorUse = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2SensorReflection")   //センサ反射
                    {
                        SettingData.M2SensorReflection = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2SensorType")   //センサタイプ
                    {
                        // Module 2 arrays use the same int or double helper as their module 1
                        // counterparts.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2SensorType, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2SensorUnit")   //単位
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2SensorUnit, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2SensorUnitConv")   //単位変換
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2SensorUnitConv, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2TriggerNomalUse")   //トリガ平常時信号取得(Zone1)
                    {
                        SettingData.M2TriggerNomalUse = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2TriggerNomalOffSetUse")   //トリガ平常時オフセット使用
                    {
                        SettingData.M2TriggerNomalOffSetUse = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2TriggerNomalOffSet")   //トリガ平常時オフセット
                    {
                        // Module 2 offsets are double arrays.
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2TriggerNomalOffSet, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Trigger1Use")
                    {
                        SettingData.M2Trigger1Use = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Trigger1OffSetUse")
                    {
                        SettingData.M2Trigger1OffSetUse = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Trigger1OffSet")
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2Trigger1OffSet, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Trigger2Use")
                    {
                        SettingData.M2Trigger2Use = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Trigger2OffSetUse")
                    {
                        SettingData.M2Trigger2OffSetUse = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Trigger2OffSet")
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2Trigger2OffSet, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2SensorSensitivityType")   //センサ感度設定タイプ
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2SensorSensitivityType, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2SensorSensitivity")   //センサ感度
                    {
                        // The module 2 sensitivity value is a double array.
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2SensorSensitivity, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2SensorSymbol")   //センサ記号
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2SensorSymbol, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2SensorUPI01Sensitivity")   //センサ感度
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2SensorUPI01Sensitivity, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2SensorUPI01Temp")
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2SensorUPI01Temp, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2SensorUPI01InputSelect")
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2SensorUPI01InputSelect, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2SensorUPI01ChSelect")
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2SensorUPI01ChSelect, 
                            xmlReader.ReadString());
                    }

                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2SensorShape")   //センサ形状
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2SensorShape, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2SensorDiameter")
                    {
                        // M2SensorDiameter fills M2SensorDiameterMM, as in module 1.
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2SensorDiameterMM, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2SensorWidth")
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2SensorWidthMM, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2SensorHight")
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2SensorHeightMM, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2SensorArea")
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2AreaMM, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2UpperLimitV")   //上限値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2UpperLimitV, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2UpperLimitMpa")   //上限値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2UpperLimitMpa, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2LowerLimitV")   //下限値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2LowerLimitV, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2LowerLimitMpa")   //下限値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2LowerLimitMpa, 
                            xmlReader.ReadString());
                    }
                    // Module 2 sensor names, one string each.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Sensor1Name")   //M2センサ1名称
                    {
                        SettingData.M2Sensor1Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Sensor2Name")   //M2センサ2名称
                    {
                        SettingData.M2Sensor2Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Sensor3Name")   //M2センサ3名称
                    {
                        SettingData.M2Sensor3Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Sensor4Name")   //M2センサ4名称
                    {
                        SettingData.M2Sensor4Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Sensor5Name")   //M2センサ5名称
                    {
                        SettingData.M2Sensor5Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Sensor6Name")   //M2センサ6名称
                    {
                        SettingData.M2Sensor6Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Sensor7Name")   //M2センサ7名称
                    {
                        SettingData.M2Sensor7Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Sensor8Name")   //M2センサ8名称
                    {
                        SettingData.M2Sensor8Name = xmlReader.ReadString();
                    }

                    // The module 3 block repeats the same checks with M3 names.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3ModuleName")   //モジュール名
                    {
                        SettingData.M3ModuleName = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3DaOutDisable")   //メータ表示禁止設定
                    {
                        SettingData.M3DaOutDisable = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3SensorUse")   //センサ使用
                    {
                        SettingData.M3SensorUse = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3SensorReflection")   //センサ反射
                    {
                        SettingData.M3SensorReflection = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3SensorType")   //センサタイプ
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3SensorType, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3SensorUnit")   //単位
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3SensorUnit, xmlReader.ReadString());
                    }
                    // Module 3 trigger flags are integers and offsets double arrays.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3TriggerNomalUse")   //トリガ平常時信号取得(Zone1)
                    {
                        SettingData.M3TriggerNomalUse = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3TriggerNomalOffSetUse")   //トリガ平常時オフセット使用
                    {
                        SettingData.M3TriggerNomalOffSetUse = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3TriggerNomalOffSet")   //トリガ平常時オフセット
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3TriggerNomalOffSet, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Trigger1Use")
                    {
                        SettingData.M3Trigger1Use = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Trigger1OffSetUse")
                    {
                        SettingData.M3Trigger1OffSetUse = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Trigger1OffSet")
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3Trigger1OffSet, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Trigger2Use")
                    {
                        SettingData.M3Trigger2Use = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Trigger2OffSetUse")
                    {
                        SettingData.M3Trigger2OffSetUse = int.Parse(xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Trigger2OffSet")
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3Trigger2OffSet, xmlReader.ReadString());
                    }
                    // M3SensorUnitConv is checked here rather than beside M3SensorUnit as in the
                    // other modules. The placement has no effect, because each check stands alone.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3SensorUnitConv")   //単位変換
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3SensorUnitConv, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3SensorSensitivityType")   //センサ感度設定タイプ
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3SensorSensitivityType, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3SensorSensitivity")   //センサ感度
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3SensorSensitivity, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3SensorSymbol")   //センサ記号
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3SensorSymbol, xmlReader.ReadString());
                    }
                    // Module 3 UPI01 arrays are all int arrays, like the other modules.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3SensorUPI01Sensitivity")   //外付アンプ感度
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3SensorUPI01Sensitivity, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3SensorUPI01Temp")   //外付アンプ温度
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3SensorUPI01Temp, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3SensorUPI01InputSelect")
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3SensorUPI01InputSelect, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3SensorUPI01ChSelect")
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3SensorUPI01ChSelect, 
                            xmlReader.ReadString());
                    }

                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3SensorShape")   //センサ形状
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3SensorShape, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3SensorDiameter")
                    {
                        // Module 3 sizes map to the MM fields as in modules 1 and 2.
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3SensorDiameterMM, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3SensorWidth")
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3SensorWidthMM, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3SensorHight")
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3SensorHeightMM, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3SensorArea")
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3AreaMM, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3UpperLimitV")   //上限値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3UpperLimitV, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3UpperLimitMpa")   //上限値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3UpperLimitMpa, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3LowerLimitV")   //下限値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3LowerLimitV, 
                            xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3LowerLimitMpa")   //下限値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3LowerLimitMpa, 
                            xmlReader.ReadString());
                    }
                    // Module 3 sensor names, one string each.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Sensor1Name")   //M3センサ1名称
                    {
                        SettingData.M3Sensor1Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Sensor2Name")   //M3センサ2名称
                    {
                        SettingData.M3Sensor2Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Sensor3Name")   //M3センサ3名称
                    {
                        SettingData.M3Sensor3Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Sensor4Name")   //M3センサ4名称
                    {
                        SettingData.M3Sensor4Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Sensor5Name")   //M3センサ5名称
                    {
                        SettingData.M3Sensor5Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Sensor6Name")   //M3センサ6名称
                    {
                        SettingData.M3Sensor6Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Sensor7Name")   //M3センサ7名称
                    {
                        SettingData.M3Sensor7Name = xmlReader.ReadString();
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Sensor8Name")   //M3センサ8名称
                    {
                        SettingData.M3Sensor8Name = xmlReader.ReadString();
                    }
                    // Alarm
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1MonitoringZone1")   //M1アラーム監視Zone1
                    {
                        // Alarm monitoring criteria are all arrays, matched by the names the
                        // writer uses in AlarmMonitoringSetting.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1MonitoringZone1, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1MetHodZone1")   //M1アラーム監視Zone1判定方法
                    {
                        // The element M1MetHodZone1 fills the property M1Zone1MetHod, undoing the
                        // writer's swap.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1Zone1MetHod, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Zone1TimeMinMsec")   //M1アラーム監視Zone1モニタ時間最小値
                    {
                        // Zone times are int arrays, so this branch uses the int helper.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1Zone1TimeMinMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Zone1TimeMaxMsec")   //M1アラーム監視Zone1モニタ時間最大値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1Zone1TimeMaxMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Zone1ValueMinMpa")   //M1アラーム監視Zone1モニタ値最小値
                    {
                        // Zone value bounds in Mpa are double arrays.
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1Zone1ValueMinMpa, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Zone1ValueMaxMpa")   //M1アラーム監視Zone1モニタ値最大値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1Zone1ValueMaxMpa, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1MonitoringZone2")   //M1アラーム監視Zone2
                    {
                        // Zone2 repeats the Zone1 mapping for module 1.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1MonitoringZone2, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1MetHodZone2")   //M1アラーム監視Zone2判定方法
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1Zone2MetHod, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Zone2TimeMinMsec")   //M1アラーム監視Zone2モニタ時間最小値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1Zone2TimeMinMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Zone2TimeMaxMsec")   //M1アラーム監視Zone2モニタ時間最大値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1Zone2TimeMaxMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Zone2ValueMinMpa")   //M1アラーム監視Zone2モニタ値最小値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1Zone2ValueMinMpa, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Zone2ValueMaxMpa")   //M1アラーム監視Zone2モニタ値最大値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1Zone2ValueMaxMpa, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1PointMonitoring")   //M1アラーム監視使用
                    {
                        // Point monitoring: int enable array, int time array, then double Mpa
                        // bounds.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1PointMonitoring, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1PointMonitoringTimeMsec")   //M1アラーム監視時間指定
                    {
                        // The point time in ms is an int array.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1PointMonitoringTimeMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1PointMonitoringMinMpa")   //M1アラーム監視時点モニタ値最小値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1PointMonitoringMinMpa, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1PointMonitoringMaxMpa")   //M1アラーム監視時点モニタ値最大値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1PointMonitoringMaxMpa, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1TimePeakMonitoring")   //M1アラーム監視使用
                    {
                        // The time-peak enable array and both time bounds are int arrays.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1TimePeakMonitoring, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1TimePeakMonitoringMinTimeMsec")   //M1アラーム監視ピーク時間最小値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1TimePeakMonitoringMinTimeMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1TimePeakMonitoringMaxTimeMsec")   //M1アラーム監視ピーク時間最大値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1TimePeakMonitoringMaxTimeMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1IntegralMonitoring")   //M1アラーム監視使用
                    {
                        // The integral enable array is int, while its Mpas bounds on the next
                        // branches are double.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1IntegralMonitoring, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1IntegralMonitoringMinMpas")   //M1アラーム監視積分値最小値
                    {
                        // Integral bounds use the double helper.
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1IntegralMonitoringMinMpas, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1IntegralMonitoringMaxMpas")   //M1アラーム監視積分値最大値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1IntegralMonitoringMaxMpas, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1EjectMonitoringMinTimeMsec")   //M1アラーム監視突出速度最小値
                    {
                        // Eject time bounds are int arrays.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1EjectMonitoringMinTimeMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1EjectMonitoringMaxTimeMsec")   //M1アラーム監視突出速度最大値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1EjectMonitoringMaxTimeMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1Transfer")   //M1アラーム監視トランスファ
                    {
                        // Transfer is an int array and TransferMpa, on the next branch, a double
                        // array.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M1Transfer, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M1TransferMpa")   //M1アラーム監視トランスファ
                    {
                        // Last module 1 alarm-criteria branch.
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M1TransferMpa, xmlReader.ReadString());
                    }

                    // The module 2 alarm criteria follow the same mapping with M2 names.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2MonitoringZone1")   //M2アラーム監視Zone1
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2MonitoringZone1, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2MetHodZone1")   //M2アラーム監視Zone1判定方法
                    {
                        // M2MetHodZone1 fills M2Zone1MetHod.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2Zone1MetHod, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Zone1TimeMinMsec")   //M2アラーム監視Zone1モニタ時間最小値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2Zone1TimeMinMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Zone1TimeMaxMsec")   //M2アラーム監視Zone1モニタ時間最大値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2Zone1TimeMaxMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Zone1ValueMinMpa")   //M2アラーム監視Zone1モニタ値最小値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2Zone1ValueMinMpa, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Zone1ValueMaxMpa")   //M2アラーム監視Zone1モニタ値最大値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2Zone1ValueMaxMpa, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2MonitoringZone2")   //M2アラーム監視Zone2
                    {
                        // Module 2 Zone2, same mapping as Zone1.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2MonitoringZone2, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2MetHodZone2")   //M2アラーム監視Zone2判定方法
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2Zone2MetHod, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Zone2TimeMinMsec")   //M2アラーム監視Zone2モニタ時間最小値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2Zone2TimeMinMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Zone2TimeMaxMsec")   //M2アラーム監視Zone2モニタ時間最大値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2Zone2TimeMaxMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Zone2ValueMinMpa")   //M2アラーム監視Zone2モニタ値最小値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2Zone2ValueMinMpa, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Zone2ValueMaxMpa")   //M2アラーム監視Zone2モニタ値最大値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2Zone2ValueMaxMpa, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2PointMonitoring")   //M2アラーム監視使用
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2PointMonitoring, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2PointMonitoringTimeMsec")   //M2アラーム監視時間指定
                    {
                        // Module 2 point time array.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2PointMonitoringTimeMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2PointMonitoringMinMpa")   //M2アラーム監視時点モニタ値最小値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2PointMonitoringMinMpa, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2PointMonitoringMaxMpa")   //M2アラーム監視時点モニタ値最大値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2PointMonitoringMaxMpa, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2TimePeakMonitoring")   //M2アラーム監視使用
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2TimePeakMonitoring, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2TimePeakMonitoringMinTimeMsec")   //M2アラーム監視ピーク時間最小値
                    {
                        // Module 2 time-peak bounds are int arrays.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2TimePeakMonitoringMinTimeMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2TimePeakMonitoringMaxTimeMsec")   //M2アラーム監視ピーク時間最大値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2TimePeakMonitoringMaxTimeMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2IntegralMonitoring")   //M2アラーム監視使用
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2IntegralMonitoring, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2IntegralMonitoringMinMpas")   //M2アラーム監視積分値最小値
                    {
                        // Module 2 integral bounds are double arrays.
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2IntegralMonitoringMinMpas, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2IntegralMonitoringMaxMpas")   //M2アラーム監視積分値最大値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2IntegralMonitoringMaxMpas, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2EjectMonitoringMinTimeMsec")   //M2アラーム監視突出速度最小値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2EjectMonitoringMinTimeMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2EjectMonitoringMaxTimeMsec")   //M2アラーム監視突出速度最大値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2EjectMonitoringMaxTimeMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2Transfer")   //M2アラーム監視トランスファ
                    {
                        // Module 2 transfer int array.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M2Transfer, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M2TransferMpa")   //M2アラーム監視トランスファ
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M2TransferMpa, xmlReader.ReadString());
                    }

                    // The module 3 alarm criteria complete the SettingData branches.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3MonitoringZone1")   //M3アラーム監視Zone1
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3MonitoringZone1, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3MetHodZone1")   //M3アラーム監視Zone1判定方法
                    {
                        // M3MetHodZone1 fills M3Zone1MetHod.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3Zone1MetHod, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Zone1TimeMinMsec")   //M3アラーム監視Zone1モニタ時間最小値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3Zone1TimeMinMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Zone1TimeMaxMsec")   //M3アラーム監視Zone1モニタ時間最大値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3Zone1TimeMaxMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Zone1ValueMinMpa")   //M3アラーム監視Zone1モニタ値最小値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3Zone1ValueMinMpa, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Zone1ValueMaxMpa")   //M3アラーム監視Zone1モニタ値最大値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3Zone1ValueMaxMpa, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3MonitoringZone2")   //M3アラーム監視Zone2
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3MonitoringZone2, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3MetHodZone2")   //M3アラーム監視Zone2判定方法
                    {
                        // M3MetHodZone2 fills M3Zone2MetHod.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3Zone2MetHod, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Zone2TimeMinMsec")   //M3アラーム監視Zone2モニタ時間最小値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3Zone2TimeMinMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Zone2TimeMaxMsec")   //M3アラーム監視Zone2モニタ時間最大値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3Zone2TimeMaxMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Zone2ValueMinMpa")   //M3アラーム監視Zone2モニタ値最小値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3Zone2ValueMinMpa, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Zone2ValueMaxMpa")   //M3アラーム監視Zone2モニタ値最大値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3Zone2ValueMaxMpa, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3PointMonitoring")   //M3アラーム監視使用
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3PointMonitoring, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3PointMonitoringTimeMsec")   //M3アラーム監視時間指定
                    {
                        // Module 3 point time array.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3PointMonitoringTimeMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3PointMonitoringMinMpa")   //M3アラーム監視時点モニタ値最小値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3PointMonitoringMinMpa, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3PointMonitoringMaxMpa")   //M3アラーム監視時点モニタ値最大値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3PointMonitoringMaxMpa, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3TimePeakMonitoring")   //M3アラーム監視使用
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3TimePeakMonitoring, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3TimePeakMonitoringMinTimeMsec")   //M3アラーム監視ピーク時間最小値
                    {
                        // Module 3 time-peak bounds.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3TimePeakMonitoringMinTimeMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3TimePeakMonitoringMaxTimeMsec")   //M3アラーム監視ピーク時間最大値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3TimePeakMonitoringMaxTimeMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3IntegralMonitoring")   //M3アラーム監視使用
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3IntegralMonitoring, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3IntegralMonitoringMinMpas")   //M3アラーム監視積分値最小値
                    {
                        // Module 3 integral bounds.
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3IntegralMonitoringMinMpas, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3IntegralMonitoringMaxMpas")   //M3アラーム監視積分値最大値
                    {
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3IntegralMonitoringMaxMpas, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3EjectMonitoringMinTimeMsec")   //M3アラーム監視突出速度最小値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3EjectMonitoringMinTimeMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3EjectMonitoringMaxTimeMsec")   //M3アラーム監視突出速度最大値
                    {
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3EjectMonitoringMaxTimeMsec, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3Transfer")   //M3アラーム監視トランスファ
                    {
                        // Module 3 transfer int array.
                        ArrayClass.ArraySet.CsvStrIntArrayCnvSet(ref SettingData.M3Transfer, xmlReader.ReadString());
                    }
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "M3TransferMpa")   //M3アラーム監視トランスファ
                    {
                        // Last SettingData branch. If any branch above matched, the reader now
                        // sits past that element's start, and the grid readers below find nothing
                        // on this pass.
                        ArrayClass.ArraySet.CsvStrDoubleArrayCnvSet(ref SettingData.M3TransferMpa, xmlReader.ReadString());
                    }
                    // Both grid readers run on every node after the SettingData checks. Their name
                    // sets do not overlap with each other or with the SettingData names, so
                    // swapping the two calls would give the same results.
                    IO_SettingRead(xmlReader, ref IO_SettingData);
                    // The alarm-grid reader is the most expensive step per node, since it rebuilds
                    // every alarm property name for all 24 sensors.
                    AlarmSettingRead(xmlReader, ref AlarmSettingData);
                }
                // Close is reached only after the last node has been read, and it releases the
                // file handle.
                xmlReader.Close();
            }
            catch
            {
                // Any exception from opening, parsing or the grid helpers ends the load here with
                // 1, with no detail about which element failed.
                return (1);
            }
            // 0 means every element that matched a name parsed successfully.
            return (0);
        }

        /// <summary>
        /// Looks for Settings.txt in the process's current working directory, which may differ from
        /// the executable's folder. Returns -1 if that file does not exist, otherwise the result of
        /// XmlDataReadMonWaveFormUse: 0, or -1 on any error. The file is parsed as XML despite its
        /// .txt extension.
        /// </summary>
        public static int ReadMonitoringWaveFormUse()
        {
            // Defaults to 0 and is overwritten by the helper's result or by the catch.
            int result = 0;
            string FilePass;
            // The directory is read at call time, so a change of working directory between calls
            // changes which file is found.
            FilePass = Environment.CurrentDirectory + "\\Settings.txt";
            // Checking existence first lets the common case of no file return -1 without creating
            // a reader or raising an exception.
            if (!File.Exists(FilePass))
            {
                return (-1);
            }

            try
            {
                // The helper catches its own errors, so this call normally returns a value instead
                // of throwing.
                result = XmlDataReadMonWaveFormUse(FilePass);

            }
            catch
            {
                // Any exception that still escapes maps to the same -1 as a file that does not
                // exist.
                result = -1;
            }

            // 0 means the file was read and every FirmwareVer value, if present, parsed.
            return (result);

        }
        /// <summary>
        /// Scans the whole file and updates three VariableData statics: MonitoringWaveData.FormUse
        /// from Use, FLG.NoiseTestOn from NoiseTest and Mvs08System.NewestFirmwareVer from
        /// FirmwareVer. Returns 0, or -1 if the file cannot be read or a FirmwareVer value is not
        /// hexadecimal. A bad FirmwareVer does not stop the scan, so later elements are still
        /// applied.
        /// </summary>
        private static int XmlDataReadMonWaveFormUse(string FilePass)
        {
            // Starts at 0 and can only move to -1. Nothing resets it, so one failure anywhere
            // makes the result -1.
            int result = 0;

            // FormUse is cleared before scanning, so it ends true only if an accepted Use value is
            // found. NoiseTestOn and NewestFirmwareVer are not reset, so they keep earlier values
            // when their elements are absent.
            VariableData.MonitoringWaveData.FormUse = false;
            try
            {
                // Opening happens inside the try, so an unreadable or malformed file gives -1 with
                // FormUse left false.
                XmlReader xmlReader = XmlReader.Create(FilePass);
                // Every element is examined, so repeated Use, NoiseTest or FirmwareVer elements
                // are each applied in file order.
                while (xmlReader.Read())
                {
                    // Elements are matched by local name only, so a Use element nested anywhere in
                    // the file counts.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "Use")
                    {
                        string str;
                        // The text is read once, because ReadString moves the reader off the
                        // element.
                        str = xmlReader.ReadString();
                        // Only the exact spellings OK, Ok, ok, YES, Yes and yes enable the form.
                        // Values like oK, yES or text with surrounding spaces leave it unchanged.
                        // A non-matching Use does not clear a true set by an earlier Use in the
                        // same file.
                        if (str == "OK" || str == "Ok" || str == "ok")
                        {
                            VariableData.MonitoringWaveData.FormUse = true;
                        }
                        else if (str == "YES" || str == "Yes" || str == "yes")
                        {
                            // The YES spellings give the same result as the OK spellings.
                            VariableData.MonitoringWaveData.FormUse = true;
                        }
                    }
                    // NoiseTest is handled independently of Use. Both can appear in the same file.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "NoiseTest")
                    {
                        string str;
                        str = xmlReader.ReadString();
                        // NoiseTest accepts only the yes spellings, not OK.
                        if (str == "YES" || str == "Yes" || str == "yes")
                        {
                            VariableData.FLG.NoiseTestOn = true;
                        }
                        else
                        {
                            // Unlike Use, any other text actively sets false, so the last
                            // NoiseTest element in the file decides the final value.
                            VariableData.FLG.NoiseTestOn = false;
                        }
                    }
                    // The firmware value has its own try, so a bad value marks the result as -1
                    // without ending the scan.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "FirmwareVer")
                    {
                        // The inner catch covers both reading the text and the conversion.
                        try
                        {
                            string str = xmlReader.ReadString();
                            // Parsed as base 16, so 1A2 gives 418 (1×256 + 10×16 + 2). FFFFFFFF
                            // gives -1, because the conversion treats the value as a 32-bit
                            // two's-complement number.
                            VariableData.Mvs08System.NewestFirmwareVer = System.Convert.ToInt32(str, 16);
                        }
                        catch
                        {
                            // A non-hex string such as 1G lands here. NewestFirmwareVer keeps its
                            // prior value and the loop continues.
                            result = -1;
                        }
                    }
                }
                // Reached only after a full scan without an outer exception.
                xmlReader.Close();
            }
            catch
            {
                // Opening or XML errors end the scan here. Statics already set before the error
                // keep their new values.
                result = -1;
            };

            // Returns 0 or -1, as described above.
            return (result);
        }
        /// <summary>
        /// Reads the port number from a system settings file into Administration.PortNo. Returns 0,
        /// or -1 when the file cannot be opened or parsed. If the file has no portNumber element,
        /// PortNo is left unchanged.
        /// </summary>
        public static int SystemSettingFileRead(String FilePass)
        {
            // 0 unless the catch runs.
            int ret = 0;
            try
            {
                // Opening is inside the try, so a path that does not exist gives -1 rather than an
                // exception.
                XmlReader xmlReader = XmlReader.Create(FilePass);
                while (xmlReader.Read())
                {
                    // Every portNumber element is applied, so the last one in the file wins.
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "portNumber")
                    {
                        string str = xmlReader.ReadString();
                        // TryParse writes straight into the shared static field and leaves 0 there
                        // on failure. Text 50200 yields 50200, and text abc yields 0 before the
                        // fallback line replaces it. No range check is made.
                        if (int.TryParse(str, out Administration.PortNo) == false)
                        {
                            // The fallback is applied only to unparseable text, not to an absent
                            // element.
                            Administration.PortNo = 50100;
                        }
                    }

                }
                // Releases the file after the scan.
                xmlReader.Close();
            }
            catch
            {
                // Any failure to open or parse the XML gives -1, with PortNo keeping whatever it
                // held at that moment.
                ret = -1;
            }
            // Returns 0 or -1.
            return (ret);
        }
        /// <summary>
        /// Writes Settings &gt; portNumber with the current Administration.PortNo, the counterpart
        /// of SystemSettingFileRead, which only matches the portNumber element. Returns 0, or -1 if
        /// a write inside the try throws. XmlWriter.Create runs before the try, so a failure to
        /// create the file comes out as an exception.
        /// </summary>
        public static int SystemSettingDataWrite(string File_Name)
        {
            // 0 means the element was written and closed.
            int ret                             = 0;
            // Returned for any exception caught during writing, whatever its cause.
            const int ERR_NOT_FILE_NOT_EXISTE    = -1;  // システム設定ファイル無し


            // Same UTF-8, tab-indented output as SettingDataWrite.
            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
            xmlWriterSettings.Encoding          = System.Text.Encoding.UTF8;
            xmlWriterSettings.Indent            = true;
            xmlWriterSettings.IndentChars       = "\t";
            XmlWriter xmlWriter                 = null;
            // Overwrites any existing file at File_Name.
            xmlWriter                           = XmlWriter.Create(File_Name, xmlWriterSettings);
            try
            {
                // Settings is the root. The reader ignores it and looks only for portNumber.
                xmlWriter.WriteStartElement("Settings");
                xmlWriter.WriteStartElement("portNumber");
                // Written with WriteValue as integer text, so SystemSettingFileRead's int.TryParse
                // reads it back unchanged: 50100 round-trips as 50100.
                xmlWriter.WriteValue(VariableData.Administration.PortNo);
                xmlWriter.WriteEndElement();

                // Closes the root.
                xmlWriter.WriteEndElement();

            }
            catch
            {
                // The exception is discarded and only the code is kept.
                ret     = ERR_NOT_FILE_NOT_EXISTE;
            }
            finally
            {
                // Close runs on both paths, flushing the element to disk.
                if (xmlWriter != null)
                {
                    xmlWriter.Close();
                }
            }
            // Returns 0 or -1.
            return (ret);
        }
    }
}
