/*
 * Builds a five-column table with one column per digit position of a draw. Each digit is tested by
 * a predicate supplied to the constructor, and the base 统计分析 records the hit or miss with two
 * labels taken from the shape type string. Star level and position are fixed, and their parameters
 * are removed. 生成表头 must run before 开奖指标, because it creates the cell templates that 开奖指标 uses.
 */
using System;
using System.Collections.Generic;
using Belvato.Core;
using Belvato.UI;

namespace Belvato.Plugins.ZSFX {

    /// <summary>定位形态走势 - 一星/全部</summary>
    class 指标对象_定位形态 : 指标对象_辅助对象 {

        private string 形态类型 { get; }
        private string 左边形态 { get; }
        private string 右边形态 { get; }
        private Func<string, bool> 判断形态 { get; }

        public override 号码星级 号码星级 { get; } = 号码星级.五星;
        public override string 号码位置 { get; } = "全部";

        /// <summary>
        /// 形态类型 needs at least two characters, since Substring throws otherwise. Its first
        /// character becomes the left label and its second the right label; it also prefixes the
        /// header title.
        /// </summary>
        public 指标对象_定位形态(string 形态类型, Func<string, bool> 判断形态) {
            this.形态类型 = 形态类型;
            this.判断形态 = 判断形态;
            this.左边形态 = 形态类型.Substring(0, 1);
            this.右边形态 = 形态类型.Substring(1, 1);
        }

        public override string 友好名称 {
            get {
                return this.指标名称 + " " + "一星/全部";
            }
        }

        protected override List<参数对象> 动态参数() {
            // Round-trips through the dictionary form before removing the star-level and position
            // parameters.
            Dictionary<string, 参数对象> settings = 转换参数(this.默认参数);
            List<参数对象> listPara = 转换参数(settings);
            移除参数(listPara, "号码星级");
            移除参数(listPara, "号码位置");
            return listPara;
        }

        private 单元格值 出现号码 { get; set; }
        private 单元格值 遗漏号码 { get; set; }

        public override 多列信息 生成表头() {
            出现号码 = new 单元格值(this.参数字典["高亮-背景色"].颜色属性, true);
            遗漏号码 = new 单元格值(this.参数字典["默认-背景色"].颜色属性, false);
            return 生成表头(this.形态类型 + "形态", 通用表头.一星表头_位置形态);
        }

        public override List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码) {

            // One stats object per digit position, indexed 0–4.
            this.重置统计(5);
            // 初始化所有统计对象的周期
            this.循环周期(this.统计数据, 2, 1);

            List<List<单元格值>> 所有数据 = new List<List<单元格值>>(开奖号码.Count);
            for (int i = 0; i < 开奖号码.Count; i++) {
                所有数据.Add(开奖指标(开奖号码[i]));
            }
            return 所有数据;
        }

        public override List<单元格值> 新增开奖(string 开奖号码) {
            return 开奖指标(开奖号码);
        }

        private List<单元格值> 开奖指标(string 开奖号码) {
            List<单元格值> extra = new List<单元格值>(5);

            for (int i = 0; i < 5; i++) {
                // Position i is character i of the draw, which must be at least five characters
                // long. The predicate sees only that single digit.
                string 号码 = 开奖号码.Substring(i, 1);
                统计分析(this.统计数据[i], this.判断形态(号码), this.左边形态, this.右边形态, extra, 出现号码, 遗漏号码);
            }
            return extra;
        }
    }
}
