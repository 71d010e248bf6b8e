/*
 * Two-star filter over the PK10 default base. The constructor builds four lists once for the 杀
 * methods to pass to 删除标记.
 */
using System;
using System.Collections.Generic;

namespace Belvato.Short
{
	public class 二星缩水_PK10 : 通用缩水_PK10
	{
		private List<string> 上山 { get; }
		private List<string> 下山 { get; }
		private List<string> 不连 { get; }
		private List<string> 连号 { get; }
		public 二星缩水_PK10() : base(2)
		{
			上山 = 筛选号码(默认大底, (string 号码) =>
			{
				var (i, j) = 取号码(号码);
				return i <= j;
			});
			下山 = 筛选号码(默认大底, (string 号码) =>
			{
				var (i, j) = 取号码(号码);
				return i > j;
			});
			不连 = 筛选号码(默认大底, (string 号码) =>
			{
				return 计算连号(号码, 0);
			});
			连号 = 筛选号码(默认大底, (string 号码) =>
			{
				return 计算连号(号码, 2);
			});
		}
		private (int A, int B) 取号码(string 一组号码)
		{
			// Reads two two-digit fields, so "0710" gives (7, 10), which falls in 上山 since 7 <=
			// 10.
			var A = Int32.Parse(一组号码.Substring(0, 2));
			var B = Int32.Parse(一组号码.Substring(2, 2));
			return (A, B);
		}
		public void 杀上山()
		{
			删除标记(上山);
		}
		public void 杀下山()
		{
			删除标记(下山);
		}
		public void 杀不连()
		{
			删除标记(不连);
		}
		public void 杀连号()
		{
			删除标记(连号);
		}
	}
}
