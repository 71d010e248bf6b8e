// The draw sources the program reads (its hosts are pointed here by 网址映射.txt beside the exe). Draws are made
// from the clock: each type has its day's schedule (start, step and count of its draws, the same rules the
// program's lottery classes use to turn a time into an issue), a draw is out once its time has passed, and its
// numbers come from a random generator seeded with the type and the issue, so every source and every request
// gives the same numbers for the same draw.
//   GET /api/history/{00021}.txt                         the platform's history: "期号 号码 [数据]" a line, oldest first
//   GET /kaijiang/api/trial/drawResult?code=a,b&rows=10  {"code":"0","data":[{"code","issue","drawResult"}]} newest
//                                                        first; one code: `rows` draws, several codes: the newest of each
//   GET /kaicai/api/trial/drawResult?code=…&rows=…       the same (there cctxffc1 is TW腾讯分分彩)
//   GET /tj360/api/defense|newest?loname=ffc360|f5c360   [{"issue","code","code2","code3"}] newest first
//   GET /77tj/api/tencent/online|onlinelf|onlineim       [{"onlinetime","onlinenumber"}] newest first (奇趣QQ, TW腾讯,
//                                                        奇趣腾讯_LF); the number is the online count's digit sum mod 10
//                                                        followed by its last four digits
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Text;

namespace StubServer
{
    public static class 开奖源
    {
        /// <summary>The draw service's codes and the program's type numbers (彩种类型).</summary>
        private static readonly Dictionary<string, int> 彩种代码 = new Dictionary<string, int>
        {
            ["cqssc"] = 21, ["tjssc"] = 22, ["xjssc"] = 23, ["bjssc"] = 53, ["cctxffc"] = 24, ["cctx5fc"] = 25,
            ["lovealipay"] = 47, ["txffc"] = 28, ["ccqqffc"] = 44, ["cctxffc1"] = 26, ["hnffc"] = 36, ["hn5fc"] = 37,
            ["gjtxffc"] = 30, ["hnffc1"] = 38, ["hn5fc2"] = 39, ["tj360ffc"] = 32, ["tj3605fc"] = 33, ["ggffc"] = 40,
            ["ggffc5f"] = 45, ["alyffc"] = 41, ["aly5fc"] = 46, ["jsffc"] = 48, ["ccqq5fc"] = 54, ["gjtx5fc"] = 55,
            ["lovealipay5"] = 56, ["usdtffc"] = 58, ["hashffc"] = 59, ["zqffc"] = 60, ["ethffc"] = 61, ["twtxffc"] = 62,
            ["trxffc"] = 66,
        };

        /// <summary>A day's draws: (start minute, step in minutes, count) from midnight; issues count on across parts.</summary>
        private static (int 起点, int 间隔, int 期数)[] 时刻表(int 类型)
        {
            switch (类型)
            {
                case 21: return new[] { (10, 20, 9), (430, 20, 50) };   // 重庆 00:30–03:10, 07:30–23:50
                case 22: return new[] { (540, 20, 42) };                // 天津 09:20–23:00
                case 23: return new[] { (600, 20, 48) };                // 新疆 10:20–02:00 (the next morning's still count for the day)
                case 53: return new[] { (540, 5, 179) };                // 北京 09:05–23:55
                case 47: return new[] { (480, 1, 960) };                // 支付宝分分彩 08:01–24:00
                case 56: return new[] { (480, 5, 192) };                // 支付宝五分彩 08:05–24:00
                case 25: case 33: case 37: case 39: case 45: case 46: case 54: case 55:
                    return new[] { (0, 5, 288) };                       // 五分彩
                default: return new[] { (0, 1, 1440) };                 // 分分彩
            }
        }

        private class 一期
        {
            public DateTime 时间;
            public string 日期, 序号, 号码, 在线人数, 数据二, 数据三;

            public 一期(int 类型, DateTime 日, int 序号, int 宽度, DateTime 时间)
            {
                this.时间 = 时间;
                日期 = 日.ToString("yyyyMMdd");
                this.序号 = 序号.ToString().PadLeft(宽度, '0');
                // The seed is mixed first: seeds close together would start alike.
                var 种子 = unchecked((ulong)(日.Ticks / TimeSpan.TicksPerDay) * 1000003UL + (ulong)序号 * 101UL + (ulong)类型);
                种子 = unchecked((种子 ^ (种子 >> 30)) * 0xBF58476D1CE4E5B9UL);
                种子 = unchecked((种子 ^ (种子 >> 27)) * 0x94D049BB133111EBUL);
                var 随机 = new Random((int)(种子 ^ (种子 >> 31)));
                号码 = 随机.Next(100000).ToString("00000");
                // An online count whose digit sum ends in the first digit and whose last four digits are the rest.
                var 中间 = "2" + 随机.Next(1000).ToString("000") + 号码.Substring(1);
                var 补位 = ((号码[0] - '0') - 中间.Sum(字 => 字 - '0') % 10 + 10) % 10;
                在线人数 = 中间.Insert(1, 补位.ToString());
                // 奇虎's code2 and code3 (the history's 数据 is "code2,code3"): two nine-digit values.
                数据二 = 随机.Next(100000000, 1000000000).ToString();
                数据三 = 随机.Next(100000000, 1000000000).ToString();
            }

