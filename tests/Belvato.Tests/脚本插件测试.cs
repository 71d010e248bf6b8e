using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Belvato.Common;
using Belvato.Core;
using Belvato.Plugins.TELDEVIK;
using Xunit;

namespace Belvato.Tests
{
    /// <summary>
    /// The draws the script tests share, written to the draw database of 彩种类型 1: 300 random ones, then a tail
    /// made for the one-digit scripts (万千百十个): 千位 7 3 3 3 3 7, 万位 ending 4 5 6, 十个 ending 52 25, and the
    /// last 百十个 (625) also drawn five draws earlier.
    /// </summary>
    public sealed class 脚本开奖 : IDisposable
    {
        public const int 类型 = 1;
        public List<一期开奖> 开奖 { get; } = new List<一期开奖>();

        public 脚本开奖()
        {
            var 随机 = new Random(7);
            string 数据() => 随机.Next(100000000, 999999999) + "," + 随机.Next(100000000, 999999999);
            var 号码 = Enumerable.Range(0, 300).Select(i => 随机.Next(100000).ToString("D5"))
                .Concat(new[] { "07625", "13200", "23311", "43498", "53552", "67625" }).ToList();
            for (int i = 0; i < 号码.Count; i++) 开奖.Add(new 一期开奖("261218-" + (i + 1).ToString("D4"), 号码[i], 数据()));
            var 库 = new 数据库_开奖数据(类型, "");
            库.清空数据();
            库.新增数据(开奖);
            库.关闭连接();
        }

        /// <summary>removes the draws a test added after the shared ones</summary>
        public void 还原()
        {
            var 库 = new 数据库_开奖数据(类型, "");
            库.移除数据("261219-0001");
            库.关闭连接();
        }

        public void Dispose() => 还原();
    }

    /// <summary>
    /// Each of the 26 DIY1 scripts as 脚本计划 runs it: loaded by its tag, panels shown, its scheme file loaded,
    /// validated, initialised and queried; its numbers must follow its rule for its settings on the draws above.
    /// Then new draws (each written to the database first) are judged and the numbers refreshed.
    /// </summary>
    public class 脚本插件测试 : IClassFixture<脚本开奖>, IDisposable
    {
        private readonly 脚本开奖 共享;
        private readonly List<string> 号;   // full numbers, newest first
        private readonly List<string> 三;   // 百十个, newest first
        private readonly string 目录 = Path.Combine(Path.GetTempPath(), "diy1-" + Guid.NewGuid().ToString("N")).Replace('\\', '/') + "/";
        private int 新期 = 0;

        public 脚本插件测试(脚本开奖 共享)
        {
            this.共享 = 共享;
            共享.还原();
            号 = 共享.开奖.Select(期 => 期.开奖号码).Reverse().ToList();
            三 = 号.Select(n => n.Substring(2)).ToList();
            Directory.CreateDirectory(目录);
        }

        public void Dispose()
        {
            共享.还原();
            try { Directory.Delete(目录, true); } catch (IOException) { }
        }

        #region 规则用的小工具
        private static readonly List<string> 三星 = Enumerable.Range(0, 1000).Select(i => i.ToString("D3")).ToList();
        private static List<string> 含任一(IEnumerable<char> 胆) => 三星.Where(n => n.Any(胆.Contains)).ToList();
        private static string 对码(string n) => new string(n.Select(c => (char)('0' + (c - '0' + 5) % 10)).ToArray());
        private static int 和值(string n) => n.Sum(c => c - '0');
        private static int 跨度(string n) => n.Max() - n.Min();
        private static string J(string 文本) => 文本.Replace('\'', '"');
        private static string 十行(Func<int, string> 行) => string.Join(",", Enumerable.Range(0, 10).Select(行));
        private static void 同集(IEnumerable<string> 期望, List<string> 实际)
            => Assert.Equal(期望.Distinct().OrderBy(n => n, StringComparer.Ordinal), 实际.OrderBy(n => n, StringComparer.Ordinal));

