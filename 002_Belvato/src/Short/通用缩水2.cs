/*
 * Sets the position slicing for two-character numbers and adds result output plus banker,
 * position, span and 0/1/2 route rules. Each rule builds a predicate and hands it to the base
 * 删除标记.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Belvato.Short
{
	/// <summary>
	///     缩水函数基类2
	/// </summary>
	public abstract class 通用缩水2 : 通用缩水1
	{
		#region # 构造析构
		/// <summary>
		/// Position i is the two characters at offset 2i, so "031007" at position 1 gives "10".
		/// </summary>
		public 通用缩水2(int 号码星级) : base(号码星级, (字符串, 位数) => 字符串.Substring(位数 * 2, 2))
		{
		}
		#endregion

		#region # 抽象函数 输出号码()
		/// <summary>
		///     输出计算完成的号码集合
		/// </summary>
		/// <returns>
		///     返回计算完成的号码集合
		/// </returns>
		public override string 输出号码()
		{
			string 分割号码(string 相连号码)
			{
				string 输出号码 = string.Empty;
				for (int 次数 = 相连号码.Length / 2,
					位置 = 0; 位置 < 次数; 位置++)
				{
					输出号码 += 相连号码.Substring(位置 * 2, 2) + " ";
				}
				return 输出号码.TrimEnd();
			}

			StringBuilder 临时容器 = new StringBuilder();
			foreach (string 相连号码 in 结果集合)
			{
				临时容器.Append(分割号码(相连号码) + "\r\n");
			}
			return 临时容器.ToString();
		}
		#endregion

		#region # 杀号函数 杀胆码() 杀定位() 杀跨度() 零一二路()
		/// <summary>
		///     留胆码计算(例:留3胆1,必须90%命中)
		/// </summary>
		/// <param name="胆码数组">本期胆码数组</param>
		/// <param name="必须出现">每个胆码,要中几胆</param>
		/// <param name="最少容错">最少容错几个胆码未命中</param>
		/// <param name="最多容错">最多容错几个胆码未命中</param>
		public void 留胆码(List<string> 胆码数组, List<string> 必须出现, int 最少容错, int 最多容错)
		{
			if (胆码数组.Count == 0)
			{
				return;
			}
			// For each banker group, counts how many of its numbers appear in the combination; a
			// count not listed in the matching 必须出现 entry is a miss. The combination is marked
			// when the misses fall outside the range. For example, group "0305" with entry "12"
			// and combination "031007" gives one hit, which is listed, so no miss. 必须出现 needs an
			// entry for every group.
			删除标记(号码 =>
			{
				int 命中次数 = 0;
				int 临时次数 = 0;
				int 临时长度 = 0;
				int 号码长度 = 号码.Length / 2;
				List<string> 存放集合 = new List<string>(号码长度);
				for (int 临时数字几 = 0; 临时数字几 < 号码长度; 临时数字几++)
				{
					存放集合.Add(截取单号(号码, 临时数字几));
				}
				for (int 胆码数字几 = 0; 胆码数字几 < 胆码数组.Count; 胆码数字几++)
				{
					临时次数 = 0;
					临时长度 = 胆码数组[胆码数字几].Length / 2;
					for (int 数字几 = 0; 数字几 < 临时长度; 数字几++)
					{
						临时次数 += 存放集合.Contains(截取单号(胆码数组[胆码数字几], 数字几))
							? 1
							: 0;
					}
					命中次数 += 必须出现[胆码数字几].Contains(临时次数.ToString())
						? 0
						: 1;
				}
				return 命中次数 < 最少容错 || 命中次数 > 最多容错;
			});
		}

		/// <summary>
		/// Declared without override, so this hides the base virtual method, and a call through a
		/// 通用缩水1 reference skips the reformatting.
		/// </summary>
		public bool 杀定位(string[] 杀的号码, int 最少容错, int 最多容错)
		{
			for (int 号码几 = 0; 号码几 < 号码星级; 号码几++)
			{
				if (杀的号码[号码几] != string.Empty)
				{
					string 重构的 = string.Empty;
					for (int 数字几 = 0; 数字几 < 杀的号码[号码几].Length / 2; 数字几++)
					{
						重构的 = 重构的 + 截取单号(杀的号码[号码几], 数字几) + " ";
					}
					// Packed lists are rewritten in the caller's array with spaces, e.g. "01 07 ",
					// because packed "0107" contains "10" across the pair boundary and would match
					// number 10.
					杀的号码[号码几] = 重构的;
				}
			}
			return base.杀定位(杀的号码, 最少容错, 最多容错);
		}

		/// <summary>
		///     杀跨度
		/// </summary>
		/// <param name="跨度">要杀的跨度(必填)</param>
		public void 杀跨度(List<int> 跨度)
		{
			if (跨度.Count == 0)
			{
				return;
			}
			删除标记(号码 =>
			{
				int 首位大小;
				int 末位大小;
				缩水转换_两位一号.顺序排序(号码, out 首位大小, out 末位大小);
				return 跨度.Contains(末位大小 - 首位大小);
			});
		}

		/// <summary>
		///     杀零一二路号码
		/// </summary>
		/// <param name="杀的路数">
		///     要杀的零一二路;(必填)
		///     不传入路数;则不需要杀此形态.
		/// </param>
		public void 零一二路(List<string> 杀的路数)
		{
			if (杀的路数.Count == 0)
			{
				return;
			}
			string[] 零路数组 = new string[] { "00", "03", "06", "09" };
			string[] 一路数组 = new string[] { "01", "04", "07", "10" };
			// Only the first 路数长度 positions are classified, and the length comes from the first
			// entry, so all entries need the same length.
			int 路数长度 = 杀的路数[0].Length;
			删除标记(号码 =>
			{
				string 临时形态 = string.Empty;
				string 临时号码 = string.Empty;
				for (int 变量 = 0; 变量 < 路数长度; 变量++)
				{
					// Each number maps to 0, 1 or 2 by set membership; "031007" with a route
					// length of 3 gives "011".
					临时号码 = 截取单号(号码, 变量);
					if (零路数组.Contains(临时号码))
					{
						临时形态 += "0";
					}
					else if (一路数组.Contains(临时号码))
					{
						临时形态 += "1";
					}
					else
					{
						临时形态 += "2";
					}
				}
				return 杀的路数.Contains(临时形态);
			});
		}
		#endregion
	}
}