            public string 号码逗号 => string.Join(",", 号码.ToCharArray());
        }

        /// <summary>The type's draws out by now, oldest first, from the day 天数 days back on.</summary>
        private static List<一期> 开奖(int 类型, int 天数)
        {
            var 现在 = DateTime.Now.AddSeconds(-1);
            var 表 = 时刻表(类型);
            int 宽度 = 表.Sum(段 => 段.期数).ToString().Length;
            var 列表 = new List<一期>();
            for (var 日 = DateTime.Today.AddDays(-天数); 日 <= DateTime.Today; 日 = 日.AddDays(1))
            {
                int 序号 = 0;
                foreach (var 段 in 表)
                    for (int i = 1; i <= 段.期数; i++)
                    {
                        var 时间 = 日.AddMinutes(段.起点 + 段.间隔 * i);
                        if (时间 > 现在) return 列表;
                        列表.Add(new 一期(类型, 日, ++序号, 宽度, 时间));
                    }
            }
            return 列表;
        }

        private static IEnumerable<一期> 最新(int 类型, int 条数) => Enumerable.Reverse(开奖(类型, 1)).Take(条数);

        private static string 数组(IEnumerable<string> 项) => "[" + string.Join(",", 项) + "]";

        /// <summary>The answer to a draw-source request, null when the path is none of them.</summary>
        public static byte[] 回答(string 路径, NameValueCollection 参数)
        {
            string 文本 = null;
            if (路径.StartsWith("/api/history/") && 路径.EndsWith(".txt")
                && int.TryParse(路径.Substring(13, 路径.Length - 17), out var 类型) && 彩种代码.ContainsValue(类型))
                文本 = string.Concat(开奖(类型, 2).Select(期 => $"{期.日期.Substring(2)}-{期.序号} {期.号码}"
                    + (类型 == 26 || 类型 == 44 || 类型 == 62 ? " " + 期.在线人数 : 类型 == 32 || 类型 == 33 ? $" {期.数据二},{期.数据三}" : "") + "\n"));
            else if (路径 == "/kaijiang/api/trial/drawResult" || 路径 == "/kaicai/api/trial/drawResult")
            {
                var 代码 = (参数["code"] ?? "").Split(',').Where(彩种代码.ContainsKey).ToList();
                int.TryParse(参数["rows"], out var 条数);
                文本 = "{\"code\":\"0\",\"data\":" + 数组(代码.SelectMany(码 =>
                {
                    var 类 = 码 == "cctxffc1" && 路径.StartsWith("/kaicai") ? 62 : 彩种代码[码];
                    var 补零 = 类 == 21 || 类 == 22 ? "0" : "";   // 重庆/天津 issues have three digits there
                    return 最新(类, 代码.Count > 1 ? 1 : Math.Max(条数, 1)).Select(期 =>
                        $"{{\"code\":\"{码}\",\"issue\":\"{期.日期}{补零}{期.序号}\",\"drawResult\":\"{期.号码逗号}\"}}");
                })) + "}";
            }
            else if (路径 == "/tj360/api/defense" || 路径 == "/tj360/api/newest")
            {
                var 类 = 参数["loname"] == "ffc360" ? 32 : 参数["loname"] == "f5c360" ? 33 : 0;
                if (类 == 0) return null;
                文本 = 数组(最新(类, 路径.EndsWith("defense") ? 200 : 5).Select(期 =>
                    $"{{\"issue\":\"{期.日期}-{期.序号}\",\"code\":\"{期.号码逗号}\",\"code2\":\"{期.数据二}\","
                    + $"\"code3\":\"{期.数据三}\"}}"));
            }
            else if (路径.StartsWith("/77tj/api/tencent/online"))
            {
                var 接口 = 路径.Substring(24);
                var 类 = 接口 == "" ? 44 : 接口 == "lf" ? 62 : 接口 == "im" ? 26 : 0;
                if (类 == 0) return null;
                文本 = 数组(最新(类, 10).Select(期 =>
                    $"{{\"onlinetime\":\"{期.时间:yyyy-MM-dd HH:mm:ss}\",\"onlinenumber\":\"{期.在线人数}\"}}"));
            }
            return 文本 == null ? null : Encoding.UTF8.GetBytes(文本);
        }
    }
}
