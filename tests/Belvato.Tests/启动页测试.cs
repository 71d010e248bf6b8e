using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using Belvato.Alone;
using Belvato.Common;
using Belvato.Config;
using Belvato.Core.Base;
using Xunit;

namespace Belvato.Tests
{
    /// <summary>
    /// Answers the modal boxes a window opens while a test drives it: every MessageBox (Mono shows it as a
    /// form in Application.OpenForms) and any form of the named types. It runs on its own timer, so it
    /// also ticks inside the modal loop of the box it answers.
    /// </summary>
    sealed class 弹窗应答 : IDisposable
    {
        public readonly List<string> 记录 = new List<string>();
        public DialogResult 回答 = DialogResult.OK;
        private readonly HashSet<Form> 已答 = new HashSet<Form>();
        private readonly string[] 其他窗口;
        private readonly System.Windows.Forms.Timer 计时 = new System.Windows.Forms.Timer { Interval = 100 };

        public 弹窗应答(params string[] 其他窗口)
        {
            this.其他窗口 = 其他窗口;
            计时.Tick += (s, e) => 应答();
            计时.Start();
        }

        private void 应答()
        {
            foreach (var 窗 in Application.OpenForms.Cast<Form>().ToList())
            {
                var 名称 = 窗.GetType().Name;
                if (!窗.Visible || 已答.Contains(窗) || (名称 != "MessageBoxForm" && !其他窗口.Contains(名称))) continue;
                已答.Add(窗);
                var 文本 = 名称 == "MessageBoxForm"
                    ? (string)窗.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(窗) : 名称;
                lock (记录) 记录.Add(窗.Text + "：" + 文本);
                var 结果 = 回答;
                if (窗.InvokeRequired) 窗.BeginInvoke(new Action(() => 窗.DialogResult = 结果));
                else 窗.DialogResult = 结果;
            }
        }

        public string 全部 { get { lock (记录) return string.Join("\n", 记录); } }

        public void Dispose() { 计时.Stop(); 计时.Dispose(); }
    }

