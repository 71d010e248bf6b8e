/*
 * Maps each scheme setting to a key under 脚本参数/ in the script config file. The getters fall back
 * to the same defaults the settings control starts with, such as 123 234 345 and 614. Every value
 * except 挂时追期 is kept as text, and 挂时追期 defaults to 0.
 */
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10025
{
    internal class 配置_方案配置 : 配置_脚本配置
    {
        public 配置_方案配置(string 文件路径) : base(文件路径)
        {
        }

        public string 统计位置
        {
            get => 配置.读配置项("脚本参数/统计位置", "123 234 345");
            set => 配置.写配置项("脚本参数/统计位置", value);
        }
        public string 加值
        {
            get => 配置.读配置项("脚本参数/加值", "6");
            set => 配置.写配置项("脚本参数/加值", value);
        }
        public string 乘值
        {
            get => 配置.读配置项("脚本参数/乘值", "614");
            set => 配置.写配置项("脚本参数/乘值", value);
        }
        public string 胆码位数
        {
            get => 配置.读配置项("脚本参数/胆码位数", "4");
            set => 配置.写配置项("脚本参数/胆码位数", value);
        }
        public string 胆码次数
        {
            get => 配置.读配置项("脚本参数/胆码次数", "12345");
            set => 配置.写配置项("脚本参数/胆码次数", value);
        }
        public decimal 挂时追期
        {
            get => 配置.读配置项("脚本参数/挂时追期", 0);
            set => 配置.写配置项("脚本参数/挂时追期", value);
        }
    }
}
