/*
 * Implements a lottery-analysis panel that the host drives through its plugin interfaces: 加载配置
 * fills the controls from a settings file, and 按钮_查询_Click turns them into a 推荐对象. That object's
 * 查询数据 produces the rows for the virtual-mode grid, the recommended core digits and the
 * single-ticket numbers. 开奖通知, registered with 开奖缓存 in the constructor, does nothing until one
 * query has succeeded. After that, for each new draw it records a hit or miss against the previous
 * tickets and then reruns the same query. 选中格子 and the highlight fields are shared by the grid
 * handlers to style cells and bold the selected row and column.
 */
using Belvato.Config;
using Belvato.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace Belvato.Plugins.TELDEVIK.DIY2.P10001
{
    [ToolboxItem(false)]
    public partial class Plugin : UserControl, 全局插件, 插件接口, 插件信息
    {
        /// <summary>
        /// true 表示插件免费，false 表示付费，注意要和插件标记匹配。
        /// </summary>
        public bool 免费插件 { get; } = true;

        /// <summary>
        /// 插件标记不是固定的，如果这里采用了提供的加密标记方案，那么允许开发者自由调整这个属性的默认值，但是一定要有一个合理的值。
        /// </summary>
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";

        public int 内核版本 { get { return 0; } }

        public Version 插件版本 { get { return new Version(0, 0, 0, 1); } }

        public 开奖缓存 开奖缓存 { get; set; }

        public Func<int, object> 主程属性 { get; set; }

        public int 彩种类型 { get; set; }

        public string 彩种名称 { get; set; }

        private bool 中奖高亮 { get; set; } = true;
        private string 高亮号码 { get; set; } = string.Empty;

        /// <summary>
        /// Row and column of the cell last bolded by 高亮选中; a column of 0 or 1 is never bolded, so
        /// (0,0) means nothing is bold.
        /// </summary>
        private KeyValuePair<int, int> 选中格子 { get; set; } = new KeyValuePair<int, int>(0,0);

        public Plugin()
        {
            InitializeComponent();
            环境配置.全局配置.DPI_通用配置_放大适应(new DataGridView[] { 表格_开奖 });
            // 开奖通知 is handed to the cache as its callback, so new draws reach this control only
            // through 开奖缓存 and its pause/resume calls.
            开奖缓存 = new 开奖缓存(开奖通知);
        }

        private void 按钮_全选_统计位置_Click(object sender, System.EventArgs e)
        {
            统计位置_全选位置(true);
        }

        private void 按钮_清空_统计位置_Click(object sender, System.EventArgs e)
        {
            统计位置_全选位置(false);
        }

        private void 按钮_全选_开奖位置_Click(object sender, System.EventArgs e)
        {
            开奖位置_全选位置(true);
        }

        private void 按钮_清空_开奖位置_Click(object sender, System.EventArgs e)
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

        /// <summary>
        /// Set only at the very end of a fully successful query; 开奖通知 ignores every draw while it
        /// is false.
        /// </summary>
        private bool 执行成功 { get; set; }
        private 推荐对象 查询对象 { get; set; }
        /// <summary>
        /// Held newest-first after Reverse(); the grid reads it by row index, with one extra hidden
        /// row beyond its end.
        /// </summary>
        private List<查询结果> 查询结果 { get; set; }

        #region 主界面按钮
        /// <summary>
        /// Notifications stay paused for the whole query so a draw arriving mid-query cannot rerun
        /// 查询数据 on a half-built 查询对象. Every exit path re-enables the button and resumes the cache.
        /// </summary>
        private void 按钮_查询_Click(object sender, System.EventArgs e)
        {
            按钮_查询.Enabled = false;
            开奖缓存.暂停通知();
            执行成功 = false;

            if (!验证参数(out string 错误))
            {
                MessageBox.Show(错误, "参数错误");
                按钮_查询.Enabled = true;
                开奖缓存.恢复通知(true);
                return;
            }

            // Saving comes after validation, so only settings that passed the checks reach the
            // file.
            保存配置();

            // Clears the bold row and header from the previous result before the row count changes
            // underneath it.
            高亮选中(0, 0);
            this.查询结果 = this.查询对象.查询数据(out string 缺失开奖);
            this.查询结果.Reverse();
            if (this.查询结果.Count == 0)
            {
                // Refreshing with an empty list leaves only the hidden guard row, so old results
                // are not shown beside the error.
                表格刷新_开奖();
                MessageBox.Show("数据库没有足够的开奖期数", "查询失败");
                按钮_查询.Enabled = true;
                开奖缓存.恢复通知(true);
                return;
            }

            表格刷新_开奖();
            编辑框_推荐胆码.Text = this.查询对象.推荐胆码;
            组件_推荐号码.推荐号码(this.查询对象.单式号码);
            按钮_查询.Enabled = true;
            开奖缓存.恢复通知(缺失开奖);
            执行成功 = true;
        }

        /// <summary>
        /// Rebuilds 查询对象 from the controls on every call, so the notification path keeps using
        /// whatever was set at the last click of 查询.
        /// </summary>
        private bool 验证参数(out string 错误原因)
        {
            错误原因 = string.Empty;

            this.查询对象 = new 推荐对象(彩种类型)
            {
                统计位置 = new 开奖位置
                {
                    万位 = 选择框_统计位置_万位.Checked,
                    千位 = 选择框_统计位置_千位.Checked,
                    百位 = 选择框_统计位置_百位.Checked,
                    十位 = 选择框_统计位置_十位.Checked,
                    个位 = 选择框_统计位置_个位.Checked
                },
                开奖位置 = new 开奖位置
                {
                    万位 = 选择框_开奖位置_万位.Checked,
                    千位 = 选择框_开奖位置_千位.Checked,
                    百位 = 选择框_开奖位置_百位.Checked,
                    十位 = 选择框_开奖位置_十位.Checked,
                    个位 = 选择框_开奖位置_个位.Checked
                },
                统计期数 = (int)数字框_统计期数.Value,
                显示期数 = (int)数字框_显示期数.Value,
                荐胆范围_开始 = (int)数字框_荐胆范围_开始.Value,
                荐胆范围_结束 = (int)数字框_荐胆范围_结束.Value,
                号码计重 = 选择框_号码计重.Checked,
                胆码计重 = 选择框_胆码计重.Checked,
                胆码次数 = 编辑框_胆码次数.Text.Trim()
            };
            if (!this.查询对象.统计位置.存在选中)
            {
                错误原因 = "【统计位置】至少需要勾选一个位置";
                return false;
            }
            if (!this.查询对象.开奖位置.存在选中)
            {
                错误原因 = "【开奖位置】至少需要勾选一个位置";
                return false;
            }
            if (this.查询对象.荐胆范围_开始 > this.查询对象.荐胆范围_结束)
            {
                错误原因 = "【荐胆范围】开始值不应大于结束值";
                return false;
            }
            
            //胆码次数去重，并校验只包含 0-5 的次数
            this.查询对象.胆码次数 = new string(this.查询对象.胆码次数.ToList().Distinct().ToArray());
            // The single regex match must equal the whole string, so "12a" fails (match "12") and
            // an empty box fails (no match). Duplicates were removed first, e.g. "5531" becomes
            // "531".
            Match mth = Regex.Match(this.查询对象.胆码次数, @"[0-5]+");
            if (!mth.Success || mth.Groups[0].Value != this.查询对象.胆码次数)
            {
                错误原因 = "【胆码出现次数】设置值应为 0-5 的组合";
                return false;
            }

            // With three 开奖位置 boxes ticked the pattern is "\d{3}", so excluded numbers must have
            // as many digits as the positions compared.
            string 格式 = @"\d{" + this.查询对象.开奖位置.选中数量.ToString() + @"}";
            // When 格式化 reports zero matches the exclusion list is set to empty rather than left
            // null.
            this.查询对象.排除号码 = 格式号码.格式化(编辑框_排除号码.Text, out List<string> 杀号_过滤统计, true, 格式) > 0 ? 杀号_过滤统计 : new List<string>();

            高亮号码 = 编辑框_高亮号码.Text.Trim();

            return true;
        }
        #endregion

        #region 工具菜单接口

        /// <summary>
        /// Only parent lottery type 0 is accepted; 彩种类型 is ignored.
        /// </summary>
        public bool 支持彩种(int 彩种父类, int 彩种类型) => 彩种父类 == 0;

        public void 初始化值(string 插件目录) { }

        public string 配置文件 { get; set; }

        public void 加载配置(string 文件路径)
        {
            // Kept so 保存配置, 自动监控 and 刷新高亮配置 reopen the same file.
            this.配置文件 = 文件路径;
            配置_插件配置 c = new 配置_插件配置(文件路径);
            选择框_统计位置_万位.Checked = c.统计位置_万位;
            选择框_统计位置_千位.Checked = c.统计位置_千位;
            选择框_统计位置_百位.Checked = c.统计位置_百位;
            选择框_统计位置_十位.Checked = c.统计位置_十位;
            选择框_统计位置_个位.Checked = c.统计位置_个位;
            选择框_开奖位置_万位.Checked = c.开奖位置_万位;
            选择框_开奖位置_千位.Checked = c.开奖位置_千位;
            选择框_开奖位置_百位.Checked = c.开奖位置_百位;
            选择框_开奖位置_十位.Checked = c.开奖位置_十位;
            选择框_开奖位置_个位.Checked = c.开奖位置_个位;
            数字框_统计期数.Value = c.统计期数;
            数字框_显示期数.Value = c.显示期数;
            数字框_荐胆范围_开始.Value = c.荐胆范围_开始;
            数字框_荐胆范围_结束.Value = c.荐胆范围_结束;
            
            // 中奖高亮 has no control of its own; it is kept in the field and only changed by the two
            // display buttons.
            中奖高亮 = c.中奖高亮;
            编辑框_高亮号码.Text = c.高亮号码;
            选择框_号码计重.Checked = c.号码计重;
            编辑框_胆码次数.Text = c.胆码次数;
            选择框_胆码计重.Checked = c.胆码计重;
            编辑框_排除号码.Text = c.排除号码;
        }

        /// <summary>
        /// Copies each control onto a settings object for 配置文件. The two highlight values are not
        /// written here; only 刷新高亮配置 writes them.
        /// </summary>
        public void 保存配置()
        {
            配置_插件配置 c = new 配置_插件配置(配置文件);
            // Always turned on by a query, so 自动监控 reruns the query once one has been saved.
            c.自动监控 = true;
            c.统计位置_万位 = 选择框_统计位置_万位.Checked;
            c.统计位置_千位 = 选择框_统计位置_千位.Checked;
            c.统计位置_百位 = 选择框_统计位置_百位.Checked;
            c.统计位置_十位 = 选择框_统计位置_十位.Checked;
            c.统计位置_个位 = 选择框_统计位置_个位.Checked;
            c.开奖位置_万位 = 选择框_开奖位置_万位.Checked;
            c.开奖位置_千位 = 选择框_开奖位置_千位.Checked;
            c.开奖位置_百位 = 选择框_开奖位置_百位.Checked;
            c.开奖位置_十位 = 选择框_开奖位置_十位.Checked;
            c.开奖位置_个位 = 选择框_开奖位置_个位.Checked;
            c.统计期数 = 数字框_统计期数.Value;
            c.显示期数 = 数字框_显示期数.Value;
            c.荐胆范围_开始 = 数字框_荐胆范围_开始.Value;
            c.荐胆范围_结束 = 数字框_荐胆范围_结束.Value;
            c.号码计重 = 选择框_号码计重.Checked;
            c.胆码次数 = 编辑框_胆码次数.Text.Trim();
            c.胆码计重 = 选择框_胆码计重.Checked;
            c.排除号码 = 编辑框_排除号码.Text.Trim();
        }

        public Control 操作界面() => this;
        #endregion

        #region 自动监控和开奖通知接口
        public void 创建完成() { }
        
        /// <summary>
        /// The host may call this off the UI thread, so the click handler is marshalled through
        /// Invoke with null sender and args.
        /// </summary>
        public void 自动监控()
        {
            if (new 配置_插件配置(配置文件).自动监控)
            {
                Invoke(new Action(() => 按钮_查询_Click(null, null)));
            }
        }

        /// <summary>
        /// UI work and 查询数据 are both wrapped in Invoke, so they run on the UI thread.
        /// </summary>
        public void 开奖通知(开奖消息 最新一期)
        {
            if (!执行成功)
            {
                return;
            }
            开奖缓存.暂停通知();
            string 缺失开奖 = null;
            Invoke(new Action(() =>
            {
                按钮_查询.Enabled = false;
                // The draw is trimmed to the same 开奖位置 selection used for the tickets before the
                // Contains check. This runs before 查询数据 below, so it tests the tickets recommended
                // before this draw.
                string 号码 = 号码生成.保留(最新一期.开奖号码, 查询对象.开奖位置);
                组件_中挂统计.插入记录(最新一期.开奖期号, 查询对象.单式号码.Contains(号码));
                List<查询结果> 结果 = this.查询对象.查询数据(out 缺失开奖);
                结果.Reverse();
                if (结果.Count > 0)
                {
                    this.查询结果 = 结果;
                    表格刷新_开奖();
                    编辑框_推荐胆码.Text = this.查询对象.推荐胆码;
                    组件_推荐号码.推荐号码(this.查询对象.单式号码);
                }
                // Even when the rerun yields no rows, the button is re-enabled and the old grid
                // and recommendations stay on screen.
                按钮_查询.Enabled = true;
            }));

            开奖缓存.恢复通知(缺失开奖);
        }

        #endregion



        #region 表格_开奖

        private void 刷新高亮配置(bool 中奖高亮)
        {
            // Before any query has produced rows, the buttons change neither the mode nor the
            // saved settings.
            if (this.查询结果 == null || this.查询结果.Count == 0)
            {
                return;
            }

            this.中奖高亮 = 中奖高亮;
            this.高亮号码 = 编辑框_高亮号码.Text.Trim();
            表格刷新_开奖();

            配置_插件配置 c = new 配置_插件配置(配置文件);
            c.中奖高亮 = 中奖高亮;
            c.高亮号码 = 高亮号码;
        }

        private void 按钮_刷新显示_Click(object sender, System.EventArgs e)
        {
            // Switches to showing only the digits typed in 编辑框_高亮号码; 按钮_全部显示 switches back to
            // highlighting every hit.
            刷新高亮配置(false);
        }

        private void 按钮_全部显示_Click(object sender, System.EventArgs e)
        {
            刷新高亮配置(true);
        }

        private void 按钮_显隐杀号_Click(object sender, EventArgs e)
        {
            // Height moves between 面板_设置 and the exclusion panel, so the layout's total height
            // stays the same. The arrow turns blue while the panel is hidden but still holds
            // exclusions.
            if (面板_排除号码.Visible)
            {
                面板_排除号码.Visible = false;
                面板_设置.Height += 面板_排除号码.Height;
                按钮_显隐杀号.Text = "⇧";
                if (编辑框_排除号码.Text.Trim() != string.Empty)
                {
                    按钮_显隐杀号.ForeColor = Color.Blue;
                }
                编辑框_胆码次数.Focus();
            }
            else
            {
                面板_排除号码.Visible = true;
                面板_设置.Height -= 面板_排除号码.Height;
                按钮_显隐杀号.Text = "⇩";
                按钮_显隐杀号.ForeColor = Color.Black;
                编辑框_排除号码.Focus();
            }
        }

        private void 表格刷新_开奖()
        {
            // Dropping to zero rows first discards the virtual-mode rows, so CellValueNeeded is
            // asked again for every visible cell.
            表格_开奖.RowCount = 0;
            // DataGridView 有一个奇怪的功能，就是如果某一行处于选中状态（高亮状态），然后修改该行的显示，那么新显示的该行的文本会是高亮的
            // 这就会导致一些预期的结果无法实现，所以需要在行尾增加一行，强制处于选中状态，然后再把该行隐藏
            表格_开奖.RowCount = this.查询结果.Count + 1;
            表格_开奖.Rows[this.查询结果.Count].Visible = false;
        }

        private void 表格_开奖_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            if (this.查询结果.Count == 0 || e.RowIndex >= this.查询结果.Count)
            {
                // 多加的一行需要排除
                return;
            }
            int 行号 = e.RowIndex;
            int 列号 = e.ColumnIndex;
            // Columns 2–11 map to rank indexes 0–9, e.g. column 5 shows 排名号码[3].
            int 排名 = 列号 - 2;
            switch (e.ColumnIndex)
            {
                case 0:
                    e.Value = this.查询结果[行号].开奖期号;
                    break;
                case 1:
                    e.Value = this.查询结果[行号].开奖号码;
                    break;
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
                    e.Value = this.查询结果[行号].排名号码[排名].Key;
                    Color 颜色_字体 = Color.Gray;
                    // Columns 2–6 (ranks 1–5) get a blue tint and columns 7–11 (ranks 6–10) a
                    // yellow one.
                    Color 颜色_背景 = 列号 < 7 ? Color.FromArgb(222, 241, 254) : Color.FromArgb(255, 249, 222);
                    string 号码 = this.查询结果[行号].排名号码[排名].Key;
                    if (中奖高亮)
                    {
                        // Value.Value flags a digit that hit this row's draw; the colour then
                        // comes from how many times that digit occurs in 开奖号码.
                        if (this.查询结果[行号].排名号码[排名].Value.Value)
                        {
                            颜色_字体 = Color.White;
                            颜色_背景 = 高亮颜色.五级颜色.出次颜色(号码判断.出现次数(号码, this.查询结果[行号].开奖号码));
                        }
                    }
                    else
                    {
                        // This is a substring test, so with "012" in the box the digit "1"
                        // matches. A matched digit that missed is shown grey on white text.
                        if (this.高亮号码.Contains(号码))
                        {
                            颜色_字体 = Color.White;
                            颜色_背景 = this.查询结果[行号].排名号码[排名].Value.Value ? 高亮颜色.五级颜色.出次颜色(号码判断.出现次数(号码, this.查询结果[行号].开奖号码)) : Color.Gray;
                        }
                    }

                    // Styles are set while the value is fetched, so each repaint recolours the
                    // cell from the current highlight fields.
                    表格_开奖.Rows[行号].Cells[列号].Style.ForeColor = 颜色_字体;
                    表格_开奖.Rows[行号].Cells[列号].Style.BackColor = 颜色_背景;
                    break;
            }
        }

        private void 表格_开奖_CurrentCellChanged(object sender, EventArgs e)
        {
            if (表格_开奖.CurrentCell == null || this.查询结果.Count == 0)
            {
                return;
            }
            int 行号 = 表格_开奖.CurrentCell.RowIndex;
            int 列号 = 表格_开奖.CurrentCell.ColumnIndex;
            高亮选中(行号, 列号);
            string 次数 = string.Empty;
            // Builds ten "digit:count" pairs from Value.Key, e.g. "   3:7   8:6", for the digits
            // ranked in the selected row.
            for (int i = 0; i < 10; i++)
            {
                次数 += "   " + this.查询结果[行号].排名号码[i].Key + ":" + this.查询结果[行号].排名号码[i].Value.Key;
            }
            编辑框_号码次数.Text = 次数;
        }

        private void 高亮选中(int 行号, int 列号)
        {
            void 更新格子() => 选中格子 = new KeyValuePair<int, int>(行号, 列号);
            void 还原格子()
            {
                // Only rank columns (index above 1) get bolding: the row's period and number cells
                // plus that column's header.
                if (选中格子.Value > 1)
                {
                    表格_开奖.Rows[选中格子.Key].Cells[0].Style.Font = 常量.雅黑正常;
                    表格_开奖.Rows[选中格子.Key].Cells[1].Style.Font = 常量.雅黑正常;
                    表格_开奖.Columns[选中格子.Value].HeaderCell.Style.Font = 常量.雅黑正常;
                }
            }
            void 加粗格子()
            {
                if (选中格子.Value > 1)
                {
                    表格_开奖.Rows[选中格子.Key].Cells[0].Style.Font = 常量.雅黑加粗;
                    表格_开奖.Rows[选中格子.Key].Cells[1].Style.Font = 常量.雅黑加粗;
                    表格_开奖.Columns[选中格子.Value].HeaderCell.Style.Font = 常量.雅黑加粗;
                }
            }

            // This checks the previously stored cell against the current grid size, which can
            // shrink after a refresh. Whatever part still exists is restored, and the stored cell
            // resets to (0,0). The requested cell is not bolded in this call.
            if (选中格子.Key > 表格_开奖.RowCount - 1 || 选中格子.Value > 表格_开奖.ColumnCount - 1)
            {
                //行数、列数可能越界，越界后必须将越界之前的格子还原
                if (选中格子.Key <= 表格_开奖.RowCount - 1)
                {
                    表格_开奖.Rows[选中格子.Key].Cells[0].Style.Font = 常量.雅黑正常;
                    表格_开奖.Rows[选中格子.Key].Cells[1].Style.Font = 常量.雅黑正常;
                }
                if (选中格子.Value <= 表格_开奖.ColumnCount - 1)
                {
                    表格_开奖.Columns[选中格子.Value].HeaderCell.Style.Font = 常量.雅黑正常;
                }
                选中格子 = new KeyValuePair<int, int>(0, 0);
                return;
            }

            //请注意顺序
            还原格子();
            更新格子();
            加粗格子();
        }
        #endregion
    }
}
