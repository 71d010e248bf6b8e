using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Belvato.Alone;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using Xunit;

namespace Belvato.Tests
{
    /// <summary>
    /// The built-in tools of the start window's 骑士 tab: each through the window
    /// its button opens, inputs set and buttons clicked as a user would, results read from the window.
    /// </summary>
    public class 工具软件测试
    {
        #region 辅助
        /// <summary>Clicks a control as the user would, also when it sits on a tab page not shown.</summary>
        private static void 点击(object 控件) =>
            控件.GetType().GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null)
                .Invoke(控件, new object[] { EventArgs.Empty });

        /// <summary>A private field, also one declared on a base class (the shrink windows share one form).</summary>
        private static T 控件<T>(object 对象, string 名称)
        {
            for (var 类型 = 对象.GetType(); 类型 != null; 类型 = 类型.BaseType)
            {
                var 字段 = 类型.GetField(名称, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (字段 != null) return (T)字段.GetValue(对象);
            }
            throw new MissingFieldException(对象.GetType().Name, 名称);
        }

        private static T 属性<T>(object 对象, string 名称) =>
            (T)对象.GetType().GetProperty(名称, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(对象);

        /// <summary>
        /// Runs the form until each step in turn returns true (a step runs again on the next tick
        /// until it does); fails when a step throws or the time runs out.
        /// </summary>
        private static void 依次运行(Form 窗口, int 超时毫秒, params Func<bool>[] 步骤)
        {
            界面.同步环境(窗口);
            int 当前 = 0;
            Exception 异常 = null;
            bool 正在执行 = false;
            var 结果 = 界面测试.运行(窗口, () =>
            {
                // a step that shows a message box runs a nested loop, which ticks again
                if (正在执行) return false;
                正在执行 = true;
                try
                {
                    while (当前 < 步骤.Length && 步骤[当前]()) 当前++;
                }
                catch (Exception 错误) { 异常 = 错误; return true; }
                finally { 正在执行 = false; }
                return 当前 == 步骤.Length;
            }, 超时毫秒);
            if (异常 != null) throw new Exception("第 " + (当前 + 1) + " 步出错：" + 异常.ToString().Replace("\n", " ← "), 异常);
            Assert.True(结果, "第 " + (当前 + 1) + " 步未在时限内完成");
        }

        private static Func<bool> 做(Action 动作) => () => { 动作(); return true; };

        /// <summary>
        /// Runs 动作 and answers the message box it shows (closing it as its OK button would);
        /// returns "title：text" of each box shown.
        /// </summary>
        private static List<string> 应答消息框(Action 动作)
        {
            var 消息 = new List<string>();
            var 计时 = new System.Windows.Forms.Timer { Interval = 100 };
            计时.Tick += (s, e) =>
            {
                foreach (var 框 in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                {
                    var 字段 = 框.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    消息.Add(框.Text + "：" + 字段?.GetValue(框));
                    框.DialogResult = DialogResult.OK;
                    框.Close();
                }
            };
            计时.Start();
            try { 动作(); }
            finally { 计时.Dispose(); }
            return 消息;
        }
        #endregion

        #region 工具面板
        [Fact]
        public void 骑士面板的每个按钮打开对应工具()
        {
            var 期望 = new[]
            {
                "窗口_二星缩水_SSC", "窗口_三星缩水_SSC", "窗口_四星缩水_SSC", "窗口_五星缩水_SSC",
                "窗口_二星缩水_PK10", "窗口_三星缩水_PK10", "窗口_四星缩水_PK10", "窗口_五星缩水_PK10",
                "窗口_二星缩水_11X5", "窗口_三星缩水_11X5", "窗口_四星缩水_11X5", "窗口_五星缩水_11X5",
                "窗口_黄金分割", "窗口_大底集合", "窗口_格式号码", "窗口_计算倍投", "窗口_盈亏统计", "窗口_网址测速",
                "窗口_计算概率", "窗口_定时关机",
            };
            // with an empty 测速 folder 网址测速 would open the folder in a file manager
            Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "测速");
            File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + "测速/空.txt", "");
            var 宿主 = new Form();
            var 面板 = new 组件_工具软件 { Dock = DockStyle.Fill };
            宿主.Controls.Add(面板);
            var 按钮 = 控件<组件_浮动导航>(面板, "面板_导航_骑士").全部控件;
            var 打开的 = new List<string>();
            依次运行(宿主, 60000, 做(() =>
            {
                foreach (var 一个 in 按钮)
                {
                    int 之前 = Application.OpenForms.Count;
                    点击(一个);
                    var 新窗口 = Application.OpenForms[Application.OpenForms.Count - 1];
                    打开的.Add(Application.OpenForms.Count == 之前 + 1 ? 新窗口.GetType().Name : "（未打开）" + 一个.Text);
                    新窗口.Close();
                }
            }));
            File.Delete(AppDomain.CurrentDomain.BaseDirectory + "测速/空.txt");
            Assert.Equal(期望, 打开的);
        }

        [Fact]
        public void 工具目录按钮打开当前标签的文件夹()
        {
            var 宿主 = new Form();
            var 面板 = new 组件_工具软件 { Dock = DockStyle.Fill };
            宿主.Controls.Add(面板);
            var 导航 = 控件<组件_标签导航>(面板, "组件_标签导航");
            var 日志 = new StringWriter();
            var 原来 = Console.Error;
            Console.SetError(日志);
            try
            {
                // the 常用 title clicked, then the folder button: no program opens a folder here, so it logs a line
                依次运行(宿主, 20000, 做(() =>
                {
                    typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(导航, new object[]
                        { new MouseEventArgs(MouseButtons.Left, 1, 导航.开始位置 + TextRenderer.MeasureText("骑士", 导航.Font).Width + 导航.标题间隔, 5, 0) });
                    点击(控件<CheckBox>(面板, "按钮_工具目录"));
                }));
            }
            finally { Console.SetError(原来); Directory.Delete(Path.Combine(Environment.CurrentDirectory, "工具"), true); }
            Assert.Equal("常用", 导航.标签标题);
            Assert.Contains("打开进程：本系统没有可用的关联程序，未打开 工具\\常用", 日志.ToString());
        }
        #endregion

        #region 缩水
        private static void 设置规则(窗口_通用缩水 窗口, string 标题, string 值) =>
            窗口.Controls.Find("编辑框_" + 标题, true).Cast<TextBox>().Single().Text = 值;

        private static void 设置容错(窗口_通用缩水 窗口, int 最少, int 最多)
        {
            控件<NumericUpDown>(窗口, "数字框_最少容错").Value = 最少;
            控件<NumericUpDown>(窗口, "数字框_最多容错").Value = 最多;
        }

        /// <summary>The 定位 hit range row sits right after the last 定位 box.</summary>
        private static NumericUpDown[] 定位范围(窗口_通用缩水 窗口)
        {
            var 行 = 窗口.Controls.Find("编辑框_定位 第1位", true).Single().Parent.Parent.Controls.Cast<Control>()
                .First(c => c.Controls.Cast<Control>().Any(k => k.Text == "定位命中"));
            return 行.Controls.OfType<NumericUpDown>().ToArray();
        }

        [Fact]
        public void SSC缩水杀形态和值与容错()
        {
            var 窗口 = new 窗口_三星缩水_SSC();
            var 杀豹子 = (CheckBox)窗口.Controls.Find("选择框_杀豹子", true).Single();
            string 显示 = null, 写出 = null;
            依次运行(窗口, 60000, 做(() =>
            {
                控件<CheckBox>(窗口, "选择框_隐藏号码").Checked = false;
                控件<CheckBox>(窗口, "选择框_自动写出").Checked = false;
                杀豹子.Checked = true;
                设置规则(窗口, "杀和值", "0 1 2");

                // 1000 − 10 豹子 − 3 of sum 1 − 6 of sum 2 (000 is both)
                窗口.开始缩水();
                Assert.Equal(981, 窗口.结果注数);
                Assert.DoesNotContain("111", 窗口.缩水结果.Split(' '));
                Assert.DoesNotContain("101", 窗口.缩水结果.Split(' '));
                // tolerance: exactly one rule hit — 9 豹子 besides 000 and 9 non-豹子 of sums 1, 2
                设置容错(窗口, 1, 1);
                窗口.开始缩水();
                Assert.Equal(18, 窗口.结果注数);
                设置容错(窗口, 0, 1);
                窗口.开始缩水();
                Assert.Equal(999, 窗口.结果注数);

                // a typed pool less the garbage numbers
                设置容错(窗口, 0, 0);
                控件<TextBox>(窗口, "编辑框_大底号码").Text = "123,456 789 111 001";
                控件<TextBox>(窗口, "编辑框_垃圾号码").Text = "456";
                窗口.开始缩水();
                Assert.Equal(new[] { "123", "789" }, 窗口.缩水结果.Split(' ').OrderBy(x => x));

                // through the button: hidden result, written out to 临时\缩水
                控件<CheckBox>(窗口, "选择框_隐藏号码").Checked = true;
                控件<CheckBox>(窗口, "选择框_自动打开").Checked = false;
                控件<CheckBox>(窗口, "选择框_自动写出").Checked = true;
                点击(控件<Button>(窗口, "按钮_开始缩水"));
                显示 = 控件<TextBox>(窗口, "编辑框_缩水结果").Text;
                写出 = 环境配置.临时目录 + "缩水\\SSC 三星缩水：2 注.txt";
            }));
            Assert.StartsWith("号码已隐藏（共 2 注）", 显示);
            Assert.Equal("123 789", File.ReadAllText(写出).Trim());
            // the output options are saved per window type
            var 再开 = new 窗口_三星缩水_SSC();
            Assert.True(控件<CheckBox>(再开, "选择框_隐藏号码").Checked);
            Assert.True(控件<CheckBox>(再开, "选择框_自动写出").Checked);
            Assert.False(控件<CheckBox>(再开, "选择框_自动打开").Checked);
            Assert.False(控件<CheckBox>(new 窗口_四星缩水_SSC(), "选择框_隐藏号码").Checked);
            控件<CheckBox>(再开, "选择框_隐藏号码").Checked = 控件<CheckBox>(再开, "选择框_自动写出").Checked = false;
            再开.Dispose();
        }

        [Fact]
        public void SSC五星缩水定位命中范围()
        {
            var 窗口 = new 窗口_五星缩水_SSC();
            依次运行(窗口, 60000, 做(() =>
            {
                设置规则(窗口, "定位 第1位", "1");
                设置规则(窗口, "定位 第2位", "12");
                var 范围 = 定位范围(窗口);
                // both positions must hit: 1 × 2 × 1000
                范围[0].Value = 2; 范围[1].Value = 2;
                窗口.开始缩水();
                Assert.Equal(2000, 窗口.结果注数);
                Assert.All(窗口.缩水结果.Split(' '), 号码 => Assert.Matches("^1[12]\\d{3}$", 号码));
                // no hit allowed: 9 × 8 × 1000
                范围[0].Value = 0; 范围[1].Value = 0;
                窗口.开始缩水();
                Assert.Equal(72000, 窗口.结果注数);
            }));
        }

        [Fact]
        public void PK10缩水定位两位号码与大小形态()
        {
            var 窗口 = new 窗口_三星缩水_PK10();
            依次运行(窗口, 60000, 做(() =>
            {
                // first number 01 or 07 is killed (72 each); 10 must not count as "0107" contains "10"
                设置规则(窗口, "定位 第1位", "1 7");
                窗口.开始缩水();
                Assert.Equal(720 - 144, 窗口.结果注数);
                // also kill 大大大 (06–10 each: 5·4·3 = 60), 12 of them start with 07
                设置规则(窗口, "杀大小", "大大大");
                窗口.开始缩水();
                Assert.Equal(720 - 144 - 60 + 12, 窗口.结果注数);
                var 行 = 窗口.缩水结果.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal(528, 行.Length);
                Assert.Contains("10 01 02", 行);
                Assert.DoesNotContain("07 01 02", 行);
                Assert.DoesNotContain("06 08 10", 行);
                // keep only combinations with exactly one 大: the count rule with the shape rule
                设置规则(窗口, "杀大小", "");
                设置规则(窗口, "定位 第1位", "");
                设置规则(窗口, "留大个数", "1");
                窗口.开始缩水();
                Assert.Equal(3 * 5 * 5 * 4, 窗口.结果注数);
            }));
        }

        [Fact]
        public void 十一选五缩水跨度012路与胆码()
        {
            var 窗口 = new 窗口_二星缩水_11X5();
            依次运行(窗口, 60000, 做(() =>
            {
                窗口.开始缩水();
                Assert.Equal(110, 窗口.结果注数);
                // span 1: ten neighbouring pairs, both orders
                设置规则(窗口, "杀跨度", "1");
                窗口.开始缩水();
                Assert.Equal(90, 窗口.结果注数);
                // route 00: both from 03 06 09
                设置规则(窗口, "杀012路", "00");
                窗口.开始缩水();
                Assert.Equal(84, 窗口.结果注数);
                // exactly one of 01 02 (36), less 02·03 and 03·02 of span 1
                设置规则(窗口, "留胆码", "01 02 = 1");
                窗口.开始缩水();
                Assert.Equal(34, 窗口.结果注数);
                Assert.Contains("01 11", 窗口.缩水结果.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries));
            }));
        }
        #endregion

