/*
 * Stores one 遗漏查询 setup, either in a given file or in 遗漏查询\{多开索引}.xml under the given folder, by
 * assigning the 配置 store declared in the base 配置_选中位置. General options live under "通用/" and the
 * chase options under "追号/".
 */
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Config {
    internal class 配置_遗漏查询 : 配置_选中位置 {

        public 配置_遗漏查询(string 配置文件) {
            配置 = new 配置项(配置文件);
        }

        public 配置_遗漏查询(string 配置目录, int 多开索引) {
            配置 = new 配置项(配置目录 + $"遗漏查询\\{ 多开索引 }.xml");
        }

        public int 查询期数 {
            get => 配置.读配置项("通用/查询期数", 10000);
            set => 配置.写配置项("通用/查询期数", value);
        }

        public string 显示期数 {
            // This is stored as text, unlike the int 查询期数 above.
            get => 配置.读配置项("通用/显示期数", "1000");
            set => 配置.写配置项("通用/显示期数", value);
        }

        public bool 合并模式 {
            get => 配置.读配置项("通用/合并模式", false);
            set => 配置.写配置项("通用/合并模式", value);
        }

        public int 号码注数 {
            get => 配置.读配置项("通用/号码注数", 0);
            set => 配置.写配置项("通用/号码注数", value);
        }

        public string 查询号码 {
            // The value is compressed on write and expanded on read, so the file holds packed text
            // while callers get the plain list.
            get => 通用.解压文本(配置.读配置项("通用/查询号码", ""));
            set => 配置.写配置项("通用/查询号码", 通用.压缩文本(value));
        }

        public bool 显示中字 {
            get => 配置.读配置项("通用/显示中字", true);
            set => 配置.写配置项("通用/显示中字", value);
        }

        public string 中时文字 {
            get => 配置.读配置项("通用/中时文字", "中");
            set => 配置.写配置项("通用/中时文字", value);
        }

        public bool 显示挂字 {
            get => 配置.读配置项("通用/显示挂字", true);
            set => 配置.写配置项("通用/显示挂字", value);
        }

        public string 挂时文字 {
            get => 配置.读配置项("通用/挂时文字", "挂");
            set => 配置.写配置项("通用/挂时文字", value);
        }

        public string 遗漏范围 {
            get => 配置.读配置项("通用/遗漏范围", "");
            set => 配置.写配置项("通用/遗漏范围", value);
        }

        public bool 追号模式_开启追号 {
            get => 配置.读配置项("追号/开启追号", false);
            set => 配置.写配置项("追号/开启追号", value);
        }

        /// <summary>
        /// The chase amounts are kept as text, "0.002" and "1.956" by default, so callers must
        /// parse them.
        /// </summary>
        public string 追号模式_一注成本 {
            get => 配置.读配置项("追号/一注成本", "0.002");
            set => 配置.写配置项("追号/一注成本", value);
        }

        public string 追号模式_中奖奖金 {
            get => 配置.读配置项("追号/中奖奖金", "1.956");
            set => 配置.写配置项("追号/中奖奖金", value);
        }

        public string 追号模式_倍率数组 {
            // A comma-separated list of multipliers, with ten entries in the default.
            get => 配置.读配置项("追号/倍率数组", "1,2,4,8,16,33,67,138,282,577");
            set => 配置.写配置项("追号/倍率数组", value);
        }
    }
}