        /// <summary>the two chosen ranks of 0–9 by 值: the picked digits are those with "ddd" recommended, and they have the lowest 值</summary>
        private static void 两个排位(List<string> 推荐, Func<char, int> 值)
        {
            var 选中 = "0123456789".Where(d => 推荐.Contains(new string(d, 3))).ToList();
            Assert.Equal(2, 选中.Count);
            Assert.True(选中.Max(值) <= "0123456789".Except(选中).Min(值));
            同集(含任一(选中), 推荐);
        }

        /// <summary>kill ranks 0 and 9 (by 值 of each digit at 百/十/个) at each position, no tolerance</summary>
        private static void 杀定位(List<string> 推荐, Func<int, char, int> 值)
        {
            var 杀 = new List<List<char>>();
            for (int j = 0; j < 3; j++)
            {
                var 值们 = "0123456789".ToDictionary(d => d, d => 值(j + 2, d));
                var 被杀 = "0123456789".Where(d => !推荐.Any(n => n[j] == d)).ToList();
                Assert.Equal(2, 被杀.Count);
                Assert.Contains(被杀, d => 值们[d] == 值们.Values.Min());
                Assert.Contains(被杀, d => 值们[d] == 值们.Values.Max());
                杀.Add(被杀);
            }
            同集(三星.Where(n => Enumerable.Range(0, 3).All(j => !杀[j].Contains(n[j]))), 推荐);
        }

        private string 未开三星 => 三星.First(n => !三.Contains(n));
        private List<string> 自选号码 => 三.Skip(50).Take(50).Except(三.Take(50)).Distinct().ToList();
        #endregion

        /// <summary>
        /// Per tag: the scheme file (null: a new scheme with the panel defaults), the draw positions ticked in the
        /// window (万千百十个), files the scheme needs, and what the numbers must be. 先挂: judge a miss before a hit
        /// (scripts whose numbers a hit replaces with none). 先开: the script waits for this draw before recommending.
        /// </summary>
        private class 用例
        {
            public Func<脚本插件测试, string> 方案;
            public string 位置 = "00111";
            public Action<脚本插件测试> 准备;
            public Action<脚本插件测试, List<string>> 检查;
            public bool 先挂;
            public Func<脚本插件测试, string> 先开;
            public string 先排除;   // a first initialisation on the pool without these numbers
        }

