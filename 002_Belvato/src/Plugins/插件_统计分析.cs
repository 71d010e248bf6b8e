/*
 * Runs one draw-statistics panel whose counting lives in the TJFX.统计分析 object created here. Clicks
 * on positions and presets, and edits to the draw-count and delay boxes, change 统计分析's settings
 * and call its 重新统计. It answers through the 刷新图表 callback, 图表_数据_更新值, which rebinds the pie, radar
 * and column charts, writes the detail text and refills 外接号码 for the external-interface filter.
 * The constructor must create 统计分析 and choose its 统计类型 before 绑定配置 and the saved-position restore,
 * because both read and write it. Settings go through the 配置 object as they change.
 */
using System;
using System.Linq;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Collections.Generic;

using Belvato.Alone.Base;
using Belvato.Alone.Properties;
using Belvato.Plugins.TJFX;
using Belvato.Config;
using static Belvato.Core.开奖消息;
using static Belvato.Plugins.TJFX.统计类型;
using static Belvato.Core.Base.界面;
using Belvato.Core;

namespace Belvato.Plugins
{
	[ToolboxItem(false)]
	public partial class 插件_统计分析 : UserControl
	{
		/// <summary>
		/// Assigned once in the constructor. Its 刷新图表 callback is the only route by which results
		/// come back to the charts.
		/// </summary>
		TJFX.统计分析 统计分析 { get; }

		配置_统计分析 配置;

		#region 构造

		public 插件_统计分析(插件基类 插件组件, int 多开索引, string 类型)
		{
			this.InitializeComponent();

			// The lambda reads 统计分析 when a draw arrives, not when it is built, so it needs the
			// assignment further down to have run. With positions selected, the draw goes into the
			// statistics. Otherwise it is only appended when draw data has already been loaded, so
			// an empty draw list is not started by a live draw.
			插件组件.开奖缓存 = new Core.开奖缓存((最新一期) =>
			{
				if (统计分析.已选位置)
				{
					统计分析.新增开奖(最新一期.开奖期号, 最新一期.开奖号码);
				}
				else if (统计分析.开奖.开奖数据.Count != 0)
				{
					统计分析.开奖.新增开奖(最新一期.开奖期号, 最新一期.开奖号码);
				}
			});

			this.位置焦点();
			this.图表_饼状_初始化();
			this.图表_雷达_初始化();
			this.图表_柱状_初始化();

			#region 初始化 统计分析

			// The refresh callback is wired before any recount can run, so every 重新统计 ends in a
			// chart update.
			统计分析 = new TJFX.统计分析(插件组件.彩种信息) { 刷新图表 = this.图表_数据_更新值 };

			if (环境配置.全局配置.DPI_通用配置_开启适应)
			{
				分割面板_左右.SplitterDistance = 环境配置.全局配置.DPI_通用配置_放大适应(分割面板_左右.SplitterDistance);
			}

			new 冒泡提示(按钮_取消选中, "取消全部位置选中", "统计位置");

			按钮_类型排序.Text = 类型 + "排序";
			// Any type text other than the three named ones falls through to 跨度. Only 冷热 keeps the
			// 号码计重 box visible. 遗漏 shows raw values in tooltips, and the other types show each
			// slice's share of the total.
			switch (类型)
			{
				case "冷热": {
						统计分析.统计类型 = 冷热;
						// The plugin tag is the numeric value of the chosen 统计类型, written as text.
						插件组件.插件标记 = ((int)冷热).ToString();
						图表_饼状.Series[0].ToolTip = 图表_柱状.Series[0].ToolTip = "#VALX,#PERCENT";
						break;
					}
				case "遗漏": {
						统计分析.统计类型 = 遗漏;
						插件组件.插件标记 = ((int)遗漏).ToString();
						图表_饼状.Series[0].ToolTip = 图表_柱状.Series[0].ToolTip = "#VALX,#VAL";
						选择框_号码计重.Visible = false;
						break;
					}
				case "和尾": {
						统计分析.统计类型 = 和尾;
						插件组件.插件标记 = ((int)和尾).ToString();
						图表_饼状.Series[0].ToolTip = 图表_柱状.Series[0].ToolTip = "#VALX,#PERCENT";
						选择框_号码计重.Visible = false;
						break;
					}
				default: {
						统计分析.统计类型 = 跨度;
						插件组件.插件标记 = ((int)跨度).ToString();
						图表_饼状.Series[0].ToolTip = 图表_柱状.Series[0].ToolTip = "#VALX,#PERCENT";
						选择框_号码计重.Visible = false;
						break;
					}
			}

			#endregion

			// Settings are kept per lottery config directory, per type and per 多开索引, so several
			// open copies of this panel keep separate settings.
			配置 = new 配置_统计分析(插件组件.彩种信息.配置目录, 类型, 多开索引);

			绑定配置();

			// 等待 统计位置_选择 设置完成后再绑定。
			插件组件.自动监控_委托 = () =>
			{
				// Runs only if positions were saved by an earlier 分析位置. The saved positions are
				// selected and then analysed together; if that analysis fails, every selection is
				// cleared again.
				if (配置.统计位置_选择)
				{
					异步更新(() =>
					{
						if (配置.统计位置_万位) { 选中位置(按钮_万位_图标, 按钮_万位_标题); }
						if (配置.统计位置_千位) { 选中位置(按钮_千位_图标, 按钮_千位_标题); }
						if (配置.统计位置_百位) { 选中位置(按钮_百位_图标, 按钮_百位_标题); }
						if (配置.统计位置_十位) { 选中位置(按钮_十位_图标, 按钮_十位_标题); }
						if (配置.统计位置_个位) { 选中位置(按钮_个位_图标, 按钮_个位_标题); }
						if (分析位置() == false) { 按钮_取消选中_Click(null, null); }
					});
				}
			};
		}

