/*
 * Stand-in for the unvell.ReoGrid library (no package registry serves it), written from this
 * project's calls (Verify/DMTJ, Plugins/ZSFX, Plugins/插件_走势分析.cs), not from the library's source.
 * This file holds the small value types, enums, styles, cells, ranges and event arguments; the
 * sheet is in Worksheet.cs and the painting control in ReoGridControl.cs.
 * Positions are (row, column) and ranges are (row, column, rows, columns), all zero-based.
 */
using System;
using System.Drawing;

namespace unvell.ReoGrid
{
    /// <summary>Which style values of a WorksheetRangeStyle are applied.</summary>
    [Flags]
    public enum PlainStyleFlag
    {
        BackColor = 1,
        TextColor = 2,
        FontName = 4,
        FontSize = 8,
        FontStyleBold = 16,
        HorizontalAlign = 32,
        VerticalAlign = 64,
    }

    /// <summary>General is the default: left for text, right for numbers.</summary>
    public enum ReoGridHorAlign { General, Center }

    /// <summary>General is the default: bottom.</summary>
    public enum ReoGridVerAlign { General, Middle }

    public enum BorderPositions { All }

    public enum FreezeArea { LeftTop }

    [Flags]
    public enum WorksheetSettings
    {
        Edit_Readonly = 1,
        Edit_AutoFormatCell = 2,
        View_ShowHeaders = 4,
    }

    /// <summary>What a left click selects (see Worksheet.选择).</summary>
    public enum WorksheetSelectionMode { None, Cell, Range, SingleRow, SingleColumn, Column }

    public struct CellPosition
    {
        public CellPosition(int row, int col) { Row = row; Col = col; }
        public int Row { get; }
        public int Col { get; }
    }

    public struct RangePosition
    {
        public RangePosition(int row, int col, int rows, int cols) { Row = row; Col = col; Rows = rows; Cols = cols; }
        public int Row { get; }
        public int Col { get; }
        internal int Rows { get; }
        internal int Cols { get; }
        internal int EndRow => Row + Rows - 1;
        internal int EndCol => Col + Cols - 1;
        internal bool 包含(int 行, int 列) => 行 >= Row && 行 <= EndRow && 列 >= Col && 列 <= EndCol;
        internal bool 相交(RangePosition 另一个) =>
            Row <= 另一个.EndRow && 另一个.Row <= EndRow && Col <= 另一个.EndCol && 另一个.Col <= EndCol;
    }

    /// <summary>Border line of a range; only the silver solid line is used.</summary>
    public struct RangeBorderStyle
    {
        internal RangeBorderStyle(Color 颜色) { this.颜色 = 颜色; }
        internal Color 颜色 { get; }
        public static RangeBorderStyle SilverSolid => new RangeBorderStyle(Color.Silver);
    }

    /// <summary>A style applied by Worksheet.SetRangeStyles; only the parts named in Flag are used.</summary>
    public class WorksheetRangeStyle
    {
        public PlainStyleFlag Flag { get; set; }
        public Graphics.SolidColor BackColor { get; set; }
        public Graphics.SolidColor TextColor { get; set; }
        public string FontName { get; set; }
        public float FontSize { get; set; }
        public bool Bold { get; set; }
        public ReoGridHorAlign HAlign { get; set; }
        public ReoGridVerAlign VAlign { get; set; }
    }

    /// <summary>The complete style of one cell. An empty BackColor leaves the control's background.</summary>
    public class ReferenceCellStyle
    {
        public Graphics.SolidColor BackColor { get; internal set; } = Color.Empty;
        public Graphics.SolidColor TextColor { get; internal set; } = Color.Black;
        internal string 字体名称 = "Calibri";
        internal float 字体大小 = 9;
        internal bool 粗体;
        internal ReoGridHorAlign 水平对齐;
        internal ReoGridVerAlign 垂直对齐;

