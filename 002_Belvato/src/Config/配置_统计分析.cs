/*
 * Holds the settings of one statistics window, one file per 分析类型, with all keys nested under a
 * "多开索引_N" section. Several instances of the same 分析类型 therefore share one XML file but never
 * share values.
 */
using Belvato.Core.Base;

namespace Belvato.Config
{
    public class 配置_统计分析
    {
        private readonly string 多开索引;
        private Belvato.Core.Base.配置项 配置 { get; set; }

        public 配置_统计分析(string 配置目录, string 分析类型, int 多开索引)
        {
            // For 多开索引 3 every key starts with "多开索引_3/", for example "多开索引_3/号码计重".
            this.多开索引 = "多开索引_" + 多开索引;
            // Files are named 分析类型 + "分析.xml" inside 配置目录, and 0 is passed as the version
            // argument.
            配置 = new 配置项(配置目录 + 分析类型 + "分析.xml", 0);
        }


        public bool 号码计重
        {
            get { return 配置.读配置项(多开索引 + "/号码计重", true); }
            set { 配置.写配置项(多开索引 + "/号码计重", value); }
        }

        public decimal 统计期数
        {
            // The int literal 100 yields an int, which is cast to decimal.
            get { return (decimal)配置.读配置项(多开索引 + "/统计期数", 100); }
            set { 配置.写配置项(多开索引 + "/统计期数", value); }
        }

        public bool 号码排序
        {
            get { return 配置.读配置项(多开索引 + "/号码排序", false); }
            set { 配置.写配置项(多开索引 + "/号码排序", value); }
        }



        public bool 统计位置_选择
        {
            get { return 配置.读配置项(多开索引 + "/统计位置/选择", false); }
            set { 配置.写配置项(多开索引 + "/统计位置/选择", value); }
        }

        public bool 统计位置_万位
        {
            get { return 配置.读配置项(多开索引 + "/统计位置/万位", false); }
            set { 配置.写配置项(多开索引 + "/统计位置/万位", value); }
        }

        public bool 统计位置_千位
        {
            get { return 配置.读配置项(多开索引 + "/统计位置/千位", false); }
            set { 配置.写配置项(多开索引 + "/统计位置/千位", value); }
        }

        public bool 统计位置_百位
        {
            get { return 配置.读配置项(多开索引 + "/统计位置/百位", false); }
            set { 配置.写配置项(多开索引 + "/统计位置/百位", value); }
        }

        public bool 统计位置_十位
        {
            get { return 配置.读配置项(多开索引 + "/统计位置/十位", false); }
            set { 配置.写配置项(多开索引 + "/统计位置/十位", value); }
        }

        public bool 统计位置_个位
        {
            get { return 配置.读配置项(多开索引 + "/统计位置/个位", false); }
            set { 配置.写配置项(多开索引 + "/统计位置/个位", value); }
        }

        public string 外接接口_位置范围
        {
            // The key is "位置范围" even though the property name carries the 外接接口 prefix. The "1-5"
            // fallback is returned as text and not parsed here.
            get { return 配置.读配置项(多开索引 + "/位置范围", "1-5"); }
            set { 配置.写配置项(多开索引 + "/位置范围", value); }
        }
    }
}
