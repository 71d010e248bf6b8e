/*
 * Loads text by paste, file drop or web address, then compresses or expands it through 通用, shows
 * the before and after lengths and copies the result. Slow work goes to 任务.执行任务 as two callbacks:
 * the first fills locals that both lambdas capture, and the second writes them back into the
 * boxes.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Alone
{
    [ToolboxItem(false)]
    public partial class 组件_格式号码_压缩 : UserControl
    {
        public 组件_格式号码_压缩()
        {
            InitializeComponent();

            编辑框.双击清空(this.编辑框_号码);

            // A dropped .lnk is ignored. A .url file is scanned for its first line starting with
            // "URL=", and that page is fetched; without such a line the box stays unchanged. Any
            // other file is loaded as plain text.
            编辑框.注册拖放(this.编辑框_号码, 文件路径 =>
            {
                string 后缀 = Path.GetExtension(文件路径);
                if (后缀 == ".lnk") { return; }
                if (后缀 == ".url")
                {
                    string[] 数据组 = File.ReadAllLines(文件路径);
                    foreach (string 数据条 in 数据组)
                    {
                        if (数据条.StartsWith("URL="))
                        {
                            string URL = 数据条.Substring(4).Trim();
                            string 原文 = string.Empty;
                            this.编辑框_号码.Text = "正在获取网页内容中...请稍候...  目标链接：" + URL;
                            任务.执行任务(() =>
                            {
                                if (!HTTP.OBJ.GET(URL, out 原文))
                                {
                                    原文 = string.Empty;
                                }
                            }, () => { this.编辑框_号码.Text = 原文; });
                            return;
                        }
                    }
                    return;
                }
                this.编辑框_号码.Text = File.ReadAllText(文件路径);
            });

        }

        private void 按钮_粘贴_Click(object sender, EventArgs e)
        {
            this.按钮_粘贴.Enabled = false;
            this.编辑框_号码.Text = 程序.粘贴文本;
            this.按钮_粘贴.Enabled = true;
        }

        private void 按钮_压缩_Click(object sender, EventArgs e)
        {
            string 原文 = this.编辑框_号码.Text.Trim();
            // Blank input returns before the button is disabled, so the button is never left
            // greyed out.
            if (原文.Length == 0) { return; }
            this.按钮_压缩.Enabled = false;
            this.编辑框_结果.Focus();
            string URL = string.Empty;
            if (原文.Length >= 4 && 原文.Substring(0, 4).ToLower() == "http")
            {
                URL = 原文;
                this.编辑框_号码.Text = "正在获取网页内容中...请稍候...  目标链接：" + URL;
            }
            string 结果 = string.Empty;
            任务.执行任务(() =>
            {
                if (URL != string.Empty && !HTTP.OBJ.GET(URL, out 原文))
                {
                    // A failed fetch leaves the result empty, so both boxes clear and the label
                    // reads "0 -> 0".
                    原文 = string.Empty;
                    return;
                }
                结果 = 通用.压缩文本(原文);
            }, () =>
            {
                // Replaces the waiting message with the trimmed or fetched text, so the label
                // counts exactly what was compressed.
                this.编辑框_号码.Text = 原文;
                this.编辑框_结果.Text = 结果;
                this.标签_文本长度.Text = $"{this.编辑框_号码.Text.Length} -> {this.编辑框_结果.Text.Length}";
                this.按钮_压缩.Enabled = true;
            });
        }

        private void 按钮_解压_Click(object sender, EventArgs e)
        {
            this.按钮_解压.Enabled = false;
            this.编辑框_结果.Focus();
            // Unlike compression, this expands the untrimmed input synchronously.
            this.编辑框_结果.Text = 通用.解压文本(this.编辑框_号码.Text);
            this.标签_文本长度.Text = $"{this.编辑框_号码.Text.Length} -> {this.编辑框_结果.Text.Length}";
            this.按钮_解压.Enabled = true;
        }

        private void 按钮_复制_Click(object sender, EventArgs e)
        {
            this.按钮_复制.Enabled = false;
            程序.复制文本(this.编辑框_结果.Text, true);
            this.按钮_复制.Enabled = true;
        }

        private void 按钮_分享_Click(object sender, EventArgs e)
        {
        }
    }
}
