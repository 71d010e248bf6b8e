/*
 * A dialog that lists hits. Its second constructor sets the title and inserts each period key and
 * hit flag in list order.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY2.P10004 {
	public partial class 窗口_中挂详情 : Form {
		public 窗口_中挂详情() {
			InitializeComponent();
		}
		public 窗口_中挂详情(string 窗口标题, List<KeyValuePair<string, bool>> 中挂统计) : this() {
			this.Text = 窗口标题;
			foreach (var 记录 in 中挂统计) {
				组件_中挂统计.插入记录(记录.Key, 记录.Value);
			}
		}
	}
}
