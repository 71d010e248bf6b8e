/*
 * Keeps trend-analysis settings for each open instance in 走势分析.xml under the given folder, keyed
 * by "多开索引_N". For example, instance 2 stores its period count at "多开索引_2/统计期数".
 */
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Config {
    public class 配置_走势分析 {

        private readonly string 多开索引;

        private 配置项 配置 { get; }
        public 配置_走势分析(string 配置目录, int 多开索引) {
            this.多开索引 = "多开索引_" + 多开索引;

            配置 = new 配置项(配置目录 + "走势分析.xml");
        }

        public bool 选中整行 {
            get => 配置.读配置项($"{ 多开索引 }/选中整行", false);
            set => 配置.写配置项($"{ 多开索引 }/选中整行", value);
        }

        public decimal 统计期数 {
            // The default is the int 1000, cast to decimal like 显示期数 below.
            get => (decimal)配置.读配置项($"{ 多开索引 }/统计期数", 1000);
            set => 配置.写配置项($"{ 多开索引 }/统计期数", value);
        }
        public decimal 显示期数 {
            get => (decimal)配置.读配置项($"{ 多开索引 }/显示期数", 2000);
            set => 配置.写配置项($"{ 多开索引 }/显示期数", value);
        }

        // 切换到当前图表时，保留当前图表的选中位置
        public bool 保留选号 {
            get => 配置.读配置项($"{ 多开索引 }/保留选号", true);
            set => 配置.写配置项($"{ 多开索引 }/保留选号", value);
        }

        public bool 分析类型_选择 {
            get => 配置.读配置项($"{ 多开索引 }/分析类型/选择", false);
            set => 配置.写配置项($"{ 多开索引 }/分析类型/选择", value);
        }
        public string 分析类型_标记 {
            get => 配置.读配置项($"{ 多开索引 }/分析类型/标记", "");
            set => 配置.写配置项($"{ 多开索引 }/分析类型/标记", value);
        }

        public string 用户图表 {
            // Unlike the other properties, this value lives compressed in the global config, so
            // every instance index shares it.
            get => 通用.解压文本(环境配置.全局配置.走势分析_用户图表);
            set => 环境配置.全局配置.走势分析_用户图表 = 通用.压缩文本(value);
        }

    }
}
