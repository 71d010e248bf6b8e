/*
 * Settings panel with one numeric box (0–9999). 刷新赋值_全部设置 copies the box into 挂时追期 as an int. Save
 * and load move the value between the box and a 配置_方案配置 file, and do not change 挂时追期 until the
 * next refresh.
 */
using System.ComponentModel;
using System.Windows.Forms;
using unvell.ReoGrid.Actions;
using Belvato.Controls;

namespace Belvato.Plugins.TELDEVIK.DIY1
{
    [ToolboxItem(false)]
    public partial class 组件_参数设置 : UserControl
    {
        private NumericUpDown 数字框_挂时追期;
        private Label 标签_挂时追期;

        public int 挂时追期{get; private set;}
        public 组件_参数设置()
        {
            this.InitializeComponent();
        }
        #region 头文件
        public void 刷新赋值_全部设置()
        {
            this.挂时追期 = (int)this.数字框_挂时追期.Value;
        }
        public void 保存配置_全部设置(string 配置文件)
        {
            配置_方案配置 配置 = new 配置_方案配置(配置文件);
            配置.挂时追期 = this.数字框_挂时追期.Value;
        }
        public void 加载配置_全部设置(string 配置文件)
        {
            配置_方案配置 配置 = new 配置_方案配置(配置文件);
            this.数字框_挂时追期.Value = 配置.挂时追期;
        }
        #endregion
    }
}
