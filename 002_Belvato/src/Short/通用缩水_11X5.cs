/*
 * Shared base for the 11X5 filters. It builds the default base from the eleven codes 01 to 11
 * through 排队组合 at the given star level, and adds run, size, parity, prime and range filters on top
 * of 通用缩水2.
 */
using System.Collections.Generic;
using System.Linq;
using Belvato.Core;

namespace Belvato.Short
{
	public class 通用缩水_11X5 : 通用缩水2
	{
		static public List<string> 大底生成(号码星级 号码星级)
		{
			var 一码 = new List<string>
			{
				"01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11"
			};
			return 一码.排队组合((int)号码星级).ToList();
		}
		static public int 大底数量(号码星级 号码星级)
		{
			return 扩展函数.排队数量(11, (int)号码星级);
		}
		public 通用缩水_11X5(int 星级) : base(星级)
		{
			默认大底 = 大底生成((号码星级)星级);
		}
		public override void 初始化值(string 缓存标记, string 大底号码, string 垃圾号码)
		{
			// An unchanged cache tag skips rebuilding and calls only the parameterless 初始化值.
			// Otherwise the tag is stored, the base comes from 大底号码 or, when that is blank, from
			// 默认大底, and a non-blank 垃圾号码 is then removed.
			if (this.缓存标记 == 缓存标记)
			{
				初始化值();
				return;
			}
			this.缓存标记 = 缓存标记;
			if (string.IsNullOrWhiteSpace(大底号码) == false)
			{
				设置大底(大底号码, true);
			}
			else
			{
				设置大底(默认大底, false);
			}
			if (string.IsNullOrWhiteSpace(垃圾号码) == false)
			{
				删除垃圾(垃圾号码, true);
			}
		}
		protected bool 计算连号(string 号码, int 相连次数)
		{
			// Counts runs within codes 1 to 11 and requires an exact match, so 0 selects numbers
			// with no run.
			return 计算连号(号码, 1, 11) == 相连次数;
		}
		public void 杀大小(List<string> 杀的大小, string 保留次数, bool 六上为大)
		{
			string[] 取大小;
			// With 六上为大 set the 大 group is 07 to 11, otherwise 06 to 11; all other codes are 小.
			if (六上为大)
			{
				取大小 = new string[] { "07", "08", "09", "10", "11" };
			}
			else
			{
				取大小 = new string[] { "06", "07", "08", "09", "10", "11" };
			}
			杀二形态(杀的大小, 取大小, "大", "小", 保留次数);
		}
		public void 杀奇偶(List<string> 杀的奇偶, string 保留次数)
		{
			杀二形态(杀的奇偶, new string[] { "01", "03", "05", "07", "09", "11" }, "奇", "偶", 保留次数);
		}
		public void 杀质合(List<string> 杀的质合, string 保留次数)
		{
			杀二形态(杀的质合, new string[] { "01", "02", "03", "05", "07", "11" }, "质", "合", 保留次数);
		}
		public void 留范围(string 最小号, string 最大号)
		{
			// With both bounds empty nothing happens. A single empty bound becomes all eleven
			// codes, so that side accepts any value.
			if (最小号 == string.Empty && 最大号 == string.Empty)
			{
				return;
			}
			if (最小号 == string.Empty)
			{
				最小号 = "01 02 03 04 05 06 07 08 09 10 11";
			}
			if (最大号 == string.Empty)
			{
				最大号 = "01 02 03 04 05 06 07 08 09 10 11";
			}
			删除标记((string 号码) =>
			{
				var 最小 = string.Empty;
				var 最大 = string.Empty;
				缩水转换_两位一号.顺序排序(号码, out 最小, out 最大);
				// Contains is a substring test on the bound text. The predicate is true when
				// either value from 顺序排序 is absent from its bound: with 最小号 "01 02", any number
				// whose first value is 03 is handed to 删除标记.
				return 最小号.Contains(最小) == false || 最大号.Contains(最大) == false;
			});
		}
	}
}