		#endregion

		#region 图表_数据_更新值

		/// <summary>
		/// 有效期数 of -1 means re-sort only: the range label and the column titles keep their text,
		/// and only the charts and detail text are rebuilt. In type-sort mode (号码排序 false), the
		/// copy is ranked by value; otherwise it keeps 统计数据's own order.
		/// </summary>
		void 图表_数据_更新值(int 有效期数)
		{
			var 排序数据 = 统计分析.统计数据.ToList();
			if (号码排序 == false) { 排序数据.Sort(排序统计数据); }
			var X = new string[排序数据.Count];
			var Y = new int[排序数据.Count];
			for (int i = 0; i < 排序数据.Count; i++)
			{
				X[i] = 排序数据[i].Key;
				Y[i] = 排序数据[i].Value;
			}
			异步更新(() =>
			{
				// The sort buttons stay disabled until the rebuild finishes, so a second re-sort
				// cannot start midway.
				按钮_号码排序.Enabled = 按钮_类型排序.Enabled = false;
				if (有效期数 != -1)
				{
					var 统计范围_起始 = 统计分析.开奖.开奖数据[0].Key;
					// The largest omission value can be smaller than the number of draws. In that
					// case the shown period count and range start shrink to it. Example: 100 draws
					// with a largest omission of 40 give 有效期数 40 and a start at 开奖数据[60].Key.
					if (统计分析.统计类型 == 遗漏)
					{
						var 开奖数据个数 = 统计分析.开奖.开奖数据.Count;
						var 统计数据业个数 = 统计分析.统计数据.Values.Max();
						if (统计数据业个数 < 开奖数据个数)
						{
							有效期数 = 统计数据业个数;
							统计范围_起始 = 统计分析.开奖.开奖数据[开奖数据个数 - 统计数据业个数].Key;
						}
					}
					var 统计范围_结束 = 统计分析.开奖.开奖数据[统计分析.开奖.开奖数据.Count - 1].Key;
					this.标签_统计_提示.Text = $"统计范围：{统计范围_起始} 至 {统计范围_结束}";

					图表_柱状.Titles[0].Text = this.图表_数据_标题名();
					图表_柱状.Titles[1].Text = $"有效期数：{有效期数} 期";
				}
				图表_柱状.Series[0].Points.DataBindXY(X, Y);
				图表_饼状.Series[0].Points.DataBindXY(X, Y);
				图表_雷达.Series[0].Points.DataBindXY(X, Y);
				// DataBindXY replaces the radar points, so the markers must be set again on every
				// refresh.
				for (int i = 0; i < 图表_雷达.Series[0].Points.Count; i++)
				{
					图表_雷达.Series[0].Points[i].MarkerStyle = MarkerStyle.Circle;
					图表_雷达.Series[0].Points[i].MarkerColor = Color.Red;
				}

				string 统计结果F = string.Empty;
				foreach (var item in 排序数据)
				{
					统计结果F = 统计结果F + item.Key + ":" + item.Value.ToString() + "   ";
				}

				// In number-order mode, 统计结果F was built in key order, and this sort ranks the same
				// list by value for 统计结果S. In type-sort mode the list is already ranked. Either
				// way, 外接号码 ends up in ascending-value order.
				if (号码排序) { 排序数据.Sort(排序统计数据); }
				string 统计结果S = string.Empty;
				外接号码 = new List<string>(10);
				foreach (var item in 排序数据)
				{
					统计结果S = 统计结果S + item.Key + "   ";
					外接号码.Add(item.Key);
				}

				外接接口_筛选号码();

				if (统计分析.统计类型 == 遗漏)
				{
					// The sum is divided by ten as a decimal. Example: omissions summing to 47
					// show 4.7.
					var 平均遗漏 = (统计分析.统计数据.Values.Sum() / 10M).ToString("0.##");
					编辑框_统计_详情.Text = $"平均遗漏：{平均遗漏}\r\n遗漏详情：{统计结果F}\r\n遗漏排序：{统计结果S}";
				}
				else
				{
					var 统计类型 = 统计分析.统计类型.ToString();
					// Draw count divided by ten, times the number of selected positions. Example:
					// 100 draws on 3 positions give 30.
					var 理论次数 = (统计分析.开奖.开奖数据.Count / 10M * 统计分析.位置数量).ToString("0.##");
					编辑框_统计_详情.Text = $"理论出次：{理论次数}\r\n出次详情：{统计结果F}\r\n{统计类型}排序：{统计结果S}";
				}

				按钮_号码排序.Enabled = 按钮_类型排序.Enabled = true;
			});
		}

