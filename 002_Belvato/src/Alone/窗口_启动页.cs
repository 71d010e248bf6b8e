/*
 * Builds the start window that takes a user from login to choosing lottery types. The constructor
 * fills the controls from saved settings and the saved account, and creates the tray icon. Shown
 * waits for initialisation, then enables the login panel, subscribes to the global refresh
 * notification, and may log in automatically. A successful login loads the online types allowed by
 * the account's permissions, rebuilds the tabs through 帐号状态, and shows the membership tip panel.
 * Settings checkboxes write straight into 环境配置.全局配置. FormClosing and FormClosed decide whether
 * closing hides to the tray, asks for confirmation, or stops the global tasks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Runtime;
using System.Reflection;
using System.Drawing;

using unvell.ReoGrid;
using Newtonsoft.Json.Linq;

using FSLib.Network;
using FSLib.Extension;

using Belvato.Core.Base;
using Belvato.Common;
using Belvato.Config;
using Belvato.Timer;

namespace Belvato.Alone
{
    /// <summary>
    /// Acts as the program's hub window and keeps shared state in three places: 环境配置 holds settings
    /// and the tray icon, 全局工作 holds the open lottery windows, task control and the refresh
    /// notification, and 骑士平台 holds account permissions and server config. Control runs from the
    /// constructor to Shown to 登录帐号. 登录帐号 calls 加载联网彩种 before 帐号状态, so the tabs are rebuilt only
    /// after the online list matches the new permissions. 执行退出帐号 undoes a login, and 重登账号 chains
    /// the two. Each change to the online or local selector has a matching call on 组件_开奖数据, so the
    /// two stay mirrored.
    /// </summary>
    public class 窗口_启动页 : Form
    {
        /// <summary>
        /// Designer container created first in InitializeComponent; the tray context menu is
        /// constructed with it, and Dispose releases it.
        /// </summary>
        private IContainer components;
        private Panel 面板_顶部;
        private PictureBox 图片框_Logo;
        private Panel 面板_底部;
        private Label 标签_提示行二;
        private Label 标签_提示行一;
        private LinkLabel 链接框_退出帐号;
        private LinkLabel 链接框_更新日志;
        /// <summary>
        /// Attached to the NotifyIcon in the constructor, which is why right clicks on the icon are
        /// not handled in code.
        /// </summary>
        private ContextMenuStrip 右键菜单_托盘;
        private ToolStripMenuItem 右键菜单_托盘_彩种;
        private ToolStripSeparator 右键菜单_托盘_分隔;
        private ToolStripMenuItem 右键菜单_托盘_打开骑士;
        private ToolStripMenuItem 右键菜单_托盘_退出骑士;
        private Panel 面板_主页;
        private Panel 面板_左侧;
        private TabControl 选择夹_主夹;
        private TabPage 子夹_登录帐号;
        private Panel 面板_登录帐号;
        private LinkLabel 链接框_注册帐号;
        private LinkLabel 链接框_忘记密码;
        private Button 按钮_登录帐号;
        private CheckBox 选择框_自动登录;
        private CheckBox 选择框_记住密码;
        private TextBox 编辑框_登录密码;
        private Label 标签_登录密码;
        private TextBox 编辑框_登录帐号;
        private Label 标签_登录帐号;
        private TabPage 子夹_选择彩种;
        /// <summary>
        /// Its 打开彩种 collection becomes 全局工作.打开彩种 in Shown, so other code reaches the open lottery
        /// windows through the global reference rather than through this control.
        /// </summary>
        private 组件_彩种选择 组件_彩种选择_联网;
        private TabPage 子夹_工具软件;
        private 组件_工具软件 组件_工具软件;
        private TabPage 子夹_开奖数据;
        private 组件_开奖数据 组件_开奖数据;
        private TabPage 子夹_软件设置;
        private CheckBox 选择框_未知异常弹窗;
        private Button 按钮_优化内存;
        private CheckBox 选择框_写出开奖数据;
        private Button 按钮_同步时间;
        private CheckBox 选择框_隐藏主窗;
        private CheckBox 选择框_关闭确认;
        private CheckBox 选择框_双击关闭;
        /// <summary>
        /// Its caption is the only visible sign of 静默挂机模式 and is changed only by its Click handler.
        /// </summary>
        private Button 按钮_挂机模式;
        /// <summary>
        /// A CheckBox drawn as a flat button with AutoCheck off, used as a copy button; it and
        /// 链接框_QQ群1 start hidden in the designer.
        /// </summary>
        private CheckBox 按钮_复制_QQ群1;
        private CheckBox 按钮_复制_QQ客服;
        private LinkLabel 链接框_QQ群1;
        private LinkLabel 链接框_QQ客服;
        private Label 标签_帮助;
        private CheckBox 选择框_禁用开奖通知;
        private CheckBox 选择框_系统托盘;
        private CheckBox 选择框_复制失败弹窗;
        private CheckBox 选择框_退出确认;
        private TabPage 子夹_免责声明;
        private TextBox 编辑框_免责声明;
        private Panel 面板_提示;
        private Label 标签_提示;
        private LinkLabel 链接框_开通VIP;
        private LinkLabel 链接框_换绑功能;
        private LinkLabel 链接框_刷新权限;
        private LinkLabel 链接框_查询功能;
        /// <summary>
        /// Awaited in Shown and then hidden; until then the login panel below it stays disabled.
        /// </summary>
        private 组件_初始化值 组件_初始化值;
        private GroupBox 分组框_管理面板;
        private TextBox 编辑框_超级密码;
        private Label 标签_超级密码;
        private CheckBox 按钮_保存_超级密码;
        private CheckBox 选择框_精简样式;
        private Button 按钮_DPI;
        private Panel 面板_联系_APP;
        private PictureBox 图片框_扫码图片;
        private Panel 面板_联系_QQ;
        private Panel 面板_联系;
        private Label 标签_扫码提示;
        private TabControl 选择夹_彩种;
        private TabPage 子夹_联网彩种;
        private TabPage 子夹_本地彩种;
        private TabPage 子夹_监控彩种;
        /// <summary>
        /// Filled only by 加载本地彩种 and by the monitor component's add, delete and edit events.
        /// </summary>
        private 组件_彩种选择 组件_彩种选择_本地;
        private 组件_监控彩种 组件_监控彩种;
        private Panel 面板_占位_左边;
        private Panel 面板_占位_顶边;
        private GroupBox 分组框_同步时间;
        private CheckBox 按钮_复制_域名;
        private Label 标签_NTP;
        private CheckBox 按钮_在线人数;
        private LinkLabel 链接框_修复网络;
        private Button 按钮_重置网络;
        private Label 标签_重载;
        private Label 标签_加载;
        private LinkLabel 链接框_在线客服;
        private CheckBox 按钮_复制_在线客服;

        /// <summary>
        /// Used only for the title; with Minor 3 and Build 7, the format gives "骑士 3.0007", because
        /// the build number is padded to four digits.
        /// </summary>
        Version 主程版本 = Assembly.GetExecutingAssembly().GetVersion();

        /// <summary>
        /// InitializeComponent must run first, because every later step reads or writes designer
        /// controls and relies on the handlers it attaches.
        /// </summary>
        public 窗口_启动页()
        {
            InitializeComponent();

            Icon = Properties.Resources.Icon;
            Belvato.Core.Base.界面.同步环境(this);
            Text = string.Format("骑士 {0}.{1:0000}", 主程版本.Minor, 主程版本.Build);
            new ReoGridControl();

            // Local types come from configuration files and do not depend on login, so they are
            // loaded before any account state exists.
            加载本地彩种();
            // An empty name leaves only the login and disclaimer tabs visible until a login
            // succeeds.
            帐号状态("");

            // Clicking the logo calls 公共.骑士主页; no other action is tied to it.
            图片框_Logo.Click += (s, e) =>
            {
                公共.骑士主页();
            };

            // The icon is kept in shared 环境配置 so that it outlives hiding the form; FormClosed
            // disposes it.
            环境配置.托盘图标 = new NotifyIcon
            {
                Visible = true,
                Icon = Belvato.Core.Base.界面.主窗图标,
                ContextMenuStrip = 右键菜单_托盘,
                Text = "骑士计划软件"
            };
            环境配置.托盘图标.MouseClick += (s, e) =>
            {
                // Right clicks are left to the attached ContextMenuStrip; any other button
                // restores the window.
                if (e.Button != MouseButtons.Right)
                {
                    打开骑士();
                }
            };

            // The checkbox handlers are wired in InitializeComponent, so any value that differs
            // from the designer default raises its handler here; for example, a saved 系统托盘 of true
            // also disables 选择框_退出确认, and a saved 禁用开奖通知 of true shows its warning dialog during
            // construction.
            选择框_双击关闭.Checked = 环境配置.全局配置.双击关闭;
            // 系统托盘 is restored before 退出确认, and its handler changes only the Enabled state of
            // 选择框_退出确认, so the next line still restores the saved confirmation value.
            选择框_系统托盘.Checked = 环境配置.全局配置.系统托盘;
            选择框_退出确认.Checked = 环境配置.全局配置.退出确认;
            // Follows the same pattern as 系统托盘: its handler greys out 选择框_关闭确认 and leaves that
            // box's Checked value for the next line to restore.
            选择框_隐藏主窗.Checked = 环境配置.全局配置.隐藏主窗;
            选择框_关闭确认.Checked = 环境配置.全局配置.关闭确认;
            选择框_精简样式.Checked = 环境配置.全局配置.精简样式;
            选择框_写出开奖数据.Checked = 环境配置.全局配置.写出开奖数据;
            选择框_复制失败弹窗.Checked = 环境配置.全局配置.复制失败弹窗;
            选择框_未知异常弹窗.Checked = 环境配置.全局配置.未知异常弹窗;
            // Restored last among the settings; if the warning dialog it raises is answered No,
            // the handler writes false back to 全局配置.禁用开奖通知.
            选择框_禁用开奖通知.Checked = 环境配置.全局配置.禁用开奖通知;
            // Fills the contact links from bundled resources; after a login, 刷新联系方式 replaces the
            // text with values from the server config.
            加载联系方式();

            // The account config is read again here; its values refill the login boxes left by a
            // previous login.
            配置_帐号配置 账号 = new 配置_帐号配置();
            string 登录帐号 = 账号.登录帐号;
            string 登录密码 = 账号.登录密码;
            // An empty saved name keeps the grey placeholder from the designer, so 登录帐号 still
            // treats the box as empty.
            if (登录帐号 != string.Empty)
            {
                编辑框_登录帐号.Text = 登录帐号;
                // Switches from the grey placeholder colour, because the Enter handler only clears
                // the exact placeholder text.
                编辑框_登录帐号.ForeColor = Color.Black;
            }
            if (登录密码 != string.Empty)
            {
                编辑框_登录密码.Text = 登录密码;
            }
            // The order matters: setting 自动登录 to true forces 记住密码 to true, and the next line can
            // then clear it, which in turn clears 自动登录; a saved pair of auto true and remember
            // false ends with both unchecked.
            选择框_自动登录.Checked = 账号.自动登录;
            选择框_记住密码.Checked = 账号.记住密码;
        }

        /// <summary>
        /// The login panel is disabled in the designer, so no login can start before 初始化值 has
        /// finished.
        /// </summary>
        async private void 窗口_启动页_Shown(object sender, EventArgs e)
        {
            // Awaiting keeps the UI thread free while 初始化值 runs; the two lines after it run only
            // once initialisation has finished.
            await 组件_初始化值.初始化值();
            组件_初始化值.Visible = false;
            面板_登录帐号.Enabled = true;

            // Shares the online selector's collection of open lottery windows; 回收权限检查 and
            // 选择框_精简样式_CheckedChanged iterate it.
            全局工作.打开彩种 = 组件_彩种选择_联网.打开彩种;
            // Each refresh notification re-runs the VIP text, QR image, contact text, online count
            // and permission check, each through 界面.异步更新.
            全局工作.刷新通知 += () => 界面.异步更新(刷新VIP时间);
            全局工作.刷新通知 += () => 界面.异步更新(刷新扫码图片);
            全局工作.刷新通知 += () => 界面.异步更新(刷新联系方式);
            全局工作.刷新通知 += () => 界面.异步更新(刷新在线人数);
            // Subscribed last, so on each notification it is invoked after the four display
            // refreshes have been handed to 界面.异步更新.
            全局工作.刷新通知 += () => 界面.异步更新(回收权限检查);
            // Runs after the handlers are attached, so an automatic login sees the same wiring as
            // a manual one.
            if (选择框_自动登录.Checked)
            {
                // The boxes were filled in the constructor, so an automatic login uses the same
                // name and password a manual click would use.
                登录帐号();
            }
        }

        /// <summary>
        /// Called from both a left click on the tray icon and the tray menu's open item.
        /// </summary>
        void 打开骑士()
        {
            // Reverses the hiding done by FormClosing when tray mode is on.
            ShowInTaskbar = Visible = true;
            // Activate brings the window to the front after it has been made visible again.
            Activate();
        }

        /// <summary>
        /// When true, FormClosing lets the close through without the tray or confirmation checks;
        /// the tray exit item and 回收权限检查 set it.
        /// </summary>
        bool 直接退出 { get; set; } = false;
        /// <summary>
        /// Decides in priority order: a forced exit passes, then tray mode hides instead of
        /// closing, then exit confirmation may cancel.
        /// </summary>
        private void 窗口_启动页_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (直接退出)
            {
                // Leaving e.Cancel untouched lets the close proceed to FormClosed.
                return;
            }
            // Tray mode takes priority over exit confirmation, so the confirmation below is never
            // reached while tray mode is on.
            if (环境配置.全局配置.系统托盘)
            {
                ShowInTaskbar = false;
                Visible = false;

                // Cancelling turns the close into a hide, so FormClosed does not run and the
                // global tasks keep going.
                e.Cancel = true;
                return;
            }
            if (环境配置.全局配置.退出确认)
            {
                // Only No cancels; Yes falls through and lets the form close.
                var result = MessageBox.Show("客官等等,真的要离开骑士吗？ Orz...", "o(>﹏<)o 不要！", MessageBoxButtons.YesNo);
                if (result == DialogResult.No)
                {
                    e.Cancel = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Runs only for a real close, because a close sent to the tray is cancelled earlier.
        /// </summary>
        private void 窗口_启动页_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stops the global tasks before disposing the shared icon, so nothing keeps running
            // after the icon is gone.
            全局工作.停止任务();
            环境配置.托盘图标.Dispose();
        }

        #region 托盘菜单

        private void 右键菜单_托盘_退出骑士_Click(object sender, EventArgs e)
        {
            // Must be set before Close, otherwise tray mode would hide the window instead of
            // exiting.
            直接退出 = true;
            Close();
        }

        private void 右键菜单_托盘_打开骑士_Click(object sender, EventArgs e)
        {
            打开骑士();
        }

        #endregion

        #region 公共方法

        /// <summary>
        /// For free accounts without a trial, removes the local and monitor tabs and closes the
        /// whole program when any open type is missing from 免费排序 or has an expiry at or before now;
        /// for example, an open key whose expiry passed an hour ago forces the exit. Any exception
        /// raised while enumerating is swallowed.
        /// </summary>
        private void 回收权限检查()
        {
            // Paid accounts, and free accounts during a trial, skip the pruning and the forced
            // exit; only the permission refresh at the end runs for them.
            if (Belvato.Common.骑士平台.帐号权限.免费用户 && !Belvato.Common.骑士平台.软件配置.彩种权限.试用开启)
            {
                选择夹_彩种.TabPages.Remove(子夹_本地彩种);
                选择夹_彩种.TabPages.Remove(子夹_监控彩种);
                try
                {
                    // Example: 免费排序 holds only key 42 with a future expiry and window 48 is open;
                    // key 48 is missing, so 直接退出 is set and the form closes.
                    foreach (int 彩种 in 全局工作.打开彩种.Keys)
                    {
                        var 免费排序 = Belvato.Common.骑士平台.软件配置.彩种权限.免费排序;
                        // Reads the current 免费排序 for each key, so a permission change fetched in
                        // the meantime is applied.
                        if (!免费排序.ContainsKey(彩种) || 免费排序[彩种] <= DateTime.Now)
                        {
                            直接退出 = true;
                            // Close is called from inside the loop; with 直接退出 set, FormClosing
                            // lets it through and FormClosed stops the global tasks.
                            Close();
                        }
                    }
                }
                catch
                {
                }
            }
            // Runs for every account, so the draw-data component always reflects the latest
            // permissions.
            组件_开奖数据.用户权限_刷新权限();
        }

        #region 组件_主页

        /// <summary>
        /// Clears the placeholder only when the box holds exactly the placeholder text, so a real
        /// user name survives focus changes.
        /// </summary>
        private void 编辑框_登录帐号_Enter(object sender, EventArgs e)
        {
            if (编辑框_登录帐号.Text.Trim() == "邮箱/用户名")
            {
                编辑框_登录帐号.Text = string.Empty;
                编辑框_登录帐号.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Restores the grey placeholder when the box is left blank or holds only spaces, so Enter
        /// can later clear it again.
        /// </summary>
        private void 编辑框_登录帐号_Leave(object sender, EventArgs e)
        {
            if (编辑框_登录帐号.Text.Trim() == string.Empty)
            {
                编辑框_登录帐号.Text = "邮箱/用户名";
                编辑框_登录帐号.ForeColor = Color.Gray;
            }
        }

        /// <summary>
        /// Keeps the rule that automatic login implies a remembered password; the handler below
        /// enforces the reverse.
        /// </summary>
        private void 选择框_自动登录_CheckedChanged(object sender, EventArgs e)
        {
            if (选择框_自动登录.Checked)
            {
                // Setting 记住密码 to true raises its handler, which acts only on unchecking, so the
                // two handlers cannot loop.
                选择框_记住密码.Checked = true;
            }
        }

        private void 选择框_记住密码_CheckedChanged(object sender, EventArgs e)
        {
            if (!选择框_记住密码.Checked)
            {
                // Setting 自动登录 to false raises its handler, which acts only on checking, so this
                // pair also ends after one step.
                选择框_自动登录.Checked = false;
            }
        }

        private void 编辑框_登录帐号_KeyDown(object sender, KeyEventArgs e)
        {
            // The Enabled check stops Enter from starting a second login while one is running,
            // because the button is disabled during the call.
            if (e.KeyCode == Keys.Enter && 按钮_登录帐号.Enabled)
            {
                登录帐号();
            }
        }

        private void 编辑框_登录密码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && 按钮_登录帐号.Enabled)
            {
                登录帐号();
            }
        }

        private void 按钮_登录帐号_Click(object sender, EventArgs e)
        {
            登录帐号();
        }

        /// <summary>
        /// Validates the input, runs the platform login on a worker thread, then applies the
        /// account's permissions to the UI; the button is restored on both success and failure.
        /// </summary>
        async private void 登录帐号()
        {
            // Both values are trimmed, so a password made only of spaces is rejected as empty
            // below.
            string 登录名称 = 编辑框_登录帐号.Text.Trim();
            string 登录密码 = 编辑框_登录密码.Text.Trim();
            // The placeholder text counts as an empty account name.
            if (登录名称 == "邮箱/用户名")
            {
                登录名称 = string.Empty;
            }
            if (登录名称 == string.Empty)
            {
                MessageBox.Show("帐号为空，请输入登录帐号", "参数错误");
                return;
            }
            if (登录密码 == string.Empty)
            {
                MessageBox.Show("密码为空，请输入登录密码", "参数错误");
                return;
            }
            // Disabling the button also blocks the Enter-key path, which checks the same Enabled
            // flag.
            按钮_登录帐号.Enabled = false;
            按钮_登录帐号.Text = "登录中...";
            // The platform call runs on a worker thread; after the await, execution resumes on the
            // UI thread, so the control updates below are made there. A false result skips
            // straight to restoring the button, without a message from this method.
            if (await Task.Run(() => 骑士平台.登录帐号(登录名称, 登录密码)))
            {
                // Resumes the global tasks that 执行退出帐号 paused.
                全局工作.恢复任务();
                // Offline accounts skip saving credentials and the upload branch; only the shown
                // name changes.
                if (Belvato.Common.骑士平台.帐号权限.离线用户)
                {
                    登录名称 = "离线用户";
                }
                else
                {
                    // Only online accounts reach this point, so credentials are saved only after a
                    // successful non-offline login.
                    保存帐号(登录名称, 登录密码);
                    刷新扫码图片();
                    if (Belvato.Common.骑士平台.帐号权限.上传数据)
                    {
                        目录.创建(环境配置.平台目录);
                        // Stores the lowercased MD5 string of the password from index 24 onward;
                        // writing draw data out is switched off and locked for upload accounts.
                        Belvato.Common.骑士平台.接口文件 = 登录密码.MD5().ToLower().Substring(24);
                        // The chained assignment unchecks the box, which raises its handler and
                        // writes false to 全局配置.写出开奖数据.
                        选择框_写出开奖数据.Enabled = 选择框_写出开奖数据.Checked = false;
                    }
                    else
                    {
                        // Non-upload accounts get the box back, but its checked state is left as
                        // it was.
                        选择框_写出开奖数据.Enabled = true;
                    }
                }
                // The online list depends on the permissions just fetched; the first item of each
                // list is selected after the tabs are rebuilt.
                加载联网彩种();
                // Called with the final shown name; offline accounts therefore see 离线用户 in the
                // header line.
                帐号状态(登录名称);
                // The first items are selected only after the online list has been reloaded and
                // the tabs rebuilt.
                组件_开奖数据.彩种数据_选中首项_联网彩种();
                组件_开奖数据.彩种数据_选中首项_本地彩种();
                组件_开奖数据.用户权限_刷新权限();
                面板_提示.Visible = true;
                刷新VIP时间();
                刷新联系方式();
                if (Belvato.Common.骑士平台.帐号权限.管理员)
                {
                    分组框_管理面板.Visible = true;
                    配置_帐号配置 账号 = new 配置_帐号配置();
                    string 超级密码 = 账号.超级密码;
                    // Admins get the super password restored from the account config into both the
                    // box and the platform state; other accounts have it cleared.
                    编辑框_超级密码.Text = Belvato.Common.骑士平台.超级密码 = 超级密码;
                    // Only admins refresh the online count here; other accounts never see the
                    // admin group.
                    刷新在线人数();
                }
                else
                {
                    分组框_管理面板.Visible = false;
                    // Clearing the platform value here means a super password from an earlier
                    // admin login does not carry over to a non-admin account.
                    Belvato.Common.骑士平台.超级密码 = string.Empty;
                }
                // Offers a rebind when an account has no paid role but does hold a permission
                // entry whose 子级ID is 2; accepting opens the same dialog as the rebind link.
                if (!骑士平台.帐号权限.管理员 && !骑士平台.帐号权限.上传数据 && !骑士平台.帐号权限.VIP会员)
                {
                    if (Belvato.Common.骑士平台.帐号权限.所有权限.Exists(权限 => 权限.子级ID == 2))
                    {
                        string 换绑提示 = "发现帐号已开通【VIP会员】权限！\r\n是否将权限换绑到当前使用的电脑？";
                        if (MessageBox.Show(换绑提示, "换绑提醒", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // Passes null sender and arguments, because the rebind handler reads
                            // neither.
                            链接框_换绑功能_LinkClicked(null, null);
                        }
                    }
                }
            }
            按钮_登录帐号.Enabled = true;
            按钮_登录帐号.Text = "登录帐号";
        }

        /// <summary>
        /// Always stores the login name; the password is kept when automatic login or remember
        /// password is checked, and is stored as empty otherwise.
        /// </summary>
        private void 保存帐号(string 用户帐号, string 帐号密码)
        {
            // Starts from a new config object, so every field this method assigns comes from the
            // current checkboxes.
            配置_帐号配置 账号 = new 配置_帐号配置
            {
                登录帐号 = 用户帐号
            };
            // Auto login stores both flags as true together with the password. With auto off and
            // remember on, the password is still stored. With both off, the stored password is
            // empty.
            if (选择框_自动登录.Checked)
            {
                账号.自动登录 = 账号.记住密码 = true;
                账号.登录密码 = 帐号密码;
            }
            else
            {
                账号.自动登录 = false;
                if (选择框_记住密码.Checked)
                {
                    账号.记住密码 = true;
                    账号.登录密码 = 帐号密码;
                }
                else
                {
                    账号.记住密码 = false;
                    账号.登录密码 = string.Empty;
                }
            }
        }

        /// <summary>
        /// Removes every main tab and adds them back in a fixed order, so the tab order stays the
        /// same whatever state the form was in before.
        /// </summary>
        private void 帐号状态(string 用户名称 = "")
        {
            // Every page is removed first, whether present or not, so the Add calls below always
            // produce the same order.
            选择夹_主夹.TabPages.Remove(子夹_免责声明);
            选择夹_主夹.TabPages.Remove(子夹_软件设置);
            选择夹_主夹.TabPages.Remove(子夹_开奖数据);
            选择夹_主夹.TabPages.Remove(子夹_工具软件);
            选择夹_主夹.TabPages.Remove(子夹_选择彩种);
            选择夹_主夹.TabPages.Remove(子夹_登录帐号);

            // The logged-out layout shows only the login and disclaimer tabs, and focuses the
            // account box.
            if (用户名称 == string.Empty)
            {
                链接框_退出帐号.Visible = false;
                标签_提示行二.ForeColor = Color.DarkOrange;
                标签_提示行二.Text = "请先 登录 或 注册 帐号 !";

                选择夹_主夹.TabPages.Add(子夹_登录帐号);
                选择夹_主夹.TabPages.Add(子夹_免责声明);
                编辑框_登录帐号.Focus();
                return;
            }
            链接框_退出帐号.Visible = true;
            标签_提示行二.ForeColor = Color.Gray;
            // Shows the name followed by the current local time in year/month/day
            // hour:minute:second form.
            标签_提示行二.Text = string.Format("{0} {1:yyyy/MM/dd HH:mm:ss}", 用户名称, DateTime.Now);

            // Logged-in accounts get five tabs in a fixed order; the login tab is not re-added.
            选择夹_主夹.TabPages.Add(子夹_选择彩种);
            选择夹_主夹.TabPages.Add(子夹_工具软件);
            选择夹_主夹.TabPages.Add(子夹_开奖数据);
            选择夹_主夹.TabPages.Add(子夹_软件设置);
            选择夹_主夹.TabPages.Add(子夹_免责声明);
            // Setting Parent re-attaches sub-tabs that an earlier call or 回收权限检查 removed; free
            // accounts get only the online sub-tab.
            if (Belvato.Common.骑士平台.帐号权限.免费用户)
            {
                选择夹_彩种.TabPages.Remove(子夹_监控彩种);
                选择夹_彩种.TabPages.Remove(子夹_本地彩种);
                // Setting Parent adds the page to 选择夹_彩种 when it is not there already, which
                // restores pages removed by 回收权限检查.
                子夹_联网彩种.Parent = 选择夹_彩种;
            }
            else
            {
                子夹_联网彩种.Parent = 选择夹_彩种;
                子夹_本地彩种.Parent = 选择夹_彩种;
                子夹_监控彩种.Parent = 选择夹_彩种;
            }
        }

        #endregion

        #region 登录帐号

        /// <summary>
        /// Passed as a callback to the VIP and rebind dialogs; logs out, then logs in again with
        /// whatever is in the login boxes.
        /// </summary>
        async private void 重登账号()
        {
            // Awaits the full logout first, so the new login starts from the logged-out tab layout
            // with tasks paused.
            await 执行退出帐号();
            登录帐号();
        }

        private void 链接框_修复网络_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Runs 脚本\FIX.bat through 运行脚本, which reports a missing file instead of failing.
            运行脚本("FIX");
        }

        private void 链接框_注册帐号_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link stays disabled while the modal register dialog is open; using disposes the
            // dialog when it closes.
            链接框_注册帐号.Enabled = false;
            using (var 窗口 = new 窗口_注册帐号() { Icon = Belvato.Core.Base.界面.主窗图标 }) 窗口.ShowDialog();
            链接框_注册帐号.Enabled = true;
        }

        private void 链接框_忘记密码_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the 忘记密码 value from the server config through 程序.打开进程 with no arguments.
            程序.打开进程(骑士平台.软件配置.忘记密码, string.Empty);
        }

        /// <summary>
        /// Pauses the global tasks and sets 接口文件 to the string "null" before the platform logout,
        /// then returns the form to the logged-out tab layout.
        /// </summary>
        async private void 链接框_退出帐号_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            await 执行退出帐号();
        }

        /// <summary>
        /// Returns a Task so that 重登账号 can await it; the link handler above is async void and
        /// cannot be awaited.
        /// </summary>
        private async Task 执行退出帐号()
        {
            链接框_退出帐号.Enabled = false;
            // The link is disabled and relabelled for the whole logout, so a second click cannot
            // start another one.
            链接框_退出帐号.Text = "退出中...";
            全局工作.暂停任务();
            Belvato.Common.骑士平台.接口文件 = "null";
            // The platform logout runs off the UI thread; the layout is reset only after it has
            // finished.
            await Task.Run(() => Belvato.Common.骑士平台.退出帐号());
            面板_提示.Visible = false;
            帐号状态("");
            // Note that the restored caption uses 账号 while the designer caption uses 帐号.
            链接框_退出帐号.Text = "退出账号";
            链接框_退出帐号.Enabled = true;
        }

        #endregion

        #region 软件设置

        /// <summary>
        /// An NTP.bat script in the shared script folder takes precedence; otherwise the built-in
        /// sync runs with the button disabled until it completes.
        /// </summary>
        async private void 按钮_同步时间_Click(object sender, EventArgs e)
        {
            // Looks for the same 脚本 folder that 运行脚本 uses, so a present NTP.bat replaces the
            // built-in sync entirely.
            string 文件路径 = 环境配置.公共目录 + "脚本\\NTP.bat";
            if (文件.存在(文件路径))
            {
                运行脚本("NTP");
            }
            else
            {
                按钮_同步时间.Enabled = false;
                // The button stays disabled until the awaited sync returns, which prevents
                // overlapping syncs.
                await 公共.同步时间(true);
                按钮_同步时间.Enabled = true;
            }
        }

        private void 按钮_重置网络_Click(object sender, EventArgs e)
        {
            // Runs 脚本\Socket.bat through the shared script helper.
            运行脚本("Socket");
        }

        /// <summary>
        /// Builds the path as 公共目录 plus 脚本\ plus the name plus .bat, so "FIX" resolves to
        /// 脚本\FIX.bat; a missing file shows a message instead of starting anything.
        /// </summary>
        private void 运行脚本(string 文件名称)
        {
            string 文件路径 = 环境配置.公共目录 + "脚本\\" + 文件名称 + ".bat";
            if (文件.存在(文件路径))
            {
                程序.打开进程(文件路径, string.Empty);
            }
            else
            {
                // The message names the script relative to the 公共 folder rather than showing the
                // full path.
                MessageBox.Show("公共\\脚本\\" + 文件名称 + ".bat 文件不存在", "丢失脚本");
            }
        }

        private void 按钮_DPI_Click(object sender, EventArgs e)
        {
            var 窗口 = new Alone.窗口_DPI配置();
            // Shown modeless and centred on this form, so the start window stays usable while it
            // is open.
            程序.窗口居中(窗口, this).Show();
        }


        private void 选择框_双击关闭_CheckedChanged(object sender, EventArgs e)
        {
            // Each settings checkbox writes its new state straight into 全局配置; this handler only
            // records the value.
            环境配置.全局配置.双击关闭 = 选择框_双击关闭.Checked;
        }

        private void 链接框_在线客服_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both the online-service link and the QQ link call the same 公共.联系客服.
            公共.联系客服();
        }

        private void 按钮_复制_在线客服_Click(object sender, EventArgs e)
        {
            // Copies the 在线客服_地址 value from the server config, passing true to 程序.复制文本.
            程序.复制文本(骑士平台.软件配置.在线客服_地址, true);
        }

        private void 链接框_QQ客服_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            公共.联系客服();
        }

        private void 链接框_QQ群1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the group link from the server config; the link itself is hidden in the
            // designer.
            程序.打开进程(骑士平台.软件配置.QQ群_链接, string.Empty);
        }

        /// <summary>
        /// Wired to Click in the designer despite its name; AutoCheck is off, so the button-style
        /// checkbox never changes state.
        /// </summary>
        private void 按钮_复制_QQ客服_CheckedChanged(object sender, EventArgs e)
        {
            程序.复制文本(骑士平台.软件配置.QQ客服_号码, true);
        }

        private void 按钮_复制_QQ群1_CheckedChanged(object sender, EventArgs e)
        {
            // Wired to Click like the QQ handler above, and it copies the group number from the
            // server config.
            程序.复制文本(骑士平台.软件配置.QQ群_群号, true);
        }


        /// <summary>
        /// The exit-confirmation box is disabled while tray mode is on, because FormClosing returns
        /// before asking.
        /// </summary>
        private void 选择框_系统托盘_CheckedChanged(object sender, EventArgs e)
        {
            环境配置.全局配置.系统托盘 = 选择框_系统托盘.Checked;
            // Reads back the value just stored, so the Enabled state always matches 全局配置.
            选择框_退出确认.Enabled = !环境配置.全局配置.系统托盘;
        }

        private void 选择框_退出确认_CheckedChanged(object sender, EventArgs e)
        {
            环境配置.全局配置.退出确认 = 选择框_退出确认.Checked;
        }

        /// <summary>
        /// The close-confirmation box is greyed out while hiding is on.
        /// </summary>
        private void 选择框_隐藏主窗_CheckedChanged(object sender, EventArgs e)
        {
            环境配置.全局配置.隐藏主窗 = 选择框_隐藏主窗.Checked;
            // Greys out 关闭确认 while hiding is on; as with the tray pair, the stored value is left
            // unchanged.
            选择框_关闭确认.Enabled = !环境配置.全局配置.隐藏主窗;
        }

        private void 选择框_关闭确认_CheckedChanged(object sender, EventArgs e)
        {
            环境配置.全局配置.关闭确认 = 选择框_关闭确认.Checked;
        }

        /// <summary>
        /// Applies the style to every open lottery window at once; a null collection is skipped,
        /// and exceptions are swallowed.
        /// </summary>
        private void 选择框_精简样式_CheckedChanged(object sender, EventArgs e)
        {
            环境配置.全局配置.精简样式 = 选择框_精简样式.Checked;
            try
            {
                // The null-conditional skips the update before Shown has assigned 打开彩种.
                全局工作.打开彩种?.Values.ForEach(窗口 => 窗口.精简模式(false));
            }
            catch
            {
            }
        }

        private void 选择框_写出开奖数据_CheckedChanged(object sender, EventArgs e)
        {
            环境配置.全局配置.写出开奖数据 = 选择框_写出开奖数据.Checked;
        }

        private void 选择框_复制失败弹窗_CheckedChanged(object sender, EventArgs e)
        {
            环境配置.全局配置.复制失败弹窗 = 选择框_复制失败弹窗.Checked;
        }

        private void 选择框_捕获未知异常_CheckedChanged(object sender, EventArgs e)
        {
            // The handler name differs from the checkbox it serves; the designer wires it to
            // 选择框_未知异常弹窗.
            环境配置.全局配置.未知异常弹窗 = 选择框_未知异常弹窗.Checked;
        }

        /// <summary>
        /// Runs on a 任务 worker: three collections with one-second waits between them; caption
        /// changes go through 界面.异步更新, and the original caption captured beforehand is restored at
        /// the end.
        /// </summary>
        private void 按钮_优化内存_Click(object sender, EventArgs e)
        {
            按钮_优化内存.Enabled = false;
            // The original caption is captured on the UI thread before it changes, so the worker
            // can restore it at the end.
            string 标题 = 按钮_优化内存.Text;
            按钮_优化内存.Text = "☯ 准备中...请稍候...";
            // Everything inside runs through 任务.开始任务. Because of that, each caption change inside
            // goes through 界面.异步更新 instead of touching the button directly.
            任务.开始任务(() =>
            {
                GC.Collect();
                任务.等待秒数(1);
                GC.Collect();
                界面.异步更新(() => 按钮_优化内存.Text = "☯ 优化中...请稍候...");
                任务.等待秒数(1);
                GC.Collect();
                界面.异步更新(() =>
                {
                    按钮_优化内存.Text = 标题;
                    按钮_优化内存.Enabled = true;
                });
            });
        }

        /// <summary>
        /// Unchecking takes effect at once; checking needs a Yes, and a No resets the box, which
        /// re-enters this handler through the unchecked branch and writes false.
        /// </summary>
        private void 选择框_禁用开奖通知_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking writes false at once; this path also runs when the No branch below resets
            // the box.
            if (!选择框_禁用开奖通知.Checked)
            {
                环境配置.全局配置.禁用开奖通知 = false;
                return;
            }
            string 禁用警告 = "本功能仅为方便演示骑士操作,正常情况下请勿禁用！！！\r\n" +
                "开启禁用后,拥有自动更新开奖的功能不再自动更新开奖！\r\n" +
                "再次开启时,不会恢复自禁用以来的所有丢失的开奖通知！\r\n" +
                "是否仍禁用？请确保已明白并接受因此带来的隐藏风险 。";
            if (MessageBox.Show(禁用警告, "禁用警告", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Only an explicit Yes stores true; the box stays checked to match.
                环境配置.全局配置.禁用开奖通知 = true;

            }
            else
            {
                选择框_禁用开奖通知.Checked = false;
            }
        }

        /// <summary>
        /// Toggles the flag and sets the button caption to offer the opposite action.
        /// </summary>
        private void 按钮_挂机模式_Click(object sender, EventArgs e)
        {
            // Flips the stored flag. The caption names the action the next click will take, so
            // false shows the turn-on text.
            if (环境配置.全局配置.静默挂机模式)
            {
                环境配置.全局配置.静默挂机模式 = false;
                按钮_挂机模式.Text = "❆ 开启静默挂机模式";
            }
            else
            {
                环境配置.全局配置.静默挂机模式 = true;
                按钮_挂机模式.Text = "☀ 关闭静默挂机模式";
            }
        }

        private void 链接框_更新日志_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            程序.打开进程(骑士平台.软件配置.更新日志, string.Empty);
        }

        private void 链接框_开通VIP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes 重登账号 as the dialog's callback; using disposes the dialog after ShowDialog
            // returns.
            using (var 窗口 = new 窗口_开通功能(重登账号)) 程序.窗口居中(窗口).ShowDialog();
        }

        private void 链接框_换绑功能_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The same pattern as the VIP dialog; it is also reached from 登录帐号's rebind prompt.
            using (var 窗口 = new Alone.窗口_换绑功能(重登账号)) 程序.窗口居中(窗口).ShowDialog();
        }

        /// <summary>
        /// Lists the account's permissions with their bound machines and expiry dates.
        /// </summary>
        private void 链接框_查询功能_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Centred on this form and shown modally with the main icon.
            using (var 窗口 = new Alone.窗口_查询功能 { Icon = Belvato.Core.Base.界面.主窗图标 }) 程序.窗口居中(窗口, this).ShowDialog();
        }

        /// <summary>
        /// The links stay disabled while the permission refresh call runs.
        /// </summary>
        private void 链接框_刷新权限_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            链接框_换绑功能.Enabled = 链接框_刷新权限.Enabled = 链接框_查询功能.Enabled = false;
            // The refresh call runs synchronously on the UI thread, so the window does not respond
            // until it returns.
            骑士平台.刷新功能();
            刷新VIP时间();
            链接框_换绑功能.Enabled = 链接框_刷新权限.Enabled = 链接框_查询功能.Enabled = true;
        }

        /// <summary>
        /// Admin expiry wins over VIP expiry; the day count rounds at half a day, so 3.6 days shows
        /// 4, 3.4 shows 3, and an already passed expiry of -0.3 shows 0.
        /// </summary>
        private void 刷新VIP时间()
        {
            // The rebind and refresh links are usable only when the account holds at least one
            // permission entry.
            链接框_换绑功能.Enabled = 链接框_刷新权限.Enabled = 链接框_查询功能.Enabled = Belvato.Common.骑士平台.帐号权限.所有权限.Count > 0;

            var 用户权限 = Belvato.Common.骑士平台.帐号权限;
            string 头衔 = 用户权限.等级头衔;
            if (用户权限.VIP会员 || 用户权限.管理员)
            {
                DateTime 到期时间;
                if (用户权限.管理员)
                {
                    // Reads the admin entry's expiry through the permission indexer; the VIP entry
                    // is read only when the account is not an admin.
                    到期时间 = 用户权限[Belvato.Common.权限类型.管理员].到期时间;
                }
                else
                {
                    到期时间 = 用户权限[Belvato.Common.权限类型.VIP会员].到期时间;
                }
                链接框_开通VIP.Text = "续费VIP";
                double 总天数 = (到期时间 - DateTime.Now).TotalDays;
                // The cast truncates toward zero. For example, -1.7 days gives -1, and the
                // remainder -0.7 is below 0.5, so -1 is shown.
                int 显示天数 = (int)总天数;
                显示天数 += (总天数 - 显示天数) < 0.5 ? 0 : 1;
                标签_提示.Text = string.Format(
                    "您的{0}还剩【{1}】天，到期时间【{2:yyyy/MM/dd HH:mm:ss}】", 头衔, 显示天数, 到期时间);
            }
            else
            {
                // An active trial replaces the upgrade prompt with the trial end time.
                if (骑士平台.软件配置.彩种权限.试用开启)
                {
                    // During a trial the link text stays 开通VIP, and the tip shows 试用截止 instead of
                    // a day count.
                    链接框_开通VIP.Text = "开通VIP";
                    DateTime 截止时间 = Belvato.Common.骑士平台.软件配置.彩种权限.试用截止;
                    标签_提示.Text = string.Format(
                        "VIP功能限时开放体验中，全部彩种免费使用！结束时间【{0:yyyy/MM/dd HH:mm:ss}】", 截止时间);
                }
                else
                {
                    链接框_开通VIP.Text = "开通VIP";
                    标签_提示.Text = "您的帐号是" + 头衔 + "，可联系客服开通VIP，获得更多彩种使用权限！";
                }
            }
        }

        /// <summary>
        /// Forces a reload, because a successful earlier load would otherwise be reused.
        /// </summary>
        private void 刷新扫码图片()
        {
            // Passes true so that a previously successful load does not short-circuit the request.
            加载扫码图片(true);
            标签_扫码提示.Text = 骑士平台.软件配置.扫码提示;
        }

        /// <summary>
        /// Fills the contact text from bundled resources before login; 刷新联系方式 later replaces it
        /// with values from the server config.
        /// </summary>
        private void 加载联系方式()
        {
            链接框_QQ客服.Text = "备用QQ：" + Properties.Resources.QQ客服_号码;
            链接框_QQ群1.Text = "QQ群①：" + Properties.Resources.QQ群_群号;
            链接框_在线客服.Text = Properties.Resources.在线客服_提示;
        }

        private void 刷新联系方式()
        {
            链接框_QQ客服.Text = "备用QQ：" + 骑士平台.软件配置.QQ客服_号码;
            链接框_QQ群1.Text = "QQ群①：" + 骑士平台.软件配置.QQ群_群号;
            // Unlike the QQ fields, the online-service text still comes from bundled resources
            // after login.
            链接框_在线客服.Text = Properties.Resources.在线客服_提示;
        }

        private void 刷新在线人数()
        {
            // An empty count means nothing is known yet, so the previous caption is left as it is.
            if (骑士平台.在线人数 == string.Empty)
            {
                return;
            }
            // A count of "128" shows as " 128 人", with a leading space before the icon.
            按钮_在线人数.Text = " " + 骑士平台.在线人数 + " 人";
        }

        /// <summary>
        /// One chained assignment writes the trimmed password to both the account config and the
        /// platform state.
        /// </summary>
        private void 按钮_保存_超级密码_Click(object sender, EventArgs e)
        {
            string 超级密码 = 编辑框_超级密码.Text.Trim();
            配置_帐号配置 账号 = new 配置_帐号配置();
            // A blank box stores an empty super password in both places.
            账号.超级密码 = 骑士平台.超级密码 = 超级密码;
        }

        private void 按钮_复制_域名_Click(object sender, EventArgs e)
        {
            Version 系统版本 = Environment.OSVersion.Version;
            // Picks a tutorial image by OS major and minor version, for example 资源\osv.10.0.png
            // for version 10.0.
            string 脚本路径 = 环境配置.公共目录 + string.Format("资源\\osv.{0}.{1}.png", 系统版本.Major, 系统版本.Minor);
            // The same server is named in the designer text of 标签_NTP.
            string 域名 = "ntp1.aliyun.com";
            // Without a tutorial, copying passes true; with one, it passes false and reports the
            // result in a single message before opening the image.
            if (!文件.存在(脚本路径))
            {
                程序.复制文本(域名, true);
                return;
            }
            // Passing false here lets this method show its own single message that reports success
            // or failure.
            bool 复制成功 = 程序.复制文本(域名, false);
            string 提示 = "复制成功，现在可进行下一步";
            if (!复制成功)
            {
                提示 = "复制失败，需要手动输入域名";
            }
            提示 += "\r\n即将打开设置的图文教程文件";
            MessageBox.Show(提示, "操作完成");
            // MessageBox is modal, so the tutorial image opens only after the user closes the
            // message.
            程序.打开进程(脚本路径, string.Empty);
        }

        private void 图片框_扫码图片_Click(object sender, EventArgs e)
        {
            // Passes false, so a click on an image that has already loaded does nothing.
            加载扫码图片(false);
        }

        /// <summary>
        /// Records whether the last QR load succeeded; a click only reloads after a failure.
        /// </summary>
        private bool 加载成功 { get; set; }
        async private void 加载扫码图片(bool 强制刷新 = false)
        {
            if (加载成功 && !强制刷新)
            {
                return;
            }
            // The picture box is disabled for the duration of the download, so clicks cannot start
            // overlapping loads.
            图片框_扫码图片.Enabled = false;
            标签_重载.Visible = false;
            标签_加载.Visible = true;
            标签_加载.Text = "正在加载中...";
            // Receives the downloaded image through the out parameter; it stays null on failure.
            Image 扫码图片 = null;
            // The download runs off the UI thread; failure shows the reload hint and leaves the
            // old image in place.
            加载成功 = await Task.Run(() => HTTP.OBJ.GET<Image>(骑士平台.软件配置.扫码图片, out 扫码图片));
            if (加载成功)
            {
                标签_加载.Visible = false;
                // The old image is disposed only after the new one is in place, so the box never
                // shows a disposed image.
                Image 旧图片 = 图片框_扫码图片.Image;
                图片框_扫码图片.Image = 扫码图片;
                旧图片?.Dispose();
            }
            else
            {
                标签_重载.Visible = true;
                标签_加载.Text = "加载失败了...";
            }
            // Re-enabled on both outcomes, so after a failure the click on the blank box can
            // retry.
            图片框_扫码图片.Enabled = true;
        }
        #endregion

        #region 彩种选择

        /// <summary>
        /// Reads the saved monitor-type table and mirrors each type into the local selector and the
        /// draw-data component; add, delete and edit events from the monitor component are kept in
        /// sync with the same two targets.
        /// </summary>
        private void 加载本地彩种()
        {
            // Every call to 获取彩种 appends to this list, including calls made later by the monitor
            // events.
            List<彩种属性> 支持彩种 = new List<彩种属性>();
            // Each call builds the attributes from that tag's own config and also appends them to
            // 支持彩种, including calls made later by the events; only the startup list reaches
            // 加载常用彩种.
            Func<string, 彩种属性> 获取彩种 = 彩种标记 =>
            {
                配置_监控彩种_彩种配置 彩种配置 = new 配置_监控彩种_彩种配置(彩种标记);
                // Builds the attributes from the tag's saved config: its parent class, tag and
                // name, plus fixed constructor arguments.
                彩种属性 彩种属性 = new 彩种属性(彩种配置.彩种父类, 彩种配置.彩种标记, 1440, 0, false, 彩种配置.彩种名称);
                支持彩种.Add(彩种属性);
                return 彩种属性;
            };

            组件_监控彩种.添加一个彩种 += 彩种标记 =>
            {
                var 彩种 = 获取彩种(彩种标记);
                组件_彩种选择_本地.添加一个彩种(彩种);
                组件_开奖数据.彩种数据_添加彩种_本地彩种(彩种);
            };
            组件_监控彩种.删除一个彩种 += 彩种标记 =>
            {
                var 彩种 = 获取彩种(彩种标记);
                组件_彩种选择_本地.删除一个彩种(彩种);
                // The draw-data component is given only the tag on delete, while the selector gets
                // the rebuilt attributes.
                组件_开奖数据.彩种数据_删除彩种_本地彩种(彩种标记);
            };
            组件_监控彩种.编辑一个彩种 += 彩种标记 =>
            {
                var 彩种 = 获取彩种(彩种标记);
                组件_彩种选择_本地.编辑一个彩种(彩种);
                组件_开奖数据.彩种数据_编辑彩种_本地彩种(彩种);
            };

            // The table of monitored types comes from a fixed file in the 监控彩种 folder under the
            // config directory.
            配置项 配置 = new 配置项(环境配置.配置目录 + "监控彩种/10000.xml");
            // The first column of each table row is the type tag; if the list cannot be read, the
            // method returns before the common types are loaded.
            if (!配置.读列表项("彩种表格/表格", out List<List<string>> 彩种标记列表))
            {
                return;
            }
            for (int i = 0; i < 彩种标记列表.Count; i++)
            {
                // Column 0 of each row is the tag; each type goes to the selector and the
                // draw-data component in file order.
                彩种属性 属性 = 获取彩种(彩种标记列表[i][0]);
                组件_彩种选择_本地.添加一个彩种(属性);
                组件_开奖数据.彩种数据_添加彩种_本地彩种(属性);
            }
            // Passes false so the selector treats these as local types when it loads the common
            // list.
            组件_彩种选择_本地.加载常用彩种(支持彩种, 联网彩种: false);
        }

        /// <summary>
        /// Created the first time an upload account logs in, then reused and only shown or hidden.
        /// </summary>
        public 组件_彩种采集 组件_彩种采集_联网 { get; set; }
        /// <summary>
        /// The fixed catalogue of the online types; the platform's order lists pick from it by 彩种标记.
        /// </summary>
        internal static List<彩种属性> 联网彩种目录()
        {
            // A new list is built on each call, so changes a caller makes to it do not affect
            // later calls.
            return new List<彩种属性>{
                new 彩种属性(彩种父类.时时彩, 彩种类型.重庆时时彩, 网址ID: 59, 采集时间: 10),
                new 彩种属性(彩种父类.时时彩, 彩种类型.新疆时时彩, 网址ID: 48, 采集时间: 10),
                new 彩种属性(彩种父类.时时彩, 彩种类型.天津时时彩, 网址ID: 42, 采集时间: 10),
                new 彩种属性(彩种父类.时时彩, 彩种类型.北京时时彩, 网址ID: 179, 采集时间: 10),
                new 彩种属性(彩种父类.时时彩, 彩种类型.极速分分彩, 网址ID: 1440, 采集时间: 2),
                new 彩种属性(彩种父类.时时彩, 彩种类型.凤凰腾讯分分彩, 网址ID: 1440, 采集时间: 2, 快速: true),
                new 彩种属性(彩种父类.时时彩, 彩种类型.柚子分分彩, 网址ID: 1440, 采集时间: 2),
                new 彩种属性(彩种父类.时时彩, 彩种类型.蒸汽分分彩, 网址ID: 1440, 采集时间: 2),
                new 彩种属性(彩种父类.时时彩, 彩种类型.支付宝分分彩, 网址ID: 960, 采集时间: 2),
                new 彩种属性(彩种父类.时时彩, 彩种类型.奇趣QQ分分彩, 网址ID: 1440, 采集时间: 2, 快速: true),
                new 彩种属性(彩种父类.时时彩, 彩种类型.奇趣腾讯分分彩, 网址ID: 1440, 采集时间: 2, 快速: true),
                new 彩种属性(彩种父类.时时彩, 彩种类型.国际腾讯分分彩, 网址ID: 1440, 采集时间: 2),
                new 彩种属性(彩种父类.时时彩, 彩种类型.奇趣QQ五分彩, 网址ID: 288, 采集时间: 8),
                new 彩种属性(彩种父类.时时彩, 彩种类型.奇趣腾讯五分彩, 网址ID: 288, 采集时间: 8),
                new 彩种属性(彩种父类.时时彩, 彩种类型.国际腾讯五分彩, 网址ID: 288, 采集时间: 8),
                new 彩种属性(彩种父类.时时彩, 彩种类型.奇虎分分彩, 网址ID: 1440, 采集时间: 8),
                new 彩种属性(彩种父类.时时彩, 彩种类型.河内分分彩, 网址ID: 1440, 采集时间: 2),
                new 彩种属性(彩种父类.时时彩, 彩种类型.谷歌分分彩, 网址ID: 1440, 采集时间: 8),
                new 彩种属性(彩种父类.时时彩, 彩种类型.奇虎五分彩, 网址ID: 288, 采集时间: 8),
                new 彩种属性(彩种父类.时时彩, 彩种类型.河内五分彩, 网址ID: 288, 采集时间: 2),
                new 彩种属性(彩种父类.时时彩, 彩种类型.谷歌五分彩, 网址ID: 288, 采集时间: 8),
                new 彩种属性(彩种父类.时时彩, 彩种类型.阿里云分分彩, 网址ID: 1440, 采集时间: 8),
                new 彩种属性(彩种父类.时时彩, 彩种类型.阿里云五分彩, 网址ID: 288, 采集时间: 8),
                new 彩种属性(彩种父类.时时彩, 彩种类型.支付宝五分彩, 网址ID: 192, 采集时间: 2),
                new 彩种属性(彩种父类.时时彩, 彩种类型.奇趣腾讯分分彩_LF, 网址ID: 1440, 采集时间: 2, 快速: true),
                new 彩种属性(彩种父类.时时彩, 彩种类型.老河内分分彩, 网址ID: 1440, 采集时间: 2),
                new 彩种属性(彩种父类.时时彩, 彩种类型.老河内五分彩, 网址ID: 288, 采集时间: 2),
                new 彩种属性(彩种父类.时时彩, 彩种类型.USDT分分彩, 网址ID: 1440, 采集时间: 2),
                new 彩种属性(彩种父类.时时彩, 彩种类型.以太坊分分彩, 网址ID: 1440, 采集时间: 2),
                new 彩种属性(彩种父类.时时彩, 彩种类型.TW腾讯分分彩, 网址ID: 1440, 采集时间: 2),
                new 彩种属性(彩种父类.时时彩, 彩种类型.波场分分彩, 网址ID: 1440, 采集时间: 2),
            };
        }
        /// <summary>
        /// Rebuilds the online list from scratch on every login: it takes the allowed IDs in server
        /// order, matches them against the fixed catalogue, and adds the matches to the selector
        /// and the draw-data component.
        /// </summary>
        private void 加载联网彩种()
        {
            // Both lists are cleared first, so a second login does not leave duplicates from the
            // first.
            组件_彩种选择_联网.清空全部彩种();
            组件_开奖数据.彩种数据_清空彩种_联网彩种();
            List<彩种属性> 全部彩种 = 联网彩种目录();
            // An active trial unlocks the paid list just as a paid role does.
            bool 启用收费彩种 = 骑士平台.帐号权限.管理员 || 骑士平台.帐号权限.上传数据 || 骑士平台.帐号权限.VIP会员 || 骑士平台.软件配置.彩种权限.试用开启;
            List<string> 排序标记 = new List<string>();
            if (启用收费彩种)
            {
                // IDs are padded to five digits to match 彩种标记, so 42 becomes "00042"; IDs with no
                // catalogue entry are skipped by the lookup below.
                骑士平台.软件配置.彩种权限.收费排序.ForEach(ID => 排序标记.Add(ID.ToString().PadLeft(5, '0')));
            }
            else
            {
                // Free accounts only get types whose expiry is still in the future.
                骑士平台.软件配置.彩种权限.免费排序.ForEach(彩种 =>
                {
                    if (彩种.Value > DateTime.Now)
                    {
                        // Free keys are padded the same way, so 48 becomes "00048".
                        排序标记.Add(彩种.Key.ToString().PadLeft(5, '0'));
                    }
                });
            }
            List<彩种属性> 可用彩种 = new List<彩种属性>();
            // Server order is kept. For example, paid order 59, 999, 48 gives "00059", "00999" and
            // "00048"; 999 has no catalogue entry, so two types remain, in the order 59 then 48.
            foreach (string 标记 in 排序标记)
            {
                var 当前彩种 = 全部彩种.Find(彩种 => 彩种.彩种标记 == 标记);
                if (当前彩种 != null)
                {
                    可用彩种.Add(当前彩种);
                }
            }
            foreach (彩种属性 彩种 in 可用彩种)
            {
                // Each available type goes to both the selector and the draw-data component,
                // keeping the two online lists mirrored.
                组件_彩种选择_联网.添加一个彩种(彩种);
                组件_开奖数据.彩种数据_添加彩种_联网彩种(彩种);
            }
            // Passes true, so the selector treats these as online types when it loads the common
            // list.
            组件_彩种选择_联网.加载常用彩种(可用彩种, 联网彩种: true);
            // Upload accounts see the collector instead of the selector; when the collector
            // already exists, the early return keeps it from being created twice.
            if (!Belvato.Common.骑士平台.帐号权限.上传数据)
            {
                组件_彩种选择_联网.Visible = true;
                if (组件_彩种采集_联网 != null)
                {
                    组件_彩种采集_联网.Visible = false;
                }
            }
            else
            {
                组件_彩种选择_联网.Visible = false;
                if (组件_彩种采集_联网 != null)
                {
                    组件_彩种采集_联网.Visible = true;
                    return;
                }
                // Created only on the first upload login; later logins only show it, so it keeps
                // the list it was given when it was created.
                组件_彩种采集_联网 = new 组件_彩种采集 { Dock = DockStyle.Fill };
                组件_彩种采集_联网.添加采集彩种(可用彩种);
                // Added to the online tab beside the hidden selector, and filling the tab because
                // of its Fill dock.
                子夹_联网彩种.Controls.Add(组件_彩种采集_联网);
            }
        }
        #endregion
        #endregion

        #region 界面布局

        /// <summary>
        /// Disposes the designer components container, which owns the tray context menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs in every case, including when the container was never created.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the login panel and the QR picture box start disabled, and the admin
        /// group and tip panel start hidden; Shown, the QR loader and login change these states.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(窗口_启动页));
            this.面板_顶部 = new Panel();
            this.链接框_退出帐号 = new LinkLabel();
            this.链接框_更新日志 = new LinkLabel();
            this.标签_提示行二 = new Label();
            this.标签_提示行一 = new Label();
            this.图片框_Logo = new PictureBox();
            this.面板_底部 = new Panel();
            this.选择夹_主夹 = new TabControl();
            this.子夹_登录帐号 = new TabPage();
            this.组件_初始化值 = new 组件_初始化值();
            this.面板_登录帐号 = new Panel();
            this.链接框_修复网络 = new LinkLabel();
            this.链接框_注册帐号 = new LinkLabel();
            this.链接框_忘记密码 = new LinkLabel();
            this.按钮_登录帐号 = new Button();
            this.选择框_自动登录 = new CheckBox();
            this.选择框_记住密码 = new CheckBox();
            this.编辑框_登录密码 = new TextBox();
            this.标签_登录密码 = new Label();
            this.编辑框_登录帐号 = new TextBox();
            this.标签_登录帐号 = new Label();
            this.子夹_选择彩种 = new TabPage();
            this.选择夹_彩种 = new TabControl();
            this.子夹_联网彩种 = new TabPage();
            this.组件_彩种选择_联网 = new 组件_彩种选择();
            this.子夹_本地彩种 = new TabPage();
            this.组件_彩种选择_本地 = new 组件_彩种选择();
            this.子夹_监控彩种 = new TabPage();
            this.组件_监控彩种 = new 组件_监控彩种();
            this.子夹_工具软件 = new TabPage();
            this.组件_工具软件 = new 组件_工具软件();
            this.面板_占位_左边 = new Panel();
            this.面板_占位_顶边 = new Panel();
            this.子夹_开奖数据 = new TabPage();
            this.组件_开奖数据 = new 组件_开奖数据();
            this.子夹_软件设置 = new TabPage();
            this.按钮_重置网络 = new Button();
            this.分组框_同步时间 = new GroupBox();
            this.按钮_复制_域名 = new CheckBox();
            this.标签_NTP = new Label();
            this.面板_联系 = new Panel();
            this.面板_联系_QQ = new Panel();
            this.按钮_复制_在线客服 = new CheckBox();
            this.链接框_在线客服 = new LinkLabel();
            this.链接框_QQ客服 = new LinkLabel();
            this.标签_帮助 = new Label();
            this.按钮_复制_QQ群1 = new CheckBox();
            this.链接框_QQ群1 = new LinkLabel();
            this.按钮_复制_QQ客服 = new CheckBox();
            this.面板_联系_APP = new Panel();
            this.标签_加载 = new Label();
            this.标签_重载 = new Label();
            this.标签_扫码提示 = new Label();
            this.图片框_扫码图片 = new PictureBox();
            this.分组框_管理面板 = new GroupBox();
            this.按钮_在线人数 = new CheckBox();
            this.按钮_保存_超级密码 = new CheckBox();
            this.编辑框_超级密码 = new TextBox();
            this.标签_超级密码 = new Label();
            this.按钮_DPI = new Button();
            this.选择框_精简样式 = new CheckBox();
            this.选择框_未知异常弹窗 = new CheckBox();
            this.按钮_优化内存 = new Button();
            this.选择框_写出开奖数据 = new CheckBox();
            this.按钮_同步时间 = new Button();
            this.选择框_隐藏主窗 = new CheckBox();
            this.选择框_关闭确认 = new CheckBox();
            this.选择框_双击关闭 = new CheckBox();
            this.按钮_挂机模式 = new Button();
            this.选择框_禁用开奖通知 = new CheckBox();
            this.选择框_系统托盘 = new CheckBox();
            this.选择框_复制失败弹窗 = new CheckBox();
            this.选择框_退出确认 = new CheckBox();
            this.子夹_免责声明 = new TabPage();
            this.编辑框_免责声明 = new TextBox();
            this.右键菜单_托盘 = new ContextMenuStrip(this.components);
            this.右键菜单_托盘_彩种 = new ToolStripMenuItem();
            this.右键菜单_托盘_分隔 = new ToolStripSeparator();
            this.右键菜单_托盘_打开骑士 = new ToolStripMenuItem();
            this.右键菜单_托盘_退出骑士 = new ToolStripMenuItem();
            this.面板_主页 = new Panel();
            this.面板_左侧 = new Panel();
            this.面板_提示 = new Panel();
            this.链接框_刷新权限 = new LinkLabel();
            this.链接框_查询功能 = new LinkLabel();
            this.链接框_换绑功能 = new LinkLabel();
            this.链接框_开通VIP = new LinkLabel();
            this.标签_提示 = new Label();
            this.面板_顶部.SuspendLayout();
            ((ISupportInitialize)(this.图片框_Logo)).BeginInit();
            this.面板_底部.SuspendLayout();
            this.选择夹_主夹.SuspendLayout();
            this.子夹_登录帐号.SuspendLayout();
            this.面板_登录帐号.SuspendLayout();
            this.子夹_选择彩种.SuspendLayout();
            this.选择夹_彩种.SuspendLayout();
            this.子夹_联网彩种.SuspendLayout();
            this.子夹_本地彩种.SuspendLayout();
            this.子夹_监控彩种.SuspendLayout();
            this.子夹_工具软件.SuspendLayout();
            this.子夹_开奖数据.SuspendLayout();
            this.子夹_软件设置.SuspendLayout();
            this.分组框_同步时间.SuspendLayout();
            this.面板_联系.SuspendLayout();
            this.面板_联系_QQ.SuspendLayout();
            this.面板_联系_APP.SuspendLayout();
            ((ISupportInitialize)(this.图片框_扫码图片)).BeginInit();
            this.分组框_管理面板.SuspendLayout();
            this.子夹_免责声明.SuspendLayout();
            this.右键菜单_托盘.SuspendLayout();
            this.面板_主页.SuspendLayout();
            this.面板_左侧.SuspendLayout();
            this.面板_提示.SuspendLayout();
            this.SuspendLayout();
            // 
            // 面板_顶部
            // 
            this.面板_顶部.Controls.Add(this.链接框_退出帐号);
            this.面板_顶部.Controls.Add(this.链接框_更新日志);
            this.面板_顶部.Controls.Add(this.标签_提示行二);
            this.面板_顶部.Controls.Add(this.标签_提示行一);
            this.面板_顶部.Controls.Add(this.图片框_Logo);
            this.面板_顶部.Dock = DockStyle.Top;
            this.面板_顶部.Location = new Point(0, 0);
            this.面板_顶部.Name = "面板_顶部";
            this.面板_顶部.Size = new Size(668, 100);
            this.面板_顶部.TabIndex = 5;
            // 
            // 链接框_退出帐号
            // 
            this.链接框_退出帐号.AutoSize = true;
            this.链接框_退出帐号.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.链接框_退出帐号.Location = new Point(457, 32);
            this.链接框_退出帐号.Name = "链接框_退出帐号";
            this.链接框_退出帐号.Size = new Size(56, 17);
            this.链接框_退出帐号.TabIndex = 28;
            this.链接框_退出帐号.TabStop = true;
            this.链接框_退出帐号.Text = "退出帐号";
            this.链接框_退出帐号.LinkClicked += new LinkLabelLinkClickedEventHandler(this.链接框_退出帐号_LinkClicked);
            // 
            // 链接框_更新日志
            // 
            this.链接框_更新日志.AutoSize = true;
            this.链接框_更新日志.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.链接框_更新日志.Location = new Point(600, 76);
            this.链接框_更新日志.Name = "链接框_更新日志";
            this.链接框_更新日志.Size = new Size(56, 17);
            this.链接框_更新日志.TabIndex = 29;
            this.链接框_更新日志.TabStop = true;
            this.链接框_更新日志.Text = "更新日志";
            this.链接框_更新日志.LinkClicked += new LinkLabelLinkClickedEventHandler(this.链接框_更新日志_LinkClicked);
            // 
            // 标签_提示行二
            // 
            this.标签_提示行二.AutoSize = true;
            this.标签_提示行二.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_提示行二.ForeColor = Color.DarkOrange;
            this.标签_提示行二.Location = new Point(327, 59);
            this.标签_提示行二.Name = "标签_提示行二";
            this.标签_提示行二.Size = new Size(140, 17);
            this.标签_提示行二.TabIndex = 6;
            this.标签_提示行二.Text = "请先 登录 或 注册 帐号 !";
            // 
            // 标签_提示行一
            // 
            this.标签_提示行一.AutoSize = true;
            this.标签_提示行一.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_提示行一.ForeColor = Color.Green;
            this.标签_提示行一.Location = new Point(327, 32);
            this.标签_提示行一.Name = "标签_提示行一";
            this.标签_提示行一.Size = new Size(124, 17);
            this.标签_提示行一.TabIndex = 5;
            this.标签_提示行一.Text = "欢迎使用 骑士 软件！";
            // 
            // 图片框_Logo
            // 
            this.图片框_Logo.Cursor = Cursors.Hand;
            this.图片框_Logo.Image = Properties.Resources.Logo;
            this.图片框_Logo.Location = new Point(12, 12);
            this.图片框_Logo.Name = "图片框_Logo";
            this.图片框_Logo.Size = new Size(290, 83);
            this.图片框_Logo.TabIndex = 4;
            this.图片框_Logo.TabStop = false;
            // 
            // 面板_底部
            // 
            this.面板_底部.Controls.Add(this.选择夹_主夹);
            this.面板_底部.Dock = DockStyle.Fill;
            this.面板_底部.Location = new Point(0, 130);
            this.面板_底部.Name = "面板_底部";
            this.面板_底部.Size = new Size(668, 412);
            this.面板_底部.TabIndex = 6;
            // 
            // 选择夹_主夹
            // 
            this.选择夹_主夹.Controls.Add(this.子夹_登录帐号);
            this.选择夹_主夹.Controls.Add(this.子夹_选择彩种);
            this.选择夹_主夹.Controls.Add(this.子夹_工具软件);
            this.选择夹_主夹.Controls.Add(this.子夹_开奖数据);
            this.选择夹_主夹.Controls.Add(this.子夹_软件设置);
            this.选择夹_主夹.Controls.Add(this.子夹_免责声明);
            this.选择夹_主夹.Dock = DockStyle.Fill;
            this.选择夹_主夹.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择夹_主夹.ItemSize = new Size(60, 30);
            this.选择夹_主夹.Location = new Point(0, 0);
            this.选择夹_主夹.Name = "选择夹_主夹";
            this.选择夹_主夹.SelectedIndex = 0;
            this.选择夹_主夹.Size = new Size(668, 412);
            this.选择夹_主夹.TabIndex = 0;
            // 
            // 子夹_登录帐号
            // 
            this.子夹_登录帐号.Controls.Add(this.组件_初始化值);
            this.子夹_登录帐号.Controls.Add(this.面板_登录帐号);
            this.子夹_登录帐号.Location = new Point(4, 34);
            this.子夹_登录帐号.Name = "子夹_登录帐号";
            this.子夹_登录帐号.Padding = new Padding(3);
            this.子夹_登录帐号.Size = new Size(660, 374);
            this.子夹_登录帐号.TabIndex = 1;
            this.子夹_登录帐号.Text = "登录帐号";
            this.子夹_登录帐号.UseVisualStyleBackColor = true;
            // 
            // 组件_初始化值
            // 
            this.组件_初始化值.BorderStyle = BorderStyle.FixedSingle;
            this.组件_初始化值.Dock = DockStyle.Top;
            this.组件_初始化值.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.组件_初始化值.Location = new Point(3, 3);
            this.组件_初始化值.Margin = new Padding(3, 4, 3, 4);
            this.组件_初始化值.Name = "组件_初始化值";
            this.组件_初始化值.Size = new Size(654, 40);
            this.组件_初始化值.TabIndex = 30;
            // 
            // 面板_登录帐号
            // 
            this.面板_登录帐号.BorderStyle = BorderStyle.FixedSingle;
            this.面板_登录帐号.Controls.Add(this.链接框_修复网络);
            this.面板_登录帐号.Controls.Add(this.链接框_注册帐号);
            this.面板_登录帐号.Controls.Add(this.链接框_忘记密码);
            this.面板_登录帐号.Controls.Add(this.按钮_登录帐号);
            this.面板_登录帐号.Controls.Add(this.选择框_自动登录);
            this.面板_登录帐号.Controls.Add(this.选择框_记住密码);
            this.面板_登录帐号.Controls.Add(this.编辑框_登录密码);
            this.面板_登录帐号.Controls.Add(this.标签_登录密码);
            this.面板_登录帐号.Controls.Add(this.编辑框_登录帐号);
            this.面板_登录帐号.Controls.Add(this.标签_登录帐号);
            this.面板_登录帐号.Enabled = false;
            this.面板_登录帐号.Location = new Point(125, 111);
            this.面板_登录帐号.Name = "面板_登录帐号";
            this.面板_登录帐号.Size = new Size(395, 142);
            this.面板_登录帐号.TabIndex = 0;
            // 
            // 链接框_修复网络
            // 
            this.链接框_修复网络.AutoSize = true;
            this.链接框_修复网络.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.链接框_修复网络.LinkColor = Color.FromArgb(192, 0, 96);
            this.链接框_修复网络.Location = new Point(12, 98);
            this.链接框_修复网络.Name = "链接框_修复网络";
            this.链接框_修复网络.Size = new Size(90, 21);
            this.链接框_修复网络.TabIndex = 29;
            this.链接框_修复网络.TabStop = true;
            this.链接框_修复网络.Text = "修复网络！";
            this.链接框_修复网络.LinkClicked += new LinkLabelLinkClickedEventHandler(this.链接框_修复网络_LinkClicked);
            // 
            // 链接框_注册帐号
            // 
            this.链接框_注册帐号.AutoSize = true;
            this.链接框_注册帐号.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.链接框_注册帐号.Location = new Point(208, 98);
            this.链接框_注册帐号.Name = "链接框_注册帐号";
            this.链接框_注册帐号.Size = new Size(74, 21);
            this.链接框_注册帐号.TabIndex = 28;
            this.链接框_注册帐号.TabStop = true;
            this.链接框_注册帐号.Text = "注册帐号";
            this.链接框_注册帐号.LinkClicked += new LinkLabelLinkClickedEventHandler(this.链接框_注册帐号_LinkClicked);
            // 
            // 链接框_忘记密码
            // 
            this.链接框_忘记密码.AutoSize = true;
            this.链接框_忘记密码.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.链接框_忘记密码.Location = new Point(292, 98);
            this.链接框_忘记密码.Name = "链接框_忘记密码";
            this.链接框_忘记密码.Size = new Size(90, 21);
            this.链接框_忘记密码.TabIndex = 27;
            this.链接框_忘记密码.TabStop = true;
            this.链接框_忘记密码.Text = "忘记密码？";
            this.链接框_忘记密码.LinkClicked += new LinkLabelLinkClickedEventHandler(this.链接框_忘记密码_LinkClicked);
            // 
            // 按钮_登录帐号
            // 
            this.按钮_登录帐号.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_登录帐号.Location = new Point(108, 88);
            this.按钮_登录帐号.Name = "按钮_登录帐号";
            this.按钮_登录帐号.Size = new Size(90, 40);
            this.按钮_登录帐号.TabIndex = 12;
            this.按钮_登录帐号.Text = "登录帐号";
            this.按钮_登录帐号.UseVisualStyleBackColor = true;
            this.按钮_登录帐号.Click += new EventHandler(this.按钮_登录帐号_Click);
            // 
            // 选择框_自动登录
            // 
            this.选择框_自动登录.AutoSize = true;
            this.选择框_自动登录.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_自动登录.Location = new Point(296, 17);
            this.选择框_自动登录.Name = "选择框_自动登录";
            this.选择框_自动登录.Size = new Size(93, 25);
            this.选择框_自动登录.TabIndex = 11;
            this.选择框_自动登录.Text = "自动登录";
            this.选择框_自动登录.UseVisualStyleBackColor = true;
            this.选择框_自动登录.CheckedChanged += new EventHandler(this.选择框_自动登录_CheckedChanged);
            // 
            // 选择框_记住密码
            // 
            this.选择框_记住密码.AutoSize = true;
            this.选择框_记住密码.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_记住密码.Location = new Point(296, 54);
            this.选择框_记住密码.Name = "选择框_记住密码";
            this.选择框_记住密码.Size = new Size(93, 25);
            this.选择框_记住密码.TabIndex = 10;
            this.选择框_记住密码.Text = "记住密码";
            this.选择框_记住密码.UseVisualStyleBackColor = true;
            this.选择框_记住密码.CheckedChanged += new EventHandler(this.选择框_记住密码_CheckedChanged);
            // 
            // 编辑框_登录密码
            // 
            this.编辑框_登录密码.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_登录密码.Font = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_登录密码.Location = new Point(108, 53);
            this.编辑框_登录密码.Name = "编辑框_登录密码";
            this.编辑框_登录密码.PasswordChar = '*';
            this.编辑框_登录密码.Size = new Size(174, 29);
            this.编辑框_登录密码.TabIndex = 9;
            this.编辑框_登录密码.KeyDown += new KeyEventHandler(this.编辑框_登录密码_KeyDown);
            // 
            // 标签_登录密码
            // 
            this.标签_登录密码.AutoSize = true;
            this.标签_登录密码.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_登录密码.ForeColor = Color.Black;
            this.标签_登录密码.Location = new Point(12, 55);
            this.标签_登录密码.Name = "标签_登录密码";
            this.标签_登录密码.Size = new Size(90, 21);
            this.标签_登录密码.TabIndex = 8;
            this.标签_登录密码.Text = "登录密码：";
            // 
            // 编辑框_登录帐号
            // 
            this.编辑框_登录帐号.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_登录帐号.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_登录帐号.ForeColor = Color.Gray;
            this.编辑框_登录帐号.Location = new Point(108, 16);
            this.编辑框_登录帐号.Name = "编辑框_登录帐号";
            this.编辑框_登录帐号.Size = new Size(174, 29);
            this.编辑框_登录帐号.TabIndex = 7;
            this.编辑框_登录帐号.Text = "邮箱/用户名";
            this.编辑框_登录帐号.Enter += new EventHandler(this.编辑框_登录帐号_Enter);
            this.编辑框_登录帐号.KeyDown += new KeyEventHandler(this.编辑框_登录帐号_KeyDown);
            this.编辑框_登录帐号.Leave += new EventHandler(this.编辑框_登录帐号_Leave);
            // 
            // 标签_登录帐号
            // 
            this.标签_登录帐号.AutoSize = true;
            this.标签_登录帐号.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_登录帐号.ForeColor = Color.Black;
            this.标签_登录帐号.Location = new Point(12, 18);
            this.标签_登录帐号.Name = "标签_登录帐号";
            this.标签_登录帐号.Size = new Size(90, 21);
            this.标签_登录帐号.TabIndex = 6;
            this.标签_登录帐号.Text = "登录帐号：";
            // 
            // 子夹_选择彩种
            // 
            this.子夹_选择彩种.Controls.Add(this.选择夹_彩种);
            this.子夹_选择彩种.Location = new Point(4, 34);
            this.子夹_选择彩种.Name = "子夹_选择彩种";
            this.子夹_选择彩种.Size = new Size(660, 374);
            this.子夹_选择彩种.TabIndex = 3;
            this.子夹_选择彩种.Text = "选择彩种";
            this.子夹_选择彩种.UseVisualStyleBackColor = true;
            // 
            // 选择夹_彩种
            // 
            this.选择夹_彩种.Alignment = TabAlignment.Bottom;
            this.选择夹_彩种.Controls.Add(this.子夹_联网彩种);
            this.选择夹_彩种.Controls.Add(this.子夹_本地彩种);
            this.选择夹_彩种.Controls.Add(this.子夹_监控彩种);
            this.选择夹_彩种.Dock = DockStyle.Fill;
            this.选择夹_彩种.Location = new Point(0, 0);
            this.选择夹_彩种.Name = "选择夹_彩种";
            this.选择夹_彩种.SelectedIndex = 0;
            this.选择夹_彩种.Size = new Size(660, 374);
            this.选择夹_彩种.TabIndex = 2;
            // 
            // 子夹_联网彩种
            // 
            this.子夹_联网彩种.Controls.Add(this.组件_彩种选择_联网);
            this.子夹_联网彩种.Location = new Point(4, 4);
            this.子夹_联网彩种.Name = "子夹_联网彩种";
            this.子夹_联网彩种.Padding = new Padding(3);
            this.子夹_联网彩种.Size = new Size(652, 344);
            this.子夹_联网彩种.TabIndex = 0;
            this.子夹_联网彩种.Text = "联网彩种";
            this.子夹_联网彩种.UseVisualStyleBackColor = true;
            // 
            // 组件_彩种选择_联网
            // 
            this.组件_彩种选择_联网.Dock = DockStyle.Fill;
            this.组件_彩种选择_联网.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.组件_彩种选择_联网.Location = new Point(3, 3);
            this.组件_彩种选择_联网.Name = "组件_彩种选择_联网";
            this.组件_彩种选择_联网.Size = new Size(646, 338);
            this.组件_彩种选择_联网.TabIndex = 1;
            // 
            // 子夹_本地彩种
            // 
            this.子夹_本地彩种.Controls.Add(this.组件_彩种选择_本地);
            this.子夹_本地彩种.Location = new Point(4, 4);
            this.子夹_本地彩种.Name = "子夹_本地彩种";
            this.子夹_本地彩种.Padding = new Padding(3);
            this.子夹_本地彩种.Size = new Size(652, 344);
            this.子夹_本地彩种.TabIndex = 1;
            this.子夹_本地彩种.Text = "本地彩种";
            this.子夹_本地彩种.UseVisualStyleBackColor = true;
            // 
            // 组件_彩种选择_本地
            // 
            this.组件_彩种选择_本地.Dock = DockStyle.Fill;
            this.组件_彩种选择_本地.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.组件_彩种选择_本地.Location = new Point(3, 3);
            this.组件_彩种选择_本地.Name = "组件_彩种选择_本地";
            this.组件_彩种选择_本地.Size = new Size(646, 338);
            this.组件_彩种选择_本地.TabIndex = 1;
            // 
            // 子夹_监控彩种
            // 
            this.子夹_监控彩种.Controls.Add(this.组件_监控彩种);
            this.子夹_监控彩种.Location = new Point(4, 4);
            this.子夹_监控彩种.Name = "子夹_监控彩种";
            this.子夹_监控彩种.Size = new Size(652, 344);
            this.子夹_监控彩种.TabIndex = 2;
            this.子夹_监控彩种.Text = "监控彩种";
            this.子夹_监控彩种.UseVisualStyleBackColor = true;
            // 
            // 组件_监控彩种
            // 
            this.组件_监控彩种.Dock = DockStyle.Fill;
            this.组件_监控彩种.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.组件_监控彩种.Location = new Point(0, 0);
            this.组件_监控彩种.Name = "组件_监控彩种";
            this.组件_监控彩种.Size = new Size(652, 344);
            this.组件_监控彩种.TabIndex = 1;
            // 
            // 子夹_工具软件
            // 
            this.子夹_工具软件.Controls.Add(this.组件_工具软件);
            this.子夹_工具软件.Controls.Add(this.面板_占位_左边);
            this.子夹_工具软件.Controls.Add(this.面板_占位_顶边);
            this.子夹_工具软件.Location = new Point(4, 34);
            this.子夹_工具软件.Name = "子夹_工具软件";
            this.子夹_工具软件.Size = new Size(660, 374);
            this.子夹_工具软件.TabIndex = 8;
            this.子夹_工具软件.Text = "工具软件";
            this.子夹_工具软件.UseVisualStyleBackColor = true;
            // 
            // 组件_工具软件
            // 
            this.组件_工具软件.Dock = DockStyle.Fill;
            this.组件_工具软件.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.组件_工具软件.Location = new Point(9, 7);
            this.组件_工具软件.Name = "组件_工具软件";
            this.组件_工具软件.Size = new Size(651, 367);
            this.组件_工具软件.TabIndex = 0;
            // 
            // 面板_占位_左边
            // 
            this.面板_占位_左边.Dock = DockStyle.Left;
            this.面板_占位_左边.Location = new Point(0, 7);
            this.面板_占位_左边.Name = "面板_占位_左边";
            this.面板_占位_左边.Size = new Size(9, 367);
            this.面板_占位_左边.TabIndex = 2;
            // 
            // 面板_占位_顶边
            // 
            this.面板_占位_顶边.Dock = DockStyle.Top;
            this.面板_占位_顶边.Location = new Point(0, 0);
            this.面板_占位_顶边.Name = "面板_占位_顶边";
            this.面板_占位_顶边.Size = new Size(660, 7);
            this.面板_占位_顶边.TabIndex = 1;
            // 
            // 子夹_开奖数据
            // 
            this.子夹_开奖数据.Controls.Add(this.组件_开奖数据);
            this.子夹_开奖数据.Location = new Point(4, 34);
            this.子夹_开奖数据.Name = "子夹_开奖数据";
            this.子夹_开奖数据.Padding = new Padding(3);
            this.子夹_开奖数据.Size = new Size(660, 374);
            this.子夹_开奖数据.TabIndex = 9;
            this.子夹_开奖数据.Text = "开奖数据";
            this.子夹_开奖数据.UseVisualStyleBackColor = true;
            // 
            // 组件_开奖数据
            // 
            this.组件_开奖数据.Dock = DockStyle.Fill;
            this.组件_开奖数据.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.组件_开奖数据.Location = new Point(3, 3);
            this.组件_开奖数据.Name = "组件_开奖数据";
            this.组件_开奖数据.Size = new Size(654, 368);
            this.组件_开奖数据.TabIndex = 0;
            // 
            // 子夹_软件设置
            // 
            this.子夹_软件设置.Controls.Add(this.按钮_重置网络);
            this.子夹_软件设置.Controls.Add(this.分组框_同步时间);
            this.子夹_软件设置.Controls.Add(this.面板_联系);
            this.子夹_软件设置.Controls.Add(this.分组框_管理面板);
            this.子夹_软件设置.Controls.Add(this.按钮_DPI);
            this.子夹_软件设置.Controls.Add(this.选择框_精简样式);
            this.子夹_软件设置.Controls.Add(this.选择框_未知异常弹窗);
            this.子夹_软件设置.Controls.Add(this.按钮_优化内存);
            this.子夹_软件设置.Controls.Add(this.选择框_写出开奖数据);
            this.子夹_软件设置.Controls.Add(this.按钮_同步时间);
            this.子夹_软件设置.Controls.Add(this.选择框_隐藏主窗);
            this.子夹_软件设置.Controls.Add(this.选择框_关闭确认);
            this.子夹_软件设置.Controls.Add(this.选择框_双击关闭);
            this.子夹_软件设置.Controls.Add(this.按钮_挂机模式);
            this.子夹_软件设置.Controls.Add(this.选择框_禁用开奖通知);
            this.子夹_软件设置.Controls.Add(this.选择框_系统托盘);
            this.子夹_软件设置.Controls.Add(this.选择框_复制失败弹窗);
            this.子夹_软件设置.Controls.Add(this.选择框_退出确认);
            this.子夹_软件设置.Location = new Point(4, 34);
            this.子夹_软件设置.Name = "子夹_软件设置";
            this.子夹_软件设置.Size = new Size(660, 374);
            this.子夹_软件设置.TabIndex = 5;
            this.子夹_软件设置.Text = "软件设置";
            this.子夹_软件设置.UseVisualStyleBackColor = true;
            // 
            // 按钮_重置网络
            // 
            this.按钮_重置网络.Location = new Point(84, 7);
            this.按钮_重置网络.Name = "按钮_重置网络";
            this.按钮_重置网络.Size = new Size(70, 25);
            this.按钮_重置网络.TabIndex = 340;
            this.按钮_重置网络.Text = "重置网络";
            this.按钮_重置网络.UseVisualStyleBackColor = true;
            this.按钮_重置网络.Click += new EventHandler(this.按钮_重置网络_Click);
            // 
            // 分组框_同步时间
            // 
            this.分组框_同步时间.BackColor = Color.Transparent;
            this.分组框_同步时间.Controls.Add(this.按钮_复制_域名);
            this.分组框_同步时间.Controls.Add(this.标签_NTP);
            this.分组框_同步时间.ForeColor = Color.Black;
            this.分组框_同步时间.Location = new Point(8, 288);
            this.分组框_同步时间.Name = "分组框_同步时间";
            this.分组框_同步时间.Size = new Size(262, 47);
            this.分组框_同步时间.TabIndex = 339;
            this.分组框_同步时间.TabStop = false;
            // 
            // 按钮_复制_域名
            // 
            this.按钮_复制_域名.Appearance = Appearance.Button;
            this.按钮_复制_域名.AutoCheck = false;
            this.按钮_复制_域名.Cursor = Cursors.Hand;
            this.按钮_复制_域名.FlatAppearance.BorderSize = 0;
            this.按钮_复制_域名.FlatStyle = FlatStyle.Flat;
            this.按钮_复制_域名.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制_域名.Image = Properties.Resources.复制;
            this.按钮_复制_域名.Location = new Point(182, 13);
            this.按钮_复制_域名.Name = "按钮_复制_域名";
            this.按钮_复制_域名.Size = new Size(57, 27);
            this.按钮_复制_域名.TabIndex = 328;
            this.按钮_复制_域名.Text = "复制";
            this.按钮_复制_域名.TextAlign = ContentAlignment.MiddleRight;
            this.按钮_复制_域名.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.按钮_复制_域名.UseVisualStyleBackColor = true;
            this.按钮_复制_域名.Click += new EventHandler(this.按钮_复制_域名_Click);
            // 
            // 标签_NTP
            // 
            this.标签_NTP.AutoSize = true;
            this.标签_NTP.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_NTP.ForeColor = Color.Black;
            this.标签_NTP.Location = new Point(6, 18);
            this.标签_NTP.Name = "标签_NTP";
            this.标签_NTP.Size = new Size(170, 17);
            this.标签_NTP.TabIndex = 6;
            this.标签_NTP.Text = "阿里云时间：ntp1.aliyun.com";
            // 
            // 面板_联系
            // 
            this.面板_联系.Controls.Add(this.面板_联系_QQ);
            this.面板_联系.Controls.Add(this.面板_联系_APP);
            this.面板_联系.Location = new Point(330, 7);
            this.面板_联系.Name = "面板_联系";
            this.面板_联系.Size = new Size(202, 360);
            this.面板_联系.TabIndex = 338;
            // 
            // 面板_联系_QQ
            // 
            this.面板_联系_QQ.BackColor = SystemColors.Control;
            this.面板_联系_QQ.Controls.Add(this.按钮_复制_在线客服);
            this.面板_联系_QQ.Controls.Add(this.链接框_在线客服);
            this.面板_联系_QQ.Controls.Add(this.链接框_QQ客服);
            this.面板_联系_QQ.Controls.Add(this.标签_帮助);
            this.面板_联系_QQ.Controls.Add(this.按钮_复制_QQ群1);
            this.面板_联系_QQ.Controls.Add(this.链接框_QQ群1);
            this.面板_联系_QQ.Controls.Add(this.按钮_复制_QQ客服);
            this.面板_联系_QQ.Dock = DockStyle.Fill;
            this.面板_联系_QQ.Location = new Point(0, 236);
            this.面板_联系_QQ.Name = "面板_联系_QQ";
            this.面板_联系_QQ.Size = new Size(202, 124);
            this.面板_联系_QQ.TabIndex = 333;
            // 
            // 按钮_复制_在线客服
            // 
            this.按钮_复制_在线客服.Appearance = Appearance.Button;
            this.按钮_复制_在线客服.AutoCheck = false;
            this.按钮_复制_在线客服.Cursor = Cursors.Hand;
            this.按钮_复制_在线客服.FlatAppearance.BorderSize = 0;
            this.按钮_复制_在线客服.FlatStyle = FlatStyle.Flat;
            this.按钮_复制_在线客服.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制_在线客服.Image = Properties.Resources.复制;
            this.按钮_复制_在线客服.Location = new Point(143, 33);
            this.按钮_复制_在线客服.Name = "按钮_复制_在线客服";
            this.按钮_复制_在线客服.Size = new Size(57, 27);
            this.按钮_复制_在线客服.TabIndex = 342;
            this.按钮_复制_在线客服.Text = "复制";
            this.按钮_复制_在线客服.TextAlign = ContentAlignment.MiddleRight;
            this.按钮_复制_在线客服.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.按钮_复制_在线客服.UseVisualStyleBackColor = true;
            this.按钮_复制_在线客服.Click += new EventHandler(this.按钮_复制_在线客服_Click);
            // 
            // 链接框_在线客服
            // 
            this.链接框_在线客服.AutoSize = true;
            this.链接框_在线客服.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.链接框_在线客服.LinkColor = Color.FromArgb(14, 180, 240);
            this.链接框_在线客服.Location = new Point(5, 38);
            this.链接框_在线客服.Name = "链接框_在线客服";
            this.链接框_在线客服.Size = new Size(121, 20);
            this.链接框_在线客服.TabIndex = 341;
            this.链接框_在线客服.TabStop = true;
            this.链接框_在线客服.Text = "点此联系在线客服";
            this.链接框_在线客服.LinkClicked += new LinkLabelLinkClickedEventHandler(this.链接框_在线客服_LinkClicked);
            // 
            // 链接框_QQ客服
            // 
            this.链接框_QQ客服.AutoSize = true;
            this.链接框_QQ客服.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.链接框_QQ客服.LinkBehavior = LinkBehavior.NeverUnderline;
            this.链接框_QQ客服.Location = new Point(5, 68);
            this.链接框_QQ客服.Name = "链接框_QQ客服";
            this.链接框_QQ客服.Size = new Size(128, 17);
            this.链接框_QQ客服.TabIndex = 1;
            this.链接框_QQ客服.TabStop = true;
            this.链接框_QQ客服.Text = "备用QQ：XXXXXXXX";
            this.链接框_QQ客服.LinkClicked += new LinkLabelLinkClickedEventHandler(this.链接框_QQ客服_LinkClicked);
            // 
            // 标签_帮助
            // 
            this.标签_帮助.AutoSize = true;
            this.标签_帮助.ForeColor = Color.Green;
            this.标签_帮助.Location = new Point(5, 8);
            this.标签_帮助.Name = "标签_帮助";
            this.标签_帮助.Size = new Size(176, 17);
            this.标签_帮助.TabIndex = 0;
            this.标签_帮助.Text = "帮助咨询、问题反馈、洽谈合作";
            // 
            // 按钮_复制_QQ群1
            // 
            this.按钮_复制_QQ群1.Appearance = Appearance.Button;
            this.按钮_复制_QQ群1.AutoCheck = false;
            this.按钮_复制_QQ群1.Cursor = Cursors.Hand;
            this.按钮_复制_QQ群1.FlatAppearance.BorderSize = 0;
            this.按钮_复制_QQ群1.FlatStyle = FlatStyle.Flat;
            this.按钮_复制_QQ群1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制_QQ群1.Image = Properties.Resources.复制;
            this.按钮_复制_QQ群1.Location = new Point(143, 93);
            this.按钮_复制_QQ群1.Name = "按钮_复制_QQ群1";
            this.按钮_复制_QQ群1.Size = new Size(57, 27);
            this.按钮_复制_QQ群1.TabIndex = 327;
            this.按钮_复制_QQ群1.Text = "复制";
            this.按钮_复制_QQ群1.TextAlign = ContentAlignment.MiddleRight;
            this.按钮_复制_QQ群1.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.按钮_复制_QQ群1.UseVisualStyleBackColor = true;
            this.按钮_复制_QQ群1.Visible = false;
            this.按钮_复制_QQ群1.Click += new EventHandler(this.按钮_复制_QQ群1_CheckedChanged);
            // 
            // 链接框_QQ群1
            // 
            this.链接框_QQ群1.AutoSize = true;
            this.链接框_QQ群1.LinkBehavior = LinkBehavior.NeverUnderline;
            this.链接框_QQ群1.Location = new Point(5, 98);
            this.链接框_QQ群1.Name = "链接框_QQ群1";
            this.链接框_QQ群1.Size = new Size(128, 17);
            this.链接框_QQ群1.TabIndex = 2;
            this.链接框_QQ群1.TabStop = true;
            this.链接框_QQ群1.Text = "QQ群①：XXXXXXXX";
            this.链接框_QQ群1.Visible = false;
            this.链接框_QQ群1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.链接框_QQ群1_LinkClicked);
            // 
            // 按钮_复制_QQ客服
            // 
            this.按钮_复制_QQ客服.Appearance = Appearance.Button;
            this.按钮_复制_QQ客服.AutoCheck = false;
            this.按钮_复制_QQ客服.Cursor = Cursors.Hand;
            this.按钮_复制_QQ客服.FlatAppearance.BorderSize = 0;
            this.按钮_复制_QQ客服.FlatStyle = FlatStyle.Flat;
            this.按钮_复制_QQ客服.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制_QQ客服.Image = Properties.Resources.复制;
            this.按钮_复制_QQ客服.Location = new Point(143, 63);
            this.按钮_复制_QQ客服.Name = "按钮_复制_QQ客服";
            this.按钮_复制_QQ客服.Size = new Size(57, 27);
            this.按钮_复制_QQ客服.TabIndex = 326;
            this.按钮_复制_QQ客服.Text = "复制";
            this.按钮_复制_QQ客服.TextAlign = ContentAlignment.MiddleRight;
            this.按钮_复制_QQ客服.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.按钮_复制_QQ客服.UseVisualStyleBackColor = true;
            this.按钮_复制_QQ客服.Click += new EventHandler(this.按钮_复制_QQ客服_CheckedChanged);
            // 
            // 面板_联系_APP
            // 
            this.面板_联系_APP.BackColor = Color.White;
            this.面板_联系_APP.Controls.Add(this.标签_加载);
            this.面板_联系_APP.Controls.Add(this.标签_重载);
            this.面板_联系_APP.Controls.Add(this.标签_扫码提示);
            this.面板_联系_APP.Controls.Add(this.图片框_扫码图片);
            this.面板_联系_APP.Dock = DockStyle.Top;
            this.面板_联系_APP.Location = new Point(0, 0);
            this.面板_联系_APP.Name = "面板_联系_APP";
            this.面板_联系_APP.Size = new Size(202, 236);
            this.面板_联系_APP.TabIndex = 332;
            // 
            // 标签_加载
            // 
            this.标签_加载.AutoSize = true;
            this.标签_加载.BackColor = Color.White;
            this.标签_加载.Font = new Font("微软雅黑", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_加载.ForeColor = Color.Gray;
            this.标签_加载.Location = new Point(26, 77);
            this.标签_加载.Name = "标签_加载";
            this.标签_加载.Size = new Size(152, 31);
            this.标签_加载.TabIndex = 335;
            this.标签_加载.Text = "正在加载中...";
            // 
            // 标签_重载
            // 
            this.标签_重载.AutoSize = true;
            this.标签_重载.BackColor = Color.White;
            this.标签_重载.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_重载.ForeColor = Color.Red;
            this.标签_重载.Location = new Point(34, 165);
            this.标签_重载.Name = "标签_重载";
            this.标签_重载.Size = new Size(140, 17);
            this.标签_重载.TabIndex = 334;
            this.标签_重载.Text = "点击空白区域，重新加载";
            this.标签_重载.Visible = false;
            // 
            // 标签_扫码提示
            // 
            this.标签_扫码提示.AutoSize = true;
            this.标签_扫码提示.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.标签_扫码提示.ForeColor = Color.Black;
            this.标签_扫码提示.Location = new Point(5, 204);
            this.标签_扫码提示.Name = "标签_扫码提示";
            this.标签_扫码提示.Size = new Size(188, 17);
            this.标签_扫码提示.TabIndex = 333;
            this.标签_扫码提示.Text = "手机扫描二维码，加入彩友交流群";
            // 
            // 图片框_扫码图片
            // 
            this.图片框_扫码图片.Enabled = false;
            this.图片框_扫码图片.Location = new Point(11, 11);
            this.图片框_扫码图片.Name = "图片框_扫码图片";
            this.图片框_扫码图片.Size = new Size(180, 180);
            this.图片框_扫码图片.SizeMode = PictureBoxSizeMode.Zoom;
            this.图片框_扫码图片.TabIndex = 332;
            this.图片框_扫码图片.TabStop = false;
            this.图片框_扫码图片.Click += new EventHandler(this.图片框_扫码图片_Click);
            // 
            // 分组框_管理面板
            // 
            this.分组框_管理面板.Controls.Add(this.按钮_在线人数);
            this.分组框_管理面板.Controls.Add(this.按钮_保存_超级密码);
            this.分组框_管理面板.Controls.Add(this.编辑框_超级密码);
            this.分组框_管理面板.Controls.Add(this.标签_超级密码);
            this.分组框_管理面板.Location = new Point(547, 0);
            this.分组框_管理面板.Name = "分组框_管理面板";
            this.分组框_管理面板.Size = new Size(102, 243);
            this.分组框_管理面板.TabIndex = 330;
            this.分组框_管理面板.TabStop = false;
            this.分组框_管理面板.Visible = false;
            // 
            // 按钮_在线人数
            // 
            this.按钮_在线人数.Appearance = Appearance.Button;
            this.按钮_在线人数.AutoCheck = false;
            this.按钮_在线人数.FlatAppearance.BorderSize = 0;
            this.按钮_在线人数.FlatStyle = FlatStyle.Flat;
            this.按钮_在线人数.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_在线人数.ForeColor = Color.Black;
            this.按钮_在线人数.Image = Properties.Resources.在线人数;
            this.按钮_在线人数.Location = new Point(12, 206);
            this.按钮_在线人数.Name = "按钮_在线人数";
            this.按钮_在线人数.Size = new Size(84, 27);
            this.按钮_在线人数.TabIndex = 329;
            this.按钮_在线人数.Text = " 在线人数";
            this.按钮_在线人数.TextAlign = ContentAlignment.MiddleRight;
            this.按钮_在线人数.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.按钮_在线人数.UseVisualStyleBackColor = true;
            // 
            // 按钮_保存_超级密码
            // 
            this.按钮_保存_超级密码.Appearance = Appearance.Button;
            this.按钮_保存_超级密码.AutoCheck = false;
            this.按钮_保存_超级密码.Cursor = Cursors.Hand;
            this.按钮_保存_超级密码.FlatAppearance.BorderSize = 0;
            this.按钮_保存_超级密码.FlatStyle = FlatStyle.Flat;
            this.按钮_保存_超级密码.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_保存_超级密码.Image = Properties.Resources.保存;
            this.按钮_保存_超级密码.Location = new Point(12, 68);
            this.按钮_保存_超级密码.Name = "按钮_保存_超级密码";
            this.按钮_保存_超级密码.Size = new Size(84, 27);
            this.按钮_保存_超级密码.TabIndex = 328;
            this.按钮_保存_超级密码.Text = " 保存密码";
            this.按钮_保存_超级密码.TextAlign = ContentAlignment.MiddleRight;
            this.按钮_保存_超级密码.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.按钮_保存_超级密码.UseVisualStyleBackColor = true;
            this.按钮_保存_超级密码.Click += new EventHandler(this.按钮_保存_超级密码_Click);
            // 
            // 编辑框_超级密码
            // 
            this.编辑框_超级密码.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_超级密码.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_超级密码.ForeColor = Color.Blue;
            this.编辑框_超级密码.Location = new Point(6, 39);
            this.编辑框_超级密码.Name = "编辑框_超级密码";
            this.编辑框_超级密码.PasswordChar = '*';
            this.编辑框_超级密码.Size = new Size(90, 23);
            this.编辑框_超级密码.TabIndex = 7;
            this.编辑框_超级密码.TextAlign = HorizontalAlignment.Center;
            // 
            // 标签_超级密码
            // 
            this.标签_超级密码.AutoSize = true;
            this.标签_超级密码.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_超级密码.Location = new Point(25, 19);
            this.标签_超级密码.Name = "标签_超级密码";
            this.标签_超级密码.Size = new Size(56, 17);
            this.标签_超级密码.TabIndex = 6;
            this.标签_超级密码.Text = "超级密码";
            // 
            // 按钮_DPI
            // 
            this.按钮_DPI.Location = new Point(160, 7);
            this.按钮_DPI.Name = "按钮_DPI";
            this.按钮_DPI.Size = new Size(70, 25);
            this.按钮_DPI.TabIndex = 337;
            this.按钮_DPI.Text = "DPI 配置";
            this.按钮_DPI.UseVisualStyleBackColor = true;
            this.按钮_DPI.Click += new EventHandler(this.按钮_DPI_Click);
            // 
            // 选择框_精简样式
            // 
            this.选择框_精简样式.AutoSize = true;
            this.选择框_精简样式.Location = new Point(8, 118);
            this.选择框_精简样式.Name = "选择框_精简样式";
            this.选择框_精简样式.Size = new Size(279, 21);
            this.选择框_精简样式.TabIndex = 336;
            this.选择框_精简样式.Text = "主窗口样式为横向显示开奖信息来减少窗口高度";
            this.选择框_精简样式.UseVisualStyleBackColor = true;
            this.选择框_精简样式.CheckedChanged += new EventHandler(this.选择框_精简样式_CheckedChanged);
            // 
            // 选择框_未知异常弹窗
            // 
            this.选择框_未知异常弹窗.AutoSize = true;
            this.选择框_未知异常弹窗.Location = new Point(8, 199);
            this.选择框_未知异常弹窗.Name = "选择框_未知异常弹窗";
            this.选择框_未知异常弹窗.Size = new Size(239, 21);
            this.选择框_未知异常弹窗.TabIndex = 335;
            this.选择框_未知异常弹窗.Text = "捕获未知异常时弹窗提示 ( 不推荐关闭 )";
            this.选择框_未知异常弹窗.UseVisualStyleBackColor = true;
            this.选择框_未知异常弹窗.CheckedChanged += new EventHandler(this.选择框_捕获未知异常_CheckedChanged);
            // 
            // 按钮_优化内存
            // 
            this.按钮_优化内存.Location = new Point(142, 254);
            this.按钮_优化内存.Name = "按钮_优化内存";
            this.按钮_优化内存.Size = new Size(128, 33);
            this.按钮_优化内存.TabIndex = 330;
            this.按钮_优化内存.Text = "☯ 优化软件内存占用";
            this.按钮_优化内存.UseVisualStyleBackColor = true;
            this.按钮_优化内存.Click += new EventHandler(this.按钮_优化内存_Click);
            // 
            // 选择框_写出开奖数据
            // 
            this.选择框_写出开奖数据.AutoSize = true;
            this.选择框_写出开奖数据.Location = new Point(8, 145);
            this.选择框_写出开奖数据.Name = "选择框_写出开奖数据";
            this.选择框_写出开奖数据.Size = new Size(277, 21);
            this.选择框_写出开奖数据.TabIndex = 334;
            this.选择框_写出开奖数据.Text = "写出万期开奖数据到以彩种名称命名的TXT文件";
            this.选择框_写出开奖数据.UseVisualStyleBackColor = true;
            this.选择框_写出开奖数据.CheckedChanged += new EventHandler(this.选择框_写出开奖数据_CheckedChanged);
            // 
            // 按钮_同步时间
            // 
            this.按钮_同步时间.Location = new Point(8, 7);
            this.按钮_同步时间.Name = "按钮_同步时间";
            this.按钮_同步时间.Size = new Size(70, 25);
            this.按钮_同步时间.TabIndex = 14;
            this.按钮_同步时间.Text = "同步时间";
            this.按钮_同步时间.UseVisualStyleBackColor = true;
            this.按钮_同步时间.Click += new EventHandler(this.按钮_同步时间_Click);
            // 
            // 选择框_隐藏主窗
            // 
            this.选择框_隐藏主窗.AutoSize = true;
            this.选择框_隐藏主窗.Location = new Point(8, 91);
            this.选择框_隐藏主窗.Name = "选择框_隐藏主窗";
            this.选择框_隐藏主窗.Size = new Size(195, 21);
            this.选择框_隐藏主窗.TabIndex = 333;
            this.选择框_隐藏主窗.Text = "主窗口关闭时隐藏到托盘菜单中";
            this.选择框_隐藏主窗.UseVisualStyleBackColor = true;
            this.选择框_隐藏主窗.CheckedChanged += new EventHandler(this.选择框_隐藏主窗_CheckedChanged);
            // 
            // 选择框_关闭确认
            // 
            this.选择框_关闭确认.AutoSize = true;
            this.选择框_关闭确认.Location = new Point(209, 91);
            this.选择框_关闭确认.Name = "选择框_关闭确认";
            this.选择框_关闭确认.Size = new Size(75, 21);
            this.选择框_关闭确认.TabIndex = 332;
            this.选择框_关闭确认.Text = "关闭确认";
            this.选择框_关闭确认.UseVisualStyleBackColor = true;
            this.选择框_关闭确认.CheckedChanged += new EventHandler(this.选择框_关闭确认_CheckedChanged);
            // 
            // 选择框_双击关闭
            // 
            this.选择框_双击关闭.AutoSize = true;
            this.选择框_双击关闭.Location = new Point(8, 37);
            this.选择框_双击关闭.Name = "选择框_双击关闭";
            this.选择框_双击关闭.Size = new Size(267, 21);
            this.选择框_双击关闭.TabIndex = 15;
            this.选择框_双击关闭.Text = "鼠标左键双击多开类型选择夹标题时移除子夹";
            this.选择框_双击关闭.UseVisualStyleBackColor = true;
            this.选择框_双击关闭.CheckedChanged += new EventHandler(this.选择框_双击关闭_CheckedChanged);
            // 
            // 按钮_挂机模式
            // 
            this.按钮_挂机模式.Location = new Point(8, 254);
            this.按钮_挂机模式.Name = "按钮_挂机模式";
            this.按钮_挂机模式.Size = new Size(128, 33);
            this.按钮_挂机模式.TabIndex = 331;
            this.按钮_挂机模式.Text = "❆ 开启静默挂机模式";
            this.按钮_挂机模式.UseVisualStyleBackColor = true;
            this.按钮_挂机模式.Click += new EventHandler(this.按钮_挂机模式_Click);
            // 
            // 选择框_禁用开奖通知
            // 
            this.选择框_禁用开奖通知.AutoSize = true;
            this.选择框_禁用开奖通知.Location = new Point(8, 226);
            this.选择框_禁用开奖通知.Name = "选择框_禁用开奖通知";
            this.选择框_禁用开奖通知.Size = new Size(255, 21);
            this.选择框_禁用开奖通知.TabIndex = 20;
            this.选择框_禁用开奖通知.Text = "禁用全局开奖通知推送功能（不推荐开启）";
            this.选择框_禁用开奖通知.UseVisualStyleBackColor = true;
            this.选择框_禁用开奖通知.CheckedChanged += new EventHandler(this.选择框_禁用开奖通知_CheckedChanged);
            // 
            // 选择框_系统托盘
            // 
            this.选择框_系统托盘.AutoSize = true;
            this.选择框_系统托盘.Location = new Point(8, 64);
            this.选择框_系统托盘.Name = "选择框_系统托盘";
            this.选择框_系统托盘.Size = new Size(195, 21);
            this.选择框_系统托盘.TabIndex = 17;
            this.选择框_系统托盘.Text = "启动页关闭时最小化到系统托盘";
            this.选择框_系统托盘.UseVisualStyleBackColor = true;
            this.选择框_系统托盘.CheckedChanged += new EventHandler(this.选择框_系统托盘_CheckedChanged);
            // 
            // 选择框_复制失败弹窗
            // 
            this.选择框_复制失败弹窗.AutoSize = true;
            this.选择框_复制失败弹窗.Location = new Point(8, 172);
            this.选择框_复制失败弹窗.Name = "选择框_复制失败弹窗";
            this.选择框_复制失败弹窗.Size = new Size(243, 21);
            this.选择框_复制失败弹窗.TabIndex = 19;
            this.选择框_复制失败弹窗.Text = "自动复制失败时弹窗提示（不推荐关闭）";
            this.选择框_复制失败弹窗.UseVisualStyleBackColor = true;
            this.选择框_复制失败弹窗.CheckedChanged += new EventHandler(this.选择框_复制失败弹窗_CheckedChanged);
            // 
            // 选择框_退出确认
            // 
            this.选择框_退出确认.AutoSize = true;
            this.选择框_退出确认.Location = new Point(209, 64);
            this.选择框_退出确认.Name = "选择框_退出确认";
            this.选择框_退出确认.Size = new Size(75, 21);
            this.选择框_退出确认.TabIndex = 18;
            this.选择框_退出确认.Text = "退出确认";
            this.选择框_退出确认.UseVisualStyleBackColor = true;
            this.选择框_退出确认.CheckedChanged += new EventHandler(this.选择框_退出确认_CheckedChanged);
            // 
            // 子夹_免责声明
            // 
            this.子夹_免责声明.Controls.Add(this.编辑框_免责声明);
            this.子夹_免责声明.Location = new Point(4, 34);
            this.子夹_免责声明.Name = "子夹_免责声明";
            this.子夹_免责声明.Size = new Size(660, 374);
            this.子夹_免责声明.TabIndex = 6;
            this.子夹_免责声明.Text = "免责声明";
            this.子夹_免责声明.UseVisualStyleBackColor = true;
            // 
            // 编辑框_免责声明
            // 
            this.编辑框_免责声明.BackColor = Color.White;
            this.编辑框_免责声明.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_免责声明.Dock = DockStyle.Fill;
            this.编辑框_免责声明.Location = new Point(0, 0);
            this.编辑框_免责声明.Multiline = true;
            this.编辑框_免责声明.Name = "编辑框_免责声明";
            this.编辑框_免责声明.ReadOnly = true;
            this.编辑框_免责声明.ScrollBars = ScrollBars.Vertical;
            this.编辑框_免责声明.Size = new Size(660, 374);
            this.编辑框_免责声明.TabIndex = 2;
            this.编辑框_免责声明.Text = resources.GetString("编辑框_免责声明.Text");
            // 
            // 右键菜单_托盘
            // 
            this.右键菜单_托盘.Items.AddRange(new ToolStripItem[] {
                this.右键菜单_托盘_彩种,
                this.右键菜单_托盘_分隔,
                this.右键菜单_托盘_打开骑士,
                this.右键菜单_托盘_退出骑士});
            this.右键菜单_托盘.Name = "右键菜单_托盘";
            this.右键菜单_托盘.Size = new Size(149, 76);
            // 
            // 右键菜单_托盘_彩种
            // 
            this.右键菜单_托盘_彩种.Enabled = false;
            this.右键菜单_托盘_彩种.ForeColor = SystemColors.ControlText;
            this.右键菜单_托盘_彩种.Name = "右键菜单_托盘_彩种";
            this.右键菜单_托盘_彩种.Size = new Size(148, 22);
            this.右键菜单_托盘_彩种.Text = "骑士计划软件";
            // 
            // 右键菜单_托盘_分隔
            // 
            this.右键菜单_托盘_分隔.Name = "右键菜单_托盘_分隔";
            this.右键菜单_托盘_分隔.Size = new Size(145, 6);
            // 
            // 右键菜单_托盘_打开骑士
            // 
            this.右键菜单_托盘_打开骑士.Name = "右键菜单_托盘_打开骑士";
            this.右键菜单_托盘_打开骑士.Size = new Size(148, 22);
            this.右键菜单_托盘_打开骑士.Text = "打开骑士界面";
            this.右键菜单_托盘_打开骑士.Click += new EventHandler(this.右键菜单_托盘_打开骑士_Click);
            // 
            // 右键菜单_托盘_退出骑士
            // 
            this.右键菜单_托盘_退出骑士.Name = "右键菜单_托盘_退出骑士";
            this.右键菜单_托盘_退出骑士.Size = new Size(148, 22);
            this.右键菜单_托盘_退出骑士.Text = "退出骑士软件";
            this.右键菜单_托盘_退出骑士.Click += new EventHandler(this.右键菜单_托盘_退出骑士_Click);
            // 
            // 面板_主页
            // 
            this.面板_主页.Controls.Add(this.面板_左侧);
            this.面板_主页.Dock = DockStyle.Fill;
            this.面板_主页.Location = new Point(0, 0);
            this.面板_主页.Name = "面板_主页";
            this.面板_主页.Size = new Size(668, 542);
            this.面板_主页.TabIndex = 7;
            // 
            // 面板_左侧
            // 
            this.面板_左侧.Controls.Add(this.面板_底部);
            this.面板_左侧.Controls.Add(this.面板_提示);
            this.面板_左侧.Controls.Add(this.面板_顶部);
            this.面板_左侧.Dock = DockStyle.Fill;
            this.面板_左侧.Location = new Point(0, 0);
            this.面板_左侧.Name = "面板_左侧";
            this.面板_左侧.Size = new Size(668, 542);
            this.面板_左侧.TabIndex = 2;
            // 
            // 面板_提示
            // 
            this.面板_提示.Controls.Add(this.链接框_刷新权限);
            this.面板_提示.Controls.Add(this.链接框_查询功能);
            this.面板_提示.Controls.Add(this.链接框_换绑功能);
            this.面板_提示.Controls.Add(this.链接框_开通VIP);
            this.面板_提示.Controls.Add(this.标签_提示);
            this.面板_提示.Dock = DockStyle.Top;
            this.面板_提示.Location = new Point(0, 100);
            this.面板_提示.Name = "面板_提示";
            this.面板_提示.Size = new Size(668, 30);
            this.面板_提示.TabIndex = 29;
            this.面板_提示.Visible = false;
            // 
            // 链接框_刷新权限
            // 
            this.链接框_刷新权限.AutoSize = true;
            this.链接框_刷新权限.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.链接框_刷新权限.LinkColor = Color.Blue;
            this.链接框_刷新权限.Location = new Point(576, 3);
            this.链接框_刷新权限.Name = "链接框_刷新权限";
            this.链接框_刷新权限.Size = new Size(56, 17);
            this.链接框_刷新权限.TabIndex = 31;
            this.链接框_刷新权限.TabStop = true;
            this.链接框_刷新权限.Text = "刷新权限";
            this.链接框_刷新权限.LinkClicked += new LinkLabelLinkClickedEventHandler(this.链接框_刷新权限_LinkClicked);
            // 
            // 链接框_查询功能
            // 
            this.链接框_查询功能.AutoSize = true;
            this.链接框_查询功能.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.链接框_查询功能.LinkColor = Color.Blue;
            this.链接框_查询功能.Location = new Point(514, 3);
            this.链接框_查询功能.Name = "链接框_查询功能";
            this.链接框_查询功能.Size = new Size(56, 17);
            this.链接框_查询功能.TabIndex = 32;
            this.链接框_查询功能.TabStop = true;
            this.链接框_查询功能.Text = "查询功能";
            this.链接框_查询功能.LinkClicked += new LinkLabelLinkClickedEventHandler(this.链接框_查询功能_LinkClicked);
            // 
            // 链接框_换绑功能
            // 
            this.链接框_换绑功能.AutoSize = true;
            this.链接框_换绑功能.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.链接框_换绑功能.LinkColor = Color.Blue;
            this.链接框_换绑功能.Location = new Point(452, 3);
            this.链接框_换绑功能.Name = "链接框_换绑功能";
            this.链接框_换绑功能.Size = new Size(56, 17);
            this.链接框_换绑功能.TabIndex = 30;
            this.链接框_换绑功能.TabStop = true;
            this.链接框_换绑功能.Text = "电脑换绑";
            this.链接框_换绑功能.LinkClicked += new LinkLabelLinkClickedEventHandler(this.链接框_换绑功能_LinkClicked);
            // 
            // 链接框_开通VIP
            // 
            this.链接框_开通VIP.AutoSize = true;
            this.链接框_开通VIP.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.链接框_开通VIP.Location = new Point(395, 3);
            this.链接框_开通VIP.Name = "链接框_开通VIP";
            this.链接框_开通VIP.Size = new Size(51, 17);
            this.链接框_开通VIP.TabIndex = 29;
            this.链接框_开通VIP.TabStop = true;
            this.链接框_开通VIP.Text = "开通VIP";
            this.链接框_开通VIP.LinkClicked += new LinkLabelLinkClickedEventHandler(this.链接框_开通VIP_LinkClicked);
            // 
            // 标签_提示
            // 
            this.标签_提示.AutoSize = true;
            this.标签_提示.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_提示.ForeColor = Color.FromArgb(192, 0, 96);
            this.标签_提示.Location = new Point(9, 3);
            this.标签_提示.Name = "标签_提示";
            this.标签_提示.Size = new Size(443, 17);
            this.标签_提示.TabIndex = 7;
            this.标签_提示.Text = "您的帐号是【见习骑士 \"VIP0\" 】，可联系客服开通VIP，获得更多彩种使用权限！";
            // 
            // 窗口_启动页
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(668, 542);
            this.Controls.Add(this.面板_主页);
            this.MaximizeBox = false;
            this.MinimumSize = new Size(684, 580);
            this.Name = "窗口_启动页";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "骑士计划软件";
            this.FormClosing += new FormClosingEventHandler(this.窗口_启动页_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.窗口_启动页_FormClosed);
            this.Shown += new EventHandler(this.窗口_启动页_Shown);
            this.面板_顶部.ResumeLayout(false);
            this.面板_顶部.PerformLayout();
            ((ISupportInitialize)(this.图片框_Logo)).EndInit();
            this.面板_底部.ResumeLayout(false);
            this.选择夹_主夹.ResumeLayout(false);
            this.子夹_登录帐号.ResumeLayout(false);
            this.面板_登录帐号.ResumeLayout(false);
            this.面板_登录帐号.PerformLayout();
            this.子夹_选择彩种.ResumeLayout(false);
            this.选择夹_彩种.ResumeLayout(false);
            this.子夹_联网彩种.ResumeLayout(false);
            this.子夹_本地彩种.ResumeLayout(false);
            this.子夹_监控彩种.ResumeLayout(false);
            this.子夹_工具软件.ResumeLayout(false);
            this.子夹_开奖数据.ResumeLayout(false);
            this.子夹_软件设置.ResumeLayout(false);
            this.子夹_软件设置.PerformLayout();
            this.分组框_同步时间.ResumeLayout(false);
            this.分组框_同步时间.PerformLayout();
            this.面板_联系.ResumeLayout(false);
            this.面板_联系_QQ.ResumeLayout(false);
            this.面板_联系_QQ.PerformLayout();
            this.面板_联系_APP.ResumeLayout(false);
            this.面板_联系_APP.PerformLayout();
            ((ISupportInitialize)(this.图片框_扫码图片)).EndInit();
            this.分组框_管理面板.ResumeLayout(false);
            this.分组框_管理面板.PerformLayout();
            this.子夹_免责声明.ResumeLayout(false);
            this.子夹_免责声明.PerformLayout();
            this.右键菜单_托盘.ResumeLayout(false);
            this.面板_主页.ResumeLayout(false);
            this.面板_左侧.ResumeLayout(false);
            this.面板_提示.ResumeLayout(false);
            this.面板_提示.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
