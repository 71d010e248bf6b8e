/*
 * Keeps the user's chart setups and the indicators built from them, and draws those indicators
 * into a ReoGrid worksheet. 用户图表 holds the saved 指标配置 list and hands it back through the save
 * delegate it was given. 编辑图表 rebuilds live 指标对象 instances from one configuration. 表格数据_动态图表
 * writes draw rows into the sheet from row 2 down, adds an eight-row statistics block under them,
 * and fills that block from each indicator's 统计数据. The full path is 更新图表 (merge, write, optionally
 * build the block, compute); after that, 新增开奖 adds one draw row above the block and recomputes the
 * statistics.
 */
using Belvato.Core;
using System;
using System.Collections.Generic;
using System.Drawing;
using unvell.ReoGrid;
using unvell.ReoGrid.Actions;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Graphics;
using 参数 = Belvato.Plugins.ZSFX.指标配置_参数对象;
using 类型 = Belvato.Plugins.ZSFX.参数类型;

namespace Belvato.Plugins.ZSFX
{
    /// <summary>用于管理用户图表的配置信息，并进行动态维护，保存修改等操作。</summary>
    class 用户图表
    {
        /// <summary>获取数据管理器向图表保存配置的一个方法。</summary>
        Action<List<指标配置>> 保存数据 { get; }

        /// <summary>获取当前的全部图表集合。</summary>
        public List<指标配置> 图表集合 { get; }

        /// <summary>创建用户图表的实例。</summary>
        ///<param name="图表集合">当前用户的全部图表集合。</param> 
        ///<param name="保存配置">图表数据管理器用来保存配置的一个方法。</param> 
        public 用户图表(List<指标配置> 图表集合, Action<List<指标配置>> 保存配置)
        {
            // The list is kept by reference, so reorder and delete calls change the caller's list
            // directly; 保存配置 only passes that same list to the stored delegate.
            this.图表集合 = 图表集合;
            this.保存数据 = 保存配置;
        }

        /// <summary>将图表管理器中保存的配置保存回图表数据管理器中。</summary>
        public void 保存配置() => this.保存数据(this.图表集合);

        /// <summary>保存一个新的图表配置对象到图表集合中。</summary>
        ///<param name="图表配置">需要新增的图表配置。</param>
        public void 新增图表(指标配置 图表配置) => this.图表集合.Add(图表配置);

        /// <summary>搜索指定名称的图表在图表集合中的索引。</summary>
        ///<param name="图表名称">要搜索的图表的名称。</param>
        public int 搜索图表(string 图表名称) => this.图表集合.FindIndex(图表 => 图表.图表名称 == 图表名称);

        /// <summary>将图表集合中的指定索引位置的图表配置信息向上移动一行。</summary>
        ///<param name="索引">要修改的图表的索引。</param>
        public void 上移一行(int 索引)
        {
            // Swaps the item with its predecessor, so 索引 must be at least 1; at 0 the read of 索引 -
            // 1 throws ArgumentOutOfRangeException.
            var 图表1 = this.图表集合[索引];
            var 图表2 = this.图表集合[索引 - 1];
            this.图表集合[索引] = 图表2;
            this.图表集合[索引 - 1] = 图表1;
        }

        /// <summary>将图表集合中的指定索引位置的图表配置信息向下移动一行。</summary>
        ///<param name="索引">要修改的图表的索引。</param>
        public void 下移一行(int 索引)
        {
            // Swaps the item with its successor, so 索引 must be below Count - 1.
            var 图表1 = this.图表集合[索引];
            var 图表2 = this.图表集合[索引 + 1];
            this.图表集合[索引] = 图表2;
            this.图表集合[索引 + 1] = 图表1;
        }

        /// <summary>将图表集合中的指定索引位置的图表配置信息移动到第一位置。</summary>
        ///<param name="索引">要修改的图表的索引。</param>
        public void 移到首行(int 索引)
        {
            // After inserting at the front, the original item has shifted one place down, so it is
            // removed at 索引 + 1. Example: moving index 3 inserts a copy at 0 and then removes the
            // old entry, now at 4.
            this.图表集合.Insert(0, this.图表集合[索引]);
            this.图表集合.RemoveAt(索引 + 1);
        }

