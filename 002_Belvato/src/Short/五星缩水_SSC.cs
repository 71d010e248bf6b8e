/*
 * Five-digit 时时彩 shrinking for callers that already hold a number list: 初始化值 takes that list
 * as the whole pool, rules such as 杀定位 mark it, and 容错处理 keeps the numbers in the tolerance
 * range. Afterwards 号码字典 holds only the kept numbers, so its Keys are the result.
 */
using System.Collections.Generic;
using System.Linq;

namespace Belvato.Short
{
	/// <summary>
	///     SSC 五星 缩水算法类
	/// </summary>
	public class 五星缩水_SSC : 通用缩水_SSC
	{
		public 五星缩水_SSC()
			: base(5)
		{
		}

		/// <summary>
		/// The given numbers become both the default and the working pool, so the dictionary holds
		/// only them.
		/// </summary>
		public void 初始化值(List<string> 五星号码)
		{
			默认大底 = new List<string>(五星号码);
			设置大底(默认大底);
		}

		/// <summary>
		/// Keeps the numbers whose mark count lies in the range, as the base does, and then drops the
		/// other entries from 号码字典. Returns the number kept.
		/// </summary>
		public new int 容错处理(int 最少错误, int 最大错误)
		{
			int 数量 = base.容错处理(最少错误, 最大错误);
			号码字典 = 结果集合.ToDictionary(号码 => 号码, 号码 => 号码字典[号码]);
			return 数量;
		}
	}
}
