/*
 * Builds the "pattern analysis" chart presets for two- to five-digit positions. Each public method
 * passes an ordered list of indicator tags, a title and a position to the inherited 指标配置_创建配置. It
 * then tunes each resulting indicator's parameters by index into 指标集合, so tag order and indices
 * must stay in step. The private helpers build on 参数配置_通用参数: proportion columns get value display
 * and two 全同 colours, dragon/tiger gets three outcome colours, and the group-pattern column gets
 * colour entries chosen by star level.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.FishProject.Forms;
using System.Linq;
using System.Windows.Forms;
using Belvato.Core;
using Belvato.Plugins.ZSFX;
namespace Belvato.Plugins.ZSFX
{
    class 内置图表_形态图表 : 内置图表
    {
        /// <summary>
        /// Only the two-digit preset ends with the dragon/tiger streak column; the three- to
        /// five-digit presets end with the group pattern instead.
        /// </summary>
        public 指标配置 二星(二星位置 开奖位置)
        {
            var 位置 = "二星";
            // The position enum is cast to int for 友好名称, and the label it returns prefixes both
            // the chart title and the number-spread column title.
            var 名称 = Belvato.Core.开奖位置.友好名称(号码星级.二星, (int)开奖位置);
            var 指标标记集合 = new List<string>()
            {
                指标管理.指标标记(指标名称.号码分布),
                指标管理.指标标记(指标名称.大小形态_B),
                指标管理.指标标记(指标名称.奇偶形态_B),
                指标管理.指标标记(指标名称.质合形态_B),
                指标管理.指标标记(指标名称.龙虎连中_A)
            };
            // 指标集合 is addressed as indices 0 to 4 below in the same order as the tag list above;
            // inserting or reordering a tag means renumbering these calls.
            var 图表配置 = 指标配置_创建配置( 名称 + "形态分析" , 指标标记集合, 位置, 名称);
            参数配置_号码分布(图表配置.指标集合[0].参数字典, 名称 + "号码分布");
            参数配置_形态比例(图表配置.指标集合[1].参数字典, "大小比例", 单元格色.浅黄_背色);
            参数配置_形态比例(图表配置.指标集合[2].参数字典, "奇偶比例", 单元格色.浅蓝_背色);
            参数配置_形态比例(图表配置.指标集合[3].参数字典, "质合比例", 单元格色.浅黄_背色);
            参数配置_龙虎连中(图表配置.指标集合[4].参数字典, "龙虎连中");
            return 图表配置;
        }

        public 指标配置 三星(三星位置 开奖位置)
        {
            var 位置 = "三星";
            var 名称 = Belvato.Core.开奖位置.友好名称(号码星级.三星, (int)开奖位置);
            var 指标标记集合 = new List<string>()
            {
                指标管理.指标标记(指标名称.号码分布),
                指标管理.指标标记(指标名称.大小形态_B),
                指标管理.指标标记(指标名称.奇偶形态_B),
                指标管理.指标标记(指标名称.质合形态_B),
                指标管理.指标标记(指标名称.组选形态_B),
            };
            var 图表配置 = 指标配置_创建配置( 名称 + "形态分析" , 指标标记集合, 位置, 名称);
            参数配置_号码分布(图表配置.指标集合[0].参数字典, 名称 + "号码分布");
            参数配置_形态比例(图表配置.指标集合[1].参数字典, "大小比例", 单元格色.浅黄_背色);
            参数配置_形态比例(图表配置.指标集合[2].参数字典, "奇偶比例", 单元格色.浅蓝_背色);
            参数配置_形态比例(图表配置.指标集合[3].参数字典, "质合比例", 单元格色.浅黄_背色);
            参数配置_组选形态(图表配置.指标集合[4].参数字典, "组选形态", 号码星级.三星);
            return 图表配置;
        }

        public 指标配置 四星(四星位置 开奖位置)
        {
            var 位置 = "四星";
            var 名称 = Belvato.Core.开奖位置.友好名称(号码星级.四星, (int)开奖位置);
            var 指标标记集合 = new List<string>()
            {
                指标管理.指标标记(指标名称.号码分布),
                指标管理.指标标记(指标名称.大小形态_B),
                指标管理.指标标记(指标名称.奇偶形态_B),
                指标管理.指标标记(指标名称.质合形态_B),
                指标管理.指标标记(指标名称.组选形态_B),
            };
            var 图表配置 = 指标配置_创建配置( 名称 + "形态分析" , 指标标记集合, 位置, 名称);
            参数配置_号码分布(图表配置.指标集合[0].参数字典, 名称 + "号码分布");
            参数配置_形态比例(图表配置.指标集合[1].参数字典, "大小比例", 单元格色.浅黄_背色);
            参数配置_形态比例(图表配置.指标集合[2].参数字典, "奇偶比例", 单元格色.浅蓝_背色);
            参数配置_形态比例(图表配置.指标集合[3].参数字典, "质合比例", 单元格色.浅黄_背色);
            参数配置_组选形态(图表配置.指标集合[4].参数字典, "组选形态", 号码星级.四星);
            return 图表配置;
        }

        public 指标配置 五星()
        {
            var 位置 = "五星";
            // No position is taken, so the label is the fixed text 五星 rather than a 友好名称 lookup.
            var 名称 = "五星";
            var 指标标记集合 = new List<string>()
            {
                指标管理.指标标记(指标名称.号码分布),
                指标管理.指标标记(指标名称.大小形态_B),
                指标管理.指标标记(指标名称.奇偶形态_B),
                指标管理.指标标记(指标名称.质合形态_B),
                指标管理.指标标记(指标名称.组选形态_B),
            };
            var 图表配置 = 指标配置_创建配置( 名称 + "形态分析" , 指标标记集合, 位置, 名称);
            参数配置_号码分布(图表配置.指标集合[0].参数字典, 名称 + "号码分布");
            参数配置_形态比例(图表配置.指标集合[1].参数字典, "大小比例", 单元格色.浅黄_背色);
            参数配置_形态比例(图表配置.指标集合[2].参数字典, "奇偶比例", 单元格色.浅蓝_背色);
            参数配置_形态比例(图表配置.指标集合[3].参数字典, "质合比例", 单元格色.浅黄_背色);
            参数配置_组选形态(图表配置.指标集合[4].参数字典, "组选形态", 号码星级.五星);
            return 图表配置;
        }

        /// <summary>
        /// The 比例-显示值 key must already exist in the dictionary, because reading a missing key
        /// through the indexer throws KeyNotFoundException. The two 全同 colours are set to red and
        /// green highlight.
        /// </summary>
        private void 参数配置_形态比例(Dictionary<string, 指标配置_参数对象> 参数字典, string 标题文本, Color 默认背景色)
        {
            参数配置_通用参数(参数字典, 标题文本, 默认背景色, 单元格色.蓝色_高亮);
            参数字典["比例-显示值"].参数属性 = "是";
            参数配置_颜色参数(参数字典, "全同1-背景色", 单元格色.红色_高亮);
            参数配置_颜色参数(参数字典, "全同2-背景色", 单元格色.绿色_高亮);
        }

        /// <summary>
        /// Width compensation is written as the text "21" and black text is switched off. As with
        /// the other helpers, these keys must already exist or the indexer throws.
        /// </summary>
        private void 参数配置_龙虎连中(Dictionary<string, 指标配置_参数对象> 参数字典, string 标题文本)
        {
            参数配置_通用参数(参数字典, 标题文本, 单元格色.浅蓝_背色, 单元格色.蓝色_高亮);
            参数字典["宽度-补偿值"].参数属性 = "21";
            参数字典["文字-黑色字"].参数属性 = "否";
            参数配置_颜色参数(参数字典, "龙时-背景色", 单元格色.蓝色_高亮);
            参数配置_颜色参数(参数字典, "虎时-背景色", 单元格色.红色_高亮);
            参数配置_颜色参数(参数字典, "和时-背景色", Color.Green);
        }

        /// <summary>
        /// Builds colour parameters for the star level, deletes every background-colour entry
        /// except 默认-背景色, then adds the new ones. For 三星 that leaves 默认-背景色 plus 豹子, 组选3 and 组选6;
        /// for 五星 it leaves 默认-背景色 plus seven entries from 豹子 to 组选120.
        /// </summary>
        private void 参数配置_组选形态(Dictionary<string, 指标配置_参数对象> 参数字典, string 标题文本, 号码星级 号码星级)
        {
            参数配置_通用参数(参数字典, 标题文本, 单元格色.浅蓝_背色, 单元格色.蓝色_高亮);
            var 存储值列表 = new List<参数对象>();
            // Any other star level matches no case, so the list stays empty and 默认-背景色 ends up as
            // the only background-colour entry.
            switch (号码星级)
            {
                case 号码星级.三星:
                    // The second argument equals the number in the parameter name (组选3 gets 3),
                    // and 0 is used for 豹子. Each colour goes in both as 指标对象.RGB text and as the
                    // Color itself.
                    var 颜色值 = 高亮颜色.组选颜色(3, 0);
                    存储值列表.Add(new 参数对象(参数类型.颜色, "豹子-背景色", 指标对象.RGB(颜色值), 101, Color.White, 颜色值));
                    颜色值 = 高亮颜色.组选颜色(3, 3);
                    存储值列表.Add(new 参数对象(参数类型.颜色, "组选3-背景色", 指标对象.RGB(颜色值), 102, Color.White, 颜色值));
                    颜色值 = 高亮颜色.组选颜色(3, 6);
                    存储值列表.Add(new 参数对象(参数类型.颜色, "组选6-背景色", 指标对象.RGB(颜色值), 103, Color.White, 颜色值));
                    break;
                case 号码星级.四星:
                    颜色值 = 高亮颜色.组选颜色(4, 0);
                    存储值列表.Add(new 参数对象(参数类型.颜色, "豹子-背景色", 指标对象.RGB(颜色值), 101, Color.White, 颜色值));
                    颜色值 = 高亮颜色.组选颜色(4, 4);
                    存储值列表.Add(new 参数对象(参数类型.颜色, "组选4-背景色", 指标对象.RGB(颜色值), 102, Color.White, 颜色值));
                    颜色值 = 高亮颜色.组选颜色(4, 6);
                    存储值列表.Add(new 参数对象(参数类型.颜色, "组选6-背景色", 指标对象.RGB(颜色值), 103, Color.White, 颜色值));
                    颜色值 = 高亮颜色.组选颜色(4, 12);
                    存储值列表.Add(new 参数对象(参数类型.颜色, "组选12-背景色", 指标对象.RGB(颜色值), 104, Color.White, 颜色值));
                    颜色值 = 高亮颜色.组选颜色(4, 24);
                    存储值列表.Add(new 参数对象(参数类型.颜色, "组选24-背景色", 指标对象.RGB(颜色值), 105, Color.White, 颜色值));
                    break;
                case 号码星级.五星:
                    颜色值 = 高亮颜色.组选颜色(5, 0);
                    存储值列表.Add(new 参数对象(参数类型.颜色, "豹子-背景色", 指标对象.RGB(颜色值), 101, Color.White, 颜色值));
                    颜色值 = 高亮颜色.组选颜色(5, 5);
                    存储值列表.Add(new 参数对象(参数类型.颜色, "组选5-背景色", 指标对象.RGB(颜色值), 102, Color.White, 颜色值));
                    颜色值 = 高亮颜色.组选颜色(5, 10);
                    存储值列表.Add(new 参数对象(参数类型.颜色, "组选10-背景色", 指标对象.RGB(颜色值), 103, Color.White, 颜色值));
                    颜色值 = 高亮颜色.组选颜色(5, 20);
                    存储值列表.Add(new 参数对象(参数类型.颜色, "组选20-背景色", 指标对象.RGB(颜色值), 104, Color.White, 颜色值));
                    颜色值 = 高亮颜色.组选颜色(5, 30);
                    存储值列表.Add(new 参数对象(参数类型.颜色, "组选30-背景色", 指标对象.RGB(颜色值), 105, Color.White, 颜色值));
                    颜色值 = 高亮颜色.组选颜色(5, 60);
                    存储值列表.Add(new 参数对象(参数类型.颜色, "组选60-背景色", 指标对象.RGB(颜色值), 106, Color.White, 颜色值));
                    颜色值 = 高亮颜色.组选颜色(5, 120);
                    存储值列表.Add(new 参数对象(参数类型.颜色, "组选120-背景色", 指标对象.RGB(颜色值), 107, Color.White, 颜色值));
                    break;
            }

            // Keys come from a ToList snapshot, so removing entries from 参数字典 inside the loop does
            // not disturb the enumeration.
            参数字典.ToList().FindAll(参数 => (参数.Key.Contains("背景色") && 参数.Key != "默认-背景色")).Select(参数 => 参数.Key).ForEach(参数 => { 参数字典.Remove(参数); });
            // Dictionary.Add throws on a duplicate key. The removal above clears every earlier
            // …背景色 name except 默认-背景色, and none of the new names use that key.
            存储值列表.ForEach(参数 => { 参数字典.Add(参数.参数名称, new 指标配置_参数对象(参数)); });
        }
    }
}
