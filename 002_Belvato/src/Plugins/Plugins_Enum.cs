/*
 * Enumerations for plugin licensing kinds, plugin-list column indices and built-in plugin marks.
 * The first two set their values explicitly, while 插件标记 is numbered 0 to 8 by order.
 */
namespace Belvato.Plugins
{
    /// <summary>
    /// 插件定义
    /// </summary>
    public enum 插件类型
    {
        /// <summary>
        /// 免费使用
        /// </summary>
        免费使用 = 0,

        /// <summary>
        /// 推广可用
        /// </summary>
        推广可用 = 1,

        /// <summary>
        /// 限时免费
        /// </summary>
        限时免费 = 2,

        /// <summary>
        /// 商业付费
        /// </summary>
        商业付费 = 3,

        /// <summary>
        /// 用户定制
        /// </summary>
        用户定制 = 4
    }

    /// <summary>
    /// 插件列号
    /// </summary>
    public enum 插件列号
    {
        自动监控 = 0,
        插件名称 = 1,
        插件类型 = 2,
        插件标记 = 3,
        标签打开 = 4,
        默认加载 = 5
    }

    /// <summary>
    /// 插件标记
    /// </summary>
    public enum 插件标记
    {
        /// <summary>
        /// 插件信息.插件标记 is a string rather than this enum, so nothing in that interface ties the two
        /// together.
        /// </summary>
        走势分析,
        遗漏查询,
        脚本计划,
        外接计划,
        冷热分析,
        遗漏分析,
        和尾分析,
        跨度分析,
        波动预测
    }
}
