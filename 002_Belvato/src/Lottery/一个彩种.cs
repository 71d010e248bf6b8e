/*
 * Base class for one lottery type. Issue numbers are a six-character date prefix, then "-", then a
 * zero-padded sequence, with the lengths and counts taken from 彩种属性. History comes from one of
 * three source kinds, and each overload ends in the private 校验最新一期, which sorts, removes duplicate
 * issues and hands the last entry to the subclass's abstract check. 等待开奖 sets 开奖时间, which 获取最新开奖
 * then uses to time parallel polling of 最新开奖来源; 生成最新开奖 turns the outcome into a status plus the
 * next issue. 最新期号, 最新号码 and 显示号码 are the shared state these steps update.
 */
using Belvato.Common;
using Belvato.Core;
using Belvato.Core.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;

namespace Belvato.Lottery
{
    /// <summary>
    /// 代表一个彩种
    /// 有基础信息、数据、开奖接口
    /// </summary>
    public abstract class 一个彩种
    {
        protected Belvato.Common.彩种属性 彩种属性 { get; }
        /// <summary>
        /// 下一期开奖时间
        /// </summary>
        protected DateTime 开奖时间 { get; set; }
        /// <summary>
        /// 最近全局刷新期号
        /// </summary>
        public string 最新期号 { get; protected set; } = string.Empty;
        /// <summary>
        /// Last accepted number. 当前开奖有效 compares against it when 重开无效 is set; 校验期号号码 and valid
        /// draws in 生成最新开奖 replace it.
        /// </summary>
        protected string 最新号码 { get; set; } = string.Empty;
        /// <summary>
        /// 用于UI显示的开奖号码
        /// </summary>
        public string 显示号码 { get; set; } = string.Empty;

        /// <summary>
        /// Zero means the next 等待开奖 call recomputes 开奖时间; any other value means a countdown toward
        /// the stored 开奖时间 is running.
        /// </summary>
        private TimeSpan 剩余时间 { get; set; } = TimeSpan.Zero;

        public 一个彩种(彩种属性 彩种属性)
        {
            this.彩种属性 = 彩种属性;
        }

        /// <summary>
        /// 根据参数中的期号计算下一期的期号，如果参数为空，则基于最近全局刷新期号
        /// </summary>
        /// <param name="最新期号"></param>
        /// <returns>返回下一期期号</returns>
        public string 计算下期期号(string 最新期号 = "")
        {
            // An empty argument falls back to the instance's 最新期号, so the default call advances
            // from the last refreshed issue.
            if (最新期号 == string.Empty)
            {
                最新期号 = this.最新期号;
            }

            // The first six characters are the date part, and the digits after the "-" are the
            // sequence already drawn that day.
            string 下期日期 = 最新期号.Substring(0, 6);
            string 下期期号;
            {
                var 分隔 = 最新期号.IndexOf("-");
                var 已开期数 = int.Parse(最新期号.Substring(分隔 + 1, 最新期号.Length - 分隔 - 1));//获取已开的期数量

                下期期号 = (已开期数 + 1).ToString();

                // Past 每天期数 the issue rolls over to sequence 1 on the following date. For example,
                // with 每天期数 120 and 期号长度 3, D-120 becomes (D+1)-001, while D-045 becomes D-046.
                if (int.Parse(下期期号) > 彩种属性.每天期数)
                {
                    下期日期 = 日期时间.短的日期(日期时间.格式解析(下期日期, "").AddDays(1));
                    下期期号 = 下期日期 + "-" + "1".PadLeft(彩种属性.期号长度, '0');
                }
                else
                {
                    下期期号 = 下期日期 + "-" + 下期期号.PadLeft(彩种属性.期号长度, '0');
                }
            }
            return 下期期号;
        }

