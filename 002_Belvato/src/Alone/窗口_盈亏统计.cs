using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms.DataVisualization.Charting;
using Newtonsoft.Json;

using Belvato.Core;
using Belvato.Config;
using Belvato.Timer;
using Belvato.Core.Base;

namespace Belvato.Alone
{
    public partial class 窗口_盈亏统计 : Form
    {
        public 窗口_盈亏统计()
        {
            InitializeComponent();

            定时任务 = new 定时任务() { 工作任务 = 监控任务 };
            探测盈亏.注册控件(this, 图片框_探测盈亏);
            探测盈亏.弹起通知 += (目标句柄, 目标文本) =>
            {
                编辑框_最新盈亏.Text = 探测盈亏.目标文本;
                按钮_监控.Enabled = 按钮_重置.Enabled = 按钮_刷新.Enabled = true;
            };
            探测系数.注册控件(this, 图片框_探测系数);
            探测系数.弹起通知 += (目标句柄, 目标文本) =>
            {
                编辑框_系数数值.Text = 目标文本;
                选择框_修改系数.Checked = true;
            };

            加载配置();

            new 冒泡提示(按钮_保存配置, "保存配置");
            new 冒泡提示(按钮_删除选中, "删除选中");
            new 冒泡提示(按钮_配置目录, "配置目录");

            表格_盈亏.数据来源 = this.盈亏信息;
            表格_盈亏.更新行值 = (E) =>
            {
                if (E.ColumnIndex == 0) E.Value = 格式时间(this.盈亏信息[E.RowIndex].更新时间);
                else if (E.ColumnIndex == 1) E.Value = this.盈亏信息[E.RowIndex].最大盈利.四舍五入(2);
                else E.Value = this.盈亏信息[E.RowIndex].最大亏损.四舍五入(2);
            };

            图表_折线_最新盈亏 = new Series("最新盈亏")
            {
                ChartType = SeriesChartType.Line,
                BorderWidth = 2,
                Color = Color.Blue,
            };
            图表_折线_最大盈利 = new Series("最大盈利")
            {
                ChartType = SeriesChartType.Line,
                BorderWidth = 2,
                Color = Color.Green,
            };
            图表_折线_最大亏损 = new Series("最大亏损")
            {
                ChartType = SeriesChartType.Line,
                BorderWidth = 2,
                Color = Color.Red,
            };

            图表_折线.Series.Clear();
            图表_折线.Series.Add(图表_折线_最新盈亏);
            图表_折线.Series.Add(图表_折线_最大盈利);
            图表_折线.Series.Add(图表_折线_最大亏损);

            var 坐标系 = 图表_折线.ChartAreas[0];

            坐标系.AxisX.LineColor = Color.Silver;
            坐标系.AxisY.LineColor = Color.Silver;
            坐标系.AxisX.MajorGrid.LineColor = Color.Silver;
            坐标系.AxisY.MajorGrid.LineColor = Color.Silver;

            // 开启图表滚动条
            坐标系.AxisX.ScaleView.Zoomable = true;
            坐标系.AxisX.ScaleView.Zoom(1, 100); // 设置默认显示100条数据
            坐标系.AxisX.ScaleView.SmallScrollSize = double.NaN;
            坐标系.AxisX.ScaleView.SmallScrollMinSize = 2;
            // 开启鼠标定位
            坐标系.CursorX.LineColor = Color.Black;
            坐标系.CursorX.IsUserEnabled = true;
            坐标系.CursorX.IsUserSelectionEnabled = true;
            // 调整滚动条风格
            坐标系.AxisX.ScrollBar.Size = 20;
            坐标系.AxisX.ScrollBar.IsPositionedInside = true;
            坐标系.AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.All;
        }

        private 定时任务 定时任务 { get; set; } = new 定时任务();
        private 探测管理 探测盈亏 { get; } = new 探测管理();
        private 探测管理 探测系数 { get; } = new 探测管理();
        private Series 图表_折线_最新盈亏 { get; }
        private Series 图表_折线_最大盈利 { get; }
        private Series 图表_折线_最大亏损 { get; }
        private object 更新许可 { get; set; } = new object();
        private List<盈亏信息> 盈亏信息 { get; } = new List<盈亏信息>(100000);
        private bool 修改系数 { get; set; }
        private List<盈亏系数> 条件系数 { get; set; }
        private int 最新层次 { get; set; } = 1;
        private decimal 最新盈亏 { get; set; } = 0;
        private decimal 最大盈利 { get; set; } = 0;
        private decimal 最大亏损 { get; set; } = 0;

