/*
 * Drives click behaviour on a ReoGrid trend sheet whose two top rows are headers and whose two
 * left columns hold the issue and the drawn number. A left click first restores the previously
 * highlighted cell through 还原格子. 格子高亮 then records the new cell in 格子 and bolds its row label and
 * column title. After that, 模拟选号 toggles a trial pick colour when the cell lies in the three pick
 * rows near the bottom. Picks are kept in 选中区域 as offsets from RowCount - 8, so 清空选号 can find the
 * cells again.
 */
using Belvato.Lottery;

using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.Graphics;
using unvell.ReoGrid.Utility;

namespace Belvato.Plugins.ZSFX
{
	public class 目标图表
	{
		public 目标标记 标记 { get; private set; }

		public ReoGridControl 控件 { get; }

		public Worksheet 表格 { get; }

		public 表格数据_动态图表 数据 { get; set; }

		public bool 高亮 { get; set; }

		private float 滚动条横向坐标 { get; set; }

		private Dictionary<string, KeyValuePair<int, int>> 选中区域 { get; set; }

		/// <summary>
		/// Remembers the last highlighted cell and its original text colour. It becomes null after
		/// 还原格子 runs, so a second restore does nothing.
		/// </summary>
		private 格子属性 格子 { get; set; } = new 格子属性();

		public 目标图表(ReoGridControl 控件, 目标标记 标记)
		{
			this.控件 = 控件;
			this.标记 = 标记;

			表格 = 控件.CurrentWorksheet;
			表格.SelectionMode = WorksheetSelectionMode.Cell;
			表格.DisableSettings(WorksheetSettings.View_ShowHeaders);
			// Keeps the two header rows and the issue/number columns visible while the sheet
			// scrolls.
			表格.FreezeToCell(2, 2, FreezeArea.LeftTop);

			控件.SheetTabContextMenuStrip = new ContextMenuStrip();
			// Accumulates horizontal scrolling so 滚到尾行(Action) can reapply the offset after a
			// rebuild.
			控件.WorksheetScrolled += (s, e) => { 滚动条横向坐标 += e.OffsetX; };

			// Must run after 表格 is set, because it subscribes to 表格.CellMouseDown.
			点击配置();

			数据 = new 表格数据_动态图表(表格);
			选中区域 = new Dictionary<string, KeyValuePair<int, int>>();
		}

		public void 滚到尾行(float X = 0)
		{
			滚动条横向坐标 = 0;

			表格.ScrollToCell(表格.RowCount - 1, 0);
			if (X != 0) 控件.ScrollCurrentWorksheet(X, 0);
		}

		public void 滚到尾行(System.Action 滚动之前)
		{
			// Captures the horizontal offset before the action runs, since the action may rebuild
			// the sheet. It then scrolls to the last row and reapplies the offset. The other
			// overload resets the counter to 0 first.
			float X = 滚动条横向坐标;
			滚动之前();
			滚到尾行(X);
		}

		public void 重置选号()
		{
			选中区域 = new Dictionary<string, KeyValuePair<int, int>>();
		}

		public void 清空选号()
		{
			if (选中区域.Count == 0) return;

			var 样式 = new WorksheetRangeStyle()
			{
				Flag = PlainStyleFlag.BackColor | PlainStyleFlag.TextColor,
				BackColor = 单元格色.金黄1_背色,
				TextColor = Color.Gray
			};

			// Pick rows are RowCount - 8 through RowCount - 6, and each stored Key is an offset
			// from the first of them. For example, with 30 rows an offset of 1 restores row 23.
			int 起始行 = 表格.RowCount - 8;

			foreach (var 一注 in 选中区域.Values)
			{
				表格.SetRangeStyles(起始行 + 一注.Key, 一注.Value, 1, 1, 样式);
			}

			选中区域 = new Dictionary<string, KeyValuePair<int, int>>();
		}

		public bool 选中整行 { get; set; }

		private void 点击配置()
		{
			表格.CellMouseDown += (s, e) =>
			{
				if (e.Buttons != MouseButtons.Left) return;
				if (e.Cell == null) return;

				// Columns 0-1 allow no selection, header rows select the whole column, and data
				// cells follow 选中整行.
				if (e.Cell.Column < 2)
					表格.SelectionMode = WorksheetSelectionMode.None;
				else if (e.Cell.Row < 2)
					表格.SelectionMode = WorksheetSelectionMode.SingleColumn;
				else
					表格.SelectionMode = 选中整行 ? WorksheetSelectionMode.SingleRow : WorksheetSelectionMode.Cell;

				还原格子();

				// The order matters: 格子高亮 creates 格子 and sets its 模拟选号 flag, which 模拟选号 reads
				// next.
				if (e.Cell.Row < 2) return;

				格子高亮(s, e);
				模拟选号(s, e);
			};
		}

