/*
 * Shows whether the current recommendation targets cold or hot numbers.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10018 {
	[ToolboxItem(false)]
	public partial class 组件_附加设置 : UserControl {

		public 组件_附加设置() {
			InitializeComponent();
		}



		public void 推荐冷号(bool 追踪冷号) {
			标签_冷热.Text = 追踪冷号 ? "冷号[遗漏大]" : "热号[遗漏小]";
		}
	}
}
