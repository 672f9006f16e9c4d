/*
 * Shared selected trigger and current selection values for a form.
 */
namespace VariableData
{
    public class SelectTrigFormData
    {
        public static int SelectTrig;
        public static int NowSelect;
    }
}
