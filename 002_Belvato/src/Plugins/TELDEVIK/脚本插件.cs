/*
 * Contract for script-driven plan plugins. The host supplies 脚本参数, shows the parameter and
 * extra-setting controls, and validates the parameters. It then runs the script to get recommended
 * numbers and a bet count, checks each new draw for a hit, and refreshes the numbers and
 * statistics; plan configs are saved and loaded by file path.
 */
using System.Collections.Generic;
using Belvato.Core;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK
{
    /// <summary>
    /// The language requires every out parameter to be assigned before a normal return, so
    /// implementations must set the numbers, the count and the reason even on failure paths.
    /// </summary>
    public interface 脚本插件 : 插件接口, 插件信息
    {
        /// <summary>
        /// 脚本参数
        /// </summary>
        脚本参数 脚本参数 { get; set; }

        /// <summary>
        /// 脚本参数组件
        /// </summary>
        Control 脚本参数组件 { get; }

        /// <summary>
        /// 屏蔽开奖位置
        /// </summary>
        bool 屏蔽开奖位置 { get; }

        /// <summary>
        /// 附加设置组件
        /// </summary>
        Control 附加设置组件 { get; }

        /// <summary>
        /// 验证脚本参数
        /// </summary>
        bool 验证脚本参数(out string 错误原因);

        /// <summary>
        /// 异步初始化值
        /// </summary>
        /// <returns>载入缓存的目录</returns>
        string 异步初始化值();

        /// <summary>
        /// 执行脚本代码，生成远组缓存
        /// </summary>
        void 执行脚本代码(out string 推荐号码, out int 号码注数);

        /// <summary>
        /// 根据最新一期开奖判断是否中奖
        /// </summary>
        bool 判断是否中奖(开奖消息 最新一期);

        /// <summary>
        /// 刷新推荐号码
        /// </summary>
        void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数);

        /// <summary>
        /// 刷新统计信息
        /// </summary>
        void 刷新统计信息(out Dictionary<string, string> 统计信息);

        /// <summary>
        /// 保存方案配置
        /// </summary>
        void 保存方案配置(string 配置文件);

        /// <summary>
        /// 加载方案配置
        /// </summary>
        void 加载方案配置(string 配置文件);
    }
}
