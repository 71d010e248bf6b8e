using Belvato.Core;

namespace Belvato.Verify.YLTB
{
    /// <summary>
    /// 推荐号码的追号配置。
    /// </summary>
    internal class 追号配置
    {
        /// <summary>
        /// 追号方式
        /// </summary>
        public 追号方式 追号方式 { get; set; }

        /// <summary>
        /// 计算挂时追期，推荐号未中奖时，若检查到期水达到此数则切换到下（几）位荐号号码追期
        /// </summary>
        public int 挂时追期 { get; set; } = 9999;

        /// <summary>
        /// 计算锁号期数，推荐号未达到此期数跳转到下（几）位推荐号为止
        /// </summary>
        public int 锁号期数 { get; set; } = 10;
    }
}
