/*
 * Precomputes, for four-number PK10 combinations, the lists whose longest consecutive run is
 * exactly 0, 2, 3 or 4, and each 杀 method adds one mark to every combination in its list.
 */
using System.Collections.Generic;
using Belvato.Core;

namespace Belvato.Short
{
	/// <summary>
	///     PK10 四星 缩水算法类
	/// </summary>
	public class 四星缩水_PK10 : 通用缩水_PK10
	{
		public 四星缩水_PK10()
			: base(4)
		{
			// Because the match is exact, a combination with a run of 3 is in 三连 only, not in 二连.
			不连 = 筛选号码(默认大底, 号码 => { return 计算连号(号码, 0); });
			二连 = 筛选号码(默认大底, 号码 => { return 计算连号(号码, 2); });
			三连 = 筛选号码(默认大底, 号码 => { return 计算连号(号码, 3); });
			四连 = 筛选号码(默认大底, 号码 => { return 计算连号(号码, 4); });
		}

		List<string> 不连 { get; }

		List<string> 二连 { get; }

		List<string> 三连 { get; }

		List<string> 四连 { get; }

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
