/*
 * Summary of one query run: draws queried, hits, longest hit and miss runs, cost and profit
 * totals, and alarm overruns. Only 显示期数 is fixed after construction; the caller fills in the rest.
 */
using Belvato.Core;

namespace Belvato.Verify
{
    /// <summary>
    /// 查询结果
    /// </summary>
    public class 查询结果
    {
        /// <summary>
        /// 查询期数量
        /// </summary>
        public int 查询期数 { get; set; }

        /// <summary>
        /// 显示的期数
        /// </summary>
        public int 显示期数 { get; private set; }

        /// <summary>
        /// 中奖次数
        /// </summary>
        public int 中奖次数 { get; set; }

        /// <summary>
        /// 中奖比例
        /// </summary>
        public string 中奖比例
        {
            get
            {
                // Hits over queried draws as a percentage rounded to two places, so 12 of 40 gives
                // 30 followed by "%"; a 查询期数 of 0 makes the decimal division throw
                // DivideByZeroException.
                return ((decimal)中奖次数 / (decimal)查询期数 * 100).四舍五入(2) + "%";
            }
        }

        /// <summary>
        /// 最大连中
        /// </summary>
        public int 最大连中 { get; set; }

        /// <summary>
        /// 最大连挂
        /// </summary>
        public int 最大连挂 { get; set; }

        /// <summary>
        /// 追号成本
        /// </summary>
        public decimal 追号成本 { get; set; }

        /// <summary>
        /// 最大成本
        /// </summary>
        public decimal 最大成本 { get; set; }

        /// <summary>
        /// 累计成本
        /// </summary>
        public decimal 累计成本 { get; set; }

        /// <summary>
        /// 总纯利润
        /// </summary>
        public decimal 总纯利润 { get; set; }

        /// <summary>
        /// 超出公式报警次数
        /// </summary>
        public int 超期次数 { get; set; }

        public 查询结果(int 查询期数, int 显示期数)
        {
            this.查询期数 = 查询期数;
            this.显示期数 = 显示期数;
        }
    }
}
