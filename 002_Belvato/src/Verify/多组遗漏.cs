/*
 * Runs one query scheme (查询配置) over a list of draws, oldest first. Every draw becomes a hit or a
 * miss: positional play looks up the digits of the selected position in 号码字典; free-choice play
 * counts the selected positions whose digits are in it and lets 任选开奖中奖 judge that count. 中挂 keeps
 * one record per draw (the whole list, or with 截取显示 only the newest 显示期数), 中奖计次/遗漏计次 the
 * running hit or miss streak, and 结果 the totals, including the chase-betting amounts when
 * 追号模式 is on. 新增开奖 extends the same state by one draw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Belvato.Common;
using Belvato.Core;

namespace Belvato.Verify
{
    public class 多组遗漏
    {
        private 彩种信息 彩种信息 { get; }
        private bool 截取显示 { get; set; }

        public 查询配置 配置 { get; }

        /// <summary>
        /// Distinguishes this query from every other one, also from a later query of the same scheme.
        /// </summary>
        public string 唯一标记 { get; } = Guid.NewGuid().ToString("N");

        public 查询结果 结果 { get; private set; }
        public List<一期中挂> 中挂 { get; private set; } = new List<一期中挂>();
        public int 中奖计次 { get; private set; }
        public int 遗漏计次 { get; private set; }

        public bool 期数足够 => 配置.查询期数足够(结果.查询期数);

        public 多组遗漏(彩种信息 彩种信息, 查询配置 查询配置)
        {
            this.彩种信息 = 彩种信息;
            配置 = 查询配置;
            结果 = new 查询结果(0, 配置.显示期数);
        }

        public List<期号号码> 开奖数据()
        {
            return 查询_开奖数据.开奖数据(彩种信息, new 查询_查询设置(配置.查询方式, 配置.查询期号, 配置.查询期数));
        }

        /// <summary>
        /// Returns 中挂, which lines up with 开奖数据 (or with its newest 显示期数 draws under 截取显示).
        /// </summary>
        public List<一期中挂> 开始查询(List<期号号码> 开奖数据, bool 截取显示)
        {
            if (配置.任选玩法)
            {
                开始查询_任选玩法(开奖数据.ConvertAll(开奖 => (IReadOnlyList<string>)配置.任选开奖号码(开奖.开奖号码)), 截取显示);
            }
            else
            {
                开始查询_定位玩法(开奖数据.ConvertAll(开奖 => 配置.定位开奖号码(开奖.开奖号码)), 截取显示);
            }
            return 中挂;
        }

        /// <param name="定位号码">Each draw already reduced to the digits of the selected position.</param>
        public void 开始查询_定位玩法(IReadOnlyList<string> 定位号码, bool 截取显示)
        {
            开始统计(定位号码.Count, 截取显示, i => 定位中挂(定位号码[i]));
        }

        /// <param name="任选号码">Each draw already reduced to the digits of every selected position.</param>
        public void 开始查询_任选玩法(IReadOnlyList<IReadOnlyList<string>> 任选号码, bool 截取显示)
        {
            开始统计(任选号码.Count, 截取显示, i => 任选中挂(任选号码[i]));
        }

        public 一期中挂 新增开奖(string 开奖号码)
        {
            结果.查询期数++;
            var 一期 = 配置.任选玩法 ? 任选中挂(配置.任选开奖号码(开奖号码)) : 定位中挂(配置.定位开奖号码(开奖号码));
            中挂.Add(一期);
            if (截取显示 && 配置.显示期数 > 0 && 中挂.Count > 配置.显示期数)
            {
                中挂.RemoveAt(0);
            }
            return 一期;
        }

        private void 开始统计(int 期数, bool 截取显示, Func<int, 一期中挂> 判断)
        {
            this.截取显示 = 截取显示;
            结果 = new 查询结果(期数, 配置.显示期数);
            中奖计次 = 遗漏计次 = 0;
            配置.倍率位置 = 0;
            int 开始 = 截取显示 && 配置.显示期数 > 0 && 期数 > 配置.显示期数 ? 期数 - 配置.显示期数 : 0;
            var 记录 = new List<一期中挂>(期数 - 开始);
            for (int i = 0; i < 期数; i++)
            {
                var 一期 = 判断(i);
                if (i >= 开始) { 记录.Add(一期); }
            }
            中挂 = 记录;
        }

        private 一期中挂 定位中挂(string 号码)
        {
            bool 中奖 = 配置.号码字典.TryGetValue(号码, out bool 存在) && 存在;
            return 统计(中奖, 中奖 ? 1 : 0, 号码);
        }

        private 一期中挂 任选中挂(IReadOnlyList<string> 号码)
        {
            int 中奖次数 = 号码.Count(一个 => 配置.号码字典.TryGetValue(一个, out bool 存在) && 存在);
            bool 中奖 = 配置.任选开奖中奖(中奖次数);
            return 统计(中奖, 中奖 ? 中奖次数 : 0, string.Join(" ", 号码));
        }

        /// <summary>
        /// Counts one draw and returns its record; the record shows the hit or miss text of the
        /// scheme, or the judged digits when that text is empty.
        /// </summary>
        private 一期中挂 统计(bool 中奖, int 中奖注数, string 号码)
        {
            if (中奖)
            {
                结果.中奖次数++;
                遗漏计次 = 0;
                结果.最大连中 = Math.Max(结果.最大连中, ++中奖计次);
            }
            else
            {
                中奖计次 = 0;
                结果.最大连挂 = Math.Max(结果.最大连挂, ++遗漏计次);
            }
            if (配置.追号模式)
            {
                追号(中奖, 中奖注数);
            }
            string 文字 = 中奖 ? 配置.中时文字 : 配置.挂时文字;
            return new 一期中挂(文字 == string.Empty ? 号码 : 文字, 中奖);
        }

        /// <summary>
        /// Bets 一倍成本 times the multiplier at 倍率位置. A hit pays 中奖奖金 per winning bet at that
        /// multiplier and starts the multipliers over; a miss moves on, and running past the last
        /// multiplier counts as 超期 and starts over too. 追号成本 is the cost of the chase still
        /// running, 最大成本 the highest such cost.
        /// </summary>
        private void 追号(bool 中奖, int 中奖注数)
        {
            int 倍率 = 配置.倍率数组.Count == 0 ? 1 : 配置.倍率数组[配置.倍率位置];
            decimal 本期成本 = 配置.一倍成本 * 倍率;
            结果.累计成本 += 本期成本;
            结果.追号成本 += 本期成本;
            结果.最大成本 = Math.Max(结果.最大成本, 结果.追号成本);
            结果.总纯利润 -= 本期成本;
            if (中奖)
            {
                结果.总纯利润 += 配置.中奖奖金 * 倍率 * 中奖注数;
                结果.追号成本 = 0;
                配置.倍率位置 = 0;
            }
            else if (配置.倍率数组.Count > 0 && ++配置.倍率位置 >= 配置.倍率数组.Count)
            {
                结果.超期次数++;
                配置.倍率位置 = 0;
            }
        }
    }
}
