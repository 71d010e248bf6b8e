using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Belvato.Common;
using Belvato.Core;
using Belvato.Plugins;
using Xunit;
using Xunit.Abstractions;

namespace Belvato.Tests
{
    /// <summary>
    /// The lottery window's plugin host as the program builds it: a 彩种信息 whose draw database holds draws made here,
    /// a form with the tab control, and 插件管理 bound to both. A plugin is opened by its tag into a tab; new draws
    /// are written to the database and then handed to 插件管理.开奖通知, as the lottery window does.
    /// </summary>
    sealed class 插件宿主
    {
        public const int 类型 = (int)彩种类型.阿里云五分彩;
        public 彩种信息 信息 { get; }
        public List<一期开奖> 开奖 { get; } = new List<一期开奖>();
        public Form 窗口 { get; } = new Form { Width = 1100, Height = 720 };
        public TabControlEX 选择夹 { get; } = new TabControlEX { Dock = DockStyle.Fill };
        public 插件管理 管理 { get; }

        /// <summary>300 random draws, then 30 that each hold 1, 2 and 3 (the other two digits from 4–9), newest last</summary>
        public static List<string> 默认号码()
        {
            var 随机 = new Random(11);
            var 号码 = Enumerable.Range(0, 300).Select(i => 随机.Next(100000).ToString("D5")).ToList();
            for (int i = 0; i < 30; i++)
            {
                char x = "456789"[i % 6], y = "987654"[(i / 2) % 6];
                号码.Add(new[] { $"{x}{y}123", $"1{x}2{y}3", $"32{x}1{y}", $"{x}13{y}2", $"2{x}{y}31" }[i % 5]);
            }
            return 号码;
        }

