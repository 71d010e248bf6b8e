/*
 * Replays lottery draws for testing, using a separate simulation database file in the lottery's
 * config directory. The copy buttons overwrite one whole draw file with the other. Trimming
 * restores the live file from the simulation copy, takes the draws chosen in the query component
 * as the replay list, and removes them from the live history. Starting announces that list to the
 * draw manager on a background task, one draw per interval. A shared stop flag, set by the stop
 * button or by closing the window, ends the run early.
 */
using System;
using System.Windows.Forms;
using System.Threading.Tasks;
using System.Collections.Generic;

using Belvato.Core.Base;
using Belvato.Common;
using Belvato.Core;

namespace Belvato.Alone
{
    public partial class 窗口_模拟开奖 : Form
    {
        #region 初始化

        private 彩种信息 彩种信息 { get; }

        private string 模拟文件 { get; }

        public 窗口_模拟开奖(彩种信息 彩种信息)
        {
            this.InitializeComponent();

            this.彩种信息 = 彩种信息;

            this.模拟文件 = 彩种信息.配置目录 + "模拟数据.db4";

            this.Text = "骑士->模拟开奖 ｛" + 彩种信息.彩种名称 + "｝";

            // The component's callback runs the same trim routine as the trim button.
            this.组件_开奖数据.初始化值(彩种信息, () => this.按钮_裁剪数据_Click(null, null));

            this.组件_开奖数据.查询期数 = 彩种信息.彩种配置.模拟开奖_查询期数;

            this.组件_开奖数据.全部数据_禁止查询();

            this.组件_开奖数据.查询方式_设置选中(彩种信息.彩种配置.模拟开奖_查询方式);
            this.编辑框_每期间隔.Text = 彩种信息.彩种配置.模拟开奖_每期间隔.ToString();
        }

        private void 窗口_开奖模拟_Load(object sender, EventArgs e) { if (文件.存在(this.模拟文件)) { this.模拟提示更新(); } }

        private void 窗口_开奖模拟_FormClosing(object sender, FormClosingEventArgs e) { this.停止模拟 = true; }

        private void 按钮_开奖数据_K2M_Click(object sender, EventArgs e)
        {
            this.按钮_开奖数据_K2M.Enabled = this.按钮_开奖数据_M2K.Enabled = false;

            文件.复制(this.彩种信息.开奖文件, this.模拟文件);

            this.模拟提示更新();

            this.按钮_开奖数据_K2M.Enabled = this.按钮_开奖数据_M2K.Enabled = true;
        }

        private void 按钮_开奖数据_M2K_Click(object sender, EventArgs e)
        {
            this.按钮_开奖数据_K2M.Enabled = this.按钮_开奖数据_M2K.Enabled = false;

            文件.复制(this.模拟文件, this.彩种信息.开奖文件);

            this.按钮_开奖数据_K2M.Enabled = this.按钮_开奖数据_M2K.Enabled = true;
        }

        private void 模拟提示更新()
        {
            数据库_开奖数据 模拟数据 = new 数据库_开奖数据(this.彩种信息.彩种类型, this.模拟文件); 

            this.标签_模拟提示.Text = string.Format("模拟数据 -> 最新期号：{0} 数据期数：{1}", 模拟数据.最新开奖().开奖期号, 模拟数据.数据期数);

            模拟数据.关闭连接();
        }

        #endregion

        #region 裁剪数据

        public List<期号号码> 模拟数据 { get; set; }

        private void 按钮_裁剪数据_Click(object sender, EventArgs e)
        {
            if (! 文件.存在(this.模拟文件)) { MessageBox.Show("请先将开奖数据转为模拟数据！", "缺失参数"); return; }

            this.按钮_裁剪数据.Enabled = false;

            // Overwriting the live file from the simulation copy first means every trim starts
            // from the full history, so repeated trims don't pile up.
            文件.复制(this.模拟文件, this.彩种信息.开奖文件);

            this.模拟数据 = this.组件_开奖数据.开奖数据();

            数据库_开奖数据 开奖数据库 = new 数据库_开奖数据(彩种信息.彩种类型, "");

            if (this.模拟数据.Count > 0) 
            { 
                // The live history must keep more draws than the replay list. With 500 stored
                // draws and 100 selected, the first replay draw's issue is passed to 移除数据. With
                // 100 stored and 100 selected, nothing is removed and a message is shown.
                if (开奖数据库.数据期数 > this.模拟数据.Count) { 开奖数据库.移除数据(this.模拟数据[0].开奖期号); }
                else { MessageBox.Show("当前配置，历史开奖数据为零期！", "无效参数"); } 
            }
            else 
            { 
                MessageBox.Show("当前配置，等待开奖数据为零期！", "无效参数"); 
            }
    
            this.标签_模拟提示.Text = string.Format("开奖数据 -> 最新期号：{0} 数据期数：{1}", 开奖数据库.最新开奖().开奖期号, 开奖数据库.数据期数);

            开奖数据库.关闭连接();

            this.按钮_裁剪数据.Enabled = true;
            // Start is enabled even after a warning message, so the start handler's count check is
            // what rejects an empty replay list; the designer leaves start disabled until this
            // method has set 模拟数据.
            this.按钮_开始模拟.Enabled = true;
        }
        #endregion

