/*
 * Builds a fixed table of maximum-input entries keyed by sensor unit type and unit index. It also
 * maps raw sensor types onto group numbers, and those groups are the unit types used in the table.
 * The table is filled once in the constructor. The property returns the list itself rather than a
 * copy, so callers share and can change its entries.
 */
using System.Collections.Generic;

namespace MVS08.Class.Unit
{
    /// <summary>
    /// Class to manage unit conversion support.
    /// </summary>
    public class UnitSupport
    {
        public List<UnitMaximumInput> UnitMaximumInputs
        {
            get
            {
                return unitMaximumInputs;
            }
        }

        private List<UnitMaximumInput> unitMaximumInputs = new List<UnitMaximumInput>();

        /// <summary>
        /// Each instance builds its own 14-entry table here, so the list is never empty after
        /// construction.
        /// </summary>
        public UnitSupport()
        {
            SetUnitMaximumInput();
        }

        /// <remarks>This function creates UnitMaximumInputs ( List &lt;UnitMaximumInput &gt;)</remarks>
        private void SetUnitMaximumInput()
        {
            // Each entry's integral value is its maximum input times 12000. For example, 400 gives
            // 4,800,000, and the largest, 64000, gives 768,000,000, which still fits in an int.
            unitMaximumInputs.Add(new UnitMaximumInput(0, 0, 400, 4800000));
            unitMaximumInputs.Add(new UnitMaximumInput(0, 1, 4000, 48000000));
            unitMaximumInputs.Add(new UnitMaximumInput(0, 2, 64000, 768000000));
            unitMaximumInputs.Add(new UnitMaximumInput(0, 3, 4000, 48000000));
            unitMaximumInputs.Add(new UnitMaximumInput(1, 0, 1000, 12000000));
            unitMaximumInputs.Add(new UnitMaximumInput(1, 1, 2000, 24000000));
            unitMaximumInputs.Add(new UnitMaximumInput(1, 2, 7000, 84000000));
            unitMaximumInputs.Add(new UnitMaximumInput(2, 0, 1000, 12000000));
            unitMaximumInputs.Add(new UnitMaximumInput(2, 1, 50, 600000));
            unitMaximumInputs.Add(new UnitMaximumInput(3, 0, 5000, 60000000));
            unitMaximumInputs.Add(new UnitMaximumInput(3, 1, 50000, 600000000));
            unitMaximumInputs.Add(new UnitMaximumInput(3, 2, 10000, 120000000));
            unitMaximumInputs.Add(new UnitMaximumInput(4, 0, 1000, 12000000));
            unitMaximumInputs.Add(new UnitMaximumInput(5, 0, 50, 600000));
        }

        /// <summary>
        /// Geta sensor type group from sensor type.
        /// </summary>
        /// <param name="sensorType">sensor type</param>
        /// <returns>Grouped sensor type.</returns>
        public int GetSensorTypeGroup(int sensorType)
        {
            // Starts at -1, which is returned for any sensor type not listed below, such as
            // negative values or types above 16.
            int sensorTypeGroup = -1;

            // Groups 0 to 5 match the unit types in the table. For example, sensor type 13 falls
            // in group 1, whose entries cover unit indexes 0 to 2.
            switch (sensorType)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 12:
                case 14:
                    sensorTypeGroup = 0;
                    break;

                case 5:
                case 6:
                case 7:
                case 13:
                    sensorTypeGroup = 1;
                    break;

                case 8:
                case 15:
                case 16:
                    sensorTypeGroup = 2;
                    break;

                case 9:
                    sensorTypeGroup = 3;
                    break;

                case 10:
                    sensorTypeGroup = 4;
                    break;

                case 11:
                    sensorTypeGroup = 5;
                    break;
            }

            return sensorTypeGroup;
        }
    }

}
