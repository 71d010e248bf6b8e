/*
 * 格式号码: reads and rewrites number lists typed by the user. A text is split into its runs of
 * digits; every other character (space, comma, line break, ...) only separates. A run is kept
 * when it matches the whole pattern, so "\d{1,5}" keeps runs of one to five digits and "\d{3}"
 * keeps exactly three-digit ones ("12345" is not cut into pieces). Texts come back joined by one
 * space. 格式号码_换行 is the variant for one bet per line, where a bet is several numbers (PK10,
 * 11选5: "01 05 07"); the numbers of a line are rejoined with one space and lines with "\r\n".
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Belvato.Core
{
    public static class 格式号码
    {
        private const string 默认正则 = @"\d{1,5}";

        private static List<string> 提取号码(string 号码文本, string 号码正则, bool 去除重复)
        {
            var 完整匹配 = new Regex("^(?:" + 号码正则 + ")$");
            var 号码集合 = Regex.Matches(号码文本 ?? string.Empty, @"\d+").Cast<Match>()
                .Select(匹配 => 匹配.Value).Where(号码 => 完整匹配.IsMatch(号码));
            return (去除重复 ? 号码集合.Distinct() : 号码集合).ToList();
        }

        #region 格式化 号码注数 号码长度 号码星级 号码正则
        /// <summary>Puts the matching numbers, in input order, into 号码集合 and returns their count.</summary>
        public static int 格式化(string 号码文本, out List<string> 号码集合, bool 去除重复, string 号码正则)
        {
            号码集合 = 提取号码(号码文本, 号码正则, 去除重复);
            return 号码集合.Count;
        }

        /// <summary>Keeps numbers of exactly 号码长度 digits.</summary>
        public static int 格式化(string 号码文本, out List<string> 号码集合, int 号码长度, bool 去除重复 = true)
            => 格式化(号码文本, out 号码集合, 去除重复, @"\d{" + 号码长度 + "}");

        /// <summary>
        /// As the list form, joined by 分隔符号. With <c>out var</c> and four arguments the list form is
        /// chosen, because this one would need a default value.
        /// </summary>
        public static int 格式化(string 号码文本, out string 结果文本, bool 去除重复 = true, string 号码正则 = 默认正则, string 分隔符号 = " ")
        {
            int 数量 = 格式化(号码文本, out List<string> 号码集合, 去除重复, 号码正则);
            结果文本 = string.Join(分隔符号, 号码集合);
            return 数量;
        }

        /// <summary>Every matching number becomes a key with value true; returns the key count.</summary>
        public static int 格式化(string 号码文本, out Dictionary<string, bool> 号码字典, string 号码正则)
        {
            号码字典 = 提取号码(号码文本, 号码正则, true).ToDictionary(号码 => 号码, 号码 => true);
            return 号码字典.Count;
        }

        /// <summary>Count of matching numbers, repeats included.</summary>
        public static int 号码注数(string 号码文本, string 号码正则 = 默认正则) => 提取号码(号码文本, 号码正则, false).Count;

        /// <summary>Digit count of the first number in the text, 0 when there is none.</summary>
        public static int 号码长度(string 号码文本)
        {
            var 匹配 = Regex.Match(号码文本 ?? string.Empty, @"\d+");
            return 匹配.Success ? 匹配.Length : 0;
        }

        /// <summary>Star level from the first number's length; 未知 outside one to five digits.</summary>
        public static 号码星级 号码星级(string 号码文本)
        {
            int 长度 = 号码长度(号码文本);
            return 长度 >= 1 && 长度 <= 5 ? (号码星级)长度 : Core.号码星级.未知;
        }

        /// <summary>Pattern for a whole text of exactly 号码长度 digits.</summary>
        public static string 号码正则(int 号码长度) => @"^\d{" + 号码长度 + "}$";
        #endregion

        #region 排序号码 去重号码 取反号码 转对码 删豹子 转组选
        /// <summary>Digits in ascending order, the 组选 form: "31213" gives "11233".</summary>
        public static string 排序号码(string 号码) => new string(号码.OrderBy(字符 => 字符).ToArray());

        /// <summary>Each character once, in order of first appearance: "31213" gives "312".</summary>
        public static string 去重号码(string 号码) => new string(号码.Distinct().ToArray());

        /// <summary>All numbers of the first number's length that are not in the text, joined by spaces.</summary>
        public static string 取反号码(string 号码文本)
        {
            int 长度 = 号码长度(号码文本);
            if (长度 < 1 || 长度 > 5) { return string.Empty; }
            格式化(号码文本, out List<string> 号码集合, 长度);
            return string.Join(" ", 取反号码(号码集合));
        }

        /// <summary>All numbers of the list's length (taken from its first entry) that are not in it.</summary>
        public static List<string> 取反号码(List<string> 号码集合)
        {
            if (号码集合.Count == 0) { return new List<string>(); }
            var 已有号码 = new HashSet<string>(号码集合);
            return 号码生成.单式号码(号码集合[0].Length).Where(号码 => !已有号码.Contains(号码)).ToList();
        }

        /// <summary>Each digit to its 对码 (plus 5, mod 10): 0-5, 1-6, 2-7, 3-8, 4-9; other characters stay.</summary>
        public static string 转对码(string 号码文本)
            => new string(号码文本.Select(字符 => char.IsDigit(字符) ? (char)('0' + (字符 - '0' + 5) % 10) : 字符).ToArray());

        public static List<string> 转对码(List<string> 号码集合) => 号码集合.Select(转对码).ToList();

        /// <summary>Removes, in place, numbers whose digits are all the same ("555").</summary>
        public static void 删豹子(List<string> 号码集合)
            => 号码集合.RemoveAll(号码 => 号码.Length > 1 && 号码.All(字符 => 字符 == 号码[0]));

        /// <summary>The distinct 组选 forms (排序号码) of the numbers, in ascending order.</summary>
        public static List<string> 转组选(List<string> 号码集合)
        {
            var 结果 = 号码集合.Select(排序号码).Distinct().ToList();
            结果.Sort();
            return 结果;
        }

        public static List<string> 转组选(string 号码文本, string 号码正则) => 转组选(提取号码(号码文本, 号码正则, false));

        /// <summary>组选 forms joined by spaces; returns their count.</summary>
        public static int 转组选(string 号码文本, out string 结果文本, string 号码正则 = 默认正则)
        {
            var 结果 = 转组选(号码文本, 号码正则);
            结果文本 = string.Join(" ", 结果);
            return 结果.Count;
        }
        #endregion
    }

    public static class 格式号码_换行
    {
        /// <summary>A line's numbers joined by one space, "" for a line without digits.</summary>
        private static string 整理一行(string 一行) => string.Join(" ", Regex.Matches(一行, @"\d+").Cast<Match>().Select(匹配 => 匹配.Value));

        private static List<string> 分割行(string 号码文本) => (号码文本 ?? string.Empty).Split(new[] { "\r\n", "\n", "\r" }, System.StringSplitOptions.None).ToList();

        /// <summary>Tidies every line in place, drops empty ones (and repeats when asked); returns the count.</summary>
        public static int 格式化(ref List<string> 号码集合, bool 去除重复)
        {
            var 结果 = 号码集合.Select(整理一行).Where(一行 => 一行 != string.Empty);
            号码集合 = (去除重复 ? 结果.Distinct() : 结果).ToList();
            return 号码集合.Count;
        }

        public static int 格式化(string 号码文本, out List<string> 号码集合, bool 去除重复)
        {
            号码集合 = 分割行(号码文本);
            return 格式化(ref 号码集合, 去除重复);
        }

        public static int 格式化(string 号码文本, out string 结果文本, bool 去除重复)
        {
            int 数量 = 格式化(号码文本, out List<string> 号码集合, 去除重复);
            结果文本 = string.Join("\r\n", 号码集合);
            return 数量;
        }

        /// <summary>Count of lines holding at least one number.</summary>
        public static int 号码注数(string 号码文本) => 分割行(号码文本).Count(一行 => 整理一行(一行) != string.Empty);

        /// <summary>Sorts the numbers inside each line, drops repeated lines; returns the count.</summary>
        public static int 转组选(string 号码文本, out string 结果文本)
        {
            格式化(号码文本, out List<string> 号码集合, false);
            var 结果 = 号码集合.Select(一行 => string.Join(" ", 一行.Split(' ').OrderBy(号码 => 号码.PadLeft(2, '0'))))
                .Distinct().ToList();
            结果文本 = string.Join("\r\n", 结果);
            return 结果.Count;
        }
    }
}