		#endregion

		#region 绑定配置

		/// <summary>
		/// Keys ranked by ascending value from the last refresh. It stays empty until the first
		/// refresh, which keeps 外接接口_筛选号码 from running.
		/// </summary>
		private List<string> 外接号码 = new List<string>(10);

		void 绑定配置()
		{
			{
				// 选择框_号码计重_CheckedChanged flips 统计分析.号码计重 instead of reading Checked. The handler
				// is therefore detached while the box is unticked here; otherwise it would flip
				// the flag that was just set to false back to true.
				if (配置.号码计重 == false)
				{
					统计分析.号码计重 = false;
					选择框_号码计重.CheckedChanged -= 选择框_号码计重_CheckedChanged;
					选择框_号码计重.Checked = false;
					选择框_号码计重.CheckedChanged += 选择框_号码计重_CheckedChanged;
				}
				// Saves the flag after the CheckedChanged handler has already flipped it, so the
				// saved value matches the box.
				选择框_号码计重.CheckStateChanged += (s, e) =>
				{
					配置.号码计重 = 统计分析.号码计重;
				};
			}
			{
				// Setting Value runs the designer-wired ValueChanged handler only if the value
				// changes. The next line sets 统计期数 directly for the case where it does not. The
				// save lambda is attached afterwards, so loading does not write the value back.
				数字框_统计期数.Value = 配置.统计期数;
				数字框_统计期数.ValueChanged += (s, e) => { 配置.统计期数 = 数字框_统计期数.Value; };
				统计分析.开奖.统计期数 = (int)配置.统计期数;
			}
			{
				// Only number-sort needs restoring; the designer images already show type-sort.
				if (配置.号码排序)
				{
					号码排序 = true;
					按钮_号码排序.Image = Resources.坐标红色;
					按钮_类型排序.Image = Resources.坐标灰色;
				}
				// Each click saves the preference even when that sort mode was already active.
				按钮_号码排序.Click += (s, e) => { 配置.号码排序 = true; };
				按钮_类型排序.Click += (s, e) => { 配置.号码排序 = false; };
			}
			{
				// The text is loaded before TextChanged is subscribed, so loading neither filters
				// nor saves. An empty range is saved as "1-5".
				编辑框_外接接口_范围.Text = 配置.外接接口_位置范围;
				编辑框_外接接口_范围.TextChanged += (s, e) =>
				{
					外接接口_筛选号码();
					var 范围 = 编辑框_外接接口_范围.Text.Trim();
					配置.外接接口_位置范围 = 范围 == string.Empty ? "1-5" : 范围;
				};
			}
		}
		#endregion

		#region 位置选没

		/// <summary>
		/// Wires the five position rows. The icon toggles a position in or out of a
		/// multi-selection. The title selects that position alone, unless it is already the only
		/// one selected.
		/// </summary>
		void 位置焦点()
		{
			void 绑定事件(CheckBox 图标, CheckBox 标题)
			{
				var 位置名称 = 标题.Text;
				var 浅蓝背景 = Color.FromArgb(196, 229, 246);
				// 统计位置 is indexed by the title text, so each title must match a dictionary key
				// such as "万位". Hover colouring only applies to unselected rows.
				图标.MouseHover += (s, e) => { if (统计分析.统计位置[位置名称] == false) { 标题.BackColor = 浅蓝背景; } };
				图标.MouseLeave += (s, e) => { if (统计分析.统计位置[位置名称] == false) { 标题.BackColor = Color.White; } };
				图标.Click += (s, e) => 点击位置();
				标题.Click += (s, e) =>
				{
					if (统计分析.统计位置[位置名称] && 统计分析.位置数量 == 1) { return; }
					// After every position is cleared, 点击位置 always takes its select branch.
					按钮_取消选中_Click(null, null);
					点击位置();
				};

				// Deselecting re-analyses only if other positions remain; if that analysis fails,
				// the position is selected again. When the last position is deselected, no
				// analysis runs and the charts keep their old data. Selecting a position analyses
				// at once and undoes the selection on failure.
				void 点击位置()
				{
					if (统计分析.统计位置[位置名称])
					{
						取消位置(图标, 标题);
						if (统计分析.已选位置)
						{
							if (分析位置() == false) { 选中位置(图标, 标题); }
						}
					}
					else
					{
						选中位置(图标, 标题);
						if (分析位置() == false) { 取消位置(图标, 标题); }
					}
				}
			}
			绑定事件(按钮_万位_图标, 按钮_万位_标题);
			绑定事件(按钮_千位_图标, 按钮_千位_标题);
			绑定事件(按钮_百位_图标, 按钮_百位_标题);
			绑定事件(按钮_十位_图标, 按钮_十位_标题);
			绑定事件(按钮_个位_图标, 按钮_个位_标题);
		}

