/*
 * Provides a calculator with six staking modes, one tab each. For the active mode it reads the
 * betting inputs, validates them and has that mode's calculator build a per-period multiplier
 * table, which fills the tab's grid. State is shared through 计算模式, taken from the selected tab,
 * and 计算字典, which holds each mode's settings; a mode's settings change only when validation passes
 * at calculation time or when the config is loaded. The form runs in a fixed order: Load fills the
 * combos and styles the grids, Shown loads the default XML config and runs a first calculation,
 * and FormClosed writes the settings back. A context menu copies one grid column or exports the
 * grid to TXT or XLS, and each mode's inputs can be saved to or imported from a separate XML file.
 */
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Belvato.Core;
using Belvato.Core.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Belvato.Alone {

    /// <summary>
    /// Most handlers act on whichever grid and calculator 计算模式 points to, looked up on each call.
    /// </summary>
    public class 窗口_计算倍投 : System.Windows.Forms.Form {

        /// <summary>
        /// Container that the designer creates for components such as the context menu; Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl 选择夹_倍投;
        private System.Windows.Forms.TabPage 子夹_最终盈利;
        private System.Windows.Forms.DataGridView 表格_最终盈利;
        private System.Windows.Forms.TabPage 子夹_每期盈利;
        private System.Windows.Forms.TabPage 子夹_雪球模式;
        private System.Windows.Forms.TabPage 子夹_固定倍率;
        private System.Windows.Forms.DataGridView 表格_每期盈利;
        private System.Windows.Forms.DataGridView 表格_雪球模式;
        private System.Windows.Forms.DataGridView 表格_固定倍率;
        private System.Windows.Forms.GroupBox 分组框_计算成本;
        private System.Windows.Forms.Label 标签_总共成本;
        private System.Windows.Forms.TextBox 编辑框_一注成本;
        private System.Windows.Forms.Label 标签_一注成本;
        private System.Windows.Forms.TextBox 编辑框_号码注数;
        private System.Windows.Forms.Label 标签_号码注数;
        private System.Windows.Forms.Button 按钮_更新成本;
        private System.Windows.Forms.Label 标签_追踪期数;
        private System.Windows.Forms.ComboBox 组合框_追踪期数;
        private System.Windows.Forms.Label 标签_起始倍数;
        private System.Windows.Forms.ComboBox 组合框_起始倍数;
        private System.Windows.Forms.Label 标签_投注成本;
        private System.Windows.Forms.Label 标签_中奖奖金;
        private System.Windows.Forms.TextBox 编辑框_投注成本;
        private System.Windows.Forms.TextBox 编辑框_中奖奖金;
        private System.Windows.Forms.RadioButton 单选框_收益比例;
        private System.Windows.Forms.RadioButton 单选框_收益利润;
        private System.Windows.Forms.ComboBox 组合框_收益比例;
        private System.Windows.Forms.TextBox 编辑框_收益利润;
        private System.Windows.Forms.Label 标签_百分比号;
        private System.Windows.Forms.Button 按钮_计算倍投;
        private System.Windows.Forms.CheckBox 选择框_翻倍模式;
        private System.Windows.Forms.TextBox 编辑框_翻倍倍数;
        private System.Windows.Forms.Button 按钮_复制倍率组;
        private System.Windows.Forms.Label label_收益单位;
        private System.Windows.Forms.Button 按钮_导入配置;
        private System.Windows.Forms.GroupBox 分组框_计算倍投;
        private System.Windows.Forms.Button 按钮_保存配置;
        private System.Windows.Forms.ContextMenuStrip 菜单_表格_右键点击;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_表格_复制期数组_逗号;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_表格_复制倍率组;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_表格_导出到TXT文件;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_表格_导出到XLS文件;
        private System.Windows.Forms.TabPage 子夹_推波模式;
        private System.Windows.Forms.DataGridView 表格_推波模式;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_表格_复制倍率组_竖排;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_表格_复制期数组_竖排;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.TabPage 子夹_步进模式;
        private System.Windows.Forms.DataGridView 表格_步进模式;
        /// <summary>
        /// Every grid lists its columns in the same order, and the code reaches them by index: 0
        /// period, 1 multiplier, 2 current cost, 3 accumulated cost, 4 prize, 5 net profit, 6
        /// return rate, and 7 in the wave and step grids. Reordering columns breaks the coloring,
        /// the copying and the column-7 fills.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_最终盈利_期数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_最终盈利_当前倍数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_最终盈利_当前成本;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_最终盈利_累计成本;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_最终盈利_中奖奖金;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_最终盈利_纯利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_最终盈利_收益率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_每期盈利_期数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_每期盈利_当前倍数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_每期盈利_当前成本;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_每期盈利_累计成本;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_每期盈利_中奖奖金;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_每期盈利_纯利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_每期盈利_收益率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_雪球模式_期数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_雪球模式_当前倍数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_雪球模式_当前成本;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_雪球模式_累计成本;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_雪球模式_中奖奖金;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_雪球模式_纯利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_雪球模式_收益率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_固定倍率_期数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_固定倍率_当前倍数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_固定倍率_当前成本;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_固定倍率_累计成本;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_固定倍率_中奖奖金;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_固定倍率_纯利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_固定倍率_收益率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_推波模式_期数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_推波模式_当前倍数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_推波模式_当前成本;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_推波模式_累计成本;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_推波模式_中奖奖金;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_推波模式_纯利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_推波模式_收益率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_推波模式_第几波;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_步进模式_期数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_步进模式_当前倍数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_步进模式_当前成本;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_步进模式_累计成本;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_步进模式_中奖奖金;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_步进模式_纯利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_步进模式_收益率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_步进模式_注数;
        #region 参数定义

        /// <summary>
        /// Holds one calculator per mode, each with its own 倍率设置, so switching tabs swaps whole
        /// settings sets. The load and save routines walk every entry, and the key names also name
        /// the per-mode config subfolders.
        /// </summary>
        private Dictionary<倍投计算_倍率模式, 倍投计算_倍率计算> 计算字典 { get; } = new Dictionary<倍投计算_倍率模式, 倍投计算_倍率计算>
        {
            { 倍投计算_倍率模式.最终盈利, new 倍投计算_倍率计算(倍投计算_倍率模式.最终盈利) },
            { 倍投计算_倍率模式.每期盈利, new 倍投计算_倍率计算(倍投计算_倍率模式.每期盈利) },
            { 倍投计算_倍率模式.雪球模式, new 倍投计算_倍率计算(倍投计算_倍率模式.雪球模式) },
            { 倍投计算_倍率模式.固定倍率, new 倍投计算_倍率计算(倍投计算_倍率模式.固定倍率) },
            { 倍投计算_倍率模式.推波模式, new 倍投计算_倍率计算(倍投计算_倍率模式.推波模式) },
            { 倍投计算_倍率模式.步进模式, new 倍投计算_倍率计算(倍投计算_倍率模式.步进模式) },
        };
        /// <summary>
        /// Text of the total cost last produced by 计算成本, e.g. "1" for 500 bets at 0.002. Outside
        /// step mode, 按钮_更新成本 copies it into the cost box.
        /// </summary>
        private string 投注成本 = "1";

        #endregion

        public 窗口_计算倍投() {
            this.InitializeComponent();
        }

        #region 全局方法

        private void 窗口_倍投计算_Load(object sender, EventArgs e) {
            倍投计算_初始化();
        }

        private void 窗口_计算倍投_Shown(object sender, EventArgs e) {
            导入配置_全部配置();
        }

        private void 窗口_计算倍投_FormClosed(object sender, FormClosedEventArgs e) {
            保存配置_全部配置();
        }

        /// <summary>
        /// Runs from Load, before Shown loads the config, so the combos and grid colors are ready
        /// before any values are placed.
        /// </summary>
        private void 倍投计算_初始化() {
            //初始化时,设置表格列的颜色、修改表中默认值
            void 初始化表格(DataGridView 表格) {
                // Colors follow the shared column order; column 7, where present, keeps the
                // default color.
                表格.Columns[0].DefaultCellStyle.ForeColor = Color.Black;
                表格.Columns[1].DefaultCellStyle.ForeColor = Color.DarkCyan;
                表格.Columns[2].DefaultCellStyle.ForeColor = Color.DarkBlue;
                表格.Columns[3].DefaultCellStyle.ForeColor = Color.Blue;
                表格.Columns[4].DefaultCellStyle.ForeColor = Color.FromArgb(128, 0, 0);
                表格.Columns[5].DefaultCellStyle.ForeColor = Color.Red;
                表格.Columns[6].DefaultCellStyle.ForeColor = Color.Green;
                Config.环境配置.全局配置.DPI_通用配置_放大适应(表格);
            }
            组合框_追踪期数.Items.Add("5");
            组合框_起始倍数.Items.Add("1");
            组合框_收益比例.Items.Add("1");
            //追踪期数
            for (int i = 1; i < 10; i++) {
                组合框_追踪期数.Items.Add(i * 10);
                组合框_起始倍数.Items.Add(i * 10);
                组合框_收益比例.Items.Add(i * 10);
            }
            初始化表格(表格_最终盈利);
            初始化表格(表格_每期盈利);
            初始化表格(表格_雪球模式);
            初始化表格(表格_固定倍率);
            初始化表格(表格_推波模式);
            初始化表格(表格_步进模式);
        }

        //selectedindex
        private 倍投计算_倍率模式 计算模式 { get; set; }

        /// <summary>
        /// Casting SelectedIndex to 倍投计算_倍率模式 assumes tab index i matches the enum member with
        /// value i. The tab order (最终盈利, 每期盈利, 雪球模式, 固定倍率, 推波模式, 步进模式) and the enum must therefore
        /// stay aligned. The tab control and button stay disabled while the fields reload.
        /// </summary>
        private void 选择夹_倍投_Selected(object sender, TabControlEventArgs e) {
            Core.选择夹.高亮标题(选择夹_倍投);
            //防止加载模式时,多次请求数据
            选择夹_倍投.Enabled = 按钮_计算倍投.Enabled = false;
            //加载模式设置
            计算模式 = (倍投计算_倍率模式)选择夹_倍投.SelectedIndex;
            // The stored settings load before the per-mode adjustments below, so the wave case can
            // then force 收益利润 on and the step case can force the doubling box on.
            加载当前子夹设置();
            //针对不同模式的特殊事件
            标签_追踪期数.Text = "追踪期数：";
            标签_起始倍数.Text = "起始倍数：";
            标签_投注成本.Text = "投注成本：";
            选择框_翻倍模式.Text = "翻倍模式,翻倍倍数：";
            选择框_翻倍模式.Enabled = true;
            编辑框_翻倍倍数.Enabled = 选择框_翻倍模式.Checked;
            单选框_收益比例.Enabled = 单选框_收益利润.Enabled = true;
            组合框_收益比例.Enabled = 编辑框_收益利润.Enabled = true;
            标签_百分比号.Enabled = true;
            switch (计算模式) {
                case 倍投计算_倍率模式.雪球模式:
                    单选框_收益比例.Enabled = 单选框_收益利润.Enabled = false;
                    组合框_收益比例.Enabled = 编辑框_收益利润.Enabled = false;
                    选择框_翻倍模式.Enabled = 编辑框_翻倍倍数.Enabled = false;
                    标签_百分比号.Enabled = false;
                    break;
                case 倍投计算_倍率模式.固定倍率:
                    单选框_收益比例.Enabled = 单选框_收益利润.Enabled = false;
                    组合框_收益比例.Enabled = 编辑框_收益利润.Enabled = false;
                    标签_百分比号.Enabled = false;
                    break;
                case 倍投计算_倍率模式.推波模式:
                    // Wave mode reuses the 追踪期数 and 起始倍数 fields as total waves and periods per
                    // wave. 推波模式计算波数 later reads the second field back as the wave length.
                    标签_追踪期数.Text = "总共波数：";
                    标签_起始倍数.Text = "一波期数：";
                    单选框_收益利润.Checked = true;
                    单选框_收益比例.Enabled = 组合框_收益比例.Enabled = false;
                    选择框_翻倍模式.Enabled = 编辑框_翻倍倍数.Enabled = false;
                    标签_百分比号.Enabled = false;
                    break;
                case 倍投计算_倍率模式.步进模式:
                    // Step mode reuses the fields as stop count, start count and one-bet cost, and
                    // the doubling checkbox becomes the per-period increase. Setting Checked here
                    // raises CheckedChanged, whose handler keeps the box on.
                    标签_追踪期数.Text = "截止注数：";
                    标签_起始倍数.Text = "起始注数：";
                    标签_投注成本.Text = "一注成本：";
                    选择框_翻倍模式.Enabled = 选择框_翻倍模式.Checked = true;
                    选择框_翻倍模式.Text = "每期不中,增加注数：";
                    break;
                case 倍投计算_倍率模式.最终盈利:
                    break;
                case 倍投计算_倍率模式.每期盈利:
                    break;
            }
            // Step mode swaps in larger 追踪期数 choices, from 10 up to 100000 by powers of ten.
            if (计算模式 == 倍投计算_倍率模式.步进模式) {
                组合框_追踪期数.Items.Clear();
                组合框_追踪期数.Items.Add(10);
                组合框_追踪期数.Items.Add(100);
                组合框_追踪期数.Items.Add(1000);
                组合框_追踪期数.Items.Add(10000);
                组合框_追踪期数.Items.Add(100000);
            }
            // The 起始倍数 list is rebuilt on every switch: 1 to 10 as wave lengths, powers of ten
            // from 1 to 10000 as start counts, and otherwise 1 plus 10 to 90.
            组合框_起始倍数.Items.Clear();
            if (计算模式 == 倍投计算_倍率模式.推波模式) {
                for (int i = 1; i < 11; i++) {
                    组合框_起始倍数.Items.Add(i);
                }
            } else if (计算模式 == 倍投计算_倍率模式.步进模式) {
                组合框_起始倍数.Items.Add(1);
                组合框_起始倍数.Items.Add(10);
                组合框_起始倍数.Items.Add(100);
                组合框_起始倍数.Items.Add(1000);
                组合框_起始倍数.Items.Add(10000);
            } else {
                组合框_起始倍数.Items.Add(1);
                for (int j = 1; j < 10; j++) {
                    组合框_起始倍数.Items.Add(j * 10);
                }
            }
            选择夹_倍投.Enabled = 按钮_计算倍投.Enabled = true;
        }

        /// <summary>
        /// Copies the selected mode's stored settings into the input controls; the factor box is
        /// enabled only when doubling is on.
        /// </summary>
        private void 加载当前子夹设置() {
            倍投计算_倍率设置 记录组 = 计算字典[计算模式].倍率设置;
            组合框_追踪期数.Text = 记录组.追踪期数.ToString();
            组合框_起始倍数.Text = 记录组.起始倍数.ToString();
            编辑框_投注成本.Text = 记录组.投注成本.ToString();
            编辑框_中奖奖金.Text = 记录组.中奖奖金.ToString();
            单选框_收益比例.Checked = 记录组.比例模式;
            单选框_收益利润.Checked = !记录组.比例模式;
            组合框_收益比例.Text = 记录组.收益比例.ToString();
            编辑框_收益利润.Text = 记录组.收益利润.ToString();
            选择框_翻倍模式.Checked = 记录组.翻倍模式;
            编辑框_翻倍倍数.Enabled = 记录组.翻倍模式;
            编辑框_翻倍倍数.Text = 记录组.翻倍倍数.ToString();
        }

        /// <summary>
        /// Parses every input into a fresh settings object and commits it to 计算字典 only if all
        /// checks pass, so a failed save leaves the previous settings in place. Each failure shows
        /// a message and returns false, and any parse exception lands in the catch and shows its
        /// message.
        /// </summary>
        private bool 保存当前子夹设置() {
            倍投计算_倍率设置 记录组 = new 倍投计算_倍率设置(计算模式);
            try {
                记录组.追踪期数 = int.Parse(组合框_追踪期数.Text.Trim());
                记录组.起始倍数 = int.Parse(组合框_起始倍数.Text.Trim());
                记录组.投注成本 = decimal.Parse(编辑框_投注成本.Text.Trim());
                记录组.中奖奖金 = decimal.Parse(编辑框_中奖奖金.Text.Trim());
                记录组.比例模式 = 单选框_收益比例.Checked;
                记录组.收益比例 = decimal.Parse(组合框_收益比例.Text.Trim());
                记录组.收益利润 = decimal.Parse(编辑框_收益利润.Text.Trim());
                记录组.翻倍模式 = 选择框_翻倍模式.Checked;
                // The factor box is parsed even when doubling is off, so its text must still be an
                // integer; the next line then stores a disabled doubling as factor 1.
                记录组.翻倍倍数 = int.Parse(编辑框_翻倍倍数.Text.Trim());
                记录组.翻倍倍数 = 记录组.翻倍模式 ? 记录组.翻倍倍数 : 1;
                //计算
                string 错误原因;
                // Rejects a non-positive starting outlay. For example, start 1 × factor 1 × cost 1
                // = 1 passes, while a cost or start of 0 fails. The message names the fields as
                // each mode labels them.
                if ((decimal)(记录组.起始倍数 * 记录组.翻倍倍数) * 记录组.投注成本 <= 0) {
                    if (计算模式 == 倍投计算_倍率模式.推波模式) {
                        错误原因 = "一波期数/翻倍倍数/投注成本 中的设置值存在错误";
                    } else if (计算模式 == 倍投计算_倍率模式.步进模式) {
                        错误原因 = "起始注数/增加注数/一注成本 中的设置值存在错误";
                    } else {
                        错误原因 = "起始倍数/翻倍倍数/投注成本 中的设置值存在错误";
                    }
                    MessageBox.Show(错误原因, "设置错误");
                    return false;
                }
                // A cost equal to or above the prize can never yield a profit, so it is refused.
                if (记录组.投注成本 >= 记录组.中奖奖金) {
                    string 成本说明 = 计算模式 == 倍投计算_倍率模式.步进模式 ? "一注成本" : "投注成本";
                    MessageBox.Show("【" + 成本说明 + "】必须少于【中奖奖金】", "设置错误");
                    return false;
                }
                // With the ratio option, the requested return must be reachable in the first
                // period. For example, cost 1 and prize 1.956 give (1.956 − 1) / 1 × 100 = 95.6 %.
                // In step mode, 10 starting bets at 0.002 make the first cost 0.02, giving (1.956
                // − 0.02) / 0.02 × 100 = 9680 %.
                if (记录组.比例模式) {
                    decimal 起始成本 = 记录组.投注成本;
                    if (计算模式 == 倍投计算_倍率模式.步进模式) {
                        起始成本 = 记录组.起始倍数 * 记录组.投注成本;
                    }
                    decimal 收益上限 = (记录组.中奖奖金 - 起始成本) / 起始成本 * 100;
                    if (记录组.收益比例 > 收益上限) {
                        错误原因 = string.Format("当前中奖收益比例最大为：{0}%,不可能达到：{1}%”", 收益上限, 记录组.收益比例);
                        MessageBox.Show(错误原因, "设置错误");
                        return false;
                    }
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message, "设置错误");
                return false;
            }
            // Commit point; the calculator's 计算倍率 works from these settings.
            计算字典[计算模式].倍率设置 = 记录组;
            return true;    //保存成功
        }

        #endregion

        #region 组件事件

        /// <summary>
        /// Validates and commits the settings, clears the current tab's grid, then runs the
        /// calculation through 任务.开始任务 and fills the grid inside 界面.同步更新. The button and tab
        /// control stay disabled until 网格表插入数据完成 re-enables them, on both the success and failure
        /// paths. The config loaders also call this directly with null arguments.
        /// </summary>
        private void 按钮_计算倍投_Click(object sender, EventArgs e) {
            按钮_计算倍投.Enabled = false;
            if (!保存当前子夹设置()) {
                按钮_计算倍投.Enabled = true;
                return;
            }
            DataGridView 目标表格 = 选中子夹_表格_目标表格();
            目标表格.Rows.Clear();
            选择夹_倍投.Enabled = false;
            任务.开始任务(() => {
                List<倍投计算_倍率数据> 倍率数据 = null;
                try {
                    倍率数据 = 计算字典[计算模式].计算倍率();
                    // An empty result is turned into an exception, so it takes the same
                    // message-and-re-enable path as a failing calculation.
                    if (倍率数据.Count == 0) {
                        throw new Exception("未生成有效的倍率数据");
                    }
                }
                catch {
                    MessageBox.Show("当前设置不能生成有效的倍投方案", "参数错误");
                    网格表插入数据完成();
                    return;
                }
                界面.同步更新(() => {
                    for (int i = 0; i < 倍率数据.Count; i++) {
                        // Each row holds the 1-based period, the multiplier, money values with up
                        // to five decimals and no trailing zeros (0.5 shows as "0.5"), and the
                        // return rate in the culture's "P" percent format.
                        目标表格.Rows.Add(i + 1, 倍率数据[i].当前倍数.ToString(), 倍率数据[i].当前成本.ToString("#0.#####"), 倍率数据[i].累计成本.ToString("#0.#####"), 倍率数据[i].中奖奖金.ToString("#0.#####"), 倍率数据[i].纯利润.ToString("#0.#####"), 倍率数据[i].收益率.ToString("P"));
                    }
                    // Column 7 is filled only after all rows exist, because these helpers walk the
                    // grid's rows.
                    if (计算模式 == 倍投计算_倍率模式.推波模式) {
                        推波模式计算波数();
                    }
                    if (计算模式 == 倍投计算_倍率模式.步进模式) {
                        步进模式计算注数();
                    }
                    网格表插入数据完成();
                });
            }, false);
        }

        /// <summary>
        /// Re-enables the calculate button and the tab control; every calculation path, successful
        /// or not, ends here.
        /// </summary>
        private void 网格表插入数据完成() {
            界面.异步更新(() => {
                按钮_计算倍投.Enabled = true;
                选择夹_倍投.Enabled = true;
            });
        }

        /// <summary>
        /// Marks the end of each wave. With n periods per wave, row i closes a wave when i % n == n
        /// − 1 and gets wave number i / n + 1. For n = 3, rows 2, 5 and 8 get 1, 2 and 3 and a grey
        /// background, and all other rows turn white. n is re-read from the same combo text that
        /// validation parsed.
        /// </summary>
        private void 推波模式计算波数() {
            int 一波期数 = int.Parse(组合框_起始倍数.Text.Trim());
            int 判断余数 = 一波期数 - 1;
            for (int i = 0; i < 表格_推波模式.RowCount; i++) {
                if (i % 一波期数 == 判断余数) {
                    表格_推波模式.Rows[i].Cells[7].Value = (i / 一波期数) + 1;
                    表格_推波模式.Rows[i].DefaultCellStyle.BackColor = SystemColors.Control;
                } else {
                    //当期单元-背景颜色-改变
                    表格_推波模式.Rows[i].DefaultCellStyle.BackColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Fills column 7 with a running count of start + i × increase; for example, start 10 with
        /// increase 5 gives 10, 15, 20.
        /// </summary>
        private void 步进模式计算注数() {
            int 起始注数 = int.Parse(组合框_起始倍数.Text);
            int 增加注数 = int.Parse(编辑框_翻倍倍数.Text);
            int 累计注数 = 起始注数;
            for (int i = 0; i < 表格_步进模式.RowCount; i++) {
                表格_步进模式.Rows[i].Cells[7].Value = 累计注数;
                累计注数 += 增加注数;
            }
        }

        /// <summary>
        /// Copies the active mode calculator's 倍率数组 instead of reading the grid.
        /// </summary>
        private void 按钮_复制倍率组_Click(object sender, EventArgs e) {
            按钮_复制倍率组.Enabled = false;
            程序.复制文本(计算字典[计算模式].倍率数组, true);
            按钮_复制倍率组.Enabled = true;
        }

        /// <summary>
        /// Step mode always uses the increase box, so unchecking is undone here. Setting Checked
        /// back to true raises this event once more, and that second run finds the box checked and
        /// stops.
        /// </summary>
        private void 选择框_翻倍模式_CheckedChanged(object sender, EventArgs e) {
            if (计算模式 == 倍投计算_倍率模式.步进模式) {
                选择框_翻倍模式.Checked = true;    //禁止修改
            }
            编辑框_翻倍倍数.Enabled = 选择框_翻倍模式.Checked;
        }

        private void 编辑框_号码注数_TextChanged(object sender, EventArgs e) {
            计算成本();
        }

        private void 编辑框_一注成本_TextChanged(object sender, EventArgs e) {
            计算成本();
        }

        /// <summary>
        /// Both cost text boxes feed this. Invalid or non-positive input shows a hint in the label
        /// and leaves 投注成本 unchanged. For example, 500 bets × 0.002 = 1.000, which the "0.####"
        /// format turns into "1".
        /// </summary>
        private void 计算成本() {
            if (!int.TryParse(编辑框_号码注数.Text.Trim(), out int 投注注数) || 投注注数 <= 0) {
                标签_总共成本.Text = "请输入正确的【号码注数】值";
                return;
            }
            if (!decimal.TryParse(编辑框_一注成本.Text.Trim(), out decimal 一注成本) || 一注成本 <= 0) {
                标签_总共成本.Text = "请输入正确的【一注成本】值";
                return;
            }
            投注成本 = (投注注数 * 一注成本).ToString("0.####");    //生成总共成本
            标签_总共成本.Text = $"{投注注数} 注 * {一注成本} = {投注成本} 元";
        }

        private void 按钮_更新成本_Click(object sender, EventArgs e) {
            // In step mode the cost box holds the cost of one bet, so it takes the single-bet
            // value instead of the total.
            编辑框_投注成本.Text = 计算模式 == 倍投计算_倍率模式.步进模式 ? 编辑框_一注成本.Text.Trim() : 投注成本;
        }

        /// <summary>
        /// The import dialog, like the save dialog below, opens in a per-mode subfolder named after
        /// the enum member, which 导入配置_全部配置 creates.
        /// </summary>
        private void 按钮_导入配置_Click(object sender, EventArgs e) {
            string 模式名称 = 计算模式.ToString();
            if (文件.浏览(out string 文件路径, Config.环境配置.配置目录 + $"计算倍投\\{模式名称}\\", "等待选择<" + 模式名称 + ">配置来导入...", "配置文件(*.xml)|*.xml")) {
                导入配置_倍投计算(文件路径);
            }
        }

        private void 按钮_保存配置_Click(object sender, EventArgs e) {
            string 模式名称 = 计算模式.ToString();
            if (文件.保存(out string 文件路径, Config.环境配置.配置目录 + $"计算倍投\\{模式名称}\\", "正在保存<" + 模式名称 + ">模式的配置...", "配置文件(*.xml)|*.xml", "")) {
                保存配置_倍投计算(模式名称, 文件路径);
            }
        }

        #endregion

        #region 配置管理

        /// <summary>
        /// Writes the current mode and the cost inputs under 倍率配置, then each mode's settings under
        /// its enum name. Values come from 计算字典, not from the controls, so edits on a tab that
        /// never calculated successfully are not saved.
        /// </summary>
        private void 保存配置_全部配置() {
            配置项 配置文件 = new 配置项(Config.环境配置.配置目录 + "计算倍投\\默认配置.xml");
            配置文件.写配置项("倍率配置/倍率模式", 计算模式.ToString());
            配置文件.写配置项("倍率配置/计算成本/号码注数", 编辑框_号码注数.Text.Trim());
            配置文件.写配置项("倍率配置/计算成本/一注成本", 编辑框_一注成本.Text.Trim());

            foreach (KeyValuePair<倍投计算_倍率模式, 倍投计算_倍率计算> 项目 in 计算字典) {
                string 模式 = 项目.Key.ToString();
                倍投计算_倍率设置 配置组 = 项目.Value.倍率设置;
                配置文件.写配置项($"{模式}/追踪期数", 配置组.追踪期数);
                配置文件.写配置项($"{模式}/起始倍数", 配置组.起始倍数);
                配置文件.写配置项($"{模式}/投注成本", 配置组.投注成本);
                配置文件.写配置项($"{模式}/中奖奖金", 配置组.中奖奖金);
                配置文件.写配置项($"{模式}/比例模式", 配置组.比例模式);
                配置文件.写配置项($"{模式}/收益比例", 配置组.收益比例);
                配置文件.写配置项($"{模式}/收益利润", 配置组.收益利润);
                配置文件.写配置项($"{模式}/翻倍模式", 配置组.翻倍模式);
                配置文件.写配置项($"{模式}/翻倍倍数", 配置组.翻倍倍数);
            }
        }

        /// <summary>
        /// Runs from Shown. It creates each mode's folder, loads every mode's settings into 计算字典
        /// with defaults for missing keys, restores the selected tab and the cost inputs, then
        /// refreshes the tab and calculates once.
        /// </summary>
        private void 导入配置_全部配置() {
            string 配置目录 = Config.环境配置.配置目录 + "计算倍投\\";
            //检查子目录
            foreach (倍投计算_倍率模式 倍率模式 in 计算字典.Keys) {
                Directory.CreateDirectory(配置目录 + 倍率模式.ToString());
            }
            //读取配置
            string 配置文件位置 = Config.环境配置.配置目录 + "计算倍投\\默认配置.xml";
            配置项 配置文件 = new 配置项(配置文件位置);
            //读取各模式配置
            foreach (KeyValuePair<倍投计算_倍率模式, 倍投计算_倍率计算> 项目 in 计算字典) {
                string 模式 = 项目.Key.ToString();
                倍投计算_倍率设置 配置组 = 项目.Value.倍率设置;
                配置组.追踪期数 = 配置文件.读配置项($"{模式}/追踪期数", 10);
                配置组.起始倍数 = 配置文件.读配置项($"{模式}/起始倍数", 1);
                配置组.投注成本 = 配置文件.读配置项($"{模式}/投注成本", (decimal)1);
                配置组.中奖奖金 = 配置文件.读配置项($"{模式}/中奖奖金", (decimal)1.956);
                配置组.比例模式 = 配置文件.读配置项($"{模式}/比例模式", true);
                配置组.收益比例 = 配置文件.读配置项($"{模式}/收益比例", (decimal)1);
                配置组.收益利润 = 配置文件.读配置项($"{模式}/收益利润", (decimal)1);
                配置组.翻倍模式 = 配置文件.读配置项($"{模式}/翻倍模式", false);
                配置组.翻倍倍数 = 配置文件.读配置项($"{模式}/翻倍倍数", 1);
            }
            //读取组件事件值
            string 当前倍率模式 = 配置文件.读配置项("倍率配置/倍率模式", "最终盈利");
            // Enum.Parse throws if the stored mode name is not a member of the enum.
            选择夹_倍投.SelectedIndex = (int)Enum.Parse(typeof(倍投计算_倍率模式), 当前倍率模式);
            // Setting these texts raises TextChanged, so the total-cost label and 投注成本 are
            // recomputed from the loaded values.
            编辑框_号码注数.Text = 配置文件.读配置项("倍率配置/计算成本/号码注数", "500");
            编辑框_一注成本.Text = 配置文件.读配置项("倍率配置/计算成本/一注成本", "0.002");
            // Writes the default file on the first run, so later loads find the same values.
            if (!File.Exists(配置文件位置)) {
                保存配置_全部配置();
            }
            //重载组件事件
            选择夹_倍投_Selected(null, null);
            按钮_计算倍投_Click(null, null);
        }

        /// <summary>
        /// Saves the raw control texts of one mode without validation; they are checked only when
        /// imported and calculated.
        /// </summary>
        private void 保存配置_倍投计算(string 倍率模式, string 文件路径) {
            配置项 配置项目 = new 配置项(文件路径);
            配置项目.写配置项("倍率配置/倍率模式", 倍率模式);
            配置项目.写配置项("倍率配置/追踪期数", 组合框_追踪期数.Text);
            配置项目.写配置项("倍率配置/起始倍数", 组合框_起始倍数.Text);
            配置项目.写配置项("倍率配置/投注成本", 编辑框_投注成本.Text);
            配置项目.写配置项("倍率配置/中奖奖金", 编辑框_中奖奖金.Text);
            配置项目.写配置项("倍率配置/比例模式", 单选框_收益比例.Checked);
            配置项目.写配置项("倍率配置/收益比例", 组合框_收益比例.Text);
            配置项目.写配置项("倍率配置/收益利润", 编辑框_收益利润.Text);
            配置项目.写配置项("倍率配置/翻倍模式", 选择框_翻倍模式.Checked);
            配置项目.写配置项("倍率配置/翻倍倍数", 编辑框_翻倍倍数.Text);
        }

        /// <summary>
        /// Ignores a missing file without any message. The tab is switched first, so any Selected
        /// handling runs before the file's values are written into the controls. The final
        /// calculation then validates those values and commits them to 计算字典 on success.
        /// </summary>
        private void 导入配置_倍投计算(string 文件路径) {
            if (!File.Exists(文件路径)) {
                return;
            }
            配置项 配置项目 = new 配置项(文件路径);
            选择夹_倍投.SelectedIndex = (int)Enum.Parse(typeof(倍投计算_倍率模式), 配置项目.读配置项("倍率配置/倍率模式"));
            组合框_追踪期数.Text = 配置项目.读配置项("倍率配置/追踪期数");
            组合框_起始倍数.Text = 配置项目.读配置项("倍率配置/起始倍数");
            编辑框_投注成本.Text = 配置项目.读配置项("倍率配置/投注成本");
            编辑框_中奖奖金.Text = 配置项目.读配置项("倍率配置/中奖奖金");
            单选框_收益比例.Checked = 配置项目.读配置项("倍率配置/比例模式", true);
            组合框_收益比例.Text = 配置项目.读配置项("倍率配置/收益比例");
            编辑框_收益利润.Text = 配置项目.读配置项("倍率配置/收益利润");
            选择框_翻倍模式.Checked = 配置项目.读配置项("倍率配置/翻倍模式", false);
            编辑框_翻倍倍数.Text = 配置项目.读配置项("倍率配置/翻倍倍数");
            按钮_计算倍投_Click(null, null);
        }

        #endregion

        #region 右键菜单

        /// <summary>
        /// Maps the mode to its grid; the result is null only if 计算模式 matches none of the six
        /// cases.
        /// </summary>
        private DataGridView 选中子夹_表格_目标表格() {
            DataGridView 目标表格 = null;
            switch (计算模式) {
                case 倍投计算_倍率模式.最终盈利:
                    目标表格 = 表格_最终盈利;
                    break;
                case 倍投计算_倍率模式.每期盈利:
                    目标表格 = 表格_每期盈利;
                    break;
                case 倍投计算_倍率模式.雪球模式:
                    目标表格 = 表格_雪球模式;
                    break;
                case 倍投计算_倍率模式.固定倍率:
                    目标表格 = 表格_固定倍率;
                    break;
                case 倍投计算_倍率模式.推波模式:
                    目标表格 = 表格_推波模式;
                    break;
                case 倍投计算_倍率模式.步进模式:
                    目标表格 = 表格_步进模式;
                    break;
            }
            return 目标表格;
        }

        /// <summary>
        /// Joins one column of the active grid with the separator and copies the text. A separator
        /// follows every value and the last one is cut off, so values 1, 2, 4 with "," give
        /// "1,2,4," and then "1,2,4". An empty grid copies nothing.
        /// </summary>
        private void 选中子夹_表格_复制一列(int 所在列号, string 分隔符号 = ",") {
            DataGridView 目标表格 = 选中子夹_表格_目标表格();
            if (目标表格.Rows.Count == 0) {
                return;
            }
            目标表格.Enabled = false;
            string 生成字符串 = string.Empty;
            for (int i = 0; i < 目标表格.RowCount; i++) {
                生成字符串 += 目标表格.Rows[i].Cells[所在列号].Value.ToString() + 分隔符号;
            }
            程序.复制文本(生成字符串.Substring(0, 生成字符串.Length - 分隔符号.Length), true);
            目标表格.Enabled = true;
        }

        //复制数据-一列-逗号
        private void 子菜单_表格_复制倍率组_Click(object sender, EventArgs e) {
            // Column 1 holds the multipliers; column 0, used by the period handlers below, holds
            // the 1-based periods.
            选中子夹_表格_复制一列(1);
        }

        private void 子菜单_表格_复制倍率组_竖排_Click(object sender, EventArgs e) {
            // "\r\n" puts one value on each line.
            选中子夹_表格_复制一列(1, "\r\n");
        }

        private void 子菜单_表格_复制期数组_Click(object sender, EventArgs e) {
            选中子夹_表格_复制一列(0);
        }

        private void 子菜单_表格_复制期数组_竖排_Click(object sender, EventArgs e) {
            选中子夹_表格_复制一列(0, "\r\n");
        }

        //导出表格到TXT
        private void 子菜单_表格_导出到TXT文件_Click(object sender, EventArgs e) {
            DataGridView 目标表格 = 选中子夹_表格_目标表格();
            if (目标表格.Rows.Count == 0) {
                return;
            }
            // Substring(3) drops the three-character "表格_" prefix, so the default file name is the
            // mode name, e.g. "最终盈利".
            string 表格标题 = 目标表格.Name.Substring(3);
            if (!文件.保存(out string 文件路径, "", "导出->倍率数据", "文本文件(*.txt)|*.txt", 表格标题)) {
                return;
            }
            string 导出文本 = string.Empty;
            //生成标题
            for (int c = 0; c < 目标表格.ColumnCount; c++) {
                string 单元 = 目标表格.Columns[c].HeaderText;
                // PadRight takes a total width, so a header of n characters becomes 14 − n
                // characters long; for "期数", n = 2 gives 12. An all-CJK header then spans 14
                // display columns if each character takes two, matching the 14-character padding
                // of the cells.
                导出文本 += 单元.PadRight(14 - 单元.Length);
            }
            导出文本 += "\r\n";
            //内容
            for (int r = 0; r < 目标表格.RowCount; r++) {
                for (int c = 0; c < 目标表格.ColumnCount; c++) {
                    // An empty cell yields null, which adds nothing to the text rather than 14
                    // spaces.
                    导出文本 += 目标表格.Rows[r].Cells[c].Value?.ToString().PadRight(14);
                }
                导出文本 += "\r\n";
            }
            File.WriteAllText(文件路径, 导出文本);
        }

        /// <summary>
        /// Builds an .xls workbook in NPOI's HSSF format. The sheet is named like the grid, row 0
        /// holds the headers, grid row r goes to sheet row r + 1, and every value is stored as
        /// text.
        /// </summary>
        private void 子菜单_表格_导出到XLS文件_Click(object sender, EventArgs e) {
            DataGridView 目标表格 = 选中子夹_表格_目标表格();
            if (目标表格.Rows.Count == 0) {
                return;
            }
            string 表格标题 = 目标表格.Name.Substring(3);
            if (!文件.保存(out string 文件路径, "", "导出->倍率数据", "表格文件(*.xls)|*.xls", 表格标题)) {
                return;
            }
            //创建文档
            IWorkbook 文档 = new HSSFWorkbook();
            ISheet 工作表 = 文档.CreateSheet(表格标题);
            //生成标题和列
            IRow 行类 = 工作表.CreateRow(0);
            for (int c = 0; c < 目标表格.ColumnCount; c++) {
                ICell 列类 = 行类.CreateCell(c);
                列类.SetCellValue(目标表格.Columns[c].HeaderText);
            }
            //内容
            for (int r = 0; r < 目标表格.RowCount; r++) {
                IRow 行 = 工作表.CreateRow(r + 1);
                for (int c = 0; c < 目标表格.ColumnCount; c++) {
                    ICell 列 = 行.CreateCell(c);
                    列.SetCellValue(目标表格.Rows[r].Cells[c].Value?.ToString());
                }
            }
            //导出到文件
            MemoryStream 临时流 = new MemoryStream();
            文档.Write(临时流);
            try {
                文件.写出数据(文件路径, 临时流.ToArray());
            }
            catch (Exception ex) {
                MessageBox.Show("失败原因：" + ex.Message, "导出失败");
            }
        }
        #endregion

        #region 代码-窗体设计器

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            // Releases the designer's components container only when disposing managed resources.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            this.选择夹_倍投 = new System.Windows.Forms.TabControl();
            this.子夹_最终盈利 = new System.Windows.Forms.TabPage();
            this.表格_最终盈利 = new System.Windows.Forms.DataGridView();
            this.菜单_表格_右键点击 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.子菜单_表格_复制倍率组 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_表格_复制倍率组_竖排 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_表格_复制期数组_逗号 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_表格_复制期数组_竖排 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.子菜单_表格_导出到TXT文件 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_表格_导出到XLS文件 = new System.Windows.Forms.ToolStripMenuItem();
            this.子夹_每期盈利 = new System.Windows.Forms.TabPage();
            this.表格_每期盈利 = new System.Windows.Forms.DataGridView();
            this.子夹_雪球模式 = new System.Windows.Forms.TabPage();
            this.表格_雪球模式 = new System.Windows.Forms.DataGridView();
            this.子夹_固定倍率 = new System.Windows.Forms.TabPage();
            this.表格_固定倍率 = new System.Windows.Forms.DataGridView();
            this.子夹_推波模式 = new System.Windows.Forms.TabPage();
            this.表格_推波模式 = new System.Windows.Forms.DataGridView();
            this.分组框_计算成本 = new System.Windows.Forms.GroupBox();
            this.按钮_更新成本 = new System.Windows.Forms.Button();
            this.标签_总共成本 = new System.Windows.Forms.Label();
            this.编辑框_一注成本 = new System.Windows.Forms.TextBox();
            this.标签_一注成本 = new System.Windows.Forms.Label();
            this.编辑框_号码注数 = new System.Windows.Forms.TextBox();
            this.标签_号码注数 = new System.Windows.Forms.Label();
            this.标签_追踪期数 = new System.Windows.Forms.Label();
            this.组合框_追踪期数 = new System.Windows.Forms.ComboBox();
            this.标签_起始倍数 = new System.Windows.Forms.Label();
            this.组合框_起始倍数 = new System.Windows.Forms.ComboBox();
            this.标签_投注成本 = new System.Windows.Forms.Label();
            this.标签_中奖奖金 = new System.Windows.Forms.Label();
            this.编辑框_投注成本 = new System.Windows.Forms.TextBox();
            this.编辑框_中奖奖金 = new System.Windows.Forms.TextBox();
            this.单选框_收益比例 = new System.Windows.Forms.RadioButton();
            this.单选框_收益利润 = new System.Windows.Forms.RadioButton();
            this.组合框_收益比例 = new System.Windows.Forms.ComboBox();
            this.编辑框_收益利润 = new System.Windows.Forms.TextBox();
            this.标签_百分比号 = new System.Windows.Forms.Label();
            this.按钮_计算倍投 = new System.Windows.Forms.Button();
            this.选择框_翻倍模式 = new System.Windows.Forms.CheckBox();
            this.编辑框_翻倍倍数 = new System.Windows.Forms.TextBox();
            this.按钮_复制倍率组 = new System.Windows.Forms.Button();
            this.label_收益单位 = new System.Windows.Forms.Label();
            this.按钮_导入配置 = new System.Windows.Forms.Button();
            this.分组框_计算倍投 = new System.Windows.Forms.GroupBox();
            this.按钮_保存配置 = new System.Windows.Forms.Button();
            this.子夹_步进模式 = new System.Windows.Forms.TabPage();
            this.表格_步进模式 = new System.Windows.Forms.DataGridView();
            this.列_最终盈利_期数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_最终盈利_当前倍数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_最终盈利_当前成本 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_最终盈利_累计成本 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_最终盈利_中奖奖金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_最终盈利_纯利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_最终盈利_收益率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_每期盈利_期数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_每期盈利_当前倍数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_每期盈利_当前成本 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_每期盈利_累计成本 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_每期盈利_中奖奖金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_每期盈利_纯利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_每期盈利_收益率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_雪球模式_期数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_雪球模式_当前倍数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_雪球模式_当前成本 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_雪球模式_累计成本 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_雪球模式_中奖奖金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_雪球模式_纯利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_雪球模式_收益率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_固定倍率_期数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_固定倍率_当前倍数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_固定倍率_当前成本 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_固定倍率_累计成本 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_固定倍率_中奖奖金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_固定倍率_纯利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_固定倍率_收益率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_推波模式_期数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_推波模式_当前倍数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_推波模式_当前成本 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_推波模式_累计成本 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_推波模式_中奖奖金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_推波模式_纯利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_推波模式_收益率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_推波模式_第几波 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_步进模式_期数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_步进模式_当前倍数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_步进模式_当前成本 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_步进模式_累计成本 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_步进模式_中奖奖金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_步进模式_纯利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_步进模式_收益率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_步进模式_注数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.选择夹_倍投.SuspendLayout();
            this.子夹_最终盈利.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_最终盈利)).BeginInit();
            this.菜单_表格_右键点击.SuspendLayout();
            this.子夹_每期盈利.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_每期盈利)).BeginInit();
            this.子夹_雪球模式.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_雪球模式)).BeginInit();
            this.子夹_固定倍率.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_固定倍率)).BeginInit();
            this.子夹_推波模式.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_推波模式)).BeginInit();
            this.分组框_计算成本.SuspendLayout();
            this.分组框_计算倍投.SuspendLayout();
            this.子夹_步进模式.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_步进模式)).BeginInit();
            this.SuspendLayout();
            // 
            // 选择夹_倍投
            // 
            this.选择夹_倍投.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.选择夹_倍投.Controls.Add(this.子夹_最终盈利);
            this.选择夹_倍投.Controls.Add(this.子夹_每期盈利);
            this.选择夹_倍投.Controls.Add(this.子夹_雪球模式);
            this.选择夹_倍投.Controls.Add(this.子夹_固定倍率);
            this.选择夹_倍投.Controls.Add(this.子夹_推波模式);
            this.选择夹_倍投.Controls.Add(this.子夹_步进模式);
            this.选择夹_倍投.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择夹_倍投.Location = new System.Drawing.Point(5, 8);
            this.选择夹_倍投.Name = "选择夹_倍投";
            this.选择夹_倍投.Padding = new System.Drawing.Point(10, 8);
            this.选择夹_倍投.SelectedIndex = 0;
            this.选择夹_倍投.Size = new System.Drawing.Size(664, 410);
            this.选择夹_倍投.TabIndex = 8;
            this.选择夹_倍投.Selected += new System.Windows.Forms.TabControlEventHandler(this.选择夹_倍投_Selected);
            // 
            // 子夹_最终盈利
            // 
            this.子夹_最终盈利.BackColor = System.Drawing.SystemColors.Control;
            this.子夹_最终盈利.Controls.Add(this.表格_最终盈利);
            this.子夹_最终盈利.ImageIndex = 5;
            this.子夹_最终盈利.Location = new System.Drawing.Point(4, 4);
            this.子夹_最终盈利.Name = "子夹_最终盈利";
            this.子夹_最终盈利.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.子夹_最终盈利.Size = new System.Drawing.Size(656, 370);
            this.子夹_最终盈利.TabIndex = 0;
            this.子夹_最终盈利.Text = "❖ 最终盈利 ";
            // 
            // 表格_最终盈利
            // 
            this.表格_最终盈利.AllowUserToAddRows = false;
            this.表格_最终盈利.AllowUserToDeleteRows = false;
            this.表格_最终盈利.AllowUserToResizeColumns = false;
            this.表格_最终盈利.AllowUserToResizeRows = false;
            this.表格_最终盈利.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_最终盈利.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.表格_最终盈利.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_最终盈利.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_最终盈利_期数,
            this.列_最终盈利_当前倍数,
            this.列_最终盈利_当前成本,
            this.列_最终盈利_累计成本,
            this.列_最终盈利_中奖奖金,
            this.列_最终盈利_纯利润,
            this.列_最终盈利_收益率});
            this.表格_最终盈利.ContextMenuStrip = this.菜单_表格_右键点击;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_最终盈利.DefaultCellStyle = dataGridViewCellStyle2;
            this.表格_最终盈利.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_最终盈利.GridColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.表格_最终盈利.Location = new System.Drawing.Point(0, 0);
            this.表格_最终盈利.Name = "表格_最终盈利";
            this.表格_最终盈利.ReadOnly = true;
            this.表格_最终盈利.RowHeadersVisible = false;
            this.表格_最终盈利.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_最终盈利.RowTemplate.Height = 23;
            this.表格_最终盈利.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_最终盈利.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_最终盈利.Size = new System.Drawing.Size(656, 368);
            this.表格_最终盈利.TabIndex = 0;
            // 
            // 菜单_表格_右键点击
            // 
            this.菜单_表格_右键点击.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.子菜单_表格_复制倍率组,
            this.子菜单_表格_复制倍率组_竖排,
            this.子菜单_表格_复制期数组_逗号,
            this.子菜单_表格_复制期数组_竖排,
            this.toolStripSeparator1,
            this.子菜单_表格_导出到TXT文件,
            this.子菜单_表格_导出到XLS文件});
            this.菜单_表格_右键点击.Name = "菜单_表格_右键点击";
            this.菜单_表格_右键点击.Size = new System.Drawing.Size(173, 142);
            // 
            // 子菜单_表格_复制倍率组
            // 
            this.子菜单_表格_复制倍率组.Name = "子菜单_表格_复制倍率组";
            this.子菜单_表格_复制倍率组.Size = new System.Drawing.Size(172, 22);
            this.子菜单_表格_复制倍率组.Text = "复制倍率组";
            this.子菜单_表格_复制倍率组.Click += new System.EventHandler(this.子菜单_表格_复制倍率组_Click);
            // 
            // 子菜单_表格_复制倍率组_竖排
            // 
            this.子菜单_表格_复制倍率组_竖排.Name = "子菜单_表格_复制倍率组_竖排";
            this.子菜单_表格_复制倍率组_竖排.Size = new System.Drawing.Size(172, 22);
            this.子菜单_表格_复制倍率组_竖排.Text = "复制倍率组(竖排)";
            this.子菜单_表格_复制倍率组_竖排.Click += new System.EventHandler(this.子菜单_表格_复制倍率组_竖排_Click);
            // 
            // 子菜单_表格_复制期数组_逗号
            // 
            this.子菜单_表格_复制期数组_逗号.Name = "子菜单_表格_复制期数组_逗号";
            this.子菜单_表格_复制期数组_逗号.Size = new System.Drawing.Size(172, 22);
            this.子菜单_表格_复制期数组_逗号.Text = "复制期数组";
            this.子菜单_表格_复制期数组_逗号.Click += new System.EventHandler(this.子菜单_表格_复制期数组_Click);
            // 
            // 子菜单_表格_复制期数组_竖排
            // 
            this.子菜单_表格_复制期数组_竖排.Name = "子菜单_表格_复制期数组_竖排";
            this.子菜单_表格_复制期数组_竖排.Size = new System.Drawing.Size(172, 22);
            this.子菜单_表格_复制期数组_竖排.Text = "复制期数组(竖排)";
            this.子菜单_表格_复制期数组_竖排.Click += new System.EventHandler(this.子菜单_表格_复制期数组_竖排_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
            // 
            // 子菜单_表格_导出到TXT文件
            // 
            this.子菜单_表格_导出到TXT文件.Name = "子菜单_表格_导出到TXT文件";
            this.子菜单_表格_导出到TXT文件.Size = new System.Drawing.Size(172, 22);
            this.子菜单_表格_导出到TXT文件.Text = "导出到TXT文件";
            this.子菜单_表格_导出到TXT文件.Click += new System.EventHandler(this.子菜单_表格_导出到TXT文件_Click);
            // 
            // 子菜单_表格_导出到XLS文件
            // 
            this.子菜单_表格_导出到XLS文件.Name = "子菜单_表格_导出到XLS文件";
            this.子菜单_表格_导出到XLS文件.Size = new System.Drawing.Size(172, 22);
            this.子菜单_表格_导出到XLS文件.Text = "导出到EXCEL表格";
            this.子菜单_表格_导出到XLS文件.Click += new System.EventHandler(this.子菜单_表格_导出到XLS文件_Click);
            // 
            // 子夹_每期盈利
            // 
            this.子夹_每期盈利.BackColor = System.Drawing.SystemColors.Control;
            this.子夹_每期盈利.Controls.Add(this.表格_每期盈利);
            this.子夹_每期盈利.ImageIndex = 6;
            this.子夹_每期盈利.Location = new System.Drawing.Point(4, 4);
            this.子夹_每期盈利.Name = "子夹_每期盈利";
            this.子夹_每期盈利.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.子夹_每期盈利.Size = new System.Drawing.Size(656, 370);
            this.子夹_每期盈利.TabIndex = 1;
            this.子夹_每期盈利.Text = " 每期盈利 ";
            // 
            // 表格_每期盈利
            // 
            this.表格_每期盈利.AllowUserToAddRows = false;
            this.表格_每期盈利.AllowUserToDeleteRows = false;
            this.表格_每期盈利.AllowUserToResizeColumns = false;
            this.表格_每期盈利.AllowUserToResizeRows = false;
            this.表格_每期盈利.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_每期盈利.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.表格_每期盈利.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_每期盈利.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_每期盈利_期数,
            this.列_每期盈利_当前倍数,
            this.列_每期盈利_当前成本,
            this.列_每期盈利_累计成本,
            this.列_每期盈利_中奖奖金,
            this.列_每期盈利_纯利润,
            this.列_每期盈利_收益率});
            this.表格_每期盈利.ContextMenuStrip = this.菜单_表格_右键点击;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_每期盈利.DefaultCellStyle = dataGridViewCellStyle4;
            this.表格_每期盈利.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_每期盈利.GridColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.表格_每期盈利.Location = new System.Drawing.Point(0, 0);
            this.表格_每期盈利.Name = "表格_每期盈利";
            this.表格_每期盈利.ReadOnly = true;
            this.表格_每期盈利.RowHeadersVisible = false;
            this.表格_每期盈利.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_每期盈利.RowTemplate.Height = 23;
            this.表格_每期盈利.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_每期盈利.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_每期盈利.Size = new System.Drawing.Size(656, 368);
            this.表格_每期盈利.TabIndex = 1;
            // 
            // 子夹_雪球模式
            // 
            this.子夹_雪球模式.BackColor = System.Drawing.SystemColors.Control;
            this.子夹_雪球模式.Controls.Add(this.表格_雪球模式);
            this.子夹_雪球模式.ImageIndex = 7;
            this.子夹_雪球模式.Location = new System.Drawing.Point(4, 4);
            this.子夹_雪球模式.Name = "子夹_雪球模式";
            this.子夹_雪球模式.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.子夹_雪球模式.Size = new System.Drawing.Size(656, 370);
            this.子夹_雪球模式.TabIndex = 2;
            this.子夹_雪球模式.Text = " 雪球模式 ";
            // 
            // 表格_雪球模式
            // 
            this.表格_雪球模式.AllowUserToAddRows = false;
            this.表格_雪球模式.AllowUserToDeleteRows = false;
            this.表格_雪球模式.AllowUserToResizeColumns = false;
            this.表格_雪球模式.AllowUserToResizeRows = false;
            this.表格_雪球模式.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_雪球模式.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.表格_雪球模式.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_雪球模式.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_雪球模式_期数,
            this.列_雪球模式_当前倍数,
            this.列_雪球模式_当前成本,
            this.列_雪球模式_累计成本,
            this.列_雪球模式_中奖奖金,
            this.列_雪球模式_纯利润,
            this.列_雪球模式_收益率});
            this.表格_雪球模式.ContextMenuStrip = this.菜单_表格_右键点击;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_雪球模式.DefaultCellStyle = dataGridViewCellStyle6;
            this.表格_雪球模式.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_雪球模式.GridColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.表格_雪球模式.Location = new System.Drawing.Point(0, 0);
            this.表格_雪球模式.Name = "表格_雪球模式";
            this.表格_雪球模式.ReadOnly = true;
            this.表格_雪球模式.RowHeadersVisible = false;
            this.表格_雪球模式.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_雪球模式.RowTemplate.Height = 23;
            this.表格_雪球模式.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_雪球模式.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_雪球模式.Size = new System.Drawing.Size(656, 368);
            this.表格_雪球模式.TabIndex = 1;
            // 
            // 子夹_固定倍率
            // 
            this.子夹_固定倍率.BackColor = System.Drawing.SystemColors.Control;
            this.子夹_固定倍率.Controls.Add(this.表格_固定倍率);
            this.子夹_固定倍率.Location = new System.Drawing.Point(4, 4);
            this.子夹_固定倍率.Name = "子夹_固定倍率";
            this.子夹_固定倍率.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.子夹_固定倍率.Size = new System.Drawing.Size(656, 370);
            this.子夹_固定倍率.TabIndex = 3;
            this.子夹_固定倍率.Text = " 固定倍率 ";
            // 
            // 表格_固定倍率
            // 
            this.表格_固定倍率.AllowUserToAddRows = false;
            this.表格_固定倍率.AllowUserToDeleteRows = false;
            this.表格_固定倍率.AllowUserToResizeColumns = false;
            this.表格_固定倍率.AllowUserToResizeRows = false;
            this.表格_固定倍率.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_固定倍率.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.表格_固定倍率.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_固定倍率.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_固定倍率_期数,
            this.列_固定倍率_当前倍数,
            this.列_固定倍率_当前成本,
            this.列_固定倍率_累计成本,
            this.列_固定倍率_中奖奖金,
            this.列_固定倍率_纯利润,
            this.列_固定倍率_收益率});
            this.表格_固定倍率.ContextMenuStrip = this.菜单_表格_右键点击;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_固定倍率.DefaultCellStyle = dataGridViewCellStyle8;
            this.表格_固定倍率.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_固定倍率.GridColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.表格_固定倍率.Location = new System.Drawing.Point(0, 0);
            this.表格_固定倍率.Name = "表格_固定倍率";
            this.表格_固定倍率.ReadOnly = true;
            this.表格_固定倍率.RowHeadersVisible = false;
            this.表格_固定倍率.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_固定倍率.RowTemplate.Height = 23;
            this.表格_固定倍率.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_固定倍率.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_固定倍率.Size = new System.Drawing.Size(656, 368);
            this.表格_固定倍率.TabIndex = 1;
            // 
            // 子夹_推波模式
            // 
            this.子夹_推波模式.Controls.Add(this.表格_推波模式);
            this.子夹_推波模式.Location = new System.Drawing.Point(4, 4);
            this.子夹_推波模式.Name = "子夹_推波模式";
            this.子夹_推波模式.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.子夹_推波模式.Size = new System.Drawing.Size(656, 370);
            this.子夹_推波模式.TabIndex = 4;
            this.子夹_推波模式.Text = " 推波模式 ";
            this.子夹_推波模式.UseVisualStyleBackColor = true;
            // 
            // 表格_推波模式
            // 
            this.表格_推波模式.AllowUserToAddRows = false;
            this.表格_推波模式.AllowUserToDeleteRows = false;
            this.表格_推波模式.AllowUserToResizeColumns = false;
            this.表格_推波模式.AllowUserToResizeRows = false;
            this.表格_推波模式.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_推波模式.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.表格_推波模式.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_推波模式.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_推波模式_期数,
            this.列_推波模式_当前倍数,
            this.列_推波模式_当前成本,
            this.列_推波模式_累计成本,
            this.列_推波模式_中奖奖金,
            this.列_推波模式_纯利润,
            this.列_推波模式_收益率,
            this.列_推波模式_第几波});
            this.表格_推波模式.ContextMenuStrip = this.菜单_表格_右键点击;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_推波模式.DefaultCellStyle = dataGridViewCellStyle10;
            this.表格_推波模式.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_推波模式.GridColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.表格_推波模式.Location = new System.Drawing.Point(0, 0);
            this.表格_推波模式.Name = "表格_推波模式";
            this.表格_推波模式.ReadOnly = true;
            this.表格_推波模式.RowHeadersVisible = false;
            this.表格_推波模式.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_推波模式.RowTemplate.Height = 23;
            this.表格_推波模式.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_推波模式.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_推波模式.Size = new System.Drawing.Size(656, 368);
            this.表格_推波模式.TabIndex = 2;
            // 
            // 分组框_计算成本
            // 
            this.分组框_计算成本.Controls.Add(this.按钮_更新成本);
            this.分组框_计算成本.Controls.Add(this.标签_总共成本);
            this.分组框_计算成本.Controls.Add(this.编辑框_一注成本);
            this.分组框_计算成本.Controls.Add(this.标签_一注成本);
            this.分组框_计算成本.Controls.Add(this.编辑框_号码注数);
            this.分组框_计算成本.Controls.Add(this.标签_号码注数);
            this.分组框_计算成本.Location = new System.Drawing.Point(5, 506);
            this.分组框_计算成本.Name = "分组框_计算成本";
            this.分组框_计算成本.Size = new System.Drawing.Size(664, 51);
            this.分组框_计算成本.TabIndex = 10;
            this.分组框_计算成本.TabStop = false;
            // 
            // 按钮_更新成本
            // 
            this.按钮_更新成本.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_更新成本.Location = new System.Drawing.Point(267, 14);
            this.按钮_更新成本.Name = "按钮_更新成本";
            this.按钮_更新成本.Size = new System.Drawing.Size(70, 28);
            this.按钮_更新成本.TabIndex = 18;
            this.按钮_更新成本.Text = "更新成本";
            this.按钮_更新成本.UseVisualStyleBackColor = true;
            this.按钮_更新成本.Click += new System.EventHandler(this.按钮_更新成本_Click);
            // 
            // 标签_总共成本
            // 
            this.标签_总共成本.AutoSize = true;
            this.标签_总共成本.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_总共成本.ForeColor = System.Drawing.Color.Green;
            this.标签_总共成本.Location = new System.Drawing.Point(358, 20);
            this.标签_总共成本.Name = "标签_总共成本";
            this.标签_总共成本.Size = new System.Drawing.Size(129, 17);
            this.标签_总共成本.TabIndex = 17;
            this.标签_总共成本.Text = "500 注 * 0.002 = 1 元";
            // 
            // 编辑框_一注成本
            // 
            this.编辑框_一注成本.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_一注成本.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_一注成本.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_一注成本.Location = new System.Drawing.Point(204, 17);
            this.编辑框_一注成本.Name = "编辑框_一注成本";
            this.编辑框_一注成本.Size = new System.Drawing.Size(56, 23);
            this.编辑框_一注成本.TabIndex = 12;
            this.编辑框_一注成本.Text = "0.002";
            this.编辑框_一注成本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.编辑框_一注成本.TextChanged += new System.EventHandler(this.编辑框_一注成本_TextChanged);
            // 
            // 标签_一注成本
            // 
            this.标签_一注成本.AutoSize = true;
            this.标签_一注成本.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_一注成本.Location = new System.Drawing.Point(144, 20);
            this.标签_一注成本.Name = "标签_一注成本";
            this.标签_一注成本.Size = new System.Drawing.Size(68, 17);
            this.标签_一注成本.TabIndex = 11;
            this.标签_一注成本.Text = "一注成本：";
            // 
            // 编辑框_号码注数
            // 
            this.编辑框_号码注数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码注数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_号码注数.Location = new System.Drawing.Point(70, 17);
            this.编辑框_号码注数.Name = "编辑框_号码注数";
            this.编辑框_号码注数.Size = new System.Drawing.Size(68, 23);
            this.编辑框_号码注数.TabIndex = 10;
            this.编辑框_号码注数.Text = "500";
            this.编辑框_号码注数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.编辑框_号码注数.TextChanged += new System.EventHandler(this.编辑框_号码注数_TextChanged);
            // 
            // 标签_号码注数
            // 
            this.标签_号码注数.AutoSize = true;
            this.标签_号码注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_号码注数.Location = new System.Drawing.Point(10, 20);
            this.标签_号码注数.Name = "标签_号码注数";
            this.标签_号码注数.Size = new System.Drawing.Size(68, 17);
            this.标签_号码注数.TabIndex = 9;
            this.标签_号码注数.Text = "号码注数：";
            // 
            // 标签_追踪期数
            // 
            this.标签_追踪期数.AutoSize = true;
            this.标签_追踪期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_追踪期数.Location = new System.Drawing.Point(10, 20);
            this.标签_追踪期数.Name = "标签_追踪期数";
            this.标签_追踪期数.Size = new System.Drawing.Size(68, 17);
            this.标签_追踪期数.TabIndex = 3;
            this.标签_追踪期数.Text = "追踪期数：";
            // 
            // 组合框_追踪期数
            // 
            this.组合框_追踪期数.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.组合框_追踪期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_追踪期数.ForeColor = System.Drawing.Color.Blue;
            this.组合框_追踪期数.FormattingEnabled = true;
            this.组合框_追踪期数.Location = new System.Drawing.Point(72, 17);
            this.组合框_追踪期数.Name = "组合框_追踪期数";
            this.组合框_追踪期数.Size = new System.Drawing.Size(66, 25);
            this.组合框_追踪期数.TabIndex = 2;
            this.组合框_追踪期数.Text = "10";
            // 
            // 标签_起始倍数
            // 
            this.标签_起始倍数.AutoSize = true;
            this.标签_起始倍数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_起始倍数.Location = new System.Drawing.Point(10, 55);
            this.标签_起始倍数.Name = "标签_起始倍数";
            this.标签_起始倍数.Size = new System.Drawing.Size(68, 17);
            this.标签_起始倍数.TabIndex = 5;
            this.标签_起始倍数.Text = "起始倍数：";
            // 
            // 组合框_起始倍数
            // 
            this.组合框_起始倍数.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.组合框_起始倍数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_起始倍数.ForeColor = System.Drawing.Color.Blue;
            this.组合框_起始倍数.FormattingEnabled = true;
            this.组合框_起始倍数.Location = new System.Drawing.Point(72, 52);
            this.组合框_起始倍数.Name = "组合框_起始倍数";
            this.组合框_起始倍数.Size = new System.Drawing.Size(66, 25);
            this.组合框_起始倍数.TabIndex = 4;
            this.组合框_起始倍数.Text = "1";
            // 
            // 标签_投注成本
            // 
            this.标签_投注成本.AutoSize = true;
            this.标签_投注成本.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_投注成本.Location = new System.Drawing.Point(144, 20);
            this.标签_投注成本.Name = "标签_投注成本";
            this.标签_投注成本.Size = new System.Drawing.Size(68, 17);
            this.标签_投注成本.TabIndex = 6;
            this.标签_投注成本.Text = "投注成本：";
            // 
            // 标签_中奖奖金
            // 
            this.标签_中奖奖金.AutoSize = true;
            this.标签_中奖奖金.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_中奖奖金.Location = new System.Drawing.Point(144, 55);
            this.标签_中奖奖金.Name = "标签_中奖奖金";
            this.标签_中奖奖金.Size = new System.Drawing.Size(68, 17);
            this.标签_中奖奖金.TabIndex = 7;
            this.标签_中奖奖金.Text = "中奖奖金：";
            // 
            // 编辑框_投注成本
            // 
            this.编辑框_投注成本.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_投注成本.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_投注成本.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_投注成本.Location = new System.Drawing.Point(204, 17);
            this.编辑框_投注成本.Name = "编辑框_投注成本";
            this.编辑框_投注成本.Size = new System.Drawing.Size(56, 23);
            this.编辑框_投注成本.TabIndex = 8;
            this.编辑框_投注成本.Text = "1";
            this.编辑框_投注成本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_中奖奖金
            // 
            this.编辑框_中奖奖金.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_中奖奖金.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_中奖奖金.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_中奖奖金.Location = new System.Drawing.Point(204, 52);
            this.编辑框_中奖奖金.Name = "编辑框_中奖奖金";
            this.编辑框_中奖奖金.Size = new System.Drawing.Size(56, 23);
            this.编辑框_中奖奖金.TabIndex = 9;
            this.编辑框_中奖奖金.Text = "1.956";
            this.编辑框_中奖奖金.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 单选框_收益比例
            // 
            this.单选框_收益比例.AutoSize = true;
            this.单选框_收益比例.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.单选框_收益比例.Location = new System.Drawing.Point(267, 18);
            this.单选框_收益比例.Name = "单选框_收益比例";
            this.单选框_收益比例.Size = new System.Drawing.Size(98, 21);
            this.单选框_收益比例.TabIndex = 10;
            this.单选框_收益比例.Text = "中奖收益比例";
            this.单选框_收益比例.UseVisualStyleBackColor = true;
            // 
            // 单选框_收益利润
            // 
            this.单选框_收益利润.AutoSize = true;
            this.单选框_收益利润.Checked = true;
            this.单选框_收益利润.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.单选框_收益利润.Location = new System.Drawing.Point(267, 53);
            this.单选框_收益利润.Name = "单选框_收益利润";
            this.单选框_收益利润.Size = new System.Drawing.Size(98, 21);
            this.单选框_收益利润.TabIndex = 11;
            this.单选框_收益利润.TabStop = true;
            this.单选框_收益利润.Text = "中奖收益利润";
            this.单选框_收益利润.UseVisualStyleBackColor = true;
            // 
            // 组合框_收益比例
            // 
            this.组合框_收益比例.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.组合框_收益比例.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_收益比例.ForeColor = System.Drawing.Color.Blue;
            this.组合框_收益比例.FormattingEnabled = true;
            this.组合框_收益比例.Location = new System.Drawing.Point(361, 17);
            this.组合框_收益比例.Name = "组合框_收益比例";
            this.组合框_收益比例.Size = new System.Drawing.Size(50, 25);
            this.组合框_收益比例.TabIndex = 12;
            this.组合框_收益比例.Text = "1";
            // 
            // 编辑框_收益利润
            // 
            this.编辑框_收益利润.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_收益利润.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_收益利润.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_收益利润.Location = new System.Drawing.Point(361, 52);
            this.编辑框_收益利润.Name = "编辑框_收益利润";
            this.编辑框_收益利润.Size = new System.Drawing.Size(50, 23);
            this.编辑框_收益利润.TabIndex = 13;
            this.编辑框_收益利润.Text = "1";
            // 
            // 标签_百分比号
            // 
            this.标签_百分比号.AutoSize = true;
            this.标签_百分比号.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_百分比号.Location = new System.Drawing.Point(415, 19);
            this.标签_百分比号.Name = "标签_百分比号";
            this.标签_百分比号.Size = new System.Drawing.Size(16, 16);
            this.标签_百分比号.TabIndex = 14;
            this.标签_百分比号.Text = "%";
            // 
            // 按钮_计算倍投
            // 
            this.按钮_计算倍投.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_计算倍投.Location = new System.Drawing.Point(434, 49);
            this.按钮_计算倍投.Name = "按钮_计算倍投";
            this.按钮_计算倍投.Size = new System.Drawing.Size(70, 28);
            this.按钮_计算倍投.TabIndex = 15;
            this.按钮_计算倍投.Text = "计算倍投";
            this.按钮_计算倍投.UseVisualStyleBackColor = true;
            this.按钮_计算倍投.Click += new System.EventHandler(this.按钮_计算倍投_Click);
            // 
            // 选择框_翻倍模式
            // 
            this.选择框_翻倍模式.AutoSize = true;
            this.选择框_翻倍模式.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_翻倍模式.Location = new System.Drawing.Point(436, 19);
            this.选择框_翻倍模式.Name = "选择框_翻倍模式";
            this.选择框_翻倍模式.Size = new System.Drawing.Size(138, 21);
            this.选择框_翻倍模式.TabIndex = 16;
            this.选择框_翻倍模式.Text = "翻倍模式,翻倍倍数：";
            this.选择框_翻倍模式.UseVisualStyleBackColor = true;
            this.选择框_翻倍模式.CheckedChanged += new System.EventHandler(this.选择框_翻倍模式_CheckedChanged);
            // 
            // 编辑框_翻倍倍数
            // 
            this.编辑框_翻倍倍数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_翻倍倍数.Enabled = false;
            this.编辑框_翻倍倍数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_翻倍倍数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_翻倍倍数.Location = new System.Drawing.Point(570, 18);
            this.编辑框_翻倍倍数.Name = "编辑框_翻倍倍数";
            this.编辑框_翻倍倍数.Size = new System.Drawing.Size(38, 23);
            this.编辑框_翻倍倍数.TabIndex = 17;
            this.编辑框_翻倍倍数.Text = "1";
            this.编辑框_翻倍倍数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 按钮_复制倍率组
            // 
            this.按钮_复制倍率组.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制倍率组.Location = new System.Drawing.Point(510, 49);
            this.按钮_复制倍率组.Name = "按钮_复制倍率组";
            this.按钮_复制倍率组.Size = new System.Drawing.Size(98, 28);
            this.按钮_复制倍率组.TabIndex = 18;
            this.按钮_复制倍率组.Text = "复制倍率组";
            this.按钮_复制倍率组.UseVisualStyleBackColor = true;
            this.按钮_复制倍率组.Click += new System.EventHandler(this.按钮_复制倍率组_Click);
            // 
            // label_收益单位
            // 
            this.label_收益单位.AutoSize = true;
            this.label_收益单位.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_收益单位.Location = new System.Drawing.Point(414, 58);
            this.label_收益单位.Name = "label_收益单位";
            this.label_收益单位.Size = new System.Drawing.Size(17, 12);
            this.label_收益单位.TabIndex = 19;
            this.label_收益单位.Text = "元";
            // 
            // 按钮_导入配置
            // 
            this.按钮_导入配置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_导入配置.Location = new System.Drawing.Point(614, 15);
            this.按钮_导入配置.Name = "按钮_导入配置";
            this.按钮_导入配置.Size = new System.Drawing.Size(40, 28);
            this.按钮_导入配置.TabIndex = 20;
            this.按钮_导入配置.Text = "导入";
            this.按钮_导入配置.UseVisualStyleBackColor = true;
            this.按钮_导入配置.Click += new System.EventHandler(this.按钮_导入配置_Click);
            // 
            // 分组框_计算倍投
            // 
            this.分组框_计算倍投.Controls.Add(this.按钮_保存配置);
            this.分组框_计算倍投.Controls.Add(this.按钮_导入配置);
            this.分组框_计算倍投.Controls.Add(this.label_收益单位);
            this.分组框_计算倍投.Controls.Add(this.按钮_复制倍率组);
            this.分组框_计算倍投.Controls.Add(this.编辑框_翻倍倍数);
            this.分组框_计算倍投.Controls.Add(this.选择框_翻倍模式);
            this.分组框_计算倍投.Controls.Add(this.按钮_计算倍投);
            this.分组框_计算倍投.Controls.Add(this.标签_百分比号);
            this.分组框_计算倍投.Controls.Add(this.编辑框_收益利润);
            this.分组框_计算倍投.Controls.Add(this.组合框_收益比例);
            this.分组框_计算倍投.Controls.Add(this.单选框_收益利润);
            this.分组框_计算倍投.Controls.Add(this.单选框_收益比例);
            this.分组框_计算倍投.Controls.Add(this.编辑框_中奖奖金);
            this.分组框_计算倍投.Controls.Add(this.编辑框_投注成本);
            this.分组框_计算倍投.Controls.Add(this.标签_中奖奖金);
            this.分组框_计算倍投.Controls.Add(this.标签_投注成本);
            this.分组框_计算倍投.Controls.Add(this.组合框_起始倍数);
            this.分组框_计算倍投.Controls.Add(this.标签_起始倍数);
            this.分组框_计算倍投.Controls.Add(this.组合框_追踪期数);
            this.分组框_计算倍投.Controls.Add(this.标签_追踪期数);
            this.分组框_计算倍投.Location = new System.Drawing.Point(5, 420);
            this.分组框_计算倍投.Name = "分组框_计算倍投";
            this.分组框_计算倍投.Size = new System.Drawing.Size(664, 85);
            this.分组框_计算倍投.TabIndex = 9;
            this.分组框_计算倍投.TabStop = false;
            // 
            // 按钮_保存配置
            // 
            this.按钮_保存配置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_保存配置.Location = new System.Drawing.Point(614, 49);
            this.按钮_保存配置.Name = "按钮_保存配置";
            this.按钮_保存配置.Size = new System.Drawing.Size(40, 28);
            this.按钮_保存配置.TabIndex = 21;
            this.按钮_保存配置.Text = "保存";
            this.按钮_保存配置.UseVisualStyleBackColor = true;
            this.按钮_保存配置.Click += new System.EventHandler(this.按钮_保存配置_Click);
            // 
            // 子夹_步进模式
            // 
            this.子夹_步进模式.Controls.Add(this.表格_步进模式);
            this.子夹_步进模式.Location = new System.Drawing.Point(4, 4);
            this.子夹_步进模式.Name = "子夹_步进模式";
            this.子夹_步进模式.Size = new System.Drawing.Size(656, 370);
            this.子夹_步进模式.TabIndex = 5;
            this.子夹_步进模式.Text = "步进模式";
            this.子夹_步进模式.UseVisualStyleBackColor = true;
            // 
            // 表格_步进模式
            // 
            this.表格_步进模式.AllowUserToAddRows = false;
            this.表格_步进模式.AllowUserToDeleteRows = false;
            this.表格_步进模式.AllowUserToResizeColumns = false;
            this.表格_步进模式.AllowUserToResizeRows = false;
            this.表格_步进模式.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_步进模式.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.表格_步进模式.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_步进模式.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_步进模式_期数,
            this.列_步进模式_当前倍数,
            this.列_步进模式_当前成本,
            this.列_步进模式_累计成本,
            this.列_步进模式_中奖奖金,
            this.列_步进模式_纯利润,
            this.列_步进模式_收益率,
            this.列_步进模式_注数});
            this.表格_步进模式.ContextMenuStrip = this.菜单_表格_右键点击;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_步进模式.DefaultCellStyle = dataGridViewCellStyle12;
            this.表格_步进模式.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_步进模式.GridColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.表格_步进模式.Location = new System.Drawing.Point(0, 0);
            this.表格_步进模式.Name = "表格_步进模式";
            this.表格_步进模式.ReadOnly = true;
            this.表格_步进模式.RowHeadersVisible = false;
            this.表格_步进模式.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_步进模式.RowTemplate.Height = 23;
            this.表格_步进模式.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_步进模式.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_步进模式.Size = new System.Drawing.Size(656, 370);
            this.表格_步进模式.TabIndex = 3;
            // 
            // 列_最终盈利_期数
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_最终盈利_期数.DefaultCellStyle = dataGridViewCellStyle13;
            this.列_最终盈利_期数.HeaderText = "期数";
            this.列_最终盈利_期数.Name = "列_最终盈利_期数";
            this.列_最终盈利_期数.ReadOnly = true;
            this.列_最终盈利_期数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_最终盈利_期数.Width = 58;
            // 
            // 列_最终盈利_当前倍数
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_最终盈利_当前倍数.DefaultCellStyle = dataGridViewCellStyle14;
            this.列_最终盈利_当前倍数.HeaderText = "当前倍数";
            this.列_最终盈利_当前倍数.Name = "列_最终盈利_当前倍数";
            this.列_最终盈利_当前倍数.ReadOnly = true;
            this.列_最终盈利_当前倍数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_最终盈利_当前倍数.Width = 80;
            // 
            // 列_最终盈利_当前成本
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_最终盈利_当前成本.DefaultCellStyle = dataGridViewCellStyle15;
            this.列_最终盈利_当前成本.HeaderText = "当前成本";
            this.列_最终盈利_当前成本.Name = "列_最终盈利_当前成本";
            this.列_最终盈利_当前成本.ReadOnly = true;
            this.列_最终盈利_当前成本.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_最终盈利_累计成本
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_最终盈利_累计成本.DefaultCellStyle = dataGridViewCellStyle16;
            this.列_最终盈利_累计成本.HeaderText = "累计成本";
            this.列_最终盈利_累计成本.Name = "列_最终盈利_累计成本";
            this.列_最终盈利_累计成本.ReadOnly = true;
            this.列_最终盈利_累计成本.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_最终盈利_中奖奖金
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_最终盈利_中奖奖金.DefaultCellStyle = dataGridViewCellStyle17;
            this.列_最终盈利_中奖奖金.HeaderText = "中奖奖金";
            this.列_最终盈利_中奖奖金.Name = "列_最终盈利_中奖奖金";
            this.列_最终盈利_中奖奖金.ReadOnly = true;
            this.列_最终盈利_中奖奖金.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_最终盈利_纯利润
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_最终盈利_纯利润.DefaultCellStyle = dataGridViewCellStyle18;
            this.列_最终盈利_纯利润.HeaderText = "纯利润";
            this.列_最终盈利_纯利润.Name = "列_最终盈利_纯利润";
            this.列_最终盈利_纯利润.ReadOnly = true;
            this.列_最终盈利_纯利润.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_最终盈利_收益率
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_最终盈利_收益率.DefaultCellStyle = dataGridViewCellStyle19;
            this.列_最终盈利_收益率.HeaderText = "收益率";
            this.列_最终盈利_收益率.Name = "列_最终盈利_收益率";
            this.列_最终盈利_收益率.ReadOnly = true;
            this.列_最终盈利_收益率.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_每期盈利_期数
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_每期盈利_期数.DefaultCellStyle = dataGridViewCellStyle20;
            this.列_每期盈利_期数.HeaderText = "期数";
            this.列_每期盈利_期数.Name = "列_每期盈利_期数";
            this.列_每期盈利_期数.ReadOnly = true;
            this.列_每期盈利_期数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_每期盈利_期数.Width = 58;
            // 
            // 列_每期盈利_当前倍数
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_每期盈利_当前倍数.DefaultCellStyle = dataGridViewCellStyle21;
            this.列_每期盈利_当前倍数.HeaderText = "当前倍数";
            this.列_每期盈利_当前倍数.Name = "列_每期盈利_当前倍数";
            this.列_每期盈利_当前倍数.ReadOnly = true;
            this.列_每期盈利_当前倍数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_每期盈利_当前倍数.Width = 80;
            // 
            // 列_每期盈利_当前成本
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_每期盈利_当前成本.DefaultCellStyle = dataGridViewCellStyle22;
            this.列_每期盈利_当前成本.HeaderText = "当前成本";
            this.列_每期盈利_当前成本.Name = "列_每期盈利_当前成本";
            this.列_每期盈利_当前成本.ReadOnly = true;
            this.列_每期盈利_当前成本.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_每期盈利_累计成本
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_每期盈利_累计成本.DefaultCellStyle = dataGridViewCellStyle23;
            this.列_每期盈利_累计成本.HeaderText = "累计成本";
            this.列_每期盈利_累计成本.Name = "列_每期盈利_累计成本";
            this.列_每期盈利_累计成本.ReadOnly = true;
            this.列_每期盈利_累计成本.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_每期盈利_中奖奖金
            // 
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_每期盈利_中奖奖金.DefaultCellStyle = dataGridViewCellStyle24;
            this.列_每期盈利_中奖奖金.HeaderText = "中奖奖金";
            this.列_每期盈利_中奖奖金.Name = "列_每期盈利_中奖奖金";
            this.列_每期盈利_中奖奖金.ReadOnly = true;
            this.列_每期盈利_中奖奖金.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_每期盈利_纯利润
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_每期盈利_纯利润.DefaultCellStyle = dataGridViewCellStyle25;
            this.列_每期盈利_纯利润.HeaderText = "纯利润";
            this.列_每期盈利_纯利润.Name = "列_每期盈利_纯利润";
            this.列_每期盈利_纯利润.ReadOnly = true;
            this.列_每期盈利_纯利润.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_每期盈利_收益率
            // 
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_每期盈利_收益率.DefaultCellStyle = dataGridViewCellStyle26;
            this.列_每期盈利_收益率.HeaderText = "收益率";
            this.列_每期盈利_收益率.Name = "列_每期盈利_收益率";
            this.列_每期盈利_收益率.ReadOnly = true;
            this.列_每期盈利_收益率.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_雪球模式_期数
            // 
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_雪球模式_期数.DefaultCellStyle = dataGridViewCellStyle27;
            this.列_雪球模式_期数.HeaderText = "期数";
            this.列_雪球模式_期数.Name = "列_雪球模式_期数";
            this.列_雪球模式_期数.ReadOnly = true;
            this.列_雪球模式_期数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_雪球模式_期数.Width = 58;
            // 
            // 列_雪球模式_当前倍数
            // 
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_雪球模式_当前倍数.DefaultCellStyle = dataGridViewCellStyle28;
            this.列_雪球模式_当前倍数.HeaderText = "当前倍数";
            this.列_雪球模式_当前倍数.Name = "列_雪球模式_当前倍数";
            this.列_雪球模式_当前倍数.ReadOnly = true;
            this.列_雪球模式_当前倍数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_雪球模式_当前倍数.Width = 80;
            // 
            // 列_雪球模式_当前成本
            // 
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_雪球模式_当前成本.DefaultCellStyle = dataGridViewCellStyle29;
            this.列_雪球模式_当前成本.HeaderText = "当前成本";
            this.列_雪球模式_当前成本.Name = "列_雪球模式_当前成本";
            this.列_雪球模式_当前成本.ReadOnly = true;
            this.列_雪球模式_当前成本.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_雪球模式_累计成本
            // 
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_雪球模式_累计成本.DefaultCellStyle = dataGridViewCellStyle30;
            this.列_雪球模式_累计成本.HeaderText = "累计成本";
            this.列_雪球模式_累计成本.Name = "列_雪球模式_累计成本";
            this.列_雪球模式_累计成本.ReadOnly = true;
            this.列_雪球模式_累计成本.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_雪球模式_中奖奖金
            // 
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_雪球模式_中奖奖金.DefaultCellStyle = dataGridViewCellStyle31;
            this.列_雪球模式_中奖奖金.HeaderText = "中奖奖金";
            this.列_雪球模式_中奖奖金.Name = "列_雪球模式_中奖奖金";
            this.列_雪球模式_中奖奖金.ReadOnly = true;
            this.列_雪球模式_中奖奖金.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_雪球模式_纯利润
            // 
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_雪球模式_纯利润.DefaultCellStyle = dataGridViewCellStyle32;
            this.列_雪球模式_纯利润.HeaderText = "纯利润";
            this.列_雪球模式_纯利润.Name = "列_雪球模式_纯利润";
            this.列_雪球模式_纯利润.ReadOnly = true;
            this.列_雪球模式_纯利润.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_雪球模式_收益率
            // 
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_雪球模式_收益率.DefaultCellStyle = dataGridViewCellStyle33;
            this.列_雪球模式_收益率.HeaderText = "收益率";
            this.列_雪球模式_收益率.Name = "列_雪球模式_收益率";
            this.列_雪球模式_收益率.ReadOnly = true;
            this.列_雪球模式_收益率.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_固定倍率_期数
            // 
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_固定倍率_期数.DefaultCellStyle = dataGridViewCellStyle34;
            this.列_固定倍率_期数.HeaderText = "期数";
            this.列_固定倍率_期数.Name = "列_固定倍率_期数";
            this.列_固定倍率_期数.ReadOnly = true;
            this.列_固定倍率_期数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_固定倍率_期数.Width = 58;
            // 
            // 列_固定倍率_当前倍数
            // 
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_固定倍率_当前倍数.DefaultCellStyle = dataGridViewCellStyle35;
            this.列_固定倍率_当前倍数.HeaderText = "当前倍数";
            this.列_固定倍率_当前倍数.Name = "列_固定倍率_当前倍数";
            this.列_固定倍率_当前倍数.ReadOnly = true;
            this.列_固定倍率_当前倍数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_固定倍率_当前倍数.Width = 80;
            // 
            // 列_固定倍率_当前成本
            // 
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_固定倍率_当前成本.DefaultCellStyle = dataGridViewCellStyle36;
            this.列_固定倍率_当前成本.HeaderText = "当前成本";
            this.列_固定倍率_当前成本.Name = "列_固定倍率_当前成本";
            this.列_固定倍率_当前成本.ReadOnly = true;
            this.列_固定倍率_当前成本.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_固定倍率_累计成本
            // 
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_固定倍率_累计成本.DefaultCellStyle = dataGridViewCellStyle37;
            this.列_固定倍率_累计成本.HeaderText = "累计成本";
            this.列_固定倍率_累计成本.Name = "列_固定倍率_累计成本";
            this.列_固定倍率_累计成本.ReadOnly = true;
            this.列_固定倍率_累计成本.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_固定倍率_中奖奖金
            // 
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_固定倍率_中奖奖金.DefaultCellStyle = dataGridViewCellStyle38;
            this.列_固定倍率_中奖奖金.HeaderText = "中奖奖金";
            this.列_固定倍率_中奖奖金.Name = "列_固定倍率_中奖奖金";
            this.列_固定倍率_中奖奖金.ReadOnly = true;
            this.列_固定倍率_中奖奖金.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_固定倍率_纯利润
            // 
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_固定倍率_纯利润.DefaultCellStyle = dataGridViewCellStyle39;
            this.列_固定倍率_纯利润.HeaderText = "纯利润";
            this.列_固定倍率_纯利润.Name = "列_固定倍率_纯利润";
            this.列_固定倍率_纯利润.ReadOnly = true;
            this.列_固定倍率_纯利润.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_固定倍率_收益率
            // 
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_固定倍率_收益率.DefaultCellStyle = dataGridViewCellStyle40;
            this.列_固定倍率_收益率.HeaderText = "收益率";
            this.列_固定倍率_收益率.Name = "列_固定倍率_收益率";
            this.列_固定倍率_收益率.ReadOnly = true;
            this.列_固定倍率_收益率.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_推波模式_期数
            // 
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_推波模式_期数.DefaultCellStyle = dataGridViewCellStyle41;
            this.列_推波模式_期数.HeaderText = "期数";
            this.列_推波模式_期数.Name = "列_推波模式_期数";
            this.列_推波模式_期数.ReadOnly = true;
            this.列_推波模式_期数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_推波模式_期数.Width = 58;
            // 
            // 列_推波模式_当前倍数
            // 
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_推波模式_当前倍数.DefaultCellStyle = dataGridViewCellStyle42;
            this.列_推波模式_当前倍数.HeaderText = "当前倍数";
            this.列_推波模式_当前倍数.Name = "列_推波模式_当前倍数";
            this.列_推波模式_当前倍数.ReadOnly = true;
            this.列_推波模式_当前倍数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_推波模式_当前倍数.Width = 80;
            // 
            // 列_推波模式_当前成本
            // 
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_推波模式_当前成本.DefaultCellStyle = dataGridViewCellStyle43;
            this.列_推波模式_当前成本.HeaderText = "当前成本";
            this.列_推波模式_当前成本.Name = "列_推波模式_当前成本";
            this.列_推波模式_当前成本.ReadOnly = true;
            this.列_推波模式_当前成本.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_推波模式_当前成本.Width = 90;
            // 
            // 列_推波模式_累计成本
            // 
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_推波模式_累计成本.DefaultCellStyle = dataGridViewCellStyle44;
            this.列_推波模式_累计成本.HeaderText = "累计成本";
            this.列_推波模式_累计成本.Name = "列_推波模式_累计成本";
            this.列_推波模式_累计成本.ReadOnly = true;
            this.列_推波模式_累计成本.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_推波模式_累计成本.Width = 90;
            // 
            // 列_推波模式_中奖奖金
            // 
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_推波模式_中奖奖金.DefaultCellStyle = dataGridViewCellStyle45;
            this.列_推波模式_中奖奖金.HeaderText = "中奖奖金";
            this.列_推波模式_中奖奖金.Name = "列_推波模式_中奖奖金";
            this.列_推波模式_中奖奖金.ReadOnly = true;
            this.列_推波模式_中奖奖金.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_推波模式_中奖奖金.Width = 90;
            // 
            // 列_推波模式_纯利润
            // 
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_推波模式_纯利润.DefaultCellStyle = dataGridViewCellStyle46;
            this.列_推波模式_纯利润.HeaderText = "纯利润";
            this.列_推波模式_纯利润.Name = "列_推波模式_纯利润";
            this.列_推波模式_纯利润.ReadOnly = true;
            this.列_推波模式_纯利润.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_推波模式_纯利润.Width = 90;
            // 
            // 列_推波模式_收益率
            // 
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_推波模式_收益率.DefaultCellStyle = dataGridViewCellStyle47;
            this.列_推波模式_收益率.HeaderText = "收益率";
            this.列_推波模式_收益率.Name = "列_推波模式_收益率";
            this.列_推波模式_收益率.ReadOnly = true;
            this.列_推波模式_收益率.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_推波模式_收益率.Width = 90;
            // 
            // 列_推波模式_第几波
            // 
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.列_推波模式_第几波.DefaultCellStyle = dataGridViewCellStyle48;
            this.列_推波模式_第几波.HeaderText = "第几波";
            this.列_推波模式_第几波.Name = "列_推波模式_第几波";
            this.列_推波模式_第几波.ReadOnly = true;
            this.列_推波模式_第几波.Width = 50;
            // 
            // 列_步进模式_期数
            // 
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_步进模式_期数.DefaultCellStyle = dataGridViewCellStyle49;
            this.列_步进模式_期数.HeaderText = "期数";
            this.列_步进模式_期数.Name = "列_步进模式_期数";
            this.列_步进模式_期数.ReadOnly = true;
            this.列_步进模式_期数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_步进模式_期数.Width = 58;
            // 
            // 列_步进模式_当前倍数
            // 
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_步进模式_当前倍数.DefaultCellStyle = dataGridViewCellStyle50;
            this.列_步进模式_当前倍数.HeaderText = "当前倍数";
            this.列_步进模式_当前倍数.Name = "列_步进模式_当前倍数";
            this.列_步进模式_当前倍数.ReadOnly = true;
            this.列_步进模式_当前倍数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_步进模式_当前倍数.Width = 80;
            // 
            // 列_步进模式_当前成本
            // 
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_步进模式_当前成本.DefaultCellStyle = dataGridViewCellStyle51;
            this.列_步进模式_当前成本.HeaderText = "当前成本";
            this.列_步进模式_当前成本.Name = "列_步进模式_当前成本";
            this.列_步进模式_当前成本.ReadOnly = true;
            this.列_步进模式_当前成本.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_步进模式_当前成本.Width = 90;
            // 
            // 列_步进模式_累计成本
            // 
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_步进模式_累计成本.DefaultCellStyle = dataGridViewCellStyle52;
            this.列_步进模式_累计成本.HeaderText = "累计成本";
            this.列_步进模式_累计成本.Name = "列_步进模式_累计成本";
            this.列_步进模式_累计成本.ReadOnly = true;
            this.列_步进模式_累计成本.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_步进模式_累计成本.Width = 90;
            // 
            // 列_步进模式_中奖奖金
            // 
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_步进模式_中奖奖金.DefaultCellStyle = dataGridViewCellStyle53;
            this.列_步进模式_中奖奖金.HeaderText = "中奖奖金";
            this.列_步进模式_中奖奖金.Name = "列_步进模式_中奖奖金";
            this.列_步进模式_中奖奖金.ReadOnly = true;
            this.列_步进模式_中奖奖金.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_步进模式_中奖奖金.Width = 90;
            // 
            // 列_步进模式_纯利润
            // 
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_步进模式_纯利润.DefaultCellStyle = dataGridViewCellStyle54;
            this.列_步进模式_纯利润.HeaderText = "纯利润";
            this.列_步进模式_纯利润.Name = "列_步进模式_纯利润";
            this.列_步进模式_纯利润.ReadOnly = true;
            this.列_步进模式_纯利润.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_步进模式_纯利润.Width = 90;
            // 
            // 列_步进模式_收益率
            // 
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.列_步进模式_收益率.DefaultCellStyle = dataGridViewCellStyle55;
            this.列_步进模式_收益率.HeaderText = "收益率";
            this.列_步进模式_收益率.Name = "列_步进模式_收益率";
            this.列_步进模式_收益率.ReadOnly = true;
            this.列_步进模式_收益率.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_步进模式_收益率.Width = 90;
            // 
            // 列_步进模式_注数
            // 
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.列_步进模式_注数.DefaultCellStyle = dataGridViewCellStyle56;
            this.列_步进模式_注数.HeaderText = "注数";
            this.列_步进模式_注数.Name = "列_步进模式_注数";
            this.列_步进模式_注数.ReadOnly = true;
            this.列_步进模式_注数.Width = 50;
            // 
            // 窗口_计算倍投
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(674, 562);
            this.Controls.Add(this.分组框_计算成本);
            this.Controls.Add(this.分组框_计算倍投);
            this.Controls.Add(this.选择夹_倍投);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "窗口_计算倍投";
            this.Text = "骑士->计算倍投";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.窗口_计算倍投_FormClosed);
            this.Load += new System.EventHandler(this.窗口_倍投计算_Load);
            this.Shown += new System.EventHandler(this.窗口_计算倍投_Shown);
            this.选择夹_倍投.ResumeLayout(false);
            this.子夹_最终盈利.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_最终盈利)).EndInit();
            this.菜单_表格_右键点击.ResumeLayout(false);
            this.子夹_每期盈利.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_每期盈利)).EndInit();
            this.子夹_雪球模式.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_雪球模式)).EndInit();
            this.子夹_固定倍率.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_固定倍率)).EndInit();
            this.子夹_推波模式.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_推波模式)).EndInit();
            this.分组框_计算成本.ResumeLayout(false);
            this.分组框_计算成本.PerformLayout();
            this.分组框_计算倍投.ResumeLayout(false);
            this.分组框_计算倍投.PerformLayout();
            this.子夹_步进模式.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_步进模式)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
