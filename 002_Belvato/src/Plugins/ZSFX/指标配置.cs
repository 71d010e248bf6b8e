/*
 * Holds a plain snapshot of a chart's indicator setup, copied from live 指标对象 instances. 计算哈希
 * fingerprints it with MD5 over the chart name, each indicator's 指标标记 and its parameter name/value
 * lines.
 */
using Belvato.Config;

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;

namespace Belvato.Plugins.ZSFX
{
	public class 指标配置
	{
		public string 图表名称 { get; set; }

		public string 图表标记 { get; set; }

		public List<指标配置_指标对象> 指标集合 { get; set; }

		/**
			配置文件的数据往往会被修改,
			另外一些默认数据有可能会被其它程序盗用(同名同id),
			有必要做一个简单唯一性标识
		**/
		public string 图表哈希 { get; set; } = "YOUR_CHART_HASH_MARKER";

		public 指标配置()
		{
		}

		/// <summary>
		/// Without an explicit marker, a new GUID in "N" format is used: 32 hex digits with no
		/// hyphens.
		/// </summary>
		public 指标配置(string 图表名称, List<指标对象> 指标集合) :
			this(图表名称, Guid.NewGuid().ToString("N"), 指标集合)
		{
		}

		public 指标配置(string 图表名称, string 图表标记, List<指标对象> 指标集合)
		{
			this.图表名称 = 图表名称;
			this.图表标记 = 图表标记;
			this.指标集合 = new List<指标配置_指标对象>(指标集合.Count);
			foreach (var 指标 in 指标集合)
			{
				this.指标集合.Add(new 指标配置_指标对象(指标));
			}
		}

		public 指标配置 计算哈希()
		{
			// Colours, 排序标记, 指标名称 and 图表标记 are left out of the text, so changing only those keeps
			// the same hash. Parameters follow the dictionary's enumeration order.
			var sb = new StringBuilder();
			sb.AppendLine("图表名称：" + 图表名称 + "\r\n");
			foreach (var 指标 in 指标集合)
			{
				sb.AppendLine("指标标记：" + 指标.指标标记 + "\r\n");
				foreach (var 参数 in 指标.参数字典.Values)
				{
					sb.AppendLine(参数.参数名称 + "：" + 参数.参数属性);
				}
				sb.AppendLine();
			}
			// Returns this so the call can be chained after a constructor.
			图表哈希 = sb.ToString().MD5();
			return this;
		}
	}

	public class 指标配置_指标对象
	{
		public string 指标名称 { get; set; }
		public string 指标标记 { get; set; }
		public Dictionary<string, 指标配置_参数对象> 参数字典 { get; set; }

		public 指标配置_指标对象()
		{
		}

		/// <summary>
		/// Copies each parameter into a plain 指标配置_参数对象, keyed as in the source dictionary.
		/// </summary>
		public 指标配置_指标对象(指标对象 配置)
		{
			this.指标名称 = 配置.指标名称;
			指标标记 = 配置.指标标记;
			参数字典 = new Dictionary<string, 指标配置_参数对象>(配置.参数字典.Count);
			foreach (var item in 配置.参数字典)
			{
				参数字典.Add(item.Key, new 指标配置_参数对象(item.Value));
			}
		}
	}

	public class 指标配置_参数对象
	{
		public 参数类型 参数类型 { get; set; }
		public string 参数名称 { get; set; }
		public string 参数属性 { get; set; }
		public int 排序标记 { get; set; }
		public Color 文字颜色 { get; set; }
		public Color 背景颜色 { get; set; }

		public 指标配置_参数对象()
		{
		}

		public 指标配置_参数对象(参数对象 配置)
		{
			this.参数类型 = 配置.参数类型;
			this.参数名称 = 配置.参数名称;
			参数属性 = 配置.参数属性;
			排序标记 = 配置.排序标记;
			文字颜色 = 配置.文字颜色;
			背景颜色 = 配置.背景颜色;
		}
	}
}
