/*
 * An empty user control exposed as the plugin's 附加设置组件.
 */
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10023
{
	[System.ComponentModel.ToolboxItem(false)]
	public partial class 组件_附加设置 :UserControl
	{
		public 组件_附加设置()
		{
			InitializeComponent();
		}
	}
}
