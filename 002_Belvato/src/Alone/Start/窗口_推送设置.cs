/*
 * Push settings of a plugin's 外接计划 (opened from the plugin's "推送设置" link). The sender's 推送信息
 * carries a 32-character 标记; a receiving window (窗口_黄金分割) takes the pushed numbers only when its own
 * tag is the same. Here the tag is generated, pasted or copied, and 测试 asks every window of the same
 * lottery (推送管理.测试通知) which would accept it: each accepting window answers with its title.
 * 确定 writes the tag into the plugin's 推送信息; the window closes with the lottery window.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Belvato.Common;
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Alone
{
    public class 窗口_推送设置 : Form
    {
        private 彩种信息 彩种信息 { get; }
        private 推送信息 推送信息 { get; }
        private readonly TextBox 编辑框_推送标记 = new TextBox { Bounds = new Rectangle(70, 12, 262, 23), MaxLength = 32 };
        private readonly ListBox 列表框_接收窗口 = new ListBox { Bounds = new Rectangle(12, 78, 400, 124), IntegralHeight = false };
        private readonly Label 标签_测试结果 = new Label { Bounds = new Rectangle(12, 56, 400, 18) };

        public 窗口_推送设置(彩种信息 彩种信息, 推送信息 推送信息, string 插件名称)
        {
            this.彩种信息 = 彩种信息;
            this.推送信息 = 推送信息;
            Text = $"推送设置｛{彩种信息.彩种名称}｝- {插件名称}";
            Icon = 界面.主窗图标;
            ShowIcon = Icon != null;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(424, 250);

            var 标签_推送标记 = new Label { Text = "推送标记", Bounds = new Rectangle(12, 15, 56, 18) };
            var 按钮_生成 = new Button { Text = "生成", Bounds = new Rectangle(338, 11, 36, 25) };
            var 按钮_复制 = new Button { Text = "复制", Bounds = new Rectangle(376, 11, 36, 25) };
            var 标签_说明 = new Label { Text = "接收窗口（如黄金分割）填写相同的 32 位标记后才会接收本插件推送的号码。", Bounds = new Rectangle(12, 38, 400, 18), ForeColor = Color.Gray };
            var 按钮_测试 = new Button { Text = "测试", Bounds = new Rectangle(12, 212, 80, 28) };
            var 按钮_确定 = new Button { Text = "确定", Bounds = new Rectangle(240, 212, 80, 28) };
            var 按钮_取消 = new Button { Text = "取消", Bounds = new Rectangle(332, 212, 80, 28), DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { 标签_推送标记, 编辑框_推送标记, 按钮_生成, 按钮_复制, 标签_说明, 标签_测试结果, 列表框_接收窗口, 按钮_测试, 按钮_确定, 按钮_取消 });
            AcceptButton = 按钮_确定;
            CancelButton = 按钮_取消;

            编辑框_推送标记.Text = 推送信息.标记;
            按钮_生成.Click += (s, e) => 编辑框_推送标记.Text = Guid.NewGuid().ToString("N").ToUpper();
            按钮_复制.Click += (s, e) => { if (编辑框_推送标记.Text.Length > 0) { Clipboard.SetText(编辑框_推送标记.Text); } };
            按钮_测试.Click += (s, e) => 测试推送();
            按钮_确定.Click += (s, e) =>
            {
                if (!保存标记()) { return; }
                Close();
            };
            彩种信息.关联窗口.新增子窗(this);
        }

        /// <summary>
        /// The tag is either empty (pushes reach only windows with an empty tag) or exactly 32 characters,
        /// the length the receiving window locks on.
        /// </summary>
        private bool 保存标记()
        {
            var 标记 = 编辑框_推送标记.Text.Trim();
            if (标记.Length != 0 && 标记.Length != 32)
            {
                MessageBox.Show("推送标记必须为 32 位字符（可点击【生成】）", "标记错误");
                return false;
            }
            推送信息.标记 = 标记;
            return true;
        }

        private void 测试推送()
        {
            if (!保存标记()) { return; }
            列表框_接收窗口.Items.Clear();
            var 测试通知 = 彩种信息.推送管理.测试通知;
            var 接收窗口 = new List<string>();
            if (测试通知 != null)
            {
                foreach (Func<推送信息, string> 一个通知 in 测试通知.GetInvocationList())
                {
                    var 标题 = 一个通知(推送信息);
                    if (!string.IsNullOrEmpty(标题)) { 接收窗口.Add(标题); }
                }
            }
            接收窗口.ForEach(标题 => 列表框_接收窗口.Items.Add(标题));
            标签_测试结果.ForeColor = 接收窗口.Count > 0 ? Color.Green : Color.Red;
            标签_测试结果.Text = 接收窗口.Count > 0 ? $"共有 {接收窗口.Count} 个窗口接收推送：" : "没有窗口接收推送（检查接收窗口的标记与【接收推送】）";
        }
    }
}
