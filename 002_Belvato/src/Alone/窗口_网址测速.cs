using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Belvato.Core;
using Belvato.Core.Base;
using static Belvato.Config.环境配置;

namespace Belvato.Alone
{
    public class 窗口_网址测速 : Form
    {
        /// <summary>
        /// 测速类型(GET/PING)
        /// </summary>
        private enum 测速类型
        {
            GET,
            PING
        }
        /// <summary>
        /// 耗时统计
        /// </summary>
        private class 耗时统计
        {
            /// <summary>
            /// Each field holds either a millisecond figure or one of the two negative markers
            /// below.
            /// </summary>
            private long _平均耗时;
            private long _最短耗时;
            private long _最长耗时;

            /// <summary>
            /// The getters show 超时 as "---" and 取消 as "???", and 表格_测速_SortCompare ranks rows by
            /// exactly these strings.
            /// </summary>
            private const long 超时 = -555;
            private const long 取消 = -444;

            private List<long> 耗费时间 { get; } = new List<long>(1);

            public string 平均耗时 => _平均耗时 == 取消 ? "???" : (_平均耗时 == 超时 ? "---" : _平均耗时.ToString());
            public string 最短耗时 => _最短耗时 == 取消 ? "???" : (_最短耗时 == 超时 ? "---" : _最短耗时.ToString());
            public string 最长耗时 => _最长耗时 == 取消 ? "???" : (_最长耗时 == 超时 ? "---" : _最长耗时.ToString());

            public void 增加成员(long 消耗时间)
            {
                // Both probes return 0 on failure or exception, so failed attempts are left out. A
                // reply timed at 0 ms is counted the same way.
                if (消耗时间 != 0)
                    耗费时间.Add(消耗时间);
            }

            /// <summary>
            /// 所有成员相加/平均,重新赋值给成员
            /// </summary>
            public 耗时统计 综合计算()
            {
                // If every attempt failed, or the attempt count was zero, all three values become
                // 超时 and show as "---".
                if (耗费时间.Count == 0) _最短耗时 = _最长耗时 = _平均耗时 = 超时;
                else
                {
                    // Sorting puts the minimum and maximum at the ends. For samples 30, 10, 20 the
                    // result is shortest 10, longest 30, average 60/3 = 20; integer division
                    // truncates, so 10 and 15 average to 12.
                    耗费时间.Sort();
                    _最短耗时 = 耗费时间[0];
                    _最长耗时 = 耗费时间[耗费时间.Count - 1];
                    _平均耗时 = 耗费时间.Sum() / 耗费时间.Count;
                }
                return this;
            }

            public 耗时统计 取消计算()
            {
                // Used when the group is cancelled before this address finished; all three columns
                // then show "???".
                _最短耗时 = _最长耗时 = _平均耗时 = 取消;
                return this;
            }
        }


        //..............................................................................
        private string 测速目录 { get; } = AppDomain.CurrentDomain.BaseDirectory + "测速\\";
        /// <summary>
        /// 网址测速_任务 replaces this with a group sized to the address count. The initial instance
        /// gives 按钮_停止测速 something to cancel before any run.
        /// </summary>
        private Belvato.Core.Base.任务组 测速任务 { get; set; } = new Belvato.Core.Base.任务组(0, true);
        /// <summary>
        /// Set false when a run starts and true on the UI thread when it ends; FormClosing polls
        /// it.
        /// </summary>
        private bool 测速完成 = true;

        //..............................................................................

        public 窗口_网址测速()
        {
            InitializeComponent();
            全局配置.DPI_通用配置_放大适应(表格_测速);
        }

        private void 窗口_网址测速_Load(object sender, EventArgs e)
        {
            目录.创建(测速目录);
            按钮_刷新_Click(null, null);//自动刷新文件
        }

        /// <summary>
        /// 按钮属性修改,停止测速
        /// </summary>
        private void 按钮_停止测速()
        {
            // The button stays disabled until the completion callback in 网址测速_启动 restores its text
            // and re-enables it, so no new run can start while jobs are winding down.
            按钮_开始测速.Text = "正在停止";
            按钮_开始测速.Enabled = false;
            测速任务.取消任务();
        }

        private bool 无效文本或注释(string 判断文本)
        {
            // Empty lines have no dot, so they are skipped too. For example, "example.com" is
            // measured, while "localhost" and "// note" are not.
            return !判断文本.Contains(".") || 判断文本.StartsWith("//");
        }

