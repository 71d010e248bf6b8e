/*
 * Gives typed access to one script configuration file. Each property reads or writes a single key
 * under 脚本参数/ through the inherited 配置 object and passes a fallback value to the read. The
 * fallbacks match the designer's initial widget state: ten and units checked, 和尾 mode, 期数位置 1 and
 * 挂时追期 0.
 */
using Belvato.Core;
using System;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10022
{
    /// <summary>
    /// 自动配置保存为方案
    /// </summary>
    class 配置_方案配置 : 配置_脚本配置
    {
        /// <summary>
        /// The file path is handed unchanged to 配置_脚本配置.
        /// </summary>
        public 配置_方案配置(String 文件路径) : base(文件路径) { }
        public Boolean 统计位置_万位
        {
            get { return 配置.读配置项("脚本参数/统计位置/万位", false); }
            set { 配置.写配置项("脚本参数/统计位置/万位", value); }
        }
        public Boolean 统计位置_千位
        {
            get { return 配置.读配置项("脚本参数/统计位置/千位", false); }
            set { 配置.写配置项("脚本参数/统计位置/千位", value); }
        }
        public Boolean 统计位置_百位
        {
            get { return 配置.读配置项("脚本参数/统计位置/百位", false); }
            set { 配置.写配置项("脚本参数/统计位置/百位", value); }
        }
        public Boolean 统计位置_十位
        {
            get { return 配置.读配置项("脚本参数/统计位置/十位", true); }
            set { 配置.写配置项("脚本参数/统计位置/十位", value); }
        }
        public Boolean 统计位置_个位
        {
            get { return 配置.读配置项("脚本参数/统计位置/个位", true); }
            set { 配置.写配置项("脚本参数/统计位置/个位", value); }
        }
        public Boolean 和尾荐胆
        {
            get { return 配置.读配置项("脚本参数/和尾荐胆", true); }
            set { 配置.写配置项("脚本参数/和尾荐胆", value); }
        }
        public Decimal 期数位置
        {
            // The int fallback is cast to Decimal so the value can be assigned directly to a
            // NumericUpDown.Value.
            get { return (Decimal)配置.读配置项("脚本参数/期数位置", 1); }
            set { 配置.写配置项("脚本参数/期数位置", value); }
        }
        public Decimal 挂时追期
        {
            get { return (Decimal)配置.读配置项("脚本参数/挂时追期", 0); }
            set { 配置.写配置项("脚本参数/挂时追期", value); }
        }
    }
}
