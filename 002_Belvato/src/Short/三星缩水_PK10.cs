/*
 * Precomputes, for three-number PK10 combinations, the lists that fit each shape or run rule, and
 * each 杀 method adds one mark to every combination in its list. The lists are filtered once from
 * the default pool the base constructor builds, so they cover every combination and not only the
 * current pool. Marking goes through 删除标记 and runs in the background until 容错处理 waits for it.
 */
using System.Collections.Generic;
using Belvato.Core;

namespace Belvato.Short
{
	/// <summary>
	///     PK10 三星 缩水算法类
	/// </summary>
	public class 三星缩水_PK10 : 通用缩水_PK10
	{
		public 三星缩水_PK10()
			: base(3)
		{
			上山 = 筛选号码(默认大底,
				号码 =>
				{
					var 挂牌号 = 取号码(号码);
					int 首位 = 挂牌号.Item1, 
						中位 = 挂牌号.Item2, 
						末位 = 挂牌号.Item3;
					// A combination whose three numbers are all equal is left out, so it counts as
					// neither rising nor falling.
					if (首位 == 中位 && 中位 == 末位)
					{
						return false;
					}
					return 首位 <= 中位 && 中位 <= 末位;
				});
			下山 = 筛选号码(默认大底,
				号码 =>
				{
					var 挂牌号 = 取号码(号码);
					int 首位 = 挂牌号.Item1,
						中位 = 挂牌号.Item2,
						末位 = 挂牌号.Item3;
					if (首位 == 中位 && 中位 == 末位)
					{
						return false;
					}
					return 首位 >= 中位 && 中位 >= 末位;
				});
			凸型 = 筛选号码(默认大底,
				号码 =>
				{
					var 挂牌号 = 取号码(号码);
					int 首位 = 挂牌号.Item1,
						中位 = 挂牌号.Item2,
						末位 = 挂牌号.Item3;
					return 首位 < 中位 && 末位 < 中位;
				});
			凹型 = 筛选号码(默认大底,
				号码 =>
				{
					var 挂牌号 = 取号码(号码);
					int 首位 = 挂牌号.Item1,
						中位 = 挂牌号.Item2,
						末位 = 挂牌号.Item3;
					return 首位 > 中位 && 末位 > 中位;
				});
			不连 = 筛选号码(默认大底, 号码 => { return 计算连号(号码, 0); });
			二连 = 筛选号码(默认大底, 号码 => { return 计算连号(号码, 2); });
			三连 = 筛选号码(默认大底, 号码 => { return 计算连号(号码, 3); });
		}

		List<string> 上山 { get; }

		List<string> 下山 { get; }

		List<string> 凸型 { get; }

		List<string> 凹型 { get; }

		List<string> 不连 { get; }

		List<string> 二连 { get; }

		List<string> 三连 { get; }

		/// <summary>
		/// Reads the three two-character slices as numbers, e.g. "031007" gives (3, 10, 7); a
		/// shorter or non-numeric string makes int.Parse throw.
		/// </summary>
		private (int, int, int) 取号码(string 一组号码)
		{
			int 首位 = int.Parse(一组号码.Substring(0, 2));
			int 中位 = int.Parse(一组号码.Substring(2, 2));
			int 末位 = int.Parse(一组号码.Substring(4, 2));
			return (首位, 中位, 末位);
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

		public void 杀三连()
		{
			删除标记(三连);
		}
	}
}
