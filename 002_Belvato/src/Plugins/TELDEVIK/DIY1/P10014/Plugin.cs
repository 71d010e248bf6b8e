/*
 * Picks at most one digit to recommend for each draw. It scans recent draws for digits that
 * appeared recently and kept appearing in tight streaks. The host calls 验证脚本参数 first, then 执行脚本代码
 * or 刷新推荐号码 to get a recommendation, and 判断是否中奖 after each new draw to score it. 新的推荐 reads the
 * draw database, fills the field 推荐号码, and pushes a 推荐信息 onto the history list held by 参数设置;
 * 判断是否中奖 later updates the first entry of that list. 参数设置 is the shared settings control that both
 * supplies the thresholds and shows the history table.
 */
using System;
using System.Windows.Forms;
using Belvato.Core;
using System.Collections.Generic;
using Belvato.Core.Base;
using System.Linq;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10014
{
    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        private string 记录目录 { get; set; }

        private 组件_参数设置 参数设置 { get; }

        /// <summary>
        /// Holds the current recommendation: empty after a run that picks nothing, otherwise
        /// exactly one digit string; 刷新推荐号码 and 判断是否中奖 read its first element.
        /// </summary>
        private List<string> 推荐号码 { get; set; } = new List<string>();

        /*------------------------------------------------------------------------------------------------*/
        //--------------------------------------- 下 面 不 可 改 -----------------------------------------
        //----------------------------------- 如 果 有 请 自 己 添 加 --------------------------------------
        /*------------------------------------------------------------------------------------------------*/

        public bool 免费插件 { get; } = true;

        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";

        public 脚本参数 脚本参数 { get; set; } = new 脚本参数();

        public Control 附加设置组件 { get; } = new 组件_附加设置();

        public Plugin()
        {
            参数设置 = new 组件_参数设置();
            // The same control instance is exposed to the host as 脚本参数组件, so the values the user
            // edits there are the ones this class reads.
            脚本参数组件 = 参数设置;
        }

        private bool 验证参数(out string 错误原因)
        {
            // Pulls the current values from the settings control before anything below reads them.
            参数设置.刷新赋值_全部设置();
            this.脚本参数.挂时追期.追踪期数 = 参数设置.追踪期数 - 1;
            错误原因 = string.Empty;
            // This local check never fails; a false result can only come from 脚本参数.验证参数 in 验证脚本参数.
            return true;
        }

        private void 新的推荐(out string 推荐号码, out int 号码注数)
        {
            数据库_开奖数据 开奖数据数据库 = new 数据库_开奖数据(this.彩种类型, "");
            // Up to 10000 draws; the code treats index 0 as the newest, so misses are counted from
            // there and the record file is named after 开奖记录[0].
            List<一期开奖> 开奖记录 = 开奖数据数据库.最新开奖(10000, true);
            开奖数据数据库.关闭连接();
            List<string> 已截取的开奖记录 = new List<string>(开奖记录.Count);
            foreach (一期开奖 一期开奖 in 开奖记录)
            {
                // Each draw is cut down to the chosen positions, so a digit counts as drawn only
                // when it appears at one of them.
                已截取的开奖记录.Add(号码生成.保留(一期开奖.开奖号码, this.脚本参数.开奖位置));
            }
            胆码统计 胆码对象;
            int 中出间隔 = 0;
            List<胆码统计> 胆码对象集 = new List<胆码统计>(10);

            for (int i = 0; i < 10; i++)
            {
                胆码对象 = new 胆码统计(i);
                // The current miss is the number of draws before the first hit, counting from the
                // newest; if the digit never appears it equals the record count.
                for (int j = 0; j < 已截取的开奖记录.Count; j++)
                {
                    if (已截取的开奖记录[j].Contains(胆码对象.胆码号码))
                    {
                        break;
                    }
                    胆码对象.当前遗漏++;
                }
                if (胆码对象.当前遗漏 <= 参数设置.当前遗漏)
                {
                    中出间隔 = 0;
                    // Starts one past the newest hit so that hit is not counted, then counts later
                    // hits until a run of misses exceeds 连中统计_最大遗漏. E.g. with limit 2, digit 1
                    // over "123","456","781","901","222","333","444" has miss 0; "781" and "901"
                    // give 连中次数 2, and three misses stop the scan.
                    for (int j = 胆码对象.当前遗漏 + 1; j < 已截取的开奖记录.Count; j++)
                    {
                        if (已截取的开奖记录[j].Contains(胆码对象.胆码号码))
                        {
                            中出间隔 = 0;
                            胆码对象.连中次数++;
                        }
                        else
                        {
                            中出间隔++;
                            if (中出间隔 > 参数设置.连中统计_最大遗漏)
                            {
                                break;
                            }
                        }
                    }
                }
                胆码对象集.Add(胆码对象);
            }

            this.推荐号码.Clear();
            // This is the out parameter, not the field; it stays empty unless a digit passes the
            // checks below.
            推荐号码 = string.Empty;
            // A digit qualifies only if it missed at most 当前遗漏 recent draws and gathered at least
            // 连中统计_最少连中 hits.
            List<胆码统计> 满足条件的对象 = 胆码对象集.Where(胆码 => 胆码.当前遗漏 <= 参数设置.当前遗漏 && (胆码.连中次数 >= 参数设置.连中统计_最少连中)).ToList();
            if (满足条件的对象.Count >= 1)
            {
                bool 验证通过 = false;
                // With one candidate, or with a strict leader among several, the pick must also
                // meet the 唯一的胆_当前遗漏 miss limit.
                if (满足条件的对象.Count == 1)
                {
                    验证通过 = 满足条件的对象[0].当前遗漏 <= 参数设置.唯一的胆_当前遗漏;
                }
                else
                {
                    // Sorting ascending and then reversing puts the most hits at index 0; a tie
                    // for the top count leaves 验证通过 false, so no digit is recommended.
                    满足条件的对象.Sort((胆码统计 X, 胆码统计 Y) => {return X.连中次数.CompareTo(Y.连中次数);});
                    满足条件的对象.Reverse();
                    if (满足条件的对象[0].连中次数 > 满足条件的对象[1].连中次数)
                    {
                        验证通过 = 满足条件的对象[0].当前遗漏 <= 参数设置.唯一的胆_当前遗漏;
                    }
                }
                if (验证通过)
                {
                    推荐号码 = 满足条件的对象[0].胆码号码;
                    this.推荐号码.Add(推荐号码);
                    // The newest history entry goes first because 判断是否中奖 updates entry 0; once the
                    // list exceeds 推荐记录, the oldest entry is dropped, one per call.
                    参数设置.推荐信息.Insert(0, new 推荐信息(推荐号码, 参数设置.追踪期数));
                    if (参数设置.推荐信息.Count > 参数设置.推荐记录)
                    {
                        参数设置.推荐信息.RemoveAt(参数设置.推荐信息.Count - 1);
                    }
                    参数设置.推荐信息_刷新表格();
                    if (参数设置.写出记录)
                    {
                        string 记录文本 = string.Empty;
                        for (int i = 0; i < 10; i++)
                        {
                            记录文本 += string.Format("胆码号码：{0} 当前遗漏：{1} 连中次数：{2}\r\n", i, 胆码对象集[i].当前遗漏, 胆码对象集[i].连中次数);
                        }
                        记录文本 += "\r\n推荐胆码：" + 推荐号码;
                        // The path is 记录目录 from 初始化值 plus the newest issue number, so 初始化值 must
                        // run before records are written.
                        文件.写出数据(记录目录 + 开奖记录[0].开奖期号 + ".txt", 记录文本);
                    }
                }
            }
            // Always 0 or 1, matching the size of the field.
            号码注数 = this.推荐号码.Count;
            ((组件_附加设置)附加设置组件).胆码文本 = 推荐号码;
        }

        /*------------------------------------------------------------------------------------------------*/
        //--------------------------------------- 上 面 不 可 改 -----------------------------------------
        //----------------------------------- 如 果 有 请 自 己 添 加 --------------------------------------
        /*------------------------------------------------------------------------------------------------*/

        /// <summary>
        /// 返回当前插件使用的脚本内核的版本。
        /// </summary>
        public int 内核版本 { get; } = 0;

        /// <summary>
        /// 返回当前脚本插件的版本。
        /// </summary>
        public Version 插件版本 { get; } = new Version(0, 0, 0, 1);

        /// <summary>
        /// 返回当前选择方案对应彩种的彩种类型。
        /// </summary>
        public int 彩种类型 { get; set; }

        /// <summary>
        /// 返回当前选择方案对应彩种的彩种名称。
        /// </summary>
        public string 彩种名称 { get; set; }

        /// <summary>
        /// 获取或设置当前开奖缓存对象。
        /// </summary>
        public 开奖缓存 开奖缓存 { get; set; }

        /// <summary>
        /// 获取或设置脚本主程提供的委托属性。
        /// </summary>
        public Func<int, object> 主程属性 { get; set; }


        /// <summary>
        /// 判断该插件是否支持指定的彩种父类与彩种类型。
        /// </summary>
        public bool 支持彩种(int 彩种父类, int 彩种类型)
        {
            // Only parent type 0 is accepted; 彩种类型 is not checked.
            return 彩种父类 == 0;
        }

        /// <summary>
        /// 设置推荐记录的保存目录。
        /// </summary>
        public void 初始化值(string 插件目录)
        {
            // 插件目录 is joined without adding a separator, and 彩种名称 must already be set when this
            // runs.
            记录目录 = 插件目录 + "推荐\\" + 彩种名称 + "\\";
            参数设置.记录目录_设置目录(记录目录);
        }

        /// <summary>
        /// 返回一个 Windows 组件类型，它将在脚本窗体的参数区域进行显示。
        /// </summary>
        public Control 脚本参数组件 { get; }

        /// <summary>
        /// 是否屏蔽开奖范围参数界面：True为屏蔽设置；False为开启设置。
        /// </summary>
        public bool 屏蔽开奖位置 { get; }

        /// <summary>
        /// 验证当前插件参数。
        /// </summary>
        public bool 验证脚本参数(out string 错误原因)
        {
            // && short-circuits: if the base check fails, the local settings are not refreshed and
            // 错误原因 keeps the base message.
            return this.脚本参数.验证参数(out 错误原因, 1) && 验证参数(out 错误原因);
        }

        /// <summary>
        /// 异步初始化，此插件无需处理，返回空字符串。
        /// </summary>
        public string 异步初始化值()
        {
            return string.Empty;
        }

        /// <summary>
        /// 该方法在开始执行脚本时被调用。
        /// </summary>
        /// <param name="推荐号码">需要往此参数赋值推荐的号码。</param>
        /// <param name="号码注数">需要往此参数赋值推荐号码的注数。</param>
        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            新的推荐(out 推荐号码, out 号码注数);
        }

        /// <summary>
        /// 判断最新一期开奖是否命中推荐号码，并刷新推荐信息与统计。
        /// </summary>
        /// <param name="最新一期">将最新一期开奖的相关数据作为参数传入该方法。</param>
        public bool 判断是否中奖(开奖消息 最新一期)
        {
            // Reads the first element of the field and entry 0 of the history, so a recommendation
            // must exist before a draw is scored.
            Boolean 荐号中奖 = 号码生成.保留(最新一期.开奖号码, this.脚本参数.开奖位置).Contains(推荐号码[0]);
            推荐信息 最新信息 = 参数设置.推荐信息[0];
            最新信息.刷新信息(最新一期.开奖期号, 荐号中奖);
            参数设置.推荐信息_刷新表格();
            this.脚本参数.连中连挂.更新统计(荐号中奖);
            this.脚本参数.挂时追期.更新统计(荐号中奖);
            return 荐号中奖;
        }

        /// <summary>
        /// 刷新生成的推荐号码。需要刷新推荐或尚无推荐时重新生成，否则沿用当前推荐。
        /// </summary>
        /// <param name="开奖号码">
        /// 保存有有效范围内的开奖号码。
        /// </param>
        /// <param name="推荐号码">
        /// 在该参数中填入最新的推荐号码。
        /// </param>
        /// <param name="号码注数">
        /// 推荐号码的注数。
        /// </param>
        public void 刷新推荐号码(string 开奖号码, out String 推荐号码, out Int32 号码注数)
        {
            // A new pick is made only when 挂时追期 asks for a refresh or no pick is held; otherwise
            // the same digit keeps being tracked across draws.
            if (this.脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
            {
                新的推荐(out 推荐号码, out 号码注数);
            }
            else
            {
                推荐号码 = this.推荐号码[0];
                号码注数 = this.推荐号码.Count;
            }
        }

        /// <summary>
        /// 设置统计信息标签中应当显示的统计信息内容。
        /// </summary>
        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            // The entry labelled 当前遗漏 shows the running miss streak 连挂计次.
            统计信息 = new Dictionary<String, String>()
            {
                {"最大连中", this.脚本参数.连中连挂.最大连中.ToString()},
                {"最大连挂", this.脚本参数.连中连挂.最大连挂.ToString()},
                {"当前遗漏", this.脚本参数.连中连挂.连挂计次.ToString()},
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
    }
}