        #region 开始模拟

        public Action 清理数据 { get; set; }

        private bool 停止模拟 { get; set; }

        private async void 按钮_开始模拟_Click(object sender, EventArgs e)
        {
            if (this.模拟数据.Count == 0) { MessageBox.Show("请先正确裁剪数据再开始模拟", "缺失参数"); return; }

            if (! int.TryParse(this.编辑框_每期间隔.Text.Trim(), out int 间隔毫秒)) { MessageBox.Show("请输入正确的每期间隔！", "无效参数"); return; }

            this.清理数据();

            this.停止模拟 = false;

            this.按钮_裁剪数据.Enabled = false;
            this.按钮_开始模拟.Enabled = false;
            this.按钮_停止模拟.Enabled = true;
            this.按钮_开奖数据_K2M.Enabled = this.按钮_开奖数据_M2K.Enabled = this.组件_开奖数据.Enabled =false;

            string 开始期号 = this.模拟数据[0].开奖期号;
            string 结束期号 = this.模拟数据[this.模拟数据.Count - 1].开奖期号;

            this.标签_模拟提示.Text = string.Format("模拟开奖 ： {0} -> {1} 开奖期数：{2}", 开始期号, 结束期号, this.模拟数据.Count);

            // 保存配置
            this.彩种信息.彩种配置.模拟开奖_查询期数 = this.组件_开奖数据.查询期数;
            this.彩种信息.彩种配置.模拟开奖_查询方式 = this.组件_开奖数据.查询方式;
            this.彩种信息.彩种配置.模拟开奖_每期间隔 = 间隔毫秒;

            // The replay runs on the thread pool. After the await, this method continues on the UI
            // thread and restores the buttons. Start stays disabled, so another run needs a fresh
            // trim.
            await Task.Run(() => this.模拟开奖(间隔毫秒));

            this.按钮_开奖数据_K2M.Enabled = this.按钮_开奖数据_M2K.Enabled = this.组件_开奖数据.Enabled = true; this.组件_开奖数据.Enabled = true;
            this.按钮_裁剪数据.Enabled = true;
            this.按钮_停止模拟.Enabled = false;
        }

        private async Task 模拟开奖(int 间隔毫秒)
        {
            for (int i = 0; i < this.模拟数据.Count; i++)
            {
                // The flag is read only at the top of each pass, so a stop takes effect after the
                // current announcement and delay.
                if (this.停止模拟) { break; }

                // Each draw names the following draw as the next issue; for a list A, B, C, the
                // last draw C names itself.
                string 下一期号 = i < this.模拟数据.Count - 1 ? this.模拟数据[i + 1].开奖期号 : this.模拟数据[i].开奖期号;

                一期开奖 一期开奖 = new 一期开奖(this.模拟数据[i].开奖期号, this.模拟数据[i].开奖号码, null);

                开奖数据 开奖数据 = new 开奖数据(开奖状态.开奖正常, 下一期号, 一期开奖);

                this.彩种信息.开奖管理.最新开奖(开奖数据, true); this.彩种信息.开奖管理.发送通知(开奖数据);

                await Task.Delay(间隔毫秒);
            }
        }

        /// <summary>
        /// The label is refreshed from the simulation file, not from the trimmed live file.
        /// </summary>
        private void 按钮_停止模拟_Click(object sender, EventArgs e) { this.停止模拟 = true; this.按钮_停止模拟.Enabled = false; this.模拟提示更新(); }

        private void 标签_配置目录_Click(object sender, EventArgs e) { 目录.打开(this.彩种信息.配置目录); }

        #endregion
    }
}
