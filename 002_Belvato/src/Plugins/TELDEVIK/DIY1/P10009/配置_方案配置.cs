/*
 * Typed access to the 脚本参数 keys of a plan file through the inherited 配置 object. The three checks
 * pass true as their fallback. 挂时追期 passes 0 and is a decimal, so it matches NumericUpDown.Value,
 * which the settings control writes and reads directly.
 */
using System.Windows.Forms;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10009
{
    class 配置_方案配置 : 配置_脚本配置
    {

        public 配置_方案配置(string 文件路径) : base(文件路径) { }

        #region 方案参数

        public bool 检测顺子
        {
            get { return 配置.读配置项("脚本参数/检测顺子", true); }
            set { 配置.写配置项("脚本参数/检测顺子", value); }
        }

        public bool 检测跳开
        {
            get { return 配置.读配置项("脚本参数/检测跳开", true); }
            set { 配置.写配置项("脚本参数/检测跳开", value); }
        }

        public bool 检测重开
        {
            get { return 配置.读配置项("脚本参数/检测重开", true); }
            set { 配置.写配置项("脚本参数/检测重开", value); }
        }

        public decimal 挂时追期
        {
            get { return 配置.读配置项("脚本参数/挂时追期", 0); }
            set { 配置.写配置项("脚本参数/挂时追期", value); }
        }

        #endregion 方案参数
    }
}
