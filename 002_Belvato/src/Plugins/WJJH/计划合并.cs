/*
 * Three plan-merge modes, numbered 0 to 2 in the order they are declared.
 */
namespace Belvato.Plugins.WJJH
{
    public enum 计划合并
    {
        计划交集,
        计划并集,
        直选复式,
    }
}
