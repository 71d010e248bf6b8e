using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Belvato.Alone;
using Belvato.Common;
using Belvato.Config;
using Belvato.Core;
using Belvato.Lottery;
using Belvato.Plugins;
using Xunit;

namespace Belvato.Tests
{
    /// <summary>
    /// The lottery-type classes read their draws from the local draw stand-in server (the platform's
    /// history, the third-party feeds) or from a text file, through the type's 开奖管理; the schedule rules
    /// give the next issue and the countdown.
    /// </summary>
    public class 开奖源测试 : 临时测试
    {
        /// <summary>An online type as the start window's catalogue makes it, with its draw folder removed afterwards.</summary>
        private 彩种信息 联网彩种(彩种类型 类型)
        {
            var 彩种 = new 彩种信息(窗口_启动页.联网彩种目录().Single(属性 => 属性.彩种类型 == (int)类型));
            if (Directory.Exists(彩种.配置目录)) Directory.Delete(彩种.配置目录, true);   // no draws left by an earlier run
            清理.Add(彩种.配置目录);
            return 彩种;
        }

        /// <summary>The platform's history of a type (the stand-in's draws), by issue.</summary>
        private static Dictionary<string, string> 平台开奖(彩种类型 类型) =>
            骑士平台.历史开奖数据(类型, null).ToDictionary(一期 => 一期.开奖期号, 一期 => 一期.开奖号码);

