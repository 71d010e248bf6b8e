/*
 * Adds this plugin's own scheme settings as typed properties over the 脚本参数/… nodes of the JSON
 * file. Each property has the default that is used when its node is missing.
 */
using Belvato.Core.Base;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10013
{
    class 配置_方案配置 : 配置_脚本配置
    {
        /// <summary>
        /// Every setter saves the whole file at once through the base 配置.
        /// </summary>
        public 配置_方案配置(string 文件路径)
            : base(文件路径)
        { }

        /// <summary>
        /// The int default selects the int overload, so the stored value is read as an int and then
        /// widened to decimal; the other decimal properties here work the same way.
        /// </summary>
        public decimal 上次遗漏
        {
            get { return (decimal)配置.读配置项("脚本参数/上次遗漏", 3); }
            set { 配置.写配置项("脚本参数/上次遗漏", value); }
        }

        public decimal 追踪期数
        {
            get { return (decimal)配置.读配置项("脚本参数/追踪期数", 3); }
            set { 配置.写配置项("脚本参数/追踪期数", value); }
        }

        public decimal 符合条件_1_当前遗漏_推荐胆码
        {
            get { return (decimal)配置.读配置项("脚本参数/附加条件/符合条件1/当前遗漏_推荐胆码", 1); }
            set { 配置.写配置项("脚本参数/附加条件/符合条件1/当前遗漏_推荐胆码", value); }
        }

        public decimal 符合条件_2_当前遗漏_杀掉胆码
        {
            get { return (decimal)配置.读配置项("脚本参数/附加条件/符合条件2/当前遗漏_杀掉胆码", 2); }
            set { 配置.写配置项("脚本参数/附加条件/符合条件2/当前遗漏_杀掉胆码", value); }
        }

        public decimal 符合条件_2_当前遗漏_推荐胆码
        {
            get { return (decimal)配置.读配置项("脚本参数/附加条件/符合条件2/当前遗漏_推荐胆码", 1); }
            set { 配置.写配置项("脚本参数/附加条件/符合条件2/当前遗漏_推荐胆码", value); }
        }

        public decimal 符合条件_2_当前遗漏_其他胆码
        {
            get { return (decimal)配置.读配置项("脚本参数/附加条件/符合条件2/当前遗漏_其他胆码", 3); }
            set { 配置.写配置项("脚本参数/附加条件/符合条件2/当前遗漏_其他胆码", value); }
        }

        public decimal 推荐记录
        {
            get { return (decimal)配置.读配置项("脚本参数/推荐记录", 10000); }
            set { 配置.写配置项("脚本参数/推荐记录", value); }
        }

        /// <summary>
        /// Uses the bool overload, so a missing node reads as false.
        /// </summary>
        public bool 写出记录
        {
            get { return (bool)配置.读配置项("脚本参数/写出记录", false); }
            set { 配置.写配置项("脚本参数/写出记录", value); }
        }

    }
}
