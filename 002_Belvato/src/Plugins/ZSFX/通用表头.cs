/*
 * Supplies ready-made header columns as (title, width) pairs for 多列信息. These cover fixed labels
 * for positions, 龙虎 and group shapes, numbered digit columns, ratio columns, and two-state shape
 * columns sized by number length. The getter-based lists are rebuilt on every access, while the
 * auto-properties from 一星表头_位置形态 down hold single shared instances.
 */
using System.Collections.Generic;
using Belvato.Core;

namespace Belvato.Plugins.ZSFX
{
	public class 通用表头
	{
		/// <summary>
		/// Two untitled columns of width 100 and 50, which 添加一组 may still scale for DPI.
		/// </summary>
		public static 多列信息 默认表头()
		{
			var 信息 = new 多列信息();
			信息.添加一组("", 100);
			信息.添加一组("", 50);
			return 信息;
		}

		/// <summary>
		/// Returns a new list on each access, so callers may modify it freely.
		/// </summary>
		public static List<KeyValuePair<string, int>> 五行的列
		{
			get
			{
				return new List<KeyValuePair<string, int>>()
				{
					new KeyValuePair<string,int>("金",30),
					new KeyValuePair<string,int>("木",30),
					new KeyValuePair<string,int>("水",30),
					new KeyValuePair<string,int>("火",30),
					new KeyValuePair<string,int>("土",30)
				};
			}
		}

		public static List<KeyValuePair<string, int>> 十列数字
		{
			get
			{
				return 数字的列(10);
			}
		}

		/// <summary>
		/// Labels run "0" to 数字个数 - 1, each 30 wide; zero gives an empty list.
		/// </summary>
		public static List<KeyValuePair<string, int>> 数字的列(int 数字个数)
		{
			var 集合 = new List<KeyValuePair<string, int>>(数字个数);

			for (int i = 0; i < 数字个数; i++)
			{
				集合.Add(new KeyValuePair<string, int>(i.ToString(), 30));
			}
			return 集合;
		}

		public static List<KeyValuePair<string, int>> 比例的列(int 数字个数)
		{
			var 集合 = new List<KeyValuePair<string, int>>(数字个数);

			int 数量 = 数字个数;
			for (int i = 0; i < 数字个数; i++)
			{
				// The counter falls from 数字个数, e.g. 3 gives "2:0", "1:1", "0:2".
				集合.Add(new KeyValuePair<string, int>($"{数量 - 1}:{数字个数 - 数量}", 30));
				--数量;
			}
			return 集合;
		}

		public static List<KeyValuePair<string, int>> 大小形态(int 号码长度)
		{
			return 号码形态(号码长度, "大", "小");
		}

		public static List<KeyValuePair<string, int>> 奇偶形态(int 号码长度)
		{
			return 号码形态(号码长度, "奇", "偶");
		}

		public static List<KeyValuePair<string, int>> 质合形态(int 号码长度)
		{
			return 号码形态(号码长度, "质", "合");
		}

		private static List<KeyValuePair<string, int>> 号码形态(int 号码长度, string 第一形态, string 第二形态)
		{
			// Widths for lengths 1 to 5 are 30, 40, 50, 70 and 80; any other length leaves width
			// 0.
			int 列宽 = 0;
			switch (号码长度)
			{
				case 1:
					列宽 = 30;
					break;
				case 2:
					列宽 = 40;
					break;
				case 3:
					列宽 = 50;
					break;
				case 4:
					列宽 = 70;
					break;
				case 5:
					列宽 = 80;
					break;
			}
			// Labels come from 号码判断.号码形态, with one column per returned label, all the same width.
			var 形态 = Belvato.Core.号码判断.号码形态(号码长度, 第一形态, 第二形态);
			var 表头 = new List<KeyValuePair<string, int>>(形态.Count);
			for (int i = 0; i < 形态.Count; i++)
			{
				表头.Add(new KeyValuePair<string, int>(形态[i], 列宽));
			}
			return 表头;
		}

		/// <summary>
		/// Initialized once and shared, so changing this list changes it for every caller.
		/// </summary>
		public static List<KeyValuePair<string, int>> 一星表头_位置形态 { get; } = new List<KeyValuePair<string, int>>()
		{
			new KeyValuePair<string,int>("万",30),
			new KeyValuePair<string,int>("千",30),
			new KeyValuePair<string,int>("百",30),
			new KeyValuePair<string,int>("十",30),
			new KeyValuePair<string,int>("个",30)
		};

		public static List<KeyValuePair<string, int>> 二星表头_龙虎形态 { get; } = new List<KeyValuePair<string, int>>()
		{
			new KeyValuePair<string,int>("龙",30),
			new KeyValuePair<string,int>("虎",30),
			new KeyValuePair<string,int>("和",30)
		};

		public static List<KeyValuePair<string, int>> 三星表头_组选形态 { get; } = new List<KeyValuePair<string, int>>()
		{
			new KeyValuePair<string,int>("豹子",40),
			new KeyValuePair<string,int>("组三",40),
			new KeyValuePair<string,int>("组六",40)
		};

		public static List<KeyValuePair<string, int>> 四星表头_组选形态 { get; } = new List<KeyValuePair<string, int>>()
		{
			new KeyValuePair<string,int>("豹子",50),
			new KeyValuePair<string,int>("组选4",50),
			new KeyValuePair<string,int>("组选6",50),
			new KeyValuePair<string,int>("组选12",50),
			new KeyValuePair<string,int>("组选24",50)
		};

		public static List<KeyValuePair<string, int>> 五星表头_组选形态 { get; } = new List<KeyValuePair<string, int>>()
		{
			new KeyValuePair<string,int>("豹子",50),
			new KeyValuePair<string,int>("组选5",50),
			new KeyValuePair<string,int>("组选10",50),
			new KeyValuePair<string,int>("组选20",50),
			new KeyValuePair<string,int>("组选30",50),
			new KeyValuePair<string,int>("组选60",50),
			new KeyValuePair<string,int>("组选120",50)
		};
	}
}
