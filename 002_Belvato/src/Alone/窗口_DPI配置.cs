/*
 * A dialog for editing three display-scaling values kept in 环境配置.全局配置. The constructor fills the
 * percentage drop-down and loads the stored values into the number boxes. Picking an entry sets
 * the percentage box, whose ValueChanged handler updates the two suggestion labels. Saving writes
 * all three values back and calls the refresh method.
 */
using Belvato.Config;
using System;
using System.Windows.Forms;

namespace Belvato.Alone
{
    public partial class 窗口_DPI配置 : Form
    {
        #region 构造函数
        public 窗口_DPI配置()
        {
            InitializeComponent();
            // i runs 4 to 12, giving 100% to 300% in steps of 25.
            for (int i = 4; i < 13; i++)
            {
                组合框_百分比值.Items.Add(string.Format("{0}%", i * 25));
            }
            组合框_百分比值.SelectedIndex = 0;
            //
            数字框_百分比值.Value = 环境配置.全局配置.DPI_通用配置_百分比值;
            数字框_开奖区域.Value = 环境配置.全局配置.DPI_彩种窗口_开奖区域;
            数字框_形态菜单.Value = 环境配置.全局配置.DPI_缩水窗口_形态菜单;
        }
        #endregion

        #region 方法
        #region 按钮点击
        private void 组合框_百分比值_SelectedIndexChanged(object sender, EventArgs e)
        {
            数字框_百分比值.Value = decimal.Parse(组合框_百分比值.Text.Replace("%", ""));
        }
        private void 按钮_保存配置_Click(object sender, EventArgs e)
        {
            环境配置.全局配置.DPI_通用配置_百分比值 = 数字框_百分比值.Value;
            环境配置.全局配置.DPI_彩种窗口_开奖区域 = 数字框_开奖区域.Value;
            环境配置.全局配置.DPI_缩水窗口_形态菜单 = 数字框_形态菜单.Value;
            环境配置.全局配置.DPI_通用配置_刷新设置();
        }

        private void 数字框_百分比值_ValueChanged(object sender, EventArgs e)
        {
            decimal 倍数 = 数字框_百分比值.Value / 100;
            // Picks a suggestion by scale factor. For example, 175% gives 1.75, which is past 1.5,
            // so 选择(4, 20, 40) returns 80.
            int 选择(int DPI100, int DPI125, int DPI150)
            {
                if (倍数 <= 1)
                {
                    return DPI100;
                }
                else if (倍数 <= 1.25m)
                {
                    return DPI125;
                }
                else if (倍数 <= 1.5m)
                {
                    return DPI150;
                }
                else
                {
                    return DPI150 * 2;
                }
            }
            标签_开奖区域_建议.Text = string.Format("建议 ≥ {0}", 选择(0, 0, 10));
            标签_形态菜单_建议.Text = string.Format("建议 ≥ {0}", 选择(4, 20, 40));
        }
        #endregion
        #endregion
    }
}
