/*
 * Wraps a plugin settings file as typed properties, each reading a named key with a default value
 * and writing back through the same key.
 */
using Belvato.Core.Base;

namespace Belvato.Plugins.TELDEVIK.DIY2.P10003
{
    class 配置_插件配置
    {
        Belvato.Core.Base.配置项 配置 { get; }

        public 配置_插件配置(string 文件路径)
        {
            配置 = new Belvato.Core.Base.配置项(文件路径, 0);
        }

        public bool 自动监控
        {
            get { return 配置.读配置项("自动监控", false); }
            set { 配置.写配置项("自动监控", value); }
        }

        public bool 排名模式
        {
            get { return 配置.读配置项("排名模式", true); }
            set { 配置.写配置项("排名模式", value); }
        }

        /// <summary>
        /// An empty value, if parsed by 查询对象.检测区间, gives no intervals and returns true.
        /// </summary>
        public string 排名区间
        {
            get { return 配置.读配置项("排名区间", string.Empty); }
            set { 配置.写配置项("排名区间", value); }
        }

        public string 遗漏区间
        {
            get { return 配置.读配置项("遗漏区间", string.Empty); }
            set { 配置.写配置项("遗漏区间", value); }
        }

        public int 号码星级
        {
            // Defaults to 3 and is stored as an int, the same type 查询对象.加载号码 takes and casts to
            // its level enum.
            get { return 配置.读配置项("号码星级", 3); }
            set { 配置.写配置项("号码星级", value); }
        }

        public string 号码目录
        {
            get { return 配置.读配置项("号码目录", string.Empty); }
            set { 配置.写配置项("号码目录", value); }
        }
    }
}