        private void 按钮_开始测速_Click(object sender, EventArgs e)
        {
            // The button text is the run state: while a run is active, the same button stops it.
            if (按钮_开始测速.Text == "停止测速") { 按钮_停止测速(); return; }

            // Sorting stays off while the rows are blank or being filled; the completion callback
            // turns it back on.
            耗时排序_开启(false);//在没有测速之前,禁止排序
            表格_测速.Rows.Clear();
            var 文件 = 测速目录 + 组合框_文件.Text + ".txt";

            // The placeholder entry shown when the folder is empty is selected but has no matching
            // file, so the Exists check rejects it.
            if (组合框_文件.SelectedIndex == -1 || !System.IO.File.Exists(文件))
            {
                MessageBox.Show("选择文件不存在", "发生错误"); return;
            }
            string[] 测速地址, 原来地址;

            // GB18030 is used unless the file starts with a byte order mark.
            using (var 流 = new System.IO.StreamReader(文件, System.Text.Encoding.GetEncoding("GB18030"), true))
                测速地址 = EX_string.换行分割(流.ReadToEnd());

            if (测速地址.Length == 0)
            {
                MessageBox.Show("文件不存在地址", "发生错误"); return;
            }

            // The count is read here, before the run starts. A count of zero or less runs no
            // attempts, so every measured row shows "---".
            if (!int.TryParse(编辑框_次数.Text, out var 测速次数))
            {
                MessageBox.Show("测速次数不是整数", "发生错误"); return;
            }

            for (int i = 0; i < 测速地址.Length; i++)
                测速地址[i] = 测速地址[i].Trim();

            按钮_开始测速.Text = "停止测速";

            if (单选框_方法_GET.Checked)
            {
                for (int i = 0; i < 测速地址.Length; i++)
                {
                    if (!无效文本或注释(测速地址[i]))
                        if (!测速地址[i].ToLower().StartsWith("http"))
                            测速地址[i] = "http://" + 测速地址[i];
                }
                网址测速_启动(测速类型.GET, 测速地址, 测速次数);
            }
            else
            {
                原来地址 = 测速地址;//因为PING的检测,会把域名提取出来,所以需要备份原来地址,用于双击打开地址
                测速地址 = 网址测速_主域(测速地址);
                if (测速地址.Length == 0)
                {
                    MessageBox.Show("文件无有效域名", "发生错误"); return;
                }
                网址测速_启动(测速类型.PING, 测速地址, 测速次数, 原来地址);
            }
        }

        /// <summary>
        /// 开启或者关闭排序
        /// </summary>
        /// <param name="开启"></param>
        private void 耗时排序_开启(bool 开启)
        {
            var 开启代码 = 开启 ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;

            表格_测速.Columns[2].SortMode = 表格_测速.Columns[3].SortMode = 表格_测速.Columns[4].SortMode = 开启代码;
        }

        /// <summary>
        /// 把完整的域名提取出来
        /// </summary>
        /// <param name="测速地址"></param>
        private string[] 网址测速_主域(string[] 测速地址)
        {
            // The output keeps the input's length and order, so row indexes still match the
            // original lines.
            string[] 域名集合 = new string[测速地址.Length];

            for (int i = 0; i < 测速地址.Length; i++)
            {
                if (无效文本或注释(测速地址[i]))
                {
                    域名集合[i] = 测速地址[i];
                    continue;
                }

                var 变更后 = 测速地址[i].Replace("http://", "").Replace("https://", "");
                var 端口 = 变更后.IndexOf(":");

                if (端口 != -1)
                    变更后 = 变更后.Substring(0, 端口);
                else
                {
                    端口 = 变更后.IndexOf("/");
                    if (端口 != -1)
                        变更后 = 变更后.Substring(0, 端口);
                }
                域名集合[i] = 变更后;
            }
            return 域名集合;
        }

        /// <summary>
        /// Returns a probe that takes an address and a timeout in milliseconds and returns the
        /// elapsed milliseconds, or 0 on any failure; 耗时统计.增加成员 drops the 0.
        /// </summary>
        private Func<string, int, int> 网址测速_类型(测速类型 测速类型)
        {
            return 测速类型 == 测速类型.GET ? new Func<string, int, int>((URL, 超时毫秒) =>
            {
                try
                {
                    // A local answer can take under 1 ms; it still counts as a success.
                    return new HTTP().GET(URL, 超时毫秒, out int 用时毫秒) ? Math.Max(1, 用时毫秒) : 0;
                }
                catch { return 0; }
            })
             : new Func<string, int, int>((URL, 超时毫秒) =>
             {
                 try
                 {
                     var ping = new Ping();
                     // RoundtripTime is a long and is narrowed to int.
                     var 执行结果 = ping.Send(URL, 超时毫秒);
                     return (int)(执行结果.Status == IPStatus.Success ? Math.Max(1, 执行结果.RoundtripTime) : 0);
                 }
                 catch { return 0; }
             });
        }

