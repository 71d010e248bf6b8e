/*
 * Same members and values as in P10002, kept in a separate namespace.
 */
namespace Belvato.Plugins.TELDEVIK.DIY1.P10020
{
    public enum 触发模式
    {
        关闭,
        连中,
        连挂,
        未开启 = 关闭,
        连中期数 = 连中,
        连挂期数 = 连挂
    }
}
