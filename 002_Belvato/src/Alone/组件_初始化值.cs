/*
 * Progress panel whose 初始化值 runs 号码资源.初始化值 on a thread-pool task, so awaiting callers keep the UI
 * responsive.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using Belvato.Core;

namespace Belvato.Alone
{
    [ToolboxItem(false)]
    public partial class 组件_初始化值 : UserControl
    {
        public 组件_初始化值()
        {
            InitializeComponent();
        }

        public async Task 初始化值()
        {
            await Task.Run(号码资源.初始化值);
        }
    }
}
