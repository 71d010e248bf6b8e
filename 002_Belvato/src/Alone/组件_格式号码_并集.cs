/*
 * Takes two lists of numbers from the input boxes and shows their combined result, with a before
 * and after count. The constructor sets each input box to clear on double-click and to load
 * dropped files through 载入拖放文件. That method reads a plain file straight into the box, ignores .lnk
 * files, and for a .url file puts the linked page's text into the box. One separator, chosen by
 * the radio buttons, is used both to split the inputs and to join the result.
 */
using System;
using System.Linq;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Alone
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class 组件_格式号码_并集 : System.Windows.Forms.UserControl
    {
        public 组件_格式号码_并集()
        {
            this.InitializeComponent();
            编辑框.双击清空(this.编辑框_号码_1);
            编辑框.注册拖放(this.编辑框_号码_1, 路径 => 载入拖放文件(this.编辑框_号码_1, 路径));
            编辑框.双击清空(this.编辑框_号码_2);
            编辑框.注册拖放(this.编辑框_号码_2, 路径 => 载入拖放文件(this.编辑框_号码_2, 路径));
        }

        private void 按钮_并集_Click(object sender, EventArgs e)
        {
            this.按钮_并集.Enabled = false;
            // The separator is a space when 单选框_空格分割 is checked and CRLF otherwise.
            var 分割符号 = this.单选框_空格分割.Checked ? " " : "\r\n";
            var 数据1 = EX_string.分割文本(this.编辑框_号码_1.Text, 分割符号);
            var 数据2 = EX_string.分割文本(this.编辑框_号码_2.Text, 分割符号);
            var 并集 = 数据1.并集(数据2);
            this.编辑框_结果.Text = 并集.转为文本(分割符号);
            // The left number is the two input token counts added together and the right number is
            // the size of the result. For example, inputs of 3 and 2 tokens that produce 4 items
            // show "5 -> 4".
            this.标签_结果数量.Text = string.Format("{0} -> {1}", 数据1.Length + 数据2.Length, 并集.Count());
            this.按钮_并集.Enabled = true;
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
            // The extension checks are exact, case-sensitive string comparisons, so ".URL" or
            // ".LNK" falls through to ReadAllText.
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
                        // Only the first line starting with "URL=" is used, and Substring(4)
                        // removes that prefix.
                        var URL = 行.Substring(4).Trim();
                        var 原文 = string.Empty;
                        编辑框.Text = "正在获取网页内容中...请稍候...  目标链接：" + URL;
                        // 原文 is shared by both delegates. The first fills it from HTTP.OBJ.GET and
                        // resets it to empty on failure. The second writes it over the placeholder
                        // text.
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
                // A .url file with no URL= line leaves the box unchanged.
                return;
            }
            编辑框.Text = File.ReadAllText(文件路径);
        }
    }
}
