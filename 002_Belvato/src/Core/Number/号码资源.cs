/*
 * 号码资源: the fixed number tables of 时时彩. 初始化值 runs once at program start (on a background
 * task) and builds every table; a getter that runs before it has finished builds them itself, so
 * readers never see a half-built table. The 集合 tables list every number of a star level in
 * ascending order ("000" to "999" for 三星); the 组 tables are the numbers of the 四/五/三星 集合
 * whose digit pattern has that group size (组选判断); 一星 tables list single digits by property.
 * The tables are shared, so they are handed out read-only; the 字典 getters return a fresh
 * dictionary (every number with 0) because callers write omission counts into it.
 */
using System.Collections.Generic;
using System.Linq;

namespace Belvato.Core
{
    public static class 号码资源
    {
        private static readonly object 同步锁定 = new object();
        private static bool 已经初始化;
        private static List<string>[] 集合表;
        private static Dictionary<string, List<string>> 组选表;
        private static List<string> 龙码, 虎码;

        /// <summary>Builds all tables; later calls do nothing.</summary>
        public static void 初始化值()
        {
            lock (同步锁定)
            {
                if (已经初始化) { return; }
                集合表 = new List<string>[6];
                for (int 星级 = 1; 星级 <= 5; 星级++)
                {
                    int 数量 = 号码判断.注数(星级);
                    集合表[星级] = new List<string>(数量);
                    for (int i = 0; i < 数量; i++)
                    {
                        集合表[星级].Add(i.ToString().PadLeft(星级, '0'));
                    }
                }
                组选表 = new Dictionary<string, List<string>>();
                for (int 星级 = 3; 星级 <= 5; 星级++)
                {
                    foreach (string 号码 in 集合表[星级])
                    {
                        string 键名 = 星级 + "_" + 组选判断.组选代码(号码);
                        if (!组选表.TryGetValue(键名, out List<string> 表)) { 组选表[键名] = 表 = new List<string>(); }
                        表.Add(号码);
                    }
                }
                龙码 = 集合表[2].Where(号码 => 号码[0] > 号码[1]).ToList();
                虎码 = 集合表[2].Where(号码 => 号码[0] < 号码[1]).ToList();
                已经初始化 = true;
            }
        }

        private static IReadOnlyList<string> 集合(int 星级) { 初始化值(); return 集合表[星级]; }

        private static IReadOnlyList<string> 组选(int 星级, int 代码)
        {
            初始化值();
            return 组选表.TryGetValue(星级 + "_" + 代码, out List<string> 表) ? 表 : new List<string>();
        }

        private static Dictionary<string, int> 字典(int 星级) => 集合(星级).ToDictionary(号码 => 号码, 号码 => 0);

        public static IReadOnlyList<string> 一星_集合 => 集合(1);
        public static IReadOnlyList<string> 二星_集合 => 集合(2);
        public static IReadOnlyList<string> 三星_集合 => 集合(3);
        public static IReadOnlyList<string> 四星_集合 => 集合(4);
        public static IReadOnlyList<string> 五星_集合 => 集合(5);

        public static Dictionary<string, int> 一星_字典 => 字典(1);
        public static Dictionary<string, int> 二星_字典 => 字典(2);
        public static Dictionary<string, int> 三星_字典 => 字典(3);
        public static Dictionary<string, int> 四星_字典 => 字典(4);
        public static Dictionary<string, int> 五星_字典 => 字典(5);

        public static IReadOnlyList<string> 三星_豹子 => 组选(3, 0);
        public static IReadOnlyList<string> 三星_组3 => 组选(3, 3);
        public static IReadOnlyList<string> 三星_组6 => 组选(3, 6);

        public static IReadOnlyList<string> 四星_豹子 => 组选(4, 0);
        public static IReadOnlyList<string> 四星_组4 => 组选(4, 4);
        public static IReadOnlyList<string> 四星_组6 => 组选(4, 6);
        public static IReadOnlyList<string> 四星_组12 => 组选(4, 12);
        public static IReadOnlyList<string> 四星_组24 => 组选(4, 24);

        public static IReadOnlyList<string> 五星_组5 => 组选(5, 5);
        public static IReadOnlyList<string> 五星_组10 => 组选(5, 10);
        public static IReadOnlyList<string> 五星_组20 => 组选(5, 20);
        public static IReadOnlyList<string> 五星_组30 => 组选(5, 30);
        public static IReadOnlyList<string> 五星_组60 => 组选(5, 60);
        public static IReadOnlyList<string> 五星_组120 => 组选(5, 120);

        /// <summary>一星 digits by shape: 大 5-9, 小 0-4, 质 1 2 3 5 7 (1 counts as 质 in lottery use).</summary>
        public static IReadOnlyList<string> 一星_大号 { get; } = new List<string> { "5", "6", "7", "8", "9" };
        public static IReadOnlyList<string> 一星_小号 { get; } = new List<string> { "0", "1", "2", "3", "4" };
        public static IReadOnlyList<string> 一星_奇号 { get; } = new List<string> { "1", "3", "5", "7", "9" };
        public static IReadOnlyList<string> 一星_偶号 { get; } = new List<string> { "0", "2", "4", "6", "8" };
        public static IReadOnlyList<string> 一星_质号 { get; } = new List<string> { "1", "2", "3", "5", "7" };
        public static IReadOnlyList<string> 一星_合号 { get; } = new List<string> { "0", "4", "6", "8", "9" };

        /// <summary>The 45 two-digit numbers whose first digit is larger (龙) or smaller (虎) than the second.</summary>
        public static IReadOnlyList<string> 龙的号码 { get { 初始化值(); return 龙码; } }
        public static IReadOnlyList<string> 虎的号码 { get { 初始化值(); return 虎码; } }
    }
}
