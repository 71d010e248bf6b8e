/*
 * Lists every scheme of a chart's 查询遗漏 in a virtual-mode grid, with summary averages and two
 * recommendation tabs. 刷新排序 copies the chart's list into 排序遗漏 and, when any of the four slots in
 * 排序数组 is enabled, sorts the copy with a chained comparison built from 系统的_排序. 刷新表格 then resizes
 * the grid, and CellValueNeeded reads each visible row from 排序遗漏 by index, so 排序遗漏 must be rebuilt
 * before the grid repaints. 刷新统计 averages the same list into the summary labels, and 刷新数据 runs
 * table, statistics and both recommendation refreshes in that order. Selection, copy, export and
 * double-click all index into 排序遗漏, so they follow the displayed order, not the chart's.
 */
namespace Belvato.Verify.YLTB
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Belvato.Config;
    using Belvato.Core;
    using Belvato.Core.Base;
    using Belvato.Alone;
    using System.Collections.Generic;
    using System.IO;

    public partial class 窗口_遗漏图表_推荐 : Form
    {
        /// <summary>
        /// 排序方式
        /// </summary>
        private enum 排序方式
        {
            /// <summary>
            /// Values follow the order of the items in each sort combo box, because the change
            /// handlers cast SelectedIndex straight to this enum; 禁用排序 is 0 and matches the first
            /// item.
            /// </summary>
            禁用排序,

            中奖比例_倒序,

            中奖比例_顺序,

            最大连中_倒序,

            最大连中_顺序,

            最大连挂_倒序,

            最大连挂_顺序,

            最新中挂_倒序,

            最新中挂_顺序,
        }

        /// <summary>
        /// 查询结果所在图表
        /// </summary>
        private 图表操作 图表操作 { get; }

        /// <summary>
        /// 暂时排序的顺序
        /// </summary>
        private List<排序方式> 排序数组 { get; }

        /// <summary>
        /// 排序后的查询遗漏
        /// </summary>
        private List<多组遗漏> 排序遗漏 { get; set; }

        /// <summary>
        /// 是否开启排序规则
        /// </summary>
        private bool 开启排序
        {
            // Scans all four slots; a single enabled slot is enough. When false, 刷新排序 returns the
            // chart's order unsorted, and the 极限 label can show a row number because row positions
            // match that order.
            get
            {
                for (int c = 0; c < 排序数组.Count; c++)
                {
                    var 排序方式 = 排序数组[c];

                    // 只要有一个排序方式不禁用，就返回 true。
                    if (排序方式 != 排序方式.禁用排序)
                    {
                        return true;
                    }
                }

                // 都禁用时返回 false.
                return false;
            }
        }

        /// <summary>
        /// 选中的索引集合
        /// </summary>
        private List<int> 选中索引 { get; set; } = new List<int>();

        /// <summary>
        /// 报警荐号
        /// </summary>
        private 报警荐号 报警荐号 { get; } = new 报警荐号();

        /// <summary>
        /// 极限荐号
        /// </summary>
        private 极限荐号 极限荐号 { get; } = new 极限荐号();

        /// <summary>
        /// 初始化窗口
        /// </summary>
        /// <param name="图表操作">查询结果所在图表</param>
        public 窗口_遗漏图表_推荐(图表操作 图表操作)
        {
            // Must run first: the DPI call and every later line touch controls the designer
            // creates here.
            InitializeComponent();
            环境配置.全局配置.DPI_通用配置_放大适应(表格);
            this.图表操作 = 图表操作;
            图表名称();
            // The context menu items reuse the button handlers, so "复制号码" copies one row found
            // through 选中首行, while "导出选中" writes every row in the cached 选中索引.
            子菜单_复制号码.Click += 按钮_复制号码_Click;
            子菜单_导出选中.Click += 按钮_导出选中_Click;
            // Setting the index raises the SelectedIndexChanged handler, which stores 推荐类型 in 极限荐号
            // and requests an 极限 refresh.
            组合框_推荐类型_极限.SelectedIndex = 0;

            // 初始化排序方式
            排序数组 = new List<排序方式>(4);
            // The four slots must exist before the combo boxes below are set. Each change from -1
            // to 0 raises a handler that writes 排序数组[0..3], and with 立即排序 checked (the designer
            // default) each handler also calls 刷新表格.
            for (int c = 0; c < 4; c++)
            {
                排序数组.Add(排序方式.禁用排序);
            }

            组合框_排序方式_1.SelectedIndex = 0;
            组合框_排序方式_2.SelectedIndex = 0;
            组合框_排序方式_3.SelectedIndex = 0;
            组合框_排序方式_4.SelectedIndex = 0;

            // 排序跟随配置
            选择框_立即排序.Checked = 配置_号码验证_遗漏图表_全局.推荐配置.立即排序;

            // Box i shows result string i from 报警荐号, and box i sits on tab page i; 报警荐号_编辑框组_生成新框
            // grows and shrinks this list together with the tab pages.
            报警荐号_编辑框组 = new List<RichTextBoxEX>
            {
                编辑框_号码_报警_01, 编辑框_号码_报警_02, 
                编辑框_号码_报警_03, 编辑框_号码_报警_04, 
                编辑框_号码_报警_05, 编辑框_号码_报警_06, 
                编辑框_号码_报警_07, 编辑框_号码_报警_08, 
                编辑框_号码_报警_09, 编辑框_号码_报警_10, 
                编辑框_号码_报警_11, 编辑框_号码_报警_12, 
                编辑框_号码_报警_13, 编辑框_号码_报警_14, 
                编辑框_号码_报警_15, 编辑框_号码_报警_16, 
                编辑框_号码_报警_17, 编辑框_号码_报警_18,
                编辑框_号码_报警_19, 编辑框_号码_报警_20,
            };
        }

        /// <summary>
        /// 展示图表名称
        /// </summary>
        public void 图表名称()
        {
            // For example, a 彩种名称 "A" and chart "B" give the title "A->遗漏图表 推荐数据 ｛B｝".
            Text = this.图表操作.彩种信息.彩种名称 + "->遗漏图表 推荐数据 ｛" + this.图表操作.图表名称 + "｝";
        }

        private void 窗口_遗漏查询_推荐_Shown(object sender, EventArgs e)
        {
            // The table goes first because 刷新表格 fills 排序遗漏, which 刷新统计 then reads.
            刷新表格();
            刷新统计();
        }

        private void 表格_SelectionChanged(object sender, EventArgs e)
        {
            // Clear() empties the existing list in place; the branch below swaps in a new list
            // instead.
            if (表格.SelectedRows.Count == 0)
            {
                选中索引.Clear();
                return;
            }

            // Grid row indexes equal positions in 排序遗漏, so the export handler can use these values
            // directly.
            选中索引 = new List<int>(表格.SelectedRows.Count);
            for (int c = 0; c < 表格.SelectedRows.Count; c++)
            {
                选中索引.Add(表格.SelectedRows[c].Index);
            }
        }

        private void 表格_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // -1 is the column header row.
            if (e.RowIndex == -1)
            {
                return;
            }

            int 行索引 = e.RowIndex;

            // 先获取图表和方案名称
            string 信息 = "图表：" + this.图表操作.图表名称 + " 方案：" + 排序遗漏[行索引].配置.方案名称;
            string 号码 = 排序遗漏[行索引].配置.号码文本;

            Form 预览 = new 窗口_预览号码(信息, 号码, false);
            程序.窗口居中(预览, this).Show();
        }

        private void 表格_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            // RowCount is always 排序遗漏.Count + 1, so the last index has no entry in 排序遗漏 and must
            // not be read.
            if (e.RowIndex == 表格.RowCount - 1)
            {
                // 最后一行是实际上不存在的，用于垫底的。
                return;
            }

            // 取得当前正在处理的是哪一行哪一列。
            int 行索引 = e.RowIndex;
            int 列索引 = e.ColumnIndex;

            // 先获取一个查询的引用，用于读取数据
            查询配置 查询配置 = 排序遗漏[行索引].配置;

            // 然后根据查询配置是否隐藏，来调整颜色。如果要隐藏则用一种特殊的颜色暂时隐藏查询结果。
            Color 单元格色 = 查询配置.隐藏结果 ? Belvato.Verify.YLTB.单元格色.隐藏颜色 : Belvato.Verify.YLTB.单元格色.显示颜色;

            // Column indexes follow the designer's column order: 序号, 名称, 星级, 类型, 注数, 循环周期, 中奖比例,
            // 最大连中, 最大连挂, 连挂报警, 连中报警, 最新中挂.
            switch (列索引)
            {
                case 0: // 序号
                    // Shown 1-based; row 0 displays 1.
                    e.Value = 行索引 + 1;
                    表格.Rows[行索引].Cells[列索引].Style.BackColor = 单元格色;
                    break;

                case 1: // 方案名称
                    e.Value = 查询配置.方案名称;
                    表格.Rows[行索引].Cells[列索引].Style.BackColor = 单元格色;
                    break;

                case 2: // 玩法星级
                    e.Value = 查询配置.玩法星级;
                    表格.Rows[行索引].Cells[列索引].Style.BackColor = 单元格色;
                    break;

                case 3: // 玩法名称
                    e.Value = 查询配置.玩法名称;
                    表格.Rows[行索引].Cells[列索引].Style.BackColor = 单元格色;
                    break;

                case 4: // 号码注数
                    e.Value = 查询配置.号码注数;
                    表格.Rows[行索引].Cells[列索引].Style.BackColor = 单元格色;
                    break;

                case 5: // 循环周期
                    e.Value = 查询配置.循环周期;
                    表格.Rows[行索引].Cells[列索引].Style.BackColor = 单元格色;
                    break;

                case 6: // 中奖比例
                    e.Value = 排序遗漏[行索引].结果.中奖比例;
                    表格.Rows[行索引].Cells[列索引].Style.BackColor = 单元格色;
                    break;

                case 7: // 最大连中
                    e.Value = 排序遗漏[行索引].结果.最大连中;
                    表格.Rows[行索引].Cells[列索引].Style.BackColor = 单元格色;
                    break;

                case 8: // 最大连挂
                    e.Value = 排序遗漏[行索引].结果.最大连挂;
                    表格.Rows[行索引].Cells[列索引].Style.BackColor = 单元格色;
                    break;

                // Columns 9 to 11 share the entry's 中奖计次 and 遗漏计次, and their colour can be a
                // warning colour instead of 单元格色.
                case 9: // 连挂报警
                case 10: // 连中报警
                case 11: // 最新中挂
                    int 中奖计次 = 排序遗漏[行索引].中奖计次;
                    int 遗漏计次 = 排序遗漏[行索引].遗漏计次;
                    Color 警告色;
                    string 日志;
                    // A 连挂报警 of zero or less turns the alarm off and shows "否". Otherwise, with
                    // 连挂报警 5, a 遗漏计次 of 5 gives yellow, 6 or more gives red, and 4 or less keeps
                    // the normal colour.
                    if (列索引 == 9)
                    {
                        // 连挂报警
                        if (查询配置.连挂报警 > 0)
                        {
                            日志 = 查询配置.连挂报警.ToString();
                            if (遗漏计次 == 查询配置.连挂报警)
                            {
                                警告色 = Belvato.Verify.YLTB.单元格色.黄警告色;
                            }
                            else if (遗漏计次 > 查询配置.连挂报警)
                            {
                                警告色 = Belvato.Verify.YLTB.单元格色.红警告色;
                            }
                            else
                            {
                                警告色 = 单元格色;
                            }
                        }
                        else
                        {
                            日志 = "否";
                            警告色 = 单元格色;
                        }
                    }
                    else if (列索引 == 10)
                    {
                        // 连中报警
                        if (查询配置.连中报警 > 0)
                        {
                            // Same rule as column 9, but it compares 中奖计次 against 连中报警.
                            日志 = 查询配置.连中报警.ToString();
                            if (中奖计次 == 查询配置.连中报警)
                            {
                                警告色 = Belvato.Verify.YLTB.单元格色.黄警告色;
                            }
                            else if (中奖计次 > 查询配置.连中报警)
                            {
                                警告色 = Belvato.Verify.YLTB.单元格色.红警告色;
                            }
                            else
                            {
                                警告色 = 单元格色;
                            }
                        }
                        else
                        {
                            日志 = "否";
                            警告色 = 单元格色;
                        }
                    }
                    else
                    {
                        // 最新中挂
                        if (中奖计次 > 0)
                        {
                            // Whenever 中奖计次 is positive, column 11 shows it and ignores 遗漏计次. For
                            // example, 中奖计次 3 shows "中3", coloured by the 连中报警 threshold, or 中时颜色
                            // when that threshold is off or not reached.
                            日志 = string.Format("中{0}", 中奖计次);
                            if (查询配置.连中报警 > 0)
                            {
                                if (中奖计次 == 查询配置.连中报警)
                                {
                                    警告色 = Belvato.Verify.YLTB.单元格色.黄警告色;
                                }
                                else if (中奖计次 > 查询配置.连中报警)
                                {
                                    警告色 = Belvato.Verify.YLTB.单元格色.红警告色;
                                }
                                else
                                {
                                    警告色 = Belvato.Verify.YLTB.单元格色.中时颜色;
                                }
                            }
                            else
                            {
                                警告色 = Belvato.Verify.YLTB.单元格色.中时颜色;
                            }
                        }
                        else
                        {
                            // With 中奖计次 0, column 11 shows "挂" plus 遗漏计次, coloured by the 连挂报警
                            // threshold, or 挂时颜色 below it or when it is off.
                            日志 = string.Format("挂{0}", 遗漏计次);
                            if (查询配置.连挂报警 > 0)
                            {
                                if (遗漏计次 == 查询配置.连挂报警)
                                {
                                    警告色 = Belvato.Verify.YLTB.单元格色.黄警告色;
                                }
                                else if (遗漏计次 > 查询配置.连挂报警)
                                {
                                    警告色 = Belvato.Verify.YLTB.单元格色.红警告色;
                                }
                                else
                                {
                                    警告色 = Belvato.Verify.YLTB.单元格色.挂时颜色;
                                }
                            }
                            else
                            {
                                警告色 = Belvato.Verify.YLTB.单元格色.挂时颜色;
                            }
                        }
                    }

                    e.Value = 日志;
                    // The back colour is written onto the row's cell style during value retrieval,
                    // so it is refreshed each time the cell is repainted.
                    表格.Rows[行索引].Cells[列索引].Style.BackColor = 警告色;
                    break;
            }
        }

        /// <summary>
        /// 获取选中的行
        /// </summary>
        /// <returns>被选中行的索引</returns>
        private int 选中首行()
        {
            // Returns -1 when nothing is selected. Otherwise it takes the last entry of
            // SelectedRows, which is not necessarily the topmost selected row.
            if (表格.SelectedRows.Count == 0)
            {
                return -1;
            }

            return 表格.SelectedRows[表格.SelectedRows.Count - 1].Index;
        }

        private void 选择框_立即排序_CheckedChanged(object sender, EventArgs e)
        {
            // Writes back to the global 推荐配置 so the next window opens with the same setting.
            配置_号码验证_遗漏图表_全局.推荐配置.立即排序 = 选择框_立即排序.Checked;
        }

        private void 组合框_排序方式_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast relies on the combo item order matching 排序方式.
            排序数组[0] = (排序方式)组合框_排序方式_1.SelectedIndex;

            // With 立即排序 unchecked, the new slot value only takes effect through 按钮_刷新排序 or the
            // next 刷新数据.
            if (选择框_立即排序.Checked)
            {
                刷新表格();
            }
        }

        private void 组合框_排序方式_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            排序数组[1] = (排序方式)组合框_排序方式_2.SelectedIndex;

            if (选择框_立即排序.Checked)
            {
                刷新表格();
            }
        }

        private void 组合框_排序方式_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            排序数组[2] = (排序方式)组合框_排序方式_3.SelectedIndex;

            if (选择框_立即排序.Checked)
            {
                刷新表格();
            }
        }

        private void 组合框_排序方式_4_SelectedIndexChanged(object sender, EventArgs e)
        {
            排序数组[3] = (排序方式)组合框_排序方式_4.SelectedIndex;

            if (选择框_立即排序.Checked)
            {
                刷新表格();
            }
        }

        private void 按钮_刷新排序_Click(object sender, EventArgs e)
        {
            刷新表格();
        }

        private void 按钮_复制号码_Click(object sender, System.EventArgs e)
        {
            int 行索引 = 选中首行();
            if (行索引 == -1)
            {
                return;
            }

            // The button stays disabled while the text is copied.
            按钮_复制号码.Enabled = false;
            程序.复制文本(排序遗漏[行索引].配置.号码文本);
            按钮_复制号码.Enabled = true;
        }

        private void 按钮_导出选中_Click(object sender, System.EventArgs e)
        {
            if (this.选中索引.Count == 0)
            {
                return;
            }

            // Works on a copy because SelectionChanged empties the shared list in place (Clear)
            // when the selection becomes empty.
            List<int> 选中索引 = new List<int>(this.选中索引);
            string 指定目录;

            // 先指定要把方案文本存储到哪里去
            指定目录 = 环境配置.临时目录;
            目录.创建(指定目录);
            if (!目录.浏览(out 指定目录, 指定目录, "默认保存在软件运行目录的【临时】文件夹"))
            {
                return;
            }

            // 把指定的方案按来存储到文件
            for (int c = 0; c < 选中索引.Count; c++)
            {
                // Each scheme becomes 方案名称 + ".txt" holding its 号码文本. File.WriteAllText replaces
                // an existing file with the same name.
                File.WriteAllText(指定目录 + "\\" + 排序遗漏[选中索引[c]].配置.方案名称 + ".txt", 排序遗漏[选中索引[c]].配置.号码文本);
            }

            程序.打开进程(指定目录);
        }

        private void 按钮_导出全部_Click(object sender, EventArgs e)
        {
            string 指定目录 = 环境配置.临时目录;
            目录.创建(指定目录);
            if (!目录.浏览(out 指定目录, 指定目录, "默认保存在软件运行目录的【临时】文件夹"))
            {
                return;
            }

            // Exports every row in displayed order, whatever is selected.
            for (int c = 0; c < 排序遗漏.Count; c++)
            {
                File.WriteAllText(指定目录 + "\\" + 排序遗漏[c].配置.方案名称 + ".txt", 排序遗漏[c].配置.号码文本);
            }

            程序.打开进程(指定目录);
        }

        private void 按钮_显隐主表_Click(object sender, EventArgs e)
        {
            // Shows or hides the chart window this one was opened from.
            this.图表操作.展示窗口.Visible = !this.图表操作.展示窗口.Visible;
        }

        /// <summary>
        /// 刷新排序，返回已经排序了的查询遗漏
        /// </summary>
        /// <returns>已排序或者未排序的查询遗漏</returns>
        private List<多组遗漏> 刷新排序()
        {
            // Copies into a new list, so sorting never reorders the chart's own 查询遗漏.
            排序遗漏 = new List<多组遗漏>(this.图表操作.查询遗漏.Count);
            for (int c = 0; c < this.图表操作.查询遗漏.Count; c++)
            {
                排序遗漏.Add(this.图表操作.查询遗漏[c]);
            }

            if (!开启排序)
            {
                return 排序遗漏;
            }

            // Slots are tried in order 1 to 4, and the first non-zero result decides. For example,
            // with slot 1 中奖比例_倒序 and slot 2 最大连挂_顺序, two schemes with 30 hits each tie on slot 1,
            // and the one with the smaller 最大连挂 goes first. List.Sort is unstable, so entries
            // equal on every slot may swap.
            排序遗漏.Sort((X, Y) =>
            {
                int C = 0;

                for (int c = 0; c < 排序数组.Count; c++)
                {
                    var 排序方式 = 排序数组[c];

                    if (排序方式 != 排序方式.禁用排序)
                    {
                        C = 系统的_排序(排序方式, X, Y);
                        if (C != 0)
                        {
                            return C;
                        }
                    }
                }

                return C;
            });

            return 排序遗漏;
        }

        /// <summary>
        /// 刷新表格
        /// </summary>
        private void 刷新表格()
        {
            // 刷新排序 already assigns 排序遗漏 and returns the same list; the assignment keeps the two in
            // step.
            排序遗漏 = 刷新排序();

            界面.异步更新(() =>
            {
                // Limits 方案位置 to the number of schemes.
                数字框_方案位置_极限.Maximum = 排序遗漏.Count;
                // A positive difference appends rows. A negative one removes that many rows from
                // the top, for example going from 15 rows to 12 schemes removes 3.
                int 刷新数量 = 排序遗漏.Count - 表格.RowCount;

                if (刷新数量 != 0)
                {
                    if (刷新数量 > 0)
                    {
                        表格.Rows.Add(刷新数量);
                    }
                    else
                    {
                        刷新数量 = Math.Abs(刷新数量);
                        for (int c = 0; c < 刷新数量; c++)
                        {
                            表格.Rows.RemoveAt(0);
                        }
                    }
                }

                // 为了在程序关闭的时候不抛出异常，才先清空。
                表格.RowCount = 0;
                // One extra spacer row, hidden just below. For example, 12 schemes give RowCount
                // 13, with row 12 hidden and skipped by CellValueNeeded.
                表格.RowCount = 排序遗漏.Count + 1;
                表格.Rows[表格.RowCount - 1].Visible = false;
            });
        }

        /// <summary>
        /// 刷新统计
        /// </summary>
        private void 刷新统计()
        {
            decimal 循环周期 = 0;
            int 中奖次数 = 0;
            int 最大连中 = 0;
            int 最大连挂 = 0;
            int 最后中奖 = 0;
            for (int c = 0; c < 排序遗漏.Count; c++)
            {
                // The cycle is computed per scheme by its 配置 rather than read from the stored 循环周期
                // column value.
                循环周期 += 排序遗漏[c].配置.计算循环周期();
                中奖次数 += 排序遗漏[c].结果.中奖次数;
                最大连中 += 排序遗漏[c].结果.最大连中;
                最大连挂 += 排序遗漏[c].结果.最大连挂;

                // Counts schemes whose 中奖计次 is above zero.
                if (排序遗漏[c].中奖计次 > 0)
                {
                    最后中奖++;
                }
            }

            // 统计新增报警
            (int 新增报警, int 总共报警) = this.图表操作.报警数量();

            界面.异步更新(() =>
            {
                if (排序遗漏.Count > 0)
                {
                    // The average cycle is the sum divided by the scheme count, rounded to 2 places.
                    标签_循环周期_内容.Text = (循环周期 / 排序遗漏.Count).四舍五入(2);
                    // The first entry's 查询期数 is taken for every scheme. For example, 10 schemes × 100
                    // periods gives 1000, and 250 total hits shows "25.00%".
                    int 总共查询期数 = 排序遗漏[0].结果.查询期数 * 排序遗漏.Count;
                    标签_中奖比例_内容.Text = (Convert.ToDecimal(中奖次数) / Convert.ToDecimal(总共查询期数) * 100).四舍五入(2) + "%";
                    // Plain means over all schemes; 最大连中 sums of 30 over 12 schemes show 2.50.
                    标签_最大连中_内容.Text = (Convert.ToDecimal(最大连中) / Convert.ToDecimal(排序遗漏.Count)).四舍五入(2);
                    标签_最大连挂_内容.Text = (Convert.ToDecimal(最大连挂) / Convert.ToDecimal(排序遗漏.Count)).四舍五入(2);
                    // The share of schemes with 中奖计次 above zero; 3 of 12 shows "25.00%".
                    标签_最后中奖_内容.Text = (Convert.ToDecimal(最后中奖) / Convert.ToDecimal(排序遗漏.Count) * 100).四舍五入(2) + "%";
                }
                // Shown as new/older/total; 2 new out of 7 gives "2/5/7".
                标签_报警方案_内容.Text = $"{新增报警}/{总共报警 - 新增报警}/{总共报警}";
            });
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        /// <param name="最新开奖">最新一期开奖</param>
        public void 刷新数据(期号号码 最新开奖 = null)
        {
            // Order matters: 刷新表格 rebuilds 排序遗漏, which statistics and both recommendation
            // refreshes then read. The two recommendation calls are async void and are not
            // awaited.
            刷新表格();
            刷新统计();

            刷新推荐_报警荐号(最新开奖);
            刷新推荐_极限荐号(最新开奖);
        }

        /// <summary>
        /// 系统的排序
        /// </summary>
        /// <param name="排序方式">这次比较用什么方式排序，如果不在枚举值中，就不排序了。</param>
        /// <param name="X">左侧的值，升序操作是小的在左侧，降序是大的在左侧</param>
        /// <param name="Y">右侧的值，升序操作是大的在右侧，降序是小的在右侧</param>
        /// <returns>比较结果</returns>
        private static int 系统的_排序(排序方式 排序方式, 多组遗漏 X, 多组遗漏 Y)
        {
            // A negative result places X first. 倒序 puts larger values first and 顺序 puts smaller
            // values first; a tie breaks out to the final return 0, so the next slot decides.
            switch (排序方式)
            {
                // Compares the raw 中奖次数 counts rather than the displayed ratio. With X at 40 and Y
                // at 35 the result is -1, so X goes first.
                case 排序方式.中奖比例_倒序:
                    {
                        if (X.结果.中奖次数 >= Y.结果.中奖次数)
                        {
                            if (X.结果.中奖次数 != Y.结果.中奖次数)
                            {
                                return -1;
                            }
                        }
                        else
                        {
                            return 1;
                        }

                        break;
                    }

                case 排序方式.中奖比例_顺序:
                    {
                        if (X.结果.中奖次数 >= Y.结果.中奖次数)
                        {
                            if (X.结果.中奖次数 != Y.结果.中奖次数)
                            {
                                return 1;
                            }
                        }
                        else
                        {
                            return -1;
                        }

                        break;
                    }

                case 排序方式.最大连中_倒序:
                    {
                        if (X.结果.最大连中 >= Y.结果.最大连中)
                        {
                            if (X.结果.最大连中 != Y.结果.最大连中)
                            {
                                return -1;
                            }
                        }
                        else
                        {
                            return 1;
                        }

                        break;
                    }

                case 排序方式.最大连中_顺序:
                    {
                        if (X.结果.最大连中 >= Y.结果.最大连中)
                        {
                            if (X.结果.最大连中 != Y.结果.最大连中)
                            {
                                return 1;
                            }
                        }
                        else
                        {
                            return -1;
                        }

                        break;
                    }

                case 排序方式.最大连挂_倒序:
                    {
                        if (X.结果.最大连挂 >= Y.结果.最大连挂)
                        {
                            if (X.结果.最大连挂 != Y.结果.最大连挂)
                            {
                                return -1;
                            }
                        }
                        else
                        {
                            return 1;
                        }

                        break;
                    }

                case 排序方式.最大连挂_顺序:
                    {
                        if (X.结果.最大连挂 >= Y.结果.最大连挂)
                        {
                            if (X.结果.最大连挂 != Y.结果.最大连挂)
                            {
                                return 1;
                            }
                        }
                        else
                        {
                            return -1;
                        }

                        break;
                    }

                // A larger 中奖计次 goes first. On a tie the smaller 遗漏计次 goes first: both at 0 hits,
                // X missed 2 and Y missed 7, so X leads. This case returns in every branch and
                // never reaches the final return.
                case 排序方式.最新中挂_倒序:
                    {
                        if (X.中奖计次 >= Y.中奖计次)
                        {
                            if (X.中奖计次 != Y.中奖计次)
                            {
                                return -1;
                            }

                            if (X.遗漏计次 == Y.遗漏计次)
                            {
                                return 0;
                            }

                            if (X.遗漏计次 < Y.遗漏计次)
                            {
                                return -1;
                            }

                            return 1;
                        }
                        else
                        {
                            return 1;
                        }
                    }

                // Mirror of the descending case: a smaller 中奖计次 first, then on a tie the larger
                // 遗漏计次 first.
                case 排序方式.最新中挂_顺序:
                    {
                        if (X.中奖计次 >= Y.中奖计次)
                        {
                            if (X.中奖计次 != Y.中奖计次)
                            {
                                return 1;
                            }

                            if (X.遗漏计次 == Y.遗漏计次)
                            {
                                return 0;
                            }

                            if (X.遗漏计次 < Y.遗漏计次)
                            {
                                return 1;
                            }

                            return -1;
                        }
                        else
                        {
                            return -1;
                        }
                    }
            }

            // 禁用排序 or any tie from the cases above counts as equal.
            return 0;
        }
    }
}
