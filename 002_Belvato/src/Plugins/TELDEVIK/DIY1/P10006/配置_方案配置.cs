/*
 * Exposes three integer settings stored under 脚本参数/ keys through the base class's 配置 object; reads
 * fall back to 1, 1 and 10, and each setter writes at once.
 */
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10006
{
    internal class 配置_方案配置 : 配置_脚本配置
    {
        public 配置_方案配置(string 文件路径)
            : base(文件路径)
        {

        }

        public int 连挂期数
        {
            get { return this.配置.读配置项("脚本参数/连挂期数", 1); }
            set { this.配置.写配置项("脚本参数/连挂期数", value); }
        }

        public int 连中期数
        {
            get { return this.配置.读配置项("脚本参数/连中期数", 1); }
            set { this.配置.写配置项("脚本参数/连中期数", value); }
        }

        public int 追踪期数
        {
            get { return this.配置.读配置项("脚本参数/追踪期数", 10); }
            set { this.配置.写配置项("脚本参数/追踪期数", value); }
        }
    }
}