        #region 黄金分割, 预览号码
        [Fact]
        public void 黄金分割三中二与预览导出()
        {
            var 窗口 = new 窗口_黄金分割();
            var 分割 = 控件<Button>(窗口, "按钮_分割号码");
            var 目录 = 环境配置.临时目录 + "黄金分割\\";
            List<List<string>> 分组 = null;
            窗口_预览号码 预览 = null;
            string 预览原文 = null, 取反后 = null, 取反标题 = null;
            依次运行(窗口, 30000,
                做(() =>
                {
                    控件<RichTextBoxEX>(窗口, "编辑框_大底号码").Text = "01 02 03 04 05 06 07 08 09";
                    控件<RadioButton>(窗口, "单选框_3中2").Checked = true;
                    点击(分割);
                }),
                () => 分割.Enabled && 属性<List<List<string>>>(窗口, "分组号码").Count == 3,
                做(() =>
                {
                    分组 = 属性<List<List<string>>>(窗口, "分组号码");
                    点击(属性<List<组件_预览复制>>(窗口, "分组面板")[0].Controls.OfType<Button>().First(b => b.Text == "预览号码"));
                    预览 = Application.OpenForms.OfType<窗口_预览号码>().Single();
                    预览原文 = 控件<RichTextBoxEX>(预览, "编辑框_号码").Text;
                    点击(控件<Button>(预览, "按钮_取反"));
                    取反后 = 控件<RichTextBoxEX>(预览, "编辑框_号码").Text;
                    取反标题 = 预览.Text;
                    预览.Close();
                    点击(控件<Button>(窗口, "按钮_导出结果"));
                }));
            // every number lands in exactly two of the three groups of six
            Assert.All(分组, 组 => Assert.Equal(6, 组.Count));
            for (int 号 = 1; 号 <= 9; 号++) Assert.Equal(2, 分组.Count(组 => 组.Contains(号.ToString("00"))));
            Assert.Equal(string.Join(" ", 分组[0]), 预览原文);
            Assert.Equal(94, 取反后.Split(' ').Length);
            Assert.DoesNotContain(分组[0][0], 取反后.Split(' '));
            Assert.Contains("94 注", 取反标题);
            var 文件 = Directory.GetFiles(目录).Select(Path.GetFileName).OrderBy(x => x).ToArray();
            Assert.Equal(new[] { "第 1 组：6 注.txt", "第 2 组：6 注.txt", "第 3 组：6 注.txt" }, 文件);
            Assert.Equal(string.Join(" ", 分组[1]), File.ReadAllText(目录 + "第 2 组：6 注.txt"));
        }
        #endregion

