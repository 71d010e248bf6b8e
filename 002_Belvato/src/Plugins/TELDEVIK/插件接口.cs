/*
 * Base plugin contract: the host sets the int lottery type, the name, the draw cache and an
 * int-keyed property lookup. It checks support by parent and type code and hands the plugin
 * directory to 初始化值.
 */
using Belvato.Plugins;
using System;
using Belvato.Core;
using Belvato.Common;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK
{
    public interface 插件接口 : 插件信息
    {
        /// <summary>
        /// 彩种类型
        /// </summary>
        int 彩种类型 { get; set; }

        /// <summary>
        /// 彩种名称
        /// </summary>
        string 彩种名称 { get; set; }

        /// <summary>
        /// 开奖缓存
        /// </summary>
        开奖缓存 开奖缓存 { get; set; }

        /// <summary>
        /// 主程属性
        /// </summary>
        Func<int, Object> 主程属性 { get; set; }

        /// <summary>
        /// 支持彩种
        /// </summary>
        bool 支持彩种(int 彩种父类, int 彩种类型);

        void 初始化值(string 插件目录);
    }
}
