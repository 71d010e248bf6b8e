/*
 * Builds a table's column layout as a list of 单列信息, each a single column or a group of named
 * sub-columns. Widths are scaled when 全局配置 enables DPI adaptation.
 */
using System.Collections.Generic;
using static Belvato.Config.环境配置;
using Belvato.Core;

namespace Belvato.Plugins.ZSFX
{
	public class 多列信息
	{
		public int 总共列数 
		{
			get
			{
				int 列数 = 0;
				foreach (var item in 全部的列)
				{
					// A group counts as its sub-columns, e.g. one single column plus a five-entry
					// group gives 6.
					列数 += (item.包含多列 ? item.多列数据.Count : 1);
				}
				return 列数;
			}
		}

		public void 添加一组(string 列的名称,int 列的宽度)
		{
			if (全局配置.DPI_通用配置_开启适应)
				列的宽度 = 全局配置.DPI_通用配置_放大适应(列的宽度);
			全部的列.Add(new 单列信息(列的名称, 列的宽度));
		}

		public void 添加一组(string 列的名称, List<KeyValuePair<string,int>> 多列数据)
		{
			if (全局配置.DPI_通用配置_开启适应)
			{
				// Copies the entries so the caller's list is not modified by scaling.
				var 数据 = new List<KeyValuePair<string, int>>(多列数据);
				多列数据 = new List<KeyValuePair<string, int>>();
				foreach (var item in 数据)
				{
					多列数据.Add(new KeyValuePair<string, int>(item.Key,全局配置.DPI_通用配置_放大适应(item.Value)));
				}
			}
			全部的列.Add(new 单列信息(列的名称, 多列数据));
		}
		public void 添加多组(多列信息 多列信息)
		{
			// Appends entries as they are, with no further DPI scaling.
			foreach (var item in 多列信息.全部的列)
			{
				全部的列.Add(item);
			}
		}

		public List<单列信息> 全部的列 { get; set; } = new List<单列信息>();
	}
}
