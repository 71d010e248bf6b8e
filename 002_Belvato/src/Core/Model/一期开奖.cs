/*
 * One draw: the issue ("yyMMdd-N…", date then the issue of the day padded to the type's 期号长度), the
 * five-digit numbers and an optional raw value (开奖数据, e.g. the online count a 分分彩 number is derived
 * from). 比较期号 orders issues by date and then by the numeric issue, so "240101-0099" < "240101-0100"
 * < "240102-0001"; 标准期号 rewrites the issue part of a parsed file line to the type's length.
 * 期号号码 is the lighter (issue, numbers) pair the query windows pass around.
 */
using System;
using System.Collections.Generic;

namespace Belvato.Core
{
    public class 一期开奖
    {
        public string 开奖期号 { get; set; }
        public string 开奖号码 { get; set; }
        public string 开奖数据 { get; set; }

        public 一期开奖() { }
        public 一期开奖(string 开奖期号, string 开奖号码, string 开奖数据 = null)
        {
            this.开奖期号 = 开奖期号;
            this.开奖号码 = 开奖号码;
            this.开奖数据 = 开奖数据;
        }

        public static int 比较期号(一期开奖 X, 一期开奖 Y) => 比较期号(X.开奖期号, Y.开奖期号);

        /// <summary>
        /// Negative when X is the earlier issue, 0 when equal, positive when later.
        /// </summary>
        public static int 比较期号(string X, string Y)
        {
            var 前者 = 拆分期号(X);
            var 后者 = 拆分期号(Y);
            int 结果 = 比较数字(前者.日期, 后者.日期);
            return 结果 != 0 ? 结果 : 比较数字(前者.期号, 后者.期号);
        }

        /// <summary>
        /// The issue part as a number padded to 期号长度: "23" → "0023" (4), "00877" → "0877" (4). Text that is
        /// not a number is only padded.
        /// </summary>
        public static string 标准期号(string 期号文本, int 期号长度)
        {
            if (long.TryParse(期号文本, out long 期数)) { 期号文本 = 期数.ToString(); }
            return 期号文本.PadLeft(期号长度, '0');
        }

        /// <summary>
        /// A sortable number for the issue: the date part times 10^6 plus the issue of the day.
        /// </summary>
        public static long 排序数值(string 开奖期号)
        {
            var (日期, 期号) = 拆分期号(开奖期号);
            long.TryParse(日期, out long 日期值);
            long.TryParse(期号, out long 期号值);
            return 日期值 * 1000000 + 期号值 % 1000000;
        }

        private static (string 日期, string 期号) 拆分期号(string 开奖期号)
        {
            开奖期号 = (开奖期号 ?? string.Empty).Trim();
            int 分隔 = 开奖期号.IndexOf('-');
            return 分隔 < 0 ? (string.Empty, 开奖期号) : (开奖期号.Substring(0, 分隔), 开奖期号.Substring(分隔 + 1));
        }

        /// <summary>
        /// Digit strings compare by value (leading zeros ignored), anything else ordinally.
        /// </summary>
        private static int 比较数字(string X, string Y)
        {
            X = X.TrimStart('0'); Y = Y.TrimStart('0');
            bool 数字 = X.Length > 0 && Y.Length > 0 && 全是数字(X) && 全是数字(Y);
            if (数字 && X.Length != Y.Length) { return X.Length < Y.Length ? -1 : 1; }
            return Math.Sign(string.CompareOrdinal(X, Y));
        }

        private static bool 全是数字(string 文本)
        {
            foreach (char 字符 in 文本) { if (字符 < '0' || 字符 > '9') { return false; } }
            return true;
        }
    }

    /// <summary>
    /// Treats two draws as the same when their issues are equal.
    /// </summary>
    public class 相同期号 : IEqualityComparer<一期开奖>
    {
        public bool Equals(一期开奖 X, 一期开奖 Y) => X?.开奖期号 == Y?.开奖期号;
        public int GetHashCode(一期开奖 开奖) => 开奖.开奖期号?.GetHashCode() ?? 0;
    }

    public class 期号号码
    {
        public string 开奖期号 { get; }
        public string 开奖号码 { get; }

        public 期号号码(string 开奖期号, string 开奖号码)
        {
            this.开奖期号 = 开奖期号;
            this.开奖号码 = 开奖号码;
        }
    }
}
