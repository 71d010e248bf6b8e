/*
 * Tracks one recommended digit over the draws that follow it as a row in the history table,
 * holding the start issue, the end issue and a hit/miss text that 刷新信息 updates.
 */
namespace Belvato.Plugins.TELDEVIK.DIY1.P10014
{
    public class 推荐信息
    {
        public string 开始期号 { get; set; }

        public string 结束期号 { get; set; }

        public string 胆码号码 { get; set; }

        public string 中挂情况 { get; set; }

        private int 最大追踪 { get; set; }

        private int 追踪期数 { get; set; }

        public 推荐信息(string 胆码号码, int 最大追踪)
        {
            this.胆码号码 = 胆码号码;
            this.最大追踪 = 最大追踪;
            // "+1" stands until the first 刷新信息 call replaces it with that draw's issue.
            开始期号 = "+1";
            结束期号 = "正在追踪中";
            中挂情况 = "等待开奖";
        }

        /// <summary>
        /// Each call counts one more draw; tracking ends on a hit or when the count reaches 最大追踪.
        /// E.g. with 最大追踪 3, three misses give 第1期 挂, 第2期 挂, then 共3期 挂.
        /// </summary>
        public void 刷新信息(string 结束期号, bool 荐号中奖)
        {
            追踪期数++;
            if (追踪期数 == 1)
            {
                开始期号 = 结束期号;
            }
            if (荐号中奖)
            {
                this.结束期号 = 结束期号;
                中挂情况 = string.Format("第{0}期 中", 追踪期数);
            }
            else if (追踪期数 == 最大追踪)
            {
                this.结束期号 = 结束期号;
                中挂情况 = string.Format("共{0}期 挂", 追踪期数);
            }
            else
            {
                中挂情况 = string.Format("第{0}期 挂", 追踪期数);
            }
        }
    }
}
