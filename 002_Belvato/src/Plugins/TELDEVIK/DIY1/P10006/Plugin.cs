/*
 * Recommends the dragon or tiger number list when recent draws, read at two selected positions,
 * show the configured run of misses followed by a run of hits. 验证脚本参数 must run first: it checks
 * the positions and copies the control values into 参数设置. 新的推荐 then fills 推荐号码, and 判断是否中奖 tests
 * each draw against that list to update the streak statistics that 刷新统计信息 reports.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10006
{
    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        private 组件_参数设置 参数设置 { get; }
        /// <summary>
        /// Empty means nothing is recommended, and it forces a recompute on refresh.
        /// </summary>
        private List<string> 推荐号码 { get; set; } = new List<string>();

        public Plugin()
        {
            参数设置 = new 组件_参数设置();
            // This is the same instance as the displayed control, so the values entered there are
            // what 验证参数 captures.
            脚本参数组件 = 参数设置;
        }

        #region 插件信息 - All

        /// <summary>插件免费下载</summary>
        public bool 免费插件 { get; } = true;

        /// <summary>插件内部LOGO</summary>
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";

        /// <summary>通用的基本参数设置</summary>
        public 脚本参数 脚本参数 { get; set; } = new 脚本参数(true, false);

        /// <summary>扩展设置</summary>
        public Control 附加设置组件 { get; } = new 组件_附加设置();

        #endregion

        #region 插件信息 - below 脚本插件

        /// <summary>緩存引擎內核版本，用於支持緩存引擎的功能升級</summary>
        public int 内核版本 { get; } = 0;

        /// <summary>插件版本信息</summary>
        public Version 插件版本 { get; } = new Version(0, 0, 0, 1);

        /// <summary>彩种类型 - 系统内置的彩种类型</summary>
        public int 彩种类型 { get; set; }

        /// <summary>彩种类型</summary>
        public string 彩种名称 { get; set; }

        /// <summary> 開獎緩存 - 程序只有一個緩存實例對象</summary>
        public 开奖缓存 开奖缓存 { get; set; }

        /// <summary> 提供訪問其它功能屬性的方法 - 程序只有一個實例對象</summary>
        public Func<int, object> 主程属性 { get; set; }

        /// <summary>支持彩种 - 大类 / 具体</summary>
        public bool 支持彩种(int 彩种父类, int 彩种类型)
        {
            // Accepts only parent category 0; the specific type is ignored.
            return 彩种父类 == 0;
        }

        /// <summary>初始化值 - 引擎开启时触发</summary>
        public void 初始化值(string 插件目录) { }

        #endregion

        /// <summary>脚本参数组件(参数由脚本定义解析，不可缺少参数设置由脚本完成) - 所有玩法通用</summary>
        public Control 脚本参数组件 { get; }

        /// <summary>神算玩法屏蔽中奖位置的中奖参数设置</summary>
        public bool 屏蔽开奖位置 { get; } = false;

        /// <summary>验证脚本参数设置 - 每次选中当前彩种后，切换脚本前，执行下注前 的验证参数工作</summary>
        public bool 验证脚本参数(out string 错误原因)
        {
            // Short-circuits: if the shared check fails, its reason is returned and the value
            // refresh is skipped.
            return this.脚本参数.验证参数(out 错误原因, 2) && 验证参数(out 错误原因);
        }

        /// <summary> 异步初始化 - 引擎开启时触发 </summary>
        public string 异步初始化值()
        {
            return string.Empty;
        }

        /// <summary> 执行脚本代码 </summary> 
        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            新的推荐(out 推荐号码, out 号码注数);
        }

        /// <summary> 给出是否中奖的判断 - 在脚本性质那里已经完成更新，同时 胜负 已更新 </summary>
        public bool 判断是否中奖(开奖消息 最新一期)
        {
            // 更新中奖参数
            bool 中奖了 = 推荐号码.Contains(号码生成.保留(最新一期.开奖号码, this.脚本参数.开奖位置));

            // A hit means the draw's digits at the selected positions, as kept by 号码生成.保留, are in
            // the current list.
            this.脚本参数.连中连挂.更新统计(中奖了);
            this.脚本参数.挂时追期.更新统计(中奖了);
            return 中奖了;
        }

        /// <summary> 中奖之后，这个方法需要刷新推荐号码 </summary>
        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // Otherwise the held list is resent, with its own count as the bet count.
            if (this.脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
            {
                新的推荐(out 推荐号码, out 号码注数);
                return;
            }

            // 提供下注数据 - 刷新推荐需要重新提供推荐号码
            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
        }

        /// <summary>返回本期统计信息，用于方案统计显示</summary>
        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            统计信息 = new Dictionary<string, string>
            {
                ["最大连中"] = this.脚本参数.连中连挂.最大连中.ToString(),
                ["最大连挂"] = this.脚本参数.连中连挂.最大连挂.ToString(),
                ["当前遗漏"] = this.脚本参数.连中连挂.连挂计次.ToString()
            };
        }

        /// <summary> 保存方案配置 - 程序关闭、切换新的方案（关闭了原方案）及导出方案前触发 </summary>
        public void 保存方案配置(string 配置文件)
        {
            // 脚本参数
            参数设置.保存配置_全部设置(配置文件);
        }

        /// <summary> 加载方案配置 - 方案启动、切换方案时触发 </summary>
        public void 加载方案配置(string 配置文件)
        {
            // 脚本参数
            参数设置.加载配置_全部设置(配置文件);
        }

        #region 扩展插件功能

        /// <summary>验证方案参数设置</summary>
        private bool 验证参数(out string 错误原因)
        {
            int 开奖总数 = this.脚本参数.开奖位置.选中数量;
            if (开奖总数 != 2)
            {
                错误原因 = "【开奖位置】需要且必须选中 2 个位置";
                return false;
            }

            // Until this runs, the properties that 新的推荐 reads stay 0.
            参数设置.刷新赋值_全部设置();
            if (参数设置.连挂期数 == 0 && 参数设置.连中期数 == 0)
            {
                错误原因 = "【连挂期数】和【连中期数】不能同时设置为 0";
                return false;
            }

            // This is the box value minus 1, so a box value of 10 gives 9.
            this.脚本参数.挂时追期.追踪期数 = 参数设置.挂时追期;
            错误原因 = string.Empty;
            return true;
        }

        private void 新的推荐(out string 推荐号码, out int 号码注数)
        {
            // The indicator is cleared first, so it stays blank unless one side qualifies.
            组件_附加设置 附加设置 = (组件_附加设置)this.附加设置组件;
            附加设置.不推荐码();

            // 获得开奖数据
            数据库_开奖数据 开奖数据 = new 数据库_开奖数据(this.彩种类型);
            // Example: 2 miss and 3 hit periods need 5 draws; if fewer are returned, nothing is
            // recommended.
            int 需要的期数 = 参数设置.连挂期数 + 参数设置.连中期数;
            List<一期开奖> 历史开奖 = 开奖数据.最新开奖(需要的期数);
            开奖数据.关闭连接();

            if (历史开奖.Count == 需要的期数)
            {
                // The count is a fixed 45, set before either test and reset to 0 below if neither
                // list qualifies.
                号码注数 = 45;

                // Dragon is tried before tiger; the list left in 推荐号码 is the one that passed.
                this.推荐号码 = new List<string>(号码资源.龙的号码);
                if (满足条件(历史开奖, this.脚本参数.开奖位置, 参数设置.连挂期数))
                {
                    推荐号码 = this.推荐号码.转为文本(" ");
                    附加设置.推荐龙码();
                    return;
                }

                this.推荐号码 = new List<string>(号码资源.虎的号码);
                if (满足条件(历史开奖, this.脚本参数.开奖位置, 参数设置.连挂期数))
                {
                    推荐号码 = this.推荐号码.转为文本(" ");
                    附加设置.推荐虎码();
                    return;
                }
            }

            号码注数 = 0;
            this.推荐号码 = new List<string>();
            推荐号码 = string.Empty;
        }

        /// <summary> 是否满足连挂连中的条件 </summary>
        private bool 满足条件(List<一期开奖> 历史开奖, 开奖位置 开奖位置, int 连挂期数)
        {
            // 没有连挂
            for (int i = 0; i < 连挂期数; ++i)
            {
                // The first 连挂期数 entries must all miss, e.g. entries 0 and 1 in the example.
                bool 当挂了 = (this.推荐号码.Contains(号码生成.保留(历史开奖[i].开奖号码, 开奖位置)));
                if (当挂了) return false;
            }

            // 是否连中
            for (int i = 连挂期数; i < 历史开奖.Count; ++i)
            {
                // The rest must all hit, e.g. entries 2 to 4; an empty range passes.
                bool 当中了 = (this.推荐号码.Contains(号码生成.保留(历史开奖[i].开奖号码, 开奖位置)));
                if (!当中了) return false;
            }

            return true;
        }

        #endregion
    }
}
