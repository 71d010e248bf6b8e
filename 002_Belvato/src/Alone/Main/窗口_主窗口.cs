/*
 * The lottery window of one opened type. It becomes the type's 关联窗口.主窗口, shows the draw header
 * (组件_开奖广告) and the newest draws, and hosts the plugins: the table of 全局配置.插件加载 on the left
 * (double-click or 打开插件 opens a row, in a tab or its own window as the row says; editing a name
 * renames the open instances; every change is saved by 插件保存), the tabs on the right (right-click
 * to close one or all). Every new draw of 开奖管理 goes to the header, the draw list and 插件管理. The
 * menus open the verification windows and tools that work on this type. Closing hides the window
 * when 隐藏主窗 is on, or asks first when 关闭确认 is on; 强制退出 skips both.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Belvato.Common;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using Belvato.Plugins;
using Belvato.Verify.CSSS;
using Belvato.Verify.DMTJ;
using Belvato.Verify.ZGTJ;

namespace Belvato.Alone
{
    public partial class 窗口_主窗口 : Form
    {
        private 彩种信息 彩种信息 { get; }
        private 插件管理 插件管理 { get; }
        private 选择插件 选择插件 { get; }
        private bool 直接退出 { get; set; }
        /// <summary>
        /// False while the table is being filled, so only the user's edits are saved.
        /// </summary>
        private bool 表格就绪 { get; set; }

        public 窗口_主窗口(彩种信息 彩种信息)
        {
            InitializeComponent();
            this.彩种信息 = 彩种信息;
            彩种信息.关联窗口.主窗口 = this;
            Text = $"骑士计划软件 ｛{彩种信息.彩种名称}｝";
            Icon = 界面.主窗图标;

            Size = 环境配置.全局配置.调整窗口;
            if (环境配置.全局配置.最大窗口) { WindowState = FormWindowState.Maximized; }
            精简模式(true);

            彩种信息.开奖管理.更新开奖 += 更新开奖;
            彩种信息.开奖管理.剩余时间 += 剩余时间;
            彩种信息.开奖管理.开奖通知 += 开奖通知;

            号码星级菜单(菜单_遗漏搜索, 星级 => new 窗口_次数搜索(搜索类型.遗漏, 彩种信息, 星级), false);
            号码星级菜单(菜单_冷热搜索, 星级 => new 窗口_次数搜索(搜索类型.冷热, 彩种信息, 星级), false);
            号码星级菜单(菜单_中挂搜索, 星级 => new 窗口_中挂搜索(彩种信息, 星级), true);
            号码星级菜单(菜单_生成胆码, 星级 => new 窗口_生成胆码(星级), true);
            // The chart menu fills itself on opening; the placeholder only lets the drop-down open.
            目录.创建(配置_号码验证_遗漏图表_全局.配置目录);
            菜单_遗漏图表.DropDownItems.Add("新建图表");
            配置_号码验证_遗漏图表_全局.绑定图表菜单(彩种信息, 菜单_遗漏图表);

            插件管理 = new 插件管理(彩种信息);
            选择插件 = new 选择插件(表格_插件);
            环境配置.全局配置.插件加载(表格_插件);
            选择夹_插件.右键菜单 = 右键菜单_标签;
            插件管理.绑定控件(this, 选择夹_插件, 表格_插件);
            表格就绪 = true;
        }

        #region 开奖

        /// <summary>
        /// Shows the state 开奖管理.历史开奖 returned (draws oldest first) and starts monitoring.
        /// </summary>
        public void 历史开奖(string 最新期号, string 最新开奖, string 下期期号, List<一期开奖> 开奖数据)
        {
            组件_开奖广告.更新开奖(最新期号, 最新开奖, 下期期号);
            列表_开奖.BeginUpdate();
            列表_开奖.Items.Clear();
            for (int i = 开奖数据.Count - 1; i >= 0; i--)
            {
                列表_开奖.Items.Add(new ListViewItem(new[] { 开奖数据[i].开奖期号, 开奖数据[i].开奖号码 }));
            }
            列表_开奖.EndUpdate();
            彩种信息.开奖管理.监控开奖();
        }

        /// <summary>
        /// The callback of 校对数据: reloads the history after the database was replaced and restarts
        /// monitoring; runs on the checker's worker.
        /// </summary>
        private bool 重新加载()
        {
            var (加载成功, 最新期号, 最新开奖, 下期期号, 开奖数据) = 彩种信息.开奖管理.历史开奖(进度 => { });
            if (加载成功)
            {
                界面.同步更新(() => { if (!IsDisposed) { 历史开奖(最新期号, 最新开奖, 下期期号, 开奖数据); } });
            }
            return 加载成功;
        }

        private void 更新开奖(string 当期期号, string 当期开奖, string 下期期号)
        {
            界面.异步更新(() => { if (!IsDisposed) { 组件_开奖广告.更新开奖(当期期号, 当期开奖, 下期期号); } });
        }

        private void 剩余时间(TimeSpan 时间)
        {
            界面.异步更新(() => { if (!IsDisposed) { 组件_开奖广告.等待时间(时间); } });
        }

        private void 开奖通知(开奖数据 最新一期)
        {
            插件管理.开奖通知(最新一期);
            if (最新一期.开奖状态 != 开奖状态.开奖正常) { return; }
            界面.异步更新(() =>
            {
                if (IsDisposed) { return; }
                列表_开奖.Items.Insert(0, new ListViewItem(new[] { 最新一期.一期开奖.开奖期号, 最新一期.一期开奖.开奖号码 }));
            });
        }

        #endregion

        #region 公共方法

        /// <summary>
        /// Closes without the hide or confirmation of 隐藏主窗 / 关闭确认 (logout, permission reclaim).
        /// </summary>
        public void 强制退出()
        {
            直接退出 = true;
            Close();
        }

        /// <summary>
        /// Follows 全局配置.精简样式: the header lies flat (60 pixels lower) or stacked. While the window is
        /// being created its saved size is kept; later the window height follows the header.
        /// </summary>
        public void 精简模式(bool 创建窗口)
        {
            if (环境配置.全局配置.精简样式 == 组件_开奖广告.精简样式) { return; }
            int 高度变化 = 环境配置.全局配置.精简样式 ? 组件_开奖广告.精简模式() : 组件_开奖广告.完整模式();
            组件_开奖广告.Height += 高度变化;
            if (!创建窗口 && WindowState == FormWindowState.Normal) { Height += 高度变化; }
        }

        /// <summary>
        /// Passed on to the open plugins with this tag (全局配置.插件通知 sends to every lottery window).
        /// </summary>
        public void 插件通知(int 插件标记, object 通知参数)
        {
            插件管理.插件通知(插件标记.ToString(), 通知参数);
        }

        #endregion

        #region 插件

        private void 打开选中插件()
        {
            选择插件.设置行号 = -1;
            if (选择插件.未选中行) { return; }
            插件管理.打开插件(选择插件.插件标记, 选择插件.标签打开, 选择插件.自动监控);
        }

        private void 表格_插件_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || 表格_插件.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) { return; }
            打开选中插件();
        }

        private void 右键菜单_插件_打开_Click(object sender, EventArgs e) { 打开选中插件(); }

        /// <summary>
        /// Check boxes save as soon as they are clicked, not when the cell is left.
        /// </summary>
        private void 表格_插件_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (表格_插件.IsCurrentCellDirty && 表格_插件.CurrentCell is DataGridViewCheckBoxCell)
            {
                表格_插件.CommitEdit(DataGridViewDataErrorContexts.Commit);
                if (表格就绪) { 环境配置.全局配置.插件保存(表格_插件); }
            }
        }

        private string 原来名称 { get; set; }

        private void 表格_插件_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            原来名称 = 表格_插件.Rows[e.RowIndex].Cells[e.ColumnIndex].Value?.ToString();
        }

        /// <summary>
        /// A new name (spaces removed, since " 1", " 2"… mark the copies) renames the open instances of
        /// the row's plugin and is saved; an empty one is undone.
        /// </summary>
        private void 表格_插件_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (!表格就绪 || e.ColumnIndex != (int)插件列号.插件名称) { return; }
            选择插件.设置行号 = e.RowIndex;
            string 新的名称 = (选择插件.取列的值(插件列号.插件名称) ?? string.Empty).ToString().Replace(" ", "");
            if (新的名称 == string.Empty)
            {
                选择插件.插件名称 = 原来名称;
            }
            else if (新的名称 != 原来名称)
            {
                选择插件.插件名称 = 新的名称;
                插件管理.修改名称(选择插件.插件标记, 新的名称);
                环境配置.全局配置.插件保存(表格_插件);
            }
            选择插件.设置行号 = -1;
        }

        private void 右键菜单_标签_关闭_Click(object sender, EventArgs e)
        {
            if (选择夹_插件.SelectedTab?.Tag is 插件基类 插件) { 插件管理.关闭插件(插件); }
        }

        private void 右键菜单_全部关闭_Click(object sender, EventArgs e) { 插件管理.关闭全部(); }

        #endregion

        #region 菜单

        /// <summary>
        /// One item per star level under 菜单; 关联 registers the window as a child of this one (the
        /// verification windows that take 彩种信息 register themselves).
        /// </summary>
        private void 号码星级菜单(ToolStripMenuItem 菜单, Func<号码星级, Form> 新建窗口, bool 关联)
        {
            foreach (号码星级 星级 in new[] { 号码星级.一星, 号码星级.二星, 号码星级.三星, 号码星级.四星, 号码星级.五星 })
            {
                菜单.DropDownItems.Add(星级.ToString(), null, (s, e) => 打开窗口(新建窗口(星级), 关联));
            }
        }

        private void 打开窗口(Form 窗口, bool 关联)
        {
            if (关联) { 彩种信息.关联窗口.新增子窗(窗口); }
            窗口.Icon = Icon;
            窗口.窗口居中(this).Show();
        }

        private void 菜单_胆码统计_Click(object sender, EventArgs e) { 打开窗口(new 窗口_胆码统计(彩种信息), false); }

        private void 菜单_中挂统计_Click(object sender, EventArgs e) { 打开窗口(new 窗口_中挂统计(彩种信息), false); }

        private void 菜单_检查断期_Click(object sender, EventArgs e)
        {
            打开窗口(new 窗口_检查断期(彩种信息, () => 菜单_校对数据_Click(this, EventArgs.Empty)), true);
        }

        private void 菜单_校对数据_Click(object sender, EventArgs e) { 打开窗口(new 窗口_打包下载(彩种信息, 重新加载), true); }

        private void 菜单_模拟开奖_Click(object sender, EventArgs e) { 打开窗口(new 窗口_模拟开奖(彩种信息) { 清理数据 = 清理数据 }, true); }

        /// <summary>
        /// The callback of 模拟开奖, before its replay: the plugins reopen and the header and draw list show the
        /// trimmed history, as on opening, so each replayed draw arrives as a new one.
        /// </summary>
        private void 清理数据()
        {
            插件管理.关闭全部();
            插件管理.绑定控件(this, 选择夹_插件, 表格_插件);
            List<一期开奖> 开奖数据 = null;
            彩种信息.新开奖库(库 => 开奖数据 = 库.最新开奖(开奖管理.显示期数));
            var 最新一期 = 开奖数据[开奖数据.Count - 1];
            历史开奖(最新一期.开奖期号, 最新一期.开奖号码, 彩种信息.开奖管理.当前彩种.计算下期期号(最新一期.开奖期号), 开奖数据);
        }

        /// <summary>
        /// The sync-mode golden split follows this type's pushes and draws; it handles the closing of
        /// this window itself.
        /// </summary>
        private void 菜单_黄金分割_Click(object sender, EventArgs e) { 打开窗口(new 窗口_黄金分割(彩种信息), false); }

        #endregion

        #region 关闭

        private void 窗口_主窗口_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (直接退出 || e.CloseReason != CloseReason.UserClosing) { return; }
            if (环境配置.全局配置.隐藏主窗)
            {
                e.Cancel = true;
                Hide();
                return;
            }
            if (环境配置.全局配置.关闭确认 && MessageBox.Show($"确定要关闭<{彩种信息.彩种名称}>吗？", 彩种信息.彩种名称, MessageBoxButtons.YesNo) == DialogResult.No)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Stops the draw loop and saves the window size; 关联窗口 closes the child windows.
        /// </summary>
        private void 窗口_主窗口_FormClosed(object sender, FormClosedEventArgs e)
        {
            彩种信息.开奖管理.更新开奖 -= 更新开奖;
            彩种信息.开奖管理.剩余时间 -= 剩余时间;
            彩种信息.开奖管理.开奖通知 -= 开奖通知;
            彩种信息.开奖管理.退出监控();
            if (彩种信息.开奖管理.当前彩种 != null) { 彩种信息.开奖管理.当前彩种.停止采集 = true; }

            环境配置.全局配置.最大窗口 = WindowState == FormWindowState.Maximized;
            if (WindowState == FormWindowState.Normal) { 环境配置.全局配置.调整窗口 = Size; }
        }

        #endregion
    }
}