        /// <summary>将图表集合中的指定索引位置的图表配置信息移动到最后位置。</summary>
        ///<param name="索引">要修改的图表的索引。</param>
        public void 移到尾行(int 索引)
        {
            // Appending first leaves every earlier position unchanged, so the old entry is still
            // at 索引 and can be removed there.
            this.图表集合.Add(this.图表集合[索引]);
            this.图表集合.RemoveAt(索引);
        }

        /// <summary>移除图表集合中的指定索引位置的图表配置信息。</summary>
        ///<param name="索引">要修改的图表的索引。</param>
        public void 删除选中(int 索引) => this.图表集合.RemoveAt(索引);

        /// <summary>移除图表集合中的所有图表配置信息。</summary>
        public void 清空全部() => this.图表集合.Clear();

    }

    /// <summary>
    /// Working list of live indicator objects for one chart being edited. Its move and delete
    /// operations mirror those of 用户图表, with the same index limits.
    /// </summary>
    class 编辑图表
    {
        /// <summary>暂时保存准备输出给数据管理器的指标对象列表。</summary>
        public List<指标对象> 指标集合 { get; private set; } = new List<指标对象>();

        /// <summary>
        /// Appends without checking for duplicates, so the same object can be listed twice.
        /// </summary>
        public void 新增指标(指标对象 指标对象)
        {
            this.指标集合.Add(指标对象);
        }

        /// <summary>
        /// 根据配置对象生成一组指标集合
        /// </summary>
        /// <param name="图表配置"></param>
        public void 刷新指标(指标配置 图表配置)
        {            
            // Clears first so a refresh replaces the list instead of adding to it. Each stored
            // configuration becomes a new indicator through 指标管理.转换指标, in configuration order.
            this.指标集合.Clear();
            foreach (var 配置 in 图表配置.指标集合)
                this.指标集合.Add(指标管理.转换指标(配置));
        }

        /// <summary>将图表集合中的指定索引位置的图表配置信息向上移动一行。</summary>
        ///<param name="索引">要修改的图表的索引。</param>
        public void 上移一行(int 索引)
        {
            // 索引 must be at least 1, because the item is swapped with the one above it.
            var 图表1 = this.指标集合[索引];
            var 图表2 = this.指标集合[索引 - 1];
            this.指标集合[索引] = 图表2;
            this.指标集合[索引 - 1] = 图表1;
        }
        /// <summary>将图表集合中的指定索引位置的图表配置信息向下移动一行。</summary>
        ///<param name="索引">要修改的图表的索引。</param>
        public void 下移一行(int 索引)
        {
            // 索引 must be below Count - 1, because the item is swapped with the one below it.
            var 图表1 = this.指标集合[索引];
            var 图表2 = this.指标集合[索引 + 1];
            this.指标集合[索引] = 图表2;
            this.指标集合[索引 + 1] = 图表1;
        }

        /// <summary>将图表集合中的指定索引位置的图表配置信息移动到第一位置。</summary>
        ///<param name="索引">要修改的图表的索引。</param>
        public void 移到首行(int 索引)
        {
            // The inserted reference pushes the original down by one, hence the removal at 索引 + 1.
            this.指标集合.Insert(0, this.指标集合[索引]);
            this.指标集合.RemoveAt(索引 + 1);
        }

        /// <summary>将图表集合中的指定索引位置的图表配置信息移动到最后位置。</summary>
        ///<param name="索引">要修改的图表的索引。</param>
        public void 移到尾行(int 索引)
        {
            // The copy is appended at the end, so the original still sits at 索引 when it is
            // removed.
            this.指标集合.Add(this.指标集合[索引]);
            this.指标集合.RemoveAt(索引);
        }

        /// <summary>移除图表集合中的指定索引位置的图表配置信息。</summary>
        ///<param name="索引">要修改的图表的索引。</param>
        public void 删除选中(int 索引) => this.指标集合.RemoveAt(索引);

        /// <summary>移除图表集合中的所有图表配置信息。</summary>
        public void 清空全部() => this.指标集合.Clear();

    }

    /// <summary>
    /// 处理表格数据相关对象。
    /// </summary>
    public class 表格数据_动态图表
    {
        /// <summary>
        /// 对控制器中的数据的引用。由数据管理器填充数据。
        /// </summary>
        public List<指标对象> 指标集合 { get; set; }

