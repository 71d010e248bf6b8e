/*
 * Precomputes, over 号码资源.二星_集合, the two-digit combinations with or without a run and with the
 * first digit above, equal to or below the second. Each 杀 call marks one list.
 */
using System.Collections.Generic;
using Belvato.Core;

namespace Belvato.Short
{
	/// <summary>
	///     SSC 二星 缩水算法类
	/// </summary>
	public class 二星缩水_SSC : 通用缩水_SSC
	{
		public 二星缩水_SSC()
			: base(2)
		{
			不连 = 筛选号码(号码资源.二星_集合, 号码 =>
			{
				return 计算连号(号码, 0);
			});
			连号 = 筛选号码(号码资源.二星_集合, 号码 =>
			{
				return 计算连号(号码, 2);
			});
			十大于个 = 筛选号码(号码资源.二星_集合, 号码 =>
			{
				// Characters compare by code, which for digits follows their value.
				return 号码[0] > 号码[1];
			});
			十等于个 = 筛选号码(号码资源.二星_集合, 号码 =>
			{
				return 号码[0] == 号码[1];
			});
			十小于个 = 筛选号码(号码资源.二星_集合, 号码 =>
			{
				return 号码[0] < 号码[1];
			});
		}

		List<string> 不连 { get; }

		List<string> 连号 { get; }

		List<string> 十大于个 { get; }

		List<string> 十等于个 { get; }

		List<string> 十小于个 { get; }

		public void 杀豹子()
		{
			// 杀豹子 and 杀十等于个 mark the same list, so calling both gives those combinations two
			// marks.
			删除标记(十等于个);
		}

		public void 杀不连()
		{
			删除标记(不连);
		}

		public void 杀连号()
		{
			删除标记(连号);
		}

		public void 杀十大于个()
		{
			删除标记(十大于个);
		}

		public void 杀十等于个()
		{
			删除标记(十等于个);
		}

		public void 杀十小于个()
		{
			删除标记(十小于个);
		}
	}
}
