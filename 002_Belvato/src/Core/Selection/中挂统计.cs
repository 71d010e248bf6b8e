/*
 * Small running counters fed with one hit-or-miss result per draw:
 * 中奖概率 the hit rate, 连中连挂 the current and longest hit and miss streaks, 挂时追期 whether a plugin
 * should keep its recommendation after a miss (it keeps it for up to 追踪期数 misses in a row and
 * asks for a new one on a hit or once the misses exceed 追踪期数), and 锁号期数 the draws the current
 * numbers have been kept. 重置统计/清空统计 start them over.
 */
using System;

namespace Belvato.Core
{
    public class 中奖概率
    {
        private int 中奖次数;
        private int 统计次数;

        /// <summary>
        /// Counts one draw and returns the result passed in.
        /// </summary>
        public bool 中奖统计(bool 中奖)
        {
            统计次数++;
            if (中奖) { 中奖次数++; }
            return 中奖;
        }

        public void 清空统计()
        {
            中奖次数 = 统计次数 = 0;
        }

        /// <summary>
        /// "00.00 %" before any draw, e.g. "37.50 %" for 3 hits in 8.
        /// </summary>
        public string 百分比值 => (统计次数 == 0 ? 0m : 中奖次数 * 100m / 统计次数).ToString("00.00") + " %";

        /// <summary>
        /// Hits over counted draws, e.g. "3/8".
        /// </summary>
        public string 中奖比例 => $"{中奖次数}/{统计次数}";
    }

    public class 连中连挂
    {
        public int 连中计次 { get; private set; }
        public int 连挂计次 { get; private set; }
        public int 最大连中 { get; private set; }
        public int 最大连挂 { get; private set; }

        public void 更新统计(bool 中奖)
        {
            if (中奖)
            {
                连挂计次 = 0;
                最大连中 = Math.Max(最大连中, ++连中计次);
            }
            else
            {
                连中计次 = 0;
                最大连挂 = Math.Max(最大连挂, ++连挂计次);
            }
        }

        public void 重置统计()
        {
            连中计次 = 连挂计次 = 最大连中 = 最大连挂 = 0;
        }
    }

    public class 挂时追期
    {
        private int 已追期数;

        /// <summary>
        /// How many misses in a row keep the same recommendation; 0 asks for a new one every draw.
        /// </summary>
        public int 追踪期数 { get; set; }

        /// <summary>
        /// True at the start, after a hit, and after more than 追踪期数 misses in a row: with 追踪期数 3
        /// the recommendation stays for misses 1 to 3 and is renewed after the fourth.
        /// </summary>
        public bool 刷新推荐 { get; private set; } = true;

        public void 更新统计(bool 中奖)
        {
            已追期数 = 中奖 ? 0 : 已追期数 + 1;
            刷新推荐 = 中奖 || 已追期数 > 追踪期数;
            if (刷新推荐) { 已追期数 = 0; }
        }

        public void 重置统计()
        {
            已追期数 = 0;
            刷新推荐 = true;
        }
    }

    public class 锁号期数
    {
        private int 已锁期数;

        public void 重置统计()
        {
            已锁期数 = 0;
        }
    }
}