		/// <summary>
		/// With no draw data loaded, analysis waits until 开奖.可以分析 accepts the current delay; then
		/// the draws are reset before the recount. With data loaded, it only recounts. The
		/// selection flags are saved whatever the result, and 统计位置_选择 is set to true even on
		/// failure.
		/// </summary>
		bool 分析位置()
		{
			按钮_号码排序.Enabled = 按钮_类型排序.Enabled = false;
			bool 分析结果 = false;
			if (统计分析.开奖.开奖数据.Count == 0)
			{
				if (统计分析.开奖.可以分析(统计分析.开奖.延迟期数))
				{
					统计分析.开奖.重置开奖();
					统计分析.重新统计();
					分析结果 = true;
				}
			}
			else
			{
				统计分析.重新统计();
				分析结果 = true;
			}
			配置.统计位置_选择 = true;
			配置.统计位置_万位 = 统计分析.统计位置["万位"];
			配置.统计位置_千位 = 统计分析.统计位置["千位"];
			配置.统计位置_百位 = 统计分析.统计位置["百位"];
			配置.统计位置_十位 = 统计分析.统计位置["十位"];
			配置.统计位置_个位 = 统计分析.统计位置["个位"];
			按钮_号码排序.Enabled = 按钮_类型排序.Enabled = true;
			return 分析结果;
		}

		/// <summary>
		/// Returns early when already selected, so presets can call it on every row without double
		/// work.
		/// </summary>
		void 选中位置(CheckBox 图标, CheckBox 标题)
		{
			if (统计分析.统计位置[标题.Text]) { return; }
			统计分析.统计位置[标题.Text] = true;
			标题.ForeColor = Color.White;
			图标.Image = Resources.选择框_已选中;
			图标.BackColor = 标题.BackColor = Color.FromArgb(32, 168, 106);
		}

		void 取消位置(CheckBox 图标, CheckBox 标题)
		{
			if (统计分析.统计位置[标题.Text] == false) { return; }
			统计分析.统计位置[标题.Text] = false;
			标题.ForeColor = Color.Black;
			图标.Image = Resources.选择框_未选中;
			图标.BackColor = 标题.BackColor = Color.White;
		}

		/// <summary>
		/// Clears all five rows without recounting. The sort buttons stay disabled until a later
		/// 分析位置 or refresh enables them.
		/// </summary>
		private void 按钮_取消选中_Click(object sender, EventArgs e)
		{
			按钮_号码排序.Enabled = 按钮_类型排序.Enabled = false;
			取消位置(按钮_万位_图标, 按钮_万位_标题);
			取消位置(按钮_千位_图标, 按钮_千位_标题);
			取消位置(按钮_百位_图标, 按钮_百位_标题);
			取消位置(按钮_十位_图标, 按钮_十位_标题);
			取消位置(按钮_个位_图标, 按钮_个位_标题);
		}

		/// <summary>
		/// Each preset sets every row explicitly, so earlier selections never leak in. A failed
		/// analysis clears everything.
		/// </summary>
		private void 按钮_前二_Click(object sender, EventArgs e)
		{
			选中位置(按钮_万位_图标, 按钮_万位_标题);
			选中位置(按钮_千位_图标, 按钮_千位_标题);
			取消位置(按钮_百位_图标, 按钮_百位_标题);
			取消位置(按钮_十位_图标, 按钮_十位_标题);
			取消位置(按钮_个位_图标, 按钮_个位_标题);
			if (分析位置() == false) { 按钮_取消选中_Click(null, null); }
		}

		private void 按钮_后二_Click(object sender, EventArgs e)
		{
			取消位置(按钮_万位_图标, 按钮_万位_标题);
			取消位置(按钮_千位_图标, 按钮_千位_标题);
			取消位置(按钮_百位_图标, 按钮_百位_标题);
			选中位置(按钮_十位_图标, 按钮_十位_标题);
			选中位置(按钮_个位_图标, 按钮_个位_标题);
			if (分析位置() == false) { 按钮_取消选中_Click(null, null); }
		}

