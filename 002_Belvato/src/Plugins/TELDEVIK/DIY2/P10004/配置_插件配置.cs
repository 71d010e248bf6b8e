/*
 * Typed wrapper over a 配置项 settings file: each get reads its key again and falls back to 3 stars
 * or 500 bets when it is unset, and each set writes the key back.
 */
using Belvato.Core.Base;

namespace Belvato.Plugins.TELDEVIK.DIY2.P10004
{
    class 配置_插件配置
    {
        private 配置项 配置 { get; }
        public 配置_插件配置(string 文件路径)
        {
            配置 = new 配置项(文件路径);
        }

        public int 号码星级
        {
            get { return 配置.读配置项("号码星级", 3); }
            set { 配置.写配置项("号码星级", value); }
        }

        public decimal 号码注数
        {
            get { return 配置.读配置项("号码注数", 500); }
            set { 配置.写配置项("号码注数", value); }
        }
    }
}
