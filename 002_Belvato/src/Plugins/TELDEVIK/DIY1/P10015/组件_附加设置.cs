/*
 * A user control holding one read-only centred text box; the write-only 首行胆码 property sets its
 * text.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10015
{
    [ToolboxItem(false)]
    public partial class 组件_附加设置 : UserControl
    {
        public 组件_附加设置()
        {
            this.InitializeComponent();
        }
        public string 首行胆码
        {
            set => this.编辑框_提示.Text = value;
        }
    }
}
