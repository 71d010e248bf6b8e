/*
 * A small read-only text box that the plugin fills with the name of the file chosen by 生成推荐, or
 * empties when no file qualifies.
 */
using Belvato.Core.Base;
using System.ComponentModel;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10007
{
    /// <summary>
    /// 脚本的中奖提示
    /// </summary>
    [ToolboxItem(false)]
    public partial class 组件_附加设置 : UserControl
    {
        /// <summary>
        /// 脚本的中奖提示,自定义脚本的中奖提示定义显示内容,但是不允许修改 开奖位置
        /// </summary>
        public 组件_附加设置()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 胆码文本
        /// </summary>
        public string 胆码文本
        {
            set
            {
                this.编辑框_提示.Text = value;
            }
        }
    }
}
