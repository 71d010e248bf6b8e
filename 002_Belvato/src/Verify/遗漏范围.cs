/*
 * Immutable record of one miss range: start and end draw numbers plus the miss count, which the
 * constructor stores as text, so 5 becomes "5".
 */
namespace Belvato.Verify
{
    /// <summary>
    /// 当前号码期水的期间范围
    /// </summary>
    public class 遗漏范围
    {
        /// <summary>
        /// 出现遗漏前的期号
        /// </summary>
        public readonly string 开始期号;

        /// <summary>
        /// 记录遗漏结束的开奖期号
        /// </summary>
        public readonly string 结束期号;

        /// <summary>
        /// 遗漏期数
        /// </summary>
        public readonly string 遗漏期数;

        public 遗漏范围(string 开始期号, string 结束期号, int 遗漏期数)
        {
            this.开始期号 = 开始期号;
            this.结束期号 = 结束期号;
            this.遗漏期数 = 遗漏期数.ToString();
        }
    }
}
