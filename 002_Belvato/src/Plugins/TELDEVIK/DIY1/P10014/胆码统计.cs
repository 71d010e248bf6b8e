/*
 * Per-digit counters filled by 新的推荐; the digit is stored as a string so it can be matched with
 * Contains against draw text.
 */
namespace Belvato.Plugins.TELDEVIK.DIY1.P10014
{
    public class 胆码统计
    {
        public string 胆码号码 { get; set; }
        public int 当前遗漏 { get; set; }
        public int 连中次数 { get; set; }

        public 胆码统计(int 胆码号码)
        {
            this.胆码号码 = 胆码号码.ToString();
        }
    }
}
