/*
 * Builds and refreshes the trend chart from draw data held by 监控开奖. 生成表头 must run first: it stores
 * the indicator list, collects the distinct (星级, 位置) pairs the indicators need, chooses 开奖位置 for
 * trimming displayed numbers, and lays out the header rows. 重新分析 then reloads draws off the UI
 * thread, resizes the sheet and fills it with results from 查询数据. In 查询数据 each indicator runs as
 * its own task over numbers that were trimmed once per position. 新增开奖 handles a single new draw,
 * either appending one row or recomputing everything once the period window is full.
 */
using Belvato.Common;
using Belvato.Core;
using Belvato.Lottery;

using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;

using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Graphics;

namespace Belvato.Plugins.ZSFX
{
	public class 动态图表
	{
		public 目标图表 图表 { get; set; }

		public 监控开奖 开奖 { get; }

		public bool 保留选号 { get; set; } = true;

		public 动态图表(彩种信息 彩种信息)
		{
			开奖 = new 监控开奖(彩种信息);
		}

		public void 初始化值(ReoGridControl 控件, int 最多显示)
		{
			图表 = new 目标图表(控件, new 目标标记());
			显示期数(最多显示);
		}

		public void 显示期数(int 最多显示)
		{
			开奖.最多显示 = 图表.数据.显示期数 = 最多显示;
		}

		public List<一行数据> 重置开奖()
		{
			//加载开奖期号及开奖号码
			开奖.重置开奖();
			//重建开奖数据
			return 转换数据();
		}

		private List<一行数据> 转换数据()
		{
			var 数据 = new List<一行数据>(开奖.开奖数据.Count);
			// When 开奖位置 is null the full number is shown. Otherwise each number is cut down to
			// that single position with 号码生成.保留.
			if (开奖位置 == null) //null的情况要特别快
			{
				for (int i = 0; i < 开奖.开奖数据.Count; i++)
				{
					var 开奖期号 = 开奖.开奖数据[i].Key;
					var 完整号码 = 开奖.开奖数据[i].Value;
					var 一行 = new 一行数据(开奖期号, 完整号码);
					数据.Add(一行);
				}
			}
			else
			{
				for (int i = 0; i < 开奖.开奖数据.Count; i++)
				{
					var 开奖期号 = 开奖.开奖数据[i].Key;
					var 完整号码 = 开奖.开奖数据[i].Value;
					var 三星号码 = 号码生成.保留(完整号码, 开奖位置);
					var 一行 = new 一行数据(开奖期号, 三星号码);
					数据.Add(一行);
				}
			}
			return 数据;
		}

		private void 重置图表(List<一行数据> 开奖数据)
		{
			图表.控件.Focus();

			图表.还原格子();
			图表.重置选号();
			图表.数据.解除插入();

			// Shows at most 显示期数 draws plus the two header rows. For example, 120 draws with 显示期数
			// 100 gives 102 rows.
			int 几期 = 开奖数据.Count > 图表.数据.显示期数 ? 图表.数据.显示期数 : 开奖数据.Count;
			图表.表格.Resize(几期 + 2, 图表.表格.ColumnCount);

			行列样式(图表.表格, 图表.表格.RowCount, 图表.表格.ColumnCount);
			图表.数据.更新表格(开奖数据);
		}

		public async Task 重新分析()
		{
			// Loading and querying run on the thread pool. 重置图表 and 更新图表 touch the control, so
			// they run after each await instead.
			var 开奖数据 = await Task.Run(重置开奖);
			重置图表(开奖数据);

			var 查询 = await Task.Run(查询数据);
			图表.数据.更新图表(开奖数据, 查询, false);
		}

		private List<指标对象> 指标集合 { get; set; }

		private List<KeyValuePair<int, int>> 位置集合 { get; set; }

		private 开奖位置 开奖位置 { get; set; }

