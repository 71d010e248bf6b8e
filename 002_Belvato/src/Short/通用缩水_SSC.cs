/*
 * Base for 时时彩 rules, where each combination is a string of single digits ("30917"). It takes
 * the full default pool from 号码资源, decides in 初始化值 whether to rebuild the working pool or
 * only reset marks, outputs the kept numbers joined by spaces, and adds the run and distinct-digit
 * tests that the 二/三/四/五星 classes precompute their rule lists with.
 */
using System.Linq;
using Belvato.Core;

namespace Belvato.Short
{
	/// <summary>
	///     缩水函数基类_SSC
	/// </summary>
	public class 通用缩水_SSC : 通用缩水1
	{
		#region # 构造析构
		/// <summary>
		/// Position i is the character at offset i, so "30917" at position 1 gives "0".
		/// </summary>
		public 通用缩水_SSC(int 号码星级) : base(号码星级, (字符串, 位数) => 字符串.Substring(位数, 1))
		{
			默认大底 = 号码生成.单式号码(号码星级);
		}
		#endregion

		#region # 共有函数 初始化值() 输出号码()
		public override void 初始化值(string 缓存标记, string 大底号码, string 垃圾号码)
		{
			// An unchanged cache tag means the pool is the same, so only the marks are reset.
			if (this.缓存标记 == 缓存标记)
			{
				初始化值();
				return;
			}
			this.缓存标记 = 缓存标记;
			// SSC numbers are typed as runs of digits, so the text is parsed with 格式号码 (one
			// number of 号码星级 digits per run), not line by line.
			if (!string.IsNullOrWhiteSpace(大底号码))
			{
				设置大底(大底号码);
			}
			else
			{
				设置大底(默认大底);
			}
			if (!string.IsNullOrWhiteSpace(垃圾号码))
			{
				删除垃圾(垃圾号码);
			}
		}

		/// <summary>
		///     输出计算完成的号码, joined by one space
		/// </summary>
		public override string 输出号码()
		{
			return string.Join(" ", 结果集合);
		}
		#endregion

		#region # 保护函数 计算连号() 计算码数()
		/// <summary>
		///     第几连算法: true when the longest run of consecutive digits is 相连次数 long ("1325" has
		///     1,2,3 and gives 3); 0 means no two digits differ by one.
		/// </summary>
		protected bool 计算连号(string 号码, int 相连次数)
		{
			return 计算连号(号码, 0, 9) == 相连次数;
		}

		/// <summary>
		///     码数: true when the number has exactly 码数 different digits ("1121" has 2).
		/// </summary>
		protected bool 计算码数(string 号码, int 码数)
		{
			return 号码.Distinct().Count() == 码数;
		}
		#endregion
	}
}
