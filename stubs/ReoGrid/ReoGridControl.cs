/*
 * Stand-in for the unvell.ReoGrid library's ReoGridControl, written from this project's calls (not
 * from the library's source). It shows one Worksheet as a plain grid: row/column headers, cell text
 * in its font, colours and alignment, borders, merged cells, the selection, and a frozen top-left
 * area; the rest scrolls with the scroll bars or the mouse wheel. Only managed GDI+ calls (Mono).
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using unvell.ReoGrid.Events;

namespace unvell.ReoGrid
{
    public class ReoGridControl : Control
    {
        private readonly HScrollBar 横向滚动条 = new HScrollBar();
        private readonly VScrollBar 纵向滚动条 = new VScrollBar();
        private readonly Dictionary<string, Font> 字体缓存 = new Dictionary<string, Font>();
        private int 横向偏移, 纵向偏移;
        private bool 左键按住;

        public ReoGridControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint
                     | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            BackColor = Color.White;
            横向滚动条.ValueChanged += (s, e) => 设置偏移(横向滚动条.Value, 纵向偏移);
            纵向滚动条.ValueChanged += (s, e) => 设置偏移(横向偏移, 纵向滚动条.Value);
            Controls.Add(横向滚动条);
            Controls.Add(纵向滚动条);
            CurrentWorksheet = new Worksheet(this, 200, 100);
            更新滚动条();
        }

        public Worksheet CurrentWorksheet { get; }

        // Designer-set options of the library's sheet tabs, header menus, editing and scripting; the
        // stand-in shows one sheet without tabs, header menus or editing, so they are only kept.
        public ContextMenuStrip ColumnHeaderContextMenuStrip { get; set; }
        public ContextMenuStrip LeadHeaderContextMenuStrip { get; set; }
        public ContextMenuStrip RowHeaderContextMenuStrip { get; set; }
        public ContextMenuStrip SheetTabContextMenuStrip { get; set; }
        public bool Readonly { get; set; }
        public string Script { get; set; }
        public bool SheetTabNewButtonVisible { get; set; }
        public bool SheetTabVisible { get; set; }
        public int SheetTabWidth { get; set; }

        private bool 末尾留白;
        /// <summary>When true the sheet can scroll half a view past its last row and column.</summary>
        public bool ShowScrollEndSpacing
        {
            get => 末尾留白;
            set { 末尾留白 = value; 更新滚动条(); }
        }

        /// <summary>Raised whenever the view scrolls; OffsetX is the horizontal distance moved.</summary>
        public event EventHandler<WorksheetScrolledEventArgs> WorksheetScrolled;

        /// <summary>Scrolls the view by (x, y) pixels.</summary>
        public void ScrollCurrentWorksheet(float x, float y) => 设置偏移(横向偏移 + (int)x, 纵向偏移 + (int)y);

        #region 布局

        private Worksheet 表格 => CurrentWorksheet;
        private bool 显示表头 => 表格 != null && (表格.禁用设置 & WorksheetSettings.View_ShowHeaders) == 0;
        private int 行头宽 => 显示表头 ? 40 : 0;
        private int 列头高 => 显示表头 ? Worksheet.行高 : 0;

        /// <summary>Where the cells are shown: right of the row header, below the column header, inside the scroll bars.</summary>
        private Rectangle 单元格区域 => Rectangle.FromLTRB(行头宽, 列头高,
            Math.Max(行头宽, ClientSize.Width - 纵向滚动条.Width), Math.Max(列头高, ClientSize.Height - 横向滚动条.Height));

        private int 列左(int 列)
        {
            int x = 0;
            for (int i = 0; i < 列 && i < 表格.ColumnCount; i++) x += 表格.列宽[i];
            return x;
        }

        private int 冻结宽 => 列左(表格.冻结列数);
        private int 冻结高 => 表格.冻结行数 * Worksheet.行高;
        private int 最大横向偏移 => Math.Max(0, 列左(表格.ColumnCount) + (末尾留白 ? 单元格区域.Width / 2 : 0) - 单元格区域.Width);
        private int 最大纵向偏移 => Math.Max(0, 表格.RowCount * Worksheet.行高 + (末尾留白 ? 单元格区域.Height / 2 : 0) - 单元格区域.Height);

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            更新滚动条();
        }

        /// <summary>Places the scroll bars and sets their ranges to the sheet's size.</summary>
        internal void 更新滚动条()
        {
            if (表格 == null) return;
            横向滚动条.SetBounds(0, ClientSize.Height - 横向滚动条.Height, Math.Max(0, ClientSize.Width - 纵向滚动条.Width), 横向滚动条.Height);
            纵向滚动条.SetBounds(ClientSize.Width - 纵向滚动条.Width, 0, 纵向滚动条.Width, Math.Max(0, ClientSize.Height - 横向滚动条.Height));
            var 区域 = 单元格区域;
            横向滚动条.LargeChange = Math.Max(1, 区域.Width - 冻结宽);
            横向滚动条.SmallChange = Worksheet.默认列宽;
            横向滚动条.Maximum = 最大横向偏移 + 横向滚动条.LargeChange - 1;
            纵向滚动条.LargeChange = Math.Max(1, 区域.Height - 冻结高);
            纵向滚动条.SmallChange = Worksheet.行高;
            纵向滚动条.Maximum = 最大纵向偏移 + 纵向滚动条.LargeChange - 1;
            设置偏移(横向偏移, 纵向偏移);
        }

        /// <summary>Moves the scrolled part of the view, keeps the scroll bars in step and reports the move.</summary>
        private void 设置偏移(int 横向, int 纵向)
        {
            横向 = Math.Max(0, Math.Min(横向, 最大横向偏移));
            纵向 = Math.Max(0, Math.Min(纵向, 最大纵向偏移));
            int 横移 = 横向 - 横向偏移, 纵移 = 纵向 - 纵向偏移;
            if (横移 == 0 && 纵移 == 0) return;
            横向偏移 = 横向;
            纵向偏移 = 纵向;
            横向滚动条.Value = 横向;
            纵向滚动条.Value = 纵向;
            Invalidate();
            WorksheetScrolled?.Invoke(this, new WorksheetScrolledEventArgs(横移));
        }

        /// <summary>Scrolls just enough to bring the cell into view; frozen rows and columns need no scrolling.</summary>
        internal void 滚到单元格(int 行, int 列)
        {
            var 区域 = 单元格区域;
            int 横向 = 横向偏移, 纵向 = 纵向偏移;
            if (列 >= 表格.冻结列数 && 列 < 表格.ColumnCount)
            {
                int 左 = 列左(列) - 冻结宽, 右 = 左 + 表格.列宽[列], 可见 = 区域.Width - 冻结宽;
                if (左 < 横向) 横向 = 左; else if (右 > 横向 + 可见) 横向 = 右 - 可见;
            }
            if (行 >= 表格.冻结行数 && 行 < 表格.RowCount)
            {
                int 上 = (行 - 表格.冻结行数) * Worksheet.行高, 下 = 上 + Worksheet.行高, 可见 = 区域.Height - 冻结高;
                if (上 < 纵向) 纵向 = 上; else if (下 > 纵向 + 可见) 纵向 = 下 - 可见;
            }
            设置偏移(横向, 纵向);
        }

        /// <summary>The cell under a point of the cell area, or false outside the cells.</summary>
        private bool 命中(Point 点, out int 行, out int 列)
        {
            行 = 列 = -1;
            var 区域 = 单元格区域;
            if (!区域.Contains(点)) return false;
            int x = 点.X - 区域.Left, y = 点.Y - 区域.Top;
            if (x >= 冻结宽) x += 横向偏移;
            if (y >= 冻结高) y += 纵向偏移;
            行 = y / Worksheet.行高;
            for (int i = 0, 左 = 0; i < 表格.ColumnCount; 左 += 表格.列宽[i], i++)
                if (x >= 左 && x < 左 + 表格.列宽[i]) { 列 = i; break; }
            return 行 < 表格.RowCount && 列 >= 0;
        }

        #endregion

        #region 鼠标

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            if (!命中(e.Location, out int 行, out int 列)) return;
            左键按住 = e.Button == MouseButtons.Left;
            表格.按下(行, 列, e.Button);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (左键按住 && 命中(e.Location, out int 行, out int 列)) 表格.拖动(行, 列);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            左键按住 = false;
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            设置偏移(横向偏移, 纵向偏移 - e.Delta / 120 * 3 * Worksheet.行高);
        }

        #endregion

        #region 绘制

        private static readonly Color 网格线色 = Color.FromArgb(218, 220, 221);
        private static readonly Color 表头色 = Color.FromArgb(240, 240, 240);

        private Font 取字体(string 名称, float 大小, bool 粗体)
        {
            string 键 = $"{名称}|{大小}|{粗体}";
            if (!字体缓存.TryGetValue(键, out var 字体))
                字体缓存[键] = 字体 = new Font(名称, 大小, 粗体 ? FontStyle.Bold : FontStyle.Regular);
            return 字体;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.Clear(BackColor);
            var 区域 = 单元格区域;
            int 冻宽 = Math.Min(冻结宽, 区域.Width), 冻高 = Math.Min(冻结高, 区域.Height);
            int 行数 = 表格.RowCount, 列数 = 表格.ColumnCount, 冻行 = 表格.冻结行数, 冻列 = 表格.冻结列数;

            // Four parts: frozen corner, frozen rows (scroll sideways), frozen columns (scroll up and
            // down), and the rest; each is drawn clipped with its own offset.
            var 左上 = new Rectangle(区域.Left, 区域.Top, 冻宽, 冻高);
            var 右上 = Rectangle.FromLTRB(区域.Left + 冻宽, 区域.Top, 区域.Right, 区域.Top + 冻高);
            var 左下 = Rectangle.FromLTRB(区域.Left, 区域.Top + 冻高, 区域.Left + 冻宽, 区域.Bottom);
            var 右下 = Rectangle.FromLTRB(区域.Left + 冻宽, 区域.Top + 冻高, 区域.Right, 区域.Bottom);
            画单元格(g, 左上, 0, 冻行, 0, 冻列, 0, 0);
            画单元格(g, 右上, 0, 冻行, 冻列, 列数, 横向偏移, 0);
            画单元格(g, 左下, 冻行, 行数, 0, 冻列, 0, 纵向偏移);
            画单元格(g, 右下, 冻行, 行数, 冻列, 列数, 横向偏移, 纵向偏移);

            if (显示表头)
            {
                var 字体 = 取字体(Font.FontFamily.Name, 8, false);
                using (var 线 = new Pen(Color.Silver))
                {
                    g.FillRectangle(Brushes.WhiteSmoke, 0, 0, 区域.Right, 列头高);
                    g.FillRectangle(Brushes.WhiteSmoke, 0, 0, 行头宽, 区域.Bottom);
                    for (int 列 = 0; 列 < 列数; 列++)
                    {
                        int 偏移 = 列 < 冻列 ? 0 : 横向偏移, 左 = 区域.Left + 列左(列) - 偏移;
                        var 格 = new Rectangle(左, 0, 表格.列宽[列], 列头高);
                        g.SetClip(Rectangle.FromLTRB(列 < 冻列 ? 区域.Left : 区域.Left + 冻宽, 0, 区域.Right, 列头高));
                        if (格.Right >= 区域.Left && 格.Left <= 区域.Right)
                        {
                            g.DrawRectangle(线, 格);
                            画文字(g, 列名(列), 字体, Color.Black, 格, StringAlignment.Center, StringAlignment.Center);
                        }
                    }
                    for (int 行 = 0; 行 < 行数; 行++)
                    {
                        int 偏移 = 行 < 冻行 ? 0 : 纵向偏移, 上 = 区域.Top + 行 * Worksheet.行高 - 偏移;
                        if (上 > 区域.Bottom) break;
                        var 格 = new Rectangle(0, 上, 行头宽, Worksheet.行高);
                        g.SetClip(Rectangle.FromLTRB(0, 行 < 冻行 ? 区域.Top : 区域.Top + 冻高, 行头宽, 区域.Bottom));
                        g.DrawRectangle(线, 格);
                        画文字(g, (行 + 1).ToString(), 字体, Color.Black, 格, StringAlignment.Center, StringAlignment.Center);
                    }
                    g.ResetClip();
                    g.DrawRectangle(线, 0, 0, 行头宽, 列头高);
                }
            }
            g.FillRectangle(SystemBrushes.Control, 区域.Right, 区域.Bottom, ClientSize.Width - 区域.Right, ClientSize.Height - 区域.Bottom);
        }

        /// <summary>Column letters as in spreadsheets: A…Z, AA, AB….</summary>
        private static string 列名(int 列)
        {
            string 名 = "";
            for (列++; 列 > 0; 列 = (列 - 1) / 26) 名 = (char)('A' + (列 - 1) % 26) + 名;
            return 名;
        }

        /// <summary>
        /// Draws rows [行起, 行止) and columns [列起, 列止) inside 剪裁, shifted by the scroll offsets:
        /// backgrounds, grid lines and text first (a merged range once, as its top-left cell), then
        /// borders, then the selection.
        /// </summary>
        private void 画单元格(System.Drawing.Graphics g, Rectangle 剪裁, int 行起, int 行止, int 列起, int 列止, int 横移, int 纵移)
        {
            if (剪裁.Width <= 0 || 剪裁.Height <= 0 || 行起 >= 行止 || 列起 >= 列止) return;
            g.SetClip(剪裁);
            var 区域 = 单元格区域;
            Rectangle 格子(int 行, int 列, int 行数, int 列数) => new Rectangle(
                区域.Left + 列左(列) - 横移, 区域.Top + 行 * Worksheet.行高 - 纵移, 列左(列 + 列数) - 列左(列), 行数 * Worksheet.行高);

            // Visible rows from the clip; visible columns by walking their widths.
            int 首行 = Math.Max(行起, (剪裁.Top - 区域.Top + 纵移) / Worksheet.行高);
            int 末行 = Math.Min(行止 - 1, (剪裁.Bottom - 区域.Top + 纵移) / Worksheet.行高);
            var 可见列 = new List<int>();
            for (int 列 = 列起, 左 = 区域.Left + 列左(列起) - 横移; 列 < 列止 && 左 <= 剪裁.Right; 左 += 表格.列宽[列], 列++)
                if (左 + 表格.列宽[列] >= 剪裁.Left) 可见列.Add(列);

            var 已画合并 = new HashSet<RangePosition>();
            var 边框 = new List<KeyValuePair<Rectangle, Color>>();
            using (var 网格 = new Pen(网格线色))
            {
                for (int 行 = 首行; 行 <= 末行; 行++)
                    foreach (int 列 in 可见列)
                    {
                        var 格 = 格子(行, 列, 1, 1);
                        var 单元格 = 表格.取单元格(行, 列);
                        if (表格.所在合并(行, 列) is RangePosition 合并)
                        {
                            if (!已画合并.Add(合并)) continue;
                            格 = 格子(合并.Row, 合并.Col, 合并.Rows, 合并.Cols);
                            单元格 = 表格.取单元格(合并.Row, 合并.Col);
                        }
                        Color 背景 = 单元格?.Style.BackColor ?? Color.Empty;
                        using (var 刷 = new SolidBrush(背景.IsEmpty || 背景.A == 0 ? BackColor : 背景))
                            g.FillRectangle(刷, 格.Left + 1, 格.Top + 1, 格.Width - 1, 格.Height - 1);
                        g.DrawRectangle(网格, 格);
                        if (单元格 == null) continue;
                        if (!单元格.边框.IsEmpty) 边框.Add(new KeyValuePair<Rectangle, Color>(格, 单元格.边框));
                        if (单元格.数据 != null) 画内容(g, 单元格, 格);
                    }
            }
            foreach (var 线 in 边框)
                using (var 笔 = new Pen(线.Value)) g.DrawRectangle(笔, 线.Key);

            var 选区 = 表格.SelectionRange;
            if (表格.SelectionMode != WorksheetSelectionMode.None && 表格.RowCount > 0 && 表格.ColumnCount > 0)
            {
                var 框 = 格子(选区.Row, 选区.Col, 选区.Rows, 选区.Cols);
                using (var 刷 = new SolidBrush(Color.FromArgb(40, SystemColors.Highlight)))
                using (var 笔 = new Pen(SystemColors.Highlight, 2))
                {
                    g.FillRectangle(刷, 框);
                    g.DrawRectangle(笔, 框.Left + 1, 框.Top + 1, 框.Width - 2, 框.Height - 2);
                }
            }
            g.ResetClip();
        }

        /// <summary>Cell text in its font and colour; General alignment puts numbers right, text left, at the bottom.</summary>
        private void 画内容(System.Drawing.Graphics g, Cell 单元格, Rectangle 格)
        {
            var 样式 = 单元格.Style;
            object 数据 = 单元格.数据;
            bool 数字 = 数据 is int || 数据 is long || 数据 is short || 数据 is double || 数据 is float || 数据 is decimal;
            var 水平 = 样式.水平对齐 == ReoGridHorAlign.Center ? StringAlignment.Center : 数字 ? StringAlignment.Far : StringAlignment.Near;
            var 垂直 = 样式.垂直对齐 == ReoGridVerAlign.Middle ? StringAlignment.Center : StringAlignment.Far;
            画文字(g, Convert.ToString(数据), 取字体(样式.字体名称, 样式.字体大小, 样式.粗体), 样式.TextColor, 格, 水平, 垂直);
        }

        private static void 画文字(System.Drawing.Graphics g, string 文字, Font 字体, Color 颜色, Rectangle 格, StringAlignment 水平, StringAlignment 垂直)
        {
            if (string.IsNullOrEmpty(文字)) return;
            using (var 格式 = new StringFormat(StringFormatFlags.NoWrap) { Alignment = 水平, LineAlignment = 垂直, Trimming = StringTrimming.None })
            using (var 刷 = new SolidBrush(颜色.IsEmpty ? Color.Black : 颜色))
                g.DrawString(文字, 字体, 刷, new RectangleF(格.Left + 2, 格.Top + 1, 格.Width - 4, 格.Height - 2), 格式);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) foreach (var 字体 in 字体缓存.Values) 字体.Dispose();
            base.Dispose(disposing);
        }

        #endregion
    }
}
