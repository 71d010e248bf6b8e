/*
 * Reads and writes per-star-level search settings through one 配置项 file, named 彩种标记 + ".xml",
 * inside the folder that 配置目录 returns. Every key starts with the 号码星级 value, so settings for
 * different star levels share one file without colliding. Subclasses choose the folder by
 * overriding 配置目录 and may override 查询期数 to change its default. Each property getter passes its
 * default value to 读配置项.
 */
using Belvato.Core.Base;
using Belvato.Core;

namespace Belvato.Config
{
    class 配置_号码验证_次数搜索 : 配置_选中位置
    {
        protected 号码星级 号码星级 { get; }
        /// <summary>
        /// Called from this constructor, so an override runs before the subclass constructor body
        /// and must not rely on anything that body sets. The base version returns an empty string.
        /// </summary>
        protected virtual string 配置目录() => string.Empty;

        public 配置_号码验证_次数搜索(string 彩种标记, 号码星级 号码星级)
        {
            this.号码星级 = 号码星级;
            // The file path depends on both the folder override and 彩种标记, so each game marker gets
            // a separate file.
            配置 = new 配置项(配置目录() + 彩种标记 + ".xml");
        }

        public int 排序索引
        {
            get => 配置.读配置项($"{号码星级}/排序索引", -1);
            set => 配置.写配置项($"{号码星级}/排序索引", value);
        }
        public bool 排序方向
        {
            get => 配置.读配置项($"{号码星级}/排序方向", true);
            set => 配置.写配置项($"{号码星级}/排序方向", value);
        }
        public bool 同步排序
        {
            get => 配置.读配置项($"{号码星级}/同步排序/开启", true);
            set => 配置.写配置项($"{号码星级}/同步排序/开启", value);
        }
        public bool 倒序排序
        {
            get => 配置.读配置项($"{号码星级}/同步排序/倒序", false);
            set => 配置.写配置项($"{号码星级}/同步排序/倒序", value);
        }
        public bool 截取模式
        {
            get => 配置.读配置项($"{号码星级}/截取模式", true);
            set => 配置.写配置项($"{号码星级}/截取模式", value);
        }
        public string 区间范围
        {
            get => 配置.读配置项($"{号码星级}/区间范围", string.Empty);
            set => 配置.写配置项($"{号码星级}/区间范围", value);
        }
        public virtual int 查询期数
        {
            get => 配置.读配置项($"{号码星级}/查询期数", 10000);
            set => 配置.写配置项($"{号码星级}/查询期数", value);
        }
        public decimal 步进模式_每期加注
        {
            get => 配置.读配置项($"{号码星级}/步进模式/每期加注", 0);
            set => 配置.写配置项($"{号码星级}/步进模式/每期加注", value);
        }
        public decimal 步进模式_截止注数
        {
            get => 配置.读配置项($"{号码星级}/步进模式/截止注数", 0);
            set => 配置.写配置项($"{号码星级}/步进模式/截止注数", value);
        }
        public bool 排除号码_开启
        {
            get => 配置.读配置项($"{号码星级}/排除号码/开启", false);
            set => 配置.写配置项($"{号码星级}/排除号码/开启", value);
        }
        public string 排除号码_号码
        {
            // The number list is stored compressed: written through 通用.压缩文本 and read back through
            // 通用.解压文本, so the XML holds the compressed form.
            get => 通用.解压文本(配置.读配置项($"{号码星级}/排除号码/号码", string.Empty));
            set => 配置.写配置项($"{号码星级}/排除号码/号码", 通用.压缩文本(value));
        }
    }
}
