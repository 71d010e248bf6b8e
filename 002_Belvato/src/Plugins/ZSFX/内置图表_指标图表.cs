/*
 * Builds the "indicator analysis" chart presets for two- to five-digit positions: number spread, a
 * pattern column, then three 0/1/2-remainder count columns. Each method creates the indicators
 * from an ordered tag list via 指标配置_创建配置 and configures them by index, so tag order and indices
 * must match. The three remainder columns share one indicator tag and differ only in the remainder
 * they count, which 参数配置_路数个数 writes into each column's dictionary.
 */
using System.Collections.Generic;
using System.Drawing;
using System.FishProject.Forms;
using System.Windows.Forms;
using Belvato.Core;
using Belvato.Plugins.ZSFX;
namespace Belvato.Plugins.ZSFX
{
    class 内置图表_指标图表 : 内置图表
    {
        public 指标配置 二星(二星位置 开奖位置)
        {
            var 位置 = "二星";
            var 名称 = Belvato.Core.开奖位置.友好名称(号码星级.二星, (int)开奖位置);
            var 指标标记集合 = new List<string>()
            {
                指标管理.指标标记(指标名称.号码分布),
                指标管理.指标标记(指标名称.龙虎形态),
                指标管理.指标标记(指标名称.零一二路_个数),
                指标管理.指标标记(指标名称.零一二路_个数),
                指标管理.指标标记(指标名称.零一二路_个数),
            };
            var 图表配置 = 指标配置_创建配置( 名称 + "指标分析" , 指标标记集合, 位置, 名称);
            参数配置_号码分布(图表配置.指标集合[0].参数字典, 名称 + "号码分布");
            // Only the two-digit preset uses the dragon/tiger column here. The three- to
            // five-digit presets put a group-pattern column in this slot with the same colours.
            参数配置_通用参数(图表配置.指标集合[1].参数字典, 名称 + "龙虎形态", 单元格色.浅黄_背色, 单元格色.深蓝_高亮);
            // Backgrounds alternate light blue, light yellow, light blue across the three
            // remainder columns, paired with green, dark blue and green highlights.
            参数配置_路数个数(图表配置.指标集合[2].参数字典, 名称 + "0路个数", 单元格色.浅蓝_背色, 单元格色.绿色_高亮, 0);
            参数配置_路数个数(图表配置.指标集合[3].参数字典, 名称 + "1路个数", 单元格色.浅黄_背色, 单元格色.深蓝_高亮, 1);
            参数配置_路数个数(图表配置.指标集合[4].参数字典, 名称 + "2路个数", 单元格色.浅蓝_背色, 单元格色.绿色_高亮, 2);
            return 图表配置;
        }

        public 指标配置 三星(三星位置 开奖位置)
        {
            var 位置 = "三星";
            var 名称 = Belvato.Core.开奖位置.友好名称(号码星级.三星, (int)开奖位置);
            var 指标标记集合 = new List<string>()
            {
                指标管理.指标标记(指标名称.号码分布),
                指标管理.指标标记(指标名称.组选形态_A),
                指标管理.指标标记(指标名称.零一二路_个数),
                指标管理.指标标记(指标名称.零一二路_个数),
                指标管理.指标标记(指标名称.零一二路_个数),
            };
            var 图表配置 = 指标配置_创建配置( 名称 + "指标分析" , 指标标记集合, 位置, 名称);
            参数配置_号码分布(图表配置.指标集合[0].参数字典, 名称 + "号码分布");
            参数配置_通用参数(图表配置.指标集合[1].参数字典, 名称 + "组选形态", 单元格色.浅黄_背色, 单元格色.深蓝_高亮);
            参数配置_路数个数(图表配置.指标集合[2].参数字典, 名称 + "0路个数", 单元格色.浅蓝_背色, 单元格色.绿色_高亮, 0);
            参数配置_路数个数(图表配置.指标集合[3].参数字典, 名称 + "1路个数", 单元格色.浅黄_背色, 单元格色.深蓝_高亮, 1);
            参数配置_路数个数(图表配置.指标集合[4].参数字典, 名称 + "2路个数", 单元格色.浅蓝_背色, 单元格色.绿色_高亮, 2);
            return 图表配置;
        }

