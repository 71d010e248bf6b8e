/*
 * Builds one hit/miss column per ratio of digit classes for two- to five-star numbers. Three
 * subclasses each supply a label and a ratio function from 号码判断. 生成表头 must run first because it
 * creates the hit and miss cell templates and sets 比例列数. 查询数据 resets the statistics, seeds one
 * cycle per ratio column, then passes each draw through 开奖指标, which 新增开奖 also uses for a single
 * new draw.
 */
using System;
using System.Collections.Generic;
using Belvato.Core;

namespace Belvato.Plugins.ZSFX
{
    /// <summary>
    /// 正选指标分析 - 类型比例（复用号码判断）
    /// 二星:大小,奇偶,质合
    /// 三星:大小,奇偶,质合
    /// 四星:大小,奇偶,质合
    /// 五星:大小,奇偶,质合
    /// </summary>
    internal class 指标对象_C249EB11E8DF4404A0934CDDE979712E : 指标对象_形态比例
    {
        /// <summary>
        /// Each subclass fixes only the header label and the function that turns a draw into its
        /// current ratio text.
        /// </summary>
        public 指标对象_C249EB11E8DF4404A0934CDDE979712E()
            : base("大小", 号码判断.大小比例)
        { }
    }
    internal class 指标对象_544F51C9DAF04E1398DFB18C5D4DA924 : 指标对象_形态比例
    {
        public 指标对象_544F51C9DAF04E1398DFB18C5D4DA924()
            : base("奇偶", 号码判断.奇偶比例)
        { }
    }
    internal class 指标对象_8DE9BE81CE724A9C924493A0C9EC5254 : 指标对象_形态比例
    {
        public 指标对象_8DE9BE81CE724A9C924493A0C9EC5254()
            : base("质合", 号码判断.质合比例)
        { }
    }

    /// <summary>
    /// 正选指标分析 - 类型比例（复用号码判断）
    /// 二星:大小,奇偶,质合
    /// 三星:大小,奇偶,质合
    /// 四星:大小,奇偶,质合
    /// 五星:大小,奇偶,质合
    /// </summary>
    internal class 指标对象_形态比例 : 指标对象_辅助对象
    {
        public 指标对象_形态比例(string 形态类型, Func<string, string> 当前比例)
        {
            支持星级 = new List<int> { 2, 3, 4, 5 };
            this.形态类型 = 形态类型;
            this.当前比例 = 当前比例;
        }

        private string 形态类型 { get; }
        private Func<string, string> 当前比例 { get; }

        /// <summary>
        /// 用于界面/数据分析的查询,修改参数或新增开奖后,再查询需要更新界面单元格内容的参数
        /// </summary>
        private 单元格值 出现号码 { get; set; }
        private 单元格值 遗漏号码 { get; set; }
        private int 比例列数 { get; set; }

        /// <summary>
        /// 生成表头信息
        /// </summary>
        /// <returns>指标代码/表头字段列表/数据项列表/计算项列表/数据列数/计算项动态核心数据</returns>
        public override 多列信息 生成表头()
        {
            // Templates for a hit cell and a miss cell, coloured by 高亮-背景色 and 默认-背景色, are passed
            // to 号码比例 on every row.
            出现号码 = new 单元格值(参数字典["高亮-背景色"].颜色属性, true);
            遗漏号码 = new 单元格值(参数字典["默认-背景色"].颜色属性, false);

            // An n-star number splits into the ratios n:0 through 0:n, which gives n+1 columns, so
            // three stars give 4.
            比例列数 = (int)号码星级 + 1;
            return 生成表头(String.Concat(号码位置, 形态类型, "比"), 通用表头.比例的列(比例列数));
        }

        /// <summary>
        /// 批量查询开奖号码统计
        /// </summary>
        /// <param name="开奖号码">需要从最早一期开始,按顺序添加每一期的开奖号码</param>
        public override List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码)
        {
            重置统计(比例列数);

            int 数据个数;
            // Each case makes one call per ratio column, in order. The third argument equals
            // C(n,k)·5^n, the k-th binomial term of 10^n, so three stars give 125, 375, 375 and
            // 125, which sum to 1000. The number of calls matches 比例列数 at every level.
            switch (号码星级)
            {
                case 号码星级.二星: // 0:0∽2:0
                    数据个数 = 10 * 10;
                    循环周期(统计数据, 数据个数, 25);
                    循环周期(统计数据, 数据个数, 50);
                    循环周期(统计数据, 数据个数, 25);
                    break;

                case 号码星级.三星: // 0:0:0∽3:0:0
                    数据个数 = 10 * 10 * 10;
                    循环周期(统计数据, 数据个数, 125);
                    循环周期(统计数据, 数据个数, 375);
                    循环周期(统计数据, 数据个数, 375);
                    循环周期(统计数据, 数据个数, 125);
                    break;

                case 号码星级.四星: // 0:0:0:0∽4:0:0:0
                    数据个数 = 10 * 10 * 10 * 10;
                    循环周期(统计数据, 数据个数, 625);
                    循环周期(统计数据, 数据个数, 2500);
                    循环周期(统计数据, 数据个数, 3750);
                    循环周期(统计数据, 数据个数, 2500);
                    循环周期(统计数据, 数据个数, 625);
                    break;

                case 号码星级.五星: // 0:0:0:0:0∽5:0:0:0:0
                    数据个数 = 10 * 10 * 10 * 10 * 10;
                    循环周期(统计数据, 数据个数, 3125);
                    循环周期(统计数据, 数据个数, 15625);
                    循环周期(统计数据, 数据个数, 31250);
                    循环周期(统计数据, 数据个数, 31250);
                    循环周期(统计数据, 数据个数, 15625);
                    循环周期(统计数据, 数据个数, 3125);
                    break;
            }

            var _数据 = new List<List<单元格值>>(开奖号码.Count);
            for (var i = 0; i < 开奖号码.Count; i++)
            {
                _数据.Add(开奖指标(开奖号码[i]));
            }
            return _数据;
        }

        /// <summary>
        /// 插入一期开奖统计
        /// </summary>
        public override List<单元格值> 新增开奖(string 开奖号码)
        {
            return 开奖指标(开奖号码);
        }

        private List<单元格值> 开奖指标(string 开奖号码)
        {
            // The list is sized to 比例列数, and 号码比例 fills it from the current ratio, the shared 统计数据
            // and both templates.
            var _集合 = new List<单元格值>(比例列数);
            号码比例(统计数据, 当前比例(开奖号码), _集合, 出现号码, 遗漏号码);
            return _集合;
        }
    }
}
