/*
 * Helpers of the shrink (缩水) tools. 缩水转换 keeps a converted result text (numbers joined by
 * spaces) and rewrites it in place: to 组选 forms, to 对码, or to its complement. 缩水转换_SSC does this
 * for 时时彩 numbers of one star level. 缩水转换_两位一号 reads numbers written as two characters each
 * ("031007" = 03 10 07, PK10 / 11选5); 扩展函数.排队数量 counts ordered picks.
 */
using System.Collections.Generic;
using System.Linq;
using Belvato.Core;

namespace Belvato.Short
{
    public abstract class 缩水转换
    {
        /// <summary>The current result, numbers joined by one space.</summary>
        public string 缩水结果 { get; set; } = string.Empty;

        /// <summary>What the result holds now, which decides the set 反选号码 complements within.</summary>
        public 反选类型 反选类型 { get; set; }

        /// <summary>Rewrites 缩水结果 as its distinct 组选 forms and returns their count.</summary>
        public abstract int 转为组选();

        /// <summary>Rewrites 缩水结果 as 对码 and returns it.</summary>
        public abstract string 转为对码();

        /// <summary>
        /// Replaces 缩水结果 by the numbers it lacks and returns their count; on 0 the result is kept.
        /// </summary>
        public abstract int 反选号码();
    }

    public class 缩水转换_SSC : 缩水转换
    {
        private readonly int 号码长度;

        public 缩水转换_SSC(号码星级 号码星级)
        {
            号码长度 = (int)号码星级;
        }

        private string 号码正则 => @"\d{" + 号码长度 + "}";

        public override int 转为组选()
        {
            int 注数 = 格式号码.转组选(缩水结果, out string 结果, 号码正则);
            缩水结果 = 结果;
            return 注数;
        }

        public override string 转为对码()
        {
            缩水结果 = 格式号码.转对码(缩水结果);
            return 缩水结果;
        }

        /// <summary>组选 results are complemented among all 组选 numbers, others among all 单式 numbers.</summary>
        public override int 反选号码()
        {
            格式号码.格式化(缩水结果, out List<string> 已有号码, true, 号码正则);
            var 全部号码 = 反选类型 == 反选类型.组选 ? 号码生成.组选号码(号码长度) : 号码生成.单式号码(号码长度);
            var 反选结果 = 全部号码.Except(已有号码).ToList();
            if (反选结果.Count > 0)
            {
                缩水结果 = string.Join(" ", 反选结果);
            }
            return 反选结果.Count;
        }
    }

    public static class 缩水转换_两位一号
    {
        private static List<int> 拆分(string 号码)
        {
            var 结果 = new List<int>(号码.Length / 2);
            for (int i = 0; i + 1 < 号码.Length; i += 2) { 结果.Add(int.Parse(号码.Substring(i, 2))); }
            结果.Sort();
            return 结果;
        }

        /// <summary>Smallest and largest two-character number: "071003" gives 3 and 10.</summary>
        public static void 顺序排序(string 号码, out int 最小号码, out int 最大号码)
        {
            var 数字 = 拆分(号码);
            最小号码 = 数字[0];
            最大号码 = 数字[数字.Count - 1];
        }

        /// <summary>As above, written back as two characters ("03", "10").</summary>
        public static void 顺序排序(string 号码, out string 最小号码, out string 最大号码)
        {
            顺序排序(号码, out int 最小, out int 最大);
            最小号码 = 最小.ToString("00");
            最大号码 = 最大.ToString("00");
        }
    }

    public static class 扩展函数
    {
        /// <summary>Ordered picks of 个数 from 总数 different items: 排队数量(10, 3) = 10 * 9 * 8 = 720.</summary>
        public static int 排队数量(int 总数, int 个数)
        {
            int 数量 = 1;
            for (int i = 0; i < 个数; i++) { 数量 *= 总数 - i; }
            return 数量;
        }
    }
}