        private void 网址测速_启动(测速类型 测速类型, string[] 测速地址, int 测速次数, string[] 原来地址 = null)
        {
            测速完成 = false;
            var 类型文本 = 测速类型.ToString();
            // For GET the display address and the double-click address are the same array.
            if (原来地址 == null)
                原来地址 = 测速地址;

            for (int i = 0; i < 测速地址.Length; i++)//先初始化表格
            {
                // The six values match the six columns; the hidden sixth column keeps the line as
                // read from the file, so double-clicking opens that line.
                var a = new object[] { 类型文本, 测速地址[i], "", "", "", 原来地址[i] };//填充6个值
                if (无效文本或注释(测速地址[i]))
                {
                    // Skipped lines are shown with a leading "//" removed, so "//备注" shows as
                    // "备注". Their empty method cell is what 表格_测速_Sorted uses to find them.
                    var 域名 = 测速地址[i].StartsWith("//") ? 测速地址[i].Substring(2) : 测速地址[i];
                    a = new object[] { "", 域名, "", "", "", 原来地址[i] };
                }
                表格_测速.Rows.Add(a);
            }

            // The whole batch runs off the UI thread; each job posts its results back to it, and
            // the final state reset is posted after them.
            任务.开始任务(() =>//做成双任务,防止内部独立非托管消耗时间过长,导致窗口卡顿
            {
                网址测速_任务(测速地址, 测速次数, 网址测速_类型(测速类型));

                界面.异步更新(() =>
                {
                    按钮_开始测速.Text = "开始测速";
                    按钮_开始测速.Enabled = true;
                    测速完成 = true;
                    耗时排序_开启(true);
                });
            }, false);
        }

        /// <summary>
        /// 启动任务
        /// </summary>
        /// <param name="测速地址">要遍历的地址数组</param>
        /// <param name="测速次数">每个地址的测速次数</param>
        /// <param name="耗时计算">根据测速类型,确定如何计算地址,返回耗时</param>
        private void 网址测速_任务(string[] 测速地址, int 测速次数, Func<string, int, int> 耗时计算)
        {
            var 超时毫秒 = 5000;
            // A fresh group per run, stored in the field so that 按钮_停止测速 cancels this run's jobs.
            测速任务 = new Belvato.Core.Base.任务组(测速地址.Length, true);

            // Runs the attempts on a delegate started with BeginInvoke and checks for cancellation
            // every 100 ms. On cancellation it returns without waiting, and the attempts delegate
            // keeps running until its own attempts end.
            耗时统计 单个测速(string 一个地址)
            {
                var 耗时 = new 耗时统计();
                var 测速过程 = new Action(() =>
                {
                    for (int i = 0; i < 测速次数; i++)
                        耗时.增加成员(耗时计算(一个地址, 超时毫秒));
                });

                var 异步测速 = 测速过程.BeginInvoke(null, null);

                while (!测速任务.已被取消)
                {
                    任务.等待毫秒(100);
                    // Completion is checked only after each wait, so a result arrives up to about
                    // 100 ms after its last attempt.
                    if (异步测速.IsCompleted)
                        return 耗时.综合计算();
                }
                return 耗时.取消计算();
            }

            void 测速(int 索引)
            {
                // Skipped lines keep their blank result cells.
                if (无效文本或注释(测速地址[索引]))
                    return;

                var 耗时 = 单个测速(测速地址[索引]);

                // The results are written as strings, so sorting these columns goes through
                // 表格_测速_SortCompare.
                界面.异步更新(() =>
                {
                    表格_测速.Rows[索引].Cells[2].Value = 耗时.平均耗时;
                    表格_测速.Rows[索引].Cells[3].Value = 耗时.最短耗时;
                    表格_测速.Rows[索引].Cells[4].Value = 耗时.最长耗时;
                });
            }

            for (int i = 0; i < 测速地址.Length; i++)
            {
                测速任务.开始任务(i, 测速);//开启异步任务
            }
            // Blocking here makes the completion callback run only after every job has returned.
            测速任务.等待全部();
        }