        protected ValueTuple<bool, List<一期开奖>> 获取历史开奖(
            开奖接口_按天提取[] 开奖来源, string 最旧日期, Action<string> 更新进度)
        {
            // Without 最旧日期 the scan starts 99 days back; otherwise 最旧日期 is read as yyMMdd with the
            // century fixed at 20.
            var 当前日期 = DateTime.Now;
            var 开始日期 = 当前日期;
            if (最旧日期 == null)
            { 开始日期 = 开始日期.AddDays(-99); }
            else
            {
                var 年 = EX_string.ToInt("20" + 最旧日期.Substring(0, 2));
                var 月 = EX_string.ToInt(最旧日期.Substring(2, 2));
                var 日 = EX_string.ToInt(最旧日期.Substring(4, 2));
                开始日期 = new DateTime(年, 月, 日);
            }

            List<一期开奖> 一天开奖 = null;
            // Whole days between start and now plus one, so both ends are included; the list
            // capacity assumes a full day per date.
            var 日期天数 = (int)(当前日期 - 开始日期).TotalDays + 1;
            var 开奖表 = new List<一期开奖>(日期天数 * 彩种属性.每天期数);
            var 采集同步 = new object();
            // Each day is fetched from every source in parallel, and only the best single result
            // for that day is kept.
            for (int 日序 = 0; 日序 < 日期天数; 日序++)
            {
                var 采集日期 = 开始日期.ToString("yyMMdd");
                更新进度($"{采集日期} {日序 + 1}/{日期天数}");
                开始日期 = 开始日期.AddDays(1);
                任务组 采集任务 = new 任务组(开奖来源.Length, true);
                for (int 来源下标 = 0; 来源下标 < 开奖来源.Length; 来源下标++)
                {
                    采集任务.开始任务(来源下标, 来源 =>
                    {
                        List<一期开奖> 采集结果 = null;
                        // A source gets up to five tries, two seconds apart, while it returns
                        // nothing; the first non-empty result ends its attempts whatever its size.
                        for (int i = 0; i < 5; i++)
                        {
                            采集结果 = 开奖来源[来源].指定一天开奖(采集日期);
                            if (采集结果.Count == 0)
                            {
                                任务.等待秒数(2);
                                continue;
                            }
                            lock (采集同步)
                            {
                                if (采集任务.已被取消) { break; }

                                // A complete day (exactly 每天期数 draws) wins outright and cancels
                                // the other sources; otherwise the largest partial day seen so far
                                // is kept.
                                if (采集结果.Count == 彩种属性.每天期数)
                                {
                                    一天开奖 = 采集结果;
                                    采集任务.取消任务();
                                    break;
                                }
                                if (一天开奖 == null || 采集结果.Count > 一天开奖.Count)
                                { 一天开奖 = 采集结果; }
                            }
                            break;
                        }
                    });
                }
                采集任务.等待全部();
                if (一天开奖 != null)
                {
                    开奖表.AddRange(一天开奖);
                    // Reset so that a day with no data from any source adds nothing instead of
                    // repeating the previous day.
                    一天开奖 = null;
                }
            }
            // The progress text is cleared on both exits.
            if (开奖表.Count == 0) { 更新进度(string.Empty); return (false, null); }

            校验最新一期(ref 开奖表);
            更新进度(string.Empty);
            return (true, 开奖表);
        }

        protected ValueTuple<bool, List<一期开奖>> 获取历史开奖(开奖接口_历史开奖 开奖来源, string 最新期号)
        {
            // A null issue is passed to the source as an empty string.
            if (最新期号 == null) { 最新期号 = ""; }

            var 历史开奖 = new List<一期开奖>();
            // The fetch runs as a task but is awaited at once, so this call blocks until the
            // source answers.
            任务.开始任务(() => 历史开奖 = 开奖来源.历史开奖数据(最新期号), false).等待任务();
            if (历史开奖 == null || 历史开奖.Count == 0) { return (false, null); }

            校验最新一期(ref 历史开奖);
            return (true, 历史开奖);
        }

        /// <summary>
        /// 获取历史开奖，排序后将最近一期更新到开奖数据
        /// </summary>
        /// <returns></returns>
        protected ValueTuple<bool, List<一期开奖>> 获取历史开奖(开奖接口_历史外接 开奖来源, 一期开奖 最新一期)
        {
            var (执行结果, 历史开奖) = 开奖来源.历史开奖数据(最新一期);
            if (执行结果 == false || 历史开奖.Count == 0) { return (false, null); }

            校验最新一期(ref 历史开奖);
            return (true, 历史开奖);
        }

        /// <summary>
        /// Sorts by 比较期号 and keeps only the first entry of each issue 相同期号 treats as equal. The
        /// list is reassigned through ref because Distinct builds a new one. Callers reach this
        /// only with a non-empty list, since the last element is read.
        /// </summary>
        private void 校验最新一期(ref List<一期开奖> 历史开奖)
        {
            历史开奖.Sort((X, Y) => 一期开奖.比较期号(X, Y));
            历史开奖 = 历史开奖.Distinct(new 相同期号()).ToList();
            校验最新一期(历史开奖[历史开奖.Count - 1]);
        }

