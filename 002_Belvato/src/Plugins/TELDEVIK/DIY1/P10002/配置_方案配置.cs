/*
 * Maps the plan's settings to keyed entries under 脚本参数 in a configuration file, using the
 * inherited 配置 reader and writer. Each getter reads its key and falls back to a default, and each
 * setter writes the key straight back.
 */
using Belvato.Core;
using Belvato.Plugins.SDK;
using Belvato.SharpConfig;

using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10002
{
    /// <summary>
    /// _配置 类主要用于管理代码中数量较大的可选值，目前做为插件开发时的辅助。
    /// </summary>
    class 配置_方案配置 : 配置_脚本配置
    {
        public 配置_方案配置(string 文件路径) : base(文件路径) { }

        #region # 脚本参数
        #region # 杀定位
        /// <summary>
        /// The score range defaults to 0–0 at both ends.
        /// </summary>
        public int 杀定位_容错_最少
        {
            get { return 配置.读配置项($@"脚本参数/杀定位/容错/最少", 0); }
            set { 配置.写配置项($@"脚本参数/杀定位/容错/最少", value); }
        }
        public int 杀定位_容错_最多
        {
            get { return 配置.读配置项($@"脚本参数/杀定位/容错/最多", 0); }
            set { 配置.写配置项($@"脚本参数/杀定位/容错/最多", value); }
        }

        /// <summary>
        /// Each position is stored as a ten-character string of 0/1 flags; by default 万 and 千 have
        /// none set, while 百, 十 and 个 have the first and last set.
        /// </summary>
        public string 杀定位_万位
        {
            get { return 配置.读配置项($@"脚本参数/杀定位/万位", "0000000000"); }
            set { 配置.写配置项($@"脚本参数/杀定位/万位", value); }
        }
        public string 杀定位_千位
        {
            get { return 配置.读配置项($@"脚本参数/杀定位/千位", "0000000000"); }
            set { 配置.写配置项($@"脚本参数/杀定位/千位", value); }
        }
        public string 杀定位_百位
        {
            get { return 配置.读配置项($@"脚本参数/杀定位/百位", "1000000001"); }
            set { 配置.写配置项($@"脚本参数/杀定位/百位", value); }
        }
        public string 杀定位_十位
        {
            get { return 配置.读配置项($@"脚本参数/杀定位/十位", "1000000001"); }
            set { 配置.写配置项($@"脚本参数/杀定位/十位", value); }
        }
        public string 杀定位_个位
        {
            get { return 配置.读配置项($@"脚本参数/杀定位/个位", "1000000001"); }
            set { 配置.写配置项($@"脚本参数/杀定位/个位", value); }
        }
        #endregion

        /// <summary>
        /// The default is an int, and the value read is cast to decimal; the same pattern applies
        /// to the other counts.
        /// </summary>
        public decimal 统计期数
        {
            get { return (decimal)配置.读配置项($@"脚本参数/统计期数", 100); }
            set { 配置.写配置项($@"脚本参数/统计期数", value); }
        }
        public decimal 挂时追期
        {
            get { return (decimal)配置.读配置项($@"脚本参数/挂时追期", 0); }
            set { 配置.写配置项($@"脚本参数/挂时追期", value); }
        }

        #region # 触发模式
        /// <summary>
        /// The on/off switch and the two modes are separate booleans, which default to off with hit
        /// mode chosen.
        /// </summary>
        public bool 触发模式_开启状态
        {
            get { return 配置.读配置项($@"脚本参数/触发模式/开启状态", false); }
            set { 配置.写配置项($@"脚本参数/触发模式/开启状态", value); }
        }
        public bool 触发模式_连中模式
        {
            get { return 配置.读配置项($@"脚本参数/触发模式/连中模式", true); }
            set { 配置.写配置项($@"脚本参数/触发模式/连中模式", value); }
        }
        public decimal 触发模式_连中期数
        {
            get { return (decimal)配置.读配置项($@"脚本参数/触发模式/连中期数", 10); }
            set { 配置.写配置项($@"脚本参数/触发模式/连中期数", value); }
        }
        public bool 触发模式_连挂模式
        {
            get { return 配置.读配置项($@"脚本参数/触发模式/连挂模式", false); }
            set { 配置.写配置项($@"脚本参数/触发模式/连挂模式", value); }
        }
        public decimal 触发模式_连挂期数
        {
            get { return (decimal)配置.读配置项($@"脚本参数/触发模式/连挂期数", 10); }
            set { 配置.写配置项($@"脚本参数/触发模式/连挂期数", value); }
        }
        /// <summary>
        /// Stored compressed: the setter writes 压缩文本 output and the getter expands it with 解压文本,
        /// with an empty default.
        /// </summary>
        public string 触发模式_监控号码
        {
            get { return 配置.读配置项($@"脚本参数/触发模式/监控号码", "").解压文本(); }
            set { 配置.写配置项($@"脚本参数/触发模式/监控号码", value.压缩文本()); }
        }
        #endregion
        #endregion
    }
}