        private static object 调用(object 对象, string 名称, params object[] 参数) =>
            对象.GetType().GetMethod(名称, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(对象, 参数);

        private static TimeSpan 下期时间(一个彩种 彩种, string 时间) => (TimeSpan)调用(彩种, "下期时间", TimeSpan.Parse(时间));

        [Fact]
        public void 平台历史开奖存入开奖库()
        {
            var 彩种 = 联网彩种(彩种类型.重庆时时彩);
            var 之前 = 骑士平台.历史开奖数据(彩种类型.重庆时时彩, null);
            var 结果 = 彩种.开奖管理.历史开奖(进度 => { });
            Assert.True(结果.加载成功);
            Assert.IsType<彩种_00021>(彩种.开奖管理.当前彩种);
            var 平台 = 骑士平台.历史开奖数据(彩种类型.重庆时时彩, null);
            // a draw may come out between the two requests: compare with the platform's answer of the same moment
            if (平台.Last().开奖期号 != 结果.最新期号) 平台 = 之前;
            // two days and today so far, oldest first, as the platform gives them; issues "yyMMdd-NN" (59 a day)
            Assert.True(平台.Count >= 2 * 59);
            Assert.Equal(平台.Select(一期 => 一期.开奖期号), 结果.开奖数据.Select(一期 => 一期.开奖期号));
            Assert.All(结果.开奖数据, 一期 => Assert.Matches(@"^\d{6}-\d{2} \d{5}$", 一期.开奖期号 + " " + 一期.开奖号码));
            Assert.Equal(平台.Last().开奖期号, 结果.最新期号);
            Assert.Equal(平台.Last().开奖号码, 结果.最新开奖);
            Assert.Equal(彩种.开奖管理.当前彩种.计算下期期号(结果.最新期号), 结果.下期期号);

            // a second load adds only what is newer than the database's newest draw
            string 库中 = null;
            彩种.新开奖库(库 => { 库.移除数据(平台.Last().开奖期号); 库中 = 库.最新开奖().开奖期号; });
            Assert.Equal(平台[平台.Count - 2].开奖期号, 库中);
            var 再次 = 彩种.开奖管理.历史开奖(进度 => { });
            Assert.Contains(再次.开奖数据.Count, new[] { 平台.Count, 平台.Count + 1 });
            Assert.Equal(平台.Last().开奖期号, 再次.开奖数据[平台.Count - 1].开奖期号);
        }

        [Fact]
        public void 腾讯在线人数换算期号与号码()
        {
            // 77tj: the online count at each minute; the issue comes from the time, the number is the digit
            // sum's last digit and the count's last four digits, as the platform's draw of that issue
            var 平台TW = 平台开奖(彩种类型.TW腾讯分分彩);
            foreach (var 源 in new 开奖接口_历史开奖[] { new TW腾讯分分彩_备一(), new TW腾讯分分彩_备二(), new TW腾讯分分彩_通用(0, false) })
            {
                var 开奖 = 源.历史开奖数据();
                Assert.Equal(10, 开奖.Count);
                Assert.All(开奖, 一期 => Assert.Equal(平台TW[一期.开奖期号], 一期.开奖号码));
                Assert.True(一期开奖.比较期号(开奖[0], 开奖[9]) < 0);   // oldest first
                Assert.Equal(开奖[9].开奖号码, ((开奖接口_最新一期)源).最新一期开奖("", 开奖[9].开奖期号).开奖号码);
                Assert.Null(((开奖接口_最新一期)源).最新一期开奖("", "991231-0001"));
            }
            var 平台QQ = 平台开奖(彩种类型.奇趣QQ分分彩);
            var QQ = new 奇趣QQ分分彩_主网().历史开奖数据();
            Assert.NotEmpty(QQ);
            Assert.All(QQ, 一期 => Assert.Equal(平台QQ[一期.开奖期号], 一期.开奖号码));

            // merged to five-minute draws, only the minutes on a five-minute mark stay, numbered by block
            var 五分 = new TW腾讯分分彩_通用(0, true).历史开奖数据();
            Assert.InRange(五分.Count, 1, 2);
            Assert.All(五分, 一期 =>
            {
                Assert.Matches(@"^\d{6}-\d{3}$", 一期.开奖期号);
                var 分钟 = int.Parse(一期.开奖期号.Substring(7)) * 5;
                Assert.Equal(平台TW[一期.开奖期号.Substring(0, 7) + 分钟.ToString("0000")], 一期.开奖号码);
            });

            // kaicai: issues "yyyyMMddNNNN" standardised to "yyMMdd-NNNN"
            var KC = new TW腾讯分分彩_KC().历史开奖数据();
            Assert.Equal(11, KC.Count);
            Assert.All(KC, 一期 => Assert.Equal(平台TW[一期.开奖期号], 一期.开奖号码));
        }

        [Fact]
        public void 奇虎接口历史与最新一期()
        {
            var 平台 = 平台开奖(彩种类型.奇虎分分彩);
            var 平台数据 = 骑士平台.历史开奖数据(彩种类型.奇虎分分彩, null).ToDictionary(一期 => 一期.开奖期号, 一期 => 一期.开奖数据);
            var 源 = new 奇虎分分彩_公开();
            var 开奖 = 源.历史开奖数据();
            Assert.Equal(200, 开奖.Count);
            Assert.True(一期开奖.比较期号(开奖[0], 开奖[199]) < 0);
            Assert.All(开奖, 一期 =>
            {
                Assert.Equal(平台[一期.开奖期号], 一期.开奖号码);
                // code2 and code3 ride along, as the platform's history gives them
                Assert.Equal(平台数据[一期.开奖期号], 一期.开奖数据);
            });
            var 最新 = 开奖.Last();
            Assert.Equal(最新.开奖号码, 源.最新一期开奖("", 最新.开奖期号).开奖号码);
            Assert.Null(源.最新一期开奖("", 开奖[0].开奖期号));   // only the newest draw is answered

            // 奇虎五分彩 reads its own game from the same host
            var 五分 = new 奇虎五分彩_公开().历史开奖数据();
            var 平台五分 = 平台开奖(彩种类型.奇虎五分彩);
            Assert.All(五分, 一期 => Assert.Equal(平台五分[一期.开奖期号], 一期.开奖号码));
        }

        [Fact]
        public void 奇虎分分彩打开即有脚本10024推荐并判断下期()
        {
            // the draws stored as the type's window opens (the platform's history), then 脚本计划 in its plugin host
            var 彩种 = 联网彩种(彩种类型.奇虎分分彩);
            var 历史 = 彩种.开奖管理.历史开奖(进度 => { });
            Assert.True(历史.加载成功);
            var 宿主 = new 插件宿主(彩种);
            Control 插件 = null;
            组件_推荐中挂 结果() => 插件宿主.取<List<组件_脚本计划>>(插件, "打开方案").Select(方案 => 插件宿主.取<组件_推荐中挂>(方案, "组件_推荐中挂")).FirstOrDefault();
            List<string> 推荐 = null;
            宿主.运行(
                插件宿主.步(() => { 宿主.打开("2"); 插件 = 宿主.插件; }, () => 插件宿主.取<DataGridView>(插件, "表格_脚本列表").RowCount > 0),
                插件宿主.步(() =>
                {
                    var 列表 = 插件宿主.取<DataGridView>(插件, "表格_脚本列表");
                    列表.ClearSelection();
                    列表.Rows[(int)插件宿主.调用(插件, "脚本列表_标记查找索引", "10024")].Selected = true;
                    插件宿主.调用(插件, "表格_脚本列表_MouseDoubleClick");
                }, () => 结果() != null),
                插件宿主.步(() => 插件宿主.调用(插件宿主.取<List<组件_脚本计划>>(插件, "打开方案")[0], "按钮_查询_Click"), () => (推荐 = 插件宿主.推荐(结果())).Count > 0),
                插件宿主.步(() =>
                {
                    // the next draw, a hit (前三 by default)
                    var 一期 = new 一期开奖(历史.下期期号, 推荐[0] + "00", "123456789,987654321");
                    彩种.新开奖库(库 => 库.新增数据(一期));
                    System.Threading.Tasks.Task.Run(() => 宿主.管理.开奖通知(new 开奖数据(开奖状态.开奖正常, "next", 一期)));
                }, () => 插件宿主.中挂(结果()).Count == 1));
            Assert.Equal("√", 插件宿主.中挂(结果())[0].Value);
        }

        [Fact]
        public void 下期期号与开奖时刻()
        {
            var 重庆 = new 彩种_00021(new 彩种属性(彩种父类.时时彩, 彩种类型.重庆时时彩, 59, 10));
            Assert.Equal("240101-09", 重庆.计算下期期号("240101-08"));
            Assert.Equal("240102-01", 重庆.计算下期期号("240101-59"));   // the day's last draw: tomorrow's first
            Assert.Equal("240301-01", 重庆.计算下期期号("240229-59"));
            // 重庆: every 20 minutes at :10/:30/:50, a pause from 03:10 to 07:30, midnight's next draw at 00:30
            Assert.Equal(TimeSpan.Parse("14:50"), 下期时间(重庆, "14:37:45"));
            Assert.Equal(TimeSpan.Parse("15:10"), 下期时间(重庆, "14:50:00"));
            Assert.Equal(TimeSpan.Parse("03:10"), 下期时间(重庆, "03:05:00"));
            Assert.Equal(TimeSpan.Parse("07:30"), 下期时间(重庆, "03:10:00"));
            Assert.Equal(TimeSpan.Parse("07:30"), 下期时间(重庆, "05:00:00"));
            Assert.Equal(TimeSpan.Parse("07:30"), 下期时间(重庆, "07:10:30"));
            Assert.Equal(TimeSpan.Parse("1.00:30"), 下期时间(重庆, "23:55:00"));
            Assert.Equal(TimeSpan.Parse("00:30"), 下期时间(重庆, "00:12:00"));

            // 20-minute types: 天津 09:20–23:00, 新疆 10:20–02:00
            var 天津 = new 彩种_00022(new 彩种属性(彩种父类.时时彩, 彩种类型.天津时时彩, 42, 10));
            Assert.Equal(TimeSpan.Parse("09:20"), 下期时间(天津, "08:00:00"));
            Assert.Equal(TimeSpan.Parse("15:00"), 下期时间(天津, "14:47:10"));
            Assert.Equal(TimeSpan.Parse("1.09:20"), 下期时间(天津, "23:10:00"));
            var 新疆 = new 彩种_00023(new 彩种属性(彩种父类.时时彩, 彩种类型.新疆时时彩, 48, 10));
            Assert.Equal(TimeSpan.Parse("02:00"), 下期时间(新疆, "01:50:00"));
            Assert.Equal(TimeSpan.Parse("10:20"), 下期时间(新疆, "02:00:00"));

            // 1- and 5-minute types, and their issues from the time of day
            var 分分 = new 彩种_00048(new 彩种属性(彩种父类.时时彩, 彩种类型.极速分分彩, 1440, 2));
            Assert.Equal(TimeSpan.Parse("14:38"), 下期时间(分分, "14:37:45"));
            Assert.Equal("240101-1440", 分分.计算下期期号("240101-1439"));
            Assert.Equal("240102-0001", 分分.计算下期期号("240101-1440"));
            var 五分 = new 彩种_00025(new 彩种属性(彩种父类.时时彩, 彩种类型.奇趣腾讯五分彩, 288, 8));
            Assert.Equal(TimeSpan.Parse("14:40"), 下期时间(五分, "14:37:45"));
            Assert.Equal(TimeSpan.Parse("14:45"), 下期时间(五分, "14:40:00"));
            Assert.Equal("240102-001", 五分.计算下期期号("240101-288"));
            var 分分规则 = new 奖号_期号与号码_分分彩();
            Assert.Equal("240101-0877", 分分规则.时间转为期号(new DateTime(2024, 1, 1, 14, 37, 45)));
            Assert.Equal("231231-1440", 分分规则.时间转为期号(new DateTime(2024, 1, 1, 0, 0, 0)));
            Assert.Equal("240101-175", new 奖号_期号与号码_五分彩().时间转为期号(new DateTime(2024, 1, 1, 14, 37, 45)));
            Assert.Equal("231231-288", new 奖号_期号与号码_五分彩().时间转为期号(new DateTime(2024, 1, 1, 0, 0, 0)));
            Assert.Equal("240101-0001", new 奖号_期号与号码_三十秒().时间转为期号(new DateTime(2024, 1, 1, 0, 0, 30)));
            Assert.Equal("80123", 分分规则.转为开奖号码("229360123"));   // 2+2+9+3+6+0+1+2+3 = 28 → 8, then 0123
            Assert.Equal("00000", 分分规则.转为开奖号码("12a45"));

            // the countdown runs to the next minute (plus the type's wait)
            var 等待 = 分分.等待开奖();
            Assert.Equal(开奖状态.等待开奖, 等待.开奖状态);
            Assert.InRange(等待.剩余时间, TimeSpan.Zero, TimeSpan.FromSeconds(60));
        }

        [Fact]
        public void 历史最新一期与当前期号对照()
        {
            // the history's newest draw against the issue due now: the same, one behind, or more behind
            var 分分 = new 彩种_00048(new 彩种属性(彩种父类.时时彩, 彩种类型.极速分分彩, 1440, 2));
            void 校验(string 上期, string 最新期号, int 已开期数) => 调用(分分, "校验期号号码", new 一期开奖(上期, "12345"), 最新期号, 已开期数);

            校验("240101-0700", "240101-0700", 700);
            Assert.Equal(("240101-0700", "12345", false), (分分.最新期号, 分分.显示号码, 分分.还差一期));
            校验("240101-0700", "240101-0701", 701);
            Assert.Equal(("240101-0700", "?????", true), (分分.最新期号, 分分.显示号码, 分分.还差一期));
            分分.还差一期 = false;
            校验("231231-1440", "240101-0001", 1);   // one behind across midnight
            Assert.Equal(("231231-1440", "?????", true), (分分.最新期号, 分分.显示号码, 分分.还差一期));
            校验("240101-0697", "240101-0700", 700);   // further behind: the due issue is taken as the newest
            Assert.Equal(("240101-0700", "-----"), (分分.最新期号, 分分.显示号码));
            校验("231230-1440", "240101-0001", 1);
            Assert.Equal(("240101-0001", "-----"), (分分.最新期号, 分分.显示号码));
        }

        [Fact]
        public void 分分彩监控倒计时后通知新开奖()
        {
            var 彩种 = 联网彩种(彩种类型.极速分分彩);
            var 历史 = 彩种.开奖管理.历史开奖(进度 => { });
            Assert.True(历史.加载成功);
            var 通知 = new List<开奖数据>();
            var 倒计时 = new List<TimeSpan>();
            var 更新 = new List<string>();
            彩种.开奖管理.剩余时间 = 剩余 => { lock (倒计时) 倒计时.Add(剩余); };
            彩种.开奖管理.更新开奖 = (期号, 号码, 下期) => { lock (更新) 更新.Add($"{期号} {号码} {下期}"); };
            彩种.开奖管理.开奖通知 = 开奖 => { lock (通知) 通知.Add(开奖); };
            彩种.开奖管理.监控开奖();
            try
            {
                for (int i = 0; i < 100 && 通知.Count == 0; i++) Thread.Sleep(1000);
            }
            finally { 彩种.开奖管理.退出监控(); }
            lock (通知)
            {
                Assert.NotEmpty(通知);
                var 新开奖 = 通知[0];
                Assert.Equal(开奖状态.开奖正常, 新开奖.开奖状态);
                Assert.Equal(历史.下期期号, 新开奖.一期开奖.开奖期号);
                Assert.Equal(骑士平台.下载最新开奖((int)彩种类型.极速分分彩, 历史.下期期号).开奖号码, 新开奖.一期开奖.开奖号码);
                Assert.Equal(彩种.开奖管理.当前彩种.计算下期期号(历史.下期期号), 新开奖.下期期号);
                lock (更新) Assert.Equal($"{新开奖.一期开奖.开奖期号} {新开奖.一期开奖.开奖号码} {新开奖.下期期号}", 更新[0]);
            }
            lock (倒计时)
            {
                Assert.True(倒计时.Count >= 1);
                Assert.All(倒计时, 剩余 => Assert.InRange(剩余, TimeSpan.Zero, TimeSpan.FromSeconds(62)));
                Assert.Contains(TimeSpan.Zero, 倒计时);
            }
            string 库中 = null;
            彩种.新开奖库(库 => 库中 = 库.最新开奖().开奖期号);
            Assert.Equal(历史.下期期号, 库中);
            Thread.Sleep(2500);
        }

        [Fact]
        public void 本地开奖文件跳过错行与重复()
        {
            int 标记 = 27000 + new Random().Next(0, 900);
            var 文件 = 临时 + "开奖.txt";
            清理.Add(环境配置.配置目录 + @"监控彩种\" + 标记 + ".xml");
            // newest first; a header, a blank line, a short number, a repeated draw and a line in another layout
            File.WriteAllLines(文件, new[]
            {
                "期号 号码", "20240102-0002 67890", "", "20240102-0001 1234", "20240102-0001 54321", "20240102-0001 54321",
                "乱码 abc-de fghij", "第20240101期 0099 11111", "20240101-99 11111",
            });
            new 配置_监控彩种_彩种配置(标记.ToString()) { 文件_文件路径 = 文件 };
            var 开奖 = new 本地开奖(标记.ToString());
            Assert.Equal(new[] { "240101-0099 11111", "240102-0001 54321", "240102-0002 67890" },
                开奖.历史开奖数据().Select(一期 => 一期.开奖期号 + " " + 一期.开奖号码));

            // the newest draw is the file's first line: a header there means none
            Assert.Null(开奖.最新一期开奖());
            File.WriteAllLines(文件, new[] { "20240102-03 13579", "20240102-0002 67890" });
            Assert.Equal("240102-0003", 开奖.最新一期开奖().开奖期号);   // the issue padded to four digits
            File.WriteAllText(文件, "");
            Assert.Null(开奖.最新一期开奖());   // an empty file has no newest draw

            // another rule: the issue from two groups joined with "+"
            new 配置_监控彩种_彩种配置(标记.ToString())
            {
                正则_匹配正则 = @"(\d{4})(\d{2})(\d{2})\D+(\d{2})(\d{2})\D+(\d{5})",
                正则_子匹配值_日期位置 = "2+3", 正则_子匹配值_期号位置 = "4+5", 正则_子匹配值_号码位置 = "6",
            };
            File.WriteAllLines(文件, new[] { "20240315 第 0123 期: 24680", "没有开奖" });
            Assert.Equal("0315-0123 24680", new 本地开奖(标记.ToString()).历史开奖数据().Select(一期 => 一期.开奖期号 + " " + 一期.开奖号码).Single());
        }

        [Fact]
        public void 监控彩种测试按钮按规则匹配首行()
        {
            var 文件 = 临时 + "开奖.txt";
            File.WriteAllLines(文件, new[] { "20240102-0002 67890", "20240102-0001 54321" });
            var 监控 = new 组件_监控彩种();
            using (var 应答 = new 弹窗应答())
            {
                监控.CreateControl();
                界面测试.字段<TextBox>(监控, "编辑框_文件路径").Text = 文件;
                调用(监控, "按钮_重置_Click", null, EventArgs.Empty);
                界面测试.字段<TextBox>(监控, "编辑框_日期位置").Text = "1";
                界面测试.字段<TextBox>(监控, "编辑框_期号位置").Text = "2";
                界面测试.字段<TextBox>(监控, "编辑框_号码位置").Text = "3";
                调用(监控, "按钮_测试_Click", null, EventArgs.Empty);
                File.WriteAllLines(文件, new[] { "没有开奖" });
                调用(监控, "按钮_测试_Click", null, EventArgs.Empty);
                界面测试.字段<TextBox>(监控, "编辑框_文件路径").Text = 临时 + "不存在.txt";
                调用(监控, "按钮_测试_Click", null, EventArgs.Empty);
                Assert.Equal("匹配成功：样本：20240102-0002 67890\r\n期号：240102-0002\r\n号码：67890\n" +
                    "匹配失败：匹配正则错误或文件内容为空\n错误参数：文件路径不存在，请检查！", 应答.全部);
            }
        }
    }
}
