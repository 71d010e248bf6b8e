/*
 * Immutable outcome records for single draws: 一期中挂 carries the marker text shown for a draw and
 * whether it was a hit, and 中挂详情 adds the draw number and the drawn numbers the judgement used.
 * Every value is set once in the constructors and has no setter.
 */
namespace Belvato.Verify
{
    /// <summary>
    /// 根据号码真假字典，和开奖号判断一期中挂。
    /// </summary>
    public class 一期中挂
    {
        /// <summary>
        /// 表示一期开奖是中奖，还是未中。
        /// </summary>
        public string 中挂 { get; }

        /// <summary>
        /// 这期开奖中奖与否。
        /// </summary>
        public bool 中奖 { get; }

        /// <summary>
        /// 根据中挂参数创建中挂状态类的实例。
        /// </summary>
        public 一期中挂(string 中挂, bool 中奖)
        {
            this.中挂 = 中挂;
            this.中奖 = 中奖;
        }
    }

    /// <summary>
    /// 提供当前开奖的中奖期水，号码。
    /// </summary>
    public class 中挂详情 : 一期中挂
    {
        /// <summary>
        /// 开奖时期号。
        /// </summary>
        public string 期号 { get; }

        /// <summary>
        /// 开奖时号码，参与中奖判断的开奖结果。
        /// </summary>
        public string 号码 { get; }

        /// <summary>
        /// 用期号、实际开奖、中挂、中奖参数创建中挂详情的实例。
        /// </summary>
        /// <param name="号码">参与中奖判断的开奖结果。</param>
        public 中挂详情(string 期号, string 号码, string 中挂, bool 中奖) : base(中挂, 中奖)
        {
            // The base constructor has already stored 中挂 and 中奖 when these lines run.
            this.期号 = 期号;
            this.号码 = 号码;
        }
    }
}
