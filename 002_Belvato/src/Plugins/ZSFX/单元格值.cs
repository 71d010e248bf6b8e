/*
 * Carries one grid cell's value with its text and background colours, gray on ControlLight unless
 * a constructor or caller changes them.
 */
using System.Drawing;

namespace Belvato.Plugins.ZSFX
{
    /// <summary>
    /// 单元格的值
    /// </summary>
    public class 单元格值
    {
        /// <summary>
        /// 文本值
        /// </summary>
        public object 文本值;
        /// <summary>
        /// 单元格的文字颜色 默认灰色
        /// </summary>
        public Color 文字色 = Color.Gray;
        /// <summary>
        /// 单元格的背景颜色 默认浅灰
        /// </summary>
        public Color 背景色 = SystemColors.ControlLight;

        /// <summary>
        /// 构造方法
        /// </summary>
        public 单元格值() { }

        /// <summary>
        /// 构造方法
        /// </summary>
        public 单元格值(string 文本值)
        {
            this.文本值 = 文本值;
        }
        /// <summary>
        /// 构造方法
        /// </summary>
        public 单元格值(Color 背景色, bool 文字白色 = true)
        {
            this.背景色 = 背景色;
            // A coloured cell gets white text unless false is passed.
            if (文字白色) { 文字色 = Color.White; }
        }

        /// <summary>
        /// 复制置值
        /// </summary>
        public 单元格值 复制置值(object 文本值)
        {
            // Returns a new cell with this one's colours and the given value, leaving this
            // instance untouched.
            return new 单元格值() { 文本值 = 文本值, 文字色 = this.文字色, 背景色 = this.背景色 };
        }

        /// <summary>
        /// 使用白色的文字
        /// </summary>
        public 单元格值 文字白色
        {
            // Reading this property changes this instance's text colour to white and returns the
            // same object, so it can be chained after a constructor.
            get { 文字色 = Color.White; return this; }
        }
    }
}
