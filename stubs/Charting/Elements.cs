// Stand-in for System.Windows.Forms.DataVisualization.Charting (Mono ships it only as a stub that throws and
// paints nothing), written from this project's calls: the element types, enums and collections the designers
// and the chart code set. The control and its painting are in Chart.cs.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Column, Line, Pie, Radar }
    public enum ChartColorPalette { None, Bright, BrightPastel }
    public enum AntiAliasingStyles { None, All }
    public enum ChartElementType { Nothing, DataPoint }
    public enum ChartValueType { Auto, String }
    public enum Docking { Right, Top }
    public enum GradientStyle { None, TopBottom }
    public enum MarkerStyle { None, Circle }
    public enum ScrollBarButtonStyles { None, All }
    public enum ScrollType { Last }

    public class ElementPosition { public bool Auto { get; set; } = true; }
    public class Grid { public bool Enabled { get; set; } = true; public Color LineColor { get; set; } = Color.Black; }
    public class TickMark { public bool Enabled { get; set; } = true; }
    public class ChartArea3DStyle { public bool Enable3D { get; set; } }

    public class LabelStyle
    {
        public bool Enabled { get; set; } = true;
        public Font Font { get; set; } = new Font(FontFamily.GenericSansSerif, 8f);
        public Color ForeColor { get; set; } = Color.Black;
        public double Interval { get; set; }
    }

    public class AxisScrollBar
    {
        public double Size { get; set; } = 14;
        public bool IsPositionedInside { get; set; } = true;
        public ScrollBarButtonStyles ButtonStyle { get; set; } = ScrollBarButtonStyles.All;
    }

    /// <summary>可视范围：Zoom 后显示 [Position, Position+Size]，未缩放时 Size 为 NaN（显示全部数据）</summary>
    public class AxisScaleView
    {
        internal ChartArea 区域;
        internal double Position = double.NaN, Size = double.NaN;
        /// <summary>Scroll(Last) 要等下次绘制知道数据末尾后才定位</summary>
        internal bool 到末尾;
        internal bool 已缩放 => !double.IsNaN(Size);

        public bool Zoomable { get; set; } = true;
        public double SmallScrollSize { get; set; } = double.NaN;
        public double SmallScrollMinSize { get; set; } = 1;

        public void Zoom(double viewStart, double viewEnd)
        {
            Position = Math.Min(viewStart, viewEnd);
            Size = Math.Abs(viewEnd - viewStart);
            到末尾 = false;
            区域?.重绘();
        }

        public void Scroll(ScrollType scrollType) { 到末尾 = true; 区域?.重绘(); }

        internal void 复位() { Position = Size = double.NaN; 到末尾 = false; 区域?.重绘(); }

        /// <summary>箭头按钮的滚动步长：SmallScrollSize 为 NaN 时取视图的十分之一，不小于 SmallScrollMinSize</summary>
        internal double 小步长 => double.IsNaN(SmallScrollSize) ? Math.Max(Size / 10, SmallScrollMinSize) : SmallScrollSize;
    }

    public class Axis
    {
        internal Axis(ChartArea 区域) { ScaleView.区域 = 区域; }

        public double Interval { get; set; }
        public bool IsInterlaced { get; set; }
        public bool IsMarginVisible { get; set; } = true;
        public LabelStyle LabelStyle { get; set; } = new LabelStyle();
        public Color LineColor { get; set; } = Color.Black;
        public Grid MajorGrid { get; set; } = new Grid();
        public TickMark MajorTickMark { get; set; } = new TickMark();
        public AxisScaleView ScaleView { get; } = new AxisScaleView();
        public AxisScrollBar ScrollBar { get; } = new AxisScrollBar();
        public StringAlignment TitleAlignment { get; set; } = StringAlignment.Center;
        public Font TitleFont { get; set; } = new Font(FontFamily.GenericSansSerif, 8f);
    }

    /// <summary>鼠标定位线：IsUserEnabled 时单击处画竖线，IsUserSelectionEnabled 时拖动选出范围（可缩放时放大到该范围）</summary>
    public class Cursor
    {
        internal double 位置 = double.NaN, 选择起点 = double.NaN, 选择终点 = double.NaN;
        public bool IsUserEnabled { get; set; }
        public bool IsUserSelectionEnabled { get; set; }
        public Color LineColor { get; set; } = Color.Red;
    }

    public class ChartArea
    {
        internal Chart 图表;
        internal void 重绘() => 图表?.重绘();

        public ChartArea() { AxisX = new Axis(this); AxisY = new Axis(this); AxisY2 = new Axis(this); }

        public string Name { get; set; } = "";
        public ChartArea3DStyle Area3DStyle { get; } = new ChartArea3DStyle();
        public Axis AxisX { get; }
        public Axis AxisY { get; }
        public Axis AxisY2 { get; }
        public Color BackColor { get; set; } = Color.Empty;
        public GradientStyle BackGradientStyle { get; set; }
        public Color BorderColor { get; set; } = Color.Empty;
        public Cursor CursorX { get; } = new Cursor();
    }

    public class Legend
    {
        public Legend() { }
        public Legend(string name) { Name = name; }

        public string Name { get; set; } = "";
        public Color BackColor { get; set; } = Color.Empty;
        public Docking Docking { get; set; } = Docking.Right;
        public Font Font { get; set; } = new Font(FontFamily.GenericSansSerif, 8f);
        public Color ForeColor { get; set; } = Color.Black;
        public int ItemColumnSpacing { get; set; } = 50;
        public ElementPosition Position { get; } = new ElementPosition();
        public Color TitleBackColor { get; set; } = Color.Empty;
        public Font TitleFont { get; set; } = new Font(FontFamily.GenericSansSerif, 8f, FontStyle.Bold);
        public Color TitleForeColor { get; set; } = Color.Black;
    }

    public class Title
    {
        internal Chart 图表;
        string 文本 = "";
        internal Title(string text) { 文本 = text ?? ""; }

        public string Text { get => 文本; set { 文本 = value ?? ""; 图表?.重绘(); } }
        public ContentAlignment Alignment { get; set; } = ContentAlignment.TopCenter;
        public Font Font { get; set; } = new Font(FontFamily.GenericSansSerif, 8f);
        public Color ForeColor { get; set; } = Color.Black;
    }

    /// <summary>
    /// Series 与 DataPoint 共有的外观属性。数据点没设过的属性取所属 Series 的值（Color、Label、ToolTip、
    /// 自定义属性等），所以 Series 上设一次就作用于全部点。
    /// </summary>
    public class DataPointCustomProperties
    {
        internal DataPointCustomProperties 上级;
        readonly Dictionary<string, object> 属性值 = new Dictionary<string, object>();
        readonly Dictionary<string, string> 自定义 = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        internal virtual void 重绘() => 上级?.重绘();
        internal bool 有值(string 名) => 属性值.ContainsKey(名);
        T 取<T>(string 名, T 默认) => 属性值.TryGetValue(名, out var 值) ? (T)值 : 上级 != null ? 上级.取(名, 默认) : 默认;
        void 存(string 名, object 值) { 属性值[名] = 值; 重绘(); }

        public int BorderWidth { get => 取("BorderWidth", 1); set => 存("BorderWidth", value); }
        public Color Color { get => 取("Color", Color.Empty); set => 存("Color", value); }
        public bool IsValueShownAsLabel { get => 取("IsValueShownAsLabel", false); set => 存("IsValueShownAsLabel", value); }
        public bool IsVisibleInLegend { get => 取("IsVisibleInLegend", true); set => 存("IsVisibleInLegend", value); }
        public string Label { get => 取("Label", ""); set => 存("Label", value ?? ""); }
        public Color LabelForeColor { get => 取("LabelForeColor", Color.Black); set => 存("LabelForeColor", value); }
        public string LegendText { get => 取("LegendText", ""); set => 存("LegendText", value ?? ""); }
        public Color MarkerColor { get => 取("MarkerColor", Color.Empty); set => 存("MarkerColor", value); }
        public MarkerStyle MarkerStyle { get => 取("MarkerStyle", MarkerStyle.None); set => 存("MarkerStyle", value); }
        public string ToolTip { get => 取("ToolTip", ""); set => 存("ToolTip", value ?? ""); }

        /// <summary>自定义属性，如 "PieLabelStyle"、"PieLineColor"、"RadarDrawingStyle"；没有时为 null</summary>
        public string this[string name]
        {
            get => 自定义.TryGetValue(name, out var 值) ? 值 : 上级?[name];
            set { 自定义[name] = value; 重绘(); }
        }

        /// <summary>"名 = 值, 名 = 值" 形式；赋值替换全部自定义属性</summary>
        public string CustomProperties
        {
            get => string.Join(", ", 自定义.Select(项 => 项.Key + "=" + 项.Value));
            set
            {
                自定义.Clear();
                foreach (var 段 in (value ?? "").Split(','))
                {
                    var 位置 = 段.IndexOf('=');
                    if (位置 > 0) 自定义[段.Substring(0, 位置).Trim()] = 段.Substring(位置 + 1).Trim();
                }
                重绘();
            }
        }
    }

    public class DataPoint : DataPointCustomProperties
    {
        /// <summary>X 为非数值（如字符串）时的轴标签；此时 XValue 为点的序号（从 1 起）</summary>
        internal string 轴标签;
        public double XValue { get; set; }
        public double[] YValues { get; set; } = { 0 };

        internal string X文本 => 轴标签 ?? XValue.ToString("G", CultureInfo.CurrentCulture);
        internal double Y => YValues.Length > 0 ? YValues[0] : 0;
    }

    public class Series : DataPointCustomProperties
    {
        internal Chart 图表;
        internal override void 重绘() => 图表?.重绘();
        bool 启用 = true;

        public Series() { Points = new DataPointCollection(this); }
        public Series(string name) : this() { Name = name; }

        public string Name { get; set; } = "";
        public string ChartArea { get; set; } = "";
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        public bool Enabled { get => 启用; set { 启用 = value; 重绘(); } }
        public string Legend { get; set; } = "";
        public ChartColorPalette Palette { get; set; }
        public DataPointCollection Points { get; }
        public int ShadowOffset { get; set; }
        public ChartValueType XValueType { get; set; }
    }

    public class HitTestResult
    {
        internal HitTestResult(Series 系列, int 索引)
        {
            Series = 系列;
            PointIndex = 索引;
            ChartElementType = 系列 == null ? ChartElementType.Nothing : ChartElementType.DataPoint;
        }
        public ChartElementType ChartElementType { get; }
        public int PointIndex { get; }
        public Series Series { get; }
    }

    public class ToolTipEventArgs : EventArgs
    {
        internal ToolTipEventArgs(HitTestResult 结果, string 文本) { HitTestResult = 结果; Text = 文本; }
        public HitTestResult HitTestResult { get; }
        public string Text { get; set; }
    }

    public class ChartAreaCollection : Collection<ChartArea>
    {
        readonly Chart 图表;
        internal ChartAreaCollection(Chart 图表) { this.图表 = 图表; }
        protected override void InsertItem(int index, ChartArea item) { item.图表 = 图表; base.InsertItem(index, item); 图表.重绘(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); 图表.重绘(); }
        protected override void ClearItems() { base.ClearItems(); 图表.重绘(); }
    }

    public class SeriesCollection : Collection<Series>
    {
        readonly Chart 图表;
        internal SeriesCollection(Chart 图表) { this.图表 = 图表; }
        protected override void InsertItem(int index, Series item) { item.图表 = 图表; base.InsertItem(index, item); 图表.重绘(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); 图表.重绘(); }
        protected override void ClearItems() { base.ClearItems(); 图表.重绘(); }
    }

    public class LegendCollection : Collection<Legend>
    {
        readonly Chart 图表;
        internal LegendCollection(Chart 图表) { this.图表 = 图表; }
        protected override void InsertItem(int index, Legend item) { base.InsertItem(index, item); 图表.重绘(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); 图表.重绘(); }
        protected override void ClearItems() { base.ClearItems(); 图表.重绘(); }
    }

    public class TitleCollection : Collection<Title>
    {
        readonly Chart 图表;
        internal TitleCollection(Chart 图表) { this.图表 = 图表; }
        /// <summary>按文本新建标题并加到末尾，返回新标题</summary>
        public Title Add(string text) { var 标题 = new Title(text); Add(标题); return 标题; }
        protected override void InsertItem(int index, Title item) { item.图表 = 图表; base.InsertItem(index, item); 图表.重绘(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); 图表.重绘(); }
        protected override void ClearItems() { base.ClearItems(); 图表.重绘(); }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        readonly Series 系列;
        internal DataPointCollection(Series 系列) { this.系列 = 系列; }

        protected override void InsertItem(int index, DataPoint item) { item.上级 = 系列; base.InsertItem(index, item); 系列.重绘(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); 系列.重绘(); }
        protected override void ClearItems() { base.ClearItems(); 系列.重绘(); }

        /// <summary>数值 X 直接作 XValue；其它（字符串等）作轴标签，XValue 取点的序号</summary>
        DataPoint 新点(object x, IEnumerable<object> y)
        {
            var 点 = new DataPoint { YValues = y.Select(值 => Convert.ToDouble(值, CultureInfo.InvariantCulture)).ToArray() };
            if (x is IConvertible 数 && !(x is string) && !(x is char) && !(x is DateTime)) 点.XValue = 数.ToDouble(CultureInfo.InvariantCulture);
            else { 点.XValue = Count + 1; 点.轴标签 = Convert.ToString(x, CultureInfo.CurrentCulture); }
            return 点;
        }

        public int AddXY(object xValue, params object[] yValue) { Add(新点(xValue, yValue)); return Count - 1; }

        /// <summary>清空后按 X 序列与各 Y 序列逐项配对成点</summary>
        public void DataBindXY(IEnumerable xValue, params IEnumerable[] yValues)
        {
            Clear();
            var 各Y = yValues.Select(序列 => 序列.Cast<object>().ToList()).ToList();
            int 序号 = 0;
            foreach (var x in xValue)
            {
                var 当前 = 序号;
                if (各Y.Any(序列 => 当前 >= 序列.Count)) break;
                Add(新点(x, 各Y.Select(序列 => 序列[当前])));
                序号++;
            }
        }
    }
}
