/*
 * A virtual-mode grid over a caller-owned list. 数据来源 is the list, 更新行值 fills each cell the grid
 * asks for (CellValueNeeded), 刷新表格 makes the row count follow the list and repaints, and 清空表格
 * empties the list itself together with the rows.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace Belvato.Core
{
    public class DataGridViewEX : DataGridView
    {
        /// <summary>
        /// Any list (List&lt;T&gt; of records or pairs). The grid reads only its Count; 更新行值 reads the
        /// items. Replacing the list needs a 刷新表格 to resize the rows.
        /// </summary>
        [Browsable(false)]
        public IList 数据来源 { get; set; }

        /// <summary>
        /// Called for every cell the grid paints; it sets E.Value from 数据来源[E.RowIndex].
        /// </summary>
        [Browsable(false)]
        public Action<DataGridViewCellValueEventArgs> 更新行值 { get; set; }

        public DataGridViewEX()
        {
            VirtualMode = true;
        }

        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            base.OnCellValueNeeded(e);
            if (数据来源 != null && e.RowIndex < 数据来源.Count) 更新行值?.Invoke(e);
        }

        public void 刷新表格()
        {
            // With AllowUserToAddRows the grid keeps one extra new-row, and RowCount may not drop below 1.
            int 行数 = (数据来源?.Count ?? 0) + (AllowUserToAddRows ? 1 : 0);
            if (RowCount != 行数) RowCount = 行数;
            Invalidate();
        }

        /// <summary>
        /// Clears 数据来源 too, so callers that keep a reference to the list see it empty.
        /// </summary>
        public void 清空表格()
        {
            数据来源?.Clear();
            刷新表格();
        }
    }
}
