/*
 * Narrows a pool of candidate pick strings by removing those that share features with recent
 * draws, and then checks each new draw against what remains. 验证脚本参数 checks the settings against
 * the star count, which is the number of selected positions, and sets 最大期数, the largest draw
 * window that any enabled rule needs. 异步初始化值 then builds the pool and precomputes the pattern
 * groups in 形态字典 and the six all-one-kind lists. 新的推荐 reads the latest 最大期数 draws, copies the pool
 * into 推荐号码 and applies each enabled removal rule in a fixed order. 判断是否中奖 tests a draw against
 * the 推荐号码 left by the last 新的推荐 and updates the streak counters, while 刷新推荐号码 either recomputes
 * that list or reuses it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10010
{
    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        /// <summary>
        /// Set from 开奖位置.选中数量 in 验证参数. It decides which rules are allowed and whether the cached
        /// all-one-kind lists still fit.
        /// </summary>
        private int 号码星级 { get; set; }
        /// <summary>
        /// Largest window among the enabled draw-count rules, and never less than 1 after
        /// validation; 新的推荐 requests this many of the newest draws.
        /// </summary>
        private int 最大期数 { get; set; }
        /// <summary>
        /// Starting pool from 脚本参数.生成大底. 新的推荐 works on a copy, so removals never shrink this list.
        /// </summary>
        private List<string> 大底号码 { get; set; } = new List<string>();
        /// <summary>
        /// Rebuilt by each 新的推荐 and then read by 判断是否中奖 and 刷新推荐号码.
        /// </summary>
        private List<string> 推荐号码 { get; set; } = new List<string>();
        private 组件_参数设置 参数设置 { get; }
        /// <summary>
        /// True when the pool size equals 号码判断.注数 for the selected position count; 杀形态号 relies on
        /// it to index 形态字典 without a key check.
        /// </summary>
        private bool 完整大底 { get; set; } = true;
        /// <summary>
        /// Maps a prefixed pattern key such as "边中_中中边" to the pool entries with that pattern; the
        /// prefix keeps keys from different rules apart.
        /// </summary>
        private Dictionary<string, List<string>> 形态字典 { get; set; } = new Dictionary<string, List<string>>();
        /// <summary>
        /// Holds pool entries whose digits are all in 一星_大号, while 全小 holds those entirely in
        /// 一星_小号; the odd/even and prime/composite lists are paired the same way.
        /// </summary>
        private List<string> 比值杀全_全大号码 { get; set; } = new List<string>();
        private List<string> 比值杀全_全小号码 { get; set; } = new List<string>();
        private List<string> 比值杀全_全奇号码 { get; set; } = new List<string>();
        private List<string> 比值杀全_全偶号码 { get; set; } = new List<string>();
        private List<string> 比值杀全_全质号码 { get; set; } = new List<string>();
        private List<string> 比值杀全_全合号码 { get; set; } = new List<string>();
        /// <summary>
        /// The pool instance that the all-one-kind lists were last built from.
        /// </summary>
        private List<string> 比值杀全_来源大底 { get; set; }


        public bool 免费插件 { get; } = true;
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";
        public 脚本参数 脚本参数 { get; set; } = new 脚本参数(true, false);


        public Plugin()
        {
            // 脚本参数组件 and 参数设置 refer to the same control instance, so the values shown there are
            // the ones 验证参数 reads.
            this.参数设置 = new 组件_参数设置();
            this.脚本参数组件 = this.参数设置;
        }

        /// <summary>
        /// 验证参数
        /// </summary>
        private bool 验证参数(out string 错误原因)
        {
            // 参数设置 的值在运行前赋值至本类字段
            this.参数设置.刷新赋值_全部设置();

            // Every star-count check below uses this value, so it must be set before them.
            this.号码星级 = this.脚本参数.开奖位置.选中数量;
            // Copies the configured chase count into 挂时追期 on every validation.
            this.脚本参数.挂时追期.追踪期数 = this.参数设置.挂时追期;

            // 星级 与 玩法项目 匹配验证
            if (this.号码星级 == 1)
            {
                // With one position, span, two-digit sum, two-digit difference and ratio kills are
                // refused; the first enabled one found sets the message.
                if (this.参数设置.杀跨度_开启)
                {
                    错误原因 = "一星玩法 不支持杀跨度";
                    return false;
                }

                if (this.参数设置.杀二码和_开启)
                {
                    错误原因 = "一星玩法 不支持杀二码和";
                    return false;
                }

                if (this.参数设置.杀二码差_开启)
                {
                    错误原因 = "一星玩法 不支持杀二码差";
                    return false;
                }

                if (this.参数设置.比值杀全_开启)
                {
                    错误原因 = "一星玩法 不支持比值杀全";
                    return false;
                }
            }

            // 杀同位直落码 按照星级取舍
            if (this.参数设置.杀直落码_开启)
            {
                // A pick can match a draw in at most as many positions as it has digits, so any
                // match count above the star count is refused; 0码 and 1码 are never refused.
                if (this.号码星级 == 1)
                {
                    if (this.参数设置.杀直落码_2码)
                    {
                        错误原因 = "一星玩法 不支持杀同位直落2码";
                        return false;
                    }
                    if (this.参数设置.杀直落码_3码)
                    {
                        错误原因 = "一星玩法 不支持杀同位直落3码";
                        return false;
                    }
                    if (this.参数设置.杀直落码_4码)
                    {
                        错误原因 = "一星玩法 不支持杀同位直落4码";
                        return false;
                    }
                    if (this.参数设置.杀直落码_5码)
                    {
                        错误原因 = "一星玩法 不支持杀同位直落5码";
                        return false;
                    }
                }
                else if (this.号码星级 == 2)
                {
                    if (this.参数设置.杀直落码_3码)
                    {
                        错误原因 = "二星玩法 不支持杀同位直落3码";
                        return false;
                    }
                    if (this.参数设置.杀直落码_4码)
                    {
                        错误原因 = "二星玩法 不支持杀同位直落4码";
                        return false;
                    }
                    if (this.参数设置.杀直落码_5码)
                    {
                        错误原因 = "二星玩法 不支持杀同位直落5码";
                        return false;
                    }
                }
                else if (this.号码星级 == 3)
                {
                    if (this.参数设置.杀直落码_4码)
                    {
                        错误原因 = "三星玩法 不支持杀同位直落4码";
                        return false;
                    }
                    if (this.参数设置.杀直落码_5码)
                    {
                        错误原因 = "三星玩法 不支持杀同位直落5码";
                        return false;
                    }
                }
                else if (this.号码星级 == 4)
                {
                    if (this.参数设置.杀直落码_5码)
                    {
                        错误原因 = "四星玩法 不支持杀同位直落5码";
                        return false;
                    }
                }
            } // 杀同位直落码 按照星级取舍 ///////////


            // 以下 计算 最大期数
            this.最大期数 = 0;
            // Raises 最大期数 to the window of each enabled rule and ignores disabled rules whatever
            // their 期数. Example: 杀和值 on with 5, 杀跨度 on with 3 and 杀已开号 off with 10 gives 5.
            Action<bool, int> 期数_最大期数 = (开启, 期数) =>
            {
                if (开启 && 期数 > this.最大期数)
                {
                    this.最大期数 = 期数;
                }
            };


            期数_最大期数(this.参数设置.杀已开号_开启, this.参数设置.杀已开号_期数);
            期数_最大期数(this.参数设置.杀边中数_开启, this.参数设置.杀边中数_期数);
            期数_最大期数(this.参数设置.杀大中小_开启, this.参数设置.杀大中小_期数);
            期数_最大期数(this.参数设置.杀大小数_开启, this.参数设置.杀大小数_期数);
            期数_最大期数(this.参数设置.杀奇偶数_开启, this.参数设置.杀奇偶数_期数);
            期数_最大期数(this.参数设置.杀质合数_开启, this.参数设置.杀质合数_期数);
            期数_最大期数(this.参数设置.杀012路_开启, this.参数设置.杀012路_期数);
            期数_最大期数(this.参数设置.杀和值_开启, this.参数设置.杀和值_期数);
            期数_最大期数(this.参数设置.杀跨度_开启, this.参数设置.杀跨度_期数);
            期数_最大期数(this.参数设置.杀二码和_开启, this.参数设置.杀二码和_期数);
            期数_最大期数(this.参数设置.杀二码差_开启, this.参数设置.杀二码差_期数);

            // No draw-window rule is on. One draw is still fetched because 新的推荐 reads 开奖号码[0], and
            // the run is refused unless a ratio or same-position rule is enabled.
            if (this.最大期数 == 0)
            {
                // 无需杀号

                this.最大期数 = 1;

                // 是否开启不需要杀号的杀号条件
                var 开启不需要杀号的杀号条件 = false;

                // The ratio rule counts only when at least one of its three forms is ticked;
                // turning on the rule alone is not enough.
                if (this.参数设置.比值杀全_开启)
                {
                    if (this.参数设置.比值杀全_大小形态)
                    {
                        开启不需要杀号的杀号条件 = true;
                    }
                    if (this.参数设置.比值杀全_奇偶形态)
                    {
                        开启不需要杀号的杀号条件 = true;
                    }
                    if (this.参数设置.比值杀全_质合形态)
                    {
                        开启不需要杀号的杀号条件 = true;
                    }
                }

                // 杀同位直落码
                if (this.参数设置.杀直落码_开启)
                {
                    if (this.参数设置.杀直落码_0码)
                    {
                        开启不需要杀号的杀号条件 = true;
                    }
                    if (this.参数设置.杀直落码_1码)
                    {
                        开启不需要杀号的杀号条件 = true;
                    }
                    if (this.参数设置.杀直落码_2码)
                    {
                        开启不需要杀号的杀号条件 = true;
                    }
                    if (this.参数设置.杀直落码_3码)
                    {
                        开启不需要杀号的杀号条件 = true;
                    }
                    if (this.参数设置.杀直落码_4码)
                    {
                        开启不需要杀号的杀号条件 = true;
                    }
                    if (this.参数设置.杀直落码_5码)
                    {
                        开启不需要杀号的杀号条件 = true;
                    }
                }

                if (!开启不需要杀号的杀号条件)
                {
                    错误原因 = "脚本参数【杀号条件】至少需要开启 1 个";
                    return false;
                }
            }

            // The out parameter needs a value on the success path as well.
            错误原因 = string.Empty;

            return true;
        }

        /// <summary>
        /// 初始化值
        /// 只需在应用设置脚本参数前运行一次即可
        /// </summary>
        private void 初始化值()
        {
            // 是否为完整大底
            this.完整大底 = this.大底号码.Count == 号码判断.注数(this.脚本参数.开奖位置.选中数量);
            // Cleared on every call so that groups from an earlier pool or earlier settings do not
            // remain.
            this.形态字典.Clear();
            string 形态组合 = string.Empty;
            // Records the keys already added, so it mirrors the key set of 形态字典.
            Dictionary<string, bool> 形态分类 = new Dictionary<string, bool>();

            // 非基础形态
            Action<string, Func<string, string>> 号码_形态分类 = (分类前缀, 分类方法) =>
            {
                // Adds each pool entry to the group named by the prefix plus its pattern string,
                // creating the group the first time it appears; entries keep pool order within a
                // group.
                for (var i = 0; i < this.大底号码.Count; i++)
                {
                    形态组合 = 分类前缀 + 分类方法(this.大底号码[i]);

                    if (!形态分类.ContainsKey(形态组合))
                    {
                        形态分类.Add(形态组合, true);
                        this.形态字典.Add(形态组合, new List<string>());
                    }
                    this.形态字典[形态组合].Add(this.大底号码[i]);
                }
            };

            // 比值全形态号
            // 两种互补形态 如全大、全小， 数组职责为保存冲突号码
            // 数组数量 为 0 或匹配 号码星级
            Action<bool, IReadOnlyList<string>, IReadOnlyList<string>, List<string>, List<string>> 号码_全形态号
                = (开启, 第一形态, 第二形态, 第一数组, 第二数组) =>
                {
                    // A disabled form empties both lists, so 新的推荐 removes nothing for that form.
                    if (!开启)
                    {
                        第一数组.Clear();
                        第二数组.Clear();
                        return;
                    }

                    // The lists are reused while the first one is non-empty, its first entry
                    // has 号码星级 characters and the pool is the one they were built from;
                    // otherwise both are rebuilt from the pool.
                    if (第一数组.Count > 0
                        && 第一数组[0].Length == this.号码星级
                        && ReferenceEquals(this.比值杀全_来源大底, this.大底号码))
                    {
                        return;
                    }

                    第一数组.Clear();
                    第二数组.Clear();

                    this.大底号码.ForEach(开奖号码 =>
                    {
                        var 号码列表 = 号码生成.数组(开奖号码);

                        // An entry goes to the first list only if all its digits are in 第一形态 and
                        // to the second only if all are in 第二形态; mixed entries go to neither.
                        if (号码列表.All(号码 => 第一形态.Contains(号码)))
                        {
                            第一数组.Add(开奖号码);
                        }
                        else if (号码列表.All(号码 => 第二形态.Contains(号码)))
                        {
                            第二数组.Add(开奖号码);
                        }
                    });
                };

            // Groups are built only for enabled pattern rules, matching 杀形态号, which returns at
            // once when its rule is off.
            if (this.参数设置.杀大小数_开启)
            {
                号码_形态分类("大小_", 号码判断.大小形态);
            }
            if (this.参数设置.杀奇偶数_开启)
            {
                号码_形态分类("奇偶_", 号码判断.奇偶形态);
            }
            if (this.参数设置.杀质合数_开启)
            {
                号码_形态分类("质合_", 号码判断.质合形态);
            }
            if (this.参数设置.杀边中数_开启)
            {
                号码_形态分类("边中_", 形态_边中数);
            }
            if (this.参数设置.杀大中小_开启)
            {
                号码_形态分类("大中小_", 形态_大中小数);
            }
            if (this.参数设置.杀012路_开启)
            {
                号码_形态分类("012路_", 号码判断.路数形态);
            }

            if (this.参数设置.比值杀全_开启)
            {
                号码_全形态号(this.参数设置.比值杀全_大小形态, 号码资源.一星_大号, 号码资源.一星_小号, this.比值杀全_全大号码, this.比值杀全_全小号码);
                号码_全形态号(this.参数设置.比值杀全_奇偶形态, 号码资源.一星_奇号, 号码资源.一星_偶号, this.比值杀全_全奇号码, this.比值杀全_全偶号码);
                号码_全形态号(this.参数设置.比值杀全_质合形态, 号码资源.一星_质号, 号码资源.一星_合号, this.比值杀全_全质号码, this.比值杀全_全合号码);
                this.比值杀全_来源大底 = this.大底号码;
            }
            else
            {
                // Emptying the lists here means a later enable rebuilds them rather than passing
                // the reuse check at the start of 号码_全形态号.
                this.比值杀全_全大号码.Clear();
                this.比值杀全_全小号码.Clear();
                this.比值杀全_全奇号码.Clear();
                this.比值杀全_全偶号码.Clear();
                this.比值杀全_全质号码.Clear();
                this.比值杀全_全合号码.Clear();
            }
        }

        /// <summary>
        /// 新的推荐
        /// </summary>
        /// <param name="推荐号码">重要数据 保留完整的未格式化的推荐号码</param>
        /// <param name="号码注数">当前推荐号码的注数</param>
        private void 新的推荐(out string 推荐号码, out int 号码注数)
        {
            // 获取指定期数的最新开奖
            数据库_开奖数据 数据库_开奖数据 = new 数据库_开奖数据(this.彩种类型, "");
            // Asks for the 最大期数 newest draws; index 0 is treated as the latest draw by every rule
            // below.
            List<一期开奖> 开奖信息 = 数据库_开奖数据.最新开奖(this.最大期数, true);
            数据库_开奖数据.关闭连接();

            // 格式化为指定位置号码，如时时彩后3位 010，120，379 等等
            List<string> 开奖号码 = new List<string>(开奖信息.Count);
            for (var i = 0; i < 开奖信息.Count; i++)
            {
                // Cuts each draw down to the selected positions with 号码生成.保留 before any comparison
                // with pool entries.
                开奖号码.Add(号码生成.保留(开奖信息[i].开奖号码, this.脚本参数.开奖位置));
            }

            // Latest trimmed draw, used by the ratio and same-position rules.
            var 指定位置号码 = 开奖号码[0];

            // 初始化推荐号码
            this.推荐号码 = new List<string>(this.大底号码);


            // 以下内容请不要调整先后顺序


            #region 杀已开号
            if (this.参数设置.杀已开号_开启)
            {
                // For each of the last N draws, List.Remove drops the first pick equal to that
                // draw and does nothing if no pick matches.
                for (var i = 0; i < this.参数设置.杀已开号_期数; i++)
                {
                    this.推荐号码.Remove(开奖号码[i]);
                }
            }// 杀已开号 杀对应期数的开奖号码 ///////////
            #endregion


            #region 杀和值

            if (this.参数设置.杀和值_开启)
            {
                // 整数的 和值数字
                int 号码和值 = 0;

                // Removes every pick whose 和值 equals that of any of the last N draws. Example: N=2
                // with draw sums 12 and 15 removes all picks summing to 12 or to 15.
                for (var i = 0; i < this.参数设置.杀和值_期数; i++)
                {
                    号码和值 = 号码判断.和值(开奖号码[i]);
                    this.推荐号码.RemoveAll(一注号码 => 号码判断.和值(一注号码) == 号码和值);
                }
            }
            #endregion


            #region 杀跨度

            if (this.参数设置.杀跨度_开启)
            {
                int 号码跨度 = 0;

                // Same scheme as the sum rule, comparing 跨度 values.
                for (var i = 0; i < this.参数设置.杀跨度_期数; i++)
                {
                    号码跨度 = 号码判断.跨度(开奖号码[i]);
                    this.推荐号码.RemoveAll(一注号码 => 号码判断.跨度(一注号码) == 号码跨度);
                }
            }

            #endregion


            #region 杀二码和

            if (this.参数设置.杀二码和_开启)
            {
                string 杀二码和;
                List<int> 号二码和值;

                // Compares the distinct, sorted two-digit sums as joined text, so a pick is
                // removed only when its set equals the draw's set exactly. Example: sums 5,3,5
                // become "3,5".
                for (var i = 0; i < this.参数设置.杀二码和_期数; i++)
                {
                    号二码和值 = 号码生成.二码之和(开奖号码[i]);
                    号二码和值 = 号二码和值.Distinct().ToList();
                    号二码和值.Sort();
                    杀二码和 = Belvato.Core.EX_Collections.转为文本(号二码和值, ",");
                    this.推荐号码.RemoveAll(一注号码 =>
                    {
                        var 一注数字值 = 号码生成.二码之和(一注号码);
                        一注数字值 = 一注数字值.Distinct().ToList();
                        一注数字值.Sort();
                        return Belvato.Core.EX_Collections.转为文本(一注数字值, ",") == 杀二码和;
                    });
                }
            }

            #endregion


            #region 杀二码差

            if (this.参数设置.杀二码差_开启)
            {
                string 杀二码差;
                List<int> 号二码差值;

                // Same as the sum rule, but with 二码之差.
                for (var i = 0; i < this.参数设置.杀二码差_期数; i++)
                {
                    号二码差值 = 号码生成.二码之差(开奖号码[i]);
                    号二码差值 = 号二码差值.Distinct().ToList();
                    号二码差值.Sort();
                    杀二码差 = Belvato.Core.EX_Collections.转为文本(号二码差值, ",");
                    this.推荐号码.RemoveAll(一注号码 =>
                    {
                        var 一注数字值 = 号码生成.二码之差(一注号码);
                        一注数字值 = 一注数字值.Distinct().ToList();
                        一注数字值.Sort();
                        return Belvato.Core.EX_Collections.转为文本(一注数字值, ",") == 杀二码差;
                    });
                }
            }
            #endregion


            #region 比值杀全

            if (this.参数设置.比值杀全_开启)
            {
                // The ratio comes from the whole draw when 五星位置 is set and from the selected
                // positions otherwise.
                var 有效号码 = this.参数设置.比值杀全_五星位置 ? 开奖信息[0].开奖号码 : 指定位置号码;

                Action<Func<string, int>, Func<string, int>, List<string>, List<string>>
                    杀全形态
                    = (第一次数, 第二次数, 第一数组, 第二数组) =>
                 {
                     // A positive difference removes the first all-one-kind list, a negative one
                     // removes the second, and zero removes both. Example: if 大号数量 returns 2 and
                     // 小号数量 returns 1, the difference is 1 and the all-big list is taken out.
                     int 有效号码数量 = 第一次数(有效号码) - 第二次数(有效号码);

                     if (有效号码数量 > 0)
                     {
                         this.推荐号码 = Belvato.Core.EX_Collections.差集(this.推荐号码, 第一数组);
                     }
                     else if (有效号码数量 < 0)
                     {
                         this.推荐号码 = Belvato.Core.EX_Collections.差集(this.推荐号码, 第二数组);
                     }
                     else
                     {
                         this.推荐号码 = Belvato.Core.EX_Collections.差集(this.推荐号码, 第一数组);
                         this.推荐号码 = Belvato.Core.EX_Collections.差集(this.推荐号码, 第二数组);
                     }
                 };

                if (this.参数设置.比值杀全_大小形态)
                {
                    杀全形态(号码判断.大号数量, 号码判断.小号数量, this.比值杀全_全大号码, this.比值杀全_全小号码);
                }

                if (this.参数设置.比值杀全_奇偶形态)
                {
                    杀全形态(号码判断.奇号数量, 号码判断.偶号数量, this.比值杀全_全奇号码, this.比值杀全_全偶号码);
                }

                if (this.参数设置.比值杀全_质合形态)
                {
                    杀全形态(号码判断.质号数量, 号码判断.合号数量, this.比值杀全_全质号码, this.比值杀全_全合号码);
                }
            }
            #endregion


            #region 杀同位直落码
            if (this.参数设置.杀直落码_开启)
            {
                // Splits the latest trimmed draw into single digits, one for each position.
                List<string> 同位直落号码 = new List<string>(指定位置号码.Length);

                for (var j = 0; j < 指定位置号码.Length; j++)
                {
                    同位直落号码.Add(指定位置号码.Substring(j, 1));
                }

                // Each ticked count is applied on its own, so ticking both 0码 and 2码 removes picks
                // that match in exactly 0 or exactly 2 positions.
                if (this.参数设置.杀直落码_0码)
                {
                    杀直落码(同位直落号码, 0);
                }
                if (this.参数设置.杀直落码_1码)
                {
                    杀直落码(同位直落号码, 1);
                }
                if (this.参数设置.杀直落码_2码)
                {
                    杀直落码(同位直落号码, 2);
                }
                if (this.参数设置.杀直落码_3码)
                {
                    杀直落码(同位直落号码, 3);
                }
                if (this.参数设置.杀直落码_4码)
                {
                    杀直落码(同位直落号码, 4);
                }
                if (this.参数设置.杀直落码_5码)
                {
                    杀直落码(同位直落号码, 5);
                }
            }  // 杀同位直落码 /////////
            #endregion


            #region 杀大小数/杀奇偶数/杀质合数/杀边中数/杀大中小
            // Each call builds the same prefixed key that 初始化值 used, so these prefixes and pattern
            // functions must stay identical to the ones used there.
            杀形态号(开奖号码, this.参数设置.杀大小数_开启, this.参数设置.杀大小数_期数, 号码 => "大小_" + 号码判断.大小形态(号码));
            杀形态号(开奖号码, this.参数设置.杀奇偶数_开启, this.参数设置.杀奇偶数_期数, 号码 => "奇偶_" + 号码判断.奇偶形态(号码));
            杀形态号(开奖号码, this.参数设置.杀质合数_开启, this.参数设置.杀质合数_期数, 号码 => "质合_" + 号码判断.质合形态(号码));
            杀形态号(开奖号码, this.参数设置.杀边中数_开启, this.参数设置.杀边中数_期数, 号码 => "边中_" + 形态_边中数(号码));
            杀形态号(开奖号码, this.参数设置.杀大中小_开启, this.参数设置.杀大中小_期数, 号码 => "大中小_" + 形态_大中小数(号码));

            杀形态号(开奖号码, this.参数设置.杀012路_开启, this.参数设置.杀012路_期数, 号码 => "012路_" + 号码判断.路数形态(号码));

            #endregion

            // Conversion runs after every removal, so all of the rules above work on the
            // unconverted pool entries.
            if (this.参数设置.转为组选)
            {
                this.推荐号码 = 格式号码.转组选(this.推荐号码);
            }

            // Returns the joined text, while this.推荐号码 keeps the list for the later hit check.
            推荐号码 = Belvato.Core.EX_Collections.转为文本(this.推荐号码, " ");
            号码注数 = this.推荐号码.Count;
        }


        #region 部分杀号方法

        /// <summary>
        /// Maps each digit to 边 if it is one of 0, 1, 7, 8 or 9 and to 中 otherwise; "250" gives
        /// "中中边".
        /// </summary>
        private string 形态_边中数(string 开奖号码)
        {
            var 形态 = string.Empty;

            for (var i = 0; i < 开奖号码.Length; i++)
            {
                形态 += "01789".Contains(开奖号码.Substring(i, 1)) ? "边" : "中";
            }

            return 形态;
        }

        /// <summary>
        /// Maps 0–2 to 小, 3–6 to 中 and any other character to 大; "250" gives "小中小".
        /// </summary>
        private string 形态_大中小数(string 开奖号码)
        {
            var 形态 = string.Empty;

            for (var i = 0; i < 开奖号码.Length; i++)
            {
                var 单个号码 = 开奖号码.Substring(i, 1);
                形态 += "012".Contains(单个号码) ? "小" : "3456".Contains(单个号码) ? "中" : "大";
            }

            return 形态;
        }

        /// <summary>
        /// 杀形态号
        /// </summary>
        /// <param name="开奖数组">所有开奖号码</param>
        /// <param name="开启杀号">开关</param>
        /// <param name="杀号期数">期数可能会改变</param>
        /// <param name="生成形态">统一的函数</param>
        private void 杀形态号(List<string> 开奖数组, bool 开启杀号, int 杀号期数
            , Func<string, string> 生成形态)
        {
            if (!开启杀号)
            {
                return;
            }

            // With a full pool, every pattern a draw can produce has a group, so the key is
            // indexed directly.
            if (this.完整大底)
            {
                for (var i = 0; i < 杀号期数; i++)
                {
                    this.推荐号码 = Belvato.Core.EX_Collections.差集(this.推荐号码, this.形态字典[生成形态(开奖数组[i])]);
                }
            }
            else
            {
                // 不完整大底 排除未出现的形态
                for (var i = 0; i < 杀号期数; i++)
                {
                    // A partial pool may lack a draw's pattern, and such draws are skipped.
                    var 形态 = 生成形态(开奖数组[i]);
                    if (形态字典.ContainsKey(形态))
                    {
                        this.推荐号码 = Belvato.Core.EX_Collections.差集(this.推荐号码, this.形态字典[形态]);
                    }
                }
            }
        }

        /// <summary>
        /// Removes picks whose digits equal the draw's digit in exactly 杀的码数 positions. Example:
        /// with draw "123", pick "193" and 杀的码数 2, positions 0 and 2 match, the count is 2, and the
        /// pick is removed. Each pick needs at least as many characters as 开奖数组 has entries.
        /// </summary>
        private void 杀直落码(List<string> 开奖数组, int 杀的码数)
        {
            this.推荐号码.RemoveAll(一注号码 =>
            {
                int 计数 = 0;
                for (var j = 0; j < 开奖数组.Count; j++)
                {
                    计数 += 开奖数组[j] == 一注号码.Substring(j, 1) ? 1 : 0;
                }
                return 计数 == 杀的码数;
            });
        }

        #endregion
        #region 常规可忽略的方法

        public Version 插件版本 { get; } = new Version(0, 0, 0, 1);
        public int 内核版本 { get; } = 0;
        public int 彩种类型 { get; set; }
        public string 彩种名称 { get; set; }
        public 开奖缓存 开奖缓存 { get; set; }
        public Func<int, object> 主程属性 { get; set; }

        /// <summary>
        /// Accepts any type whose parent category is 0 and rejects all others.
        /// </summary>
        public bool 支持彩种(int 彩种父类, int 彩种类型)
        {
            return 彩种父类 == 0;
        }

        /// <summary>
        /// Does nothing when the plugin loads; the pool and groups are built in 异步初始化值.
        /// </summary>
        public void 初始化值(string 插件目录)
        {
            // 插件首次载入时的初始化
        }

        #endregion
        #region 脚本接口方法

        public Control 脚本参数组件 { get; }
        public bool 屏蔽开奖位置 { get; }
        public Control 附加设置组件 { get; } = new 组件_附加设置();

        public bool 验证脚本参数(out string 错误原因)
        {
            // The shared parameter checks run first, and && skips this plugin's own checks, which
            // refresh the settings and set 最大期数, when the shared ones fail.
            return this.脚本参数.验证参数(out 错误原因, 1) && this.验证参数(out 错误原因);
        }

        public string 异步初始化值()
        {
            // The pool must exist before 初始化值 groups it; the method always returns empty text.
            this.大底号码 = 脚本参数.生成大底();
            初始化值();
            return string.Empty;
        }

        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            this.新的推荐(out 推荐号码, out 号码注数);
        }

        public bool 判断是否中奖(开奖消息 最新一期)
        {
            // Trims the draw to the selected positions and, when 转组选 is on, passes it through
            // 排序号码, since the picks went through 转组选, before looking it up in the last 推荐号码.
            string 指定位置号码 = 号码生成.保留(最新一期.开奖号码, this.脚本参数.开奖位置);
            if (this.参数设置.转为组选)
            {
                指定位置号码 = 格式号码.排序号码(指定位置号码);
            }
            bool 判断结果 = this.推荐号码.Contains(指定位置号码);
            // Both trackers are updated with the same result on every call.
            this.脚本参数.连中连挂.更新统计(判断结果);
            this.脚本参数.挂时追期.更新统计(判断结果);
            return 判断结果;
        }

        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // Recomputes when 挂时追期 asks for it or when the list is empty, for example before the
            // first run; otherwise it returns the current list again.
            if (this.脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
            {
                this.新的推荐(out 推荐号码, out 号码注数);
            }
            else
            {
                推荐号码 = Belvato.Core.EX_Collections.转为文本(this.推荐号码, " ");
                号码注数 = this.推荐号码.Count;
            }
        }

        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            // 当前遗漏 reports the current miss streak taken from 连挂计次.
            统计信息 = new Dictionary<string, string>()
            {
                ["最大连中"] = this.脚本参数.连中连挂.最大连中.ToString(),
                ["最大连挂"] = this.脚本参数.连中连挂.最大连挂.ToString(),
                ["当前遗漏"] = this.脚本参数.连中连挂.连挂计次.ToString(),
            };
        }

        public void 保存方案配置(string 配置文件)
        {
            // Saving and loading delegate to the settings control, which holds every value that
            // 验证参数 later reads.
            this.参数设置.保存配置_全部设置(配置文件);
        }

        public void 加载方案配置(string 配置文件)
        {
            this.参数设置.加载配置_全部设置(配置文件);
        }
        #endregion
    }
}
