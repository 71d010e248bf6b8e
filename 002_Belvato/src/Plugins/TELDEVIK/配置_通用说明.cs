/*
 * Pairs a settable plugin name with a settable plugin description.
 */
namespace Belvato.Plugins.TELDEVIK
{
    public interface 配置_通用说明
    {
        /// <summary>
        /// 插件名称
        /// </summary>
        string 插件名称 { get; set; }

        /// <summary>
        /// 插件描述
        /// </summary>
        string 插件描述 { get; set; }
    }
}
