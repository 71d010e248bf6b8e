/*
 * Two description classes that store a name and a description in a settings file. Each opens a 配置项
 * on the given file path in its constructor. Every getter reads the stored value with an
 * empty-string default, and every setter writes the new value through to the file at once.
 */
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Plugins.TELDEVIK
{
    #region 说明_敬请期待
    public class 配置_插件说明 : 配置_通用说明
    {
        private 配置项 配置 { get; }
        public 配置_插件说明(string 文件路径)
        {
            配置 = new 配置项(文件路径, 0);
        }

        public string 插件名称
        {
            get => 配置.读配置项("插件名称", "");
            set => 配置.写配置项("插件名称", value);
        }

        public string 插件描述
        {
            get => 配置.读配置项("插件描述", "");
            set => 配置.写配置项("插件描述", value);
        }
    }
    #endregion
    #region 说明_脚本
    public class 配置_脚本说明 : 配置_通用说明
    {
        private 配置项 配置 { get; }
        public 配置_脚本说明(string 文件路径)
        {
            配置 = new 配置项(文件路径, 0);
        }

        /// <summary>
        /// The property names match the plugin class, but the keys stored here are 脚本名称 and 脚本描述,
        /// so the two classes never read each other's values.
        /// </summary>
        public string 插件名称
        {
            get => 配置.读配置项("脚本名称", "");
            set => 配置.写配置项("脚本名称", value);
        }

        public string 插件描述
        {
            get => 配置.读配置项("脚本描述", "");
            set => 配置.写配置项("脚本描述", value);
        }
    }
    #endregion
}
