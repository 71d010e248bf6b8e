/*
 * Builds a three-column 龙/虎/和 presence table for each draw, with one stats object per code, and
 * passes each code's hit or miss to the base 统计分析. 生成表头 must run first, because it creates the hit
 * and miss cell templates that 开奖指标 passes on. 查询数据 resets three stats objects and processes the
 * history. 新增开奖 adds one draw on the same state.
 */
using System.Collections.Generic;
using Belvato.Core;

namespace Belvato.Plugins.ZSFX {

    /// <summary>最近走势 - 龙虎形态 - 二星/后二</summary>
    class 指标对象_9A85050D2C494D35BB36384DE4F19680 : 指标对象_辅助对象 {

        public 指标对象_9A85050D2C494D35BB36384DE4F19680() {
            this.支持星级 = new List<int> { 2 };
        }

        protected override List<参数对象> 动态参数() {
            Dictionary<string, 参数对象> settings = this.转换参数(this.默认参数);
            // 默认 二星
            settings["号码星级"].参数属性 = "二星";
            // 默认 后二
            settings["号码位置"].参数属性 = "后二";
            return 转换参数(settings);
        }

        private 单元格值 出现号码 { get; set; }
        private 单元格值 遗漏号码 { get; set; }

        public override 多列信息 生成表头() {
            出现号码 = new 单元格值(this.参数字典["高亮-背景色"].颜色属性, true);
            遗漏号码 = new 单元格值(this.参数字典["默认-背景色"].颜色属性, false);
            return this.生成表头(this.号码位置 + "龙虎形态", 通用表头.二星表头_龙虎形态);
        }

        public override List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码) {

            // Three stats objects, indexed 0 = 龙, 1 = 虎, 2 = 和 in 开奖指标.
            this.重置统计(3);
            // 初始化所有统计对象的周期
            int 周期 = 1 * 100;
            this.循环周期(this.统计数据[0], 周期, 4 + 41);
            this.循环周期(this.统计数据[1], 周期, 4 + 41);
            this.循环周期(this.统计数据[2], 周期, 5 + 5);

            List<List<单元格值>> 所有数据 = new List<List<单元格值>>(开奖号码.Count);
            for (int i = 0; i < 开奖号码.Count; i++) {
                所有数据.Add(this.开奖指标(开奖号码[i]));
            }
            return 所有数据;
        }

        public override List<单元格值> 新增开奖(string 开奖号码) {
            return this.开奖指标(开奖号码);
        }

        private List<单元格值> 开奖指标(string 开奖号码) {
            List<单元格值> extra = new List<单元格值>(3);

            // The code is computed once, and each column tests it against its own value. The call
            // order fixes the cell order in the row as 龙, 虎, 和.
            int 龙虎代码 = 号码判断.龙虎代码(开奖号码);
            this.统计分析(this.统计数据[0], 龙虎代码 == 0, "龙", extra, 出现号码, 遗漏号码);
            this.统计分析(this.统计数据[1], 龙虎代码 == 1, "虎", extra, 出现号码, 遗漏号码);
            this.统计分析(this.统计数据[2], 龙虎代码 == 2, "和", extra, 出现号码, 遗漏号码);
            return extra;
        }
    }
}
