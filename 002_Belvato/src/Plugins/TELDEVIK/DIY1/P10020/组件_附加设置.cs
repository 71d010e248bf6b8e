/*
 * Shows status text sent by the plugin in one label via the write-only 最多次数 property.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10020
{
    [ToolboxItemAttribute(false)]
    public partial class 组件_附加设置 : UserControl
    {
        public string 最多次数 { set { 标签_次数.Text = value; } }
        public 组件_附加设置()
        {
            InitializeComponent();
        }
    }
}