        private void 窗口_盈亏统计_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (定时任务.正在运行) 定时任务.停止任务();
        }

        protected override void WndProc(ref Message m)
        {
            探测盈亏.处理消息(m.Msg, (句柄) => 编辑框_盈亏句柄.Text = 句柄);
            探测系数.处理消息(m.Msg, (句柄) => 编辑框_系数句柄.Text = 句柄);
            base.WndProc(ref m);
        }

        private void 按钮_监控_Click(object sender, EventArgs e)
        {
            if (定时任务.正在运行)
            {
                恢复可用(true);
                定时任务.停止任务();
                按钮_监控.Text = "开始监控";
                return;
            }

            decimal 最新盈亏;
            if (!盈亏数值(out 最新盈亏))
            {
                var 提示 = "最新盈亏，未取到有效数值！\r\n是否继续，监控选中的目标？";
                var 结果 = MessageBox.Show(提示, "监控确认", MessageBoxButtons.YesNo);
                if (结果 == DialogResult.No) return;
            }

            if (选择框_修改系数.Checked)
            {
                修改系数 = (编辑框_系数句柄.Text != "0");
                选择框_修改系数.Checked = 修改系数;
            }
            else 修改系数 = false;

            if (修改系数)
            {
                var 条目 = 表格_系数.RowCount - 1;

                条件系数 = new List<盈亏系数>(条目);
                for (int i = 0; i < 条目; i++)
                {
                    var 层数 = i + 1;
                    var 层 = new 盈亏系数(Convert.ToString(表格_系数.Rows[i].Cells[1].Value),
                                         Convert.ToString(表格_系数.Rows[i].Cells[2].Value),
                                         Convert.ToString(表格_系数.Rows[i].Cells[3].Value),
                                         Convert.ToString(表格_系数.Rows[i].Cells[4].Value),
                                         Convert.ToString(表格_系数.Rows[i].Cells[5].Value));
                    if (层.目标系数 == "ERROR")
                    {
                        MessageBox.Show($"系数表格第{层数}层参数存在错误，请检查值", "参数错误");
                        return;
                    }
                    if (层.盈利金额 < 0M)
                    {
                        MessageBox.Show($"系数表格第{层数}层盈利金额错误，应为正数", "参数错误");
                        return;
                    }
                    if (层.盈利跳转 < 1 || 层.盈利跳转 > 条目)
                    {
                        MessageBox.Show($"系数表格第{层数}层盈利跳转错误，应为正数", "参数错误");
                        return;
                    }
                    if (层.亏损金额 > 0M)
                    {
                        MessageBox.Show($"系数表格第{层数}层亏损金额错误，应为负数", "参数错误");
                        return;
                    }
                    if (层.亏损跳转 < 1 || 层.亏损跳转 > 条目)
                    {
                        MessageBox.Show($"系数表格第{层数}层亏损跳转错误，应为正数", "参数错误");
                        return;
                    }
                    条件系数.Add(层);
                }
                if (条件系数.Count == 0) 修改系数 = false;

                最新层次 = 1;
                更新系数(true);
            }

            保存配置();

            恢复可用(false);

            监控任务();

            string 更新时间 = 格式时间(DateTime.Now);
            标签_更新时间_最新盈亏.Text = 更新时间;
            标签_更新时间_最大盈利.Text = 更新时间;
            标签_更新时间_最大亏损.Text = 更新时间;

            定时任务.间隔毫秒 = (int)数字框_间隔毫秒.Value;
            定时任务.开始任务();
            按钮_监控.Text = "停止监控";
        }

        private void 恢复可用(bool 可用)
        {
            图片框_探测盈亏.Enabled = 数字框_间隔毫秒.Enabled = 选择框_同步刷新.Enabled = 可用;
            表格_系数.ReadOnly = 编辑框_系数句柄.ReadOnly = !可用;
            图片框_探测系数.Enabled = 选择框_修改系数.Enabled = 面板_系数_操作.Enabled = 可用;
        }

