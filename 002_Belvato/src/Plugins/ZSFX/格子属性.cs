using unvell.ReoGrid;
using System.Drawing;

namespace Belvato.Plugins.ZSFX
{
    /// <summary>
    /// 格子属性
    /// </summary>
    public class 格子属性
    {
        /// <summary>
        /// 格子位置
        /// </summary>
        public RangePosition 格子位置;
        /// <summary>
        /// 文字颜色
        /// </summary>
        public Color 文字颜色;
        /// <summary>
        /// 期号号码
        /// </summary>
        public RangePosition 期号号码;
        /// <summary>
        ///  列的标题
        /// </summary>
        public RangePosition 列的标题;
        /// <summary>
        /// 是否模拟选号
        /// </summary>
        public bool 模拟选号;
    }
}
