/*
 * Implements the host's plugin interface for a number recommender that works by position. The host
 * assigns the lottery fields, calls 验证脚本参数 to copy the editor's ticks into 统计位置 and 监控号码, and
 * calls 异步初始化值 to fill the 大底号码 pool; it then calls the execute, check and refresh methods once
 * per draw. 计算遗漏 reads the latest 统计期数 draws and, for each of the five positions, orders digits
 * 0–9 by how many draws ago each last appeared. 新的推荐 scores each pool entry against the ticked
 * ranks and keeps the entries whose score lies in the configured range, storing them in 推荐号码. An
 * optional trigger mode holds recommendations back until the monitored numbers hit, or miss, a set
 * number of draws in a row.
 */
using Belvato.Core;
using Belvato.Plugins.SDK;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10002
{
    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        #region # 插件接口部分
        /// <summary>
        /// 返回插件内核版本号。
        /// </summary>
        public int 内核版本 { get { return 0; } }

        /// <summary>
        /// 返回插件版本号。
        /// </summary>
        public Version 插件版本 { get { return new Version(0, 0, 0, 1); } }
        /// <summary>
        /// 返回插件的免费状态。
        /// </summary>
        public bool 免费插件 { get; } = true;
        /// <summary>
        /// 返回插件的防伪标记。（任何软件重新注册插件,都必须重写该值，否则工作会异常。）
        /// </summary>
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";
        /// <summary>
        /// 彩种信息由背包系统赋值。插件本身不允许修改这几个参数。
        /// </summary>
        public int 彩种类型 { get; set; }
        /// <summary>
        /// 彩种信息由背包系统赋值。插件本身不允许修改这几个参数。
        /// </summary>
        public string 彩种名称 { get; set; }
        /// <summary>
        /// 开奖缓存由背包系统赋值。插件本身不允许修改这几个参数。
        /// </summary>
        public 开奖缓存 开奖缓存 { get; set; }
        /// <summary>
        /// 本属性可读取主程序属性成员。这个委托的编写跟上面的属性获取器相似。
        /// </summary>
        public Func<int, object> 主程属性 { get; set; }

        /// <summary>
        /// 细化彩种支持。
        /// </summary>
        /// <param name="彩种父类">属性参数，系统彩种编码-万位。</param>
        /// <param name="彩种类型">属性参数，系统彩种编码-四星位。</param>
        public bool 支持彩种(int 彩种父类, int 彩种类型) { return (彩种父类 == 0); }
        /// <summary>
        /// 初始化用户插件的各种设置、状态。
        /// </summary>
        /// <param name="插件目录">插件的所在目录。如果需要在插件目录下存储配置或数据，请使用插件目录。</param>
        public void 初始化值(string 插件目录)
        {

        }
        /// <summary>
        /// 用户插件的主设置界面对象，属性参数值，不允许为空。
        /// </summary>
        public Control 脚本参数组件 { get; }
        /// <summary>
        /// 是否隐藏开奖位置设置。
        /// </summary>
        public bool 屏蔽开奖位置 { get; }

        /// <summary>
        /// 验证插件的所有参数是否可用，提供主应用单元验证，属性参数值，不允许为空。
        /// </summary>
        /// <param name="错误原因">返回验证错误的相关原因。</param>
        public bool 验证脚本参数(out string 错误原因)
        {
            // The shared 脚本参数 check runs first; because of &&, a failure there skips 验证参数, so 统计位置
            // and 监控号码 keep their previous contents.
            return 脚本参数.验证参数(out 错误原因, 1) && 验证参数(out 错误原因);
        }
        /// <summary>
        /// 初始化彩种数据前调用，如果需要预先执行彩票代码需要在此方法实现。由背包系统调用，返回值将传递到 下面的方法 中的相关参数，用于特殊需求。
        /// </summary>
        public string 异步初始化值()
        {
            // 新的推荐 scores only entries of this pool, so an empty pool always yields an empty
            // recommendation.
            大底号码 = 脚本参数.生成大底();
            return string.Empty;
        }
        /// <summary>
        /// 执行彩票代码方法。由背包系统调用，返回值将传递到 下面的方法 中的相关参数，用于特殊需求。
        /// </summary>
        /// <param name="推荐号码">返回实际推荐的投注号码。</param>
        /// <param name="号码注数">返回实际生成的投注注数。</param>
        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            // With any trigger mode on, this first run recommends nothing; numbers appear only
            // after 刷新推荐号码 sees the trigger fire.
            if (参数设置.触发模式 != Belvato.Plugins.TELDEVIK.DIY1.P10002.触发模式.未开启)
            {
                遗漏提示("等待触发中");
                推荐号码 = string.Empty;
                号码注数 = 0;
                return;
            }
            新的推荐(计算遗漏(), out 推荐号码, out 号码注数);
        }
        /// <summary>
        /// 判断是否中奖。由背包系统调用，返回值将传递到 下面的方法 中的相关参数，用于特殊需求。
        /// </summary>
        /// <param name="最新一期">最新一期的开奖消息。</param>
        public bool 判断是否中奖(开奖消息 最新一期)
        {
            // A draw is a hit when its number, reduced to the selected 开奖位置, is one of the stored
            // recommendations; the same result updates both the hit/miss streaks and the
            // chase-on-miss counter.
            var 中奖 = 推荐号码.Contains(号码生成.保留(最新一期.开奖号码, 脚本参数.开奖位置));
            脚本参数.连中连挂.更新统计(中奖);
            脚本参数.挂时追期.更新统计(中奖);
            return 中奖;
        }
        /// <summary>
        /// 刷新推荐号码方法，由背包系统调用，返回值将传递到 下面的方法 中的相关参数，用于特殊需求。
        /// </summary>
        /// <param name="开奖号码">刚刚公布的一期开奖号码。</param>
        /// <param name="推荐号码">返回实际推荐的投注号码。</param>
        /// <param name="号码注数">返回实际生成的投注注数。</param>
        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // Records that the trigger fired during this call, because the refresh check below
            // lets a new recommendation through only in that case.
            var 已经触发 = false;
            // The trigger is watched only while it is on and has not fired; once fired, it stays
            // fired until a later refresh finds no new trigger and clears it.
            if (参数设置.触发模式 != 触发模式.未开启 && !参数设置.触发模式_已被触发)
            {
                // Uses the same reduction as 判断是否中奖, but matches against 监控号码 built in 验证参数.
                var 监控结果 = 监控号码.Contains(号码生成.保留(开奖号码, 脚本参数.开奖位置));
                参数设置.触发模式_连中连挂.更新统计(监控结果);
                if (参数设置.触发模式 == 触发模式.连中)
                {
                    // The check is made right after the update. Example: with 触发模式_连中期数 = 3, three
                    // hits in a row bring 连中计次 to 3 and fire the trigger, while a miss resets the
                    // statistics so the run starts over.
                    参数设置.触发模式_已被触发 = 参数设置.触发模式_连中连挂.连中计次 == 参数设置.触发模式_连中期数;
                    if (监控结果)
                    {
                        遗漏提示($"触发连中:{参数设置.触发模式_连中连挂.连中计次}");
                    }
                    else
                    {
                        遗漏提示("等待触发中");
                        参数设置.触发模式_连中连挂.重置统计();
                    }
                }
                else
                {
                    // Miss mode mirrors hit mode: it fires when 连挂计次 equals 触发模式_连挂期数, and any hit
                    // resets the count.
                    参数设置.触发模式_已被触发 = 参数设置.触发模式_连中连挂.连挂计次 == 参数设置.触发模式_连挂期数;
                    if (监控结果 == true)
                    {
                        遗漏提示("等待触发中");
                        参数设置.触发模式_连中连挂.重置统计();
                    }
                    else
                    {
                        遗漏提示($"触发连挂:{参数设置.触发模式_连中连挂.连挂计次}");
                    }
                }
                // Until the trigger fires the host receives an empty recommendation, and the
                // stored list is left untouched.
                if (!参数设置.触发模式_已被触发)
                {
                    推荐号码 = string.Empty;
                    号码注数 = 0;
                    return;
                }
                // Counters are cleared after firing so the next watch period starts from zero.
                参数设置.触发模式_连中连挂.重置统计();
                已经触发 = true;
            }
            // A new recommendation is made when the chase counter asks for one or when no
            // recommendation is held; otherwise the previous list is issued again.
            if (脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
            {
                // In trigger mode, a refresh without a trigger in this call ends the round: the
                // stored list is emptied and the fired flag is cleared, so watching resumes on the
                // next draw.
                if (参数设置.触发模式 != 触发模式.未开启 && !已经触发)
                {
                    遗漏提示("等待触发中");
                    推荐号码 = string.Empty;
                    号码注数 = 0;
                    this.推荐号码.Clear();
                    参数设置.触发模式_已被触发 = false;
                    return;
                }
                新的推荐(计算遗漏(), out 推荐号码, out 号码注数);
            }
            else
            {
                // Called for its side effects only: the editor's rank titles and the longest-gap
                // label are refreshed even though the numbers are reused.
                计算遗漏();
                推荐号码 = this.推荐号码.转为文本(" ");
                号码注数 = this.推荐号码.Count;
            }
        }
        /// <summary>
        /// 刷新统计信息。由背包系统调用，Key 为统计信息的名称，Value 为统计的结果。
        /// </summary>
        /// <param name="统计信息">返回一个包含统计名称及其值的列表。</param>
        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            // 当前遗漏 is the current miss run of the same counter that 判断是否中奖 updates.
            统计信息 = new Dictionary<string, string>()
            {
                ["最大连中"] = 脚本参数.连中连挂.最大连中.ToString(),
                ["最大连挂"] = 脚本参数.连中连挂.最大连挂.ToString(),
                ["当前遗漏"] = 脚本参数.连中连挂.连挂计次.ToString(),
            };
        }

        /// <summary>
        /// 调用此方法将方案参数保存到配置文件，本方法由背包系统调用。
        /// </summary>
        /// <param name="配置文件">包含方案参数的全路径文件名。</param>
        public void 保存方案配置(string 配置文件)
        {
            // Saving and loading are delegated entirely to the settings editor.
            参数设置.保存配置_全部设置(配置文件);
        }
        /// <summary>
        /// 调用此方法将方案参数从配置文件加载，本方法由背包系统调用。
        /// </summary>
        /// <param name="配置文件">包含方案参数的全路径文件名。</param>
        public void 加载方案配置(string 配置文件)
        {
            参数设置.加载配置_全部设置(配置文件);
        }
        #endregion

        #region # 通用变量
        /// <summary>
        /// 用户参数编辑器
        /// </summary>
        private 组件_参数设置 参数设置 { get; }
        #region 验证参数
        /// <summary>
        /// 用于验证脚本参数是否合理
        /// </summary>
        /// <param name="错误原因">返回验证错误的相关原因。</param>
        /// <returns>参数正确返回真，参数错误返回假。</returns>
        private bool 验证参数(out string 错误原因)
        {
            // Copies the editor's current inputs into its properties; everything below reads these
            // refreshed values.
            参数设置.刷新赋值_全部设置();
            脚本参数.挂时追期.追踪期数 = 参数设置.挂时追期;
            // Rebuilt in 万→个 order with only the enabled positions, so index k matches the k-th
            // selected character used in 新的推荐; ticks on disabled positions are cleared in the
            // editor.
            统计位置 = new List<List<bool>>();
            if (脚本参数.开奖位置.万位)
            {
                统计位置.Add(参数设置.定位万位);
            }
            else
            {
                参数设置.清空选中_定位号码(一星位置.万位);
            }
            if (脚本参数.开奖位置.千位)
            {
                统计位置.Add(参数设置.定位千位);
            }
            else
            {
                参数设置.清空选中_定位号码(一星位置.千位);
            }
            if (脚本参数.开奖位置.百位)
            {
                统计位置.Add(参数设置.定位百位);
            }
            else
            {
                参数设置.清空选中_定位号码(一星位置.百位);
            }
            if (脚本参数.开奖位置.十位)
            {
                统计位置.Add(参数设置.定位十位);
            }
            else
            {
                参数设置.清空选中_定位号码(一星位置.十位);
            }
            if (脚本参数.开奖位置.个位)
            {
                统计位置.Add(参数设置.定位个位);
            }
            else
            {
                参数设置.清空选中_定位号码(一星位置.个位);
            }
            if (参数设置.触发模式 != Belvato.Plugins.TELDEVIK.DIY1.P10002.触发模式.未开启)
            {
                // Parses the monitor text, passing the number of selected positions; a result of 0
                // fails validation and leaves the previous 监控号码 in place.
                var 结果 = 格式号码.格式化(参数设置.触发模式_监控号码, out var 监控号码, 脚本参数.开奖位置.选中数量, false);
                if (结果 == 0)
                {
                    错误原因 = "触发模式的监控号码不能为空";
                    return false;
                }
                this.监控号码 = 监控号码;
            }
            错误原因 = string.Empty;
            return true;
        }
        #endregion
        /// <summary>
        /// 统计位置
        /// </summary>
        private List<List<bool>> 统计位置 { get; set; } = new List<List<bool>>();
        /// <summary>
        /// 大底号码
        /// </summary>
        private List<string> 大底号码 { get; set; } = new List<string>();
        #endregion
        #region # 推荐号码
        /// <summary>
        /// For each selected position k, the digits at the ticked ranks of that position's gap
        /// ordering form a set, and a pool entry gains 1 when its k-th character is in that set.
        /// Example: with only 百位 selected, ranks 0 and 9 ticked and an ordering 3,7,…,5, the set is
        /// "35", so entry "5" scores 1 and entry "4" scores 0.
        /// </summary>
        private void 新的推荐(List<List<string>> 位置遗漏, out string 推荐号码, out int 号码注数)
        {
            // Every entry starts at 0 so that entries never matched can still be selected;
            // duplicate pool entries collapse into one key.
            var 汇总统计 = new Dictionary<string, int>(大底号码.Count);
            for (int i = 0; i < 大底号码.Count; i++)
            {
                汇总统计[大底号码[i]] = 0;
            }
            var list = new List<List<string>>();
            // 位置遗漏 always holds five lists in 万→个 order; keeping only the selected ones makes list
            // share its indices with 统计位置.
            if (脚本参数.开奖位置.万位)
            {
                list.Add(位置遗漏[0]);
            }
            if (脚本参数.开奖位置.千位)
            {
                list.Add(位置遗漏[1]);
            }
            if (脚本参数.开奖位置.百位)
            {
                list.Add(位置遗漏[2]);
            }
            if (脚本参数.开奖位置.十位)
            {
                list.Add(位置遗漏[3]);
            }
            if (脚本参数.开奖位置.个位)
            {
                list.Add(位置遗漏[4]);
            }
            for (int k = 0; k < list.Count; k++)
            {
                var 临时号码 = string.Empty;
                // The set is built as a string of digits; Contains then tests one character, so
                // the order inside the set does not matter.
                for (int i = 0; i < 10; i++)
                {
                    if (统计位置[k][i])
                    {
                        临时号码 += list[k][i];
                    }
                }
                foreach (var item in 大底号码)
                {
                    // Assumes each pool entry has one character per selected position, in the same
                    // 万→个 order.
                    if (临时号码.Contains(item.Substring(k, 1)))
                    {
                        汇总统计[item]++;
                    }
                }
            }
            this.推荐号码 = new List<string>(汇总统计.Count);
            // A range of 0–0 keeps only the entries that match no ticked digit; otherwise the
            // entries with a score in [最少, 最多] inclusive are kept, so 1–2 keeps entries matched at
            // one or two positions.
            if (参数设置.定位_容错_最少 == 0 && 参数设置.定位_容错_最少 == 参数设置.定位_容错_最多)
            {
                foreach (var item in 汇总统计)
                {
                    if (item.Value == 0)
                    {
                        this.推荐号码.Add(item.Key);
                    }
                }
            }
            else
            {
                foreach (var item in 汇总统计)
                {
                    if (item.Value >= 参数设置.定位_容错_最少 && item.Value <= 参数设置.定位_容错_最多)
                    {
                        this.推荐号码.Add(item.Key);
                    }
                }
            }
            // The stored list is what 判断是否中奖 checks and what 刷新推荐号码 issues again; the text form
            // joins entries with spaces.
            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
        }

        #endregion
        #region # 遗漏统计
        /// <summary>
        /// 推荐号码
        /// </summary>
        private List<string> 推荐号码 { get; set; } = new List<string>();
        /// <summary>
        /// 监控号码
        /// </summary>
        private List<string> 监控号码 { get; set; } = new List<string>();
        /// <summary>
        /// 遗漏计算
        /// </summary>
        private List<List<string>> 计算遗漏()
        {
            // Reads the latest 统计期数 draws and closes the connection before counting.
            数据库_开奖数据 DB = new 数据库_开奖数据(彩种类型, string.Empty);
            var 历史开奖 = DB.最新开奖(参数设置.统计期数, true);
            DB.关闭连接();
            #region 计算遗漏
            var 号码文本 = new List<List<string>>(5);
            var 遗漏数据 = new List<List<KeyValuePair<string, int>>>(5);
            string 临时号码 = string.Empty;
            int 遗漏 = 0;
            for (int i = 0; i < 5; i++)
            {
                号码文本.Add(new List<string>(10));
                遗漏数据.Add(new List<KeyValuePair<string, int>>(10));
                for (int j = 0; j < 10; j++)
                {
                    临时号码 = j.ToString();
                    // A digit absent from every draw read gets a gap equal to the draw count;
                    // otherwise its gap is the index of the first draw containing it, so a digit
                    // found at indexes 2 and 5 gets 2.
                    遗漏 = 历史开奖.Count;
                    for (int k = 0; k < 历史开奖.Count; k++)
                    {
                        // Characters 0–4 of each draw number are taken as 万 through 个, so every
                        // draw number needs at least five characters.
                        if (历史开奖[k].开奖号码.Substring(i, 1) == 临时号码)
                        {
                            遗漏 = k;
                            break;
                        }
                    }
                    遗漏数据[i].Add(new KeyValuePair<string, int>(临时号码, 遗漏));
                }
                // Ascending by gap, so rank 0 holds the most recent digit and rank 9 the longest
                // absent one; List.Sort is unstable, so tied digits may come out in any order.
                遗漏数据[i].Sort((A, B) =>
                {
                    return A.Value.CompareTo(B.Value);
                });
                foreach (var item in 遗漏数据[i])
                {
                    号码文本[i].Add(item.Key);
                }
            }
            // The editor is a control, so its titles are changed on its UI thread through Invoke.
            参数设置.Invoke(new Action(() => { 参数设置.重设标题_定位号码(号码文本); }));
            #endregion
            // Relies on the sorted lists, where index 9 of each position holds its longest gap.
            最大遗漏(遗漏数据);
            return 号码文本;
        }
        private void 最大遗漏(List<List<KeyValuePair<string, int>>> 位置遗漏)
        {
            var 位置 = new string[] { "万", "千", "百", "十", "个" };
            string 临时号码;
            int 遗漏;
            // Starting at -1 lets the first position always win; because the comparison is strict,
            // ties keep the earlier position. Example: gaps 12, 15, 15, 9, 4 display 千位 with 15.
            int 最大遗漏 = -1;
            string 提示文本 = string.Empty;
            for (int i = 0; i < 5; i++)
            {
                临时号码 = 位置遗漏[i][9].Key;
                遗漏 = 位置遗漏[i][9].Value;
                if (遗漏 > 最大遗漏)
                {
                    最大遗漏 = 遗漏;
                    提示文本 = $"{位置[i]}位[{临时号码}]{遗漏}";
                }
            }
            遗漏提示(提示文本);
        }
        private void 遗漏提示(string 提示文本)
        {
            // Invoke marshals the text onto the label's UI thread; the cast relies on 附加设置组件 being
            // the 组件_附加设置 created in its initializer.
            附加设置组件.Invoke(new Action(() =>
            {
                (附加设置组件 as 组件_附加设置).最大遗漏 = 提示文本;
            }));
        }
        #endregion

        /// <summary>
        /// The editor is also exposed as 脚本参数组件, so the host and the plugin share one control
        /// instance.
        /// </summary>
        public Plugin()
        {
            参数设置 = new 组件_参数设置();
            脚本参数组件 = 参数设置;
        }
        #region # 脚本属性
        /// <summary>
        /// 脚本参数
        /// </summary>
        public 脚本参数 脚本参数 { get; set; } = new 脚本参数(true, false);
        /// <summary>
        /// 附加设置
        /// </summary>
        public Control 附加设置组件 { get; } = new 组件_附加设置();
        #endregion
    }
}