        private bool 盈亏数值(out decimal 最新盈亏)
        {
            string 目标文本 = 探测盈亏.目标文本;
            if (decimal.TryParse(目标文本, out 最新盈亏)) return true;

            Match 匹配 = Regex.Match(目标文本, @"-?\d+\.?\d+");
            if (匹配.Success && decimal.TryParse(匹配.Value, out 最新盈亏)) return true;
            return false;
        }

        private void 更新系数(bool 强制修改 = false)
        {
            if (!修改系数) return;

            bool 层次变化 = false;
            var 金额跳转 = new List<KeyValuePair<decimal, int>>(条件系数.Count);
            if (最新盈亏 >= 0M)
            {
                条件系数.ForEach(层 => 金额跳转.Add(new KeyValuePair<decimal, int>(层.盈利金额, 层.盈利跳转)));
                金额跳转.Sort((X, Y) => Y.Key.CompareTo(X.Key));
                foreach (var 金额 in 金额跳转)
                {
                    if (最新盈亏 >= 金额.Key)
                    {
                        层次变化 = (最新层次 != 金额.Value);
                        最新层次 = 金额.Value;
                        break;
                    }
                }
            }
            else
            {
                条件系数.ForEach(层 => 金额跳转.Add(new KeyValuePair<decimal, int>(层.亏损金额, 层.亏损跳转)));
                金额跳转.Sort((X, Y) => X.Key.CompareTo(Y.Key));
                foreach (var 金额 in 金额跳转)
                {
                    if (最新盈亏 <= 金额.Key)
                    {
                        层次变化 = (最新层次 != 金额.Value);
                        最新层次 = 金额.Value;
                        break;
                    }
                }
            }

            if (层次变化 || 强制修改)
            {
                var idx = 最新层次 - 1;
                探测系数.设置文本(条件系数[idx].目标系数);
                WinAPI.Enter(探测系数.目标句柄.ConvertIntPtr());

                界面.异步更新(() =>
                {
                    编辑框_表格层次.Text = 最新层次.ToString();
                    编辑框_系数数值.Text = 条件系数[idx].目标系数;
                });
            }
        }

        private string 格式时间(DateTime 日期时间) { return $"{日期时间:MM/dd HH:mm:ss}"; }

        private void 监控任务()
        {
            decimal 最新盈亏;
            if (!盈亏数值(out 最新盈亏)) return;

            if (最新盈亏 == this.最新盈亏) return;
            this.最新盈亏 = 最新盈亏;
            更新系数();

            bool 刷新盈利 = false, 刷新亏损 = false;
            if (最新盈亏 > 最大盈利)
            {
                最大盈利 = 最新盈亏;
                刷新盈利 = true;
            }
            if (最新盈亏 < 最大亏损)
            {
                最大亏损 = 最新盈亏;
                刷新亏损 = true;
            }

            string 更新时间 = 格式时间(DateTime.Now);
            lock (更新许可)
            {
                盈亏信息.Add(new 盈亏信息(最新盈亏, 最大盈利, 最大亏损));
            }

            界面.异步更新(() =>
            {
                刷新标题();
                编辑框_最新盈亏.Text = 最新盈亏.四舍五入(2);
                编辑框_最大盈利.Text = 最大盈利.四舍五入(2);
                编辑框_最大亏损.Text = 最大亏损.四舍五入(2);

                标签_更新时间_最新盈亏.Text = 更新时间;
                if (刷新盈利) 标签_更新时间_最大盈利.Text = 更新时间;
                if (刷新亏损) 标签_更新时间_最大亏损.Text = 更新时间;

                if (!正在刷新 && 选择框_同步刷新.Checked)
                {
                    刷新状态();
                    try
                    {
                        var 数据条数 = this.盈亏信息.Count;
                        表格_盈亏.刷新表格();
                        表格_盈亏_到最后行();

                        图表_折线_最新盈亏.Points.AddXY(数据条数, this.盈亏信息[数据条数 - 1].最新盈亏);
                        图表_折线_最大盈利.Points.AddXY(数据条数, this.盈亏信息[数据条数 - 1].最大盈利);
                        图表_折线_最大亏损.Points.AddXY(数据条数, this.盈亏信息[数据条数 - 1].最大亏损);
                        图表_折线_到最后项();
                    }
                    catch { }
                    刷新状态();
                }
            });
        }

        private void 刷新标题()
        {
            this.Text = (this.盈亏信息.Count == 0) ? "骑士->盈亏统计" : $"骑士->盈亏统计｛{this.盈亏信息.Count}｝";
        }