		private void 模拟选号(object s, CellMouseEventArgs e)
		{
			if (格子 == null || !格子.模拟选号) return;

			// Columns from 2 onward index 数据.选号颜色 as 0, 1, and so on.
			int 位置类型 = e.Cell.Column - 2;
			int 坐标横向 = e.Cell.Column;
			int 坐标纵向 = e.Cell.Row - (表格.RowCount - 8); //不要使用 格子.格子位置.Row

			var 选号颜色 = 数据.选号颜色[位置类型];

			WorksheetRangeStyle e样式;

			//已选号码, 除色
			if (e.Cell.Style.BackColor == 选号颜色)
			{
				e样式 = new WorksheetRangeStyle()
				{
					Flag = PlainStyleFlag.BackColor | PlainStyleFlag.TextColor | PlainStyleFlag.FontSize,
					BackColor = 单元格色.金黄1_背色, //默认背色
					TextColor = Color.Gray,
					FontSize = 8
				};
				选中区域.Remove($"{坐标纵向},{坐标横向}");
			}

			//未选号码, 上色
			else
			{
				e样式 = new WorksheetRangeStyle()
				{
					Flag = PlainStyleFlag.BackColor | PlainStyleFlag.TextColor | PlainStyleFlag.FontSize,
					BackColor = 选号颜色,
					TextColor = Color.White,
					FontSize = 9
				};
				选中区域.Add($"{坐标纵向},{坐标横向}", new KeyValuePair<int, int>(坐标纵向, 坐标横向));
			}

			表格.SetRangeStyles(格子.格子位置, e样式);
		}

		private void 格子高亮(object s, CellMouseEventArgs e)
		{
			if (!高亮) return;

			格子 = new 格子属性()
			{
				格子位置 = new RangePosition(e.Cell.Row, e.Cell.Column, 1, 1),
				文字颜色 = e.Cell.Style.TextColor,
				期号号码 = new RangePosition(e.Cell.Row, 0, 1, 2),
				列的标题 = new RangePosition(1, e.Cell.Column, 1, 1)
			};

			WorksheetRangeStyle 样式;

			//表格中心区域
			if (e.Cell.Column < 2 || e.Cell.Row < (表格.RowCount - 8) || e.Cell.Row > (表格.RowCount - 6))
			{
				格子.模拟选号 = false;

				var _样式 = new WorksheetRangeStyle()
				{
					Flag = PlainStyleFlag.TextColor,
					TextColor = Color.Black
				};
				表格.SetRangeStyles(格子.格子位置, _样式);
			}
			else
				格子.模拟选号 = true;

			样式 = new WorksheetRangeStyle()
			{
				Flag = PlainStyleFlag.TextColor | PlainStyleFlag.FontStyleBold,
				TextColor = Color.Black,
				Bold = true
			};

			表格.SetRangeStyles(格子.列的标题, 样式);
			表格.SetRangeStyles(格子.期号号码, 样式);
		}

		public void 还原格子()
		{
			if (格子 == null) return;

			var 样式 = new WorksheetRangeStyle()
			{
				Flag = PlainStyleFlag.TextColor | PlainStyleFlag.FontStyleBold,
				TextColor = Color.Black,
				Bold = false
			};

			表格.SetRangeStyles(格子.列的标题, 样式);

			//表格上部区域
			if (格子.期号号码.Row < 2)
			{
				表格.SetRangeStyles(格子.期号号码, 样式);
			}
			else
			{
				var 红色 = new WorksheetRangeStyle()
				{
					Flag = PlainStyleFlag.TextColor | PlainStyleFlag.FontStyleBold,
					TextColor = Color.Red,
					Bold = false
				};

				// Data rows restore column 0 in black and the number column in red.
				表格.SetRangeStyles(格子.期号号码.Row, 0, 1, 1, 样式);
				表格.SetRangeStyles(格子.期号号码.Row, 1, 1, 1, 红色);
			}

			if (!格子.模拟选号)
			{
				var _样式 = new WorksheetRangeStyle()
				{
					Flag = PlainStyleFlag.TextColor,
					TextColor = 格子.文字颜色
				};
				表格.SetRangeStyles(格子.格子位置, _样式);
			}

			格子 = null;
		}
	}
}
