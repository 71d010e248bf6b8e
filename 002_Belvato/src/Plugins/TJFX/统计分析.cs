/*
 * Keeps running digit statistics over the draws held by 开奖 for the positions switched on in 统计位置,
 * in one of four modes chosen by 统计类型: digit frequency, draws since each digit last appeared, the
 * last digit of the sum, or the span. 新增开奖 updates 统计数据 step by step as each draw arrives, and
 * 重新统计 rebuilds it from scratch. Both reduce every draw to its selected digits through 有效号码 before
 * counting. After each change they hand the current draw count to 刷新图表, so that delegate must be
 * assigned first.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Belvato.Common;
using Belvato.Core;
using Belvato.Lottery;

namespace Belvato.Plugins.TJFX
{
    public class 统计分析
    {
        public 监控开奖 开奖 { get; }
        public 统计类型 统计类型 { get; set; }

        public bool 未选位置 { get { return !统计位置.Values.Contains(true); } }
        public bool 已选位置 { get { return 统计位置.Values.Contains(true); } }
        public int 位置数量 { get { return 统计位置.Where(KV => KV.Value).Count(); } }

        public Action<int> 刷新图表 { get; set; }

        public bool 号码计重 { get; set; } = true;
        /// <summary>
        /// Keys "0" to "9" are the only buckets, so every digit, sum tail or span counted must fall
        /// in that range.
        /// </summary>
        public Dictionary<string, int> 统计数据 { get; set; } = new Dictionary<string, int>
        {
            { "0", 0 }, { "1", 0 }, { "2", 0 }, { "3", 0 }, { "4", 0 },
            { "5", 0 }, { "6", 0 }, { "7", 0 }, { "8", 0 }, { "9", 0 },
        };
        public Dictionary<string, bool> 统计位置 { get; set; } = new Dictionary<string, bool>
        {
            { "万位", false }, { "千位", false }, { "百位", false }, { "十位", false }, { "个位", false },
        };

        public 统计分析(彩种信息 彩种信息)
        {
            开奖 = new 监控开奖(彩种信息);
        }

        /* 位置筛选:函数 */

        private string 有效号码(string 开奖号码)
        {
            // Digits are joined in fixed position order, whatever order the flags were set in:
            // "12345" with 千位 and 个位 selected gives "25". With no position selected the result is
            // empty, and nothing is counted.
            string 有效号码 = string.Empty;

            if (统计位置["万位"]) { 有效号码 += 开奖号码.Substring(0, 1); }
            if (统计位置["千位"]) { 有效号码 += 开奖号码.Substring(1, 1); }
            if (统计位置["百位"]) { 有效号码 += 开奖号码.Substring(2, 1); }
            if (统计位置["十位"]) { 有效号码 += 开奖号码.Substring(3, 1); }
            if (统计位置["个位"]) { 有效号码 += 开奖号码.Substring(4, 1); }

            return 有效号码;
        }

        /* 步进修改:函数 */

        public void 新增开奖(string 开奖期号, string 开奖号码)
        {
            (string 开奖期号, string 开奖号码) 去除记录;

            // While the window is still filling, the record returned by 开奖.新增开奖 is only added to
            // the counts. Nothing has dropped out yet, so nothing needs subtracting.
            if (开奖.开奖数据.Count + 开奖.延迟数据.Count < 开奖.统计期数)
            {
                去除记录 = 开奖.新增开奖(开奖期号, 开奖号码);
                统计一期(去除记录.开奖号码);
                刷新图表(开奖.开奖数据.Count);
                return;
            }

            // The oldest value is read before the call, because it is the one that leaves the
            // window and must be taken back out of the counts.
            string 原始号码 = 开奖.开奖数据[0].Value;
            去除记录 = 开奖.新增开奖(开奖期号, 开奖号码);

            // A gap count cannot be undone for a draw that drops out, so this mode recounts the
            // whole window. The other modes subtract the old draw with step -1 and add the new
            // one.
            if (统计类型 == 统计类型.遗漏)
            {
                重新统计();
            }
            else
            {
                统计一期(原始号码, -1);
                统计一期(去除记录.开奖号码);
            }

            刷新图表(开奖.开奖数据.Count);
        }

        public void 重新统计()
        {
            统计数据 = new Dictionary<string, int>
            {
                { "0", 0 }, { "1", 0 }, { "2", 0 }, { "3", 0 }, { "4", 0 },
                { "5", 0 }, { "6", 0 }, { "7", 0 }, { "8", 0 }, { "9", 0 },
            };

            List<string> 号码集合 = new List<string>(开奖.开奖数据.Count);
            foreach (var 一期开奖 in 开奖.开奖数据)
            {
                号码集合.Add(有效号码(一期开奖.Value));
            }

            if (统计类型 == 统计类型.冷热)
            {
                for (int i = 0; i < 号码集合.Count; i++)
                {
                    冷热统计(号码集合[i]);
                }
            }
            else if (统计类型 == 统计类型.遗漏)
            {
                // Walks back from the newest draw, the last index, and stops at the first draw
                // that contains the digit. For ["13","57","20"], digit "1" gets 2. A digit never
                // seen gets the full draw count.
                for (int 序号 = 0; 序号 < 统计数据.Count; 序号++)
                {
                    string 数字 = 序号.ToString();
                    int 期数 = 0;
                    for (int i = 号码集合.Count - 1; i >= 0; i--)
                    {
                        if (号码集合[i].Contains(数字)) { break; }
                        期数++;
                    }
                    统计数据[数字] = 期数;
                }
            }
            else if (统计类型 == 统计类型.和尾)
            {
                for (int i = 0; i < 号码集合.Count; i++)
                {
                    和尾统计(号码集合[i]);
                }
            }
            else
            {
                for (int i = 0; i < 号码集合.Count; i++)
                {
                    跨度统计(号码集合[i]);
                }
            }

            刷新图表(开奖.开奖数据.Count);
        }

        private void 统计一期(string 开奖号码, int 步进数值 = 1)
        {
            开奖号码 = 有效号码(开奖号码);

            if (统计类型 == 统计类型.冷热)
            {
                冷热统计(开奖号码, 步进数值);
            }
            else if (统计类型 == 统计类型.遗漏)
            {
                遗漏统计(开奖号码);
            }
            else if (统计类型 == 统计类型.和尾)
            {
                和尾统计(开奖号码, 步进数值);
            }
            else
            {
                跨度统计(开奖号码, 步进数值);
            }
        }

        private void 冷热统计(string 开奖号码, int 步进数值 = 1)
        {
            // With 号码计重 on, a repeated digit counts once for each time it appears: "335" adds 2 to
            // "3". With it off, that draw adds 1 to "3".
            if (号码计重)
            {
                for (int i = 0; i < 开奖号码.Length; i++)
                {
                    统计数据[开奖号码.Substring(i, 1)] += 步进数值;
                }
            }
            else
            {
                List<char> 号码去重 = new List<char>(开奖号码.ToList().Distinct().ToList());
                for (int i = 0; i < 号码去重.Count; i++)
                {
                    统计数据[号码去重[i].ToString()] += 步进数值;
                }
            }
        }

        private void 遗漏统计(string 开奖号码)
        {
            for (int i = 0; i < 统计数据.Count; i++)
            {
                // A digit present in the new draw resets its gap to 0. Every other digit's gap
                // grows by one draw.
                if (开奖号码.Contains(i.ToString()))
                {
                    统计数据[i.ToString()] = 0;
                }
                else
                {
                    统计数据[i.ToString()]++;
                }
            }
        }

        private void 和尾统计(string 开奖号码, int 步进数值 = 1)
        {
            int 数字和 = 0;
            for (int i = 0; i < 开奖号码.Length; i++)
            {
                数字和 += int.Parse(开奖号码.Substring(i, 1));
            }
            // Only the last digit of the sum is kept: "789" sums to 24 and lands in bucket "4".
            统计数据[(数字和 % 10).ToString()] += 步进数值;
        }

        private void 跨度统计(string 开奖号码, int 步进数值 = 1)
        {
            // The value returned by 号码判断.跨度 is used as a key, so it must lie between 0 and 9.
            统计数据[号码判断.跨度(开奖号码).ToString()] += 步进数值;
        }
    }
}