        internal void 应用(WorksheetRangeStyle 样式)
        {
            var 标志 = 样式.Flag;
            if ((标志 & PlainStyleFlag.BackColor) != 0) BackColor = 样式.BackColor;
            if ((标志 & PlainStyleFlag.TextColor) != 0) TextColor = 样式.TextColor;
            if ((标志 & PlainStyleFlag.FontName) != 0 && !string.IsNullOrEmpty(样式.FontName)) 字体名称 = 样式.FontName;
            if ((标志 & PlainStyleFlag.FontSize) != 0 && 样式.FontSize > 0) 字体大小 = 样式.FontSize;
            if ((标志 & PlainStyleFlag.FontStyleBold) != 0) 粗体 = 样式.Bold;
            if ((标志 & PlainStyleFlag.HorizontalAlign) != 0) 水平对齐 = 样式.HAlign;
            if ((标志 & PlainStyleFlag.VerticalAlign) != 0) 垂直对齐 = 样式.VAlign;
        }
    }

    /// <summary>
    /// One cell of a worksheet. Cells are created when something is written to them, so a position
    /// never written has no Cell (CellMouseEventArgs.Cell is then null).
    /// </summary>
    public class Cell
    {
        internal Cell(int 行, int 列) { Row = 行; Column = 列; }
        public int Row { get; internal set; }
        public int Column { get; internal set; }
        public ReferenceCellStyle Style { get; } = new ReferenceCellStyle();
        internal object 数据;
        internal bool 文本格式;
        internal Color 边框 = Color.Empty;
    }

    /// <summary>A range of a worksheet; Data reads and writes its top-left cell.</summary>
    public class ReferenceRange
    {
        internal ReferenceRange(Worksheet 表格, RangePosition 位置) { this.表格 = 表格; this.位置 = 位置; }
        internal Worksheet 表格 { get; }
        internal RangePosition 位置 { get; }

        public object Data
        {
            get => 表格.GetCellData(位置.Row, 位置.Col);
            set => 表格.SetCellData(位置.Row, 位置.Col, value);
        }

        public void Merge() => 表格.MergeRange(位置.Row, 位置.Col, 位置.Rows, 位置.Cols);
    }

    public class NamedRange : ReferenceRange
    {
        internal NamedRange(Worksheet 表格, string 名称, RangePosition 位置) : base(表格, 位置) { Name = 名称; }
        public string Name { get; }
    }
}

namespace unvell.ReoGrid.Graphics
{
    /// <summary>A colour compared by its ARGB value; converts to and from System.Drawing.Color.</summary>
    public struct SolidColor
    {
        private readonly Color 颜色;
        private SolidColor(Color 颜色) { this.颜色 = 颜色; }

        public static implicit operator SolidColor(Color 颜色) => new SolidColor(颜色);
        public static implicit operator Color(SolidColor 颜色) => 颜色.颜色;
        public static bool operator ==(SolidColor 左, Color 右) => 左.颜色.ToArgb() == 右.ToArgb();
        public static bool operator !=(SolidColor 左, Color 右) => !(左 == 右);
        public override bool Equals(object obj) => obj is SolidColor 另一个 && 另一个.颜色.ToArgb() == 颜色.ToArgb();
        public override int GetHashCode() => 颜色.ToArgb();
    }
}

namespace unvell.ReoGrid.DataFormat
{
    /// <summary>Text keeps cell data as the text it was given.</summary>
    public enum CellDataFormatFlag { Text }
}

namespace unvell.ReoGrid.Events
{
    public class WorksheetMouseEventArgs : EventArgs
    {
        internal WorksheetMouseEventArgs(System.Windows.Forms.MouseButtons 按钮) { Buttons = 按钮; }
        public System.Windows.Forms.MouseButtons Buttons { get; }
    }

    public class CellMouseEventArgs : WorksheetMouseEventArgs
    {
        internal CellMouseEventArgs(Cell 单元格, System.Windows.Forms.MouseButtons 按钮) : base(按钮) { Cell = 单元格; }
        /// <summary>The cell clicked (the top-left cell of a merged one), or null if it was never written.</summary>
        public Cell Cell { get; }
    }

    public class WorksheetScrolledEventArgs : EventArgs
    {
        internal WorksheetScrolledEventArgs(float 横向) { OffsetX = 横向; }
        /// <summary>How far this scroll moved the view to the right, in pixels (negative to the left).</summary>
        public float OffsetX { get; }
    }
}

// Imported by the project's files without any type of them being used; a namespace exists in
// the assembly only through a type in it.
namespace unvell.ReoGrid.Actions { internal static class 占位 { } }
namespace unvell.ReoGrid.Utility { internal static class 占位 { } }