        /// <summary>统计分析使用的统计期数，例如1000期。</summary>
        int 统计期数 { get; set; } = 1000;
        /// <summary>显示的开奖记录数，例如100期。显示记录的期数越少，表格计算越快。</summary>
        public int 显示期数 { get; set; } = int.MaxValue;
        /// <summary>图表表格对象。</summary>
        private readonly Worksheet 表格;
        /// <summary>新增的统计区域行数。</summary>
        int 插入行数 { get; } = 8;
        /// <summary>选号区域的行数。</summary>
        int 选号行数 { get; } = 3;
        /// <summary>统计数字分析的行数。</summary>
        int 统计行数 { get; } = 5;

        /// <summary>
        /// One colour per statistics column. Each indicator's 选号-选中色 is repeated once for every
        /// entry in its 统计数据, giving the same column order the grid uses from column 2 onward.
        /// </summary>
        public List<Color> 选号颜色 => this.颜色属性("选号-选中色");

        /// <summary>
        /// 按照用户绑定的指标集合创建一个图表对象。
        /// </summary>
        /// <param name="绑定表格">图表使用的表格对象。表格使用图表集合中的全部指标对象的配置生成。</param> 
        public 表格数据_动态图表(Worksheet 绑定表格)
        {
            // 指标集合 is not set here and has to be assigned before any method that reads it, such as
            // 颜色属性, 更新统计 or 生成插入.
            this.表格 = 绑定表格;
        }

        /// <summary>
        /// 获取指定配置参数（名称）下属性为颜色类型的重复次数。
        /// </summary>
        /// <param name="参数名称">需要获取的配置参数（名称）。</param>
        /// <returns></returns>
        private List<Color> 颜色属性(string 参数名称)
        {
            // Flattens the colours in indicator order. Example: two indicators with 10 and 4
            // statistics columns give 14 entries, the first 10 in the first indicator's colour.
            // An indicator that drops 参数名称 (形态_B, 零一二路) gives the plain cell colour.
            var 总色阶 = new List<Color>(this.指标集合.Count);
            for (int i = 0; i < this.指标集合.Count; i++)
            {
                Color 颜色 = this.指标集合[i].参数字典.TryGetValue(参数名称, out var 参数) ? 参数.颜色属性 : 单元格色.默认_背色;
                for (int j = 0; j < this.指标集合[i].统计数据.Count; j++)
                    总色阶.Add(颜色);
            }
            return 总色阶;
        }

        /// <summary>设置指定单元格的背景颜色。</summary>
        ///<param name="行的索引">单元格的行的索引，从0开始。</param>
        ///<param name="列的索引">单元格的列的索引，从0开始。</param>
        /// <param name="背景颜色">单元格的背景颜色。</param>
        ///<param name="字体大小">单元格内文本的字体大小。</param>
        private void 置背景色(int 行的索引, int 列的索引, Color 背景颜色, int 字体大小 = 9)
        {
            // Styles exactly one cell with gray text and the given background, then gives it a
            // silver border on all sides.
            var 单元格样式 = new WorksheetRangeStyle()
            {
                Flag = PlainStyleFlag.BackColor | PlainStyleFlag.FontName | PlainStyleFlag.FontSize | PlainStyleFlag.TextColor,
                TextColor = Color.Gray,
                BackColor = 背景颜色,
                FontName = "微软雅黑",
                FontSize = 字体大小,
            };
            this.表格.SetRangeStyles(行的索引, 列的索引, 1, 1, 单元格样式);
            this.表格.SetRangeBorders(行的索引, 列的索引, 1, 1, BorderPositions.All, RangeBorderStyle.SilverSolid);
        }

        /// <summary>
        /// 设置指定位置的单元格的数据值。
        /// </summary>
        /// <param name="行的索引">单元格位于表格中的行索引，从0开始。</param>
        /// <param name="列的索引">单元格位于表格中的列索引，从0开始。</param>
        /// <param name="数据">单元格的颜色及数据值。</param>
        private void 单元格值(int 行的索引, int 列的索引, 单元格值 数据)
        {
            // Text and background colours come from the 单元格值 itself, so each hit or miss cell
            // carries its own colours.
            var 单元格样式 = new WorksheetRangeStyle()
            {
                Flag = PlainStyleFlag.BackColor | PlainStyleFlag.FontName | PlainStyleFlag.FontSize | PlainStyleFlag.TextColor,
                TextColor = 数据.文字色,
                BackColor = 数据.背景色,
                FontName = "微软雅黑",
                FontSize = 9,
            };
            this.表格.SetRangeStyles(行的索引, 列的索引, 1, 1, 单元格样式);
            // A null 文本值 is written as an empty string, so the cell is cleared rather than left
            // holding earlier data.
            this.表格.SetCellData(行的索引, 列的索引, 数据.文本值 ?? "");
        }

