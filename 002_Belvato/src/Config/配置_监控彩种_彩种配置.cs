/*
 * Reads and writes the monitoring settings of one lottery in its own file, 监控彩种\{彩种标记}.xml, in the
 * same folder as the shared 10000.xml.
 */
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Config {

    internal class 配置_监控彩种_彩种配置 {
        private 配置项 配置 { get; }

        public 配置_监控彩种_彩种配置(string 彩种标记) => 配置 = new 配置项(环境配置.配置目录 + @"监控彩种\" + ((string)彩种标记) + ".xml");

        public int 彩种父类 {
            get => 配置.读配置项("通用/彩种父类", 0);
            set => 配置.写配置项("通用/彩种父类", value);
        }

        public int 彩种标记 {
            get => 配置.读配置项("通用/彩种标记", 20001);
            set => 配置.写配置项("通用/彩种标记", value);
        }

        public string 彩种名称 {
            get => 配置.读配置项("通用/彩种名称", "未知");
            set => 配置.写配置项("通用/彩种名称", value);
        }

        public string 文件_文件路径 {
            get => 配置.读配置项("文件/文件路径", string.Empty);
            set => 配置.写配置项("文件/文件路径", value);
        }

        public bool 正则_默认正则 {
            get => 配置.读配置项("正则/默认正则", true);
            set => 配置.写配置项("正则/默认正则", value);
        }

        public string 正则_匹配正则 {
            // The default pattern captures three groups. The first is six digits after up to two
            // optional leading digits. The second is two to four digits after an optional hyphen.
            // The third is five digits after whitespace. The 子匹配值 defaults "1", "2" and "3" point
            // at these groups in that order.
            get => 配置.读配置项("正则/匹配正则", @"\d{0,2}(\d{6})-?(\d{2,4})\s+?(\d{5})");
            set => 配置.写配置项("正则/匹配正则", value);
        }

        public string 正则_子匹配值_日期位置 {
            get => 配置.读配置项("正则/子匹配值/日期位置", "1");
            set => 配置.写配置项("正则/子匹配值/日期位置", value);
        }

        public string 正则_子匹配值_期号位置 {
            get => 配置.读配置项("正则/子匹配值/期号位置", "2");
            set => 配置.写配置项("正则/子匹配值/期号位置", value);
        }

        public string 正则_子匹配值_号码位置 {
            get => 配置.读配置项("正则/子匹配值/号码位置", "3");
            set => 配置.写配置项("正则/子匹配值/号码位置", value);
        }
    }

}
