/*
 * A small user control whose write-only 开奖号码 property shows the given draw, prefixed with "开出：",
 * in its single red label.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10005
{
    [ToolboxItem(false)]
    public partial class 组件_附加设置 : UserControl
    {
        /// <summary>
        /// 默认构造
        /// </summary>
        public 组件_附加设置()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 开奖号码
        /// </summary>
        public string 开奖号码 { set => 标签_开奖.Text = "开出：" + value; }
    }
}
