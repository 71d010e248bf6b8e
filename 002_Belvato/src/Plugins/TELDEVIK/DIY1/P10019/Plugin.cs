/*
 * Produces a number recommendation from the latest draw and tracks hits against it. 异步初始化值 builds
 * the base pool 大底号码, and 验证脚本参数 checks the settings before use. After that, 执行脚本代码 and 刷新推荐号码
 * both go through 新的推荐. 新的推荐 keeps the selected positions of the draw and tests whether their
 * group code is one of the chosen types. If so, it expands the deduplicated digits against the
 * pool. 判断是否中奖 then checks the next draw against the shared 推荐号码 list and updates the streak
 * counters.
 */
using Belvato.Core;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10019
{
    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        #region 插件属性
        private 组件_参数设置 参数设置 { get; }
        /// <summary>
        /// Stays empty until 异步初始化值 runs, so a recommendation made before that expands against an
        /// empty pool.
        /// </summary>
        private List<string> 大底号码 { get; set; } = new List<string>();
        /// <summary>
        /// Shared by 新的推荐, 判断是否中奖 and 刷新推荐号码; it is written as this.推荐号码 because out parameters of
        /// the same name shadow it.
        /// </summary>
        private List<string> 推荐号码 { get; set; } = new List<string>();
        #endregion
        public Plugin()
        {
            参数设置 = new 组件_参数设置();
            脚本参数组件 = 参数设置;
        }
        #region 功能函数
        /// <summary>
        /// Checks run in order and stop at the first failure: at least two positions, then a
        /// non-empty type list for that position count, then a non-empty 胆码次数.
        /// </summary>
        private bool 验证参数(out string 错误原因)
        {
            // Pulls the current control values first, so the checks below do not read stale
            // settings.
            参数设置.刷新赋值_全部设置();
            int 统计 = 参数设置.统计位置.选中数量;
            if (统计 < 2)
            {
                错误原因 = "统计位置,至少选择2个";
                return false;
            }
            // Only counts 2 to 5 have a type check; any other count passes this switch unchecked.
            switch (统计)
            {
                case 5:
                    if (参数设置.五星组选.Count == 0)
                    {
                        错误原因 = "五星组选类型,至少选择1种";
                        return false;
                    }
                    break;
                case 4:
                    if (参数设置.四星组选.Count == 0)
                    {
                        错误原因 = "四星组选类型,至少选择1种";
                        return false;
                    }
                    break;
                case 3:
                    if (参数设置.三星组选.Count == 0)
                    {
                        错误原因 = "三星组选类型,至少选择1种";
                        return false;
                    }
                    break;
                case 2:
                    if (参数设置.二星组选.Count == 0)
                    {
                        错误原因 = "二星组选类型,至少选择1种";
                        return false;
                    }
                    break;
            }
            if (参数设置.胆码次数 == string.Empty)
            {
                错误原因 = "胆码次数未设置,值应为0-5的组合";
                return false;
            }
            // Copied only after every check passes.
            脚本参数.挂时追期.追踪期数 = 参数设置.挂时追期;
            错误原因 = string.Empty;
            return true;
        }
        /// <summary>
        /// With 3 positions selected, the draw is cut to those 3 digits and its 三星_代码 is looked up
        /// in 三星组选. A match turns the deduplicated digits into 胆 for 胆转单式, and no match yields an
        /// empty list.
        /// </summary>
        private void 新的推荐(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // Stays false for counts outside 2 to 5, which routes them to the empty-result branch.
            bool 符合组选 = false;
            int 统计 = 参数设置.统计位置.选中数量;
            开奖号码 = 号码生成.保留(开奖号码, 参数设置.统计位置);
            switch (统计)
            {
                case 5:
                    符合组选 = 参数设置.五星组选.Contains(组选判断.五星_代码(开奖号码));
                    break;
                case 4:
                    符合组选 = 参数设置.四星组选.Contains(组选判断.四星_代码(开奖号码));
                    break;
                case 3:
                    符合组选 = 参数设置.三星组选.Contains(组选判断.三星_代码(开奖号码));
                    break;
                case 2:
                    符合组选 = 参数设置.二星组选.Contains(组选判断.二星_代码(开奖号码));
                    break;
            }
            if (符合组选)
            {
                开奖号码 = 格式号码.去重号码(开奖号码);
                this.推荐号码 = 号码生成.胆转单式(大底号码, 参数设置.胆码计重, 开奖号码, 参数设置.胆码次数);
                if (参数设置.转为组选)
                {
                    this.推荐号码 = 格式号码.转组选(this.推荐号码);
                }
            }
            else
            {
                // Clearing makes 号码注数 zero and blanks the 胆 text shown in the extra panel.
                开奖号码 = string.Empty;
                this.推荐号码.Clear();
            }
            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
            ((组件_附加设置)附加设置组件).胆码文本 = 开奖号码;
        }
        #endregion
        #region 非依赖接口
        public int 内核版本 { get { return 0; } }
        public Version 插件版本 { get { return new Version(0, 0, 0, 1); } }
        public int 彩种类型 { get; set; }
        public string 彩种名称 { get; set; }
        public 开奖缓存 开奖缓存 { get; set; }
        public Func<int, object> 主程属性 { get; set; }
        /// <summary>
        /// Only parent type 0 is accepted; the second argument is not consulted.
        /// </summary>
        public bool 支持彩种(int 彩种父类, int 彩种类型)
        {
            return 彩种父类 == 0;
        }
        #endregion
        #region 依赖接口
        public void 初始化值(string 插件目录) { }
        public Control 脚本参数组件 { get; }
        public bool 免费插件 { get; } = true;
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";
        public bool 屏蔽开奖位置 { get; }
        public 脚本参数 脚本参数 { get; set; } = new 脚本参数(true, false);
        public Control 附加设置组件 { get; } = new 组件_附加设置();
        public bool 验证脚本参数(out string 错误原因)
        {
            // && short-circuits, so this class's checks run only if the base checks pass, and 错误原因
            // comes from whichever check ran last.
            return this.脚本参数.验证参数(out 错误原因, 1) && 验证参数(out 错误原因);
        }
        public string 异步初始化值()
        {
            大底号码 = this.脚本参数.生成大底();
            return string.Empty;
        }
        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            // The connection is closed before the recommendation is computed, so it is not held
            // during 新的推荐.
            数据库_开奖数据 数据 = new 数据库_开奖数据(this.彩种类型, "");
            一期开奖 最新开奖 = 数据.最新开奖();
            数据.关闭连接();
            新的推荐(最新开奖.开奖号码, out 推荐号码, out 号码注数);
        }
        public bool 判断是否中奖(开奖消息 最新一期)
        {
            // This uses 脚本参数.开奖位置, not 统计位置. When 转为组选 is on, it sorts the digits so they match
            // group-form entries.
            string 开奖号码 = 号码生成.保留(最新一期.开奖号码, this.脚本参数.开奖位置);
            if (参数设置.转为组选)
            {
                开奖号码 = 格式号码.排序号码(开奖号码);
            }
            bool 是否中奖 = this.推荐号码.Contains(开奖号码);
            // Both counters receive the same hit result on every check.
            this.脚本参数.连中连挂.更新统计(是否中奖);
            this.脚本参数.挂时追期.更新统计(是否中奖);
            return 是否中奖;
        }
        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // It regenerates only when 挂时追期 asks for a refresh or no list exists. Otherwise the
            // previous list is returned unchanged, so a miss keeps the same numbers for the next
            // draw.
            if (this.脚本参数.挂时追期.刷新推荐 || (this.推荐号码.Count == 0))
            {
                this.新的推荐(开奖号码, out 推荐号码, out 号码注数);
                return;
            }
            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
        }
        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            统计信息 = new Dictionary<string, string>
            {
                ["最大连中"] = this.脚本参数.连中连挂.最大连中.ToString(),
                ["最大连挂"] = this.脚本参数.连中连挂.最大连挂.ToString(),
                ["当前遗漏"] = this.脚本参数.连中连挂.连挂计次.ToString()
            };
        }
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
