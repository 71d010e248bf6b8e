/*
 * Fetches announcement text in the background into a read-only box, then starts the program at the
 * given path with the argument "WarHorse" and closes. The enter button stays disabled until the
 * first load ends.
 */
using System;
using System.Windows.Forms;

namespace StarUp
{
    public partial class 窗口_公告信息 : Form
    {
        private string 主程路径 { get; }
        public 窗口_公告信息(string 主程路径)
        {
            this.InitializeComponent();
            this.主程路径 = 主程路径;
        }
        /// <summary>
        /// The load runs when the form is first shown; the button is enabled after any result,
        /// including the failure message.
        /// </summary>
        private async void 窗口_自动升级_Shown(object sender, EventArgs e) {
            this.编辑框_公告信息.Text = await this.加载公告();
            this.按钮_进入软件.Enabled = true;
        }
        private void 图片框_Logo_Click(object sender, EventArgs e) => System.Diagnostics.Process.Start(Properties.Resources.骑士链接_官网主页);
        private void 按钮_进入软件_Click(object sender, EventArgs e) {
            System.Diagnostics.Process.Start(this.主程路径, "WarHorse");
            this.Close();
        }
        private async void 链接框_重载公告_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            this.编辑框_公告信息.Text = "正在加载公告信息... 请稍后...";
            this.编辑框_公告信息.Text =await this.加载公告();
        }
        /// <summary>
        /// Task.Run keeps the blocking GET off the UI thread, and the awaiting handlers set
        /// controls back on it.
        /// </summary>
        private async System.Threading.Tasks.Task<string> 加载公告() => await System.Threading.Tasks.Task.Run<string>(() => {
            var 地址 = Properties.Resources.骑士链接_公告地址;
            var 结果 = string.Empty;
            if (HTTP.OBJ.GET(地址, 5000, out 结果)) {
                // The multiline TextBox breaks lines only on "\r\n", so bare "\n" is converted.
                结果 = 结果.Replace("\n", "\r\n");
            } else {
                结果 = "加载公告信息失败... 请重载...";
            }
            return 结果;
        });
    }
}
