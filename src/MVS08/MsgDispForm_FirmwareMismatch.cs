/*
 * The base class calls this lambda with true on Load and false on FormClosed, so the flag clears
 * whichever way the window is closed.
 */
namespace MVS08
{
    /// <summary>
    /// ファームウェアのバージョンが最新でないことを知らせる非モーダルの警告フォーム。
    /// 表示中はVariableData.FormDisp.FirmErrMsgDispをtrueにする。
    /// </summary>
    public class MsgDispForm_FirmwareMismatch : MismatchMsgForm
    {
        public MsgDispForm_FirmwareMismatch()
            : base(Define.AppSetDefine.Err, Define.MessageText.FirmwareErr, Disp => VariableData.FormDisp.FirmErrMsgDisp = Disp)
        {
        }
    }
}
