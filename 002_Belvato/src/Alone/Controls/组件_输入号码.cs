/*
 * One number-input box of 窗口_大底集合: a caption on the left (号码类型, for example "大底1" or the
 * position pattern "百口口") with the count of numbers typed so far, and a multi-line box that holds
 * the number list. 初始化 sets the caption and the pattern a single number must match (used for the
 * count only; the window formats the text itself). 初始化, 宽高 and 顶边 return the control so layout
 * calls can be chained.
 */
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Belvato.Alone
{
    [ToolboxItem(false)]
    public class 组件_输入号码 : UserControl
    {
        private readonly Label 标签_号码类型;
        private readonly TextBox 编辑框_输入号码;
        private string _号码类型 = "号码类型";
        private string 号码正则 = @"\d+";

        public 组件_输入号码()
        {
            标签_号码类型 = new Label { Dock = DockStyle.Left, Width = 90, ForeColor = Color.Green, TextAlign = ContentAlignment.MiddleCenter };
            编辑框_输入号码 = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Vertical, BorderStyle = BorderStyle.FixedSingle };
            编辑框_输入号码.TextChanged += (s, e) => 刷新标题();

            SuspendLayout();
            Controls.Add(编辑框_输入号码);
            Controls.Add(标签_号码类型);
            Size = new Size(383, 56);
            ResumeLayout(false);
            刷新标题();
        }

        /// <summary>
        /// The caption shown above the count.
        /// </summary>
        public string 号码类型
        {
            get { return _号码类型; }
            set { _号码类型 = value; 刷新标题(); }
        }

        /// <summary>
        /// The typed text, trimmed, so a box holding only blanks reads as empty.
        /// </summary>
        public string 输入号码
        {
            get { return 编辑框_输入号码.Text.Trim(); }
            set { 编辑框_输入号码.Text = value; }
        }

        public 组件_输入号码 初始化(string 号码类型, string 号码正则)
        {
            this.号码正则 = 号码正则;
            this.号码类型 = 号码类型;
            return this;
        }

        public 组件_输入号码 宽高(int 宽度, int 高度)
        {
            Size = new Size(宽度, 高度);
            return this;
        }

        public 组件_输入号码 顶边(int 顶边)
        {
            Top = 顶边;
            return this;
        }

        public void 清空号码()
        {
            编辑框_输入号码.Clear();
        }

        private void 刷新标题()
        {
            int 注数 = Regex.Matches(编辑框_输入号码.Text, 号码正则).Count;
            标签_号码类型.Text = $"{_号码类型}\r\n{注数} 注";
        }
    }
}
