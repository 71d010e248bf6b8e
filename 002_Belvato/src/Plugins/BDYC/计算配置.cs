/*
 * Holds the settings read by 预测程序. These are the up and down offset ranges, which can vary by time
 * of day, and the kill rules applied to the generated numbers: straight numbers, group types,
 * positional kills with tolerance, and the pick-style play with its hit limits. The kill classes
 * take a result list and return it trimmed. Each one leaves the list untouched when it is empty or
 * its length does not match the rule.
 */
using System.Collections.Generic;

using Belvato.Core;

namespace Belvato.Plugins.BDYC
{
    public class 涨跌范围
    {
        public int 上涨开始;
        public int 上涨结束;
        public int 下跌开始;
        public int 下跌结束;
    }

    public class 时间范围
    {
        public int 开始小时;
        public int 开始分钟;

        public int 结束小时;
        public int 结束分钟;
    }

    public class 限时涨跌
    {
        private readonly bool 开启;

        private readonly 涨跌范围 全局;
        private readonly Dictionary<时间范围, 涨跌范围> 限时;

        public 涨跌范围 范围
        {
            // Outside the enabled state the global range is used. Otherwise the current local time
            // is checked against each window in dictionary order, and the first match wins.
            get
            {
                if (!开启)
                {
                    return 全局;
                }

                int 时, 分;

                时 = System.DateTime.Now.Hour;
                分 = System.DateTime.Now.Minute;

                foreach (var 时间 in 限时.Keys)
                {
                    if (时 >= 时间.开始小时 && 时 <= 时间.结束小时)
                    {
                        // Hours strictly between the start and end hours match at any minute. On
                        // the start hour, the minute must be at or after the start minute, and at
                        // or before the end minute when the window ends in that same hour. On the
                        // end hour, the minute must be at or before the end minute. For a window
                        // from 9:30 to 11:15, 10:05 and 11:10 match, but 9:20 does not.
                        if (时 > 时间.开始小时 && 时 < 时间.结束小时) { return 限时[时间]; }

                        if (时 == 时间.开始小时)
                        {
                            var 开始 = 时间.开始分钟;
                            var 结束 = 时间.开始小时 == 时间.结束小时 ? 时间.结束分钟 : 59;

                            if (分 >= 开始 && 分 <= 结束) { return 限时[时间]; }
                        }
                        else if (分 <= 时间.结束分钟) { return 限时[时间]; }
                    }
                }

                return 全局;
            }
        }

        public 限时涨跌(bool 开启, 涨跌范围 全局, Dictionary<时间范围, 涨跌范围> 限时)
        {
            // Time windows take effect only when switched on and at least one window is given.
            this.开启 = 开启 & (限时.Count > 0);
            this.全局 = 全局;
            this.限时 = 限时;
        }
    }

    public class 杀单式号
    {
        public readonly bool 开启;

        private readonly List<string> 号码 = new List<string>();

        public 杀单式号(bool 开启, string 号码)
        {
            if (!开启) { return; }

            // The rule counts as enabled only if the text yields at least one number of one to
            // five digits.
            this.开启 = 格式号码.格式化(号码, out this.号码, true, "\\d{1,5}") > 0;
        }

        public List<string> 缩水结果(List<string> 计算结果)
        {
            if (计算结果.Count == 0) { return 计算结果; }
            // The kill list is applied only when its first entry has the same length as the
            // results, so five-digit kills never touch a pick-three list.
            if (号码[0].Length != 计算结果[0].Length) { return 计算结果; }

            return 计算结果.差集(号码);
        }
    }

    public class 杀组选号
    {
        public readonly bool 开启;

        public bool 五星_组选120;
        public bool 五星_组选60;
        public bool 五星_组选30;
        public bool 五星_组选20;
        public bool 五星_组选10;
        public bool 五星_组选5;

        public bool 四星_组选24;
        public bool 四星_组选12;
        public bool 四星_组选6;
        public bool 四星_组选4;

        public bool 三星_组选6;
        public bool 三星_组选3;

        public 杀组选号(bool 开启) { this.开启 = 开启; }

        public List<string> 缩水结果(List<string> 计算结果)
        {
            // The table used depends on the length of the first result. A length of 5 uses the
            // five-digit tables and 4 uses the four-digit tables. Any other length of 3 or more
            // uses the three-digit tests, which remove entries from the passed list in place.
            if (计算结果.Count == 0 || 计算结果[0].Length < 3) { return 计算结果; }

            if (计算结果[0].Length == 5)
            {
                if (五星_组选120) { 计算结果 = 计算结果.差集(号码资源.五星_组120); }
                if (五星_组选60) { 计算结果 = 计算结果.差集(号码资源.五星_组60); }
                if (五星_组选30) { 计算结果 = 计算结果.差集(号码资源.五星_组30); }
                if (五星_组选20) { 计算结果 = 计算结果.差集(号码资源.五星_组20); }
                if (五星_组选10) { 计算结果 = 计算结果.差集(号码资源.五星_组10); }
                if (五星_组选5) { 计算结果 = 计算结果.差集(号码资源.五星_组5); }
            }
            else if (计算结果[0].Length == 4)
            {
                if (四星_组选24) { 计算结果 = 计算结果.差集(号码资源.四星_组24); }
                if (四星_组选12) { 计算结果 = 计算结果.差集(号码资源.四星_组12); }
                if (四星_组选6) { 计算结果 = 计算结果.差集(号码资源.四星_组6); }
                if (四星_组选4) { 计算结果 = 计算结果.差集(号码资源.四星_组4); }
            }
            else
            {
                if (三星_组选6) { 计算结果.RemoveAll(号码 => 组选判断.三星_组六(号码)); }
                if (三星_组选3) { 计算结果.RemoveAll(号码 => 组选判断.三星_组三(号码)); }
            }

            return 计算结果;
        }
    }

    public class 杀定位号
    {
        public string[] 杀号号码;
        public int 最少容错;
        public int 最多容错;

        public 杀定位号(string[] 杀号号码, int 最少容错, int 最多容错)
        {
            this.杀号号码 = 杀号号码;
            this.最少容错 = 最少容错;
            this.最多容错 = 最多容错;
        }
    }

    public class 任选玩法
    {
        public 任选类型 任选类型;
        public int 中奖下限;
        public int 中奖上限;

        public 任选玩法(任选类型 任选类型, int 中奖下限, int 中奖上限)
        {
            this.任选类型 = 任选类型;
            this.中奖下限 = 中奖下限;
            this.中奖上限 = 中奖上限;
        }
    }

    public class 计算配置
    {
        public bool 号码波动;
        public bool 波值涨跌;
        public 限时涨跌 限时涨跌;

        public int 杀位期数;
        public 开奖位置 杀位位置;

        public 杀定位号 杀定位号;
        public 任选玩法 任选玩法;
        public 开奖位置 保留位置;

        public bool 号码取反;
        public 杀单式号 杀单式号;
        public bool 转为组选;
        public 杀组选号 杀组选号;

        public bool 杀掉豹子;

        /// <summary>
        /// Keeping positions only matters for the 五星 play and a mix of kept and dropped positions.
        /// When all five flags are equal, numbers stay unchanged.
        /// </summary>
        public bool 保留生效()
        {
            if (任选玩法.任选类型 != 任选类型.五星) { return false; }
            if (保留位置.万位 != 保留位置.千位 || 保留位置.万位 != 保留位置.百位 || 保留位置.万位 != 保留位置.十位 || 保留位置.万位 != 保留位置.个位)
            {
                return true;
            }
            return false;
        }
    }
}
