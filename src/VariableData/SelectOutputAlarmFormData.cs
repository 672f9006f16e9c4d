/*
 * Shared selected alarm output and current selection values for a form.
 */
namespace VariableData
{
    public class SelectOutputAlarmFormData
    {
        public static int SelectAlarm;
        public static int NowSelect;
    }
}
