/*
 * Recommends at most one single digit (胆码) per round from the draw history, then tracks whether
 * that digit hits. 执行脚本代码 and 刷新推荐号码 both call 新的推荐. It reads up to 10000 draws, works out each
 * digit's current gap and previous gap for 0–9, and applies the threshold rules read from 参数设置.
 * The chosen digit is kept as the only entry of the 推荐号码 list and as the top row of 参数设置.推荐信息.
 * 判断是否中奖 then checks the next draw against that pick and passes the result to the streak trackers
 * in 脚本参数. 初始化值 must run after 彩种名称 is set, because the record directory is built from it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10013
{
    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        public bool 免费插件 { get; } = true;
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";

        /// <summary>
        /// 插件记录的目录（例如：目录/Plugins/red/草榴快三）
        /// </summary>
        private string 记录目录 { get; set; }

        /// <summary>
        /// 组件_参数设置
        /// </summary>
        private 组件_参数设置 参数设置 { get; }

        /// <summary>
        /// 脚本参数
        /// </summary>
        public 脚本参数 脚本参数 { get; set; } = new 脚本参数();

        /// <summary>
        /// 保存当前的推荐号码
        /// </summary>
        private List<string> 推荐号码 { get; set; } = new List<string>();

        /// <summary>
        /// 新的推荐 casts this control back to 组件_附加设置 to show the current pick, so it must stay of
        /// that type.
        /// </summary>
        public Control 附加设置组件 { get; } = new 组件_附加设置();

        /// <summary>
        /// 构造函数
        /// </summary>
        public Plugin()
        {
            参数设置 = new 组件_参数设置();
            // The same settings control is exposed to the host as 脚本参数组件, so the values the user
            // edits there are the ones 新的推荐 reads through 参数设置.
            脚本参数组件 = 参数设置;
        }

        /// <summary>
        /// 验证插件的参数
        /// </summary>
        /// <param name="错误原因">错误原因</param>
        private bool 验证参数(out string 错误原因)
        {
            // Pulls the current values from the settings control before any of them are copied, so
            // the copy below uses what the user entered.
            参数设置.刷新赋值_全部设置();
            
            // The chase counter gets one less than the configured tracking count; for example, a
            // setting of 3 stores 2. Each 推荐信息 row is still given the full 参数设置.追踪期数 as its limit.
            脚本参数.挂时追期.追踪期数 = 参数设置.追踪期数 - 1;

            // This check never rejects, so a failure can only come from 脚本参数.验证参数 in 验证脚本参数.
            错误原因 = string.Empty;
            return true;
        }

        /// <summary>
        /// 根据设置的规则生成推荐号码
        /// </summary>
        private void 新的推荐(out string 推荐号码, out int 号码注数)
        {
            //------获取指定期数的数据库数据

            数据库_开奖数据 开奖数据 = new 数据库_开奖数据(彩种类型, "");
            // The gap counting below treats index 0 as the latest draw, and its issue number also
            // names the record file.
            List<一期开奖> 历史数据 = 开奖数据.最新开奖(10000, true);
            开奖数据.关闭连接();

            //------格式化开奖数据

            List<string> 实际数据 = new List<string>(历史数据.Count);
            // Reduces each draw to the positions chosen in 脚本参数.开奖位置, so the digit matching below
            // sees only those positions.
            foreach (var item in 历史数据)
                实际数据.Add(号码生成.保留(item.开奖号码, 脚本参数.开奖位置));

            //------统计每个胆码出现的遗漏

            List<胆码统计> 统计数据  = new List<胆码统计>(10);    //初始化10个记录
            胆码统计 统计项;
            // For each digit 0–9, 当前遗漏 counts draws from index 0 up to the first draw that
            // contains the digit, and 上次遗漏 counts the draws between that hit and the hit before
            // it. Example with data "12","35","70","14": digit 1 appears at index 0, so 当前遗漏 = 0;
            // the second loop starts at index 1 and passes "35" and "70" before reaching "14", so
            // 上次遗漏 = 2. A digit that never appears gets 当前遗漏 = Count and 上次遗漏 = 0.
            for (int i = 0; i < 10; i++)
            {
                统计项 = new 胆码统计(i);
                for (int n = 0; n < 实际数据.Count; n++)
                {
                    // Contains is a substring test on the reduced string, so the digit at any kept
                    // position counts as a hit.
                    if (实际数据[n].Contains(统计项.胆码号码))
                        break;
                    else
                        统计项.当前遗漏 += 1;
                }

                for (int n = 统计项.当前遗漏 + 1; n < 实际数据.Count; n++)
                {
                    if (实际数据[n].Contains(统计项.胆码号码))
                        break;
                    else
                        统计项.上次遗漏 += 1;
                }
                统计数据.Add(统计项);
            }

            //初步过滤上次遗漏小于指定参数的胆码

            List<胆码统计> 过滤数据 = 统计数据.Where(胆码 => 胆码.上次遗漏 >= 参数设置.上次遗漏).ToList();

            //清空推荐记录

            this.推荐号码.Clear();
            // Both outputs default to no pick and stay that way unless one of the rules below
            // matches.
            推荐号码 = string.Empty;

            //------开始匹配附加条件

            if (过滤数据.Count >= 1)
            {
                //统计数据： No 遗漏 连中

                胆码统计 胆码定义 = new 胆码统计(0);
                bool 条件检查 = false;

                // With a single candidate, it is recommended only if its current gap is at most
                // the rule-1 limit; for example, a limit of 1 accepts gaps of 0 and 1.
                if (过滤数据.Count == 1)    //情况1，只有一个数据匹配，则判断当前遗漏是不是达到了出号要求
                {
                    胆码定义 = 过滤数据[0];
                    条件检查 = 胆码定义.当前遗漏 <= 参数设置.符合条件_1_当前遗漏_推荐胆码;
                }
                else                        //情况2，有多个数据匹配，则判断需要杀掉和推荐的胆码是否符合要求，然后分别判断
                {
                    // 杀码集合 is a lazy query, so each Count() call evaluates it again against the
                    // current threshold.
                    var 杀码集合 = 过滤数据.Where(胆码 => 胆码.当前遗漏 <= 参数设置.符合条件_2_当前遗漏_杀掉胆码);  //准备杀掉的胆码集合
                    // If two or more candidates fall under the kill limit, matching ends with no
                    // pick. Otherwise the same candidates are filtered again using the rule-2
                    // recommend limit.
                    if(杀码集合.Count() < 2)  //杀掉不小于2个胆码的情况不做为匹配规则
                    {
                        杀码集合 = 过滤数据.Where(胆码 => 胆码.当前遗漏 <= 参数设置.符合条件_2_当前遗漏_推荐胆码);    //改为推荐规则再次匹配

                        // Exactly one candidate must qualify; zero or several leave 条件检查 false.
                        if (杀码集合.Count() == 1)  //只有一个胆码满足杀码或推荐要求
                        {
                            胆码定义 = 杀码集合.ToList()[0];                   //满足条件的这个胆码

                            // Removing the chosen digit makes the All check cover only the other
                            // candidates; at least one remains, since this branch had two or more.
                            过滤数据.Remove(胆码定义);       //先默认将找到胆码移除，接着判断当剩余数据
                            // Every other candidate must have been absent for at least the rule-2
                            // other-digit limit.
                            条件检查 = 过滤数据.All(胆码 => 胆码.当前遗漏 >= 参数设置.符合条件_2_当前遗漏_其他胆码);
                        }
                    }
                }

                if (条件检查)
                {
                    // The digit becomes both the output and the only entry of this.推荐号码, which
                    // 判断是否中奖 and 刷新推荐号码 read later.
                    推荐号码 = 胆码定义.胆码号码;
                    this.推荐号码.Add(推荐号码);

                    //插入推荐信息_insert
                    参数设置.推荐信息.Insert(0, new 推荐信息(推荐号码, 参数设置.追踪期数));

                    //删除推荐信息_RemoveAt
                    if (参数设置.推荐信息.Count > 参数设置.推荐记录)
                        参数设置.推荐信息.RemoveAt(参数设置.推荐信息.Count - 1);

                    //_刷新推荐信息记录表格
                    参数设置.推荐信息_刷新表格();

                    //写出记录
                    if (参数设置.写出记录)
                    {
                        string 文件内容 = string.Empty;
                        // The record lists all ten digits, including those dropped by the filter.
                        for (int i = 0; i < 10; i++)
                            文件内容 += string.Format("胆码号码：{0} 当前遗漏：{1} 连中次数：{2}\r\n",
                                统计数据[i].胆码号码, 统计数据[i].当前遗漏, 统计数据[i].上次遗漏);

                        文件内容 += "\r\n推荐胆码：" + 推荐号码;

                        // The file is named after the latest issue and placed in the directory
                        // built in 初始化值.
                        文件.写出数据(记录目录 + 历史数据[0].开奖期号 + ".txt", 文件内容);
                    }
                }
            }

            //输出结果
            号码注数 = this.推荐号码.Count;

            ((组件_附加设置)this.附加设置组件).胆码文本 = 推荐号码;
        }


        #region --插件基础信息--

        /// <summary>
        /// 插件支持的内核版本
        /// </summary>
        public int 内核版本 { get { return 0; } }

        /// <summary>
        /// 插件的版本
        /// </summary>
        public Version 插件版本 { get { return new Version(0, 0, 0, 1); } }

        #endregion


        #region --接口基础定义--

        public int 彩种类型 { get; set; }

        public string 彩种名称 { get; set; }

        public 开奖缓存 开奖缓存 { get; set; }

        public Func<int, object> 主程属性 { get; set; }

        public bool 支持彩种(int 彩种父类, int 彩种类型)
        {
            // Only parent category 0 is accepted; 彩种类型 is ignored.
            return 彩种父类 == 0;
        }

        #endregion


        #region --接口继承--

        /// <summary>
        /// 初始化插件的函数
        /// </summary>
        /// <param name="插件目录">（例如：目录/Plugins/red/草榴快三）</param>
        public void 初始化值(string 插件目录)
        {
            // Needs 彩种名称 already set, and 插件目录 ending in a separator, because the parts are joined
            // directly; for example, "dir\\" and name X give "dir\\推荐\\X\\".
            记录目录 = 插件目录 + "推荐\\" + 彩种名称 + "\\";
            参数设置.记录目录_设置目录(记录目录);
        }

        /// <summary>
        /// 脚本插件本身是需要一个参数设置的
        /// </summary>
        public Control 脚本参数组件 { get; }

        /// <summary>
        /// 验证插件参数是否正确
        /// </summary>
        /// <param name="错误原因">错误原因</param>
        public bool 验证脚本参数(out string 错误原因)
        {
            // && short-circuits, so if the shared script parameters fail, 验证参数 never runs and the
            // settings are not refreshed from the control.
            return this.脚本参数.验证参数(out 错误原因, 1) && 验证参数(out 错误原因);
        }

        /// <summary>
        /// 预先执行某些操作
        /// </summary>
        public string 异步初始化值()
        {
            return string.Empty;
        }

        /// <summary>
        /// 指定屏蔽开奖位置处理
        /// </summary>
        public bool 屏蔽开奖位置 { get; }

        /// <summary>
        /// 执行脚本代码
        /// </summary>
        /// <param name="推荐号码">推荐号码</param>
        /// <param name="号码注数">号码注数</param>
        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            // Each call computes a new pick that replaces the previous one.
            新的推荐(out 推荐号码, out 号码注数);
        }

        /// <summary>
        /// 判断是否中奖
        /// </summary>
        /// <param name="最新一期">最新一期的开奖信息</param>
        /// <returns>中奖 true, 不中奖 false</returns>
        public bool 判断是否中奖(开奖消息 最新一期)
        {
            // Expects a current pick in this.推荐号码 and its row at index 0 of 参数设置.推荐信息; 新的推荐
            // creates both together. The hit test uses the same position reduction and substring
            // match as the statistics.
            bool 结果 = 号码生成.保留(最新一期.开奖号码, this.脚本参数.开奖位置).Contains(推荐号码[0]);

            this.参数设置.推荐信息[0].刷新信息(最新一期.开奖期号, 结果);   //先附加信息赋值
            参数设置.推荐信息_刷新表格();

            // Both trackers receive every result, whether hit or miss.
            脚本参数.连中连挂.更新统计(结果);
            脚本参数.挂时追期.更新统计(结果);

            return 结果;
        }

        /// <summary>
        /// 挂时追期刷新推荐后要求生成新的推荐号码
        /// </summary>
        /// <param name="开奖号码">开奖号码</param>
        /// <param name="推荐号码">推荐号码</param>
        /// <param name="号码注数">号码注数</param>
        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            //先检查是否指定强制更新参数
            if (this.脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
            {
                新的推荐(out 推荐号码, out 号码注数);
                return;
            }
            // Otherwise the existing pick keeps being chased; 号码注数 is 1 here, because the list
            // holds at most one digit.
            推荐号码 = this.推荐号码[0];
            号码注数 = this.推荐号码.Count;
        }

        /// <summary>
        /// 获取插件底部显示的统计信息内容（希望现实的统计信息）
        /// </summary>
        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            // The "当前遗漏" entry shows the current miss streak 连挂计次, not a digit gap from 新的推荐.
            统计信息 = new Dictionary<string, string>()
            {
                {"最大连中", this.脚本参数.连中连挂.最大连中.ToString() },
                {"最大连挂", this.脚本参数.连中连挂.最大连挂.ToString() },
                {"当前遗漏", this.脚本参数.连中连挂.连挂计次.ToString() },
            };
        }


        /// <summary>
        /// 保存方案配置的函数
        /// </summary>
        /// <param name="配置文件">（例如：目录/方案/General_3_1/Config.json）</param>
        public void 保存方案配置(string 配置文件)
        {
            // The settings control owns both saving and loading of the scheme file.
            参数设置.保存配置_全部设置(配置文件);
        }

        /// <summary>
        /// 加载方案配置的函数
        /// </summary>
        /// <param name="配置文件">（例如：目录/方案/General_3_1/Config.json）</param>
        public void 加载方案配置(string 配置文件)
        {
            参数设置.加载配置_全部设置(配置文件);
        }

        #endregion

    }
}
