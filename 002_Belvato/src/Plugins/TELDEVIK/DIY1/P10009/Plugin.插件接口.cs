using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10009
{
    /// <summary>
    /// 脚本插件入口
    /// </summary>
    public partial class Plugin : 脚本插件, 插件接口, 插件信息
    {

        /// <summary>
        /// 自制脚本固定为 0，脚本插件固定为 1
        /// </summary>
        public int 内核版本 { get { return 0; } }

        /// <summary>
        /// 版本号不能等于 0.0.0.0
        /// </summary>
        public Version 插件版本 { get { return new Version(0, 0, 0, 1); } }

        public int 彩种类型 { get; set; }

        public string 彩种名称 { get; set; }

        /// <summary>
        /// 参数赋值后，请勿改变该引用地址
        /// </summary>
        public 开奖缓存 开奖缓存 { get; set; }

        /// <summary>
        /// 主程数据获取方法
        /// </summary>
        public Func<int, object> 主程属性 { get; set; }

        /// <summary>
        /// 判断支持指定彩种类型
        /// </summary>
        /// <param name="彩种父类">赛车，时时彩...</param>
        /// <param name="彩种类型">彩种父类所属的彩种类型</param>
        /// <returns></returns>
        public bool 支持彩种(int 彩种父类, int 彩种类型)
        {
            return 彩种父类 == 0;
        }

        /// <summary>
        /// 彩种选择时调用，也用于保存插件值
        /// </summary>
        public void 初始化值(string 插件目录)
        {
        }

        /// <summary>
        /// 脚本参数输入组件
        /// </summary>
        public Control 脚本参数组件 { get; }

        /// <summary>
        /// 用于显示附加设置的组件
        /// </summary>
        public Control 附加设置组件 { get; } = new 组件_附加设置();

        /// <summary>
        /// 执行脚本选号时，是否屏蔽 脚本参数.开奖位置
        /// </summary>
        public bool 屏蔽开奖位置 { get; }

        /// <summary>
        /// 主程赋值完参数，加载界面后会调用一次，不管用户有没启用该插件。
        /// 此时仅验证【脚本基本参数】，原因：
        ///     1. 立即反馈问题所在
        ///     2. 非表单可视化的组件不会经【加载脚本配置】赋值（用户点【应用】也不会更新），赋值操作在【开始执行】后
        /// </summary>
        /// <param name="错误原因">【验证失败】原因说明</param>
        /// <returns>验证通过与否</returns>
        public bool 验证脚本参数(out string 错误原因)
        {
            return 脚本参数.验证参数(out 错误原因,1) && 验证参数(out 错误原因);

        }

        /// <summary>
        /// 边赋值边执行选号 之前
        /// </summary>
        public string 异步初始化值()
        {
            return String.Empty;
        }

        /// <summary>
        /// 用户点【开始执行】后调用本方法，之后就以定时器方式反复执行。
        /// 求解 1 期内容 或 n 期内容，以便让主程或用户决定真正选取哪一期的号码
        /// </summary>
        /// <param name="推荐号码">号码之间用 1 个空格隔开 '02 05'</param>
        /// <param name="号码注数">推荐号码的注数 2</param>
        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            新的推荐(out 推荐号码, out 号码注数);
        }

        /// <summary>
        /// 判断最近期开奖结果是否中奖，顺便统计：连中连挂、当中期望
        /// </summary>
        /// <param name="最新一期">最近期开奖结果</param>
        /// <returns>中奖与否</returns>
        public bool 判断是否中奖(开奖消息 最新一期)
        {
            var 开中 = this.推荐号码.Contains(号码生成.保留(最新一期.开奖号码, 脚本参数.开奖位置));

            脚本参数.连中连挂.更新统计(开中);

            脚本参数.挂时追期.更新统计(开中);

            return 开中;

        }

        /// <summary>
        /// 根据最新一期的判断结果，求解新一期的推荐号码，即相当于接下去的开奖结果
        /// </summary>
        /// <param name="开奖号码">最近一期的开奖结果</param>
        /// <param name="推荐号码">求解的新一期推荐号码</param>
        /// <param name="号码注数">推荐号码的注数</param>
        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            if (脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
            {
                新的推荐(out 推荐号码, out 号码注数);
            }
            else
            {
                推荐号码 = this.推荐号码.转为文本(" ");
                号码注数 = this.推荐号码.Count;
            }
        }

        public bool 免费插件 { get;  } = true;

        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";

        /// <summary>
        /// 刷新统计表
        /// </summary>
        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {

            统计信息 = new Dictionary<string, string>()
            {
                ["最大连中"] = 脚本参数.连中连挂.最大连中.ToString(),
                ["最大连挂"] = 脚本参数.连中连挂.最大连挂.ToString(),
                ["当前遗漏"] = 脚本参数.连中连挂.连挂计次.ToString()
            };
        }

        /// <summary>
        /// 加载配置文件后调用，也调用【初始化值】进行刷新
        /// </summary>
        /// <param name="配置文件">方案的配置文件</param>
        public void 加载方案配置(string 配置文件)
        {
            参数设置.加载配置_全部设置(配置文件);
        }

        /// <summary>
        /// 保存配置文件后调用
        /// </summary>
        /// <param name="配置文件">方案的配置文件</param>
        public void 保存方案配置(string 配置文件)
        {
            参数设置.保存配置_全部设置(配置文件);
        }
    }
}
