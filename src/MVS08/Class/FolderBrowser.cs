/*
 * Shows a folder picker owned by the given window, preset with a description, a starting folder
 * and the new-folder option. It returns the chosen path, or string.Empty when the dialog ends with
 * any result other than OK.
 */
using System.Windows.Forms;

namespace MVS08.Class
{
    /// <summary>
    /// フォルダ選択ダイアログ（FolderBrowserDialog）を開いて、選ばれたフォルダのパスを返す。
    /// </summary>
    public class FolderBrowser
    {
        /// <summary>
        /// フォルダを選択させる
        /// </summary>
        /// <param name="owner">ダイアログのオーナー</param>
        /// <param name="description">ダイアログに表示する説明</param>
        /// <param name="initialPath">最初に選択しておくフォルダ</param>
        /// <param name="showNewFolderButton">「新しいフォルダの作成」ボタンを表示するか</param>
        /// <returns>選択したフォルダのパス。キャンセル時はstring.Empty</returns>
        public string Browse(IWin32Window owner, string description, string initialPath, bool showNewFolderButton)
        {
            // The using block disposes the dialog on both return paths.
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.Description = description;
                dialog.SelectedPath = initialPath;
                dialog.ShowNewFolderButton = showNewFolderButton;
                if (dialog.ShowDialog(owner) == DialogResult.OK)
                {
                    return dialog.SelectedPath;
                }
                return string.Empty;
            }
        }
    }
}
