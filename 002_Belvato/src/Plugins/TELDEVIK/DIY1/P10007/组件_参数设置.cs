/*
 * Holds the plugin's settings in a WinForms control: the folder box, gap threshold, 挂时追期, 胆码
 * options and a read-only display of the chosen file's numbers. Values reach the plugin only
 * through 刷新赋值_全部设置, which copies control state into the public properties. Saving and loading go
 * through 配置_方案配置 and read or write the controls directly. Grey text in the folder box marks that
 * no folder is chosen, and a folder inside the plugin folder is shown with a leading backslash
 * relative to it.
 */
using Belvato.Core.Base;
using Belvato.Core;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10007
{
    /// <summary>
    /// 组件 参数设置
    /// </summary>
    [ToolboxItem(false)]
    public partial class 组件_参数设置 : UserControl
    {
        /// <summary>
        /// 遗漏次数
        /// </summary>
        public int 遗漏次数
        {
            // This default applies until 刷新赋值_全部设置 copies the spinner value.
            get;
            private set;
        } = 600;
        /// <summary>
        /// 号码目录
        /// </summary>
        public string 号码目录
        {
            get;
            private set;
        }

        /// <summary>
        /// 挂时追期
        /// </summary>
        public int 挂时追期
        {
            get;
            private set;
        }
        /// <summary>
        /// 胆码计重
        /// </summary>
        /// <value></value>
        public bool 胆码计重
        {
            get;
            private set;
        }
        /// <summary>
        /// 胆码次数
        /// </summary>
        public string 胆码次数
        {
            // The public setter lets the plugin write back the de-duplicated string.
            get;
            set;
        } = "12345";
        /// <summary>
        /// 脚本目录
        /// </summary>
        /// <value></value>
        private string 脚本目录
        {
            get;
            set;
        }

        /// <summary>
        /// 初始化实例
        /// </summary>
        public 组件_参数设置()
        {
            InitializeComponent();
            编辑框.注册拖放(this.编辑框_号码目录, (目录) =>
            {
                // Drops that are not directories are ignored. Example: with 脚本目录 C:\P\, a drop of
                // C:\P\号码 is shown as \号码, which 验证参数 turns back into C:\P\号码.
                if ((new DirectoryInfo(目录).Attributes & FileAttributes.Directory) == FileAttributes.Directory)
                {
                    this.刷新配置_文件数量(Directory.GetFiles(目录, "*.txt").Length);
                    if (目录.StartsWith(this.脚本目录))
                    {
                        目录 = "\\" + 目录.Replace(this.脚本目录, "");
                    }
                    this.编辑框_号码目录.Text = 目录;
                    // Black text marks the box as holding a real folder; 刷新赋值_全部设置 treats grey as
                    // empty.
                    this.编辑框_号码目录.ForeColor = Color.Black;
                    this.编辑框_号码目录.TextAlign = HorizontalAlignment.Left;
                }
            }
            );
        }

        /// <summary>
        /// 初始化按钮
        /// </summary>
        public void 脚本目录_设置目录(string 脚本目录)
        {
            // The folder is created if it does not exist before being stored.
            Directory.CreateDirectory(脚本目录);
            this.脚本目录 = 脚本目录;
        }

        /// <summary>
        /// 刷新配置值,即从配置文件读取的数据
        /// </summary>
        public void 刷新赋值_全部设置()
        {
            // The grey colour, not the text, decides whether a folder has been chosen.
            if (this.编辑框_号码目录.ForeColor == Color.Gray)
            {
                this.号码目录 = string.Empty;
            }
            else
            {
                this.号码目录 = this.编辑框_号码目录.Text.Trim();
            }
            this.遗漏次数 = (int)this.数字框_遗漏次数.Value;
            this.挂时追期 = (int)this.数字框_挂时追期.Value;
            this.胆码计重 = this.选择框_胆码计重.Checked;
            this.胆码次数 = this.编辑框_胆码次数.Text.Trim();
        }
        /// <summary>
        /// 写入方案配置
        /// </summary>
        /// <param name="配置文件"></param>
        public void 保存配置_全部设置(string 配置文件)
        {
            var 方案配置 = new 配置_方案配置(配置文件);
            // Here the prompt is detected by its text prefix rather than by the colour.
            方案配置.号码目录 = this.编辑框_号码目录.Text.StartsWith("请拖动") ? "" : this.编辑框_号码目录.Text.Trim();
            方案配置.遗漏次数 = (int)this.数字框_遗漏次数.Value;
            方案配置.挂时追期 = (int)this.数字框_挂时追期.Value;
            方案配置.胆码计重 = this.选择框_胆码计重.Checked;
            方案配置.胆码次数 = this.编辑框_胆码次数.Text.Trim();
        }

        /// <summary>
        /// 从方案配置文件读入配置
        /// </summary>
        public void 加载配置_全部设置(string 配置文件)
        {
            var 方案配置 = new 配置_方案配置(配置文件);
            // An empty stored folder restores the grey prompt so the box reads as unset.
            if (方案配置.号码目录 != string.Empty)
            {
                this.编辑框_号码目录.Text = 方案配置.号码目录;
                this.编辑框_号码目录.ForeColor = Color.Black;
                this.编辑框_号码目录.TextAlign = HorizontalAlignment.Left;
            }
            else
            {
                this.编辑框_号码目录.Text = "请拖动存放号码的文件夹到这里";
                this.编辑框_号码目录.ForeColor = Color.Gray;
                this.编辑框_号码目录.TextAlign = HorizontalAlignment.Center;
            }
            // NumericUpDown throws if the value lies outside its range, which is 1 to 9999 for
            // 遗漏次数 and 0 to 9999 for 挂时追期.
            this.数字框_遗漏次数.Value = 方案配置.遗漏次数;
            this.数字框_挂时追期.Value = 方案配置.挂时追期;
            this.选择框_胆码计重.Checked = 方案配置.胆码计重;
            this.编辑框_胆码次数.Text = 方案配置.胆码次数;
        }
        /// <summary>
        /// 刷新文件数量
        /// </summary>
        public void 刷新配置_文件数量(int 文件数量)
        {
            this.编辑框_文件数量.Text = 文件数量.ToString();
        }

        /// <summary>
        /// 号码目录
        /// </summary>
        private void 按钮_号码目录_Click(object sender, EventArgs e)
        {
            // Opens the 号码 subfolder of the plugin folder in the shell, creating it first.
            var 号码目录 = this.脚本目录 + "号码";
            Directory.CreateDirectory(号码目录);
            System.Diagnostics.Process.Start(号码目录);
        }
        /// <summary>
        /// 刷新配置中奖号码
        /// </summary>
        /// <param name="文件号码"></param>
        public void 刷新配置_文件号码(string 文件号码)
        {
            this.编辑框_文件号码.Text = 文件号码;
        }
        /// <summary>
        /// 点击按钮 复制号码
        /// </summary>
        private void 按钮_复制号码_Click(object sender, EventArgs e)
        {
            var 号码 = this.编辑框_文件号码.Text.Trim();
            // An empty display clears the clipboard instead of copying an empty string.
            if (号码 == string.Empty)
            {
                Clipboard.Clear();
                return;
            }
            Clipboard.SetText(号码);
        }
    }
}
