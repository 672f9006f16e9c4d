/*
 * Holds one row of a maximum-input table, pairing a sensor unit type and unit index with a maximum
 * input and its integral counterpart.
 */
namespace MVS08.Class.Unit
{
    public class UnitMaximumInput
    {
        public int SensorUnitType;
        public int UnitIndex;
        public double MaximumInput;
        public int IntegralMaximumInput;

        public UnitMaximumInput(int senosorUnitType, int unitIndex, double maximumInput, int integralMaximumInput)
        {
            SensorUnitType = senosorUnitType;
            UnitIndex = unitIndex;
            MaximumInput = maximumInput;
            IntegralMaximumInput = integralMaximumInput;
        }
    }
}
