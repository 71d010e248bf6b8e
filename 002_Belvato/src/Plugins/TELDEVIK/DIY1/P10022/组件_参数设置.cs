/*
 * Holds the plugin's input widgets and mirrors them into public properties for the plugin to read.
 * 刷新赋值_全部设置 copies the checkboxes, the radio buttons and both numeric boxes into 统计位置, 和尾荐胆, 期数位置
 * and 挂时追期, so those properties stay at their initial values until it runs. The save and load
 * methods move the same widget values to and from a 配置_方案配置 file. The two radio handlers only
 * switch the hint label's text.
 */
using Belvato.Core;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10022
{
    /// <summary>
    /// 自定义插件的 参数设置 组件
    /// </summary>
    [ToolboxItem(false)]
    public partial class 组件_参数设置 : UserControl
    {
        public 组件_参数设置()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 获取参数值
        /// </summary>
        public int 挂时追期 { get; private set; }
        /// <summary>
        /// 获取参数值
        /// </summary>
        public 开奖位置 统计位置 { get; private set; } = new 开奖位置(false, false, false, true, true);
        /// <summary>
        /// 获取参数值
        /// </summary>
        public bool 和尾荐胆 { get; private set; } = true;
        /// <summary>
        /// 获取参数值
        /// </summary>
        public int 期数位置 { get; private set; } = 1;
        /// <summary>
        /// 刷新赋值 全部参数
        /// </summary>
        public void 刷新赋值_全部设置()
        {
            // 统计位置 is updated field by field on the same object rather than replaced.
            统计位置.万位 = 选择框_统计位置_万位.Checked;
            统计位置.千位 = 选择框_统计位置_千位.Checked;
            统计位置.百位 = 选择框_统计位置_百位.Checked;
            统计位置.十位 = 选择框_统计位置_十位.Checked;
            统计位置.个位 = 选择框_统计位置_个位.Checked;
            和尾荐胆 = 单选框_和尾荐胆.Checked;
            // The decimal-to-int casts drop any fraction. The designer limits 期数位置 to 1..999 and
            // 挂时追期 to 0..9999, so the casts cannot overflow.
            期数位置 = (int)数字框_期数位置.Value;
            挂时追期 = (int)数字框_挂时追期.Value;
        }
        /// <summary>
        /// 保存配置 全部参数
        /// </summary>
        public void 保存配置_全部设置(string 配置文件)
        {
            // Values are taken from the widgets, not from the cached properties, so saving does
            // not depend on 刷新赋值_全部设置 having run first.
            配置_方案配置 c = new 配置_方案配置(配置文件);
            c.统计位置_万位 = 选择框_统计位置_万位.Checked;
            c.统计位置_千位 = 选择框_统计位置_千位.Checked;
            c.统计位置_百位 = 选择框_统计位置_百位.Checked;
            c.统计位置_十位 = 选择框_统计位置_十位.Checked;
            c.统计位置_个位 = 选择框_统计位置_个位.Checked;
            c.和尾荐胆 = 单选框_和尾荐胆.Checked;
            c.期数位置 = 数字框_期数位置.Value;
            c.挂时追期 = 数字框_挂时追期.Value;
        }
        /// <summary>
        /// 加载配置 全部参数
        /// </summary>
        public void 加载配置_全部设置(string 配置文件)
        {
            配置_方案配置 c = new 配置_方案配置(配置文件);
            选择框_统计位置_万位.Checked = c.统计位置_万位;
            选择框_统计位置_千位.Checked = c.统计位置_千位;
            选择框_统计位置_百位.Checked = c.统计位置_百位;
            选择框_统计位置_十位.Checked = c.统计位置_十位;
            选择框_统计位置_个位.Checked = c.统计位置_个位;
            // Both radios are set explicitly, so exactly one ends up checked whatever state the
            // control was in before loading.
            if (c.和尾荐胆)
            {
                单选框_和尾荐胆.Checked = true;
                单选框_差值荐胆.Checked = false;
            }
            else
            {
                单选框_和尾荐胆.Checked = false;
                单选框_差值荐胆.Checked = true;
            }
            // NumericUpDown throws ArgumentOutOfRangeException for values outside
            // Minimum..Maximum. For example, a stored 期数位置 of 0 fails here because Minimum is 1.
            数字框_期数位置.Value = c.期数位置;
            数字框_挂时追期.Value = c.挂时追期;
        }
        #region 界面事件
        /// <summary>
        /// The mode itself is read from 单选框_和尾荐胆.Checked in 刷新赋值_全部设置; these handlers affect only
        /// the displayed hint.
        /// </summary>
        private void 单选框_和尾荐胆_CheckedChanged(object sender, EventArgs e)
        {
            标签_统计位置_提示.Text = "计算和尾的开奖位置";
        }
        private void 单选框_差值荐胆_CheckedChanged(object sender, EventArgs e)
        {
            标签_统计位置_提示.Text = "计算差值的开奖位置";
        }
        #endregion //界面事件
    }
}
