/*
 * Builds the intersection of two lists of numbers entered in the two input boxes and shows the
 * result together with a before and after count. The constructor makes each input box clear on
 * double-click and load dropped files through this class's own 载入拖放文件. That method reads ordinary
 * files directly, ignores .lnk files, and for .url files fetches the linked page's text. The
 * checked radio button chooses one separator, which both splits the inputs and joins the result
 * text.
 */
using System;
using System.Linq;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Belvato.Core;
using Belvato.Core.Base;
using System.Windows.Forms;

namespace Belvato.Alone
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class 组件_格式号码_交集 : System.Windows.Forms.UserControl
    {
        public 组件_格式号码_交集()
        {
            this.InitializeComponent();
            编辑框.双击清空(this.编辑框_号码_1);
            编辑框.注册拖放(this.编辑框_号码_1, 路径 => 载入拖放文件(this.编辑框_号码_1, 路径));
            编辑框.双击清空(this.编辑框_号码_2);
            编辑框.注册拖放(this.编辑框_号码_2, 路径 => 载入拖放文件(this.编辑框_号码_2, 路径));
        }

        private void 按钮_交集_Click(object sender, EventArgs e)
        {
            this.按钮_交集.Enabled = false;
            // A space is used while 单选框_空格分割 is checked and CRLF otherwise.
            var 分割符号 = this.单选框_空格分割.Checked ? " " : "\r\n";
            var 数据1 = EX_string.分割文本(this.编辑框_号码_1.Text, 分割符号);
            var 数据2 = EX_string.分割文本(this.编辑框_号码_2.Text, 分割符号);
            var 交集 = 数据1.交集(数据2);
            this.编辑框_结果.Text = 交集.转为文本(分割符号);
            // The left number is the combined token count of both inputs and the right number is
            // the intersection size. For example, 4 and 3 tokens sharing two values give "7 -> 2".
            this.标签_结果数量.Text = string.Format("{0} -> {1}", 数据1.Length + 数据2.Length, 交集.Count());
            this.按钮_交集.Enabled = true;
        }

        private void 按钮_清空_Click(object sender, EventArgs e)
        {
            this.编辑框_号码_1.Text = this.编辑框_号码_2.Text = this.编辑框_结果.Text = string.Empty;
        }

        private void 按钮_复制_Click(object sender, EventArgs e)
        {
            this.按钮_复制.Enabled = false;
            程序.复制文本(编辑框_结果.Text, true);
            this.按钮_复制.Enabled = true;
        }

        internal static void 载入拖放文件(System.Windows.Forms.TextBoxBase 编辑框, string 文件路径)
        {
            // Extensions are compared case-sensitively, so ".URL" or ".LNK" is read as plain text.
            if (Path.GetExtension(文件路径) == ".lnk")
            {
                return;
            }
            if (Path.GetExtension(文件路径) == ".url")
            {
                var 行列表 = File.ReadAllLines(文件路径);
                foreach (var 行 in 行列表)
                {
                    if (行.StartsWith("URL="))
                    {
                        // The first "URL=" line wins, and its first four characters, the prefix,
                        // are removed.
                        var URL = 行.Substring(4).Trim();
                        var 原文 = string.Empty;
                        编辑框.Text = "正在获取网页内容中...请稍候...  目标链接：" + URL;
                        // The captured 原文 links the two delegates. The fetch stores the page text,
                        // or empty on failure, and the second delegate copies it into the box,
                        // replacing the placeholder.
                        任务.执行任务(() =>
                        {
                            if (HTTP.OBJ.GET(URL, out 原文) == false)
                            {
                                原文 = string.Empty;
                            }
                        },
                        () => 编辑框.Text = 原文, false);
                        return;
                    }
                }
                // Without a URL= line the box keeps its previous text.
                return;
            }
            编辑框.Text = File.ReadAllText(文件路径);
        }
    }
}
