/*
 * Precomputes, over 号码资源.四星_集合, the four-digit combinations for the 二码, 三码 and 四码 rules and for
 * runs of 0 to 4, and each 杀 call marks one list. The 豹子 and 组 methods mark lists that 号码资源
 * already provides.
 */
using System.Collections.Generic;
using Belvato.Core;

namespace Belvato.Short
{
	/// <summary>
	///     SSC 四星 缩水算法类
	/// </summary>
	public class 四星缩水_SSC : 通用缩水_SSC
	{
		public 四星缩水_SSC()
			: base(4)
		{
			// 二码, 三码 and 四码 hold the combinations for which 计算码数 returns true with 2, 3 and 4.
			二码 = 筛选号码(号码资源.四星_集合, 号码 =>
			{
				return 计算码数(号码, 2);
			});
			三码 = 筛选号码(号码资源.四星_集合, 号码 =>
			{
				return 计算码数(号码, 3);
			});
			四码 = 筛选号码(号码资源.四星_集合, 号码 =>
			{
				return 计算码数(号码, 4);
			});
			不连 = 筛选号码(号码资源.四星_集合, 号码 =>
			{
				return 计算连号(号码, 0);
			});
			二连 = 筛选号码(号码资源.四星_集合, 号码 =>
			{
				return 计算连号(号码, 2);
			});
			三连 = 筛选号码(号码资源.四星_集合, 号码 =>
			{
				return 计算连号(号码, 3);
			});
			// 四连 holds four distinct consecutive digits in any order, e.g. "5342".
			四连 = 筛选号码(号码资源.四星_集合, 号码 =>
			{
				return 计算连号(号码, 4);
			});
		}

		List<string> 二码 { get; }

		List<string> 三码 { get; }

		List<string> 四码 { get; }

		List<string> 不连 { get; }

		List<string> 二连 { get; }

		List<string> 三连 { get; }

		List<string> 四连 { get; }

		public void 杀豹子()
		{
			删除标记(号码资源.四星_豹子);
		}

		public void 杀组4()
		{
			删除标记(号码资源.四星_组4);
		}

		public void 杀组6()
		{
			删除标记(号码资源.四星_组6);
		}

		public void 杀组12()
		{
			删除标记(号码资源.四星_组12);
		}

		public void 杀组24()
		{
			删除标记(号码资源.四星_组24);
		}

		public void 杀二码()
		{
			删除标记(二码);
		}

		public void 杀三码()
		{
			删除标记(三码);
		}

		public void 杀四码 ()
		{
			删除标记(四码);
		}

		public void 杀不连()
		{
			删除标记(不连);
		}

		public void 杀二连()
		{
			删除标记(二连);
		}

		public void 杀三连()
		{
			删除标记(三连);
		}

		public void 杀四连()
		{
			删除标记(四连);
		}
	}
}