		private void 按钮_前三_Click(object sender, EventArgs e)
		{
			选中位置(按钮_万位_图标, 按钮_万位_标题);
			选中位置(按钮_千位_图标, 按钮_千位_标题);
			选中位置(按钮_百位_图标, 按钮_百位_标题);
			取消位置(按钮_十位_图标, 按钮_十位_标题);
			取消位置(按钮_个位_图标, 按钮_个位_标题);
			if (分析位置() == false) { 按钮_取消选中_Click(null, null); }
		}

		private void 按钮_中三_Click(object sender, EventArgs e)
		{
			取消位置(按钮_万位_图标, 按钮_万位_标题);
			选中位置(按钮_千位_图标, 按钮_千位_标题);
			选中位置(按钮_百位_图标, 按钮_百位_标题);
			选中位置(按钮_十位_图标, 按钮_十位_标题);
			取消位置(按钮_个位_图标, 按钮_个位_标题);
			if (分析位置() == false) { 按钮_取消选中_Click(null, null); }
		}

		private void 按钮_后三_Click(object sender, EventArgs e)
		{
			取消位置(按钮_万位_图标, 按钮_万位_标题);
			取消位置(按钮_千位_图标, 按钮_千位_标题);
			选中位置(按钮_百位_图标, 按钮_百位_标题);
			选中位置(按钮_十位_图标, 按钮_十位_标题);
			选中位置(按钮_个位_图标, 按钮_个位_标题);
			if (分析位置() == false) { 按钮_取消选中_Click(null, null); }
		}

		private void 按钮_前四_Click(object sender, EventArgs e)
		{
			选中位置(按钮_万位_图标, 按钮_万位_标题);
			选中位置(按钮_千位_图标, 按钮_千位_标题);
			选中位置(按钮_百位_图标, 按钮_百位_标题);
			选中位置(按钮_十位_图标, 按钮_十位_标题);
			取消位置(按钮_个位_图标, 按钮_个位_标题);
			if (分析位置() == false) { 按钮_取消选中_Click(null, null); }
		}

		private void 按钮_后四_Click(object sender, EventArgs e)
		{
			取消位置(按钮_万位_图标, 按钮_万位_标题);
			选中位置(按钮_千位_图标, 按钮_千位_标题);
			选中位置(按钮_百位_图标, 按钮_百位_标题);
			选中位置(按钮_十位_图标, 按钮_十位_标题);
			选中位置(按钮_个位_图标, 按钮_个位_标题);
			if (分析位置() == false) { 按钮_取消选中_Click(null, null); }
		}

		private void 按钮_五星_Click(object sender, EventArgs e)
		{
			选中位置(按钮_万位_图标, 按钮_万位_标题);
			选中位置(按钮_千位_图标, 按钮_千位_标题);
			选中位置(按钮_百位_图标, 按钮_百位_标题);
			选中位置(按钮_十位_图标, 按钮_十位_标题);
			选中位置(按钮_个位_图标, 按钮_个位_标题);
			if (分析位置() == false) { 按钮_取消选中_Click(null, null); }
		}

		#endregion

		/// <summary>
		/// False means ranking by value (type sort); true means keeping 统计数据's key order.
		/// </summary>
		bool 号码排序 { get; set; } = false;

		#region 切换 号码排序 和 类型排序

		/// <summary>
		/// Acts only when switching modes. It refreshes with -1 so the range label and titles stay
		/// as they were.
		/// </summary>
		private void 按钮_号码排序_Click(object sender, EventArgs e)
		{
			if (号码排序 == false)
			{
				按钮_号码排序.Enabled = false;
				号码排序 = true;
				按钮_号码排序.Image = Resources.坐标红色;
				按钮_类型排序.Image = Resources.坐标灰色;
				if (统计分析.已选位置) { 图表_数据_更新值(-1); }
				按钮_号码排序.Enabled = true;
			}
		}

		/// <summary>
		/// The designer wires 按钮_类型排序.Click to this handler.
		/// </summary>
		private void 按钮_类型分析_Click(object sender, EventArgs e)
		{
			if (号码排序)
			{
				按钮_类型排序.Enabled = false;
				号码排序 = false;
				按钮_号码排序.Image = Resources.坐标灰色;
				按钮_类型排序.Image = Resources.坐标绿色;
				if (统计分析.已选位置) { 图表_数据_更新值(-1); }
				按钮_类型排序.Enabled = true;
			}
		}

		#endregion

		#region 图表_数据_标题名