        /// <summary>
        /// 获取历史开奖时，确定最新开奖号码
        /// </summary>
        /// <param name="上期开奖">用于检测</param>
        /// <param name="最新期号">最新期号</param>
        /// <param name="已开期数">已开的期数</param>
        protected void 校验期号号码(一期开奖 上期开奖, string 最新期号, int 已开期数)
        {
            // The history's last draw always becomes 最新期号 and 最新号码 first; if it already is the
            // expected issue nothing more is needed.
            this.最新期号 = 上期开奖.开奖期号;
            this.显示号码 = this.最新号码 = 上期开奖.开奖号码;
            if (上期开奖.开奖期号 == 最新期号) { return; }

            // This local holds the trailing 期号长度 digits of the history's last issue, that is, its
            // sequence number.
            var 开奖时间 = 上期开奖.开奖期号.Substring(上期开奖.开奖期号.Length - 彩种属性.期号长度, 彩种属性.期号长度).ToInt32();
            int 距离流逝;
            // 距离流逝 is how many draws the history is behind. On the same date it is 已开期数 minus that
            // sequence. Across exactly one day only yesterday's final draw against today's first
            // counts as one behind (每天期数 120, 已开期数 1, sequence 120 gives 1 - 120 = -119). Every
            // other cross-day case counts as two.
            if (最新期号.Substring(0, 6) == 上期开奖.开奖期号.Substring(0, 6))
            { 距离流逝 = 已开期数 - 开奖时间; }
            else
            {
                TimeSpan TS1 = TimeSpan.FromTicks(日期时间.格式解析(最新期号.Substring(0, 6), "yyMMdd").Ticks);
                TimeSpan TS2 = TimeSpan.FromTicks(日期时间.格式解析(上期开奖.开奖期号.Substring(0, 6), "yyMMdd").Ticks);
                var 跨天日期 = (int)(TS1 - TS2).TotalDays == 1;
                if (跨天日期)
                {
                    距离流逝 = 已开期数 - 开奖时间;
                    距离流逝 = 距离流逝 == -(彩种属性.每天期数 - 1) ? 1 : 2;
                }
                else
                { 距离流逝 = 2; }
            }

            if (距离流逝 == 0)
            {
                this.显示号码 = this.最新号码;
                return;
            }
            // One draw behind keeps the history's issue as 最新期号, sets 还差一期 and shows a placeholder
            // number.
            if (距离流逝 == 1)
            {
                this.显示号码 = "?????";
                this.还差一期 = true;
                return;
            }

            // Two or more behind switches 最新期号 to the expected issue, so the next issue computed
            // from it skips the missing draws.
            this.显示号码 = "-----";
            this.最新期号 = 最新期号;
        }

        /// <summary>
        /// 是否停止网络采集开奖
        /// </summary>
        public bool 停止采集 { get; set; }
        /// <summary>
        /// 是否正在采集开奖
        /// </summary>
        private bool 正在采集 { get; set; }
        /// <summary>
        /// 还差一期开奖
        /// </summary>
        public bool 还差一期 { get; set; }
        /// <summary>
        /// Sources polled in parallel by 获取最新开奖, which needs this list set and non-null.
        /// </summary>
        protected List<开奖接口_最新一期> 最新开奖来源 { get; set; }
        /// <summary>
        /// When zero, polling starts five seconds before 开奖时间 minus 等待秒数. Otherwise polling starts
        /// this long after that moment, and first waits for any earlier poll to finish.
        /// </summary>
        protected TimeSpan 占用时间 { get; set; } = TimeSpan.Zero;

