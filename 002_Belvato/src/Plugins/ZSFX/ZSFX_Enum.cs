/*
 * Parameter kinds and indicator names for the trend module. 指标名称 has no access modifier, so it is
 * internal to its assembly.
 */
namespace Belvato.Plugins.ZSFX
{
    public enum 参数类型
    {
        星级,
        位置,
        颜色,
        逻辑,
        路数,

        /// <summary>
        /// 文本 and 整数 follow the five selector kinds and take the values 5 and 6.
        /// </summary>
        文本,
        整数,
    }

    enum 指标名称
    {
        号码分布,
        号码跨度_A,
        号码跨度_B,
        号码和尾_A,
        号码和尾_B,

        和值分布_A,
        和值分布_B,
        组选形态_A,
        组选形态_B,
        大小形态_A,
        大小形态_B,
        奇偶形态_A,
        奇偶形态_B,
        质合形态_A,
        质合形态_B,

        大小比例,
        奇偶比例,
        质合比例,
        定位大小,
        定位奇偶,
        定位质合,

        定位振幅,
        定位五行,

        斗牛牛值,
        斗牛大小,
        斗牛单双,

        龙虎形态,
        龙虎连中_A,
        龙虎连中_B,

        零一二路_定位,
        零一二路_个数,
        零一二路_形态_A,
        零一二路_形态_B
    }
}
