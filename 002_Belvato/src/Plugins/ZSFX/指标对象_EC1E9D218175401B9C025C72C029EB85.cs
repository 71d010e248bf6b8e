/*
 * Runs the 龙/虎/和 streak logic for all ten pairs of digit positions in a five-digit draw at once.
 * Each pair gets one column and one stats object. Star level and position are fixed overrides, and
 * their parameters are removed. Per-pair state lives in two parallel lists indexed by column,
 * which 查询数据 fills with ten entries. The field initialisers create empty lists, so 新增开奖 only works
 * after 查询数据 has run. 生成表头 must also run first, because it builds the colour templates.
 */
using System.Collections.Generic;
using System.Drawing;
using Belvato.Core;

namespace Belvato.Plugins.ZSFX {

    /// <summary>龙虎走势 - 二星/全部</summary>
    class 指标对象_EC1E9D218175401B9C025C72C029EB85 : 指标对象_辅助对象 {

        /// <summary>
        /// Fixed values, so the user cannot choose star level or position here.
        /// </summary>
        public override 号码星级 号码星级 { get; } = 号码星级.五星;
        public override string 号码位置 { get; } = "全部";

        /// <summary>
        /// Last code per pair, parallel to 统计_龙虎连中 (run length). Index i matches column i of the
        /// header.
        /// </summary>
        private List<int> 统计_龙虎代码 { get; set; } = new List<int>(10);
        private List<int> 统计_龙虎连中 { get; set; } = new List<int>(10);

        public 指标对象_EC1E9D218175401B9C025C72C029EB85() {
            this.支持星级 = new List<int> { 2 };
        }

        public override string 友好名称 {
            get {
                return this.指标名称 + " " + "二星/全部";
            }
        }

        protected override List<参数对象> 动态参数() {
            // Copies the default list, so the removals below leave 默认参数 itself unchanged.
            List<参数对象> listPara = new List<参数对象>(this.默认参数);
            移除参数(listPara, "号码星级");
            移除参数(listPara, "号码位置");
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
        /// Returns true only for the black-text switch, after giving all three colour parameters
        /// the matching text colour. Any other name returns false.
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

        public override 多列信息 生成表头() {
            Color 文字色 = this.参数字典["文字-黑色字"].逻辑属性 ? Color.Black : Color.White;
            龙时颜色 = new 单元格值 { 文字色 = 文字色, 背景色 = this.参数字典["龙时-背景色"].颜色属性 };
            虎时颜色 = new 单元格值 { 文字色 = 文字色, 背景色 = this.参数字典["虎时-背景色"].颜色属性 };
            和时颜色 = new 单元格值 { 文字色 = 文字色, 背景色 = this.参数字典["和时-背景色"].颜色属性 };
            // The order of these ten headers must match indices 0–9 used in 开奖指标.
            List<KeyValuePair<string, int>> 表头 = new List<KeyValuePair<string, int>> {
                new KeyValuePair<string, int>("万千", 1*49),
                new KeyValuePair<string, int>("万百", 1*49),
                new KeyValuePair<string, int>("万十", 1*49),
                new KeyValuePair<string, int>("万个", 1*49),
                new KeyValuePair<string, int>("千百", 1*49),
                new KeyValuePair<string, int>("千十", 1*49),
                new KeyValuePair<string, int>("千个", 1*49),
                new KeyValuePair<string, int>("百十", 1*49),
                new KeyValuePair<string, int>("百个", 1*49),
                new KeyValuePair<string, int>("十个", 1*49),
            };
            return this.生成表头("", 表头);
        }

        public override List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码) {

            // One stats object per pair column.
            重置统计(10);
            // 初始化所有统计对象的周期
            int 周期 = 1 * 100;
            this.循环周期(this.统计数据, 周期, 45 * 2);

            // 初始化
            this.统计_龙虎代码 = new List<int>(10);
            this.统计_龙虎连中 = new List<int>(10);
            // A -1 start marker differs from codes 0, 1 and 2, so each pair's first draw starts a
            // run of 1.
            for (int i = 0; i < 10; i++) {
                this.统计_龙虎代码.Add(-1);
                this.统计_龙虎连中.Add(0);
            }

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
            List<单元格值> extra = new List<单元格值>(10);

            // The draw needs at least five characters; otherwise Substring throws. For "12345", 万
            // = "1" and 十 = "4", so pair 2 (万+十) receives "14".
            string 万 = 开奖号码.Substring(0, 1);
            string 千 = 开奖号码.Substring(1, 1);
            string 百 = 开奖号码.Substring(2, 1);
            string 十 = 开奖号码.Substring(3, 1);
            string 个 = 开奖号码.Substring(4, 1);

            this.龙虎连中(0, 万 + 千, extra);
            this.龙虎连中(1, 万 + 百, extra);
            this.龙虎连中(2, 万 + 十, extra);
            this.龙虎连中(3, 万 + 个, extra);
            this.龙虎连中(4, 千 + 百, extra);
            this.龙虎连中(5, 千 + 十, extra);
            this.龙虎连中(6, 千 + 个, extra);
            this.龙虎连中(7, 百 + 十, extra);
            this.龙虎连中(8, 百 + 个, extra);
            this.龙虎连中(9, 十 + 个, extra);
            return extra;
        }

        /// <summary>
        /// Same streak rules as the single-pair indicator, but state and stats are selected by 索引.
        /// The cell is appended to 一行数据, and that same list is returned; 开奖指标 ignores the return
        /// value.
        /// </summary>
        private List<单元格值> 龙虎连中(int 索引, string 开奖号码, List<单元格值> 一行数据) {
            int 龙虎代码 = 号码判断.龙虎代码(开奖号码);
            // The run count grows while this pair repeats its previous code and resets to 1 on any
            // change.
            if (龙虎代码 == this.统计_龙虎代码[索引]) {
                this.统计_龙虎连中[索引]++;
            } else {
                this.统计_龙虎连中[索引] = 1;
                this.统计_龙虎代码[索引] = 龙虎代码;
            }
            // A 和 is a miss for this pair's stats: it extends 连挂次数, clears 连中次数 and may raise
            // 最大连挂.
            if (龙虎代码 == 2) {
                一行数据.Add(this.和时颜色.复制置值($"和 {this.统计_龙虎连中[索引]}"));
                this.统计数据[索引].连挂次数++;
                this.统计数据[索引].连中次数 = 0;
                if (this.统计数据[索引].连挂次数 > this.统计数据[索引].最大连挂) {
                    this.统计数据[索引].最大连挂 = this.统计数据[索引].连挂次数;
                }
            } else {
                if (龙虎代码 == 0) {
                    一行数据.Add(this.龙时颜色.复制置值($"龙 {this.统计_龙虎连中[索引]}"));
                } else {
                    一行数据.Add(this.虎时颜色.复制置值($"虎 {this.统计_龙虎连中[索引]}"));
                }
                // 龙 and 虎 are both hits, so 连中次数 keeps growing across a switch between them even
                // though the label count restarts.
                this.统计数据[索引].出现次数++;
                this.统计数据[索引].连中次数++;
                this.统计数据[索引].连挂次数 = 0;
                if (this.统计数据[索引].连中次数 > this.统计数据[索引].最大连中) {
                    this.统计数据[索引].最大连中 = this.统计数据[索引].连中次数;
                }
            }
            return 一行数据;
        }
    }
}