        /// <summary>
        /// 抓取最新一期开奖
        /// </summary>
        /// <param name="间隔秒数">尝试抓取最新开奖的时间间隔</param>
        protected 开奖数据 获取最新开奖(int 间隔秒数)
        {
            DateTime 开始采集;
            var 当前时间 = DateTime.Now;
            var 现行日期 = 当前时间.ToString("yyMMdd");
            // The expected issue is written to 最新期号 before polling, so 生成最新开奖 judges results
            // against it and computes the following issue from it.
            var 采集期号 = 最新期号 = 计算下期期号();

            if (占用时间 == TimeSpan.Zero)
            {
                当前时间 = 开奖时间.AddSeconds(-彩种属性.等待秒数);
                开始采集 = 当前时间.AddSeconds(-5);//提前5秒
            }
            else
            {
                当前时间 = 开奖时间.AddSeconds(-彩种属性.等待秒数);
                开始采集 = 当前时间.Add(占用时间);
                //确保【上次命令】执行完毕
                while (正在采集)
                { Thread.Sleep(1000); }
            }

            // Milliseconds until polling should start, passed to 等待全部. A start time already past
            // becomes 10000, and anything above 1,200,000 (20 minutes) is capped.
            var 采集时间 = (int)(开始采集 - DateTime.Now).TotalMilliseconds;
            var 采集毫秒 = 1200 * 1000;// 上限20分钟
            采集时间 = 采集时间 < 0 ? 10000 : 采集时间 < 采集毫秒 ? 采集时间 : 采集毫秒;
            一期开奖 最新开奖 = null;
            var 采集同步 = new object();
            bool 采集完成 = false;
            正在采集 = true;
            任务组 采集任务 = new 任务组(最新开奖来源.Count, true);
            for (int 来源下标 = 0; 来源下标 < 最新开奖来源.Count; 来源下标++)
            {
                采集任务.开始任务(来源下标, 来源 =>
                {
                    try
                    {
                        do
                        {
                            // Each source repeats until stopped, finished or cancelled, waiting
                            // 间隔秒数 between tries; a null result goes straight to the next try.
                            var 采集结果 = 最新开奖来源[来源].最新一期开奖(现行日期, 采集期号);
                            if (采集结果 == null)
                            {
                                任务.等待秒数(间隔秒数);
                                continue;
                            }
                            lock (采集同步)
                            {
                                if (停止采集 || 采集完成 || 采集任务.已被取消) { break; }

                                // A result for the expected issue replaces any earlier one and, if
                                // valid, cancels all sources. A result for another issue is kept
                                // only as a fallback while nothing is held.
                                if (采集结果.开奖期号 == 采集期号)
                                {
                                    最新开奖 = 采集结果;
                                    if (当前开奖有效(采集结果))
                                    {
                                        采集任务.取消任务();
                                        break;
                                    }
                                }
                                else if (最新开奖 == null) { 最新开奖 = 采集结果; }
                            }
                            任务.等待秒数(间隔秒数);
                        } while (!(停止采集 || 采集完成 || 采集任务.已被取消));
                    }
                    catch { }
                });
            }
            采集任务.等待全部(采集时间);
            // These flags end any source loop still running at its next check and release a later
            // call waiting on 正在采集.
            采集完成 = true;
            正在采集 = false;
            return 生成最新开奖(最新开奖);
        }

        private bool 当前开奖有效(一期开奖 最新开奖)
        {
            // Valid means five consecutive digits anywhere in the number and, when 重开无效 is set, a
            // number different from the previous 最新号码.
            return Regex.Match(最新开奖.开奖号码, @"\d{5}").Success &&
                (!彩种属性.重开无效 || 最新号码 != 最新开奖.开奖号码);
        }

        protected 开奖数据 生成最新开奖(一期开奖 最新开奖)
        {
            开奖状态 状态;
            if (最新开奖 != null && 当前开奖有效(最新开奖))
            {
                状态 = 开奖状态.开奖正常;
                this.显示号码 = this.最新号码 = 最新开奖.开奖号码;
            }
            else
            {
                // The failure status is chosen in this order: no result at all, a result for
                // another issue, or the expected issue with an invalid number. The status text
                // becomes the placeholder number.
                if (最新开奖 == null) { 状态 = 开奖状态.数据异常; 显示号码 = "数据异常"; }
                else if (最新开奖.开奖期号 != 最新期号) { 状态 = 开奖状态.开奖超时; 显示号码 = "开奖超时"; }
                else { 状态 = 开奖状态.开奖无效; 显示号码 = "开奖无效"; }
                最新开奖 = new 一期开奖(最新期号, 显示号码);
            }
            // The next issue always comes from 最新期号, whatever the outcome.
            var 下期期号 = 计算下期期号(最新期号);
            return new 开奖数据(状态, 下期期号, 最新开奖);
        }