		/// <summary>
		/// Named presets are matched first. Any other mix lists the selected positions with commas
		/// and drops the last comma. Example: 万位 and 百位 give "万位,百位". The 统计类型 name is appended
		/// after two spaces.
		/// </summary>
		string 图表_数据_标题名()
		{
			bool[] 位置选择 = { 统计分析.统计位置["万位"], 统计分析.统计位置["千位"], 统计分析.统计位置["百位"], 统计分析.统计位置["十位"], 统计分析.统计位置["个位"] };
			string 位置名称;
			if (位置选择[0] && 位置选择[1] && 位置选择[2] == false && 位置选择[3] == false && 位置选择[4] == false) { 位置名称 = "前二"; }
			else if (位置选择[0] == false && 位置选择[1] == false && 位置选择[2] == false && 位置选择[3] && 位置选择[4]) { 位置名称 = "后二"; }
			else if (位置选择[0] && 位置选择[1] && 位置选择[2] && 位置选择[3] == false && 位置选择[4] == false) { 位置名称 = "前三"; }
			else if (位置选择[0] == false && 位置选择[1] && 位置选择[2] && 位置选择[3] && 位置选择[4] == false) { 位置名称 = "中三"; }
			else if (位置选择[0] == false && 位置选择[1] == false && 位置选择[2] && 位置选择[3] && 位置选择[4]) { 位置名称 = "后三"; }
			else if (位置选择[0] && 位置选择[1] && 位置选择[2] && 位置选择[3] && 位置选择[4] == false) { 位置名称 = "前四"; }
			else if (位置选择[0] == false && 位置选择[1] && 位置选择[2] && 位置选择[3] && 位置选择[4]) { 位置名称 = "后四"; }
			else if (位置选择[0] && 位置选择[1] && 位置选择[2] && 位置选择[3] && 位置选择[4]) { 位置名称 = "五星"; }
			else
			{
				位置名称 = 位置选择[0] ? "万位," : "";
				位置名称 += 位置选择[1] ? "千位," : "";
				位置名称 += 位置选择[2] ? "百位," : "";
				位置名称 += 位置选择[3] ? "十位," : "";
				位置名称 += 位置选择[4] ? "个位," : "";
				位置名称 = 位置名称.Substring(0, 位置名称.Length - 1);
			}
			return $"{位置名称}  {统计分析.统计类型}";
		}

		#endregion

		#region 图表_数据_特殊排序

		/// <summary>
		/// Ascending by value, with ties ordered by key. Example: ("3",5), ("7",5), ("1",8).
		/// </summary>
		int 排序统计数据(KeyValuePair<string, int> 第一个, KeyValuePair<string, int> 第二个)
		{
			int 比较结果 = 第一个.Value.CompareTo(第二个.Value);
			if (比较结果 == 0) { 比较结果 = 第一个.Key.CompareTo(第二个.Key); }
			return 比较结果;
		}

		#endregion

		#region 图表_饼状_初始化

		void 图表_饼状_初始化()
		{
			图表_饼状.Series[0].ChartType = SeriesChartType.Pie;
			图表_饼状.Series[0].Palette = ChartColorPalette.BrightPastel;
			图表_饼状.BackColor = Color.Transparent;
			图表_饼状.ChartAreas[0].BackColor = Color.Transparent;
			图表_饼状.ChartAreas[0].BorderColor = Color.Transparent;
			图表_饼状.ChartAreas[0].AxisX.Interval = 1;
			图表_饼状.ChartAreas[0].AxisX.TitleFont = new Font("微软雅黑", 14, FontStyle.Regular);
			图表_饼状.ChartAreas[0].AxisX.LineColor = Color.Black;
			图表_饼状.ChartAreas[0].AxisX.LabelStyle.ForeColor = Color.Black;
			图表_饼状.ChartAreas[0].AxisX.LabelStyle.Font = new Font("微软雅黑", 10, FontStyle.Regular);
			图表_饼状.ChartAreas[0].AxisY.LineColor = Color.Gray;
			图表_饼状.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.Black;
			图表_饼状.ChartAreas[0].AxisY.LabelStyle.Font = new Font("微软雅黑", 10, FontStyle.Regular);

			// The legend's name "#VALX" also becomes the series LegendText, so the legend entries
			// show each point's X value.
			var 图例 = new Legend("#VALX")
			{
				TitleBackColor = Color.Transparent,
				BackColor = Color.Transparent,
				TitleForeColor = Color.Black,
				TitleFont = new Font("微软雅黑", 10, FontStyle.Regular),
				Font = new Font("微软雅黑", 8, FontStyle.Regular),
				ForeColor = Color.Black
			};
			图表_饼状.Series[0].XValueType = ChartValueType.String;
			图表_饼状.Series[0].LegendText = 图例.Name;
			图表_饼状.Series[0].CustomProperties = "DrawingStyle = Cylinder";
			图表_饼状.Series[0].CustomProperties = "PieLabelStyle = Outside";
			图表_饼状.Legends.Add(图例);
			图表_饼状.Legends[0].Position.Auto = true;

			图表_饼状.Series[0].IsValueShownAsLabel = true;
			图表_饼状.Series[0].IsVisibleInLegend = true;
			图表_饼状.Series[0].ShadowOffset = 0;
			图表_饼状.Series[0]["PieLineColor"] = "Gray";
		}

