/*
 * 组选判断: classifies a number by its digit pattern. The 代码 of a number is the count of distinct
 * orderings of its digits, which is exactly the lottery group name: 三星 组3 (AAB) and 组6 (ABC),
 * 四星 组4/6/12/24, 五星 组5/10/20/30/60/120, 二星 2 (AB). 豹子 (all digits equal) is 0.
 */
using System.Linq;

namespace Belvato.Core
{
    public static class 组选判断
    {
        /// <summary>n! divided by the factorial of each digit's count; 0 for a 豹子. "112" gives 3.</summary>
        internal static int 组选代码(string 号码)
        {
            int 阶乘(int n) { int 积 = 1; for (int i = 2; i <= n; i++) { 积 *= i; } return 积; }
            var 次数 = 号码.GroupBy(字符 => 字符).Select(组 => 组.Count()).ToList();
            if (次数.Count <= 1) { return 0; }
            return 次数.Aggregate(阶乘(号码.Length), (结果, 个数) => 结果 / 阶乘(个数));
        }

        private static string 组选类型(string 号码)
        {
            int 代码 = 组选代码(号码);
            return 代码 == 0 ? "豹子" : "组" + 代码;
        }

        public static int 二星_代码(string 号码) => 组选代码(号码);
        public static int 三星_代码(string 号码) => 组选代码(号码);
        public static int 四星_代码(string 号码) => 组选代码(号码);
        public static int 五星_代码(string 号码) => 组选代码(号码);

        /// <summary>"豹子" or "组" plus the code, e.g. "组6".</summary>
        public static string 三星_类型(string 号码) => 组选类型(号码);
        public static string 四星_类型(string 号码) => 组选类型(号码);
        public static string 五星_类型(string 号码) => 组选类型(号码);

        public static bool 三星_组三(string 号码) => 组选代码(号码) == 3;
        public static bool 三星_组六(string 号码) => 组选代码(号码) == 6;

        public static bool 四星_组4(string 号码) => 组选代码(号码) == 4;
        public static bool 四星_组6(string 号码) => 组选代码(号码) == 6;
        public static bool 四星_组12(string 号码) => 组选代码(号码) == 12;
        public static bool 四星_组24(string 号码) => 组选代码(号码) == 24;

        public static bool 五星_组5(string 号码) => 组选代码(号码) == 5;
        public static bool 五星_组10(string 号码) => 组选代码(号码) == 10;
        public static bool 五星_组20(string 号码) => 组选代码(号码) == 20;
        public static bool 五星_组30(string 号码) => 组选代码(号码) == 30;
        public static bool 五星_组60(string 号码) => 组选代码(号码) == 60;
        public static bool 五星_组120(string 号码) => 组选代码(号码) == 120;
    }
}
