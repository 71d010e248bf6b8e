/*
 * Starts a table row with two styled cells: the period number in black and the draw numbers in
 * red.
 */
using System.Collections.Generic;
using System.Drawing;

namespace Belvato.Plugins.ZSFX
{
    /// <summary>
    /// 一行数据
    /// </summary>
    public class 一行数据
    {
        /// <summary>
        /// 开奖期号
        /// </summary>
        private readonly 单元格值 开奖期号;
        /// <summary>
        /// 开奖号码
        /// </summary>
        private readonly 单元格值 开奖号码;
        /// <summary>
        /// 数据列表
        /// </summary>
        public List<单元格值> 列表 { get; }

        /// <summary>
        /// 构造方法
        /// </summary>
        public 一行数据(string 期号, string 开奖)
        {
            开奖期号 = new 单元格值(期号) { 文字色 = Color.Black, 背景色 = Color.FromArgb(248, 248, 248) };
            开奖号码 = new 单元格值(开奖) { 文字色 = Color.Red, 背景色 = Color.FromArgb(242, 242, 242) };
            // The period cell comes first and the draw cell second; the list stays open, so
            // further cells go after them.
            列表 = new List<单元格值>() { 开奖期号, 开奖号码 };
        }
    }

}
