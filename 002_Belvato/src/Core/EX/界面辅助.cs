using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Belvato.Core
{
    /// <summary>编辑框的常用行为</summary>
    public static class 编辑框
    {
        /// <summary>
        /// 允许把文件拖进编辑框：拖放完成 不为空时以第一个文件的路径调用它，否则把该文件的文本放进编辑框。
        /// </summary>
        public static void 注册拖放(TextBoxBase 目标, Action<string> 拖放完成 = null)
        {
            目标.AllowDrop = true;
            目标.DragEnter += (发送者, 参数) =>
                参数.Effect = 参数.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
            目标.DragDrop += (发送者, 参数) =>
            {
                if (!(参数.Data.GetData(DataFormats.FileDrop) is string[] 文件组) || 文件组.Length == 0) return;
                if (拖放完成 != null) 拖放完成(文件组[0]);
                else if (File.Exists(文件组[0])) 目标.Text = File.ReadAllText(文件组[0]);
            };
        }

        /// <summary>双击清空编辑框</summary>
        public static void 双击清空(TextBoxBase 目标)
        {
            目标.DoubleClick += (发送者, 参数) => 目标.Clear();
        }
    }

    /// <summary>选择夹（TabControl）的外观</summary>
    public static class 选择夹
    {
        private static readonly Color 高亮底色 = Color.FromArgb(0, 122, 204);

        /// <summary>自绘标签：选中的标签以蓝底白色粗体显示</summary>
        public static void 高亮标题(TabControl 目标)
        {
            目标.DrawMode = TabDrawMode.OwnerDrawFixed;
            目标.DrawItem += (发送者, 参数) =>
            {
                if (参数.Index < 0 || 参数.Index >= 目标.TabPages.Count) return;
                var 选中 = 参数.Index == 目标.SelectedIndex;
                using (var 底色 = new SolidBrush(选中 ? 高亮底色 : SystemColors.Control))
                    参数.Graphics.FillRectangle(底色, 参数.Bounds);
                using (var 字体 = new Font(目标.Font, 选中 ? FontStyle.Bold : FontStyle.Regular))
                    TextRenderer.DrawText(参数.Graphics, 目标.TabPages[参数.Index].Text, 字体, 参数.Bounds,
                        选中 ? Color.White : SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            };
        }
    }

    /// <summary>鼠标停在控件上时显示的提示，可带标题</summary>
    public class 冒泡提示
    {
        private readonly ToolTip 提示框 = new ToolTip { AutoPopDelay = 10000, InitialDelay = 300, ReshowDelay = 100, ShowAlways = true };

        public 冒泡提示() { }

        public 冒泡提示(Control 控件, string 内容, string 标题 = "")
        {
            this.标题 = 标题;
            提示(控件, 内容);
        }

        /// <summary>提示的标题</summary>
        public string 标题
        {
            get => 提示框.ToolTipTitle;
            set => 提示框.ToolTipTitle = value ?? string.Empty;
        }

        /// <summary>设置（或更换）控件的提示内容</summary>
        public void 提示(Control 控件, string 内容) => 提示框.SetToolTip(控件, 内容);
    }

    /// <summary>界面常用的字体（partial：插件标记与类名的对应在另一个文件里）</summary>
    public static partial class 常量
    {
        public static Font 雅黑正常 { get; } = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
        public static Font 雅黑加粗 { get; } = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
    }

    /// <summary>号码高亮用的颜色</summary>
    public static class 高亮颜色
    {
        // 每个星级的组选类型（0 为豹子）与对应的颜色，顺序一致。
        private static readonly int[][] 组选类型 =
        {
            new[] { 0, 3, 6 },                  // 三星：豹子 组3 组6
            new[] { 0, 4, 6, 12, 24 },          // 四星：豹子 组4 组6 组12 组24
            new[] { 0, 5, 10, 20, 30, 60, 120 } // 五星：豹子 组5 组10 组20 组30 组60 组120
        };
        private static readonly Color[] 组选色板 =
        {
            Color.FromArgb(255, 99, 71), Color.FromArgb(255, 165, 0), Color.FromArgb(255, 215, 0), Color.FromArgb(144, 238, 144),
            Color.FromArgb(135, 206, 250), Color.FromArgb(186, 160, 255), Color.FromArgb(255, 182, 193)
        };

        /// <summary>星级（3~5）下某组选类型的背景色；未知的组合为白色</summary>
        public static Color 组选颜色(int 星级, int 组选)
        {
            if (星级 < 3 || 星级 > 5) return Color.White;
            var 索引 = Array.IndexOf(组选类型[星级 - 3], 组选);
            return 索引 < 0 ? Color.White : 组选色板[索引];
        }

        /// <summary>按出现次数 1~5 由浅到深的五级颜色</summary>
        public static 分级颜色 五级颜色 { get; } = new 分级颜色(
            Color.FromArgb(76, 175, 80), Color.FromArgb(33, 150, 243), Color.FromArgb(255, 152, 0), Color.FromArgb(244, 67, 54), Color.FromArgb(156, 39, 176));
    }

    /// <summary>按次数取颜色：第 1 级对应 1 次，超过级数的用最后一级，0 次为白色</summary>
    public class 分级颜色
    {
        private readonly Color[] 颜色;

        public 分级颜色(params Color[] 颜色) { this.颜色 = 颜色; }

        public Color 出次颜色(int 次数) => 次数 <= 0 ? Color.White : 颜色[Math.Min(次数, 颜色.Length) - 1];
    }
}