        private void 按钮_打开_Click(object sender, EventArgs e)
        {
            var 文件 = 测速目录 + 组合框_文件.Text + ".txt";

            if (组合框_文件.SelectedIndex == -1 || !System.IO.File.Exists(文件))
            {
                按钮_目录_Click(null, null); return;
            }
            程序.打开进程(文件);
        }

        private void 按钮_刷新_Click(object sender, EventArgs e)
        {
            组合框_文件.Items.Clear();

            var 文件列表 = System.IO.Directory.GetFiles(测速目录, "*.txt");
            if (文件列表.Length == 0)
            {
                组合框_文件.Items.Add("请先在【测速】目录添加文件!");
                组合框_文件.SelectedIndex = 0;
                组合框_文件.Enabled = false;
                按钮_目录_Click(null, null);
                return;
            }

            foreach (var 文件 in 文件列表)
                组合框_文件.Items.Add(System.IO.Path.GetFileNameWithoutExtension(文件));
            组合框_文件.SelectedIndex = 0;
            组合框_文件.Enabled = true;
        }

        private void 按钮_目录_Click(object sender, EventArgs e)
        {
            程序.打开进程(测速目录);
        }

        private void 表格_测速_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {//因为datagridview没有提供自定义升序降序功能,只能松散绑定一下升序/比较
            var a = e.CellValue1.ToString();
            var b = e.CellValue2.ToString();

            switch (a)
            {
                // Placeholders are mapped to large numbers so that an ascending sort puts measured
                // times first, then "???", then "---", then blank rows. For example, "35" compared
                // with "---" is 35 against 100002.
                case "": a = "100003"; break;
                case "---": a = "100002"; break;
                case "???": a = "100001"; break;
            }
            switch (b)
            {
                case "": b = "100003"; break;
                case "---": b = "100002"; break;
                case "???": b = "100001"; break;
            }

            // Every other value is a number written by 耗时统计, so int.Parse accepts it.
            e.SortResult = int.Parse(a).CompareTo(int.Parse(b));
            e.Handled = true;
        }

        private void 表格_测速_Sorted(object sender, EventArgs e)//移除沉底的空值行
        {
            // Works upward from the last row and removes rows whose method cell is empty, stopping
            // at the first row whose method cell is filled.
            for (int i = 表格_测速.Rows.Count - 1; i >= 0; i--)
            {
                if (表格_测速.Rows[i].Cells[0].Value.ToString() != string.Empty) break;
                表格_测速.Rows.RemoveAt(i);
            }
        }

        private void 窗口_网址测速_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A close during a run is refused, the run is cancelled and the window is hidden. A
            // background loop then waits for 测速完成 and calls Close again, and that second call
            // passes this check.
            if (!测速完成)
            {
                按钮_停止测速();//停止所有任务
                e.Cancel = true;
                Hide();//立即隐藏
                任务.开始任务(() =>
                {
                    do { 任务.等待毫秒(100); }
                    while (!测速完成);

                    界面.同步更新(() => { Close(); });
                }, false);
            }
        }

