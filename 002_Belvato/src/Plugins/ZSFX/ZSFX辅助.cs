using System.Collections.Generic;

namespace Belvato.Plugins.ZSFX
{
    /// <summary>
    /// 形态指标共有的颜色参数的名称（指标配置_参数对象 字典的键）
    /// </summary>
    static class 形态颜色参数名称
    {
        public static string 默认背景色 => "默认-背景色";
        public static string 高亮背景色 => "高亮-背景色";
        public static string 选中背景色 => "选号-选中色";
    }

    /// <summary>
    /// 键与值都相同的两对视为相同（用于 Distinct）
    /// </summary>
    class 相同键值<K, V> : IEqualityComparer<KeyValuePair<K, V>>
    {
        public bool Equals(KeyValuePair<K, V> 甲, KeyValuePair<K, V> 乙)
        {
            return EqualityComparer<K>.Default.Equals(甲.Key, 乙.Key) && EqualityComparer<V>.Default.Equals(甲.Value, 乙.Value);
        }

        public int GetHashCode(KeyValuePair<K, V> 对)
        {
            return (EqualityComparer<K>.Default.GetHashCode(对.Key) * 397) ^ EqualityComparer<V>.Default.GetHashCode(对.Value);
        }
    }
}