        /// <summary>
        /// 在图表表格对象中更新数据。
        /// </summary>
        /// <param name="数据">数据把手集合，一个数据把手表示一行数据。</param> 
        public void 更新表格(List<一行数据> 数据)
        {
            //如果数据集合的元素数量大于显示期数，则将集合大小固定到显示期数。
            if (数据.Count > this.显示期数)
            {
                // Keeps only the newest 显示期数 rows. Example: 150 rows with 显示期数 100 gives index 50,
                // so rows 50 to 149 are written. The trim changes only this local reference, not
                // the caller's list.
                int index = 数据.Count - this.显示期数;
                数据 = 数据.GetRange(index, this.显示期数);
            }

            //图表的数据行数应该是数据集合的元素数量+表头。
            int 行的数量 = 数据.Count + 2;

            //每一个指标的每一行中都包含了对应的一组单元格，数据查询器生成的数据行是按照指标的查询顺序进行整理、排序的，因此可以依序填充表格。
            int 行的索引 = 0;
            // Sheet rows 0 and 1 are the two header rows, so data row k is written to sheet row k
            // + 2. Each row writes only as many cells as its own 列表 holds.
            for (int i = 2; i < 行的数量; i++)
            {
                //根据数据行中的数据数量，指定修改的单元格的结束位置，因为每组单元格的个数是不固定的，不能直接生成表格默认行的数量。
                for (int j = 0; j < 数据[行的索引].列表.Count; j++)
                    this.单元格值(i, j, 数据[行的索引].列表[j]);
                行的索引++;
            }
        }

        /// <summary>
        /// 解除表格对象中用作统计分析使用的区域。
        /// </summary>
        public void 解除插入()
        {
            // Below this row count no statistics block is unmerged.
            if (this.表格.RowCount < 11)
                return;
            // Walks up from the last row over the 插入行数 rows of the block. The title merges sit in
            // column 0, so only that column is checked and unmerged.
            int 行的索引 = this.表格.RowCount - 1;

            // 从底部向上依次解除统计区域中合并的单元格。
            for (int 行的数量 = 0; 行的数量 < this.插入行数; 行的数量++)
            {
                if (this.表格.IsMergedCell(行的索引, 0))
                    this.表格.UnmergeRange(this.表格.GetRangeIfMergedCell(new CellPosition(行的索引, 0)));
                行的索引--;
            }
        }

