/*
 * Holds the three period settings in number boxes. The properties are a snapshot taken only by
 * 刷新赋值_全部设置, while saving and loading go straight between the boxes and 配置_方案配置.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10006
{
    [ToolboxItemAttribute(false)]
    public partial class 组件_参数设置 : UserControl
    {
        public int 连挂期数 { get; private set; }    // 每 x 期连续出现就不推荐
        public int 连中期数 { get; private set; }    // 每 x 期连续不出现就不推荐
        public int 挂时追期 { get; private set; }    // 追挂时继续推荐的间隔

        public 组件_参数设置()
        {
            InitializeComponent(); 
        }

        public void 刷新赋值_全部设置()
        {
            连挂期数 = (int)数字框_连挂期数.Value;
            连中期数 = (int)数字框_连中期数.Value;
            // The box minimum is 1, so this is at least 0, and a box value of 10 gives 9; saving
            // keeps the raw box value.
            挂时追期 = (int)数字框_追踪期数.Value - 1;
        }

        public void 保存配置_全部设置(string 配置文件)
        {
            配置_方案配置 参数配置 = new 配置_方案配置(配置文件);
            参数配置.连挂期数 = (int)数字框_连挂期数.Value;
            参数配置.连中期数 = (int)数字框_连中期数.Value;
            参数配置.追踪期数 = (int)数字框_追踪期数.Value;
        }

        public void 加载配置_全部设置(string 配置文件)
        {
            配置_方案配置 参数配置 = new 配置_方案配置(配置文件);
            数字框_连挂期数.Value  = 参数配置.连挂期数;
            数字框_连中期数.Value  = 参数配置.连中期数;
            数字框_追踪期数.Value  = 参数配置.追踪期数;
        }
    }
}
