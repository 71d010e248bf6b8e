/*
 * Indicator box showing which list is recommended: 推荐龙码 and 推荐虎码 set the text 龙 or 虎 on a red or
 * blue background, and 不推荐码 clears the text and restores white.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10006
{
    [ToolboxItemAttribute(false)]
    public partial class 组件_附加设置 : UserControl
    {
        public 组件_附加设置()
        {
            InitializeComponent();
        }

        public void 推荐龙码()
        {
            this.编辑框_提示.Text = "龙";
            this.编辑框_提示.BackColor = Color.FromArgb(185, 4, 0);
        }

        public void 推荐虎码()
        {
            this.编辑框_提示.Text = "虎";
            this.编辑框_提示.BackColor = Color.FromArgb(0, 102, 204);
        }

        public void 不推荐码()
        {
            this.编辑框_提示.Text = string.Empty;
            this.编辑框_提示.BackColor = Color.White;
        }
    }
}
