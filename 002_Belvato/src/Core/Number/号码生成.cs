/*
 * 号码生成: builds and cuts 时时彩 numbers. A full draw has five digits, 万位 (index 0) to 个位
 * (index 4); 开奖位置 says which positions a play uses, and 保留 keeps only those digits. 单式号码
 * lists every number of a star level; 胆转单式 keeps the numbers holding the wanted count of 胆码
 * (banker digits); 组选复式 / 直选复式 expand compound bets; 随机号码 draws a random sample; 遗漏 keeps
 * omission counts (draws since a number last came) in a dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Belvato.Core
{
    public static class 号码生成
    {
        private const string 位置名称 = "万千百十个";

        /// <summary>Indices named by a position enum member: 二星位置.千个 gives 1 and 4.</summary>
        private static int[] 位置索引(Enum 位置) => 位置.ToString().Select(字符 => 位置名称.IndexOf(字符)).Where(索引 => 索引 >= 0).ToArray();

        private static string 截取(string 号码, int[] 索引) => string.Concat(索引.Select(i => 号码[i]));

        /// <summary>Every choice of k items of the list, keeping list order.</summary>
        private static IEnumerable<List<T>> 组合<T>(IList<T> 源, int k, int 起点 = 0)
        {
            if (k == 0) { yield return new List<T>(); yield break; }
            for (int i = 起点; i <= 源.Count - k; i++)
            {
                foreach (var 余下 in 组合(源, k - 1, i + 1))
                {
                    余下.Insert(0, 源[i]);
                    yield return 余下;
                }
            }
        }

        #region 保留 定位号码 万位-个位 数组
        /// <summary>The digits at the selected positions: "12345" with 百十个 gives "345"; null keeps all.</summary>
        public static string 保留(string 号码, 开奖位置 位置)
        {
            if (位置 == null) { return 号码; }
            bool[] 选中 = { 位置.万位, 位置.千位, 位置.百位, 位置.十位, 位置.个位 };
            return string.Concat(号码.Where((字符, 索引) => 索引 < 选中.Length && 选中[索引]));
        }

        public static List<string> 保留(List<一期开奖> 开奖数据, 开奖位置 位置) => 开奖数据.Select(开奖 => 保留(开奖.开奖号码, 位置)).ToList();

        public static string 定位号码(string 号码, 二星位置 位置) => 截取(号码, 位置索引(位置));
        public static string 定位号码(string 号码, 三星位置 位置) => 截取(号码, 位置索引(位置));
        public static string 定位号码(string 号码, 四星位置 位置) => 截取(号码, 位置索引(位置));

        /// <summary>
        /// Cutter for the 序号-th position set of a star level (the order of 一星位置 .. 四星位置); 五星
        /// keeps the whole number.
        /// </summary>
        public static Func<string, string> 定位号码(号码星级 星级, int 序号)
        {
            Enum 位置;
            switch (星级)
            {
                case 号码星级.一星: 位置 = (一星位置)序号; break;
                case 号码星级.二星: 位置 = (二星位置)序号; break;
                case 号码星级.三星: 位置 = (三星位置)序号; break;
                case 号码星级.四星: 位置 = (四星位置)序号; break;
                default: return 号码 => 号码;
            }
            int[] 索引 = 位置索引(位置);
            return 号码 => 截取(号码, 索引);
        }

        public static string 万位(string 号码) => 号码.Substring(0, 1);
        public static string 千位(string 号码) => 号码.Substring(1, 1);
        public static string 百位(string 号码) => 号码.Substring(2, 1);
        public static string 十位(string 号码) => 号码.Substring(3, 1);
        public static string 个位(string 号码) => 号码.Substring(4, 1);

        /// <summary>The single digits of a number: "305" gives "3", "0", "5".</summary>
        public static List<string> 数组(string 号码) => 号码.Select(字符 => 字符.ToString()).ToList();

        /// <summary>Sum (or difference) of every pair of digits, pairs in position order.</summary>
        public static List<int> 二码之和(string 号码) => 组合(数组(号码), 2).Select(对 => int.Parse(对[0]) + int.Parse(对[1])).ToList();

        public static List<int> 二码之差(string 号码) => 组合(数组(号码), 2).Select(对 => Math.Abs(int.Parse(对[0]) - int.Parse(对[1]))).ToList();

        /// <summary>任选: the numbers formed by every set of 2/3/4 positions, in position order.</summary>
        public static List<string> 任二号码(string 号码) => 组合(数组(号码), 2).Select(组 => string.Concat(组)).ToList();
        public static List<string> 任三号码(string 号码) => 组合(数组(号码), 3).Select(组 => string.Concat(组)).ToList();
        public static List<string> 任四号码(string 号码) => 组合(数组(号码), 4).Select(组 => string.Concat(组)).ToList();
        #endregion

        #region 单式号码 组选号码 真假字典
        /// <summary>All numbers of a star level in ascending order, as a new list ("00" to "99" for 2).</summary>
        public static List<string> 单式号码(int 星级)
        {
            switch (星级)
            {
                case 1: return new List<string>(号码资源.一星_集合);
                case 2: return new List<string>(号码资源.二星_集合);
                case 3: return new List<string>(号码资源.三星_集合);
                case 4: return new List<string>(号码资源.四星_集合);
                case 5: return new List<string>(号码资源.五星_集合);
                default: return new List<string>();
            }
        }

        public static List<string> 单式号码(号码星级 星级) => 单式号码((int)星级);

        /// <summary>All 组选 numbers (digits in ascending order) of a length: 220 for 3.</summary>
        public static List<string> 组选号码(int 长度) => 单式号码(长度).Where(号码 => 格式号码.排序号码(号码) == 号码).ToList();

        /// <summary>Every number of the level as a key, true for those in 号码集合.</summary>
        public static Dictionary<string, bool> 真假字典(号码星级 星级, List<string> 号码集合)
        {
            var 字典 = 单式号码(星级).ToDictionary(号码 => 号码, 号码 => false);
            foreach (string 号码 in 号码集合) { 字典[号码] = true; }
            return 字典;
        }
        #endregion

        #region 胆转单式
        /// <summary>
        /// Keeps the numbers of the pool whose 胆码 count is one of the digits of 胆码次数. Without
        /// 计重 each 胆码 digit counts once if present ("112" with 胆 "12" gives 2); with it every
        /// matching position counts ("112" gives 3).
        /// </summary>
        public static List<string> 胆转单式(IEnumerable<string> 大底号码, bool 胆码计重, string 胆码, string 胆码次数)
        {
            char[] 胆码集合 = (胆码 ?? string.Empty).Where(char.IsDigit).ToArray();
            return 大底号码.Where(号码 =>
            {
                int 次数 = 胆码计重
                    ? 胆码集合.Sum(胆 => 号码.Count(字符 => 字符 == 胆))
                    : 胆码集合.Count(胆 => 号码.IndexOf(胆) >= 0);
                return 胆码次数.Contains(次数.ToString());
            }).ToList();
        }

        /// <summary>As above over all numbers of the star level.</summary>
        public static List<string> 胆转单式(int 星级, bool 胆码计重, string 胆码, string 胆码次数)
            => 胆转单式(单式号码(星级), 胆码计重, 胆码, 胆码次数);
        #endregion

        #region 组选复式 直选复式
        /// <summary>组选 numbers made of 星级 different digits of 号码: (三星, "1234") gives 123 124 134 234.</summary>
        public static List<string> 组选复式(号码星级 星级, string 号码)
            => 组合(号码.Distinct().OrderBy(字符 => 字符).ToList(), (int)星级).Select(组 => string.Concat(组)).ToList();

        /// <summary>
        /// 组选 numbers of one group type. 首要 gives the repeated digits, 辅助 the single ones, e.g.
        /// 四星 组12 = one pair from 首要 and two singles from 辅助; 三星 组3 and 五星 组5 take both from
        /// 首要; 组6 (三星), 组24, 组120 take distinct digits from 首要. Results are sorted, no repeats.
        /// </summary>
        public static List<string> 组选复式(号码星级 星级, int 类型, string 首要, string 辅助)
        {
            // (repeat of each first-group digit, how many, repeat of each second-group digit, how many, second source)
            (int 重一, int 个一, int 重二, int 个二, string 二源) 规则;
            switch ((int)星级 * 1000 + 类型)
            {
                case 3003: 规则 = (2, 1, 1, 1, 首要); break;
                case 3006: 规则 = (1, 3, 0, 0, ""); break;
                case 4024: 规则 = (1, 4, 0, 0, ""); break;
                case 4012: 规则 = (2, 1, 1, 2, 辅助); break;
                case 4006: 规则 = (2, 2, 0, 0, ""); break;
                case 4004: 规则 = (3, 1, 1, 1, 辅助); break;
                case 5120: 规则 = (1, 5, 0, 0, ""); break;
                case 5060: 规则 = (2, 1, 1, 3, 辅助); break;
                case 5030: 规则 = (2, 2, 1, 1, 辅助); break;
                case 5020: 规则 = (3, 1, 1, 2, 辅助); break;
                case 5010: 规则 = (3, 1, 2, 1, 辅助); break;
                case 5005: 规则 = (4, 1, 1, 1, 首要); break;
                default: return 组选复式(星级, 首要);
            }
            var 结果 = new SortedSet<string>();
            foreach (var 第一组 in 组合(首要.Distinct().ToList(), 规则.个一))
            {
                var 第二源 = (规则.二源 ?? string.Empty).Distinct().Where(字符 => !第一组.Contains(字符)).ToList();
                foreach (var 第二组 in 组合(第二源, 规则.个二))
                {
                    var 数字 = 第一组.SelectMany(字符 => Enumerable.Repeat(字符, 规则.重一))
                        .Concat(第二组.SelectMany(字符 => Enumerable.Repeat(字符, 规则.重二)));
                    结果.Add(new string(数字.OrderBy(字符 => 字符).ToArray()));
                }
            }
            return 结果.ToList();
        }

        /// <summary>Every number taking one digit from each position's string, in order; optionally without 豹子.</summary>
        public static List<string> 直选复式(bool 删除豹子, string[] 各位号码)
        {
            IEnumerable<string> 结果 = new[] { string.Empty };
            foreach (string 一位 in 各位号码)
            {
                var 数字 = 一位.Where(char.IsDigit).Distinct().ToList();
                结果 = 结果.SelectMany(前缀 => 数字.Select(字符 => 前缀 + 字符));
            }
            var 列表 = 各位号码.Length == 0 ? new List<string>() : 结果.ToList();
            if (删除豹子) { 格式号码.删豹子(列表); }
            return 列表;
        }

        /// <summary>Compound bet written as digit groups per position ("12,345,6"), expanded and joined by spaces.</summary>
        public static string 直选复式_原生(string 内容文本, bool 删除豹子)
        {
            string[] 各位号码 = Regex.Matches(内容文本, @"\d+").Cast<Match>().Select(匹配 => 匹配.Value).ToArray();
            return string.Join(" ", 直选复式(删除豹子, 各位号码));
        }

        /// <summary>The digits of 内容文本 used for every one of 星级 positions, joined by spaces.</summary>
        public static string 直选复式_胆转(int 星级, string 内容文本, bool 删除豹子)
        {
            string 数字 = new string(内容文本.Where(char.IsDigit).Distinct().ToArray());
            if (数字.Length == 0) { return string.Empty; }
            return string.Join(" ", 直选复式(删除豹子, Enumerable.Repeat(数字, 星级).ToArray()));
        }
        #endregion

        #region 随机号码 打乱号码 平分号码 范围
        private static Random 随机器(int 随机种子) => 随机种子 == 0 ? new Random() : new Random(随机种子);

        /// <summary>
        /// 号码注数 different numbers drawn at random from the pool, in draw order (all of them when the
        /// pool is not larger). Seed 0 draws a fresh seed; the same seed gives the same draw.
        /// </summary>
        public static List<string> 随机号码_未排序(IReadOnlyList<string> 大底号码, int 号码注数, int 随机种子)
        {
            var 号码 = new List<string>(大底号码);
            var 随机 = 随机器(随机种子);
            int 数量 = Math.Max(0, Math.Min(号码注数, 号码.Count));
            for (int i = 0; i < 数量; i++)
            {
                int j = 随机.Next(i, 号码.Count);
                (号码[i], 号码[j]) = (号码[j], 号码[i]);
            }
            return 号码.GetRange(0, 数量);
        }

        /// <summary>As 随机号码_未排序, sorted.</summary>
        public static List<string> 随机号码(IReadOnlyList<string> 大底号码, int 号码注数, int 随机种子 = 0)
        {
            var 号码 = 随机号码_未排序(大底号码, 号码注数, 随机种子);
            号码.Sort();
            return 号码;
        }

        public static List<string> 随机号码(号码星级 星级, int 号码注数, int 随机种子) => 随机号码(单式号码(星级), 号码注数, 随机种子);

        /// <summary>Shuffles the list; a seed other than 0 gives the same order every time.</summary>
        public static void 打乱号码(ref List<string> 号码集合, int 随机种子)
            => 号码集合 = 随机号码_未排序(号码集合, 号码集合.Count, 随机种子);

        /// <summary>Deals the numbers in turn into 组数 groups, each sorted: 5 numbers in 2 groups give 3 and 2.</summary>
        public static List<List<string>> 平分号码(List<string> 号码集合, int 组数)
        {
            var 分组 = Enumerable.Range(0, 组数).Select(_ => new List<string>()).ToList();
            for (int i = 0; i < 号码集合.Count; i++) { 分组[i % 组数].Add(号码集合[i]); }
            分组.ForEach(组 => 组.Sort());
            return 分组;
        }

        /// <summary>
        /// Joins the entries at the 1-based ranks named by 范围文本, e.g. "1-3" or "1,4,6" (mixed allowed);
        /// ranks past the end are skipped.
        /// </summary>
        public static string 范围(List<string> 号码集合, string 范围文本)
        {
            var 序号 = new List<int>();
            foreach (Match 匹配 in Regex.Matches(范围文本 ?? string.Empty, @"(\d+)\s*(?:-\s*(\d+))?"))
            {
                int 起始 = int.Parse(匹配.Groups[1].Value);
                int 结束 = 匹配.Groups[2].Success ? int.Parse(匹配.Groups[2].Value) : 起始;
                for (int i = Math.Min(起始, 结束); i <= Math.Max(起始, 结束) && i <= 号码集合.Count; i++) { 序号.Add(i); }
            }
            return string.Concat(序号.Distinct().Where(i => i >= 1).Select(i => 号码集合[i - 1]));
        }
        #endregion

        #region 遗漏
        /// <summary>
        /// Sets each key to the draws since its number last came (draws newest first; a number not
        /// drawn gets the draw count).
        /// </summary>
        public static void 遗漏(Dictionary<string, int> 号码字典, List<一期开奖> 开奖数据, 开奖位置 位置)
        {
            foreach (string 键名 in 号码字典.Keys.ToList()) { 号码字典[键名] = 开奖数据.Count; }
            for (int i = 开奖数据.Count - 1; i >= 0; i--)
            {
                string 号码 = 保留(开奖数据[i].开奖号码, 位置);
                if (号码字典.ContainsKey(号码)) { 号码字典[号码] = i; }
            }
        }

        /// <summary>Adds one new draw: every count goes up by one and the drawn number's to 0. Returns the kept number.</summary>
        public static string 遗漏(Dictionary<string, int> 号码字典, string 开奖号码, 开奖位置 位置)
        {
            string 号码 = 保留(开奖号码, 位置);
            foreach (string 键名 in 号码字典.Keys.ToList()) { 号码字典[键名]++; }
            if (号码字典.ContainsKey(号码)) { 号码字典[号码] = 0; }
            return 号码;
        }
        #endregion
    }
}
