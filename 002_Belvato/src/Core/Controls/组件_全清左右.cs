/*
 * Two small buttons side by side, "全" on the left and "清" on the right, that only raise 全选事件 and
 * 清空事件; the owner wires them to the row they serve (for example a ten-digit row's 全选/清空).
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Core
{
    public class 组件_全清左右 : UserControl
    {
        public event Action 全选事件;
        public event Action 清空事件;

        public 组件_全清左右()
        {
            var 按钮_全选 = new Button { Text = "全", Dock = DockStyle.Left, Width = 34 };
            var 按钮_清空 = new Button { Text = "清", Dock = DockStyle.Fill };
            foreach (var 按钮 in new[] { 按钮_全选, 按钮_清空 })
            {
                按钮.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
                按钮.UseVisualStyleBackColor = true;
            }
            按钮_全选.Click += (s, e) => 全选事件?.Invoke();
            按钮_清空.Click += (s, e) => 清空事件?.Invoke();

            SuspendLayout();
            Controls.Add(按钮_清空);
            Controls.Add(按钮_全选);
            Size = new Size(69, 28);
            ResumeLayout(false);
        }
    }
}
