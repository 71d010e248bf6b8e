/*
 * Turns pasted bet text into either a reformatted or a group-selection result. Each action button
 * counts the input's bets with 格式号码, lets 格式号码 build the result and its count, copies the result
 * to the clipboard, shows it in the read-only result box and writes both counts into the label.
 * Paste fills the input box from 程序.粘贴文本, and copy sends the result box text to the clipboard.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Alone
{
    [ToolboxItem(false)]
    public partial class 组件_格式号码_格式 : UserControl
    {
        public 组件_格式号码_格式()
        {
            InitializeComponent();

            Core.编辑框.双击清空(编辑框_号码);

            Core.编辑框.注册拖放(编辑框_号码);
        }

        private void 按钮_格式化_Click(object sender, EventArgs e)
        {
            按钮_格式化.Enabled = 按钮_转组选.Enabled = false;

            int 注数0 = 格式号码.号码注数(编辑框_号码.Text);
            int 注数1 = 格式号码.格式化(编辑框_号码.Text, out String 结果, 选择框_删除重复.Checked);

            程序.复制文本(结果, 环境配置.全局配置.复制失败弹窗);

            编辑框_结果.Text = 结果;
            // With 注数0 = 10 and 注数1 = 7, the label reads "10 注 -> 7 注".
            标签_号码数量.Text = string.Format("{0} 注 -> {1} 注", 注数0, 注数1);

            按钮_格式化.Enabled = 按钮_转组选.Enabled = true;
        }

        private void 按钮_转组选_Click(object sender, EventArgs e)
        {
            按钮_格式化.Enabled = 按钮_转组选.Enabled = false;

            int 注数0 = 格式号码.号码注数(编辑框_号码.Text);
            int 注数1 = 格式号码.转组选(编辑框_号码.Text, out String 结果);

            程序.复制文本(结果, 环境配置.全局配置.复制失败弹窗);

            编辑框_结果.Text = 结果;
            标签_号码数量.Text = string.Format("{0} 注 -> {1} 注", 注数0, 注数1);

            按钮_格式化.Enabled = 按钮_转组选.Enabled = true;
        }

        private void 按钮_粘贴_Click(object sender, EventArgs e)
        {
            按钮_粘贴.Enabled = false;
            编辑框_号码.Text = 程序.粘贴文本;
            按钮_粘贴.Enabled = true;
        }

        private void 按钮_复制_Click(object sender, EventArgs e)
        {
            按钮_复制.Enabled = false;
            // Unlike the action buttons, this call passes no 复制失败弹窗 setting.
            程序.复制文本(编辑框_结果.Text);
            按钮_复制.Enabled = true;
        }
    }
}