		public void 生成表头(List<指标对象> 指标集合, bool 清空数据 = false)
		{
			this.指标集合 = 图表.数据.指标集合 = 指标集合;

			//有效位置去重处理
			位置集合 = new List<KeyValuePair<int, int>>(指标集合.Count);
			// Indicators that are not positional use the pair (5, 0), which stands for the full
			// number. Positional ones map their 号码位置 to an index with 开奖位置.转为位置.
			for (int i = 0; i < 指标集合.Count; i++)
			{
				int 星级 = 5;
				int 位置 = 0;
				if (指标集合[i].定位玩法)
				{
					星级 = (int)指标集合[i].号码星级;
					位置 = 开奖位置.转为位置(星级, 指标集合[i].号码位置);
				}
				位置集合.Add(new KeyValuePair<int, int>(星级, 位置));
			}
			位置集合 = 位置集合.Distinct(new 相同键值<int, int>()).ToList();

			//仅1个位置的情况下, 启用开奖位置, 可提升截取号码的速度(允许为null)
			if (位置集合.Count == 1) 开奖位置 = 位置集合[0].Key == 5 ? null :
				new 开奖位置(位置集合[0].Key, 位置集合[0].Value); 
			else 开奖位置 = null;

			var 数据 = 通用表头.默认表头();
			foreach (var 指标 in 指标集合) 数据.添加多组(指标.生成表头());

			生成表头(数据, 清空数据);
		}

		public void 生成表头(多列信息 数据, bool 清空数据 = false)
		{
			// Highlighting is enabled only when indicator columns exist beyond the issue and
			// number columns.
			图表.高亮 = 数据.总共列数 > 2;
			图表.重置选号();

			var 表格 = 图表.表格;
			// 25 rows are laid out when no draws are shown yet.
			int 总共行数 = 开奖.显示数据.Count > 0 ? 开奖.显示数据.Count + 2 : 25;
			int 总共列数 = 数据.总共列数;

			//特殊处理: 无指标, 只有期号号码
			if (总共列数 == 2)
			{
				// Resizing to 3 columns, inserting a blank column at 2 and deleting the shifted
				// one at 3 leaves an empty third column.
				表格.Resize(总共行数, 3);
				表格.InsertColumns(2, 1);
				表格.DeleteColumns(3, 1);
			}
			else
				表格.Resize(总共行数, 总共列数);

			if (清空数据)
				for (int s = 2; s < 总共行数; s++)
					for (int i = 0; i < 总共列数; i++)
						表格.SetCellData(s, i, null);

			// Old merges in row 0 are removed before the new layout is merged over them.
			for (int i = 0; i < 总共列数; i++)
				if (表格.IsMergedCell(0, i))
					表格.UnmergeRange(表格.GetRangeIfMergedCell(new CellPosition(0, i)));

			string 列的标题;
			int 列的位置;
			int 包含列数;

			// 列的位置 advances by each entry's width. For example, two single columns followed by a
			// three-column group occupy columns 0, 1 and 2-4.
			列的位置 = 0;
			foreach (单列信息 信息 in 数据.全部的列)
			{
				列的标题 = 信息.列的名称;

				// A group merges its title across row 0 and writes each sub-title, with its width,
				// into row 1. A single column merges rows 0-1 instead.
				if (信息.包含多列)
				{
					包含列数 = 信息.多列数量;

					var 列范围 = 表格.DefineNamedRange(列的标题, 0, 列的位置, 1, 包含列数);
					列范围.Data = 列的标题;
					列范围.Merge();
					表格.UndefineNamedRange(列范围.Name);

					for (int i = 0; i < 包含列数; i++) //向下 1行 显示
					{
						表格.SetCellData(1, 列的位置 + i, 信息.多列数据[i].Key);
						表格.SetColumnsWidth(列的位置 + i, 1, (ushort)信息.多列数据[i].Value);
					}
				}
				else
				{
					包含列数 = 1;

					var 单列范围 = 表格.DefineNamedRange(列的标题, 0, 列的位置, 2, 包含列数);
					单列范围.Data = 列的标题;
					单列范围.Merge();
					表格.UndefineNamedRange(单列范围.Name);

					表格.SetCellData(0, 列的位置, 列的标题);
					表格.MergeRange(0, 列的位置, 2, 包含列数);
					表格.SetColumnsWidth(列的位置, 1, (ushort)信息.列的宽度);
				}

				列的位置 += 包含列数;
			}

			最小宽度();
			行列样式(表格, 总共行数, 总共列数);
		}

