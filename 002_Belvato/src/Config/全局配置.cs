/*
 * Loads and saves user settings through one 配置项 store backed by 全局配置.xml in the config directory.
 * The constructor reads each persisted interface and program flag once into a private backing
 * property, and each public setter updates that cache and writes the value straight back to the
 * store. Plugin grid rows, lottery shortcuts, collection marks, script-plan selections and DPI
 * values use paths in the same store. The DPI factor and switch are derived values that 刷新设置
 * recomputes from the stored percentage.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Belvato.Alone;
using Belvato.Common;
using Belvato.Core.Base;
using Belvato.Plugins;
using Belvato.Plugins.TELDEVIK;
using Belvato.Timer;

namespace Belvato.Config
{
	public class 全局配置
	{
		private 配置项 配置
		{
			get;
		}

		public 全局配置()
		{
			// The store must exist before any read below. Each read passes the default used when
			// its path is absent, for example a 1081 by 774 window.
			配置 = new 配置项(环境配置.配置目录 + @"全局配置.xml", 2);
			_最大窗口 = 配置.读配置项("主界面/调整窗口/最大", false);
			var width = 配置.读配置项("主界面/调整窗口/宽度", 1081);
			var height = 配置.读配置项("主界面/调整窗口/高度", 774);
			_调整窗口 = new Size(width, height);
			_双击关闭 = 配置.读配置项("主界面/双击关闭", false);
			_系统托盘 = 配置.读配置项("主界面/系统托盘", false);
			_退出确认 = 配置.读配置项("主界面/退出确认", true);
			_隐藏主窗 = 配置.读配置项("主界面/隐藏主窗", false);
			_关闭确认 = 配置.读配置项("主界面/关闭确认", true);
			_精简样式 = 配置.读配置项("主界面/精简样式", false);
			_写出开奖数据 = 配置.读配置项("主程序/自动写出/开奖数据", true);
			_复制失败弹窗 = 配置.读配置项("主程序/自动复制/失败弹窗", false);
			_未知异常弹窗 = 配置.读配置项("主程序/未知异常/弹窗提示", false);
#region DPI适应设置
			// Derives the DPI factor now, so the DPI properties are usable as soon as the object
			// exists.
			DPI_通用配置_刷新设置();
#endregion
		}

#region 插件相关
		/// <summary>
		/// Writes the whole grid under 插件列表, and 插件加载 reads it back from 插件列表/表格 by column
		/// position.
		/// </summary>
		public void 插件保存(DataGridView 表格)
		{
			配置.写表格项("插件列表", 表格);
		}

		public void 插件加载(DataGridView 表格)
		{
			// These positions must match both the saved rows and the Rows.Add call below. The 一个插件
			// constructor takes the flags in the order tab-open, default-load, auto-monitor, which
			// differs from the grid order.
			const int column自动监控 = 0;
			const int column插件名称 = 1;
			const int column类型显示 = 2;
			const int column插件标记 = 3;
			const int column标签打开 = 4;
			const int column默认加载 = 5;
			// Built-in plugins use marks 0 to 8, and these flags apply when no saved row exists
			// for them.
			var builtInPlugins = new List<一个插件>
			{
				new 一个插件("走势分析", 插件类型.免费使用, "0", true, true, true),
				new 一个插件("遗漏查询", 插件类型.免费使用, "1", true, true, true),
				new 一个插件("脚本计划", 插件类型.免费使用, "2", true, true, true),
				new 一个插件("外接计划", 插件类型.免费使用, "3", true, false, true),
				// 分析工具
				new 一个插件("冷热分析", 插件类型.免费使用, "4", true, false, true),
				new 一个插件("遗漏分析", 插件类型.免费使用, "5", true, false, true),
				new 一个插件("和尾分析", 插件类型.免费使用, "6", true, false, true),
				new 一个插件("跨度分析", 插件类型.免费使用, "7", true, false, true),
				new 一个插件("波动预测", 插件类型.免费使用, "8", true, false, true),
			};
			var plugins = new Dictionary<string, 一个插件>();
			foreach (var item in builtInPlugins)
			{
				plugins.Add(item.插件标记, item);
			}
			var userPlugins = new List<一个插件>();
			// There are four user slots, marked 10001 to 10004. A slot is named from its 说明.xml
			// when that file exists; otherwise the mark itself is the name.
			for (var i = 10001; i <= 10004; i++)
			{
				var mark = $"{i}";
				var name = mark;
				var descriptionFile = 环境配置.插件目录 + mark + @"\说明.xml";
				if (文件.存在(descriptionFile))
				{
					name = new 配置_插件说明(descriptionFile).插件名称;
				}
				userPlugins.Add(new 一个插件(name, 插件类型.用户定制, mark, true, false, true));
			}
			// User plugins are sorted by name and added after all the built-in ones.
			userPlugins.Sort((一个插件 A, 一个插件 B) => A.插件名称.CompareTo(B.插件名称));
			foreach (var item in userPlugins)
			{
				plugins.Add(item.插件标记, item);
			}
			// Rows whose mark matches no known plugin are skipped. int.Parse or bool.Parse throws
			// if a cell holds text it cannot read.
			if (配置.读列表项("插件列表/表格", out List<List<string>> rows))
			{
				for (var i = 0; i < rows.Count; i++)
				{
					var key = rows[i][column插件标记];
					if (!plugins.ContainsKey(key))
					{
						continue;
					}
					var savedName = rows[i][column插件名称];
					var tabOpen = bool.Parse(rows[i][column标签打开]);
					var loadByDefault = bool.Parse(rows[i][column默认加载]);
					var autoMonitor = bool.Parse(rows[i][column自动监控]);
					// For marks below 10000, only the three flags are restored and the name and
					// type stay as defined above. User slots take the saved name, so it wins over
					// the name from 说明.xml.
					if (int.Parse(key) < 10000)
					{
						plugins[key] = new 一个插件(plugins[key].插件名称, plugins[key].插件类型, plugins[key].插件标记, tabOpen, loadByDefault, autoMonitor);
					}
					else
					{
						plugins[key] = new 一个插件(savedName, 插件类型.用户定制, key, tabOpen, loadByDefault, autoMonitor);
					}
				}
			}
			var rowIndex = 0;
			var style = Color.Red;
			// The grid is rebuilt in the dictionary's enumeration order, and rowIndex points at
			// the row just added so that row's type cell gets its colour.
			表格.Rows.Clear();
			foreach (var plugin in plugins.Values)
			{
				var typeText = $"{plugin.插件类型}";
				if (plugin.插件类型 == 插件类型.用户定制)
				{
					typeText = plugin.插件标记;
				}
				表格.Rows.Add(plugin.自动监控, plugin.插件名称, typeText, plugin.插件标记, plugin.标签打开, plugin.默认加载);
				switch (plugin.插件类型)
				{
					case 插件类型.免费使用:
						style = Color.Green;
						break;
					case 插件类型.推广可用:
						style = Color.Blue;
						break;
					case 插件类型.限时免费:
						style = Color.Orange;
						break;
					case 插件类型.商业付费:
						style = Color.Red;
						break;
					case 插件类型.用户定制:
						style = Color.HotPink;
						break;
				}
				表格.Rows[rowIndex++].Cells[column类型显示].Style.ForeColor = style;
			}
		}

		/// <summary>
		/// Sends the notification to each open lottery window, and does nothing when 打开彩种 is null.
		/// An exception from a window ends the loop and is swallowed.
		/// </summary>
		public void 插件通知(int 插件标记, object 通知参数)
		{
			try
			{
				全局工作.打开彩种?.Values.ForEach(delegate(窗口_主窗口 窗口)
				{
					窗口.插件通知(插件标记, 通知参数);
				});
			}
			catch
			{
			}
		}
#endregion

#region 常用彩种-固定模式和快捷方式
		/// <summary>
		/// Networked and local lotteries keep separate settings, selected through the path by 联网彩种.
		/// </summary>
		public bool 常用彩种_固定模式_读取配置(bool 联网彩种)
		{
			var suffixNetwork = 联网彩种 ? "联网彩种" : "本地彩种";
			return 配置.读配置项("主界面/" + suffixNetwork + "/常用彩种/固定模式", false);
		}
		public void 常用彩种_固定模式_保存配置(bool 联网彩种, bool 固定模式)
		{
			var suffixNetwork = 联网彩种 ? "联网彩种" : "本地彩种";
			配置.写配置项("主界面/" + suffixNetwork + "/常用彩种/固定模式", 固定模式);
		}
		/// <summary>
		/// Each stored row holds six strings in this order: parent, type, draws per day, wait
		/// seconds, reopen flag and name, the same order the save method writes. A missing list
		/// yields an empty result.
		/// </summary>
		public List<彩种属性> 常用彩种_快捷方式_读取配置(bool 联网彩种)
		{
			var suffixNetwork = 联网彩种 ? "联网彩种" : "本地彩种";
			配置.读列表项("主界面/" + suffixNetwork + "/常用彩种/快捷方式", out List<List<string>> rows);
			if (rows == null)
			{
				return new List<彩种属性>();
			}
			var 常用彩种 = new List<彩种属性>(rows.Count);
			for (var i = 0; i < rows.Count; i++)
			{
				var 彩种父类 = int.Parse(rows[i][0]);
				var 彩种类型 = int.Parse(rows[i][1]);
				var 每天期数 = int.Parse(rows[i][2]);
				var 等待秒数 = int.Parse(rows[i][3]);
				var 重开无效 = bool.Parse(rows[i][4]);
				var 彩种名称 = rows[i][5];
				常用彩种.Add(new 彩种属性(彩种父类, 彩种类型, 每天期数, 等待秒数, 重开无效, 彩种名称));
			}
			return 常用彩种;
		}
		public void 常用彩种_快捷方式_保存配置(bool 联网彩种, List<彩种属性> 常用彩种)
		{
			var suffixNetwork = 联网彩种 ? "联网彩种" : "本地彩种";
			var rows = new List<List<string>>(常用彩种.Count);
			for (var i = 0; i < 常用彩种.Count; i++)
			{
				// The parent is stored as its integer value so that int.Parse can read it back.
				var 彩种父类 = ((int)常用彩种[i].彩种父类).ToString();
				var 彩种类型 = 常用彩种[i].彩种类型.ToString();
				var 每天期数 = 常用彩种[i].每天期数.ToString();
				var 等待秒数 = 常用彩种[i].等待秒数.ToString();
				var 重开无效 = 常用彩种[i].重开无效.ToString();
				var 彩种名称 = 常用彩种[i].彩种名称;
				rows.Add(new List<string>
				{
					彩种父类,
					彩种类型,
					每天期数,
					等待秒数,
					重开无效,
					彩种名称
				});
			}
			配置.写列表项("主界面/" + suffixNetwork + "/常用彩种/快捷方式", rows);
		}
#endregion

#region 采集彩种
		public List<string> 采集彩种_彩种标记_读取配置()
		{
			配置.读列表项("主界面/采集彩种/彩种标记", out List<string> list);
			return list ?? new List<string>();
		}
		public void 采集彩种_彩种标记_保存配置(List<string> 彩种标记)
		{
			配置.写列表项("主界面/采集彩种/彩种标记", 彩种标记);
		}
#endregion

#region 基础设置
		/// <summary>
		/// Each flag below pairs a private cache filled by the constructor with a public setter
		/// that writes to the store at once, so reads never go to the store.
		/// </summary>
		private bool _最大窗口 { get; set; }
		public bool 最大窗口
		{
			get => _最大窗口;
			set
			{
				_最大窗口 = value;
				配置.写配置项("主界面/调整窗口/最大", value);
			}
		}

		private Size _调整窗口 { get; set; }
		public Size 调整窗口
		{
			get => _调整窗口;
			set
			{
				_调整窗口 = value;
				配置.写配置项("主界面/调整窗口/宽度", value.Width);
				配置.写配置项("主界面/调整窗口/高度", value.Height);
			}
		}

		private bool _双击关闭 { get; set; }
		public bool 双击关闭
		{
			get => _双击关闭;
			set
			{
				_双击关闭 = value;
				配置.写配置项("主界面/双击关闭", value);
			}
		}

		private bool _系统托盘 { get; set; }
		public bool 系统托盘
		{
			get => _系统托盘;
			set
			{
				_系统托盘 = value;
				配置.写配置项("主界面/系统托盘", value);
			}
		}

		private bool _退出确认 { get; set; }
		public bool 退出确认
		{
			get => _退出确认;
			set
			{
				_退出确认 = value;
				配置.写配置项("主界面/退出确认", value);
			}
		}

		private bool _隐藏主窗 { get; set; }
		public bool 隐藏主窗
		{
			get => _隐藏主窗;
			set
			{
				_隐藏主窗 = value;
				配置.写配置项("主界面/隐藏主窗", value);
			}
		}

		private bool _关闭确认 { get; set; }
		public bool 关闭确认
		{
			get => _关闭确认;
			set
			{
				_关闭确认 = value;
				配置.写配置项("主界面/关闭确认", value);
			}
		}

		private bool _精简样式 { get; set; }
		public bool 精简样式
		{
			get => _精简样式;
			set
			{
				_精简样式 = value;
				配置.写配置项("主界面/精简样式", value);
			}
		}

		private bool _写出开奖数据 { get; set; }
		public bool 写出开奖数据
		{
			get => _写出开奖数据;
			set
			{
				_写出开奖数据 = value;
				配置.写配置项("主程序/自动写出/开奖数据", value);
			}
		}

		private bool _复制失败弹窗 { get; set; }
		public bool 复制失败弹窗
		{
			get => _复制失败弹窗;
			set
			{
				_复制失败弹窗 = value;
				配置.写配置项("主程序/自动复制/失败弹窗", value);
			}
		}

		private bool _未知异常弹窗 { get; set; }
		public bool 未知异常弹窗
		{
			get => _未知异常弹窗;
			set
			{
				_未知异常弹窗 = value;
				配置.写配置项("主程序/未知异常/弹窗提示", value);
			}
		}

		/// <summary>
		/// These two flags live in memory only and are never written to the store.
		/// </summary>
		public bool 禁用开奖通知 { get; set; }

		public bool 静默挂机模式 { get; set; }
#endregion

#region DPI适应设置
		/// <summary>
		/// 开启DPI适应
		/// </summary>
		public bool DPI_通用配置_开启适应 { get; private set; }
		/// <summary>
		/// 放大倍数
		/// </summary>
		public decimal DPI_通用配置_放大倍数 { get; private set; }
		/// <summary>
		/// Call this after changing DPI_通用配置_百分比值, because the factor and switch are cached. A
		/// stored 125 gives a factor of 1.25 and turns adaptation on; a value of 100 or less leaves
		/// it off.
		/// </summary>
		public void DPI_通用配置_刷新设置()
		{
			DPI_通用配置_放大倍数 = DPI_通用配置_百分比值 / 100M;
			DPI_通用配置_开启适应 = DPI_通用配置_放大倍数 > 1M;
		}
		/// <summary>
		/// 通用配置
		/// </summary>
		public int DPI_通用配置_放大适应(int 默认数值) => (int)Math.Ceiling(默认数值 * DPI_通用配置_放大倍数);
		/// <summary>
		/// 通用配置
		/// </summary>
		public void DPI_通用配置_放大适应(params DataGridView[] 表格)
		{
			// Below or at a factor of 1 the grids keep their designed sizes.
			if (DPI_通用配置_开启适应 == false)
			{
				return;
			}
			// Scales header height, row template height and every column width with the int
			// overload, which rounds up. At 1.25, a 25-pixel row becomes ceil(31.25) = 32.
			for (var i = 0; i < 表格.Length; i++)
			{
				表格[i].ColumnHeadersHeight = DPI_通用配置_放大适应(表格[i].ColumnHeadersHeight);
				表格[i].RowTemplate.Height = DPI_通用配置_放大适应(表格[i].RowTemplate.Height);
				foreach (DataGridViewColumn column in 表格[i].Columns)
				{
					column.Width = DPI_通用配置_放大适应(column.Width);
				}
			}
		}
		/// <summary>
		/// 通用配置
		/// </summary>
		public decimal DPI_通用配置_百分比值
		{
			// Read from the store on every access, defaulting to 100 percent.
			get => (decimal)配置.读配置项("主程序/DPI/通用配置/百分比值", 100);
			set => 配置.写配置项("主程序/DPI/通用配置/百分比值", value);
		}
		/// <summary>
		/// 彩种窗口
		/// </summary>
		public decimal DPI_彩种窗口_开奖区域
		{
			get => (decimal)配置.读配置项("主程序/DPI/彩种窗口/开奖区域", 0);
			set => 配置.写配置项("主程序/DPI/彩种窗口/开奖区域", value);
		}
		/// <summary>
		/// 缩水窗口
		/// </summary>
		public decimal DPI_缩水窗口_形态菜单
		{
			get => (decimal)配置.读配置项("主程序/DPI/缩水窗口/形态菜单", 4);
			set => 配置.写配置项("主程序/DPI/缩水窗口/形态菜单", value);
		}
#endregion

#region 走势分析 — 用户图表
		public string 走势分析_用户图表
		{
			get => 配置.读配置项("主程序/走势分析/用户图表", string.Empty);
			set => 配置.写配置项("主程序/走势分析/用户图表", value);
		}
#endregion

#region 脚本计划 — 多开索引和方案名称
		public void 脚本计划_插件标记(int 多开索引, string 插件标记)
		{
			配置.写配置项($"脚本计划/多开索引_{多开索引}/插件标记", 插件标记);
		}
		public string 脚本计划_插件标记(int 多开索引)
		{
			return 配置.读配置项($"脚本计划/多开索引_{多开索引}/插件标记", "");
		}
		public void 脚本计划_方案名称(int 多开索引, string 插件标记, List<string> 方案名称)
		{
			// Schemes are keyed per instance index and per plugin mark, so each plugin on an
			// instance keeps its own list.
			var key = $"脚本计划/多开索引_{多开索引}/方案名称_{插件标记}";
			// An empty list, or one holding only an empty string, deletes the key instead of
			// storing it.
			if (方案名称.Count == 0 || (方案名称.Count == 1 && 方案名称[0] == string.Empty))
			{
				配置.删配置项(key);
				return;
			}
			配置.写列表项(key, 方案名称);
		}
		public List<string> 脚本计划_方案名称(int 多开索引, string 插件标记)
		{
			var key = $"脚本计划/多开索引_{多开索引}/方案名称_{插件标记}";
			// A missing entry yields an empty list.
			if (配置.读列表项(key, out List<string> result))
			{
				return result;
			}
			return new List<string>();
		}
#endregion
	}
}
