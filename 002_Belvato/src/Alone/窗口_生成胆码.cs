/*
 * Lets the user build groups of key digits, find every straight number that matches each group,
 * and export the results. 按钮_生成组合_Click parses the digits and fills the shared list 生成数据 with one
 * entry per group. Each entry starts with an empty result list. 按钮_生成号码_Click then fills each
 * entry's result list on worker tasks. 表格 is a virtual grid that reads 生成数据 through
 * 表格_CellValueNeeded, and the export, preview and auto-export steps all require both generation
 * steps to have run first. Every setting control is loaded from 配置 and writes its changes back to
 * it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Alone
{
    public class 窗口_生成胆码 : Form
    {
        private IContainer components;
        private Panel 面板_表格;
        private DataGridView 表格;
        private Panel 面板_操作;
        private Panel 面板_导出;
        private Panel 面板_设置;
        private Panel 面板_号码;
        private Panel 面板_号码处理;
        private Button 按钮_清除;
        private Label 标签_号码注数;
        private Button 按钮_取反;
        private Button 按钮_复制;
        private Panel 面板_号码结果;
        private RichTextBoxEX 编辑框_排除;
        private CheckBox 选择框_排除;
        private Panel 面板_生成;
        private Panel 面板_组合;
        private Button 按钮_粘贴;
        private Panel 面板_导出_路径;
        private TextBox 编辑框_目录;
        private Panel 面板_导出_操作;
        private Button 按钮_选择;
        private Button 按钮_打开;
        private Button 按钮_导出;
        private Label 标签_数量;
        private TextBox 编辑框_胆组;
        private Label 标签_胆组;
        private NumericUpDown 数字框_数量;
        private Button 按钮_生成组合;
        private CheckBox 选择框_组合计重;
        private Button 按钮_生成号码;
        private CheckBox 选择框_号码计重;
        private Label 标签_出现;
        private Label 标签_组合组数;
        private TextBox 编辑框_出现;
        private Button 按钮_清空;
        private CheckBox 选择框_自动导出;
        private DataGridViewTextBoxColumn 列_序号;
        private DataGridViewTextBoxColumn 列_胆码;
        private DataGridViewTextBoxColumn 列_注数;
        private CheckBox 选择框_转为组选;

        /// <summary>
        /// Passed in by the constructor and never changed. It chooses the default 出现 text and the
        /// set of straight numbers, and its integer value is the upper bound for occurrence counts.
        /// </summary>
        private 号码星级 号码星级 { get; }

        private 配置_号码验证_胆码生成 配置 { get; }

        /// <summary>
        /// Starts as true, so the grid shows no values until the first generation finishes. Both
        /// generation handlers set it while the shared list is being filled.
        /// </summary>
        public bool 正在生成 { get; set; } = true;

        /// <summary>
        /// Each entry pairs one key-digit group (Key) with the straight numbers that matched it
        /// (Value). The Value list is empty until 按钮_生成号码_Click runs.
        /// </summary>
        private List<KeyValuePair<List<string>,List<string>>> 生成数据 { get; set; } = new List<KeyValuePair<List<string>, List<string>>>();

        public 窗口_生成胆码(号码星级 号码星级)
        {
            InitializeComponent();
            环境配置.全局配置.DPI_通用配置_放大适应(表格);
            this.号码星级 = 号码星级;
            this.Text = $"骑士->生成胆码 ｛ {号码星级} ｝";
            // Keeps the directory box 20 pixels narrower than its panel whenever the panel is
            // resized.
            面板_导出_路径.SizeChanged += (s, e) =>
            {
                编辑框_目录.Width = 面板_导出_路径.Width - 20;
            };
            配置 = new 配置_号码验证_胆码生成(号码星级);
            /* 设置:胆组计重 */
            选择框_组合计重.Checked = 配置.组合计重;
            // Each control gets its stored value before its change handler is attached, so loading
            // a value does not write it straight back to 配置. The same order is used for every
            // setting below.
            选择框_组合计重.CheckedChanged += (s, e) =>
            {
                配置.组合计重 = 选择框_组合计重.Checked;
            };
            /* 设置:胆组 */
            编辑框_胆组.Text = 配置.胆组号码;
            编辑框_胆组.TextChanged += (s, e) =>
            {
                配置.胆组号码 = 编辑框_胆组.Text;
            };
            /* 设置:组合数量 */
            数字框_数量.Value = 配置.号码数量;
            数字框_数量.ValueChanged += (s, e) =>
            {
                配置.号码数量 = 数字框_数量.Value;
            };
            /* 设置:号码计重 */
            选择框_号码计重.Checked = 配置.号码计重;
            选择框_号码计重.CheckedChanged += (s, e) =>
            {
                配置.号码计重 = 选择框_号码计重.Checked;
            };
            /* 设置:出现次数 */
            if (配置.出现次数 == string.Empty)
            {
                switch (号码星级)
                {
                    case 号码星级.一星:
                        编辑框_出现.Text = "1";
                        break;
                    case 号码星级.二星:
                        编辑框_出现.Text = "12";
                        break;
                    case 号码星级.三星:
                        编辑框_出现.Text = "123";
                        break;
                    case 号码星级.四星:
                        编辑框_出现.Text = "1234";
                        break;
                    case 号码星级.五星:
                        编辑框_出现.Text = "12345";
                        break;
                    default:
                        break;
                }
            }
            else
            {
                编辑框_出现.Text = 配置.出现次数;
            }
            编辑框_出现.TextChanged += (s, e) =>
            {
                配置.出现次数 = 编辑框_出现.Text;
            };
            /* 设置:自动导出 */
            选择框_自动导出.Checked = 配置.自动导出;
            选择框_自动导出.CheckedChanged += (s, e) =>
            {
                配置.自动导出 = 选择框_自动导出.Checked;
            };
            /* 导出:路径 */
            编辑框_目录.Text = 配置.目录路径;
            编辑框_目录.TextChanged += (s, e) =>
            {
                配置.目录路径 = 编辑框_目录.Text;
            };
            /* 设置:排除设置开启 */
            选择框_排除.Checked = 配置.排除开启;
            选择框_排除.CheckedChanged += (s, e) =>
            {
                配置.排除开启 = 选择框_排除.Checked;
            };
            /* 设置:排除号码 */
            编辑框_排除.Text = 配置.排除号码;
            编辑框_排除.TextChanged += (s, e) =>
            {
                配置.排除号码 = 编辑框_排除.Text;
            };
        }

        /// <summary>
        /// Generates every key-digit group of size 设置数量 from the digits typed in 编辑框_胆组. The work
        /// runs on a background task, which replaces 生成数据 and refreshes the grid when it is done.
        /// </summary>
        private void 按钮_生成组合_Click(object sender, EventArgs e)
        {
            bool 计重 = 选择框_组合计重.Checked;
            string 获取胆码 = 编辑框_胆组.Text;
            // Each digit character counts as one key digit, and anything else is ignored. For
            // example, "1,2 3" gives 1, 2 and 3.
            MatchCollection 胆码集合 = Regex.Matches(获取胆码, @"\d");
            if (胆码集合.Count == 0)
            {
                编辑框_胆组.Focus();
                MessageBox.Show("当前【胆组号码】数量为零", "参数错误");
                return;
            }
            List<string> 组合胆码 = new List<string>(胆码集合.Count);
            int 设置数量 = (int)数字框_数量.Value;

            foreach (Match 胆码 in 胆码集合)
            {
                组合胆码.Add(胆码.Value);
            }
            // Removes duplicate digits and sorts them, then writes the cleaned text back to the
            // box, which also updates 配置.胆组号码. For example, "3 1 3" becomes digits 1 and 3.
            组合胆码 = 组合胆码.Distinct().ToList();
            组合胆码.Sort();
            编辑框_胆组.Text = 组合胆码.转为文本("");
            if (!计重 && 组合胆码.Count < 设置数量)
            {
                MessageBox.Show("发现【胆组号码】数量不足", "参数错误");
                return;
            }
            // The button stays disabled until the worker's UI callback turns it back on. This
            // stops a second run from starting while the first one is still filling the list.
            按钮_生成组合.Enabled = false;
            标签_组合组数.Text = "------ 组";
            正在生成 = true;
            生成数据 = new List<KeyValuePair<List<string>, List<string>>>();
            任务.开始任务(() =>
            {
                Action 生成组合 = () =>
                {
                    // In repeat mode, 一组位置[k] holds how many copies of digit k the group contains.
                    // Exp tries every count at every position and keeps only the combinations
                    // whose counts add up to exactly 设置数量.
                    if (计重)
                    {
                        int[] 一组位置 = new int[组合胆码.Count];
                        void Exp(int 索引, int 次数)
                        {
                            int 开始次数 = 次数;
                            // All positions have been assigned. The group is built by repeating
                            // each digit as many times as its count, in digit order.
                            if (索引 == 组合胆码.Count)
                            {
                                if (次数 == 设置数量)
                                {
                                    List<string> 一组 = new List<string>(设置数量);
                                    for (int i = 0; i < 一组位置.Length; i++)
                                    {
                                        if (一组位置[i] > 0)
                                        {
                                            for (int ii = 0; ii < 一组位置[i]; ii++)
                                            {
                                                一组.Add(组合胆码[i]);
                                            }
                                        }
                                    }
                                    生成数据.Add(new KeyValuePair<List<string>, List<string>>(一组, new List<string>()));
                                }
                                return;
                            }
                            for (var i = 0; i < 设置数量 + 1; i++)
                            {
                                一组位置[索引] = i;
                                次数 = 开始次数 + i;
                                // Counts only grow as i increases, so once the running total
                                // passes 设置数量 no larger i can work, and returning ends this level
                                // early. Trace for digits 1 and 2 with size 2: the loop yields
                                // counts [0,2], [1,1] and [2,0], which give the groups "22", "12"
                                // and "11".
                                if (次数 > 设置数量)
                                {
                                    return;
                                }
                                Exp(索引 + 1, 次数);
                            }
                        }
                        Exp(0, 0);
                        // The recursion produces groups in reverse order, e.g. "22" before "11".
                        // Sorting by the joined digits puts them in ascending order: "11", "12",
                        // "22".
                        生成数据.Sort((D1, D2) =>
                        {
                            return string.Compare(string.Join("", D1.Key), string.Join("", D2.Key));
                        });
                    }
                    else
                    {
                        /* 生成需要组合的一组胆码 */
                        IEnumerable<IEnumerable<string>> alls = 组合胆码.唯一组合(设置数量);
                        foreach (IEnumerable<string> items in alls)
                        {
                            // In non-repeat mode, each group from 唯一组合 is copied into its own list
                            // and paired with an empty result list.
                            生成数据.Add(new KeyValuePair<List<string>, List<string>>(new List<string>(items), new List<string>()));
                        }
                    }
                };
                生成组合();
                界面.同步更新(() =>
                {
                    正在生成 = false;
                    表格刷新();
                    按钮_生成组合.Enabled = true;
                    标签_组合组数.Text = $"{生成数据.Count} 组";
                });
            });
        }

        /// <summary>
        /// Checks every straight number for the current star level against every group. A number is
        /// kept for a group when its match count is one of the allowed occurrence counts and it is
        /// not in the exclusion list.
        /// </summary>
        private void 按钮_生成号码_Click(object sender, EventArgs e)
        {
            if (生成数据.Count == 0)
            {
                MessageBox.Show("请先【组合号码】再操作", "参数错误");
                return;
            }
            string 匹配字符串 = @"\d";
            MatchCollection 出现字符串 = Regex.Matches(编辑框_出现.Text, 匹配字符串);
            if (出现字符串.Count == 0)
            {
                编辑框_出现.Focus();
                MessageBox.Show("当前【出现次数】数量为零", "参数错误");
                return;
            }
            List<int> 出现集合 = new List<int>(出现字符串.Count);
            /* 注意有效范围 */
            int 最多次数 = (int)号码星级;
            foreach (Match 出现 in 出现字符串)
            {
                出现集合.Add(int.Parse(出现.Value));
            }
            // Counts above the star level's integer value are dropped. If none are left, the input
            // box is cleared and the run stops.
            出现集合.RemoveAll(成员 => 成员 > 最多次数);
            if (出现集合.Count == 0)
            {
                编辑框_出现.Text = "";
                编辑框_出现.Focus();
                MessageBox.Show("当前【出现次数】输入无效", "参数错误");
                return;
            }
            出现集合 = 出现集合.Distinct().ToList();
            出现集合.Sort();
            编辑框_出现.Text = 出现集合.转为文本(string.Empty);
            按钮_生成号码.Enabled = false;
            按钮_生成组合.Enabled = false;
            bool 号码计重 = 选择框_号码计重.Checked;
            List<string> 单式号码 = 号码生成.单式号码(号码星级);
            // Used as a set, so each number can be looked up quickly by its match count.
            Dictionary<int, bool> 出现字典 = new Dictionary<int, bool>(出现集合.Count);
            foreach (int 出现 in 出现集合)
            {
                出现字典[出现] = true;
            }
            // Stays empty when exclusion is unchecked, so no number is skipped.
            Dictionary<string, bool> 排除字典 = new Dictionary<string, bool>();
            if (选择框_排除.Checked)
            {
                格式号码.格式化(编辑框_排除.Text, out 排除字典, @"\d{1,5}");
            }
            // With 计重 unchecked, each key digit counts at most once per number. With it checked,
            // every occurrence of the digit is counted.
            Func<string, List<string>, int> 计算出现 = 计算单式胆码个数;
            if (号码计重)
            {
                计算出现 = 计算单式胆码总个数;
            }
            任务.开始任务(() =>
            {
                正在生成 = true;
                int 运行线程 = 0;
                // At most 20 group tasks run at once. The loop polls the running counter every 100
                // ms and waits until a slot is free before starting the next group.
                int 最大线程 = 20;
                Action<int> 匹配内容 = null;
                匹配内容 = (j) =>
                {
                    // Clears any earlier results first, so running the step again replaces the old
                    // matches instead of adding to them.
                    生成数据[j].Value.Clear();
                    foreach (string 号码 in 单式号码)
                    {
                        if (排除字典.ContainsKey(号码))
                        {
                            continue;
                        }
                        int base_count = 计算出现(号码, 生成数据[j].Key);
                        if (出现字典.ContainsKey(base_count))
                        {
                            生成数据[j].Value.Add(号码);
                        }
                    }
                    // Each task lowers the counter when it finishes. The wait loops depend on this
                    // to know when slots free up and when all the work is done.
                    原子.递减(ref 运行线程);
                };
                for (int i = 0; i < 生成数据.Count; i++)
                {
                    原子.递增(ref 运行线程);
                    任务.开始任务(i, 匹配内容);
                    界面.异步更新(() =>
                    {
                        按钮_生成号码.Text = (i + 1).ToString();
                    });
                    while (运行线程 >= 最大线程)
                    {
                        任务.等待毫秒(100);
                    }
                }
                // Waits until every group task has finished before the grid is refreshed and the
                // auto-export runs.
                while (运行线程 > 0)
                {
                    任务.等待毫秒(100);
                }
                /* 表格刷新 */
                正在生成 = false;
                界面.异步更新(() =>
                {
                    表格刷新();
                    按钮_生成号码.Text = "生成号码";
                    按钮_生成号码.Enabled = true;
                    按钮_生成组合.Enabled = true;
                    // The warning is shown only when there is exactly one group and it produced no
                    // numbers.
                    if (生成数据.Count == 1)
                    {
                        if (生成数据[0].Value.Count == 0)
                        {
                            MessageBox.Show("当前设置无法生成有效号码", "参数错误");
                            return;
                        }
                    }
                    if (选择框_自动导出.Checked)
                    {
                        // Auto-export calls the export and open handlers directly. Neither of them
                        // uses its sender or event arguments.
                        按钮_导出_Click(null, null);
                        按钮_打开_Click(null, null);
                    }
                });
            });
        }

        /// <summary>
        /// Setting RowCount to 0 first discards the virtual rows the grid already holds, so every
        /// cell asks for its value again. One extra row is added and hidden, and 表格_CellValueNeeded
        /// skips it.
        /// </summary>
        private void 表格刷新()
        {
            表格.RowCount = 0;
            表格.RowCount = 生成数据.Count + 1;
            表格.Rows[生成数据.Count].Visible = false;
        }

        private void 表格_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            // While a generation is running no value is supplied, so the grid never reads 生成数据
            // while it is being filled, and the hidden last row is always skipped.
            if (正在生成 || e.RowIndex == (表格.RowCount - 1))
            {
                return;
            }
            if (e.ColumnIndex == 0)
            {
                e.Value = e.RowIndex + 1;
            }
            else if (e.ColumnIndex == 1)
            {
                e.Value = 生成数据[e.RowIndex].Key.转为文本(string.Empty);
            }
            else
            {
                int i = 生成数据[e.RowIndex].Value.Count;
                // A group with no matches shows a blank count instead of 0.
                e.Value = i == 0 ? string.Empty : i.ToString();
            }
        }

        private void 表格_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || 表格.SelectedRows.Count == 0)
            {
                return;
            }
            if (生成数据.Count == 0)
            {
                MessageBox.Show("请先【组合号码】再操作", "无法预览");
                return;
            }
            // Numbers have been generated when any group holds some.
            if (生成数据.All(组合 => 组合.Value.Count == 0))
            {
                MessageBox.Show("请先【生成号码】再操作", "无法预览");
                return;
            }
            int index = 表格.SelectedRows[0].Index;
            string 标题 = $"{号码星级}胆码：{表格.Rows[index].Cells[1].Value}";
            string 号码 = 生成数据[index].Value.转为文本(" ");
            程序.窗口居中(new 窗口_预览号码(标题, 号码, 生成数据[index].Value.Count), this).Show();
        }

        /// <summary>
        /// Writes one text file per group, named after the group's digits, into the chosen
        /// directory. For example, group 1 and 3 is written to "13.txt", and a file with the same
        /// name is overwritten.
        /// </summary>
        private void 按钮_导出_Click(object sender, EventArgs e)
        {
            if (生成数据.Count == 0)
            {
                MessageBox.Show("请先【组合号码】再操作", "导出失败");
                return;
            }
            if (生成数据.All(组合 => 组合.Value.Count == 0))
            {
                MessageBox.Show("请先【生成号码】再操作", "导出失败");
                return;
            }
            string 目录 = 路径.绝对路径(编辑框_目录.Text);
            if (目录 == string.Empty)
            {
                MessageBox.Show("请先【选择目录】再操作", "导出失败");
                return;
            }
            按钮_导出.Enabled = false;
            string 文件路径 = string.Empty;
            bool 转为组选 = 选择框_转为组选.Checked;
            任务.开始任务(() =>
            {
                // Creates the directory if it does not exist. A trailing backslash is added so
                // that the file name can be appended directly.
                Directory.CreateDirectory(目录);
                if (!目录.EndsWith("\\"))
                {
                    目录 += "\\";
                }
                // In this mode, each group's numbers go through 格式号码.转组选 and then 格式号码.删豹子 before
                // they are written.
                if (转为组选)
                {
                    List<string> 号码集合;
                    foreach (KeyValuePair<List<string>, List<string>> 生成组合 in 生成数据)
                    {
                        文件路径 = 目录 + $"{string.Join("", 生成组合.Key)}.txt";
                        号码集合 = 格式号码.转组选(生成组合.Value);
                        格式号码.删豹子(号码集合);
                        File.WriteAllText(文件路径, 号码集合.转为文本(" "));
                    }
                }
                else
                {
                    foreach (KeyValuePair<List<string>, List<string>> 生成组合 in 生成数据)
                    {
                        文件路径 = 目录 + $"{string.Join("", 生成组合.Key)}.txt";
                        File.WriteAllText(文件路径, 生成组合.Value.转为文本(" "));
                    }
                }
                界面.异步更新(() =>
                {
                    按钮_导出.Enabled = true;
                });
            });
        }

        /// <summary>
        /// Returns without doing anything when the path resolves to an empty string. Otherwise it
        /// makes sure the directory exists before opening it.
        /// </summary>
        private void 按钮_打开_Click(object sender, EventArgs e)
        {
            string 完整目录 = 路径.绝对路径(编辑框_目录.Text);
            if (完整目录 == string.Empty)
            {
                return;
            }
            目录.创建(完整目录);
            程序.打开进程(完整目录);
        }

        private void 按钮_选择_Click(object sender, EventArgs e)
        {
            // The folder browser starts in the 胆码 folder under 环境配置.临时目录, which is created first.
            string 默认目录 = 环境配置.临时目录 + "胆码";
            目录.创建(默认目录);
            string 显示;
            if (目录.浏览(out 显示, 默认目录, "默认导出到软件运行目录的【临时\\胆码】文件夹"))
            {
                编辑框_目录.Text = 显示;
            }
        }

        /// <summary>
        /// Deletes only the files directly inside the export directory. Subfolders and their
        /// contents are not touched.
        /// </summary>
        private void 按钮_清空_Click(object sender, EventArgs e)
        {
            string 目录 = 路径.绝对路径(编辑框_目录.Text);
            if (目录 == string.Empty)
            {
                return;
            }
            if (!Directory.Exists(目录))
            {
                return;
            }
            按钮_清空.Enabled = false;
            任务.开始任务(() =>
            {
                string[] 文件集合 = Directory.GetFiles(目录);
                foreach (string 文件路径 in 文件集合)
                {
                    File.Delete(文件路径);
                }
                界面.异步更新(() =>
                {
                    按钮_清空.Enabled = true;
                });
            });
        }

        private void 按钮_复制_Click(object sender, EventArgs e)
        {
            按钮_复制.Enabled = false;
            程序.复制文本(编辑框_排除.Text, true);
            按钮_复制.Enabled = true;
        }

        private void 按钮_粘贴_Click(object sender, EventArgs e)
        {
            按钮_粘贴.Enabled = false;
            编辑框_排除.Text = 程序.粘贴文本;
            按钮_粘贴.Enabled = true;
        }

        private void 按钮_取反_Click(object sender, EventArgs e)
        {
            按钮_取反.Enabled = false;
            // Replaces the exclusion text with whatever 格式号码.取反号码 returns for it.
            编辑框_排除.Text = 格式号码.取反号码(编辑框_排除.Text);
            按钮_取反.Enabled = true;
        }

        private void 按钮_清除_Click(object sender, EventArgs e)
        {
            编辑框_排除.Text = string.Empty;
        }

        /// <summary>
        /// Disposes the designer's component container if it was created, then lets the base form
        /// dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the virtual grid docked on the left, and on the right the settings
        /// panels above the export bar and the exclusion editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.面板_表格 = new System.Windows.Forms.Panel();
            this.表格 = new System.Windows.Forms.DataGridView();
            this.列_序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_胆码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_注数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.面板_操作 = new System.Windows.Forms.Panel();
            this.面板_号码 = new System.Windows.Forms.Panel();
            this.面板_号码结果 = new System.Windows.Forms.Panel();
            this.编辑框_排除 = new RichTextBoxEX();
            this.面板_号码处理 = new System.Windows.Forms.Panel();
            this.按钮_粘贴 = new System.Windows.Forms.Button();
            this.选择框_排除 = new System.Windows.Forms.CheckBox();
            this.按钮_清除 = new System.Windows.Forms.Button();
            this.标签_号码注数 = new System.Windows.Forms.Label();
            this.按钮_取反 = new System.Windows.Forms.Button();
            this.按钮_复制 = new System.Windows.Forms.Button();
            this.面板_导出 = new System.Windows.Forms.Panel();
            this.面板_导出_路径 = new System.Windows.Forms.Panel();
            this.选择框_转为组选 = new System.Windows.Forms.CheckBox();
            this.编辑框_目录 = new System.Windows.Forms.TextBox();
            this.面板_导出_操作 = new System.Windows.Forms.Panel();
            this.按钮_清空 = new System.Windows.Forms.Button();
            this.按钮_选择 = new System.Windows.Forms.Button();
            this.按钮_打开 = new System.Windows.Forms.Button();
            this.按钮_导出 = new System.Windows.Forms.Button();
            this.面板_设置 = new System.Windows.Forms.Panel();
            this.面板_生成 = new System.Windows.Forms.Panel();
            this.选择框_自动导出 = new System.Windows.Forms.CheckBox();
            this.编辑框_出现 = new System.Windows.Forms.TextBox();
            this.按钮_生成号码 = new System.Windows.Forms.Button();
            this.选择框_号码计重 = new System.Windows.Forms.CheckBox();
            this.标签_出现 = new System.Windows.Forms.Label();
            this.面板_组合 = new System.Windows.Forms.Panel();
            this.标签_组合组数 = new System.Windows.Forms.Label();
            this.按钮_生成组合 = new System.Windows.Forms.Button();
            this.选择框_组合计重 = new System.Windows.Forms.CheckBox();
            this.数字框_数量 = new System.Windows.Forms.NumericUpDown();
            this.标签_数量 = new System.Windows.Forms.Label();
            this.编辑框_胆组 = new System.Windows.Forms.TextBox();
            this.标签_胆组 = new System.Windows.Forms.Label();
            this.面板_表格.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格)).BeginInit();
            this.面板_操作.SuspendLayout();
            this.面板_号码.SuspendLayout();
            this.面板_号码结果.SuspendLayout();
            this.面板_号码处理.SuspendLayout();
            this.面板_导出.SuspendLayout();
            this.面板_导出_路径.SuspendLayout();
            this.面板_导出_操作.SuspendLayout();
            this.面板_设置.SuspendLayout();
            this.面板_生成.SuspendLayout();
            this.面板_组合.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_数量)).BeginInit();
            this.SuspendLayout();
            // 
            // 面板_表格
            // 
            this.面板_表格.Controls.Add(this.表格);
            this.面板_表格.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_表格.Location = new System.Drawing.Point(0, 0);
            this.面板_表格.Name = "面板_表格";
            this.面板_表格.Size = new System.Drawing.Size(250, 483);
            this.面板_表格.TabIndex = 2;
            // 
            // 表格
            // 
            this.表格.AllowUserToAddRows = false;
            this.表格.AllowUserToDeleteRows = false;
            this.表格.AllowUserToResizeRows = false;
            this.表格.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.表格.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_序号,
            this.列_胆码,
            this.列_注数});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格.DefaultCellStyle = dataGridViewCellStyle2;
            this.表格.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格.Location = new System.Drawing.Point(0, 0);
            this.表格.Margin = new System.Windows.Forms.Padding(0);
            this.表格.MultiSelect = false;
            this.表格.Name = "表格";
            this.表格.ReadOnly = true;
            this.表格.RowHeadersVisible = false;
            this.表格.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格.RowTemplate.Height = 23;
            this.表格.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格.Size = new System.Drawing.Size(250, 483);
            this.表格.TabIndex = 4;
            this.表格.VirtualMode = true;
            this.表格.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.表格_CellDoubleClick);
            this.表格.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.表格_CellValueNeeded);
            // 
            // 列_序号
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Red;
            this.列_序号.DefaultCellStyle = dataGridViewCellStyle3;
            this.列_序号.HeaderText = "序号";
            this.列_序号.Name = "列_序号";
            this.列_序号.ReadOnly = true;
            this.列_序号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_序号.Width = 75;
            // 
            // 列_胆码
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_胆码.DefaultCellStyle = dataGridViewCellStyle4;
            this.列_胆码.HeaderText = "胆码";
            this.列_胆码.Name = "列_胆码";
            this.列_胆码.ReadOnly = true;
            this.列_胆码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_胆码.Width = 80;
            // 
            // 列_注数
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_注数.DefaultCellStyle = dataGridViewCellStyle5;
            this.列_注数.HeaderText = "注数";
            this.列_注数.Name = "列_注数";
            this.列_注数.ReadOnly = true;
            this.列_注数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_注数.Width = 75;
            // 
            // 面板_操作
            // 
            this.面板_操作.Controls.Add(this.面板_号码);
            this.面板_操作.Controls.Add(this.面板_导出);
            this.面板_操作.Controls.Add(this.面板_设置);
            this.面板_操作.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_操作.Location = new System.Drawing.Point(250, 0);
            this.面板_操作.Name = "面板_操作";
            this.面板_操作.Size = new System.Drawing.Size(512, 483);
            this.面板_操作.TabIndex = 3;
            // 
            // 面板_号码
            // 
            this.面板_号码.Controls.Add(this.面板_号码结果);
            this.面板_号码.Controls.Add(this.面板_号码处理);
            this.面板_号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_号码.Location = new System.Drawing.Point(0, 140);
            this.面板_号码.Name = "面板_号码";
            this.面板_号码.Size = new System.Drawing.Size(512, 343);
            this.面板_号码.TabIndex = 2;
            // 
            // 面板_号码结果
            // 
            this.面板_号码结果.Controls.Add(this.编辑框_排除);
            this.面板_号码结果.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_号码结果.Location = new System.Drawing.Point(0, 40);
            this.面板_号码结果.Name = "面板_号码结果";
            this.面板_号码结果.Size = new System.Drawing.Size(512, 303);
            this.面板_号码结果.TabIndex = 5;
            // 
            // 编辑框_排除
            // 
            this.编辑框_排除.AllowDrop = true;
            this.编辑框_排除.BackColor = System.Drawing.Color.White;
            this.编辑框_排除.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_排除.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_排除.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_排除.Location = new System.Drawing.Point(0, 0);
            this.编辑框_排除.Multiline = true;
            this.编辑框_排除.Name = "编辑框_排除";
            this.编辑框_排除.Size = new System.Drawing.Size(512, 303);
            this.编辑框_排除.TabIndex = 55;
            // 
            // 面板_号码处理
            // 
            this.面板_号码处理.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_号码处理.Controls.Add(this.按钮_粘贴);
            this.面板_号码处理.Controls.Add(this.选择框_排除);
            this.面板_号码处理.Controls.Add(this.按钮_清除);
            this.面板_号码处理.Controls.Add(this.标签_号码注数);
            this.面板_号码处理.Controls.Add(this.按钮_取反);
            this.面板_号码处理.Controls.Add(this.按钮_复制);
            this.面板_号码处理.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_号码处理.Location = new System.Drawing.Point(0, 0);
            this.面板_号码处理.Name = "面板_号码处理";
            this.面板_号码处理.Size = new System.Drawing.Size(512, 40);
            this.面板_号码处理.TabIndex = 4;
            // 
            // 按钮_粘贴
            // 
            this.按钮_粘贴.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_粘贴.Location = new System.Drawing.Point(71, 4);
            this.按钮_粘贴.Name = "按钮_粘贴";
            this.按钮_粘贴.Size = new System.Drawing.Size(60, 30);
            this.按钮_粘贴.TabIndex = 52;
            this.按钮_粘贴.TabStop = false;
            this.按钮_粘贴.Text = "粘贴";
            this.按钮_粘贴.UseVisualStyleBackColor = true;
            this.按钮_粘贴.Click += new System.EventHandler(this.按钮_粘贴_Click);
            // 
            // 选择框_排除
            // 
            this.选择框_排除.AutoSize = true;
            this.选择框_排除.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_排除.Location = new System.Drawing.Point(276, 10);
            this.选择框_排除.Name = "选择框_排除";
            this.选择框_排除.Size = new System.Drawing.Size(75, 21);
            this.选择框_排除.TabIndex = 51;
            this.选择框_排除.Text = "排除号码";
            this.选择框_排除.UseVisualStyleBackColor = true;
            // 
            // 按钮_清除
            // 
            this.按钮_清除.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清除.Location = new System.Drawing.Point(203, 4);
            this.按钮_清除.Name = "按钮_清除";
            this.按钮_清除.Size = new System.Drawing.Size(60, 30);
            this.按钮_清除.TabIndex = 47;
            this.按钮_清除.TabStop = false;
            this.按钮_清除.Text = "清除";
            this.按钮_清除.UseVisualStyleBackColor = true;
            this.按钮_清除.Click += new System.EventHandler(this.按钮_清除_Click);
            // 
            // 标签_号码注数
            // 
            this.标签_号码注数.AutoSize = true;
            this.标签_号码注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_号码注数.ForeColor = System.Drawing.Color.Red;
            this.标签_号码注数.Location = new System.Drawing.Point(350, 11);
            this.标签_号码注数.Name = "标签_号码注数";
            this.标签_号码注数.Size = new System.Drawing.Size(114, 17);
            this.标签_号码注数.TabIndex = 25;
            this.标签_号码注数.Text = "号码注数：------ 注";
            // 
            // 按钮_取反
            // 
            this.按钮_取反.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_取反.Location = new System.Drawing.Point(137, 4);
            this.按钮_取反.Name = "按钮_取反";
            this.按钮_取反.Size = new System.Drawing.Size(60, 30);
            this.按钮_取反.TabIndex = 23;
            this.按钮_取反.TabStop = false;
            this.按钮_取反.Text = "取反";
            this.按钮_取反.UseVisualStyleBackColor = true;
            this.按钮_取反.Click += new System.EventHandler(this.按钮_取反_Click);
            // 
            // 按钮_复制
            // 
            this.按钮_复制.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制.Location = new System.Drawing.Point(5, 4);
            this.按钮_复制.Name = "按钮_复制";
            this.按钮_复制.Size = new System.Drawing.Size(60, 30);
            this.按钮_复制.TabIndex = 22;
            this.按钮_复制.TabStop = false;
            this.按钮_复制.Text = "复制";
            this.按钮_复制.UseVisualStyleBackColor = true;
            this.按钮_复制.Click += new System.EventHandler(this.按钮_复制_Click);
            // 
            // 面板_导出
            // 
            this.面板_导出.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_导出.Controls.Add(this.面板_导出_路径);
            this.面板_导出.Controls.Add(this.面板_导出_操作);
            this.面板_导出.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_导出.Location = new System.Drawing.Point(0, 100);
            this.面板_导出.Name = "面板_导出";
            this.面板_导出.Size = new System.Drawing.Size(512, 40);
            this.面板_导出.TabIndex = 1;
            // 
            // 面板_导出_路径
            // 
            this.面板_导出_路径.Controls.Add(this.选择框_转为组选);
            this.面板_导出_路径.Controls.Add(this.编辑框_目录);
            this.面板_导出_路径.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_导出_路径.Location = new System.Drawing.Point(270, 0);
            this.面板_导出_路径.Name = "面板_导出_路径";
            this.面板_导出_路径.Size = new System.Drawing.Size(240, 38);
            this.面板_导出_路径.TabIndex = 28;
            // 
            // 选择框_转为组选
            // 
            this.选择框_转为组选.AutoSize = true;
            this.选择框_转为组选.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_转为组选.Location = new System.Drawing.Point(6, 10);
            this.选择框_转为组选.Name = "选择框_转为组选";
            this.选择框_转为组选.Size = new System.Drawing.Size(75, 21);
            this.选择框_转为组选.TabIndex = 52;
            this.选择框_转为组选.Text = "转为组选";
            this.选择框_转为组选.UseVisualStyleBackColor = true;
            // 
            // 编辑框_目录
            // 
            this.编辑框_目录.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_目录.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_目录.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_目录.Location = new System.Drawing.Point(83, 9);
            this.编辑框_目录.Name = "编辑框_目录";
            this.编辑框_目录.Size = new System.Drawing.Size(146, 23);
            this.编辑框_目录.TabIndex = 25;
            // 
            // 面板_导出_操作
            // 
            this.面板_导出_操作.Controls.Add(this.按钮_清空);
            this.面板_导出_操作.Controls.Add(this.按钮_选择);
            this.面板_导出_操作.Controls.Add(this.按钮_打开);
            this.面板_导出_操作.Controls.Add(this.按钮_导出);
            this.面板_导出_操作.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_导出_操作.Location = new System.Drawing.Point(0, 0);
            this.面板_导出_操作.Name = "面板_导出_操作";
            this.面板_导出_操作.Size = new System.Drawing.Size(270, 38);
            this.面板_导出_操作.TabIndex = 27;
            // 
            // 按钮_清空
            // 
            this.按钮_清空.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清空.Location = new System.Drawing.Point(203, 4);
            this.按钮_清空.Name = "按钮_清空";
            this.按钮_清空.Size = new System.Drawing.Size(60, 30);
            this.按钮_清空.TabIndex = 48;
            this.按钮_清空.TabStop = false;
            this.按钮_清空.Text = "清空";
            this.按钮_清空.UseVisualStyleBackColor = true;
            this.按钮_清空.Click += new System.EventHandler(this.按钮_清空_Click);
            // 
            // 按钮_选择
            // 
            this.按钮_选择.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_选择.Location = new System.Drawing.Point(137, 4);
            this.按钮_选择.Name = "按钮_选择";
            this.按钮_选择.Size = new System.Drawing.Size(60, 30);
            this.按钮_选择.TabIndex = 29;
            this.按钮_选择.TabStop = false;
            this.按钮_选择.Text = "选择";
            this.按钮_选择.UseVisualStyleBackColor = true;
            this.按钮_选择.Click += new System.EventHandler(this.按钮_选择_Click);
            // 
            // 按钮_打开
            // 
            this.按钮_打开.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_打开.Location = new System.Drawing.Point(71, 4);
            this.按钮_打开.Name = "按钮_打开";
            this.按钮_打开.Size = new System.Drawing.Size(60, 30);
            this.按钮_打开.TabIndex = 28;
            this.按钮_打开.TabStop = false;
            this.按钮_打开.Text = "打开";
            this.按钮_打开.UseVisualStyleBackColor = true;
            this.按钮_打开.Click += new System.EventHandler(this.按钮_打开_Click);
            // 
            // 按钮_导出
            // 
            this.按钮_导出.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_导出.Location = new System.Drawing.Point(5, 4);
            this.按钮_导出.Name = "按钮_导出";
            this.按钮_导出.Size = new System.Drawing.Size(60, 30);
            this.按钮_导出.TabIndex = 27;
            this.按钮_导出.TabStop = false;
            this.按钮_导出.Text = "导出";
            this.按钮_导出.UseVisualStyleBackColor = true;
            this.按钮_导出.Click += new System.EventHandler(this.按钮_导出_Click);
            // 
            // 面板_设置
            // 
            this.面板_设置.Controls.Add(this.面板_生成);
            this.面板_设置.Controls.Add(this.面板_组合);
            this.面板_设置.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_设置.Location = new System.Drawing.Point(0, 0);
            this.面板_设置.Name = "面板_设置";
            this.面板_设置.Size = new System.Drawing.Size(512, 100);
            this.面板_设置.TabIndex = 0;
            // 
            // 面板_生成
            // 
            this.面板_生成.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_生成.Controls.Add(this.选择框_自动导出);
            this.面板_生成.Controls.Add(this.编辑框_出现);
            this.面板_生成.Controls.Add(this.按钮_生成号码);
            this.面板_生成.Controls.Add(this.选择框_号码计重);
            this.面板_生成.Controls.Add(this.标签_出现);
            this.面板_生成.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_生成.Location = new System.Drawing.Point(0, 50);
            this.面板_生成.Name = "面板_生成";
            this.面板_生成.Size = new System.Drawing.Size(512, 50);
            this.面板_生成.TabIndex = 1;
            // 
            // 选择框_自动导出
            // 
            this.选择框_自动导出.AutoSize = true;
            this.选择框_自动导出.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_自动导出.Location = new System.Drawing.Point(341, 16);
            this.选择框_自动导出.Name = "选择框_自动导出";
            this.选择框_自动导出.Size = new System.Drawing.Size(163, 21);
            this.选择框_自动导出.TabIndex = 59;
            this.选择框_自动导出.Text = "生成后[导出]并[打开]目录";
            this.选择框_自动导出.UseVisualStyleBackColor = true;
            // 
            // 编辑框_出现
            // 
            this.编辑框_出现.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_出现.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_出现.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_出现.Location = new System.Drawing.Point(244, 15);
            this.编辑框_出现.MaxLength = 20;
            this.编辑框_出现.Name = "编辑框_出现";
            this.编辑框_出现.Size = new System.Drawing.Size(88, 23);
            this.编辑框_出现.TabIndex = 58;
            this.编辑框_出现.Text = "12";
            this.编辑框_出现.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 按钮_生成号码
            // 
            this.按钮_生成号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_生成号码.Location = new System.Drawing.Point(5, 10);
            this.按钮_生成号码.Name = "按钮_生成号码";
            this.按钮_生成号码.Size = new System.Drawing.Size(126, 30);
            this.按钮_生成号码.TabIndex = 57;
            this.按钮_生成号码.TabStop = false;
            this.按钮_生成号码.Text = "生成号码";
            this.按钮_生成号码.UseVisualStyleBackColor = true;
            this.按钮_生成号码.Click += new System.EventHandler(this.按钮_生成号码_Click);
            // 
            // 选择框_号码计重
            // 
            this.选择框_号码计重.AutoSize = true;
            this.选择框_号码计重.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_号码计重.Location = new System.Drawing.Point(137, 16);
            this.选择框_号码计重.Name = "选择框_号码计重";
            this.选择框_号码计重.Size = new System.Drawing.Size(51, 21);
            this.选择框_号码计重.TabIndex = 56;
            this.选择框_号码计重.Text = "计重";
            this.选择框_号码计重.UseVisualStyleBackColor = true;
            // 
            // 标签_出现
            // 
            this.标签_出现.AutoSize = true;
            this.标签_出现.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_出现.ForeColor = System.Drawing.Color.Black;
            this.标签_出现.Location = new System.Drawing.Point(194, 17);
            this.标签_出现.Name = "标签_出现";
            this.标签_出现.Size = new System.Drawing.Size(44, 17);
            this.标签_出现.TabIndex = 54;
            this.标签_出现.Text = "出现：";
            // 
            // 面板_组合
            // 
            this.面板_组合.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_组合.Controls.Add(this.标签_组合组数);
            this.面板_组合.Controls.Add(this.按钮_生成组合);
            this.面板_组合.Controls.Add(this.选择框_组合计重);
            this.面板_组合.Controls.Add(this.数字框_数量);
            this.面板_组合.Controls.Add(this.标签_数量);
            this.面板_组合.Controls.Add(this.编辑框_胆组);
            this.面板_组合.Controls.Add(this.标签_胆组);
            this.面板_组合.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_组合.Location = new System.Drawing.Point(0, 0);
            this.面板_组合.Name = "面板_组合";
            this.面板_组合.Size = new System.Drawing.Size(512, 50);
            this.面板_组合.TabIndex = 0;
            // 
            // 标签_组合组数
            // 
            this.标签_组合组数.AutoSize = true;
            this.标签_组合组数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_组合组数.ForeColor = System.Drawing.Color.Red;
            this.标签_组合组数.Location = new System.Drawing.Point(434, 17);
            this.标签_组合组数.Name = "标签_组合组数";
            this.标签_组合组数.Size = new System.Drawing.Size(54, 17);
            this.标签_组合组数.TabIndex = 54;
            this.标签_组合组数.Text = "------ 组";
            // 
            // 按钮_生成组合
            // 
            this.按钮_生成组合.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_生成组合.Location = new System.Drawing.Point(5, 10);
            this.按钮_生成组合.Name = "按钮_生成组合";
            this.按钮_生成组合.Size = new System.Drawing.Size(126, 30);
            this.按钮_生成组合.TabIndex = 53;
            this.按钮_生成组合.TabStop = false;
            this.按钮_生成组合.Text = "生成组合";
            this.按钮_生成组合.UseVisualStyleBackColor = true;
            this.按钮_生成组合.Click += new System.EventHandler(this.按钮_生成组合_Click);
            // 
            // 选择框_组合计重
            // 
            this.选择框_组合计重.AutoSize = true;
            this.选择框_组合计重.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组合计重.Location = new System.Drawing.Point(137, 16);
            this.选择框_组合计重.Name = "选择框_组合计重";
            this.选择框_组合计重.Size = new System.Drawing.Size(51, 21);
            this.选择框_组合计重.TabIndex = 52;
            this.选择框_组合计重.Text = "计重";
            this.选择框_组合计重.UseVisualStyleBackColor = true;
            // 
            // 数字框_数量
            // 
            this.数字框_数量.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_数量.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_数量.ForeColor = System.Drawing.Color.Blue;
            this.数字框_数量.Location = new System.Drawing.Point(388, 15);
            this.数字框_数量.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.数字框_数量.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_数量.Name = "数字框_数量";
            this.数字框_数量.Size = new System.Drawing.Size(40, 23);
            this.数字框_数量.TabIndex = 31;
            this.数字框_数量.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_数量.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // 标签_数量
            // 
            this.标签_数量.AutoSize = true;
            this.标签_数量.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_数量.ForeColor = System.Drawing.Color.Black;
            this.标签_数量.Location = new System.Drawing.Point(338, 17);
            this.标签_数量.Name = "标签_数量";
            this.标签_数量.Size = new System.Drawing.Size(44, 17);
            this.标签_数量.TabIndex = 30;
            this.标签_数量.Text = "数量：";
            // 
            // 编辑框_胆组
            // 
            this.编辑框_胆组.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_胆组.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_胆组.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_胆组.Location = new System.Drawing.Point(244, 15);
            this.编辑框_胆组.MaxLength = 20;
            this.编辑框_胆组.Name = "编辑框_胆组";
            this.编辑框_胆组.Size = new System.Drawing.Size(88, 23);
            this.编辑框_胆组.TabIndex = 29;
            this.编辑框_胆组.Text = "0123456789";
            this.编辑框_胆组.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_胆组
            // 
            this.标签_胆组.AutoSize = true;
            this.标签_胆组.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_胆组.ForeColor = System.Drawing.Color.Black;
            this.标签_胆组.Location = new System.Drawing.Point(194, 17);
            this.标签_胆组.Name = "标签_胆组";
            this.标签_胆组.Size = new System.Drawing.Size(44, 17);
            this.标签_胆组.TabIndex = 28;
            this.标签_胆组.Text = "胆组：";
            // 
            // 窗口_生成胆码
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(762, 483);
            this.Controls.Add(this.面板_操作);
            this.Controls.Add(this.面板_表格);
            this.Name = "窗口_生成胆码";
            this.Text = "骑士->生成胆码";
            this.面板_表格.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格)).EndInit();
            this.面板_操作.ResumeLayout(false);
            this.面板_号码.ResumeLayout(false);
            this.面板_号码结果.ResumeLayout(false);
            this.面板_号码结果.PerformLayout();
            this.面板_号码处理.ResumeLayout(false);
            this.面板_号码处理.PerformLayout();
            this.面板_导出.ResumeLayout(false);
            this.面板_导出_路径.ResumeLayout(false);
            this.面板_导出_路径.PerformLayout();
            this.面板_导出_操作.ResumeLayout(false);
            this.面板_设置.ResumeLayout(false);
            this.面板_生成.ResumeLayout(false);
            this.面板_生成.PerformLayout();
            this.面板_组合.ResumeLayout(false);
            this.面板_组合.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_数量)).EndInit();
            this.ResumeLayout(false);

        }

        /* 计算单式号码胆码匹配次数 */
        internal static int 计算单式胆码个数(string 一注号码, List<string> 胆码集合)
        {
            // Counts how many key digits appear anywhere in the number, each key digit counted
            // once. For example, number "112" with keys 1 and 2 gives 2.
            int count = 0;
            for (int i = 0; i < 胆码集合.Count; i++)
            {
                if (一注号码.Contains(胆码集合[i]))
                {
                    count++;
                }
            }
            return count;
        }

        /* 计算单式号码胆码匹配出现的总次数 */
        internal static int 计算单式胆码总个数(string 一注号码, List<string> 胆码集合)
        {
            // Counts every position in the number that matches a key digit, once for each key
            // digit. For example, "112" with keys 1 and 2 gives 2 + 1 = 3, and with keys 1 and 1
            // it gives 4.
            int count = 0;
            for (int i = 0; i < 胆码集合.Count; i++)
            {
                for (int j = 0; j < 一注号码.Length; j++)
                {
                    if (一注号码[j].ToString() == 胆码集合[i])
                    {
                        count++;
                    }
                }
            }
            return count;
        }
    }
}