        private static readonly Dictionary<string, 用例> 用例们 = new Dictionary<string, 用例>
        {
            // span of the last draw (five positions) picks 跨度_s: numbers with s or s+3
            ["10001"] = new 用例
            {
                方案 = t => J("{'脚本参数':{'跨度位置':{'万位':true,'千位':true,'百位':true,'十位':true,'个位':true},'胆码计重':false,'挂时追期':2,"
                    + 十行(s => $"'跨度_{s}':{{'胆码号码':'{s}{(s + 3) % 10}','胆码次数':'12345'}}") + "}}"),
                检查 = (t, 推荐) => { var s = 跨度(t.号[0]); 同集(含任一($"{s}{(s + 3) % 10}"), 推荐); }
            },
            // defaults: at 百十个 kill the digit of rank 0 and rank 9 by omission in 100 draws
            ["10002"] = new 用例
            {
                检查 = (t, 推荐) => 杀定位(推荐, (k, d) => { var i = t.号.Take(100).ToList().FindIndex(n => n[k] == d); return i < 0 ? 100 : i; })
            },
            // the two coldest digits (draws containing them in 50) as 胆
            ["10003"] = new 用例
            {
                方案 = t => J("{'脚本参数':{'统计位置':{'万位':false,'千位':false,'百位':true,'十位':true,'个位':true},'号码计重':false,'统计期数':50,"
                    + "'冷热位置':{'容错':{'最少':0,'最多':0}},'胆码计重':false,'冷热位置_0':{'胆码号码':'1100000000','胆码次数':'12345'}}}"),
                检查 = (t, 推荐) => 两个排位(推荐, d => t.三.Take(50).Count(n => n.Contains(d)))
            },
            // each drawn digit d brings 开出_d = d+1, d+5 (正码 first)
            ["10004"] = new 用例
            {
                方案 = t => J("{'脚本参数':{'统计位置':{'万位':false,'千位':false,'百位':true,'十位':true,'个位':true},'胆码交集':false,'转为组选':false,"
                    + "'胆码计重':false,'正反轮换':true,'挂时追期':0,'延迟期数':0," + 十行(d => $"'开出_{d}':{{'胆码号码':'{(d + 1) % 10}{(d + 5) % 10}','胆码次数':'12345'}}") + "}}"),
                检查 = (t, 推荐) => 同集(含任一(t.三[0].SelectMany(d => new[] { (char)('0' + (d - '0' + 1) % 10), (char)('0' + (d - '0' + 5) % 10) })), 推荐)
            },
            // 开出 d kills d at the same position: no digit falls straight down
            ["10005"] = new 用例
            {
                方案 = t => J("{'脚本参数':{" + 十行(d => $"'开出_{d}':{{'杀定位号':'{d}'}}") + "}}"),
                检查 = (t, 推荐) => 同集(三星.Where(n => Enumerable.Range(0, 3).All(j => n[j] != t.三[0][j])), 推荐)
            },
            // 十个 52 then 25: 虎 missed once, then hit once: the 45 虎 numbers
            ["10006"] = new 用例
            {
                位置 = "00011",
                先挂 = true,
                检查 = (t, 推荐) => 同集(三星.Select(n => n.Substring(1)).Where(n => n[0] < n[1]), 推荐)
            },
            // files named by their 胆: 12.txt holds the last draw after a miss, so its digits are recommended
            ["10007"] = new 用例
            {
                方案 = t => J($"{{'脚本参数':{{'号码目录':'{t.目录}号码7','遗漏次数':1,'挂时追期':0,'胆码计重':false,'胆码次数':'123'}}}}"),
                准备 = t => t.文件("号码7", ("12", t.三[0]), ("34", "000 001")),
                检查 = (t, 推荐) => 同集(含任一("12"), 推荐)
            },
            // own numbers; rate in 50 draws below rate in 100: their 对码
            ["10008"] = new 用例
            {
                方案 = t => J($"{{'脚本参数':{{'随机生成':{{'开启':false}},'输入号码':'{通用.压缩文本(string.Join(" ", t.自选号码))}'}}}}"),
                检查 = (t, 推荐) =>
                {
                    Func<int, double> 率 = n => t.三.Take(n).Count(t.自选号码.Contains) / (double)n;
                    同集(率(50) > 率(100) ? t.自选号码 : t.自选号码.Select(对码).ToList(), 推荐);
                }
            },
            // 万位 4 5 6: a run, so 7
            ["10009"] = new 用例 { 位置 = "10000", 检查 = (t, 推荐) => 同集(new[] { "7" }, 推荐) },
            // kill sums of 3 draws, spans of 2, all-big (the last draw has more big digits) and the last draw itself
            ["10010"] = new 用例
            {
                方案 = t => J("{'脚本参数':{'杀和值':{'开启':true,'期数':3},'杀跨度':{'开启':true,'期数':2},'比值杀全':{'开启':true,'大小形态':true},'杀直落码':{'开启':true,'三码':true},'挂时追期':1}}"),
                先排除 = "999",
                检查 = (t, 推荐) =>
                {
                    var 末 = t.三[0];
                    bool 大多 = 末.Count(c => c >= '5') >= 2;
                    同集(三星.Where(n => !t.三.Take(3).Select(和值).Contains(和值(n)) && !t.三.Take(2).Select(跨度).Contains(跨度(n))
                        && !n.All(c => (c >= '5') == 大多) && n != 末), 推荐);
                }
            },
            // 开出_d names file fd, which holds d00 d11 … d99: the union over the drawn digits
            ["10011"] = new 用例
            {
                方案 = t => J($"{{'脚本参数':{{'号码目录':'{t.目录}号码11','统计位置':{{'万位':false,'千位':false,'百位':true,'十位':true,'个位':true}},'挂时追期':0,"
                    + 十行(d => $"'开出_{d}':{{'号码文件':'f{d}'}}") + "}}"),
                准备 = t => t.文件("号码11", Enumerable.Range(0, 10).Select(d => ("f" + d, string.Join(" ", Enumerable.Range(0, 10).Select(k => $"{d}{k}{k}")))).ToArray()),
                检查 = (t, 推荐) => 同集(t.三[0].Distinct().SelectMany(d => Enumerable.Range(0, 10).Select(k => $"{d}{k}{k}")), 推荐)
            },
            // first query: each position's digit plus 1…5 is a 胆
            ["10012"] = new 用例
            {
                方案 = t => J("{'脚本参数':{'加值位置':{'万位':true,'千位':true,'百位':true,'十位':true,'个位':true},'加值号码':{'万位':'1','千位':'2','百位':'3','十位':'4','个位':'5'},"
                    + "'任意位置':true,'胆码计重':false,'胆码次数':'12345','挂时追期':0,'转为组选':false}}"),
                检查 = (t, 推荐) => 同集(含任一(t.号[0].Select((c, i) => (char)('0' + (c - '0' + i + 1) % 10))), 推荐)
            },
            // 千位 … 7 3 3 3 3 7: 7 is back after a gap of 4, the only digit due
            ["10013"] = new 用例 { 位置 = "01000", 先挂 = true, 检查 = (t, 推荐) => 同集(new[] { "7" }, 推荐) },
            // 千位 … 3 3 3 3 7: 3 hit in a row and missed once
            ["10014"] = new 用例 { 位置 = "01000", 先挂 = true, 检查 = (t, 推荐) => 同集(new[] { "3" }, 推荐) },
            // the two digits of least omission in 60 draws as 胆
            ["10015"] = new 用例
            {
                方案 = t => J("{'脚本参数':{'统计位置':{'万位':false,'千位':false,'百位':true,'十位':true,'个位':true},'统计期数':60,'挂时追期':0,"
                    + "'遗漏位置':{'容错':{'最少':0,'最多':0}},'胆码计重':false,'遗漏位置_0':{'胆码号码':'1100000000','胆码次数':'12345'}}}"),
                检查 = (t, 推荐) => 两个排位(推荐, d => { var i = t.三.Take(60).ToList().FindIndex(n => n.Contains(d)); return i < 0 ? 60 : i; })
            },
            // the last 5 draws, all different
            ["10016"] = new 用例 { 先挂 = true, 检查 = (t, 推荐) => 同集(t.三.Take(5), 推荐) },
            // what followed 123 456 789 and the last 20 draws, most frequent first, 300 at most
            ["10017"] = new 用例
            {
                方案 = t => J("{'脚本参数':{'统计期数':10000,'保留注数':300,'挂时追期':0,'开奖期数':20,'顺序排序':false,'反向推荐':false,'自动刷新':true,"
                    + "'查询号码':'H4sIAAAAAAAAAzM0MlYwMTVTMLewBADV29nvCwAAAA=='}}"),   // 123 456 789
                检查 = (t, 推荐) =>
                {
                    var 升 = t.三.AsEnumerable().Reverse().ToList();
                    var 查 = new[] { "123", "456", "789" }.Concat(t.三.Take(20)).ToList();
                    同集(Enumerable.Range(0, 升.Count - 1).Where(i => 查.Contains(升[i])).GroupBy(i => 升[i + 1])
                        .OrderByDescending(组 => 组.Count()).ThenBy(组 => 组.Key, StringComparer.Ordinal).Take(300).Select(组 => 组.Key), 推荐);
                }
            },
            // 625 was hot, so the 500 hottest numbers: every number of the last 100 draws among them
            ["10018"] = new 用例
            {
                检查 = (t, 推荐) => { Assert.Equal(500, 推荐.Distinct().Count()); Assert.Empty(t.三.Take(100).Except(推荐)); }
            },
            // any 三星 group type: the digits of the last draw as 胆
            ["10019"] = new 用例
            {
                方案 = t => J("{'脚本参数':{'开奖位置':{'万位':false,'千位':false,'百位':true,'十位':true,'个位':true},'三星组选':['0','3','6'],'胆码计重':false}}"),
                检查 = (t, 推荐) => 同集(含任一(t.三[0]), 推荐)
            },
            // defaults: kill rank 0 and rank 9 by count in 100 draws
            ["10020"] = new 用例 { 检查 = (t, 推荐) => 杀定位(推荐, (k, d) => t.号.Take(100).Count(n => n[k] == d)) },
            // group A (never drawn) waits; once it is drawn it is recommended
            ["10021"] = new 用例
            {
                方案 = t => J($"{{'脚本参数':{{'号码目录':'{t.目录}号码21','随机生成':false}}}}"),
                准备 = t => t.文件("号码21", ("A", t.未开三星), ("B", t.三[0])),
                先开 = t => "00" + t.未开三星,
                检查 = (t, 推荐) => 同集(new[] { t.未开三星 }, 推荐)
            },
            // defaults: the tail of 十 + 个 as 胆
            ["10022"] = new 用例 { 检查 = (t, 推荐) => 同集(含任一(((t.号[0][3] + t.号[0][4] - 2 * '0') % 10).ToString()), 推荐) },
            // defaults: the last 万位 digit
            ["10023"] = new 用例 { 位置 = "10000", 检查 = (t, 推荐) => 同集(new[] { t.号[0].Substring(0, 1) }, 推荐) },
            // defaults (前三): kill each digit the three slices of the second draw-data field hold at its position, and 豹子
            ["10024"] = new 用例
            {
                检查 = (t, 推荐) =>
                {
                    var 数 = t.共享.开奖.Last().开奖数据.Split(',')[1];
                    var 杀 = new[] { 数.Substring(1, 3), 数.Substring(4, 3), 数.Substring(6, 3) };
                    同集(三星.Where(n => 杀.All(k => Enumerable.Range(0, 3).All(j => n[j] != k[j])) && n.Distinct().Count() > 1), 推荐);
                }
            },
            // defaults: the largest of 123 234 345, (和 + 跨 + 6) × 614, first 4 digits, counted with repeats
            ["10025"] = new 用例
            {
                检查 = (t, 推荐) =>
                {
                    var 目标 = new[] { "123", "234", "345" }.Select(组 => string.Concat(组.Select(c => t.号[0][c - '1']))).OrderByDescending(int.Parse).First();
                    var 胆 = ((和值(目标) + 跨度(目标) + 6) * 614).ToString();
                    胆 = 胆.Substring(0, Math.Min(4, 胆.Length));
                    同集(三星.Where(n => "12345".Contains(胆.Sum(c => n.Count(x => x == c)).ToString())), 推荐);
                }
            },
            // defaults: the digits of the last draw, 2–4 of them in a number
            ["10026"] = new 用例 { 检查 = (t, 推荐) => 同集(三星.Where(n => "234".Contains(t.号[0].Distinct().Count(n.Contains).ToString())), 推荐) },
        };

