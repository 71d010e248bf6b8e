/*
 * Shows, as two column charts, how often runs of consecutive hits (连中) and misses (连挂) of the
 * entered numbers occurred over a chosen range of draws, with a summary label under them. A query
 * builds its settings on the UI thread in 查询配置_生成配置, then creates a 中挂统计 and runs 开奖数据 and 开始查询 on
 * a background task; 查询完成 redraws the charts and labels. New draws come from 开奖管理.开奖通知 into the
 * 开奖缓存 built with 开奖通知 as its callback, subscribed only between Shown and FormClosed. The 中挂统计
 * field is shared by all of these paths and is null whenever no valid query exists, which makes
 * draw notifications do nothing.
 */
using Belvato.Alone;
using Belvato.Common;
using Belvato.Core;
using Belvato.Core.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Belvato.Verify.ZGTJ
{
    /// <summary>
    /// 窗口： 查询彩票中挂情况
    /// </summary>
    public class 窗口_中挂统计 : Form
    {
        /// <summary> 开奖信息缓存 </summary>
        private 开奖缓存 开奖缓存 { get; }


        /// <summary> 相关的彩种信息 </summary>
        private 彩种信息 彩种信息 { get; }


        /// <summary> 当前的中挂统计对象 </summary>
        private 中挂统计 中挂统计 { get; set; }


        public 窗口_中挂统计(彩种信息 彩种信息)
        {
            this.InitializeComponent();
            this.彩种信息 = 彩种信息;
            彩种信息.关联窗口.新增子窗(this);
            // The cache gets 开奖通知 as its callback here, but no draws reach it until the Shown
            // handler subscribes it to the draw source.
            this.开奖缓存 = new 开奖缓存(this.开奖通知);
            this.Text = $"骑士->中挂统计 ｛{彩种信息.彩种名称}｝";

            //  组合框加载
            this.组件_开奖数据.初始化值(彩种信息, this.查询数据);
            // The "------" subtitle is a placeholder that 图表_柱状_重置值 overwrites with the longest
            // run and the number of distinct run lengths.
            this.图表_柱状_初始化(this.图表_连中, "连中统计", "------");
            this.图表_柱状_初始化(this.图表_连挂, "连挂统计", "------");
        }


        #region  窗口事件
        private void 窗口_中挂统计_Shown(object sender, EventArgs e)
        {
            // Paired with the unsubscribe in FormClosed, so a closed window stops receiving draws.
            this.彩种信息.开奖管理.开奖通知 += this.开奖缓存.新增开奖;
        }


        private void 窗口_中挂统计_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.彩种信息.开奖管理.开奖通知 -= this.开奖缓存.新增开奖;
        }
        #endregion


        #region  开奖提示 与 查询方法
        /// <summary> 开奖通知 </summary>
        private void 开奖通知(开奖消息 最新一期)
        {
            // Without a finished query, or when the query settings ask to ignore new draws, the
            // draw is dropped.
            if (this.中挂统计 == null || this.中挂统计.配置.忽略最新开奖)
            {
                return;
            }
            //  暂停通知，防止列表闪烁
            this.开奖缓存.暂停通知();
            界面.异步更新(() => this.按钮_查询.Enabled = false);

            // With enough draws the whole range is reloaded and recounted; otherwise only the
            // newest draw's numbers are added to the existing counts.
            if (this.中挂统计.期数足够)
            {
                var 数据 = this.中挂统计.开奖数据();
                this.中挂统计.开始查询(数据);
                // The last element of the loaded data is the newest draw, and its issue becomes
                // the resume point.
                this.查询完成(数据[数据.Count - 1].开奖期号);
            }
            else
            {
                this.中挂统计.新增开奖(最新一期.开奖号码);
                this.查询完成(最新一期.开奖期号);
            }
        }


        #region 柱状图表方法
        /// <summary> 柱状图表初始化 </summary>
        private void 图表_柱状_初始化(System.Windows.Forms.DataVisualization.Charting.Chart 图表, string 主标题, string 副标题)
        {
            //  图表样式
            图表.Series[0].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Column;
            图表.Series[0].Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.BrightPastel;
            //  标题名称
            图表.Titles.Add(主标题);
            图表.Titles[0].ForeColor = System.Drawing.Color.Black;
            图表.Titles[0].Font = new System.Drawing.Font("微软雅黑", 12, System.Drawing.FontStyle.Regular);
            图表.Titles[0].Alignment = System.Drawing.ContentAlignment.TopCenter;
            图表.Titles.Add(副标题);
            图表.Titles[1].ForeColor = System.Drawing.Color.Black;
            图表.Titles[1].Font = new System.Drawing.Font("微软雅黑", 8, System.Drawing.FontStyle.Regular);
            图表.Titles[1].Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            //  显示样式
            图表.BackColor = System.Drawing.Color.Transparent;
            图表.ChartAreas[0].BackColor = System.Drawing.Color.Transparent;
            图表.ChartAreas[0].BorderColor = System.Drawing.Color.Transparent;
            图表.ChartAreas[0].AxisX.Interval = 1;
            图表.ChartAreas[0].AxisX.TitleFont = new System.Drawing.Font("微软雅黑", 14, System.Drawing.FontStyle.Regular);
            图表.ChartAreas[0].AxisX.LineColor = System.Drawing.Color.Black;
            图表.ChartAreas[0].AxisX.LabelStyle.ForeColor = System.Drawing.Color.Black;//横坐标刻度文本样式（大小，颜色）
            图表.ChartAreas[0].AxisX.LabelStyle.Font = new System.Drawing.Font("微软雅黑", 10, System.Drawing.FontStyle.Regular);
            图表.ChartAreas[0].AxisY.LineColor = System.Drawing.Color.Gray;
            图表.ChartAreas[0].AxisY.LabelStyle.ForeColor = System.Drawing.Color.Black;
            图表.ChartAreas[0].AxisY.LabelStyle.Font = new System.Drawing.Font("微软雅黑", 10, System.Drawing.FontStyle.Regular);
            图表.ChartAreas[0].AxisX.MajorGrid.Enabled = false;
            图表.ChartAreas[0].AxisY.MajorGrid.Enabled = true;
            图表.ChartAreas[0].AxisY.MajorGrid.LineColor = System.Drawing.Color.Gray;
            图表.ChartAreas[0].AxisY2.LineColor = System.Drawing.Color.Transparent;
            图表.ChartAreas[0].BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
            //  图表属性样式
            图表.Series[0].XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.String;
            // The #VAL keyword prints each column's count above it.
            图表.Series[0].Label = "#VAL";
            图表.Series[0].LabelForeColor = System.Drawing.Color.Black;
            图表.Series[0].Color = System.Drawing.Color.Black;
            图表.Series[0].IsValueShownAsLabel = true;
            图表.Series[0].LabelForeColor = System.Drawing.Color.Black;
            图表.Series[0].CustomProperties = "DrawingStyle = Default";
            图表.Legends[0].Position.Auto = false;
        }


        /// <summary> 柱状图表重置值 </summary>
        private void 图表_柱状_重置值(Dictionary<int, int> 出现次数, bool 连中统计)
        {
            //  排序后分离
            System.Windows.Forms.DataVisualization.Charting.Chart 图表 = 连中统计 ? this.图表_连中 : this.图表_连挂;
            List<KeyValuePair<int, int>> 重排结果 = 出现次数.ToList();
            // Sorts by run length in descending order: a larger key compares as 1 and is mapped to
            // -1. For {1:40, 3:5, 2:12} the order is 3, 2, 1.
            重排结果.Sort((_1, _2) =>
            {
                switch (_1.Key.CompareTo(_2.Key))
                {
                    case 1:
                        return -1;
                    case 0:
                        return 0;
                    default:
                        return 1;
                }
            });
            string[] xValues = new string[重排结果.Count];
            int[] yValues = new int[重排结果.Count];
            for (int 循环1 = 0; 循环1 < 重排结果.Count; 循环1++)
            {
                xValues[循环1] = 重排结果[循环1].Key.ToString();
                yValues[循环1] = 重排结果[循环1].Value;
            }

            //  数据绑定
            图表.Titles[1].Text = $"最大连{(连中统计 ? "中" : "挂")}：{(xValues.Length > 0 ? xValues[0] : "------")} 集合数量：{xValues.Length}";
            // Rebinding replaces all earlier points, so each query fully redraws the chart.
            图表.Series[0].Points.DataBindXY(xValues, yValues);
        }
        #endregion

        /// <summary> 查询数据 </summary>
        private void 按钮_查询_Click(object sender, EventArgs e)
        {
            this.查询数据();
        }


        /// <summary> 查询数据 </summary>
        private void 查询数据()
        {
            查询配置 查询配置 = new 查询配置();
            bool 组选号码 = false;
            bool 配置错误 = false;

            // Reading controls has to happen on the UI thread. A return inside the lambda only
            // leaves the lambda, so the 配置错误 flag carries the failure out to the method.
            界面.同步更新(() =>
            {
                this.按钮_查询.Enabled = false;
                if (!this.查询配置_生成配置(查询配置))
                {
                    this.中挂统计 = null;
                    this.按钮_查询.Enabled = true;
                    配置错误 = true;
                    return;
                }
                组选号码 = this.选择框_组选号码.Checked;
            });

            if (配置错误)
            {
                return;
            }

            // Paused before the statistics object is replaced, so no draw notification runs
            // against a query that is still being built.
            this.开奖缓存.暂停通知();
            this.中挂统计 = new 中挂统计(this.彩种信息, 查询配置)
            {
                组选号码 = 组选号码
            };

            任务.开始任务(() =>
            {
                //  开奖数据
                List<期号号码> 数据 = this.中挂统计.开奖数据();
                // With no matching draws, the state is cleared, the button is enabled again, and
                // notifications resume with false instead of an issue.
                if (数据.Count == 0)
                {
                    this.中挂统计 = null;
                    界面.异步更新(() => this.按钮_查询.Enabled = true);
                    _ = MessageBox.Show("没有找到符合条件的开奖数据", "期号无效");
                    this.开奖缓存.恢复通知(false);
                    return;
                }
                //  组合分析
                this.中挂统计.开始查询(数据);
                this.查询完成(数据[数据.Count - 1].开奖期号);
            }, false);
        }


        /// <summary> 查询完成 </summary>
        private void 查询完成(string 最新期号)
        {
            // A synchronous update makes sure the charts and label are redrawn before
            // notifications are resumed below.
            界面.同步更新(() =>
            {
                this.图表_柱状_重置值(this.中挂统计.连中字典, true);
                this.图表_柱状_重置值(this.中挂统计.连挂字典, false);
                this.标签_统计信息.Text = this.中挂统计.统计信息;
                this.按钮_查询.Enabled = true;
            });

            this.开奖缓存.恢复通知(最新期号);
        }


        /// <summary> 查询配置_生成配置 </summary>
        private bool 查询配置_生成配置(查询配置 查询配置)
        {
            // Always returns false, so a check can both report the error and fail with a single
            // return statement.
            bool 错误弹窗(string 错误信息)
            {
                _ = MessageBox.Show(错误信息, "参数错误");
                return false;
            }

            //  查询方式与期数
            this.组件_玩法类型.选中位置.复制属性导出(查询配置);
            查询_查询方式 查询方式 = this.组件_开奖数据.查询方式;
            string 查询期号 = this.组件_开奖数据.查询期号;
            // An invalid issue fails here without a message from this method.
            if (!this.彩种信息.检测期号(查询期号, 查询方式))
            {
                return false;
            }
            查询配置.查询方式 = 查询方式;
            查询配置.查询期号 = 查询期号;
            查询配置.查询期数 = this.组件_开奖数据.查询期数;

            //  检测号码
            Match 检测结果 = Regex.Match(this.编辑框_号码.Text, @"\d{1,5}");
            if (检测结果.Success && 检测结果.Value.Length != (int)查询配置.玩法星级)
            {
                return 错误弹窗($"错误号码！号码中存在非{查询配置.玩法星级}号码");
            }
            // Succeeds only when 设置查询号码 accepts at least one number; a zero count shows the
            // message and returns false.
            return 查询配置.设置查询号码(this.编辑框_号码.Text) != 0 || 错误弹窗($"没有号码！请输入正确的{查询配置.玩法星级}号码");
        }
        #endregion


        #region 界面布局
        /// <summary> 反转号码 </summary>
        private void 按钮_取反_Click(object sender, EventArgs e)
        {
            // Disabled during the conversion to block repeated clicks on large inputs.
            this.按钮_取反.Enabled = false;
            if (this.选择框_组选号码.Checked)
            {
                // In 组选 mode the reversed numbers are also converted to 组选 form, and only the
                // converted text is kept.
                _ = 格式号码.转组选(格式号码.取反号码(this.编辑框_号码.Text), out string 转换号码);
                this.编辑框_号码.Text = 转换号码;
            }
            else
            {
                this.编辑框_号码.Text = 格式号码.取反号码(this.编辑框_号码.Text);
            }
            this.按钮_取反.Enabled = true;
        }


        /// <summary> 文本修改_查询号码 </summary>
        private void 编辑框_号码_TextChanged(object sender, EventArgs e)
        {
            //  查询修改触发
            int 注数 = 格式号码.号码注数(this.编辑框_号码.Text);
            this.标签_号码注数.Text = $"号码注数：{注数} 注";
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.面板_类型 = new System.Windows.Forms.Panel();
            this.组件_玩法类型 = new Belvato.Core.组件_玩法类型();
            this.面板_号码 = new System.Windows.Forms.Panel();
            this.编辑框_号码 = new Belvato.Core.RichTextBoxEX();
            this.面板_查询 = new System.Windows.Forms.Panel();
            this.按钮_取反 = new System.Windows.Forms.Button();
            this.选择框_组选号码 = new System.Windows.Forms.CheckBox();
            this.组件_开奖数据 = new Belvato.Core.组件_开奖数据();
            this.按钮_查询 = new System.Windows.Forms.Button();
            this.面板_设置 = new System.Windows.Forms.Panel();
            this.面板_统计 = new System.Windows.Forms.Panel();
            this.标签_统计信息 = new System.Windows.Forms.Label();
            this.标签_号码注数 = new System.Windows.Forms.Label();
            this.面板_图表 = new System.Windows.Forms.SplitContainer();
            this.图表_连中 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.图表_连挂 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.组件_显隐左侧 = new Belvato.Alone.组件_显隐左侧();
            this.面板_类型.SuspendLayout();
            this.面板_号码.SuspendLayout();
            this.面板_查询.SuspendLayout();
            this.面板_设置.SuspendLayout();
            this.面板_统计.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.面板_图表)).BeginInit();
            this.面板_图表.Panel1.SuspendLayout();
            this.面板_图表.Panel2.SuspendLayout();
            this.面板_图表.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.图表_连中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.图表_连挂)).BeginInit();
            this.SuspendLayout();
            // 
            // 面板_类型
            // 
            this.面板_类型.Controls.Add(this.组件_玩法类型);
            this.面板_类型.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_类型.Location = new System.Drawing.Point(0, 0);
            this.面板_类型.Name = "面板_类型";
            this.面板_类型.Size = new System.Drawing.Size(560, 78);
            this.面板_类型.TabIndex = 1;
            // 
            // 组件_玩法类型
            // 
            this.组件_玩法类型.Dock = System.Windows.Forms.DockStyle.Fill;
            this.组件_玩法类型.Location = new System.Drawing.Point(0, 0);
            this.组件_玩法类型.Name = "组件_玩法类型";
            this.组件_玩法类型.Size = new System.Drawing.Size(560, 78);
            this.组件_玩法类型.TabIndex = 0;
            // 
            // 面板_号码
            // 
            this.面板_号码.Controls.Add(this.编辑框_号码);
            this.面板_号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_号码.Location = new System.Drawing.Point(0, 118);
            this.面板_号码.Name = "面板_号码";
            this.面板_号码.Size = new System.Drawing.Size(560, 410);
            this.面板_号码.TabIndex = 3;
            // 
            // 编辑框_号码
            // 
            this.编辑框_号码.AllowDrop = true;
            this.编辑框_号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码.Location = new System.Drawing.Point(0, 0);
            this.编辑框_号码.Name = "编辑框_号码";
            this.编辑框_号码.Size = new System.Drawing.Size(560, 410);
            this.编辑框_号码.TabIndex = 0;
            this.编辑框_号码.Text = "";
            this.编辑框_号码.TextChanged += new System.EventHandler(this.编辑框_号码_TextChanged);
            // 
            // 面板_查询
            // 
            this.面板_查询.Controls.Add(this.按钮_取反);
            this.面板_查询.Controls.Add(this.选择框_组选号码);
            this.面板_查询.Controls.Add(this.组件_开奖数据);
            this.面板_查询.Controls.Add(this.按钮_查询);
            this.面板_查询.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_查询.Location = new System.Drawing.Point(0, 78);
            this.面板_查询.Name = "面板_查询";
            this.面板_查询.Size = new System.Drawing.Size(560, 40);
            this.面板_查询.TabIndex = 4;
            // 
            // 按钮_取反
            // 
            this.按钮_取反.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_取反.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_取反.Location = new System.Drawing.Point(508, 5);
            this.按钮_取反.Name = "按钮_取反";
            this.按钮_取反.Size = new System.Drawing.Size(45, 30);
            this.按钮_取反.TabIndex = 78;
            this.按钮_取反.TabStop = false;
            this.按钮_取反.Text = "取反";
            this.按钮_取反.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_取反.UseVisualStyleBackColor = true;
            this.按钮_取反.Click += new System.EventHandler(this.按钮_取反_Click);
            // 
            // 选择框_组选号码
            // 
            this.选择框_组选号码.AutoSize = true;
            this.选择框_组选号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选号码.Location = new System.Drawing.Point(427, 11);
            this.选择框_组选号码.Name = "选择框_组选号码";
            this.选择框_组选号码.Size = new System.Drawing.Size(75, 21);
            this.选择框_组选号码.TabIndex = 77;
            this.选择框_组选号码.Text = "组选号码";
            this.选择框_组选号码.UseVisualStyleBackColor = true;
            // 
            // 组件_开奖数据
            // 
            this.组件_开奖数据.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_开奖数据.Location = new System.Drawing.Point(7, 4);
            this.组件_开奖数据.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_开奖数据.Name = "组件_开奖数据";
            this.组件_开奖数据.刷新期数 = true;
            this.组件_开奖数据.Size = new System.Drawing.Size(333, 30);
            this.组件_开奖数据.TabIndex = 76;
            this.组件_开奖数据.增减期数 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.组件_开奖数据.最大期数 = 9999999;
            this.组件_开奖数据.查询期数 = 10000;
            // 
            // 按钮_查询
            // 
            this.按钮_查询.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_查询.Image = global::Belvato.Alone.Properties.Resources.查询;
            this.按钮_查询.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_查询.Location = new System.Drawing.Point(346, 5);
            this.按钮_查询.Name = "按钮_查询";
            this.按钮_查询.Size = new System.Drawing.Size(75, 30);
            this.按钮_查询.TabIndex = 22;
            this.按钮_查询.TabStop = false;
            this.按钮_查询.Text = " 查询";
            this.按钮_查询.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_查询.UseVisualStyleBackColor = true;
            this.按钮_查询.Click += new System.EventHandler(this.按钮_查询_Click);
            // 
            // 面板_设置
            // 
            this.面板_设置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_设置.Controls.Add(this.面板_号码);
            this.面板_设置.Controls.Add(this.面板_统计);
            this.面板_设置.Controls.Add(this.面板_查询);
            this.面板_设置.Controls.Add(this.面板_类型);
            this.面板_设置.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_设置.Location = new System.Drawing.Point(0, 0);
            this.面板_设置.Name = "面板_设置";
            this.面板_设置.Size = new System.Drawing.Size(562, 570);
            this.面板_设置.TabIndex = 5;
            // 
            // 面板_统计
            // 
            this.面板_统计.Controls.Add(this.标签_统计信息);
            this.面板_统计.Controls.Add(this.标签_号码注数);
            this.面板_统计.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_统计.Location = new System.Drawing.Point(0, 528);
            this.面板_统计.Name = "面板_统计";
            this.面板_统计.Size = new System.Drawing.Size(560, 40);
            this.面板_统计.TabIndex = 5;
            // 
            // 标签_统计信息
            // 
            this.标签_统计信息.AutoSize = true;
            this.标签_统计信息.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_统计信息.ForeColor = System.Drawing.Color.Green;
            this.标签_统计信息.Location = new System.Drawing.Point(143, 11);
            this.标签_统计信息.Name = "标签_统计信息";
            this.标签_统计信息.Size = new System.Drawing.Size(98, 17);
            this.标签_统计信息.TabIndex = 27;
            this.标签_统计信息.Text = "统计信息：------";
            // 
            // 标签_号码注数
            // 
            this.标签_号码注数.AutoSize = true;
            this.标签_号码注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_号码注数.ForeColor = System.Drawing.Color.Red;
            this.标签_号码注数.Location = new System.Drawing.Point(11, 11);
            this.标签_号码注数.Name = "标签_号码注数";
            this.标签_号码注数.Size = new System.Drawing.Size(114, 17);
            this.标签_号码注数.TabIndex = 26;
            this.标签_号码注数.Text = "号码注数：------ 注";
            // 
            // 面板_图表
            // 
            this.面板_图表.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_图表.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_图表.Location = new System.Drawing.Point(571, 0);
            this.面板_图表.Name = "面板_图表";
            this.面板_图表.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // 面板_图表.Panel1
            // 
            this.面板_图表.Panel1.BackColor = System.Drawing.Color.White;
            this.面板_图表.Panel1.Controls.Add(this.图表_连中);
            // 
            // 面板_图表.Panel2
            // 
            this.面板_图表.Panel2.BackColor = System.Drawing.Color.White;
            this.面板_图表.Panel2.Controls.Add(this.图表_连挂);
            this.面板_图表.Size = new System.Drawing.Size(358, 570);
            this.面板_图表.SplitterDistance = 285;
            this.面板_图表.TabIndex = 6;
            // 
            // 图表_连中
            // 
            chartArea1.Name = "ChartArea1";
            this.图表_连中.ChartAreas.Add(chartArea1);
            this.图表_连中.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Legend1";
            this.图表_连中.Legends.Add(legend1);
            this.图表_连中.Location = new System.Drawing.Point(0, 0);
            this.图表_连中.Name = "图表_连中";
            this.图表_连中.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Bright;
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.图表_连中.Series.Add(series1);
            this.图表_连中.Size = new System.Drawing.Size(356, 283);
            this.图表_连中.TabIndex = 4;
            this.图表_连中.Text = "chart1";
            // 
            // 图表_连挂
            // 
            chartArea2.Name = "ChartArea1";
            this.图表_连挂.ChartAreas.Add(chartArea2);
            this.图表_连挂.Dock = System.Windows.Forms.DockStyle.Fill;
            legend2.Name = "Legend1";
            this.图表_连挂.Legends.Add(legend2);
            this.图表_连挂.Location = new System.Drawing.Point(0, 0);
            this.图表_连挂.Name = "图表_连挂";
            this.图表_连挂.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Bright;
            series2.ChartArea = "ChartArea1";
            series2.Legend = "Legend1";
            series2.Name = "Series1";
            this.图表_连挂.Series.Add(series2);
            this.图表_连挂.Size = new System.Drawing.Size(356, 279);
            this.图表_连挂.TabIndex = 4;
            this.图表_连挂.Text = "chart1";
            // 
            // 组件_显隐左侧
            // 
            this.组件_显隐左侧.Dock = System.Windows.Forms.DockStyle.Left;
            this.组件_显隐左侧.Location = new System.Drawing.Point(562, 0);
            this.组件_显隐左侧.Name = "组件_显隐左侧";
            this.组件_显隐左侧.Size = new System.Drawing.Size(9, 570);
            this.组件_显隐左侧.TabIndex = 17;
            this.组件_显隐左侧.左侧面板 = this.面板_设置;
            // 
            // 窗口_中挂统计
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(929, 570);
            this.Controls.Add(this.面板_图表);
            this.Controls.Add(this.组件_显隐左侧);
            this.Controls.Add(this.面板_设置);
            this.Name = "窗口_中挂统计";
            this.Text = "窗口_中挂统计";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.窗口_中挂统计_FormClosed);
            this.Shown += new System.EventHandler(this.窗口_中挂统计_Shown);
            this.面板_类型.ResumeLayout(false);
            this.面板_号码.ResumeLayout(false);
            this.面板_查询.ResumeLayout(false);
            this.面板_查询.PerformLayout();
            this.面板_设置.ResumeLayout(false);
            this.面板_统计.ResumeLayout(false);
            this.面板_统计.PerformLayout();
            this.面板_图表.Panel1.ResumeLayout(false);
            this.面板_图表.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.面板_图表)).EndInit();
            this.面板_图表.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.图表_连中)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.图表_连挂)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Created in InitializeComponent and disposed through Dispose, together with the
        /// components it holds.
        /// </summary>
        private IContainer components;
        private Panel 面板_类型;
        private 组件_玩法类型 组件_玩法类型;
        private Panel 面板_号码;
        private Panel 面板_查询;
        private Core.组件_开奖数据 组件_开奖数据;
        private Button 按钮_查询;
        private CheckBox 选择框_组选号码;
        private Panel 面板_设置;
        private 组件_显隐左侧 组件_显隐左侧;
        private Button 按钮_取反;
        /// <summary>
        /// Horizontal split: the hit-run chart is in the upper panel and the miss-run chart in the
        /// lower one.
        /// </summary>
        private SplitContainer 面板_图表;
        private System.Windows.Forms.DataVisualization.Charting.Chart 图表_连中;
        private System.Windows.Forms.DataVisualization.Charting.Chart 图表_连挂;
        private RichTextBoxEX 编辑框_号码;
        private Panel 面板_统计;
        private Label 标签_号码注数;
        private Label 标签_统计信息;
        #endregion
    }
}
