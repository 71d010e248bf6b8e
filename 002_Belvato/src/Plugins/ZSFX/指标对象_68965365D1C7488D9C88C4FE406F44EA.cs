/*
 * Builds a one-column trend table in which each draw gets the code from 号码判断.龙虎代码 and is shown as
 * 龙 (code 0), 和 (code 2) or 虎 (any other code). The label carries a count of how many draws in a
 * row had that same code. 生成表头 has to run first, because it creates the three colour templates
 * that 开奖指标 copies into cells. 查询数据 resets the run and the single stats object, then walks the
 * history in order. 新增开奖 continues from that state for one new draw. In 统计数据[0], 龙 and 虎 count as
 * hits and 和 counts as a miss.
 */
using System.Collections.Generic;
using System.Drawing;
using Belvato.Core;

namespace Belvato.Plugins.ZSFX {

    /// <summary>龙虎连续走势 - 二星</summary>
    class 指标对象_68965365D1C7488D9C88C4FE406F44EA : 指标对象_辅助对象 {

        // 上一次的龙虎代码
        private int 龙虎代码 { get; set; } = -1;

        public 指标对象_68965365D1C7488D9C88C4FE406F44EA() {
            this.支持星级 = new List<int> { 2 };
        }

        /// <summary>
        /// Starts from the base defaults, presets 二星/后二 and drops 总期数. It then appends the text
        /// switch and the three background colours, with order values 101–104.
        /// </summary>
        protected override List<参数对象> 动态参数() {
            Dictionary<string, 参数对象> settings = 转换参数(this.默认参数);
            // 默认 二星
            settings["号码星级"].参数属性 = "二星";
            // 默认 后二
            settings["号码位置"].参数属性 = "后二";
            List<参数对象> listPara = 转换参数(settings);
            移除参数(listPara, "总期数");
            // 选中、龙虎、和
            参数对象 黑色字 = new 参数对象(参数类型.逻辑, "文字-黑色字", "是", 101);
            参数对象 高亮 = new 参数对象(参数类型.颜色, "龙时-背景色", RGB(Color.FromArgb(0, 224, 128)), 102, Color.Black, Color.FromArgb(0, 224, 128));
            参数对象 高亮1 = new 参数对象(参数类型.颜色, "虎时-背景色", RGB(Color.FromArgb(255, 255, 0)), 103, Color.Black, Color.FromArgb(255, 255, 0));
            参数对象 默认 = new 参数对象(参数类型.颜色, "和时-背景色", RGB(单元格色.浅蓝_背色), 104, Color.Black, 单元格色.浅蓝_背色);
            listPara.AddRange(new List<参数对象> { 黑色字, 高亮, 高亮1, 默认 });
            return listPara;
        }

        /// <summary>
        /// Returns true only for the black-text switch, after syncing the text colour on all three
        /// background parameters. Any other name returns false.
        /// </summary>
        public override bool 重载参数(string 参数名称) {
            if (参数名称 == "文字-黑色字") {
                if (this.参数字典["文字-黑色字"].逻辑属性) {
                    this.参数字典["龙时-背景色"].文字颜色 = Color.Black;
                    this.参数字典["虎时-背景色"].文字颜色 = Color.Black;
                    this.参数字典["和时-背景色"].文字颜色 = Color.Black;
                } else {
                    this.参数字典["龙时-背景色"].文字颜色 = Color.White;
                    this.参数字典["虎时-背景色"].文字颜色 = Color.White;
                    this.参数字典["和时-背景色"].文字颜色 = Color.White;
                }
                return true;
            }
            return false;
        }

        private 单元格值 龙时颜色 { get; set; }
        private 单元格值 虎时颜色 { get; set; }
        private 单元格值 和时颜色 { get; set; }
        /// <summary>
        /// Length of the current run of identical codes; it is paired with the 龙虎代码 property, which
        /// holds the last code.
        /// </summary>
        private int 龙虎连中 { get; set; }

        public override 多列信息 生成表头() {
            // One text colour is shared by all three cell templates.
            Color 文字色 = this.参数字典["文字-黑色字"].逻辑属性 ? Color.Black : Color.White;
            龙时颜色 = new 单元格值 { 文字色 = 文字色, 背景色 = this.参数字典["龙时-背景色"].颜色属性 };
            虎时颜色 = new 单元格值 { 文字色 = 文字色, 背景色 = this.参数字典["虎时-背景色"].颜色属性 };
            和时颜色 = new 单元格值 { 文字色 = 文字色, 背景色 = this.参数字典["和时-背景色"].颜色属性 };
            return 生成表头(this.号码位置, 49);
        }

        public override List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码) {
            this.重置统计(1);
            // Codes 0, 1 and 2 handled below all differ from the -1 marker, so the first draw
            // starts a run of 1.
            this.龙虎代码 = -1;
            this.龙虎连中 = 0;
            // 初始化所有统计对象的周期
            this.循环周期(this.统计数据, 1 * 100, 90);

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
            List<单元格值> extra = new List<单元格值>(1);
            统计数据 统计对象 = this.统计数据[0];

            // This local shadows the property, so the comparison below uses this.龙虎代码. For
            // example, codes 0, 0, 2 produce "龙 1", "龙 2", "和 1".
            int 龙虎代码 = 号码判断.龙虎代码(开奖号码);
            if (龙虎代码 == this.龙虎代码) {
                this.龙虎连中++;
            } else {
                this.龙虎连中 = 1;
                this.龙虎代码 = 龙虎代码;
            }
            // A 和 counts as a miss: it extends 连挂次数, clears 连中次数 and may raise 最大连挂.
            if (龙虎代码 == 2) {
                extra.Add(this.和时颜色.复制置值($"和 {this.龙虎连中}"));
                统计对象.连挂次数++;
                统计对象.连中次数 = 0;
                if (统计对象.连挂次数 > 统计对象.最大连挂) {
                    统计对象.最大连挂 = 统计对象.连挂次数;
                }
            } else {
                if (龙虎代码 == 0) {
                    extra.Add(this.龙时颜色.复制置值($"龙 {this.龙虎连中}"));
                } else {
                    extra.Add(this.虎时颜色.复制置值($"虎 {this.龙虎连中}"));
                }
                // 龙 and 虎 both count as hits, so the hit streak runs across a switch between them.
                // For example, 龙 then 虎 gives 连中次数 2 while the label reads "虎 1".
                统计对象.出现次数++;
                统计对象.连中次数++;
                统计对象.连挂次数 = 0;
                if (统计对象.连中次数 > 统计对象.最大连中) {
                    统计对象.最大连中 = 统计对象.连中次数;
                }
            }
            return extra;
        }
    }
}
