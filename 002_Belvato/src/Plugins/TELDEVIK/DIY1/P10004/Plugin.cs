/*
 * Builds number recommendations from the latest or a delayed draw. Each drawn digit in the kept
 * positions that has a 胆码 set is turned into a list from 大底号码 by 号码生成.胆转单式, and these lists are
 * then intersected or merged. 异步初始化值 must fill 大底号码 before any list is built. 执行脚本代码 resets the
 * alternation state and builds the first list. 判断是否中奖 checks each new draw against the stored
 * list, updates the streak counters and, under 正反轮换, picks the 胆码 side or its 转对码 side, while
 * 刷新推荐号码 rebuilds or reuses the list. 配置_方案配置 keeps the settings under 脚本参数/ keys.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10004
{
    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        #region "事件定义"

        /// <summary>
        /// Same instance is exposed as 脚本参数组件; 验证参数 refreshes its values with 刷新赋值_全部设置 before
        /// checking them.
        /// </summary>
        private 组件_参数设置 参数设置 { get; }

        /// <summary>
        /// Empty until 异步初始化值 runs; every 胆转单式 call is passed this list.
        /// </summary>
        private List<string> 大底号码 { get; set; } = new List<string>();

        /// <summary>
        /// Current recommendation: rebuilt by 新的推荐, looked up by 判断是否中奖, and reused by 刷新推荐号码 while
        /// it is not empty.
        /// </summary>
        private List<string> 推荐号码 { get; set; } = new List<string>();

        /// <summary>
        /// Filled only under 正反轮换; 判断是否中奖 uses it to choose the side for the next list.
        /// </summary>
        private List<string> 反码号码 { get; set; } = new List<string>();

        /// <summary>
        /// True while the 胆码 side is recommended and false while its 转对码 side is; 执行脚本代码 resets it
        /// to true.
        /// </summary>
        private bool 推荐正码 { get; set; } = true;

        #endregion

        #region "插件标记"

        public bool 免费插件 { get; } = true;

        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";

        #endregion

        #region "验证参数"

        public 脚本参数 脚本参数 { get; set; } = new 脚本参数(true, false);

        public System.Windows.Forms.Control 附加设置组件 { get; } = new 组件_附加设置();

        public Plugin()
        {
            参数设置 = new 组件_参数设置();
            脚本参数组件 = 参数设置;
        }

        /// <summary>
        /// Checks the settings and normalises them in place: each 胆码号码 and 胆码次数 drops repeated
        /// characters in first-seen order, so "1123" is stored as "123".
        /// </summary>
        private bool 验证参数(out string 错误原因)
        {
            参数设置.刷新赋值_全部设置();
            // Copied before any check, so it applies even when validation then fails.
            脚本参数.挂时追期.追踪期数 = 参数设置.挂时追期;

            // 统计位置
            if (!参数设置.统计位置.存在选中)
            {
                错误原因 = "脚本参数【统计位置】至少需要选中 1 个位置";
                return false;
            }

            // 开出_?_胆码号码
            for (int 序 = 0; 序 < 10; 序++)
            {
                if (参数设置.胆码号码[序] != string.Empty)
                {
                    var 胆码 = 参数设置.胆码号码[序];
                    胆码 = new string(胆码.ToList().Distinct().ToArray());
                    参数设置.胆码号码[序] = 胆码;
                    // Regex.Match returns only the first run of digits, so comparing that run with
                    // the whole string rejects any other character: "12a" matches "12" and fails.
                    var 匹配 = Regex.Match(胆码, @"\d+");
                    if (!匹配.Success || 匹配.Groups[0].Value != 胆码)
                    {
                        错误原因 = $"脚本参数【开出_{序}_胆码号码】设置值应为 0-9 的组合";
                        return false;
                    }
                    var 次数 = 参数设置.胆码次数[序];
                    次数 = new string(次数.ToList().Distinct().ToArray());
                    参数设置.胆码次数[序] = 次数;
                    // An empty 次数 fails here because the match does not succeed.
                    匹配 = Regex.Match(次数, @"[0-5]+");
                    if (!匹配.Success || 匹配.Groups[0].Value != 次数)
                    {
                        错误原因 = $"脚本参数【开出_{序}_胆码次数】设置值应为 0-5 的组合";
                        return false;
                    }
                }
            }
            // Digits may be left empty, but at least one of the ten must be set.
            if (参数设置.胆码号码.All(胆码 => 胆码 == string.Empty))
            {
                错误原因 = $"脚本参数【开出_?_胆码号码】至少需要设置 1 个条件";
                return false;
            }

            错误原因 = string.Empty;
            return true;
        }
        #endregion

        #region "推荐号码"

        /// <summary>
        /// Example: if the kept positions read "358", 胆码号码[3] is "12", [5] is empty and [8] is
        /// "47", the selected digits are "3" and "8".
        /// </summary>
        private void 新的推荐(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // 1，预处理开奖号码
            开奖号码 = 号码生成.保留(开奖号码, 参数设置.统计位置);

            // 2，根据开奖号码筛选已设置胆码的号码
            var 数组 = new List<string>(开奖号码.Length);
            for (int 序 = 0; 序 < 开奖号码.Length; 序++)
            {
                var 键名 = 开奖号码.Substring(序, 1);
                // Each character is parsed as a digit and used as an index into the ten 胆码
                // settings.
                if (参数设置.胆码号码[int.Parse(键名)] != string.Empty)
                {
                    数组.Add(键名);
                }
            }
            数组 = 数组.Distinct().ToList();
            数组.Sort();

            // 3，设置推荐号码
            string 胆码号码;
            // No drawn digit has a 胆码, so the stored list is cleared, which makes the next 刷新推荐号码
            // rebuild it, and the display shows "-".
            if (数组.Count == 0)
            {
                this.推荐号码 = new List<string>();
                ((组件_附加设置)附加设置组件).胆码文本 = "-";
                推荐号码 = "";
                号码注数 = 0;
                return;
            }
            if (参数设置.正反轮换)
            {
                新的推荐_正反轮换(数组, out 胆码号码);
            }
            else
            {
                新的推荐_默认推荐(数组, out 胆码号码);
            }
            // The combined 胆码 text is used only for the display.
            胆码号码 = 格式号码.排序号码(胆码号码);
            胆码号码 = 格式号码.去重号码(胆码号码);
            ((组件_附加设置)附加设置组件).胆码文本 = 胆码号码;
            // 判断是否中奖 sorts the draw's digits under this same setting before its lookup.
            if (参数设置.转为组选)
            {
                this.推荐号码 = 格式号码.转组选(this.推荐号码);
                if (参数设置.正反轮换)
                {
                    反码号码 = 格式号码.转组选(反码号码);
                }
            }
            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
        }

        /// <summary>
        /// Starts from the first digit's list, then intersects (胆码交集) or appends each further
        /// digit's list. Distinct and Sort run only when there are two or more digits.
        /// </summary>
        private void 新的推荐_默认推荐(List<string> 号码数组, out string 胆码号码)
        {
            int 键名 = int.Parse(号码数组[0]);
            string 胆码, 次数;
            胆码号码 = 提取胆码(键名, out 胆码, out 次数);
            推荐号码 = 号码生成.胆转单式(大底号码, 参数设置.胆码计重, 胆码, 次数);
            if (号码数组.Count > 1)
            {
                for (int 序 = 1; 序 < 号码数组.Count; 序++)
                {
                    键名 = int.Parse(号码数组[序]);
                    胆码号码 += 提取胆码(键名, out 胆码, out 次数);
                    List<string> 数组 = 号码生成.胆转单式(大底号码, 参数设置.胆码计重, 胆码, 次数);
                    if (参数设置.胆码交集)
                    {
                        推荐号码 = 推荐号码.交集(数组);
                    }
                    else
                    {
                        推荐号码.AddRange(数组);
                    }
                }
                推荐号码 = 推荐号码.Distinct().ToList();
                推荐号码.Sort();
            }
        }

        /// <summary>
        /// Builds two lists per digit: the side chosen by 推荐正码 goes to 推荐号码 and the other side to
        /// 反码号码, and both are combined with the same intersect-or-append rule.
        /// </summary>
        private void 新的推荐_正反轮换(List<string> 号码数组, out string 胆码号码)
        {
            int 键名 = int.Parse(号码数组[0]);
            string 胆码, 转对, 次数;
            // In this mode 提取胆码 returns the raw 胆码, and its out 转对 is overwritten on the next
            // line.
            胆码 = 提取胆码(键名, out 转对, out 次数);
            转对 = 格式号码.转对码(胆码);
            胆码号码 = 推荐正码 ? 胆码 : 转对;
            推荐号码 = 号码生成.胆转单式(大底号码, 参数设置.胆码计重, 推荐正码 ? 胆码 : 转对, 次数);
            反码号码 = 号码生成.胆转单式(大底号码, 参数设置.胆码计重, 推荐正码 ? 转对 : 胆码, 次数);
            if (号码数组.Count > 1)
            {
                for (int 序 = 1; 序 < 号码数组.Count; 序++)
                {
                    键名 = int.Parse(号码数组[序]);
                    胆码 = 提取胆码(键名, out 转对, out 次数);
                    转对 = 格式号码.转对码(胆码);
                    胆码号码 += (推荐正码 ? 胆码 : 转对);
                    List<string> 正码 = 号码生成.胆转单式(大底号码, 参数设置.胆码计重, 推荐正码 ? 胆码 : 转对, 次数);
                    List<string> 反码 = 号码生成.胆转单式(大底号码, 参数设置.胆码计重, 推荐正码 ? 转对 : 胆码, 次数);
                    if (参数设置.胆码交集)
                    {
                        推荐号码 = 推荐号码.交集(正码);
                        反码号码 = 反码号码.交集(反码);
                    }
                    else
                    {
                        推荐号码.AddRange(正码);
                        反码号码.AddRange(反码);
                    }
                }
                推荐号码 = 推荐号码.Distinct().ToList();
                推荐号码.Sort();
                反码号码 = 反码号码.Distinct().ToList();
                反码号码.Sort();
            }
        }

        /// <summary>
        /// Both the return value and the out 胆码 hold the final value. Under 正反轮换 the raw setting
        /// comes back unchanged.
        /// </summary>
        private string 提取胆码(int 号码, out string 胆码, out string 次数)
        {
            胆码 = 参数设置.胆码号码[号码];
            次数 = 参数设置.胆码次数[号码];
            if (参数设置.正反轮换)
            {
                return 胆码;
            }
            if (参数设置.推荐余码)
            {
                // Replaces the 胆码 with the digits 0–9 found in neither the 胆码 nor its 转对码.
                var 临时 = 胆码 + 格式号码.转对码(胆码);
                胆码 = string.Empty;
                for (int n = 0; n < 10; n++)
                {
                    if (!临时.Contains(n.ToString()))
                    {
                        胆码 = 胆码 + n.ToString();
                    }
                }
            }
            // Switches to the 转对码 once 连挂计次 reaches 挂转对码, only when 挂时追期 is 0. Example: with 挂转对码
            // 2, the switch starts at the second consecutive miss.
            if (参数设置.挂时追期 == 0 && 参数设置.挂转对码 > 0 && 脚本参数.连中连挂.连挂计次 >= 参数设置.挂转对码)
            {
                胆码 = 格式号码.转对码(胆码);
            }
            return 胆码;
        }

        #endregion

        #region "插件信息"

        public int 内核版本 => 0;

        public Version 插件版本 => new Version(0, 0, 0, 1);

        public int 彩种类型 { get; set; }

        public string 彩种名称 { get; set; }

        public 开奖缓存 开奖缓存 { get; set; }

        public Func<int, object> 主程属性 { get; set; }

        /// <summary>
        /// Only parent type 0 is accepted, and 彩种类型 is ignored.
        /// </summary>
        public bool 支持彩种(int 彩种父类, int 彩种类型) => 彩种父类 == 0;

        public void 初始化值(string 插件目录)
        {
        }

        public System.Windows.Forms.Control 脚本参数组件 { get; }

        public bool 屏蔽开奖位置 { get; }

        /// <summary>
        /// Short-circuits: if the shared check fails, 验证参数 is not run and the first 错误原因 is
        /// returned.
        /// </summary>
        public bool 验证脚本参数(out string 错误原因) => 脚本参数.验证参数(out 错误原因, 1) && 验证参数(out 错误原因);

        public string 异步初始化值()
        {
            大底号码 = 脚本参数.生成大底();
            return string.Empty;
        }

        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            数据库_开奖数据 开奖记录 = new 数据库_开奖数据(彩种类型, "");
            一期开奖 开奖结果;
            if (参数设置.延迟期数 == 0)
            {
                开奖结果 = 开奖记录.最新开奖();
            }
            else
            {
                // With a delay, 延迟期数 + 1 draws are fetched and item 0 is used.
                开奖结果 = 开奖记录.最新开奖(参数设置.延迟期数 + 1, false)[0];
            }
            开奖记录.关闭连接();

            // A new run starts on the 胆码 side with no opposite list.
            推荐正码 = true;
            反码号码 = new List<string>();
            新的推荐(开奖结果.开奖号码, out 推荐号码, out 号码注数);
        }

        public bool 判断是否中奖(开奖消息 最新一期)
        {
            string 开奖 = 号码生成.保留(最新一期.开奖号码, 脚本参数.开奖位置);
            if (参数设置.转为组选)
            {
                开奖 = 格式号码.排序号码(开奖);
            }
            bool 中奖 = 推荐号码.Contains(开奖);
            if (参数设置.正反轮换 && !中奖)
            {
                // Switches to the 转对码 side only when the 胆码 side missed but 反码号码 held the draw;
                // any other miss returns to the 胆码 side. Example: true with a hit in 反码号码 gives
                // false, and false gives true.
                推荐正码 = !(推荐正码 && 反码号码.Contains(开奖));
            }
            // These counters feed 连挂计次, which 提取胆码 compares with 挂转对码.
            脚本参数.连中连挂.更新统计(中奖);
            脚本参数.挂时追期.更新统计(中奖);
            return 中奖;
        }

        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // Rebuilds under 正反轮换 so the side chosen by 判断是否中奖 takes effect. It also rebuilds when
            // the tracker asks or no list is stored; otherwise it reports the previous list again.
            if (参数设置.正反轮换 || 脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
            {
                新的推荐(开奖号码, out 推荐号码, out 号码注数);
            }
            else
            {
                推荐号码 = this.推荐号码.转为文本(" ");
                号码注数 = this.推荐号码.Count;
            }
        }

        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            统计信息 = new Dictionary<string, string> {
                { "最大连中", 脚本参数.连中连挂.最大连中.ToString() },
                { "最大连挂", 脚本参数.连中连挂.最大连挂.ToString() },
                { "当前遗漏", 脚本参数.连中连挂.连挂计次.ToString() }
            };
        }

        public void 保存方案配置(string 配置文件)
        {
            参数设置.保存配置_全部设置(配置文件);
        }

        public void 加载方案配置(string 配置文件)
        {
            参数设置.加载配置_全部设置(配置文件);
        }
        #endregion
    }

    /// <summary>
    /// Each property reads and writes one 脚本参数/ key, with a default passed to the read. 统计位置
    /// defaults to 百位, 十位 and 个位 only.
    /// </summary>
    class 配置_方案配置 : 配置_脚本配置
    {
        public 配置_方案配置(string 文件路径) : base(文件路径)
        {
        }

        public bool 统计位置_万位
        {
            get { return 配置.读配置项("脚本参数/统计位置/万位", false); }
            set { 配置.写配置项("脚本参数/统计位置/万位", value); }
        }

        public bool 统计位置_千位
        {
            get { return 配置.读配置项("脚本参数/统计位置/千位", false); }
            set { 配置.写配置项("脚本参数/统计位置/千位", value); }
        }

        public bool 统计位置_百位
        {
            get { return 配置.读配置项("脚本参数/统计位置/百位", true); }
            set { 配置.写配置项("脚本参数/统计位置/百位", value); }
        }

        public bool 统计位置_十位
        {
            get { return 配置.读配置项("脚本参数/统计位置/十位", true); }
            set { 配置.写配置项("脚本参数/统计位置/十位", value); }
        }

        public bool 统计位置_个位
        {
            get { return 配置.读配置项("脚本参数/统计位置/个位", true); }
            set { 配置.写配置项("脚本参数/统计位置/个位", value); }
        }

        public bool 胆码交集
        {
            get { return 配置.读配置项("脚本参数/胆码交集", false); }
            set { 配置.写配置项("脚本参数/胆码交集", value); }
        }

        public bool 转为组选
        {
            get { return 配置.读配置项("脚本参数/转为组选", false); }
            set { 配置.写配置项("脚本参数/转为组选", value); }
        }

        public bool 胆码计重
        {
            get { return 配置.读配置项("脚本参数/胆码计重", false); }
            set { 配置.写配置项("脚本参数/胆码计重", value); }
        }

        public bool 正反轮换
        {
            get { return 配置.读配置项("脚本参数/正反轮换", false); }
            set { 配置.写配置项("脚本参数/正反轮换", value); }
        }

        public decimal 挂时追期
        {
            get { return 配置.读配置项("脚本参数/挂时追期", 0); }
            set { 配置.写配置项("脚本参数/挂时追期", value); }
        }

        public decimal 延迟期数
        {
            get { return 配置.读配置项("脚本参数/延迟期数", 0); }
            set { 配置.写配置项("脚本参数/延迟期数", value); }
        }

        public string 开出_胆码号码_读(int 号码)
        {
            return 配置.读配置项($"脚本参数/开出_{号码}/胆码号码", "");
        }

        public void 开出_胆码号码_写(int 号码, string 胆码)
        {
            配置.写配置项($"脚本参数/开出_{号码}/胆码号码", 胆码);
        }

        public string 开出_胆码次数_读(int 号码)
        {
            // The default "12345" passes 验证参数's 0–5 check.
            return 配置.读配置项($"脚本参数/开出_{号码}/胆码次数", "12345");
        }

        public void 开出_胆码次数_写(int 号码, string 次数)
        {
            配置.写配置项($"脚本参数/开出_{号码}/胆码次数", 次数);
        }

        public decimal 挂转对码
        {
            get { return 配置.读配置项("脚本参数/挂转对码", 0); }
            set { 配置.写配置项("脚本参数/挂转对码", value); }
        }

        public bool 推荐余码
        {
            get { return 配置.读配置项("脚本参数/推荐余码", false); }
            set { 配置.写配置项("脚本参数/推荐余码", value); }
        }
    }
}
