/*
 * Shared chosen normal signal and current selection values for a form.
 */
namespace VariableData
{
    public class SelectOutputNormalSignalFormData
    {
        public static int SelectedNormalSignal;
        public static int NowSelect;
    }
}
