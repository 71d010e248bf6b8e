/*
 * Stand-in for the unvell.ReoGrid library's Worksheet, written from this project's calls (not from
 * the library's source). It keeps cell data, styles, borders, merged ranges, named ranges, column
 * widths, the frozen area and the selection; ReoGridControl paints it and scrolls it.
 * Cells are created on first write; 行列[row][col] is null for a cell never written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;

namespace unvell.ReoGrid
{
    public class Worksheet
    {
        internal const ushort 默认列宽 = 70;
        internal const int 行高 = 20;

        private readonly ReoGridControl 控件;
        private readonly List<List<Cell>> 行列 = new List<List<Cell>>();
        internal readonly List<ushort> 列宽 = new List<ushort>();
        internal readonly List<RangePosition> 合并区域 = new List<RangePosition>();
        private readonly Dictionary<string, NamedRange> 命名区域 = new Dictionary<string, NamedRange>();
        internal WorksheetSettings 禁用设置;
        internal int 冻结行数, 冻结列数;
        private WorksheetSelectionMode 选择模式 = WorksheetSelectionMode.Range;

        internal Worksheet(ReoGridControl 控件, int 行数, int 列数)
        {
            this.控件 = 控件;
            Resize(行数, 列数);
        }

        public int RowCount => 行列.Count;
        public int ColumnCount => 列宽.Count;

        public WorksheetSelectionMode SelectionMode
        {
            get => 选择模式;
            set { 选择模式 = value; 控件.Invalidate(); }
        }

        /// <summary>The selected range; set by clicks according to SelectionMode.</summary>
        public RangePosition SelectionRange { get; private set; } = new RangePosition(0, 0, 1, 1);

        /// <summary>Raised when a mouse button goes down on a cell, before the selection follows it.</summary>
        public event EventHandler<CellMouseEventArgs> CellMouseDown;

        #region 大小与结构

        /// <summary>Sets the row and column counts, keeping what lies inside the new size.</summary>
        public void Resize(int 行数, int 列数)
        {
            while (行列.Count > 行数) 行列.RemoveAt(行列.Count - 1);
            foreach (var 一行 in 行列) 设置长度(一行, 列数);
            while (行列.Count < 行数) 行列.Add(new List<Cell>(new Cell[列数]));
            while (列宽.Count > 列数) 列宽.RemoveAt(列宽.Count - 1);
            while (列宽.Count < 列数) 列宽.Add(默认列宽);
            合并区域.RemoveAll(区域 => 区域.EndRow >= 行数 || 区域.EndCol >= 列数);
            SelectionRange = 限定(SelectionRange);
            结构已变();
        }

        private static void 设置长度(List<Cell> 一行, int 列数)
        {
            if (一行.Count > 列数) 一行.RemoveRange(列数, 一行.Count - 列数);
            else if (一行.Count < 列数) 一行.AddRange(new Cell[列数 - 一行.Count]);
        }

        /// <summary>Inserts empty rows before row 位置 (位置 == RowCount appends them).</summary>
        public void InsertRows(int 位置, int 数量)
        {
            for (int i = 0; i < 数量; i++) 行列.Insert(位置, new List<Cell>(new Cell[ColumnCount]));
            移动合并(true, 位置, 数量);
            结构已变();
        }

        /// <summary>Inserts empty default-width columns before column 位置 (位置 == ColumnCount appends them).</summary>
        public void InsertColumns(int 位置, int 数量)
        {
            foreach (var 一行 in 行列) 一行.InsertRange(位置, new Cell[数量]);
            列宽.InsertRange(位置, Enumerable.Repeat(默认列宽, 数量));
            移动合并(false, 位置, 数量);
            结构已变();
        }

        public void DeleteColumns(int 位置, int 数量)
        {
            foreach (var 一行 in 行列) 一行.RemoveRange(位置, 数量);
            列宽.RemoveRange(位置, 数量);
            移动合并(false, 位置, -数量);
            SelectionRange = 限定(SelectionRange);
            结构已变();
        }

        /// <summary>
        /// Moves merged ranges after rows/columns are inserted (数量 > 0) or deleted (数量 < 0) at 位置:
        /// ranges after it shift, ranges across it grow or shrink, ranges inside deleted ones go.
        /// </summary>
        private void 移动合并(bool 是行, int 位置, int 数量)
        {
            for (int i = 合并区域.Count - 1; i >= 0; i--)
            {
                var 区域 = 合并区域[i];
                int 起 = 是行 ? 区域.Row : 区域.Col, 止 = 是行 ? 区域.EndRow : 区域.EndCol;
                if (数量 > 0)
                {
                    if (起 >= 位置) { 起 += 数量; 止 += 数量; }
                    else if (止 >= 位置) 止 += 数量;
                }
                else
                {
                    int 删止 = 位置 - 数量 - 1;
                    int 新起 = 起 < 位置 ? 起 : (起 > 删止 ? 起 + 数量 : 位置);
                    int 新止 = 止 < 位置 ? 止 : (止 > 删止 ? 止 + 数量 : 位置 - 1);
                    起 = 新起; 止 = 新止;
                }
                if (止 < 起) { 合并区域.RemoveAt(i); continue; }
                合并区域[i] = 是行 ? new RangePosition(起, 区域.Col, 止 - 起 + 1, 区域.Cols)
                                  : new RangePosition(区域.Row, 起, 区域.Rows, 止 - 起 + 1);
            }
        }

        private void 结构已变()
        {
            for (int 行 = 0; 行 < 行列.Count; 行++)
                for (int 列 = 0; 列 < 行列[行].Count; 列++)
                    if (行列[行][列] is Cell 单元格) { 单元格.Row = 行; 单元格.Column = 列; }
            控件.更新滚动条();
            控件.Invalidate();
        }

        public void SetColumnsWidth(int 起始列, int 数量, ushort 宽度)
        {
            for (int 列 = 起始列; 列 < 起始列 + 数量 && 列 < ColumnCount; 列++) 列宽[列] = 宽度;
            控件.更新滚动条();
            控件.Invalidate();
        }

        public ushort GetColumnWidth(int 列) => 列宽[列];

        /// <summary>Keeps rows above 行 and columns left of 列 in place while the rest scrolls.</summary>
        public void FreezeToCell(int 行, int 列, FreezeArea 区域)
        {
            冻结行数 = 行;
            冻结列数 = 列;
            控件.更新滚动条();
            控件.Invalidate();
        }

        /// <summary>Turns settings off; without View_ShowHeaders the row and column headers are not drawn.</summary>
        public void DisableSettings(WorksheetSettings 设置)
        {
            禁用设置 |= 设置;
            控件.更新滚动条();
            控件.Invalidate();
        }

        #endregion

        #region 单元格

        internal Cell 取单元格(int 行, int 列) =>
            行 >= 0 && 行 < RowCount && 列 >= 0 && 列 < ColumnCount ? 行列[行][列] : null;

        /// <summary>Returns the cell, creating it; the sheet grows when the position lies outside it.</summary>
        private Cell 建单元格(int 行, int 列)
        {
            if (行 >= RowCount || 列 >= ColumnCount) Resize(Math.Max(行 + 1, RowCount), Math.Max(列 + 1, ColumnCount));
            return 行列[行][列] ?? (行列[行][列] = new Cell(行, 列));
        }

        private IEnumerable<Cell> 区域单元格(RangePosition 区域)
        {
            for (int 行 = 区域.Row; 行 <= 区域.EndRow; 行++)
                for (int 列 = 区域.Col; 列 <= 区域.EndCol; 列++)
                    yield return 建单元格(行, 列);
        }

        /// <summary>Writes a value; a cell in text format keeps it as text, null clears the cell.</summary>
        public void SetCellData(int 行, int 列, object 数据)
        {
            var 单元格 = 建单元格(行, 列);
            单元格.数据 = 单元格.文本格式 && 数据 != null ? Convert.ToString(数据) : 数据;
            控件.Invalidate();
        }

        public object GetCellData(int 行, int 列) => 取单元格(行, 列)?.数据;

        public void SetRangeStyles(RangePosition 区域, WorksheetRangeStyle 样式)
        {
            foreach (var 单元格 in 区域单元格(区域)) 单元格.Style.应用(样式);
            控件.Invalidate();
        }

        public void SetRangeStyles(int 行, int 列, int 行数, int 列数, WorksheetRangeStyle 样式) =>
            SetRangeStyles(new RangePosition(行, 列, 行数, 列数), 样式);

        /// <summary>Text format turns the cells' values into text now and on every later write.</summary>
        public void SetRangeDataFormat(RangePosition 区域, CellDataFormatFlag 格式, object 参数)
        {
            foreach (var 单元格 in 区域单元格(区域))
            {
                单元格.文本格式 = 格式 == CellDataFormatFlag.Text;
                if (单元格.文本格式 && 单元格.数据 != null) 单元格.数据 = Convert.ToString(单元格.数据);
            }
            控件.Invalidate();
        }

        public void SetRangeBorders(RangePosition 区域, BorderPositions 位置, RangeBorderStyle 样式)
        {
            foreach (var 单元格 in 区域单元格(区域)) 单元格.边框 = 样式.颜色;
            控件.Invalidate();
        }

        public void SetRangeBorders(int 行, int 列, int 行数, int 列数, BorderPositions 位置, RangeBorderStyle 样式) =>
            SetRangeBorders(new RangePosition(行, 列, 行数, 列数), 位置, 样式);

        #endregion

        #region 合并与命名区域

        /// <summary>Merges the range into one cell showing its top-left cell; merges it overlaps are undone.</summary>
        public void MergeRange(int 行, int 列, int 行数, int 列数)
        {
            var 区域 = new RangePosition(行, 列, 行数, 列数);
            if (区域.EndRow >= RowCount || 区域.EndCol >= ColumnCount)
                Resize(Math.Max(区域.EndRow + 1, RowCount), Math.Max(区域.EndCol + 1, ColumnCount));
            合并区域.RemoveAll(已有 => 已有.相交(区域));
            if (行数 * 列数 > 1) 合并区域.Add(区域);
            控件.Invalidate();
        }

        /// <summary>Undoes every merge that overlaps the range.</summary>
        public void UnmergeRange(RangePosition 区域)
        {
            合并区域.RemoveAll(已有 => 已有.相交(区域));
            控件.Invalidate();
        }

        internal RangePosition? 所在合并(int 行, int 列)
        {
            foreach (var 区域 in 合并区域) if (区域.包含(行, 列)) return 区域;
            return null;
        }

        public bool IsMergedCell(int 行, int 列) => 所在合并(行, 列) != null;

        /// <summary>The merged range containing the position, or the single cell when it is not merged.</summary>
        public RangePosition GetRangeIfMergedCell(CellPosition 位置) =>
            所在合并(位置.Row, 位置.Col) ?? new RangePosition(位置.Row, 位置.Col, 1, 1);

        /// <summary>Names a range; a name already defined throws, so callers undefine it after use.</summary>
        public NamedRange DefineNamedRange(string 名称, int 行, int 列, int 行数, int 列数)
        {
            if (命名区域.ContainsKey(名称)) throw new ArgumentException($"named range '{名称}' is already defined");
            var 区域 = new NamedRange(this, 名称, new RangePosition(行, 列, 行数, 列数));
            命名区域.Add(名称, 区域);
            return 区域;
        }

        public void UndefineNamedRange(string 名称) => 命名区域.Remove(名称);

        #endregion

        #region 选择与滚动

        public void ScrollToCell(int 行, int 列) => 控件.滚到单元格(行, 列);

        private RangePosition 限定(RangePosition 区域)
        {
            int 行 = Math.Max(0, Math.Min(区域.Row, RowCount - 1)), 列 = Math.Max(0, Math.Min(区域.Col, ColumnCount - 1));
            return new RangePosition(行, 列, Math.Max(1, Math.Min(区域.Rows, RowCount - 行)), Math.Max(1, Math.Min(区域.Cols, ColumnCount - 列)));
        }

        private CellPosition 选择起点;

        /// <summary>
        /// A mouse button went down on (行, 列): raises CellMouseDown, then a left button selects as
        /// SelectionMode says (a handler may change the mode first). A merged cell counts as its top-left cell.
        /// </summary>
        internal void 按下(int 行, int 列, System.Windows.Forms.MouseButtons 按钮)
        {
            if (所在合并(行, 列) is RangePosition 合并) { 行 = 合并.Row; 列 = 合并.Col; }
            CellMouseDown?.Invoke(this, new CellMouseEventArgs(取单元格(行, 列), 按钮));
            if (按钮 != System.Windows.Forms.MouseButtons.Left) return;
            选择起点 = new CellPosition(行, 列);
            拖动(行, 列);
        }

        /// <summary>The left button is held over (行, 列): Range and Column modes stretch from where it went down.</summary>
        internal void 拖动(int 行, int 列)
        {
            int 起行 = 选择起点.Row, 起列 = 选择起点.Col;
            int 上 = Math.Min(起行, 行), 左 = Math.Min(起列, 列);
            int 行数 = Math.Abs(行 - 起行) + 1, 列数 = Math.Abs(列 - 起列) + 1;
            switch (选择模式)
            {
                case WorksheetSelectionMode.None: return;
                case WorksheetSelectionMode.Cell: SelectionRange = 合并扩展(new RangePosition(起行, 起列, 1, 1)); break;
                case WorksheetSelectionMode.Range: SelectionRange = 合并扩展(new RangePosition(上, 左, 行数, 列数)); break;
                case WorksheetSelectionMode.SingleRow: SelectionRange = new RangePosition(起行, 0, 1, ColumnCount); break;
                case WorksheetSelectionMode.SingleColumn: SelectionRange = new RangePosition(0, 起列, RowCount, 1); break;
                case WorksheetSelectionMode.Column: SelectionRange = new RangePosition(0, 左, RowCount, 列数); break;
            }
            控件.Invalidate();
        }

        /// <summary>Grows a range until it covers every merged range it touches.</summary>
        private RangePosition 合并扩展(RangePosition 区域)
        {
            bool 变了 = true;
            while (变了)
            {
                变了 = false;
                foreach (var 合并 in 合并区域)
                {
                    if (!合并.相交(区域)) continue;
                    int 上 = Math.Min(合并.Row, 区域.Row), 左 = Math.Min(合并.Col, 区域.Col);
                    int 下 = Math.Max(合并.EndRow, 区域.EndRow), 右 = Math.Max(合并.EndCol, 区域.EndCol);
                    var 新 = new RangePosition(上, 左, 下 - 上 + 1, 右 - 左 + 1);
                    if (!新.Equals(区域)) { 区域 = 新; 变了 = true; }
                }
            }
            return 区域;
        }

        #endregion
    }
}
