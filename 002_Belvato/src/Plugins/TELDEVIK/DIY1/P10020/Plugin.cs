/*
 * Builds lottery number recommendations. It counts how often each digit 0-9 appeared at each of
 * five positions over the latest draws, ranks the digits per position by that count, and scores
 * every number of the pool 大底号码 against the digits at the ranks the user ticked. 验证脚本参数 fills 统计位置
 * and 监控号码, and 异步初始化值 fills the pool. 执行脚本代码 and 刷新推荐号码 then rebuild the 推荐号码 field, which 判断是否中奖
 * checks against each new draw. An optional trigger mode holds back recommendations until the
 * monitored numbers hit or miss for a set number of consecutive draws, and status text goes to the
 * 附加设置组件 label.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using Belvato.Core;
using static Belvato.Core.EX_Collections;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10020
{
    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        private 组件_参数设置 参数设置 { get; }
        /// <summary>
        /// Holds one ten-entry tick list per selected position, in 万 to 个 order, where index q
        /// ticks the digit ranked q by ascending frequency in 计算次数.
        /// </summary>
        private List<List<bool>> 统计位置 { get; set; } = new List<List<bool>>();
        private List<string> 大底号码 { get; set; } = new List<string>();
        private List<string> 推荐号码 { get; set; } = new List<string>();
        /// <summary>
        /// Holds the monitored numbers for trigger mode, formatted to the selected positions; 验证参数
        /// refills it only while trigger mode is on.
        /// </summary>
        private List<string> 监控号码 { get; set; } = new List<string>();

        public bool 免费插件 { get; } = true;
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";

        #region  ◇--脚本主体--◇  公开属性

        public 脚本参数 脚本参数 { get; set; } = new 脚本参数(true, false);
        public Control 附加设置组件 { get; } = new 组件_附加设置();

        #endregion

        public Plugin()
        {
            参数设置 = new 组件_参数设置();
            脚本参数组件 = 参数设置;
        }

        #region  ◇--脚本主体--◇  私有方法

        private bool 验证参数(out string 错误原因)
        {
            参数设置.刷新赋值_全部设置();
            脚本参数.挂时追期.追踪期数 = 参数设置.挂时追期;

            // Unselected positions get their ticks cleared and no entry here, so entry i belongs
            // to the i-th selected position, which 新的推荐 compares with character i of each pool
            // number.
            统计位置 = new List<List<bool>>();
            if (脚本参数.开奖位置.万位) { 统计位置.Add(参数设置.定位万位); }
            else { 参数设置.清空选中_定位号码(一星位置.万位); }
            if (脚本参数.开奖位置.千位) { 统计位置.Add(参数设置.定位千位); }
            else { 参数设置.清空选中_定位号码(一星位置.千位); }
            if (脚本参数.开奖位置.百位) { 统计位置.Add(参数设置.定位百位); }
            else { 参数设置.清空选中_定位号码(一星位置.百位); }
            if (脚本参数.开奖位置.十位) { 统计位置.Add(参数设置.定位十位); }
            else { 参数设置.清空选中_定位号码(一星位置.十位); }
            if (脚本参数.开奖位置.个位) { 统计位置.Add(参数设置.定位个位); }
            else { 参数设置.清空选中_定位号码(一星位置.个位); }

            if (参数设置.触发模式 != 触发模式.关闭)
            {
                // Trigger mode needs at least one formatted number; a count of zero stops
                // validation with an error.
                int 格式数量 = 格式号码.格式化(参数设置.触发模式_监控号码, out List<string> 格式内容, 脚本参数.开奖位置.选中数量, false);
                if (格式数量 == 0)
                {
                    错误原因 = $"触发模式的监控号码不能为空";
                    return false;
                }
                监控号码 = 格式内容;
            }

            错误原因 = string.Empty;
            return true;
        }

        private void 新的推荐(List<List<string>> 位置次数, out string 推荐号码, out int 号码注数)
        {
            // Every pool number starts at zero hits and gains one for each selected position whose
            // digit is in that position's ticked set.
            Dictionary<string, int> 存储号码 = new Dictionary<string, int>(大底号码.Count);

            for (int i = 0; i < 大底号码.Count; i++)
            {
                存储号码[大底号码[i]] = 0;
            }

            List<List<string>> 位置文本 = new List<List<string>>();
            if (脚本参数.开奖位置.万位) { 位置文本.Add(位置次数[0]); }
            if (脚本参数.开奖位置.千位) { 位置文本.Add(位置次数[1]); }
            if (脚本参数.开奖位置.百位) { 位置文本.Add(位置次数[2]); }
            if (脚本参数.开奖位置.十位) { 位置文本.Add(位置次数[3]); }
            if (脚本参数.开奖位置.个位) { 位置文本.Add(位置次数[4]); }

            // Example: with 百十个 selected and 百 ticking ranks 0 and 9 over the order 4,1,…,7, 定位字符
            // is "47", so pool number "472" scores one for 百.
            for (int i = 0; i < 位置文本.Count; i++)
            {
                string 定位字符 = string.Empty;
                for (int q = 0; q < 10; q++)
                {
                    if (统计位置[i][q])
                    {
                        定位字符 += 位置文本[i][q];
                    }
                }
                foreach (string key in 大底号码)
                {
                    if (定位字符.Contains(key.Substring(i, 1))) { 存储号码[key]++; }
                }
            }

            // Replaces the stored recommendation that 判断是否中奖 and 刷新推荐号码 read.
            this.推荐号码 = new List<string>(存储号码.Count);

            // Both bounds at zero keep only numbers that matched no ticked digit. Otherwise a
            // number is kept when its hit count lies in the inclusive range; for example, 1 to 2
            // keeps scores 1 and 2.
            if (参数设置.定位_容错_最少 == 0 && 参数设置.定位_容错_最少 == 参数设置.定位_容错_最多)
            {
                foreach (KeyValuePair<string, int> item in 存储号码)
                {
                    if (item.Value == 0) { this.推荐号码.Add(item.Key); }
                }
            }
            else
            {
                foreach (KeyValuePair<string, int> item in 存储号码)
                {
                    if (item.Value >= 参数设置.定位_容错_最少 && item.Value <= 参数设置.定位_容错_最多)
                    {
                        this.推荐号码.Add(item.Key);
                    }
                }
            }
            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
        }

        private List<List<string>> 计算次数()
        {
            数据库_开奖数据 数据操作 = new 数据库_开奖数据(彩种类型);
            // Counts come from the latest 统计期数 draws, and the connection is closed before counting
            // starts.
            List<一期开奖> 开奖数据 = 数据操作.最新开奖(参数设置.统计期数, true);
            数据操作.关闭连接();

            List<List<string>> 号码文本 = new List<List<string>>(5);
            List<List<KeyValuePair<string, int>>> 位置次数 = new List<List<KeyValuePair<string, int>>>(5);
            string 存储号码 = string.Empty;
            int 号码数量 = 0;

            for (int i = 0; i < 5; i++)
            {
                号码文本.Add(new List<string>(10));
                位置次数.Add(new List<KeyValuePair<string, int>>(10));

                for (int q = 0; q < 10; q++)
                {
                    存储号码 = q.ToString();
                    号码数量 = 0;

                    for (int w = 0; w < 开奖数据.Count; w++)
                    {
                        // Position i is character i of the full draw string, so the result is
                        // indexed 0=万 to 4=个 whatever positions are selected.
                        if (开奖数据[w].开奖号码.Substring(i, 1) == 存储号码) { 号码数量++; }
                    }
                    位置次数[i].Add(new KeyValuePair<string, int>(存储号码, 号码数量));
                }

                // The ascending sort puts the least frequent digit at index 0 and the most
                // frequent at index 9, and 最大次数 relies on that.
                位置次数[i].Sort((A, B) => A.Value.CompareTo(B.Value));

                foreach (KeyValuePair<string, int> item in 位置次数[i])
                {
                    号码文本[i].Add(item.Key);
                }
            }

            // Invoke runs the title update on the thread that owns the settings control.
            参数设置.Invoke(new Action(() =>
            {
                参数设置.重设标题_定位号码(号码文本);
            }));

            最大次数(位置次数);
            return 号码文本;
        }

        private void 最大次数(List<List<KeyValuePair<string, int>>> 位置次数)
        {
            string[] 位置名称 = new string[] { "万", "千", "百", "十", "个" };
            string 存储号码 = string.Empty;
            int 号码次数 = 0;
            // Starting at -1 lets the first position win at once. A later position replaces it
            // only with a strictly larger count, so ties keep the earlier position: if 万 and 千
            // both top out at 15, 万 is shown.
            int 存储次数 = -1;
            string 提示文本 = string.Empty;

            for (int i = 0; i < 5; i++)
            {
                存储号码 = 位置次数[i][9].Key;
                号码次数 = 位置次数[i][9].Value;

                if (号码次数 > 存储次数)
                {
                    存储次数 = 号码次数;
                    提示文本 = $"{位置名称[i]}位[{存储号码}]{号码次数}";
                }
            }

            次数提示(提示文本);
        }

        private void 次数提示(string 提示文本)
        {
            // Invoke sets the label on the thread that owns the control.
            附加设置组件.Invoke(new Action(() =>
            {
                (附加设置组件 as 组件_附加设置).最多次数 = 提示文本;
            }));
        }

        #endregion

        public int 内核版本 { get { return 0; } }
        public Version 插件版本 { get { return new Version(0, 0, 0, 1); } }
        public int 彩种类型 { get; set; }
        public string 彩种名称 { get; set; }
        public 开奖缓存 开奖缓存 { get; set; }
        public Func<int, object> 主程属性 { get; set; }

        public bool 支持彩种(int 彩种父类, int 彩种类型) { return 彩种父类 == 0; }
        public void 初始化值(string 插件目录) { }
        public Control 脚本参数组件 { get; }
        public bool 屏蔽开奖位置 { get; }
        /// <summary>
        /// The &amp;&amp; runs the plugin's own check only after the shared 脚本参数 validation passes,
        /// and its 错误原因 then replaces the first one.
        /// </summary>
        public bool 验证脚本参数(out string 错误原因) { return 脚本参数.验证参数(out 错误原因, 1) && 验证参数(out 错误原因); }
        /// <summary>
        /// Rebuilds the candidate pool that 新的推荐 scores.
        /// </summary>
        public string 异步初始化值() { 大底号码 = 脚本参数.生成大底(); return string.Empty; }

        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            // With trigger mode on, this returns nothing and waits; recommendations then come only
            // from 刷新推荐号码 once the trigger fires.
            if (参数设置.触发模式 != 触发模式.关闭)
            {
                次数提示("等待触发中");
                推荐号码 = String.Empty;
                号码注数 = 0;
                return;
            }

            List<List<string>> 位置次数 = 计算次数();

            新的推荐(位置次数, out 推荐号码, out 号码注数);
        }

        public bool 判断是否中奖(开奖消息 最新一期)
        {
            // The draw is cut down to the selected positions before the membership test, and both
            // streak trackers get the same outcome.
            bool 存储 = this.推荐号码.Contains(号码生成.保留(最新一期.开奖号码, 脚本参数.开奖位置));
            脚本参数.连中连挂.更新统计(存储);
            脚本参数.挂时追期.更新统计(存储);
            return 存储;
        }

        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // 状态更新，是否命中开启的模式
            bool 命中 = false;
            // Trigger checks run only until the trigger fires. Once 触发模式_已被触发 is set, later draws
            // go straight to the refresh logic below.
            if (参数设置.触发模式 != 触发模式.关闭 && 参数设置.触发模式_已被触发 == false)
            {
                bool 已中奖 = this.监控号码.Contains(号码生成.保留(开奖号码, 脚本参数.开奖位置));
                参数设置.触发模式_连中连挂.更新统计(已中奖);
                if (参数设置.触发模式 == 触发模式.连中)
                {
                    // The flag compares the streak count, taken after this draw is recorded, with
                    // the configured length for exact equality; a miss resets the 连中 streak.
                    参数设置.触发模式_已被触发 = 参数设置.触发模式_连中连挂.连中计次 == 参数设置.触发模式_连中期数;

                    if (已中奖)
                    {
                        次数提示($"触发连中:{参数设置.触发模式_连中连挂.连中计次}");
                    }
                    else
                    {
                        次数提示("等待触发中");
                        参数设置.触发模式_连中连挂.重置统计();
                    }
                }
                else
                {
                    // 触发连挂确定连挂次数
                    参数设置.触发模式_已被触发 = 参数设置.触发模式_连中连挂.连挂计次 == 参数设置.触发模式_连挂期数;

                    if (已中奖)
                    {
                        次数提示("等待触发中"); // 已经中奖了，则连挂计次清空
                        参数设置.触发模式_连中连挂.重置统计();
                    }
                    else
                    {
                        次数提示($"触发连挂:{参数设置.触发模式_连中连挂.连挂计次}");
                    }
                }

                if (参数设置.触发模式_已被触发 == false)
                {
                    推荐号码 = string.Empty;
                    号码注数 = 0;
                    return;
                }
                else
                {
                    // Firing resets the trigger streak counters and sets 命中, so the block below
                    // builds a fresh recommendation for this draw.
                    参数设置.触发模式_连中连挂.重置统计();
                    命中 = true;
                }
            }
            if (脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
            {
                // Reached when the trigger fired on an earlier draw and a refresh is now due. The
                // plan ends, the flag is cleared and the plugin goes back to waiting.
                if (参数设置.触发模式 != 触发模式.关闭 && 命中 == false)
                {
                    次数提示("等待触发中");
                    推荐号码 = string.Empty;
                    号码注数 = 0;
                    this.推荐号码.Clear();
                    参数设置.触发模式_已被触发 = false;
                    return;
                }
                List<List<string>> 位置次数 = 计算次数();
                新的推荐(位置次数, out 推荐号码, out 号码注数);
            }
            else
            {
                // Counts are still recomputed to refresh the rank titles and the top-count label,
                // while the current recommendation is kept.
                计算次数();
                推荐号码 = this.推荐号码.转为文本(" ");
                号码注数 = this.推荐号码.Count;
            }
        }

        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            统计信息 = new Dictionary<string, string>()
            {
                ["最大连中"] = 脚本参数.连中连挂.最大连中.ToString(),
                ["最大连挂"] = 脚本参数.连中连挂.最大连挂.ToString(),
                ["当前遗漏"] = 脚本参数.连中连挂.连挂计次.ToString(),
            };
        }

        public void 保存方案配置(string 配置文件) { 参数设置.保存配置_全部设置(配置文件); }
        public void 加载方案配置(string 配置文件) { 参数设置.加载配置_全部设置(配置文件); }
    }
}
