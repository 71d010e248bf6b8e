/*
 * Maps each setting to a key under "脚本参数/" in the scheme file through the inherited 配置 object,
 * with defaults equal to the panel's designer values. Numeric settings are decimal to match
 * NumericUpDown.Value. Each get or set reads or writes the file entry directly.
 */
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10017
{
    internal class 配置_方案配置 : 配置_脚本配置
    {
        public 配置_方案配置(string 文件路径) : base(文件路径) { }
        public decimal 统计期数
        {
            get { return this.配置.读配置项("脚本参数/统计期数", 10000); }
            set { this.配置.写配置项("脚本参数/统计期数", value); }
        }
        public decimal 保留注数
        {
            get { return this.配置.读配置项("脚本参数/保留注数", 500); }
            set { this.配置.写配置项("脚本参数/保留注数", value); }
        }
        public decimal 挂时追期
        {
            get { return this.配置.读配置项("脚本参数/挂时追期", 0); }
            set { this.配置.写配置项("脚本参数/挂时追期", value); }
        }

        public decimal 开奖期数
        {
            get { return this.配置.读配置项("脚本参数/开奖期数", 0); }
            set { this.配置.写配置项("脚本参数/开奖期数", value); }
        }
        public bool 顺序排序
        {
            get { return this.配置.读配置项("脚本参数/顺序排序", false); }
            set { this.配置.写配置项("脚本参数/顺序排序", value); }
        }
        public bool 反向推荐
        {
            get { return this.配置.读配置项("脚本参数/反向推荐", false); }
            set { this.配置.写配置项("脚本参数/反向推荐", value); }
        }
        public bool 自动刷新
        {
            get { return this.配置.读配置项("脚本参数/自动刷新", true); }
            set { this.配置.写配置项("脚本参数/自动刷新", value); }
        }
        public string 查询号码
        {
            // Query text is stored through 通用.压缩文本 and read back through 通用.解压文本, so both
            // directions must use the matching pair.
            get { return 通用.解压文本(this.配置.读配置项("脚本参数/查询号码", string.Empty)); }
            set { this.配置.写配置项("脚本参数/查询号码", 通用.压缩文本(value)); }
        }
    }
}
