/*
 * Toggles a bound side panel between shown and hidden from a narrow clickable strip, swapping the
 * arrow image to match, darkening the strip while hovered, and keeping its arrow label vertically
 * centred whenever the strip is resized.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace Belvato.Alone
{
    [ToolboxItem(false)]
    public partial class 组件_显隐左侧 : UserControl
    {
        public 组件_显隐左侧()
        {
            InitializeComponent();
        }

        bool 显示左栏 = true;

        [Description("绑定的显隐左侧面板")]
        public Panel 左侧面板 { get; set; }

        private void 标签_收缩_Click(object sender, EventArgs e)
        {
            if (显示左栏)
            {
                显示左栏 = false;
                左侧面板.Visible = false;
                标签_收缩.Image = Belvato.Alone.Properties.Resources.绿箭右向;
            }
            else
            {
                显示左栏 = true;
                左侧面板.Visible = true;
                标签_收缩.Image = Belvato.Alone.Properties.Resources.绿箭左向;
            }

        }

        private void 标签_收缩_MouseHover(object sender, EventArgs e)
        {
            标签_收缩.BackColor = Color.FromArgb(64, 64, 64);
        }

        private void 标签_收缩_MouseLeave(object sender, EventArgs e)
        {
            标签_收缩.BackColor = Color.Gray;
        }

        private void 面板_收缩_SizeChanged(object sender, EventArgs e)
        {
            // Centres the label vertically; with the designer heights 523 and 40 this gives 523/2
            // - 40/2 = 261 - 20 = 241 in integer division.
            标签_收缩.Location = new Point(0, 面板_收缩.Height / 2 - 标签_收缩.Height / 2);
        }
    }
}
