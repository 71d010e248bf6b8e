/*
 * Generates number recommendations by adding configured digits to the latest draw's digits in up
 * to five positions. 验证参数 checks and normalises the per-position add-value strings and the
 * dan-count set. 新的推荐 then turns each enabled position's draw digit plus its current add digit,
 * mod 10, into a dan digit, and expands the dans against the base set built in 异步初始化值. The
 * per-position add indexes and last dans carry over between calls, and 首期推荐 selects the
 * first-period path. 判断是否中奖 tests a draw against the stored list and updates the hit/miss
 * statistics.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10012
{
    public class Plugin
        : 脚本插件, 插件接口, 插件信息
    {
        #region 方案设置相关
        组件_参数设置 参数设置 { get; }

        #region 加值相关变量
        /// <summary>
        /// The base set is built in 异步初始化值, and 推荐号码 holds the last expanded list that 判断是否中奖 tests
        /// against.
        /// </summary>
        List<string> 大底号码 { get; set; } = new List<string>();
        List<string> 推荐号码 { get; set; } = new List<string>();
        /// <summary>
        /// Holds each position's index into its add-value digit string; entry i of this list and of
        /// 推荐胆码 both refer to digit i of the draw number.
        /// </summary>
        List<int> 加值索引 { get; } = new List<int>(5);
        /// <summary>
        /// Holds the last dan digit per position, which is compared with the next draw to decide
        /// whether the add index resets.
        /// </summary>
        List<string> 推荐胆码 { get; } = new List<string>(5);
        /// <summary>
        /// While true, the next 新的推荐 call uses the first add digit for every position.
        /// </summary>
        bool 首期推荐 { get; set; } = true;
        #endregion

        public Plugin()
        {
            参数设置 = new 组件_参数设置();
            脚本参数组件 = 参数设置;

            // Seeds five entries so that the indexed writes in 验证参数 and 新的推荐 stay in range.
            for (int i = 0; i < 5; ++i)
            {
                加值索引.Add(0);
                推荐胆码.Add("0");
            }
        }

        bool 验证参数(out string 错误原因)
        {
            // 刷新设置
            参数设置.刷新赋值_全部设置();

            // 取数字个数
            int 数字个数 = -1;

            // Each position's index and dan are reset here, so a validation pass restarts every
            // add sequence.
            for (int i = 0; i < 5; ++i)
            {
                加值索引[i] = 0;
                推荐胆码[i] = "0";

                if (参数设置.加值位置[i])
                {
                    // Only digit characters count, e.g. "1,3,5" gives three matches and is
                    // rewritten below as "135"; every enabled position must yield the same number
                    // of digits.
                    MatchCollection matchs = Regex.Matches(参数设置.加值数值[i], @"\d");
                    if (matchs.Count == 0)
                    {
                        错误原因 = string.Format("脚本参数【{0}加值】要增加的数值,未设置", (一星位置)i);
                        return false;
                    }
                    else if (数字个数 == -1)
                    {
                        数字个数 = matchs.Count;
                    }
                    else if (数字个数 != matchs.Count)
                    {
                        错误原因 = string.Format("脚本参数【{0}加值】要增加的数值,不一致", (一星位置)i);
                        return false;
                    }

                    参数设置.加值数值[i] = string.Empty;
                    for (int k = 0; k < matchs.Count; ++k)
                    {
                        参数设置.加值数值[i] += matchs[k].Groups[0].Value;
                    }
                }
            }

            // 解析胆码次数
            string 胆码次数 = 参数设置.胆码次数;
            // 去重
            胆码次数 = new string(胆码次数.ToList().Distinct().ToArray());
            // 保存
            参数设置.胆码次数 = 胆码次数;
            // 验证
            Match m = Regex.Match(胆码次数, @"[0-5]+");
            // The whole string must match, e.g. "1123" dedupes to "123" and passes, "126" matches
            // only "12" and fails, and an empty string fails.
            if (!m.Success || m.Groups[0].Value != 胆码次数)
            {
                错误原因 = "脚本参数【胆码次数】设置值应为 0-5 的组合";
                return false;
            }
            // 保存挂时追期
            this.脚本参数.挂时追期.追踪期数 = 参数设置.挂时追期;

            错误原因 = string.Empty;
            return true;
        }
        #endregion

        #region 加值相关方法
        void 新的推荐(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            string 胆码 = String.Empty;

            if (首期推荐)
            {
                首期推荐 = false;
                for (int i = 0; i < 5; ++i)
                {
                    if (!参数设置.加值位置[i])
                    {
                        参数设置.刷新赋值_推荐胆码(i, 0, "?", "?");
                        continue;
                    }

                    // This relies on 验证参数 having reduced 加值数值 to digits only; e.g. draw digit 7
                    // with add digit 5 gives (7+5)%10 = 2.
                    string 开奖数字 = 开奖号码.Substring(i, 1);
                    string add = 参数设置.加值数值[i].Substring(0, 1);
                    推荐胆码[i] = String.Format("{0}", (int.Parse(开奖数字) + int.Parse(add)) % 10);

                    // 刷新
                    参数设置.刷新赋值_推荐胆码(i, 0, add, 推荐胆码[i]);

                    胆码 += 推荐胆码[i];
                }
            }
            else
            {
                // Collects the drawn digits of all enabled positions for the 任意位置 rule.
                string ignore = String.Empty;
                for (int i = 0; i < 5; ++i)
                {
                    if (参数设置.加值位置[i])
                    {
                        ignore += 开奖号码.Substring(i, 1);
                    }
                }

                for (int i = 0; i < 5; ++i)
                {
                    if (参数设置.加值位置[i])
                    {
                        string 开奖数字 = 开奖号码.Substring(i, 1);
                        // After the last add digit the index wraps to 0. Otherwise a hit resets it
                        // to 0 and a miss advances it; with 任意位置 a hit is the previous dan
                        // appearing anywhere among the enabled drawn digits, and without it a hit
                        // needs the same position. E.g. add digits "135" at index 1 with a miss
                        // move to index 2, add 5.
                        if (加值索引[i] == 参数设置.加值数值[i].Length - 1)
                        {
                            加值索引[i] = 0;
                        }
                        else if (参数设置.任意位置)
                        {
                            加值索引[i] = ignore.Contains(推荐胆码[i]) ? 0 : 加值索引[i] + 1;
                        }
                        else
                        {
                            加值索引[i] = (开奖数字 == 推荐胆码[i]) ? 0 : 加值索引[i] + 1;
                        }

                        string add = 参数设置.加值数值[i].Substring(加值索引[i], 1);
                        推荐胆码[i] = String.Format("{0}", (int.Parse(开奖数字) + int.Parse(add)) % 10);

                        // 刷新
                        参数设置.刷新赋值_推荐胆码(i, 加值索引[i], add, 推荐胆码[i]);

                        胆码 += 推荐胆码[i];
                    }
                }
            }

            // Dans from all positions are sorted and deduplicated before they are displayed and
            // expanded.
            胆码 = 格式号码.去重号码(格式号码.排序号码(胆码));
            (附加设置组件 as 组件_附加设置).胆码文本 = 胆码;

            // Expands the dans against the base set using the weighting flag and the allowed dan
            // counts.
            this.推荐号码 = 号码生成.胆转单式(大底号码, 参数设置.胆码计重, 胆码, 参数设置.胆码次数);

            if (参数设置.转为组选)
            {
                this.推荐号码 = 格式号码.转组选(this.推荐号码);
            }
            // The output is space-separated, and the count is the list size after any group
            // conversion.
            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
        }
        #endregion

        #region 接口实现
        public int 内核版本 { get { return 0; } }
        public Version 插件版本 { get { return new Version(0, 0, 0, 1); } }
        public int 彩种类型 { get; set; }
        public string 彩种名称 { get; set; }
        public 开奖缓存 开奖缓存 { get; set; }
        public Func<int, object> 主程属性 { get; set; }
        public bool 支持彩种(int 彩种父类,int 彩种类型)
        {
            // Accepts only parent category 0; 彩种类型 is not consulted.
            return (彩种父类 == 0);
        }
        public bool 免费插件 { get; } = true;
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";
        public void 初始化值(string 插件目录)
        {

        }
        public Control 脚本参数组件 { get; }
        public 脚本参数 脚本参数 { get; set; } = new 脚本参数( true, false );
        public bool 屏蔽开奖位置 { get; } = false;
        public Control 附加设置组件 { get; } = new 组件_附加设置();
        public bool 验证脚本参数(out string 错误原因)
        {
            if (!this.脚本参数.验证参数(out 错误原因, 1))
                return false;

            if (!验证参数(out 错误原因))
                return false;

            return true;
        }
        public string 异步初始化值()
        {
            // Rebuilding the base set and setting 首期推荐 sends the next 新的推荐 down the first-period
            // path.
            大底号码 = this.脚本参数.生成大底();
            首期推荐 = true;
            return string.Empty;
        }
        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            // Reads only the newest draw and closes the connection before generating.
            数据库_开奖数据 开奖 = new 数据库_开奖数据(this.彩种类型, "");
            一期开奖 数据 = 开奖.最新开奖();
            开奖.关闭连接();
            新的推荐(数据.开奖号码, out 推荐号码, out 号码注数);
        }
        public bool 判断是否中奖(开奖消息 最新一期)
        {
            // Keeps only the 开奖位置 digits and, for group play, sorts them, matching the 转为组选 branch
            // in 新的推荐.
            string 开奖号码 = 号码生成.保留(最新一期.开奖号码, this.脚本参数.开奖位置);
            if (参数设置.转为组选)
            {
                开奖号码 = 格式号码.排序号码(开奖号码);
            }

            bool 是否中奖 = this.推荐号码.Contains(开奖号码);
            // Both trackers are updated on every check, whether it is a hit or a miss.
            this.脚本参数.连中连挂.更新统计(是否中奖);
            this.脚本参数.挂时追期.更新统计(是否中奖);
            return 是否中奖;
        }
        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // The previous list is kept unless 挂时追期 asks for a refresh or no list exists yet; a
            // new recommendation also advances the add sequences.
            if (this.脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
            {
                新的推荐(开奖号码, out 推荐号码, out 号码注数);
                return;
            }

            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
        }
        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            统计信息 = new Dictionary<string, string>();

            统计信息["最大连中"] = this.脚本参数.连中连挂.最大连中.ToString();
            统计信息["最大连挂"] = this.脚本参数.连中连挂.最大连挂.ToString();
            // 当前遗漏 reports the current consecutive-miss count.
            统计信息["当前遗漏"] = this.脚本参数.连中连挂.连挂计次.ToString();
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
}
