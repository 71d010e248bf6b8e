/*
 * Persists the 胆码生成 options in one shared file, 号码验证\胆码生成.xml. Every key is prefixed by the 号码星级
 * given to the constructor, so each star level keeps its own values side by side. Each property
 * reads or writes the file directly through 配置项.
 */
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Config {
    internal class 配置_号码验证_胆码生成 {
        private 配置项 配置 { get; }
        private 号码星级 号码星级 { get; }
        public 配置_号码验证_胆码生成(号码星级 号码星级) {
            this.号码星级 = 号码星级;
            this.配置 = new 配置项(环境配置.配置目录 + "号码验证\\胆码生成.xml");
        }

        /// <summary>
        /// 计算百位加十位和个位的号码重复次数
        /// </summary>
        public bool 组合计重 {
            get => 配置.读配置项($"{ 号码星级 }/组合计重", false);
            set => 配置.写配置项($"{ 号码星级 }/组合计重", value);
        }

        /// <summary>
        /// 0 ~ 9 :: 包括哪些号
        /// </summary>
        public string 胆组号码 {
            get => 配置.读配置项($"{ 号码星级 }/胆组号码", "0123456789");
            set => 配置.写配置项($"{ 号码星级 }/胆组号码", value);
        }

        /// <summary>
        /// 生成 N 注胆码
        /// </summary>
        public decimal 号码数量 {
            // The default is the decimal literal 2M, so unlike the int-default counters in other
            // config classes no cast is needed.
            get => 配置.读配置项($"{ 号码星级 }/号码数量", 2M);
            set => 配置.写配置项($"{ 号码星级 }/号码数量", value);
        }

        /// <summary>
        /// 样本号码的某一位被选择了 N 个数字
        /// </summary>
        public bool 号码计重 {
            get => 配置.读配置项($"{ 号码星级 }/号码计重", false);
            set => 配置.写配置项($"{ 号码星级 }/号码计重", value);
        }

        /// <summary>
        /// 每个样本号码的某一位被选择 N 个数字时，对该样本进行淘汰处理
        /// </summary>
        public string 出现次数 {
            get => 配置.读配置项($"{ 号码星级 }/出现次数", string.Empty);
            set => 配置.写配置项($"{ 号码星级 }/出现次数", value);
        }

        /// <summary>
        /// 生成胆码后自动保存到指定目录并对其进行编号排序
        /// </summary>
        public bool 自动导出 {
            get => 配置.读配置项($"{ 号码星级 }/自动导出", false);
            set => 配置.写配置项($"{ 号码星级 }/自动导出", value);
        }

        /// <summary>
        /// 自动导出的目录路径
        /// </summary>
        public string 目录路径 {
            // The default begins with a backslash and names no drive.
            get => 配置.读配置项($"{ 号码星级 }/目录路径", @"\临时\胆码\");
            set => 配置.写配置项($"{ 号码星级 }/目录路径", value);
        }

        /// <summary>
        /// 启用黑名单
        /// </summary>
        public bool 排除开启 {
            get => 配置.读配置项($"{ 号码星级 }/排除开启", false);
            set => 配置.写配置项($"{ 号码星级 }/排除开启", value);
        }


        /// <summary>
        /// 黑名单号码集合
        /// </summary>
        public string 排除号码 {
            // The list is compressed with 通用.压缩文本 before storage and expanded with 通用.解压文本 on
            // read. The file therefore holds packed text while callers see the plain list, and
            // both reads and writes must go through this property to stay in step.
            get => 通用.解压文本(配置.读配置项($"{ 号码星级 }/排除号码", string.Empty));
            set => 配置.写配置项($"{ 号码星级 }/排除号码", 通用.压缩文本(value));
        }
    }
}
