/*
 * Lets the user build a trend chart from indicators and manage a saved list of charts.
 * Double-clicking in 表格_全部指标 creates an indicator through 指标管理 and appends it to 编辑图表. Selecting a
 * row in 表格_编辑指标 loads that indicator's parameters into 表格_编辑参数, where double-clicks and cell
 * edits write back into 编辑参数 and redraw 动态图表_编辑图表. The saved charts live in 用户图表, and every
 * reorder, delete, clear or rename there calls 保存配置 at once. All handlers rely on each grid's row
 * index matching the index in its backing list, so every change updates the model first and then
 * the affected rows.
 */
using Belvato.Common;
using Belvato.Core;
using Belvato.Core.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Belvato.Plugins.ZSFX
{
    public partial class 窗口_图表配置 : Form
    {
        /// <summary>
        /// Saved charts and their save callback; entry i of 图表集合 is shown as row i of 表格_用户图表.
        /// </summary>
        private 用户图表 用户图表 { get; }
        private 动态图表 动态图表_编辑图表 { get; }
        private 动态图表 动态图表_预览图表 { get; }
        /// <summary>
        /// The chart being composed; entry i of 指标集合 is shown as row i of 表格_编辑指标.
        /// </summary>
        private 编辑图表 编辑图表 { get; } = new 编辑图表();
        /// <summary>
        /// Indicator whose parameters fill 表格_编辑参数, taken from 编辑图表.指标集合 at the selected row each
        /// time the parameters are reloaded.
        /// </summary>
        private 指标对象 编辑参数 { get; set; } = new 指标对象();
        /// <summary>
        /// Text of the parameter cell when editing began, used to skip unchanged edits and to
        /// restore rejected input; "-" marks an empty value.
        /// </summary>
        private string 单元格值 { get; set; } = "-";
        /// <summary>
        /// Draws shown by the edit and preview charts of the designer.
        /// </summary>
        private const int 预览期数 = 100;

        /// <summary>
        /// Fills the indicator catalogue numbered from 1, binds one 动态图表 to each ReoGrid control
        /// with the default header, and lists the saved chart names.
        /// </summary>
        public 窗口_图表配置(彩种信息 彩种信息, List<指标配置> 图表集合, Action<List<指标配置>> 保存配置)
        {
            InitializeComponent();

            int 序号 = 0;
            foreach (KeyValuePair<string, string> kv in 指标管理.全部指标)
            {
                序号++;
                表格_全部指标.Rows.Add(new object[] { 序号, kv.Key, kv.Value });
            }
            new 冒泡提示(按钮_刷新图表, "刷新当前图表指标", "刷新图表");
            new 冒泡提示(按钮_编辑图表, "编辑选中图表指标", "编辑图表");

            动态图表_编辑图表 = new 动态图表(彩种信息);
            动态图表_编辑图表.初始化值(表格_编辑图表, 预览期数);
            动态图表_编辑图表.生成表头(通用表头.默认表头(), false);

            动态图表_预览图表 = new 动态图表(彩种信息);
            动态图表_预览图表.初始化值(表格_预览图表, 预览期数);
            动态图表_预览图表.生成表头(通用表头.默认表头(), false);

            用户图表 = new 用户图表(图表集合, 保存配置);
            for (int i = 0; i < 用户图表.图表集合.Count; i++)
            {
                表格_用户图表.Rows.Add(new object[] { i + 1, 用户图表.图表集合[i].图表名称 });
            }

            // InitializeComponent subscribed the named CellEndEdit handler first, so it runs
            // before this one; relocking the grid here makes a cell opened by a double-click
            // editable for one edit only.
            表格_编辑参数.CellEndEdit += 表格_表格_编辑参数_CellEndEdit;
            void 表格_表格_编辑参数_CellEndEdit(object _1, DataGridViewCellEventArgs _2)
            {
                表格_编辑参数.ReadOnly = true;

            }
        }

        /// <summary>
        /// Column 1 is the hidden 标记 column holding the catalogue key, which is what 创建指标 receives;
        /// the row number is computed before Add, so with 3 rows the new one gets 4.
        /// </summary>
        private void 表格_全部指标_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            int 索引 = 表格_全部指标.SelectedRows[0].Index;
            string 指标名称 = 表格_全部指标.Rows[索引].Cells[1].Value.ToString();
            指标对象 temp = 指标管理.创建指标(指标名称);
            编辑图表.新增指标(temp);
            表格_编辑指标.Rows.Add(new object[] { 表格_编辑指标.RowCount + 1, temp.友好名称 });

            刷新图表_编辑图表();
        }

        private void 表格_编辑指标_SelectionChanged(object sender, EventArgs e)
        {
            表格_编辑参数_加载参数();
        }

        /// <summary>
        /// Rebuilds the parameter grid from the selected indicator, with a hidden type column, the
        /// name, and the value cell coloured by the parameter. With no selection it returns without
        /// clearing, so callers that empty the list clear the grid themselves.
        /// </summary>
        private void 表格_编辑参数_加载参数()
        {
            if (表格_编辑指标.SelectedRows.Count == 0)
            {
                return;
            }

            int 索引 = 表格_编辑指标.SelectedRows[0].Index;
            表格_编辑参数.Rows.Clear();


            编辑参数 = 编辑图表.指标集合[索引];
            foreach (参数对象 kv in 编辑参数.参数字典.Values)
            {
                表格_编辑参数.Rows.Add(new object[] { kv.参数类型, kv.参数名称, kv.参数属性 });
                DataGridViewCell cell = 表格_编辑参数.Rows[表格_编辑参数.RowCount - 1].Cells[2];
                cell.Style.ForeColor = kv.文字颜色;
                cell.Style.BackColor = kv.背景颜色;
            }
        }
        /// <summary>
        /// Returns false and -1 when nothing is selected.
        /// </summary>
        private bool 表格_编辑指标_选中索引(out int 索引)
        {
            if (表格_编辑指标.SelectedRows.Count == 0)
            {
                索引 = -1;
                return false;
            }
            索引 = 表格_编辑指标.SelectedRows[0].Index;
            return true;
        }
        /// <summary>
        /// Rewrites only the name cell; the number column numbers positions, so it stays correct
        /// when items move.
        /// </summary>
        private void 表格_编辑指标_指定行值(int 索引)
        {
            表格_编辑指标.Rows[索引].Cells[1].Value = 编辑图表.指标集合[索引].友好名称;
        }
        /// <summary>
        /// The model swap comes first so both affected rows can be rewritten from it. Moving the
        /// selection fires SelectionChanged, which reloads the parameters for the moved indicator.
        /// </summary>
        private void 子菜单_编辑指标_上移一行_Click(object sender, EventArgs e)
        {
            if (!表格_编辑指标_选中索引(out int 索引))
            {
                return;
            }
            if (索引 == 0)
            {
                return;
            }
            编辑图表.上移一行(索引);
            表格_编辑指标_指定行值(索引);
            表格_编辑指标_指定行值(索引 - 1);
            表格_编辑指标.Rows[索引 - 1].Selected = true;
            刷新图表_编辑图表();
        }

        private void 子菜单_编辑指标_下移一行_Click(object sender, EventArgs e)
        {
            if (!表格_编辑指标_选中索引(out int 索引))
            {
                return;
            }
            if (索引 == 表格_编辑指标.RowCount - 1)
            {
                return;
            }
            编辑图表.下移一行(索引);
            表格_编辑指标_指定行值(索引);
            表格_编辑指标_指定行值(索引 + 1);
            表格_编辑指标.Rows[索引 + 1].Selected = true;
            刷新图表_编辑图表();
        }

        /// <summary>
        /// Moving index 3 to the top shifts rows 0 to 2 down by one, so rows 0 to 3 (索引 + 1 rows)
        /// are rewritten.
        /// </summary>
        private void 子菜单_编辑指标_移到首行_Click(object sender, EventArgs e)
        {
            if (!表格_编辑指标_选中索引(out int 索引))
            {
                return;
            }
            if (索引 == 0)
            {
                return;
            }
            编辑图表.移到首行(索引);

            int 个数 = 索引 + 1;
            for (int i = 0; i < 个数; i++)
            {
                表格_编辑指标_指定行值(i);
            }
            表格_编辑指标.Rows[0].Selected = true;
            刷新图表_编辑图表();
        }

        /// <summary>
        /// Moving to the end shifts every row after 索引 up by one, so rows from 索引 to the last are
        /// rewritten.
        /// </summary>
        private void 子菜单_编辑指标_移到尾行_Click(object sender, EventArgs e)
        {
            if (!表格_编辑指标_选中索引(out int 索引))
            {
                return;
            }
            if (索引 == 表格_编辑指标.RowCount - 1)
            {
                return;
            }
            编辑图表.移到尾行(索引);

            int 个数 = 表格_编辑指标.RowCount;
            for (int i = 索引; i < 个数; i++)
            {
                表格_编辑指标_指定行值(i);
            }
            表格_编辑指标.Rows[个数 - 1].Selected = true;
            刷新图表_编辑图表();
        }

        /// <summary>
        /// After RemoveAt the later rows are renumbered; deleting the second of four rows gives the
        /// rows now at index 1 and 2 the numbers 2 and 3.
        /// </summary>
        private void 子菜单_编辑指标_删除选中_Click(object sender, EventArgs e)
        {
            if (!表格_编辑指标_选中索引(out int 索引))
            {
                return;
            }
            编辑图表.删除选中(索引);
            表格_编辑指标.Rows.RemoveAt(索引);
            for (int i = 索引; i < 表格_编辑指标.RowCount; i++)
            {
                表格_编辑指标.Rows[i].Cells[0].Value = i + 1;
            }
            // An empty list leaves no selection, and the loader then keeps the old rows, so the
            // parameter grid is cleared here.
            if (表格_编辑指标.RowCount == 0)
            {
                表格_编辑参数.Rows.Clear();
            }
            刷新图表_编辑图表();
        }

        private void 子菜单_编辑指标_清空全部_Click(object sender, EventArgs e)
        {
            编辑图表.清空全部();
            表格_编辑指标.Rows.Clear();
            表格_编辑参数.Rows.Clear();
            刷新图表_编辑图表();
        }

        /// <summary>
        /// Dispatches on the hidden type column: dialogs for position and colour, in-place toggles
        /// for 逻辑 and 路数, and an in-place edit for 文本 and 整数. Any change then may reload the grid
        /// and always redraws the chart.
        /// </summary>
        private void 表格_编辑属性_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            参数类型 参数类型 = (参数类型)表格_编辑参数.Rows[e.RowIndex].Cells[0].Value;
            string 参数名称 = 表格_编辑参数.Rows[e.RowIndex].Cells[1].Value.ToString();
            string 参数属性 = 表格_编辑参数.Rows[e.RowIndex].Cells[2].Value.ToString();
            bool 更新属性 = false;
            // A type value of 0 takes the same position dialog as 位置.
            if ((int)参数类型 == 0 || 参数类型 == 参数类型.位置)
            {
                窗口_编辑参数_开奖位置 窗口 = new 窗口_编辑参数_开奖位置(编辑参数)
                {
                    更新属性 = (string 新的星级, string 新的位置) =>
                    {
                        // 号码星级 sits directly above the position row, so the clicked row decides
                        // whether the partner cell is one row below or one row above.
                        if (参数名称 == "号码星级")
                        {
                            表格_编辑参数.Rows[e.RowIndex].Cells[2].Value = 新的星级;
                            表格_编辑参数.Rows[e.RowIndex + 1].Cells[2].Value = 新的位置;
                        }
                        else
                        {
                            表格_编辑参数.Rows[e.RowIndex - 1].Cells[2].Value = 新的星级;
                            表格_编辑参数.Rows[e.RowIndex].Cells[2].Value = 新的位置;
                        }
                        // The friendly name can depend on these parameters, so the indicator
                        // list's name cell is refreshed.
                        表格_编辑指标_选中索引(out int 索引);
                        表格_编辑指标.Rows[索引].Cells[1].Value = 编辑参数.友好名称;
                        更新属性 = true;
                    }
                };
                窗口.窗口居中(this);
                // ShowDialog is modal, so any call to the callback, and its setting of the
                // captured 更新属性, has happened before the check below.
                窗口.ShowDialog();
            }
            else if (参数类型 == 参数类型.颜色)
            {
                窗口_编辑参数_背景颜色 窗口 = new 窗口_编辑参数_背景颜色(编辑参数.参数字典, 参数名称)
                {
                    更新属性 = (string 新的颜色) =>
                    {
                        表格_编辑参数.Rows[e.RowIndex].Cells[2].Value = 新的颜色;
                        表格_编辑参数.Rows[e.RowIndex].Cells[2].Style.BackColor = 指标对象.RGB(新的颜色);
                        更新属性 = true;
                    }
                };
                窗口.窗口居中(this);
                窗口.ShowDialog();
            }
            else if (参数类型 == 参数类型.逻辑)
            {
                // Toggles between 是 and 否; any value other than 是 becomes 是.
                if (参数属性 == "是")
                {
                    表格_编辑参数.Rows[e.RowIndex].Cells[2].Value = "否";
                    编辑参数.参数字典[参数名称].参数属性 = "否";
                }
                else
                {
                    表格_编辑参数.Rows[e.RowIndex].Cells[2].Value = "是";
                    编辑参数.参数字典[参数名称].参数属性 = "是";
                }
                更新属性 = true;
            }
            else if (参数类型 == 参数类型.路数)
            {
                // Cycles 0 → 1 → 2 → 0; for "2" the sum is 3, which wraps to "0". int.Parse throws
                // if the cell is not a whole number.
                string temp = $"{int.Parse(参数属性) + 1}";
                if (temp == "3")
                {
                    temp = "0";
                }
                表格_编辑参数.Rows[e.RowIndex].Cells[2].Value = temp;
                编辑参数.参数字典[参数名称].参数属性 = temp;
                更新属性 = true;
            }
            else if (参数类型 == 参数类型.文本 || 参数类型 == 参数类型.整数)
            {
                // Unlocks the grid only when the value column was clicked, so the double-click
                // starts an edit there; the local CellEndEdit handler locks it again.
                表格_编辑参数.ReadOnly = e.ColumnIndex != 2;
            }
            if (更新属性)
            {
                // When 重载参数 returns true, the set of parameters may have changed, so the grid is
                // rebuilt and the clicked row selected again.
                if (编辑参数.重载参数(参数名称))
                {
                    表格_编辑参数_加载参数();
                    表格_编辑参数.Rows[e.RowIndex].Selected = true;
                }
                按钮_刷新图表_Click(null, null);
            }
        }

        private void 表格_编辑参数_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Captures the value before editing; 表格_编辑参数_CellEndEdit compares against it.
            单元格值 = 表格_编辑参数.Rows[e.RowIndex].Cells[2].Value.ToString();
        }

        /// <summary>
        /// Trims the entry, turns blank into "-", and ignores it if unchanged. 整数 values must
        /// parse, and 宽度-补偿值 must be at least 1, so "0" or "abc" puts the old text back. Otherwise
        /// the value is stored on 编辑参数, the grid is rebuilt if needed, and the chart is redrawn.
        /// </summary>
        private void 表格_编辑参数_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            参数类型 参数类型 = (参数类型)表格_编辑参数.Rows[e.RowIndex].Cells[0].Value;
            string 参数名称 = 表格_编辑参数.Rows[e.RowIndex].Cells[1].Value.ToString();

            string 参数属性 = 表格_编辑参数.Rows[e.RowIndex].Cells[2].Value?.ToString();
            参数属性 = 参数属性?.Trim();
            if (string.IsNullOrWhiteSpace(参数属性))
            {
                参数属性 = "-";
            }
            表格_编辑参数.Rows[e.RowIndex].Cells[2].Value = 参数属性;

            // Compared after normalising, so spaces typed over a "-" cell count as no change.
            if (参数属性 == 单元格值)
            {
                return;
            }
            if (参数属性 != "-" && 参数类型 == 参数类型.整数)
            {
                if (!int.TryParse(参数属性, out int 值))
                {
                    表格_编辑参数.Rows[e.RowIndex].Cells[2].Value = 单元格值;
                    return;
                }
                if (参数名称 == "宽度-补偿值" && 值 < 1)
                {
                    表格_编辑参数.Rows[e.RowIndex].Cells[2].Value = 单元格值;
                    return;
                }
            }
            编辑参数.参数字典[参数名称].参数属性 = 参数属性;
            if (编辑参数.重载参数(参数名称))
            {
                表格_编辑参数_加载参数();
                表格_编辑参数.Rows[e.RowIndex].Selected = true;
            }
            按钮_刷新图表_Click(null, null);
        }

        private void 按钮_刷新图表_Click(object sender, EventArgs e)
        {
            刷新图表_编辑图表();
        }

        /// <summary>
        /// Re-entry guard for 刷新图表_编辑图表.
        /// </summary>
        private bool 正在刷新 { get; set; }

        /// <summary>
        /// The chart and button are disabled around the call. 刷新图表 is async void and returns at its
        /// first await, so the guard and the disabled state cover only the header rebuild, not the
        /// awaited analysis.
        /// </summary>
        private void 刷新图表_编辑图表()
        {
            if (正在刷新)
            {
                return;
            }
            正在刷新 = true;
            按钮_刷新图表.Enabled = 表格_编辑图表.Enabled = false;

            刷新图表(动态图表_编辑图表, 编辑图表.指标集合);

            按钮_刷新图表.Enabled = 表格_编辑图表.Enabled = true;
            正在刷新 = false;
        }

        /// <summary>
        /// With no selection the preview gets an empty header; otherwise the selected chart's name
        /// goes into the rename box and its stored indicators are converted for display.
        /// </summary>
        private void 刷新图表_预览图表()
        {
            if (表格_用户图表.SelectedRows.Count == 0)
            {
                动态图表_预览图表.生成表头(new List<指标对象>(), true);
                return;
            }

            int 索引 = 表格_用户图表.SelectedRows[0].Index;
            var 图表 = 用户图表.图表集合[索引];

            编辑框_新的名称.Text = 图表.图表名称;
            刷新图表(动态图表_预览图表, 指标管理.转换指标(图表.指标集合));
        }

        /// <summary>
        /// Rebuilds the header, awaits the re-analysis, then scrolls to the last row.
        /// </summary>
        private async void 刷新图表(动态图表 动态图表, List<指标对象> 指标集合)
        {
            动态图表.生成表头(指标集合, false);
            await 动态图表.重新分析();
            动态图表.图表.滚到尾行(0);
        }

        /// <summary>
        /// Requires at least one indicator and a non-blank name; the name box is emptied before the
        /// name check. On a duplicate name the user chooses between overwriting and appending a
        /// second chart with the same name.
        /// </summary>
        private void 按钮_保存图表_Click(object sender, EventArgs e)
        {
            if (编辑图表.指标集合.Count == 0)
            {
                MessageBox.Show("请先添加指标", "参数错误");
                return;
            }

            string 图表名称 = 编辑框_图表名称.Text.Trim();
            编辑框_图表名称.Text = string.Empty;

            if (图表名称 == string.Empty)
            {
                MessageBox.Show("请先命名图表", "参数错误");
                return;
            }

            bool 直接更新 = false;
            int 已存在索引 = 用户图表.搜索图表(图表名称);
            if (已存在索引 != -1)
            {
                直接更新 = MessageBox.Show("图表名称已存在，是否直接更新", "重名提醒", MessageBoxButtons.YesNo) == DialogResult.Yes;
            }

            if (直接更新)
            {
                // Overwriting keeps the existing 图表标记 and replaces the entry in place, so the list
                // row needs no change.
                string 图表标记 = 用户图表.图表集合[已存在索引].图表标记;
                用户图表.图表集合[已存在索引] = new 指标配置(图表名称, 图表标记, 编辑图表.指标集合).计算哈希();
                if (表格_用户图表_选中索引(out int 选中索引) && 已存在索引 == 选中索引)
                {
                    刷新图表_预览图表();
                }
            }
            else
            {
                用户图表.新增图表(new 指标配置(图表名称, 编辑图表.指标集合).计算哈希());
                表格_用户图表.Rows.Add(new object[] { 表格_用户图表.RowCount + 1, 图表名称 });
            }

            // Persists after either branch.
            用户图表.保存配置();

        }

        /// <summary>
        /// Switches to the first tab, loads the selected saved chart into 编辑图表, and rebuilds the
        /// indicator list numbered from 1 before redrawing.
        /// </summary>
        private void 按钮_编辑图表_Click(object sender, EventArgs e)
        {
            if (表格_用户图表.SelectedRows.Count == 0)
            {
                return;
            }

            int 索引 = 表格_用户图表.SelectedRows[0].Index;
            选择夹_主夹.SelectedIndex = 0;
            指标配置 temp = 用户图表.图表集合[索引];
            编辑图表.刷新指标(temp);
            编辑框_图表名称.Text = temp.图表名称;

            表格_编辑指标.Rows.Clear();
            for (int i = 0; i < 编辑图表.指标集合.Count; i++)
            {
                表格_编辑指标.Rows.Add(new object[] { i + 1, 编辑图表.指标集合[i].友好名称 });
            }

            刷新图表_编辑图表();
        }

        /// <summary>
        /// Writes the rename box text to both the model and the grid row, then persists.
        /// </summary>
        private void 按钮_改名图表_Click(object sender, EventArgs e)
        {
            if (表格_用户图表.SelectedRows.Count == 0)
            {
                return;
            }

            int 权限 = 表格_用户图表.SelectedRows[0].Index;
            用户图表.图表集合[权限].图表名称 = 编辑框_新的名称.Text;
            表格_用户图表.Rows[权限].Cells[1].Value = 编辑框_新的名称.Text;

            用户图表.保存配置();
        }

        private void 表格_用户图表_SelectionChanged(object sender, EventArgs e)
        {
            刷新图表_预览图表();
        }

        private bool 表格_用户图表_选中索引(out int 索引)
        {
            if (表格_用户图表.SelectedRows.Count == 0)
            {
                索引 = -1;
                return false;
            }
            索引 = 表格_用户图表.SelectedRows[0].Index;
            return true;
        }

        private void 表格_用户图表_指定行值(int 索引)
        {
            表格_用户图表.Rows[索引].Cells[1].Value = 用户图表.图表集合[索引].图表名称;
        }

        /// <summary>
        /// Each move on saved charts updates and saves the model before rewriting the grid rows,
        /// following the same row rules as the indicator list.
        /// </summary>
        private void 子菜单_用户图表_上移一行_Click(object sender, EventArgs e)
        {
            if (!表格_用户图表_选中索引(out int 索引))
            {
                return;
            }
            if (索引 == 0)
            {
                return;
            }
            用户图表.上移一行(索引);
            用户图表.保存配置();
            表格_用户图表_指定行值(索引);
            表格_用户图表_指定行值(索引 - 1);
            表格_用户图表.Rows[索引 - 1].Selected = true;
        }

        private void 子菜单_用户图表_下移一行_Click(object sender, EventArgs e)
        {
            if (!表格_用户图表_选中索引(out int 索引))
            {
                return;
            }
            if (索引 == 表格_用户图表.RowCount - 1)
            {
                return;
            }
            用户图表.下移一行(索引);
            用户图表.保存配置();
            表格_用户图表_指定行值(索引);
            表格_用户图表_指定行值(索引 + 1);
            表格_用户图表.Rows[索引 + 1].Selected = true;
        }

        private void 子菜单_用户图表_移到首行_Click(object sender, EventArgs e)
        {
            if (!表格_用户图表_选中索引(out int 索引))
            {
                return;
            }
            if (索引 == 0)
            {
                return;
            }
            用户图表.移到首行(索引);
            用户图表.保存配置();

            int 个数 = 索引 + 1;
            for (int i = 0; i < 个数; i++)
            {
                表格_用户图表_指定行值(i);
            }
            表格_用户图表.Rows[0].Selected = true;
        }

        private void 子菜单_用户图表_移到尾行_Click(object sender, EventArgs e)
        {
            if (!表格_用户图表_选中索引(out int 索引))
            {
                return;
            }
            if (索引 == 表格_用户图表.RowCount - 1)
            {
                return;
            }
            用户图表.移到尾行(索引);
            用户图表.保存配置();

            int 个数 = 表格_用户图表.RowCount;
            for (int i = 索引; i < 个数; i++)
            {
                表格_用户图表_指定行值(i);
            }
            表格_用户图表.Rows[个数 - 1].Selected = true;
        }

        /// <summary>
        /// Removes the chart, saves, then renumbers the rows that follow it.
        /// </summary>
        private void 子菜单_用户图表_删除选中_Click(object sender, EventArgs e)
        {
            if (!表格_用户图表_选中索引(out int 索引))
            {
                return;
            }

            用户图表.删除选中(索引);
            用户图表.保存配置();

            表格_用户图表.Rows.RemoveAt(索引);
            for (int i = 索引; i < 表格_用户图表.RowCount; i++)
            {
                表格_用户图表.Rows[i].Cells[0].Value = i + 1;
            }
        }

        /// <summary>
        /// Clears the saved list, persists it, then empties the grid.
        /// </summary>
        private void 子菜单_用户图表_清空全部_Click(object sender, EventArgs e)
        {
            用户图表.清空全部();
            用户图表.保存配置();

            表格_用户图表.Rows.Clear();
        }
    }
}
