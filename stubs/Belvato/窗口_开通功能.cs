/*
 * Billing stand-in for the purchase window 窗口_开通功能 ("开通VIP" / "续费VIP" on the start window). The
 * platform's billing is not available here, so the window only says that nothing can be bought (this copy
 * is unpaid) and closes; it grants nothing, so the re-login callback the start window passes is never run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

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
            var 标签_说明 = new Label
            {
                Text = "此处不提供购买：本软件为未付费版本，\r\n无法开通或续费VIP功能。",
                TextAlign = ContentAlignment.MiddleCenter,
                Bounds = new Rectangle(10, 10, 300, 60),
            };
            var 按钮_关闭 = new Button { Text = "关闭", DialogResult = DialogResult.Cancel, Bounds = new Rectangle(120, 80, 80, 28) };
            Controls.Add(标签_说明);
            Controls.Add(按钮_关闭);
            AcceptButton = CancelButton = 按钮_关闭;
        }
    }
}