        #region 大底集合
        [Fact]
        public void 大底集合交集容错并集与互斥()
        {
            var 窗口 = new 窗口_大底集合();
            var 主夹 = 控件<TabControl>(窗口, "选择夹_主夹");
            var 开始 = 控件<Button>(窗口, "按钮_开始转换");
            var 结果 = new List<string>();
            Action<string, string, string> 输入 = (集合, 一, 二) =>
            {
                控件<组件_输入号码>(窗口, $"组件_输入号码_{集合}1").输入号码 = 一;
                控件<组件_输入号码>(窗口, $"组件_输入号码_{集合}2").输入号码 = 二;
            };
            Action 记下 = () => 结果.Add(控件<Control>(窗口, "编辑框_转换结果").Text.Trim() + " | " + 开始.Text);
            依次运行(窗口, 30000, 做(() =>
            {
                主夹.SelectedIndex = 0;
                输入("大底交集", "123 456 789", "456 789 012");
                点击(开始); 记下();
                // with a third set and tolerance 0–1: numbers missing from at most one set
                控件<组件_输入号码>(窗口, "组件_输入号码_大底交集3").输入号码 = "789 345";
                控件<ComboBox>(窗口, "组合框_转换_最多容错").SelectedIndex = 1;
                点击(开始); 记下();
                // the prize check searches the shown result
                控件<Control>(窗口, "编辑框_中奖查询").Text = "456";
                结果.Add(控件<Control>(窗口, "标签_中奖查询").Text);
                控件<Control>(窗口, "编辑框_中奖查询").Text = "123";
                结果.Add(控件<Control>(窗口, "标签_中奖查询").Text);
                // a number of another digit count in a later set is no candidate
                控件<组件_输入号码>(窗口, "组件_输入号码_大底交集3").输入号码 = "789 345 12";
                点击(开始); 记下();

                主夹.SelectedIndex = 1;
                输入("大底并集", "789 123", "456 123");
                点击(开始); 记下();

                主夹.SelectedIndex = 2;
                输入("大底互斥", "123 456 789", "456 789 012");
                点击(开始); 记下();
            }));
            Assert.Equal(new[]
            {
                "456 789 | 2 注", "456 789 | 2 注", "【恭喜中奖】", "【没有中奖】", "456 789 | 2 注",
                "123 456 789 | 3 注", "012 123 | 2 注",
            }, 结果);
        }
        #endregion

        #region 格式号码
        [Fact]
        public void 格式号码格式化与转组选()
        {
            var 窗口 = new 窗口_格式号码();
            var 页 = 控件<组件_格式号码_格式>(窗口, "组件_格式号码_转换");
            var 结果 = new List<string>();
            依次运行(窗口, 20000, 做(() =>
            {
                控件<RichTextBoxEX>(页, "编辑框_号码").Text = "123,456;123\r\n78 4567 123456";
                控件<CheckBox>(页, "选择框_删除重复").Checked = true;
                点击(控件<Button>(页, "按钮_格式化"));
                结果.Add(控件<RichTextBoxEX>(页, "编辑框_结果").Text + " | " + 控件<Label>(页, "标签_号码数量").Text);
                控件<RichTextBoxEX>(页, "编辑框_号码").Text = "321 213 456 645";
                点击(控件<Button>(页, "按钮_转组选"));
                结果.Add(控件<RichTextBoxEX>(页, "编辑框_结果").Text + " | " + 控件<Label>(页, "标签_号码数量").Text);
            }));
            Assert.Equal(new[] { "123 456 78 4567 | 5 注 -> 4 注", "123 456 | 4 注 -> 2 注" }, 结果);
        }

        [Fact]
        public void 格式号码分组复制与兑奖()
        {
            var 窗口 = new 窗口_格式号码();
            var 页 = 控件<组件_格式号码_分组>(窗口, "组件_格式号码_分组");
            var 结果 = new List<string>();
            Action<string, string> 分组 = (号码, 每组) =>
            {
                控件<RichTextBoxEX>(页, "编辑框_号码").Text = 号码;
                控件<ComboBox>(页, "组合框_注数").Text = 每组;
                点击(控件<Button>(页, "按钮_分组"));
                结果.Add(控件<GroupBox>(页, "分组框_按钮").Text);
            };
            Action<int> 复制组 = 组 => { 点击(控件<Button>(页, "按钮_分组_" + 组)); 结果.Add(程序.粘贴文本); };
            依次运行(窗口, 20000, 做(() =>
            {
                分组(string.Join(" ", Enumerable.Range(1, 10).Select(i => i.ToString("00"))), "3");
                复制组(2);
                复制组(4);
                // at most 32 groups: 100 a group of 1 becomes 31 of 3 and a last one of 3 + 4
                分组(string.Join(" ", Enumerable.Range(0, 100).Select(i => i.ToString("00"))), "1");
                结果.Add(控件<ComboBox>(页, "组合框_注数").Text);
                复制组(32);
                控件<TextBox>(页, "编辑框_兑奖").Text = "55";
                点击(控件<Button>(页, "按钮_兑奖"));
                结果.Add(控件<Label>(页, "标签_兑奖").Text);
                控件<TextBox>(页, "编辑框_兑奖").Text = "555";
                点击(控件<Button>(页, "按钮_兑奖"));
                结果.Add(控件<Label>(页, "标签_兑奖").Text);
            }));
            Assert.Equal(new[]
            {
                "分组选择（共 4 组，10 注 -> 平均每组： 3 注，最后一组： 1 注）", "04 05 06", "10",
                "分组选择（共 32 组，100 注 -> 平均每组： 3 注，最后一组： 7 注）", "3", "93 94 95 96 97 98 99",
                "[恭喜中奖]", "[没有中奖]",
            }, 结果);
        }

