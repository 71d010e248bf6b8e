/*
 * The global plugin contract combines 插件接口 and 插件信息 with config loading and saving, a WinForms
 * control, and lifecycle hooks.
 */
using Belvato.Core;
using Belvato.Plugins.TELDEVIK;

namespace Belvato.Plugins.TELDEVIK
{
    public interface 全局插件 : 插件接口, 插件信息
    {
        string 配置文件 { get; set; }

        void 加载配置(string 文件路径);

        void 保存配置();
        System.Windows.Forms.Control 操作界面();

        void 创建完成();

        /// <summary>
        /// 自动监控 创建完成的时候执行一次，然后等待开奖之后执行
        /// </summary>
        void 自动监控();
    }
}
