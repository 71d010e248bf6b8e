/*
 * Hosts a lottery-analysis form as a plugin control: settings come from checkboxes, number boxes
 * and text boxes, become a 推荐对象 query, and its results feed a virtual-mode grid and the
 * recommendation widgets. 加载配置 fills the form from 配置_插件配置 and remembers 配置文件. 按钮_查询_Click
 * validates and builds 查询对象 through 验证参数, saves the settings, runs 查询数据 and stores 查询结果 and 统计结果
 * for the grid's CellValueNeeded handler. 开奖通知, called back by the 开奖缓存 made in the constructor,
 * reuses that same 查询对象, so a successful manual query has to run first. Notifications are paused
 * around every query and resumed afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Belvato.Config;
using Belvato.Core;
using Belvato.Alone;

namespace Belvato.Plugins.TELDEVIK.DIY2.P10002
{
    [ToolboxItem(false)]
    public partial class Plugin : UserControl, 全局插件
    {
        #region 插件属性
        public int 内核版本 { get { return 0; } }
        public Version 插件版本 { get { return new Version(0, 0, 0, 1); } }
        public int 彩种类型 { get; set; }
        public string 彩种名称 { get; set; }
        public 开奖缓存 开奖缓存 { get; set; }
        public Func<int, object> 主程属性 { get; set; }
        /// <summary>
        /// Accepts every lottery whose parent type is 0; the 彩种类型 argument is never looked at.
        /// </summary>
        public bool 支持彩种(int 彩种父类, int 彩种类型) { return 彩种父类 == 0; }
        #endregion

        #region 基础处理
        public void 初始化值(string 插件目录)
        {

        }
        public string 配置文件 { get; set; }
        /// <summary>
        /// Keeps the path in 配置文件, because 保存配置 and 自动监控 both reopen the config from it later.
        /// </summary>
        public void 加载配置(string 文件路径)
        {
            配置文件 = 文件路径;
            配置_插件配置 配置 = new 配置_插件配置(文件路径);
            选择框_统计位置_万位.Checked = 配置.统计位置_万位;
            选择框_统计位置_千位.Checked = 配置.统计位置_千位;
            选择框_统计位置_百位.Checked = 配置.统计位置_百位;
            选择框_统计位置_十位.Checked = 配置.统计位置_十位;
            选择框_统计位置_个位.Checked = 配置.统计位置_个位;

            选择框_开奖位置_万位.Checked = 配置.开奖位置_万位;
            选择框_开奖位置_千位.Checked = 配置.开奖位置_千位;
            选择框_开奖位置_百位.Checked = 配置.开奖位置_百位;
            选择框_开奖位置_十位.Checked = 配置.开奖位置_十位;
            选择框_开奖位置_个位.Checked = 配置.开奖位置_个位;

            数字框_统计期数.Value = 配置.统计期数;
            数字框_显示期数.Value = 配置.显示期数;

            选择框_号码计重.Checked = 配置.号码计重;

            选择框_转为组选.Checked = 配置.转为组选;

            编辑框_胆码次数.Text = 配置.胆码次数;
            选择框_胆码计重.Checked = 配置.胆码计重;
            编辑框_大底号码.Text = 配置.大底号码;
            编辑框_排除号码.Text = 配置.排除号码;

            组件_荐胆位置.加载选中(配置.号码位置);
        }
        /// <summary>
        /// Builds the config object from 配置文件, so 加载配置 must have set that path first; 自动监控 is
        /// always written as true.
        /// </summary>
        public void 保存配置()
        {
            配置_插件配置 配置 = new 配置_插件配置(配置文件)
            {
                自动监控 = true,

                统计位置_万位 = 选择框_统计位置_万位.Checked,
                统计位置_千位 = 选择框_统计位置_千位.Checked,
                统计位置_百位 = 选择框_统计位置_百位.Checked,
                统计位置_十位 = 选择框_统计位置_十位.Checked,
                统计位置_个位 = 选择框_统计位置_个位.Checked,

                开奖位置_万位 = 选择框_开奖位置_万位.Checked,
                开奖位置_千位 = 选择框_开奖位置_千位.Checked,
                开奖位置_百位 = 选择框_开奖位置_百位.Checked,
                开奖位置_十位 = 选择框_开奖位置_十位.Checked,
                开奖位置_个位 = 选择框_开奖位置_个位.Checked,

                统计期数 = 数字框_统计期数.Value,
                显示期数 = 数字框_显示期数.Value,

                号码计重 = 选择框_号码计重.Checked,

                转为组选 = 选择框_转为组选.Checked,

                胆码次数 = 编辑框_胆码次数.Text.Trim(),
                胆码计重 = 选择框_胆码计重.Checked,
                大底号码 = 编辑框_大底号码.Text.Trim(),
                排除号码 = 编辑框_排除号码.Text.Trim()
            };
            // The 荐胆位置 selection is assigned after the initializer, alongside the other fields.
            配置.号码位置 = 组件_荐胆位置.导出选中();
        }
        public Control 操作界面() { return this; }
        public void 创建完成() { }
        /// <summary>
        /// Re-reads the config file on every call, then runs the query button's handler through
        /// Invoke on the UI thread, passing null sender and args.
        /// </summary>
        public void 自动监控()
        {
            if (new 配置_插件配置(配置文件).自动监控)
            {
                Invoke(new Action(() =>
                {
                    按钮_查询_Click(null, null);
                }));
            }
        }
        /// <summary>
        /// Does nothing until a manual query has succeeded, because it needs the 查询对象 built by
        /// 验证参数.
        /// </summary>
        public void 开奖通知(开奖消息 最新一期)
        {
            if (!执行成功) { return; }
            开奖缓存.暂停通知();
            string 期号 = null;
            Invoke(new Action(() =>
            {
                按钮_查询.Enabled = false;
                // The new draw is reduced by 号码生成.保留 to the selected 开奖位置 and sorted when 转为组选 is
                // set, so it has the same form as the entries in 推荐号码.
                string 当前号码 = 号码生成.保留(最新一期.开奖号码, 查询对象.开奖位置);
                if (查询对象.转为组选) { 当前号码 = 格式号码.排序号码(当前号码); }
                // The hit is recorded before re-querying, so the draw is checked against the
                // recommendation made before it arrived.
                组件_中挂统计.插入记录(最新一期.开奖期号, 查询对象.推荐号码.Contains(当前号码));
                // The query and the result fields it replaces are handled inside this Invoke, on the
                // UI thread, so the grid never reads them midway through an update.
                查询结果 = 查询对象.查询数据(out 期号, out 统计结果 统计结果, out List<int> 排名号码);
                this.统计结果 = 统计结果;
                if (查询结果.Count > 0)
                {
                    刷新推荐(排名号码);
                }
                按钮_查询.Enabled = true;
            }));
            // Notifications resume from the period returned by this query.
            开奖缓存.恢复通知(期号);
        }
        #endregion

        public bool 免费插件 { get; } = true;
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";
        /// <summary>
        /// Number of summary rows drawn under the draw rows; the grid also holds one hidden
        /// separator row between them.
        /// </summary>
        private int 统计行数 { get; } = 3;
        /// <summary>
        /// Key is the row and Value the column of the cell shown in bold; (0,0) means nothing is
        /// bold, since only columns above 1 are bolded.
        /// </summary>
        private KeyValuePair<int, int> 选中格子
        {
            get;
            set;
        } = new KeyValuePair<int, int>(0, 0);
        /// <summary>
        /// Creates 开奖缓存 with 开奖通知 as its callback and titles the ten 荐胆位置 boxes 1 to 10.
        /// </summary>
        public Plugin()
        {
            InitializeComponent();
            Config.环境配置.全局配置.DPI_通用配置_放大适应(表格_开奖);
            开奖缓存 = new 开奖缓存(开奖通知);

            组件_荐胆位置.保留绑定();
            组件_荐胆位置.重设标题(new List<string>() { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", });
        }
        private void 按钮_全选_统计位置_Click(object sender, EventArgs e)
        {
            统计位置_全选位置(true);
        }
        private void 按钮_清空_统计位置_Click(object sender, EventArgs e)
        {
            统计位置_全选位置(false);
        }
        private void 按钮_全选_开奖位置_Click(object sender, EventArgs e)
        {
            开奖位置_全选位置(true);
        }
        private void 按钮_清空_开奖位置_Click(object sender, EventArgs e)
        {
            开奖位置_全选位置(false);
        }
        private void 统计位置_全选位置(bool 选中)
        {
            选择框_统计位置_万位.Checked = 选中;
            选择框_统计位置_千位.Checked = 选中;
            选择框_统计位置_百位.Checked = 选中;
            选择框_统计位置_十位.Checked = 选中;
            选择框_统计位置_个位.Checked = 选中;
        }
        private void 开奖位置_全选位置(bool 选中)
        {
            选择框_开奖位置_万位.Checked = 选中;
            选择框_开奖位置_千位.Checked = 选中;
            选择框_开奖位置_百位.Checked = 选中;
            选择框_开奖位置_十位.Checked = 选中;
            选择框_开奖位置_个位.Checked = 选中;
        }

        private void 按钮_全选_荐胆位置_Click(object sender, EventArgs e)
        {
            组件_荐胆位置.全选();
        }

        private void 按钮_清空_荐胆位置_Click(object sender, EventArgs e)
        {
            组件_荐胆位置.清空();
        }

        //查询时用到的信息
        private bool 执行成功 { get; set; } = false;
        /// <summary>
        /// Rebuilt from the form by 验证参数 on every manual query; 开奖通知 reuses the latest one.
        /// </summary>
        private 推荐对象 查询对象 { get; set; }
        private 统计结果 统计结果 { get; set; }
        private List<查询结果> 查询结果 { get; set; }
        /// <summary>
        /// The button is disabled and notifications paused so that a draw notification cannot run
        /// in the middle of a query; 执行成功 is cleared first so that a failed query also stops 开奖通知.
        /// </summary>
        private void 按钮_查询_Click(object sender, EventArgs e)
        {
            按钮_查询.Enabled = false;
            开奖缓存.暂停通知();
            执行成功 = false;
            string 错误原因;
            if (!验证参数(out 错误原因))
            {
                MessageBox.Show(错误原因, "参数错误");
                按钮_查询.Enabled = true;
                // On a validation failure notifications resume with true instead of a period
                // number.
                开奖缓存.恢复通知(true);
                return;
            }
            // Settings are saved only after they pass validation.
            保存配置();
            // Clears the old bold cell before the grid is rebuilt with a different row count.
            高亮选中(0, 0);
            string 终期期号;
            统计结果 统计结果;
            List<int> 排名号码;
            this.查询结果 = this.查询对象.查询数据(out 终期期号, out 统计结果, out 排名号码);
            this.统计结果 = 统计结果;
            if (this.查询结果.Count == 0)
            {
                // With zero results the grid is rebuilt as four empty rows; CellValueNeeded
                // returns early while 查询结果 is empty.
                表格刷新_开奖();
                MessageBox.Show("数据库没有足够的开奖期数", "查询失败");
                按钮_查询.Enabled = true;
                开奖缓存.恢复通知(true);
                return;
            }
            刷新推荐(排名号码);
            按钮_查询.Enabled = true;
            开奖缓存.恢复通知(终期期号);
            // Set last, so 开奖通知 only acts after a complete and successful query.
            执行成功 = true;
        }
        /// <summary>
        /// Builds 查询对象 from the controls first, then rejects empty position sets and bad 胆码次数, and
        /// finally works out 大底号码.
        /// </summary>
        private bool 验证参数(out string 错误原因)
        {
            //结果初始化
            错误原因 = string.Empty;

            //数据初步处理
            this.查询对象 = new 推荐对象(彩种类型)
            {
                统计位置 = new 开奖位置()
                {
                    万位 = 选择框_统计位置_万位.Checked,
                    千位 = 选择框_统计位置_千位.Checked,
                    百位 = 选择框_统计位置_百位.Checked,
                    十位 = 选择框_统计位置_十位.Checked,
                    个位 = 选择框_统计位置_个位.Checked
                },
                开奖位置 = new 开奖位置()
                {
                    万位 = 选择框_开奖位置_万位.Checked,
                    千位 = 选择框_开奖位置_千位.Checked,
                    百位 = 选择框_开奖位置_百位.Checked,
                    十位 = 选择框_开奖位置_十位.Checked,
                    个位 = 选择框_开奖位置_个位.Checked
                },
                统计期数 = (int)数字框_统计期数.Value,
                显示期数 = (int)数字框_显示期数.Value,
                号码计重 = 选择框_号码计重.Checked,
                转为组选 = 选择框_转为组选.Checked,
                胆码计重 = 选择框_胆码计重.Checked,
                胆码次数 = 编辑框_胆码次数.Text.Trim()
            };
            List<int> 位置;
            组件_荐胆位置.导出选中(out 位置);
            this.查询对象.荐胆位置 = 位置;

            //统计位置为空
            if (!this.查询对象.统计位置.存在选中)
            {
                错误原因 = "【统计位置】至少需要勾选一个位置";
                return false;
            }

            //开奖位置为空
            if (!this.查询对象.开奖位置.存在选中)
            {
                错误原因 = "【开奖位置】至少需要勾选一个位置";
                return false;
            }

            if (this.查询对象.荐胆位置.Count == 0)
            {
                错误原因 = "【荐胆位置】至少需要勾选一个位置";
                return false;
            }

            //胆码次数过滤
            this.查询对象.胆码次数 = new string(this.查询对象.胆码次数.ToList().Distinct().ToArray());
            Match match = Regex.Match(this.查询对象.胆码次数, @"[0-5]+");
            // The whole string has to match: "126" matches only "12" and is rejected, and an empty
            // string fails because the pattern needs at least one digit.
            if (!match.Success || match.Groups[0].Value != this.查询对象.胆码次数)
            {
                错误原因 = "【胆码出现次数】设置值应为 0-5 的组合";
                return false;
            }

            List<string> 临时表格;
            int 合规号码数量;
            // Numbers must have one digit per selected 开奖位置; with 百, 十 and 个 checked the pattern
            // is \d{3}.
            int 号码长度 = this.查询对象.开奖位置.选中数量;
            string 号码正则 = "\\d{" + 号码长度 + "}";
            if (编辑框_大底号码.Text.Trim() != string.Empty)
            {
                合规号码数量 = 格式号码.格式化(编辑框_大底号码.Text, out 临时表格, true, 号码正则);
                // If no line in the box matches the pattern, the result is the same as for an
                // empty box: 号码生成.单式号码 of that length.
                this.查询对象.大底号码 = 合规号码数量 > 0 ? 临时表格 : 号码生成.单式号码(号码长度);
            }
            else
            {
                this.查询对象.大底号码 = 号码生成.单式号码(号码长度);
            }

            if (编辑框_排除号码.Text.Trim() != string.Empty)
            {
                合规号码数量 = 格式号码.格式化(编辑框_排除号码.Text, out 临时表格, true, 号码正则);
                // Subtracts the exclusion numbers from whichever base set was chosen above; if
                // none of them match the pattern, an empty list is subtracted and the base set
                // stays as it is.
                this.查询对象.大底号码 = EX_Collections.差集(
                    this.查询对象.大底号码,
                    合规号码数量 > 0 ? 临时表格 : new List<string>()
                    );
            }

            return true;
        }
        /// <summary>
        /// Rebuilds the grid and shows the recommendations; 排名号码 needs at least ten entries, one
        /// for each label 标签_位置_0 to _9.
        /// </summary>
        private void 刷新推荐(List<int> 排名号码)
        {
            表格刷新_开奖();
            编辑框_推荐胆码.Text = this.查询对象.推荐胆码;
            组件_推荐号码.推荐号码(this.查询对象.推荐号码);
            标签_位置_0.Text = 排名号码[0].ToString();
            标签_位置_1.Text = 排名号码[1].ToString();
            标签_位置_2.Text = 排名号码[2].ToString();
            标签_位置_3.Text = 排名号码[3].ToString();
            标签_位置_4.Text = 排名号码[4].ToString();
            标签_位置_5.Text = 排名号码[5].ToString();
            标签_位置_6.Text = 排名号码[6].ToString();
            标签_位置_7.Text = 排名号码[7].ToString();
            标签_位置_8.Text = 排名号码[8].ToString();
            标签_位置_9.Text = 排名号码[9].ToString();
        }

        /// <summary>
        /// Hiding 面板_大底号码 adds its height to 面板_设置, and showing it takes that height back. While
        /// hidden, the arrow turns blue when exclusion text is present, which is the only sign that
        /// those numbers still apply.
        /// </summary>
        private void 按钮_显隐杀号_Click(object sender, EventArgs e)
        {
            if (面板_大底号码.Visible == true)
            {
                面板_大底号码.Visible = false;
                面板_设置.Height += 面板_大底号码.Height;
                按钮_显隐杀号.Text = "⇧";
                if (编辑框_排除号码.Text.Trim() != String.Empty)
                {
                    按钮_显隐杀号.ForeColor = Color.Blue;
                }
                编辑框_胆码次数.Focus();
            }
            else
            {
                面板_大底号码.Visible = true;
                面板_设置.Height -= 面板_大底号码.Height;
                按钮_显隐杀号.Text = "⇩";
                按钮_显隐杀号.ForeColor = Color.Black;
                编辑框_排除号码.Focus();
            }
        }

        private void 表格刷新_开奖()
        {
            // Setting the count to zero first makes the virtual grid drop every cached cell before
            // the new size is set.
            表格_开奖.RowCount = 0;
            // For 20 results: 24 rows, where 0–19 are draws, row 20 is the hidden separator and
            // rows 21–23 are the summary rows.
            表格_开奖.RowCount = 查询结果.Count + 统计行数 + 1;
            表格_开奖.Rows[查询结果.Count].Visible = false;
            // Scrolls down near the bottom so that the newest draws and the summary rows are in
            // view.
            表格_开奖.FirstDisplayedScrollingRowIndex = 查询结果.Count + 统计行数 - 1;
        }
        private void 表格_开奖_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            // Skips requests made before any results exist or for rows past the summary rows.
            if (this.查询结果.Count == 0 || e.RowIndex >= this.查询结果.Count + 统计行数 + 1) { return; }

            int row = e.RowIndex;
            int column = e.ColumnIndex;
            // Columns 2 to 11 stand for digits 0 to 9, so digit = column − 2.
            int 号码 = column - 2;
            // Rows after the hidden separator are the three summary rows: current count, longest
            // run and largest gap, in that order.
            if (row > this.查询结果.Count)
            {
                if (column == 1)
                {
                    e.Value = "-";
                }
                else if (row == this.查询结果.Count + 1)
                {
                    表格_开奖.Rows[row].Cells[column].Style.ForeColor = Color.Purple;
                    if (column == 0) { e.Value = "当前出现次数"; }
                    else { e.Value = this.统计结果.当前出现次数[号码]; }
                }
                else if (row == this.查询结果.Count + 2)
                {
                    表格_开奖.Rows[row].Cells[column].Style.ForeColor = Color.Green;
                    if (column == 0) { e.Value = "历史最多连出"; }
                    else { e.Value = this.统计结果.历史最多连出[号码]; }
                }
                else
                {
                    // Only row Count + 3 can reach this branch.
                    表格_开奖.Rows[row].Cells[column].Style.ForeColor = Color.DarkRed;
                    if (column == 0) { e.Value = "历史最大遗漏"; }
                    else { e.Value = this.统计结果.历史最大遗漏[号码]; }
                }
                return;
            }
            switch (column)
            {
                case 0: e.Value = this.查询结果[row].开奖期号; break;
                case 1: e.Value = this.查询结果[row].开奖号码; break;
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                    Color 前景色 = Color.Gray;
                    Color 背景色 = Color.FromArgb(222, 241, 254);
                    // When Key is true the cell shows the digit itself in white, on a colour
                    // chosen by Value 1 to 5 (e.g. Value 2 gives dark red). A Value outside 1–5
                    // keeps the light blue background. When Key is false the cell shows Value in
                    // grey.
                    if (this.查询结果[row].号码分布[号码].Key)
                    {
                        前景色 = Color.White;
                        switch (this.查询结果[row].号码分布[号码].Value)
                        {
                            case 1: 背景色 = Color.FromArgb(0, 102, 204); break;
                            case 2: 背景色 = Color.FromArgb(185, 4, 0); break;
                            case 3: 背景色 = Color.Orange; break;
                            case 4: 背景色 = Color.Purple; break;
                            case 5: 背景色 = Color.Black; break;
                        }
                        e.Value = 号码;
                    }
                    else
                    {
                        e.Value = this.查询结果[row].号码分布[号码].Value;
                    }
                    表格_开奖.Rows[row].Cells[column].Style.ForeColor = 前景色;
                    表格_开奖.Rows[row].Cells[column].Style.BackColor = 背景色;
                    break;
                default: break;
            }
        }

        private void 表格_开奖_CurrentCellChanged(object sender, EventArgs e)
        {
            // Ignores selection changes while the grid is empty or has no current cell.
            if (表格_开奖.CurrentCell == null || this.查询结果.Count == 0) { return; }
            int 行号 = 表格_开奖.CurrentCell.RowIndex;
            int 列号 = 表格_开奖.CurrentCell.ColumnIndex;
            高亮选中(行号, 列号);
        }
        /// <summary>
        /// Bolds the period and number cells of the selected row and the header of its column, but
        /// only for the digit columns (index above 1).
        /// </summary>
        private void 高亮选中(int 行号, int 列号)
        {
            void 更新格子()
            {
                //更新选中
                选中格子 = new KeyValuePair<int, int>(行号, 列号);
            }
            void 还原格子()
            {
                //还原操作
                if (选中格子.Value > 1)
                {
                    表格_开奖.Rows[选中格子.Key].Cells[0].Style.Font = 常量.雅黑正常;
                    表格_开奖.Rows[选中格子.Key].Cells[1].Style.Font = 常量.雅黑正常;
                    表格_开奖.Columns[选中格子.Value].HeaderCell.Style.Font = 常量.雅黑正常;
                }
            }
            void 加粗格子()
            {
                //加粗操作--最后执行
                if (选中格子.Value > 1)
                {
                    表格_开奖.Rows[选中格子.Key].Cells[0].Style.Font = 常量.雅黑加粗;
                    表格_开奖.Rows[选中格子.Key].Cells[1].Style.Font = 常量.雅黑加粗;
                    表格_开奖.Columns[选中格子.Value].HeaderCell.Style.Font = 常量.雅黑加粗;
                }
            }
            // If the stored cell is no longer inside the grid, for example after a rebuild with
            // fewer rows, whatever part of it still exists is set back to normal and the state is
            // reset to (0,0); the new cell is not bolded on this call.
            if (选中格子.Key > 表格_开奖.RowCount - 1 || 选中格子.Value > 表格_开奖.ColumnCount - 1)
            {
                //旧记录不存在时
                if (选中格子.Key <= 表格_开奖.RowCount - 1)
                {
                    表格_开奖.Rows[选中格子.Key].Cells[0].Style.Font = 常量.雅黑正常;
                    表格_开奖.Rows[选中格子.Key].Cells[1].Style.Font = 常量.雅黑正常;
                }
                if (选中格子.Value <= 表格_开奖.ColumnCount - 1)
                {
                    表格_开奖.Columns[选中格子.Value].HeaderCell.Style.Font = 常量.雅黑正常;
                }

                //--最后处理
                选中格子 = new KeyValuePair<int, int>(0, 0);
            }
            else
            {
                //旧记录存在就进行操作
                还原格子();
                // The order matters: 还原格子 needs the old 选中格子, so it has to run before 更新格子
                // replaces it.
                更新格子();
                加粗格子();
            }
        }
    }
}