		#endregion

		#region 图表_雷达_初始化

		void 图表_雷达_初始化()
		{
			// The Y-axis labels are hidden, so values show only through the "#VALX,#VAL" tooltip.
			图表_雷达.Series[0].ChartType = SeriesChartType.Radar;
			图表_雷达.Palette = ChartColorPalette.BrightPastel;
			图表_雷达.BackColor = Color.Transparent;
			图表_雷达.ChartAreas[0].BackColor = Color.Transparent;
			图表_雷达.ChartAreas[0].BorderColor = Color.Transparent;
			图表_雷达.ChartAreas[0].AxisY.LineColor = Color.Gray;
			图表_雷达.ChartAreas[0].AxisY.MajorGrid.Enabled = true;
			图表_雷达.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.Gray;
			图表_雷达.ChartAreas[0].AxisY2.LineColor = Color.Transparent;
			图表_雷达.ChartAreas[0].AxisX.IsMarginVisible = false;

			//启用3D效果
			图表_雷达.ChartAreas[0].Area3DStyle.Enable3D = true;
			图表_雷达.ChartAreas[0].AxisX.IsInterlaced = false;
			图表_雷达.ChartAreas[0].AxisX.IsMarginVisible = false;
			图表_雷达.ChartAreas[0].AxisY.MajorTickMark.Enabled = false;
			//不显示Y轴上的值
			图表_雷达.ChartAreas[0].AxisY.LabelStyle.Enabled = false;

			图表_雷达.ChartAreas[0].BackGradientStyle = GradientStyle.None;

			Legend legend = new Legend()
			{
				TitleBackColor = Color.Transparent,
				BackColor = Color.Transparent,
				TitleForeColor = Color.Black,
				TitleFont = new Font("微软雅黑", 10, FontStyle.Regular),
				Font = new Font("微软雅黑", 8, FontStyle.Regular),
				ForeColor = Color.Black
			};
			图表_雷达.Legends.Add(legend);
			图表_雷达.Legends[0].Position.Auto = true;

			图表_雷达.Series[0].XValueType = ChartValueType.String;
			图表_雷达.Series[0].LabelForeColor = Color.Transparent;
			图表_雷达.Series[0].ToolTip = @"#VALX,#VAL";
			图表_雷达.Series[0]["RadarDrawingStyle"] = "Line";
			图表_雷达.Series[0].IsVisibleInLegend = false;
			图表_雷达.ChartAreas[0].AxisX.LabelStyle.Interval = 1;
			图表_雷达.ChartAreas[0].AxisX.TitleAlignment = StringAlignment.Near;
			图表_雷达.AntiAliasing = AntiAliasingStyles.All;
		}

		#endregion

		#region 图表_柱状_初始化

		void 图表_柱状_初始化()
		{
			图表_柱状.Series[0].ChartType = SeriesChartType.Column;          //图表类型
			图表_柱状.Series[0].Palette = ChartColorPalette.BrightPastel;

			// Titles[0] gets the position-and-type name and Titles[1] the effective period count.
			// The refresh writes them by index, so their order matters.
			图表_柱状.Titles.Add("");
			图表_柱状.Titles[0].ForeColor = Color.Black;
			图表_柱状.Titles[0].Font = new Font("微软雅黑", 12, FontStyle.Regular);
			图表_柱状.Titles[0].Alignment = ContentAlignment.TopCenter;

			图表_柱状.Titles.Add("");
			图表_柱状.Titles[1].ForeColor = Color.Black;
			图表_柱状.Titles[1].Font = new Font("微软雅黑", 8, FontStyle.Regular);
			图表_柱状.Titles[1].Alignment = ContentAlignment.MiddleCenter;

			图表_柱状.BackColor = Color.Transparent;
			图表_柱状.ChartAreas[0].BackColor = Color.Transparent;
			图表_柱状.ChartAreas[0].BorderColor = Color.Transparent;
			图表_柱状.ChartAreas[0].AxisX.Interval = 1;
			图表_柱状.ChartAreas[0].AxisX.TitleFont = new Font("微软雅黑", 14, FontStyle.Regular);
			图表_柱状.ChartAreas[0].AxisX.LineColor = Color.Black;
			图表_柱状.ChartAreas[0].AxisX.LabelStyle.ForeColor = Color.Black;
			图表_柱状.ChartAreas[0].AxisX.LabelStyle.Font = new Font("微软雅黑", 10, FontStyle.Regular);
			图表_柱状.ChartAreas[0].AxisY.LineColor = Color.Gray;
			图表_柱状.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.Black;
			图表_柱状.ChartAreas[0].AxisY.LabelStyle.Font = new Font("微软雅黑", 10, FontStyle.Regular);

			图表_柱状.ChartAreas[0].AxisX.MajorGrid.Enabled = false;
			图表_柱状.ChartAreas[0].AxisY.MajorGrid.Enabled = true;
			图表_柱状.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.Gray;
			图表_柱状.ChartAreas[0].AxisY2.LineColor = Color.Transparent;

			图表_柱状.ChartAreas[0].BackGradientStyle = GradientStyle.TopBottom;        //背景渐变方式，由上到下

			图表_柱状.Series[0].XValueType = ChartValueType.String;// X轴类型
			图表_柱状.Series[0].Label = "#VAL";
			图表_柱状.Series[0].LabelForeColor = Color.Black;         //设置标签颜色

			图表_柱状.Series[0].Color = Color.Black;
			图表_柱状.Series[0].IsValueShownAsLabel = true;
			图表_柱状.Series[0].LabelForeColor = Color.Black;

			图表_柱状.Series[0].CustomProperties = "DrawingStyle = Default";
			图表_柱状.Legends[0].Position.Auto = false;
		}
		#endregion

