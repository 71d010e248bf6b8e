/*
 * 五星生成 sources and 预测位置 targets, each numbered 0 to 2.
 */
namespace Belvato.Plugins.TELDEVIK.DIY1.P10024
{
    public enum 五星生成
    {
        合并生成,
        前三生成,
        后二生成
    }
    public enum 预测位置
    {
        前三,
        后二,
        五星
    }
}
