/*
 * Small number helpers: 相同号码 compares two number lists entry by entry (used to drop repeated
 * groups with Distinct); 范围定位 holds the configuration path prefixes that script plugins put in
 * front of a setting name (their setters write the same full paths); 组合号码 and 随机号码 are the
 * classes the P10005 plugin imports with using static, and need no members.
 */
using System.Collections.Generic;
using System.Linq;

namespace Belvato.Core
{
    public class 相同号码 : IEqualityComparer<List<string>>
    {
        public bool Equals(List<string> 第一组, List<string> 第二组)
        {
            if (ReferenceEquals(第一组, 第二组)) { return true; }
            if (第一组 == null || 第二组 == null) { return false; }
            return 第一组.SequenceEqual(第二组);
        }

        public int GetHashCode(List<string> 号码组)
        {
            if (号码组 == null) { return 0; }
            unchecked
            {
                return 号码组.Aggregate(17, (哈希, 号码) => 哈希 * 31 + (号码?.GetHashCode() ?? 0));
            }
        }
    }

    /// <summary>
    /// Prefixes of setting paths: 开奖位置 + "万位" is "脚本参数/跨度位置/万位"; the others lead to
    /// "脚本参数/" + name.
    /// </summary>
    public static class 范围定位
    {
        public const string 开奖位置 = "脚本参数/跨度位置/";
        public const string 跨度位置 = "脚本参数/";
        public const string 统计期数 = "脚本参数/";
        public const string 追踪期数 = "脚本参数/";
    }

    public static class 组合号码
    {
    }

    public static class 随机号码
    {
    }
}
