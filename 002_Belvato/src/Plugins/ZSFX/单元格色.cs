using System.Drawing;

namespace Belvato.Plugins.ZSFX
{
    /// <summary>
    /// 单元格色，网格表中会用到的颜色
    /// </summary>
    public class 单元格色
    {
        #region 新增颜色
        /// <summary>
        /// 高亮颜色-蓝色
        /// </summary>
        public static Color 蓝色_高亮 { get; } = Color.FromArgb(0, 102, 204);
        /// <summary>
        /// 高亮颜色-红色
        /// </summary>
        public static Color 红色_高亮 { get; } = Color.FromArgb(185, 4, 0);
        /// <summary>
        /// 高亮颜色-橙色
        /// </summary>
        public static Color 橙色_高亮 { get; } = Color.Orange;
        /// <summary>
        /// 高亮颜色-紫色
        /// </summary>
        public static Color 紫色_高亮 { get; } = Color.Purple;
        /// <summary>
        /// 高亮颜色-黑色
        /// </summary>
        public static Color 黑色_高亮 { get; } = Color.Black;
        /// <summary>
        /// 高亮颜色-绿色
        /// </summary>
        public static Color 绿色_高亮 { get; } = Color.FromArgb(0, 161, 76);
        /// <summary>
        /// 高亮颜色-深蓝
        /// </summary>
        public static Color 深蓝_高亮 { get; } = Color.FromArgb(0, 112, 146);
        /// <summary>
        /// 五行-金色
        /// </summary>
        public static Color 五行_金色 { get; } = Color.Orange;
        /// <summary>
        /// 五行-木色
        /// </summary>
        public static Color 五行_木色 { get; } = Color.FromArgb(0, 161, 76);
        /// <summary>
        /// 五行-水色
        /// </summary>
        public static Color 五行_水色 { get; } = Color.FromArgb(0, 102, 204);
        /// <summary>
        /// 五行-火色
        /// </summary>
        public static Color 五行_火色 { get; } = Color.FromArgb(185, 4, 0);
        /// <summary>
        /// 五行-土色
        /// </summary>
        public static Color 五行_土色 { get; } = Color.FromArgb(192, 96, 0);
        /// <summary>
        /// 背色-浅蓝
        /// </summary>
        public static Color 浅蓝_背色 { get; } = Color.FromArgb(222, 241, 254);
        /// <summary>
        /// 背色-浅黄
        /// </summary>
        public static Color 浅黄_背色 { get; } = Color.FromArgb(255, 249, 222);
        /// <summary>
        /// 背色-亮黄 极度醒目
        /// </summary>
        public static Color 亮黄_背色 { get; } = Color.FromArgb(255, 255, 128);
        /// <summary>
        /// 背色-浅绿
        /// </summary>
        public static Color 浅绿_背色 { get; } = Color.FromArgb(199, 237, 204);
        /// <summary>
        /// 背色-默认色
        /// </summary>
        public static Color 默认_背色 { get; } = SystemColors.ControlLight;
        /// <summary>
        /// 背色-金黄1
        /// </summary>
        public static Color 金黄1_背色 { get; } = Color.FromArgb(255, 254, 206);
        /// <summary>
        /// 背色-金黄2
        /// </summary>
        public static Color 金黄2_背色 { get; } = Color.FromArgb(253, 252, 216);
        #endregion

    }
}
