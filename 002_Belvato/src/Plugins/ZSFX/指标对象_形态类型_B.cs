/*
 * Shows one column per draw with a number's class pattern, optionally followed by its ratio, for
 * two to five stars. The parameters drop the default background and add a yes/no switch for the
 * ratio plus two colours for the all-same ratios. 生成表头 reads the switch into 显示比例 and picks the
 * label and width from it. 开奖指标 then uses 显示比例 for every row, so a changed switch shows only after
 * the header is rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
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
    internal class 指标对象_形态类型_B : 指标对象_辅助对象
    {
        public 指标对象_形态类型_B(string 形态类型, Func<string, string> 当前形态, Func<string, string> 当前比例)
        {
            支持星级 = new List<int> { 2, 3, 4, 5 };
            this.形态类型 = 形态类型;
            this.当前形态 = 当前形态;
            this.当前比例 = 当前比例;
        }

        private string 形态类型 { get; }
        private Func<string, string> 当前形态 { get; }
        private Func<string, string> 当前比例 { get; }

        /// <summary>
        /// 自定义单个指标参数
        /// </summary>
        protected override List<参数对象> 动态参数()
        {
            var _参数 = new List<参数对象>(默认参数); // 指标对象的默认参数
            移除参数(_参数, "默认-背景色"); // 不需要默认背景色
            // The ratio switch defaults to 是, and the two colours follow it with order numbers 102
            // and 103.
            _参数.Add(new 参数对象(参数类型.逻辑, "比例-显示值", "是", 101));
            _参数.Add(new 参数对象(参数类型.颜色, "全同1-背景色", RGB(单元格色.红色_高亮), 102, Color.White, 单元格色.红色_高亮));
            _参数.Add(new 参数对象(参数类型.颜色, "全同2-背景色", RGB(单元格色.绿色_高亮), 103, Color.White, 单元格色.绿色_高亮));
            return _参数;
        }

        /// <summary>
        /// 用于界面/数据分析的查询,修改参数或新增开奖后,再查询需要更新界面单元格内容的参数
        /// </summary>
        private bool 显示比例 { get; set; }

        /// <summary>
        /// 生成表头信息
        /// </summary>
        /// <returns>指标代码/表头字段列表/数据项列表/计算项列表/数据列数/计算项动态核心数据</returns>
        public override 多列信息 生成表头()
        {
            显示比例 = 参数字典["比例-显示值"].逻辑属性;
            // Only four and five stars with the ratio shown get wider columns, 80 and 90 instead
            // of 70, because the ratio text is appended to the pattern.
            var _宽度 = 70; // 二/三星
            switch (号码星级)
            {
                case 号码星级.二星:
                case 号码星级.三星: _宽度 = 70; break;
                case 号码星级.四星: _宽度 = ((显示比例) ? 80 : 70); break;
                case 号码星级.五星: _宽度 = ((显示比例) ? 90 : 70); break;
            }

            // The label ends in 比例 when the ratio is shown, otherwise in 形态.
            var _表头 = ((显示比例) ? String.Concat(形态类型, "比例") : String.Concat(形态类型, "形态"));
            return 生成表头(_表头, _宽度);
        }

        /// <summary>
        /// 批量查询开奖号码统计
        /// </summary>
        /// <param name="开奖号码">需要从最早一期开始,按顺序添加每一期的开奖号码</param>
        public override List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码)
        {
            重置统计(1);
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
            // These are the two all-same ratios for n stars, so three stars give 3:0 and 0:3. 当前比例
            // must return this exact text for the colours to apply.
            var _类型 = (int)号码星级;
            var _比例1 = String.Format("{0}:0", _类型);
            var _比例2 = String.Format("0:{0}", _类型);

            var _数据1 = 当前形态(开奖号码);
            var _数据2 = 当前比例(开奖号码);
            // With the ratio shown, the text is the pattern, a space, then the ratio.
            var _数据3 = 显示比例 ? _数据1 + " " + _数据2 : _数据1;

            单元格值 _值;
            // Only the two extreme ratios are coloured, and every mixed ratio gets a plain cell.
            if (_数据2 == _比例1) _值 = new 单元格值(_数据3) { 背景色 = 参数字典["全同1-背景色"].颜色属性 }.文字白色;
            else if (_数据2 == _比例2) _值 = new 单元格值(_数据3) { 背景色 = 参数字典["全同2-背景色"].颜色属性 }.文字白色;
            else _值 = new 单元格值(_数据3);

            // Exactly one cell, matching the single column set by 重置统计(1).
            var _集合 = new List<单元格值>();
            _集合.Add(_值);
            return _集合;
        }
    }
}