        /// <summary>
        /// 生成最新期号，并计算已开期数
        /// </summary>
        /// <param name="平台时间">开采集开奖的时间</param>
        /// <param name="上期期数">用于优化，可以快速定位</param>
        /// <returns></returns>
        protected String 生成最新期号(DateTime 平台时间, int 起始小时, int 起始分钟, int 间隔秒数, int 上期期数, out int 已开期数)
        {
            var 开奖时间1 = new TimeSpan(起始小时, 起始分钟, 0);
            var 开奖时间2 = 开奖时间1.AddSeconds(间隔秒数).AddSeconds(彩种属性.等待秒数);
            var 现行时间 = new TimeSpan(平台时间.Hour, 平台时间.Minute, 平台时间.Second);
            // With no hint, before 开奖时间2 the latest issue is yesterday's last. After it, the count
            // is whole intervals elapsed, less one unless the remainder has reached 等待秒数. Take
            // start 10:00, interval 300, wait 30: at 10:16:40, 1000 s gives 3 remainder 100, so 3;
            // at 10:15:10, 910 s gives 3 remainder 10, so 2.
            if (上期期数 == 0)
            {
                if (现行时间 < 开奖时间2)
                {
                    平台时间 = 平台时间.AddDays(-1);
                    已开期数 = 彩种属性.每天期数;
                    return 生成开奖期号(平台时间, 已开期数);// 此时最新期号更正为昨天最后一期
                }

                var 流逝秒数 = (int)(现行时间 - 开奖时间1).TotalSeconds;
                已开期数 = 流逝秒数 / 间隔秒数;
                var 延迟到达 = 流逝秒数 % 间隔秒数 >= 彩种属性.等待秒数;
                已开期数 = 已开期数 - (延迟到达 ? 0 : 1);
                return 生成开奖期号(平台时间, 已开期数);
            }

            // With a hint from 上期期数, the first 等待秒数 of the start minute keep it unchanged, and
            // before 开奖时间2 it goes up by one. Later, the elapsed-interval count is added to it
            // with the same remainder rule.
            if (现行时间.Hours == 起始小时 && 现行时间.Minutes == 起始分钟 && 现行时间.Seconds < 彩种属性.等待秒数)
            { 已开期数 = 上期期数; }//延迟开奖的情况
            else if (现行时间 < 开奖时间2)
            { 已开期数 = 上期期数 + 1; }
            else
            {
                var 流逝秒数 = (int)(现行时间 - 开奖时间1).TotalSeconds;
                已开期数 = 上期期数 + 流逝秒数 / 间隔秒数;
                var 延迟到达 = 流逝秒数 % 间隔秒数 >= 彩种属性.等待秒数;
                已开期数 = 已开期数 - (延迟到达 ? 0 : 1);
            }
            return 生成开奖期号(平台时间, 已开期数);
        }

        protected string 生成开奖期号(DateTime 开奖日期, int 开奖期数)
        {
            // For example, 开奖期数 7 with 期号长度 3 gives the short date, then "-", then 007.
            var 最新日期 = 日期时间.短的日期(开奖日期);
            return 最新日期 + "-" + 开奖期数.ToString().PadLeft(彩种属性.期号长度, '0');
        }

        /// <summary>
        /// 返回距更新期号的时间
        /// </summary>
        /// <returns></returns>
        public 开奖数据 等待开奖()
        {
            // While a countdown runs it is recomputed against 开奖时间 and clamped at zero; once it
            // reaches zero, the next call starts a new cycle.
            if (剩余时间 != TimeSpan.Zero)
            {
                剩余时间 = 开奖时间 - DateTime.Now;
                if (剩余时间 < TimeSpan.Zero)
                { 剩余时间 = TimeSpan.Zero; }
            }
            else
            {
                var 当前时间 = DateTime.Now;
                var 现行时间 = new TimeSpan(当前时间.Hour, 当前时间.Minute, 当前时间.Second);
                // 开奖时间 is set 等待秒数 after the moment 下期时间 returns, which is why 获取最新开奖 subtracts
                // 等待秒数 to get back to that moment.
                剩余时间 = 下期时间(现行时间) - 现行时间;
                开奖时间 = (当前时间 + 剩余时间).AddSeconds(彩种属性.等待秒数);
            }
            return new 开奖数据(开奖状态.等待开奖, 剩余时间);
        }

        /// <summary>
        /// 更新当前期号的开奖信息
        /// </summary>
        public abstract (bool 执行结果, List<一期开奖> 历史开奖) 获取历史开奖(
            一期开奖 最新一期, Action<string> 更新进度);

        protected abstract void 校验最新一期(一期开奖 上期开奖);
        /// <summary>
        /// 抓取最新一期开奖
        /// </summary>
        public abstract 开奖数据 获取最新开奖();

        /// <summary>
        /// 计算下期具体时间
        /// </summary>
        /// <param name="现在时间">当前时间</param>
        protected abstract TimeSpan 下期时间(TimeSpan 现在时间);
    }
}
