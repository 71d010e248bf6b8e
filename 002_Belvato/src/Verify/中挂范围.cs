/*
 * Describes one run of consecutive draws that were all hits or all misses, holding the 中挂详情 rows
 * of that run. 中奖 and 详情 are fixed at construction, while both constructors leave the start and
 * end draw numbers and numbers unset for the caller to assign.
 */
using System.Collections.Generic;

namespace Belvato.Verify
{
    /// <summary>
    /// 当前期水的中挂状态。
    /// </summary>
    public class 中挂范围
    {
        /// <summary>
        /// 中挂的开始期号
        /// </summary>
        public string 开始期号 { get; set; }

        /// <summary>
        /// 连中遗漏开始时的号码
        /// <para>（例如2009151号码是134则在下期开始中奖）</para>
        /// </summary>
        public string 开始号码 { get; set; }

        /// <summary>
        /// 中挂结束的期号，最后一个中挂期号
        /// </summary>
        public string 结束期号 { get; set; }

        /// <summary>
        /// 连中遗漏结束期号的号码
        /// <para>（例如2009159号码是123则3位连中10期记录结束）</para>
        /// </summary>
        public string 结束号码 { get; set; }

        /// <summary>
        /// 开奖期水详情。
        /// </summary>
        public List<中挂详情> 详情 { get; }

        /// <summary>
        /// 中挂判断：中奖
        /// </summary>
        public bool 中奖 { get; }

        /// <summary>
        /// 要创建一个确定的中挂详情，必须传入 中奖、详情、开始期号、结束期号、开始号码和结束号码，一个详情是一行中挂占位。
        /// </summary>
        /// <param name="中奖">中挂范围性质。</param>
        /// <param name="详情">起止范围详情。</param>
        public 中挂范围(bool 中奖, List<中挂详情> 详情)
        {
            this.中奖 = 中奖;
            // Keeps the caller's list itself, so rows added to it later show up in 详情.
            this.详情 = 详情;
        }

        /// <summary>
        /// 要创建一个确定的中挂详情，必须传入 中奖、详情、开始期号、结束期号、开始号码和结束号码，一个详情是一行中挂占位。
        /// </summary>
        /// <param name="中奖">中挂范围性质。</param>
        /// <param name="详情">单个中挂详情。</param>
        public 中挂范围(bool 中奖, 中挂详情 详情)
        {
            this.中奖 = 中奖;
            // Wraps the single row in a new one-element list.
            this.详情 = new List<中挂详情>() { 详情 };
        }
    }
}
