/*
 * Supplies a recommendation plugin whose numbers are a base pool built from the script parameters.
 * The host first calls 验证脚本参数, which pulls 挂时追期 from the settings panel into the chase tracker. It
 * then calls 异步初始化值 to fill 大底号码. Each execution copies that pool into 推荐号码 and returns it as
 * space-joined text with its count. 判断是否中奖 checks each new draw against that list and feeds the
 * streak and chase trackers, which the refresh and statistics methods then read.
 */
using System.Collections.Generic;

using System.Windows.Forms;

using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1
{
    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        #region 基础对象
        private 组件_参数设置 参数设置 { get; }

        private List<string> 大底号码 { get; set; } = new List<string>();
        private List<string> 推荐号码 { get; set; } = new List<string>();
        #endregion
        #region 插件标记
        public bool 免费插件 { get; } = true;
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";
        #endregion
        #region 主调函数
        // 构造函数
        public Plugin()
        {
            this.参数设置 = new 组件_参数设置();
            // The same panel instance is shown to the host as 脚本参数组件, so values the user edits
            // there are the ones 验证参数 reads.
            this.脚本参数组件 = this.参数设置;
        }
        // 验证
        private bool 验证参数(out string 错误原因)
        {
            // This must run before the copy below, or the tracker would get the value from the
            // last refresh rather than the current input.
            this.参数设置.刷新赋值_全部设置();
            this.脚本参数.挂时追期.追踪期数 = this.参数设置.挂时追期;
            错误原因 = string.Empty;
            return true;
        }
        private void 新的推荐(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // This is a new list, so later changes to 推荐号码 leave 大底号码 intact.
            this.推荐号码 = new List<string>(this.大底号码);
            推荐号码 = EX_Collections.转为文本(this.推荐号码, " ");
            号码注数 = this.推荐号码.Count;
        }
        #endregion
        #region 附带属性
        public int 内核版本 { get { return 0; } }
        public System.Version 插件版本 { get { return new System.Version(0, 0, 0, 1); } }
        #endregion
        #region 彩种定义
        public int 彩种类型 { get; set; }
        public string 彩种名称 { get; set; }
        public 开奖缓存 开奖缓存 { get; set; }
        public System.Func<int, object> 主程属性 { get; set; }
        public bool 支持彩种(int 彩种父类, int 彩种类型)
        {
            return 彩种父类 == 0;
        }
        #endregion
        #region 调测方法
        public void 初始化值(string 插件目录)
        {

        }
        public 脚本参数 脚本参数 { get; set; } = new 脚本参数(true, false);
        #endregion
        #region 展示参数
        public Control 脚本参数组件 { get; }
        public bool 屏蔽开奖位置 { get; }
        public Control 附加设置组件 { get; } = new 组件_附加设置();
        #endregion
        #region 筹划方案

        public bool 验证脚本参数(out string 错误原因)
        {
            // The check short-circuits, so the plugin's own check runs only after the base check
            // passes, and each of them sets 错误原因.
            return this.脚本参数.验证参数(out 错误原因,1) && this.验证参数(out 错误原因);
        }
        public string 异步初始化值()
        {
            // If this never runs, 大底号码 stays empty and every recommendation has zero entries.
            this.大底号码 = this.脚本参数.生成大底();
            return string.Empty;
        }
        #endregion
        #region 执行方法

        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            数据库_开奖数据 开奖数据 = new 数据库_开奖数据(this.彩种类型, "");
            一期开奖 记录 = 开奖数据.最新开奖();
            开奖数据.关闭连接();
            this.新的推荐(记录.开奖号码, out 推荐号码, out 号码注数);
        }

        public bool 判断是否中奖(开奖消息 最新一期)
        {
            // The draw is first cut to the 开奖位置 positions, and then tested as an exact string
            // against the recommended entries.
            bool 是否中奖 = this.推荐号码.Contains(号码生成.保留(最新一期.开奖号码, this.脚本参数.开奖位置));
            this.脚本参数.连中连挂.更新统计(是否中奖);
            this.脚本参数.挂时追期.更新统计(是否中奖);
            return 是否中奖;
        }
        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // A new list is built when the chase tracker asks for one or nothing has been
            // recommended yet. Otherwise the previous list is sent again unchanged.
            if (this.脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
            {
                this.新的推荐(开奖号码, out 推荐号码, out 号码注数);
            }
            else
            {
                推荐号码 = EX_Collections.转为文本(this.推荐号码, " ");
                号码注数 = this.推荐号码.Count;
            }
        }
        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            // 当前遗漏 comes from 连挂计次, the current count of consecutive misses.
            统计信息 = new Dictionary<string, string>
            {
                { "最大连中", this.脚本参数.连中连挂.最大连中.ToString() },
                { "最大连挂", this.脚本参数.连中连挂.最大连挂.ToString() },
                { "当前遗漏", this.脚本参数.连中连挂.连挂计次.ToString() }
            };
        }
        #endregion
        #region 缓存数据
        public void 保存方案配置(string 配置文件)
        {
            this.参数设置.保存配置_全部设置(配置文件);
        }
        public void 加载方案配置(string 配置文件)
        {
            this.参数设置.加载配置_全部设置(配置文件);
        }
        #endregion
    }
}
