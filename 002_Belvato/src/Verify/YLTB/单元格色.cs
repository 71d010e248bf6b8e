/*
 * Cell colours of the omission chart (遗漏图表): hit and miss cells, shown and hidden schemes, and the
 * two alarm levels (yellow when a streak reaches its alarm count, red beyond it), which are also
 * used as text colours.
 */
using System.Drawing;

namespace Belvato.Verify.YLTB
{
    public static class 单元格色
    {
        public static Color 中时颜色 { get; } = Color.FromArgb(255, 210, 210);
        public static Color 挂时颜色 { get; } = Color.White;
        public static Color 显示颜色 { get; } = Color.White;
        public static Color 隐藏颜色 { get; } = Color.FromArgb(220, 220, 220);
        public static Color 黄警告色 { get; } = Color.FromArgb(230, 160, 0);
        public static Color 红警告色 { get; } = Color.FromArgb(220, 0, 0);
    }
}