        private bool 正在刷新 { get; set; } = false;
        private void 刷新状态()
        {
            正在刷新 = !正在刷新;

            按钮_重置.Enabled = 按钮_刷新.Enabled = !正在刷新;
        }

        private void 表格_盈亏_到最后行()
        {
            表格_盈亏.FirstDisplayedScrollingRowIndex = this.盈亏信息.Count - 1;
        }

        private void 图表_折线_到最后项() { 图表_折线.ChartAreas[0].AxisX.ScaleView.Scroll(ScrollType.Last); }

        private void 按钮_重置_Click(object sender, EventArgs e)
        {
            if (正在刷新)
            {
                MessageBox.Show("正在刷新中，操作被拒绝", "操作无效");
                return;
            }
            刷新状态();

            lock (更新许可)
            {
                表格_盈亏.清空表格();
                this.盈亏信息.Capacity = 100000;
            }
            最新盈亏 = 最大盈利 = 最大亏损 = 0M;
            编辑框_最新盈亏.Text = 编辑框_最大盈利.Text = 编辑框_最大亏损.Text = "0";
            图表_折线.SuspendLayout();
            图表_折线_最新盈亏.Points.Clear();
            图表_折线_最大盈利.Points.Clear();
            图表_折线_最大亏损.Points.Clear();
            图表_折线.ResumeLayout();
            刷新标题();

            刷新状态();
            GC.Collect();

            if (定时任务.正在运行 && 修改系数)
            {
                最新层次 = 1;
                更新系数(true);
            }
        }

        private void 按钮_刷新_Click(object sender, EventArgs e)
        {
            int 数据条数 = this.盈亏信息.Count;
            if (数据条数 == 0) return;
            if (正在刷新)
            {
                MessageBox.Show("正在刷新中，操作被拒绝", "操作无效");
                return;
            }
            刷新状态();

            面板_查询.Enabled = false;
            图表_折线.SuspendLayout();

            if (数据条数 >= 表格_盈亏.RowCount) 表格_盈亏.刷新表格();
            表格_盈亏_到最后行();

            Action<int, Func<int, decimal>> 同步折线 = (位置, 数值) =>
            {
                var 渲染 = 图表_折线.Series[位置];
                var 索引 = 渲染.Points.Count;
                for (int i = 索引; i < 数据条数; i++)
                {
                    渲染.Points.AddXY(i + 1, 数值(i));
                }
            };
            同步折线(0, (i) => this.盈亏信息[i].最新盈亏);
            同步折线(1, (i) => this.盈亏信息[i].最大盈利);
            同步折线(2, (i) => this.盈亏信息[i].最大亏损);
            图表_折线_到最后项();

            刷新状态();
            面板_查询.Enabled = true;
            图表_折线.ResumeLayout();
        }

        private void 选择框_最新盈亏_CheckedChanged(object sender, EventArgs e) { 图表_折线_最新盈亏.Enabled = 选择框_最新盈亏.Checked; }

        private void 选择框_最大盈利_CheckedChanged(object sender, EventArgs e) { 图表_折线_最大盈利.Enabled = 选择框_最大盈利.Checked; }

        private void 选择框_最大亏损_CheckedChanged(object sender, EventArgs e) { 图表_折线_最大亏损.Enabled = 选择框_最大亏损.Checked; }

        private void 按钮_查看范围_Click(object sender, EventArgs e)
        {
            面板_查询.Enabled = false;
            var 开始 = (int)数字框_缩放开始.Value;
            var 结束 = (int)数字框_缩放结束.Value;
            图表_折线.ChartAreas[0].AxisX.ScaleView.Zoom(开始, 结束);
            面板_查询.Enabled = true;
        }

        private void 按钮_显示搜索_Click(object sender, EventArgs e)
        {
            按钮_显示搜索.Visible = false;
            面板_搜索.Visible = true;
        }

        private void 按钮_隐藏搜索_Click(object sender, EventArgs e)
        {
            按钮_显示搜索.Visible = true;
            面板_搜索.Visible = false;
        }

