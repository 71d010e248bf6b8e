using System.Collections.Generic;
using System.Linq;

namespace Belvato.Core
{
    /// <summary>集合的扩展：连接成文本、集合运算、排列组合，以及号码列表的转换</summary>
    public static class EX_Collections
    {
        /// <summary>用 分隔符 连接各项</summary>
        public static string 转为文本<T>(this IEnumerable<T> 集合, string 分隔符 = " ") => string.Join(分隔符, 集合);

        /// <summary>集合中不在 去除 里的项（去重，保持原顺序）</summary>
        public static List<T> 差集<T>(this IEnumerable<T> 集合, IEnumerable<T> 去除) => 集合.Except(去除).ToList();

        /// <summary>两个集合都有的项（去重，保持 集合 的顺序）</summary>
        public static List<T> 交集<T>(this IEnumerable<T> 集合, IEnumerable<T> 另一个) => 集合.Intersect(另一个).ToList();

        /// <summary>两个集合的全部项（去重，先 集合 后 另一个）</summary>
        public static List<T> 并集<T>(this IEnumerable<T> 集合, IEnumerable<T> 另一个) => 集合.Union(另一个).ToList();

        /// <summary>
        /// 从各项中取 数量 个不同的项排成一列并连接（排列，顺序有别）：
        /// {"01","02","03"} 取 2 → 0102 0103 0201 0203 0301 0302。
        /// </summary>
        public static IEnumerable<string> 排队组合(this IEnumerable<string> 集合, int 数量)
        {
            var 项 = 集合.ToList();
            var 已用 = new bool[项.Count];
            var 当前 = new string[数量];
            IEnumerable<string> 排列(int 位置)
            {
                if (位置 == 数量)
                {
                    yield return string.Concat(当前);
                    yield break;
                }
                for (int i = 0; i < 项.Count; i++)
                {
                    if (已用[i]) continue;
                    已用[i] = true;
                    当前[位置] = 项[i];
                    foreach (var 结果 in 排列(位置 + 1)) yield return 结果;
                    已用[i] = false;
                }
            }
            return 数量 < 0 || 数量 > 项.Count ? Enumerable.Empty<string>() : 排列(0);
        }

        /// <summary>从各项中取 数量 个不同的项（组合，顺序无别，按原顺序）：{"1","2","3"} 取 2 → {1,2} {1,3} {2,3}</summary>
        public static IEnumerable<IEnumerable<string>> 唯一组合(this IEnumerable<string> 集合, int 数量)
        {
            var 项 = 集合.ToList();
            IEnumerable<IEnumerable<string>> 组合(int 开始, int 剩余)
            {
                if (剩余 == 0)
                {
                    yield return Enumerable.Empty<string>();
                    yield break;
                }
                for (int i = 开始; i <= 项.Count - 剩余; i++)
                    foreach (var 其余 in 组合(i + 1, 剩余 - 1))
                        yield return new[] { 项[i] }.Concat(其余).ToList();
            }
            return 数量 < 0 || 数量 > 项.Count ? Enumerable.Empty<IEnumerable<string>>() : 组合(0, 数量);
        }

        /// <summary>同星级全部号码中不在列表里的号码</summary>
        public static List<string> 取反号码(this List<string> 号码集合) => 格式号码.取反号码(号码集合);

        /// <summary>每注号码换成对码</summary>
        public static List<string> 转对码(this List<string> 号码集合) => 格式号码.转对码(号码集合);

        /// <summary>转为组选号码</summary>
        public static List<string> 转组选(this List<string> 号码集合) => 格式号码.转组选(号码集合);

        /// <summary>删除豹子号（各位相同的号码）</summary>
        public static void 删豹子(this List<string> 号码集合) => 格式号码.删豹子(号码集合);
    }
}
