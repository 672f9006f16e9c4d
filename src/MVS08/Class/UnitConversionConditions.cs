using System;
using System.Linq;

namespace MVS08.Class
{
    /// <summary>
    /// UnitConversion change conditions.
    /// </summary>
    public class UnitConversionConditions
    {
        /// <summary>
        /// Sensor type as selected for the channel, before grouping; the unit indexes below are
        /// positions in that channel's unit combo box.
        /// </summary>
        public int SensorType;
        public int OldUnitIndex;
        public int NewUnitIndex;
        public bool IsIntegrated;
        /// <summary>
        /// The conversion key is stored as given and is not checked against the sensor type or the
        /// two unit indexes.
        /// </summary>
        public UnitConversion.ConversionKey ConversionKey;

        /// <param name="sensorType">Sensor type on "Cha Sensor Type"</param>
        /// <param name="oldUnitIndex">Same "Cha Sensor Unit" Combobox before unit change</param>
        /// <param name="newUnitIndex">Same "Cha Sensor Unit" Combobox after unit change</param>
        /// <param name="isIntegrated">Obtained from "Integrated" attribute from SensorUnitElement</param>
        /// <param name="conversionKey">"ConversionKey" which is member of UnitConversion using  to convert unit </param>
        public UnitConversionConditions(int sensorType, int oldUnitIndex, int newUnitIndex, bool isIntegrated,  
            UnitConversion.ConversionKey conversionKey)
        {
            // Fields are public and stay writable after construction, so a holder can change them
            // later.
            SensorType = sensorType;
            OldUnitIndex = oldUnitIndex;
            NewUnitIndex = newUnitIndex;
            IsIntegrated = isIntegrated;
            ConversionKey = conversionKey;
        }
    }
}
