/*
 * Keeps the 缩水结果 display and output flags for several 缩水类型 values in one 缩水配置.xml. Each type sits
 * under its own "{类型}/缩水结果/" node, so the types do not overwrite one another.
 */
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Config {
    public class 配置_缩水配置 {
        private 配置项 配置 { get; }

        private string 类型 { get; }

        public 配置_缩水配置( string 缩水类型) {
            类型 = 缩水类型;
            配置 = new 配置项(环境配置.配置目录 + @"缩水配置.xml");
        }


        public bool 隐藏号码 {
            get => 配置.读配置项($"{ 类型 }/缩水结果/隐藏号码", false);
            set => 配置.写配置项($"{ 类型 }/缩水结果/隐藏号码", value);
        }

        public bool 自动写出 {
            get => 配置.读配置项($"{ 类型 }/缩水结果/自动写出", false);
            set => 配置.写配置项($"{ 类型 }/缩水结果/自动写出", value);
        }

        public bool 自动打开 {
            get => 配置.读配置项($"{ 类型 }/缩水结果/自动打开", true);
            set => 配置.写配置项($"{ 类型 }/缩水结果/自动打开", value);
        }

    }

}
