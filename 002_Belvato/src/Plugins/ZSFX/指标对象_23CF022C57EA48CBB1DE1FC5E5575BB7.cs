/*
 * Shows one column per draw holding the group-pattern type of a three-, four- or five-star number,
 * coloured by its group code. 生成表头 binds the function for the current level into 开奖指标, which 查询数据
 * and 新增开奖 then call, so the header must be built before any data is queried. The colour
 * parameters depend on the star level: 动态参数 supplies the three-star set, and 重载参数 swaps the whole
 * set when 号码星级 or 号码位置 changes. Each row function maps the code from 组选判断 to a parameter key and
 * reads that key's colour from 参数字典.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Belvato.Core;

namespace Belvato.Plugins.ZSFX
{
    /// <summary>
    /// 正选指标分析 - 组选形态
    /// </summary>
    internal class 指标对象_23CF022C57EA48CBB1DE1FC5E5575BB7 : 指标对象_辅助对象
    {
        public 指标对象_23CF022C57EA48CBB1DE1FC5E5575BB7()
        {
            // Only three to five stars are handled, and 生成表头 and 重载参数 have cases for exactly these
            // levels.
            支持星级 = new List<int> { 3, 4, 5 };
        }

        /// <summary>
        /// 自定义单个指标参数
        /// </summary>
        protected override List<参数对象> 动态参数()
        {
            // The list is a new one, so removing and adding entries here does not change 默认参数
            // itself.
            var _参数 = new List<参数对象>(默认参数); // 指标对象的默认参数
            移除参数(_参数, "默认-背景色"); // 不需要默认背景色

            // Starts with the three-star colour set, keyed 豹子, 组选3 and 组选6 with order numbers 101
            // to 103, which 重载参数 replaces for other levels.
            var _颜色 = 高亮颜色.组选颜色(3, 0);
            _参数.Add(new 参数对象(参数类型.颜色, "豹子-背景色", RGB(_颜色), 101, Color.White, _颜色));
            _颜色 = 高亮颜色.组选颜色(3, 3);
            _参数.Add(new 参数对象(参数类型.颜色, "组选3-背景色", RGB(_颜色), 102, Color.White, _颜色));
            _颜色 = 高亮颜色.组选颜色(3, 6);
            _参数.Add(new 参数对象(参数类型.颜色, "组选6-背景色", RGB(_颜色), 103, Color.White, _颜色));
            return _参数;
        }

        /// <summary>
        /// 用于界面/数据分析的查询,修改参数或新增开奖后,再查询需要更新界面单元格内容的参数
        /// </summary>
        public override bool 重载参数(string 参数名称)
        {
            // Only a change of star level or position can alter the colour set, so any other name
            // returns false and nothing is rebuilt.
            if (参数名称 != "号码星级" && 参数名称 != "号码位置") return false;
            // Each level has one key that no other level uses (组选3, 组选4, 组选5; 组选6 is shared by
            // three and four stars), so its presence means the set already fits.
            if (号码星级 == 号码星级.三星 && 参数字典.ContainsKey("组选3-背景色")) return false;
            if (号码星级 == 号码星级.四星 && 参数字典.ContainsKey("组选4-背景色")) return false;
            if (号码星级 == 号码星级.五星 && 参数字典.ContainsKey("组选5-背景色")) return false;
            // Drops every level-specific colour so the old and new sets never mix. For example,
            // going from three to four stars removes 豹子, 组选3 and 组选6 before the five four-star
            // keys 101 to 105 are added and the list is turned back into 参数字典.
            参数字典.ToList().FindAll(参数 => 参数.Key.Contains("背景色") && 参数.Key != "默认-背景色")
                .Select(参数 => 参数.Key).ForEach(参数 => 参数字典.Remove(参数));
            var _参数 = 转换参数(参数字典);

            Color _颜色;
            switch (号码星级)
            {
                case 号码星级.三星:
                    _颜色 = 高亮颜色.组选颜色(3, 0);
                    _参数.Add(new 参数对象(参数类型.颜色, "豹子-背景色", RGB(_颜色), 101, Color.White, _颜色));
                    _颜色 = 高亮颜色.组选颜色(3, 3);
                    _参数.Add(new 参数对象(参数类型.颜色, "组选3-背景色", RGB(_颜色), 102, Color.White, _颜色));
                    _颜色 = 高亮颜色.组选颜色(3, 6);
                    _参数.Add(new 参数对象(参数类型.颜色, "组选6-背景色", RGB(_颜色), 103, Color.White, _颜色));
                    break;
                case 号码星级.四星:
                    _颜色 = 高亮颜色.组选颜色(4, 0);
                    _参数.Add(new 参数对象(参数类型.颜色, "豹子-背景色", RGB(_颜色), 101, Color.White, _颜色));
                    _颜色 = 高亮颜色.组选颜色(4, 4);
                    _参数.Add(new 参数对象(参数类型.颜色, "组选4-背景色", RGB(_颜色), 102, Color.White, _颜色));
                    _颜色 = 高亮颜色.组选颜色(4, 6);
                    _参数.Add(new 参数对象(参数类型.颜色, "组选6-背景色", RGB(_颜色), 103, Color.White, _颜色));
                    _颜色 = 高亮颜色.组选颜色(4, 12);
                    _参数.Add(new 参数对象(参数类型.颜色, "组选12-背景色", RGB(_颜色), 104, Color.White, _颜色));
                    _颜色 = 高亮颜色.组选颜色(4, 24);
                    _参数.Add(new 参数对象(参数类型.颜色, "组选24-背景色", RGB(_颜色), 105, Color.White, _颜色));
                    break;
                case 号码星级.五星:
                    _颜色 = 高亮颜色.组选颜色(5, 0);
                    _参数.Add(new 参数对象(参数类型.颜色, "豹子-背景色", RGB(_颜色), 101, Color.White, _颜色));
                    _颜色 = 高亮颜色.组选颜色(5, 5);
                    _参数.Add(new 参数对象(参数类型.颜色, "组选5-背景色", RGB(_颜色), 102, Color.White, _颜色));
                    _颜色 = 高亮颜色.组选颜色(5, 10);
                    _参数.Add(new 参数对象(参数类型.颜色, "组选10-背景色", RGB(_颜色), 103, Color.White, _颜色));
                    _颜色 = 高亮颜色.组选颜色(5, 20);
                    _参数.Add(new 参数对象(参数类型.颜色, "组选20-背景色", RGB(_颜色), 104, Color.White, _颜色));
                    _颜色 = 高亮颜色.组选颜色(5, 30);
                    _参数.Add(new 参数对象(参数类型.颜色, "组选30-背景色", RGB(_颜色), 105, Color.White, _颜色));
                    _颜色 = 高亮颜色.组选颜色(5, 60);
                    _参数.Add(new 参数对象(参数类型.颜色, "组选60-背景色", RGB(_颜色), 106, Color.White, _颜色));
                    _颜色 = 高亮颜色.组选颜色(5, 120);
                    _参数.Add(new 参数对象(参数类型.颜色, "组选120-背景色", RGB(_颜色), 107, Color.White, _颜色));
                    break;
            }
            参数字典 = 转换参数(_参数);
            // True reports that 参数字典 was rebuilt for the new level.
            return true;
        }

        /// <summary>
        /// 生成表头信息
        /// </summary>
        /// <returns>指标代码/表头字段列表/数据项列表/计算项列表/数据列数/计算项动态核心数据</returns>
        public override 多列信息 生成表头()
        {
            // 查询数据 and 新增开奖 call 开奖指标 directly, so they depend on this binding having run first.
            switch (号码星级)
            {
                case 号码星级.三星: 开奖指标 = 组选形态_三星; break;
                case 号码星级.四星: 开奖指标 = 组选形态_四星; break;
                case 号码星级.五星: 开奖指标 = 组选形态_五星; break;
            }
            return 生成表头(号码位置, 70);
        }

        /// <summary>
        /// 批量查询开奖号码统计
        /// </summary>
        /// <param name="开奖号码">需要从最早一期开始,按顺序添加每一期的开奖号码</param>
        public override List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码)
        {
            // One statistics column, matching the single cell each row function returns.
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

        private Func<string, List<单元格值>> 开奖指标 { get; set; }

        private List<单元格值> 组选形态_三星(string 开奖号码)
        {
            // The code picks the colour key: 0 maps to 豹子-背景色 and any other value n maps to
            // 组选n-背景色, so 3 gives 组选3-背景色. The code must be a key registered for three stars, or
            // the dictionary lookup throws.
            var _代码 = 组选判断.三星_代码(开奖号码);
            var _类型 = 组选判断.三星_类型(开奖号码);
            var _颜色 = _代码 == 0 ? "豹子-背景色" : String.Format("组选{0}-背景色", _代码);
            // The cell shows the type text on that background, taken in its 文字白色 form.
            var _值 = new 单元格值(_类型) { 背景色 = 参数字典[_颜色].颜色属性 }.文字白色;
            var _集合 = new List<单元格值>();
            _集合.Add(_值);
            return _集合;
        }

        private List<单元格值> 组选形态_四星(string 开奖号码)
        {
            var _代码 = 组选判断.四星_代码(开奖号码);
            var _类型 = 组选判断.四星_类型(开奖号码);
            // Same mapping with the four-star keys, so code 12 gives 组选12-背景色.
            var _颜色 = _代码 == 0 ? "豹子-背景色" : String.Format("组选{0}-背景色", _代码);
            var _值 = new 单元格值(_类型) { 背景色 = 参数字典[_颜色].颜色属性 }.文字白色;
            var _集合 = new List<单元格值>();
            _集合.Add(_值);
            return _集合;
        }

        private List<单元格值> 组选形态_五星(string 开奖号码)
        {
            var _代码 = 组选判断.五星_代码(开奖号码);
            var _类型 = 组选判断.五星_类型(开奖号码);
            // The keys registered for five stars are 豹子 plus 组选5, 10, 20, 30, 60 and 120, so the
            // code must be 0 or one of those values.
            var _颜色 = _代码 == 0 ? "豹子-背景色" : String.Format("组选{0}-背景色", _代码);
            var _值 = new 单元格值(_类型) { 背景色 = 参数字典[_颜色].颜色属性 }.文字白色;
            var _集合 = new List<单元格值>();
            _集合.Add(_值);
            return _集合;
        }
    }
}
