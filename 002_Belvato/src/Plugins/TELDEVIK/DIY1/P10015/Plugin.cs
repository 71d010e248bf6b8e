/*
 * Builds a recommended number list by filtering a base pool of candidate numbers against digit
 * groups chosen by how recently each digit 0-9 appeared in past draws. 验证脚本参数 checks the settings,
 * 异步初始化值 fills 大底号码, and 执行脚本代码 or 刷新推荐号码 calls 新的推荐. 新的推荐 gets its digit groups from 保留胆码, which
 * ranks digits through 计算遗漏 and a database read. 判断是否中奖 then compares each new draw with the
 * stored 推荐号码 and updates the streak statistics. If 异步初始化值 has not run, 大底号码 is still empty and no
 * numbers are recommended.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10015
{
    public partial class Plugin : 脚本插件
    {
        public int 内核版本 => 0;
        public Version 插件版本 => new Version(0, 0, 0, 1);

        public int 彩种类型 { get; set; }
        public string 彩种名称 { get; set; }

        public 开奖缓存 开奖缓存 { get; set; }
        public Func<int, object> 主程属性 { get; set; }

        /// <summary>
        /// Only the parent type is checked; any 彩种类型 is accepted when 彩种父类 is 0.
        /// </summary>
        public bool 支持彩种(int 彩种父类, int 彩种类型) => 彩种父类 == 0;

        public void 初始化值(string 插件目录)
        {

        }
    }

    partial class Plugin
    {
        public bool 免费插件 { get; } = true;
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";

        public 脚本参数 脚本参数 { get; set; } = new 脚本参数(true, false);
        private 组件_参数设置 参数设置 { get; }

        public Plugin()
        {
            // The same control instance is exposed as 脚本参数组件, so the values the user edits are the
            // ones validated and read here.
            this.参数设置 = new 组件_参数设置();
            this.脚本参数组件 = this.参数设置;
        }

        private bool 验证参数(out string 错误原因)
        {
            // Pulls the current control values into the settings object before any of them are
            // read.
            this.参数设置.刷新赋值_全部设置();

            this.脚本参数.挂时追期.追踪期数 = this.参数设置.挂时追期;

            if (!this.参数设置.统计位置.存在选中)
            {
                错误原因 = $"脚本参数【统计位置】至少需要选中 1 个位置";
                return false;
            }

            int 计数 = 0;
            // Assumes at least 5 rows in 遗漏位置 and 胆码次数; a row with no selected positions is
            // skipped and its counts are not checked.
            for (int i = 0; i < 5; i++)
            {
                if (this.参数设置.遗漏位置[i].Count <= 0)
                {
                    continue;
                }

                计数++;
                string 次数 = this.参数设置.胆码次数[i];
                // Removes repeated characters and keeps the first occurrence order, e.g. "1123"
                // becomes "123", and writes the result back.
                次数 = new string(次数.ToList().Distinct().ToArray());
                this.参数设置.胆码次数[i] = 次数;

                var 匹配 = System.Text.RegularExpressions.Regex.Match(次数, @"[0-5]+");
                // Match finds only the first run of 0-5, so comparing it with the whole string
                // rejects "12a" (match "12"); an empty string fails to match.
                if (!匹配.Success || 匹配.Groups[0].Value != 次数)
                {
                    错误原因 = $"脚本参数【遗漏位置_第 {i + 1} 行_胆码次数】设置值应为 0-5 的组合";
                    return false;
                }
            }

            if (计数 == 0)
            {
                错误原因 = $"脚本参数【遗漏位置】至少需要设置一行的选中位置";
                return false;
            }

            错误原因 = string.Empty;
            return true;
        }

        private void 新的推荐(out string 推荐号码, out int 号码注数)
        {
            this.推荐号码 = new List<string>(this.大底号码.Count);

            var 关键胆码 = this.保留胆码();
            (this.附加设置组件 as 组件_附加设置).首行胆码 = 关键胆码[0].Key;

            int 最少中 = this.参数设置.胆码_容错_最少;
            int 最多中 = this.参数设置.胆码_容错_最多;

            int 满足;
            int 关键;

            //胆码按重复数计算
            if (this.参数设置.胆码计重)
            {
                foreach (string 后续 in this.大底号码)
                {
                    满足 = 0;
                    foreach (var 胆码 in 关键胆码)
                    {
                        关键 = 0;
                        for (int l = 0; l < 胆码.Key.Length; l++)
                        {
                            关键 += 号码判断.出现次数(胆码.Key.Substring(l, 1), 后续);
                        }

                        // A group counts against the candidate when its hit count is not one of
                        // its allowed digits, e.g. group "37", allowed "12", candidate "33712":
                        // 3+3+7 gives 3, not allowed, so 1 is added.
                        满足 += 胆码.Value.Contains(关键.ToString()) ? 0 : 1;
                    }

                    // A candidate is kept when the number of failing groups lies in [最少中, 最多中];
                    // with both 0, every group must match.
                    if (满足 >= 最少中 && 满足 <= 最多中)
                    {
                        this.推荐号码.Add(后续);
                    }
                }
            }
            //胆码只算存在多少种
            else
            {
                foreach (string 后续 in this.大底号码)
                {
                    满足 = 0;
                    foreach (var 胆码 in 关键胆码)
                    {
                        关键 = 0;
                        for (int l = 0; l < 胆码.Key.Length; l++)
                        {
                            //每存在一种就 1
                            关键 += 号码判断.出现次数(胆码.Key.Substring(l, 1), 后续) == 0 ? 0 : 1;
                        }

                        满足 += 胆码.Value.Contains(关键.ToString()) ? 0 : 1;
                    }

                    if (满足 >= 最少中 && 满足 <= 最多中)
                    {
                        this.推荐号码.Add(后续);
                    }
                }
            }

            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
        }
        private List<KeyValuePair<string, string>> 保留胆码()
        {
            var 遗漏 = this.计算遗漏();
            this.参数设置.重设标题_遗漏号码(遗漏);

            List<KeyValuePair<string, string>> 保留 = new List<KeyValuePair<string, string>>();
            string 胆码;
            string 次数;

            for (int i = 0; i < this.参数设置.遗漏位置.Length; i++)
            {
                if (this.参数设置.遗漏位置[i].Count > 0)
                {
                    胆码 = string.Empty;
                    次数 = this.参数设置.胆码次数[i];

                    for (int l = 0; l < this.参数设置.遗漏位置[i].Count; l++)
                    {
                        // Each selected position is an index into the ranked digit list (0-9),
                        // e.g. positions 0 and 1 take the two digits with the smallest gap counts.
                        胆码 += 遗漏[this.参数设置.遗漏位置[i][l]];
                    }

                    保留.Add(new KeyValuePair<string, string>(胆码, 次数));
                }
            }
            return 保留;
        }
        private List<string> 计算遗漏()
        {
            Dictionary<string, int> 遗漏次数 = new Dictionary<string, int>
            {
                { "0", 0 },
                { "1", 0 },
                { "2", 0 },
                { "3", 0 },
                { "4", 0 },
                { "5", 0 },
                { "6", 0 },
                { "7", 0 },
                { "8", 0 },
                { "9", 0 },
            };

            string key;
            string 号码;

            数据库_开奖数据 数据库 = new 数据库_开奖数据(this.彩种类型, "");
            List<一期开奖> 开奖 = 数据库.最新开奖(this.参数设置.统计期数, true);
            // The connection is closed before counting, because only the returned list is used
            // afterwards.
            数据库.关闭连接();

            for (int i = 0; i < 遗漏次数.Count; i++)
            {
                key = i.ToString();
                // Counts draws until the first one whose kept positions contain the digit, e.g.
                // first seen in the third draw gives 2; a digit never seen gets the number of
                // draws read.
                for (int p = 0; p < 开奖.Count; p++)
                {
                    号码 = 号码生成.保留(开奖[p].开奖号码, this.参数设置.统计位置);
                    if (号码.Contains(key))
                    {
                        break;
                    }
                    遗漏次数[key]++;
                }
            }

            var 统计 = 遗漏次数.ToList();
            // Ascending by gap count; List.Sort is not stable, so ties have no guaranteed order.
            统计.Sort((A, B) => A.Value.CompareTo(B.Value));

            var 结果 = new List<string>(10);
            foreach (var 单个 in 统计)
            {
                结果.Add(单个.Key);
            }
            return 结果;
        }

    }

    partial class Plugin
    {
        public bool 屏蔽开奖位置 { get; }

        public bool 验证脚本参数(out string 错误原因)
        {
            // The base check runs first and short-circuits, so 错误原因 comes from whichever check
            // failed.
            return this.脚本参数.验证参数(out 错误原因, 1) && this.验证参数(out 错误原因);
        }
        public string 异步初始化值()
        {
            this.大底号码 = this.脚本参数.生成大底();
            return string.Empty;
        }
        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            this.新的推荐(out 推荐号码, out 号码注数);
        }
        public bool 判断是否中奖(开奖消息 最新一期)
        {
            // A hit means the draw, reduced to the 开奖位置 positions, is in the current
            // recommendation list.
            bool 中奖 = this.推荐号码.Contains(号码生成.保留(最新一期.开奖号码, this.脚本参数.开奖位置));
            // Statistics change on each call, so this should be called once per draw.
            this.脚本参数.连中连挂.更新统计(中奖);
            this.脚本参数.挂时追期.更新统计(中奖);
            return 中奖;
        }
        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            //应用挂时追期
            if (this.脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
            {
                this.新的推荐(out 推荐号码, out 号码注数);
            }
            else
            {
                推荐号码 = this.推荐号码.转为文本(" ");
                号码注数 = this.推荐号码.Count;
            }
        }
        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            统计信息 = new Dictionary<string, string>
            {
                ["最大连中"] = this.脚本参数.连中连挂.最大连中.ToString(),
                ["最大连挂"] = this.脚本参数.连中连挂.最大连挂.ToString(),
                ["当前遗漏"] = this.脚本参数.连中连挂.连挂计次.ToString(),
            };
        }
    }

    partial class Plugin
    {
        public Control 脚本参数组件 { get; }
        public Control 附加设置组件 { get; } = new 组件_附加设置();

        private List<string> 大底号码 { get; set; } = new List<string>();
        private List<string> 推荐号码 { get; set; } = new List<string>();
    }

    partial class Plugin
    {
        /*参数设置*/
        public void 保存方案配置(string 配置文件)
        {
            this.参数设置.保存配置_全部设置(配置文件);
        }
        public void 加载方案配置(string 配置文件)
        {
            this.参数设置.加载配置_全部设置(配置文件);
        }
    }
}
