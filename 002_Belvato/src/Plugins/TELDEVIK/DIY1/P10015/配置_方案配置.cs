/*
 * Maps each plan setting to a slash-separated key in the 配置 store inherited from 配置_脚本配置, reading
 * and writing through 读配置项 and 写配置项. The literal passed with each read, such as 100 for 统计期数, is
 * the value used when the key is absent.
 */
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10015
{
    class 配置_方案配置 : 配置_脚本配置
    {
        public 配置_方案配置(string 文件路径) : base(文件路径)
        {

        }

        /// <summary>
        /// By default 百位, 十位 and 个位 are counted and 万位 and 千位 are not.
        /// </summary>
        public bool 统计位置_万位
        {
            get => this.配置.读配置项(@"脚本参数/统计位置/万位", false);
            set => this.配置.写配置项(@"脚本参数/统计位置/万位", value);
        }
        public bool 统计位置_千位
        {
            get => this.配置.读配置项(@"脚本参数/统计位置/千位", false);
            set => this.配置.写配置项(@"脚本参数/统计位置/千位", value);
        }
        public bool 统计位置_百位
        {
            get => this.配置.读配置项(@"脚本参数/统计位置/百位", true);
            set => this.配置.写配置项(@"脚本参数/统计位置/百位", value);
        }
        public bool 统计位置_十位
        {
            get => this.配置.读配置项(@"脚本参数/统计位置/十位", true);
            set => this.配置.写配置项(@"脚本参数/统计位置/十位", value);
        }
        public bool 统计位置_个位
        {
            get => this.配置.读配置项(@"脚本参数/统计位置/个位", true);
            set => this.配置.写配置项(@"脚本参数/统计位置/个位", value);
        }

        public int 统计期数
        {
            get => this.配置.读配置项(@"脚本参数/统计期数", 100);
            set => this.配置.写配置项(@"脚本参数/统计期数", value);
        }

        public int 遗漏位置_容错_最少
        {
            get => this.配置.读配置项(@"脚本参数/遗漏位置/容错/最少", 0);
            set => this.配置.写配置项(@"脚本参数/遗漏位置/容错/最少", value);
        }
        public int 遗漏位置_容错_最多
        {
            get => this.配置.读配置项(@"脚本参数/遗漏位置/容错/最多", 0);
            set => this.配置.写配置项(@"脚本参数/遗漏位置/容错/最多", value);
        }

        public decimal 挂时追期
        {
            // The value is read with the int fallback 0 and converted to decimal, while writes
            // store the decimal.
            get => (decimal)this.配置.读配置项(@"脚本参数/挂时追期", 0);
            set => this.配置.写配置项(@"脚本参数/挂时追期", value);
        }

        public bool 胆码计重
        {
            get => this.配置.读配置项(@"脚本参数/胆码计重", false);
            set => this.配置.写配置项(@"脚本参数/胆码计重", value);
        }

        /// <summary>
        /// The row number goes into the key path, e.g. row 2 reads "脚本参数/遗漏位置_2/胆码号码".
        /// </summary>
        public string 遗漏位置_选中位置_读(int 行号) => this.配置.读配置项($"脚本参数/遗漏位置_{行号}/胆码号码", "");
        public void 遗漏位置_选中位置_写(int 行号, string 位置) => this.配置.写配置项($"脚本参数/遗漏位置_{行号}/胆码号码", 位置);

        /// <summary>
        /// The default "12345" allows hit counts 1 to 5, within the 0-5 range that validation
        /// accepts.
        /// </summary>
        public string 遗漏位置_胆码次数_读(int 行号) => this.配置.读配置项($"脚本参数/遗漏位置_{行号}/胆码次数", "12345");
        public void 遗漏位置_胆码次数_写(int 行号, string 次数) => this.配置.写配置项($"脚本参数/遗漏位置_{行号}/胆码次数", 次数);
    }
}