        /// <summary>
        /// 在表格的最尾部插入用于统计分析的区域。
        /// </summary>
        private void 生成插入()
        {
            // Each statistics column gets its indicator's 默认-背景色, and the number of entries is the
            // width of the block from column 2.
            var 总色阶 = this.颜色属性("默认-背景色");
            int 列的数量 = 总色阶.Count; //获取有多少个统计组，统计组的个数及颜色一一对应。
            int 行的索引 = this.表格.RowCount;
            // The block is appended after the current last row, so its first row index is the old
            // RowCount.
            this.表格.InsertRows(行的索引, this.插入行数); //在表格的最底端插入指定行数的新行。

            //更改新单元格的样式。
            var 单元格样式 = new WorksheetRangeStyle()
            {
                Flag = PlainStyleFlag.BackColor | PlainStyleFlag.FontName | PlainStyleFlag.FontSize | PlainStyleFlag.TextColor,
                TextColor = Color.Black,
                BackColor = 单元格色.金黄2_背色,
                FontName = "微软雅黑",
                FontSize = 9,
            };
            // Columns 0 and 1 of all eight new rows form the gold title area, set to text format.
            RangePosition 范围 = new RangePosition(行的索引, 0, this.插入行数, 2);
            this.表格.SetRangeStyles(范围, 单元格样式);
            this.表格.SetRangeDataFormat(范围, CellDataFormatFlag.Text, null); //文本格式。
            this.表格.SetRangeBorders(范围, BorderPositions.All, RangeBorderStyle.SilverSolid);

            //统计区域各行的标题。
            string[] 标题 = new string[] { "选号区①", "选号区②", "选号区③", "出现次数", "最大连中", "最大连挂", "平均遗漏", "循环周期" };

            //注意，表格对象定义的区域，在同一个表格中不允许重复定义同一区域，就算是统一范围的新区域也不行。因此合并时，应该用单独的索引值。

            //更改指标标题文字，用于统计分析的区域将使用固化的标题。
            NamedRange 命名的区域;
            for (int i = 0; i < 选号行数; i++)
            {
                // Each title cell is merged through a temporary named range. The range is
                // undefined right after the merge so the same name can be defined again the next
                // time the block is built.
                命名的区域 = this.表格.DefineNamedRange(标题[i], 行的索引 + i, 0, 1, 2);
                命名的区域.Data = 标题[i];
                命名的区域.Merge();
                this.表格.UndefineNamedRange(命名的区域.Name);
                //将指定的数据复制到选号三行，达到选号联动效果。
                for (int j = 2; j < 列的数量 + 2; j++)
                {
                    // Copies each column's header label into the selection rows. Row 1 is used
                    // first, and row 0 when row 1 is empty in that column.
                    string 数据 = this.表格.GetCellData(1, j)?.ToString();
                    if (string.IsNullOrEmpty(数据))
                        数据 = this.表格.GetCellData(0, j)?.ToString();
                    this.表格.SetCellData(行的索引 + i, j, 数据);
                }
            }

            // The five statistics rows get only their merged titles here; their values are written
            // by 更新统计.
            for (int i = 选号行数; i < 插入行数; i++)
            {
                命名的区域 = this.表格.DefineNamedRange(标题[i], 行的索引 + i, 0, 1, 2);
                命名的区域.Data = 标题[i];
                命名的区域.Merge();
                this.表格.UndefineNamedRange(命名的区域.Name);
            }

            //更改选号区三行的样式。
            单元格样式 = new WorksheetRangeStyle()
            {
                Flag = PlainStyleFlag.BackColor | PlainStyleFlag.FontName | PlainStyleFlag.FontSize | PlainStyleFlag.TextColor,
                TextColor = Color.Gray,
                BackColor = 单元格色.金黄1_背色,
                FontName = "微软雅黑",
                FontSize = 8,
            };
            // The three selection rows span columns 2 to 列的数量 + 1 with a smaller gray font.
            范围 = new RangePosition(行的索引, 2, this.选号行数, 列的数量);
            this.表格.SetRangeStyles(范围, 单元格样式);
            this.表格.SetRangeDataFormat(范围, CellDataFormatFlag.Text, null); //文本格式。
            this.表格.SetRangeBorders(范围, BorderPositions.All, RangeBorderStyle.SilverSolid);

            // The five statistics rows sit directly under the selection rows. Each column is
            // coloured with its indicator's background, one entry of 总色阶 per column.
            for (int i = 0; i < this.统计行数; i++)
            {
                for (int j = 0; j < 总色阶.Count; j++)
                    this.置背景色(行的索引 + this.选号行数 + i, j + 2, 总色阶[j], 8);
            }
        }

        /// <summary>
        /// 仅更新表格中的统计区域（统计选号结果）的数据。
        /// </summary>
        private void 更新统计()
        {
            //利用匿名函数获取统计选号结果
            var 统计数据 = new List<ZSFX.统计数据>(this.指标集合.Count);
            // Statistics are flattened in indicator order, so list entry i lines up with sheet
            // column i + 2 and with entry i of 颜色属性.
            this.指标集合.ForEach(指标 => 统计数据.AddRange(指标.统计数据));

            // The five statistics rows are found by counting up from the bottom, so the block must
            // be the last eight rows of the sheet.
            int 出现次数行的索引 = this.表格.RowCount - 5;
            int 最大连中行的索引 = this.表格.RowCount - 4;
            int 最大连挂行的索引 = this.表格.RowCount - 3;
            int 平均遗漏行的索引 = this.表格.RowCount - 2;
            int 循环周期行的索引 = this.表格.RowCount - 1;

            // Example for the average gap: 统计期数 100 and 出现次数 20 give (100 - 20) / 20 = 4.00. When
            // 出现次数 is 0 the text "0" is written, so the division is never done.
            for (int i = 0; i < 统计数据.Count; i++)
            {
                this.表格.SetCellData(出现次数行的索引, i + 2, 统计数据[i].出现次数);
                this.表格.SetCellData(最大连中行的索引, i + 2, 统计数据[i].最大连中);
                this.表格.SetCellData(最大连挂行的索引, i + 2, 统计数据[i].最大连挂);
                this.表格.SetCellData(平均遗漏行的索引, i + 2, 统计数据[i].出现次数 == 0 ? "0" : EX_decimal.四舍五入((decimal)(this.统计期数 - 统计数据[i].出现次数) / 统计数据[i].出现次数, 2));
                this.表格.SetCellData(循环周期行的索引, i + 2, 统计数据[i].循环周期);
            }
        }

