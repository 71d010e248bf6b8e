/*
 * A read-only, centred text box that shows the current dan digits; the write-only 胆码文本 replaces
 * its text.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10012
{
    [ToolboxItem(false)]
    public partial class 组件_附加设置
        : UserControl
    {
        public 组件_附加设置()
        {
            InitializeComponent();
        }

        public string 胆码文本
        {
            set { this.编辑框_提示.Text = value; }
        }
    }
}