		/// <summary>
		/// 表格总宽度如果没有填满可见区域，把宽度略增
		/// </summary>
		public void 最小宽度()
		{
			// The last column counts as a filler when both of its header cells are empty. 允许 is
			// the control width minus 18.
			var 表格 = 图表.控件.CurrentWorksheet;

			int 总宽度 = 0;
			for (int i = 0; i < 表格.ColumnCount; i++) 总宽度 += 表格.GetColumnWidth(i);

			int 列 = 表格.ColumnCount - 1;
			int 允许 = 图表.控件.Width - 18;

			object 上部标题 = 表格.GetCellData(0, 列);
			object 下部标题 = 表格.GetCellData(1, 列);

			// A titled last column holds data, so a merged filler column sized to the gap is
			// appended. For example, 700 used of 782 allowed adds a column 82 wide.
			if (上部标题 != null || 下部标题 != null)
			{
				if (总宽度 < 允许)
				{
					列++;
					表格.InsertColumns(列, 1);
					表格.MergeRange(0, 列, 2, 1);
					表格.SetColumnsWidth(列, 1, (ushort)(允许 - 总宽度));
				}
			}
			else
			{
				// An existing filler is deleted once the other columns already fill the width, as
				// long as more than three columns exist. Otherwise it is resized to fill the rest.
				int 列宽 = 表格.GetColumnWidth(列);
				int 排除 = 总宽度 - 列宽;
				if (排除 >= 允许 && 表格.ColumnCount > 3)
					表格.DeleteColumns(列, 1);
				else
					表格.SetColumnsWidth(列, 1, (ushort)(排除 < 允许 ? 允许 - 排除 : 0));
			}
		}

		/// <summary>
		/// 标题、号码行宽弹性
		/// </summary>
		private void 行列样式(Worksheet 表格, int 总共行数, int 总共列数)
		{
			//号码行宽
			var 默认样式 = new WorksheetRangeStyle()
			{
				Flag = PlainStyleFlag.VerticalAlign | PlainStyleFlag.HorizontalAlign | PlainStyleFlag.FontName,
				VAlign = ReoGridVerAlign.Middle,
				HAlign = ReoGridHorAlign.Center,
				FontName = "微软雅黑"
			};

			var rdv = new RangePosition(0, 0, 总共行数, 总共列数);
			表格.SetRangeStyles(rdv, 默认样式);
			表格.SetRangeDataFormat(rdv, CellDataFormatFlag.Text, null);
			表格.SetRangeBorders(rdv, BorderPositions.All, RangeBorderStyle.SilverSolid);

			var 标题 = new WorksheetRangeStyle()
			{
				Flag = PlainStyleFlag.BackColor,
				BackColor = SystemColors.ControlLight
			};

			// Header shading covers columns 0-1 on every row and rows 0-1 from column 2 onward.
			表格.SetRangeStyles(0, 0, 总共行数, 2, 标题);
			表格.SetRangeStyles(0, 2, 2, 总共列数 - 2, 标题);
		}

		public List<List<单元格值>>[] 查询数据()
		{
			var 开奖号码 = new List<string>(开奖.开奖数据.Count);
			开奖.开奖数据.ForEach(开奖 => 开奖号码.Add(开奖.Value));

			//提前恢复来自各指标的号码
			var 开奖字典 = new Dictionary<string, List<string>>(位置集合.Count);
			for (int s = 0; s < 位置集合.Count; s++)
			{
				var 键名 = $"{位置集合[s].Key},{位置集合[s].Value}";
				if (位置集合[s].Key == 5) 开奖字典.Add(键名, 开奖号码);
				else
				{
					开奖位置 代号 = new 开奖位置();
					switch (位置集合[s].Key)
					{
						case 1: 代号 = new 开奖位置((一星位置)位置集合[s].Value); break;
						case 2: 代号 = new 开奖位置((二星位置)位置集合[s].Value); break;
						case 3: 代号 = new 开奖位置((三星位置)位置集合[s].Value); break;
						case 4: 代号 = new 开奖位置((四星位置)位置集合[s].Value); break;
					}

					var 开奖字典值 = new List<string>(开奖号码.Count);
					for (int i = 0; i < 开奖号码.Count; i++)
						开奖字典值.Add(号码生成.保留(开奖号码[i], 代号));
					开奖字典.Add(键名, 开奖字典值);
				}
			}

			var 查询任务 = new Task[指标集合.Count];
			var 查询结果 = new List<List<单元格值>>[指标集合.Count];
			for (int s = 0; s < 指标集合.Count; s++)
			{
				int 星级 = 5;
				int 位置 = 0; //此值对于大多数玩法没有意义
				if (指标集合[s].定位玩法)
				{
					星级 = (int)指标集合[s].号码星级;
					位置 = 开奖位置.转为位置(星级, 指标集合[s].号码位置);
				}

				// The key is built the same way as the pairs in 生成表头, so it is present in 开奖字典.
				string 键名 = $"{星级},{位置}";

				// A per-iteration copy of s, so each task writes its own slot and the results keep
				// indicator order.
				int index = s;
				查询任务[s] = Task.Run(() => 查询结果[index] = 指标集合[index].查询数据(开奖字典[键名]));
			}

			// Blocks until every indicator finishes. A failing query surfaces here as an
			// AggregateException.
			Task.WaitAll(查询任务);

			return 查询结果;
		}

