using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Belvato.Alone;
using Belvato.Common;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using Belvato.Verify;
using Belvato.Verify.CSSS;
using Belvato.Verify.DMTJ;
using Belvato.Verify.YLTB;
using Belvato.Verify.ZGTJ;
using Xunit;

namespace Belvato.Tests
{
    /// <summary>
    /// The number-verification windows: each window driven as a user would on a local
    /// type whose draws are made here, its grid, sheet or chart read back and checked against counts made in
    /// the test; new draws are stored and announced as the lottery window's draw loop does.
    /// </summary>
    public class 号码验证测试
    {
        #region 辅助
        /// <summary>A local type (tag 20000 on) with 期数 random draws, oldest first; 新开奖 stores and announces one.</summary>
        private sealed class 验证彩种
        {
            public 彩种信息 信息 { get; }
            public List<一期开奖> 开奖 { get; } = new List<一期开奖>();

            public 验证彩种(int 类型, int 期数, int 种子 = 5)
            {
                var 属性 = new 彩种属性((int)彩种父类.时时彩, 类型, 1440, 10, false, "验证测试彩" + 类型);
                try { Directory.Delete(属性.配置目录.Replace('\\', '/'), true); } catch (IOException) { }
                信息 = new 彩种信息(属性);
                var 随机 = new Random(种子);
                for (int i = 0; i < 期数; i++) 开奖.Add(新一期(随机.Next(100000).ToString("D5")));
                信息.新开奖库(库 => { 库.清空数据(); 库.新增数据(开奖.ToList()); });
            }

            private 一期开奖 新一期(string 号码)
            {
                int i = 开奖.Count;
                return new 一期开奖(new DateTime(2026, 12, 1).AddDays(i / 1440).ToString("yyMMdd") + "-" + (i % 1440 + 1).ToString("D4"), 号码);
            }

            /// <summary>Stores and announces a draw off the UI thread, as the draw loop does.</summary>
            public void 新开奖(string 号码)
            {
                var 一期 = 新一期(号码);
                开奖.Add(一期);
                var 数据 = new 开奖数据(开奖状态.开奖正常, "下期", 一期);
                Task.Run(() => { 信息.开奖管理.最新开奖(数据, true); 信息.开奖管理.发送通知(数据); });
            }

            /// <summary>the newest n numbers, newest first</summary>
            public List<string> 最近(int n) => 开奖.Skip(Math.Max(0, 开奖.Count - n)).Select(期 => 期.开奖号码).Reverse().ToList();
        }

