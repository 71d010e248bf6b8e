/*
 * Billing stand-in for the purchase window 窗口_开通功能 ("开通VIP" / "续费VIP" on the start window). No
 * payment is made here: the window shows where to pay (the resource 充值地址) and, after paying, signs in
 * again through the start window's callback, so the account's rights come from the platform stand-in,
 * which answers unpaid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Belvato.Core.Base;

namespace Belvato.Alone
{
    public class 窗口_开通功能 : Form
    {
        public 窗口_开通功能(Action 重登账号)
        {
            Text = "开通功能";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(320, 120);
            var 链接框_充值地址 = new LinkLabel { Text = "打开充值页面", TextAlign = ContentAlignment.MiddleCenter, Bounds = new Rectangle(10, 10, 300, 30) };
            链接框_充值地址.LinkClicked += (s, e) => 程序.打开进程(Properties.Resources.充值地址, "");
            var 标签_说明 = new Label { Text = "充值完成后，点击下方按钮重新登录帐号", TextAlign = ContentAlignment.MiddleCenter, Bounds = new Rectangle(10, 40, 300, 30) };
            var 按钮_重新登录 = new Button { Text = "重新登录", Bounds = new Rectangle(110, 80, 100, 28) };
            按钮_重新登录.Click += (s, e) => { Close(); 重登账号(); };
            Controls.Add(链接框_充值地址);
            Controls.Add(标签_说明);
            Controls.Add(按钮_重新登录);
        }
    }
}
