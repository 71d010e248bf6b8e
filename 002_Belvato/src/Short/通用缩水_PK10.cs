/*
 * Base for PK10 rules, where each combination is a string of two-character numbers from 01 to 10.
 * It builds the full default pool, decides in 初始化值 whether to rebuild the working pool or only
 * reset marks, and adds big/small, odd/even, prime/composite and min/max range rules. These rules
 * sit on the marking engine inherited through 通用缩水2.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Belvato.Core;

namespace Belvato.Short
{
	/// <summary>
	///     缩水函数基类_PK10
	/// </summary>
	public class 通用缩水_PK10 : 通用缩水2
	{
		#region # 主体函数 大底生成() 大底数量()
		/// <summary>
		///     默认大底
		/// </summary>
		public static List<string> 大底生成(号码星级 号码星级)
		{
			List<string> 大底 = new List<string>
			{
				"01", "02", "03", "04", "05", "06", "07", "08", "09", "10"
			};
			// The pool is built from these ten fixed numbers, so every entry holds only
			// two-character slices from 01 to 10.
			return 大底.排队组合((int)号码星级).ToList();
		}

		/// <summary>
		///     默认大底数量
		/// </summary>
		public static int 大底数量(号码星级 号码星级)
		{
			const int 数量 = 10;
			return 扩展函数.排队数量(数量, (int)号码星级);
		}
		#endregion

		#region # 构造析构
		public 通用缩水_PK10(int 号码星级) : base(号码星级)
		{
			// The default pool is assigned after the base constructors finish, so code in the
			// 通用缩水1 and 通用缩水2 constructors cannot rely on it.
			默认大底 = 大底生成((号码星级)号码星级);
		}
		#endregion

		#region # 共有函数 初始化值(string 缓存标记, string 大底号码, string 垃圾号码)
		public override void 初始化值(string 缓存标记, string 大底号码, string 垃圾号码)
		{
			// An unchanged cache tag means the pool is the same, so only the mark counts are reset
			// and the parsing below is skipped.
			if (this.缓存标记 == 缓存标记)
			{
				初始化值();
				return;
			}
			this.缓存标记 = 缓存标记;
			if (!string.IsNullOrWhiteSpace(大底号码))
			{
				设置大底(大底号码, true);
			}
			else
			{
				// With no user pool, the default pool is used as it is, without stripping spaces.
				设置大底(默认大底, false);
			}
			// Garbage is removed only after the pool is set, because 删除垃圾 rebuilds 起始大底 from the
			// dictionary that 设置大底 has just filled.
			if (!string.IsNullOrWhiteSpace(垃圾号码))
			{
				删除垃圾(垃圾号码, true);
			}
		}
		#endregion

		#region # 保护函数 计算连号(string 号码, int 相连次数)
		/// <summary>
		///     第几连算法
		/// </summary>
		/// <param name="号码">需要计算的号码</param>
		/// <param name="相连次数">需要第几连</param>
		protected bool 计算连号(string 号码, int 相连次数)
		{
			// Compares the longest run of consecutive numbers with the wanted count. For example,
			// "030407" has the run 3,4, gives 2, and matches only when 相连次数 is 2; zero means no
			// two numbers differ by one.
			return 计算连号(号码, 1, 10) == 相连次数;
		}
		#endregion

		#region # 杀号函数 杀大小() 杀奇偶() 杀质合() 留范围()
		/// <summary>
		///     杀的大小形态
		/// </summary>
		/// <param name="杀的大小">
		///     选填参数;要杀的大小形态;
		///     如果同时填写了'保留次数',此参数同时升级为保留判断的依据(选填);
		///     如:字符串数组无元素,则判断为保留xx大只杀0个大中小;
		///     如:字符串数组填"大大小",则判断为保留xx大只杀"大大小".
		/// </param>
		/// <param name="保留次数">要保留多少个"大"</param>
		public void 杀大小(List<string> 杀的大小, string 保留次数)
		{
			// Numbers 06 to 10 count as 大 and the rest as 小, so "070205" has the shape 大小小.
			杀二形态(杀的大小, new string[] { "06", "07", "08", "09", "10" }, "大", "小", 保留次数);
		}

		/// <summary>
		///     杀的奇偶形态
		/// </summary>
		/// <param name="杀的奇偶">
		///     选填参数;要杀的奇偶形态;
		///     如果同时填写了'保留次数',此参数同时升级为保留判断的依据(选填);
		///     如:字符串数组无元素,则判断为保留xx大只杀0个大中小;
		///     如:字符串数组填"大大小",则判断为保留xx大只杀"大大小".
		/// </param>
		/// <param name="保留次数">要保留多少个"奇"</param>
		public void 杀奇偶(List<string> 杀的奇偶, string 保留次数)
		{
			杀二形态(杀的奇偶, new string[] { "01", "03", "05", "07", "09" }, "奇", "偶", 保留次数);
		}

		/// <summary>
		///     杀的质合形态
		/// </summary>
		/// <param name="杀的质合">
		///     选填参数;要杀的质合形态;
		///     如果同时填写了'保留次数',此参数同时升级为保留判断的依据(选填);
		///     如:字符串数组无元素,则判断为保留xx大只杀0个大中小;
		///     如:字符串数组填"大大小",则判断为保留xx大只杀"大大小".
		/// </param>
		/// <param name="保留次数">要保留多少个"质"</param>
		public void 杀质合(List<string> 杀的质合, string 保留次数)
		{
			杀二形态(杀的质合, new string[] { "01", "02", "03", "05", "07" }, "质", "合", 保留次数);
		}

		/// <summary>
		///     留最小号与最大号范围
		/// </summary>
		/// <param name="最小号">
		///     最小号可选的号码;为空则不限;选填
		/// </param>
		/// <param name="最大号">
		///     最大号可选的号码;为空则不限;选填
		/// </param>
		public void 留范围(string 最小号, string 最大号)
		{
			// Both bounds empty means no range rule. One empty bound is widened to all ten
			// numbers, so only the other one restricts.
			if ((最小号 == string.Empty) && (最大号 == string.Empty))
			{
				return;
			}
			if (最小号 == string.Empty)
			{
				最小号 = "01 02 03 04 05 06 07 08 09 10";
			}
			if (最大号 == string.Empty)
			{
				最大号 = "01 02 03 04 05 06 07 08 09 10";
			}
			删除标记(号码 =>
			{
				string 首位号码;
				string 末位号码;
				缩水转换_两位一号.顺序排序(号码, out 首位号码, out 末位号码);
				// Contains is a substring test on the space-separated list. A combination is
				// marked when either of the two numbers from 顺序排序 is missing from its list.
				return !最小号.Contains(首位号码) || !最大号.Contains(末位号码);
			});
		}
		#endregion
	}
}
