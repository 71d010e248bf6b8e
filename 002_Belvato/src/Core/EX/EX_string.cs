using System;
using System.Collections.Generic;
using System.Globalization;
using Belvato.Core.Base;

namespace Belvato.Core
{
    /// <summary>文本的扩展：拆分、截取、补零，以及号码文本的格式化</summary>
    public static class EX_string
    {
        private static readonly char[] 常用符号 = { ',', '，', ' ', '\t', ';', '；', '、', '|', '\r', '\n' };

        /// <summary>按 分隔符 拆分，去掉空项</summary>
        public static string[] 分割文本(this string 文本, string 分隔符) => 分割文本(文本, new[] { 分隔符 });

        /// <summary>按任一 分隔符 拆分，去掉空项</summary>
        public static string[] 分割文本(this string 文本, string[] 分隔符) => 文本.Split(分隔符, StringSplitOptions.RemoveEmptyEntries);

        /// <summary>按行拆分，去掉空行（文本.换行分割 的静态形式，供 using static 调用）</summary>
        public static string[] 换行分割(string 文本) => 文本.换行分割();

        /// <summary>按空格拆分，去掉空项</summary>
        public static string[] 空格分割(string 文本) => 文本.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

        /// <summary>按横线拆分，去掉空项："1-5" → {1, 5}</summary>
        public static string[] 横线分割(string 文本) => 文本.Split(new[] { '-' }, StringSplitOptions.RemoveEmptyEntries);

        /// <summary>按逗号拆分，去掉空项</summary>
        public static string[] 逗号分割(this string 文本) => 文本.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

        /// <summary>按常用的分隔符号（中英文逗号、分号、顿号、竖线、空白）拆分，去掉空项</summary>
        public static string[] 符号分割(this string 文本) => 文本.Split(常用符号, StringSplitOptions.RemoveEmptyEntries);

        /// <summary>左边 与 右边 之间的文本；没有时为空</summary>
        public static string 中间文本(this string 文本, string 左边, string 右边) => 中间文本(文本, 左边, 右边, 0, out _);

        /// <summary>从 开始位置 起找 左边 与 右边 之间的文本，结束位置 为 右边 之后的位置（没找到时为 开始位置）</summary>
        public static string 中间文本(this string 文本, string 左边, string 右边, int 开始位置, out int 结束位置)
        {
            结束位置 = 开始位置;
            var 左 = 文本.IndexOf(左边, 开始位置, StringComparison.Ordinal);
            if (左 < 0) return string.Empty;
            左 += 左边.Length;
            var 右 = 文本.IndexOf(右边, 左, StringComparison.Ordinal);
            if (右 < 0) return string.Empty;
            结束位置 = 右 + 右边.Length;
            return 文本.Substring(左, 右 - 左);
        }

        /// <summary>左边 长度 个字符；文本更短时为整个文本</summary>
        public static string 左边文本(this string 文本, int 长度) => 文本.Length <= 长度 ? 文本 : 文本.Substring(0, 长度);

        /// <summary>右边 长度 个字符；文本更短时为整个文本</summary>
        public static string 右边文本(this string 文本, int 长度) => 文本.Length <= 长度 ? 文本 : 文本.Substring(文本.Length - 长度);

        /// <summary>左边补 0 到 长度 位</summary>
        public static string 前面补零(this string 文本, int 长度) => 文本.PadLeft(长度, '0');

        /// <summary>子文本 出现的次数（不重叠）</summary>
        public static int 出现次数(this string 文本, string 子文本)
        {
            if (string.IsNullOrEmpty(子文本)) return 0;
            int 次数 = 0;
            for (int 位置 = 文本.IndexOf(子文本, StringComparison.Ordinal); 位置 >= 0; 位置 = 文本.IndexOf(子文本, 位置 + 子文本.Length, StringComparison.Ordinal))
                次数++;
            return 次数;
        }

        public static int ToInt(string 文本) => int.Parse(文本, CultureInfo.InvariantCulture);

        /// <summary>见 通用.压缩文本</summary>
        public static string 压缩文本(this string 文本) => 通用.压缩文本(文本);

        /// <summary>见 通用.解压文本</summary>
        public static string 解压文本(this string 文本) => 通用.解压文本(文本);

        /// <summary>号码里的数字去重，保持顺序</summary>
        public static string 去重号码(this string 号码) => 格式号码.去重号码(号码);

        /// <summary>只留 位置 选中的各位</summary>
        public static string 保留(this string 号码, 开奖位置 位置) => 号码生成.保留(号码, 位置);

        /// <summary>号码文本中号码的长度（位数）</summary>
        public static int 号码长度(this string 号码文本) => 格式号码.号码长度(号码文本);

        /// <summary>见 格式号码.格式化</summary>
        public static int 格式化(this string 号码文本, out List<string> 号码集合, bool 去除重复, string 号码正则) =>
            格式号码.格式化(号码文本, out 号码集合, 去除重复, 号码正则);

        /// <summary>见 格式号码.格式化</summary>
        public static int 格式化(this string 号码文本, out List<string> 号码集合, int 号码长度, bool 去除重复 = true) =>
            格式号码.格式化(号码文本, out 号码集合, 号码长度, 去除重复);
    }

    public static class EX_char
    {
        /// <summary>左边补 0 到 长度 位</summary>
        public static string 前面补零(this char 字符, int 长度) => 字符.ToString().PadLeft(长度, '0');
    }

    public static class EX_decimal
    {
        /// <summary>四舍五入到 位数 位小数的文本（固定 位数 位小数）</summary>
        public static string 四舍五入(this decimal 数值, int 位数) =>
            Math.Round(数值, 位数, MidpointRounding.AwayFromZero).ToString("F" + 位数);

        /// <summary>四舍五入为整数，例如 20.4 → 20，20.5 → 21</summary>
        public static int 舍入取整(this decimal 数值) => (int)Math.Round(数值, MidpointRounding.AwayFromZero);

        /// <summary>数值 占 总数 的百分比（不带 %），四舍五入到 位数 位；总数为 0 时为 0</summary>
        public static string 求百分比(this decimal 数值, int 总数, int 位数) =>
            (总数 == 0 ? 0m : 数值 / 总数 * 100).四舍五入(位数);
    }

    public static class EX_Num
    {
        /// <summary>数值 占 总数 的百分比（不带 %），四舍五入到 位数 位；总数为 0 时为 0</summary>
        public static string 占百分比(this int 数值, int 总数, int 位数) => ((decimal)数值).求百分比(总数, 位数);
    }
}