        private void 按钮_搜索时间_Click(object sender, EventArgs e)
        {
            按钮_搜索时间.Enabled = false;

            var 开始时间 = 日期时间框_开始时间.Value;
            var 结束时间 = 日期时间框_结束时间.Value;

            int 开始索引 = 盈亏信息.FindIndex((盈亏) => 盈亏.更新时间 >= 开始时间);
            int 结束索引 = 盈亏信息.FindLastIndex((盈亏) => 盈亏.更新时间 <= 结束时间);

            if (开始索引 <= 0) 开始索引 = 1;
            if (结束索引 <= 100) 结束索引 = 100;

            图表_折线.ChartAreas[0].AxisX.ScaleView.Zoom(开始索引, 结束索引);
            按钮_搜索时间.Enabled = true;
        }

        private void 图表_折线_GetToolTipText(object sender, ToolTipEventArgs e)
        {
            try
            {
                if (e.HitTestResult.ChartElementType == ChartElementType.DataPoint)
                {
                    int 数据索引 = e.HitTestResult.PointIndex;
                    string 折线名称 = e.HitTestResult.Series.Name;
                    DataPoint 渲染数据 = e.HitTestResult.Series.Points[数据索引];
                    int 刻度 = (int)渲染数据.XValue;
                    double 轴高度 = 渲染数据.YValues[0];
                    e.Text = $"{刻度}.{折线名称}：{轴高度}\r\n{盈亏信息[刻度 - 1].更新时间}";
                }
            }
            catch { e.Text = "..."; }
        }

        private void 按钮_保存配置_Click(object sender, EventArgs e)
        {
            var 配置名称 = 编辑框_配置名称.Text.Trim();
            if (配置名称 == string.Empty) 保存配置();
            else 保存配置(环境配置.配置目录 + @"盈亏统计\" + 配置名称 + ".xml");
        }

        private void 保存配置(string 配置文件 = "")
        {
            if (配置文件 == string.Empty) 配置文件 = 环境配置.配置目录 + @"盈亏统计\默认配置.xml";
            var 配置 = new 配置项(配置文件);
            配置.写表格项("系数表格", 表格_系数);
        }

        private void 加载配置(string 配置文件 = "")
        {
            if (配置文件 == string.Empty) 配置文件 = 环境配置.配置目录 + @"盈亏统计\默认配置.xml";
            var 配置 = new 配置项(配置文件);
            配置.读表格项("系数表格", 表格_系数);
        }

        private void 按钮_删除选中_Click(object sender, EventArgs e) { 子菜单_系数表格_删除选中_Click(null, null); }

        private void 按钮_配置目录_Click(object sender, EventArgs e) { 子菜单_系数表格_配置目录_Click(null, null); }

        private void 表格_系数_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.ColumnIndex == 0) { e.Cancel = true; return; }

