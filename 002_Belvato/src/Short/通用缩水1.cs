/*
 * Keeps a mark count for every combination and turns rules into marks. 号码字典 holds 0 for
 * combinations in the working pool 起始大底 and -10000 for those outside it or thrown out as garbage.
 * Every rule goes through 删除标记, which bumps a pending counter and starts a task that adds one to
 * each matching combination under a lock. 容错处理 waits for that counter to reach zero and keeps the
 * combinations whose count lies in the tolerance range; 输出号码 in a subclass then formats them.
 * Calls run in this order: 初始化值, any rules, 容错处理, 输出号码.
 */
using Belvato.Core;
using Belvato.Core.Base;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belvato.Short
{
	/// <summary>
	///     缩水函数基类1
	/// </summary>
	public abstract class 通用缩水1
	{
		#region # 变量属性 缓存标记 号码星级 截取单号 号码字典 默认大底 起始大底 结果集合 等待标记 无效号码 同步锁定
		public string 缓存标记 { get; set; } = "MD5Flag";
		
		protected int 号码星级 { get; set; }

		/// <summary>
		/// Returns the number at a given position of a combination string; the subclass supplies
		/// the slicing.
		/// </summary>
		protected Func<string, int, string> 截取单号 { get; set; }

		public Dictionary<string, int> 号码字典 { get; protected set; }

		protected List<string> 默认大底 { get; set; }

		protected List<string> 起始大底 { get; private set; }

		protected List<string> 结果集合 { get; private set; }

		/// <summary>
		/// Number of marking tasks that have started and not yet finished; it changes only through
		/// atomic calls.
		/// </summary>
		private int 等待标记;

		/// <summary>
		/// Sentinel far below zero. A combination outside the pool stays negative even after stray
		/// marks, so it never meets a tolerance of 0 or more.
		/// </summary>
		private int 无效号码 { get; } = -10000;

		private object 同步锁定 { get; } = new object();
		#endregion

		#region # 构造析构
		public 通用缩水1(int 号码星级, Func<string, int, string> 截取单号)
		{
			this.号码星级 = 号码星级;
			this.截取单号 = 截取单号;
		}
		#endregion

		#region # 抽象函数 初始化值() 输出号码()
		public abstract void 初始化值(string 缓存标记, string 大底号码, string 垃圾号码);

		public abstract string 输出号码();
		#endregion

		#region # 保护函数 初始化值() 设置大底() 删除垃圾()
		protected void 初始化值()
		{
			// Both are created only on first use. Later calls keep the existing pool, so this
			// overload only clears marks.
			if (号码字典 == null)
			{
				号码字典 = new Dictionary<string, int>(默认大底.Count);
			}
			if (起始大底 == null)
			{
				起始大底 = new List<string>(默认大底);
			}
			// Every default combination is set to the sentinel first and the pool ones back to 0
			// afterwards. This clears the marks of a previous run and keeps out-of-pool
			// combinations excluded.
			foreach (string 号码 in 默认大底)
			{
				号码字典[号码] = 无效号码;
			}
			foreach (string 号码 in 起始大底)
			{
				号码字典[号码] = 0;
			}
		}

		protected void 设置大底(string 大底号码, bool 一注一行 = false)
		{
			List<string> 集合;
			if (一注一行)
			{
				格式号码_换行.格式化(大底号码, out 集合, true);
				设置大底(集合, true);
			}
			else
			{
				格式号码.格式化(大底号码, out 集合, 号码星级, true);
				设置大底(集合);
			}
		}

		protected void 删除垃圾(string 垃圾号码, bool 一注一行 = false)
		{
			List<string> 集合;
			if (一注一行)
			{
				格式号码_换行.格式化(垃圾号码, out 集合, true);
				删除垃圾(集合, true);
			}
			else
			{
				格式号码.格式化(垃圾号码, out 集合, 号码星级, true);
				删除垃圾(集合);
			}
		}

		protected void 设置大底(IEnumerable<string> 大底号码, bool 删除空格 = false)
		{
			// Starts from a fresh dictionary, so all earlier marks and garbage removals are lost;
			// pool entries that are not in the default pool are added as new keys.
			起始大底 = new List<string>(大底号码.Count());
			号码字典 = new Dictionary<string, int>(默认大底.Count);
			foreach (string 号码 in 默认大底)
			{
				号码字典[号码] = 无效号码;
			}
			if (删除空格)
			{
				foreach (string 号码 in 大底号码)
				{
					string 格式化号码 = 号码.Replace(" ", "");
					起始大底.Add(格式化号码);
					号码字典[格式化号码] = 0;
				}
			}
			else
			{
				foreach (string 号码 in 大底号码)
				{
					起始大底.Add(号码);
					号码字典[号码] = 0;
				}
			}
		}

		protected void 删除垃圾(IEnumerable<string> 垃圾号码, bool 删除空格 = false)
		{
			if (删除空格)
			{
				foreach (string 号码 in 垃圾号码)
				{
					// Garbage codes become sentinel entries, and a code that is not yet a key is
					// added as one.
					号码字典[号码.Replace(" ", "")] = 无效号码;
				}
			}
			else
			{
				foreach (string 号码 in 垃圾号码)
				{
					号码字典[号码] = 无效号码;
				}
			}
			// The pool is rebuilt from every dictionary entry above the sentinel, so garbage and
			// out-of-pool codes drop out.
			起始大底 = new List<string>(起始大底.Count());
			foreach (KeyValuePair<string, int> 键值对 in 号码字典)
			{
				if (键值对.Value > 无效号码)
				{
					起始大底.Add(键值对.Key);
				}
			}
		}
		#endregion

		#region # 保护函数 筛选号码() 删除标记() 刷新标记()
		public List<string> 筛选号码(IReadOnlyList<string> 号码数据, Func<string, bool> 筛选委托)
		{
			// Keeps the input order; it is used both to precompute rule lists and inside 删除标记.
			List<string> 符合号码 = new List<string>(号码数据.Count);
			foreach (string 号码 in 号码数据)
			{
				if (筛选委托.Invoke(号码))
				{
					符合号码.Add(号码);
				}
			}
			return 符合号码;
		}

		protected void 删除标记(Func<string, bool> 删除委托)
		{
			// The counter rises before the task starts, so 容错处理 also waits for work that has not
			// begun. The predicate runs over 起始大底 as it stands when the task runs.
			原子.递增(ref 等待标记);
			任务.开始任务(() =>
			{
				List<string> 临时大底 = 筛选号码(起始大底, 删除委托);
				刷新标记(临时大底);
			}, false);
		}

		protected void 删除标记(IEnumerable<string> 号码数据)
		{
			// Each listed code gets one mark whether or not it is in the pool; out-of-pool entries
			// stay negative.
			原子.递增(ref 等待标记);
			任务.开始任务(() =>
			{
				刷新标记(号码数据);
			}, false);
		}

		private void 刷新标记(IEnumerable<string> 号码数据)
		{
			// Tasks may run at the same time and Dictionary is not safe for concurrent writes, so
			// all increments share one lock. Every code must already be a key, because the indexer
			// throws on a missing one.
			lock (同步锁定)
			{
				foreach (string 临时号码 in 号码数据)
				{
					号码字典[临时号码]++;
				}
			}
			// Decremented only after all of this task's marks are in, which lets 容错处理 trust a
			// zero.
			原子.递减(ref 等待标记);
		}
		#endregion

		#region # 保护函数 杀定位() 杀和值() 杀和尾()
		public int 容错处理(int 最少错误, int 最大错误)
		{
			// Polls every 10 ms until no marking task is pending.
			while (等待标记 > 0)
			{
				任务.等待毫秒(10);
			}
			结果集合 = new List<string>(起始大底.Count);
			// Both bounds at zero keeps only unmarked combinations. Otherwise a range such as 0 to
			// 1 keeps a combination hit by one rule and drops one hit by two. The method returns
			// the number kept.
			if (最少错误 == 0 && 最大错误 == 0)
			{
				foreach (KeyValuePair<string, int> 键值对 in 号码字典)
				{
					if (键值对.Value == 0)
					{
						结果集合.Add(键值对.Key);
					}
				}
			}
			else
			{
				foreach (KeyValuePair<string, int> 键值对 in 号码字典)
				{
					if (键值对.Value >= 最少错误 && 键值对.Value <= 最大错误)
					{
						结果集合.Add(键值对.Key);
					}
				}
			}
			return 结果集合.Count;
		}

		public virtual bool 杀定位(string[] 杀的号码, int 最少容错, int 最多容错)
		{
			bool 需要杀定位 = false;
			// Only the first 号码星级 entries are checked, so the array needs at least that many. If
			// all of them are empty, nothing is marked and false is returned.
			for (int 索引 = 0; 索引 < 号码星级; 索引++)
			{
				if (杀的号码[索引] != string.Empty)
				{
					需要杀定位 = true;
					break;
				}
			}
			if (!需要杀定位)
			{
				return false;
			}
			删除标记(号码 =>
			{
				int 命中个数 = 0;
				for (int 数字几 = 0; 数字几 < 号码星级; 数字几++)
				{
					if ((杀的号码[数字几] != string.Empty) &&
						杀的号码[数字几].Contains(截取单号(号码, 数字几)))
					{
						命中个数++;
					}
				}
				// Counts the positions whose number appears in that position's list, and marks the
				// combination when the hit count falls outside the range; e.g. with a range of 0
				// to 1, two hits mark it.
				return 命中个数 < 最少容错 || 命中个数 > 最多容错;
			});
			return true;
		}

		/// <summary>
		///     杀和值
		/// </summary>
		/// <param name="和值数组">要杀的和值(必填)</param>
		public void 杀和值(List<int> 和值数组)
		{
			if (和值数组.Count == 0)
			{
				return;
			}
			删除标记(号码 =>
			{
				int 和值 = 0;
				for (int 数字几 = 0; 数字几 < 号码星级; 数字几++)
				{
					和值 += int.Parse(截取单号(号码, 数字几));
				}
				// Sums all positions; for example, PK10 "010507" sums to 13 and is marked if 13 is
				// listed.
				return 和值数组.Contains(和值);
			});
		}

		/// <summary>
		///     杀和尾
		/// </summary>
		/// <param name="和尾">要杀的和尾(必填)</param>
		public void 杀和尾(string 和尾)
		{
			if (和尾 == string.Empty)
			{
				return;
			}
			删除标记(号码 =>
			{
				int 和值 = 0;
				for (int 数字几 = 0; 数字几 < 号码星级; 数字几++)
				{
					和值 += int.Parse(截取单号(号码, 数字几));
				}
				// Only the last digit of the sum is checked, as a substring of 和尾; a sum of 13
				// with 和尾 "38" is marked.
				return 和尾.Contains((和值 % 10).ToString());
			});
		}
		#endregion

		#region # 保护函数 计算连号() 杀二形态() 杀容错407()
		/// <summary>
		///     第几连算法
		/// </summary>
		/// <param name="号码">需要计算的号码</param>
		/// <param name="最小号码">最小号码值</param>
		/// <param name="最大号码">最大号码值</param>
		protected int 计算连号(string 号码, int 最小号码, int 最大号码)
		{
			// Returns the length of the longest run of consecutive values among the distinct
			// numbers; the result is 0 when there is no run and never 1.
			List<int> 号码集合 = new List<int>(号码星级 * 2);
			for (int 索引 = 0; 索引 < 号码星级; 索引++)
			{
				号码集合.Add(int.Parse(截取单号(号码, 索引)));
			}
			// Duplicates are removed first so that repeated digits do not break a run; "3343"
			// becomes 3,4 and yields 2.
			号码集合 = 号码集合.Distinct().ToList();
			号码集合.Sort();
			int 统计次数 = 号码集合.Count;
			// The list is doubled so that index 首位 + 1 exists for the last element. That wrapped
			// difference is last minus first, which is never -1, so no run wraps around.
			号码集合.AddRange(号码集合);

			int 预备数 = -1;
			int 连号数 = 0;
			// For 1,2,3: at index 0 the step from 1 to 2 starts a run of 2, the inner loop adds 2
			// to 3 for a run of 3, then stops at the end of the lap, giving 3.
			for (int 首位 = 0; 首位 < 统计次数; 首位++)
			{
				int 末位 = 号码集合[首位] - 号码集合[首位 + 1];
				if (末位 == -1 || 末位 == 预备数)
				{
					int 连次数 = 2;
					for (int 一位 = 首位 + 统计次数 - 1,
						 二位 = 首位 + 1; 二位 < 一位; 二位++)
					{
						末位 = 号码集合[二位] - 号码集合[二位 + 1];
						if (末位 != -1 && 末位 != 预备数)
						{
							break;
						}
						连次数++;
					}
					if (连次数 > 连号数)
					{
						连号数 = 连次数;
					}
				}
			}
			return 连号数;
		}

		/// <summary>
		///     杀二形态号码
		/// </summary>
		/// <param name="杀的形态">
		///     选填参数;要杀的大小形态;
		///     如果同时填写了'保留次数',此参数同时升级为保留判断的依据(选填);
		///     如:字符串数组无元素,则判断为保留xx大只杀0个大中小;
		///     如:字符串数组填"大大小",则判断为保留xx大只杀"大大小".
		/// </param>
		/// <param name="第一形态">第一形态集合</param>
		/// <param name="第一名称">第一形态名称</param>
		/// <param name="第二名称">第二形态名称</param>
		/// <param name="保留次数">要保留的"第一形态",多少次</param>
		protected void 杀二形态(List<string> 杀的形态, IReadOnlyList<string> 第一形态, string 第一名称, string 第二名称, string 保留次数)
		{
			if (杀的形态.Count == 0 && 保留次数 == string.Empty)
			{
				return;
			}
			// Only counts given: a combination is marked unless its number of 第一名称 positions, from
			// 出现次数, appears in 保留次数; "12" keeps combinations with one or two.
			if (杀的形态.Count == 0)
			{
				删除标记(号码 =>
				{
					string 临时形态 = string.Empty;
					for (int 索引 = 0; 索引 < 号码星级; 索引++)
					{
						临时形态 += 第一形态.Contains(截取单号(号码, 索引)) ? 第一名称 : 第二名称;
					}
					return !(保留次数.Contains(临时形态.出现次数(第一名称).ToString()));
				});
			}
			else if (保留次数 == string.Empty)
			{
				// Only shapes given: a combination is marked when its whole shape string, e.g.
				// 大小小, is listed.
				删除标记(号码 =>
				{
					string 临时形态 = string.Empty;
					for (int 索引 = 0; 索引 < 号码星级; 索引++)
					{
						临时形态 += 第一形态.Contains(截取单号(号码, 索引)) ? 第一名称 : 第二名称;
					}
					return 杀的形态.Contains(临时形态);
				});
			}
			else
			{
				// Both given: a combination is marked when either test fails, and still gets only
				// one mark.
				删除标记(号码 =>
				{
					string 临时形态 = string.Empty;
					for (int 索引 = 0; 索引 < 号码星级; 索引++)
					{
						临时形态 += 第一形态.Contains(截取单号(号码, 索引)) ? 第一名称 : 第二名称;
					}
					return 杀的形态.Contains(临时形态) || 
					!(保留次数.Contains(临时形态.出现次数(第一名称).ToString()));
				});
			}
		}
		#endregion
	}
}