        public 指标配置 四星(四星位置 开奖位置)
        {
            var 位置 = "四星";
            var 名称 = Belvato.Core.开奖位置.友好名称(号码星级.四星, (int)开奖位置);
            var 指标标记集合 = new List<string>()
            {
                指标管理.指标标记(指标名称.号码分布),
                指标管理.指标标记(指标名称.组选形态_A),
                指标管理.指标标记(指标名称.零一二路_个数),
                指标管理.指标标记(指标名称.零一二路_个数),
                指标管理.指标标记(指标名称.零一二路_个数),
            };
            var 图表配置 = 指标配置_创建配置( 名称 + "指标分析" , 指标标记集合, 位置, 名称);
            参数配置_号码分布(图表配置.指标集合[0].参数字典, 名称 + "号码分布");
            参数配置_通用参数(图表配置.指标集合[1].参数字典, 名称 + "组选形态", 单元格色.浅黄_背色, 单元格色.深蓝_高亮);
            参数配置_路数个数(图表配置.指标集合[2].参数字典, 名称 + "0路个数", 单元格色.浅蓝_背色, 单元格色.绿色_高亮, 0);
            参数配置_路数个数(图表配置.指标集合[3].参数字典, 名称 + "1路个数", 单元格色.浅黄_背色, 单元格色.深蓝_高亮, 1);
            参数配置_路数个数(图表配置.指标集合[4].参数字典, 名称 + "2路个数", 单元格色.浅蓝_背色, 单元格色.绿色_高亮, 2);
            return 图表配置;
        }

        public 指标配置 五星()
        {
            var 位置 = "五星";
            var 名称 = "五星";
            var 指标标记集合 = new List<string>()
            {
                指标管理.指标标记(指标名称.号码分布),
                指标管理.指标标记(指标名称.组选形态_A),
                指标管理.指标标记(指标名称.零一二路_个数),
                指标管理.指标标记(指标名称.零一二路_个数),
                指标管理.指标标记(指标名称.零一二路_个数),
            };
            var 图表配置 = 指标配置_创建配置( 名称 + "指标分析" , 指标标记集合, 位置, 名称);
            参数配置_号码分布(图表配置.指标集合[0].参数字典, 名称 + "号码分布");
            参数配置_通用参数(图表配置.指标集合[1].参数字典, 名称 + "组选形态", 单元格色.浅黄_背色, 单元格色.深蓝_高亮);
            参数配置_路数个数(图表配置.指标集合[2].参数字典, 名称 + "0路个数", 单元格色.浅蓝_背色, 单元格色.绿色_高亮, 0);
            参数配置_路数个数(图表配置.指标集合[3].参数字典, 名称 + "1路个数", 单元格色.浅黄_背色, 单元格色.深蓝_高亮, 1);
            参数配置_路数个数(图表配置.指标集合[4].参数字典, 名称 + "2路个数", 单元格色.浅蓝_背色, 单元格色.绿色_高亮, 2);
            return 图表配置;
        }

        /// <summary>
        /// Writes the remainder to query as text, so 1 becomes "1". The 路数-查询值 key must already
        /// exist, or the indexer throws KeyNotFoundException.
        /// </summary>
        private void 参数配置_路数个数(Dictionary<string, 指标配置_参数对象> 参数字典, string 标题文本, Color 默认背景色, Color 高亮背景色, int 查询路数)
        {
            参数配置_通用参数(参数字典, 标题文本, 默认背景色, 高亮背景色);
            参数字典["路数-查询值"].参数属性 = 查询路数.ToString();
        }
    }
}
