/*
 * Shows per-number counts from a 次数搜索 object (a 遗漏搜索 or 冷热搜索, chosen by the constructor) in a
 * virtual grid, and turns the ranges the user enters into a list of candidate numbers. Each
 * setting control writes its value back into 配置 as it changes. Querying, sorting and re-counting
 * after a draw all run off the UI thread. While they run, 正在更新 stops the grid from reading counts,
 * and the 开奖缓存 is paused before each job and resumed after it. Each new draw reaches 开奖通知, which
 * re-counts, scores the last result as hit or miss, and then re-runs or grows the search depending
 * on the step mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Web.UI;
using System.Windows.Forms;
using Belvato.Common;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using static Belvato.Common.彩种管理;

namespace Belvato.Verify.CSSS
{
    public partial class 窗口_次数搜索 : Form
    {
        /// <summary>
        /// Runs for each draw the 开奖缓存 hands over. The query button is disabled synchronously
        /// before the counts are refreshed, so a 查询 cannot start on top of the refresh. The grid is
        /// rebuilt and the button re-enabled only after any new result is shown.
        /// </summary>
        private void 开奖通知(开奖消息 最新一期)
        {
            string 开奖期号 = 最新一期.开奖期号;
            // Paused here and resumed at the end with the new period number, so the whole refresh
            // runs between these two calls.
            开奖缓存.暂停通知();
            界面.同步更新(() =>
            {
                按钮_查询.Enabled = false;
            });
            // While true, 表格_CellValueNeeded returns without reading, so the virtual grid does not
            // read counts while 刷新次数 rewrites them.
            this.正在更新 = true;
            this.次数搜索.刷新次数(开奖期号, 最新一期.开奖号码);
            this.正在更新 = false;
            // The hit check and any re-search happen only once a search has produced numbers.
            // Before the first search, only the counts are refreshed.
            if (this.次数搜索.存在搜索)
            {
                // Scores the numbers found before this draw against it and updates both hit-rate
                // trackers.
                bool 中挂状态 = 中挂统计(最新一期.开奖号码);
                int 号码注数 = 0;
                string 搜索结果 = string.Empty;
                if (this.步进模式 > 0)
                {
                    int 加注数量 = 0;
                    // Works out how many numbers to add this draw without passing 截止注数. Example:
                    // with 95 found, 每期加注 10 and 截止注数 100, 105 is over the limit and 95 is under
                    // it, so 5 are added. With 100 found, the amount is 0.
                    if (this.次数搜索.符合号码.Count + this.每期加注 <= this.截止注数)
                        加注数量 = this.每期加注;
                    else if (this.次数搜索.符合号码.Count < this.截止注数)
                        加注数量 = this.截止注数 - this.次数搜索.符合号码.Count;
                    // A hit, or no room left, drops the stepped list and runs the plain search
                    // again. Otherwise the list grows by 加注数量 in the chosen step order.
                    if (中挂状态 || 加注数量 == 0)
                        号码注数 = this.次数搜索.搜索次数(out 搜索结果);
                    else
                        号码注数 = this.次数搜索.步进号码(this.步进模式, 加注数量, out 搜索结果);
                }
                else if (挂时追期.刷新推荐)
                {
                    // Without step mode, the search is re-run only when 挂时追期.刷新推荐 is true.
                    // Otherwise 号码注数 stays 0 and the shown numbers are kept.
                    号码注数 = this.次数搜索.搜索次数(out 搜索结果);
                }
                // A zero count leaves the text box and the count label as they were.
                if (号码注数 > 0)
                {
                    界面.异步更新(() =>
                    {
                        编辑框_号码.Text = 搜索结果;
                        标签_号码注数.Text = string.Format("{0} 注", 号码注数);
                    });
                }
            }
            界面.异步更新(() =>
            {
                表格刷新();
                按钮_查询.Enabled = true;
            });
            开奖缓存.恢复通知(开奖期号);
        }
        /// <summary>
        /// Starts true so the grid shows nothing until the first query in the Shown handler has
        /// finished.
        /// </summary>
        private bool 正在更新 { get; set; } = true;
        private 挂时追期 挂时追期 { get; } = new 挂时追期();
        private 中奖概率 中奖概率 { get; } = new 中奖概率();
        /// <summary>
        /// Window size saved by 按钮_隐藏_Click and restored by 按钮_显示_Click. It is -1 until the first
        /// hide; the show button sits on a panel that becomes visible only on hide.
        /// </summary>
        private int 原来宽度 = -1, 原来高度 = -1;
        public 窗口_次数搜索()
        {
            //预加载
            {
                InitializeComponent();
                环境配置.全局配置.DPI_通用配置_放大适应(表格);
                new 冒泡提示(按钮_清空统计, "清空中奖概率统计");
                // Setting index 0 fires 组合框_步进模式_SelectedIndexChanged, so the window starts with
                // the step inputs disabled and 挂时追期 enabled.
                组合框_步进模式.SelectedIndex = 0;
            }
        }
        private string 搜索名称 { get; }
        private 彩种信息 彩种信息 { get; }
        private 开奖缓存 开奖缓存 { get; }
        private 次数搜索 次数搜索 { get; }
        private 配置_号码验证_次数搜索 配置 { get; }
        /// <summary>
        /// Builds the search for the chosen type and star level and wires every setting control to
        /// write back into 配置. It then sizes the window and the grid columns for the star level.
        /// </summary>
        public 窗口_次数搜索(搜索类型 搜索类型, 彩种信息 彩种信息, 号码星级 号码星级) : this()
        {
            this.彩种信息 = 彩种信息;
            彩种信息.关联窗口.新增子窗(this);
            开奖缓存 = new 开奖缓存(开奖通知);
            switch (搜索类型)
            {
                case 搜索类型.遗漏:
                    this.配置 = new 配置_号码验证_遗漏搜索(彩种信息.彩种标记, 号码星级);
                    // The saved 排序索引 counts data columns from 0. Adding 2 skips the 序号 and 号码 grid
                    // columns, so index 0 sorts on column 2.
                    this.次数搜索 = new 遗漏搜索(彩种信息, 号码星级, 配置.排序索引 + 2, 配置.排序方向);
                    this.搜索名称 = "遗漏";
                    break;
                case 搜索类型.冷热:
                    this.配置 = new 配置_号码验证_冷热搜索(彩种信息.彩种标记, 号码星级);
                    this.次数搜索 = new 冷热搜索(彩种信息, 号码星级, 配置.排序索引 + 2, 配置.排序方向);
                    this.搜索名称 = "出现";
                    break;
            }
            // The last brace holds the period count. 按钮_查询_Click later rewrites every run of
            // digits in this title with a new count.
            this.Text = $"{彩种信息.彩种名称} {搜索类型}搜索 ｛{号码星级}｝｛{配置.查询期数}｝";

            #region 选中位置
            // Five-star has no position choice. The position panel is removed, the hide button is
            // hidden, and sync and reverse sorting are unchecked and hidden.
            if (号码星级 == 号码星级.五星)
            {
                面板_设置.Controls.Remove(面板_位置);
                按钮_隐藏.Visible = false;
                this.次数搜索.选中配置(new 选中位置() { 玩法星级 = 号码星级.五星 });
                选择框_同步排序.Checked = 选择框_倒序排序.Checked = false;
                选择框_同步排序.Visible = 选择框_倒序排序.Visible = false;
            }
            else
            {
                this.组件_玩法类型.加载配置(配置);
                this.组件_玩法类型.独显星级(号码星级);
                this.次数搜索.选中配置(this.组件_玩法类型.选中位置);
                选择框_同步排序.Checked = 配置.同步排序;
                // Both checkboxes are disabled around the 同步排序 call so a second click cannot start
                // another sort. The reverse box stays usable only while sync is on.
                选择框_同步排序.CheckedChanged += async (s, e) =>
                {
                    配置.同步排序 = 选择框_同步排序.Checked;
                    选择框_同步排序.Enabled = 选择框_倒序排序.Enabled = false;
                    await 同步排序任务();
                    选择框_同步排序.Enabled = 选择框_倒序排序.Enabled = true;
                    选择框_倒序排序.Enabled = 配置.同步排序;
                };
                选择框_倒序排序.Enabled = 配置.同步排序;
                选择框_倒序排序.Checked = 配置.倒序排序;
                选择框_倒序排序.CheckedChanged += async (s, e) =>
                {
                    配置.倒序排序 = 选择框_倒序排序.Checked;
                    选择框_同步排序.Enabled = 选择框_倒序排序.Enabled = false;
                    await 同步排序任务();
                    选择框_同步排序.Enabled = 选择框_倒序排序.Enabled = true;
                };
                // Choosing a fixed position asks 同步排序 to re-sort by that position's column. 同步排序
                // itself checks whether sync is on.
                组件_玩法类型.选中改变_开奖位置 += 选中 =>
                {
                    if (选中)//选中开奖位置时同步
                    {
                        同步排序();
                    }
                };
                组件_玩法类型.选中改变_任选切换 += 任选 =>
                {
                    同步排序();
                };
            }
            #endregion

            #region 截取区间
            // When range mode is on, the range box holds rank positions in the current sort order;
            // otherwise it holds count values. The label says which.
            this.次数搜索.截取模式 = 配置.截取模式;
            选择框_截取模式.Checked = 配置.截取模式;
            选择框_截取模式.CheckedChanged += (s, e) =>
            {
                配置.截取模式 = 选择框_截取模式.Checked;
                this.次数搜索.截取模式 = 选择框_截取模式.Checked;
                标签_区间名称.Text = this.次数搜索.截取模式 ? "排名位置：" : this.搜索名称 + "次数：";
            };
            标签_区间名称.Text = this.次数搜索.截取模式 ? "排名位置：" : this.搜索名称 + "次数：";
            编辑框_区间.Text = 配置.区间范围;
            编辑框_区间.TextChanged += (s, e) =>
            {
                配置.区间范围 = 编辑框_区间.Text;
            };
            数字框_查询期数.Value = 配置.查询期数;
            数字框_查询期数.ValueChanged += (s, e) =>
            {
                配置.查询期数 = (int)数字框_查询期数.Value;
            };
            // Saved values are copied before the star switch below sets each box's Maximum and
            // Value. The ValueChanged handlers are already attached, so those assignments also
            // write back into 配置.
            decimal 每期加注 = 配置.步进模式_每期加注, 截止注数 = 配置.步进模式_截止注数;
            数字框_每期加注.ValueChanged += (s, e) =>
            {
                配置.步进模式_每期加注 = 数字框_每期加注.Value;
            };
            数字框_截止注数.ValueChanged += (s, e) =>
            {
                配置.步进模式_截止注数 = 数字框_截止注数.Value;
            };
            选择框_排除号码.Checked = 配置.排除号码_开启;
            选择框_排除号码.CheckedChanged += (s, e) =>
            {
                配置.排除号码_开启 = 选择框_排除号码.Checked;
            };
            var 排除号码 = 配置.排除号码_号码;
            // A saved list replaces the green read-only hint with blue editable text, the same
            // state 编辑框_排除_Enter gives the box.
            if (排除号码 != string.Empty)
            {
                编辑框_排除.ForeColor = Color.Blue;
                编辑框_排除.Text = 排除号码;
                编辑框_排除.ReadOnly = false;
            }
            编辑框_排除.TextChanged += (s, e) =>
            {
                string 号码 = 编辑框_排除.Text.Trim();
                // The hint text is stored as an empty list, so the hint is never saved as numbers.
                if (号码 == this.排除提示) 号码 = string.Empty;
                配置.排除号码_号码 = 号码;
            };
            #endregion

            #region 窗口大小
            SizeChanged += (s, e) =>
            {
                // In the collapsed layout, widening the window past the grid panel plus 20 px
                // hides the bottom panel that holds the show button.
                if (面板_显示设置.Visible && Width > 面板_表格.Width + 20)
                    面板_显示设置.Visible = false;
            };
            面板_显示设置.SizeChanged += (s, e) =>
            {
                // Keeps the show button centred and 10 px from the top of its panel.
                按钮_显示.Location = new Point((面板_显示设置.Width - 按钮_显示.Width) / 2, 10);
            };
            #endregion

            switch (号码星级)
            {
                case 号码星级.一星:
                    MinimumSize = new Size(417, 291);
                    Height = 600;
                    // Maximum is set before Value because NumericUpDown rejects a Value above its
                    // Maximum. A saved value of 0 falls back to the per-star default, here 1 and
                    // 10.
                    数字框_每期加注.Maximum = 9;
                    数字框_截止注数.Maximum = 10;
                    数字框_每期加注.Value = 每期加注 != decimal.Zero ? 每期加注 : 1;
                    数字框_截止注数.Value = 截止注数 != decimal.Zero ? 截止注数 : 10;
                    Width -= 267;
                    面板_表格.Width -= 267;
                    面板_设置.Height -= 7;
                    列_列一.HeaderText = "万位";
                    列_列二.HeaderText = "千位";
                    列_列三.HeaderText = "百位";
                    列_列四.HeaderText = "十位";
                    列_列五.HeaderText = "个位";
                    列_列六.HeaderText = "任选";
                    // Keeps columns 0 to 7: 序号, 号码 and the six data columns headed above. The do
                    // body runs at least once, and the loop removes the five columns from index 8
                    // on.
                    do { 表格.Columns.RemoveAt(8); } while (表格.ColumnCount > 8);
                    break;
                case 号码星级.二星:
                    MinimumSize = new Size(688, 521);
                    数字框_每期加注.Maximum = 99;
                    数字框_截止注数.Maximum = 100;
                    数字框_每期加注.Value = 每期加注 != decimal.Zero ? 每期加注 : 10;
                    数字框_截止注数.Value = 截止注数 != decimal.Zero ? 截止注数 : 100;
                    列_列一.HeaderText = "前二";
                    列_列二.HeaderText = "万百";
                    列_列三.HeaderText = "万十";
                    列_列四.HeaderText = "万个";
                    列_列五.HeaderText = "千百";
                    列_列六.HeaderText = "千十";
                    列_列七.HeaderText = "千个";
                    列_列八.HeaderText = "百十";
                    列_列九.HeaderText = "百个";
                    列_列十.HeaderText = "后二";
                    列_列尾.HeaderText = "任选";
                    break;
                case 号码星级.三星:
                    MinimumSize = new Size(798, 521);
                    数字框_每期加注.Maximum = 999;
                    数字框_截止注数.Maximum = 1000;
                    数字框_每期加注.Value = 每期加注 != decimal.Zero ? 每期加注 : 100;
                    数字框_截止注数.Value = 截止注数 != decimal.Zero ? 截止注数 : 1000;
                    Width += 110;
                    面板_表格.Width += 110;
                    // Widens every data column, index 2 to 12, by 10 px to fit the three-place
                    // headers.
                    for (int i = 2; i < 13; i++) 表格.Columns[i].Width += 10;
                    列_列一.HeaderText = "前三";
                    列_列二.HeaderText = "万千十";
                    列_列三.HeaderText = "万千个";
                    列_列四.HeaderText = "万百十";
                    列_列五.HeaderText = "万百个";
                    列_列六.HeaderText = "万十个";
                    列_列七.HeaderText = "中三";
                    列_列八.HeaderText = "千百个";
                    列_列九.HeaderText = "千十个";
                    列_列十.HeaderText = "后三";
                    列_列尾.HeaderText = "任选";
                    break;
                case 号码星级.四星:
                    MinimumSize = new Size(588, 521);
                    数字框_每期加注.Maximum = 9999;
                    数字框_截止注数.Maximum = 10000;
                    数字框_每期加注.Value = 每期加注 != decimal.Zero ? 每期加注 : 1000;
                    数字框_截止注数.Value = 截止注数 != decimal.Zero ? 截止注数 : 10000;
                    Width -= 100;
                    面板_表格.Width -= 100;
                    // Only data columns 2 to 7 survive the removal below, so only those are
                    // widened.
                    for (int i = 2; i < 8; i++) 表格.Columns[i].Width += 25;
                    列_列一.HeaderText = "前四";
                    列_列二.HeaderText = "万千百个";
                    列_列三.HeaderText = "万千十个";
                    列_列四.HeaderText = "万百十个";
                    列_列五.HeaderText = "后四";
                    列_列六.HeaderText = "任选";
                    do { 表格.Columns.RemoveAt(8); } while (表格.ColumnCount > 8);
                    break;
                case 号码星级.五星:
                    MinimumSize = new Size(672, 521);
                    数字框_每期加注.Maximum = 99999;
                    数字框_截止注数.Maximum = 100000;
                    数字框_每期加注.Value = 每期加注 != decimal.Zero ? 每期加注 : 10000;
                    数字框_截止注数.Value = 截止注数 != decimal.Zero ? 截止注数 : 100000;
                    Width -= 395;
                    面板_表格.Width -= 395;
                    面板_设置.Height -= 30;
                    列_列一.HeaderText = $"{this.搜索名称}次数";
                    表格.Columns[0].Width = 55;
                    表格.Columns[2].Width = 100;
                    // Five-star keeps just 序号, 号码 and one count column, so every column from index
                    // 3 on is removed.
                    do { 表格.Columns.RemoveAt(3); } while (表格.ColumnCount > 3);
                    break;
            }
        }
        /// <summary>
        /// Draw and 校对 events are subscribed here and unsubscribed in FormClosed, so they reach the
        /// window only while it is shown. The first query runs on a background task. The cache is
        /// paused first and resumed with the period number that 查询次数 returns.
        /// </summary>
        private void 窗口_次数搜索_Shown(object sender, EventArgs e)
        {
            #region 设置焦点
            if (编辑框_区间.Text == string.Empty)
                编辑框_区间.Focus();
            else
            {
                // Puts the caret after any saved range so typing appends to it.
                编辑框_区间.SelectionStart = 编辑框_区间.Text.Length;
                编辑框_区间.Focus();
            }
            #endregion
            this.彩种信息.开奖管理.开奖通知 += this.开奖缓存.新增开奖;
            this.彩种信息.开奖管理.校对通知 += this.次数搜索.校对通知;
            开奖缓存.暂停通知();
            // Marks the saved sort column with its arrow before the grid is filled.
            排序标题();
            任务.开始任务(() =>
            {
                this.正在更新 = true;
                var 查询期号 = this.次数搜索.查询次数(配置.查询期数);
                this.正在更新 = false;
                界面.异步更新(() =>
                {
                    表格刷新();
                    按钮_查询.Enabled = 表格.Enabled = true;
                });
                开奖缓存.恢复通知(查询期号);
            }, false);
        }
        private void 窗口_次数搜索_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.彩种信息.开奖管理.开奖通知 -= this.开奖缓存.新增开奖;
            this.彩种信息.开奖管理.校对通知 -= this.次数搜索.校对通知;
            GC.Collect();
        }
        /// <summary>
        /// Sets the virtual row count from the number of combinations for the star level once; the
        /// count never changes for a window, so later refreshes only repaint, which requests all
        /// visible cells anew (dropping 100 000 five-star rows one by one is very slow). The extra
        /// last row is hidden and skipped by 表格_CellValueNeeded.
        /// </summary>
        private void 表格刷新()
        {
            int count = 号码判断.注数(this.次数搜索.号码星级);
            if (表格.RowCount == count + 1) { 表格.Invalidate(); return; }
            表格.RowCount = 0;
            表格.RowCount = count + 1;
            表格.Rows[count].Visible = false;
        }
        private void 表格_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            if (this.正在更新 || e.RowIndex == 表格.RowCount - 1) return;
            // Column 0 shows the 1-based rank and column 1 shows the number (Key). Column c ≥ 2
            // reads Value[c - 2]; for example, column 2 reads Value[0].
            if (e.ColumnIndex == 0)
                e.Value = e.RowIndex + 1;
            else if (e.ColumnIndex == 1)
                e.Value = this.次数搜索.次数统计[e.RowIndex].Key;
            else
                e.Value = this.次数搜索.次数统计[e.RowIndex].Value[e.ColumnIndex - 2];
        }
        /// <summary>
        /// Column 0 is the rank and cannot be sorted. A new column sorts with 顺序 true. Clicking the
        /// current column flips its direction: 顺序 is true when the column was not 从小到大 and false
        /// when it was.
        /// </summary>
        private async void 表格_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            int 列号 = e.ColumnIndex;
            if (列号 == 0) return;
            bool 顺序 = this.次数搜索.排序列号 != 列号 || !this.次数搜索.从小到大;
            await this.排序次数(列号, 顺序);
        }
        /// <summary>
        /// Runs only while sync is on. In 任选 mode there is no single column, so both checkboxes are
        /// disabled and nothing is sorted. Otherwise it sorts the selected position's column
        /// (定位选中位置 + 2), reversed when 倒序排序 is checked, unless the grid is already sorted that way.
        /// </summary>
        private async void 同步排序()
        {
            await this.同步排序任务();
        }
        private async Task 同步排序任务()
        {
            if (!选择框_同步排序.Checked) return;
            if (this.组件_玩法类型.选中位置.任选玩法)
            {
                选择框_同步排序.Enabled = 选择框_倒序排序.Enabled = false;
                return;
            }
            选择框_同步排序.Enabled = 选择框_倒序排序.Enabled = true;
            bool 顺序 = !选择框_倒序排序.Checked;
            int 列号 = this.组件_玩法类型.选中位置.定位选中位置 + 2;
            if (列号 == this.次数搜索.排序列号 && 顺序 == this.次数搜索.从小到大) return;
            选择框_同步排序.Enabled = 选择框_倒序排序.Enabled = false;
            await this.排序次数(列号, 顺序);
            选择框_同步排序.Enabled = 选择框_倒序排序.Enabled = true;
        }
        /// <summary>
        /// The old column loses its arrow before the sort. The sort runs on a pool thread while the
        /// grid is disabled and 正在更新 blocks cell reads. Afterwards the new arrow is drawn, the grid
        /// is rebuilt, and the column is saved back as a 0-based index with its direction.
        /// </summary>
        private async Task 排序次数(int 列号, bool 顺序)
        {
            开奖缓存.暂停通知();
            this.正在更新 = true;
            表格.Enabled = false;
            if (列号 != this.次数搜索.排序列号)
            {
                string 标题 = 表格.Columns[this.次数搜索.排序列号].HeaderText;
                表格.Columns[this.次数搜索.排序列号].HeaderText = 标题.Replace("↑", "").Replace("↓", "").Trim();
            }
            await Task.Run(() => this.次数搜索.排序次数(列号, 顺序));
            排序标题();
            表格刷新();
            配置.排序索引 = this.次数搜索.排序列号 - 2;
            配置.排序方向 = this.次数搜索.从小到大;
            开奖缓存.恢复通知(true);
            this.正在更新 = false;
            表格.Enabled = true;
        }
        /// <summary>
        /// Flips an existing arrow on the sort column, or appends one; ↑ stands for 从小到大.
        /// </summary>
        private void 排序标题()
        {
            int 列号 = this.次数搜索.排序列号;
            if (this.次数搜索.从小到大)
            {
                if (表格.Columns[列号].HeaderText.Contains("↓"))
                    表格.Columns[列号].HeaderText = 表格.Columns[列号].HeaderText.Replace("↓", "↑");
                else 表格.Columns[列号].HeaderText += " ↑";
            }
            else
            {
                if (表格.Columns[列号].HeaderText.Contains("↑"))
                    表格.Columns[列号].HeaderText = 表格.Columns[列号].HeaderText.Replace("↑", "↓");
                else 表格.Columns[列号].HeaderText += " ↓";
            }
        }

        private void 按钮_清除区间_Click(object sender, EventArgs e)
        {
            编辑框_区间.Text = string.Empty;
        }
        private void 按钮_查询_Click(object sender, EventArgs e)
        {
            // The error message wording follows 截取模式, matching the range label set in the
            // constructor.
            string 区间名称 = this.次数搜索.截取模式 ? "排名位置" : this.搜索名称 + "次数";
            string[] 区间范围 = EX_string.符号分割(编辑框_区间.Text);
            #region 读取并验证选中位置/配置
            if (this.次数搜索.号码星级 != 号码星级.五星)
            {
                var 选中位置 = this.组件_玩法类型.选中位置;
                if (选中位置.任选玩法)
                {
                    // 任选 play needs at least two positions; other play needs one.
                    if (选中位置.任选选中数量 < 2)
                    {
                        MessageBox.Show("开奖位置至少选中2个", "参数错误");
                        return;
                    }
                }
                else if (!选中位置.存在选中位置)
                {
                    MessageBox.Show("开奖位置必须选中1个", "参数错误");
                    return;
                }
                this.次数搜索.选中配置(选中位置);
                this.组件_玩法类型.保存设置(配置);
            }
            #endregion
            #region 读取设置
            // Step mode needs 每期加注 to be strictly below 截止注数.
            if (组合框_步进模式.SelectedIndex > 0 && 数字框_每期加注.Value >= 数字框_截止注数.Value)
            {
                MessageBox.Show("截止注数应大于每期加注", "参数错误");
                return;
            }
            this.按钮_查询.Enabled = this.表格.Enabled = false;
            int 查询期数 = (int)数字框_查询期数.Value;
            // Writes the new period count into the title, replacing every run of digits.
            this.Text = Regex.Replace(this.Text, @"\d+", 查询期数.ToString());
            // The step settings and 挂时追期 are read only here, so edits in those boxes affect later
            // draws only after the next 查询.
            挂时追期.重置统计();
            挂时追期.追踪期数 = (int)数字框_挂时追期.Value;
            this.步进模式 = 组合框_步进模式.SelectedIndex;
            this.每期加注 = (int)数字框_每期加注.Value;
            this.截止注数 = (int)数字框_截止注数.Value;
            // The text is split on spaces and empty pieces are dropped. An unchecked box gives an
            // empty list.
            if (选择框_排除号码.Checked)
                this.次数搜索.排除号码 = 编辑框_排除.Text.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries).ToList();
            else this.次数搜索.排除号码 = new List<string>();
            #endregion
            开奖缓存.暂停通知();
            任务.开始任务(() =>
            {
                this.正在更新 = true;
                var 查询期号 = this.次数搜索.查询次数(查询期数);
                this.正在更新 = false;

                int 号码注数 = 0;
                string 搜索结果 = string.Empty;
                // An empty range resets the search, so 号码注数 stays 0 and the result box is emptied.
                // A search that returns -1 reports a bad range value, and the UI update below
                // still runs.
                if (区间范围.Length == 0)
                {
                    this.次数搜索.重置区间();
                }
                else
                {
                    号码注数 = this.次数搜索.搜索次数(区间范围, out 搜索结果);
                    if (号码注数 == -1)
                        MessageBox.Show(区间名称 + "存在错误值", "参数错误");
                }
                界面.异步更新(() =>
                {
                    表格刷新();
                    编辑框_号码.Text = 搜索结果;
                    标签_号码注数.Text = string.Format("{0} 注", 号码注数);
                    按钮_查询.Enabled = 表格.Enabled = true;
                });

                开奖缓存.恢复通知(查询期号);
            }, false);
        }
        private void 按钮_复制_Click(object sender, EventArgs e)
        {
            按钮_复制.Enabled = false;
            程序.复制文本(编辑框_号码.Text, true);
            按钮_复制.Enabled = true;
        }
        private void 按钮_取反_Click(object sender, EventArgs e)
        {
            按钮_取反.Enabled = false;
            编辑框_号码.Text = 格式号码.取反号码(编辑框_号码.Text);
            // The count is taken again from the inverted text, passing a pattern of 1 to 5 digits.
            标签_号码注数.Text = string.Format("{0} 注", 格式号码.号码注数(编辑框_号码.Text, "\\d{1,5}"));
            按钮_取反.Enabled = true;
        }
        private void 按钮_转对码_Click(object sender, EventArgs e)
        {
            按钮_转对码.Enabled = false;
            编辑框_号码.Text = 格式号码.转对码(编辑框_号码.Text);
            按钮_转对码.Enabled = true;
        }
        /// <summary>
        /// Copied from the step controls by 按钮_查询_Click and read by 开奖通知. 步进模式 is the combo index,
        /// where 0 means off.
        /// </summary>
        private int 步进模式 { get; set; }
        private int 每期加注 { get; set; }
        private int 截止注数 { get; set; }

        /// <summary>
        /// Checks a draw against the numbers found by the last search at the selected positions. It
        /// feeds the result to both 挂时追期 and 中奖概率, shows the new rate, and returns the hit for the
        /// step logic.
        /// </summary>
        private bool 中挂统计(string 开奖号码)
        {
            bool 中挂状态 = this.次数搜索.选中位置.判断是否中奖(开奖号码, this.次数搜索.符合号码);
            挂时追期.更新统计(中挂状态);
            中奖概率.中奖统计(中挂状态);
            界面.异步更新(() =>
            {
                标签_中奖概率.Text = "中奖概率：" + 中奖概率.百分比值 + " " + 中奖概率.中奖比例;
            });
            return 中挂状态;
        }
        private void 按钮_清空统计_Click(object sender, EventArgs e)
        {
            中奖概率.清空统计();
            // Resets the label to the same text it has at start-up.
            标签_中奖概率.Text = "中奖概率：00.00 % -----------";
        }

        private void 按钮_隐藏_Click(object sender, EventArgs e)
        {
            // Does nothing when the window is maximised. Otherwise it saves the size and narrows
            // the window to the grid panel plus 14 or 18 px. One-star also drops to height 291,
            // its minimum. Finally 50 px is added for the bottom panel that holds the show button.
            if (this.WindowState == FormWindowState.Maximized) return;
            this.原来宽度 = this.Width;
            this.原来高度 = this.Height;
            if (this.次数搜索.号码星级 == 号码星级.一星)
            {
                this.Width = 面板_表格.Width + 14;
                this.Height = 291;
            }
            else
            {
                this.Width = 面板_表格.Width + 18;
            }
            面板_显示设置.Visible = true;
            this.Height += 50;
            程序.窗口居中(this, this.彩种信息.关联窗口.主窗口);
        }
        private void 按钮_显示_Click(object sender, EventArgs e)
        {
            this.Width = this.原来宽度;
            this.Height = this.原来高度;
            面板_显示设置.Visible = false;
            程序.窗口居中(this, this.彩种信息.关联窗口.主窗口);
        }

        private void 组合框_步进模式_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is 关闭步进. Step mode and 挂时追期 exclude each other: turning one on disables the
            // other's inputs.
            bool 开启 = 组合框_步进模式.SelectedIndex > 0;
            标签_挂时追期.Enabled = 数字框_挂时追期.Enabled = !开启;
            标签_每期加注.Enabled = 数字框_每期加注.Enabled = 开启;
            标签_截止注数.Enabled = 数字框_截止注数.Enabled = 开启;
        }
        public string 排除提示 { get; } = "开启排除号码后，请在这里输入要排除的号码...";
        /// <summary>
        /// Entering the box while it holds 排除提示 clears it to blue editable text. Leaving it blank
        /// puts the green read-only hint back.
        /// </summary>
        private void 编辑框_排除_Enter(object sender, EventArgs e)
        {
            if (编辑框_排除.Text.Trim() == this.排除提示)
            {
                编辑框_排除.ForeColor = Color.Blue;
                编辑框_排除.Text = string.Empty;
                编辑框_排除.ReadOnly = false;
            }
        }
        private void 编辑框_排除_Leave(object sender, EventArgs e)
        {
            if (编辑框_排除.Text.Trim() == string.Empty)
            {
                编辑框_排除.ForeColor = Color.Green;
                编辑框_排除.Text = this.排除提示;
                编辑框_排除.ReadOnly = true;
            }
        }
    }
}
