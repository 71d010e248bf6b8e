/*
 * Multiplier modes for staking calculations; explicit values keep each mode's number fixed.
 */
namespace Belvato.Alone
{
    /// <summary>
    /// 倍投计算倍率模式
    /// </summary>
    internal enum 倍投计算_倍率模式
    {
        最终盈利 = 0,
        每期盈利 = 1,
        雪球模式 = 2,
        固定倍率 = 3,
        推波模式 = 4,
        步进模式 = 5
    }
}
