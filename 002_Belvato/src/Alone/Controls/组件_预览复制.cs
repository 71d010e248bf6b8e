/*
 * One result row of 窗口_黄金分割: the group title with its bet count and two buttons that raise
 * 预览号码 and 复制号码; the owner decides what to preview or copy. 背景颜色 marks the row (the window
 * turns groups that lack a queried number red).
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Alone
{
    [ToolboxItem(false)]
    public class 组件_预览复制 : UserControl
    {
        private readonly Label 标签_标题;

        public event Action 预览号码;
        public event Action 复制号码;

        public 组件_预览复制()
        {
            var 雅黑 = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            标签_标题 = new Label { Font = 雅黑, Location = new Point(6, 4), Size = new Size(170, 20), TextAlign = ContentAlignment.MiddleLeft };
            var 按钮_预览 = new Button { Font = 雅黑, Location = new Point(6, 27), Size = new Size(80, 28), Text = "预览号码", UseVisualStyleBackColor = true };
            var 按钮_复制 = new Button { Font = 雅黑, Location = new Point(94, 27), Size = new Size(80, 28), Text = "复制号码", UseVisualStyleBackColor = true };
            按钮_预览.Click += (s, e) => 预览号码?.Invoke();
            按钮_复制.Click += (s, e) => 复制号码?.Invoke();

            SuspendLayout();
            Controls.AddRange(new Control[] { 标签_标题, 按钮_预览, 按钮_复制 });
            Size = new Size(183, 60);
            ResumeLayout(false);
        }

        /// <summary>
        /// "第 组号 组：注数 注".
        /// </summary>
        public void 标题文本(int 组号, int 注数)
        {
            标签_标题.Text = $"第 {组号} 组：{注数} 注";
        }

        public void 背景颜色(Color 颜色)
        {
            BackColor = 颜色;
        }
    }
}