        /// <summary>
        /// 整理数据，合并原始数据和查询结果，使数据符合数据表格的要求。
        /// </summary>
        /// <param name="开奖数据">存储开奖号码的数据集合。</param> 
        /// <param name="查询结果">需要添加到开奖数据中的数据集合。</param> 
        private List<一行数据> 合并数据(List<一行数据> 开奖数据, List<List<单元格值>>[] 查询结果)
        {
            // Appends indicator j's cells for row i to draw row i, so every query result needs at
            // least as many rows as 开奖数据. The caller's row lists are modified in place and
            // returned.
            for (int i = 0; i < 开奖数据.Count; i++)
            {
                for (int j = 0; j < 查询结果.Length; j++)
                {
                    //将每个指标查询结果中对应行的单元格追加到开奖数据的该行之后。
                    开奖数据[i].列表.AddRange(查询结果[j][i]);
                }
            }
            return 开奖数据;
        }

        /// <summary>
        /// 更新图表表格中的所有数据。
        /// </summary>
        /// <param name="开奖数据">存储开奖号码的数据集合。</param>
        /// <param name="查询结果">需要添加到开奖数据中的数据集合。</param>
        /// <param name="刷新模式">是否需要重复创建统计数据。</param>
        public void 更新图表(List<一行数据> 开奖数据, List<List<单元格值>>[] 查询结果, bool 刷新模式)
        {
            // The merge has to run before the write, because 更新表格 writes each row's full 列表.
            开奖数据 = this.合并数据(开奖数据, 查询结果);

            // 表格的总体步骤为： 
            // 1、合并开奖号码与指标查询的数据，并写入表格。 
            // 2、非刷新模式时生成附加在尾部的统计数据区域。 
            // 3、对图表统计区域进行计算。
            this.更新表格(开奖数据);

            // In refresh mode the statistics block already exists under the data, so it is not
            // built a second time.
            if (!刷新模式)
                this.生成插入();

            // 更新表格 trims only its own copy, so this is the full row count, not 显示期数. 更新统计 reads it
            // for the average gap.
            this.统计期数 = 开奖数据.Count;
            this.更新统计();
        }

        /// <summary>
        /// 针对新增开奖的更新。
        /// </summary>
        /// <param name="统计期数">统计期数。</param>
        /// <param name="开奖数据">新增开奖的数据。每个指标查询器返回的数据按照每个指标拼接成一行，然后传递到这里。</param> 
        public void 新增开奖(int 统计期数, 一行数据 开奖数据)
        {
            // The new row goes just above the eight-row statistics block, so the block stays at
            // the bottom.
            this.表格.InsertRows(this.表格.RowCount - this.插入行数, 1);
            // Index of the inserted row after the grow. Example: RowCount 110 inserts at 102,
            // RowCount becomes 111, and 111 - 8 - 1 = 102.
            int 行的索引 = this.表格.RowCount - this.插入行数 - 1;
            var 单元格样式 = new WorksheetRangeStyle()
            {
                Flag = PlainStyleFlag.HorizontalAlign | PlainStyleFlag.VerticalAlign,
                VAlign = ReoGridVerAlign.Middle,
                HAlign = ReoGridHorAlign.Center
            };
            // Only the columns present in the new row get centred alignment, text format and
            // borders.
            RangePosition 范围 = new RangePosition(行的索引, 0, 1, 开奖数据.列表.Count);
            this.表格.SetRangeStyles(范围, 单元格样式);
            this.表格.SetRangeDataFormat(范围, CellDataFormatFlag.Text, null);
            this.表格.SetRangeBorders(范围, BorderPositions.All, RangeBorderStyle.SilverSolid);
            for (int i = 0; i < 开奖数据.列表.Count; i++)
                this.单元格值(行的索引, i, 开奖数据.列表[i]);
            // Replaces the period count from the caller before the statistics are recomputed.
            this.统计期数 = 统计期数;

            this.更新统计();
        }
    }

}
