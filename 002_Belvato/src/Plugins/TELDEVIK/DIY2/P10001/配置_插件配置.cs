/*
 * Typed wrapper over a 配置项 store for the DIY2 plugin's settings. Every get reads its key with a
 * fallback default, and every set writes straight through, so nothing is cached here. Keys
 * containing "/" group the position flags and the rank range. The period and rank values are
 * decimal, and 排除号码 is stored compressed.
 */
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Plugins.TELDEVIK.DIY2.P10001
{
    internal class 配置_插件配置
    {
        private 配置项 配置 { get; }
        public 配置_插件配置(string 文件路径)
        {
            this.配置 = new 配置项(文件路径, 0);
        }
        public bool 自动监控
        {
            get { return this.配置.读配置项("自动监控", false); }
            set { this.配置.写配置项("自动监控", value); }
        }
        public bool 统计位置_万位
        {
            get => this.配置.读配置项("统计位置/万位", true);
            set => this.配置.写配置项("统计位置/万位", value);
        }
        public bool 统计位置_千位
        {
            get => this.配置.读配置项("统计位置/千位", true);
            set => this.配置.写配置项("统计位置/千位", value);
        }
        public bool 统计位置_百位
        {
            get => this.配置.读配置项("统计位置/百位", true);
            set => this.配置.写配置项("统计位置/百位", value);
        }
        public bool 统计位置_十位
        {
            get => this.配置.读配置项("统计位置/十位", true);
            set => this.配置.写配置项("统计位置/十位", value);
        }
        public bool 统计位置_个位
        {
            get => this.配置.读配置项("统计位置/个位", true);
            set => this.配置.写配置项("统计位置/个位", value);
        }
        public bool 开奖位置_万位
        {
            // Only 百, 十 and 个 default to on for 开奖位置, while all five 统计位置 flags default to on.
            get => this.配置.读配置项("开奖位置/万位", false);
            set => this.配置.写配置项("开奖位置/万位", value);
        }
        public bool 开奖位置_千位
        {
            get => this.配置.读配置项("开奖位置/千位", false);
            set => this.配置.写配置项("开奖位置/千位", value);
        }
        public bool 开奖位置_百位
        {
            get => this.配置.读配置项("开奖位置/百位", true);
            set => this.配置.写配置项("开奖位置/百位", value);
        }
        public bool 开奖位置_十位
        {
            get => this.配置.读配置项("开奖位置/十位", true);
            set => this.配置.写配置项("开奖位置/十位", value);
        }
        public bool 开奖位置_个位
        {
            get => this.配置.读配置项("开奖位置/个位", true);
            set => this.配置.写配置项("开奖位置/个位", value);
        }
        public decimal 统计期数
        {
            // This default of 20 is separate from the default of 100 that 推荐对象 gives its own 统计期数
            // and 显示期数.
            get => this.配置.读配置项("统计期数", 20);
            set => this.配置.写配置项("统计期数", value);
        }
        public decimal 显示期数
        {
            get => this.配置.读配置项("显示期数", 20);
            set => this.配置.写配置项("显示期数", value);
        }
        public decimal 荐胆范围_开始
        {
            // As 1-based ranks into 推荐对象's ascending ranking, the defaults 8–10 would select the
            // three digits with the highest counts.
            get => this.配置.读配置项("荐胆范围/开始", 8);
            set => this.配置.写配置项("荐胆范围/开始", value);
        }
        public decimal 荐胆范围_结束
        {
            get => this.配置.读配置项("荐胆范围/结束", 10);
            set => this.配置.写配置项("荐胆范围/结束", value);
        }
        public bool 号码计重
        {
            get => this.配置.读配置项("号码计重", false);
            set => this.配置.写配置项("号码计重", value);
        }
        public bool 中奖高亮
        {
            get => this.配置.读配置项("中奖高亮", true);
            set => this.配置.写配置项("中奖高亮", value);
        }
        public string 高亮号码
        {
            // By default all ten digits are highlighted.
            get => this.配置.读配置项("高亮号码", "0123456789");
            set => this.配置.写配置项("高亮号码", value);
        }
        public string 胆码次数
        {
            // This default matches the initial 胆码次数 of 推荐对象.
            get => this.配置.读配置项("胆码次数", "12345");
            set => this.配置.写配置项("胆码次数", value);
        }
        public bool 胆码计重
        {
            get => this.配置.读配置项("胆码计重", false);
            set => this.配置.写配置项("胆码计重", value);
        }
        public string 排除号码
        {
            // The stored text is compressed on write and expanded on read, so the raw file value
            // is not the plain text.
            get => 通用.解压文本(this.配置.读配置项("排除号码",""));
            set => this.配置.写配置项("排除号码", 通用.压缩文本(value));
        }
    }
}
