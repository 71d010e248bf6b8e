/*
 * Builds one hit/miss column per pattern of digit classes for one- to five-star numbers. Three
 * subclasses each supply a header builder, a label, the current-pattern function and a generator
 * of all patterns via 号码判断.号码形态. 生成表头 fixes 形态集合 and the hit and miss templates for the current
 * star level, so it must run before 查询数据 or 新增开奖. The size of 形态集合 sets both the statistics column
 * count and the cell capacity of each row.
 */
using System;
using System.Collections.Generic;
using Belvato.Core;

namespace Belvato.Plugins.ZSFX
{
    /// <summary>
    /// 正选指标分析 - 类型（复用号码判断）
    /// 二星:大小,奇偶,质合
    /// 三星:大小,奇偶,质合
    /// 四星:大小,奇偶,质合
    /// 五星:大小,奇偶,质合
    /// </summary>
    internal class 指标对象_0B6CCF7DD5BF477687FB68022312E8AF : 指标对象_形态类型_A
    {
        /// <summary>
        /// The lambda fixes the two class labels, here 大 and 小, so that 全部形态 needs only the star
        /// level.
        /// </summary>
        public 指标对象_0B6CCF7DD5BF477687FB68022312E8AF()
            : base(通用表头.大小形态, "大小", 号码判断.大小形态, 星级 => 号码判断.号码形态(星级, "大", "小"))
        { }
    }
    internal class 指标对象_445C84972E5A4693BED783A7173C5B37 : 指标对象_形态类型_A
    {
        public 指标对象_445C84972E5A4693BED783A7173C5B37()
            : base(通用表头.奇偶形态, "奇偶", 号码判断.奇偶形态, 星级 => 号码判断.号码形态(星级, "奇", "偶"))
        { }
    }
    internal class 指标对象_A9A6705659F8457F9A97B77A001733B9 : 指标对象_形态类型_A
    {
        public 指标对象_A9A6705659F8457F9A97B77A001733B9()
            : base(通用表头.质合形态, "质合", 号码判断.质合形态, 星级 => 号码判断.号码形态(星级, "质", "合"))
        { }
    }

    /// <summary>
    /// 正选指标分析 - 类型（复用号码判断）
    /// 二星:大小,奇偶,质合
    /// 三星:大小,奇偶,质合
    /// 四星:大小,奇偶,质合
    /// 五星:大小,奇偶,质合
    /// </summary>
    internal class 指标对象_形态类型_A : 指标对象_辅助对象
    {
        public 指标对象_形态类型_A(Func<int, List<KeyValuePair<string, int>>> 创建表头, string 形态类型, Func<string, string> 当前形态, Func<int, List<string>> 全部形态)
        {
            支持星级 = new List<int> { 1, 2, 3, 4, 5 };
            this.创建表头 = 创建表头;
            this.形态类型 = 形态类型;
            this.当前形态 = 当前形态;
            this.全部形态 = 全部形态;
        }

        private Func<int, List<KeyValuePair<string, int>>> 创建表头 { get; }
        private string 形态类型 { get; }
        private Func<string, string> 当前形态 { get; }
        private Func<int, List<string>> 全部形态 { get; }

        /// <summary>
        /// 用于界面/数据分析的查询,修改参数或新增开奖后,再查询需要更新界面单元格内容的参数
        /// </summary>
        private 单元格值 出现号码 { get; set; }
        private 单元格值 遗漏号码 { get; set; }
        private List<string> 形态集合 { get; set; }

        /// <summary>
        /// 生成表头信息
        /// </summary>
        /// <returns>指标代码/表头字段列表/数据项列表/计算项列表/数据列数/计算项动态核心数据</returns>
        public override 多列信息 生成表头()
        {
            出现号码 = new 单元格值(参数字典["高亮-背景色"].颜色属性, true);
            遗漏号码 = new 单元格值(参数字典["默认-背景色"].颜色属性, false);

            // The star level is passed as an int both to the pattern generator and to the header
            // builder, so the two stay consistent.
            var _类型 = (int)号码星级;
            形态集合 = 全部形态(_类型);
            return 生成表头(String.Concat(号码位置, 形态类型), 创建表头(_类型));
        }

        /// <summary>
        /// 批量查询开奖号码统计
        /// </summary>
        /// <param name="开奖号码">需要从最早一期开始,按顺序添加每一期的开奖号码</param>
        public override List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码)
        {
            // A single 循环周期 call with third argument 1 covers all pattern columns, unlike
            // 指标对象_形态比例, which makes one call per ratio column with a different value for each.
            重置统计(形态集合.Count);
            循环周期(统计数据, 形态集合.Count, 1);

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
            // The list is sized to 形态集合, and 号码形态 receives the pattern list, the shared 统计数据, the
            // current pattern and both templates.
            var _集合 = new List<单元格值>(形态集合.Count);
            号码形态(形态集合, 统计数据, 当前形态(开奖号码), _集合, 出现号码, 遗漏号码);
            return _集合;
        }
    }
}