        private void 文件(string 子目录, params (string 名称, string 内容)[] 文件们)
        {
            Directory.CreateDirectory(目录 + 子目录);
            foreach (var (名称, 内容) in 文件们) File.WriteAllText(Path.Combine(目录 + 子目录, 名称 + ".txt"), 内容);
        }

        private static List<string> 拆(string 文本) => (文本 ?? "").Split(new[] { ' ', '\r', '\n', ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();

        /// <summary>a new draw as the host handles it: into the database, judged (when numbers stand), numbers refreshed</summary>
        private bool? 开奖(脚本插件 插件, string 号码, bool 判断, ref List<string> 推荐)
        {
            var 一期 = new 一期开奖("261219-" + (++新期).ToString("D4"), 号码, "123456789,987654321");
            var 库 = new 数据库_开奖数据(脚本开奖.类型, "");
            库.新增数据(一期);
            库.关闭连接();
            bool? 中奖 = 判断 ? 插件.判断是否中奖(new 开奖消息(一期)) : (bool?)null;
            插件.刷新推荐号码(号码, out var 文本, out var 注数);
            Application.DoEvents();
            推荐 = 拆(文本);
            Assert.Equal(注数, 推荐.Count);
            return 中奖;
        }

        private static string 造号(string 推荐号, 开奖位置 位置)
        {
            var 选中 = new[] { 位置.万位, 位置.千位, 位置.百位, 位置.十位, 位置.个位 };
            var 字 = "00000".ToCharArray();
            for (int i = 0, j = 0; i < 5; i++) if (选中[i]) 字[i] = 推荐号[j++];
            return new string(字);
        }

        [Theory]
        [InlineData("10001"), InlineData("10002"), InlineData("10003"), InlineData("10004"), InlineData("10005"), InlineData("10006")]
        [InlineData("10007"), InlineData("10008"), InlineData("10009"), InlineData("10010"), InlineData("10011"), InlineData("10012")]
        [InlineData("10013"), InlineData("10014"), InlineData("10015"), InlineData("10016"), InlineData("10017"), InlineData("10018")]
        [InlineData("10019"), InlineData("10020"), InlineData("10021"), InlineData("10022"), InlineData("10023"), InlineData("10024")]
        [InlineData("10025"), InlineData("10026")]
        public void 脚本按参数推荐号码并判断中奖(string 标记)
        {
            var 例 = 用例们[标记];
            例.准备?.Invoke(this);
            var 插件 = 公共.加载插件<脚本插件>(常量.脚本插件_类的名称(标记), true);
            Assert.NotNull(插件);
            插件.主程属性 = 公共.主程属性;
            插件.彩种类型 = 脚本开奖.类型;
            插件.彩种名称 = "测试";
            插件.初始化值(目录);
            using (var 窗口 = new Form())
            {
                窗口.Controls.Add(插件.脚本参数组件);
                if (插件.附加设置组件 != null) 窗口.Controls.Add(插件.附加设置组件);
                窗口.Show();
                Application.DoEvents();
                var 方案 = 目录 + "默认.xml";
                if (例.方案 != null) File.WriteAllText(方案, 例.方案(this));
                插件.加载方案配置(方案);
                var 选 = 例.位置.Select(c => c == '1').ToArray();
                foreach (var 排除 in new[] { 例.先排除, "" }.Where(n => n != null))
                {
                    插件.脚本参数.大底号码 = "";
                    插件.脚本参数.排除号码 = 排除;
                    插件.脚本参数.开奖位置 = new 开奖位置(选[0], 选[1], 选[2], 选[3], 选[4]);
                    Assert.True(插件.验证脚本参数(out var 原因), 原因);
                    string 初始化 = null;   // on a worker thread, as the host does
                    var 线程 = new Thread(() => 初始化 = 插件.异步初始化值());
                    线程.Start();
                    while (线程.IsAlive) Application.DoEvents();
                    Assert.Equal("", 初始化);
                }
                插件.执行脚本代码(out var 文本, out var 注数);
                Application.DoEvents();
                var 推荐 = 拆(文本);
                Assert.Equal(注数, 推荐.Count);
                if (例.先开 != null)
                {
                    Assert.Empty(推荐);
                    开奖(插件, 例.先开(this), false, ref 推荐);
                }
                例.检查(this, 推荐);

                // a hit and a miss (order per script), judged against the numbers standing at the time
                var 位置 = 插件.脚本参数.开奖位置;
                foreach (var 中 in 例.先挂 ? new[] { false, true } : new[] { true, false })
                {
                    Assert.NotEmpty(推荐);
                    var 号码 = 中 ? 推荐.OrderBy(n => n, StringComparer.Ordinal).First()
                        : Enumerable.Range(0, 100000).Select(i => i.ToString("D5").Substring(5 - 推荐[0].Length)).First(n => !推荐.Contains(n));
                    Assert.Equal(中, 开奖(插件, 造号(号码, 位置), true, ref 推荐));
                }
                插件.刷新统计信息(out var 统计);
                Assert.Equal(new[] { "1", "1" }, new[] { 统计["最大连中"], 统计["最大连挂"] });
            }
        }

        [Fact]
        public void 中奖率脚本在无开奖的彩种推荐对码()
        {
            // 10008 on a lottery type with no draws yet: both rates are 0, so the 对码 of its own numbers
            var 插件 = 公共.加载插件<脚本插件>(常量.脚本插件_类的名称("10008"), true);
            插件.主程属性 = 公共.主程属性;
            插件.彩种类型 = 19999;
            插件.初始化值(目录);
            File.WriteAllText(目录 + "默认.xml", 用例们["10008"].方案(this));
            插件.加载方案配置(目录 + "默认.xml");
            插件.脚本参数.大底号码 = 插件.脚本参数.排除号码 = "";
            插件.脚本参数.开奖位置 = new 开奖位置(false, false, true, true, true);
            Assert.True(插件.验证脚本参数(out var 原因), 原因);
            Assert.Equal("", 插件.异步初始化值());
            插件.执行脚本代码(out var 文本, out _);
            同集(自选号码.Select(对码), 拆(文本));
        }

        [Theory]
        [InlineData("10007"), InlineData("10011"), InlineData("10021")]
        public void 号码目录在载入无目录的方案后回到提示并存为空(string 标记)
        {
            var 插件 = 公共.加载插件<脚本插件>(常量.脚本插件_类的名称(标记), true);
            插件.初始化值(目录);
            var 框 = 插件宿主.取<TextBox>(插件.脚本参数组件, "编辑框_号码目录");
            var 提示 = (框.Text, 框.ForeColor, 框.TextAlign);
            File.WriteAllText(目录 + "有.xml", J($"{{'脚本参数':{{'号码目录':'{目录}号码7'}}}}"));
            File.WriteAllText(目录 + "无.xml", "{}");
            插件.加载方案配置(目录 + "有.xml");
            Assert.Equal(目录 + "号码7", 框.Text);
            插件.加载方案配置(目录 + "无.xml");
            Assert.Equal(提示, (框.Text, 框.ForeColor, 框.TextAlign));
            插件.保存方案配置(目录 + "无.xml");
            Assert.Equal("", new Json配置(目录 + "无.xml").读配置项("脚本参数/号码目录", "x"));
        }

        [Fact]
        public void 模板脚本推荐大底号码并判断中奖()
        {
            var 插件 = 公共.加载插件<脚本插件>("Belvato.Plugins.TELDEVIK.DIY1.Plugin", true);
            插件.主程属性 = 公共.主程属性;
            插件.彩种类型 = 脚本开奖.类型;
            插件.初始化值(目录);
            插件.加载方案配置(目录 + "默认.xml");
            插件.脚本参数.大底号码 = "";
            插件.脚本参数.排除号码 = "000";
            插件.脚本参数.开奖位置 = new 开奖位置(false, false, true, true, true);
            Assert.True(插件.验证脚本参数(out var 原因), 原因);
            Assert.Equal("", 插件.异步初始化值());
            插件.执行脚本代码(out var 文本, out var 注数);
            var 推荐 = 拆(文本);
            Assert.Equal(注数, 推荐.Count);
            同集(三星.Where(n => n != "000"), 推荐);
            Assert.Equal(true, 开奖(插件, "00123", true, ref 推荐));
            Assert.Equal(false, 开奖(插件, "00000", true, ref 推荐));
        }
    }
}
