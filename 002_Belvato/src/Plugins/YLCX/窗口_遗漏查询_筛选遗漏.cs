/*
 * Shows 筛选遗漏 results in two grids: the miss runs, each with a start issue, end issue and length,
 * and a summary of how often each length occurs, with its share. 更新统计 fills both grids once from
 * the range list and the length-to-count dictionary. Selecting a row in either grid selects the
 * first row in the other grid with the same length. Custom sort handlers compare the length and
 * count columns as numbers and break ties on a second column.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Belvato.Verify;
using Belvato.Core;

namespace Belvato.Plugins.YLCX
{
    public partial class 窗口_遗漏查询_筛选遗漏 : Form
    {
        #region 初始化
        public 窗口_遗漏查询_筛选遗漏() => InitializeComponent();
        #endregion

        public void 更新统计(string 查询期数, List<遗漏范围> 范围列表, Dictionary<int, int> 次数字典)
        {
            // 如果遗漏有超过一个次数,那么加上排序图标
            if (次数字典.Count > 1)
            {
                // Sorting and the ⇕ marker are enabled only when more than one distinct length was
                // found, since a single length leaves nothing to reorder.
                列_遗漏_开始期号.HeaderText = "开始期号 ⇕";
                列_遗漏_开始期号.SortMode = DataGridViewColumnSortMode.Automatic;

                列_遗漏_遗漏期数.HeaderText = "遗漏期数 ⇕";
                列_遗漏_遗漏期数.SortMode = DataGridViewColumnSortMode.Automatic;

                列_统计_遗漏期数.HeaderText = "期数 ⇕";
                列_统计_遗漏期数.SortMode = DataGridViewColumnSortMode.Automatic;

                列_统计_出现次数.HeaderText = "次数 ⇕";
                列_统计_出现次数.SortMode = DataGridViewColumnSortMode.Automatic;
            }

            // 如果超过 1万 条记录，那么隐藏表格，防止卡顿
            if (范围列表.Count > 10000)
            {
                string message = $"符合遗漏范围的数据有 {范围列表.Count} 期\r\n可能比较耗时,是否只显示统计信息？";
                // Answering No loads every row; answering Yes hides the runs panel, lets the
                // summary fill the form and shrinks the width to 406, the form's MinimumSize.
                if (MessageBox.Show(message, "加载提示", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    foreach (var item in 范围列表)
                    {
                        表格_遗漏.Rows.Add(new object[] { item.开始期号, item.结束期号, item.遗漏期数 });
                    }
                }
                else
                {
                    面板_表格.Visible = false;
                    面板_统计.Dock = DockStyle.Fill;
                    Width = 406;
                }
            }
            else
            {
                foreach (var item in 范围列表)
                {
                    表格_遗漏.Rows.Add(new object[] { item.开始期号, item.结束期号, item.遗漏期数 });
                }
            }

            var 统计列表 = 次数字典.ToList();
            统计列表.Sort((KeyValuePair<Int32, Int32> N1, KeyValuePair<Int32, Int32> N2) => N1.Key < N2.Key ? -1 : (N1.Key == N2.Key ? 0 : 1));
            // 总期数 sums the occurrence counts, so it is the number of kept runs, not draws. {2:3,
            // 5:1} gives 4, which is shown as 符合期数 and used as the percentage base.
            Int32 总期数 = 统计列表.Sum(X => X.Value);

            foreach (var item in 统计列表)
            {
                表格_统计.Rows.Add(new object[] { item.Key, item.Value, $"{item.Value.占百分比(总期数, 2)} %" });
            }
            Text = $"骑士->筛选遗漏 统计期数：{查询期数} 符合期数：{总期数}";
        }

        #region 表格_遗漏
        // 1. 先按遗漏期数排序
        // 2. 如果遗漏期数相等就按开始期号排序
        // 3. 期号按当前升序降序排序
        private void 表格_遗漏_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            // Only the length column is compared here; the start-issue column keeps the grid's
            // default comparison because Handled stays false.
            if (e.Column.Index != 2)
            {
                return;
            }

            Int32 前 = int.Parse(e.CellValue1.ToString());
            Int32 后 = int.Parse(e.CellValue2.ToString());
            if (前 == 后)
            {
                // Equal lengths are ordered by start issue as strings, with the operands swapped
                // unless the column's glyph is Ascending.
                String iFin = 表格_遗漏.Rows[e.RowIndex1].Cells[0].Value.ToString();
                String iSec = 表格_遗漏.Rows[e.RowIndex2].Cells[0].Value.ToString();
                SortOrder ord = 表格_遗漏.Columns[e.Column.Index].HeaderCell.SortGlyphDirection;
                if (ord == SortOrder.Ascending)
                {
                    e.SortResult = string.Compare(iFin, iSec);
                }
                else
                {
                    e.SortResult = string.Compare(iSec, iFin);
                }
            }
            else
            {
                e.SortResult = 前 < 后 ? -1 : (前 == 后 ? 0 : 1);
            }
            e.Handled = true;
        }

        private void 表格_遗漏_SelectionChanged(object sender, EventArgs e)
        {
            // Selecting rows in code in the other grid raises that grid's SelectionChanged, and
            // because only the focused grid passes its selection on, the two handlers do not call
            // each other back.
            if (表格_遗漏.Focused == true)
            {
                // Maps the runs grid's length column (2) to the summary's length column (0).
                联动选中(表格_遗漏, 2, 表格_统计, 0);
            }
        }
        #endregion
        #region 表格_统计
        private void 表格_统计_SelectionChanged(object sender, EventArgs e)
        {
            if (表格_统计.Focused == true)
            {
                联动选中(表格_统计, 0, 表格_遗漏, 2);
            }
        }

        // 联动选中
        private void 联动选中(DataGridView 主表, Int32 主表列, DataGridView 联动, Int32 联动列)
        {
            if (主表.SelectedRows.Count == 0)
            {
                return;
            }
            // Uses the first selected row and selects and scrolls to the first matching row only;
            // if none matches, the linked grid is left with no selection.
            String 值 = 主表.SelectedRows[0].Cells[主表列].Value.ToString();
            联动.ClearSelection();
            foreach (DataGridViewRow row in 联动.Rows)
            {
                if (row.Cells[联动列].Value.ToString() == 值)
                {
                    row.Selected = true;
                    联动.FirstDisplayedScrollingRowIndex = row.Index;
                    break;
                }
            }
        }

        private void 表格_统计_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            // Sorts the count column as numbers and breaks ties by the length column, also parsed
            // as a number, so in the ascending branch length 10 sorts after 9 and not before it.
            if (e.Column.Index != 1)
            {
                return;
            }

            Int32 前 = int.Parse(e.CellValue1.ToString());
            Int32 后 = int.Parse(e.CellValue2.ToString());
            if (前 == 后)
            {
                Int32 iFin = int.Parse(表格_统计.Rows[e.RowIndex1].Cells[0].Value.ToString());
                Int32 iSec = int.Parse(表格_统计.Rows[e.RowIndex2].Cells[0].Value.ToString());
                SortOrder ord = 表格_统计.Columns[e.Column.Index].HeaderCell.SortGlyphDirection;
                if (ord == SortOrder.Ascending)
                {
                    e.SortResult = iFin < iSec ? -1 : (iFin == iSec ? 0 : 1);
                }
                else
                {
                    e.SortResult = iSec < iFin ? -1 : (iSec == iFin ? 0 : 1);
                }
            }
            else
            {
                e.SortResult = 前 < 后 ? -1 : (前 == 后 ? 0 : 1);
            }
            e.Handled = true;
        }
        #endregion
    }
}