        private static T 控件<T>(object 对象, string 名称)
        {
            for (var 类型 = 对象.GetType(); 类型 != null; 类型 = 类型.BaseType)
            {
                var 字段 = 类型.GetField(名称, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (字段 != null) return (T)字段.GetValue(对象);
                var 属性 = 类型.GetProperty(名称, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (属性 != null) return (T)属性.GetValue(对象);
            }
            throw new MissingFieldException(对象.GetType().Name, 名称);
        }

        private static void 调用(object 对象, string 方法, params object[] 参数) =>
            对象.GetType().GetMethod(方法, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(对象, 参数);

        /// <summary>Clicks as the user would, also a control not shown.</summary>
        private static void 点击(Control 控件) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(控件, new object[] { EventArgs.Empty });

        /// <summary>Runs the form until each step in turn returns true; fails when a step throws or time runs out.</summary>
        private static void 依次运行(Form 窗口, params Func<bool>[] 步骤)
        {
            界面.同步环境(窗口);
            int 当前 = 0;
            Exception 异常 = null;
            bool 正在执行 = false;
            var 开始 = DateTime.Now;
            // a dialog left open would keep the loop running after the window closes
            bool 结束() { foreach (var 其它 in Application.OpenForms.Cast<Form>().Where(f => f != 窗口).ToList()) 其它.Close(); return true; }
            var 结果 = 界面测试.运行(窗口, () =>
            {
                if (正在执行) return false;
                正在执行 = true;
                try { while (当前 < 步骤.Length && 步骤[当前]()) 当前++; }
                catch (Exception 错误) { 异常 = 错误; return 结束(); }
                finally { 正在执行 = false; }
                if ((DateTime.Now - 开始).TotalSeconds > 50) { 结束(); return false; }
                return 当前 == 步骤.Length && 结束();
            }, 60000);
            if (异常 != null) throw new Exception("第 " + (当前 + 1) + " 步出错：" + 异常.ToString().Replace("\n", " ← "), 异常);
            Assert.True(结果, "第 " + (当前 + 1) + " 步未在时限内完成");
        }

        private static Func<bool> 做(Action 动作) => () => { 动作(); return true; };

        /// <summary>number → value of one column of a virtual grid keyed by column 1; null while the grid reads nothing.</summary>
        private static Dictionary<string, int> 读列(DataGridView 表格, int 列)
        {
            var 结果 = new Dictionary<string, int>();
            for (int 行 = 0; 行 < 表格.RowCount - 1; 行++)
            {
                var 号码 = 表格.Rows[行].Cells[1].Value;
                var 值 = 表格.Rows[行].Cells[列].Value;
                if (号码 == null || 值 == null) return null;
                结果[(string)号码] = Convert.ToInt32(值);
            }
            return 结果;
        }

        private static List<string> 号码(string 文本) => 文本.Split(new[] { ' ', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).ToList();

        private static string 后二(string 号码) => 号码.Substring(3, 2);

        private static IEnumerable<string> 全部二星 => Enumerable.Range(0, 100).Select(i => i.ToString("D2"));

        /// <summary>Runs of hits (true) and misses over draws oldest first: length → how many runs.</summary>
        private static (Dictionary<int, int> 连中, Dictionary<int, int> 连挂, int 中奖, bool 最后中, int 最后长度) 连续(IList<bool> 中挂)
        {
            var 连中 = new Dictionary<int, int>(); var 连挂 = new Dictionary<int, int>();
            for (int i = 0; i < 中挂.Count;)
            {
                int j = i;
                while (j < 中挂.Count && 中挂[j] == 中挂[i]) j++;
                var 表 = 中挂[i] ? 连中 : 连挂;
                表[j - i] = (表.TryGetValue(j - i, out int n) ? n : 0) + 1;
                if (j == 中挂.Count) return (连中, 连挂, 中挂.Count(x => x), 中挂[i], j - i);
                i = j;
            }
            return (连中, 连挂, 0, false, 0);
        }
        #endregion

        #region 次数搜索
        [Fact]
        public void 遗漏搜索窗口按遗漏次数选号并随开奖刷新()
        {
            var 彩 = new 验证彩种(20151, 300);
            var 窗口 = new 窗口_次数搜索(搜索类型.遗漏, 彩.信息, 号码星级.二星);
            var 表格 = 控件<DataGridView>(窗口, "表格");
            var 查询 = 控件<Button>(窗口, "按钮_查询");
            // omission of each 后二 number over the newest 200 draws (200 when absent)
            Dictionary<string, int> 遗漏(IList<string> 最近) => 全部二星.ToDictionary(n => n, n => { int i = 最近.Select(后二).ToList().IndexOf(n); return i < 0 ? 200 : i; });
            var 期望 = 遗漏(彩.最近(200));
            Dictionary<string, int> 显示 = null, 开奖后 = null;
            List<string> 选号 = null;
            string 新号 = 期望.First(p => p.Value == 1 || p.Value == 2 || p.Value == 5).Key;
            依次运行(窗口,
                () => 查询.Enabled,
                做(() =>
                {
                    控件<组件_玩法类型>(窗口, "组件_玩法类型").加载配置(new 选中位置 { 玩法星级 = 号码星级.二星, 二星选中 = new 二星选中 { 十个 = true } });
                    控件<NumericUpDown>(窗口, "数字框_查询期数").Value = 200;
                    控件<CheckBox>(窗口, "选择框_截取模式").Checked = false;
                    控件<CheckBox>(窗口, "选择框_排除号码").Checked = false;
                    控件<ComboBox>(窗口, "组合框_步进模式").SelectedIndex = 0;
                    控件<NumericUpDown>(窗口, "数字框_挂时追期").Value = 0;
                    控件<Control>(窗口, "编辑框_区间").Text = "0-2 5";
                    点击(查询);
                }),
                () => 查询.Enabled,
                做(() =>
                {
                    显示 = 读列(表格, 11);
                    选号 = 号码(控件<Control>(窗口, "编辑框_号码").Text);
                    彩.新开奖("123" + 新号);
                }),
                () => 查询.Enabled && (开奖后 = 读列(表格, 11)) != null && 开奖后[新号] == 0);
            Assert.Equal(期望, 显示);
            Assert.Equal(期望.Where(p => p.Value <= 2 || p.Value == 5).Select(p => p.Key).OrderBy(n => n), 选号.OrderBy(n => n));
            // the new draw: its number's omission drops to 0, every other one grows by 1; it was a candidate, so a hit
            Assert.Equal(期望.ToDictionary(p => p.Key, p => p.Key == 新号 ? 0 : p.Value + 1), 开奖后);
            Assert.Equal("中奖概率：100.00 % 1/1", 控件<Label>(窗口, "标签_中奖概率").Text);
            Assert.Equal(开奖后.Where(p => p.Value <= 2 || p.Value == 5).Select(p => p.Key).OrderBy(n => n),
                号码(控件<Control>(窗口, "编辑框_号码").Text).OrderBy(n => n));
        }

        [Fact]
        public void 冷热搜索窗口按出现次数截取排名并随开奖滑动()
        {
            var 彩 = new 验证彩种(20152, 120);
            var 窗口 = new 窗口_次数搜索(搜索类型.冷热, 彩.信息, 号码星级.二星);
            var 表格 = 控件<DataGridView>(窗口, "表格");
            var 查询 = 控件<Button>(窗口, "按钮_查询");
            Dictionary<string, int> 出现(IList<string> 最近) => 全部二星.ToDictionary(n => n, n => 最近.Count(x => 后二(x) == n));
            var 期望 = 出现(彩.最近(30));
            Dictionary<string, int> 显示 = null, 开奖后 = null;
            List<string> 选号 = null, 前三 = null;
            string 新号 = "77";
            依次运行(窗口,
                () => 查询.Enabled,
                做(() =>
                {
                    控件<组件_玩法类型>(窗口, "组件_玩法类型").加载配置(new 选中位置 { 玩法星级 = 号码星级.二星, 二星选中 = new 二星选中 { 十个 = true } });
                    控件<NumericUpDown>(窗口, "数字框_查询期数").Value = 30;
                    控件<CheckBox>(窗口, "选择框_截取模式").Checked = true;
                    控件<CheckBox>(窗口, "选择框_排除号码").Checked = false;
                    控件<ComboBox>(窗口, "组合框_步进模式").SelectedIndex = 0;
                    控件<Control>(窗口, "编辑框_区间").Text = "1-3";
                    点击(查询);
                }),
                () => 查询.Enabled,
                做(() =>
                {
                    显示 = 读列(表格, 11);
                    前三 = Enumerable.Range(0, 3).Select(行 => (string)表格.Rows[行].Cells[1].Value).ToList();
                    选号 = 号码(控件<Control>(窗口, "编辑框_号码").Text);
                    彩.新开奖("12377");
                }),
                () => 查询.Enabled && (开奖后 = 读列(表格, 11)) != null && !开奖后.SequenceEqual(显示));
            Assert.Equal(期望, 显示);
            // rank mode takes the first three rows in the grid's order
            Assert.Equal(前三, 选号);
            // the window slides: the oldest of the 30 leaves, the new draw enters
            Assert.Equal(出现(彩.最近(30)), 开奖后);
        }

        [Fact]
        public void 次数搜索的区间排名排除与步进()
        {
            var 彩 = new 验证彩种(20153, 40, 9);
            var 搜索 = new 遗漏搜索(彩.信息, 号码星级.二星, 1, true);
            搜索.选中配置(new 选中位置 { 玩法星级 = 号码星级.二星 });
            搜索.查询次数(40);
            搜索.排序次数(11, true); // 后二 omission, smallest first
            var 最近 = 彩.最近(40).Select(后二).ToList();
            int 遗漏(string n) { int i = 最近.IndexOf(n); return i < 0 ? 40 : i; }
            var 顺序 = 全部二星.OrderBy(遗漏).ThenBy(n => n, StringComparer.Ordinal).ToList();
            Assert.Equal(顺序, 搜索.次数统计.Select(p => p.Key));

            // values and ranges of counts, in the 后二 column
            Assert.Equal(全部二星.Count(n => 遗漏(n) <= 1 || 遗漏(n) == 40), 搜索.搜索次数(new[] { "0-1", "40" }, out string 结果));
            Assert.Equal(顺序.Where(n => 遗漏(n) <= 1 || 遗漏(n) == 40), 号码(结果));
            // rank mode: 3-5 are ranks 3, 4, 5; a single rank; out-of-range ranks and bad values fail with -1
            搜索.截取模式 = true;
            Assert.Equal(4, 搜索.搜索次数(new[] { "3-5", "1" }, out 结果));
            Assert.Equal(new[] { 顺序[2], 顺序[3], 顺序[4], 顺序[0] }, 号码(结果));
            Assert.Equal(-1, 搜索.搜索次数(new[] { "0" }, out _));
            Assert.Equal(-1, 搜索.搜索次数(new[] { "99-101" }, out _));
            Assert.Equal(-1, 搜索.搜索次数(new[] { "x" }, out _));
            Assert.False(搜索.存在搜索);
            // excluded numbers leave the text and the count but stay in the list, so stepping does not add them again
            搜索.排除号码 = new List<string> { 顺序[1] };
            Assert.Equal(2, 搜索.搜索次数(new[] { "1-3" }, out 结果));
            Assert.Equal(new[] { 顺序[0], 顺序[2] }, 号码(结果));
            Assert.Equal(4, 搜索.步进号码(1, 2, out 结果));
            Assert.Equal(new[] { 顺序[0], 顺序[2], 顺序[3], 顺序[4] }, 号码(结果));
            Assert.Equal(5, 搜索.步进号码(2, 1, out 结果));
            Assert.Equal(顺序[99], 号码(结果).Last());
            // after a 校对 (the draws replaced) the same query loads again and gives the newest issue
            搜索.校对通知();
            Assert.Equal(彩.开奖.Last().开奖期号, 搜索.查询次数(40));
        }
        #endregion

        #region 胆码统计
        [Fact]
        public void 胆码统计窗口统计出现次数与遗漏并随开奖刷新()
        {
            var 彩 = new 验证彩种(20154, 200);
            var 窗口 = new 窗口_胆码统计(彩.信息);
            var 数据 = 控件<Core.组件_开奖数据>(窗口, "组件_开奖数据");
            var 表 = 控件<unvell.ReoGrid.ReoGridControl>(窗口, "表格_统计").CurrentWorksheet;
            // digit, count, streak of the newest 40 draws' last three places; and the count over draws 1–10 (newest first)
            List<(string, int, int)> 统计(IList<string> 最近) => Enumerable.Range(0, 10).Select(d =>
            {
                string 数 = d.ToString();
                var 有 = 最近.Select(x => x.Substring(2).Contains(数)).ToList();
                int 连 = 有.TakeWhile(x => x == 有[0]).Count();
                return (数, 有.Count(x => x), 有[0] ? -连 : 连);
            }).ToList();
            List<(string, int, int)> 读表(int 列) => Enumerable.Range(2, 10).Select(行 =>
                (Convert.ToString(表.GetCellData(行, 列)), Convert.ToInt32(表.GetCellData(行, 列 + 1)), 列 == 0 ? Convert.ToInt32(表.GetCellData(行, 2)) : 0)).ToList();
            List<(string, int, int)> 主表 = null, 扩展 = null, 开奖后 = null;
            bool 已查询() => 控件<bool>(窗口, "查询成功");
            依次运行(窗口,
                做(() =>
                {
                    数据.查询方式_设置选中(查询_查询方式.最新期号);
                    数据.查询期数 = 40;
                    控件<组件_开奖位置>(窗口, "组件_开奖位置").选中位置(new 开奖位置(false, false, true, true, true));
                    控件<CheckBox>(窗口, "选择框_号码计重").Checked = false;
                    控件<NumericUpDown>(窗口, "数字框_额外显示").Value = 0;
                    控件<CheckBox>(窗口, "选择框_扩展统计").Checked = true;
                    var 组件 = 控件<组件_胆码推荐>(窗口, "组件_胆码推荐_扩展_1");
                    组件.开启推荐 = true; 组件.开始序号 = 1; 组件.结束序号 = 10;
                    for (int i = 2; i <= 10; i++) 控件<组件_胆码推荐>(窗口, "组件_胆码推荐_扩展_" + i).开启推荐 = false;
                    调用(窗口, "按钮_查询_Click", null, EventArgs.Empty);
                }),
                已查询,
                做(() => { 主表 = 读表(0); 扩展 = 读表(3); 彩.新开奖("98765"); }),
                () => (开奖后 = 读表(0)).SequenceEqual(主表) == false);
            Assert.Equal(统计(彩.最近(41).Skip(1).ToList()).OrderBy(x => x.Item1), 主表.OrderBy(x => x.Item1));
            // ranked by count (most first), ties by streak (lowest first)
            Assert.Equal(主表.OrderByDescending(x => x.Item2).ThenBy(x => x.Item3).Select(x => (x.Item2, x.Item3)), 主表.Select(x => (x.Item2, x.Item3)));
            Assert.Equal(统计(彩.最近(11).Skip(1).ToList()).Select(x => (x.Item1, x.Item2, 0)).OrderBy(x => x.Item1), 扩展.OrderBy(x => x.Item1));
            Assert.Equal(统计(彩.最近(40)).OrderBy(x => x.Item1), 开奖后.OrderBy(x => x.Item1));
        }
        #endregion

        #region 中挂统计
        [Fact]
        public void 中挂统计窗口画出连中连挂并随开奖追加()
        {
            var 彩 = new 验证彩种(20155, 300);
            var 窗口 = new 窗口_中挂统计(彩.信息);
            var 选号 = 全部二星.Where((n, i) => i % 3 == 0).ToList();
            var 标签 = 控件<Label>(窗口, "标签_统计信息");
            string 新号 = "123" + 选号[0];
            string 查询后 = null, 开奖后 = null;
            double[] 连中点 = null, 连挂点 = null;
            string 连中题 = null, 连挂题 = null;
            依次运行(窗口,
                做(() =>
                {
                    控件<组件_玩法类型>(窗口, "组件_玩法类型").加载配置(new 选中位置 { 玩法星级 = 号码星级.二星, 二星选中 = new 二星选中 { 十个 = true } });
                    var 数据 = 控件<Core.组件_开奖数据>(窗口, "组件_开奖数据");
                    数据.查询方式_设置选中(查询_查询方式.最新期号);
                    数据.查询期数 = 500;
                    Assert.True(数据.查询期数 > 300);
                    控件<CheckBox>(窗口, "选择框_组选号码").Checked = false;
                    控件<Control>(窗口, "编辑框_号码").Text = string.Join(" ", 选号);
                    点击(控件<Button>(窗口, "按钮_查询"));
                }),
                () => 标签.Text.StartsWith("有效期数："),
                做(() =>
                {
                    查询后 = 标签.Text;
                    var 图 = 控件<System.Windows.Forms.DataVisualization.Charting.Chart>(窗口, "图表_连中");
                    连中点 = 图.Series[0].Points.Select(p => p.YValues[0]).ToArray();
                    连中题 = 图.Titles[1].Text;
                    连挂点 = 控件<System.Windows.Forms.DataVisualization.Charting.Chart>(窗口, "图表_连挂").Series[0].Points.Select(p => p.YValues[0]).ToArray();
                    彩.新开奖(新号);
                }),
                () => (开奖后 = 标签.Text) != 查询后,
                // every number chosen: all hits, so no miss run to chart
                做(() => { 控件<Control>(窗口, "编辑框_号码").Text = string.Join(" ", 全部二星); 点击(控件<Button>(窗口, "按钮_查询")); }),
                () => 标签.Text.StartsWith("有效期数：301 中奖次数：301 ") && (连挂题 = 控件<System.Windows.Forms.DataVisualization.Charting.Chart>(窗口, "图表_连挂").Titles[1].Text) != null);
            string 说明(int 期数)
            {
                var 中挂 = 彩.开奖.Take(期数).Select(期 => 选号.Contains(后二(期.开奖号码))).ToList();
                var r = 连续(中挂);
                return $"有效期数：{期数} 中奖次数：{r.中奖} 中奖概率：{Math.Round(r.中奖 * 100m / 期数, 2, MidpointRounding.AwayFromZero):F2}% 最后中挂：{(r.最后中 ? "中" : "挂")}{r.最后长度}";
            }
            var 期望 = 连续(彩.开奖.Take(300).Select(期 => 选号.Contains(后二(期.开奖号码))).ToList());
            Assert.Equal(说明(300), 查询后);
            // the charts: one column per run length, longest first
            Assert.Equal(期望.连中.OrderByDescending(p => p.Key).Select(p => (double)p.Value), 连中点);
            Assert.Equal(期望.连挂.OrderByDescending(p => p.Key).Select(p => (double)p.Value), 连挂点);
            Assert.Equal($"最大连中：{期望.连中.Keys.Max()} 集合数量：{期望.连中.Count}", 连中题);
            Assert.Equal(说明(301), 开奖后);
            Assert.Equal("最大连挂：------ 集合数量：0", 连挂题);
        }

        [Fact]
        public void 中挂统计逐期追加与整段查询一致()
        {
            var 配置 = new 查询配置 { 玩法星级 = 号码星级.一星, 一星选中 = new 一星选中 { 个位 = true }, 查询方式 = 查询_查询方式.最新期号, 查询期数 = 6 };
            配置.设置查询号码("1 2");
            // 个位: hit hit miss hit miss miss miss hit
            var 号码 = new[] { "00001", "00002", "00003", "00001", "00005", "00006", "00007", "00002" };
            List<期号号码> 期(int n) => 号码.Take(n).Select((x, i) => new 期号号码("261201-" + (i + 1).ToString("D4"), x)).ToList();
            var 逐期 = new 中挂统计(null, 配置);
            逐期.开始查询(期(2));
            Assert.False(逐期.期数足够);
            for (int n = 3; n <= 号码.Length; n++)
            {
                逐期.新增开奖(号码[n - 1]);
                var 整段 = new 中挂统计(null, 配置);
                整段.开始查询(期(n));
                Assert.Equal(整段.连中字典.OrderBy(p => p.Key), 逐期.连中字典.OrderBy(p => p.Key));
                Assert.Equal(整段.连挂字典.OrderBy(p => p.Key), 逐期.连挂字典.OrderBy(p => p.Key));
                Assert.Equal((整段.连中次数, 整段.连挂次数), (逐期.连中次数, 逐期.连挂次数));
                Assert.Equal(n >= 6, 逐期.期数足够);
                if (n == 6) Assert.Equal("有效期数：6 中奖次数：3 中奖概率：50.00% 最后中挂：挂2", 逐期.统计信息);
            }
            Assert.Equal(new Dictionary<int, int> { [2] = 1, [1] = 2 }.OrderBy(p => p.Key), 逐期.连中字典.OrderBy(p => p.Key));
            Assert.Equal(new Dictionary<int, int> { [1] = 1, [3] = 1 }.OrderBy(p => p.Key), 逐期.连挂字典.OrderBy(p => p.Key));

            // only an end issue fixes the range against new draws; 全部数据 is never "enough"
            foreach (查询_查询方式 方式 in Enum.GetValues(typeof(查询_查询方式)))
            {
                var 一个 = new 查询配置 { 查询方式 = 方式, 查询期数 = 6 };
                Assert.Equal(方式 == 查询_查询方式.结束期号, 一个.忽略最新开奖);
                Assert.Equal(方式 != 查询_查询方式.全部数据, 一个.查询期数足够(6));
                Assert.False(一个.查询期数足够(5));
            }
        }
        #endregion

        #region 遗漏图表
        /// <summary>后二 schemes of the chart with these numbers, as the edit window builds them.</summary>
        private static 查询配置 后二方案(string 名称, IEnumerable<string> 选号)
        {
            var 配置 = new 查询配置 { 玩法星级 = 号码星级.二星, 二星选中 = new 二星选中 { 十个 = true }, 方案名称 = 名称 };
            配置.设置查询号码(string.Join(" ", 选号));
            return 配置;
        }

        /// <summary>the 8 statistics rows of a scheme column, as shown</summary>
        private static List<string> 统计行(DataGridView 表格, int 列)
        {
            int 分割行 = 表格.RowCount - 8 - 2;
            return Enumerable.Range(分割行 + 1, 8).Select(行 => Convert.ToString(表格.Rows[行].Cells[列].Value)).ToList();
        }

        [Fact]
        public void 遗漏图表添加方案统计保存并随开奖刷新()
        {
            var 彩 = new 验证彩种(20157, 200);
            var 窗口 = new 窗口_遗漏图表_展示(彩.信息, "");
            var 操作 = 控件<图表操作>(窗口, "图表操作");
            var 表格 = 控件<DataGridView>(窗口, "表格");
            var 选号 = 全部二星.Where((n, i) => i % 4 == 0).ToList();
            string 图名 = @"验证测试\图" + 彩.信息.彩种标记;
            string 文件 = (配置_号码验证_遗漏图表_全局.配置目录 + 图名 + ".xml").Replace('\\', '/');
            File.Delete(文件);
            Form 管理 = null;
            List<string> 统计 = null, 统计后 = null, 管理行 = null, 管理行前 = null;
            List<string> 读管理行() => 控件<DataGridView>(管理, "表格").Rows[0].Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToList();
            bool 已查询() => 操作.查询遗漏.Count == 1 && !窗口.管理数据 && 表格.ColumnCount == 3 && 操作.期号号码.Count == 150;
            依次运行(窗口,
                做(() =>
                {
                    控件<ComboBox>(窗口, "组合框_查询方式").SelectedItem = "最新期号";
                    控件<NumericUpDown>(窗口, "数字框_查询期数").Value = 150;
                    控件<NumericUpDown>(窗口, "数字框_显示期数").Value = 150;
                    控件<CheckBox>(窗口, "选择框_压缩方案").Checked = false;
                    // one scheme through the add window
                    操作.打开窗口_添加窗口();
                    var 编辑 = 操作.添加窗口;
                    控件<组件_玩法类型>(编辑, "组件_玩法类型").加载配置(new 选中位置 { 玩法星级 = 号码星级.二星, 二星选中 = new 二星选中 { 十个 = true } });
                    控件<Control>(编辑, "编辑框_号码").Text = string.Join(" ", 选号);
                    控件<Control>(编辑, "编辑框_方案名称").Text = "甲";
                    控件<NumericUpDown>(编辑, "数字框_连挂报警").Value = 0;
                    控件<NumericUpDown>(编辑, "数字框_连中报警").Value = 0;
                    控件<CheckBox>(编辑, "选择框_隐藏方案").Checked = false;
                    控件<CheckBox>(编辑, "选择框_全部位置").Checked = false;
                    点击(控件<Button>(编辑, "按钮_添加一组"));
                }),
                已查询,
                做(() =>
                {
                    统计 = 统计行(表格, 2);
                    控件<Control>(窗口, "编辑框_图表名称").Text = 图名;
                    点击(控件<Button>(窗口, "按钮_保存图表"));
                }),
                () => File.Exists(文件) && 控件<Button>(窗口, "按钮_保存图表").Enabled,
                // a name two folders deep creates both folders
                做(() => { 控件<Control>(窗口, "编辑框_图表名称").Text = @"验证测试\两层\图"; 点击(控件<Button>(窗口, "按钮_保存图表")); }),
                () => File.Exists(Path.GetDirectoryName(文件) + "/两层/图.xml") && 控件<Button>(窗口, "按钮_保存图表").Enabled,
                做(() =>
                {
                    // the management window lists the scheme
                    操作.打开窗口_管理窗口();
                    管理 = 操作.管理窗口;
                    管理行前 = 管理行 = 读管理行();
                    彩.新开奖("123" + 选号[1]);
                }),
                () => 已查询() && 操作.期号号码.Last().开奖期号 == 彩.开奖.Last().开奖期号 && 读管理行()[11] != 管理行[11],
                做(() => { 统计后 = 统计行(表格, 2); 管理行 = 读管理行(); }));
            (List<string> 统计, List<string> 管理) 期望(int 跳过)
            {
                var 中挂 = 彩.最近(150 + 跳过).Skip(跳过).Reverse().Select(x => 选号.Contains(后二(x))).ToList();
                var r = 连续(中挂);
                string 比例 = Math.Round(r.中奖 * 100m / 150, 2, MidpointRounding.AwayFromZero).ToString("F2") + "%";
                string 最后 = (r.最后中 ? "中" : "挂") + r.最后长度;
                return (new List<string> { "25", "4.00", r.中奖.ToString(), 比例, r.连中.Keys.Max().ToString(), r.连挂.Keys.Max().ToString() },
                        new List<string> { "甲", "25", "4.00", 比例, r.连中.Keys.Max().ToString(), r.连挂.Keys.Max().ToString(), "否", "否", 最后 });
            }
            List<string> 取(List<string> 行, params int[] 列) => 列.Select(i => 行[i]).ToList();
            Assert.Equal(期望(1).统计, 取(统计, 1, 2, 3, 4, 5, 6));
            Assert.Equal(期望(1).管理, 取(管理行前, 1, 4, 5, 6, 7, 8, 9, 10, 11));
            // the new draw (a hit) re-queries the newest 150 and updates both windows
            Assert.Equal(期望(0).统计, 取(统计后, 1, 2, 3, 4, 5, 6));
            Assert.Equal(期望(0).管理, 取(管理行, 1, 4, 5, 6, 7, 8, 9, 10, 11));
            Assert.StartsWith("中", 管理行[11]);

            // the saved chart opens again from the lottery window's chart menu, with its scheme and query count
            var 菜单 = new ToolStripMenuItem("遗漏图表");
            菜单.DropDownItems.Add("新建图表");
            配置_号码验证_遗漏图表_全局.绑定图表菜单(彩.信息, 菜单);
            调用(菜单, "OnDropDownShow", EventArgs.Empty);   // the menu fills itself as it opens
            var 文件夹 = 菜单.DropDownItems.OfType<ToolStripMenuItem>().Single(项 => 项.Text == "验证测试");
            文件夹.DropDownItems.OfType<ToolStripMenuItem>().Single(项 => 项.Text == "图" + 彩.信息.彩种标记).PerformClick();
            var 再开 = Application.OpenForms.OfType<窗口_遗漏图表_展示>().Single();
            var 再开操作 = 控件<图表操作>(再开, "图表操作");
            var 再开表格 = 控件<DataGridView>(再开, "表格");
            List<string> 再开统计 = null;
            依次运行(再开,
                () => 再开操作.查询遗漏.Count == 1 && !再开.管理数据 && 再开表格.ColumnCount == 3 && 再开操作.期号号码.Count == 150,
                做(() => 再开统计 = 统计行(再开表格, 2)));
            Assert.Equal("甲", 再开操作.查询遗漏[0].配置.方案名称);
            Assert.Equal(期望(0).统计, 取(再开统计, 1, 2, 3, 4, 5, 6));
            Directory.Delete(Path.GetDirectoryName(文件), true);   // the chart folder too: the lottery window lists it
        }

        [Fact]
        public void 遗漏图表菜单列出每个文件夹下两层的图表()
        {
            var 彩 = new 验证彩种(20156, 0);
            var 文件夹们 = new[] { "验证测试甲", "验证测试乙" };
            foreach (var 名 in 文件夹们)
            {
                Directory.CreateDirectory((配置_号码验证_遗漏图表_全局.配置目录 + 名 + @"\子").Replace('\\', '/'));
                File.WriteAllText((配置_号码验证_遗漏图表_全局.配置目录 + 名 + @"\子\图.xml").Replace('\\', '/'), "");
            }
            try
            {
                var 菜单 = new ToolStripMenuItem("遗漏图表");
                配置_号码验证_遗漏图表_全局.绑定图表菜单(彩.信息, 菜单);
                调用(菜单, "OnDropDownShow", EventArgs.Empty);
                ToolStripMenuItem 项(ToolStripMenuItem 上级, string 文字) => 上级.DropDownItems.OfType<ToolStripMenuItem>().Single(x => x.Text == 文字);
                // each first-level folder lists the chart in its own subfolder
                foreach (var 名 in 文件夹们) 项(项(项(菜单, 名), "子"), "图");
            }
            finally
            {
                foreach (var 名 in 文件夹们) Directory.Delete((配置_号码验证_遗漏图表_全局.配置目录 + 名).Replace('\\', '/'), true);
            }
        }

        [Fact]
        public void 遗漏图表编辑窗口取键入的报警次数且修改后关闭()
        {
            var 彩 = new 验证彩种(20159, 60);
            var 窗口 = new 窗口_遗漏图表_展示(彩.信息, "");
            var 操作 = 控件<图表操作>(窗口, "图表操作");
            配置_号码验证_遗漏图表_全局.编辑配置.连挂报警 = 配置_号码验证_遗漏图表_全局.编辑配置.连中报警 = 0;   // a new user's boxes load 0
            Form 添加 = null, 修改 = null;
            List<(int, int)> 报警 = null;
            string 序号 = null;
            // a key typed into a number box changes the text of the box's own text box
            void 键入(Form 编辑, string 框, string 数字) => 控件<NumericUpDown>(编辑, 框).Controls.OfType<TextBox>().Single().Text = 数字;
            Func<bool> 添加一组(string 名称, string 连挂) => 做(() =>
            {
                控件<Control>(添加, "编辑框_方案名称").Text = 名称;
                键入(添加, "数字框_连挂报警", 连挂);
                点击(控件<Button>(添加, "按钮_添加一组"));
            });
            Func<bool> 已查询(int 方案) => () => 操作.查询遗漏.Count == 方案 && !窗口.管理数据 && 控件<Button>(添加, "按钮_添加一组").Enabled;
            依次运行(窗口,
                做(() =>
                {
                    控件<ComboBox>(窗口, "组合框_查询方式").SelectedItem = "最新期号";
                    控件<NumericUpDown>(窗口, "数字框_查询期数").Value = 50;
                    操作.打开窗口_添加窗口();
                    添加 = 操作.添加窗口;
                    控件<组件_玩法类型>(添加, "组件_玩法类型").加载配置(new 选中位置 { 玩法星级 = 号码星级.二星, 二星选中 = new 二星选中 { 十个 = true } });
                    控件<Control>(添加, "编辑框_号码").Text = "01 23 45";
                }),
                添加一组("甲", "5"), 已查询(1), 添加一组("乙", "7"), 已查询(2),
                做(() =>
                {
                    // 管理数据 → 修改数据 on the first scheme
                    操作.打开窗口_管理窗口();
                    控件<DataGridView>(操作.管理窗口, "表格").Rows[0].Selected = true;
                    点击(控件<Button>(操作.管理窗口, "按钮_修改数据"));
                    修改 = 操作.修改窗口;
                    键入(修改, "数字框_连中报警", "3");
                    点击(控件<Button>(修改, "按钮_批量生成"));
                }),
                () => 操作.修改窗口 == null && !窗口.管理数据,
                做(() => 报警 = 操作.查询遗漏.Select(q => (q.配置.连挂报警, q.配置.连中报警)).ToList()),
                做(() =>
                {
                    // deleting the first of the two columns leaves 乙 in column 2
                    控件<DataGridView>(操作.管理窗口, "表格").ClearSelection();
                    控件<DataGridView>(操作.管理窗口, "表格").Rows[0].Selected = true;
                    点击(控件<Button>(操作.管理窗口, "按钮_删除选中"));
                }),
                () => 操作.查询遗漏.Count == 1 && !窗口.管理数据,
                做(() => 序号 = 统计行(控件<DataGridView>(窗口, "表格"), 2)[7]));
            Assert.Equal(new[] { (5, 3), (7, 0) }, 报警);
            Assert.True(修改.IsDisposed);
            Assert.Equal(new Dictionary<int, int> { { 2, 0 } }, 操作.列号索引);
            Assert.Equal("1", 序号);
        }

        [Fact]
        public void 批量报警按固定值或周期乘系数设阈值并在达到时弹窗()
        {
            var 彩 = new 验证彩种(20158, 120);
            var 窗口 = new 窗口_遗漏图表_展示(彩.信息, "");
            var 操作 = 控件<图表操作>(窗口, "图表操作");
            // cycles 100/40 = 2.50, 100/25 = 4.00, 100/30 = 3.33
            var 方案 = new List<查询配置>
            {
                后二方案("甲", 全部二星.Take(40)),
                后二方案("乙", 全部二星.Skip(40).Take(25)),
                后二方案("丙", 全部二星.Skip(65).Take(30)),
            };
            DataGridView 管理表 = null;
            List<(string, string)> 固定 = null, 周期 = null;
            List<(int, int)> 固定配置 = null;
            窗口_遗漏图表_报警 对话框() => Application.OpenForms.OfType<窗口_遗漏图表_报警>().FirstOrDefault();
            // the dialog as the menu opens it, with the management window's 批量报警 as its callback (shown here without
            // its modal loop)
            Func<bool> 打开批量报警 = 做(() =>
                new 窗口_遗漏图表_报警(彩.信息.彩种名称, (Action<批量报警_更新参数>)Delegate.CreateDelegate(typeof(Action<批量报警_更新参数>), 操作.管理窗口, "批量报警")).Show());
            List<(string, string)> 阈值() => Enumerable.Range(0, 3).Select(i => (Convert.ToString(管理表.Rows[i].Cells[9].Value), Convert.ToString(管理表.Rows[i].Cells[10].Value))).ToList();
            var 全局 = 环境配置.全局配置;
            bool 原静默 = 全局.静默挂机模式, 原弹窗 = 配置_号码验证_遗漏图表_全局.管理配置.报警弹窗;
            int 原声音 = 配置_号码验证_遗漏图表_全局.管理配置.报警声音;
            (int, int) 报警前 = default, 报警后 = default;
            int 静默弹窗 = -1;
            窗口_弹窗提醒 弹窗 = null;
            try
            {
                依次运行(窗口,
                    做(() =>
                    {
                        控件<ComboBox>(窗口, "组合框_查询方式").SelectedItem = "最新期号";
                        控件<NumericUpDown>(窗口, "数字框_查询期数").Value = 100;
                        控件<NumericUpDown>(窗口, "数字框_显示期数").Value = 100;
                        操作.添加数据(null, null, 方案);
                    }),
                    () => 操作.查询遗漏.Count == 3 && !窗口.管理数据 && 操作.期号号码.Count == 100 && 操作.查询遗漏.All(q => q.中挂.Count == 100),
                    做(() => { 操作.打开窗口_管理窗口(); 管理表 = 控件<DataGridView>(操作.管理窗口, "表格"); }),
                    打开批量报警,
                    () => 对话框() != null,
                    做(() =>
                    {
                        var 框 = 对话框();
                        控件<RadioButton>(框, "单选_全部方案").Checked = true;
                        控件<RadioButton>(框, "单选_固定值").Checked = true;
                        控件<CheckBox>(框, "选择框_连挂报警").Checked = true;
                        控件<NumericUpDown>(框, "数字_连挂次数").Value = 7;
                        控件<CheckBox>(框, "选择框_连中报警").Checked = true;
                        控件<NumericUpDown>(框, "数字_连中次数").Value = 0;
                        框.AcceptButton.PerformClick();
                    }),
                    () => 对话框() == null,
                    做(() => { 固定 = 阈值(); 固定配置 = 操作.查询遗漏.Select(q => (q.配置.连挂报警, q.配置.连中报警)).ToList(); }),
                    打开批量报警,
                    () => 对话框() != null,
                    做(() =>
                    {
                        var 框 = 对话框();
                        控件<RadioButton>(框, "单选_全部方案").Checked = true;
                        控件<RadioButton>(框, "单选_循环周期").Checked = true;
                        控件<NumericUpDown>(框, "数字_周期系数").Value = 1.8m;
                        控件<CheckBox>(框, "选择框_连挂报警").Checked = true;
                        控件<NumericUpDown>(框, "数字_连挂次数").Value = 1;
                        控件<CheckBox>(框, "选择框_连中报警").Checked = true;
                        控件<NumericUpDown>(框, "数字_连中次数").Value = 2;
                        框.AcceptButton.PerformClick();
                    }),
                    () => 对话框() == null,
                    做(() =>
                    {
                        周期 = 阈值();
                        // scheme 甲 reaches its threshold exactly on its current streak, the others have none
                        foreach (var q in 操作.查询遗漏) q.配置.连挂报警 = q.配置.连中报警 = 0;
                        var 甲 = 操作.查询遗漏[0];
                        if (甲.遗漏计次 > 0) 甲.配置.连挂报警 = 甲.遗漏计次; else 甲.配置.连中报警 = 甲.中奖计次;
                        报警前 = 操作.报警数量();
                        配置_号码验证_遗漏图表_全局.管理配置.报警弹窗 = true;
                        配置_号码验证_遗漏图表_全局.管理配置.报警声音 = 0;
                        全局.静默挂机模式 = true;
                        操作.报警提示("期一");
                        静默弹窗 = Application.OpenForms.OfType<窗口_弹窗提醒>().Count();
                        全局.静默挂机模式 = false;
                        操作.报警提示("期二");
                        弹窗 = Application.OpenForms.OfType<窗口_弹窗提醒>().SingleOrDefault();
                        弹窗?.Close();
                        // one draw more on the same streak: still alarming, no longer new
                        甲.新增开奖(甲.遗漏计次 > 0 ? "12399" : "12300");
                        报警后 = 操作.报警数量();
                    }));
            }
            finally
            {
                全局.静默挂机模式 = 原静默;
                配置_号码验证_遗漏图表_全局.管理配置.报警弹窗 = 原弹窗;
                配置_号码验证_遗漏图表_全局.管理配置.报警声音 = 原声音;
            }
            Assert.Equal(Enumerable.Repeat(("7", "否"), 3), 固定);
            Assert.Equal(Enumerable.Repeat((7, 0), 3), 固定配置);
            // cycle × 1.8 × count, rounded half away from zero: 2.5 × 1.8 = 4.5 → 5, 4 × 1.8 = 7.2 → 7, 3.33 × 1.8 = 5.994 → 6;
            // 2.5 × 3.6 = 9, 4 × 3.6 = 14.4 → 14, 3.33 × 3.6 = 11.988 → 12
            Assert.Equal(new[] { ("5", "9"), ("7", "14"), ("6", "12") }, 周期);
            Assert.Equal((1, 1), 报警前);
            Assert.Equal(0, 静默弹窗);
            Assert.NotNull(弹窗);
            Assert.Equal("骑士->验证测试彩20158", 弹窗.Text);
            Assert.Contains("【遗漏查询】1 个新报警", 控件<Label>(弹窗, "标签_内容").Text);
            Assert.Equal((0, 1), 报警后);
        }
        #endregion

        #region 中挂搜索, 生成胆码
        [Fact]
        public void 中挂搜索按中挂段分组并补足注数()
        {
            var 彩 = new 验证彩种(20159, 0);
            // the newest 10 draws, oldest first; 后三: hits 111 222 333, misses 444 111, hits 555 666 777, misses 888 999
            var 后三 = new[] { "111", "222", "333", "444", "111", "555", "666", "777", "888", "999" };
            彩.信息.新开奖库(库 => { 库.清空数据(); 库.新增数据(后三.Select((x, i) => new 一期开奖("261201-" + (i + 1).ToString("D4"), "00" + x)).ToList()); });
            var 搜索 = new Verify.ZGSS.中挂搜索(彩.信息, 号码星级.三星)
            {
                单式号码 = 号 => 号.Substring(2),
                搜索期数 = 10, 生成注数 = 20, 混合中挂 = false, 匹配比例 = 95m,
                中挂范围 = new List<int> { 3, -2, 3, -2 },
            };
            var 结果 = 搜索.搜索中挂(out string 开始, out string 结束, out int 期数, out _, out decimal 比例);
            Assert.Equal(("261201-0001", "261201-0010", 10, 100m), (开始, 结束, 期数, 比例));
            Assert.Equal(20, 结果.Count);
            Assert.Equal(结果.OrderBy(x => x, StringComparer.Ordinal), 结果);
            Assert.Equal(20, 结果.Distinct().Count());
            Assert.Subset(new HashSet<string>(结果), new HashSet<string> { "111", "222", "333", "555", "666", "777" });
            Assert.Empty(结果.Intersect(new[] { "444", "888", "999" }));
            // mixed: 111 is both a hit and a miss, 1 shared of 10 gives 90 %, below 95 %: nothing
            搜索.混合中挂 = true;
            Assert.Empty(搜索.搜索中挂(out _, out _, out _, out int 同时, out 比例));
            Assert.Equal((1, 90m), (同时, 比例));
            搜索.匹配比例 = 90m;
            Assert.Equal(20, 搜索.搜索中挂(out _, out _, out _, out _, out _).Count);
            // more hits than numbers wanted: nothing
            搜索.生成注数 = 5;
            Assert.Empty(搜索.搜索中挂(out _, out _, out _, out _, out _));
        }

        [Fact]
        public void 生成胆码窗口按胆组和出现次数生成并导出()
        {
            var 窗口 = new 窗口_生成胆码(号码星级.三星);
            var 表格 = 控件<DataGridView>(窗口, "表格");
            var 目录 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "临时", "胆码");   // the default export folder, 程序目录\临时\胆码
            var 单式 = Enumerable.Range(0, 1000).Select(i => i.ToString("D3")).ToList();
            List<(string, string)> 行 = null;
            List<string> 首次 = null;
            using var 应答 = new 弹窗应答();
            依次运行(窗口,
                做(() =>
                {
                    // without repeats 2 key digits are needed: "1 1" gives one
                    控件<Control>(窗口, "编辑框_胆组").Text = "1 1";
                    控件<NumericUpDown>(窗口, "数字框_数量").Value = 2;
                    控件<CheckBox>(窗口, "选择框_组合计重").Checked = false;
                    控件<CheckBox>(窗口, "选择框_自动导出").Checked = false;
                    点击(控件<Button>(窗口, "按钮_生成组合"));
                    Assert.Equal("参数错误：发现【胆组号码】数量不足", 应答.全部);
                    控件<Control>(窗口, "编辑框_胆组").Text = "3 1,5 3";
                    点击(控件<Button>(窗口, "按钮_生成组合"));
                }),
                () => 控件<Button>(窗口, "按钮_生成组合").Enabled && 表格.RowCount == 4,
                做(() =>
                {
                    控件<Control>(窗口, "编辑框_出现").Text = "2";
                    控件<CheckBox>(窗口, "选择框_号码计重").Checked = false;
                    控件<CheckBox>(窗口, "选择框_排除").Checked = true;
                    控件<Control>(窗口, "编辑框_排除").Text = "013 103";
                    控件<CheckBox>(窗口, "选择框_转为组选").Checked = false;
                    点击(控件<Button>(窗口, "按钮_生成号码"));
                    // the groups the numbers are matched against cannot be replaced meanwhile
                    Assert.False(控件<Button>(窗口, "按钮_生成组合").Enabled);
                }),
                () => 控件<Button>(窗口, "按钮_生成号码").Enabled && 控件<Button>(窗口, "按钮_生成号码").Text == "生成号码",
                做(() =>
                {
                    行 = Enumerable.Range(0, 3).Select(i => (Convert.ToString(表格.Rows[i].Cells[1].Value), Convert.ToString(表格.Rows[i].Cells[2].Value))).ToList();
                    点击(控件<Button>(窗口, "按钮_导出"));
                }),
                () => 控件<Button>(窗口, "按钮_导出").Enabled && File.Exists(Path.Combine(目录, "35.txt")),
                做(() =>
                {
                    // the first group matching nothing still leaves the others to export
                    首次 = new[] { "13.txt", "35.txt" }.Select(文件 => File.ReadAllText(Path.Combine(目录, 文件))).ToList();
                    File.Delete(Path.Combine(目录, "13.txt"));
                    控件<Control>(窗口, "编辑框_排除").Text = string.Join(" ", 单式.Where(n => n.Contains("1") && n.Contains("3")));
                    点击(控件<Button>(窗口, "按钮_生成号码"));
                }),
                () => 控件<Button>(窗口, "按钮_生成号码").Enabled && 控件<Button>(窗口, "按钮_生成号码").Text == "生成号码",
                做(() => 点击(控件<Button>(窗口, "按钮_导出"))),
                () => 控件<Button>(窗口, "按钮_导出").Enabled && File.Exists(Path.Combine(目录, "13.txt")),
                做(() =>
                {
                    // fewer groups than before: until the grid is refreshed its old rows show nothing
                    控件<NumericUpDown>(窗口, "数字框_数量").Value = 3;
                    点击(控件<Button>(窗口, "按钮_生成组合"));
                    for (var 到 = DateTime.Now.AddMilliseconds(300); DateTime.Now < 到;) Assert.Null(表格.Rows[2].Cells[1].Value);
                }),
                () => 控件<Button>(窗口, "按钮_生成组合").Enabled && 表格.RowCount == 2 && Convert.ToString(表格.Rows[0].Cells[1].Value) == "135");
            try
            {
                List<string> 含(string a, string b) => 单式.Where(n => n.Contains(a) && n.Contains(b) && n != "013" && n != "103").ToList();
                Assert.Equal("135", 控件<Control>(窗口, "编辑框_胆组").Text);
                Assert.Equal(new[] { ("13", 含("1", "3").Count.ToString()), ("15", 含("1", "5").Count.ToString()), ("35", 含("3", "5").Count.ToString()) }, 行);
                Assert.Equal(string.Join(" ", 含("1", "3")), 首次[0]);
                Assert.Equal(string.Join(" ", 含("3", "5")), 首次[1]);
                Assert.Equal("", File.ReadAllText(Path.Combine(目录, "13.txt")));
            }
            finally { Directory.Delete(目录, true); }
        }
        #endregion
    }
}
