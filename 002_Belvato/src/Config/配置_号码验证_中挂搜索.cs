/*
 * Persists the settings of the 中挂搜索 screen for one 彩种标记 in its own XML file under 号码验证\中挂搜索\.
 * Every property reads or writes straight through a 配置项 on each access, and nothing is cached
 * here. Each key is prefixed with the 号码星级 given to the constructor, so one file holds a separate
 * set of values per star level: for 号码星级.三星 the position is stored at "三星/选中位置".
 */
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Config {
    internal class 配置_号码验证_中挂搜索 {
        private 配置项 配置 { get; }
        /// <summary>
        /// The initializer runs before the constructor body, so this folder is already built when
        /// the file path is assembled.
        /// </summary>
        private string 配置目录 { get; } = 环境配置.配置目录 + @"号码验证\中挂搜索\";
        private 号码星级 号码星级 { get; }
        public 配置_号码验证_中挂搜索(string 彩种标记, 号码星级 号码星级) {
            this.号码星级 = 号码星级;
            this.配置 = new 配置项(配置目录 + ((string)彩种标记) + ".xml");
        }
        /// <summary>
        /// 上次选是哪个位置
        /// </summary>
        public int 选中位置 {
            // -1 is passed as the default, and it is not a valid list index.
            get => 配置.读配置项($"{ 号码星级 }/选中位置", -1);
            set => 配置.写配置项($"{ 号码星级 }/选中位置", value);
        }

        /// <summary>
        /// 手动配置中挂文本
        /// </summary>
        public string 中挂文本 {
            get => 配置.读配置项($"{ 号码星级 }/中挂文本", string.Empty);
            // The text is trimmed before storage, so assigning null throws here instead of being
            // saved.
            set => 配置.写配置项($"{ 号码星级 }/中挂文本", value.Trim());
        }

        /// <summary>
        /// 查询中期的期数
        /// </summary>
        public decimal 中期期数 {
            // The default is passed as the int 10 and the result is cast to decimal, so with
            // nothing stored this yields 10M. 挂期期数, 最低匹配, 挂时追期 and 锁号期数 follow the same pattern.
            get => (decimal)配置.读配置项($"{ 号码星级 }/中期期数", 10);
            set => 配置.写配置项($"{ 号码星级 }/中期期数", value);
        }

        /// <summary>
        /// 查询挂期的期数
        /// </summary>
        public decimal 挂期期数 {
            get => (decimal)配置.读配置项($"{ 号码星级 }/挂期期数", 10);
            set => 配置.写配置项($"{ 号码星级 }/挂期期数", value);
        }

        /// <summary>
        /// 生成注数
        /// </summary>
        public string 生成注数 {
            get => 配置.读配置项($"{ 号码星级 }/生成注数", string.Empty);
            set => 配置.写配置项($"{ 号码星级 }/生成注数", value);
        }

        /// <summary>
        /// 最低匹配
        /// </summary>
        public decimal 最低匹配 {
            get => (decimal)配置.读配置项($"{ 号码星级 }/最低匹配", 100);
            set => 配置.写配置项($"{ 号码星级 }/最低匹配", value);
        }

        /// <summary>
        /// 开启自动刷新
        /// </summary>
        public bool 自动刷新 {
            get => 配置.读配置项($"{ 号码星级 }/自动刷新", true);
            set => 配置.写配置项($"{ 号码星级 }/自动刷新", value);
        }

        /// <summary>
        /// 拆分两组
        /// </summary>
        public bool 拆分两组 {
            get => 配置.读配置项($"{ 号码星级 }/拆分两组", true);
            set => 配置.写配置项($"{ 号码星级 }/拆分两组", value);
        }

        /// <summary>
        /// 打乱号码
        /// </summary>
        public bool 打乱号码 {
            get => 配置.读配置项($"{ 号码星级 }/打乱号码", true);
            set => 配置.写配置项($"{ 号码星级 }/打乱号码", value);
        }

        /// <summary>
        /// 遗漏排序
        /// </summary>
        public bool 遗漏排序 {
            get => 配置.读配置项($"{ 号码星级 }/遗漏排序", true);
            set => 配置.写配置项($"{ 号码星级 }/遗漏排序", value);
        }

        /// <summary>
        /// 查询期数
        /// </summary>
        public string 查询期数 {
            // This is kept as text with default "10000", unlike the decimal counts above, so
            // callers must parse it themselves.
            get => 配置.读配置项($"{ 号码星级 }/查询期数", "10000");
            set => 配置.写配置项($"{ 号码星级 }/查询期数", value);
        }

        /// <summary>
        /// 以组三的方式打出组六
        /// </summary>
        public bool 转为组选 {
            get => 配置.读配置项($"{ 号码星级 }/转为组选", false);
            set => 配置.写配置项($"{ 号码星级 }/转为组选", value);
        }

        /// <summary>
        /// 追挂时更新挂字的期数
        /// </summary>
        public decimal 挂时追期 {
            get => (decimal)配置.读配置项($"{ 号码星级 }/挂时追期", 0);
            set => 配置.写配置项($"{ 号码星级 }/挂时追期", value);
        }

        /// <summary>
        /// 追锁号码的期数
        /// </summary>
        public decimal 锁号期数 {
            get => (decimal)配置.读配置项($"{ 号码星级 }/锁号期数", 0);
            set => 配置.写配置项($"{ 号码星级 }/锁号期数", value);
        }

    }



}
