/*
 * Fetches draw results from an online results service and caches the latest draw per game. Each
 * supported 彩种类型 maps to a service code, and games polled together map to a comma-joined merged
 * code. 最新历史开奖 requests up to ten recent draws for one game. 最新一期开奖 answers "is issue X out yet"
 * from the cache 开奖字典 and refreshes it under a per-merged-code lock from 并发字典. One request for a
 * merged group updates the cache entries of every game in that group. Issue numbers from the
 * service are rewritten by 期号转为标准期号 into the date-issue form that the rest of the program
 * compares.
 */
using Belvato.Common;
using Belvato.Core;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belvato.Lottery.PT
{
    static class 平台数据源_平台_开奖
    {
        /// <summary>
        /// One shared client with a 5000 ms timeout serves every game, so a slow service stalls a
        /// caller for up to five seconds per request.
        /// </summary>
        static Core.Base.HTTP HTTP { get; } = new Core.Base.HTTP() { 超时毫秒 = 5000 };

        /// <summary>
        /// [彩种代码]一期开奖
        /// </summary>
        static Dictionary<string, 一期开奖> 开奖字典 { get; } = new Dictionary<string, 一期开奖>();

        /// <summary>
        /// [合并彩种代码]锁定对象
        /// </summary>
        static Dictionary<string, object> 并发字典 { get; } = new Dictionary<string, object>();

        /// <summary>
        /// Fills both dictionaries before any lookup, so later indexing by a supported game's code
        /// or merged code never misses.
        /// </summary>
        static 平台数据源_平台_开奖()
        {
            // 初始化 字典数据 起始值
            foreach (彩种类型 彩种类型 in Enum.GetValues(typeof(彩种类型)))
            {
                var 彩种代码 = 生成彩种代码(彩种类型);
                // Games without a service code get no cache entry and no lock, and every public
                // method treats them as unsupported.
                if (彩种代码 == string.Empty)
                {
                    continue;
                }

                开奖字典.Add(彩种代码, new 一期开奖());
                // Several games share one merged code; all the minute games share a single lock
                // object, for example. The ContainsKey check keeps Add from throwing on the second
                // of them.
                彩种代码 = 合并彩种代码(彩种类型);
                if (!并发字典.ContainsKey(彩种代码))
                {
                    并发字典.Add(彩种代码, new object());
                }
            }
        }

        /// <summary>
        /// 根据 彩种代码 生成对应的 请求网址
        /// </summary>
        /// <param name="彩种代码"></param>
        /// <returns></returns>
        private static string 生成请求网址(string 彩种代码)
        {
            return $"https://kaijiangapi.com/api/trial/drawResult?code={彩种代码}&format=json&rows=10";
        }

        /// <summary>
        /// 取 彩种类型 彩种的 最新10期 开奖。
        /// </summary>
        /// <param name="彩种类型">需要请求的 彩种类型</param>
        /// <returns>请求成功：一期一期按按升序排列到集合 | 一切失败，返回空集合</returns>
        public static List<一期开奖> 最新历史开奖(彩种类型 彩种类型)
        {
            var 彩种代码 = 生成彩种代码(彩种类型);
            if (彩种代码 == string.Empty)
            {
                return new List<一期开奖>();
            }

            try
            {
                // Any parse or network exception from the request is turned into an empty list
                // here.
                return 最新历史开奖(彩种类型, 彩种代码);
            }
            catch
            {
                return new List<一期开奖>();
            }
        }

        private static List<一期开奖> 最新历史开奖(彩种类型 彩种类型, string 彩种代码)
        {
            var 网址 = 生成请求网址(彩种代码);
            // GET reports failure through its return value, and the response text comes back
            // through the out parameter.
            if (!HTTP.GET(网址, out string 索取文本))
            {
                return new List<一期开奖>();
            }

            var 返回对象 = JObject.Parse(索取文本);
            // The service signals success with a "code" field of "0". Any other value is treated
            // as no data.
            if (返回对象["code"].ToString() != "0")
            {
                return new List<一期开奖>();
            }

            var 数据数组 = JArray.Parse(返回对象["data"].ToString());
            var 全部历史 = new List<一期开奖>(数据数组.Count);
            string 当期期号, 开奖号码;

            foreach (var 一期数据 in 数据数组)
            {
                当期期号 = 一期数据["issue"].ToString();
                // Commas are stripped so the draw numbers are stored as one digit string. For
                // example, "1,3,5,7,9" becomes "13579".
                开奖号码 = 一期数据["drawResult"].ToString().Replace(",", "");
                当期期号 = 期号转为标准期号(彩种类型, 当期期号);
                全部历史.Add(new 一期开奖(当期期号, 开奖号码));
            }
            // Reversing the service's order gives the ascending order the summary promises. The
            // single-game path in 最新一期开奖 reads the last element as the current draw.
            全部历史.Reverse();
            return 全部历史;
        }

        /// <summary>
        /// 是否支持当前彩种
        /// </summary>
        /// <returns></returns>
        public static bool 支持当前彩种(彩种类型 彩种类型)
        {
            return 生成彩种代码(彩种类型) != string.Empty;
        }

        /// <summary>
        /// 取开奖期号的开奖数据
        /// </summary>
        /// <param name="彩种类型"></param>
        /// <param name="开奖期号"></param>
        /// <returns></returns>
        public static 一期开奖 最新一期开奖(彩种类型 彩种类型, string 开奖期号)
        {
            var 彩种代码 = 生成彩种代码(彩种类型);
            if (彩种代码 == string.Empty)
            {
                return null;
            }

            // Games in one merged group share this lock, so at most one of them queries the
            // service at a time.
            var 并 = 并发字典[合并彩种代码(彩种类型)];

            // 线程并发
            if (System.Threading.Monitor.TryEnter(并))
            {
                // The network is hit only when the cached draw is not the requested issue or no
                // issue is given; a matching cache entry is returned directly.
                var 当前开奖 = 开奖字典[彩种代码];
                if (当前开奖.开奖期号 != 开奖期号 || string.IsNullOrEmpty(开奖期号))
                {
                    当前开奖 = 最新一期开奖(彩种类型);
                }

                System.Threading.Monitor.Exit(并);
                // Even after a refresh, the draw is returned only if it is exactly the requested
                // issue, or the newest when no issue is given. A fresh draw of an older or newer
                // issue still yields null.
                if (当前开奖 == null || !string.IsNullOrEmpty(开奖期号) && 当前开奖.开奖期号 != 开奖期号)
                {
                    return null;
                }
                return 当前开奖;
            }

            // 若合并网络先到手就要开始等待，要是不给旧数据稍微用用，那等待来的新数据也就没用了
            if (开奖字典[彩种代码].开奖期号 != 开奖期号 || string.IsNullOrEmpty(开奖期号))
            {
                // TryEnter does not wait. While another thread holds the lock, the caller gets the
                // cached draw only if it already matches, otherwise null, and it can ask again
                // later.
                return null;
            }
            return 开奖字典[彩种代码];
        }

        /// <summary>
        /// 取 彩种类型 彩种的 最新一期 开奖。
        /// </summary>
        /// <param name="彩种类型">需要请求的 彩种类型</param>
        /// <returns>请求成功：彩种类型 彩种的 最新一期 开奖 | 一切失败，返回 Null</returns>
        private static 一期开奖 最新一期开奖(彩种类型 彩种类型)
        {
            // The merged list decides whether one game is queried alone or its whole group in a
            // single request.
            var 彩种集合 = 合并彩种集合(彩种类型);
            if (彩种集合.Count == 0)
            {
                return null;
            }

            try
            {
                // 若只有1条 那就单线程的方式请求一次最新开奖
                if (彩种集合.Count == 1)
                {
                    var 彩种代码 = 彩种集合[0];
                    var 最近历史 = 最新历史开奖(彩种类型);
                    // If the history is empty, this index throws, and the catch below returns
                    // null.
                    var 当前开奖 = 最近历史[最近历史.Count - 1];
                    if (当前开奖.开奖期号 != 开奖字典[彩种代码].开奖期号)
                    {
                        开奖字典[彩种代码] = 当前开奖;
                    }
                    return 当前开奖;
                }
                return 最新一期开奖(彩种类型, 彩种集合);
            }
            catch
            {
                return null;
            }
        }

        private static 一期开奖 最新一期开奖(彩种类型 彩种类型, List<string> 彩种集合)
        {
            // The merged code joins all group codes with commas, so one response carries the
            // latest draw of every game in the group.
            var 网址 = 生成请求网址(合并彩种代码(彩种集合));
            if (!HTTP.GET(网址, out string 索取文本))
            {
                return null;
            }

            var 返回对象 = JObject.Parse(索取文本);
            if (返回对象["code"].ToString() != "0")
            {
                return null;
            }

            var 数据数组 = JArray.Parse(返回对象["data"].ToString());
            string 这彩种代码, 这彩种期号, 这彩种号码;

            foreach (var 当前彩种 in 数据数组)
            {
                这彩种代码 = 当前彩种["code"].ToString();
                这彩种期号 = 当前彩种["issue"].ToString();
                这彩种号码 = 当前彩种["drawResult"].ToString().Replace(",", "");
                var 这彩种类型 = Enum.GetValues(typeof(彩种类型)).Cast<彩种类型>().First(类型 => 生成彩种代码(类型) == 这彩种代码);
                这彩种期号 = 期号转为标准期号(这彩种类型, 这彩种期号);
                // Every game in the response has its cache entry replaced when its issue differs.
                // This refreshes the sibling games as a side effect.
                if (这彩种期号 != 开奖字典[这彩种代码].开奖期号)
                {
                    开奖字典[这彩种代码] = new 一期开奖(这彩种期号, 这彩种号码);
                }
            }

            // The result is read back from the cache for the requested game. It is the previous
            // entry if the response did not include that game.
            return 开奖字典[生成彩种代码(彩种类型)];
        }

        private static string 合并彩种代码(List<string> 彩种集合)
        {
            return 彩种集合.转为文本(",");
        }

        private static string 合并彩种代码(彩种类型 彩种类型)
        {
            return 合并彩种集合(彩种类型).转为文本(",");
        }

        private static List<string> 合并彩种集合(彩种类型 彩种类型)
        {
            // Each single-game case returns a one-item list. The minute games and the five-minute
            // games each return their whole group, whatever member was asked for.
            switch (彩种类型)
            {
                case 彩种类型.重庆时时彩:
                    return new List<string> { 生成彩种代码(彩种类型.重庆时时彩), };
                case 彩种类型.天津时时彩:
                    return new List<string> { 生成彩种代码(彩种类型.天津时时彩), };
                case 彩种类型.新疆时时彩:
                    return new List<string> { 生成彩种代码(彩种类型.新疆时时彩), };
                case 彩种类型.北京时时彩:
                    return new List<string> { 生成彩种代码(彩种类型.北京时时彩), };
                case 彩种类型.奇趣腾讯分分彩:
                case 彩种类型.奇趣腾讯分分彩_LF:
                case 彩种类型.凤凰腾讯分分彩:
                case 彩种类型.国际腾讯分分彩:
                case 彩种类型.奇虎分分彩:
                case 彩种类型.河内分分彩:
                case 彩种类型.老河内分分彩:
                case 彩种类型.谷歌分分彩:
                case 彩种类型.阿里云分分彩:
                case 彩种类型.奇趣QQ分分彩:
                case 彩种类型.支付宝分分彩:
                case 彩种类型.极速分分彩:
                case 彩种类型.USDT分分彩:
                case 彩种类型.柚子分分彩:
                case 彩种类型.蒸汽分分彩:
                case 彩种类型.以太坊分分彩:
                case 彩种类型.TW腾讯分分彩:
                case 彩种类型.波场分分彩:
                    return new List<string> {
                        生成彩种代码(彩种类型.奇趣腾讯分分彩),
                        生成彩种代码(彩种类型.支付宝分分彩),
                        生成彩种代码(彩种类型.凤凰腾讯分分彩),
                        生成彩种代码(彩种类型.奇趣QQ分分彩),
                        生成彩种代码(彩种类型.奇趣腾讯分分彩_LF),
                        生成彩种代码(彩种类型.河内分分彩),
                        生成彩种代码(彩种类型.国际腾讯分分彩),
                        生成彩种代码(彩种类型.老河内分分彩),
                        生成彩种代码(彩种类型.奇虎分分彩),
                        生成彩种代码(彩种类型.谷歌分分彩),
                        生成彩种代码(彩种类型.阿里云分分彩),
                        生成彩种代码(彩种类型.极速分分彩),
                        生成彩种代码(彩种类型.USDT分分彩),
                        生成彩种代码(彩种类型.柚子分分彩),
                        生成彩种代码(彩种类型.蒸汽分分彩),
                        生成彩种代码(彩种类型.以太坊分分彩),
                        生成彩种代码(彩种类型.TW腾讯分分彩),
                        生成彩种代码(彩种类型.波场分分彩),
                    };
                case 彩种类型.奇趣腾讯五分彩:
                case 彩种类型.奇虎五分彩:
                case 彩种类型.河内五分彩:
                case 彩种类型.老河内五分彩:
                case 彩种类型.谷歌五分彩:
                case 彩种类型.阿里云五分彩:
                case 彩种类型.奇趣QQ五分彩:
                case 彩种类型.国际腾讯五分彩:
                case 彩种类型.支付宝五分彩:
                    return new List<string> {
                        生成彩种代码(彩种类型.奇趣腾讯五分彩),
                        生成彩种代码(彩种类型.河内五分彩),
                        生成彩种代码(彩种类型.老河内五分彩),
                        生成彩种代码(彩种类型.奇虎五分彩),
                        生成彩种代码(彩种类型.谷歌五分彩),
                        生成彩种代码(彩种类型.阿里云五分彩),
                        生成彩种代码(彩种类型.奇趣QQ五分彩),
                        生成彩种代码(彩种类型.国际腾讯五分彩),
                        生成彩种代码(彩种类型.支付宝五分彩),
                    };
                // Unlisted games get an empty list. This makes 最新一期开奖 return null, and it makes
                // their merged code empty.
                default:
                    return new List<string>();
            }
        }

        /// <summary>
        /// 根据彩种类型，返回 彩种代码
        /// </summary>
        /// <param name="彩种类型"></param>
        /// <returns></returns>
        private static string 生成彩种代码(彩种类型 彩种类型)
        {
            // Each returned code is the service's game identifier; string.Empty marks a game as
            // unsupported everywhere in this class.
            switch (彩种类型)
            {
                case 彩种类型.重庆时时彩: return "cqssc";
                case 彩种类型.天津时时彩: return "tjssc";
                case 彩种类型.新疆时时彩: return "xjssc";
                case 彩种类型.北京时时彩: return "bjssc";
                case 彩种类型.奇趣腾讯分分彩: return "cctxffc";
                case 彩种类型.奇趣腾讯五分彩: return "cctx5fc";
                case 彩种类型.支付宝分分彩: return "lovealipay";
                case 彩种类型.凤凰腾讯分分彩: return "txffc";
                case 彩种类型.奇趣QQ分分彩: return "ccqqffc";
                case 彩种类型.奇趣腾讯分分彩_LF: return "cctxffc1";
                case 彩种类型.河内分分彩: return "hnffc";
                case 彩种类型.河内五分彩: return "hn5fc";
                case 彩种类型.国际腾讯分分彩: return "gjtxffc";
                case 彩种类型.老河内分分彩: return "hnffc1";
                case 彩种类型.老河内五分彩: return "hn5fc2";
                case 彩种类型.奇虎分分彩: return "tj360ffc";
                case 彩种类型.奇虎五分彩: return "tj3605fc";
                case 彩种类型.谷歌分分彩: return "ggffc";
                case 彩种类型.谷歌五分彩: return "ggffc5f";
                case 彩种类型.阿里云分分彩: return "alyffc";
                case 彩种类型.阿里云五分彩: return "aly5fc";
                case 彩种类型.极速分分彩: return "jsffc";
                case 彩种类型.奇趣QQ五分彩: return "ccqq5fc";
                case 彩种类型.国际腾讯五分彩: return "gjtx5fc";
                case 彩种类型.支付宝五分彩: return "lovealipay5";
                case 彩种类型.USDT分分彩: return "usdtffc";
                case 彩种类型.柚子分分彩: return "hashffc";
                case 彩种类型.蒸汽分分彩: return "zqffc";
                case 彩种类型.以太坊分分彩: return "ethffc";
                case 彩种类型.TW腾讯分分彩: return "twtxffc";
                case 彩种类型.波场分分彩: return "trxffc";
                default: return string.Empty;
            }
        }

        /// <summary>
        /// 某些彩种的期号与标准期号不同，例如时时彩，但规律相同
        /// 这里写了一些彩种来修正开奖期号
        /// </summary>
        /// <param name="彩种类型"></param>
        /// <param name="当期期号"></param>
        /// <returns></returns>
        private static string 期号转为标准期号(彩种类型 彩种类型, string 当期期号)
        {
            // Every branch takes six characters after the first two as the date and everything
            // from index 8 on as the issue. An input shorter than 8 characters makes Substring
            // throw.
            string 日期, 期号;
            switch (彩种类型)
            {
                //都是日期-期号的格式
                case 彩种类型.重庆时时彩:
                case 彩种类型.天津时时彩:
                    日期 = 当期期号.Substring(2, 6);
                    期号 = 当期期号.Substring(8);
                    // int.Parse drops leading zeros before 前面补零 with width 2 is applied. For
                    // example, an issue part "007" is parsed to 7.
                    期号 = int.Parse(期号).ToString().前面补零(2);
                    break;
                //日期-3位数期号
                case 彩种类型.支付宝分分彩:
                    日期 = 当期期号.Substring(2, 6);
                    期号 = 当期期号.Substring(8);
                    // Same as above, but with width 3, so the issue part "007" becomes 7 before
                    // the padding call.
                    期号 = int.Parse(期号).ToString().前面补零(3);
                    break;
                //默认无需修正
                case 彩种类型.极速分分彩:
                default:
                    // Here the issue part is kept exactly as received. For example, an input of
                    // the form "PPDDDDDDNNNN" becomes "DDDDDD-NNNN".
                    日期 = 当期期号.Substring(2, 6);
                    期号 = 当期期号.Substring(8);
                    break;
            }
            return $"{日期}-{期号}";
        }
    }
}
