/*
 * Lets the user pick a feature by parent and child category, lists each machine code bound to it
 * with its expiry, and moves a chosen binding to this machine's code under a typed name. Selection
 * cascades: Load fills the parent box, and selecting index 0 there fills the child box, which
 * fills the grid, whose selection shows the old machine name. The transfer handler checks the
 * name, that the code has changed and a 30-minute expiry margin, asks for confirmation, then calls
 * 骑士平台.换绑功能. Any attempt sets 重新登陆 so that closing the form runs the callback given to the
 * constructor.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Belvato.Core;
using Belvato.Core.Base;
using Belvato.Common;
using Belvato.Alone.Properties;

namespace Belvato.Alone
{
    public partial class 窗口_换绑功能 : Form
    {
        // 控制状态
        bool 重新登陆 { get; set; } = false;
        /// <summary>
        /// Stored by the constructor and run from FormClosed only when 重新登陆 is true.
        /// </summary>
        Action 重登账号 { get; set; } = null;
        // 窗口函数
        public 窗口_换绑功能(Action 重登账号)
        {
            InitializeComponent();
            new 冒泡提示(按钮_电脑名称, "电脑名称");
            this.重登账号 = 重登账号;
        }
        // 事件函数
        private void 窗口_换绑功能_Load(object sender, EventArgs e)
        {
            编辑框_新机器码.Text = 骑士平台.机器码值;
            var 机器名 = 机器.电脑名;
            编辑框_新机器名.Text = 机器名 == "HostName-Exception" ? "" : 机器名;
            var 权限分类 = 骑士平台.帐号权限.所有权限.Select(权限 => new { 权限.父级ID, 权限.父级名称 }).Distinct();
            foreach (var item in 权限分类) 组合框_父级名称.Items.Add(new 藏值项(item.父级ID, item.父级名称));
            // Raises SelectedIndexChanged, which fills the child box, so it must follow the loop;
            // at least one permission must exist or index 0 is out of range.
            组合框_父级名称.SelectedIndex = 0;
            // Distinct compares the anonymous pairs by value, so the box is locked only when
            // exactly one parent ID and name pair exists.
            组合框_父级名称.Enabled = 权限分类.Count() != 1;
        }
        private void 窗口_换绑功能_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (重新登陆) 重登账号();
        }
        private void 组合框_父级名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            var 父级ID = (int)(组合框_父级名称.SelectedItem as 藏值项).藏值;
            var 权限分类 = 骑士平台.帐号权限.所有权限.Where(权限 => 权限.父级ID == 父级ID).Select(权限 => new { 权限.子级ID, 权限.子级名称 }).Distinct();
            组合框_子级名称.Items.Clear();
            foreach (var item in 权限分类) 组合框_子级名称.Items.Add(new 藏值项(item.子级ID, item.子级名称));
            组合框_子级名称.SelectedIndex = 0;
            组合框_子级名称.Enabled = 权限分类.Count() != 1;
        }
        private void 组合框_子级名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            var 子级ID = (int)(组合框_子级名称.SelectedItem as 藏值项).藏值;
            var 权限说明 = 骑士平台.帐号权限.所有权限.Where(权限 => 权限.子级ID == 子级ID).Select(权限 => new { 权限.机器码值, 权限.到期时间 });
            表格_说明.Rows.Clear();
            // The formatted expiry text is parsed back by DateTime.Parse when transferring, so the
            // two formats must stay compatible.
            // Each row gets its values before it is added: Mono raises SelectionChanged inside Rows.Add(values) before setting them.
            foreach (var item in 权限说明)
            {
                var 行 = new DataGridViewRow();
                行.CreateCells(表格_说明, item.机器码值, item.到期时间.ToString("yyyy/MM/dd HH:mm:ss"));
                表格_说明.Rows.Add(行);
            }
        }
        private void 表格_说明_SelectionChanged(object sender, EventArgs e)
        {
            // Clearing rows in the child handler also fires this event with nothing selected.
            if (表格_说明.SelectedRows.Count == 0) return;
            var 父级ID = (int)(组合框_父级名称.SelectedItem as 藏值项).藏值;
            var 子级ID = (int)(组合框_子级名称.SelectedItem as 藏值项).藏值;
            var 机器码值 = 表格_说明.Rows[表格_说明.SelectedRows[0].Index].Cells[0].Value.ToString();
            // Matches on parent, child and machine code together; Trim makes a whitespace-only
            // name show the placeholder text.
            var 旧机器名 = 骑士平台.帐号权限.所有权限.Where(权限 => 权限.父级ID == 父级ID && 权限.子级ID == 子级ID && 权限.机器码值 == 机器码值).Select(权限 => 权限.机器名称).First().Trim();
            编辑框_旧机器名.Text = 旧机器名 != string.Empty ? 旧机器名 : "该机器码在绑定时未填写机器名称";
        }
        private void 链接框_网站主页_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => 公共.骑士主页();
        private void 按钮_换绑功能_Click(object sender, EventArgs e)
        {
            // 准备提取功能参数
            var 父级名称 = 组合框_父级名称.Text;
            var 子级名称 = 组合框_子级名称.Text;
            int 子级ID = (int)(组合框_子级名称.SelectedItem as 藏值项).藏值;
            if (表格_说明.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先在表格中选择一行", "参数错误");
                return;
            }
            string 旧码值 = 表格_说明.Rows[表格_说明.SelectedRows[0].Index].Cells[0].Value.ToString();
            string 到期时间 = 表格_说明.Rows[表格_说明.SelectedRows[0].Index].Cells[1].Value.ToString();
            string 新机器码 = 骑士平台.机器码值;
            string 新机器名 = 编辑框_新机器名.Text.Trim();
            if (新机器名 == string.Empty)
            {
                MessageBox.Show("新机器名不能为空", "参数错误");
                return;
            }
            else if (新机器码 == 旧码值)
            {
                MessageBox.Show("当前功能的机器码并未变更", "无需换绑");
                return;
            }
            // 检查时间是否充足
            string 显示信息 = string.Empty;
            // With 20 minutes left the span is below 30 minutes and the transfer is refused; an
            // already expired feature gives a negative span and is refused too.
            if (DateTime.Parse(到期时间) - DateTime.Now < TimeSpan.FromMinutes(30))
            {
                显示信息 += "该功能距离到期时间不足半小时\r\n";
                显示信息 += "请尽快充值以避免影响正常使用";
                MessageBox.Show(显示信息, "禁止换绑");
                return;
            }
            // 确认换绑信息
            显示信息 = string.Empty;
            显示信息 += "换绑前，请确认要被取消授权的电脑已关闭骑士\r\n";
            显示信息 += "换绑后，旧的电脑将失去对应的功能权限的授权\r\n";
            显示信息 += "换绑后，旧的电脑还使用对应的功能会发生异常\r\n";
            显示信息 += "\r\n";
            显示信息 += $"功能名称：{父级名称} - {子级名称}\r\n";
            显示信息 += $"旧机器码：{旧码值}\r\n";
            显示信息 += $"新机器码：{新机器码}\r\n";
            显示信息 += $"新机器名：{新机器名}\r\n";
            显示信息 += $"\r\n";
            显示信息 += $"是否使用当前的信息进行换绑操作？选否则取消";
            if (MessageBox.Show(显示信息, "换绑确认", MessageBoxButtons.YesNo) == DialogResult.No) return;
            // 进行换绑功能
            按钮_换绑功能.Enabled = false;
            按钮_换绑功能.Text = "换绑中...";
            // The new code comes from 骑士平台.机器码值 rather than the read-only text box, which Load
            // filled from the same value.
            bool 换绑成功 = 骑士平台.换绑功能(子级ID, 旧码值, 新机器码, 新机器名, out string 提示信息);
            MessageBox.Show(提示信息, 换绑成功 ? "换绑成功" : "换绑异常");
            // Set whether or not the transfer succeeded, so closing the form after any attempt
            // triggers the re-login callback.
            重新登陆 = true;
            按钮_换绑功能.Enabled = true;
            按钮_换绑功能.Text = "换绑";
        }
        private void 按钮_复制信息_Click(object sender, EventArgs e)
        {
            // 准备提取功能参数
            var 父级名称 = 组合框_父级名称.Text;
            var 子级名称 = 组合框_子级名称.Text;
            if (表格_说明.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先在表格中选择一行", "参数错误");
                return;
            }
            var 机器码值 = 表格_说明.Rows[表格_说明.SelectedRows[0].Index].Cells[0].Value.ToString();
            var 新机器名 = 编辑框_新机器名.Text;
            // Unlike the transfer path the name is not trimmed, and the label part is dropped when
            // the box is empty.
            新机器名 = 新机器名 == string.Empty ? "" : $" 新机器名：{新机器名}";
            程序.复制文本($"功能分类：{父级名称} 功能名称：{子级名称}\r\n机器码值：{机器码值}\r\n新机器码：{骑士平台.机器码值}{新机器名}", true);
        }
        private void 链接框_联系客服_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => 公共.联系客服();
        private void 按钮_电脑名称_Click(object sender, EventArgs e)
        {
            var 机器名 = 机器.电脑名;
            // On that marker value the text box is left unchanged rather than filled.
            if (机器名 == "HostName-Exception")
            {
                MessageBox.Show("无法获取到电脑名称\r\n请手动输入新机器名", "操作失败");
                return;
            }
            编辑框_新机器名.Text = 机器名;
        }
    }
}
