/*
 * Three-star filter over the 11X5 default base. The constructor builds seven lists from it once,
 * by shape and by exact run count, and each 杀 method hands one list to 删除标记.
 */
using System;
using System.Collections.Generic;

namespace Belvato.Short
{
	public class 三星缩水_11X5 : 通用缩水_11X5
	{
		private List<string> 上山 { get; }
		private List<string> 下山 { get; }
		private List<string> 凸型 { get; }
		private List<string> 凹型 { get; }
		private List<string> 不连 { get; }
		private List<string> 二连 { get; }
		private List<string> 三连 { get; }
		public 三星缩水_11X5() : base(3)
		{
			上山 = 筛选号码(默认大底, (string 号码) =>
			{
				// Reads three two-digit fields, so "010307" gives (1, 3, 7), which counts as 上山
				// because it never decreases.
				var (i, j, k) = 取号码(号码);
				// A number whose three fields are all equal belongs to neither 上山 nor 下山.
				if (i == j && j == k)
				{
					return false;
				}
				return i <= j && j <= k;
			});
			下山 = 筛选号码(默认大底, (string 号码) =>
			{
				var (i, j, k) = 取号码(号码);
				if (i == j && j == k)
				{
					return false;
				}
				return i >= j && j >= k;
			});
			凸型 = 筛选号码(默认大底, (string 号码) =>
			{
				var (i, j, k) = 取号码(号码);
				// 凸型 needs the middle above both ends, as in 02 09 05; 凹型 needs it below both
				// ends.
				return i < j && k < j;
			});
			凹型 = 筛选号码(默认大底, (string 号码) =>
			{
				var (i, j, k) = 取号码(号码);
				return i > j && k > j;
			});
			不连 = 筛选号码(默认大底, (string 号码) =>
			{
				// Run lists hold numbers whose run count is exactly 0, 2 or 3.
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
		}
		private (int A, int B, int C) 取号码(string 一组号码)
		{
			var A = Int32.Parse(一组号码.Substring(0, 2));
			var B = Int32.Parse(一组号码.Substring(2, 2));
			var C = Int32.Parse(一组号码.Substring(4, 2));
			return (A, B, C);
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
