/*
 * Trigger modes 关闭, 连中 and 连挂 take the values 0, 1 and 2.
 */
namespace Belvato.Plugins.TELDEVIK.DIY1.P10002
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