        [Fact]
        public void 格式号码按组选类型翻倍()
        {
            var 窗口 = new 窗口_格式号码();
            var 页 = 控件<组件_格式号码_翻倍>(窗口, "组件_格式号码_翻倍");
            var 结果 = new List<string>();
            Action 翻倍 = () =>
            {
                点击(控件<Button>(页, "按钮_翻倍"));
                结果.Add(控件<RichTextBoxEX>(页, "编辑框_结果").Text + " | " + 控件<Label>(页, "标签_投注成本").Text);
            };
            依次运行(窗口, 20000, 做(() =>
            {
                // a cost or multiple that is no number fails that click only: the button stays usable
                控件<ComboBox>(页, "组合框_类型").SelectedIndex = 2;
                控件<RichTextBoxEX>(页, "编辑框_号码").Text = "321";
                foreach (var 框 in new[] { "编辑框_单注成本", "编辑框_倍数_三星_组选6" })
                {
                    控件<TextBox>(页, 框).Text = "x";
                    Assert.ThrowsAny<Exception>(() => 点击(控件<Button>(页, "按钮_翻倍")));
                    Assert.True(控件<Button>(页, "按钮_翻倍").Enabled, 框);
                    控件<TextBox>(页, 框).Text = "2";
                }
                // 三星组选: 组六 ×3, 组三 ×2, 豹子 dropped
                控件<ComboBox>(页, "组合框_类型").SelectedIndex = 2;
                控件<TextBox>(页, "编辑框_单注成本").Text = "2";
                控件<TextBox>(页, "编辑框_倍数_三星_组选6").Text = "3";
                控件<TextBox>(页, "编辑框_倍数_三星_组选3").Text = "2";
                控件<RichTextBoxEX>(页, "编辑框_号码").Text = "321 112 111 123";
                翻倍();
                // 单式翻倍 ×2 without 豹子
                控件<ComboBox>(页, "组合框_类型").SelectedIndex = 4;
                控件<TextBox>(页, "编辑框_倍数_单式翻倍").Text = "2";
                控件<CheckBox>(页, "选择框_删除豹子_单式翻倍").Checked = true;
                控件<RichTextBoxEX>(页, "编辑框_号码").Text = "111 123 123 45";
                翻倍();
            }));
            Assert.Equal(new[]
            {
                "112 112 123 123 123 | 原来号码：3 注 * 2 = 6 元  ❖  翻倍号码：5 注 * 2 = 10 元  ❖  删除豹子：1",
                "123 45 123 45 | 原来号码：3 注 * 2 = 6 元  ❖  翻倍号码：4 注 * 2 = 8 元  ❖  删除豹子：1",
            }, 结果);
            // the multiples and the type are kept in 配置\格式号码.xml
            var 再开 = 控件<组件_格式号码_翻倍>(new 窗口_格式号码(), "组件_格式号码_翻倍");
            Assert.Equal("3", 控件<TextBox>(再开, "编辑框_倍数_三星_组选6").Text);
            Assert.Equal(4, 控件<ComboBox>(再开, "组合框_类型").SelectedIndex);
        }

        [Fact]
        public void 格式号码压缩网页文本并解压()
        {
            var 原文 = string.Join(" ", Enumerable.Repeat("12345 67890", 200));
            本机服务.写入("格式号码/长文本.txt", 原文);
            var 窗口 = new 窗口_格式号码();
            var 页 = 控件<组件_格式号码_压缩>(窗口, "组件_格式号码_压缩");
            var 输入 = 控件<RichTextBoxEX>(页, "编辑框_号码");
            var 输出 = 控件<RichTextBoxEX>(页, "编辑框_结果");
            string 压缩后 = null, 载入 = null, 还原 = null, 长度 = null;
            依次运行(窗口, 20000,
                做(() =>
                {
                    // a web address is fetched first, then its text compressed
                    输入.Text = 本机服务.网址("格式号码/长文本.txt");
                    点击(控件<Button>(页, "按钮_压缩"));
                }),
                () => 控件<Button>(页, "按钮_压缩").Enabled && 输出.Text != "",
                做(() =>
                {
                    载入 = 输入.Text;
                    压缩后 = 输出.Text;
                    长度 = 控件<Label>(页, "标签_文本长度").Text;
                    输入.Text = 压缩后;
                    点击(控件<Button>(页, "按钮_解压"));
                    还原 = 输出.Text;
                }));
            Assert.Equal(原文, 载入);
            Assert.True(压缩后.Length < 原文.Length / 10, 长度);
            Assert.Equal($"{原文.Length} -> {压缩后.Length}", 长度);
            Assert.Equal(原文, 还原);
        }

        [Fact]
        public void 格式号码交集与并集()
        {
            var 窗口 = new 窗口_格式号码();
            var 交集 = 控件<组件_格式号码_交集>(窗口, "组件_格式号码_交集1");
            var 并集 = 控件<组件_格式号码_并集>(窗口, "组件_格式号码_并集1");
            var 结果 = new List<string>();
            依次运行(窗口, 20000, 做(() =>
            {
                foreach (var (页, 按钮) in new (UserControl, string)[] { (交集, "按钮_交集"), (并集, "按钮_并集") })
                {
                    控件<RadioButton>(页, "单选框_空格分割").Checked = true;
                    控件<RichTextBoxEX>(页, "编辑框_号码_1").Text = "12 34 56 78";
                    控件<RichTextBoxEX>(页, "编辑框_号码_2").Text = "56 12 90";
                    点击(控件<Button>(页, 按钮));
                    结果.Add(控件<RichTextBoxEX>(页, "编辑框_结果").Text + " | " + 控件<Label>(页, "标签_结果数量").Text);
                    // one entry a line
                    控件<RadioButton>(页, "单选框_换行分割").Checked = true;
                    控件<RichTextBoxEX>(页, "编辑框_号码_1").Text = "01 02\r\n03 04";
                    控件<RichTextBoxEX>(页, "编辑框_号码_2").Text = "03 04\r\n05 06";
                    点击(控件<Button>(页, 按钮));
                    结果.Add(控件<RichTextBoxEX>(页, "编辑框_结果").Text.Replace("\r\n", "/").Replace("\n", "/") + " | " + 控件<Label>(页, "标签_结果数量").Text);
                }
            }));
            Assert.Equal(new[]
            {
                "12 56 | 7 -> 2", "03 04 | 4 -> 1",
                "12 34 56 78 90 | 7 -> 5", "01 02/03 04/05 06 | 4 -> 3",
            }, 结果);
        }