    /// <summary>
    /// The start window 窗口_启动页 and the windows it opens, driven as a user drives them, signed in
    /// to the platform stand-in as its unpaid free account.
    /// </summary>
    public class 启动页测试 : IDisposable
    {
        private readonly List<(string 文件, byte[] 内容)> 备份 = new List<(string, byte[])>();
        private readonly string 临时 = Path.Combine(Path.GetTempPath(), "tstart-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;

        public 启动页测试()
        {
            Directory.CreateDirectory(临时);
            保留(目录.我的文档 + @"Belvato.cc\帐号信息.xml");
            保留(环境配置.配置目录 + "全局配置.xml");
            保留(环境配置.配置目录 + @"监控彩种\10000.xml");
            // a close must close (not go to the tray or ask first), so the message loop of a test ends
            环境配置.全局配置.系统托盘 = false;
            环境配置.全局配置.退出确认 = false;
            环境配置.全局配置.未知异常弹窗 = false;
            new 配置_帐号配置 { 自动登录 = false, 记住密码 = false, 登录帐号 = string.Empty, 登录密码 = string.Empty };
        }

        public void Dispose()
        {
            骑士平台.退出帐号();
            foreach (var (文件, 内容) in 备份)
            {
                if (内容 == null) { if (File.Exists(文件)) File.Delete(文件); }
                else File.WriteAllBytes(文件, 内容);
            }
            环境配置.全局配置 = new 全局配置();
            Directory.Delete(临时, true);
        }

        private void 保留(string 文件) => 备份.Add((文件, File.Exists(文件) ? File.ReadAllBytes(文件) : null));

        private static T 字段<T>(object 对象, string 名称) => 界面测试.字段<T>(对象, 名称);

        private static object 调用(object 对象, string 名称, params object[] 参数) =>
            对象.GetType().GetMethod(名称, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(对象, 参数);

        /// <summary>
        /// Runs the steps one after another in the window's message loop: each returns true when it is done.
        /// A step that opens a modal box is not entered again while the box is open.
        /// </summary>
        private static bool 依次运行(Form 窗口, int 超时毫秒, params Func<bool>[] 步骤)
        {
            int 序号 = 0;
            bool 执行中 = false;
            return 界面测试.运行(窗口, () =>
            {
                if (执行中) return false;
                执行中 = true;
                try { if (序号 < 步骤.Length && 步骤[序号]()) 序号++; }
                finally { 执行中 = false; }
                return 序号 == 步骤.Length;
            }, 超时毫秒);
        }

        /// <summary>A click on a button, also one on a tab page that is not in front</summary>
        private static void 点击(Control 按钮) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(按钮, new object[] { EventArgs.Empty });

        private static bool 初始化完成(窗口_启动页 窗口) => 字段<Panel>(窗口, "面板_登录帐号").Enabled;

        private static Func<bool> 登录(窗口_启动页 窗口, string 帐号, string 密码) => () =>
        {
            if (!初始化完成(窗口)) return false;
            字段<TextBox>(窗口, "编辑框_登录帐号").Text = 帐号;
            字段<TextBox>(窗口, "编辑框_登录密码").Text = 密码;
            调用(窗口, "按钮_登录帐号_Click", null, EventArgs.Empty);
            return true;
        };

        private static bool 已登录(窗口_启动页 窗口) =>
            字段<LinkLabel>(窗口, "链接框_退出帐号").Visible && 字段<Button>(窗口, "按钮_登录帐号").Enabled;

        private static List<string> 标签页(TabControl 选择夹) => 选择夹.TabPages.Cast<TabPage>().Select(页 => 页.Name).ToList();

        /// <summary>The type buttons a selector lists (its floating panels), by name.</summary>
        private static List<string> 彩种按钮(组件_彩种选择 选择) =>
            字段<组件_标签导航>(选择, "组件_标签导航").浮动面板.全部控件.Cast<Button>().Select(按钮 => 按钮.Text).ToList();

        [Fact]
        public void 只在Release目录或带WarHorse参数时启动()
        {
            var 程序 = Path.Combine(目录.运行目录, "Belvato.exe");
            Assert.False(Path.GetFileName(Path.GetDirectoryName(程序)).StartsWith("Release"));
            System.Diagnostics.Process 启动(string 参数) => System.Diagnostics.Process.Start(
                new System.Diagnostics.ProcessStartInfo("mono", $"\"{程序}\" {参数}") { UseShellExecute = false, RedirectStandardError = true, WorkingDirectory = Path.GetDirectoryName(程序) });
            // the test's folder is no Release folder: without the launcher's argument it ends at once
            using (var 进程 = 启动(""))
            {
                Assert.True(进程.WaitForExit(30000));
                Assert.Equal(0, 进程.ExitCode);
            }
            // with it, the program starts and keeps running its start window
            using (var 进程 = 启动("WarHorse"))
            {
                var 仍在运行 = !进程.WaitForExit(8000);
                if (仍在运行) { 进程.Kill(); 进程.WaitForExit(10000); }
                Assert.True(仍在运行, 仍在运行 ? "" : 进程.ExitCode + 进程.StandardError.ReadToEnd());
            }
        }

        [Fact]
        public void 登录免费帐号只列出联网彩种()
        {
            // the platform's QR picture, on the stand-in server
            using (var 图 = new Bitmap(24, 24)) 图.Save(Path.Combine(本机服务.根目录, "qr.png"), System.Drawing.Imaging.ImageFormat.Png);
            var 窗口 = new 窗口_启动页();
            var 登录前 = (字段<Panel>(窗口, "面板_登录帐号").Enabled, 标签页(字段<TabControl>(窗口, "选择夹_主夹")));
            var 图片框 = 字段<PictureBox>(窗口, "图片框_扫码图片");
            List<string> 主页 = null, 彩种页 = null, 联网彩种 = null;
            Size 扫码图片 = Size.Empty;
            var 开奖数据 = 字段<组件_开奖数据>(窗口, "组件_开奖数据");
            Assert.True(依次运行(窗口, 30000, 登录(窗口, "免费用户甲", "密码"), () =>
            {
                if (!已登录(窗口) || !图片框.Enabled || 图片框.Image == null) return false;
                扫码图片 = 图片框.Image.Size;
                主页 = 标签页(字段<TabControl>(窗口, "选择夹_主夹"));
                彩种页 = 标签页(字段<TabControl>(窗口, "选择夹_彩种"));
                联网彩种 = 彩种按钮(字段<组件_彩种选择>(窗口, "组件_彩种选择_联网"));
                return true;
            }));

            Assert.False(登录前.Item1);   // login waits for 初始化值
            Assert.Equal(new[] { "子夹_登录帐号", "子夹_免责声明" }, 登录前.Item2);
            Assert.True(骑士平台.帐号权限.免费用户);
            Assert.Equal(new[] { "子夹_选择彩种", "子夹_工具软件", "子夹_开奖数据", "子夹_软件设置", "子夹_免责声明" }, 主页);
            // a free account gets the online types only: no local or monitored types
            Assert.Equal(new[] { "子夹_联网彩种" }, 彩种页);
            var 免费彩种 = 窗口_启动页.联网彩种目录().Where(彩种 => 骑士平台.软件配置.彩种权限.免费排序.ContainsKey(彩种.彩种类型)).Select(彩种 => 彩种.彩种名称).ToList();
            Assert.Equal(31, 免费彩种.Count);
            Assert.Equal(免费彩种.OrderBy(名称 => 名称), 联网彩种.OrderBy(名称 => 名称));
            // the draw-data tab lists them too, its first one selected
            Assert.Equal(31, 字段<ComboBox>(开奖数据, "组合框_彩种名称_联网彩种").Items.Count);
            Assert.Equal(0, 字段<ComboBox>(开奖数据, "组合框_彩种名称_联网彩种").SelectedIndex);
            // the QR image from the platform's address, the membership tip, the contacts from the platform,
            // no admin panel, no rebind or refresh for an account without permissions
            Assert.Equal(new Size(24, 24), 扫码图片);
            Assert.Equal("您的帐号是免费用户，可联系客服开通VIP，获得更多彩种使用权限！", 字段<Label>(窗口, "标签_提示").Text);
            Assert.Equal("开通VIP", 字段<LinkLabel>(窗口, "链接框_开通VIP").Text);
            Assert.Equal("备用QQ：" + 骑士平台.软件配置.QQ客服_号码, 字段<LinkLabel>(窗口, "链接框_QQ客服").Text);
            Assert.False(字段<LinkLabel>(窗口, "链接框_换绑功能").Enabled);
            Assert.False(字段<LinkLabel>(窗口, "链接框_刷新权限").Enabled);
            Assert.Equal(string.Empty, 骑士平台.超级密码);
            // the account name is kept, the password is not (neither box was ticked)
            var 帐号 = new 配置_帐号配置();
            Assert.Equal(("免费用户甲", string.Empty, false), (帐号.登录帐号, 帐号.登录密码, 帐号.记住密码));
        }

        [Fact]
        public void 空帐号或空密码被拒()
        {
            using (var 应答 = new 弹窗应答())
            {
                var 窗口 = new 窗口_启动页();
                bool 仍未登录 = false;
                Assert.True(依次运行(窗口, 30000,
                    登录(窗口, "邮箱/用户名", "密码"), () => 应答.记录.Count == 1,
                    登录(窗口, "用户乙", " "), () => 应答.记录.Count == 2,
                    () => { 仍未登录 = 标签页(字段<TabControl>(窗口, "选择夹_主夹")).SequenceEqual(new[] { "子夹_登录帐号", "子夹_免责声明" }); return true; }));
                Assert.Equal("参数错误：帐号为空，请输入登录帐号\n参数错误：密码为空，请输入登录密码", 应答.全部);
                Assert.False(骑士平台.帐号权限.免费用户);
                Assert.True(仍未登录);
            }
        }

        [Fact]
        public void 自动登录用记住的帐号()
        {
            var 窗口 = new 窗口_启动页();
            Assert.True(依次运行(窗口, 30000, () =>
            {
                if (!初始化完成(窗口)) return false;
                字段<CheckBox>(窗口, "选择框_自动登录").Checked = true;   // ticks 记住密码 with it
                return true;
            }, 登录(窗口, "自动用户", "密码丙"), () => 已登录(窗口)));
            var 帐号 = new 配置_帐号配置();
            Assert.Equal(("自动用户", "密码丙", true, true), (帐号.登录帐号, 帐号.登录密码, 帐号.自动登录, 帐号.记住密码));

            骑士平台.退出帐号();
            var 新窗口 = new 窗口_启动页();
            Assert.Equal("自动用户", 字段<TextBox>(新窗口, "编辑框_登录帐号").Text);
            Assert.True(字段<CheckBox>(新窗口, "选择框_记住密码").Checked);
            Assert.True(依次运行(新窗口, 30000, () => 已登录(新窗口)));
            Assert.True(骑士平台.帐号权限.免费用户);
            Assert.StartsWith("自动用户 ", 字段<Label>(新窗口, "标签_提示行二").Text);
        }

        [Fact]
        public void 退出帐号回到登录页()
        {
            var 窗口 = new 窗口_启动页();
            var 退出 = 字段<LinkLabel>(窗口, "链接框_退出帐号");
            List<string> 主页 = null;
            bool 提示可见 = true;
            Assert.True(依次运行(窗口, 30000, 登录(窗口, "用户丁", "密码"), () => 已登录(窗口), () =>
            {
                调用(窗口, "链接框_退出帐号_LinkClicked", null, null);
                return true;
            }, () =>
            {
                if (!退出.Enabled || 退出.Visible) return false;
                主页 = 标签页(字段<TabControl>(窗口, "选择夹_主夹"));
                提示可见 = 字段<Panel>(窗口, "面板_提示").Visible;
                return true;
            }));
            Assert.False(骑士平台.帐号权限.免费用户);
            Assert.Equal("null", 骑士平台.接口文件);
            Assert.False(提示可见);
            Assert.Equal(new[] { "子夹_登录帐号", "子夹_免责声明" }, 主页);
            Assert.Equal("请先 登录 或 注册 帐号 !", 字段<Label>(窗口, "标签_提示行二").Text);
            // the global refresh is paused again
            var 定时 = typeof(Belvato.Timer.全局工作).GetProperty("定时任务", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            Assert.True((bool)定时.GetType().GetProperty("暂停任务").GetValue(定时));
        }

        /// <summary>The stand-in site's answer for the register window's session (what its captcha picture shows).</summary>
        private static string 验证码答案(窗口_注册帐号 窗口)
        {
            var 客户端 = 窗口.GetType().GetProperty("HTTP", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(窗口);
            var 饼干 = 界面测试.字段<CookieContainer>(客户端, "饼干");
            var 会话 = 饼干.GetCookies(new Uri(本机服务.网址("/bbs")))["sid"].Value;
            var 答案 = (System.Collections.Concurrent.ConcurrentDictionary<string, int>)typeof(StubServer.本机服务器).Assembly
                .GetType("StubServer.注册").GetField("答案", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            return 答案[会话].ToString();
        }

        [Fact]
        public void 注册帐号按验证码()
        {
            using (var 应答 = new 弹窗应答())
            {
                var 窗口 = new 窗口_注册帐号();
                var 按钮 = 字段<Button>(窗口, "按钮_注册帐号");
                var 和值 = 字段<TextBox>(窗口, "编辑框_数字和值");
                Size 验证码 = Size.Empty;
                string 错后和值 = null;
                Func<string, Func<bool>> 注册 = 答案 => () =>
                {
                    字段<TextBox>(窗口, "编辑框_用户名称").Text = "新用户";
                    字段<TextBox>(窗口, "编辑框_登录密码").Text = "密码";
                    字段<TextBox>(窗口, "编辑框_密保邮箱").Text = "new";
                    和值.Text = 答案 ?? 验证码答案(窗口);
                    点击(按钮);
                    return true;
                };
                var 注册前 = 按钮.Enabled;
                依次运行(窗口, 30000,
                    () => { if (!按钮.Enabled) return false; 验证码 = 字段<PictureBox>(窗口, "图片框_验证码").Image.Size; return true; },
                    注册("99"), () => { if (应答.记录.Count != 1 || !按钮.Enabled) return false; 错后和值 = 和值.Text; return true; },
                    注册(null), () => 应答.记录.Count == 2 && 窗口.IsDisposed);
                Assert.False(注册前);   // until the captcha is in
                Assert.Equal(new Size(100, 30), 验证码);
                Assert.Equal("注册失败：失败原因：验证码不正确！", 应答.记录[0]);
                Assert.Equal(string.Empty, 错后和值);   // a wrong answer clears the box
                Assert.StartsWith("注册成功：用户名称：【新用户】\r\n密保邮箱：【new@", 应答.记录[1]);
                Assert.True(窗口.IsDisposed);   // the window closes after success
            }
        }

        [Fact]
        public void 开通VIP不授予权限()
        {
            using (var 应答 = new 弹窗应答("窗口_开通功能"))
            {
                var 窗口 = new 窗口_启动页();
                string 登录时间 = null, 之后 = null, 重登后 = null;
                bool 同时 = true;
                Assert.True(依次运行(窗口, 30000, 登录(窗口, "用户戊", "密码"), () => 已登录(窗口), () =>
                {
                    登录时间 = 字段<Label>(窗口, "标签_提示行二").Text;
                    System.Threading.Thread.Sleep(1100);
                    调用(窗口, "链接框_开通VIP_LinkClicked", null, null);
                    return true;
                }, () =>
                {
                    之后 = 字段<Label>(窗口, "标签_提示行二").Text;
                    System.Threading.Thread.Sleep(1100);
                    // the callback of its "重新登录": the login starts only once the logout has finished
                    调用(窗口, "重登账号");
                    同时 = !字段<LinkLabel>(窗口, "链接框_退出帐号").Enabled && !字段<Button>(窗口, "按钮_登录帐号").Enabled;
                    return true;
                }, () => 字段<LinkLabel>(窗口, "链接框_退出帐号").Enabled && 字段<Button>(窗口, "按钮_登录帐号").Enabled,
                () => { 重登后 = 已登录(窗口) ? 字段<Label>(窗口, "标签_提示行二").Text : "未登录"; return true; }));
                Assert.Equal("开通功能：窗口_开通功能", 应答.全部);
                // closed: no re-login; its callback: signed in anew, and still the free account
                Assert.Equal(登录时间, 之后);
                Assert.False(同时);
                Assert.NotEqual(之后, 重登后);
                Assert.StartsWith("用户戊 ", 重登后);
                Assert.True(骑士平台.帐号权限.免费用户 && !骑士平台.帐号权限.VIP会员);
                Assert.Equal("开通VIP", 字段<LinkLabel>(窗口, "链接框_开通VIP").Text);
            }
        }

        [Fact]
        public void 换绑与查询列出绑定机器且对话框关闭后释放()
        {
            // an account with bound machines, given to the platform stand-in here only
            var 时间 = DateTime.Now.AddDays(10);
            var 到期 = 时间.ToString("yyyy/MM/dd HH:mm:ss");
            骑士平台.功能权限 权限(int 子级, string 码值, string 名称) => new 骑士平台.功能权限
                { 父级ID = 1, 父级名称 = "会员", 子级ID = 子级, 子级名称 = "功能" + 子级, 机器码值 = 码值, 机器名称 = 名称, 到期时间 = 时间 };
            骑士平台.帐号权限.所有权限.AddRange(new[] { 权限(11, "码甲", "电脑甲"), 权限(11, "码乙", ""), 权限(12, "码丙", "电脑丙") });
            var 窗口 = new 窗口_启动页();
            var 对话框 = new List<Form>();
            var 表格 = new List<string>();   // each grid as shown, then the machine name of its selected row
            void 读(Form 窗, string 名称框) => 表格.Add(string.Join("|", 字段<DataGridView>(窗, "表格_说明").Rows.Cast<DataGridViewRow>()
                .Select(行 => 行.Cells[0].Value + " " + 行.Cells[1].Value).Append(字段<TextBox>(窗, 名称框).Text)));
            // each dialog as its link opens it; a step inspects it while it is up, then closes it
            Func<bool> 打开(string 链接) => () => { 窗口.BeginInvoke(new Action(() => 调用(窗口, 链接 + "_LinkClicked", null, null))); return true; };
            Func<bool> 等到<T>(Func<T, bool> 操作) where T : Form => () =>
            {
                var 窗 = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (窗 == null || !操作(窗)) return false;
                对话框.Add(窗);
                窗.Close();
                return true;
            };
            using (var 应答 = new 弹窗应答())
            {
                Assert.True(依次运行(窗口, 30000,
                    打开("链接框_注册帐号"), 等到<窗口_注册帐号>(窗 => 字段<Button>(窗, "按钮_注册帐号").Enabled),
                    打开("链接框_开通VIP"), 等到<窗口_开通功能>(窗 => true),
                    打开("链接框_查询功能"), 等到<窗口_查询功能>(窗 =>
                    {
                        读(窗, "编辑框_机器名称");
                        字段<ComboBox>(窗, "组合框_子级名称").SelectedIndex = 1;
                        读(窗, "编辑框_机器名称");
                        return true;
                    }),
                    打开("链接框_换绑功能"), 等到<窗口_换绑功能>(窗 =>
                    {
                        读(窗, "编辑框_旧机器名");
                        字段<TextBox>(窗, "编辑框_新机器名").Text = "新电脑";
                        调用(窗, "按钮_换绑功能_Click", null, EventArgs.Empty);
                        return true;
                    }),
                    // closing after a rebind signs in again with the login boxes, which are empty
                    () => 应答.记录.Count == 3 && 字段<LinkLabel>(窗口, "链接框_退出帐号").Enabled));
                Assert.Equal(new[] { $"码甲 {到期}|码乙 {到期}|电脑甲", $"码丙 {到期}|电脑丙", $"码甲 {到期}|码乙 {到期}|电脑甲" }, 表格);
                Assert.StartsWith("换绑确认：", 应答.记录[0]);
                Assert.Equal("换绑异常：授权平台不可用，无法换绑功能", 应答.记录[1]);
                Assert.Equal("参数错误：帐号为空，请输入登录帐号", 应答.记录[2]);
            }
            // each dialog is disposed once it has closed (Mono would dispose it from the finalizer thread, and die there)
            Assert.Equal(4, 对话框.Count);
            Assert.All(对话框, 窗 => Assert.True(窗.IsDisposed));
        }

        [Fact]
        public void 全局刷新更新会员提示()
        {
            // only this window listens (the windows of earlier tests are gone)
            typeof(Belvato.Timer.全局工作).GetField("刷新通知", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            var 窗口 = new 窗口_启动页();
            var 提示 = 字段<Label>(窗口, "标签_提示");
            var 选择夹 = 字段<TabControl>(窗口, "选择夹_彩种");
            Assert.True(依次运行(窗口, 30000, 登录(窗口, "用户己", "密码"), () => 已登录(窗口), () =>
            {
                提示.Text = string.Empty;
                字段<TabPage>(窗口, "子夹_本地彩种").Parent = 选择夹;
                // the 600-second tick: the platform refresh, then the notice to the window
                System.Threading.Tasks.Task.Run(() => typeof(Belvato.Timer.全局工作).GetMethod("工作任务", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null));
                return true;
            }, () => 提示.Text != string.Empty && 选择夹.TabCount == 1));
            Assert.True(骑士平台.帐号权限.免费用户);
            Assert.Equal("您的帐号是免费用户，可联系客服开通VIP，获得更多彩种使用权限！", 提示.Text);
            typeof(Belvato.Timer.全局工作).GetField("刷新通知", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
        }

        [Fact]
        public void 设置选择框新窗口保留()
        {
            var 名称 = new[] { "双击关闭", "隐藏主窗", "精简样式", "复制失败弹窗", "未知异常弹窗" };
            using (var 应答 = new 弹窗应答 { 回答 = DialogResult.No })
            {
                var 窗口 = new 窗口_启动页();
                var 写出 = 字段<CheckBox>(窗口, "选择框_写出开奖数据");
                var 原写出 = 写出.Checked;
                bool 禁用通知 = true, 关闭确认可用 = true;
                Assert.True(依次运行(窗口, 30000, () =>
                {
                    foreach (var 项 in 名称) 字段<CheckBox>(窗口, "选择框_" + 项).Checked = true;
                    写出.Checked = !原写出;
                    字段<CheckBox>(窗口, "选择框_禁用开奖通知").Checked = true;   // asks first: answered No
                    return true;
                }, () =>
                {
                    禁用通知 = 字段<CheckBox>(窗口, "选择框_禁用开奖通知").Checked;
                    关闭确认可用 = 字段<CheckBox>(窗口, "选择框_关闭确认").Enabled;
                    return true;
                }));
                Assert.StartsWith("禁用警告：", 应答.全部);
                Assert.False(禁用通知);
                Assert.False(关闭确认可用);   // greyed while 隐藏主窗 is on

                // a new start reads them back from 配置\全局配置.xml
                环境配置.全局配置 = new 全局配置();
                var 新窗口 = new 窗口_启动页();
                foreach (var 项 in 名称) Assert.True(字段<CheckBox>(新窗口, "选择框_" + 项).Checked, 项);
                Assert.Equal(!原写出, 字段<CheckBox>(新窗口, "选择框_写出开奖数据").Checked);
                Assert.False(字段<CheckBox>(新窗口, "选择框_禁用开奖通知").Checked);
                Assert.False(环境配置.全局配置.禁用开奖通知);
                Assert.True(依次运行(新窗口, 5000, () => true));
            }
        }

        [Fact]
        public void 系统托盘时关闭只隐藏()
        {
            var 窗口 = new 窗口_启动页();
            bool 退出确认可用 = true, 关闭后可见 = true, 打开后可见 = false;
            Assert.True(依次运行(窗口, 10000, () =>
            {
                字段<CheckBox>(窗口, "选择框_系统托盘").Checked = true;
                退出确认可用 = 字段<CheckBox>(窗口, "选择框_退出确认").Enabled;
                窗口.Close();
                关闭后可见 = 窗口.Visible || 窗口.IsDisposed;
                调用(窗口, "右键菜单_托盘_打开骑士_Click", null, EventArgs.Empty);
                打开后可见 = 窗口.Visible;
                调用(窗口, "右键菜单_托盘_退出骑士_Click", null, EventArgs.Empty);   // the tray's exit closes for good
                return true;
            }));
            Assert.False(退出确认可用);
            Assert.False(关闭后可见);
            Assert.True(打开后可见);
            Assert.True(窗口.IsDisposed);
            Assert.True(new 全局配置().系统托盘);
        }

        [Fact]
        public void 复制按钮把联系方式与时间域名放入剪贴板()
        {
            var 窗口 = new 窗口_启动页();
            var 复制 = new List<string>();
            using (var 应答 = new 弹窗应答())
            {
                依次运行(窗口, 10000, () =>
                {
                    foreach (var 处理 in new[] { "按钮_复制_QQ客服_CheckedChanged", "按钮_复制_QQ群1_CheckedChanged", "按钮_复制_在线客服_Click", "按钮_复制_域名_Click" })
                    {
                        调用(窗口, 处理, null, EventArgs.Empty);
                        复制.Add(程序.粘贴文本);
                    }
                    return true;
                });
                Assert.Equal(string.Empty, 应答.全部);   // no failure box
            }
            Assert.Equal(new[] { 骑士平台.软件配置.QQ客服_号码, 骑士平台.软件配置.QQ群_群号, 骑士平台.软件配置.在线客服_地址, "ntp1.aliyun.com" }, 复制);
        }

        [Fact]
        public void 静默挂机模式切换()
        {
            var 窗口 = new 窗口_启动页();
            var 按钮 = 字段<Button>(窗口, "按钮_挂机模式");
            var 原来 = 环境配置.全局配置.静默挂机模式;
            try
            {
                环境配置.全局配置.静默挂机模式 = false;
                调用(窗口, "按钮_挂机模式_Click", null, EventArgs.Empty);
                Assert.True(环境配置.全局配置.静默挂机模式);
                Assert.Equal("☀ 关闭静默挂机模式", 按钮.Text);
                调用(窗口, "按钮_挂机模式_Click", null, EventArgs.Empty);
                Assert.False(环境配置.全局配置.静默挂机模式);
                Assert.Equal("❆ 开启静默挂机模式", 按钮.Text);
            }
            finally { 环境配置.全局配置.静默挂机模式 = 原来; 窗口.Close(); 窗口.Dispose(); 环境配置.托盘图标.Dispose(); }
        }

        [Fact]
        public void 优化内存后按钮复原()
        {
            var 窗口 = new 窗口_启动页();
            var 按钮 = 字段<Button>(窗口, "按钮_优化内存");
            var 标题 = 按钮.Text;
            bool 中途禁用 = false;
            Assert.True(依次运行(窗口, 15000, () =>
            {
                调用(窗口, "按钮_优化内存_Click", null, EventArgs.Empty);
                中途禁用 = !按钮.Enabled && 按钮.Text.Contains("请稍候");
                return true;
            }, () => 按钮.Enabled));
            Assert.True(中途禁用);
            Assert.Equal(标题, 按钮.Text);
        }

        [Fact]
        public void 缺少脚本时提示丢失脚本()
        {
            foreach (var 名称 in new[] { "FIX", "Socket" })
                Assert.False(File.Exists(环境配置.公共目录 + "脚本\\" + 名称 + ".bat"));
            using (var 应答 = new 弹窗应答())
            {
                var 窗口 = new 窗口_启动页();
                Assert.True(依次运行(窗口, 10000, () =>
                {
                    调用(窗口, "链接框_修复网络_LinkClicked", null, null);
                    调用(窗口, "按钮_重置网络_Click", null, EventArgs.Empty);
                    return true;
                }));
                Assert.Equal("丢失脚本：公共\\脚本\\FIX.bat 文件不存在\n丢失脚本：公共\\脚本\\Socket.bat 文件不存在", 应答.全部);
            }
        }

        [Fact]
        public void 同步时间不改本机时钟()
        {
            Assert.False(File.Exists(环境配置.公共目录 + "脚本\\NTP.bat"));
            using (var 应答 = new 弹窗应答())
            {
                var 窗口 = new 窗口_启动页();
                var 按钮 = 字段<Button>(窗口, "按钮_同步时间");
                var 之前 = DateTime.Now;
                Assert.True(依次运行(窗口, 20000, () => { 调用(窗口, "按钮_同步时间_Click", null, EventArgs.Empty); return true; }, () => 应答.记录.Count == 1 && 按钮.Enabled));
                // no admin rights or no network time, or a system whose clock this program cannot set: refused
                Assert.Matches("^(同步时间失败|无法获取时间)：", 应答.全部);
                Assert.InRange(DateTime.Now - 之前, TimeSpan.Zero, TimeSpan.FromSeconds(20));
            }
        }

        [Fact]
        public void DPI配置保存后新实例读回()
        {
            var 窗口 = new 窗口_DPI配置();
            字段<ComboBox>(窗口, "组合框_百分比值").SelectedItem = "150%";
            Assert.Equal(150m, 字段<NumericUpDown>(窗口, "数字框_百分比值").Value);
            var 开奖区域 = 字段<NumericUpDown>(窗口, "数字框_开奖区域");
            开奖区域.Value = 开奖区域.Value == 开奖区域.Maximum ? 开奖区域.Value - 1 : 开奖区域.Value + 1;
            调用(窗口, "按钮_保存配置_Click", null, EventArgs.Empty);
            窗口.Dispose();
            Assert.Equal(1.5m, 环境配置.全局配置.DPI_通用配置_放大倍数);
            Assert.True(环境配置.全局配置.DPI_通用配置_开启适应);
            var 读回 = new 全局配置();
            Assert.Equal((150m, 开奖区域.Value), (读回.DPI_通用配置_百分比值, 读回.DPI_彩种窗口_开奖区域));
            Assert.Equal(150m, 字段<NumericUpDown>(new 窗口_DPI配置(), "数字框_百分比值").Value);
        }

        [Fact]
        public void 快捷方式最近编辑常用()
        {
            var 选择 = new 组件_彩种选择();
            var 目录 = 窗口_启动页.联网彩种目录().Take(7).ToList();
            目录.ForEach(选择.添加一个彩种);
            选择.加载常用彩种(目录, 联网彩种: true);
            var 类型按钮 = 字段<组件_标签导航>(选择, "组件_标签导航").浮动面板.全部控件.Cast<Button>().ToList();
            var 常用按钮 = (List<Button>)选择.GetType().GetProperty("常用按钮", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(选择);
            List<string> 快捷() => 常用按钮.Where(按钮 => 按钮.Visible).Select(按钮 => 按钮.Text).ToList();
            void 切换() => 调用(选择, "图片框_状态_Click", null, EventArgs.Empty);
            string 名(int i) => 目录[i].彩种名称;

            切换();   // 编辑: a click only files the type at the front
            Assert.Equal("--编辑--", 字段<Label>(选择, "标签_常用").Text);
            foreach (var i in new[] { 0, 1, 2, 3, 4, 5 }) 点击(类型按钮[i]);
            Assert.Equal(new[] { 名(5), 名(4), 名(3), 名(2), 名(1) }, 快捷());   // five at most, the oldest drops
            点击(类型按钮[2]);
            Assert.Equal(new[] { 名(2), 名(5), 名(4), 名(3), 名(1) }, 快捷());   // a listed one moves to the front
            点击(常用按钮[1]);
            Assert.Equal(new[] { 名(2), 名(4), 名(3), 名(1) }, 快捷());   // a shortcut click in 编辑 removes it
            切换();   // 常用: pinned, saved
            Assert.Equal("--常用--", 字段<Label>(选择, "标签_常用").Text);

            var 新的 = new 组件_彩种选择();
            新的.加载常用彩种(目录.Where(彩种 => 彩种.彩种标记 != 目录[4].彩种标记).ToList(), 联网彩种: true);   // a type no longer offered drops out
            var 新按钮 = (List<Button>)新的.GetType().GetProperty("常用按钮", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(新的);
            Assert.Equal(new[] { 名(2), 名(3), 名(1) }, 新按钮.Where(按钮 => 按钮.Visible).Select(按钮 => 按钮.Text));
            Assert.Equal("--常用--", 字段<Label>(新的, "标签_常用").Text);
            调用(新的, "图片框_状态_Click", null, EventArgs.Empty);   // back to 最近
            Assert.Equal("--最近--", 字段<Label>(新的, "标签_常用").Text);
            Assert.False(环境配置.全局配置.常用彩种_固定模式_读取配置(true));
        }

        [Fact]
        public void 彩种采集下载中停止或重开后只监控最后开始的采集()
        {
            // the collector an upload account sees in place of the online selector, here on its own
            var 重庆 = 窗口_启动页.联网彩种目录().Single(类型 => 类型.彩种类型 == (int)彩种类型.重庆时时彩);
            var 配置目录 = new 彩种信息(重庆).配置目录;
            if (Directory.Exists(配置目录)) Directory.Delete(配置目录, true);
            var 宿主 = new Form();
            var 采集 = new 组件_彩种采集 { Dock = DockStyle.Fill };
            宿主.Controls.Add(采集);
            采集.添加采集彩种(new List<彩种属性> { 重庆 });
            界面.同步环境(宿主);
            var 表格 = 字段<DataGridView>(采集, "表格_采集");
            var 行 = (List<彩种信息>)采集.GetType().GetProperty("采集彩种", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(采集);
            表格.Rows[0].Cells[0].Value = true;   // ticked, not saved
            // the row's menu item: 开始采集, or 停止采集 while the row collects
            void 菜单()
            {
                表格.Rows[0].Selected = true;
                调用(采集, "右键菜单_采集_Opening", null, new System.ComponentModel.CancelEventArgs());
                调用(采集, "右键菜单_采集_开始采集_Click", null, EventArgs.Empty);
            }
            // a second after the history download of 彩种 has its newest draw: its callback has run by then
            var 下载完 = DateTime.MaxValue;
            Func<bool> 下载之后(Func<彩种信息> 彩种) => () =>
            {
                var 当前 = 彩种().开奖管理.当前彩种;
                if (当前 == null || 当前.最新期号 == string.Empty) return false;
                if (下载完 == DateTime.MaxValue) 下载完 = DateTime.Now;
                if ((DateTime.Now - 下载完).TotalSeconds < 1) return false;
                下载完 = DateTime.MaxValue;
                return true;
            };
            彩种信息 停止的 = null, 重开前 = null, 重开的 = null;
            object 停止后剩余时间 = null;
            try
            {
                Assert.True(依次运行(宿主, 30000,
                    // started and stopped at once, before the download ends (its callback waits for this thread)
                    () => { 菜单(); 停止的 = 行[0]; 菜单(); return true; },
                    下载之后(() => 停止的),
                    () =>
                    {
                        停止后剩余时间 = 表格.Rows[0].Cells[6].Value;
                        // started, stopped and started again before the first download ends
                        菜单(); 重开前 = 行[0]; 菜单(); 菜单(); 重开的 = 行[0];
                        return true;
                    },
                    () => 重开的.开奖管理.剩余时间 != null,
                    下载之后(() => 重开前)));
                Assert.Null(停止的.开奖管理.剩余时间);
                Assert.Equal("", 停止后剩余时间);
                Assert.Null(重开前.开奖管理.剩余时间);
                Assert.Single(重开的.开奖管理.剩余时间.GetInvocationList());
            }
            finally
            {
                foreach (var 彩种 in new[] { 停止的, 重开前, 重开的 }) 彩种?.开奖管理.退出监控();
                System.Threading.Thread.Sleep(1500);
                if (Directory.Exists(配置目录)) Directory.Delete(配置目录, true);
            }
        }

        [Fact]
        public void 监控彩种添加后出现在本地列表与开奖数据()
        {
            int 标记 = 28000 + new Random().Next(0, 900);
            try
            {
                var 窗口 = new 窗口_启动页();
                var 监控 = 字段<组件_监控彩种>(窗口, "组件_监控彩种");
                using (var 应答 = new 弹窗应答())
                    Assert.True(依次运行(窗口, 10000, () =>
                    {
                        调用(监控, "按钮_新建_Click", null, EventArgs.Empty);
                        字段<NumericUpDown>(监控, "数字框_彩种标记").Value = 标记;
                        字段<TextBox>(监控, "编辑框_彩种名称").Text = "监控测试";
                        字段<TextBox>(监控, "编辑框_文件路径").Text = 临时 + "开奖.txt";
                        调用(监控, "按钮_添加_Click", null, EventArgs.Empty);
                        调用(监控, "按钮_新建_Click", null, EventArgs.Empty);
                        字段<NumericUpDown>(监控, "数字框_彩种标记").Value = 标记;   // the same mark again: refused
                        调用(监控, "按钮_添加_Click", null, EventArgs.Empty);
                        return true;
                    }) && 应答.全部 == "标记占用：彩种标记已被使用，请更换！");
                Assert.Contains("监控测试", 彩种按钮(字段<组件_彩种选择>(窗口, "组件_彩种选择_本地")));
                var 本地列表 = 字段<ComboBox>(字段<组件_开奖数据>(窗口, "组件_开奖数据"), "组合框_彩种名称_本地彩种");
                Assert.Contains("监控测试", 本地列表.Items.Cast<object>().Select(项 => 项.ToString()));
                Assert.Equal(临时 + "开奖.txt", new 配置_监控彩种_彩种配置(标记.ToString()).文件_文件路径);

                // and a new start window lists it from the saved table; a new name there is saved (never opened, the type
                // has no draw file to rename)
                var 新窗口 = new 窗口_启动页();
                Assert.Contains("监控测试", 彩种按钮(字段<组件_彩种选择>(新窗口, "组件_彩种选择_本地")));
                var 新监控 = 字段<组件_监控彩种>(新窗口, "组件_监控彩种");
                Assert.True(依次运行(新窗口, 5000, () =>
                {
                    字段<DataGridView>(新监控, "表格_彩种").Rows.Cast<DataGridViewRow>().Single(行 => 行.Cells[0].Value.ToString() == 标记.ToString()).Selected = true;
                    调用(新监控, "表格_彩种_MouseDoubleClick", null, null);
                    字段<TextBox>(新监控, "编辑框_彩种名称").Text = "监控改名";
                    调用(新监控, "按钮_编辑_Click", null, EventArgs.Empty);
                    return true;
                }));
                Assert.Equal("监控改名", new 配置_监控彩种_彩种配置(标记.ToString()).彩种名称);
                Assert.Contains("监控改名", 彩种按钮(字段<组件_彩种选择>(新窗口, "组件_彩种选择_本地")));
            }
            finally
            {
                File.Delete(环境配置.配置目录 + @"监控彩种\" + 标记 + ".xml");
            }
        }

        [Fact]
        public void 开奖数据导入打包与追加()
        {
            var 彩种 = 窗口_启动页.联网彩种目录().Single(类型 => 类型.彩种类型 == (int)彩种类型.北京时时彩);
            try
            {
                // newest first, as draw files are written, with a line that is no draw
                File.WriteAllLines(临时 + "北京.txt", new[] { "20240102-001 13579", "20240101-179 24680", "这一行不是开奖", "20240101-178 11111" });
                File.WriteAllLines(临时 + "追加.txt", new[] { "20240102-003 33333", "20240102-002 22222", "20240102-001 13579" });
                File.WriteAllLines(临时 + "旧序.txt", new[] { "20240101-178 11111", "20240101-179 24680", "20240102-001 13579" });
                using (var 应答 = new 弹窗应答())
                {
                    var 窗口 = new 窗口_启动页();
                    var 组件 = 字段<组件_开奖数据>(窗口, "组件_开奖数据");
                    var 导入 = 字段<Button>(组件, "按钮_导入");
                    var 打包 = 字段<Button>(组件, "按钮_备份文件_打包_联网彩种");
                    var 文件路径 = 字段<TextBox>(组件, "编辑框_文件路径");
                    bool 可导出 = true, 已打包 = false;
                    Func<int, Func<bool>> 等到 = 条数 => () => 应答.记录.Count == 条数 && 导入.Enabled && 打包.Enabled;
                    Assert.True(依次运行(窗口, 30000, 登录(窗口, "用户庚", "密码"), () => 已登录(窗口), () =>
                    {
                        var 列表 = 字段<ComboBox>(组件, "组合框_彩种名称_联网彩种");
                        列表.SelectedItem = 列表.Items.Cast<object>().Single(项 => 项.ToString() == 彩种.彩种名称);
                        文件路径.Text = 临时 + "北京.txt";
                        点击(导入);
                        return true;
                    }, 等到(1), () =>
                    {
                        点击(字段<Button>(组件, "按钮_查询期数"));
                        可导出 = 字段<Button>(组件, "按钮_格式导出_从新到旧").Enabled;
                        点击(打包);
                        return true;
                    }, 等到(3), () =>
                    {
                        已打包 = File.Exists(彩种.备份文件);
                        // with a backup, an import restores it and adds only the newer draws: none of an oldest-first file
                        文件路径.Text = 临时 + "旧序.txt";
                        点击(导入);
                        return true;
                    }, 等到(4), () =>
                    {
                        文件路径.Text = 临时 + "追加.txt";
                        点击(导入);
                        return true;
                    }, 等到(5), () =>
                    {
                        点击(字段<Button>(组件, "按钮_备份文件_删除_联网彩种"));
                        return true;
                    }, 等到(7)));
                    Assert.StartsWith("导入完成：", 应答.记录[0]);
                    Assert.EndsWith("总共数据期数：3 期", 应答.记录[0]);
                    Assert.Equal($"{彩种.彩种名称}：开奖数据期数：3", 应答.记录[1]);
                    Assert.False(可导出);   // a free account may not export an online type
                    Assert.Equal($"打包成功：【{彩种.彩种名称}】的备份文件( 00053.bak ) 已打包", 应答.记录[2]);
                    Assert.True(已打包);
                    Assert.EndsWith("总共数据期数：3 期", 应答.记录[3]);
                    Assert.EndsWith("总共数据期数：5 期", 应答.记录[4]);
                    Assert.Equal($"删除成功：【{彩种.彩种名称}】的备份文件( 00053.bak ) 已删除", 应答.记录[6]);
                    Assert.False(File.Exists(彩种.备份文件));
                }
                var 库 = 彩种.新开奖库();
                try { Assert.Equal(new[] { "240101-178", "240101-179", "240102-001", "240102-002", "240102-003" }, 库.全部开奖(false).Select(一期 => 一期.开奖期号)); }
                finally { 库.关闭连接(); }
                Assert.Equal(new[] { "240102-003 33333", "240102-002 22222", "240102-001 13579", "240101-179 24680", "240101-178 11111" },
                    File.ReadAllLines(彩种.文本文件).Where(行 => 行 != string.Empty));
            }
            finally
            {
                if (Directory.Exists(彩种.配置目录)) Directory.Delete(彩种.配置目录, true);
            }
        }

        [Fact]
        public void 本地彩种开奖数据按格式导出()
        {
            int 标记 = 28000 + new Random().Next(0, 900);
            var 彩种 = new 彩种属性((int)彩种父类.时时彩, 标记, 1440, 0, false, "导出测试" + 标记);
            File.WriteAllLines(临时 + "本地.txt", new[] { "20240102-0001 13579", "20240101-1440 24680" });
            var 导出 = Path.Combine(目录.运行目录, "临时", 彩种.彩种名称);
            try
            {
                var 宿主 = new Form();
                var 组件 = new 组件_开奖数据 { Dock = DockStyle.Fill };
                宿主.Controls.Add(组件);
                组件.彩种数据_添加彩种_本地彩种(彩种);
                组件.彩种数据_选中首项_本地彩种();   // as the start window does after login
                var 导入 = 字段<Button>(组件, "按钮_导入");
                var 格式 = 字段<TextBox>(组件, "编辑框_导出格式");
                var 类型 = 字段<ComboBox>(组件, "组合框_文件类型");
                bool 可导出 = false, 有SQL = true;
                using (var 应答 = new 弹窗应答())
                    Assert.True(依次运行(宿主, 20000, () =>
                    {
                        字段<TabControl>(组件, "选择夹_选择彩种").SelectedIndex = 1;
                        字段<TextBox>(组件, "编辑框_文件路径").Text = 临时 + "本地.txt";
                        点击(导入);
                        return true;
                    }, () => 应答.记录.Count == 1 && 导入.Enabled, () =>
                    {
                        可导出 = 字段<Button>(组件, "按钮_格式导出_从旧到新").Enabled;   // local types export for every account
                        有SQL = 类型.Items.Contains("SQL");
                        类型.SelectedItem = "TXT";
                        格式.Text = "第(RQ)期(QH)：(HM)";
                        点击(字段<Button>(组件, "按钮_格式导出_从旧到新"));
                        类型.SelectedItem = "XLS";
                        格式.Text = "(RQ)-(QH) (HM)";
                        点击(字段<Button>(组件, "按钮_格式导出_从新到旧"));
                        格式.Text = "(QH) (HM)";   // no date mark: refused
                        点击(字段<Button>(组件, "按钮_格式导出_从新到旧"));
                        return true;
                    }, () =>
                    {
                        if (应答.记录.Count != 4 || 应答.记录[3] != "参数错误：没有找到日期标记") return false;
                        // an admin (given by the test) may export SQL
                        var 权限 = 骑士平台.帐号权限信息.免费帐号();
                        typeof(骑士平台.帐号权限信息).GetProperty("管理员").SetValue(权限, true);
                        typeof(骑士平台).GetProperty("帐号权限").SetValue(null, 权限);
                        组件.用户权限_刷新权限();
                        类型.SelectedItem = "SQL";
                        点击(字段<Button>(组件, "按钮_格式导出_从新到旧"));
                        return true;
                    }) && 应答.记录.Count == 5);
                Assert.True(可导出);
                Assert.False(有SQL);   // SQL only for admins
                Assert.Equal(new[] { "第240101期1440：24680", "第240102期0001：13579" }, File.ReadAllLines(导出 + ".txt"));
                using (var 流 = File.OpenRead(导出 + ".xls"))
                {
                    var 表 = new NPOI.HSSF.UserModel.HSSFWorkbook(流).GetSheetAt(0);
                    Assert.Equal(("开奖期号", "开奖号码"), (表.GetRow(0).GetCell(0).StringCellValue, 表.GetRow(0).GetCell(1).StringCellValue));
                    Assert.Equal(("240102-0001 ", "13579"), (表.GetRow(1).GetCell(0).StringCellValue, 表.GetRow(1).GetCell(1).StringCellValue));
                    Assert.Equal(2, 表.LastRowNum);
                }
                var 行尾 = Environment.NewLine;
                Assert.Equal($"INSERT INTO kaijiang (qh,hm,sj,cz) VALUES {行尾}('240101-1440','24680','',{彩种.彩种类型}),{行尾}('240102-0001','13579','',{彩种.彩种类型})",
                    File.ReadAllText(导出 + ".sql"));
            }
            finally
            {
                foreach (var 文件 in new[] { 导出 + ".txt", 导出 + ".xls", 导出 + ".sql" }) if (File.Exists(文件)) File.Delete(文件);
                if (Directory.Exists(彩种.配置目录)) Directory.Delete(彩种.配置目录, true);
            }
        }

        [Fact]
        public void 工具目录的文件列为按钮()
        {
            var 常用 = Path.Combine(Environment.CurrentDirectory, "工具", "常用");
            Directory.CreateDirectory(Path.Combine(常用, "子目录"));
            File.WriteAllText(Path.Combine(常用, "甲工具.bat"), "");
            File.WriteAllText(Path.Combine(常用, "说明.txt"), "");   // not a tool
            File.WriteAllText(Path.Combine(常用, "子目录", "乙工具.chm"), "");
            try
            {
                var 宿主 = new Form();
                var 面板 = new 组件_工具软件 { Dock = DockStyle.Fill };
                宿主.Controls.Add(面板);
                var 按钮 = 字段<组件_浮动导航>(面板, "面板_导航_常用").全部控件;
                Assert.Equal(new[] { "甲工具", "乙工具" }, 按钮.Select(一个 => 一个.Text));
                // a tool that cannot be opened any more leaves the panel
                File.Delete(Path.Combine(常用, "甲工具.bat"));
                List<string> 剩下 = null;
                using (var 应答 = new 弹窗应答())
                {
                    Assert.True(依次运行(宿主, 10000, () => { 点击(按钮[0]); return true; }, () =>
                    {
                        if (应答.记录.Count != 1) return false;
                        剩下 = 字段<组件_浮动导航>(面板, "面板_导航_常用").全部控件.Select(一个 => 一个.Text).ToList();
                        return true;
                    }));
                    Assert.StartsWith("打开出错：名称：【甲工具】", 应答.全部);
                }
                Assert.Equal(new[] { "乙工具" }, 剩下);
            }
            finally { Directory.Delete(Path.Combine(Environment.CurrentDirectory, "工具"), true); }
        }

        [Fact]
        public void 回收权限检查移除本地与监控页()
        {
            var 窗口 = new 窗口_启动页();
            var 选择夹 = 字段<TabControl>(窗口, "选择夹_彩种");
            List<string> 检查前 = null, 检查后 = null;
            Assert.True(依次运行(窗口, 30000, 登录(窗口, "用户辛", "密码"), () => 已登录(窗口), () =>
            {
                // the tabs a paid account sees, then the refresh tick's check for this free account
                字段<TabPage>(窗口, "子夹_本地彩种").Parent = 选择夹;
                字段<TabPage>(窗口, "子夹_监控彩种").Parent = 选择夹;
                检查前 = 标签页(选择夹);
                调用(窗口, "回收权限检查");
                检查后 = 标签页(选择夹);
                return true;
            }));
            Assert.Equal(3, 检查前.Count);
            Assert.Equal(new[] { "子夹_联网彩种" }, 检查后);
            Assert.False(窗口.Visible);   // closed by the test, not by the check: every free type is still open-able
        }

        [Fact]
        public void 免费期已过的彩种不再列出且打开时关闭程序()
        {
            var 免费排序 = 骑士平台.软件配置.彩种权限.免费排序;
            var 过期 = (int)彩种类型.北京时时彩;
            var 原来 = 免费排序[过期];
            var 彩种 = new 彩种信息(窗口_启动页.联网彩种目录().Single(类型 => 类型.彩种类型 == 过期));
            try
            {
                免费排序[过期] = DateTime.Now.AddMinutes(-1);   // the free period of this type has ended
                var 窗口 = new 窗口_启动页();
                List<string> 列出 = null;
                var 打开 = 字段<组件_彩种选择>(窗口, "组件_彩种选择_联网").打开彩种;
                依次运行(窗口, 30000, 登录(窗口, "用户壬", "密码"), () =>
                {
                    if (!已登录(窗口)) return false;
                    列出 = 彩种按钮(字段<组件_彩种选择>(窗口, "组件_彩种选择_联网"));
                    // a window of it still open (opened before the free period ended): the refresh tick's check closes the program
                    打开[过期] = new 窗口_主窗口(彩种);
                    调用(窗口, "回收权限检查");
                    return false;
                });
                Assert.Equal(30, 列出.Count);
                Assert.DoesNotContain(彩种.彩种名称, 列出);
                Assert.True(窗口.IsDisposed);
                Assert.True(字段<bool>(窗口, "<直接退出>k__BackingField"));
            }
            finally
            {
                免费排序[过期] = 原来;
                if (Directory.Exists(彩种.配置目录)) Directory.Delete(彩种.配置目录, true);
            }
        }

        [Fact]
        public void 异常记录到临时文件并去重()
        {
            var 目标 = Path.Combine(目录.运行目录, "临时", "异常");
            if (Directory.Exists(目标)) Directory.Delete(目标, true);
            var 程序类 = typeof(窗口_启动页).Assembly.GetType("Belvato.Alone.Program");
            void 记录(Exception 异常) => 程序类.GetMethod("异常捕获_输出文件").Invoke(null, new object[] { 异常, "测试" });
            Exception 抛出(string 信息) { try { throw new InvalidOperationException(信息); } catch (Exception 异常) { return 异常; } }

            var 异常甲 = 抛出("测试异常甲");
            记录(异常甲);
            System.Threading.Thread.Sleep(1100);
            记录(异常甲);                               // the same text again: the older file goes
            记录(new OutOfMemoryException());          // ignored
            记录(new Exception("No room is available to display rows"));   // ignored (ReoGrid)
            var 文件 = Directory.GetFiles(目标, "*.txt");
            Assert.Single(文件);
            Assert.Matches(@"^\d{6}_\d\d\.\d\d\.\d\d\.txt$", Path.GetFileName(文件[0]));
            var 内容 = File.ReadAllText(文件[0]);
            Assert.Contains("【异常信息】：测试异常甲", 内容);
            Assert.Contains("【异常类型】：InvalidOperationException", 内容);
            Assert.True(File.Exists(Path.Combine(目标, "MD5.xml")));
            Directory.Delete(目标, true);
        }
    }
}
