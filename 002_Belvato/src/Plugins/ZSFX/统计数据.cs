namespace Belvato.Plugins.ZSFX
{
    /// <summary>
    /// 统计数据
    /// </summary>
    public class 统计数据
    {
        /// <summary>
        /// 出现次数 简称“次”
        /// </summary>
        public int 出现次数 { get; set; } = 0;
        /// <summary>
        /// 当前遗漏 简称“漏”
        /// </summary>
        public int 遗漏次数 { get; set; } = 0;
        /// <summary>
        /// 当前连中 简称“中”
        /// </summary>
        public int 连中次数 { get; set; } = 0;
        /// <summary>
        /// 最大连中
        /// </summary>
        public int 最大连中 { get; set; } = 0;
        /// <summary>
        /// 当前连挂 简称“挂”
        /// </summary>
        public int 连挂次数 { get; set; } = 0;
        /// <summary>
        /// 最大连挂
        /// </summary>
        public int 最大连挂 { get; set; } = 0;
        /// <summary>
        /// 循环周期
        /// </summary>
        public string 循环周期 { get; set; } = "0";
    }
}
