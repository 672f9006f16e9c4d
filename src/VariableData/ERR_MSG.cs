/*
 * Two classes of shared UI strings: one for error and not-selected labels, one for module-select
 * and unit-change notices.
 */
namespace VariableData
{
    public class ERR_MSG
    {
        public static string NotSelected = "未選択";
        public static string ERR = "エラー";
    }
    public class MSG_TEXT
    {
        public static string ModuleSelect = "モジュール選択";
        public static string NoteUnitConversion = "単位変更時の設定値変換は元値を保証しません。\r\n単位変更後の設定値はご確認ください。";
    }
}
