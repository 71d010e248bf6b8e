/*
 * Shows the suggested anchor digit in a read-only text box. The write-only 推荐胆码 copies each value
 * Plugin assigns straight into that box.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10022
{
    /// <summary>
    /// 自定义插件的 附加设置 组件
    /// </summary>
    [ToolboxItem(false)]
    public partial class 组件_附加设置 : UserControl
    {
        public 组件_附加设置()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 推荐胆码
        /// </summary>
        public string 推荐胆码 { set { 编辑框_提示.Text = value; } }
    }
}
