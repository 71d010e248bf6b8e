/*
 * Empty panel that the plugin exposes as its extra-settings control. It has no child controls.
 */
using System.ComponentModel;
using System.Windows.Forms;
using unvell.ReoGrid.Actions;
using Belvato.Controls;

namespace Belvato.Plugins.TELDEVIK.DIY1
{
    [ToolboxItem(false)]
    public partial class 组件_附加设置 : UserControl
    {
        public 组件_附加设置()
        {
            this.InitializeComponent();
        }
    }
}