            表格_系数.Rows[e.RowIndex].Cells[0].Value = e.RowIndex + 1;
        }

        private void 表格_系数_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) e.Effect = DragDropEffects.Link;
            else e.Effect = DragDropEffects.None;
        }

        private void 表格_系数_DragDrop(object sender, DragEventArgs e)
        {
            string[] 拖拽项 = (string[])e.Data.GetData(DataFormats.FileDrop);
            string 文件路径 = 拖拽项[0];
            if (文件路径.EndsWith(".xml"))
            {
                try { 加载配置(文件路径); }
                catch { 表格_系数.Rows.Clear(); }
            }
            else MessageBox.Show("请导入【.xml】后缀的正确文件！", "错误格式");
        }

        private void 子菜单_系数表格_复制配置_Click(object sender, EventArgs e)
        {
            if (表格_系数.RowCount == 1 && 表格_系数.SelectedRows[0].IsNewRow) return;

            var 配置文本 = string.Empty;
            for (int 条目 = 表格_系数.RowCount - 1, i = 0; i < 条目; i++)
            {
                配置文本 += $"{i + 1}{"|"}";
                配置文本 += 表格_系数.Rows[i].Cells[1].Value + "|";
                配置文本 += 表格_系数.Rows[i].Cells[2].Value + "|";
                配置文本 += 表格_系数.Rows[i].Cells[3].Value + "|";
                配置文本 += 表格_系数.Rows[i].Cells[4].Value + "|";
                配置文本 += 表格_系数.Rows[i].Cells[5].Value + "\r\n";
            }
            程序.复制文本(配置文本);
        }

        private void 子菜单_系数表格_粘贴配置_Click(object sender, EventArgs e)
        {
            try
            {
                表格_系数.Rows.Clear();
                var 条目列表 = 程序.粘贴文本.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < 条目列表.Length; i++)
                {
                    var 条目 = 条目列表[i].Split(new string[] { "|" }, StringSplitOptions.None);
                    表格_系数.Rows.Add(i + 1, 条目[1], 条目[2], 条目[3], 条目[4], 条目[5]);
                }
            }
            catch { }
        }

        private void 子菜单_系数表格_配置目录_Click(object sender, EventArgs e) { 目录.打开(环境配置.配置目录 + @"盈亏统计"); }

        private void 子菜单_系数表格_删除选中_Click(object sender, EventArgs e)
        {
            if (表格_系数.SelectedRows.Count > 0 && !表格_系数.SelectedRows[0].IsNewRow)
            {
                表格_系数.Rows.RemoveAt(表格_系数.SelectedRows[0].Index);
                for (int i = 0; i < 表格_系数.RowCount; i++) 表格_系数.Rows[i].Cells[0].Value = i + 1;
            }
        }

        private void 子菜单_系数表格_清空全部_Click(object sender, EventArgs e) { 表格_系数.Rows.Clear(); }

        private void 表格_盈亏_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) e.Effect = DragDropEffects.Link;
            else e.Effect = DragDropEffects.None;
        }

        private void 表格_盈亏_DragDrop(object sender, DragEventArgs e)
        {
            string[] 拖拽项 = (string[])e.Data.GetData(DataFormats.FileDrop);
            string 文件路径 = 拖拽项[0];
            if (文件路径.EndsWith(".json")) 导入数据(文件路径);
            else MessageBox.Show("请导入【.json】后缀的正确文件！", "错误格式");
        }

        private void 子菜单_盈亏表格_导出数据_Click(object sender, EventArgs e)
        {
            子菜单_盈亏表格_导出数据.Enabled = 子菜单_盈亏表格_导入数据.Enabled = false;
            目录.创建(环境配置.临时目录 + @"盈亏统计");
            var 文件路径 = 环境配置.临时目录 + $@"盈亏统计\盈亏-{DateTime.Now:yy_MM_dd.HH.mm.ss}.json";
            var 数据 = JsonConvert.SerializeObject(this.盈亏信息, Formatting.None);
            文件.写出数据(文件路径, 通用.压缩文本(数据));
            路径.定位(文件路径);
            子菜单_盈亏表格_导出数据.Enabled = 子菜单_盈亏表格_导入数据.Enabled = true;
        }

        private void 子菜单_盈亏表格_导入数据_Click(object sender, EventArgs e)
        {
            if (文件.浏览(out string 文件路径, "", "导入盈亏统计数据", "数据文件(*.json)|*.json")) 导入数据(文件路径);
        }
        private void 导入数据(string 文件路径)
        {
            子菜单_盈亏表格_导出数据.Enabled = 子菜单_盈亏表格_导入数据.Enabled = false;
            var 数据 = 通用.解压文本(文件.读入文本(文件路径));
            lock (更新许可)
            {
                表格_盈亏.清空表格();
                this.盈亏信息.Capacity = 100000;
                this.盈亏信息.AddRange(JsonConvert.DeserializeObject<List<盈亏信息>>(数据));
            }
            表格_盈亏.刷新表格();
            表格_盈亏_到最后行();
            刷新标题();

            图表_折线.SuspendLayout();
            图表_折线_最新盈亏.Points.Clear();
            图表_折线_最大盈利.Points.Clear();
            图表_折线_最大亏损.Points.Clear();
            for (int i = 0; i < this.盈亏信息.Count; i++)
            {
                图表_折线_最新盈亏.Points.AddXY(i + 1, this.盈亏信息[i].最新盈亏);
                图表_折线_最大盈利.Points.AddXY(i + 1, this.盈亏信息[i].最大盈利);
                图表_折线_最大亏损.Points.AddXY(i + 1, this.盈亏信息[i].最大亏损);
            }
            图表_折线_到最后项();
            图表_折线.ResumeLayout();
            子菜单_盈亏表格_导出数据.Enabled = 子菜单_盈亏表格_导入数据.Enabled = true;
        }

        private void 子菜单_盈亏表格_打开目录_Click(object sender, EventArgs e) { 目录.打开(环境配置.临时目录 + @"盈亏统计"); }
    }
}
