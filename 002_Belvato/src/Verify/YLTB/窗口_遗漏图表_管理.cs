/*
 * Shows one grid row per tracked scheme in 图表操作.查询遗漏, with row i always standing for list item i,
 * and turns button, menu and cell-edit actions into commands for 图表操作.展示窗口. Each command carries a
 * copy of the selected row indexes plus a callback that updates the local grid. The selection is
 * kept in 选中索引, sorted high to low, and every handler reads it from there. 最新中挂 colours the streak
 * and alarm cells of a row, and 刷新一行, 设置显隐颜色 and the alarm edits all call it last. 刷新统计 averages
 * the scheme results into the bottom labels, and 报警方案 shows the alarm counts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Belvato.Alone;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using Belvato.Core.Info;

namespace Belvato.Verify.YLTB
{
    /// <summary>
    /// 极速验证——>遗漏图表——>管理窗口
    /// </summary>
    public class 窗口_遗漏图表_管理 : Form
    {
        #region 控件

        /// <summary>
        /// Designer container that owns the context menu; Dispose releases it together with the
        /// form.
        /// </summary>
        private IContainer components;
        private Button 按钮_删除选中;
        private Button 按钮_删除全部;
        private Panel 面板_操作;
        private Button 按钮_隐藏全部;
        private Button 按钮_隐藏选中;
        private Button 按钮_显示全部;
        private Button 按钮_显示选中;
        private Button 按钮_重新排序;
        private Button 按钮_复制号码;
        private Button 按钮_向下移动;
        private Button 按钮_向上移动;
        /// <summary>
        /// Step size for the up and down moves, limited by the designer to 1 through 999.
        /// </summary>
        private NumericUpDown 数字框_移动距离;
        private Button 按钮_导出全部;
        private Button 按钮_导出选中;
        private Button 按钮_修改数据;
        /// <summary>
        /// Set as the grid's ContextMenuStrip, so it opens on a right-click over the grid.
        /// </summary>
        private ContextMenuStrip 右键菜单;
        private ToolStripMenuItem 子菜单_复制号码;
        private ToolStripMenuItem 子菜单_修改数据;
        private ToolStripMenuItem 子菜单_删除选中;
        private ToolStripMenuItem 子菜单_隐藏选中;
        private ToolStripMenuItem 子菜单_显示选中;
        private ToolStripMenuItem 子菜单_导出选中;
        private Panel 面板_界面;
        private Panel 面板_表格;
        /// <summary>
        /// Column order that the code relies on by index: 0 序号, 1 名称, 2 星级, 3 类型, 4 注数, 5 循环周期, 6
        /// 中奖比例, 7 最大连中, 8 最大连挂, 9 连挂报警, 10 连中报警, 11 最新中挂.
        /// </summary>
        private DataGridView 表格;
        private DataGridViewTextBoxColumn 列_表格_序号;
        private DataGridViewTextBoxColumn 列_表格_名称;
        private DataGridViewTextBoxColumn 列_表格_星级;
        private DataGridViewTextBoxColumn 列_表格_类型;
        private DataGridViewTextBoxColumn 列_表格_注数;
        private DataGridViewTextBoxColumn 列_表格_循环周期;
        private DataGridViewTextBoxColumn 列_表格_中奖比例;
        private DataGridViewTextBoxColumn 列_表格_最大连中;
        private DataGridViewTextBoxColumn 列_表格_最大连挂;
        private DataGridViewTextBoxColumn 列_表格_连挂报警;
        private DataGridViewTextBoxColumn 列_表格_连中报警;
        private DataGridViewTextBoxColumn 列_表格_最新中挂;
        private ToolStripMenuItem 子菜单_批量报警;
        /// <summary>
        /// Its Checked state is loaded from the global 报警弹窗 setting in the constructor and written
        /// back on every change.
        /// </summary>
        private CheckBox 选择框_报警弹窗;
        private Button 按钮_显隐主表;
        private Panel 面板_平均;
        /// <summary>
        /// Shows the percentage of schemes whose current streak is a hit, as computed at the end of
        /// 刷新统计.
        /// </summary>
        private Label 标签_最后中奖_内容;
        private Label 标签_最后中奖_提示;
        /// <summary>
        /// Shows the win ratio over all schemes together, as a percentage.
        /// </summary>
        private Label 标签_中奖比例_内容;
        private Label 标签_中奖比例_提示;
        private Label 标签_最大连挂_内容;
        private Label 标签_最大连挂_提示;
        private Label 标签_最大连中_内容;
        private Label 标签_最大连中_提示;
        private Label 标签_循环周期_内容;
        private Label 标签_循环周期_提示;
        private Label 标签_平均值;
        /// <summary>
        /// Shows the new, other and total alarm counts in the form written by 报警方案.
        /// </summary>
        private Label 标签_报警方案_内容;
        private Label 标签_报警方案_提示;
        /// <summary>
        /// A drop-down list with three fixed items, so the selected index is the whole value stored
        /// as 报警声音.
        /// </summary>
        private ComboBox 组合框_报警声音;

        #endregion

        #region 属性

        /// <summary>
        /// 所属图表的功能操作
        /// </summary>
        private 图表操作 图表操作 { get; }

        /// <summary>
        /// 已选中的索引
        /// </summary>
        private List<int> 选中索引 { get; set; } = new List<int>();

        /// <summary>
        /// 编辑中原始数据
        /// </summary>
        private string 单元格值 { get; set; } = string.Empty;

        #endregion

        #region 构造

        /// <summary>
        /// 图表操作 must be assigned before 图表名称 runs, because the title is built from it; grid rows
        /// are added later, in the Shown handler.
        /// </summary>
        public 窗口_遗漏图表_管理(图表操作 图表操作)
        {
            // InitializeComponent must run first so the grid exists before the DPI helper adjusts
            // it.
            InitializeComponent();
            // Only the grid is passed to the DPI helper; the rest of the form keeps the designer's
            // font-based AutoScaleMode.
            环境配置.全局配置.DPI_通用配置_放大适应(表格);

            //绑定数据
            this.图表操作 = 图表操作;

            //基础信息
            图表名称();


            #region 菜单事件

            //右键菜单
            子菜单_复制号码.Click += 按钮_复制号码_Click;
            // The context menu items reuse the button handlers, so both paths act on the same
            // 选中索引.
            子菜单_修改数据.Click += 按钮_修改数据_Click;
            子菜单_删除选中.Click += 按钮_删除选中_Click;
            子菜单_隐藏选中.Click += 按钮_隐藏选中_Click;
            子菜单_显示选中.Click += 按钮_显示选中_Click;
            子菜单_导出选中.Click += 按钮_导出选中_Click;
            // Opens the batch alarm dialog modally and gives it 批量报警 as the callback that applies
            // the chosen settings to the rows.
            子菜单_批量报警.Click += (s, e) =>
            {
                new 窗口_遗漏图表_报警(图表操作.彩种信息.彩种名称, 批量报警)
                    .窗口居中(this)
                    .ShowDialog();
            };

            #endregion

            //初始化遗漏图表报警配置
            选择框_报警弹窗.Checked = 配置_号码验证_遗漏图表_全局.管理配置.报警弹窗;
            // Setting these controls fires their change handlers, which write the same values back
            // into the global config.
            组合框_报警声音.SelectedIndex = 配置_号码验证_遗漏图表_全局.管理配置.报警声音;
        }

        #endregion

        #region 数据

        //修改图表名称
        public void 图表名称()
        {
            // The title is rebuilt from 图表操作 on each call, so calling this public method again
            // picks up a changed chart name.
            Text = $@"{图表操作.彩种信息.彩种名称}->遗漏图表 管理数据 ｛{图表操作.图表名称}｝";
        }

        /// <summary>
        /// The parameterless overload is used inside this form; outside callers can pass counts to
        /// the public overload directly.
        /// </summary>
        private void 报警方案()
        {
            // Gets the counts from 图表操作 and passes them to the overload that formats the label.
            var (新增报警, 总共报警) = 图表操作.报警数量();
            报警方案(新增报警, 总共报警);
        }

        public void 报警方案(int 新增报警, int 总共报警)
        {
            // Shows new, other and total alarms, so 2 new out of 7 total gives "2/5/7".
            标签_报警方案_内容.Text = $"{新增报警}/{总共报警 - 新增报警}/{总共报警}";
        }

        private void 窗口_遗漏查询_管理_Shown(object sender, EventArgs e)
        {
            // Adds one empty row per scheme, then fills it, so grid row i matches 查询遗漏[i].
            for (var i = 0; i < 图表操作.查询遗漏.Count; i++)
            {
                // Rows.Add() with no arguments appends one blank row, and 刷新一行 then fills it by
                // the same index.
                表格.Rows.Add();
                刷新一行(i);
            }

            // Statistics and alarm counts are filled only after every row exists.
            刷新统计();

            报警方案();
        }

        /// <summary>
        /// Rebuilds 选中索引 from scratch on every selection change, so each handler reads the latest
        /// selection.
        /// </summary>
        private void 表格_SelectionChanged(object sender, EventArgs e)
        {
            //界面加载时也会被触发
            if (表格.SelectedRows.Count == 0)
            {
                选中索引.Clear();
            }

            //是从上往下添加的，但是排序，添加的越大，要移动、删除的时候就不容易出错
            选中索引 = new List<int>(表格.SelectedRows.Count);
            for (var i = 0; i < 表格.SelectedRows.Count; i++)
            {
                选中索引.Add(表格.SelectedRows[i].Index);
            }

            // For example, selecting rows 2, 7 and 4 gives [7, 4, 2] after sorting and reversing,
            // and 选中首行 then returns 2.
            选中索引.Sort();
            选中索引.Reverse();
        }

        /// <summary>
        /// 获取最后一个选中的行
        /// </summary>
        /// <returns></returns>
        private int 选中首行()
        {
            // The last entry of the descending list is the smallest index, which is the topmost
            // selected row; -1 means nothing is selected.
            return 选中索引.Count == 0 ? -1 : 选中索引[选中索引.Count - 1];
        }

        #endregion

        #region 按钮

        /// <summary>
        /// Acts only on the topmost selected row, even when several rows are selected.
        /// </summary>
        private void 按钮_修改数据_Click(object sender, EventArgs e)
        {
            var 首行 = 选中首行();
            if (首行 == -1) { return; }

            // The button's Tag holds the first selected scheme's hidden flag as it was when the
            // edit window opened.
            按钮_修改数据.Tag = 图表操作.查询遗漏[首行].配置.隐藏结果;

            // The row index is passed as the list index, which relies on the one-to-one row
            // mapping.
            图表操作.打开窗口_修改窗口(首行);
        }

        private void 按钮_删除选中_Click(object sender, EventArgs e)
        {
            if (选中索引.Count == 0) { return; }

            // Works on a copy, because removing rows raises SelectionChanged, which replaces 选中索引.
            var 索引 = new List<int>(选中索引);

            //显示神经主窗口的命令
            图表操作.展示窗口.处理命令(按钮_删除选中, 管理命令.删除选中, 索引, () =>
            {
                //选中的包含了全部数据
                if (索引.Count == 表格.RowCount)
                {
                    //界面窗口没有数据项，会导致界面有问题，所以这里关闭了
                    Close();
                    // Returning right after Close skips removing rows from a window that is
                    // closing.
                    return;
                }

                //删除数据
                for (var i = 0; i < 索引.Count; i++)
                {
                    // 索引 is in descending order, so each RemoveAt leaves the indexes still to be
                    // removed unchanged.
                    表格.Rows.RemoveAt(索引[i]);
                }

                //重新排序
                for (var i = 0; i < 表格.RowCount; i++)
                {
                    // Renumbers column 0 from 1 so the sequence has no gaps after removal.
                    表格.Rows[i].Cells[0].Value = i + 1;
                }
            });

            // Runs after 处理命令 returns. Totals and alarm counts are recomputed from 查询遗漏, not from
            // the grid.
            刷新统计();

            报警方案();
        }

        private void 按钮_删除全部_Click(object sender, EventArgs e)
        {
            // No index list and no callback are passed; the window closes right after the command
            // is sent.
            图表操作.展示窗口.处理命令(按钮_删除全部, 管理命令.删除全部, null, null);
            // Close is called whatever the command did, so the window does not stay open on a grid
            // with no matching data.
            Close();
        }

        private void 按钮_隐藏选中_Click(object sender, EventArgs e)
        {
            if (选中索引.Count == 0) { return; }

            var 索引 = new List<int>(选中索引);

            图表操作.展示窗口.处理命令(按钮_隐藏选中, 管理命令.隐藏选中, 索引, () =>
            {
                // Recolours only the rows in the copy taken before the command, using the hidden
                // colour.
                设置显隐颜色(false, 索引);
            });
        }

        private void 按钮_隐藏全部_Click(object sender, EventArgs e)
        {
            图表操作.展示窗口.处理命令(按钮_隐藏全部, 管理命令.隐藏全部, null, () =>
            {
                // No index list is passed, so 设置显隐颜色 recolours every row.
                设置显隐颜色(false);
            });
        }

        private void 按钮_显示选中_Click(object sender, EventArgs e)
        {
            if (选中索引.Count == 0) { return; }

            var 索引 = new List<int>(选中索引);

            //检测是否会超过最多列数
            var 剩余 = 图表操作.剩余列数;
            // Rejects the action when more schemes would become visible than chart columns remain.
            // For example, 5 hidden schemes selected with 3 remaining shows the notice and sends nothing.
            var 新增 = 索引.Count(i => 图表操作.查询遗漏[i].配置.隐藏结果);
            if (新增 > 剩余)
            {
                var 提示 = $"图表最多列数：1000 剩余可用数量：{剩余}\r\n新增可视方案：{新增} ,该操作已被拒绝！";
                MessageBox.Show(提示, "无效操作", MessageBoxButtons.YesNo);
                return;
            }

            图表操作.展示窗口.处理命令(按钮_显示选中, 管理命令.显示选中, 索引, () =>
            {
                设置显隐颜色(true, 索引);
            });
        }

        private void 按钮_显示全部_Click(object sender, EventArgs e)
        {
            //检测是否会超过最多列数
            var 剩余 = 图表操作.剩余列数;
            var 数量 = 0;
            // Only hidden schemes count, since they are the ones that would gain a column.
            for (var i = 0; i < 图表操作.查询遗漏.Count; i++)
            {
                数量 += 图表操作.查询遗漏[i].配置.隐藏结果 ? 1 : 0;
            }
            // This is the same check as 显示选中, but over every scheme. With 4 hidden schemes and 2
            // columns left, nothing is sent.
            if (数量 > 剩余)
            {
                var 提示 = $"图表最多列数：1000 剩余可用数量：{剩余}\r\n新增可视方案：{数量} ,该操作已被拒绝！";
                MessageBox.Show(提示, "无效操作", MessageBoxButtons.YesNo);
                return;
            }

            图表操作.展示窗口.处理命令(按钮_显示全部, 管理命令.显示全部, null, () =>
            {
                设置显隐颜色(true);
            });
        }

        //设置选中方案的显隐颜色
        private void 设置显隐颜色(bool 显示, List<int> 索引 = null)
        {
            // Columns 0–8 get the show or hide colour here; 最新中挂 then colours 9–11, whose colours
            // also depend on the alarm state.
            var background = 显示 ? 单元格色.显示颜色 : 单元格色.隐藏颜色;

            // A null list means every row is recoloured.
            if (索引 == null)
            {
                for (var i = 0; i < 表格.RowCount; i++)
                {
                    for (var j = 0; j < 9; j++)
                    {
                        表格.Rows[i].Cells[j].Style.BackColor = background;
                    }

                    // 最新中挂 takes its base colour from 配置.隐藏结果, not from 显示, so columns 9 to 11
                    // follow the stored flag.
                    最新中挂(i);
                }
            }
            else
            {
                for (var i = 0; i < 索引.Count; i++)
                {
                    for (var j = 0; j < 9; j++)
                    {
                        表格.Rows[索引[i]].Cells[j].Style.BackColor = background;
                    }

                    最新中挂(索引[i]);
                }
            }
        }

        private void 按钮_复制号码_Click(object sender, EventArgs e)
        {
            var 首行 = 选中首行();
            if (首行 == -1) { return; }

            // The button is disabled only while the copy call runs. The context-menu path goes
            // through these same lines.
            按钮_复制号码.Enabled = false;
            程序.复制文本(图表操作.查询遗漏[首行].配置.号码文本, true);
            按钮_复制号码.Enabled = true;
        }

        private void 按钮_重新排序_Click(object sender, EventArgs e)
        {
            //请求图表重新排序
            图表操作.展示窗口.处理命令(按钮_重新排序, 管理命令.重新排序, null,
                () =>
                {
                    // The callback rewrites every row from 查询遗漏, so the grid follows whatever
                    // order the chart left in the list.
                    刷新表格();
                });
        }

        private void 按钮_向上移动_Click(object sender, EventArgs e)
        {
            if (选中索引.Count == 0) { return; }

            //上传排序需要的索引
            var 索引 = new List<int>(选中索引);

            //防止超出最上层
            var 位置 = 索引[索引.Count - 1] - (int)数字框_移动距离.Value;
            // The topmost selected row is the last entry of the descending list. For example, row
            // 2 with a distance of 5 gives -3, which is clamped to 0.
            位置 = 位置 < 0 ? 0 : 位置;
            // The target is stored at position 0, so the command receives [target, selected
            // rows…], for example [1, 7, 5, 4].
            索引.Insert(0, 位置);

            // Both move buttons send 上下移动, and the list carries the direction through the target
            // stored at position 0.
            图表操作.展示窗口.处理命令(按钮_显示选中, 管理命令.上下移动, 索引,
                () =>
                {
                    // Every row is rewritten from the reordered list before the selection is
                    // restored.
                    刷新表格();

                    // Clearing first lets SelectionChanged rebuild 选中索引 from the reselected rows
                    // alone.
                    表格.ClearSelection();
                    //重选中原本的，因为索引0被偷偷记录位置使用了，所以完全可以利用起来
                    for (var i = 0; i < 索引.Count; i++)
                    {
                        //索引从1开始就是要选中的位置
                        表格.Rows[位置].Selected = true;
                        位置++;
                    }
                });
        }

        private void 按钮_向下移动_Click(object sender, EventArgs e)
        {
            if (选中索引.Count == 0) { return; }

            //上传排序需要的索引
            var 索引 = new List<int>(选中索引);

            //防止超出最下层
            var 位置 = 索引[索引.Count - 1] + (int)数字框_移动距离.Value;
            // The target is the topmost selected row plus the distance, clamped to the last row.
            // With 10 rows, row 4 and distance 3 give 7, while a distance of 20 clamps to 9.
            位置 = 位置 >= 表格.RowCount ? 表格.RowCount - 1 : 位置;

            索引.Insert(0, 位置);

            图表操作.展示窗口.处理命令(按钮_显示选中, 管理命令.上下移动, 索引,
                () =>
                {
                    刷新表格();

                    表格.ClearSelection();
                    //如果最后一行有选中的，选中数400行，移动距离1000行，那么剩余600行选中，这时要重选中原本的
                    //如果最后一行没有选中的，大家都在街上的，所以无需重选中
                    if (位置 == 表格.RowCount - 1 && 索引.Count > 1)
                    {
                        // When the target was clamped to the last row, reselection starts earlier
                        // by the number of selected rows. With 10 rows, 3 selected and target 9,
                        // it starts at 6.
                        位置 -= 索引.Count - 1;
                    }
                    //重选中原本的，因为索引0被偷偷记录位置使用了，所以完全可以利用起来
                    for (var i = 0; i < 索引.Count; i++)
                    {
                        //索引从1开始就是要选中的位置
                        表格.Rows[位置].Selected = true;
                        位置++;
                    }
                });
        }

        private void 按钮_导出选中_Click(object sender, EventArgs e)
        {
            if (选中索引.Count == 0) { return; }

            var 索引 = new List<int>(选中索引);

            var 路径 = 环境配置.临时目录;
            // The temporary folder is created before browsing and is offered as the starting
            // folder.
            目录.创建(路径);
            // When 目录.浏览 returns false, nothing is written; otherwise 路径 holds the chosen folder.
            if (!目录.浏览(out 路径, 路径, "默认保存在软件运行目录的【临时】文件夹")) { return; }

            // The copy is in descending row order, so files are written from the bottom selected
            // row upward.
            for (var i = 0; i < 索引.Count; i++)
            {
                // One .txt file per scheme, named by 方案名称. File.WriteAllText overwrites an
                // existing file, so two schemes with the same name leave only the later one's
                // numbers.
                File.WriteAllText(路径 + @"\" + 图表操作.查询遗漏[索引[i]].配置.方案名称 + ".txt",
                    图表操作.查询遗漏[索引[i]].配置.号码文本);
            }

            // Opens the folder after every file has been written.
            程序.打开进程(路径);
        }

        private void 按钮_导出全部_Click(object sender, EventArgs e)
        {
            var 路径 = 环境配置.临时目录;
            目录.创建(路径);
            // Same folder handling as 导出选中; cancelling the browser writes no files.
            if (!目录.浏览(out 路径, 路径, "默认保存在软件运行目录的【临时】文件夹")) { return; }

            // Iterates by grid row and indexes 查询遗漏 with the same number, which relies on the
            // one-to-one row mapping.
            for (var i = 0; i < 表格.RowCount; i++)
            {
                File.WriteAllText(路径 + @"\" + 图表操作.查询遗漏[i].配置.方案名称 + ".txt",
                    图表操作.查询遗漏[i].配置.号码文本);
            }

            程序.打开进程(路径);
        }

        /// <summary>
        /// The batch alarm dialog calls this method with its settings. It writes the thresholds to
        /// both the grid cells and 配置, then refreshes the counts and the recommendation table.
        /// </summary>
        private void 批量报警(批量报警_更新参数 更新参数)
        {
            //应用范围
            var 索引 = 更新参数.应用方案 == 应用方案.选中方案
                ? 选中索引
                : Enumerable.Range(0, 表格.RowCount).ToList();
            // An empty scope returns before the alarm counts and recommendation table are
            // refreshed.
            if (索引.Count == 0) { return; }

            // 固定值 writes the same counts to every row in scope; the other branch scales them by
            // each row's own cycle.
            if (更新参数.更新方式 == 更新方式.固定值)
            {
                // A count of 0 stores 0 and shows "否", the same text 刷新一行 uses for no alarm.
                var 挂 = 更新参数.连挂次数 == 0 ? "否" : 更新参数.连挂次数.ToString();
                var 中 = 更新参数.连中次数 == 0 ? "否" : 更新参数.连中次数.ToString();

                for (var i = 0; i < 索引.Count; i++)
                {
                    var 行号 = 索引[i];
                    // The 连挂报警 and 连中报警 flags choose which of columns 9 and 10 change, and an
                    // unchecked one keeps its stored threshold.
                    if (更新参数.连挂报警)
                    {
                        表格.Rows[行号].Cells[9].Value = 挂;
                        图表操作.查询遗漏[行号].配置.连挂报警 = 更新参数.连挂次数;
                    }

                    if (更新参数.连中报警)
                    {
                        表格.Rows[行号].Cells[10].Value = 中;
                        图表操作.查询遗漏[行号].配置.连中报警 = 更新参数.连中次数;
                    }

                    // The row is recoloured after both thresholds are set, so its colours match
                    // the new values.
                    最新中挂(行号);
                }
            }
            else
            {
                for (var i = 0; i < 索引.Count; i++)
                {
                    var 行号 = 索引[i];
                    // Reads the cycle from the text of column 5, which 刷新一行 filled from 配置.循环周期.
                    var 循环周期 = decimal.Parse(表格.Rows[行号].Cells[5].Value.ToString());
                    if (更新参数.连挂报警)
                    {
                        // Threshold is cycle × coefficient × count; for example, 8.5 × 1.2 × 2 =
                        // 20.4, which 舍入取整 turns into a whole number. A result of 0 shows "否".
                        var 挂 = (循环周期 * 更新参数.周期系数 * 更新参数.连挂次数).舍入取整();
                        var 挂取整 = 挂 == 0 ? "否" : $"{挂}";
                        表格.Rows[行号].Cells[9].Value = 挂取整;
                        // 配置 stores the rounded number, which is the same value the cell shows
                        // unless it is 0.
                        图表操作.查询遗漏[行号].配置.连挂报警 = 挂;
                    }

                    if (更新参数.连中报警)
                    {
                        // Same formula with 连中次数; for example, 8.5 × 1.2 × 3 = 30.6 before
                        // rounding.
                        var 中 = (循环周期 * 更新参数.周期系数 * 更新参数.连中次数).舍入取整();
                        var 中取整 = 中 == 0 ? "否" : $"{中}";
                        表格.Rows[行号].Cells[10].Value = 中取整;
                        图表操作.查询遗漏[行号].配置.连中报警 = 中;
                    }

                    最新中挂(行号);
                }
            }

            //报警方案
            报警方案();

            //刷新数据
            图表操作.推荐窗口_刷新表格();
        }

        #endregion

        #region 表格事件

        //预览号码
        private bool 预览号码(int 列号)
        {
            // Returns false only for columns 1, 9 and 10, the editable name and alarm thresholds;
            // every other column is view-only and opens the number preview on double-click.
            switch (列号)
            {
                case 1:
                case 9:
                case 10:
                    return false;
                default:
                    return true;
            }
        }

        //预览方案
        private void 表格_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row.
            if (e.RowIndex == -1 || !预览号码(e.ColumnIndex)) { return; }

            // The grid row index is used directly as the 查询遗漏 index.
            var 行号 = e.RowIndex;

            var 标题 = "图表：" + 图表操作.图表名称 + " 方案：" + 图表操作.查询遗漏[行号].配置.方案名称;
            var 号码 = 图表操作.查询遗漏[行号].配置.号码文本;
            // Show rather than ShowDialog, so several previews can stay open while this window
            // stays usable.
            new 窗口_预览号码(标题, 号码).窗口居中(this).Show();
        }

        //修改编辑
        private void 表格_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            //有些列只能预览
            if (预览号码(e.ColumnIndex))
            {
                // Cancels editing in view-only columns, yet still stores the old text in 单元格值;
                // CellEndEdit restores that text when input is empty or invalid.
                e.Cancel = true;
            }

            //默认保存旧值
            单元格值 = 表格.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
        }

        //保存编辑
        private void 表格_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            var 行号 = e.RowIndex;
            var 列号 = e.ColumnIndex;

            // Empty input restores the old text and stops here, so a name or threshold is never
            // cleared.
            var 值 = 表格.Rows[行号].Cells[列号].Value?.ToString();
            //格式校验
            if (string.IsNullOrEmpty(值))
            {
                表格.Rows[行号].Cells[列号].Value = 单元格值;
                return;
            }

            //方案名称
            if (列号 == 1)
            {
                // The name is written to 配置 for hidden and visible schemes alike.
                图表操作.查询遗漏[行号].配置.方案名称 = 值;

                //只有可视的方案才会更新名称
                if (!图表操作.查询遗漏[行号].配置.隐藏结果)
                {
                    // Hidden schemes skip this call. 寻找列号 converts the row index into that
                    // scheme's chart column.
                    图表操作.展示窗口.改列标题(图表操作.寻找列号(行号), 值);
                }

                // Name edits return here, so they change neither the alarm counts, the cell
                // colours nor the recommendation table.
                return;
            }

            //报警数值
            int 报警值;
            // Non-integer input such as "abc" restores the old text.
            if (!int.TryParse(值, out 报警值))
            {
                表格.Rows[行号].Cells[列号].Value = 单元格值;
                return;
            }

            // Zero or negative input turns the alarm off: the value 0 is stored and "否" is shown.
            if (报警值 <= 0)
            {
                报警值 = 0;
                表格.Rows[行号].Cells[列号].Value = "否";
            }

            // Only columns 1, 9 and 10 are editable, so any column other than 9 here is 10, the
            // win-streak threshold.
            if (列号 == 9)
            {
                图表操作.查询遗漏[行号].配置.连挂报警 = 报警值;
                // Each branch refreshes the alarm counts right after storing the new threshold.
                报警方案();
            }
            else
            {
                图表操作.查询遗漏[行号].配置.连中报警 = 报警值;
                报警方案();
            }

            // The row is recoloured after the threshold is stored, because 最新中挂 reads the
            // threshold from 配置.
            最新中挂(行号);

            //更新推荐数据
            图表操作.推荐窗口_刷新表格();
        }

        /// <summary>
        /// Sets the colours of columns 9 and 10 and the text and back colour of column 11 from the
        /// row's current streak and thresholds. In each call only one of columns 9 and 10 can leave
        /// the base colour.
        /// </summary>
        private void 最新中挂(int 行号)
        {
            // All three values come from the list item at the same index as the grid row.
            var 配置 = 图表操作.查询遗漏[行号].配置;
            var 中奖计次 = 图表操作.查询遗漏[行号].中奖计次;
            var 遗漏计次 = 图表操作.查询遗漏[行号].遗漏计次;

            // Hidden and visible rows keep different base colours. Threshold cells in the quiet
            // state fall back to that base colour.
            var 背景色 = 配置.隐藏结果 ? 单元格色.隐藏颜色 : 单元格色.显示颜色;

            var 连挂色 = 背景色;
            var 连中色 = 背景色;

            string 文本;
            Color 字体色;

            // A positive hit count means the latest result is a hit streak, and only the win
            // threshold is checked. Otherwise the miss streak is checked against the loss
            // threshold, and column 9 keeps the base colour.
            if (中奖计次 > 0)
            {
                // For example, a streak of 3 hits gives "中3".
                文本 = $"中{中奖计次}";

                // A threshold of 0 means no alarm. Equal to the threshold gives yellow and above
                // it gives red; for example, 连中报警 3 with a streak of 4 turns column 10 and column
                // 11 red.
                if (配置.连中报警 > 0)
                {
                    if (中奖计次 == 配置.连中报警)
                    {
                        连中色 = 字体色 = 单元格色.黄警告色;
                    }
                    else if (中奖计次 > 配置.连中报警)
                    {
                        连中色 = 字体色 = 单元格色.红警告色;
                    }
                    else
                    {
                        连中色 = 背景色;
                        // When the streak is below the threshold, column 10 keeps the base colour
                        // and column 11 takes the hit colour.
                        字体色 = 单元格色.中时颜色;
                    }
                }
                else
                {
                    // With no win alarm set, column 11 takes the hit colour and column 10 stays on
                    // the base colour.
                    字体色 = 单元格色.中时颜色;
                }
            }
            else
            {
                // For example, 遗漏计次 5 with 连挂报警 5 shows "挂5", and columns 9 and 11 turn yellow.
                文本 = $"挂{遗漏计次}";

                if (配置.连挂报警 > 0)
                {
                    if (遗漏计次 == 配置.连挂报警)
                    {
                        连挂色 = 字体色 = 单元格色.黄警告色;
                    }
                    else if (遗漏计次 > 配置.连挂报警)
                    {
                        // Above the threshold, for example 遗漏计次 7 with 连挂报警 5, columns 9 and 11
                        // turn red.
                        连挂色 = 字体色 = 单元格色.红警告色;
                    }
                    else
                    {
                        连挂色 = 背景色;
                        字体色 = 单元格色.挂时颜色;
                    }
                }
                else
                {
                    // With no loss alarm set, column 11 takes the miss colour.
                    字体色 = 单元格色.挂时颜色;
                }
            }

            // Both alarm colours are written on every call, so a colour left from an earlier state
            // is replaced.
            表格.Rows[行号].Cells[9].Style.BackColor = 连挂色;
            表格.Rows[行号].Cells[10].Style.BackColor = 连中色;

            表格.Rows[行号].Cells[11].Value = 文本;
            // 字体色 is applied as the back colour of column 11, not as its text colour.
            表格.Rows[行号].Cells[11].Style.BackColor = 字体色;
        }

        #endregion

        #region 信息刷新

        //刷新表格
        public void 刷新表格()
        {
            // This overload adds no rows, so the grid must already hold at least 查询遗漏.Count rows.
            for (var i = 0; i < 图表操作.查询遗漏.Count; i++)
            {
                刷新一行(i);
            }
        }

        /// <summary>
        /// 开始索引 limits the rewrite to the tail; for example, 开始索引 5 on a list of 8 rewrites rows 5,
        /// 6 and 7.
        /// </summary>
        public void 刷新表格(int 开始索引)
        {
            // Rows are added inside the same 同步更新 call, before the loop, so every index up to
            // Count-1 exists when 刷新一行 runs.
            界面.同步更新(() =>
            {
                //神经数量不足会导致数组超出异常
                var 需要添加 = 图表操作.查询遗漏.Count - 表格.RowCount;
                if (需要添加 > 0)
                {
                    // Rows.Add(int) appends that many blank rows at once; for 8 items and 6 rows
                    // it adds 2.
                    表格.Rows.Add(需要添加);
                }

                // Rows before 开始索引 are left as they are.
                for (var i = 开始索引; i < 图表操作.查询遗漏.Count; i++)
                {
                    刷新一行(i);
                }
            });
        }

        //刷新一行
        public void 刷新一行(int 行号)
        {
            // Fills columns 0 to 10 from the scheme's config and results, and the colours of
            // columns 9 to 11 are left to 最新中挂.
            var 配置 = 图表操作.查询遗漏[行号].配置;

            // Column 0 is always the row index plus 1, so the numbers follow the current list
            // order.
            表格.Rows[行号].Cells[0].Value = 行号 + 1;
            表格.Rows[行号].Cells[1].Value = 配置.方案名称;
            表格.Rows[行号].Cells[2].Value = 配置.玩法星级;
            表格.Rows[行号].Cells[3].Value = 配置.玩法名称;
            表格.Rows[行号].Cells[4].Value = 配置.号码注数;
            // Column 5 holds the stored 循环周期, which 批量报警 later reads back with decimal.Parse.
            表格.Rows[行号].Cells[5].Value = 配置.循环周期;

            // Columns 6 to 8 come from 结果, the query outcome, rather than from 配置.
            表格.Rows[行号].Cells[6].Value = 图表操作.查询遗漏[行号].结果.中奖比例;
            表格.Rows[行号].Cells[7].Value = 图表操作.查询遗漏[行号].结果.最大连中;
            表格.Rows[行号].Cells[8].Value = 图表操作.查询遗漏[行号].结果.最大连挂;

            // A stored 0 threshold is shown as "否".
            表格.Rows[行号].Cells[9].Value = 配置.连挂报警 == 0 ? "否" : 配置.连挂报警.ToString();
            表格.Rows[行号].Cells[10].Value = 配置.连中报警 == 0 ? "否" : 配置.连中报警.ToString();

            // Hidden schemes get the hidden colour on columns 0–10; afterwards 最新中挂 recolours 9–11
            // by alarm state.
            if (配置.隐藏结果)
            {
                for (var i = 0; i < 11; i++)
                {
                    表格.Rows[行号].Cells[i].Style.BackColor = 单元格色.隐藏颜色;
                }
            }

            最新中挂(行号);
        }

        //刷新统计
        public void 刷新统计()
        {
            // Raw values are summed first, and each label then shows the sum divided by the scheme
            // count, passed through 四舍五入(2).
            decimal 循环周期 = 0;
            var 中奖次数 = 0;
            var 最大连中 = 0;
            var 最大连挂 = 0;
            // Counts schemes whose current streak is a hit; it is not a sum of hits.
            var 最后中奖 = 0;
            for (var i = 0; i < 图表操作.查询遗漏.Count; i++)
            {
                // Totals are added up over all schemes on the calling thread, and only the label
                // writes go through 界面.异步更新. The cycle here comes from 计算循环周期(), not from the
                // stored 配置.循环周期.
                循环周期 += 图表操作.查询遗漏[i].配置.计算循环周期();
                中奖次数 += 图表操作.查询遗漏[i].结果.中奖次数;
                最大连中 += 图表操作.查询遗漏[i].结果.最大连中;
                最大连挂 += 图表操作.查询遗漏[i].结果.最大连挂;

                if (图表操作.查询遗漏[i].中奖计次 > 0)
                {
                    最后中奖++;
                }
            }

            界面.异步更新(() =>
            {
                // For example, cycles of 8, 10 and 12 over 3 schemes average to 10.
                标签_循环周期_内容.Text = (循环周期 / 图表操作.查询遗漏.Count).四舍五入(2);

                // The win ratio's denominator assumes every scheme has the same 查询期数 as the first.
                // For 3 schemes over 100 periods with 45 wins, 45 / 300 × 100 gives 15%.
                var 查询期数 = 图表操作.查询遗漏[0].结果.查询期数 * 图表操作.查询遗漏.Count;
                标签_中奖比例_内容.Text = ((decimal)中奖次数 / 查询期数 * 100).四舍五入(2) + '%';

                // For example, longest hit streaks of 3, 4 and 5 average to 4; the next line
                // averages the miss streaks the same way.
                标签_最大连中_内容.Text = ((decimal)最大连中 / 图表操作.查询遗漏.Count).四舍五入(2);
                标签_最大连挂_内容.Text = ((decimal)最大连挂 / 图表操作.查询遗漏.Count).四舍五入(2);
                // The share of schemes whose current streak is a hit. For example, 2 of 8 gives
                // 25%.
                标签_最后中奖_内容.Text = ((decimal)最后中奖 / 图表操作.查询遗漏.Count * 100).四舍五入(2) + '%';
            });
        }

        #endregion

        #region 侧边菜单

        private void 按钮_显隐主表_Click(object sender, EventArgs e)
        {
            // Toggles visibility of the chart window only; the data and this manager stay as they
            // are.
            图表操作.展示窗口.Visible = !图表操作.展示窗口.Visible;
        }

        #endregion

        #region 报警选项

        private void 选择框_报警弹窗_CheckedChanged(object sender, EventArgs e)
        {
            // Writes straight into the global alarm config, so the change applies to every chart
            // that reads it.
            配置_号码验证_遗漏图表_全局.管理配置.报警弹窗 = 选择框_报警弹窗.Checked;
        }

        private void 组合框_报警声音_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The saved index follows the item order below: silent, new alarm, chime.
            配置_号码验证_遗漏图表_全局.管理配置.报警声音 = 组合框_报警声音.SelectedIndex;
        }

        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Disposes the designer container, which holds the context menu, before the base form
        /// disposes its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the layout and wires the button, grid and Shown events; the context menu items
        /// are wired in the constructor instead.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            var 样式_列头 = new DataGridViewCellStyle();
            var 样式_默认 = new DataGridViewCellStyle();
            var 样式_序号 = new DataGridViewCellStyle();
            var 样式_名称 = new DataGridViewCellStyle();
            var 样式_星级 = new DataGridViewCellStyle();
            var 样式_类型 = new DataGridViewCellStyle();
            var 样式_注数 = new DataGridViewCellStyle();
            var 样式_循环周期 = new DataGridViewCellStyle();
            var 样式_中奖比例 = new DataGridViewCellStyle();
            var 样式_最大连中 = new DataGridViewCellStyle();
            var 样式_最大连挂 = new DataGridViewCellStyle();
            var 样式_连挂报警 = new DataGridViewCellStyle();
            var 样式_连中报警 = new DataGridViewCellStyle();
            var 样式_最新中挂 = new DataGridViewCellStyle();
            this.右键菜单 = new ContextMenuStrip(this.components);
            this.子菜单_复制号码 = new ToolStripMenuItem();
            this.子菜单_修改数据 = new ToolStripMenuItem();
            this.子菜单_删除选中 = new ToolStripMenuItem();
            this.子菜单_隐藏选中 = new ToolStripMenuItem();
            this.子菜单_显示选中 = new ToolStripMenuItem();
            this.子菜单_导出选中 = new ToolStripMenuItem();
            this.子菜单_批量报警 = new ToolStripMenuItem();
            this.按钮_删除选中 = new Button();
            this.按钮_删除全部 = new Button();
            this.面板_操作 = new Panel();
            this.组合框_报警声音 = new ComboBox();
            this.选择框_报警弹窗 = new CheckBox();
            this.按钮_修改数据 = new Button();
            this.按钮_导出全部 = new Button();
            this.按钮_导出选中 = new Button();
            this.按钮_向下移动 = new Button();
            this.按钮_向上移动 = new Button();
            this.按钮_显隐主表 = new Button();
            this.数字框_移动距离 = new NumericUpDown();
            this.按钮_重新排序 = new Button();
            this.按钮_复制号码 = new Button();
            this.按钮_显示全部 = new Button();
            this.按钮_显示选中 = new Button();
            this.按钮_隐藏全部 = new Button();
            this.按钮_隐藏选中 = new Button();
            this.面板_界面 = new Panel();
            this.面板_表格 = new Panel();
            this.表格 = new DataGridView();
            this.列_表格_序号 = new DataGridViewTextBoxColumn();
            this.列_表格_名称 = new DataGridViewTextBoxColumn();
            this.列_表格_星级 = new DataGridViewTextBoxColumn();
            this.列_表格_类型 = new DataGridViewTextBoxColumn();
            this.列_表格_注数 = new DataGridViewTextBoxColumn();
            this.列_表格_循环周期 = new DataGridViewTextBoxColumn();
            this.列_表格_中奖比例 = new DataGridViewTextBoxColumn();
            this.列_表格_最大连中 = new DataGridViewTextBoxColumn();
            this.列_表格_最大连挂 = new DataGridViewTextBoxColumn();
            this.列_表格_连挂报警 = new DataGridViewTextBoxColumn();
            this.列_表格_连中报警 = new DataGridViewTextBoxColumn();
            this.列_表格_最新中挂 = new DataGridViewTextBoxColumn();
            this.面板_平均 = new Panel();
            this.标签_报警方案_内容 = new Label();
            this.标签_报警方案_提示 = new Label();
            this.标签_最后中奖_内容 = new Label();
            this.标签_最后中奖_提示 = new Label();
            this.标签_中奖比例_内容 = new Label();
            this.标签_中奖比例_提示 = new Label();
            this.标签_最大连挂_内容 = new Label();
            this.标签_最大连挂_提示 = new Label();
            this.标签_最大连中_内容 = new Label();
            this.标签_最大连中_提示 = new Label();
            this.标签_循环周期_内容 = new Label();
            this.标签_循环周期_提示 = new Label();
            this.标签_平均值 = new Label();
            this.右键菜单.SuspendLayout();
            this.面板_操作.SuspendLayout();
            ((ISupportInitialize)(this.数字框_移动距离)).BeginInit();
            this.面板_界面.SuspendLayout();
            this.面板_表格.SuspendLayout();
            ((ISupportInitialize)(this.表格)).BeginInit();
            this.面板_平均.SuspendLayout();
            this.SuspendLayout();
            // 
            // 右键菜单
            // 
            this.右键菜单.Items.AddRange(new ToolStripItem[] {
            this.子菜单_复制号码,
            this.子菜单_修改数据,
            this.子菜单_删除选中,
            this.子菜单_隐藏选中,
            this.子菜单_显示选中,
            this.子菜单_导出选中,
            this.子菜单_批量报警});
            this.右键菜单.Name = "右键菜单";
            this.右键菜单.Size = new Size(125, 158);
            // 
            // 子菜单_复制号码
            // 
            this.子菜单_复制号码.Name = "子菜单_复制号码";
            this.子菜单_复制号码.Size = new Size(124, 22);
            this.子菜单_复制号码.Text = "复制号码";
            // 
            // 子菜单_修改数据
            // 
            this.子菜单_修改数据.Name = "子菜单_修改数据";
            this.子菜单_修改数据.Size = new Size(124, 22);
            this.子菜单_修改数据.Text = "修改数据";
            // 
            // 子菜单_删除选中
            // 
            this.子菜单_删除选中.Name = "子菜单_删除选中";
            this.子菜单_删除选中.Size = new Size(124, 22);
            this.子菜单_删除选中.Text = "删除选中";
            // 
            // 子菜单_隐藏选中
            // 
            this.子菜单_隐藏选中.Name = "子菜单_隐藏选中";
            this.子菜单_隐藏选中.Size = new Size(124, 22);
            this.子菜单_隐藏选中.Text = "隐藏选中";
            // 
            // 子菜单_显示选中
            // 
            this.子菜单_显示选中.Name = "子菜单_显示选中";
            this.子菜单_显示选中.Size = new Size(124, 22);
            this.子菜单_显示选中.Text = "显示选中";
            // 
            // 子菜单_导出选中
            // 
            this.子菜单_导出选中.Name = "子菜单_导出选中";
            this.子菜单_导出选中.Size = new Size(124, 22);
            this.子菜单_导出选中.Text = "导出选中";
            // 
            // 子菜单_批量报警
            // 
            this.子菜单_批量报警.Name = "子菜单_批量报警";
            this.子菜单_批量报警.Size = new Size(124, 22);
            this.子菜单_批量报警.Text = "批量报警";
            // 
            // 按钮_删除选中
            // 
            this.按钮_删除选中.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_删除选中.Location = new Point(11, 58);
            this.按钮_删除选中.Name = "按钮_删除选中";
            this.按钮_删除选中.Size = new Size(110, 40);
            this.按钮_删除选中.TabIndex = 63;
            this.按钮_删除选中.TabStop = false;
            this.按钮_删除选中.Text = "删除选中";
            this.按钮_删除选中.UseVisualStyleBackColor = true;
            this.按钮_删除选中.Click += new EventHandler(this.按钮_删除选中_Click);
            // 
            // 按钮_删除全部
            // 
            this.按钮_删除全部.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_删除全部.Location = new Point(11, 104);
            this.按钮_删除全部.Name = "按钮_删除全部";
            this.按钮_删除全部.Size = new Size(110, 40);
            this.按钮_删除全部.TabIndex = 64;
            this.按钮_删除全部.TabStop = false;
            this.按钮_删除全部.Text = "删除全部";
            this.按钮_删除全部.UseVisualStyleBackColor = true;
            this.按钮_删除全部.Click += new EventHandler(this.按钮_删除全部_Click);
            // 
            // 面板_操作
            // 
            this.面板_操作.Controls.Add(this.组合框_报警声音);
            this.面板_操作.Controls.Add(this.选择框_报警弹窗);
            this.面板_操作.Controls.Add(this.按钮_修改数据);
            this.面板_操作.Controls.Add(this.按钮_导出全部);
            this.面板_操作.Controls.Add(this.按钮_导出选中);
            this.面板_操作.Controls.Add(this.按钮_向下移动);
            this.面板_操作.Controls.Add(this.按钮_向上移动);
            this.面板_操作.Controls.Add(this.按钮_显隐主表);
            this.面板_操作.Controls.Add(this.数字框_移动距离);
            this.面板_操作.Controls.Add(this.按钮_重新排序);
            this.面板_操作.Controls.Add(this.按钮_复制号码);
            this.面板_操作.Controls.Add(this.按钮_显示全部);
            this.面板_操作.Controls.Add(this.按钮_显示选中);
            this.面板_操作.Controls.Add(this.按钮_隐藏全部);
            this.面板_操作.Controls.Add(this.按钮_隐藏选中);
            this.面板_操作.Controls.Add(this.按钮_删除全部);
            this.面板_操作.Controls.Add(this.按钮_删除选中);
            this.面板_操作.Dock = DockStyle.Right;
            this.面板_操作.Location = new Point(834, 0);
            this.面板_操作.Name = "面板_操作";
            this.面板_操作.Size = new Size(130, 652);
            this.面板_操作.TabIndex = 2;
            // 
            // 组合框_报警声音
            // 
            this.组合框_报警声音.DropDownStyle = ComboBoxStyle.DropDownList;
            this.组合框_报警声音.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.组合框_报警声音.FormattingEnabled = true;
            this.组合框_报警声音.Items.AddRange(new object[] {
            "声音：静音模式",
            "声音：新的警报",
            "声音：叮咚通知"});
            this.组合框_报警声音.Location = new Point(11, 621);
            this.组合框_报警声音.Name = "组合框_报警声音";
            this.组合框_报警声音.Size = new Size(109, 25);
            this.组合框_报警声音.TabIndex = 81;
            this.组合框_报警声音.SelectedIndexChanged += new EventHandler(this.组合框_报警声音_SelectedIndexChanged);
            // 
            // 选择框_报警弹窗
            // 
            this.选择框_报警弹窗.AutoSize = true;
            this.选择框_报警弹窗.Checked = true;
            this.选择框_报警弹窗.CheckState = CheckState.Checked;
            this.选择框_报警弹窗.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_报警弹窗.Location = new Point(11, 596);
            this.选择框_报警弹窗.Name = "选择框_报警弹窗";
            this.选择框_报警弹窗.Size = new Size(111, 21);
            this.选择框_报警弹窗.TabIndex = 79;
            this.选择框_报警弹窗.Text = "报警时弹窗提醒";
            this.选择框_报警弹窗.UseVisualStyleBackColor = true;
            this.选择框_报警弹窗.CheckedChanged += new EventHandler(this.选择框_报警弹窗_CheckedChanged);
            // 
            // 按钮_修改数据
            // 
            this.按钮_修改数据.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_修改数据.Location = new Point(11, 12);
            this.按钮_修改数据.Name = "按钮_修改数据";
            this.按钮_修改数据.Size = new Size(110, 40);
            this.按钮_修改数据.TabIndex = 76;
            this.按钮_修改数据.TabStop = false;
            this.按钮_修改数据.Text = "修改数据";
            this.按钮_修改数据.UseVisualStyleBackColor = true;
            this.按钮_修改数据.Click += new EventHandler(this.按钮_修改数据_Click);
            // 
            // 按钮_导出全部
            // 
            this.按钮_导出全部.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_导出全部.Location = new Point(11, 501);
            this.按钮_导出全部.Name = "按钮_导出全部";
            this.按钮_导出全部.Size = new Size(110, 40);
            this.按钮_导出全部.TabIndex = 75;
            this.按钮_导出全部.TabStop = false;
            this.按钮_导出全部.Text = "导出全部";
            this.按钮_导出全部.UseVisualStyleBackColor = true;
            this.按钮_导出全部.Click += new EventHandler(this.按钮_导出全部_Click);
            // 
            // 按钮_导出选中
            // 
            this.按钮_导出选中.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_导出选中.Location = new Point(11, 455);
            this.按钮_导出选中.Name = "按钮_导出选中";
            this.按钮_导出选中.Size = new Size(110, 40);
            this.按钮_导出选中.TabIndex = 74;
            this.按钮_导出选中.TabStop = false;
            this.按钮_导出选中.Text = "导出选中";
            this.按钮_导出选中.UseVisualStyleBackColor = true;
            this.按钮_导出选中.Click += new EventHandler(this.按钮_导出选中_Click);
            // 
            // 按钮_向下移动
            // 
            this.按钮_向下移动.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_向下移动.Location = new Point(94, 380);
            this.按钮_向下移动.Name = "按钮_向下移动";
            this.按钮_向下移动.Size = new Size(26, 23);
            this.按钮_向下移动.TabIndex = 73;
            this.按钮_向下移动.TabStop = false;
            this.按钮_向下移动.Text = "⇩";
            this.按钮_向下移动.UseVisualStyleBackColor = true;
            this.按钮_向下移动.Click += new EventHandler(this.按钮_向下移动_Click);
            // 
            // 按钮_向上移动
            // 
            this.按钮_向上移动.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_向上移动.Location = new Point(62, 380);
            this.按钮_向上移动.Name = "按钮_向上移动";
            this.按钮_向上移动.Size = new Size(26, 23);
            this.按钮_向上移动.TabIndex = 72;
            this.按钮_向上移动.TabStop = false;
            this.按钮_向上移动.Text = "⇧";
            this.按钮_向上移动.UseVisualStyleBackColor = true;
            this.按钮_向上移动.Click += new EventHandler(this.按钮_向上移动_Click);
            // 
            // 按钮_显隐主表
            // 
            this.按钮_显隐主表.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_显隐主表.Location = new Point(11, 547);
            this.按钮_显隐主表.Name = "按钮_显隐主表";
            this.按钮_显隐主表.Size = new Size(110, 40);
            this.按钮_显隐主表.TabIndex = 77;
            this.按钮_显隐主表.TabStop = false;
            this.按钮_显隐主表.Text = "显隐主表";
            this.按钮_显隐主表.UseVisualStyleBackColor = true;
            this.按钮_显隐主表.Click += new EventHandler(this.按钮_显隐主表_Click);
            // 
            // 数字框_移动距离
            // 
            this.数字框_移动距离.BorderStyle = BorderStyle.FixedSingle;
            this.数字框_移动距离.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.数字框_移动距离.ForeColor = Color.Blue;
            this.数字框_移动距离.Location = new Point(11, 381);
            this.数字框_移动距离.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.数字框_移动距离.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.数字框_移动距离.Name = "数字框_移动距离";
            this.数字框_移动距离.Size = new Size(45, 23);
            this.数字框_移动距离.TabIndex = 71;
            this.数字框_移动距离.TextAlign = HorizontalAlignment.Center;
            this.数字框_移动距离.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // 按钮_重新排序
            // 
            this.按钮_重新排序.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_重新排序.Location = new Point(11, 334);
            this.按钮_重新排序.Name = "按钮_重新排序";
            this.按钮_重新排序.Size = new Size(110, 40);
            this.按钮_重新排序.TabIndex = 70;
            this.按钮_重新排序.TabStop = false;
            this.按钮_重新排序.Text = "重新排序";
            this.按钮_重新排序.UseVisualStyleBackColor = true;
            this.按钮_重新排序.Click += new EventHandler(this.按钮_重新排序_Click);
            // 
            // 按钮_复制号码
            // 
            this.按钮_复制号码.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制号码.Location = new Point(11, 409);
            this.按钮_复制号码.Name = "按钮_复制号码";
            this.按钮_复制号码.Size = new Size(110, 40);
            this.按钮_复制号码.TabIndex = 69;
            this.按钮_复制号码.TabStop = false;
            this.按钮_复制号码.Text = "复制号码";
            this.按钮_复制号码.UseVisualStyleBackColor = true;
            this.按钮_复制号码.Click += new EventHandler(this.按钮_复制号码_Click);
            // 
            // 按钮_显示全部
            // 
            this.按钮_显示全部.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_显示全部.Location = new Point(11, 288);
            this.按钮_显示全部.Name = "按钮_显示全部";
            this.按钮_显示全部.Size = new Size(110, 40);
            this.按钮_显示全部.TabIndex = 68;
            this.按钮_显示全部.TabStop = false;
            this.按钮_显示全部.Text = "显示全部";
            this.按钮_显示全部.UseVisualStyleBackColor = true;
            this.按钮_显示全部.Click += new EventHandler(this.按钮_显示全部_Click);
            // 
            // 按钮_显示选中
            // 
            this.按钮_显示选中.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_显示选中.Location = new Point(11, 242);
            this.按钮_显示选中.Name = "按钮_显示选中";
            this.按钮_显示选中.Size = new Size(110, 40);
            this.按钮_显示选中.TabIndex = 67;
            this.按钮_显示选中.TabStop = false;
            this.按钮_显示选中.Text = "显示选中";
            this.按钮_显示选中.UseVisualStyleBackColor = true;
            this.按钮_显示选中.Click += new EventHandler(this.按钮_显示选中_Click);
            // 
            // 按钮_隐藏全部
            // 
            this.按钮_隐藏全部.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_隐藏全部.Location = new Point(11, 196);
            this.按钮_隐藏全部.Name = "按钮_隐藏全部";
            this.按钮_隐藏全部.Size = new Size(110, 40);
            this.按钮_隐藏全部.TabIndex = 66;
            this.按钮_隐藏全部.TabStop = false;
            this.按钮_隐藏全部.Text = "隐藏全部";
            this.按钮_隐藏全部.UseVisualStyleBackColor = true;
            this.按钮_隐藏全部.Click += new EventHandler(this.按钮_隐藏全部_Click);
            // 
            // 按钮_隐藏选中
            // 
            this.按钮_隐藏选中.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_隐藏选中.Location = new Point(11, 150);
            this.按钮_隐藏选中.Name = "按钮_隐藏选中";
            this.按钮_隐藏选中.Size = new Size(110, 40);
            this.按钮_隐藏选中.TabIndex = 65;
            this.按钮_隐藏选中.TabStop = false;
            this.按钮_隐藏选中.Text = "隐藏选中";
            this.按钮_隐藏选中.UseVisualStyleBackColor = true;
            this.按钮_隐藏选中.Click += new EventHandler(this.按钮_隐藏选中_Click);
            // 
            // 面板_界面
            // 
            this.面板_界面.Controls.Add(this.面板_表格);
            this.面板_界面.Controls.Add(this.面板_平均);
            this.面板_界面.Controls.Add(this.面板_操作);
            this.面板_界面.Dock = DockStyle.Fill;
            this.面板_界面.Location = new Point(0, 0);
            this.面板_界面.Name = "面板_界面";
            this.面板_界面.Size = new Size(964, 652);
            this.面板_界面.TabIndex = 4;
            // 
            // 面板_表格
            // 
            this.面板_表格.Controls.Add(this.表格);
            this.面板_表格.Dock = DockStyle.Fill;
            this.面板_表格.Location = new Point(0, 0);
            this.面板_表格.Name = "面板_表格";
            this.面板_表格.Size = new Size(834, 613);
            this.面板_表格.TabIndex = 6;
            // 
            // 表格
            // 
            this.表格.AllowUserToAddRows = false;
            this.表格.AllowUserToDeleteRows = false;
            this.表格.AllowUserToResizeRows = false;
            this.表格.BorderStyle = BorderStyle.None;
            样式_列头.Alignment = DataGridViewContentAlignment.MiddleCenter;
            样式_列头.BackColor = SystemColors.Control;
            样式_列头.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            样式_列头.ForeColor = SystemColors.WindowText;
            样式_列头.SelectionBackColor = SystemColors.Control;
            样式_列头.SelectionForeColor = SystemColors.HighlightText;
            样式_列头.WrapMode = DataGridViewTriState.True;
            this.表格.ColumnHeadersDefaultCellStyle = 样式_列头;
            this.表格.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格.Columns.AddRange(new DataGridViewColumn[] {
            this.列_表格_序号,
            this.列_表格_名称,
            this.列_表格_星级,
            this.列_表格_类型,
            this.列_表格_注数,
            this.列_表格_循环周期,
            this.列_表格_中奖比例,
            this.列_表格_最大连中,
            this.列_表格_最大连挂,
            this.列_表格_连挂报警,
            this.列_表格_连中报警,
            this.列_表格_最新中挂});
            this.表格.ContextMenuStrip = this.右键菜单;
            样式_默认.Alignment = DataGridViewContentAlignment.MiddleLeft;
            样式_默认.BackColor = SystemColors.Window;
            样式_默认.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            样式_默认.ForeColor = SystemColors.ControlText;
            样式_默认.SelectionBackColor = Color.FromArgb(95, 176, 255);
            样式_默认.SelectionForeColor = Color.White;
            样式_默认.WrapMode = DataGridViewTriState.False;
            this.表格.DefaultCellStyle = 样式_默认;
            this.表格.Dock = DockStyle.Fill;
            this.表格.Location = new Point(0, 0);
            this.表格.Margin = new Padding(0);
            this.表格.Name = "表格";
            this.表格.RowHeadersVisible = false;
            this.表格.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格.RowTemplate.Height = 23;
            this.表格.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.表格.Size = new Size(834, 613);
            this.表格.TabIndex = 3;
            this.表格.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.表格_CellBeginEdit);
            this.表格.CellDoubleClick += new DataGridViewCellEventHandler(this.表格_CellDoubleClick);
            this.表格.CellEndEdit += new DataGridViewCellEventHandler(this.表格_CellEndEdit);
            this.表格.SelectionChanged += new EventHandler(this.表格_SelectionChanged);
            // 
            // 列_表格_序号
            // 
            样式_序号.Alignment = DataGridViewContentAlignment.MiddleCenter;
            样式_序号.BackColor = Color.White;
            样式_序号.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_序号.DefaultCellStyle = 样式_序号;
            this.列_表格_序号.HeaderText = "序号";
            this.列_表格_序号.Name = "列_表格_序号";
            this.列_表格_序号.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.列_表格_序号.Width = 65;
            // 
            // 列_表格_名称
            // 
            样式_名称.Alignment = DataGridViewContentAlignment.MiddleCenter;
            样式_名称.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_名称.DefaultCellStyle = 样式_名称;
            this.列_表格_名称.HeaderText = "名称";
            this.列_表格_名称.Name = "列_表格_名称";
            this.列_表格_名称.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_表格_星级
            // 
            样式_星级.Alignment = DataGridViewContentAlignment.MiddleCenter;
            样式_星级.BackColor = Color.White;
            样式_星级.Font = new Font("微软雅黑", 9F);
            样式_星级.ForeColor = Color.Black;
            this.列_表格_星级.DefaultCellStyle = 样式_星级;
            this.列_表格_星级.HeaderText = "星级";
            this.列_表格_星级.Name = "列_表格_星级";
            this.列_表格_星级.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.列_表格_星级.Width = 65;
            // 
            // 列_表格_类型
            // 
            样式_类型.Alignment = DataGridViewContentAlignment.MiddleCenter;
            样式_类型.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_类型.DefaultCellStyle = 样式_类型;
            this.列_表格_类型.HeaderText = "类型";
            this.列_表格_类型.Name = "列_表格_类型";
            this.列_表格_类型.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.列_表格_类型.Width = 65;
            // 
            // 列_表格_注数
            // 
            样式_注数.Alignment = DataGridViewContentAlignment.MiddleCenter;
            样式_注数.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_注数.DefaultCellStyle = 样式_注数;
            this.列_表格_注数.HeaderText = "注数";
            this.列_表格_注数.Name = "列_表格_注数";
            this.列_表格_注数.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.列_表格_注数.Width = 65;
            // 
            // 列_表格_循环周期
            // 
            样式_循环周期.Alignment = DataGridViewContentAlignment.MiddleCenter;
            样式_循环周期.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_循环周期.DefaultCellStyle = 样式_循环周期;
            this.列_表格_循环周期.HeaderText = "循环周期";
            this.列_表格_循环周期.Name = "列_表格_循环周期";
            this.列_表格_循环周期.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.列_表格_循环周期.Width = 65;
            // 
            // 列_表格_中奖比例
            // 
            样式_中奖比例.Alignment = DataGridViewContentAlignment.MiddleCenter;
            样式_中奖比例.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_中奖比例.DefaultCellStyle = 样式_中奖比例;
            this.列_表格_中奖比例.HeaderText = "中奖比例";
            this.列_表格_中奖比例.Name = "列_表格_中奖比例";
            this.列_表格_中奖比例.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.列_表格_中奖比例.Width = 65;
            // 
            // 列_表格_最大连中
            // 
            样式_最大连中.Alignment = DataGridViewContentAlignment.MiddleCenter;
            样式_最大连中.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_最大连中.DefaultCellStyle = 样式_最大连中;
            this.列_表格_最大连中.HeaderText = "最大连中";
            this.列_表格_最大连中.Name = "列_表格_最大连中";
            this.列_表格_最大连中.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.列_表格_最大连中.Width = 65;
            // 
            // 列_表格_最大连挂
            // 
            样式_最大连挂.Alignment = DataGridViewContentAlignment.MiddleCenter;
            样式_最大连挂.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_最大连挂.DefaultCellStyle = 样式_最大连挂;
            this.列_表格_最大连挂.HeaderText = "最大连挂";
            this.列_表格_最大连挂.Name = "列_表格_最大连挂";
            this.列_表格_最大连挂.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.列_表格_最大连挂.Width = 65;
            // 
            // 列_表格_连挂报警
            // 
            样式_连挂报警.Alignment = DataGridViewContentAlignment.MiddleCenter;
            样式_连挂报警.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_连挂报警.DefaultCellStyle = 样式_连挂报警;
            this.列_表格_连挂报警.HeaderText = "连挂报警";
            this.列_表格_连挂报警.Name = "列_表格_连挂报警";
            this.列_表格_连挂报警.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.列_表格_连挂报警.Width = 65;
            // 
            // 列_表格_连中报警
            // 
            样式_连中报警.Alignment = DataGridViewContentAlignment.MiddleCenter;
            样式_连中报警.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_连中报警.DefaultCellStyle = 样式_连中报警;
            this.列_表格_连中报警.HeaderText = "连中报警";
            this.列_表格_连中报警.Name = "列_表格_连中报警";
            this.列_表格_连中报警.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.列_表格_连中报警.Width = 65;
            // 
            // 列_表格_最新中挂
            // 
            样式_最新中挂.Alignment = DataGridViewContentAlignment.MiddleCenter;
            样式_最新中挂.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_最新中挂.DefaultCellStyle = 样式_最新中挂;
            this.列_表格_最新中挂.HeaderText = "最新中挂";
            this.列_表格_最新中挂.Name = "列_表格_最新中挂";
            this.列_表格_最新中挂.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.列_表格_最新中挂.Width = 65;
            // 
            // 面板_平均
            // 
            this.面板_平均.Controls.Add(this.标签_报警方案_内容);
            this.面板_平均.Controls.Add(this.标签_报警方案_提示);
            this.面板_平均.Controls.Add(this.标签_最后中奖_内容);
            this.面板_平均.Controls.Add(this.标签_最后中奖_提示);
            this.面板_平均.Controls.Add(this.标签_中奖比例_内容);
            this.面板_平均.Controls.Add(this.标签_中奖比例_提示);
            this.面板_平均.Controls.Add(this.标签_最大连挂_内容);
            this.面板_平均.Controls.Add(this.标签_最大连挂_提示);
            this.面板_平均.Controls.Add(this.标签_最大连中_内容);
            this.面板_平均.Controls.Add(this.标签_最大连中_提示);
            this.面板_平均.Controls.Add(this.标签_循环周期_内容);
            this.面板_平均.Controls.Add(this.标签_循环周期_提示);
            this.面板_平均.Controls.Add(this.标签_平均值);
            this.面板_平均.Dock = DockStyle.Bottom;
            this.面板_平均.Location = new Point(0, 613);
            this.面板_平均.Name = "面板_平均";
            this.面板_平均.Size = new Size(834, 39);
            this.面板_平均.TabIndex = 6;
            // 
            // 标签_报警方案_内容
            // 
            this.标签_报警方案_内容.AutoSize = true;
            this.标签_报警方案_内容.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_报警方案_内容.ForeColor = Color.Red;
            this.标签_报警方案_内容.Location = new Point(773, 11);
            this.标签_报警方案_内容.Name = "标签_报警方案_内容";
            this.标签_报警方案_内容.Size = new Size(15, 17);
            this.标签_报警方案_内容.TabIndex = 12;
            this.标签_报警方案_内容.Text = "0";
            // 
            // 标签_报警方案_提示
            // 
            this.标签_报警方案_提示.AutoSize = true;
            this.标签_报警方案_提示.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_报警方案_提示.Location = new Point(699, 11);
            this.标签_报警方案_提示.Name = "标签_报警方案_提示";
            this.标签_报警方案_提示.Size = new Size(68, 17);
            this.标签_报警方案_提示.TabIndex = 11;
            this.标签_报警方案_提示.Text = "报警方案：";
            // 
            // 标签_最后中奖_内容
            // 
            this.标签_最后中奖_内容.AutoSize = true;
            this.标签_最后中奖_内容.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_最后中奖_内容.ForeColor = Color.Red;
            this.标签_最后中奖_内容.Location = new Point(643, 11);
            this.标签_最后中奖_内容.Name = "标签_最后中奖_内容";
            this.标签_最后中奖_内容.Size = new Size(50, 17);
            this.标签_最后中奖_内容.TabIndex = 10;
            this.标签_最后中奖_内容.Text = "00.00%";
            // 
            // 标签_最后中奖_提示
            // 
            this.标签_最后中奖_提示.AutoSize = true;
            this.标签_最后中奖_提示.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_最后中奖_提示.Location = new Point(569, 11);
            this.标签_最后中奖_提示.Name = "标签_最后中奖_提示";
            this.标签_最后中奖_提示.Size = new Size(68, 17);
            this.标签_最后中奖_提示.TabIndex = 9;
            this.标签_最后中奖_提示.Text = "最后中奖：";
            // 
            // 标签_中奖比例_内容
            // 
            this.标签_中奖比例_内容.AutoSize = true;
            this.标签_中奖比例_内容.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_中奖比例_内容.ForeColor = Color.Green;
            this.标签_中奖比例_内容.Location = new Point(261, 11);
            this.标签_中奖比例_内容.Name = "标签_中奖比例_内容";
            this.标签_中奖比例_内容.Size = new Size(50, 17);
            this.标签_中奖比例_内容.TabIndex = 8;
            this.标签_中奖比例_内容.Text = "00.00%";
            // 
            // 标签_中奖比例_提示
            // 
            this.标签_中奖比例_提示.AutoSize = true;
            this.标签_中奖比例_提示.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_中奖比例_提示.Location = new Point(187, 11);
            this.标签_中奖比例_提示.Name = "标签_中奖比例_提示";
            this.标签_中奖比例_提示.Size = new Size(68, 17);
            this.标签_中奖比例_提示.TabIndex = 7;
            this.标签_中奖比例_提示.Text = "中奖比例：";
            // 
            // 标签_最大连挂_内容
            // 
            this.标签_最大连挂_内容.AutoSize = true;
            this.标签_最大连挂_内容.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_最大连挂_内容.ForeColor = Color.Green;
            this.标签_最大连挂_内容.Location = new Point(517, 11);
            this.标签_最大连挂_内容.Name = "标签_最大连挂_内容";
            this.标签_最大连挂_内容.Size = new Size(46, 17);
            this.标签_最大连挂_内容.TabIndex = 6;
            this.标签_最大连挂_内容.Text = "100.00";
            // 
            // 标签_最大连挂_提示
            // 
            this.标签_最大连挂_提示.AutoSize = true;
            this.标签_最大连挂_提示.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_最大连挂_提示.Location = new Point(443, 11);
            this.标签_最大连挂_提示.Name = "标签_最大连挂_提示";
            this.标签_最大连挂_提示.Size = new Size(68, 17);
            this.标签_最大连挂_提示.TabIndex = 5;
            this.标签_最大连挂_提示.Text = "最大连挂：";
            // 
            // 标签_最大连中_内容
            // 
            this.标签_最大连中_内容.AutoSize = true;
            this.标签_最大连中_内容.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_最大连中_内容.ForeColor = Color.Green;
            this.标签_最大连中_内容.Location = new Point(391, 11);
            this.标签_最大连中_内容.Name = "标签_最大连中_内容";
            this.标签_最大连中_内容.Size = new Size(46, 17);
            this.标签_最大连中_内容.TabIndex = 4;
            this.标签_最大连中_内容.Text = "100.00";
            // 
            // 标签_最大连中_提示
            // 
            this.标签_最大连中_提示.AutoSize = true;
            this.标签_最大连中_提示.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_最大连中_提示.Location = new Point(317, 11);
            this.标签_最大连中_提示.Name = "标签_最大连中_提示";
            this.标签_最大连中_提示.Size = new Size(68, 17);
            this.标签_最大连中_提示.TabIndex = 3;
            this.标签_最大连中_提示.Text = "最大连中：";
            // 
            // 标签_循环周期_内容
            // 
            this.标签_循环周期_内容.AutoSize = true;
            this.标签_循环周期_内容.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_循环周期_内容.ForeColor = Color.Green;
            this.标签_循环周期_内容.Location = new Point(135, 11);
            this.标签_循环周期_内容.Name = "标签_循环周期_内容";
            this.标签_循环周期_内容.Size = new Size(46, 17);
            this.标签_循环周期_内容.TabIndex = 2;
            this.标签_循环周期_内容.Text = "000.00";
            // 
            // 标签_循环周期_提示
            // 
            this.标签_循环周期_提示.AutoSize = true;
            this.标签_循环周期_提示.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_循环周期_提示.Location = new Point(61, 11);
            this.标签_循环周期_提示.Name = "标签_循环周期_提示";
            this.标签_循环周期_提示.Size = new Size(68, 17);
            this.标签_循环周期_提示.TabIndex = 1;
            this.标签_循环周期_提示.Text = "循环周期：";
            // 
            // 标签_平均值
            // 
            this.标签_平均值.AutoSize = true;
            this.标签_平均值.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.标签_平均值.ForeColor = Color.Black;
            this.标签_平均值.Location = new Point(11, 11);
            this.标签_平均值.Name = "标签_平均值";
            this.标签_平均值.Size = new Size(44, 17);
            this.标签_平均值.TabIndex = 0;
            this.标签_平均值.Text = "平均值";
            // 
            // 窗口_遗漏图表_管理
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(964, 652);
            this.Controls.Add(this.面板_界面);
            this.MinimumSize = new Size(980, 690);
            this.Name = "窗口_遗漏图表_管理";
            this.Text = "骑士->遗漏图表 管理数据";
            this.Shown += new EventHandler(this.窗口_遗漏查询_管理_Shown);
            this.右键菜单.ResumeLayout(false);
            this.面板_操作.ResumeLayout(false);
            this.面板_操作.PerformLayout();
            ((ISupportInitialize)(this.数字框_移动距离)).EndInit();
            this.面板_界面.ResumeLayout(false);
            this.面板_表格.ResumeLayout(false);
            ((ISupportInitialize)(this.表格)).EndInit();
            this.面板_平均.ResumeLayout(false);
            this.面板_平均.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
