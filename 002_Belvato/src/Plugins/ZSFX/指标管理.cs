/*
 * Creates indicators and provides the shared routines they use to turn each draw into hit or miss
 * cells. 指标管理 maps fixed marker strings to display names built from the 指标名称 enum. It creates the
 * concrete indicator class by reflection from a marker and loads its configuration into it.
 * 指标对象_辅助对象 adds helpers for subclasses: building a header with the user's title and width
 * overrides, and a single 统计分析 routine that every column passes through. That routine updates hit
 * count, current and longest streaks and miss count, and appends the coloured cell. The column
 * helpers (比例, 形态, 数字) decide which columns are hits for a given draw.
 */
using System;
using Belvato.Core;
using static Belvato.Core.EX_decimal;
using static Belvato.Plugins.ZSFX.参数类型;
using static Belvato.Plugins.ZSFX.指标管理;
using 配置 = Belvato.Plugins.ZSFX.指标配置_指标对象;
using 参数 = Belvato.Plugins.ZSFX.指标配置_参数对象;
using 类型 = Belvato.Plugins.ZSFX.参数类型;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Belvato.Plugins.ZSFX
{
    #region 指标的定义和管理部分
    /// <summary>指标管理用于管理所有类型的指标的通用成员。</summary>
    class 指标管理
    {
        /// <summary>获取指定标记的指标的名称。</summary>
        public static ReadOnlyDictionary<string, string> 全部指标 { get; } = new ReadOnlyDictionary<string, string>
        (
            new Dictionary<string, string>()
            {
                #region 指标名称
                {"EE2982976C3644E29BE63A32529A9998",指标名称(Belvato.Plugins.ZSFX.指标名称.号码分布)},
                {"A3FF558175304DD7A5E516E4FFE9AD59",指标名称(Belvato.Plugins.ZSFX.指标名称.号码跨度_A)},
                {"69F82845AB564BB593951E9A45C4FD6F",指标名称(Belvato.Plugins.ZSFX.指标名称.号码跨度_B)},
                {"3B5A63A974F64427AA6FBE648450AE03",指标名称(Belvato.Plugins.ZSFX.指标名称.号码和尾_A)},
                {"C42AC8A8AB99434E9F99809B0A049F71",指标名称(Belvato.Plugins.ZSFX.指标名称.号码和尾_B)},
                {"0F51535FB756420EB4C8D43794067047",指标名称(Belvato.Plugins.ZSFX.指标名称.和值分布_A)},
                {"D356B3F2AB6D414EBB0B1CB29DD445AD",指标名称(Belvato.Plugins.ZSFX.指标名称.和值分布_B)},
                {"AF73F37E69AA4326A819E24A63E0AF55",指标名称(Belvato.Plugins.ZSFX.指标名称.组选形态_A)},
                {"23CF022C57EA48CBB1DE1FC5E5575BB7",指标名称(Belvato.Plugins.ZSFX.指标名称.组选形态_B)},
                {"0B6CCF7DD5BF477687FB68022312E8AF",指标名称(Belvato.Plugins.ZSFX.指标名称.大小形态_A)},
                {"3363ACF8CC75447B9F7AB6A96E296334",指标名称(Belvato.Plugins.ZSFX.指标名称.大小形态_B)},
                {"445C84972E5A4693BED783A7173C5B37",指标名称(Belvato.Plugins.ZSFX.指标名称.奇偶形态_A)},
                {"C29582ED071E4EF6B514013BB7D7C4AF",指标名称(Belvato.Plugins.ZSFX.指标名称.奇偶形态_B)},
                {"A9A6705659F8457F9A97B77A001733B9",指标名称(Belvato.Plugins.ZSFX.指标名称.质合形态_A)},
                {"F52A64C723C142DF9DEC9D1F27262D3B",指标名称(Belvato.Plugins.ZSFX.指标名称.质合形态_B)},
                {"C249EB11E8DF4404A0934CDDE979712E",指标名称(Belvato.Plugins.ZSFX.指标名称.大小比例)},
                {"544F51C9DAF04E1398DFB18C5D4DA924",指标名称(Belvato.Plugins.ZSFX.指标名称.奇偶比例)},
                {"8DE9BE81CE724A9C924493A0C9EC5254",指标名称(Belvato.Plugins.ZSFX.指标名称.质合比例)},
                {"643FD8AFA929436FAD9B1599047B9FE6",指标名称(Belvato.Plugins.ZSFX.指标名称.定位大小)},
                {"D6CF5E69206548FE93C27B22198992E1",指标名称(Belvato.Plugins.ZSFX.指标名称.定位奇偶)},
                {"57AB0CE32FE54BBCAF25908C984B8D5D",指标名称(Belvato.Plugins.ZSFX.指标名称.定位质合)},
                {"1AF5045B7F2446928662D90204D08B50",指标名称(Belvato.Plugins.ZSFX.指标名称.定位振幅)},
                {"69B04B11D5C341BBBC4D565A1D5486CF",指标名称(Belvato.Plugins.ZSFX.指标名称.定位五行)},
                {"9BD15B69829B4487A8743ED6EFD26267",指标名称(Belvato.Plugins.ZSFX.指标名称.斗牛牛值)},
                {"6CE1913DE6AE409C8FE45DA0F604D910",指标名称(Belvato.Plugins.ZSFX.指标名称.斗牛大小)},
                {"D4DED5CC23194EF1A920D0CF3BD09282",指标名称(Belvato.Plugins.ZSFX.指标名称.斗牛单双)},
                {"9A85050D2C494D35BB36384DE4F19680",指标名称(Belvato.Plugins.ZSFX.指标名称.龙虎形态)},
                {"68965365D1C7488D9C88C4FE406F44EA",指标名称(Belvato.Plugins.ZSFX.指标名称.龙虎连中_A)},
                {"EC1E9D218175401B9C025C72C029EB85",指标名称(Belvato.Plugins.ZSFX.指标名称.龙虎连中_B)},
                {"F7D0DA0547B14860AEA4F37B6C3AEE87",指标名称(Belvato.Plugins.ZSFX.指标名称.零一二路_定位)},
                {"413A7847E2394264BB63E13D38742B8B",指标名称(Belvato.Plugins.ZSFX.指标名称.零一二路_个数)},
                {"F4F66AE871E443D19D1647A4B7AB1617",指标名称(Belvato.Plugins.ZSFX.指标名称.零一二路_形态_A)},
                {"14CD919DDEBB4109891F0F3F101F86B2",指标名称(Belvato.Plugins.ZSFX.指标名称.零一二路_形态_B)},
                #endregion 指标名称
            }
        );

        /// <summary>
        /// 将类型名称转换成界面显示的文本。例如 “零一二路_形态_A” → “012路-形态-A”。
        /// </summary>
        /// <param name="指标名称">用于显示的指标名称。</param> 
        /// <returns>替换下划线并进行必要的文字替换操作之后的文本。</returns>
        public static string 指标名称(指标名称 指标名称)
        {
            // Only the enum name is used, so display names follow the enum member names.
            return 指标名称.ToString().Replace("_", "-").Replace("零一二", "012");
        }

        /// <summary>
        /// 获取指标名称对应的指标标记。
        /// </summary>
        /// <param name="指标名称">指标对象的名称。</param> 
        public static string 指标标记(指标名称 指标名称)
        {
            // Reverse lookup by display name, scanning every entry. Returns an empty string when
            // no entry has that name.
            string 名称 = 指标管理.指标名称(指标名称);
            foreach (var kv in 全部指标)
            {
                if (kv.Value == 名称)
                    return kv.Key;
            }
            return string.Empty;
        }

        /// <summary>
        /// 创建一个指标对象，用于编辑窗口使用。
        /// </summary>
        /// <param name="标记">欲新增的指标的标记。</param>
        /// <param name="配置">新增时，或需要读取指定的配置信息。</param>
        public static 指标对象 创建指标(string 标记, 配置 配置 = null)
        {
            // The concrete type name is "Belvato.Plugins.ZSFX.指标对象_" followed by the marker,
            // left-padded with '0' to at least two characters. If no such type exists, GetType
            // returns null and CreateInstance throws.
            var 类型 = Type.GetType("Belvato.Plugins.ZSFX.指标对象_" + 标记.ToString().PadLeft(2, '0'));
            var 指标 = (指标对象)Activator.CreateInstance(类型);
            // Marker and name are set before 加载指标, and 全部指标[标记] throws KeyNotFoundException for a
            // marker not in the table.
            指标.指标标记 = 标记;
            指标.指标名称 = 全部指标[标记];
            指标.加载指标(配置);
            return 指标;
        }

        /// <summary>
        /// 将保存的配置还原成实际的指标对象。
        /// </summary>
        public static 指标对象 转换指标(配置 指标配置)
        {
            // The saved marker picks the class, and the same configuration supplies its
            // parameters.
            return 创建指标(指标配置.指标标记, 指标配置);
        }

        /// <summary>
        /// 将保存的配置集合还原成实际的指标对象集合。
        /// </summary>
        public static List<指标对象> 转换指标(List<配置> 指标配置)
        {
            // Output keeps the input order, one new indicator per configuration.
            var 集合 = new List<指标对象>(指标配置.Count);
            foreach (var 配置 in 指标配置)
                集合.Add(转换指标(配置));
            return 集合;
        }
    }
    #endregion

    #region 指标对象的辅助类
    /// <summary>为具体指标提供生成表头和统计分析的辅助方法。</summary>
    class 指标对象_辅助对象 : 指标对象
    {
        #region 辅助方法
        /// <summary>
        /// 生成指标的表头信息，内部代码自动从用户配置中读取多列参数，生成固定的多列信息对象。
        /// </summary>
        ///<param name="标题文本">生成指标表头的初始文本。</param> 
        ///<param name="多列数据">包含所有指标中动态列的基础宽度和标题文本的参数。</param> 
        protected 多列信息 生成表头(string 标题文本, List<KeyValuePair<string, int>> 多列数据)
        {
            // 标题是否使用固定文本(标题)
            if (this.标题固定)
                标题文本 = this.标题文本;

            // 是否需要全部调整表格列宽(宽度)
            if (this.宽度补偿)
            {
                // The offset is added to every column's base width, so a negative value narrows
                // them all.
                int 补偿量 = this.宽度数值;
                //复制列表后逐项替换为新的键值对，不修改调用方传入的原始列表。
                多列数据 = new List<KeyValuePair<string, int>>(多列数据);
                for (int i = 0; i < 多列数据.Count; i++)
                    多列数据[i] = new KeyValuePair<string, int>(多列数据[i].Key, 多列数据[i].Value + 补偿量);
            }

            // Builds one header group from the final title and the column widths.
            var 多列 = new 多列信息();
            多列.添加一组(标题文本, 多列数据);
            return 多列;
        }
        /// <summary>
        /// 生成指标的表头信息，内部代码自动从用户配置中读取多列参数，生成固定的多列信息对象。
        /// </summary>
        ///<param name="标题文本">生成指标表头的初始文本。</param> 
        ///<param name="列的宽度">指标列的基础宽度。</param> 
        protected 多列信息 生成表头(string 标题文本, int 列的宽度)
        {
            // 标题是否使用固定文本(标题)
            if (this.标题固定)
                标题文本 = this.标题文本;

            // 是否需要全部调整表格列宽(宽度)
            if (this.宽度补偿)
                列的宽度 += this.宽度数值;

            // Single-column variant: one group with the adjusted width.
            var 多列 = new 多列信息();
            多列.添加一组(标题文本, 列的宽度);
            return 多列;
        }


        /// <summary>计算参数单元格（出现、遗漏）分别显示的内容和背景颜色。</summary>
        ///<param name="统计">参与生成统计数据的ZSFX.统计对象。</param> 
        ///<param name="为真">当前参数条件是否满足指标条件。</param> 
        ///<param name="真值">当<paramref name="为真"/>为真时加入到一行数据中的数据。</param> 
        ///<param name="一行数据">当前指标生成的一行数据，包含指标各个列的计算结果。</param> 
        ///<param name="出现">用于显示出现的颜色。</param> 
        ///<param name="遗漏">用于显示遗漏的颜色。</param> 
        protected void 统计分析(统计数据 统计, bool 为真, object 真值, List<单元格值> 一行数据, 单元格值 出现, 单元格值 遗漏)
        {
            // Passing a null 假值 makes a miss cell show the running miss count instead of fixed
            // text.
            this.统计分析(统计, 为真, 真值, null, 一行数据, 出现, 遗漏);
        }

        /// <summary>
        ///  计算参数单元格（出现、遗漏）分别显示的内容和背景颜色。
        /// </summary>
        ///<param name="统计">参与生成统计数据的ZSFX.统计对象。</param> 
        ///<param name="为真">当前参数条件是否满足指标条件。</param> 
        ///<param name="真值">当<paramref name="为真"/>为真时加入到一行数据中的数据。</param> 
        ///<param name="假值">当<paramref name="为真"/>为假时加入到一行数据中的数据。</param> 
        ///<param name="一行数据">当前指标生成的一行数据，包含指标各个列的计算结果。</param> 
        ///<param name="出现">用于显示出现的颜色。</param> 
        ///<param name="遗漏">用于显示遗漏的颜色。</param> 
        protected void 统计分析(统计数据 统计, bool 为真, object 真值, object 假值, List<单元格值> 一行数据, 单元格值 出现, 单元格值 遗漏)
        {
            // A hit resets the miss count and miss streak and extends the hit streak. A miss does
            // the opposite. Example for a hit, miss, miss, hit sequence: the miss cells show 1 and
            // 2, 最大连挂 becomes 2, and 出现次数 ends at 2.
            if (为真)
            {
                统计.遗漏次数 = 0;
                一行数据.Add(出现.复制置值(真值));
                统计.出现次数++;
                统计.连中次数++;
                统计.连挂次数 = 0;
                if (统计.连中次数 > 统计.最大连中)
                    统计.最大连中 = 统计.连中次数;
            }
            else
            {
                统计.遗漏次数++;
                // With no 假值, the cell shows the miss count after the increment, so the first miss
                // in a row shows 1.
                一行数据.Add(遗漏.复制置值(假值 ?? 统计.遗漏次数));
                统计.连挂次数++;
                统计.连中次数 = 0;
                if (统计.连挂次数 > 统计.最大连挂)
                    统计.最大连挂 = 统计.连挂次数;
            }
        }

        /// <summary>计算分布类多列的统计结果。</summary>
        ///<param name="统计">包含全部统计对象组的统计数据集合。</param> 
        ///<param name="比例">当前用户选择的比例选项。</param> 
        ///<param name="一行数据">当前指标生成的一行数据，包含指标各个列的计算结果。</param>
        ///<param name="出现号码">用于显示出现的颜色。</param> 
        ///<param name="遗漏号码">用于显示遗漏的颜色。</param> 
        protected void 号码比例(List<统计数据> 统计, string 比例, List<单元格值> 一行数据, 单元格值 出现号码, 单元格值 遗漏号码)
        {
            //将前端传递的当前需要检查的比例的文本转换成数值以便与组内位置的索引对比。
            int 组的索引 = int.Parse(比例.Substring(0, 1));
            //计算当前组的指标分布状态。
            for (int index = 0; index < 统计.Count; index++)
                this.统计分析(统计[index], 组的索引 == 统计.Count - 1 - index, 比例, 一行数据, 出现号码, 遗漏号码);
        }

        /// <summary>计算号码分布类多列的统计结果。</summary>
        ///<param name="组合">包含了各个单元格分别是什么形态的数据。</param> 
        ///<param name="统计">包含全部统计对象组的统计数据集合。</param> 
        ///<param name="形态">作为比较的条件，如果与<paramref name="组合"/>中的各个元素相同，则视为指标查询条件成立。</param> 
        ///<param name="一行数据">当前指标生成的一行数据，包含指标各个列的计算结果。</param>
        ///<param name="出现号码">用于显示出现的颜色。</param> 
        ///<param name="遗漏号码">用于显示遗漏的颜色。</param> 
        protected void 号码形态(List<string> 组合, List<统计数据> 统计, string 形态, List<单元格值> 一行数据, 单元格值 出现号码, 单元格值 遗漏号码)
        {
            // Column i is a hit when 组合[i] equals 形态, so 组合 needs at least 统计.Count entries.
            for (int i = 0; i < 统计.Count; i++)
                this.统计分析(统计[i], 组合[i] == 形态, 形态, 一行数据, 出现号码, 遗漏号码);
        }

        /// <summary>计算号码分布类的统计结果。</summary>
        ///<param name="统计">包含全部统计对象组的统计数据集合。</param> 
        /// <param name="出现">当前玩法分布栏位上的号码。</param>
        ///<param name="一行数据">当前指标生成的一行数据，包含指标各个列的计算结果。</param>
        ///<param name="出现号码">用于显示出现的颜色。</param> 
        ///<param name="遗漏号码">用于显示遗漏的颜色。</param> 
        ///<param name="数量">通常不需要修改，除非号码分布的数据超过0~9的范围。</param> 
        protected void 号码数字(List<统计数据> 统计, int 出现, List<单元格值> 一行数据, 单元格值 出现号码, 单元格值 遗漏号码, int 数量 = 10)
        {
            // Column i is a hit when i equals 出现, and the hit cell shows the number i. 统计 must
            // hold at least 数量 entries. When 出现 is outside 0 to 数量 - 1, every column records a
            // miss.
            for (int i = 0; i < 数量; i++)
                this.统计分析(统计[i], i == 出现, i, 一行数据, 出现号码, 遗漏号码);
        }

        /// <summary>
        /// 为统计数据集合中的每个对象设置相同的循环周期。
        /// </summary>
        ///<param name="统计">要设置循环周期的统计数据集合。</param>
        /// <param name="总共数量">参与计算的总数量。</param>
        /// <param name="当前数量">参与计算的当前数量。</param>
        protected void 循环周期(List<统计数据> 统计, int 总共数量, int 当前数量)
        {
            //本函数不检查列的数量，集合中的每个对象都会被设置。
            string 计算结果 = EX_decimal.四舍五入((decimal)总共数量 / 当前数量, 2);
            // Every column gets the same text, whatever its own hit count.
            for (int i = 0; i < 统计.Count; i++)
                统计[i].循环周期 = 计算结果;
        }

        /// <summary>计算一行统计数据中的循环周期。</summary>
        ///<param name="统计">要显示统计数据的区域。</param> 
        /// <param name="总共数量">参与计算的总数量。</param>
        ///<param name="当前数量">参与计算的当前数量。</param>
        protected void 循环周期(统计数据 统计, int 总共数量, int 当前数量)
        {
            // Same total over current ratio as the list version, but set on one column only. 当前数量
            // must also be non-zero here.
            统计.循环周期 = EX_decimal.四舍五入((decimal)总共数量 / 当前数量, 2);
        }
        #endregion

    }
    #endregion
}
