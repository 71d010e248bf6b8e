using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Belvato.Alone;
using Belvato.Common;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using Belvato.Plugins;
using Xunit;

namespace Belvato.Tests
{
    /// <summary>
    /// The lottery window 窗口_主窗口 opened as the start window opens it, for a local type whose draws
    /// are a text file made here (a new draw is a new first line), with its draw header, draw list, plugin host,
    /// menus and the settings it reads and saves.
    /// </summary>
    public class 主窗口测试 : IDisposable
    {
        private readonly string 临时 = Path.Combine(Path.GetTempPath(), "tmain-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
        private readonly string 全局文件 = 环境配置.配置目录 + "全局配置.xml";
        private readonly byte[] 全局原有;
        private readonly int 标记 = 29000 + new Random().Next(0, 999);
        private readonly string 开奖文件;
        private readonly List<string> 开奖行 = new List<string>();
        private readonly 彩种信息 彩种;
        private readonly (bool 加载成功, string 最新期号, string 最新开奖, string 下期期号, List<一期开奖> 开奖数据) 历史;

        public 主窗口测试()
        {
            Directory.CreateDirectory(临时);
            全局原有 = File.Exists(全局文件) ? File.ReadAllBytes(全局文件) : null;
            环境配置.全局配置.关闭确认 = false;
            环境配置.全局配置.隐藏主窗 = false;
            环境配置.全局配置.最大窗口 = false;
            环境配置.全局配置.精简样式 = false;
            环境配置.全局配置.调整窗口 = new Size(1081, 774);
            // the plugin table: 遗漏查询 and 冷热分析 load with the window (冷热分析 set to its own window, which a
            // default load ignores), 跨度分析 opens in its own window
            var 表格 = 插件表格();
            环境配置.全局配置.插件加载(表格);
            foreach (DataGridViewRow 行 in 表格.Rows)
            {
                var 标 = (string)行.Cells[3].Value;
                行.Cells[4].Value = 标 != "4" && 标 != "7";
                行.Cells[5].Value = 标 == "1" || 标 == "4";
            }
            环境配置.全局配置.插件保存(表格);
            // ad list with two images on the stand-in server
            var 图片 = 临时 + "ad.png";
            using (var 位图 = new Bitmap(20, 10)) 位图.Save(图片, System.Drawing.Imaging.ImageFormat.Png);
            本机服务.写入("ad.json", $"{{\"ad\":[{{\"img\":\"{本机服务.网址("a1.png")}\",\"url\":\"http://a/\"}},{{\"img\":\"{本机服务.网址("a2.png")}\",\"url\":\"http://b/\"}}]}}");
            File.Copy(图片, Path.Combine(本机服务.根目录, "a1.png"), true);
            File.Copy(图片, Path.Combine(本机服务.根目录, "a2.png"), true);

            // a local type, as 窗口_启动页.加载本地彩种 makes it, with 60 draws (newest first in its file)
            开奖文件 = 临时 + "开奖.txt";
            var 随机 = new Random(7);
            for (int i = 60; i >= 1; i--) 开奖行.Add($"20240101-{i:0000} {随机.Next(100000):00000}");
            File.WriteAllLines(开奖文件, 开奖行);
            var 设置 = new 配置_监控彩种_彩种配置(标记.ToString()) { 彩种标记 = 标记, 彩种名称 = "主窗测试", 文件_文件路径 = 开奖文件 };
            彩种 = new 彩种信息(new 彩种属性(设置.彩种父类, 设置.彩种标记, 1440, 0, false, 设置.彩种名称));
            历史 = 彩种.开奖管理.历史开奖(进度 => { });
            Assert.True(历史.加载成功);
        }

        public void Dispose()
        {
            彩种.开奖管理.退出监控();
            System.Threading.Thread.Sleep(1500);
            if (全局原有 == null) File.Delete(全局文件); else File.WriteAllBytes(全局文件, 全局原有);
            环境配置.全局配置 = new 全局配置();
            foreach (var 路径 in new[] { 环境配置.配置目录 + @"监控彩种\" + 标记 + ".xml", 彩种.配置目录 })
            {
                try { if (Directory.Exists(路径)) Directory.Delete(路径, true); else if (File.Exists(路径)) File.Delete(路径); }
                catch (IOException) { }
            }
            Directory.Delete(临时, true);
        }

        private static DataGridView 插件表格()
        {
            var 表格 = new DataGridView();
            表格.Columns.Add(new DataGridViewCheckBoxColumn());
            for (int i = 0; i < 3; i++) 表格.Columns.Add("c" + i, "c" + i);
            表格.Columns.Add(new DataGridViewCheckBoxColumn());
            表格.Columns.Add(new DataGridViewCheckBoxColumn());
            return 表格;
        }

        /// <summary>重庆时时彩 as the start window's catalogue makes it, with no draws left by an earlier run</summary>
        private static 彩种信息 重庆时时彩()
        {
            var 重庆 = new 彩种信息(窗口_启动页.联网彩种目录().Single(属性 => 属性.彩种类型 == (int)彩种类型.重庆时时彩));
            if (Directory.Exists(重庆.配置目录)) Directory.Delete(重庆.配置目录, true);
            return 重庆;
        }

        private static object 取(object 对象, string 名称) => 插件宿主.取(对象, 名称);
        private static T 取<T>(object 对象, string 名称) => 插件宿主.取<T>(对象, 名称);
        private static (Action, Func<bool>) 步(Action 动作, Func<bool> 直到 = null) => 插件宿主.步(动作, 直到);

        /// <summary>as 组件_彩种选择.彩种点击事件 opens it</summary>
        private 窗口_主窗口 打开窗口() => 打开窗口(彩种, 历史);

        private static 窗口_主窗口 打开窗口(彩种信息 彩种, (bool, string 最新期号, string 最新开奖, string 下期期号, List<一期开奖> 开奖数据) 历史)
        {
            var 窗口 = new 窗口_主窗口(彩种);
            界面.同步环境(窗口);
            窗口.Show();
            窗口.历史开奖(历史.最新期号, 历史.最新开奖, 历史.下期期号, 历史.开奖数据);
            return 窗口;
        }

        /// <summary>
        /// Runs the window's message loop; each step's action runs once the step before it holds (at once when it
        /// already holds, so a step that closes the window can end the run).
        /// </summary>
        private static void 运行(Form 窗口, params (Action 动作, Func<bool> 直到)[] 步骤) => 运行(窗口, 30000, 步骤);

        private static void 运行(Form 窗口, int 超时, params (Action 动作, Func<bool> 直到)[] 步骤)
        {
            int 当前 = -1;
            bool 执行中 = false;
            Exception 错误 = null;
            bool 完成 = 界面测试.运行(窗口, () =>
            {
                if (执行中) return false;   // a modal box opened by a step ticks this timer too
                执行中 = true;
                try
                {
                    while (true)
                    {
                        if (当前 >= 0 && !步骤[当前].直到()) return false;
                        if (++当前 >= 步骤.Length) return true;
                        步骤[当前].动作?.Invoke();
                    }
                }
                catch (Exception e) { 错误 = e; return true; }
                finally { 执行中 = false; }
            }, 超时);
            if (错误 != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(错误).Throw();
            Assert.True(完成, $"第 {当前} 步超时");
        }

        private static List<string> 标签(窗口_主窗口 窗口) => 取<TabControl>(窗口, "选择夹_插件").TabPages.Cast<TabPage>().Select(页 => 页.Text).ToList();

        private static string 头(窗口_主窗口 窗口, string 标签) => 取<Label>(取(窗口, "组件_开奖广告"), 标签).Text;

        private void 新开奖(string 期号, string 号码)
        {
            开奖行.Insert(0, $"2024{期号} {号码}");
            File.WriteAllLines(开奖文件, 开奖行);
        }

        [Fact]
        public void 打开彩种显示历史开奖与默认插件()
        {
            var 窗口 = 打开窗口();
            运行(窗口, 步(() =>
            {
                Assert.Same(窗口, 彩种.关联窗口.主窗口);
                Assert.Contains("主窗测试", 窗口.Text);
                Assert.Equal("第 240101-0060 期 开奖号码", 头(窗口, "标签_当期期号"));
                Assert.Equal(开奖行[0].Split(' ')[1], 头(窗口, "标签_当期开奖"));
                Assert.Contains(历史.下期期号, 头(窗口, "标签_下期期号"));
                var 列表 = 取<ListView>(窗口, "列表_开奖");
                Assert.Equal(60, 列表.Items.Count);
                Assert.Equal(new[] { "240101-0060", 开奖行[0].Split(' ')[1] }, new[] { 列表.Items[0].Text, 列表.Items[0].SubItems[1].Text });
                Assert.Equal("240101-0001", 列表.Items[59].Text);
                // the rows marked 默认加载 open in tabs, whatever their 标签打开 says
                Assert.Equal(new[] { "遗漏查询", "冷热分析" }, 标签(窗口));
                Assert.Equal(13, 取<DataGridView>(窗口, "表格_插件").RowCount);
                // the two ads served by the stand-in rotate
                Assert.Equal(2, 取<List<Image>>(取(窗口, "组件_开奖广告"), "广告图片").Count);
                Assert.True(取<System.Windows.Forms.Timer>(取(窗口, "组件_开奖广告"), "时钟_轮播广告").Enabled);
            }));
            Assert.True(彩种.关联窗口.主窗关闭);
        }

        [Fact]
        public void 新开奖到达开奖头列表与插件()
        {
            var 窗口 = 打开窗口();
            var 收到 = new List<string>();
            var 原有 = Belvato.Timer.全局工作.打开彩种;
            Control 冷热 = null;
            string 详情() => 取<TextBox>(冷热, "编辑框_统计_详情").Text;
            string 旧详情 = null;
            try
            {
                Belvato.Timer.全局工作.打开彩种 = new Dictionary<int, 窗口_主窗口> { [标记] = 窗口 };
                运行(窗口,
                    步(() =>
                    {
                        冷热 = 取<TabControl>(窗口, "选择夹_插件").TabPages[1].Controls[0];
                        插件宿主.数值(冷热, "数字框_延迟期数", 0);
                        插件宿主.数值(冷热, "数字框_统计期数", 20);
                        插件宿主.调用(冷热, "按钮_后三_Click");
                    }, () => { var 现在 = 详情(); bool 稳定 = 现在.Length > 0 && 现在 == 旧详情; 旧详情 = 现在; return 稳定; }),
                    步(() => 新开奖("0102-0001", "13579"),
                        () => 头(窗口, "标签_当期期号").Contains("240102-0001") && 详情() != 旧详情),
                    步(() =>
                    {
                        Assert.Equal("13579", 头(窗口, "标签_当期开奖"));
                        var 列表 = 取<ListView>(窗口, "列表_开奖");
                        Assert.Equal(61, 列表.Items.Count);
                        Assert.Equal("240102-0001", 列表.Items[0].Text);
                        // 全局配置.插件通知 reaches the open plugins with that tag only
                        var 管理 = 取<插件管理>(窗口, "插件管理");
                        管理.多开标签("1").ForEach(插件 => 插件.通知插件 = 参数 => { lock (收到) 收到.Add("1:" + 参数); });
                        管理.多开标签("4").ForEach(插件 => 插件.通知插件 = 参数 => { lock (收到) 收到.Add("4:" + 参数); });
                        环境配置.全局配置.插件通知(1, "图表");
                    }, () => { lock (收到) return 收到.Count > 0; }));
                Assert.Equal(new[] { "1:图表" }, 收到);
            }
            finally { Belvato.Timer.全局工作.打开彩种 = 原有; }
        }

        [Fact]
        public void 插件表格打开多开改名与关闭()
        {
            var 窗口 = 打开窗口();
            DataGridView 表格 = null;
            TabControl 选择夹 = null;
            void 打开(int 行号) { 表格.ClearSelection(); 表格.Rows[行号].Selected = true; 插件宿主.调用(窗口, "右键菜单_插件_打开_Click"); }
            void 改名(int 行号, string 名称)
            {
                表格.CurrentCell = 表格.Rows[行号].Cells[1];
                表格.BeginEdit(true);
                表格.EditingControl.Text = 名称;
                表格.EndEdit();
            }
            Form 单独窗口() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text.StartsWith("主窗测试 跨度"));
            运行(窗口,
                步(() =>
                {
                    表格 = 取<DataGridView>(窗口, "表格_插件");
                    选择夹 = 取<TabControl>(窗口, "选择夹_插件");
                    打开(1);
                    打开(1);
                    Assert.Equal(new[] { "遗漏查询", "冷热分析", "遗漏查询 1", "遗漏查询 2" }, 标签(窗口));
                    // a new name loses its spaces and renames every open copy; an empty one is undone
                    改名(1, "查 询");
                    Assert.Equal(new[] { "查询", "冷热分析", "查询 1", "查询 2" }, 标签(窗口));
                    Assert.Equal("查询", 表格.Rows[1].Cells[1].Value);
                    改名(1, "");
                    Assert.Equal("查询", 表格.Rows[1].Cells[1].Value);
                    // the tab menu closes the selected tab
                    选择夹.SelectedIndex = 2;
                    取<ToolStripMenuItem>(窗口, "右键菜单_标签_关闭").PerformClick();
                    Assert.Equal(new[] { "查询", "冷热分析", "查询 2" }, 标签(窗口));
                    // a row not set to open in a tab opens its own window
                    打开(7);
                }, () => 单独窗口()?.Visible == true),
                步(() =>
                {
                    // renamed windows keep their own names, so closing the second leaves the first registered
                    打开(7);
                    改名(7, "跨度");
                    Application.OpenForms.Cast<Form>().First(f => f.Text == "主窗测试 跨度 1").Close();
                }, () => 取<插件管理>(窗口, "插件管理").多开标签("7").Count == 1),
                步(() =>
                {
                    Assert.False(((Form)取<插件管理>(窗口, "插件管理").多开标签("7")[0].父级容器).IsDisposed);
                    Assert.Equal(3, 选择夹.TabCount);
                    取<ToolStripMenuItem>(窗口, "右键菜单_标签_全部关闭").PerformClick();
                }, () => 单独窗口() == null),
                步(() =>
                {
                    Assert.Empty(标签(窗口));
                    Assert.False(取<插件管理>(窗口, "插件管理").存在插件);
                    // numbering starts again once a plugin's copies are all closed
                    打开(1);
                    Assert.Equal(new[] { "遗漏查询" }, 标签(窗口));
                    // a double-click on a tab title closes it only when 双击关闭 is on
                    打开(1);
                    void 双击(int 页) => typeof(Control).GetMethod("OnMouseDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(选择夹, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 选择夹.GetTabRect(页).X + 5, 选择夹.GetTabRect(页).Y + 5, 0) });
                    环境配置.全局配置.双击关闭 = false;
                    双击(1);
                    Assert.Equal(new[] { "遗漏查询", "遗漏查询 1" }, 标签(窗口));
                    环境配置.全局配置.双击关闭 = true;
                    双击(1);
                    Assert.Equal(new[] { "遗漏查询" }, 标签(窗口));
                    Assert.Single(取<插件管理>(窗口, "插件管理").多开标签("1"));
                }));
        }

        [Fact]
        public void 窗口大小最大化与精简模式按全局设置()
        {
            环境配置.全局配置.调整窗口 = new Size(1000, 700);
            环境配置.全局配置.精简样式 = true;
            var 窗口 = 打开窗口();
            运行(窗口, 步(() =>
            {
                // created flat, the saved size is kept
                Assert.Equal(new Size(1000, 700), 窗口.Size);
                Assert.True(取<组件_开奖广告>(窗口, "组件_开奖广告").精简样式);
                环境配置.全局配置.精简样式 = false;
                窗口.精简模式(false);
                Assert.Equal(760, 窗口.Height);
                窗口.精简模式(false);   // nothing changed: nothing moves
                Assert.Equal(760, 窗口.Height);
                环境配置.全局配置.精简样式 = true;
                窗口.精简模式(false);
                Assert.Equal(700, 窗口.Height);
                窗口.Size = new Size(1050, 720);
            }));
            Assert.Equal(new Size(1050, 720), new 全局配置().调整窗口);
            Assert.False(new 全局配置().最大窗口);

            // (Xvfb has no window manager to maximize a shown window)
            环境配置.全局配置.最大窗口 = true;
            using (var 最大 = new 窗口_主窗口(彩种)) Assert.Equal(FormWindowState.Maximized, 最大.WindowState);
        }

        [Fact]
        public void 隐藏主窗与关闭确认()
        {
            var 窗口 = 打开窗口();
            using (var 应答 = new 弹窗应答())
            {
                运行(窗口,
                    步(() =>
                    {
                        环境配置.全局配置.隐藏主窗 = true;
                        窗口.Close();
                        Assert.False(窗口.Visible);
                        Assert.False(窗口.IsDisposed);
                        环境配置.全局配置.隐藏主窗 = false;
                        环境配置.全局配置.关闭确认 = true;
                        窗口.Show();
                        应答.回答 = DialogResult.No;
                        窗口.Close();
                    }, () => 应答.全部.Length > 0),
                    步(() =>
                    {
                        Assert.Contains("确定要关闭<主窗测试>吗", 应答.全部);
                        Assert.True(窗口.Visible);
                        Assert.False(彩种.关联窗口.主窗关闭);
                        应答.回答 = DialogResult.Yes;
                        窗口.Close();
                    }, () => 彩种.关联窗口.主窗关闭));
            }
        }

        [Fact]
        public void 菜单打开本彩种窗口且强制退出时关闭()
        {
            环境配置.全局配置.隐藏主窗 = true;   // a user close would only hide: 强制退出 must still close
            var 窗口 = 打开窗口();
            var 原有 = Belvato.Timer.全局工作.打开彩种;
            var 打开的 = new List<Form>();
            var 应答 = new 弹窗应答();
            try
            {
                Belvato.Timer.全局工作.打开彩种 = new Dictionary<int, 窗口_主窗口> { [标记] = 窗口 };
                运行(窗口,
                    步(() =>
                    {
                        var 叶子 = new List<ToolStripMenuItem>();
                        void 遍历(ToolStripItemCollection 项)
                        {
                            foreach (var 菜单 in 项.OfType<ToolStripMenuItem>())
                            {
                                if (菜单.Text == "遗漏图表") 菜单.ShowDropDown();   // fills itself on opening
                                if (菜单.DropDownItems.Count > 0) 遍历(菜单.DropDownItems);
                                else if (菜单.Text != "管理图表") 叶子.Add(菜单);   // 管理图表 opens the folder in the shell
                            }
                        }
                        遍历(取<MenuStrip>(窗口, "菜单_主菜单").Items);
                        foreach (var 菜单 in 叶子)
                        {
                            var 之前 = Application.OpenForms.Cast<Form>().ToList();
                            菜单.PerformClick();
                            var 新 = Application.OpenForms.Cast<Form>().Except(之前).Where(f => f.GetType().Name != "MessageBoxForm").ToList();
                            Assert.True(新.Count == 1, 菜单.OwnerItem?.Text + "/" + 菜单.Text);
                            打开的.AddRange(新);
                        }
                        var 类型 = 打开的.GroupBy(f => f.GetType().Name).ToDictionary(g => g.Key, g => g.Count());
                        Assert.Equal(10, 类型["窗口_次数搜索"]);
                        Assert.Equal(5, 类型["窗口_中挂搜索"]);
                        Assert.Equal(5, 类型["窗口_生成胆码"]);
                        foreach (var 名 in new[] { "窗口_胆码统计", "窗口_中挂统计", "窗口_检查断期", "窗口_打包下载", "窗口_模拟开奖", "窗口_黄金分割", "窗口_遗漏图表_展示" })
                            Assert.Equal(1, 类型[名]);
                        // logout
                        Belvato.Timer.全局工作.暂停任务();
                    }, () => 窗口.IsDisposed));
                Assert.True(彩种.关联窗口.主窗关闭);
                // all close with it but the golden split, which, not synced, stays and loses its sync button
                var 留下 = 打开的.Where(f => !f.IsDisposed).ToList();
                Assert.Equal(new[] { "窗口_黄金分割" }, 留下.Select(f => f.GetType().Name));
                Assert.False(取<Control>(留下[0], "按钮_同步设置").Visible);
            }
            finally
            {
                Belvato.Timer.全局工作.打开彩种 = 原有;
                foreach (var 窗 in 打开的.Where(f => !f.IsDisposed)) 窗.Close();
                应答.Dispose();
            }
        }

        [Fact]
        public void 模拟开奖从菜单逐期重放裁掉的开奖()
        {
            // 走势分析 loads with the window too, and again with its chart when the replay starts
            var 表格 = 插件表格();
            环境配置.全局配置.插件加载(表格);
            表格.Rows[0].Cells[5].Value = true;
            环境配置.全局配置.插件保存(表格);
            var 重庆 = 重庆时时彩();
            var 窗口 = 打开窗口(重庆, 重庆.开奖管理.历史开奖(进度 => { }));
            窗口_模拟开奖 模拟 = null;
            List<期号号码> 裁掉 = null;   // the draws trimmed off, oldest first
            int 剩余 = 0;
            Control 走势() => 取<TabControl>(窗口, "选择夹_插件").TabPages[0].Controls[0];
            bool 图中有(int 第) { var 表 = 取<unvell.ReoGrid.ReoGridControl>(走势(), "表格_图表").CurrentWorksheet; return Enumerable.Range(0, 表.RowCount).Any(行 => 表.GetCellData(行, 0) + "" == 裁掉[第].开奖期号); }
            var 列表 = 取<ListView>(窗口, "列表_开奖");
            void 点击(string 按钮) => 取<Button>(模拟, 按钮).PerformClick();
            bool 到达(int 第) => 头(窗口, "标签_当期期号").Contains(裁掉[第].开奖期号) && 列表.Items[0].Text == 裁掉[第].开奖期号 && 图中有(第);
            void 已到(int 第)
            {
                Assert.Equal(裁掉[第].开奖号码, 头(窗口, "标签_当期开奖"));
                Assert.Equal(剩余 + 第 + 1, 列表.Items.Count);
                if (第 < 4) Assert.False(图中有(第 + 1));
            }
            try
            {
                运行(窗口,
                    步(() =>
                    {
                        var 树 = 取<TreeView>(走势(), "树形框_分析类型");
                        树.SelectedNode = 树.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).First(n => (n.Tag as string) == "其他|-|三星号码分布");
                    }, () => 取<Label>(走势(), "标签_分析类型").Text == "其他-三星号码分布"),
                    步(() =>
                    {
                        取<ToolStripMenuItem>(窗口, "菜单_模拟开奖").PerformClick();
                        模拟 = Application.OpenForms.OfType<窗口_模拟开奖>().Single();
                        取<TextBox>(模拟, "编辑框_每期间隔").Text = "1000";
                        点击("按钮_开奖数据_K2M");
                        var 组件 = 取<Core.组件_开奖数据>(模拟, "组件_开奖数据");
                        组件.查询方式_设置选中(查询_查询方式.最新期号);
                        组件.查询期数 = 5;
                        点击("按钮_裁剪数据");
                        裁掉 = 模拟.模拟数据;
                        剩余 = 列表.Items.Count - 5;
                        点击("按钮_开始模拟");
                        // back to the trimmed history before the first replayed draw
                        Assert.Equal(剩余, 列表.Items.Count);
                        Assert.Contains(列表.Items[0].Text, 头(窗口, "标签_当期期号"));
                        Assert.Equal(裁掉[0].开奖期号, 重庆.开奖管理.当前彩种.计算下期期号(列表.Items[0].Text));
                    }, () => 到达(0)),
                    步(() => 已到(0), () => 到达(1)),
                    步(() => 已到(1), () => 到达(2)),
                    步(() => 已到(2), () => 到达(3)),
                    步(() => 已到(3), () => 到达(4)),
                    步(() => 已到(4), () => 取<Button>(模拟, "按钮_裁剪数据").Enabled),
                    // a second run, stopped after its first draw
                    步(() => { 点击("按钮_裁剪数据"); 点击("按钮_开始模拟"); }, () => 到达(0)),
                    步(() => 点击("按钮_停止模拟"), () => 取<Button>(模拟, "按钮_裁剪数据").Enabled),
                    步(() => Assert.InRange(列表.Items.Count, 剩余 + 1, 剩余 + 2)));
            }
            finally { Directory.Delete(重庆.配置目录, true); }
        }

        [Fact]
        public void 走势分析每个图表都从开奖画出()
        {
            // the 走势分析 tab opened from the plugin table draws every chart of its tree on 重庆时时彩
            var 重庆 = 重庆时时彩();
            var 历史 = 重庆.开奖管理.历史开奖(进度 => { });
            var 窗口 = 打开窗口(重庆, 历史);
            Control 走势 = null;
            List<TreeNode> 图表 = null;
            int 第 = -1;
            var 起 = DateTime.Now;
            string 旧表 = null;
            unvell.ReoGrid.Worksheet 表() => 取<unvell.ReoGrid.ReoGridControl>(走势, "表格_图表").CurrentWorksheet;
            int 末行() => Enumerable.Range(0, 表().RowCount).FirstOrDefault(行 => 表().GetCellData(行, 0) + "" == 历史.最新期号);
            // the header rows and the newest draw's row
            string 内容() => string.Join("|", new[] { 0, 1, 末行() }.SelectMany(行 => Enumerable.Range(0, 表().ColumnCount).Select(列 => 表().GetCellData(行, 列))));
            bool 画出()
            {
                if (第 >= 0)
                {
                    var 节点 = 图表[第];
                    var 标题 = 取<Label>(走势, "标签_分析类型").Text;
                    bool 已画 = 标题 == 节点.Tag.ToString().Split('|')[0] + "-" + 节点.Text;
                    Assert.True(已画 || (DateTime.Now - 起).TotalSeconds < 10, $"未画出 {节点.Tag} ({标题})");
                    if (!已画) return false;
                    var 新表 = 内容();
                    Assert.True(新表 != 旧表, "表格未变 " + 节点.Tag);
                    旧表 = 新表;
                    if ((string)节点.Tag == "定制|-|后三开奖形态") Assert.Equal(历史.最新开奖.Substring(2), 表().GetCellData(末行(), 1) + "");
                    // each 万位…个位 012路 block marks, in every draw's row, the 路 of its own digit (the hit cell shows it)
                    if ((string)节点.Tag == "定制|-|定位胆012路")
                        for (int 位 = 0, 末 = 末行(); 位 < 5; 位++)
                        {
                            int 列 = Enumerable.Range(0, 表().ColumnCount).First(c => 表().GetCellData(0, c) + "" == "万千百十个"[位] + "位  012路");
                            for (int 行 = 2; 行 <= 末; 行++)
                            {
                                int 路 = ((表().GetCellData(行, 1) + "")[位] - '0') % 3;
                                Assert.Equal(路 + "", 表().GetCellData(行, 列 + 路) + "");
                            }
                        }
                }
                if (++第 == 图表.Count) return true;
                起 = DateTime.Now;
                取<TreeView>(走势, "树形框_分析类型").SelectedNode = 图表[第];
                return false;
            }
            try
            {
                运行(窗口, 180000,
                    步(() =>
                    {
                        var 表格 = 取<DataGridView>(窗口, "表格_插件");
                        表格.ClearSelection();
                        表格.Rows[0].Selected = true;
                        插件宿主.调用(窗口, "右键菜单_插件_打开_Click");
                        var 选择夹 = 取<TabControl>(窗口, "选择夹_插件");
                        走势 = 选择夹.TabPages[选择夹.TabCount - 1].Controls[0];
                        图表 = 插件测试.全部节点(取<TreeView>(走势, "树形框_分析类型").Nodes).Where(n => n.Nodes.Count == 0 && n.Tag.ToString().Contains("|")).ToList();
                        旧表 = 内容();
                    }, 画出));
            }
            finally { Directory.Delete(重庆.配置目录, true); }
        }
    }
}
