/*
 * 号码判断: measures of a 时时彩 number (a string of digits such as "30917"): sum, tail, span,
 * shapes (大 5-9 / 小 0-4, 奇 / 偶, 质 1 2 3 5 7 / 合, 0/1/2 路 by digit mod 3), 斗牛, 龙虎, 五行, the
 * count of numbers of a star level, and hit and omission counts of number lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belvato.Core
{
    public static class 号码判断
    {
        private static IEnumerable<int> 数字(string 号码) => 号码.Where(char.IsDigit).Select(字符 => 字符 - '0');

        private static string 形态(string 号码, Func<string, bool> 第一, string 第一名称, string 第二名称)
            => string.Concat(号码.Select(字符 => 第一(字符.ToString()) ? 第一名称 : 第二名称));

        private static string 比例(string 号码, Func<string, bool> 第一)
        {
            int 个数 = 号码.Count(字符 => 第一(字符.ToString()));
            return 个数 + ":" + (号码.Length - 个数);
        }

        #region 注数 出现次数 中奖次数 遗漏
        /// <summary>Count of all numbers of a star level: 10 to the power of the level, 0 for 未知.</summary>
        public static int 注数(int 星级) => 星级 <= 0 ? 0 : (int)Math.Pow(10, 星级);

        public static int 注数(号码星级 星级) => 注数((int)星级);

        /// <summary>How many characters of 统计号码 are digits of 号码; "1" in "11213" gives 3.</summary>
        public static int 出现次数(string 号码, string 统计号码) => 统计号码.Count(字符 => 号码.IndexOf(字符) >= 0);

        /// <summary>
        /// Count of each digit "0" to "9" in the number; with 计重 false a digit counts at most once.
        /// </summary>
        public static Dictionary<string, int> 出现次数(string 号码, bool 计重)
        {
            var 结果 = new Dictionary<string, int>(10);
            for (int i = 0; i < 10; i++)
            {
                int 次数 = 号码.Count(字符 => 字符 - '0' == i);
                结果[i.ToString()] = 计重 ? 次数 : Math.Min(次数, 1);
            }
            return 结果;
        }

        /// <summary>How many of the numbers are marked true in the dictionary.</summary>
        public static int 中奖次数(List<string> 号码集合, Dictionary<string, bool> 号码字典)
            => 号码集合.Count(号码 => 号码字典.TryGetValue(号码, out bool 中奖) && 中奖);

        /// <summary>How many of the numbers (repeats included) appear in 推荐号码.</summary>
        public static int 中奖次数(List<string> 号码集合, List<string> 推荐号码)
        {
            var 集合 = new HashSet<string>(推荐号码);
            return 号码集合.Count(集合.Contains);
        }

        /// <summary>
        /// Draws since the numbers last hit: the index of the first draw (newest first) found in
        /// 查询号码, or the draw count if none is.
        /// </summary>
        public static int 遗漏(List<string> 开奖号码, List<string> 查询号码)
        {
            var 集合 = new HashSet<string>(查询号码);
            int 索引 = 开奖号码.FindIndex(集合.Contains);
            return 索引 < 0 ? 开奖号码.Count : 索引;
        }
        #endregion

        #region 和值 和尾 跨度 有对子号 斗牛 龙虎代码 五行
        public static int 和值(string 号码) => 数字(号码).Sum();

        public static int 和尾(string 号码) => 和值(号码) % 10;

        public static int 跨度(string 号码)
        {
            var 列表 = 数字(号码).ToList();
            return 列表.Count == 0 ? 0 : 列表.Max() - 列表.Min();
        }

        /// <summary>True when some digit occurs at least twice.</summary>
        public static bool 有对子号(string 号码) => 号码.Distinct().Count() < 号码.Length;

        /// <summary>
        /// -1 没牛 when no three digits sum to a multiple of 10; otherwise the tail of the other digits'
        /// sum, 0 being 牛牛. "37015": 3+7+0 = 10, 1+5 = 6, so 6.
        /// </summary>
        public static int 斗牛(string 号码)
        {
            var 列表 = 数字(号码).ToList();
            int 总和 = 列表.Sum();
            for (int a = 0; a < 列表.Count; a++)
                for (int b = a + 1; b < 列表.Count; b++)
                    for (int c = b + 1; c < 列表.Count; c++)
                    {
                        if ((列表[a] + 列表[b] + 列表[c]) % 10 == 0)
                        {
                            return (总和 - 列表[a] - 列表[b] - 列表[c]) % 10;
                        }
                    }
            return -1;
        }

        /// <summary>First digit against last: 0 龙 (larger), 1 虎 (smaller), 2 和 (equal).</summary>
        public static int 龙虎代码(string 号码)
        {
            char 首位 = 号码[0], 末位 = 号码[号码.Length - 1];
            return 首位 > 末位 ? 0 : 首位 < 末位 ? 1 : 2;
        }

        /// <summary>五行 of the sum tail: 1 6 水, 2 7 火, 3 8 木, 4 9 金, 5 0 土.</summary>
        public static 五行属性 五行(string 号码)
        {
            switch (和尾(号码) % 5)
            {
                case 1: return 五行属性.水;
                case 2: return 五行属性.火;
                case 3: return 五行属性.木;
                case 4: return 五行属性.金;
                default: return 五行属性.土;
            }
        }
        #endregion

        #region 大号 奇号 质号 形态 比例 数量
        /// <summary>For one digit: 大 5-9, 奇 odd, 质 1 2 3 5 7.</summary>
        public static bool 大号(string 单号) => 号码资源.一星_大号.Contains(单号);
        public static bool 奇号(string 单号) => 号码资源.一星_奇号.Contains(单号);
        public static bool 质号(string 单号) => 号码资源.一星_质号.Contains(单号);

        /// <summary>Shape name per digit: "5820" gives "大大小小".</summary>
        public static string 大小形态(string 号码) => 形态(号码, 大号, "大", "小");
        public static string 奇偶形态(string 号码) => 形态(号码, 奇号, "奇", "偶");
        public static string 质合形态(string 号码) => 形态(号码, 质号, "质", "合");

        /// <summary>Each digit's route, digit mod 3: "3917" gives "0011".</summary>
        public static string 路数形态(string 号码) => string.Concat(数字(号码).Select(单号 => 单号 % 3));

        /// <summary>First shape count to second, e.g. "3:2".</summary>
        public static string 大小比例(string 号码) => 比例(号码, 大号);
        public static string 奇偶比例(string 号码) => 比例(号码, 奇号);
        public static string 质合比例(string 号码) => 比例(号码, 质号);

        public static int 大号数量(string 号码) => 号码.Count(字符 => 大号(字符.ToString()));
        public static int 小号数量(string 号码) => 号码.Length - 大号数量(号码);
        public static int 奇号数量(string 号码) => 号码.Count(字符 => 奇号(字符.ToString()));
        public static int 偶号数量(string 号码) => 号码.Length - 奇号数量(号码);
        public static int 质号数量(string 号码) => 号码.Count(字符 => 质号(字符.ToString()));
        public static int 合号数量(string 号码) => 号码.Length - 质号数量(号码);

        /// <summary>Route of the sum (of one digit: the digit) mod 3.</summary>
        public static bool 零路(string 号码) => 和值(号码) % 3 == 0;
        public static bool 一路(string 号码) => 和值(号码) % 3 == 1;

        public static int 零路数量(string 号码) => 数字(号码).Count(单号 => 单号 % 3 == 0);
        public static int 一路数量(string 号码) => 数字(号码).Count(单号 => 单号 % 3 == 1);
        public static int 二路数量(string 号码) => 数字(号码).Count(单号 => 单号 % 3 == 2);

        /// <summary>
        /// All shape strings of the given length, first shape before second at each place:
        /// (2, "大", "小") gives 大大, 大小, 小大, 小小.
        /// </summary>
        public static List<string> 号码形态(int 号码长度, string 第一形态, string 第二形态)
        {
            var 结果 = new List<string> { string.Empty };
            for (int i = 0; i < 号码长度; i++)
            {
                结果 = 结果.SelectMany(前缀 => new[] { 前缀 + 第一形态, 前缀 + 第二形态 }).ToList();
            }
            return 结果;
        }
        #endregion
    }
}
