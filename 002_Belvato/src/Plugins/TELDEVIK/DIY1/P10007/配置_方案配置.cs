/*
 * Gives typed access to the scheme settings stored under 脚本参数 keys in the base 配置 store, and each
 * read passes a default value.
 */
using Belvato.Core;
using Belvato.Core.Base;
using static Belvato.Core.Base.路径;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10007
{
    /// <summary>
    /// 脚本配置
    /// </summary>
    internal class 配置_方案配置 : 配置_脚本配置
    {
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="文件路径"></param>
        public 配置_方案配置(string 文件路径) : base(文件路径)
        {

        }


        /// <summary>
        /// 号码目录
        /// </summary>
        public string 号码目录
        {
            get
            {
                return 配置.读配置项("脚本参数/号码目录", string.Empty);
            }
            set
            {
                配置.写配置项("脚本参数/号码目录", value);
            }
        }
        /// <summary>
        /// 挂时追期
        /// </summary>
        public decimal 挂时追期
        {
            get
            {
                // Numeric settings are decimal to match NumericUpDown.Value, which 加载配置_全部设置
                // assigns directly.
                return 配置.读配置项("脚本参数/挂时追期", 0);
            }
            set
            {
                配置.写配置项("脚本参数/挂时追期", value);
            }
        }
        /// <summary>
        /// 遗漏次数
        /// </summary>
        public decimal 遗漏次数
        {
            get
            {
                // The default of 100 matches the spinner's designer value and lies within its 1 to
                // 9999 range.
                return 配置.读配置项("脚本参数/遗漏次数", 100);
            }
            set
            {
                配置.写配置项("脚本参数/遗漏次数", value);
            }
        }
        /// <summary>
        /// 胆码计重
        /// </summary>
        public bool 胆码计重
        {
            get
            {
                return 配置.读配置项("脚本参数/胆码计重", false);
            }
            set
            {
                配置.写配置项("脚本参数/胆码计重", value);
            }
        }
        /// <summary>
        /// 胆码次数
        /// </summary>
        public string 胆码次数
        {
            get
            {
                // The default of 12345 matches the text box default and passes the 0-5 check in
                // 验证参数.
                return 配置.读配置项("脚本参数/胆码次数", "12345");
            }
            set
            {
                配置.写配置项("脚本参数/胆码次数", value);
            }
        }
    }
}
