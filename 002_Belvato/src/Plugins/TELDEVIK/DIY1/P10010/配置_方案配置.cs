/*
 * Typed accessors for a plan file, each property mapping to one slash-separated key under 脚本参数 in
 * the inherited 配置 object. Most filters come as pairs: a boolean 开启 key with fallback false, and a
 * decimal 期数 key with fallback 1. 比值杀全 and 杀直落码 instead pair an 开启 switch with several boolean
 * sub-options. Each getter calls 读配置项 on every access and keeps no copy of its own.
 */
using System.Windows.Forms;
using Newtonsoft.Json;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10010
{
    class 配置_方案配置 : 配置_脚本配置
    {

        public 配置_方案配置(string 文件路径) : base(文件路径) { }

        #region 参数设置

        /// <summary>
        /// Falls back to 0, unlike the 期数 keys below, which fall back to 1.
        /// </summary>
        public decimal 挂时追期
        {
            get { return 配置.读配置项("脚本参数/挂时追期", 0); }
            set { 配置.写配置项("脚本参数/挂时追期", value); }
        }

        /// <summary>
        /// A plain switch with no paired 期数 key; it falls back to false.
        /// </summary>
        public bool 转为组选
        {
            get { return 配置.读配置项("脚本参数/转为组选", false); }
            set { 配置.写配置项("脚本参数/转为组选", value); }
        }

        /// <summary>
        /// Every 杀 pair down to 杀二码差 uses the same shape: 脚本参数/&lt;name&gt;/开启 for the switch and
        /// 脚本参数/&lt;name&gt;/期数 for the count. Renaming a property leaves the file keys unchanged,
        /// but editing a key string stops saved values from being read.
        /// </summary>
        public bool 杀已开号_开启
        {
            get { return 配置.读配置项("脚本参数/杀已开号/开启", false); }
            set { 配置.写配置项("脚本参数/杀已开号/开启", value); }
        }

        /// <summary>
        /// This is decimal, so callers that need an int must cast. An absent key reads as 1.
        /// </summary>
        public decimal 杀已开号_期数
        {
            get { return 配置.读配置项("脚本参数/杀已开号/期数", 1); }
            set { 配置.写配置项("脚本参数/杀已开号/期数", value); }
        }

        public bool 杀边中数_开启
        {
            get { return 配置.读配置项("脚本参数/杀边中数/开启", false); }
            set { 配置.写配置项("脚本参数/杀边中数/开启", value); }
        }

        public decimal 杀边中数_期数
        {
            get { return 配置.读配置项("脚本参数/杀边中数/期数", 1); }
            set { 配置.写配置项("脚本参数/杀边中数/期数", value); }
        }

        public bool 杀大中小_开启
        {
            get { return 配置.读配置项("脚本参数/杀大中小/开启", false); }
            set { 配置.写配置项("脚本参数/杀大中小/开启", value); }
        }

        public decimal 杀大中小_期数
        {
            get { return 配置.读配置项("脚本参数/杀大中小/期数", 1); }
            set { 配置.写配置项("脚本参数/杀大中小/期数", value); }
        }

        public bool 杀大小数_开启
        {
            get { return 配置.读配置项("脚本参数/杀大小数/开启", false); }
            set { 配置.写配置项("脚本参数/杀大小数/开启", value); }
        }

        public decimal 杀大小数_期数
        {
            get { return 配置.读配置项("脚本参数/杀大小数/期数", 1); }
            set { 配置.写配置项("脚本参数/杀大小数/期数", value); }
        }

        public bool 杀奇偶数_开启
        {
            get { return 配置.读配置项("脚本参数/杀奇偶数/开启", false); }
            set { 配置.写配置项("脚本参数/杀奇偶数/开启", value); }
        }

        public decimal 杀奇偶数_期数
        {
            get { return 配置.读配置项("脚本参数/杀奇偶数/期数", 1); }
            set { 配置.写配置项("脚本参数/杀奇偶数/期数", value); }
        }

        public bool 杀质合数_开启
        {
            get { return 配置.读配置项("脚本参数/杀质合数/开启", false); }
            set { 配置.写配置项("脚本参数/杀质合数/开启", value); }
        }

        public decimal 杀质合数_期数
        {
            get { return 配置.读配置项("脚本参数/杀质合数/期数", 1); }
            set { 配置.写配置项("脚本参数/杀质合数/期数", value); }
        }

        public bool 杀012路_开启
        {
            get { return 配置.读配置项("脚本参数/杀012路/开启", false); }
            set { 配置.写配置项("脚本参数/杀012路/开启", value); }
        }

        public decimal 杀012路_期数
        {
            get { return 配置.读配置项("脚本参数/杀012路/期数", 1); }
            set { 配置.写配置项("脚本参数/杀012路/期数", value); }
        }

        public bool 杀和值_开启
        {
            get { return 配置.读配置项("脚本参数/杀和值/开启", false); }
            set { 配置.写配置项("脚本参数/杀和值/开启", value); }
        }

        public decimal 杀和值_期数
        {
            get { return 配置.读配置项("脚本参数/杀和值/期数", 1); }
            set { 配置.写配置项("脚本参数/杀和值/期数", value); }
        }

        public bool 杀跨度_开启
        {
            get { return 配置.读配置项("脚本参数/杀跨度/开启", false); }
            set { 配置.写配置项("脚本参数/杀跨度/开启", value); }
        }

        public decimal 杀跨度_期数
        {
            get { return 配置.读配置项("脚本参数/杀跨度/期数", 1); }
            set { 配置.写配置项("脚本参数/杀跨度/期数", value); }
        }

        public bool 杀二码和_开启
        {
            get { return 配置.读配置项("脚本参数/杀二码和/开启", false); }
            set { 配置.写配置项("脚本参数/杀二码和/开启", value); }
        }

        public decimal 杀二码和_期数
        {
            get { return 配置.读配置项("脚本参数/杀二码和/期数", 1); }
            set { 配置.写配置项("脚本参数/杀二码和/期数", value); }
        }

        public bool 杀二码差_开启
        {
            get { return 配置.读配置项("脚本参数/杀二码差/开启", false); }
            set { 配置.写配置项("脚本参数/杀二码差/开启", value); }
        }

        public decimal 杀二码差_期数
        {
            get { return 配置.读配置项("脚本参数/杀二码差/期数", 1); }
            set { 配置.写配置项("脚本参数/杀二码差/期数", value); }
        }

        /// <summary>
        /// Master switch for the four options below, which share its 脚本参数/比值杀全 parent key; all of
        /// them fall back to false.
        /// </summary>
        public bool 比值杀全_开启
        {
            get { return 配置.读配置项("脚本参数/比值杀全/开启", false); }
            set { 配置.写配置项("脚本参数/比值杀全/开启", value); }
        }

        public bool 比值杀全_五星位置
        {
            get { return 配置.读配置项("脚本参数/比值杀全/五星位置", false); }
            set { 配置.写配置项("脚本参数/比值杀全/五星位置", value); }
        }

        public bool 比值杀全_大小形态
        {
            get { return 配置.读配置项("脚本参数/比值杀全/大小形态", false); }
            set { 配置.写配置项("脚本参数/比值杀全/大小形态", value); }
        }

        public bool 比值杀全_奇偶形态
        {
            get { return 配置.读配置项("脚本参数/比值杀全/奇偶形态", false); }
            set { 配置.写配置项("脚本参数/比值杀全/奇偶形态", value); }
        }

        public bool 比值杀全_质合形态
        {
            get { return 配置.读配置项("脚本参数/比值杀全/质合形态", false); }
            set { 配置.写配置项("脚本参数/比值杀全/质合形态", value); }
        }

        public bool 杀直落码_开启
        {
            get { return 配置.读配置项("脚本参数/杀直落码/开启", false); }
            set { 配置.写配置项("脚本参数/杀直落码/开启", value); }
        }

        /// <summary>
        /// The property names use the digits 0 to 5, but the keys use the words 零码 through 五码. The
        /// two must be kept matched by hand when an option is added or renamed.
        /// </summary>
        public bool 杀直落码_0码
        {
            get { return 配置.读配置项("脚本参数/杀直落码/零码", false); }
            set { 配置.写配置项("脚本参数/杀直落码/零码", value); }
        }

        public bool 杀直落码_1码
        {
            get { return 配置.读配置项("脚本参数/杀直落码/一码", false); }
            set { 配置.写配置项("脚本参数/杀直落码/一码", value); }
        }

        public bool 杀直落码_2码
        {
            get { return 配置.读配置项("脚本参数/杀直落码/二码", false); }
            set { 配置.写配置项("脚本参数/杀直落码/二码", value); }
        }

        public bool 杀直落码_3码
        {
            get { return 配置.读配置项("脚本参数/杀直落码/三码", false); }
            set { 配置.写配置项("脚本参数/杀直落码/三码", value); }
        }

        public bool 杀直落码_4码
        {
            get { return 配置.读配置项("脚本参数/杀直落码/四码", false); }
            set { 配置.写配置项("脚本参数/杀直落码/四码", value); }
        }

        /// <summary>
        /// Last of the six 杀直落码 options; this group has no 期数 key.
        /// </summary>
        public bool 杀直落码_5码
        {
            get { return 配置.读配置项("脚本参数/杀直落码/五码", false); }
            set { 配置.写配置项("脚本参数/杀直落码/五码", value); }
        }


        #endregion 参数设置

    }
}
