/*
 * Stores the scheme settings as typed properties over 配置_脚本配置, each reading or writing one key
 * under the 脚本参数 path through 配置.读配置项 and 写配置项. Each getter passes a literal alongside its key:
 * true for all five 加值位置 flags and 任意位置, an empty string for the five 加值号码 texts, "12345" for
 * 胆码次数, 0 for 挂时追期, and false for 胆码计重 and 转为组选. Setters write the given value back under the same
 * key.
 */
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10012
{
    internal class 配置_方案配置
        : 配置_脚本配置
    {
        /// <summary>
        /// All storage goes through the base class's 配置 member, and this type keeps no state of its
        /// own.
        /// </summary>
        public 配置_方案配置(string 文件路径)
            : base(文件路径) { }

        public bool 加值位置_万位
        {
            get { return 配置.读配置项("脚本参数/加值位置/万位", true); }
            set { 配置.写配置项("脚本参数/加值位置/万位", value); }
        }

        public bool 加值位置_千位
        {
            get { return 配置.读配置项("脚本参数/加值位置/千位", true); }
            set { 配置.写配置项("脚本参数/加值位置/千位", value); }
        }

        public bool 加值位置_百位
        {
            get { return 配置.读配置项("脚本参数/加值位置/百位", true); }
            set { 配置.写配置项("脚本参数/加值位置/百位", value); }
        }

        public bool 加值位置_十位
        {
            get { return 配置.读配置项("脚本参数/加值位置/十位", true); }
            set { 配置.写配置项("脚本参数/加值位置/十位", value); }
        }

        public bool 加值位置_个位
        {
            get { return 配置.读配置项("脚本参数/加值位置/个位", true); }
            set { 配置.写配置项("脚本参数/加值位置/个位", value); }
        }

        /// <summary>
        /// The 加值号码 keys sit under a different path segment than the 加值位置 flags, so the two groups
        /// are stored separately per position.
        /// </summary>
        public string 加值号码_万位
        {
            get { return 配置.读配置项("脚本参数/加值号码/万位", string.Empty); }
            set { 配置.写配置项("脚本参数/加值号码/万位", value); }
        }

        public string 加值号码_千位
        {
            get { return 配置.读配置项("脚本参数/加值号码/千位", string.Empty); }
            set { 配置.写配置项("脚本参数/加值号码/千位", value); }
        }

        public string 加值号码_百位
        {
            get { return 配置.读配置项("脚本参数/加值号码/百位", string.Empty); }
            set { 配置.写配置项("脚本参数/加值号码/百位", value); }
        }

        public string 加值号码_十位
        {
            get { return 配置.读配置项("脚本参数/加值号码/十位", string.Empty); }
            set { 配置.写配置项("脚本参数/加值号码/十位", value); }
        }

        public string 加值号码_个位
        {
            get { return 配置.读配置项("脚本参数/加值号码/个位", string.Empty); }
            set { 配置.写配置项("脚本参数/加值号码/个位", value); }
        }

        public bool 任意位置
        {
            get { return 配置.读配置项("脚本参数/任意位置", true); }
            set { 配置.写配置项("脚本参数/任意位置", value); }
        }

        public bool 胆码计重
        {
            get { return 配置.读配置项("脚本参数/胆码计重", false); }
            set { 配置.写配置项("脚本参数/胆码计重", value); }
        }

        /// <summary>
        /// The "12345" literal has no repeated digits and uses only digits 0-5, so it passes the
        /// plugin's dan-count check unchanged.
        /// </summary>
        public string 胆码次数
        {
            get { return 配置.读配置项("脚本参数/胆码次数", "12345"); }
            set { 配置.写配置项("脚本参数/胆码次数", value); }
        }

        /// <summary>
        /// This is the only decimal setting, and its read is called with the integer literal 0.
        /// </summary>
        public decimal 挂时追期
        {
            get { return 配置.读配置项("脚本参数/挂时追期", 0); }
            set { 配置.写配置项("脚本参数/挂时追期", value); }
        }

        public bool 转为组选
        {
            get { return 配置.读配置项("脚本参数/转为组选", false); }
            set { 配置.写配置项("脚本参数/转为组选", value); }
        }
    }
}
