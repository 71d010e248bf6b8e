/*
 * A user control that holds the plan settings. Its public properties are refreshed from the
 * on-screen controls only when 刷新赋值_全部设置 runs, and save and load copy control values to and from
 * 配置_方案配置. The 刷新说明 methods rewrite the status label in stages, so they must be called in order:
 * 开始等待, then 最大等待, then 开始推荐, then 连挂期数.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10021
{
    using Belvato.Core;

    [ToolboxItem(false)]
    public partial class 组件_参数设置 : UserControl
    {
        /// <summary>
        /// These defaults match the designer's control values, and they stay stale until 刷新赋值_全部设置
        /// copies the controls in.
        /// </summary>
        public Boolean 随机生成 { get; private set; } = true;
        public Int32 号码组数 { get; private set; } = 100;
        public Int32 号码注数 { get; private set; } = 500;
        public Int32 遗漏期数 { get; private set; } = 5;
        public Int32 等待期数 { get; private set; } = 3;
        public Int32 中出期数 { get; private set; } = 1;
        public Int32 连挂换号 { get; private set; } = 3;
        public String 号码目录 { get; private set; }
        private String 脚本目录 { get; set; }
        public DataGridViewEX 数据表格 { get; private set; }

        public 组件_参数设置()
        {
            InitializeComponent();

            this.数据表格 = this.表格_数据;

            // When a folder is dropped on the box, the .txt files in it are counted and a path
            // under 脚本目录 is shortened. For example, with 脚本目录 "C:\S\", the path "C:\S\号码" is shown
            // as "\号码".
            编辑框.注册拖放(this.编辑框_号码目录, (目录) =>
            {
                if (Directory.Exists(目录))
                {
                    this.刷新配置_文件数量(Directory.GetFiles(目录, "*.txt").Length);
                    if (目录.StartsWith(脚本目录))
                    {
                        目录 = "\\" + 目录.Replace(this.脚本目录, "");
                    }
                    this.编辑框_号码目录.Text = 目录;
                    this.编辑框_号码目录.ForeColor = Color.Black;
                    this.编辑框_号码目录.TextAlign = HorizontalAlignment.Left;
                }
            });
        }

        public void 脚本目录_设置目录(String 脚本目录)
        {
            // Creating a folder that already exists does nothing, so repeat calls are harmless.
            Directory.CreateDirectory(脚本目录);
            this.脚本目录 = 脚本目录;
        }

        public void 刷新赋值_全部设置()
        {
            // Gray text marks the placeholder. The drop handler and loading switch the text to
            // black once a real folder is shown.
            if (this.编辑框_号码目录.ForeColor == Color.Gray)
            {
                this.号码目录 = String.Empty;
            }
            else
            {
                this.号码目录 = this.编辑框_号码目录.Text.Trim();
            }

            this.随机生成 = this.选择框_随机生成.Checked;
            this.号码组数 = (Int32)this.数字框_号码组数.Value;
            this.号码注数 = (Int32)this.数字框_号码注数.Value;
            this.遗漏期数 = (Int32)this.数字框_遗漏期数.Value;
            this.等待期数 = (Int32)this.数字框_等待期数.Value;
            this.中出期数 = (Int32)this.数字框_中出期数.Value;
            this.连挂换号 = (Int32)this.数字框_连挂换号.Value;
        }

        public void 保存配置_全部设置(String 配置文件)
        {
            var c = new 配置_方案配置(配置文件);
            // Here the placeholder is detected by its leading text rather than by its colour.
            c.号码目录 = this.编辑框_号码目录.Text.StartsWith("请拖动") ? "" : this.编辑框_号码目录.Text.Trim();
            c.随机生成 = this.选择框_随机生成.Checked;
            c.号码组数 = this.数字框_号码组数.Value;
            c.号码注数 = this.数字框_号码注数.Value;
            c.遗漏期数 = this.数字框_遗漏期数.Value;
            c.等待期数 = this.数字框_等待期数.Value;
            c.中出期数 = this.数字框_中出期数.Value;
            c.连挂换号 = this.数字框_连挂换号.Value;
        }

        public void 加载配置_全部设置(String 配置文件)
        {
            var c = new 配置_方案配置(配置文件);
            // An empty stored folder puts the placeholder back.
            if (c.号码目录 != String.Empty)
            {
                this.编辑框_号码目录.Text = c.号码目录;
                this.编辑框_号码目录.ForeColor = Color.Black;
                this.编辑框_号码目录.TextAlign = HorizontalAlignment.Left;
            }
            else
            {
                this.编辑框_号码目录.Text = "请拖动存放号码的文件夹到这里";
                this.编辑框_号码目录.ForeColor = Color.Gray;
                this.编辑框_号码目录.TextAlign = HorizontalAlignment.Center;
            }
            this.选择框_随机生成.Checked = c.随机生成;
            // Assigning a NumericUpDown a value outside its Minimum and Maximum throws. For
            // example, 号码组数 only accepts 1 to 10000.
            this.数字框_号码组数.Value = c.号码组数;
            this.数字框_号码注数.Value = c.号码注数;
            this.数字框_遗漏期数.Value = c.遗漏期数;
            this.数字框_等待期数.Value = c.等待期数;
            this.数字框_中出期数.Value = c.中出期数;
            this.数字框_连挂换号.Value = c.连挂换号;
        }

        public void 刷新配置_文件数量(Int32 文件数量)
        {
            this.编辑框_文件数量.Text = 文件数量.ToString();
        }

        public void 刷新说明_条件不符()
        {
            this.标签_推荐说明.Text = "未符合荐号条件，正在等待下期开奖中";
        }

        public void 刷新说明_开始等待(String 开始期号)
        {
            this.标签_推荐说明.Text = "最大等待【?】，触发期号【" + 开始期号 + "】";
        }

        public void 刷新说明_最大等待(Int32 等待期数)
        {
            // The regex matches only one to three digits, so it rewrites a count already written.
            // For example, 【1】 becomes 【2】.
            if (等待期数 == 1)
            {
                this.标签_推荐说明.Text = this.标签_推荐说明.Text.Replace("?", "1");
            }
            else
            {
                this.标签_推荐说明.Text = Regex.Replace(
                    this.标签_推荐说明.Text, @"最大等待【\d{1,3}】", $"最大等待【{等待期数}】");
            }
        }

        public void 刷新说明_开始推荐()
        {
            // This swaps the whole wait segment and keeps the trigger issue number. For example,
            // "最大等待【3】，触发期号【X】" becomes "连挂期数【0】，触发期号【X】".
            this.标签_推荐说明.Text = Regex.Replace(
                this.标签_推荐说明.Text, @"最大等待【\d{1,3}】", "连挂期数【0】");
        }

        public void 刷新说明_连挂期数(Int32 连挂期数)
        {
            this.标签_推荐说明.Text = Regex.Replace(
                this.标签_推荐说明.Text, @"连挂期数【\d{1,3}】", $"连挂期数【{连挂期数}】");
        }

        private void 按钮_号码目录_Click(object sender, EventArgs e)
        {
            // The path is joined by plain concatenation, so 脚本目录 needs a trailing separator for
            // the folder to be created inside it.
            var 目录 = this.脚本目录 + "号码";
            Directory.CreateDirectory(目录);
            Process.Start(目录);
        }

        private void 选择框_随机生成_CheckedChanged(object sender, EventArgs e)
        {
            // Group count and entry count can be edited only while random generation is checked.
            this.标签_号码组数.Enabled = this.数字框_号码组数.Enabled = this.选择框_随机生成.Checked;
            this.标签_号码注数.Enabled = this.数字框_号码注数.Enabled = this.选择框_随机生成.Checked;
        }
    }
}