        private void 表格_测速_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header's double-click has no row and opens nothing.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Reads the hidden sixth column of the row clicked, so PING rows open the full line
            // from the file, not the extracted host.
            程序.打开进程(表格_测速.Rows[e.RowIndex].Cells[5].Value.ToString(), "");
        }




        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.表格_测速 = new System.Windows.Forms.DataGridView();
            this.列_测速_方法 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_测速_网址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_测速_平均耗时 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_测速_最短耗时 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_测速_最长耗时 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_测速_原来网址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.组合框_文件 = new System.Windows.Forms.ComboBox();
            this.单选框_方法_GET = new System.Windows.Forms.RadioButton();
            this.单选框_方法_PING = new System.Windows.Forms.RadioButton();
            this.按钮_刷新 = new System.Windows.Forms.Button();
            this.按钮_打开 = new System.Windows.Forms.Button();
            this.按钮_目录 = new System.Windows.Forms.Button();
            this.按钮_开始测速 = new System.Windows.Forms.Button();
            this.编辑框_次数 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.表格_测速)).BeginInit();
            this.SuspendLayout();
            // 
            // 表格_测速
            // 
            this.表格_测速.AllowUserToAddRows = false;
            this.表格_测速.AllowUserToDeleteRows = false;
            this.表格_测速.AllowUserToResizeColumns = false;
            this.表格_测速.AllowUserToResizeRows = false;
            this.表格_测速.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_测速.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.表格_测速.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_测速.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_测速_方法,
            this.列_测速_网址,
            this.列_测速_平均耗时,
            this.列_测速_最短耗时,
            this.列_测速_最长耗时,
            this.列_测速_原来网址});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_测速.DefaultCellStyle = dataGridViewCellStyle2;
            this.表格_测速.Location = new System.Drawing.Point(5, 34);
            this.表格_测速.Margin = new System.Windows.Forms.Padding(0);
            this.表格_测速.Name = "表格_测速";
            this.表格_测速.ReadOnly = true;
            this.表格_测速.RowHeadersVisible = false;
            this.表格_测速.RowTemplate.Height = 23;
            this.表格_测速.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_测速.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_测速.Size = new System.Drawing.Size(620, 433);
            this.表格_测速.TabIndex = 1;
            this.表格_测速.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.表格_测速_CellDoubleClick);
            this.表格_测速.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.表格_测速_SortCompare);
            this.表格_测速.Sorted += new System.EventHandler(this.表格_测速_Sorted);
            // 
            // 列_测速_方法
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_测速_方法.DefaultCellStyle = dataGridViewCellStyle3;
            this.列_测速_方法.HeaderText = "方法";
            this.列_测速_方法.Name = "列_测速_方法";
            this.列_测速_方法.ReadOnly = true;
            this.列_测速_方法.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_测速_方法.Width = 72;
            // 
            // 列_测速_网址
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_测速_网址.DefaultCellStyle = dataGridViewCellStyle4;
            this.列_测速_网址.HeaderText = "网址";
            this.列_测速_网址.Name = "列_测速_网址";
            this.列_测速_网址.ReadOnly = true;
            this.列_测速_网址.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_测速_网址.Width = 230;
            // 
            // 列_测速_平均耗时
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_测速_平均耗时.DefaultCellStyle = dataGridViewCellStyle5;
            this.列_测速_平均耗时.HeaderText = "平均耗时";
            this.列_测速_平均耗时.Name = "列_测速_平均耗时";
            this.列_测速_平均耗时.ReadOnly = true;
            // 
            // 列_测速_最短耗时
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_测速_最短耗时.DefaultCellStyle = dataGridViewCellStyle6;
            this.列_测速_最短耗时.HeaderText = "最短耗时";
            this.列_测速_最短耗时.Name = "列_测速_最短耗时";
            this.列_测速_最短耗时.ReadOnly = true;
            // 
            // 列_测速_最长耗时
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_测速_最长耗时.DefaultCellStyle = dataGridViewCellStyle7;
            this.列_测速_最长耗时.HeaderText = "最长耗时";
            this.列_测速_最长耗时.Name = "列_测速_最长耗时";
            this.列_测速_最长耗时.ReadOnly = true;
            // 
            // 列_测速_原来网址
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_测速_原来网址.DefaultCellStyle = dataGridViewCellStyle8;
            this.列_测速_原来网址.HeaderText = "原来网址";
            this.列_测速_原来网址.Name = "列_测速_原来网址";
            this.列_测速_原来网址.ReadOnly = true;
            this.列_测速_原来网址.Visible = false;
            // 
            // 组合框_文件
            // 
            this.组合框_文件.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_文件.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_文件.FormattingEnabled = true;
            this.组合框_文件.Location = new System.Drawing.Point(5, 5);
            this.组合框_文件.Name = "组合框_文件";
            this.组合框_文件.Size = new System.Drawing.Size(202, 25);
            this.组合框_文件.TabIndex = 2;
            // 
            // 单选框_方法_GET
            // 
            this.单选框_方法_GET.AutoSize = true;
            this.单选框_方法_GET.Checked = true;
            this.单选框_方法_GET.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.单选框_方法_GET.Location = new System.Drawing.Point(216, 8);
            this.单选框_方法_GET.Name = "单选框_方法_GET";
            this.单选框_方法_GET.Size = new System.Drawing.Size(49, 21);
            this.单选框_方法_GET.TabIndex = 3;
            this.单选框_方法_GET.TabStop = true;
            this.单选框_方法_GET.Text = "GET";
            this.单选框_方法_GET.UseVisualStyleBackColor = true;
            // 
            // 单选框_方法_PING
            // 
            this.单选框_方法_PING.AutoSize = true;
            this.单选框_方法_PING.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.单选框_方法_PING.Location = new System.Drawing.Point(263, 8);
            this.单选框_方法_PING.Name = "单选框_方法_PING";
            this.单选框_方法_PING.Size = new System.Drawing.Size(56, 21);
            this.单选框_方法_PING.TabIndex = 4;
            this.单选框_方法_PING.Text = "PING";
            this.单选框_方法_PING.UseVisualStyleBackColor = true;
            // 
            // 按钮_刷新
            // 
            this.按钮_刷新.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_刷新.Location = new System.Drawing.Point(500, 6);
            this.按钮_刷新.Name = "按钮_刷新";
            this.按钮_刷新.Size = new System.Drawing.Size(60, 23);
            this.按钮_刷新.TabIndex = 5;
            this.按钮_刷新.Text = "刷新";
            this.按钮_刷新.UseVisualStyleBackColor = true;
            this.按钮_刷新.Click += new System.EventHandler(this.按钮_刷新_Click);
            // 
            // 按钮_打开
            // 
            this.按钮_打开.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_打开.Location = new System.Drawing.Point(434, 6);
            this.按钮_打开.Name = "按钮_打开";
            this.按钮_打开.Size = new System.Drawing.Size(60, 23);
            this.按钮_打开.TabIndex = 6;
            this.按钮_打开.Text = "打开";
            this.按钮_打开.UseVisualStyleBackColor = true;
            this.按钮_打开.Click += new System.EventHandler(this.按钮_打开_Click);
            // 
            // 按钮_目录
            // 
            this.按钮_目录.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_目录.Location = new System.Drawing.Point(566, 6);
            this.按钮_目录.Name = "按钮_目录";
            this.按钮_目录.Size = new System.Drawing.Size(60, 23);
            this.按钮_目录.TabIndex = 7;
            this.按钮_目录.Text = "目录";
            this.按钮_目录.UseVisualStyleBackColor = true;
            this.按钮_目录.Click += new System.EventHandler(this.按钮_目录_Click);
            // 
            // 按钮_开始测速
            // 
            this.按钮_开始测速.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_开始测速.Location = new System.Drawing.Point(353, 6);
            this.按钮_开始测速.Name = "按钮_开始测速";
            this.按钮_开始测速.Size = new System.Drawing.Size(75, 23);
            this.按钮_开始测速.TabIndex = 8;
            this.按钮_开始测速.Text = "开始测速";
            this.按钮_开始测速.UseVisualStyleBackColor = true;
            this.按钮_开始测速.Click += new System.EventHandler(this.按钮_开始测速_Click);
            // 
            // 编辑框_次数
            // 
            this.编辑框_次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_次数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_次数.Location = new System.Drawing.Point(316, 7);
            this.编辑框_次数.Name = "编辑框_次数";
            this.编辑框_次数.Size = new System.Drawing.Size(31, 23);
            this.编辑框_次数.TabIndex = 9;
            this.编辑框_次数.Text = "1";
            this.编辑框_次数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 窗口_网址测速
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(631, 473);
            this.Controls.Add(this.编辑框_次数);
            this.Controls.Add(this.按钮_开始测速);
            this.Controls.Add(this.按钮_目录);
            this.Controls.Add(this.按钮_打开);
            this.Controls.Add(this.按钮_刷新);
            this.Controls.Add(this.单选框_方法_PING);
            this.Controls.Add(this.单选框_方法_GET);
            this.Controls.Add(this.组合框_文件);
            this.Controls.Add(this.表格_测速);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "窗口_网址测速";
            this.Text = "骑士->网址测速";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.窗口_网址测速_FormClosing);
            this.Load += new System.EventHandler(this.窗口_网址测速_Load);
            ((System.ComponentModel.ISupportInitialize)(this.表格_测速)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView 表格_测速;
        private System.Windows.Forms.ComboBox 组合框_文件;
        private System.Windows.Forms.RadioButton 单选框_方法_GET;
        private System.Windows.Forms.RadioButton 单选框_方法_PING;
        private System.Windows.Forms.Button 按钮_刷新;
        private System.Windows.Forms.Button 按钮_打开;
        private System.Windows.Forms.Button 按钮_目录;
        private System.Windows.Forms.Button 按钮_开始测速;
        private System.Windows.Forms.TextBox 编辑框_次数;
        /// <summary>
        /// Columns are added in this order, so indexes 2 to 4 used above are average, shortest and
        /// longest, and index 5 is the hidden address.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_测速_方法;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_测速_网址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_测速_平均耗时;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_测速_最短耗时;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_测速_最长耗时;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_测速_原来网址;
    }
}