        [Fact]
        public void 格式号码按位加减()
        {
            var 窗口 = new 窗口_格式号码();
            var 页 = 控件<组件_格式号码_加减>(窗口, "组件_格式号码_加减");
            var 结果 = new List<string>();
            依次运行(窗口, 20000, 做(() =>
            {
                控件<RichTextBoxEX>(页, "编辑框_号码").Text = "789 000 789";
                控件<TextBox>(页, "编辑框_加减").Text = "123";
                控件<CheckBox>(页, "选择框_转为组选").Checked = false;
                点击(控件<Button>(页, "按钮_增加"));
                结果.Add(控件<RichTextBoxEX>(页, "编辑框_结果").Text + " | " + 控件<Label>(页, "标签_号码数量").Text);
                点击(控件<Button>(页, "按钮_减少"));
                结果.Add(控件<RichTextBoxEX>(页, "编辑框_结果").Text);
                // 组选: 802 → 028
                控件<CheckBox>(页, "选择框_转为组选").Checked = true;
                点击(控件<Button>(页, "按钮_增加"));
                结果.Add(控件<RichTextBoxEX>(页, "编辑框_结果").Text);
                // numbers of differing digit counts are refused
                控件<RichTextBoxEX>(页, "编辑框_号码").Text = "789 12";
                结果.AddRange(应答消息框(() => 点击(控件<Button>(页, "按钮_增加"))));
                结果.Add(控件<RichTextBoxEX>(页, "编辑框_结果").Text + " | " + 控件<Button>(页, "按钮_增加").Enabled);
            }));
            Assert.Equal(new[] { "802 123 | 3 注 -> 2 注", "666 987", "028 123", "参数错误：号码位数不一致\r\n应全部为3星号码,如：999", " | True" }, 结果);
        }

        [Fact]
        public void 格式号码时时彩与PK10互转()
        {
            var 窗口 = new 窗口_格式号码();
            var 页 = 控件<组件_格式号码_互转>(窗口, "组件_格式号码_互转1");
            var 结果 = new List<string>();
            依次运行(窗口, 20000, 做(() =>
            {
                // entries with a repeated digit have no PK10 form and are dropped; 0 is 10
                控件<RichTextBoxEX>(页, "编辑框_号码").Text = "103 112 254 103";
                点击(控件<Button>(页, "按钮_SSC_PK10"));
                结果.Add(控件<RichTextBoxEX>(页, "编辑框_结果").Text.Replace("\r\n", "/").Replace("\n", "/") + " | " + 控件<Label>(页, "标签_号码数量").Text);
                控件<RichTextBoxEX>(页, "编辑框_号码").Text = "01 10 03\r\n02 05 04";
                点击(控件<Button>(页, "按钮_PK10_SSC"));
                结果.Add(控件<RichTextBoxEX>(页, "编辑框_结果").Text + " | " + 控件<Label>(页, "标签_号码数量").Text);
            }));
            Assert.Equal(new[] { "01 10 03/02 05 04 | 4 注 -> 2 注", "103 254 | 2 注 -> 2 注" }, 结果);
        }
        #endregion

        #region 计算倍投
        [Fact]
        public void 计算倍投最终盈利与固定倍率方案()
        {
            var 窗口 = new 窗口_计算倍投();
            var 选择夹 = 控件<TabControl>(窗口, "选择夹_倍投");
            var 计算 = 控件<Button>(窗口, "按钮_计算倍投");
            var 表格 = new Dictionary<string, string[]>();
            Func<bool> 算完 = () => 计算.Enabled && 选择夹.Enabled;
            Action<int, string, string, string, string> 设置 = (模式, 期数, 起始, 成本, 奖金) =>
            {
                选择夹.SelectedIndex = 模式;
                控件<ComboBox>(窗口, "组合框_追踪期数").Text = 期数;
                控件<ComboBox>(窗口, "组合框_起始倍数").Text = 起始;
                控件<TextBox>(窗口, "编辑框_投注成本").Text = 成本;
                控件<TextBox>(窗口, "编辑框_中奖奖金").Text = 奖金;
                控件<CheckBox>(窗口, "选择框_翻倍模式").Checked = false;
                控件<TextBox>(窗口, "编辑框_翻倍倍数").Text = "1";
            };
            Func<string, string[]> 读表 = 名称 => 控件<DataGridView>(窗口, 名称).Rows.Cast<DataGridViewRow>()
                .Select(行 => string.Join(",", 行.Cells.Cast<DataGridViewCell>().Take(6).Select(格 => 格.Value))).ToArray();
            依次运行(窗口, 30000,
                算完,
                做(() =>
                {
                    // cost 2, prize 20, profit at least 10: ×1 holds five periods, the sixth needs ×2
                    设置(0, "6", "1", "2", "20");
                    控件<RadioButton>(窗口, "单选框_收益利润").Checked = true;
                    控件<TextBox>(窗口, "编辑框_收益利润").Text = "10";
                    点击(计算);
                }),
                算完,
                做(() =>
                {
                    表格["最终盈利"] = 读表("表格_最终盈利");
                    设置(3, "3", "2", "1", "2");
                    点击(计算);
                }),
                算完,
                做(() => 表格["固定倍率"] = 读表("表格_固定倍率")));
            Assert.Equal(new[]
            {
                "1,1,2,2,20,18", "2,1,2,4,20,16", "3,1,2,6,20,14", "4,1,2,8,20,12", "5,1,2,10,20,10", "6,2,4,14,40,26",
            }, 表格["最终盈利"]);
            Assert.Equal(new[] { "1,2,2,2,4,2", "2,2,2,4,4,0", "3,2,2,6,4,-2" }, 表格["固定倍率"]);
            // the settings of each mode are kept for the next start
            var 配置 = File.ReadAllText(环境配置.配置目录 + "计算倍投\\默认配置.xml");
            Assert.Contains("固定倍率", 配置);
        }
        #endregion

