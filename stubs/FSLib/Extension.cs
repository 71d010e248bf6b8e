// Stand-in for FSLib.Extension (a library no registry serves): only the extension methods this project calls
// and its own helpers do not give, written from their callers.
using System.Globalization;
using System.Security.Cryptography;

namespace FSLib.Extension { }

namespace System
{
    public static class FSLib扩展
    {
        /// <summary>字节的 MD5，小写十六进制</summary>
        public static string Md5String(this byte[] 数据)
        {
            using (var md5 = MD5.Create()) return BitConverter.ToString(md5.ComputeHash(数据)).Replace("-", "").ToLowerInvariant();
        }

        /// <summary>字节数的可读大小，如 1.50 MB</summary>
        public static string ToSizeDescription(this long 大小)
        {
            string[] 单位 = { "B", "KB", "MB", "GB", "TB" };
            double 值 = 大小;
            var 级 = 0;
            while (Math.Abs(值) >= 1024 && 级 < 单位.Length - 1) { 值 /= 1024; 级++; }
            return 级 == 0 ? $"{大小} B" : 值.ToString("0.00", CultureInfo.InvariantCulture) + " " + 单位[级];
        }
    }
}

// FSLib.Extension's other extension methods that the project calls (declared, like the library's, in namespace System).
namespace System
{
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Xml.Serialization;

    public static class FishArrayExtension
    {
        /// <summary>对每一项执行 动作</summary>
        public static void ForEach<T>(this IEnumerable<T> 集合, Action<T> 动作)
        {
            foreach (var 项 in 集合) 动作(项);
        }

        /// <summary>第一个满足 条件 的项的索引，没有时为 -1</summary>
        public static int FindIndex<T>(this IEnumerable<T> 集合, Func<T, bool> 条件)
        {
            var 索引 = 0;
            foreach (var 项 in 集合)
            {
                if (条件(项)) return 索引;
                索引++;
            }
            return -1;
        }
    }

    public static class FishDateTimeExtension
    {
        public static TimeSpan AddSeconds(this TimeSpan 时间, int 秒数) => 时间.Add(TimeSpan.FromSeconds(秒数));

        public static TimeSpan AddMinutes(this TimeSpan 时间, int 分钟) => 时间.Add(TimeSpan.FromMinutes(分钟));
    }

    public static class FishObjectExtension
    {
        /// <summary>程序集的版本</summary>
        public static Version GetVersion(this Assembly 程序集) => 程序集.GetName().Version;
    }

    public static class FishStringExtension
    {
        /// <summary>UTF-8 文本的 MD5，小写十六进制</summary>
        public static string MD5(this string 文本)
        {
            using (var 算法 = System.Security.Cryptography.MD5.Create())
                return BitConverter.ToString(算法.ComputeHash(Encoding.UTF8.GetBytes(文本))).Replace("-", "").ToLowerInvariant();
        }

        /// <summary>第一个匹配的各分组（[0] 为整个匹配）；没有匹配时为空数组</summary>
        public static string[] RegMatch(this string 文本, string 表达式, RegexOptions 选项 = RegexOptions.None)
        {
            var 匹配 = Regex.Match(文本, 表达式, 选项);
            if (!匹配.Success) return new string[0];
            var 结果 = new string[匹配.Groups.Count];
            for (var i = 0; i < 结果.Length; i++) 结果[i] = 匹配.Groups[i].Value;
            return 结果;
        }

        /// <summary>是否为 null 或空文本</summary>
        public static bool IsNullOrEmpty(this string 文本) => string.IsNullOrEmpty(文本);

        /// <summary>转为 decimal，不能转换时为 默认值</summary>
        public static decimal ToDecimal(this string 文本, decimal 默认值 = 0m, NumberStyles 样式 = NumberStyles.Number, IFormatProvider 格式 = null) =>
            decimal.TryParse(文本, 样式, 格式 ?? CultureInfo.CurrentCulture, out var 结果) ? 结果 : 默认值;

        /// <summary>转为 int，不能转换时为 默认值</summary>
        public static int ToInt32(this string 文本, int 默认值 = 0, NumberStyles 样式 = NumberStyles.Integer, IFormatProvider 格式 = null) =>
            int.TryParse(文本, 样式, 格式 ?? CultureInfo.CurrentCulture, out var 结果) ? 结果 : 默认值;
    }

    public static class FSLib_XmlSerializeExtension
    {
        /// <summary>对象的 XML 序列化文本</summary>
        public static string XmlSerializeToString(this object 对象)
        {
            using (var 写入 = new StringWriter())
            {
                new XmlSerializer(对象.GetType()).Serialize(写入, 对象);
                return 写入.ToString();
            }
        }
    }
}