		private List<单元格值> 新增开奖(string 开奖号码)
		{
			// Uses the same position keys as 查询数据, but for one number only. Indicator cells are
			// concatenated in indicator order to form the new row's columns.
			var 开奖字典 = new Dictionary<string, string>(位置集合.Count);
			for (int s = 0; s < 位置集合.Count; s++)
			{
				var 键名 = $"{位置集合[s].Key},{位置集合[s].Value}";
				if (位置集合[s].Key == 5) 开奖字典.Add(键名, 开奖号码);
				else
				{
					开奖位置 代号 = new 开奖位置();
					switch (位置集合[s].Key)
					{
						case 1: 代号 = new 开奖位置((一星位置)位置集合[s].Value); break;
						case 2: 代号 = new 开奖位置((二星位置)位置集合[s].Value); break;
						case 3: 代号 = new 开奖位置((三星位置)位置集合[s].Value); break;
						case 4: 代号 = new 开奖位置((四星位置)位置集合[s].Value); break;
					}
					开奖字典.Add(键名, 号码生成.保留(开奖号码, 代号));
				}
			}

			var 查询结果 = new List<单元格值>();
			for (int s = 0; s < 指标集合.Count; s++)
			{
				int 星级 = 5;
				int 位置 = 0;
				if (指标集合[s].定位玩法)
				{
					星级 = (int)指标集合[s].号码星级;
					位置 = 开奖位置.转为位置(星级, 指标集合[s].号码位置);
				}

				string 键名 = $"{星级},{位置}";
				查询结果.AddRange(指标集合[s].新增开奖(开奖字典[键名]));
			}
			return 查询结果;
		}

		public async void 新增开奖(string 开奖期号, string 开奖号码)
		{ 
			// This is checked before the draw is added. Once stored plus delayed draws reach 统计期数,
			// the whole chart is recomputed.
			bool 集满期数 = 开奖.开奖数据.Count + 开奖.延迟数据.Count == 开奖.统计期数;
			(开奖期号, 开奖号码) = 开奖.新增开奖(开奖期号, 开奖号码);

			//已然集满期数, 这里不能再用追加的方式
			if (集满期数)
			{
				var 分析任务 = await Task.Run(查询数据);
				var 开奖数据 = 转换数据();
				图表.数据.更新图表(开奖数据, 分析任务, true);
			}
			else
			{
				// Indicators are updated incrementally, and the new row goes in at index
				// 开奖.开奖数据.Count.
				var 指标结果 = 新增开奖(开奖号码);
				//原始的开奖号码, 对开奖号码处理(允许性能略低)
				string 显示号码 = 开奖位置 == null ? 开奖号码 : 号码生成.保留(开奖号码, 开奖位置);
				var 一行 = new 一行数据(开奖期号, 显示号码);
				一行.列表.AddRange(指标结果);
				图表.数据.新增开奖(开奖.开奖数据.Count, 一行);
			}

			// Trial picks survive new draws unless 保留选号 is off.
			if (!保留选号) 图表.清空选号();
		}
	}
}