        #region 盈亏统计
        private static void 鼠标(Control 控件, string 事件) =>
            控件.GetType().GetMethod("On" + 事件, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(MouseEventArgs) }, null)
                .Invoke(控件, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });

        [Fact]
        public void 盈亏统计监控另一窗口的数值()
        {
            var 窗口 = new 窗口_盈亏统计();
            // the watched value: an edit box of another window of this program
            var 目标窗口 = new 窗口_计算概率 { StartPosition = FormStartPosition.Manual, Location = new System.Drawing.Point(700, 50) };
            var 目标 = 控件<TextBox>(目标窗口, "编辑框_计划成功_总共注数");
            var 监控 = 控件<Button>(窗口, "按钮_监控");
            var 信息 = 属性<System.Collections.IList>(窗口, "盈亏信息");
            string 读到 = null, 盈利 = null, 亏损 = null, 句柄 = null, 目标句柄 = null;
            List<string> 系数消息 = null;
            int 导入条数 = -1;
            依次运行(窗口, 30000,
                做(() => { 窗口.Location = new System.Drawing.Point(0, 0); 目标窗口.Show(); 目标.Text = "120.5"; }),
                () => 目标窗口.Visible && 目标.IsHandleCreated,
                做(() =>
                {
                    // drag the picker from the window onto the edit box and release it there
                    var 图片框 = 控件<PictureBox>(窗口, "图片框_探测盈亏");
                    鼠标(图片框, "MouseDown");
                    Cursor.Position = 目标.PointToScreen(new System.Drawing.Point(目标.Width / 2, 目标.Height / 2));
                    鼠标(图片框, "MouseMove");
                    鼠标(图片框, "MouseUp");
                    读到 = 控件<TextBox>(窗口, "编辑框_最新盈亏").Text;
                    目标句柄 = 目标.Handle.ToInt64().ToString();
                    控件<NumericUpDown>(窗口, "数字框_间隔毫秒").Value = 100;
                    控件<CheckBox>(窗口, "选择框_同步刷新").Checked = true;
                    点击(监控);
                }),
                () => 信息.Count == 1,
                做(() => 目标.Text = "-30"),
                () => 信息.Count == 2,
                做(() => 目标.Text = "50"),
                () => 信息.Count == 3 && 控件<TextBox>(窗口, "编辑框_最新盈亏").Text == "50.00",
                做(() =>
                {
                    点击(监控);
                    盈利 = 控件<TextBox>(窗口, "编辑框_最大盈利").Text;
                    亏损 = 控件<TextBox>(窗口, "编辑框_最大亏损").Text;
                    句柄 = 控件<TextBox>(窗口, "编辑框_盈亏句柄").Text;
                    // a coefficient row with a cell left empty is a parameter error, and monitoring does not start
                    控件<CheckBox>(窗口, "选择框_修改系数").Checked = true;
                    控件<TextBox>(窗口, "编辑框_系数句柄").Text = 目标句柄;
                    控件<DataGridView>(窗口, "表格_系数").Rows.Add(null, "1", "10", "1", null, "1");
                    系数消息 = 应答消息框(() => 点击(监控));
                    Assert.Equal("开始监控", 监控.Text);
                    // export, then drop the file on a fresh window's grid
                    foreach (var 旧 in Directory.CreateDirectory(环境配置.临时目录 + "盈亏统计").GetFiles()) 旧.Delete();
                    点击(控件<ToolStripMenuItem>(窗口, "子菜单_盈亏表格_导出数据"));
                    var 文件 = Directory.GetFiles(环境配置.临时目录 + "盈亏统计").Single();
                    using (var 新窗口 = new 窗口_盈亏统计())
                    {
                        var 表格 = 控件<Control>(新窗口, "表格_盈亏");
                        表格.GetType().GetMethod("OnDragDrop", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(表格, new object[]
                        {
                            new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { 文件 }), 0, 0, 0, DragDropEffects.Link, DragDropEffects.Link),
                        });
                        导入条数 = 属性<System.Collections.IList>(新窗口, "盈亏信息").Count;
                    }
                    目标窗口.Close();
                }));
            Assert.Equal("120.5", 读到);
            Assert.Equal(目标句柄, 句柄);
            Assert.Equal("120.50", 盈利);
            Assert.Equal("-30.00", 亏损);
            Assert.Equal(3, 导入条数);
            Assert.Equal(new[] { "参数错误：系数表格第1层参数存在错误，请检查值" }, 系数消息);
        }
        #endregion

        #region 网址测速
        [Fact]
        public void 网址测速GET与PING本机地址()
        {
            int 空闲端口()
            {
                var 监听 = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
                监听.Start();
                int 端口 = ((System.Net.IPEndPoint)监听.LocalEndpoint).Port;
                监听.Stop();
                return 端口;
            }
            int 端口 = 空闲端口(), 无人端口 = 空闲端口();
            int 请求次数 = 0;
            var 服务 = new System.Net.HttpListener();
            服务.Prefixes.Add($"http://127.0.0.1:{端口}/");
            服务.Start();
            System.Threading.Tasks.Task.Run(() =>
            {
                while (服务.IsListening)
                {
                    try
                    {
                        var 请求 = 服务.GetContext();
                        System.Threading.Interlocked.Increment(ref 请求次数);
                        var 内容 = System.Text.Encoding.UTF8.GetBytes("ok");
                        请求.Response.OutputStream.Write(内容, 0, 内容.Length);
                        请求.Response.Close();
                    }
                    catch { }
                }
            });
            var 目录 = AppDomain.CurrentDomain.BaseDirectory + "测速/";
            Directory.CreateDirectory(目录);
            // the lists are read as GB18030 (the program's Chinese Windows files) unless they start with a BOM
            File.WriteAllText(目录 + "本机.txt", $"http://127.0.0.1:{端口}/ok\r\n127.0.0.1:{端口}/\r\nhttp://127.0.0.1:{无人端口}/\r\n//备注.行\r\n", System.Text.Encoding.GetEncoding("GB18030"));
            var 窗口 = new 窗口_网址测速();
            var 开始 = 控件<Button>(窗口, "按钮_开始测速");
            var 表格 = 控件<DataGridView>(窗口, "表格_测速");
            // the results are written on the window's thread, not on the threads of the jobs
            int 界面线程 = System.Threading.Thread.CurrentThread.ManagedThreadId, 别处写入 = 0;
            表格.CellValueChanged += (s, e) => { if (System.Threading.Thread.CurrentThread.ManagedThreadId != 界面线程) 别处写入++; };
            var 结果 = new Dictionary<string, string[]>();
            Func<string[]> 读表 = () => 表格.Rows.Cast<DataGridViewRow>()
                .Select(行 => string.Join(",", 行.Cells.Cast<DataGridViewCell>().Take(5).Select(格 => Regex数字(格.Value?.ToString())))).ToArray();
            Func<bool> 测完 = () => 开始.Text == "开始测速" && 开始.Enabled;
            try
            {
                依次运行(窗口, 60000,
                    做(() =>
                    {
                        控件<ComboBox>(窗口, "组合框_文件").SelectedItem = "本机";
                        控件<TextBox>(窗口, "编辑框_次数").Text = "2";
                        控件<RadioButton>(窗口, "单选框_方法_GET").Checked = true;
                        点击(开始);
                    }),
                    测完,
                    做(() =>
                    {
                        结果["GET"] = 读表();
                        控件<RadioButton>(窗口, "单选框_方法_PING").Checked = true;
                        点击(开始);
                    }),
                    测完,
                    做(() => 结果["PING"] = 读表()));
            }
            finally
            {
                服务.Stop();
                File.Delete(目录 + "本机.txt");
            }
            Assert.Equal(new[]
            {
                $"GET,http://127.0.0.1:{端口}/ok,N,N,N", $"GET,http://127.0.0.1:{端口}/,N,N,N",
                $"GET,http://127.0.0.1:{无人端口}/,---,---,---", ",备注.行,,,",
            }, 结果["GET"]);
            Assert.Equal(4, 请求次数);
            Assert.Equal(new[] { "PING,127.0.0.1,N,N,N", "PING,127.0.0.1,N,N,N", "PING,127.0.0.1,N,N,N", ",备注.行,,," }, 结果["PING"]);
            Assert.Equal(0, 别处写入);
        }

        [Fact]
        public void 网址测速次数不是整数时提示且不开始()
        {
            var 目录 = AppDomain.CurrentDomain.BaseDirectory + "测速/";
            Directory.CreateDirectory(目录);
            File.WriteAllText(目录 + "次数.txt", "http://127.0.0.1:9/\r\n");
            var 窗口 = new 窗口_网址测速();
            var 开始 = 控件<Button>(窗口, "按钮_开始测速");
            List<string> 消息 = null;
            try
            {
                依次运行(窗口, 10000,
                    做(() =>
                    {
                        控件<ComboBox>(窗口, "组合框_文件").SelectedItem = "次数";
                        消息 = 应答消息框(() =>
                        {
                            控件<TextBox>(窗口, "编辑框_次数").Text = "";
                            点击(开始);
                            控件<TextBox>(窗口, "编辑框_次数").Text = "两";
                            点击(开始);
                        });
                        // a header double-clicked in the empty table (row -1, as Windows reports it) opens nothing
                        typeof(窗口_网址测速).GetMethod("表格_测速_CellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(窗口, new object[] { null, new DataGridViewCellEventArgs(0, -1) });
                    }),
                    // no run was started, so the button can start one (and the window closes)
                    () => 开始.Text == "开始测速" && 开始.Enabled);
            }
            finally { File.Delete(目录 + "次数.txt"); }
            Assert.Equal(new[] { "发生错误：测速次数不是整数", "发生错误：测速次数不是整数" }, 消息);
        }

        /// <summary>A measured time (a whole number of milliseconds) as "N".</summary>
        private static string Regex数字(string 文本) =>
            文本 != null && System.Text.RegularExpressions.Regex.IsMatch(文本, @"^\d+$") ? "N" : 文本;
        #endregion

        #region 定时关机
        [Fact]
        public void 定时关机在没有cmd的系统上报告失败()
        {
            // only the cancel button is clicked: where cmd.exe exists it runs "shutdown -a", which changes nothing
            var 窗口 = new 窗口_定时关机();
            List<string> 消息 = null;
            依次运行(窗口, 20000, 做(() => 消息 = 应答消息框(() => 点击(控件<Button>(窗口, "按钮_取消关机")))));
            if (程序.视窗系统) return;
            Assert.Equal(new[] { "执行失败：命令：shutdown -a" }, 消息.Select(行 => 行.Split('\r')[0]));
        }
        #endregion

        #region 检查断期, 模拟开奖, 校对数据, 审查数据 (the lottery window's tools, on a local type)
        /// <summary>A local type (tags from 20000 on) whose draw database holds exactly 开奖.</summary>
        private static Common.彩种信息 本地彩种(int 类型, params string[] 开奖)
        {
            var 彩种 = new Common.彩种信息(new Common.彩种属性(0, 类型, 120, 60, false, "工具测试彩" + 类型));
            彩种.新开奖库(库 =>
            {
                库.清空数据();
                库.新增数据(开奖.Select((期号, 序号) => new 一期开奖(期号, "1234" + 序号)).ToList());
            });
            return 彩种;
        }

        private static string 日(int 天) => DateTime.Now.AddDays(天).ToString("yyMMdd");

        private static void 点击链接(LinkLabel 链接) =>
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(链接, new object[] { new LinkLabelLinkClickedEventArgs(链接.Links[0]) });

        [Fact]
        public void 检查断期列出缺少的期号()
        {
            // 120 a day: one missing the day before, none across midnight after 120, one after it, two today
            string 昨 = 日(-1), 今 = 日(0);
            var 彩种 = 本地彩种(20091, 昨 + "-117", 昨 + "-119", 昨 + "-120", 今 + "-002", 今 + "-003", 今 + "-006");
            int 校对 = 0;
            var 窗口 = new 窗口_检查断期(彩种, () => 校对++);
            var 表格 = 控件<DataGridView>(窗口, "表格_开奖");
            var 行 = new List<string>();
            依次运行(窗口, 20000,
                () => 表格.Rows.Count > 0 && (string)表格.Rows[0].Cells[2].Value != "正在查询...",
                做(() =>
                {
                    行.AddRange(表格.Rows.Cast<DataGridViewRow>().Select(r => string.Join(",", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))));
                    点击链接(控件<LinkLabel>(窗口, "链接框_导出断期"));
                    点击链接(控件<LinkLabel>(窗口, "链接框_校验数据"));
                }));
            Assert.Equal(new[] { $"1,1,{昨}-118,{昨}-118", $"2,1,{今}-001,{今}-001", $"3,2,{今}-004,{今}-005" }, 行);
            Assert.Equal($"{昨}-118 {昨}-118\r\n{今}-001 {今}-001\r\n{今}-004 {今}-005\r\n",
                File.ReadAllText(环境配置.临时目录 + "工具测试彩20091.断期.txt"));
            Assert.Equal(1, 校对);

            // without gaps the status row is replaced by the result row
            本地彩种(20091, 昨 + "-120", 今 + "-001", 今 + "-002");
            窗口 = new 窗口_检查断期(彩种, () => { });
            表格 = 控件<DataGridView>(窗口, "表格_开奖");
            object 状态 = null;
            List<string> 消息 = null;
            依次运行(窗口, 20000, () => 表格.Rows.Count == 1 && (string)表格.Rows[0].Cells[2].Value != "正在查询...", 做(() =>
            {
                状态 = 表格.Rows[0].Cells[3].Value;
                消息 = 应答消息框(() => 点击链接(控件<LinkLabel>(窗口, "链接框_导出断期")));
            }));
            Assert.Equal("未发现断期", 状态);
            // and the export reports that there is nothing to export
            Assert.Equal(new[] { "导出完成：没有发现断期数据！" }, 消息);
        }

        [Fact]
        public void 模拟开奖重放裁掉的开奖()
        {
            string 今 = 日(0);
            var 期号 = Enumerable.Range(1, 6).Select(i => $"{今}-{i:000}").ToArray();
            var 彩种 = 本地彩种(20092, 期号);
            var 通知 = new List<string>();
            彩种.开奖管理.开奖通知 = 开奖 => { lock (通知) 通知.Add(开奖.一期开奖.开奖期号 + ">" + 开奖.下期期号); };
            var 窗口 = new 窗口_模拟开奖(彩种) { 清理数据 = () => { } };  // set by the lottery window that opens it
            var 组件 = 控件<Core.组件_开奖数据>(窗口, "组件_开奖数据");
            var 提示 = 控件<Label>(窗口, "标签_模拟提示");
            string 裁剪后 = null;
            int 裁剪期数 = -1;
            依次运行(窗口, 20000,
                做(() =>
                {
                    控件<TextBox>(窗口, "编辑框_每期间隔").Text = "10";
                    点击(控件<Button>(窗口, "按钮_开奖数据_K2M"));
                    组件.查询方式_设置选中(查询_查询方式.最新期号);
                    组件.查询期数 = 3;
                    点击(控件<Button>(窗口, "按钮_裁剪数据"));
                    裁剪后 = 提示.Text;
                    彩种.新开奖库(库 => 裁剪期数 = 库.数据期数);
                    点击(控件<Button>(窗口, "按钮_开始模拟"));
                }),
                () => 控件<Button>(窗口, "按钮_裁剪数据").Enabled);
            Assert.Equal($"开奖数据 -> 最新期号：{期号[2]} 数据期数：3", 裁剪后);
            Assert.Equal(3, 裁剪期数);
            Assert.Equal(new[] { 期号[3] + ">" + 期号[4], 期号[4] + ">" + 期号[5], 期号[5] + ">" + 期号[5] }, 通知);
            彩种.新开奖库(库 => Assert.Equal(期号, 库.全部开奖(false).Select(一期 => 一期.开奖期号)));
        }

        [Fact]
        public void 校对数据下载数据包并校对()
        {
            var 彩种 = 本地彩种(20094);
            if (File.Exists(彩种.备份文件)) File.Delete(彩种.备份文件);
            // the package: a zipped draw database of three draws
            var 包目录 = Path.Combine(Path.GetTempPath(), "ttools-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(包目录);
            var 包库 = new 数据库_开奖数据(20094, Path.Combine(包目录, "开奖数据.db4"));
            包库.新增数据(new[] { "261201-001", "261201-002", "261201-003" }.Select(期号 => new 一期开奖(期号, "12345")).ToList());
            包库.关闭连接();
            var 包 = new MemoryStream();
            using (var 压缩 = new System.IO.Compression.ZipArchive(包, System.IO.Compression.ZipArchiveMode.Create, true))
                foreach (var 文件 in Directory.GetFiles(包目录))
                    using (var 条目 = 压缩.CreateEntry(Path.GetFileName(文件)).Open()) 条目.Write(File.ReadAllBytes(文件), 0, (int)new FileInfo(文件).Length);
            string 哈希;
            using (var 算法 = System.Security.Cryptography.MD5.Create()) 哈希 = BitConverter.ToString(算法.ComputeHash(包.ToArray())).Replace("-", "").ToLower();
            Directory.CreateDirectory(Path.Combine(本机服务.根目录, "pkg"));
            File.WriteAllBytes(Path.Combine(本机服务.根目录, "pkg", $"20094_{哈希}.zip"), 包.ToArray());
            Func<int, string> 清单 = 版本 => $"{{\"ver\":{版本},\"url\":\"{本机服务.网址("pkg")}\",\"file\":[{{\"name\":\"00021\",\"hash\":\"x\",\"time\":\"2026-12-01T08:00:00\"}},{{\"name\":\"20094\",\"hash\":\"{哈希}\",\"time\":\"2026-12-01T10:00:00\"}}]}}";
            本机服务.写入("data/down/data/bak.json", 清单(4));

            int 校对 = 0;
            var 窗口 = new 窗口_打包下载(彩种, () => { 校对++; return true; });
            var 面板 = 控件<Panel>(窗口, "面板_流程控制");
            var 下载 = 控件<Button>(窗口, "按钮_下载");
            string 发布时间 = null, 之前 = null, 之后 = null;
            依次运行(窗口, 30000,
                () => 面板.Enabled && 下载.Text == "下载",
                做(() => { 发布时间 = 控件<Label>(窗口, "标签_最新的包_发布时间").Text; 点击(下载); }),
                () => 控件<Label>(窗口, "标签_校对之后_期数").Text.StartsWith("3"),
                做(() => { 之前 = 控件<Label>(窗口, "标签_校对之前_期数").Text; 之后 = 控件<Label>(窗口, "标签_校对之后_期数").Text; }));
            Assert.Equal("2026/12/01 10:00:00", 发布时间);
            Assert.Equal(哈希, 文件.MD5(彩种.备份文件));
            Assert.Equal(new[] { "0", "3(+3)" }, new[] { 之前, 之后 });
            Assert.Equal(1, 校对);
            彩种.新开奖库(库 => Assert.Equal(3, 库.数据期数));

            // a package list newer than this program understands
            本机服务.写入("data/down/data/bak.json", 清单(5));
            窗口 = new 窗口_打包下载(彩种, () => true);
            var 过旧 = 控件<TabPage>(窗口, "子夹_版本过旧");
            依次运行(窗口, 30000, () => 过旧.Parent != null);
            Directory.Delete(包目录, true);
        }

        [Fact]
        public void 审查数据查询并导出SQL()
        {
            string 今 = 日(0);
            var 彩种 = 本地彩种(20093, 今 + "-001", 今 + "-002", 今 + "-003", 今 + "-004");
            var 窗口 = new 窗口_审查数据(彩种);
            var 表格 = 控件<DataGridView>(窗口, "表格_开奖");
            Func<string> 期号列 = () => string.Join(" ", 表格.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
            string 最新 = null, 查询 = null;
            依次运行(窗口, 20000,
                () => 控件<Button>(窗口, "按钮_查询数据").Enabled,
                做(() =>
                {
                    最新 = 期号列();
                    控件<TextBox>(窗口, "编辑框_开始期号").Text = 今 + "-003";
                    控件<TextBox>(窗口, "编辑框_结束期号").Text = 今 + "-002";
                    点击(控件<Button>(窗口, "按钮_查询数据"));
                    查询 = 期号列();
                    点击(控件<Button>(窗口, "按钮_导出全部到SQL"));
                }));
            Assert.Equal($"{今}-004 {今}-003 {今}-002 {今}-001", 最新);
            Assert.Equal($"{今}-003 {今}-002", 查询);
            // the exported rows oldest first, each line ending with the platform's line end, the last one closed
            Assert.Equal(new[] { "INSERT INTO kaijiang (qh,hm,sj,cz) VALUES ", $"('{今}-002','12341','',20093),", $"('{今}-003','12342','',20093)" },
                File.ReadAllText(环境配置.临时目录 + "工具测试彩20093.sql").Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }
        #endregion

        #region 计算概率
        [Fact]
        public void 计算概率三种计算()
        {
            var 窗口 = new 窗口_计算概率();
            var 结果 = new List<string>();
            Action<string, string, string, string> 计算 = (种类, 总共, 投注, 第三) =>
            {
                控件<TextBox>(窗口, $"编辑框_{种类}_总共注数").Text = 总共;
                控件<TextBox>(窗口, $"编辑框_{种类}_投注注数").Text = 投注;
                控件<TextBox>(窗口, 种类 == "临界期数" ? "编辑框_临界期数_目标概率" : $"编辑框_{种类}_计划期数").Text = 第三;
                点击(控件<Button>(窗口, $"按钮_{种类}_开始计算"));
                结果.Add(控件<Label>(窗口, $"标签_{种类}_计算结果").Text);
            };
            依次运行(窗口, 20000, 做(() =>
            {
                计算("计划成功", "10", "5", "3");       // 1 − 0.5³
                计算("计划成功", "10", "11", "3");      // more bets than numbers
                计算("临界期数", "10", "1", "0.5");     // 0.9⁶ > 0.5 ≥ 0.9⁷
                计算("临界期数", "10", "1", "1");       // certainty is never reached with fewer bets than numbers
                计算("临界期数", "10", "10", "1");      // all numbers bet: certain in the first draw
                计算("极限理论", "10", "1", "1000");    // 10³ ≤ 1000; (10/9)^65 ≤ 1000 < (10/9)^66
            }));
            Assert.Equal(new[]
            {
                "计划成功概率，中奖一次：0.875", "参数错误：", "达到目标概率，所需期数：7 期", "参数错误：", "达到目标概率，所需期数：1 期", "极限理论概率，最大连中：3 期，最大连挂：65 期",
            }, 结果);
        }
        #endregion
    }
}
