/*
 * Extends CheckedListBox so items can be locked by their display text. UncheckAndDisable unchecks
 * matching items and records the text, OnItemCheck then refuses to check them, and OnDrawItem
 * paints them grey. Matching compares ToString results, so every item with the same text is
 * affected, and ClearDisabledItems undoes all of it.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MVS08.Class
{
    /// <summary>
    /// 項目ごとに選択不可にできるCheckedListBox。
    /// 選択不可の項目はチェックできず、灰色で描画する。項目は表示文字列で指定する。
    /// </summary>
    public class CheckedListBoxDisabledItems : CheckedListBox
    {
        /// <summary>選択不可にした項目の文字列</summary>
        private List<string> disabledItems = new List<string>();

        /// <summary>
        /// すべての項目を選択可能に戻す
        /// </summary>
        public void ClearDisabledItems()
        {
            disabledItems.Clear();
            Invalidate();
        }

        /// <summary>
        /// 指定した文字列の項目のチェックを外し、選択不可にする
        /// </summary>
        public void UncheckAndDisable(string item)
        {
            for (int i = 0; i < Items.Count; i++)
            {
                if (Items[i].ToString() == item)
                {
                    SetItemChecked(i, false);
                }
            }
            // The text is added even when no item matches or it is already listed; Clear removes
            // every copy at once.
            disabledItems.Add(item);
            Invalidate();
        }

        private bool IsDisabledItem(int index)
        {
            // The range check also covers the index -1 that drawing can pass when there is no item
            // to draw.
            return index >= 0 && index < Items.Count && disabledItems.Contains(Items[index].ToString());
        }

        /// <summary>
        /// 選択不可の項目はチェック状態を変えない（ItemCheckイベントも発生させない）
        /// </summary>
        protected override void OnItemCheck(ItemCheckEventArgs ice)
        {
            // Unchecking passes through, so only a change towards Checked or Indeterminate is
            // reverted. Returning without the base call means ItemCheck handlers never see the
            // refused change.
            if (IsDisabledItem(ice.Index) && ice.NewValue != CheckState.Unchecked)
            {
                ice.NewValue = ice.CurrentValue;
                return;
            }
            base.OnItemCheck(ice);
        }

        /// <summary>
        /// 選択不可の項目は灰色で描画する
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            if (IsDisabledItem(e.Index))
            {
                // The state is replaced, not combined, so a selected or focused disabled item is
                // drawn without that highlight.
                e = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index,
                                          DrawItemState.Disabled, SystemColors.GrayText, e.BackColor);
            }
            base.OnDrawItem(e);
        }
    }
}
