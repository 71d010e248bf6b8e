/*
 * Precomputes, for five-number PK10 combinations, the lists whose longest consecutive run is
 * exactly 0, 2, 3, 4 or 5, and each 杀 method adds one mark to every combination in its list.
 */
using System.Collections.Generic;
using Belvato.Core;

namespace Belvato.Short
{
	/// <summary>
	///     PK10 五星 缩水算法类
	/// </summary>
	public class 五星缩水_PK10 : 通用缩水_PK10
	{
		public 五星缩水_PK10()
			: base(5)
		{
			不连 = 筛选号码(默认大底, 号码 => { return 计算连号(号码, 0); });
			二连 = 筛选号码(默认大底, 号码 => { return 计算连号(号码, 2); });
			三连 = 筛选号码(默认大底, 号码 => { return 计算连号(号码, 3); });
			四连 = 筛选号码(默认大底, 号码 => { return 计算连号(号码, 4); });
			// A run of 5 among five distinct numbers means all of them are consecutive, e.g. 05 03
			// 07 04 06.
			五连 = 筛选号码(默认大底, 号码 => { return 计算连号(号码, 5); });
		}

		List<string> 不连 { get; }

		List<string> 二连 { get; }

		List<string> 三连 { get; }

		List<string> 四连 { get; }

		List<string> 五连 { get; }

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

		public void 杀五连()
		{
			删除标记(五连);
		}
	}
}
