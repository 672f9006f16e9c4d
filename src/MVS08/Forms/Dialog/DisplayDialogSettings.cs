using System.Drawing;
using System.Windows.Forms;

namespace MVS08.Forms.Dialog
{
    /// <summary>
    /// AutoCloseMessageFormの表示設定
    /// </summary>
    public class DisplayDialogSettings
    {
        /// <summary>表示位置(スクリーン座標)</summary>
        public Point Location { get; set; }
        /// <summary>表示メッセージ</summary>
        public string Message { get; set; }
        /// <summary>メッセージの横位置</summary>
        public HorizontalAlignment TextAlign { get; set; }
        /// <summary>表示時間[ms]。経過するとフォームは自分で閉じる</summary>
        public int DisplayTime { get; set; }
    }
}
