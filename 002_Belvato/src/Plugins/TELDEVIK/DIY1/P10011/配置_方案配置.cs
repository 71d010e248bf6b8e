/*
 * Maps the plugin's settings onto keys under 脚本参数 in a script configuration file, with each getter
 * supplying a default when its key is missing.
 */
namespace Belvato.Plugins.TELDEVIK.DIY1.P10011
{
    class 配置_方案配置 : 配置_脚本配置
    {
        public 配置_方案配置(string 文件路径) : base(文件路径)
        { }

        public string 号码目录 { get => 配置.读配置项(@"脚本参数/号码目录", ""); set => 配置.写配置项(@"脚本参数/号码目录", value); }
        public bool 统计位置_万位 { get => 配置.读配置项(@"脚本参数/统计位置/万位", false); set => 配置.写配置项(@"脚本参数/统计位置/万位", value); }
        public bool 统计位置_千位 { get => 配置.读配置项(@"脚本参数/统计位置/千位", false); set => 配置.写配置项(@"脚本参数/统计位置/千位", value); }
        /// <summary>
        /// By default only the last three positions (百, 十, 个) are counted.
        /// </summary>
        public bool 统计位置_百位 { get => 配置.读配置项(@"脚本参数/统计位置/百位", true); set => 配置.写配置项(@"脚本参数/统计位置/百位", value); }
        public bool 统计位置_十位 { get => 配置.读配置项(@"脚本参数/统计位置/十位", true); set => 配置.写配置项(@"脚本参数/统计位置/十位", value); }
        public bool 统计位置_个位 { get => 配置.读配置项(@"脚本参数/统计位置/个位", true); set => 配置.写配置项(@"脚本参数/统计位置/个位", value); }
        public decimal 挂时追期 { get => 配置.读配置项(@"脚本参数/挂时追期", 0); set => 配置.写配置项(@"脚本参数/挂时追期", value); }

        /// <summary>
        /// There is one key per draw digit; digit 3 uses 脚本参数/开出_3/号码文件. An empty value leaves that
        /// slot unused.
        /// </summary>
        public string 开出_号码文件_读(int 号码) => 配置.读配置项($@"脚本参数/开出_{号码}/号码文件", "");
        public void 开出_号码文件_写(int 号码, string 文件) => 配置.写配置项($@"脚本参数/开出_{号码}/号码文件", 文件);
    }
}
