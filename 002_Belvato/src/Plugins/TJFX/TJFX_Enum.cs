/*
 * Four statistic kinds, numbered 0 to 3 in the order they are declared.
 */
namespace Belvato.Plugins.TJFX
{
    /// <summary>
    /// 统计方式
    /// </summary>
    public enum 统计类型
    {
        冷热,
        遗漏,
        和尾,
        跨度
    }
}
