/*
 * Precomputes, over 号码资源.三星_集合, the three-digit combinations for each rising, falling, peak,
 * valley and run rule, and each 杀 call marks one list. 杀豹子, 杀组3 and 杀组6 mark lists that 号码资源
 * already provides, so those codes must be keys of 号码字典.
 */
using System.Collections.Generic;
using Belvato.Core;

namespace Belvato.Short
{
	/// <summary>
	///     SSC 三星 缩水算法类
	/// </summary>
	public class 三星缩水_SSC : 通用缩水_SSC
	{
		public 三星缩水_SSC()
			: base(3)
		{
			上山 = 筛选号码(号码资源.三星_集合, 号码 =>
			{
				int 首位 = int.Parse(号码[0].ToString());
				int 中位 = int.Parse(号码[1].ToString());
				int 末位 = int.Parse(号码[2].ToString());
				// Any equal neighbour excludes the combination, so 上山 holds only strictly rising
				// digits, e.g. "123" but not "113"; 下山 likewise holds only strictly falling ones.
				if (首位 == 中位 || 中位 == 末位)
				{
					return false;
				}
				return 首位 <= 中位 && 中位 <= 末位;
			});
			下山 = 筛选号码(号码资源.三星_集合, 号码 =>
			{
				int 首位 = int.Parse(号码[0].ToString());
				int 中位 = int.Parse(号码[1].ToString());
				int 末位 = int.Parse(号码[2].ToString());
				if (首位 == 中位 || 中位 == 末位)
				{
					return false;
				}
				return 首位 >= 中位 && 中位 >= 末位;
			});
			凸型 = 筛选号码(号码资源.三星_集合, 号码 =>
			{
				// Compares digit characters directly: "152" is a peak because 1 < 5 and 2 < 5.
				return 号码[0] < 号码[1] && 号码[2] < 号码[1];
			});
			凹型 = 筛选号码(号码资源.三星_集合, 号码 =>
			{
				return 号码[0] > 号码[1] && 号码[2] > 号码[1];
			});
			不连 = 筛选号码(号码资源.三星_集合, 号码 =>
			{
				return 计算连号(号码, 0);
			});
			二连 = 筛选号码(号码资源.三星_集合, 号码 =>
			{
				return 计算连号(号码, 2);
			});
			三连 = 筛选号码(号码资源.三星_集合, 号码 =>
			{
				return 计算连号(号码, 3);
			});
		}

		List<string> 上山 { get; }

		List<string> 下山 { get; }

		List<string> 凸型 { get; }

		List<string> 凹型 { get; }

		List<string> 不连 { get; }

		List<string> 二连 { get; }

		List<string> 三连 { get; }

		public void 杀豹子()
		{
			删除标记(号码资源.三星_豹子);
		}

		public void 杀组3()
		{
			删除标记(号码资源.三星_组3);
		}

		public void 杀组6()
		{
			删除标记(号码资源.三星_组6);
		}

		public void 杀上山()
		{
			删除标记(上山);
		}

		public void 杀下山()
		{
			删除标记(下山);
		}

		public void 杀凸型()
		{
			删除标记(凸型);
		}

		public void 杀凹型()
		{
			删除标记(凹型);
		}

		public void 杀不连()
		{
			删除标记(不连);
		}

		public void 杀二连()
		{
			删除标记(二连);
		}

		public void 杀三连 ()
		{
			删除标记(三连);
		}
	}
}