		#region 基本设置

		private void 数字框_统计期数_KeyDown(object sender, KeyEventArgs e)
		{
			// Pressing Enter runs the same recount as a value change.
			if (e.KeyCode == Keys.Enter) { 数字框_统计期数_ValueChanged(sender, e); }
		}

		private void 数字框_延迟期数_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter) { 数字框_延迟期数_ValueChanged(sender, e); }
		}

		bool 输入错误的参数()
		{
			// The delay must be smaller than the draw count. Otherwise both boxes are reset to 0
			// and 100. Each assignment raises its own ValueChanged handler, which checks again and
			// applies the now-valid value. The caller stops because this returns true.
			if (数字框_延迟期数.Value >= 数字框_统计期数.Value)
			{
				数字框_延迟期数.Value = 0;
				数字框_统计期数.Value = 100;
				MessageBox.Show("延迟期数应该少于统计期数\r\n已经重置为正确的默认参数", "错误参数");
				return true;
			}
			return false;
		}

		private void 数字框_统计期数_ValueChanged(object sender, EventArgs e)
		{
			if (输入错误的参数()) { return; }
			统计分析.开奖.统计期数 = (int)数字框_统计期数.Value;
			// With no position selected, only the new count is stored. Otherwise the inputs stay
			// disabled while the draws are reset and recounted, and focus returns to the box that
			// changed.
			if (统计分析.未选位置) { return; }
			{
				数字框_统计期数.Enabled = 数字框_延迟期数.Enabled = false;
				按钮_号码排序.Enabled = 按钮_类型排序.Enabled = false;
				统计分析.开奖.重置开奖();
				统计分析.重新统计();
				数字框_统计期数.Enabled = 数字框_延迟期数.Enabled = true;
				按钮_号码排序.Enabled = 按钮_类型排序.Enabled = true;
				((NumericUpDown)sender).Focus();
			}
		}

		private void 数字框_延迟期数_ValueChanged(object sender, EventArgs e)
		{
			if (输入错误的参数()) { return; }
			int 延迟 = (int)数字框_延迟期数.Value;
			// A delay that 可以分析 rejects puts the previous 延迟期数 back into the box; that assignment
			// runs this handler again with the old value.
			if (统计分析.开奖.可以分析(延迟) == false) { 数字框_延迟期数.Value = 统计分析.开奖.延迟期数; /* 减回数值 */ return; }
			if (统计分析.未选位置) { 统计分析.开奖.延迟期数 = 延迟; return; }
			{
				数字框_统计期数.Enabled = 数字框_延迟期数.Enabled = false;
				按钮_号码排序.Enabled = 按钮_类型排序.Enabled = false;
				统计分析.开奖.延迟期数 = 延迟;
				统计分析.开奖.重置开奖();
				统计分析.重新统计();
				数字框_统计期数.Enabled = 数字框_延迟期数.Enabled = true;
				按钮_号码排序.Enabled = 按钮_类型排序.Enabled = true;
				((NumericUpDown)sender).Focus();
			}
		}

		private void 选择框_号码计重_CheckedChanged(object sender, EventArgs e)
		{
			// Flips the flag instead of reading Checked, so the flag and the box must start in
			// step; 绑定配置 keeps them in step.
			统计分析.号码计重 = !统计分析.号码计重;
			if (统计分析.已选位置)
			{
				统计分析.重新统计();
			}
		}
		#endregion

		#region 外接接口

		private void 外接接口_筛选号码()
		{
			// Does nothing before the first refresh. After that, the ranked keys and the range
			// text go to 号码生成.范围, and its result is shown in the read-only box.
			if (外接号码.Count == 0) { return; }
			编辑框_外接接口_号码.Text = 号码生成.范围(外接号码, 编辑框_外接接口_范围.Text);
		}
		#endregion
	}
}
