/*
 * Shows a caller-supplied list of issue and hit/miss records in a statistics control, under the
 * given window title.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY2.P10003
{
    public partial class 窗口_中挂详情 : Form
    {
        public 窗口_中挂详情()
        {
            InitializeComponent();
        }

        public 窗口_中挂详情(string 窗口标题, List<KeyValuePair<string, bool>> 中挂统计) : this()
        {
            this.Text = 窗口标题;

            foreach (var b in 中挂统计)
                this.组件_中挂统计.插入记录(b.Key, b.Value);
        }
    }
}
