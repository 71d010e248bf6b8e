/*
 * Drives a Windows Forms window whose main tab control offers five ways to build a new set of
 * numbers: intersection, union, mutual exclusion, splicing and conversion. The start button
 * dispatches on the selected tab to the matching 开始转换_ method. It copies the returned text to the
 * clipboard and wraps it in a 缩水转换 object held in a field. The group, paired and invert buttons
 * then work on that object in place, so each one refuses with a message while it is null. Every
 * tab switch or reset drops that object and clears the result box, and the win-check box tests a
 * typed number against the shown result.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Belvato.Alone;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using Belvato.Short;

namespace Belvato.Alone
{
    public partial class 窗口_大底集合 : Form
    {
        /// <summary>
        /// Each 按钮数组 maps one group's toggle buttons to whether that button starts selected. Its
        /// capacity is the number of buttons in the group, e.g. six ways to keep two of four digits
        /// for 4T2.
        /// </summary>
        private 一星位置 生成位置_2T3 = 一星位置.百位;
        private Dictionary<CheckBox, bool> 按钮数组_2T3 { get; } = new Dictionary<CheckBox, bool>(3);
        private 二星位置 生成位置_2T4 = 二星位置.千百;
        private Dictionary<CheckBox, bool> 按钮数组_2T4 { get; } = new Dictionary<CheckBox, bool>(6);
        private Dictionary<CheckBox, bool> 按钮数组_2T5 { get; } = new Dictionary<CheckBox, bool>(10);
        private 一星位置 生成位置_3T4 = 一星位置.千位;
        private Dictionary<CheckBox, bool> 按钮数组_3T4 { get; } = new Dictionary<CheckBox, bool>(4);
        private Dictionary<CheckBox, bool> 按钮数组_3T5 { get; } = new Dictionary<CheckBox, bool>(10);
        private Dictionary<CheckBox, bool> 按钮数组_4T5 { get; } = new Dictionary<CheckBox, bool>(5);
        private 二星位置 保留位置_3T2 = 二星位置.百十;
        private Dictionary<CheckBox, bool> 按钮数组_3T2 { get; } = new Dictionary<CheckBox, bool>(3);
        /// <summary>
        /// The default 千百 matches the 按钮_4T2_千百 entry marked true and the 千百XX pattern set at
        /// start-up, so changing one of the three means changing all three.
        /// </summary>
        private 二星位置 保留位置_4T2 = 二星位置.千百;
        private Dictionary<CheckBox, bool> 按钮数组_4T2 { get; } = new Dictionary<CheckBox, bool>(6);
        private 三星位置 保留位置_4T3 = 三星位置.千百十;
        private Dictionary<CheckBox, bool> 按钮数组_4T3 { get; } = new Dictionary<CheckBox, bool>(4);
        private Dictionary<CheckBox, bool> 按钮数组_5T2 { get; } = new Dictionary<CheckBox, bool>(10);
        private Dictionary<CheckBox, bool> 按钮数组_5T3 { get; } = new Dictionary<CheckBox, bool>(10);
        private Dictionary<CheckBox, bool> 按钮数组_5T4 { get; } = new Dictionary<CheckBox, bool>(5);

        public 窗口_大底集合()
        {
            InitializeComponent();
            编辑框.双击清空(编辑框_中奖查询);
            // Both tolerance lists start at their first entry; they are visible only on the
            // intersection tab.
            组合框_转换_最少容错.SelectedIndex = 组合框_转换_最多容错.SelectedIndex = 0;
            // Casting the index to 主夹索引 makes the title show the tab's enum name instead of a
            // number. The same format is repeated on every tab change.
            this.Text = string.Format("骑士->大底集合 ｛{0}｝", (主夹索引)选择夹_主夹.SelectedIndex);
        }

        private void 窗口_大底集合_Load(object sender, EventArgs e)
        {
            // Each tab's controls are built once, when the window loads, after InitializeComponent
            // in the constructor has created them.
            加载界面_大底交集();
            加载界面_大底并集();
            加载界面_大底互斥();
            加载界面_大底拼接();
            加载界面_大底转换();
        }

        private void 选择夹_主夹_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching tabs discards the previous tab's result, so the invert, group and paired
            // buttons never act on a set built by another method.
            清空缓存转换结果(); 功能按钮_禁止操作();
            this.Text = string.Format("骑士->大底集合 ｛{0}｝", (主夹索引)选择夹_主夹.SelectedIndex);
            switch ((主夹索引)选择夹_主夹.SelectedIndex)
            {
                case 主夹索引.大底交集:
                    // Only intersection uses a tolerance range, so the two lists and the 至 label
                    // between them are shown only here. Every other tab hides them and reuses the
                    // label as an instruction.
                    标签_转换_容错.Text = "【转换容错】"; 标签_转换_至.Visible = 组合框_转换_最少容错.Visible = 组合框_转换_最多容错.Visible = true; break;
                case 主夹索引.大底并集:
                    标签_转换_容错.Text = "【请输入要[合并]的多组号码】"; 标签_转换_至.Visible = 组合框_转换_最少容错.Visible = 组合框_转换_最多容错.Visible = false; break;
                case 主夹索引.大底互斥:
                    标签_转换_容错.Text = "【请输入要[互斥]的多组号码】"; 标签_转换_至.Visible = 组合框_转换_最少容错.Visible = 组合框_转换_最多容错.Visible = false; break;
                case 主夹索引.大底拼接:
                    标签_转换_容错.Text = "【填充0-9到选择位置组成新号】"; 标签_转换_至.Visible = 组合框_转换_最少容错.Visible = 组合框_转换_最多容错.Visible = false;
                    break;
                case 主夹索引.大底转换:
                    标签_转换_容错.Text = "【保留指定位置号码组成新号】"; 标签_转换_至.Visible = 组合框_转换_最少容错.Visible = 组合框_转换_最多容错.Visible = false;
                    break;
                default: break;
            }
            功能按钮_恢复操作();
        }
        private void 选择夹_大底拼接_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the inner tab also clears the cached result, because the positions it was
            // built from belonged to the previous inner tab.
            清空缓存转换结果(); 选择夹.高亮标题(选择夹_大底拼接);
        }
        private void 选择夹_大底转换_SelectedIndexChanged(object sender, EventArgs e)
        {
            清空缓存转换结果(); 选择夹.高亮标题(选择夹_大底转换);
        }
        /// <summary>
        /// Drops the cached 缩水转换 and clears the result box. Locking and then unlocking the buttons
        /// also resets the start button's count caption and re-enables any group or paired button
        /// that a one-shot use had disabled.
        /// </summary>
        private void 清空缓存转换结果()
        {
            功能按钮_禁止操作();
            缩水转换 = null; 编辑框_转换结果.Text = string.Empty; 功能按钮_恢复操作();
        }

        private void 按钮_开始转换_Click(object sender, EventArgs e)
        {
            // Buttons stay locked for the whole conversion; each branch fills 号码注数 through its out
            // parameter.
            功能按钮_禁止操作(); int 号码注数 = 0; string 输出 = string.Empty;
            switch ((主夹索引)选择夹_主夹.SelectedIndex)
            {
                case 主夹索引.大底交集:
                    输出 = 开始转换_大底交集(out 号码注数);
                    break;
                case 主夹索引.大底并集:
                    输出 = 开始转换_大底并集(out 号码注数);
                    break;
                case 主夹索引.大底互斥:
                    输出 = 开始转换_大底互斥(out 号码注数);
                    break;
                case 主夹索引.大底拼接:
                    输出 = 开始转换_大底拼接(out 号码注数);
                    break;
                case 主夹索引.大底转换:
                    输出 = 开始转换_大底转换(out 号码注数);
                    break;
                default: break;
            }
            // An empty string means nothing was produced, so the box is cleared and nothing is
            // copied or cached.
            if (输出 == string.Empty)
            {
                编辑框_转换结果.Text = string.Empty;
                功能按钮_恢复操作(); return;
            }
            // The cached object takes its star level from the output text. 单式 marks the result as
            // still in plain form, before any group or paired step is applied.
            缩水转换 = new 缩水转换_SSC(格式号码.号码星级(输出))
            {
                反选类型 = 反选类型.单式,
                缩水结果 = 输出,
            };
            程序.复制文本(输出, 环境配置.全局配置.复制失败弹窗);
            // A count of -1 leaves the caption as 开始转换; any other count, e.g. 120, shows as 120 注.
            按钮_开始转换.Text = 号码注数 == -1 ? "开始转换" : string.Format("{0} 注", 号码注数);
            编辑框_转换结果.Text = 输出;
            功能按钮_恢复操作();
        }
        private void 按钮_清空全部_Click(object sender, EventArgs e)
        {
            功能按钮_禁止操作();
            编辑框_转换结果.Text = string.Empty;
            switch ((主夹索引)选择夹_主夹.SelectedIndex)
            {
                case 主夹索引.大底交集:
                    清空全部_大底交集();
                    break;
                case 主夹索引.大底并集:
                    清空全部_大底并集();
                    break;
                case 主夹索引.大底互斥:
                    清空全部_大底互斥();
                    break;
                case 主夹索引.大底拼接:
                    清空全部_大底拼接();
                    break;
                case 主夹索引.大底转换:
                    清空全部_大底转换();
                    break;
                default: break;
            }
            功能按钮_恢复操作();
        }
        private void 按钮_转为组选_Click(object sender, EventArgs e)
        {
            // All three follow-up buttons need the cached result that 按钮_开始转换_Click creates.
            if (缩水转换 == null)
            {
                MessageBox.Show("没有转换结果！请先进行转换再操作", "错误操作流程"); return;
            }
            // The group button stays disabled afterwards while the others come back. Grouping
            // therefore runs once per result, until a new conversion, tab switch or reset
            // re-enables it.
            按钮_转为组选.Enabled = false; 按钮_开始转换.Enabled = 按钮_反选结果.Enabled = 按钮_清空全部.Enabled = false;
            // 转为组选 rewrites 缩水结果 in place and returns the new count, which replaces the caption.
            缩水转换.反选类型 = 反选类型.组选; int 注数 = 缩水转换.转为组选();
            按钮_开始转换.Text = string.Format("{0} 注", 注数);
            程序.复制文本(缩水转换.缩水结果, 环境配置.全局配置.复制失败弹窗);
            编辑框_转换结果.Text = 缩水转换.缩水结果;
            按钮_开始转换.Enabled = 按钮_反选结果.Enabled = 按钮_清空全部.Enabled = true;
        }
        private void 按钮_转为对码_Click(object sender, EventArgs e)
        {
            if (缩水转换 == null)
            {
                MessageBox.Show("没有转换结果！请先进行转换再操作", "错误操作流程"); return;
            }
            // As with grouping, the paired button stays disabled after one use.
            按钮_转为对码.Enabled = false; 按钮_开始转换.Enabled = 按钮_反选结果.Enabled = 按钮_清空全部.Enabled = false;
            缩水转换.反选类型 = 反选类型.对码;
            // The clipboard receives the return value of 转为对码, while the box shows 缩水结果; the
            // caption keeps its earlier count.
            程序.复制文本(缩水转换.转为对码(), 环境配置.全局配置.复制失败弹窗);
            编辑框_转换结果.Text = 缩水转换.缩水结果;
            按钮_开始转换.Enabled = 按钮_反选结果.Enabled = 按钮_清空全部.Enabled = true;
        }
        private void 按钮_反选结果_Click(object sender, EventArgs e)
        {
            if (缩水转换 == null)
            {
                MessageBox.Show("没有转换结果！请先进行转换再操作", "错误操作流程");
                return;
            }
            按钮_开始转换.Enabled = 按钮_反选结果.Enabled = 按钮_清空全部.Enabled = false;
            // 反选号码 returns the size of the inverted set. On zero, the box and caption keep their
            // previous content and only a warning is shown.
            var i = 缩水转换.反选号码();
            if (i == 0)
            {
                MessageBox.Show("反选结果为空！请重新配置大底条件后再操作", "本次操作无效");
            }
            else
            {
                程序.复制文本(缩水转换.缩水结果, 环境配置.全局配置.复制失败弹窗);
                按钮_开始转换.Text = string.Format("{0} 注", i);
                编辑框_转换结果.Text = 缩水转换.缩水结果;
            }
            按钮_开始转换.Enabled = 按钮_反选结果.Enabled = 按钮_清空全部.Enabled = true;
        }

        /// <summary>
        /// Locking also resets the caption, so a count never stays visible during work or after a
        /// reset.
        /// </summary>
        private void 功能按钮_禁止操作()
        {
            按钮_开始转换.Enabled = 按钮_转为组选.Enabled = 按钮_转为对码.Enabled = 按钮_反选结果.Enabled = 按钮_清空全部.Enabled = false;
            按钮_开始转换.Text = "开始转换";
        }
        private void 功能按钮_恢复操作()
        {
            按钮_开始转换.Enabled = 按钮_转为组选.Enabled = 按钮_转为对码.Enabled = 按钮_反选结果.Enabled = 按钮_清空全部.Enabled = true;
        }

        private void 编辑框_中奖查询_TextChanged(object sender, EventArgs e)
        {
            // 结果长度 is the length of the numbers in the result. With no result there is nothing to
            // check against, so the label is left as it is.
            int 结果长度 = 格式号码.号码长度(编辑框_转换结果.Text);
            if (结果长度 == 0)
            {
                return;
            }
            if (编辑框_中奖查询.Text.Trim() == string.Empty)
            {
                标签_中奖查询.Text = "【中奖查询】";
                // Input of only whitespace is cleared, and the label goes back to its neutral text
                // and colours.
                编辑框_中奖查询.Text = string.Empty;
                标签_中奖查询.ForeColor = System.Drawing.Color.Black;
                标签_中奖查询.BackColor = System.Drawing.SystemColors.Control;
                return;
            }
            // A query of the wrong length, e.g. three digits against a 4-digit result, is rejected
            // before any search.
            if (编辑框_中奖查询.Text.Trim().Length != 结果长度)
            {
                标签_中奖查询.Text = "【号码错误】";
                标签_中奖查询.ForeColor = System.Drawing.Color.White;
                标签_中奖查询.BackColor = System.Drawing.Color.Blue;
                return;
            }
            // The query text is searched for literally, anywhere in the result text.
            // So 1234 counts as a hit whenever those four digits appear in the result in that
            // order.
            if (Regex.IsMatch(编辑框_转换结果.Text, Regex.Escape(编辑框_中奖查询.Text)))
            {
                标签_中奖查询.Text = "【恭喜中奖】";
                标签_中奖查询.ForeColor = System.Drawing.Color.White;
                标签_中奖查询.BackColor = System.Drawing.Color.Red;
                return;
            }
            标签_中奖查询.Text = "【没有中奖】";
            标签_中奖查询.ForeColor = System.Drawing.Color.White;
            标签_中奖查询.BackColor = System.Drawing.Color.Blue;
        }

        /// <summary>
        /// Sets up the 4T2 group: six buttons, one for each pair of kept positions out of four.
        /// Each click stores the pair in 保留位置_4T2 and shows it as a pattern on the input component.
        /// </summary>
        private void 大底转换_输入号码_4T2_组件初始化(int 宽度, int 高度)
        {
            组件_输入号码_4T2.宽高(宽度, 高度);
            // The pattern names the kept digits and puts X in each dropped position; \d{4} is the
            // shape of one four-digit entry.
            组件_输入号码_4T2.初始化("千百XX", @"\d{4}");
            // Only the 千百 entry is true, which matches the field's default and the 千百XX pattern
            // above.
            按钮数组_4T2.Add(按钮_4T2_千百, true);
            按钮数组_4T2.Add(按钮_4T2_千十, false);
            按钮数组_4T2.Add(按钮_4T2_千个, false);
            按钮数组_4T2.Add(按钮_4T2_百十, false);
            按钮数组_4T2.Add(按钮_4T2_百个, false);
            按钮数组_4T2.Add(按钮_4T2_十个, false);
            点击事件切换按钮图标(按钮数组_4T2);
            按钮_4T2_千百.Click += delegate
            {
                保留位置_4T2 = 二星位置.千百;
                组件_输入号码_4T2.号码类型 = "千百XX";
            };
            按钮_4T2_千十.Click += delegate
            {
                保留位置_4T2 = 二星位置.千十;
                // X marks the dropped positions, so 千X十X keeps the thousands and tens digits.
                组件_输入号码_4T2.号码类型 = "千X十X";
            };
            按钮_4T2_千个.Click += delegate
            {
                保留位置_4T2 = 二星位置.千个;
                组件_输入号码_4T2.号码类型 = "千XX个";
            };
            按钮_4T2_百十.Click += delegate
            {
                保留位置_4T2 = 二星位置.百十;
                组件_输入号码_4T2.号码类型 = "X百十X";
            };
            按钮_4T2_百个.Click += delegate
            {
                保留位置_4T2 = 二星位置.百个;
                组件_输入号码_4T2.号码类型 = "X百X个";
            };
            按钮_4T2_十个.Click += delegate
            {
                保留位置_4T2 = 二星位置.十个;
                组件_输入号码_4T2.号码类型 = "XX十个";
            };
        }
        /// <summary>
        /// Uses the same scheme to keep three of four digits: four buttons, with 千百十 as the default
        /// in the field, the dictionary and the pattern.
        /// </summary>
        private void 大底转换_输入号码_4T3_组件初始化(int 宽度, int 高度)
        {
            组件_输入号码_4T3.宽高(宽度, 高度);
            组件_输入号码_4T3.初始化("千百十X", @"\d{4}");
            按钮数组_4T3.Add(按钮_4T3_千百十, true);
            按钮数组_4T3.Add(按钮_4T3_千百个, false);
            按钮数组_4T3.Add(按钮_4T3_千十个, false);
            按钮数组_4T3.Add(按钮_4T3_百十个, false);
            点击事件切换按钮图标(按钮数组_4T3);
            按钮_4T3_千百十.Click += delegate
            {
                保留位置_4T3 = 三星位置.千百十;
                组件_输入号码_4T3.号码类型 = "千百十X";
            };
            按钮_4T3_千百个.Click += delegate
            {
                保留位置_4T3 = 三星位置.千百个;
                组件_输入号码_4T3.号码类型 = "千百X个";
            };
            按钮_4T3_千十个.Click += delegate
            {
                保留位置_4T3 = 三星位置.千十个;
                组件_输入号码_4T3.号码类型 = "千X十个";
            };
            按钮_4T3_百十个.Click += delegate
            {
                保留位置_4T3 = 三星位置.百十个;
                组件_输入号码_4T3.号码类型 = "X百十个";
            };
        }
        /// <summary>
        /// Ten buttons cover every pair of positions out of five. 万千 is the default, and \d{5} is
        /// the shape of one five-digit entry.
        /// </summary>
        private void 大底转换_输入号码_5T2_组件初始化(int 宽度, int 高度)
        {
            组件_输入号码_5T2.宽高(宽度, 高度);
            组件_输入号码_5T2.初始化("万千XXX", @"\d{5}");
            按钮数组_5T2.Add(按钮_5T2_万千, true);
            按钮数组_5T2.Add(按钮_5T2_万百, false);
            按钮数组_5T2.Add(按钮_5T2_万十, false);
            按钮数组_5T2.Add(按钮_5T2_万个, false);
            按钮数组_5T2.Add(按钮_5T2_千百, false);
            按钮数组_5T2.Add(按钮_5T2_千十, false);
            按钮数组_5T2.Add(按钮_5T2_千个, false);
            按钮数组_5T2.Add(按钮_5T2_百十, false);
            按钮数组_5T2.Add(按钮_5T2_百个, false);
            按钮数组_5T2.Add(按钮_5T2_十个, false);
            // The true entry, the 万千XXX pattern and the first handler all select the same pair, so
            // the group starts out consistent.
            点击事件切换按钮图标(按钮数组_5T2);
            按钮_5T2_万千.Click += delegate
            {
                保留位置_5T2 = 二星位置.万千;
                组件_输入号码_5T2.号码类型 = "万千XXX";
            };
            按钮_5T2_万百.Click += delegate
            {
                保留位置_5T2 = 二星位置.万百;
                组件_输入号码_5T2.号码类型 = "万X百XX";
            };
            按钮_5T2_万十.Click += delegate
            {
                保留位置_5T2 = 二星位置.万十;
                组件_输入号码_5T2.号码类型 = "万XX十X";
            };
            按钮_5T2_万个.Click += delegate
            {
                保留位置_5T2 = 二星位置.万个;
                组件_输入号码_5T2.号码类型 = "万XXX个";
            };
            按钮_5T2_千百.Click += delegate
            {
                保留位置_5T2 = 二星位置.千百;
                组件_输入号码_5T2.号码类型 = "X千百XX";
            };
            按钮_5T2_千十.Click += delegate
            {
                保留位置_5T2 = 二星位置.千十;
                组件_输入号码_5T2.号码类型 = "X千X十X";
            };
            按钮_5T2_千个.Click += delegate
            {
                保留位置_5T2 = 二星位置.千个;
                组件_输入号码_5T2.号码类型 = "X千XX个";
            };
            按钮_5T2_百十.Click += delegate
            {
                保留位置_5T2 = 二星位置.百十;
                组件_输入号码_5T2.号码类型 = "XX百十X";
            };
            按钮_5T2_百个.Click += delegate
            {
                保留位置_5T2 = 二星位置.百个;
                组件_输入号码_5T2.号码类型 = "XX百X个";
            };
            按钮_5T2_十个.Click += delegate
            {
                保留位置_5T2 = 二星位置.十个;
                组件_输入号码_5T2.号码类型 = "XXX十个";
            };
        }
        /// <summary>
        /// Ten buttons cover every choice of three positions out of five, with 万千百 as the default.
        /// </summary>
        private void 大底转换_输入号码_5T3_组件初始化(int 宽度, int 高度)
        {
            组件_输入号码_5T3.宽高(宽度, 高度);
            组件_输入号码_5T3.初始化("万千百XX", @"\d{5}");
            按钮数组_5T3.Add(按钮_5T3_万千百, true);
            按钮数组_5T3.Add(按钮_5T3_万千十, false);
            按钮数组_5T3.Add(按钮_5T3_万千个, false);
            按钮数组_5T3.Add(按钮_5T3_万百十, false);
            按钮数组_5T3.Add(按钮_5T3_万百个, false);
            按钮数组_5T3.Add(按钮_5T3_万十个, false);
            按钮数组_5T3.Add(按钮_5T3_千百十, false);
            按钮数组_5T3.Add(按钮_5T3_千百个, false);
            按钮数组_5T3.Add(按钮_5T3_千十个, false);
            按钮数组_5T3.Add(按钮_5T3_百十个, false);
            // Each handler below sets both the kept positions and the matching X pattern, so the
            // two always change together.
            点击事件切换按钮图标(按钮数组_5T3);
            按钮_5T3_万千百.Click += delegate
            {
                保留位置_5T3 = 三星位置.万千百;
                组件_输入号码_5T3.号码类型 = "万千百XX";
            };
            按钮_5T3_万千十.Click += delegate
            {
                保留位置_5T3 = 三星位置.万千十;
                组件_输入号码_5T3.号码类型 = "万千X十X";
            };
            按钮_5T3_万千个.Click += delegate
            {
                保留位置_5T3 = 三星位置.万千个;
                组件_输入号码_5T3.号码类型 = "万千XX个";
            };
            按钮_5T3_万百十.Click += delegate
            {
                保留位置_5T3 = 三星位置.万百十;
                组件_输入号码_5T3.号码类型 = "万X百十X";
            };
            按钮_5T3_万百个.Click += delegate
            {
                保留位置_5T3 = 三星位置.万百个;
                组件_输入号码_5T3.号码类型 = "万X百X个";
            };
            按钮_5T3_万十个.Click += delegate
            {
                保留位置_5T3 = 三星位置.万十个;
                组件_输入号码_5T3.号码类型 = "万XX十个";
            };
            按钮_5T3_千百十.Click += delegate
            {
                保留位置_5T3 = 三星位置.千百十;
                组件_输入号码_5T3.号码类型 = "X千百十X";
            };
            按钮_5T3_千百个.Click += delegate
            {
                保留位置_5T3 = 三星位置.千百个;
                组件_输入号码_5T3.号码类型 = "X千百X个";
            };
            按钮_5T3_千十个.Click += delegate
            {
                保留位置_5T3 = 三星位置.千十个;
                组件_输入号码_5T3.号码类型 = "X千X十个";
            };
            按钮_5T3_百十个.Click += delegate
            {
                保留位置_5T3 = 三星位置.百十个;
                组件_输入号码_5T3.号码类型 = "XX百十个";
            };
        }
        /// <summary>
        /// Five buttons keep four of five digits, one button for each position that can be dropped.
        /// </summary>
        private void 大底转换_输入号码_5T4_组件初始化(int 宽度, int 高度)
        {
            组件_输入号码_5T4.宽高(宽度, 高度);
            组件_输入号码_5T4.初始化("万千百十X", @"\d{5}");
            按钮数组_5T4.Add(按钮_5T4_万千百十, true);
            按钮数组_5T4.Add(按钮_5T4_万千百个, false);
            按钮数组_5T4.Add(按钮_5T4_万千十个, false);
            按钮数组_5T4.Add(按钮_5T4_万百十个, false);
            按钮数组_5T4.Add(按钮_5T4_千百十个, false);
            // The default 万千百十 drops only the units digit, matching the 万千百十X pattern given to
            // 初始化.
            点击事件切换按钮图标(按钮数组_5T4);
            按钮_5T4_万千百十.Click += delegate
            {
                保留位置_5T4 = 四星位置.万千百十;
                组件_输入号码_5T4.号码类型 = "万千百十X";
            };
            按钮_5T4_万千百个.Click += delegate
            {
                保留位置_5T4 = 四星位置.万千百个;
                组件_输入号码_5T4.号码类型 = "万千百X个";
            };
            按钮_5T4_万千十个.Click += delegate
            {
                保留位置_5T4 = 四星位置.万千十个;
                组件_输入号码_5T4.号码类型 = "万千X十个";
            };
            按钮_5T4_万百十个.Click += delegate
            {
                保留位置_5T4 = 四星位置.万百十个;
                组件_输入号码_5T4.号码类型 = "万X百十个";
            };
            按钮_5T4_千百十个.Click += delegate
            {
                保留位置_5T4 = 四星位置.千百十个;
                组件_输入号码_5T4.号码类型 = "X千百十个";
            };
        }

        /// <summary>
        /// Releases the designer's component container only when disposing explicitly, then lets
        /// Form release everything else.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) { components.Dispose(); }
            }
            base.Dispose(disposing);
        }
    }
}
