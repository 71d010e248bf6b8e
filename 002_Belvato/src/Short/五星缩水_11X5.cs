/*
 * Five-star filter over the 11X5 default base. The constructor sorts it once into lists by exact
 * run count 0, 2, 3, 4 or 5, and each 杀 method hands its list to 删除标记.
 */
using System.Collections.Generic;

namespace Belvato.Short
{
	public class 五星缩水_11X5 : 通用缩水_11X5
	{
		private List<string> 不连 { get; }
		private List<string> 二连 { get; }
		private List<string> 三连 { get; }
		private List<string> 四连 { get; }
		private List<string> 五连 { get; }
		public 五星缩水_11X5() : base(5)
		{
			不连 = 筛选号码(默认大底, (string 号码) =>
			{
				return 计算连号(号码, 0);
			});
			二连 = 筛选号码(默认大底, (string 号码) =>
			{
				return 计算连号(号码, 2);
			});
			三连 = 筛选号码(默认大底, (string 号码) =>
			{
				return 计算连号(号码, 3);
			});
			四连 = 筛选号码(默认大底, (string 号码) =>
			{
				return 计算连号(号码, 4);
			});
			五连 = 筛选号码(默认大底, (string 号码) =>
			{
				return 计算连号(号码, 5);
			});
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
		public void 杀五连()
		{
			删除标记(五连);
		}
	}
}
