/*
 * Title and message are read from VariableData.UseFile when the constructor runs, so the window
 * keeps the text those fields held at creation.
 */
namespace MVS08
{
    /// <summary>
    /// モジュール側とアプリ側で設定ファイル番号が異なることを知らせる非モーダルの警告フォーム。
    /// 表示中はVariableData.FormDisp.FileIdxErrMsgDispをtrueにする。
    /// </summary>
    public class MsgDispForm_SettingsFileMismatch : MismatchMsgForm
    {
        public MsgDispForm_SettingsFileMismatch()
            : base(VariableData.UseFile.MsgTitle_DiffFile, VariableData.UseFile.Msg_DifferentFile, Disp => VariableData.FormDisp.FileIdxErrMsgDisp = Disp)
        {
        }
    }
}