        public 插件宿主(IEnumerable<string> 号码 = null)
        {
            var 属性 = new 彩种属性(彩种父类.时时彩, 彩种类型.阿里云五分彩, 59, 60, false, "插件测试彩");
            try { Directory.Delete(属性.配置目录.Replace('\\', '/'), true); } catch (IOException) { } catch (UnauthorizedAccessException) { }
            for (int 标记 = 10001; 标记 <= 10004; 标记++)
            {
                try { Directory.Delete((Config.环境配置.插件目录 + 标记 + @"\配置\").Replace('\\', '/'), true); } catch (IOException) { }
            }
            信息 = new 彩种信息(属性);
            foreach (var 一个 in 号码 ?? 默认号码()) 开奖.Add(新一期(一个));
            信息.新开奖库(库 => { 库.清空数据(); 库.新增数据(开奖.ToList()); });
            管理 = 绑定();
        }

        /// <summary>a host for a type whose draws are already stored (开奖 stays empty)</summary>
        public 插件宿主(彩种信息 信息)
        {
            this.信息 = 信息;
            管理 = 绑定();
        }

        private 插件管理 绑定()
        {
            Belvato.Core.Base.界面.同步环境(窗口);
            窗口.Controls.Add(选择夹);
            var 管理 = new 插件管理(信息);
            管理.绑定控件(窗口, 选择夹, new DataGridView());
            return 管理;
        }

        private 一期开奖 新一期(string 号码)
        {
            int i = 开奖.Count;
            return new 一期开奖(new DateTime(2026, 12, 1).AddDays(i / 59).ToString("yyMMdd") + "-" + (i % 59 + 1).ToString("00"), 号码);
        }

        public List<string> 号码 => 开奖.Select(期 => 期.开奖号码).ToList();

        /// <summary>the newest n numbers, oldest first</summary>
        public List<string> 最近(int n) => 号码.Skip(Math.Max(0, 开奖.Count - n)).ToList();

        public 一期开奖 新开奖(string 号码)
        {
            var 一期 = 新一期(号码);
            开奖.Add(一期);
            信息.新开奖库(库 => 库.新增数据(一期));
            Task.Run(() => 管理.开奖通知(new 开奖数据(开奖状态.开奖正常, "next", 一期)));
            return 一期;
        }

        public void 打开(string 标记, bool 自动分析 = false) => 管理.打开插件(标记, true, 自动分析);

        public Control 插件 => 选择夹.TabPages[0].Controls[0];

        /// <summary>
        /// Runs the form; each step's action runs on the UI thread once the step before it is done (its 直到 holds).
        /// A failure inside a step ends the run and is thrown here.
        /// </summary>
        public void 运行(params (Action 动作, Func<bool> 直到)[] 步骤)
        {
            int 当前 = -1;
            Exception 错误 = null;
            bool 完成 = 界面测试.运行(窗口, () =>
            {
                try
                {
                    if (当前 >= 0 && !步骤[当前].直到()) return false;
                    if (++当前 >= 步骤.Length) return true;
                    步骤[当前].动作?.Invoke();
                    return false;
                }
                catch (Exception e) { 错误 = e; return true; }
            }, 30000);
            if (错误 != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(错误).Throw();
            Assert.True(完成, $"第 {当前} 步超时 " + 诊断?.Invoke());
        }

        /// <summary>shown when a step times out</summary>
        public Func<string> 诊断 { get; set; }

        public static (Action, Func<bool>) 步(Action 动作, Func<bool> 直到 = null) => (动作, 直到 ?? (() => true));

        #region 私有成员
        const BindingFlags 全部 = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

        public static object 取(object 对象, string 名称)
        {
            for (var 类 = 对象.GetType(); 类 != null; 类 = 类.BaseType)
            {
                var 字段 = 类.GetField(名称, 全部);
                if (字段 != null) return 字段.GetValue(对象);
                var 属性 = 类.GetProperty(名称, 全部);
                if (属性 != null) return 属性.GetValue(对象);
            }
            throw new MissingMemberException(对象.GetType().Name, 名称);
        }

        public static T 取<T>(object 对象, string 名称) => (T)取(对象, 名称);

        public static object 调用(object 对象, string 方法, params object[] 参数)
        {
            var 方法们 = 对象.GetType().GetMethods(全部).Where(m => m.Name == 方法).ToList();
            if (参数.Length == 0 && 方法们.Any(m => m.GetParameters().Length == 2)) 参数 = new object[] { null, EventArgs.Empty };
            return 方法们.First(m => m.GetParameters().Length == 参数.Length).Invoke(对象, 参数);
        }

        public static void 文本(object 对象, string 控件, string 文字) => 取<Control>(对象, 控件).Text = 文字;
        public static void 数值(object 对象, string 控件, decimal 值) => 取<NumericUpDown>(对象, 控件).Value = 值;
        public static void 勾选(object 对象, string 控件, bool 选中) => 取<CheckBox>(对象, 控件).Checked = 选中;
        #endregion

        /// <summary>numbers shown by a Core 组件_推荐中挂 (its inner 组件_推荐号码)</summary>
        public static List<string> 推荐(组件_推荐中挂 组件) => 拆(取<Control>(取(组件, "组件_推荐号码"), "编辑框_推荐号码").Text);

        /// <summary>the (issue, hit) records of a Core 组件_推荐中挂</summary>
        public static List<KeyValuePair<string, string>> 中挂(组件_推荐中挂 组件) => 取<List<KeyValuePair<string, string>>>(取(组件, "组件_中挂统计"), "中挂记录");

        public static List<string> 拆(string 文本) => (文本 ?? "").Split(new[] { ' ', '\r', '\n', ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();

        public static readonly List<string> 三星 = Enumerable.Range(0, 1000).Select(i => i.ToString("D3")).ToList();
    }

    public class 插件测试
    {
        private readonly ITestOutputHelper 输出;
        public 插件测试(ITestOutputHelper 输出) { this.输出 = 输出; }

        private static object 取(object o, string n) => 插件宿主.取(o, n);
        private static T 取<T>(object o, string n) => 插件宿主.取<T>(o, n);
        private static object 调用(object o, string n, params object[] a) => 插件宿主.调用(o, n, a);
        private static (Action, Func<bool>) 步(Action a, Func<bool> c = null) => 插件宿主.步(a, c);

        // ---------------------------------------------------------------- 遗漏查询

        [Fact]
        public void 遗漏查询按号码逐期判断中挂并追加新开奖()
        {
            var 宿主 = new 插件宿主();
            Control 插件 = null;
            List<object> 记录() => ((System.Collections.IEnumerable)取(插件, "中挂记录")).Cast<object>().ToList();
            var 查询号码 = new[] { "123", "456", "789" };
            宿主.运行(
                步(() => { 宿主.打开("1"); 插件 = 宿主.插件; }),
                步(() =>
                {
                    取<组件_开奖数据>(插件, "组件_开奖数据").查询期数 = 100;
                    插件宿主.文本(插件, "数字框_显示期数", "100");
                    插件宿主.文本(插件, "编辑框_号码", "123,456,789");
                    调用(插件, "按钮_查询_Click");
                }, () => 记录().Count > 0 && 取<Button>(插件, "按钮_查询").Enabled),
                步(() =>
                {
                    var 行 = 记录();
                    var 最近 = 宿主.开奖.Skip(宿主.开奖.Count - 100).ToList();
                    Assert.Equal(最近.Select(期 => 期.开奖期号), 行.Select(r => (string)取(r, "期号")));
                    Assert.Equal(最近.Select(期 => 查询号码.Contains(期.开奖号码.Substring(2))), 行.Select(r => (bool)取(r, "中奖")));
                    var 统计 = 取<DataGridView>(插件, "表格_统计");
                    Assert.Equal(最近.Count(期 => 查询号码.Contains(期.开奖号码.Substring(2))).ToString(), 统计.Rows[2].Cells[1].Value?.ToString());
                    宿主.新开奖("90456");
                }, () => (string)取(记录().Last(), "号码") == "90456"),
                步(() =>
                {
                    var 末 = 记录().Last();
                    Assert.True((bool)取(末, "中奖"));
                    Assert.Equal(宿主.开奖.Last().开奖期号, (string)取(末, "期号"));
                }));
        }

        [Fact]
        public void 遗漏查询无开奖数据时照样保存设置()
        {
            var 宿主 = new 插件宿主(new string[0]);
            Control 插件 = null;
            宿主.运行(
                步(() => { 宿主.打开("1"); 插件 = 宿主.插件; }),
                步(() =>
                {
                    插件宿主.文本(插件, "编辑框_号码", "123,456,789");
                    调用(插件, "查询数据", true);   // as automatic monitoring does: no dialog
                    // the UI thread is busy until the worker has found no draws and dropped the query
                    var 开始 = DateTime.Now;
                    while (取(插件, "查询遗漏") != null && (DateTime.Now - 开始).TotalSeconds < 10) System.Threading.Thread.Sleep(10);
                }, () => 取<Button>(插件, "按钮_查询").Enabled),
                步(() => Assert.Equal(3, 取<int>(取(插件, "配置"), "号码注数"))));
        }

        // ---------------------------------------------------------------- 统计分析

        public static IEnumerable<object[]> 统计类型们() => new[] { "4", "5", "6", "7" }.Select(t => new object[] { t });

        /// <summary>the count per digit 0–9 a type gives for the 后三 of the given draws (oldest first)</summary>
        private static int[] 统计(string 标记, List<string> 号码)
        {
            var 三 = 号码.Select(n => n.Substring(2)).ToList();
            var 结果 = new int[10];
            for (int d = 0; d < 10; d++)
            {
                char c = (char)('0' + d);
                switch (标记)
                {
                    case "4": 结果[d] = 三.Sum(n => n.Count(x => x == c)); break;   // 冷热, counted with repeats (号码计重 on)
                    case "5": { int k = 三.Count - 1; while (k >= 0 && !三[k].Contains(c)) k--; 结果[d] = 三.Count - 1 - k; break; }
                    case "6": 结果[d] = 三.Count(n => n.Sum(x => x - '0') % 10 == d); break;
                    default: 结果[d] = 三.Count(n => n.Max() - n.Min() == d); break;
                }
            }
            return 结果;
        }

        [Theory]
        [MemberData(nameof(统计类型们))]
        public void 统计分析按后三统计并随开奖滑动(string 标记)
        {
            var 宿主 = new 插件宿主();
            Control 插件 = null;
            string 详情() => 取<TextBox>(插件, "编辑框_统计_详情").Text;
            // the second line of the detail text, "d:n   d:n …" in the order shown, read back as counts per digit
            int[] 显示() => 插件宿主.拆(详情().Split('\n').ElementAtOrDefault(1)?.Split('：').Last()).Select(kv => kv.Split(':'))
                .OrderBy(kv => kv[0]).Select(kv => int.Parse(kv[1])).ToArray();
            string 期望详情(List<string> 号码) => string.Join(" ", 统计(标记, 号码));
            bool 相符() => string.Join(" ", 显示()) == 期望详情(宿主.最近(50));
            string 旧 = null;
            宿主.诊断 = () => 详情() + " | 期望 " + 期望详情(宿主.最近(50));
            宿主.运行(
                步(() => { 宿主.打开(标记); 插件 = 宿主.插件; }),
                步(() =>
                {
                    插件宿主.数值(插件, "数字框_延迟期数", 0);
                    插件宿主.数值(插件, "数字框_统计期数", 50);
                    if (标记 == "4") 插件宿主.勾选(插件, "选择框_号码计重", true);
                    调用(插件, "按钮_后三_Click");
                }, 相符),
                步(() => { 旧 = 详情(); 宿主.新开奖("00009"); }, () => 详情() != 旧),
                步(() =>
                {
                    输出.WriteLine(详情());
                    Assert.True(相符(), 详情());
                    var 柱 = 取<System.Windows.Forms.DataVisualization.Charting.Chart>(插件, "图表_柱状");
                    Assert.Equal(统计(标记, 宿主.最近(50)).Sum(), 柱.Series[0].Points.Sum(p => (int)p.YValues[0]));
                }));
        }

        // ---------------------------------------------------------------- 走势分析

        [Fact]
        public void 走势分析按所选图表列出指标()
        {
            var 宿主 = new 插件宿主();
            Control 插件 = null;
            unvell.ReoGrid.Worksheet 表() => 取<unvell.ReoGrid.ReoGridControl>(插件, "表格_图表").CurrentWorksheet;
            string 标题() => 取<Label>(插件, "标签_分析类型").Text;
            int 行号(string 首列) => Enumerable.Range(0, 表().RowCount).FirstOrDefault(r => (表().GetCellData(r, 0) + "") == 首列);
            // 三星号码分布: per 万千百 / 千百十 / 百十个 (13 columns each from column 2) a drawn digit shows itself, any other
            // its omission; then the group shape (豹子 组三 组六) by name. The 出现次数 row counts the shown draws holding a digit.
            void 核对末期()
            {
                var 表格 = 表();
                var 号 = 宿主.号码;
                var 末 = 宿主.开奖.Last();
                int 行 = 行号(末.开奖期号);
                Assert.True(行 > 0, 末.开奖期号);
                Assert.Equal(末.开奖号码, 表格.GetCellData(行, 1) + "");
                var 显示 = 号.Skip(号.Count - 100).ToList();
                for (int 段 = 0; 段 < 3; 段++)
                {
                    var 三 = 末.开奖号码.Substring(段, 3);
                    for (int d = 0; d < 10; d++)
                    {
                        char c = (char)('0' + d);
                        int 遗漏 = 0;
                        for (int k = 号.Count - 1; k >= 0 && !号[k].Substring(段, 3).Contains(c); k--) 遗漏++;
                        if (遗漏 < 50) Assert.Equal(三.Contains(c) ? d.ToString() : 遗漏.ToString(), 表格.GetCellData(行, 2 + 13 * 段 + d) + "");
                        Assert.Equal(显示.Count(n => n.Substring(段, 3).Contains(c)).ToString(), 表格.GetCellData(行号("出现次数"), 2 + 13 * 段 + d) + "");
                    }
                    int 种 = 三.Distinct().Count();
                    Assert.Equal(种 == 1 ? "豹子" : 种 == 2 ? "组三" : "组六", 表格.GetCellData(行, 12 + 13 * 段 + 种 - 1) + "");
                }
            }
            宿主.诊断 = () => 标题();
            宿主.运行(
                步(() => { 宿主.打开("0"); 插件 = 宿主.插件; }),
                步(() =>
                {
                    插件宿主.数值(插件, "数字框_统计期数", 100);
                    插件宿主.数值(插件, "数字框_显示期数", 100);
                    var 树 = 取<TreeView>(插件, "树形框_分析类型");
                    树.SelectedNode = 全部节点(树.Nodes).First(n => (n.Tag as string) == "其他|-|三星号码分布");
                }, () => 标题() == "其他-三星号码分布"),
                步(() => { 核对末期(); 宿主.新开奖("00999"); }, () => 行号(宿主.开奖.Last().开奖期号) > 0),
                步(核对末期));
        }

        internal static IEnumerable<TreeNode> 全部节点(TreeNodeCollection 节点们)
        {
            foreach (TreeNode 节点 in 节点们)
            {
                yield return 节点;
                foreach (var 子 in 全部节点(节点.Nodes)) yield return 子;
            }
        }

        // ---------------------------------------------------------------- 波动预测

        [Fact]
        public void 波动预测按涨跌范围推荐号码并判断新开奖()
        {
            // a lottery with a single stored draw: the history loads and the query stays available
            var 单期 = new 插件宿主(new[] { "12345" });
            单期.运行(步(() => { 单期.打开("8"); 调用(单期.插件, "历史开奖"); Assert.True(取<Button>(单期.插件, "按钮_查询").Enabled); }));
            var 宿主 = new 插件宿主();
            Control 插件 = null;
            组件_推荐中挂 结果() => 取<组件_推荐中挂>(插件, "组件_推荐中挂");
            // base = last draw as a value moved by its change from the draw before; offsets 0–2 up and down
            List<string> 期望()
            {
                long 末 = long.Parse(宿主.号码[宿主.开奖.Count - 1]), 前 = long.Parse(宿主.号码[宿主.开奖.Count - 2]);
                return Enumerable.Range(-2, 5).Select(k => ((2 * 末 - 前 + k) % 100000 + 100000) % 100000).Select(v => v.ToString("D5")).OrderBy(v => v).ToList();
            }
            List<string> 推荐 = null;
            宿主.诊断 = () => string.Join(" ", 插件宿主.推荐(结果())) + " | 期望 " + string.Join(" ", 期望());
            宿主.运行(
                步(() => { 宿主.打开("8", true); 插件 = 宿主.插件; }, () => 取<DataGridView>(插件, "表格_波动").Rows.Count > 0),
                步(() =>
                {
                    插件宿主.勾选(插件, "选择框_自动复制", false);
                    插件宿主.数值(插件, "数字框_上涨范围_开始", 0);
                    插件宿主.数值(插件, "数字框_上涨范围_结束", 2);
                    插件宿主.数值(插件, "数字框_下跌范围_开始", 0);
                    插件宿主.数值(插件, "数字框_下跌范围_结束", 2);
                    调用(插件, "按钮_查询_Click");
                }, () => 插件宿主.推荐(结果()).SequenceEqual(期望())),
                步(() => { 推荐 = 期望(); 宿主.新开奖(推荐[1]); }, () => 插件宿主.中挂(结果()).Count == 1 && 插件宿主.推荐(结果()).SequenceEqual(期望())),
                步(() =>
                {
                    Assert.Equal("√", 插件宿主.中挂(结果())[0].Value);
                    var 波动 = 取<DataGridView>(插件, "表格_波动").Rows[0];
                    long 变化 = long.Parse(推荐[1]) - long.Parse(宿主.号码[宿主.开奖.Count - 2]);
                    Assert.Equal(new[] { 推荐[1], (变化 > 0 ? "+" : "") + 变化 }, new[] { 波动.Cells[0].Value + "", 波动.Cells[1].Value + "" });
                    宿主.新开奖(期望().Contains("55555") ? "55556" : "55555");
                }, () => 插件宿主.中挂(结果()).Count == 2),
                步(() => Assert.Equal("×", 插件宿主.中挂(结果())[0].Value)));
        }

        // ---------------------------------------------------------------- user plugins 10001–10004

        /// <summary>opens a user plugin by its tag; done once its settings file is loaded</summary>
        private static (Action, Func<bool>) 打开全局(插件宿主 宿主, string 标记, Action<Control> 取得) =>
            步(() => { 宿主.打开(标记); 取得(宿主.插件); }, () => 取(宿主.插件, "配置文件") != null);

        private static List<string> 含任一(string 胆) => 插件宿主.三星.Where(n => n.Any(胆.Contains)).ToList();

        [Fact]
        public void 用户插件10001推荐最热胆码并判断中挂()
        {
            var 宿主 = new 插件宿主();
            Control 插件 = null;
            List<string> 推荐() => 插件宿主.拆(取<Control>(取(插件, "组件_推荐号码"), "编辑框_推荐号码").Text);
            List<KeyValuePair<string, string>> 中挂() => 取<List<KeyValuePair<string, string>>>(取(插件, "组件_中挂统计"), "中挂记录");
            宿主.运行(
                打开全局(宿主, "10001", c => 插件 = c),
                步(() =>
                {
                    // defaults: counts over all five positions in 20 draws, ranks 8–10 (the three hottest) as 胆, 百十个
                    调用(插件, "按钮_查询_Click");
                    Assert.Equal("123", string.Concat(取<TextBox>(插件, "编辑框_推荐胆码").Text.OrderBy(c => c)));
                    Assert.Equal(含任一("123"), 推荐().OrderBy(n => n));
                    宿主.新开奖("00145");
                }, () => 中挂().Count == 1),
                步(() =>
                {
                    Assert.Equal("√", 中挂()[0].Value);
                    宿主.新开奖("00456");
                }, () => 中挂().Count == 2),
                步(() => Assert.Equal(new[] { "×", "√" }, 中挂().Select(kv => kv.Value))));
        }

        [Fact]
        public void 用户插件10002按最大遗漏推荐胆码并判断中挂()
        {
            var 宿主 = new 插件宿主();
            Control 插件 = null;
            List<string> 推荐() => 插件宿主.拆(取<Control>(取(插件, "组件_推荐号码"), "编辑框_推荐号码").Text);
            List<KeyValuePair<string, string>> 中挂() => 取<List<KeyValuePair<string, string>>>(取(插件, "组件_中挂统计"), "中挂记录");
            List<string> 开奖前 = null;
            宿主.运行(
                打开全局(宿主, "10002", c => 插件 = c),
                步(() =>
                {
                    // defaults: 30 draws, the first three ranks (smallest greatest omission): 1 2 3 never miss
                    调用(插件, "按钮_查询_Click");
                    Assert.Equal("123", 取<TextBox>(插件, "编辑框_推荐胆码").Text);
                    Assert.Equal(含任一("123"), 推荐().OrderBy(n => n));
                    开奖前 = 推荐();
                    宿主.新开奖("00" + 开奖前.Last());
                }, () => 中挂().Count == 1),
                步(() =>
                {
                    Assert.Equal("√", 中挂()[0].Value);
                    开奖前 = 推荐();
                    宿主.新开奖("00" + 插件宿主.三星.First(n => !开奖前.Contains(n)));
                }, () => 中挂().Count == 2),
                步(() => Assert.Equal(new[] { "×", "√" }, 中挂().Select(kv => kv.Value))));
        }

        [Fact]
        public void 用户插件10003推荐遗漏最少的号码文件并判断中挂()
        {
            var 宿主 = new 插件宿主();
            var 目录 = Path.Combine(Path.GetTempPath(), "p10003-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(目录);
            var 末 = 宿主.号码.Last();
            var 未开 = Enumerable.Range(0, 100000).Select(i => i.ToString("D5")).First(n => !宿主.号码.Contains(n) && n != "55555");
            File.WriteAllText(Path.Combine(目录, "近.txt"), 末 + " 55555");
            File.WriteAllText(Path.Combine(目录, "远.txt"), 未开);
            Control 插件 = null;
            Control 面板() => 取<Control>(插件, "组件_推荐号码0");
            List<KeyValuePair<string, bool>> 中挂() => 取<List<KeyValuePair<string, bool>>>(面板(), "中挂统计");
            try
            {
                宿主.运行(
                    打开全局(宿主, "10003", c => 插件 = c),
                    步(() =>
                    {
                        取<ComboBox>(插件, "组合框_星级").SelectedIndex = 4;      // 五星: one panel
                        取<ComboBox>(插件, "组合框_区间").SelectedIndex = 0;      // rank mode
                        插件宿主.文本(插件, "编辑框_区间", "1");
                        插件宿主.文本(插件, "编辑框_目录", 目录);
                        调用(插件, "按钮_查询_Click");
                    }, () => 取<Control>(面板(), "编辑框_号码").Text != ""),
                    步(() =>
                    {
                        Assert.Equal(new[] { "55555", 末 }.OrderBy(n => n), 插件宿主.拆(取<Control>(面板(), "编辑框_号码").Text));
                        Assert.Contains("文件：近.txt", 取<Control>(面板(), "分组框_位置").Text);
                        宿主.新开奖("55555");
                    }, () => 中挂().Count == 1),
                    步(() => 宿主.新开奖(未开 == "12345" ? "12346" : "12345"), () => 中挂().Count == 2),
                    步(() =>
                    {
                        Assert.Equal(new[] { true, false }, 中挂().Select(kv => kv.Value));
                        Assert.Equal("中奖：50.00 %", 取<Label>(面板(), "标签_中奖概率").Text);
                    }));
            }
            finally { Directory.Delete(目录, true); }
        }

        [Fact]
        public void 用户插件10004按星级生成随机号码并逐位判断中挂()
        {
            var 宿主 = new 插件宿主();
            Control 插件 = null;
            Control 面板(int i) => 取<Control>(插件, "组件_推荐号码" + i);
            List<string> 号码(int i) => 插件宿主.拆(取<Control>(面板(i), "编辑框_号码").Text);
            List<List<string>> 开奖前 = null;
            const string 位 = "万千百十个";
            宿主.运行(
                打开全局(宿主, "10004", c => 插件 = c),
                步(() =>
                {
                    取<ComboBox>(插件, "组合框_星级").SelectedIndex = 1;      // 二星: ten position pairs
                    插件宿主.数值(插件, "数字框_号码注数", 30);
                    调用(插件, "按钮_查询_Click");
                }, () => 号码(9).Count == 30 && 取<Button>(插件, "按钮_查询").Enabled),
                步(() =>
                {
                    开奖前 = Enumerable.Range(0, 10).Select(号码).ToList();
                    Assert.All(开奖前, 组 => { Assert.Equal(30, 组.Distinct().Count()); Assert.All(组, n => Assert.Matches(@"^\d\d$", n)); });
                    Assert.Equal(10, Enumerable.Range(0, 10).Select(i => 取<Control>(面板(i), "分组框_位置").Text.Substring(0, 2)).Distinct().Count());
                    宿主.新开奖("13579");
                }, () => 取<List<KeyValuePair<string, bool>>>(面板(9), "中挂统计").Count == 1),
                步(() =>
                {
                    for (int i = 0; i < 10; i++)
                    {
                        var 位置 = 取<Control>(面板(i), "分组框_位置").Text.Substring(0, 2);
                        var 开出 = string.Concat(位置.Select(c => "13579"[位.IndexOf(c)]));
                        Assert.Equal(开奖前[i].Contains(开出), 取<List<KeyValuePair<string, bool>>>(面板(i), "中挂统计")[0].Value);
                    }
                }));
        }

        [Fact]
        public void 全局插件按标记加载类并取说明名称()
        {
            var 宿主 = new 插件宿主();
            var 说明 = (Config.环境配置.插件目录 + @"10002\说明.xml").Replace('\\', '/');
            Directory.CreateDirectory(Path.GetDirectoryName(说明));
            File.Delete(说明);
            new Belvato.Plugins.TELDEVIK.配置_插件说明(说明).插件名称 = "最大遗漏胆码";
            try
            {
                宿主.运行(
                    步(() =>
                    {
                        宿主.打开("10005");     // no class for this tag: nothing opens
                        Assert.Equal(0, 宿主.选择夹.TabCount);
                        Assert.Empty(宿主.管理.多开标签("10005"));
                        宿主.打开("10002");
                        宿主.打开("10001");
                        Assert.Equal(new[] { "最大遗漏胆码", "10001" }, 宿主.选择夹.TabPages.Cast<TabPage>().Select(t => t.Text));
                        Assert.IsType<Belvato.Plugins.TELDEVIK.DIY2.P10002.Plugin>(宿主.插件);
                    }));
            }
            finally { File.Delete(说明); }
        }

        // ---------------------------------------------------------------- 外接计划

        [Fact]
        public void 外接计划读取本程序窗口的计划号码取交集并判断新开奖()
        {
            var 宿主 = new 插件宿主();
            // the plan windows the detectors point at: edit boxes of another window of this program
            var 甲 = new TextBox { Multiline = true, Text = "第36期 推荐：123 456 789 完" };
            var 乙 = new TextBox { Text = "456 789 012" };
            宿主.窗口.Controls.Add(甲);
            宿主.窗口.Controls.Add(乙);
            Control 插件 = null;
            组件_推荐中挂 结果() => 取<组件_推荐中挂>(插件, "组件_推荐中挂");
            List<Belvato.Plugins.WJJH.组件_探测组件> 探测器() => 取<Control>(插件, "面板_外接集合").Controls.Cast<Belvato.Plugins.WJJH.组件_探测组件>().ToList();
            List<string> 推荐() => 插件宿主.推荐(结果());
            List<string> 中挂() => 插件宿主.中挂(结果()).Select(kv => kv.Value).ToList();
            宿主.诊断 = () => string.Join(" ", 推荐()) + " | " + string.Join(" ", 中挂());
            宿主.运行(
                步(() => { 宿主.打开("3"); 插件 = 宿主.插件; }),
                步(() =>
                {
                    调用(插件, "按钮_新探测器_Click");
                    调用(插件, "按钮_新探测器_Click");
                    var 组 = 探测器();
                    组[0].计划设置.目标句柄 = 甲.Handle.ToInt64().ToString();
                    组[0].计划设置.开始标记 = "推荐：";
                    组[0].计划设置.结束标记 = "完";
                    组[1].计划设置.目标句柄 = "0x" + 乙.Handle.ToInt64().ToString("X");
                    取<ComboBox>(插件, "组合框_计划合并").SelectedIndex = (int)Belvato.Plugins.WJJH.计划合并.计划交集;
                    插件宿主.数值(插件, "数字框_最少容错", 0);
                    插件宿主.数值(插件, "数字框_最多容错", 0);
                    插件宿主.数值(插件, "数字框_等待秒数", 1);
                    插件宿主.勾选(插件, "选择框_挂时取反", false);
                    调用(插件, "按钮_自动刷新_Click");
                }, () => 推荐().Count > 0),
                步(() =>
                {
                    Assert.Equal(new[] { "456", "789" }, 推荐());
                    Assert.Equal("123 456 789", 取<TextBox>(探测器()[0], "编辑框_号码").Text.Trim());
                    甲.Text = "第37期 推荐：111 222 完";
                    乙.Text = "222 333";
                    宿主.新开奖("00789");
                }, () => 中挂().Count == 1 && 推荐().SequenceEqual(new[] { "222" })),
                步(() => 宿主.新开奖("00789"), () => 中挂().Count == 2),
                步(() => Assert.Equal(new[] { "×", "√" }, 中挂())));
        }

        // ---------------------------------------------------------------- 脚本计划

        [Fact]
        public void 脚本计划载入脚本查询推荐并判断新开奖()
        {
            var 宿主 = new 插件宿主();
            Control 插件 = null;
            List<Belvato.Alone.组件_脚本计划> 方案() => 取<List<Belvato.Alone.组件_脚本计划>>(插件, "打开方案");
            组件_推荐中挂 结果() => 取<组件_推荐中挂>(方案()[0], "组件_推荐中挂");
            List<string> 推荐() => 插件宿主.推荐(结果());
            List<string> 中挂() => 插件宿主.中挂(结果()).Select(kv => kv.Value).ToList();
            string 万位() => 宿主.号码.Last().Substring(0, 1);
            宿主.诊断 = () => 方案().Count + " " + string.Join(" ", 推荐());
            宿主.运行(
                步(() => { 宿主.打开("2"); 插件 = 宿主.插件; }, () => 取<DataGridView>(插件, "表格_脚本列表").RowCount > 0),
                步(() =>
                {
                    // double-click script 10023 in the list: the last draw's digit at the chosen position
                    var 列表 = 取<DataGridView>(插件, "表格_脚本列表");
                    int 行 = (int)调用(插件, "脚本列表_标记查找索引", "10023");
                    列表.ClearSelection();
                    列表.Rows[行].Selected = true;
                    调用(插件, "表格_脚本列表_MouseDoubleClick");
                }, () => 方案().Count == 1),
                步(() =>
                {
                    取<组件_开奖位置>(方案()[0], "组件_开奖位置").选中位置(new 开奖位置 { 万位 = true });
                    调用(方案()[0], "按钮_查询_Click");
                }, () => 推荐().Count > 0),
                步(() =>
                {
                    Assert.Equal(new[] { 万位() }, 推荐());
                    宿主.新开奖(万位() + "1234");
                }, () => 中挂().Count == 1 && 取<DataGridView>(方案()[0], "表格_统计信息").RowCount > 0),
                步(() =>
                {
                    var 现推荐 = 推荐();
                    宿主.新开奖("0123456789".First(c => !现推荐.Contains(c.ToString())) + "1234");
                }, () => 中挂().Count == 2),
                步(() => Assert.Equal(new[] { "×", "√" }, 中挂())));
        }

        // ---------------------------------------------------------------- rules the plugins rest on

        [Fact]
        public void 遗漏查询合并模式按连中连挂分段并续接新开奖()
        {
            // 后三 against 123 over the last 10 draws: 挂 挂 挂 中 挂 挂 中 中 中 挂
            var 号码 = Enumerable.Range(0, 30).Select(i => "00" + (i % 7 + 400)).ToList();
            号码.AddRange("MMMHMMHHHM".Select((c, i) => (i + 10).ToString("00") + (c == 'H' ? "123" : "000")));
            var 宿主 = new 插件宿主(号码);
            Control 插件 = null;
            List<string> 标签() => ((System.Collections.IEnumerable)取(插件, "中挂记录")).Cast<object>().Select(r => (string)取(r, "中挂")).ToList();
            宿主.诊断 = () => string.Join(" ", 标签());
            宿主.运行(
                步(() => { 宿主.打开("1"); 插件 = 宿主.插件; }),
                步(() =>
                {
                    取<组件_开奖数据>(插件, "组件_开奖数据").查询期数 = 10;
                    插件宿主.文本(插件, "数字框_显示期数", "100");
                    插件宿主.文本(插件, "编辑框_号码", "123");
                    插件宿主.勾选(插件, "选择框_合并模式", true);
                    调用(插件, "按钮_查询_Click");
                }, () => 标签().Count > 0 && 取<Button>(插件, "按钮_查询").Enabled),
                // a run of one shows the plain text, a longer run its first and last draw
                步(() => Assert.Equal(new[] { "挂1", "挂3", "中", "挂1", "挂2", "中1", "中3", "挂" }, 标签())),
                // a miss extends the last run of one (relabelled 挂1), a hit starts a new run
                步(() => 宿主.新开奖("99000"), () => 标签().Count == 9),
                步(() => 宿主.新开奖("99123"), () => 标签().Count == 10),
                步(() =>
                {
                    Assert.Equal(new[] { "挂1", "挂3", "中", "挂1", "挂2", "中1", "中3", "挂1", "挂2", "中1" }, 标签());
                    var 表格 = 取<DataGridView>(插件, "表格_开奖");
                    Assert.Equal(标签(), Enumerable.Range(0, 10).Select(r => 表格.Rows[r].Cells[2].Value + ""));
                }),
                // two more hits leave the run's middle draw a row of its own; its details are the whole run
                步(() => 宿主.新开奖("99123"), () => 标签().Count == 11),
                步(() => 宿主.新开奖("99123"), () => 标签().Count == 12),
                步(() =>
                {
                    Assert.Equal("中2", 标签()[10]);
                    var 表格 = 取<DataGridView>(插件, "表格_开奖");
                    表格.ClearSelection();
                    表格.Rows[10].Selected = true;
                    调用(插件, "表格_开奖_MouseDoubleClick", null, null);
                    Assert.Equal(3 + 1, 取<DataGridView>(插件, "表格_范围").RowCount);
                }));
        }

        [Fact]
        public void 插件多开时各自保存并载入设置()
        {
            var 宿主 = new 插件宿主();
            List<Control> 插件们() => 宿主.选择夹.TabPages.Cast<TabPage>().Select(t => t.Controls[0]).ToList();
            void 全部打开() { 宿主.打开("1"); 宿主.打开("1"); 宿主.打开("10001"); 宿主.打开("10001"); }
            bool 已载入() => 插件们().Count == 4 && 插件们().Skip(2).All(p => 取(p, "配置文件") != null);
            宿主.运行(
                步(全部打开, 已载入),
                步(() =>
                {
                    var p = 插件们();
                    插件宿主.文本(p[0], "编辑框_号码", "123");
                    插件宿主.文本(p[1], "编辑框_号码", "456 789");
                    调用(p[0], "按钮_查询_Click");
                    调用(p[1], "按钮_查询_Click");
                    插件宿主.数值(p[2], "数字框_统计期数", 30);
                    插件宿主.数值(p[3], "数字框_统计期数", 40);
                    调用(p[2], "按钮_查询_Click");
                    调用(p[3], "按钮_查询_Click");
                }, () => 插件们().Take(2).All(p => ((System.Collections.ICollection)取(p, "中挂记录")).Count > 0 && 取<Button>(p, "按钮_查询").Enabled)),
                步(() =>
                {
                    宿主.管理.关闭全部();
                    Assert.Equal(0, 宿主.选择夹.TabCount);
                    全部打开();
                }, 已载入),
                步(() =>
                {
                    var p = 插件们();
                    Assert.Equal(new[] { "123", "456 789" }, p.Take(2).Select(c => 取<Control>(c, "编辑框_号码").Text));
                    Assert.Equal(new[] { 30m, 40m }, p.Skip(2).Select(c => 取<NumericUpDown>(c, "数字框_统计期数").Value));
                }));
        }

        [Fact]
        public void 计划设置按标记截取目标窗口文本()
        {
            using (var 窗口 = new Form())
            {
                var 框 = new TextBox { Multiline = true, Text = "第1期[123 456]\r\n第2期[789 012]\r\n第3期[]" };
                窗口.Controls.Add(框);
                var 设置 = new 计划设置 { 目标句柄 = 框.Handle.ToInt64().ToString() };
                Assert.True(设置.句柄有效);
                Assert.Equal(框.Text, 设置.推荐号码());                     // no markers: the whole text
                设置.开始标记 = @"第\d期\[";
                设置.结束标记 = @"\]";
                Assert.Equal("789 012", 设置.推荐号码());                   // regular expressions; the last part that holds something
                框.Text = "A*123 456* B*789 012*";
                设置.开始标记 = "*";
                设置.结束标记 = "*";
                Assert.Equal("789 012", 设置.推荐号码());                   // not a valid expression: plain text
                框.Text = "第1期[123 456]\r\n第2期[789 012]\r\n第3期[]";
                设置.开始标记 = "第1期";
                设置.结束标记 = "";
                Assert.StartsWith("[123 456]", 设置.推荐号码());            // no end marker: to the end of the text
                设置.目标句柄 = "0x" + 框.Handle.ToInt64().ToString("x");
                Assert.True(设置.句柄有效);
                框.Dispose();
                Assert.False(设置.句柄有效);                                // the window is gone
                Assert.Equal("", 设置.推荐号码());
            }
        }

        [Fact]
        public void 波动号码跨越首尾并按杀位与组选判断中奖()
        {
            Belvato.Plugins.BDYC.计算配置 配置(int 上涨结束) => new Belvato.Plugins.BDYC.计算配置
            {
                号码波动 = true,
                波值涨跌 = true,
                限时涨跌 = new Belvato.Plugins.BDYC.限时涨跌(false, new Belvato.Plugins.BDYC.涨跌范围 { 上涨开始 = 0, 上涨结束 = 上涨结束, 下跌开始 = -1, 下跌结束 = -1 },
                    new Dictionary<Belvato.Plugins.BDYC.时间范围, Belvato.Plugins.BDYC.涨跌范围>()),
                杀位位置 = new 开奖位置(),
                杀定位号 = new Belvato.Plugins.BDYC.杀定位号(new[] { "", "", "", "", "" }, 0, 0),
                任选玩法 = new Belvato.Plugins.BDYC.任选玩法(Belvato.Plugins.BDYC.任选类型.五星, 1, 1),
                保留位置 = new 开奖位置(true, true, true, true, true),
                杀单式号 = new Belvato.Plugins.BDYC.杀单式号(false, ""),
                杀组选号 = new Belvato.Plugins.BDYC.杀组选号(false),
            };
            List<string> 计算(Belvato.Plugins.BDYC.预测程序 程序) { List<string> 结果 = null; 程序.计算波动号码((文本, 注数) => 结果 = 插件宿主.拆(文本)); return 结果; }

            // base 99998 after a rise of 1: 99999 and on through 00000
            var 首尾 = new Belvato.Plugins.BDYC.预测程序 { 配置 = 配置(3) };
            首尾.更新开奖记录(new List<一期开奖> { new 一期开奖("261201-02", "99998"), new 一期开奖("261201-01", "99997") });
            首尾.更新波动记录(99997, 99998, (数值, 变化) => Assert.Equal("+1", 变化));
            Assert.Equal(new[] { "00000", "00001", "00002", "99999" }, 计算(首尾));
            Assert.True(首尾.验证是否中奖("00002"));
            Assert.False(首尾.验证是否中奖("00003"));
            首尾.配置.杀位期数 = 1;                                      // kill the last draw's 万位 (9)
            首尾.配置.杀位位置 = new 开奖位置 { 万位 = true };
            Assert.Equal(new[] { "00000", "00001", "00002" }, 计算(首尾));

            // 转为组选: the numbers and the draw both sorted
            var 组选 = new Belvato.Plugins.BDYC.预测程序 { 配置 = 配置(1) };
            组选.配置.转为组选 = true;
            组选.更新开奖记录(new List<一期开奖> { new 一期开奖("261201-02", "54320"), new 一期开奖("261201-01", "54320") });
            组选.更新波动记录(54320, 54320, (数值, 变化) => { });
            Assert.Equal(new[] { "02345", "12345" }, 计算(组选));
            Assert.True(组选.验证是否中奖("23450"));
            Assert.False(组选.验证是否中奖("23460"));
        }

        // ---------------------------------------------------------------- 用户图表配置

        [Fact]
        public void 用户图表保存后走势分析可选()
        {
            var 宿主 = new 插件宿主();
            Control 插件 = null;
            string 标题() => 取<Label>(插件, "标签_分析类型").Text;
            string 表头(unvell.ReoGrid.Worksheet 表格) => string.Join("|", Enumerable.Range(0, 表格.ColumnCount).Select(c => 表格.GetCellData(0, c) + "").Where(t => t != ""));
            宿主.诊断 = () => 标题();
            宿主.运行(
                步(() => { 宿主.打开("0"); 插件 = 宿主.插件; }),
                步(() =>
                {
                    // what 窗口_图表配置 hands back on 保存图表: a chart of the catalogue's first indicator (号码分布 三星/后三)
                    var 指标 = Belvato.Plugins.ZSFX.指标管理.创建指标(Belvato.Plugins.ZSFX.指标管理.全部指标.First().Key);
                    var 图表 = new Belvato.Plugins.ZSFX.指标配置("我的图表", new List<Belvato.Plugins.ZSFX.指标对象> { 指标 }).计算哈希();
                    调用(插件, "用户图表_保存配置", new List<Belvato.Plugins.ZSFX.指标配置> { 图表 });
                    宿主.管理.关闭全部();
                    宿主.打开("0");
                    插件 = 宿主.插件;
                }),
                步(() =>
                {
                    插件宿主.数值(插件, "数字框_统计期数", 100);
                    var 树 = 取<TreeView>(插件, "树形框_分析类型");
                    树.SelectedNode = 全部节点(树.Nodes).Single(n => (n.Tag as string ?? "").StartsWith("用户|-|"));
                }, () => 标题() == "用户-我的图表"),
                步(() =>
                {
                    var 表格 = 取<unvell.ReoGrid.ReoGridControl>(插件, "表格_图表").CurrentWorksheet;
                    Assert.Equal("后三号码分布", 表头(表格));
                    var 末 = 宿主.开奖.Last();
                    int 行 = Enumerable.Range(0, 表格.RowCount).First(r => (表格.GetCellData(r, 0) + "") == 末.开奖期号);
                    var 三星 = 表格.GetCellData(行, 1) + "";
                    Assert.Contains(三星, new[] { 0, 1, 2 }.Select(i => 末.开奖号码.Substring(i, 3)));
                    Assert.All(三星, c => Assert.Equal(c.ToString(), 表格.GetCellData(行, 2 + (c - '0')) + ""));
                }));
        }

        [Fact]
        public void 走势分析刷新图表时指标从头重算()
        {
            var 宿主 = new 插件宿主();
            Control 插件 = null;
            string 标题() => 取<Label>(插件, "标签_分析类型").Text;
            List<string> 全表()
            {
                var 表格 = 取<unvell.ReoGrid.ReoGridControl>(插件, "表格_图表").CurrentWorksheet;
                return Enumerable.Range(0, 表格.RowCount).SelectMany(r => Enumerable.Range(0, 表格.ColumnCount).Select(c => 表格.GetCellData(r, c) + "")).ToList();
            }
            List<string> 首次 = null;
            宿主.诊断 = () => 标题();
            宿主.运行(
                步(() => { 宿主.打开("0"); 插件 = 宿主.插件; }),
                步(() =>
                {
                    // 龙虎连中 (二星/全部 and 二星/后二) and 定位振幅: each cell carries on from the draw before it
                    var 指标们 = new[] { "EC1E9D218175401B9C025C72C029EB85", "68965365D1C7488D9C88C4FE406F44EA", "1AF5045B7F2446928662D90204D08B50" }
                        .Select(标记 => Belvato.Plugins.ZSFX.指标管理.创建指标(标记)).ToList();
                    var 图表 = new Belvato.Plugins.ZSFX.指标配置("我的图表", 指标们).计算哈希();
                    调用(插件, "用户图表_保存配置", new List<Belvato.Plugins.ZSFX.指标配置> { 图表 });
                    宿主.管理.关闭全部();
                    宿主.打开("0");
                    插件 = 宿主.插件;
                }),
                步(() =>
                {
                    // 95 draws: the first (80652) and the last (29731) are both 龙 at 后二
                    插件宿主.数值(插件, "数字框_统计期数", 95);
                    插件宿主.数值(插件, "数字框_显示期数", 95);
                    var 树 = 取<TreeView>(插件, "树形框_分析类型");
                    树.SelectedNode = 全部节点(树.Nodes).Single(n => (n.Tag as string ?? "").StartsWith("用户|-|"));
                }, () => 标题() == "用户-我的图表"),
                // the same indicators query the same draws again: the sheet must not change
                步(() => { 首次 = 全表(); 调用(插件, "右键菜单_图表_刷新分析图表_Click"); }, () => 取<Control>(插件, "面板_选择").Enabled),
                步(() => Assert.Equal(首次, 全表())));
        }
    }
}
