/*
 * Builds chart indicator configurations and fills their parameter dictionaries with titles,
 * colours and position settings. A configuration is made by creating one indicator per marker,
 * then optionally stamping a star level and a position into every indicator that has those keys.
 * The 参数配置 helpers write into a dictionary by key. The distribution helper chains the general
 * helper with the five occurrence colours. Every colour write goes through 参数配置_颜色参数.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Belvato.Core;
using System.Drawing;

namespace Belvato.Plugins.ZSFX
{
    class 内置图表
    {
        protected 指标配置 指标配置_创建配置(string 图表名称, List<string> 标记集合, string 号码星级, string 号码位置)
        {
            指标配置 ret = 指标配置_创建配置(图表名称, 标记集合);
            // Indicators without these keys are left unchanged, not rejected.
            foreach (指标配置_指标对象 指标配置对象 in ret.指标集合)
            {
                if (指标配置对象.参数字典.ContainsKey("号码星级"))
                {
                    指标配置对象.参数字典["号码星级"].参数属性 = 号码星级;
                }
                if (指标配置对象.参数字典.ContainsKey("号码位置"))
                {
                    指标配置对象.参数字典["号码位置"].参数属性 = 号码位置;
                }
            }
            return ret;
        }

        protected 指标配置 指标配置_创建配置(string 图表名称, List<string> 标记集合)
        {
            // Markers keep their order, and 创建指标 gets null as its second argument for each one.
            List<指标对象> 指标集合 = new List<指标对象>(标记集合.Count);
            标记集合.ForEach((string 标记) => {
                指标集合.Add(指标管理.创建指标(标记, null));
            });
            return new 指标配置(图表名称, 指标集合);
        }

        protected void 参数配置_通用参数(Dictionary<string, 指标配置_参数对象> 参数字典, string 标题文本, Color 默认背景色, Color 高亮背景色)
        {
            // The title key must exist or the indexer throws; the colour keys below are set only
            // when present.
            参数字典["标题-固定值"].参数属性 = 标题文本;
            if (参数字典.ContainsKey("默认-背景色")) 参数配置_颜色参数(参数字典, 形态颜色参数名称.默认背景色, 默认背景色);
            if (参数字典.ContainsKey("高亮-背景色")) 参数配置_颜色参数(参数字典, 形态颜色参数名称.高亮背景色, 高亮背景色);
            // This overload reuses the highlight colour for the selection colour.
            if (参数字典.ContainsKey("选号-选中色")) 参数配置_颜色参数(参数字典, 形态颜色参数名称.选中背景色, 高亮背景色);
        }

        protected void 参数配置_通用参数(Dictionary<string, 指标配置_参数对象> 参数字典, string 标题文本, Color 默认背景色, Color 高亮背景色, Color 选号选中色)
        {
            参数字典["标题-固定值"].参数属性 = 标题文本;
            // Here all three colour keys are assumed present.
            参数配置_颜色参数(参数字典, 形态颜色参数名称.默认背景色, 默认背景色);
            参数配置_颜色参数(参数字典, 形态颜色参数名称.高亮背景色, 高亮背景色);
            参数配置_颜色参数(参数字典, 形态颜色参数名称.选中背景色, 选号选中色);
        }

        protected void 参数配置_号码分布(Dictionary<string, 指标配置_参数对象> 参数字典, string 标题文本)
        {
            参数配置_号码分布(参数字典, 标题文本, 单元格色.浅蓝_背色, 单元格色.蓝色_高亮);
        }

        protected void 参数配置_号码分布(Dictionary<string, 指标配置_参数对象> 参数字典, string 标题文本, Color 默认背景色, Color 选号选中色)
        {
            // The selection colour is passed in the highlight slot, so it also fills the selected
            // colour when that key exists.
            参数配置_通用参数(参数字典, 标题文本, 默认背景色, 选号选中色);
            参数配置_出现颜色_一至五次(参数字典);
        }

        protected void 参数配置_出现颜色_一至五次(Dictionary<string, 指标配置_参数对象> 参数字典)
        {            
            参数配置_颜色参数(参数字典, "出现一次-背景色", 单元格色.蓝色_高亮);
            参数配置_颜色参数(参数字典, "出现二次-背景色", 单元格色.红色_高亮);
            参数配置_颜色参数(参数字典, "出现三次-背景色", 单元格色.橙色_高亮);
            参数配置_颜色参数(参数字典, "出现四次-背景色", 单元格色.紫色_高亮);
            参数配置_颜色参数(参数字典, "出现五次-背景色", 单元格色.黑色_高亮);
        }

        protected void 参数配置_颜色参数(Dictionary<string, 指标配置_参数对象> 参数字典, string 参数名称, Color 属性颜色)
        {
            // Stores the value from 指标对象.RGB in 参数属性 and the Color itself in 背景颜色; the key must
            // exist.
            参数字典[参数名称].参数属性 = 指标对象.RGB(属性颜色); 参数字典[参数名称].背景颜色 = 属性颜色;
        }

        protected void 参数配置_开奖位置(Dictionary<string, 指标配置_参数对象> 参数字典, string 号码星级, string 号码位置)
        {
            // An empty star level (the mixed charts) is the count of places named, e.g. "万千百" is 三星; a one-place name such as "万位" is 一星.
            if (号码星级 == string.Empty) 号码星级 = (Enum.IsDefined(typeof(Core.一星位置), 号码位置) ? Core.号码星级.一星 : (Core.号码星级)号码位置.Length).ToString();
            // A non-empty star level is stored exactly as given.
            参数字典["号码星级"].参数属性 = 号码星级;
            参数字典["号码位置"].参数属性 = 号码位置;
        }
    }
}
