/*
 * Shows a recommendation: a header with the bet count, a status hint (for example a refresh
 * countdown) and a copy button, above a read-only number box. 推荐号码(string) sets only the text, so
 * callers that know the count follow it with 号码注数 (or use the two-argument overload); the list
 * overload takes the count from the list. Unrelated to the DIY2 P10003/P10004 controls of the same
 * name, which carry a position title and hit statistics instead.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Core
{
    public class 组件_推荐号码 : UserControl
    {
        private readonly Label 标签_号码注数;
        private readonly Label 标签_提示信息;
        private readonly RichTextBoxEX 编辑框_推荐号码;

        public 组件_推荐号码()
        {
            var 雅黑 = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            var 面板_标题 = new Panel { Dock = DockStyle.Top, Height = 28 };
            标签_号码注数 = new Label { Dock = DockStyle.Left, Width = 130, Font = 雅黑, TextAlign = ContentAlignment.MiddleLeft };
            标签_提示信息 = new Label { Dock = DockStyle.Fill, Font = 雅黑, ForeColor = Color.DarkOrange, TextAlign = ContentAlignment.MiddleRight };
            var 按钮_复制号码 = new Button { Dock = DockStyle.Right, Width = 70, Font = 雅黑, Text = "复制号码", UseVisualStyleBackColor = true };
            按钮_复制号码.Click += (s, e) => 复制号码();
            编辑框_推荐号码 = new RichTextBoxEX
            {
                Dock = DockStyle.Fill,
                Font = 雅黑,
                ReadOnly = true,
                BackColor = Color.White,
                BorderStyle = BorderStyle.FixedSingle,
            };

            SuspendLayout();
            面板_标题.Controls.Add(标签_提示信息);
            面板_标题.Controls.Add(按钮_复制号码);
            面板_标题.Controls.Add(标签_号码注数);
            Controls.Add(编辑框_推荐号码);
            Controls.Add(面板_标题);
            Size = new Size(400, 120);
            ResumeLayout(false);

            号码注数(0);
        }

        public void 推荐号码(List<string> 号码集合)
        {
            推荐号码(string.Join(" ", 号码集合), 号码集合.Count);
        }

        public void 推荐号码(string 号码文本)
        {
            编辑框_推荐号码.Text = 号码文本;
        }

        public void 推荐号码(string 号码文本, int 号码注数)
        {
            推荐号码(号码文本);
            this.号码注数(号码注数);
        }

        public void 号码注数(int 号码注数)
        {
            标签_号码注数.Text = $"推荐号码：{号码注数} 注";
        }

        public void 清空推荐()
        {
            推荐号码(string.Empty, 0);
        }

        /// <summary>
        /// An empty box clears the clipboard rather than leaving older content there.
        /// </summary>
        public void 复制号码()
        {
            string 号码 = 编辑框_推荐号码.Text.Trim();
            if (号码 == string.Empty) Clipboard.Clear();
            else Clipboard.SetText(号码);
        }

        [Browsable(false)]
        public string 提示信息
        {
            get { return 标签_提示信息.Text; }
            set { 标签_提示信息.Text = value; }
        }
    }
}
