/*
 * Reads and writes 挂时追期 under the 脚本参数/挂时追期 key of a script config, with default 0.
 */
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1
{
    internal class 配置_方案配置 : 配置_脚本配置
    {
        public 配置_方案配置(string 文件路径) : base(文件路径)
        {
        }
        public decimal 挂时追期
        {
            get { return this.配置.读配置项("脚本参数/挂时追期", 0); }
            set { this.配置.写配置项("脚本参数/挂时追期", value); }
        }
    }
}
