// Stand-in for System.Windows.Forms.DataVisualization.Charting.Chart, written from this project's calls: a plain
// control that paints titles, legends and, per chart area, line/column series on X/Y axes (with the X scale view,
// its scroll bar and the mouse cursor/selection), a pie or a radar; tooltips come from the series' ToolTip
// keywords (#VALX, #VAL, #PERCENT) and the GetToolTipText event. Uses only GDI+ calls that also work under Mono.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Globalization;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.White;
            ChartAreas = new ChartAreaCollection(this);
            Legends = new LegendCollection(this);
            Series = new SeriesCollection(this);
            Titles = new TitleCollection(this);
        }

        public event EventHandler<ToolTipEventArgs> GetToolTipText;
        public AntiAliasingStyles AntiAliasing { get; set; } = AntiAliasingStyles.All;
        public ChartAreaCollection ChartAreas { get; }
        public LegendCollection Legends { get; }
        public ChartColorPalette Palette { get; set; } = ChartColorPalette.BrightPastel;
        public SeriesCollection Series { get; }
        public TitleCollection Titles { get; }

        bool 初始化中;
        public void BeginInit() { 初始化中 = true; }
        public void EndInit() { 初始化中 = false; Invalidate(); }
        internal void 重绘() { if (!初始化中) Invalidate(); }

        #region 颜色

        static readonly Color[] 明亮色 =
        {
            Color.FromArgb(230, 40, 40), Color.FromArgb(30, 90, 230), Color.FromArgb(20, 170, 40), Color.FromArgb(250, 150, 0),
            Color.FromArgb(150, 40, 200), Color.FromArgb(0, 180, 220), Color.FromArgb(230, 200, 0), Color.FromArgb(230, 0, 160),
            Color.FromArgb(140, 80, 20), Color.FromArgb(0, 130, 120), Color.FromArgb(120, 120, 120), Color.FromArgb(120, 220, 0),
        };
        static readonly Color[] 明亮柔和色 =
        {
            Color.FromArgb(100, 150, 230), Color.FromArgb(250, 170, 80), Color.FromArgb(230, 95, 95), Color.FromArgb(110, 200, 120),
            Color.FromArgb(170, 130, 210), Color.FromArgb(90, 200, 210), Color.FromArgb(240, 210, 110), Color.FromArgb(205, 120, 160),
            Color.FromArgb(150, 150, 150), Color.FromArgb(125, 170, 90), Color.FromArgb(235, 145, 190), Color.FromArgb(160, 125, 90),
        };

        static Color[] 色表(ChartColorPalette 调色板) => 调色板 == ChartColorPalette.Bright ? 明亮色 : 明亮柔和色;

        /// <summary>系列自身 Color；没设时按系列在图表中的序号取图表调色板的颜色</summary>
        Color 系列颜色(Series 系列)
        {
            if (!系列.Color.IsEmpty) return 系列.Color;
            var 色 = 色表(Palette);
            return 色[Math.Max(0, Series.IndexOf(系列)) % 色.Length];
        }

        /// <summary>点自身 Color 优先；系列设了 Palette（或是饼图）时每点按序号换色；否则用系列颜色</summary>
        Color 点颜色(Series 系列, int 索引)
        {
            var 点 = 系列.Points[索引];
            if (点.有值("Color")) return 点.Color;
            if (系列.Palette != ChartColorPalette.None || 系列.ChartType == SeriesChartType.Pie)
            {
                var 色 = 色表(系列.Palette != ChartColorPalette.None ? 系列.Palette : Palette);
                return 色[索引 % 色.Length];
            }
            return 系列颜色(系列);
        }

        #endregion

        #region 文本

        static string 数值文本(double 值) => 值.ToString("G", CultureInfo.CurrentCulture);

        /// <summary>替换关键字 #VALX（X 值或轴标签）、#PERCENT（占系列合计的百分比）、#VAL（Y 值）</summary>
        static string 替换关键字(string 模板, Series 系列, int 索引)
        {
            if (string.IsNullOrEmpty(模板)) return "";
            var 点 = 系列.Points[索引];
            var 合计 = 系列.Points.Sum(p => Math.Abs(p.Y));
            return 模板.Replace("#VALX", 点.X文本)
                .Replace("#PERCENT", (合计 == 0 ? 0 : Math.Abs(点.Y) / 合计).ToString("P2", CultureInfo.CurrentCulture))
                .Replace("#VAL", 数值文本(点.Y));
        }

        /// <summary>点的标签：设了 Label 用它（含关键字），否则 IsValueShownAsLabel 时显示 Y 值</summary>
        static string 标签文本(Series 系列, int 索引)
        {
            var 点 = 系列.Points[索引];
            if (点.Label != "") return 替换关键字(点.Label, 系列, 索引);
            return 点.IsValueShownAsLabel ? 数值文本(点.Y) : "";
        }

        static bool 可见(Color 色) => !色.IsEmpty && 色.A > 0;

        #endregion

        #region 布局与绘制

        /// <summary>一个坐标型区域绘制后的几何信息，供鼠标定位、选择与滚动条使用</summary>
        sealed class 区域布局
        {
            public ChartArea 区域;
            public RectangleF 绘图区, 滚动条, 滑轨, 滑块, 复位钮, 左钮, 右钮;
            public bool 有滚动条;
            public double 视最小, 视最大, 数据最小, 数据最大;
            public double 转值(float 像素) => 视最小 + (像素 - 绘图区.Left) / 绘图区.Width * (视最大 - 视最小);
        }

        readonly List<区域布局> 布局 = new List<区域布局>();
        /// <summary>本次绘制的数据点位置：外框用于快速判断，饼图扇区另有精确路径</summary>
        readonly List<(Series 系列, int 索引, RectangleF 外框, GraphicsPath 路径)> 命中区 = new List<(Series, int, RectangleF, GraphicsPath)>();

        void 登记命中(Series 系列, int 索引, GraphicsPath 路径) => 命中区.Add((系列, 索引, 路径.GetBounds(), 路径));
        void 登记命中(Series 系列, int 索引, RectangleF 外框) => 命中区.Add((系列, 索引, 外框, null));
        void 登记命中(Series 系列, int 索引, PointF 位置) => 登记命中(系列, 索引, new RectangleF(位置.X - 5, 位置.Y - 5, 10, 10));
        void 清除命中区() { foreach (var 项 in 命中区) 项.路径?.Dispose(); 命中区.Clear(); }

        ChartArea 所属区域(Series 系列) => ChartAreas.FirstOrDefault(区 => 区.Name == 系列.ChartArea) ?? ChartAreas.FirstOrDefault();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            if (AntiAliasing == AntiAliasingStyles.All) { g.SmoothingMode = SmoothingMode.AntiAlias; g.TextRenderingHint = TextRenderingHint.AntiAlias; }
            清除命中区();
            布局.Clear();

            var 框 = RectangleF.Inflate(ClientRectangle, -4, -4);
            foreach (var 标题 in Titles) 框 = 画标题(g, 标题, 框);
            foreach (var 图例 in Legends) 框 = 画图例(g, 图例, 框);
            if (ChartAreas.Count == 0 || 框.Width < 10 || 框.Height < 10) return;

            // 多个区域时上下等分
            var 高 = 框.Height / ChartAreas.Count;
            for (int i = 0; i < ChartAreas.Count; i++)
            {
                var 区域 = ChartAreas[i];
                var 区框 = new RectangleF(框.X, 框.Y + 高 * i, 框.Width, 高);
                var 系列 = Series.Where(s => s.Enabled && 所属区域(s) == 区域).ToList();
                var 饼 = 系列.FirstOrDefault(s => s.ChartType == SeriesChartType.Pie);
                if (饼 != null) { 画背景(g, 区域, 区框); 画饼(g, 饼, 区框); }
                else if (系列.Any(s => s.ChartType == SeriesChartType.Radar)) { 画背景(g, 区域, 区框); 画雷达(g, 区域, 系列.Where(s => s.ChartType == SeriesChartType.Radar).ToList(), 区框); }
                else 画坐标图(g, 区域, 系列, 区框);
            }
        }

        RectangleF 画标题(Graphics g, Title 标题, RectangleF 框)
        {
            if (标题.Text == "") return 框;
            var 尺寸 = g.MeasureString(标题.Text, 标题.Font);
            using (var 格式 = new StringFormat { LineAlignment = StringAlignment.Near })
            using (var 笔刷 = new SolidBrush(标题.ForeColor))
            {
                var 对齐 = 标题.Alignment;
                格式.Alignment = 对齐 == ContentAlignment.TopLeft || 对齐 == ContentAlignment.MiddleLeft || 对齐 == ContentAlignment.BottomLeft ? StringAlignment.Near
                    : 对齐 == ContentAlignment.TopRight || 对齐 == ContentAlignment.MiddleRight || 对齐 == ContentAlignment.BottomRight ? StringAlignment.Far : StringAlignment.Center;
                g.DrawString(标题.Text, 标题.Font, 笔刷, new RectangleF(框.X, 框.Y, 框.Width, 尺寸.Height), 格式);
            }
            return new RectangleF(框.X, 框.Y + 尺寸.Height + 2, 框.Width, 框.Height - 尺寸.Height - 2);
        }

        /// <summary>图例项：饼图每点一项（文本为 LegendText 关键字替换，缺省为 X 值），其它系列每系列一项</summary>
        List<(Color 颜色, string 文本)> 图例项(Legend 图例)
        {
            var 项 = new List<(Color, string)>();
            foreach (var 系列 in Series)
            {
                if (!系列.Enabled) continue;
                var 所属 = Legends.FirstOrDefault(l => l.Name == 系列.Legend) ?? Legends.FirstOrDefault();
                if (所属 != 图例) continue;
                if (系列.ChartType == SeriesChartType.Pie)
                {
                    for (int i = 0; i < 系列.Points.Count; i++)
                        if (系列.Points[i].IsVisibleInLegend)
                            项.Add((点颜色(系列, i), 系列.Points[i].LegendText == "" ? 系列.Points[i].X文本 : 替换关键字(系列.Points[i].LegendText, 系列, i)));
                }
                else if (系列.IsVisibleInLegend) 项.Add((系列颜色(系列), 系列.LegendText == "" ? 系列.Name : 系列.LegendText));
            }
            return 项;
        }

        /// <summary>Position.Auto 时按 Docking 停靠在上方（横排、可折行）或右侧（竖排）；关闭自动位置或没有项时不画</summary>
        RectangleF 画图例(Graphics g, Legend 图例, RectangleF 框)
        {
            var 项 = 图例项(图例);
            if (!图例.Position.Auto || 项.Count == 0) return 框;
            var 行高 = 图例.Font.GetHeight(g) + 4;
            var 宽 = 项.Select(p => g.MeasureString(p.文本, 图例.Font).Width + 行高 + 4).ToList();
            var 位置 = new List<PointF>();
            RectangleF 图例框, 余下;
            if (图例.Docking == Docking.Top)
            {
                float x = 0, y = 0, 行宽 = 0;
                var 行首 = new List<int> { 0 };
                for (int i = 0; i < 项.Count; i++)
                {
                    if (x > 0 && x + 宽[i] > 框.Width) { x = 0; y += 行高; 行首.Add(i); }
                    位置.Add(new PointF(x, y));
                    x += 宽[i] + 图例.ItemColumnSpacing;
                    行宽 = Math.Max(行宽, x - 图例.ItemColumnSpacing);
                }
                var 总高 = y + 行高;
                图例框 = new RectangleF(框.X + (框.Width - 行宽) / 2, 框.Y, 行宽, 总高);
                余下 = new RectangleF(框.X, 框.Y + 总高 + 4, 框.Width, 框.Height - 总高 - 4);
            }
            else
            {
                var 最宽 = Math.Min(宽.Max(), 框.Width / 3);
                for (int i = 0; i < 项.Count; i++) 位置.Add(new PointF(0, i * 行高));
                var 总高 = 项.Count * 行高;
                图例框 = new RectangleF(框.Right - 最宽, 框.Y + Math.Max(0, (框.Height - 总高) / 2), 最宽, 总高);
                余下 = new RectangleF(框.X, 框.Y, 框.Width - 最宽 - 6, 框.Height);
            }
            if (可见(图例.BackColor)) using (var 底 = new SolidBrush(图例.BackColor)) g.FillRectangle(底, 图例框);
            var 旧剪裁 = g.Clip;
            g.SetClip(图例框, CombineMode.Intersect);
            using (var 字刷 = new SolidBrush(图例.ForeColor))
                for (int i = 0; i < 项.Count; i++)
                {
                    var 左上 = new PointF(图例框.X + 位置[i].X, 图例框.Y + 位置[i].Y);
                    using (var 色块 = new SolidBrush(项[i].颜色)) g.FillRectangle(色块, 左上.X + 2, 左上.Y + 3, 行高 - 6, 行高 - 6);
                    g.DrawString(项[i].文本, 图例.Font, 字刷, 左上.X + 行高, 左上.Y + 2);
                }
            g.Clip = 旧剪裁;
            return 余下;
        }

        void 画背景(Graphics g, ChartArea 区域, RectangleF 框)
        {
            if (可见(区域.BackColor))
            {
                if (区域.BackGradientStyle == GradientStyle.TopBottom)
                    using (var 刷 = new LinearGradientBrush(框, 区域.BackColor, Color.White, LinearGradientMode.Vertical)) g.FillRectangle(刷, 框);
                else using (var 刷 = new SolidBrush(区域.BackColor)) g.FillRectangle(刷, 框);
            }
            if (可见(区域.BorderColor)) using (var 笔 = new Pen(区域.BorderColor)) g.DrawRectangle(笔, 框.X, 框.Y, 框.Width, 框.Height);
        }

        /// <summary>1、2、5 乘 10 的幂中不小于原值的最小者（取近时取最接近者）</summary>
        static double 整齐间隔(double 原值, bool 取近 = false)
        {
            if (!(原值 > 0) || double.IsInfinity(原值)) return 1;
            var 幂 = Math.Pow(10, Math.Floor(Math.Log10(原值)));
            var 比 = 原值 / 幂;
            if (取近) return (比 < 1.5 ? 1 : 比 < 3.5 ? 2 : 比 < 7.5 ? 5 : 10) * 幂;
            return (比 <= 1 ? 1 : 比 <= 2 ? 2 : 比 <= 5 ? 5 : 10) * 幂;
        }

        /// <summary>Y 轴范围包含 0，按约 5 格的整齐间隔向外取整</summary>
        static (double 最小, double 最大, double 间隔) Y范围(IEnumerable<double> 值)
        {
            var 列 = 值.Where(v => !double.IsNaN(v) && !double.IsInfinity(v)).ToList();
            double 最小 = Math.Min(0, 列.Count > 0 ? 列.Min() : 0), 最大 = Math.Max(0, 列.Count > 0 ? 列.Max() : 1);
            if (最大 == 最小) 最大 = 最小 + 1;
            var 间隔 = 整齐间隔((最大 - 最小) / 5, true);
            return (Math.Floor(最小 / 间隔) * 间隔, Math.Ceiling(最大 / 间隔) * 间隔, 间隔);
        }

        static IEnumerable<double> 刻度(double 起, double 止, double 间隔)
        {
            for (var v = Math.Ceiling(起 / 间隔 - 1e-9) * 间隔; v <= 止 + 间隔 * 1e-9; v += 间隔) yield return Math.Round(v / 间隔) * 间隔;
        }

        void 画坐标图(Graphics g, ChartArea 区域, List<Series> 系列, RectangleF 框)
        {
            Axis 轴X = 区域.AxisX, 轴Y = 区域.AxisY;
            var 视图 = 轴X.ScaleView;
            var 有柱 = 系列.Any(s => s.ChartType == SeriesChartType.Column);
            var 全部点 = 系列.SelectMany(s => s.Points).ToList();

            // X：数据范围（柱状图两侧各留半格），缩放时只显示 ScaleView 的范围
            double 数据最小 = 全部点.Count > 0 ? 全部点.Min(p => p.XValue) : 0, 数据最大 = 全部点.Count > 0 ? 全部点.Max(p => p.XValue) : 1;
            if (有柱 && 轴X.IsMarginVisible) { 数据最小 -= 0.5; 数据最大 += 0.5; }
            if (数据最大 <= 数据最小) 数据最大 = 数据最小 + 1;
            double 视最小 = 数据最小, 视最大 = 数据最大;
            if (视图.已缩放)
            {
                if (视图.到末尾) { 视图.Position = 数据最大 - 视图.Size; 视图.到末尾 = false; }
                if (数据最大 - 数据最小 > 视图.Size) 视图.Position = Math.Max(数据最小, Math.Min(视图.Position, 数据最大 - 视图.Size));
                else 视图.Position = Math.Max(视图.Position, 数据最小);
                视最小 = 视图.Position; 视最大 = 视图.Position + Math.Max(视图.Size, 1e-9);
            }
            else 视图.到末尾 = false;
            // Y 按视图内的点取范围
            var (Y最小, Y最大, Y间隔) = Y范围(全部点.Where(p => p.XValue >= 视最小 && p.XValue <= 视最大).Select(p => p.Y));

            // 绘图区：左留 Y 标签，下留 X 标签，上留数值标签
            var Y字体 = 轴Y.LabelStyle.Font; var X字体 = 轴X.LabelStyle.Font;
            var Y刻度 = 刻度(Y最小, Y最大, Y间隔).ToList();
            var Y标签宽 = 轴Y.LabelStyle.Enabled ? Y刻度.Max(v => g.MeasureString(数值文本(v), Y字体).Width) : 0;
            var X标签高 = 轴X.LabelStyle.Enabled ? X字体.GetHeight(g) + 4 : 0;
            var 顶留 = 系列.Any(s => s.IsValueShownAsLabel || s.Label != "") ? Font.GetHeight(g) : Y字体.GetHeight(g) / 2;
            var 绘图区 = new RectangleF(框.X + Y标签宽 + 6, 框.Y + 顶留 + 2, 框.Width - Y标签宽 - 16, 框.Height - X标签高 - 顶留 - 8);
            if (绘图区.Width < 5 || 绘图区.Height < 5) return;
            画背景(g, 区域, 绘图区);
            Func<double, float> 像素X = x => (float)(绘图区.Left + (x - 视最小) / (视最大 - 视最小) * 绘图区.Width);
            Func<double, float> 像素Y = y => (float)(绘图区.Bottom - (y - Y最小) / (Y最大 - Y最小) * 绘图区.Height);

            // Y 网格、刻度与标签
            using (var 网格笔 = new Pen(轴Y.MajorGrid.LineColor))
            using (var 轴笔 = new Pen(轴Y.LineColor))
            using (var 字刷 = new SolidBrush(轴Y.LabelStyle.ForeColor))
                foreach (var v in Y刻度)
                {
                    var y = 像素Y(v);
                    if (轴Y.MajorGrid.Enabled) g.DrawLine(网格笔, 绘图区.Left, y, 绘图区.Right, y);
                    if (轴Y.MajorTickMark.Enabled) g.DrawLine(轴笔, 绘图区.Left - 4, y, 绘图区.Left, y);
                    if (轴Y.LabelStyle.Enabled)
                    {
                        var 文本 = 数值文本(v);
                        var 尺寸 = g.MeasureString(文本, Y字体);
                        g.DrawString(文本, Y字体, 字刷, 绘图区.Left - 5 - 尺寸.Width, y - 尺寸.Height / 2);
                    }
                }

            // X 刻度：LabelStyle.Interval、Axis.Interval，都没设时按宽度自动取整齐间隔；有轴标签的点显示其文本
            var X间隔 = 轴X.LabelStyle.Interval > 0 ? 轴X.LabelStyle.Interval : 轴X.Interval > 0 ? 轴X.Interval : 整齐间隔((视最大 - 视最小) / Math.Max(1, 绘图区.Width / 80));
            var 轴标签 = new Dictionary<double, string>();
            foreach (var 点 in 全部点) if (点.轴标签 != null && !轴标签.ContainsKey(点.XValue)) 轴标签[点.XValue] = 点.轴标签;
            float 上个右端 = float.MinValue;
            using (var 网格笔 = new Pen(轴X.MajorGrid.LineColor))
            using (var 轴笔 = new Pen(轴X.LineColor))
            using (var 字刷 = new SolidBrush(轴X.LabelStyle.ForeColor))
                foreach (var v in 刻度(视最小, 视最大, X间隔))
                {
                    var x = 像素X(v);
                    if (轴X.MajorGrid.Enabled) g.DrawLine(网格笔, x, 绘图区.Top, x, 绘图区.Bottom);
                    if (轴X.MajorTickMark.Enabled) g.DrawLine(轴笔, x, 绘图区.Bottom, x, 绘图区.Bottom + 4);
                    if (!轴X.LabelStyle.Enabled) continue;
                    string 文本;
                    if (!轴标签.TryGetValue(v, out 文本)) 文本 = 轴标签.Count > 0 ? null : 数值文本(v);
                    if (文本 == null) continue;
                    var 尺寸 = g.MeasureString(文本, X字体);
                    var 左 = x - 尺寸.Width / 2;
                    if (左 < 上个右端) continue;
                    g.DrawString(文本, X字体, 字刷, 左, 绘图区.Bottom + 4);
                    上个右端 = 左 + 尺寸.Width;
                }
            using (var 笔 = new Pen(轴X.LineColor)) g.DrawLine(笔, 绘图区.Left, 绘图区.Bottom, 绘图区.Right, 绘图区.Bottom);
            using (var 笔 = new Pen(轴Y.LineColor)) g.DrawLine(笔, 绘图区.Left, 绘图区.Top, 绘图区.Left, 绘图区.Bottom);

            // 系列
            var 旧剪裁 = g.Clip;
            g.SetClip(new RectangleF(绘图区.X, 绘图区.Y - 顶留 - 2, 绘图区.Width + 1, 绘图区.Height + 顶留 + 3), CombineMode.Intersect);
            var 柱系列 = 系列.Where(s => s.ChartType == SeriesChartType.Column).ToList();
            var 单位宽 = 绘图区.Width / (float)(视最大 - 视最小);
            var 基线 = 像素Y(Math.Max(Y最小, Math.Min(0, Y最大)));
            foreach (var s in 系列)
            {
                var 可视 = Enumerable.Range(0, s.Points.Count).Where(i => s.Points[i].XValue >= 视最小 - 1 && s.Points[i].XValue <= 视最大 + 1).ToList();
                if (s.ChartType == SeriesChartType.Column)
                {
                    var 柱宽 = 单位宽 * 0.8f / 柱系列.Count;
                    var 偏移 = -单位宽 * 0.4f + 柱系列.IndexOf(s) * 柱宽;
                    foreach (var i in 可视)
                    {
                        var 点 = s.Points[i];
                        var y = 像素Y(点.Y);
                        var 矩形 = new RectangleF(像素X(点.XValue) + 偏移, Math.Min(y, 基线), 柱宽, Math.Max(1, Math.Abs(基线 - y)));
                        using (var 刷 = new SolidBrush(点颜色(s, i))) g.FillRectangle(刷, 矩形);
                        登记命中(s, i, 矩形);
                        画点标签(g, s, i, new PointF(矩形.X + 柱宽 / 2, 点.Y >= 0 ? 矩形.Top : 矩形.Bottom), 点.Y >= 0);
                    }
                }
                else
                {
                    var 位置 = 可视.Select(i => new PointF(像素X(s.Points[i].XValue), 像素Y(s.Points[i].Y))).ToArray();
                    using (var 笔 = new Pen(系列颜色(s), s.BorderWidth) { LineJoin = LineJoin.Round })
                        if (位置.Length > 1) g.DrawLines(笔, 位置);
                    for (int k = 0; k < 可视.Count; k++)
                    {
                        画标记(g, s, 可视[k], 位置[k]);
                        登记命中(s, 可视[k], 位置[k]);
                        画点标签(g, s, 可视[k], 位置[k], true);
                    }
                }
            }

            // 定位线与选择范围
            var 游标 = 区域.CursorX;
            if (!double.IsNaN(游标.选择起点) && !double.IsNaN(游标.选择终点))
            {
                float x1 = 像素X(Math.Min(游标.选择起点, 游标.选择终点)), x2 = 像素X(Math.Max(游标.选择起点, 游标.选择终点));
                using (var 刷 = new SolidBrush(Color.FromArgb(80, Color.SteelBlue))) g.FillRectangle(刷, x1, 绘图区.Top, x2 - x1, 绘图区.Height);
            }
            if (!double.IsNaN(游标.位置)) using (var 笔 = new Pen(游标.LineColor)) { var x = 像素X(游标.位置); g.DrawLine(笔, x, 绘图区.Top, x, 绘图区.Bottom); }
            g.Clip = 旧剪裁;

            var 记录 = new 区域布局 { 区域 = 区域, 绘图区 = 绘图区, 视最小 = 视最小, 视最大 = 视最大, 数据最小 = 数据最小, 数据最大 = 数据最大 };
            if (视图.已缩放) 画滚动条(g, 记录, 轴X.ScrollBar);
            布局.Add(记录);
        }

        /// <summary>缩放后在 X 轴处画滚动条：左侧复位（取消缩放）与左移按钮，右侧右移按钮，中间滑块</summary>
        void 画滚动条(Graphics g, 区域布局 记录, AxisScrollBar 滚动条)
        {
            var 高 = (float)Math.Max(8, 滚动条.Size);
            var 区 = 记录.绘图区;
            记录.有滚动条 = true;
            记录.滚动条 = 滚动条.IsPositionedInside ? new RectangleF(区.Left, 区.Bottom - 高, 区.Width, 高) : new RectangleF(区.Left, 区.Bottom + 1, 区.Width, 高);
            var 条 = 记录.滚动条;
            var 有钮 = 滚动条.ButtonStyle == ScrollBarButtonStyles.All;
            记录.复位钮 = 有钮 ? new RectangleF(条.X, 条.Y, 高, 高) : RectangleF.Empty;
            记录.左钮 = 有钮 ? new RectangleF(条.X + 高, 条.Y, 高, 高) : RectangleF.Empty;
            记录.右钮 = 有钮 ? new RectangleF(条.Right - 高, 条.Y, 高, 高) : RectangleF.Empty;
            记录.滑轨 = 有钮 ? new RectangleF(条.X + 高 * 2, 条.Y, 条.Width - 高 * 3, 高) : 条;
            var 数据宽 = 记录.数据最大 - 记录.数据最小;
            var 比例 = Math.Min(1, (记录.视最大 - 记录.视最小) / 数据宽);
            var 滑块宽 = (float)Math.Max(8, 记录.滑轨.Width * 比例);
            var 起 = 数据宽 <= 记录.视最大 - 记录.视最小 ? 0 : (记录.视最小 - 记录.数据最小) / (数据宽 - (记录.视最大 - 记录.视最小));
            记录.滑块 = new RectangleF(记录.滑轨.X + (float)(起 * (记录.滑轨.Width - 滑块宽)), 条.Y + 1, 滑块宽, 高 - 2);

            g.FillRectangle(Brushes.Gainsboro, 条);
            g.FillRectangle(Brushes.DarkGray, 记录.滑块);
            if (!有钮) return;
            foreach (var 钮 in new[] { 记录.复位钮, 记录.左钮, 记录.右钮 })
            {
                g.FillRectangle(Brushes.WhiteSmoke, 钮);
                g.DrawRectangle(Pens.Gray, 钮.X, 钮.Y, 钮.Width - 1, 钮.Height - 1);
            }
            float 中Y = 条.Y + 高 / 2, 半 = 高 / 4;
            g.FillPolygon(Brushes.Black, new[] { new PointF(记录.左钮.X + 半, 中Y), new PointF(记录.左钮.Right - 半, 中Y - 半), new PointF(记录.左钮.Right - 半, 中Y + 半) });
            g.FillPolygon(Brushes.Black, new[] { new PointF(记录.右钮.Right - 半, 中Y), new PointF(记录.右钮.X + 半, 中Y - 半), new PointF(记录.右钮.X + 半, 中Y + 半) });
            g.DrawRectangle(Pens.Black, 记录.复位钮.X + 半, 中Y - 半, 半 * 2, 半 * 2);
        }

        void 画标记(Graphics g, Series s, int i, PointF 位置)
        {
            var 点 = s.Points[i];
            if (点.MarkerStyle != MarkerStyle.Circle) return;
            using (var 刷 = new SolidBrush(点.MarkerColor.IsEmpty ? 点颜色(s, i) : 点.MarkerColor)) g.FillEllipse(刷, 位置.X - 3.5f, 位置.Y - 3.5f, 7, 7);
        }

        /// <summary>在点上方（向上）或下方居中写标签</summary>
        void 画点标签(Graphics g, Series s, int i, PointF 位置, bool 向上)
        {
            var 文本 = 标签文本(s, i);
            if (文本 == "" || !可见(s.Points[i].LabelForeColor)) return;
            var 尺寸 = g.MeasureString(文本, Font);
            using (var 刷 = new SolidBrush(s.Points[i].LabelForeColor))
                g.DrawString(文本, Font, 刷, 位置.X - 尺寸.Width / 2, 向上 ? 位置.Y - 尺寸.Height : 位置.Y);
        }

        /// <summary>从正上方顺时针画扇区；自定义属性 PieLabelStyle=Outside 时标签在外，用 PieLineColor 的引线连到扇区</summary>
        void 画饼(Graphics g, Series s, RectangleF 框)
        {
            var 合计 = s.Points.Sum(p => Math.Abs(p.Y));
            if (s.Points.Count == 0 || 合计 <= 0) return;
            var 在外 = string.Equals(s["PieLabelStyle"], "Outside", StringComparison.OrdinalIgnoreCase);
            var 标签 = Enumerable.Range(0, s.Points.Count).Select(i => 标签文本(s, i)).ToList();
            var 最大标签 = 标签.Select(t => t == "" ? SizeF.Empty : g.MeasureString(t, Font)).Aggregate(SizeF.Empty, (a, b) => new SizeF(Math.Max(a.Width, b.Width), Math.Max(a.Height, b.Height)));
            var 外留 = 在外 ? new SizeF(最大标签.Width + 20, 最大标签.Height + 16) : new SizeF(4, 4);
            var 半径 = Math.Max(10, Math.Min(框.Width - 外留.Width * 2, 框.Height - 外留.Height * 2) / 2);
            var 中心 = new PointF(框.X + 框.Width / 2, 框.Y + 框.Height / 2);
            var 圆框 = new RectangleF(中心.X - 半径, 中心.Y - 半径, 半径 * 2, 半径 * 2);
            var 引线色 = s["PieLineColor"] is string 色名 && 色名 != "" ? Color.FromName(色名) : Color.Black;

            float 起角 = -90;
            for (int i = 0; i < s.Points.Count; i++)
            {
                var 扫角 = (float)(Math.Abs(s.Points[i].Y) / 合计 * 360);
                if (扫角 <= 0) continue;
                var 路径 = new GraphicsPath();
                if (扫角 >= 360) 路径.AddEllipse(圆框); else 路径.AddPie(圆框.X, 圆框.Y, 圆框.Width, 圆框.Height, 起角, 扫角);
                using (var 刷 = new SolidBrush(点颜色(s, i))) g.FillPath(刷, 路径);
                g.DrawPath(Pens.White, 路径);
                登记命中(s, i, 路径);

                if (标签[i] != "" && 可见(s.Points[i].LabelForeColor))
                {
                    var 弧度 = (起角 + 扫角 / 2) * Math.PI / 180;
                    float cos = (float)Math.Cos(弧度), sin = (float)Math.Sin(弧度);
                    var 尺寸 = g.MeasureString(标签[i], Font);
                    PointF 位置;
                    if (在外)
                    {
                        PointF 内 = new PointF(中心.X + cos * 半径, 中心.Y + sin * 半径), 外 = new PointF(中心.X + cos * (半径 + 12), 中心.Y + sin * (半径 + 12));
                        using (var 笔 = new Pen(引线色)) g.DrawLine(笔, 内, 外);
                        位置 = new PointF(cos >= 0 ? 外.X + 2 : 外.X - 2 - 尺寸.Width, 外.Y - 尺寸.Height / 2);
                    }
                    else 位置 = new PointF(中心.X + cos * 半径 * 0.65f - 尺寸.Width / 2, 中心.Y + sin * 半径 * 0.65f - 尺寸.Height / 2);
                    using (var 刷 = new SolidBrush(s.Points[i].LabelForeColor)) g.DrawString(标签[i], Font, 刷, 位置);
                }
                起角 += 扫角;
            }
        }

        /// <summary>
        /// 每个 X 一条辐射线（从正上方顺时针），Y 网格为同心多边形；自定义属性 RadarDrawingStyle=Line
        /// 时只画折线，否则填充半透明面积。
        /// </summary>
        void 画雷达(Graphics g, ChartArea 区域, List<Series> 系列, RectangleF 框)
        {
            var 数 = 系列.Max(s => s.Points.Count);
            if (数 == 0) return;
            var (Y最小, Y最大, Y间隔) = Y范围(系列.SelectMany(s => s.Points).Select(p => p.Y));
            var 轴X = 区域.AxisX; var 轴Y = 区域.AxisY;
            var 参照 = 系列.First(s => s.Points.Count == 数);
            var 标签字高 = 轴X.LabelStyle.Font.GetHeight(g);
            var 标签宽 = 轴X.LabelStyle.Enabled ? 参照.Points.Max(p => g.MeasureString(p.X文本, 轴X.LabelStyle.Font).Width) : 0;
            var 半径 = Math.Max(10, Math.Min(框.Width - 标签宽 * 2 - 12, 框.Height - 标签字高 * 2 - 12) / 2);
            var 中心 = new PointF(框.X + 框.Width / 2, 框.Y + 框.Height / 2);
            Func<int, double, PointF> 位置 = (i, v) =>
            {
                var 弧度 = (-90 + 360.0 * i / 数) * Math.PI / 180;
                var r = (float)((v - Y最小) / (Y最大 - Y最小) * 半径);
                return new PointF(中心.X + r * (float)Math.Cos(弧度), 中心.Y + r * (float)Math.Sin(弧度));
            };

            if (轴Y.MajorGrid.Enabled)
                using (var 笔 = new Pen(轴Y.MajorGrid.LineColor))
                    foreach (var v in 刻度(Y最小, Y最大, Y间隔).Where(v => v > Y最小))
                    {
                        var 环 = Enumerable.Range(0, 数).Select(i => 位置(i, v)).ToArray();
                        var r = 中心.Y - 位置(0, v).Y;
                        if (环.Length > 2) g.DrawPolygon(笔, 环); else g.DrawEllipse(笔, 中心.X - r, 中心.Y - r, r * 2, r * 2);
                    }
            if (轴X.MajorGrid.Enabled)
                using (var 笔 = new Pen(轴X.MajorGrid.LineColor))
                    for (int i = 0; i < 数; i++) g.DrawLine(笔, 中心, 位置(i, Y最大));
            using (var 笔 = new Pen(轴Y.LineColor)) g.DrawLine(笔, 中心, 位置(0, Y最大));
            if (轴Y.LabelStyle.Enabled)
                using (var 刷 = new SolidBrush(轴Y.LabelStyle.ForeColor))
                    foreach (var v in 刻度(Y最小, Y最大, Y间隔)) { var p = 位置(0, v); g.DrawString(数值文本(v), 轴Y.LabelStyle.Font, 刷, p.X + 2, p.Y - 标签字高 / 2); }
            if (轴X.LabelStyle.Enabled)
            {
                var 步 = Math.Max(1, (int)Math.Round(轴X.LabelStyle.Interval > 0 ? 轴X.LabelStyle.Interval : 1));
                using (var 刷 = new SolidBrush(轴X.LabelStyle.ForeColor))
                    for (int i = 0; i < 数; i += 步)
                    {
                        var 文本 = 参照.Points[i].X文本;
                        var 尺寸 = g.MeasureString(文本, 轴X.LabelStyle.Font);
                        var 弧度 = (-90 + 360.0 * i / 数) * Math.PI / 180;
                        float cos = (float)Math.Cos(弧度), sin = (float)Math.Sin(弧度);
                        var 端 = new PointF(中心.X + (半径 + 4) * cos, 中心.Y + (半径 + 4) * sin);
                        // 标签按方向贴在端点外侧：左半边右对齐，右半边左对齐，上下两端居中
                        var x = Math.Abs(cos) < 0.2 ? 端.X - 尺寸.Width / 2 : cos > 0 ? 端.X : 端.X - 尺寸.Width;
                        var y = Math.Abs(sin) < 0.2 ? 端.Y - 尺寸.Height / 2 : sin > 0 ? 端.Y : 端.Y - 尺寸.Height;
                        g.DrawString(文本, 轴X.LabelStyle.Font, 刷, x, y);
                    }
            }

            foreach (var s in 系列)
            {
                if (s.Points.Count == 0) continue;
                var 顶点 = Enumerable.Range(0, s.Points.Count).Select(i => 位置(i, s.Points[i].Y)).ToArray();
                var 色 = 系列颜色(s);
                var 只画线 = string.Equals(s["RadarDrawingStyle"], "Line", StringComparison.OrdinalIgnoreCase);
                if (!只画线 && 顶点.Length > 2) using (var 刷 = new SolidBrush(Color.FromArgb(150, 色))) g.FillPolygon(刷, 顶点);
                using (var 笔 = new Pen(色, Math.Max(1, s.BorderWidth) * (只画线 ? 2 : 1)))
                    if (顶点.Length > 2) g.DrawPolygon(笔, 顶点); else if (顶点.Length == 2) g.DrawLine(笔, 顶点[0], 顶点[1]);
                for (int i = 0; i < 顶点.Length; i++)
                {
                    画标记(g, s, i, 顶点[i]);
                    登记命中(s, i, 顶点[i]);
                    画点标签(g, s, i, 顶点[i], true);
                }
            }
        }

        #endregion

        #region 鼠标：提示、定位线、选择缩放、滚动条

        System.Windows.Forms.ToolTip 提示框;
        (Series 系列, int 索引) 上次命中 = (null, -1);
        区域布局 拖动滑块, 选择中;
        float 拖动偏移;

        区域布局 布局于(PointF 位置, Func<区域布局, RectangleF> 区) => 布局.FirstOrDefault(l => 区(l).Contains(位置));

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            var 点 = new PointF(e.X, e.Y);
            var 条 = 布局.FirstOrDefault(l => l.有滚动条 && l.滚动条.Contains(点));
            if (条 != null)
            {
                var 视图 = 条.区域.AxisX.ScaleView;
                if (条.复位钮.Contains(点)) 视图.复位();
                else if (条.左钮.Contains(点)) 滚动到(条, 视图.Position - 视图.小步长);
                else if (条.右钮.Contains(点)) 滚动到(条, 视图.Position + 视图.小步长);
                else if (条.滑块.Contains(点)) { 拖动滑块 = 条; 拖动偏移 = e.X - 条.滑块.X; }
                else if (条.滑轨.Contains(点)) 滚动到(条, 视图.Position + (e.X < 条.滑块.X ? -视图.Size : 视图.Size));
                return;
            }
            var 区 = 布局于(点, l => l.绘图区);
            if (区 == null) return;
            var 游标 = 区.区域.CursorX;
            var 值 = Math.Round(区.转值(e.X));
            if (游标.IsUserEnabled) 游标.位置 = 值;
            if (游标.IsUserSelectionEnabled) { 游标.选择起点 = 游标.选择终点 = 值; 选择中 = 区; }
            Invalidate();
        }

        void 滚动到(区域布局 条, double 位置)
        {
            var 视图 = 条.区域.AxisX.ScaleView;
            视图.Position = Math.Max(条.数据最小, Math.Min(位置, 条.数据最大 - 视图.Size));
            Invalidate();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (拖动滑块 != null)
            {
                var 条 = 拖动滑块;
                var 可移 = 条.滑轨.Width - 条.滑块.Width;
                var 比 = 可移 <= 0 ? 0 : Math.Max(0, Math.Min(1, (e.X - 拖动偏移 - 条.滑轨.X) / 可移));
                滚动到(条, 条.数据最小 + 比 * (条.数据最大 - 条.数据最小 - 条.区域.AxisX.ScaleView.Size));
                return;
            }
            if (选择中 != null)
            {
                var 游标 = 选择中.区域.CursorX;
                游标.选择终点 = Math.Round(选择中.转值(Math.Max(选择中.绘图区.Left, Math.Min(e.X, 选择中.绘图区.Right))));
                if (游标.IsUserEnabled) 游标.位置 = 游标.选择终点;
                Invalidate();
                return;
            }
            更新提示(e.Location);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            拖动滑块 = null;
            if (选择中 == null) return;
            var 区域 = 选择中.区域;
            var 游标 = 区域.CursorX;
            double 起 = Math.Min(游标.选择起点, 游标.选择终点), 止 = Math.Max(游标.选择起点, 游标.选择终点);
            游标.选择起点 = 游标.选择终点 = double.NaN;
            选择中 = null;
            if (止 - 起 >= 1 && 区域.AxisX.ScaleView.Zoomable) 区域.AxisX.ScaleView.Zoom(起, 止);
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            上次命中 = (null, -1);
            提示框?.Hide(this);
        }

        /// <summary>鼠标移到新的数据点（或移开）时：按点的 ToolTip 关键字生成文本，交 GetToolTipText 修改后显示</summary>
        void 更新提示(Point 位置)
        {
            var 命中 = 命中区.LastOrDefault(项 => 项.外框.Contains(位置) && (项.路径 == null || 项.路径.IsVisible(位置)));
            if (命中.系列 == 上次命中.系列 && 命中.索引 == 上次命中.索引) return;
            上次命中 = (命中.系列, 命中.系列 == null ? -1 : 命中.索引);
            var 文本 = 命中.系列 == null ? "" : 替换关键字(命中.系列.Points[命中.索引].ToolTip, 命中.系列, 命中.索引);
            var 参数 = new ToolTipEventArgs(new HitTestResult(命中.系列, 命中.系列 == null ? -1 : 命中.索引), 文本);
            GetToolTipText?.Invoke(this, 参数);
            if (提示框 == null) 提示框 = new System.Windows.Forms.ToolTip();
            if (string.IsNullOrEmpty(参数.Text)) 提示框.Hide(this);
            else 提示框.Show(参数.Text, this, 位置.X + 12, 位置.Y + 16);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { 提示框?.Dispose(); 清除命中区(); }
            base.Dispose(disposing);
        }

        #endregion
    }
}
