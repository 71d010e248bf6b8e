/*
 * Builds lottery multiple-betting plans. A 倍投计算_倍率计算 owns one 倍投计算_倍率设置, and its 计算倍率 picks a
 * 倍投计算_通用父类 subclass by 倍率模式, runs it, and joins the resulting multiples into a comma-separated
 * string. Every strategy reads the same settings instance and emits one 倍投计算_倍率数据 row per period,
 * carrying a running multiple and cumulative cost from row to row. A strategy stops early and
 * returns the rows built so far when a cost or multiple reaches its hard cap. The constructor sets
 * only the mode, so the caller must fill in the other settings before calling 计算倍率.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Belvato.Alone
{
    /// <summary>
    /// One row of the plan; 收益率 is a fraction, not a percentage: 纯利润 over cumulative cost, except
    /// in snowball mode where it is over 当前成本.
    /// </summary>
    internal class 倍投计算_倍率数据
    {
        public decimal 当前倍数;
        public decimal 当前成本;
        public decimal 累计成本;
        public decimal 中奖奖金;
        public decimal 纯利润;
        public decimal 收益率;
    }

    internal class 倍投计算_倍率设置
    {
        public 倍投计算_倍率模式 倍率模式;
        public int 追踪期数;
        public int 起始倍数;
        public decimal 投注成本;
        public decimal 中奖奖金;
        /// <summary>
        /// True means the target is 收益比例 (a percent, divided by 100 by the strategies); false means
        /// the target is the absolute amount 收益利润.
        /// </summary>
        public bool 比例模式;
        public decimal 收益比例;
        public decimal 收益利润;

        public bool 翻倍模式;
        /// <summary>
        /// Used differently per mode: final-profit and per-period modes multiply every output
        /// amount by it, fixed mode multiplies the start multiple by it, and stepped mode adds it
        /// to the unit count after each row.
        /// </summary>
        public int 翻倍倍数;

        public 倍投计算_倍率设置(倍投计算_倍率模式 倍率模式)
        {
            this.倍率模式 = 倍率模式;
        }
    }

    internal class 倍投计算_倍率计算
    {
        public 倍投计算_倍率设置 倍率设置;
        /// <summary>
        /// Filled by 计算倍率, for example "1,1,2" for three rows.
        /// </summary>
        public string 倍率数组 = "";

        public 倍投计算_倍率计算(倍投计算_倍率模式 倍率模式)
        {
            倍率设置 = new 倍投计算_倍率设置(倍率模式);
        }

        public List<倍投计算_倍率数据> 计算倍率()
        {
            计算数据(out List<倍投计算_倍率数据> 倍率数据);
            if (倍率数据.Count == 0)
            {
                倍率数组 = string.Empty;
                return 倍率数据;
            }

            StringBuilder sb_bszh = new StringBuilder();
            for (int ii = 0; ii < 倍率数据.Count; ii++)
            {
                sb_bszh.Append((倍率数据[ii].当前倍数.ToString() + ","));
            }

            倍率数组 = sb_bszh.ToString();
            // Removes the comma appended after the last entry; the empty case returns earlier
            // because Substring would otherwise get length -1.
            倍率数组 = 倍率数组.Substring(0, 倍率数组.Length - 1);

            return 倍率数据;
        }

        private void 计算数据(out List<倍投计算_倍率数据> 倍率数据)
        {
            倍率数据 = null;
            switch (倍率设置.倍率模式)
            {
                case 倍投计算_倍率模式.最终盈利:
                    倍率数据 = new 倍投计算_最终盈利(倍率设置).计算倍率();
                    break;
                case 倍投计算_倍率模式.每期盈利:
                    倍率数据 = new 倍投计算_每期盈利(倍率设置).计算倍率();
                    break;
                case 倍投计算_倍率模式.雪球模式:
                    倍率数据 = new 倍投计算_雪球模式(倍率设置).计算倍率();
                    break;
                case 倍投计算_倍率模式.固定倍率:
                    倍率数据 = new 倍投计算_固定倍率(倍率设置).计算倍率();
                    break;
                case 倍投计算_倍率模式.推波模式:
                    倍率数据 = new 倍投计算_推波模式(倍率设置).计算倍率();
                    break;
                case 倍投计算_倍率模式.步进模式:
                    倍率数据 = new 倍投计算_步进模式(倍率设置).计算倍率();
                    break;
            }
        }
    }

    internal abstract class 倍投计算_通用父类
    {
        public 倍投计算_倍率设置 倍率设置;
        public 倍投计算_通用父类(倍投计算_倍率设置 倍率设置)
        {
            this.倍率设置 = 倍率设置;
        }

        public abstract List<倍投计算_倍率数据> 计算倍率();
    }

    internal class 倍投计算_最终盈利 : 倍投计算_通用父类
    {
        public 倍投计算_最终盈利(倍投计算_倍率设置 倍率设置) : base(倍率设置) { }

        /// <summary>
        /// 让当期倍数投注,最终计算可盈利的方式分配奖金与本金
        /// </summary>
        public override List<倍投计算_倍率数据> 计算倍率()
        {
            decimal 累计成本;
            累计成本 = 0;
            // The multiple carries over into later periods and only ever grows, so each period
            // starts its search from the previous period's multiple.
            decimal 当前倍数 = 倍率设置.起始倍数;

            decimal 收益比例 = 倍率设置.收益比例 / 100;
            decimal rate_profit = 倍率设置.收益利润;

            List<倍投计算_倍率数据> 倍率数据 = new List<倍投计算_倍率数据>();

            for (int ii = 0; ii < 倍率设置.追踪期数; ii++)
            {
                decimal 当前成本, 中奖奖金, 本期累计, 纯利润, 收益率;
                bool 是否达到预期;
                do
                {
                    当前成本 = 当前倍数 * 倍率设置.投注成本;
                    // Hard cap: returns only the periods already accepted, so the plan can be
                    // shorter than 追踪期数.
                    if (当前成本 >= 10000000) return 倍率数据;

                    中奖奖金 = 当前倍数 * 倍率设置.中奖奖金;
                    本期累计 = 累计成本 + 当前成本;
                    纯利润 = 中奖奖金 - 本期累计;

                    收益率 = 纯利润 / 本期累计;

                    if (倍率设置.比例模式)
                    {
                        是否达到预期 = 收益率 >= 收益比例;
                        // Turns the ratio into an absolute profit target for the current trial, so
                        // the step below can aim at it.
                        rate_profit = 本期累计 * 收益比例;
                    }
                    else
                    {
                        是否达到预期 = 纯利润 >= rate_profit;
                    }

                    if (!是否达到预期)
                    {
                        // One more unit of multiple raises net profit by prize minus bet cost, so
                        // this counts the missing units. Flooring avoids overshooting, and adding
                        // at least 1 makes the loop progress. Example with cost 2, prize 20,
                        // target 10: period 6 at multiple 1 has cumulative cost 12 and net 8, so
                        // rate = 2/18, the multiple becomes 2, and the net is then 26.
                        decimal rate = (rate_profit - 纯利润) / (倍率设置.中奖奖金 - 倍率设置.投注成本);
                        当前倍数 += rate < 1 ? 1 : Math.Floor(rate);
                    }
                } while (!是否达到预期);

                累计成本 += 当前成本;

                // Scaling applies only to the stored row; 累计成本 stays unscaled for the next period,
                // and 收益率 is unaffected by scaling.
                倍投计算_倍率数据 倍率数据值 = new 倍投计算_倍率数据()
                {
                    当前倍数 = 当前倍数 * 倍率设置.翻倍倍数,
                    当前成本 = 当前成本 * 倍率设置.翻倍倍数,
                    累计成本 = 累计成本 * 倍率设置.翻倍倍数,
                    中奖奖金 = 中奖奖金 * 倍率设置.翻倍倍数,
                    纯利润 = 纯利润 * 倍率设置.翻倍倍数,
                    收益率 = 收益率
                };

                倍率数据.Add(倍率数据值);
            }

            return 倍率数据;
        }
    }

    internal class 倍投计算_每期盈利 : 倍投计算_通用父类
    {
        public 倍投计算_每期盈利(倍投计算_倍率设置 倍率设置) : base(倍率设置) { }

        /// <summary>
        /// 让当期倍数投注,后期每期计算可盈利的方式分配奖金与本金
        /// </summary>
        public override List<倍投计算_倍率数据> 计算倍率()
        {
            decimal 累计成本;
            累计成本 = 0;
            decimal 当前倍数 = 倍率设置.起始倍数;

            decimal 收益比例 = 倍率设置.收益比例 / 100;
            decimal rate_profit = 倍率设置.收益利润;
            // In absolute mode this is the fixed per-period amount; in ratio mode it holds the
            // latest trial's ratio amount.
            decimal profit_max = 倍率设置.收益利润;

            List<倍投计算_倍率数据> 倍率数据 = new List<倍投计算_倍率数据>();

            for (int ii = 1; ii <= 倍率设置.追踪期数; ii++)
            {
                decimal 当前成本, 中奖奖金, 本期累计, 纯利润, 收益率;
                bool 是否达到预期;
                do
                {
                    当前成本 = 当前倍数 * 倍率设置.投注成本;
                    if (当前成本 >= 10000000) return 倍率数据;

                    中奖奖金 = 当前倍数 * 倍率设置.中奖奖金;
                    本期累计 = 累计成本 + 当前成本;
                    纯利润 = 中奖奖金 - 本期累计;
                    收益率 = 纯利润 / 本期累计;

                    if (倍率设置.比例模式)
                    {
                        profit_max = 本期累计 * 收益比例;    //本期中奖--需达到的利润
                        rate_profit += profit_max;           //当期止--需达到的利润

                        // Ratio mode needs both the period ratio and the running target;
                        // rate_profit starts at 收益利润 and grows by each accepted period's
                        // cumulative cost times the ratio.
                        是否达到预期 = 收益率 >= 收益比例 && 纯利润 >= rate_profit;

                        if (!是否达到预期)
                        {
                            decimal rate = (rate_profit - 纯利润) / (倍率设置.中奖奖金 - 倍率设置.投注成本);
                            当前倍数 += rate < 1 ? 1 : Math.Floor(rate);
                            // Undoes this trial's addition so that a rejected multiple does not
                            // inflate the running target.
                            rate_profit -= profit_max;       //当期止--需达到的利润
                        }
                    }
                    else
                    {
                        // Period ii must clear ii times the base profit. Example with cost 2,
                        // prize 20, profit 10: period 2 at multiple 1 nets 16, which is below 20,
                        // so the multiple becomes 2 and the net is 34.
                        rate_profit = profit_max * ii;       //当期止--需达到的利润

                        是否达到预期 = 纯利润 >= rate_profit;
                        if (!是否达到预期)
                        {
                            decimal rate = (rate_profit - 纯利润) / (倍率设置.中奖奖金 - 倍率设置.投注成本);
                            当前倍数 += rate < 1 ? 1 : Math.Floor(rate);
                        }
                    }
                } while (!是否达到预期);

                累计成本 += 当前成本;

                倍投计算_倍率数据 倍率数据值 = new 倍投计算_倍率数据()
                {
                    当前倍数 = 当前倍数 * 倍率设置.翻倍倍数,
                    当前成本 = 当前成本 * 倍率设置.翻倍倍数,
                    累计成本 = 累计成本 * 倍率设置.翻倍倍数,
                    中奖奖金 = 中奖奖金 * 倍率设置.翻倍倍数,
                    纯利润 = 纯利润 * 倍率设置.翻倍倍数,
                    收益率 = 收益率
                };

                倍率数据.Add(倍率数据值);
            }

            return 倍率数据;
        }
    }

    internal class 倍投计算_雪球模式 : 倍投计算_通用父类
    {
        public 倍投计算_雪球模式(倍投计算_倍率设置 倍率设置) : base(倍率设置) { }

        /// <summary>
        /// 雪球模式,中奖利润滚入下一倍率
        /// </summary>
        public override List<倍投计算_倍率数据> 计算倍率()
        {
            decimal 当前成本, 累计成本;
            累计成本 = 0;
            decimal 当前倍数 = 倍率设置.起始倍数;

            decimal 中奖奖金, 纯利润, 收益率;

            decimal 雪球利润 = 0;

            List<倍投计算_倍率数据> 倍率数据 = new List<倍投计算_倍率数据>();

            for (int ii = 1; ii <= 倍率设置.追踪期数; ii++)
            {
                当前成本 = 当前倍数 * 倍率设置.投注成本;
                if (当前成本 >= 10000000) return 倍率数据;

                中奖奖金 = 当前倍数 * 倍率设置.中奖奖金;
                // Unlike the other modes, profit and rate here count only this period's stake, not
                // the cumulative cost.
                纯利润 = 中奖奖金 - 当前成本;
                累计成本 += 当前成本;

                收益率 = 纯利润 / 当前成本;

                倍投计算_倍率数据 倍率数据值 =
                    new 倍投计算_倍率数据()
                    {
                        当前倍数 = 当前倍数,
                        当前成本 = 当前成本,
                        累计成本 = 累计成本,
                        中奖奖金 = 中奖奖金,
                        纯利润 = 纯利润,
                        收益率 = 收益率
                    };

                倍率数据.Add(倍率数据值);

                // Rolling happens only between periods, so the last prize is not converted.
                if (ii < 倍率设置.追踪期数)
                {
                    雪球利润 += 中奖奖金;
                    当前倍数 = Math.Floor(雪球利润 / 倍率设置.投注成本);
                    // The whole prize buys as many units as it can, and the remainder carries
                    // forward. Example with cost 2, prize 5, start 1: the prize of 5 gives
                    // multiple 2 with remainder 1; the next prize of 10 makes 11, giving multiple
                    // 5 with remainder 1.
                    雪球利润 -= 当前倍数 * 倍率设置.投注成本;
                }
            }

            return 倍率数据;
        }
    }

    internal class 倍投计算_固定倍率 : 倍投计算_通用父类
    {
        public 倍投计算_固定倍率(倍投计算_倍率设置 倍率设置) : base(倍率设置) { }

        ///全程固定倍率投注
        public override List<倍投计算_倍率数据> 计算倍率()
        {
            // The scale factor is folded into the multiple itself, so cost and prize stay the same
            // every period.
            int 固定倍率 = 倍率设置.起始倍数 * 倍率设置.翻倍倍数;

            decimal 当前成本 = (decimal)固定倍率 * 倍率设置.投注成本;
            decimal 中奖奖金 = (decimal)固定倍率 * 倍率设置.中奖奖金;

            decimal 累计成本 = 0;
            decimal 纯利润, 收益率;

            List<倍投计算_倍率数据> 倍率数据 = new List<倍投计算_倍率数据>();

            for (int ii = 1; ii <= 倍率设置.追踪期数; ii++)
            {
                累计成本 += 当前成本;
                // This cap tests cumulative cost, not the per-period cost.
                if (累计成本 >= 10000000) return 倍率数据;

                // The prize stays fixed while cumulative cost grows, so net profit falls by 当前成本
                // each period and eventually turns negative.
                纯利润 = 中奖奖金 - 累计成本;
                收益率 = 纯利润 / 累计成本;

                倍投计算_倍率数据 倍率数据值 =
                    new 倍投计算_倍率数据()
                    {
                        当前倍数 = 固定倍率,
                        当前成本 = 当前成本,
                        累计成本 = 累计成本,
                        中奖奖金 = 中奖奖金,
                        纯利润 = 纯利润,
                        收益率 = 收益率
                    };

                倍率数据.Add(倍率数据值);
            }

            return 倍率数据;
        }
    }

    internal class 倍投计算_推波模式 : 倍投计算_通用父类
    {
        public 倍投计算_推波模式(倍投计算_倍率设置 倍率设置) : base(倍率设置) { }

        public override List<倍投计算_倍率数据> 计算倍率()
        {
            int 追踪期数 = 倍率设置.追踪期数;
            // In this mode the start multiple means the number of periods per wave; the output has
            // 追踪期数 waves of this many rows each.
            int 每波期数 = 倍率设置.起始倍数;

            decimal 累计成本 = 0;
            decimal[] 期倍数组 = new decimal[每波期数];

            List<倍投计算_倍率数据> 倍率数组 = new List<倍投计算_倍率数据>(追踪期数 * 每波期数);
            decimal 基础倍率 = Math.Floor(倍率设置.收益利润 / 倍率设置.中奖奖金);
            // Rounds up, so 基础倍率 is the smallest multiple whose prize alone reaches 收益利润.
            基础倍率 += 倍率设置.收益利润 % 倍率设置.中奖奖金 == 0 ? 0 : 1;

            for (int ii = 0; ii < 追踪期数; ii++)
            {
                decimal 当前成本, 本波累计, 中奖奖金, 纯利润, 收益率;
                decimal 系数倍率;
                decimal 临时倍率;
                bool 是否达到预期 = false;
                // The search begins at 基础倍率, because the first pass adds 1.
                系数倍率 = 基础倍率 - 1;
                do
                {
                    系数倍率 += 1;
                    if (系数倍率 > 1000000) return 倍率数组;

                    临时倍率 = 系数倍率;
                    // Sentinel: index 0 stays -1 if the chain below breaks before reaching it.
                    期倍数组[0] = -1;
                    // Builds the wave backwards from the candidate top multiple. Each earlier
                    // multiple is the floor of the later stake divided by the prize, so an earlier
                    // prize never exceeds the stake it helps pay.
                    for (int jj = 每波期数 - 1; jj >= 0; jj--)
                    {
                        期倍数组[jj] = 临时倍率;
                        中奖奖金 = 临时倍率 * 倍率设置.投注成本;
                        临时倍率 = Math.Floor(中奖奖金 / 倍率设置.中奖奖金);

                        if (临时倍率 < 1) break;
                    }

                    if (期倍数组[0] > 0)
                    {
                        本波累计 = 累计成本;
                        中奖奖金 = 0;
                        for (int jj = 0; jj < 每波期数; jj++)
                        {
                            当前成本 = 期倍数组[jj] * 倍率设置.投注成本;
                            // The previous period's prize is put toward this stake, so only the
                            // shortfall adds to the running cost.
                            本波累计 = 本波累计 + 当前成本 - 中奖奖金;

                            中奖奖金 = 期倍数组[jj] * 倍率设置.中奖奖金;
                        }

                        // Example with cost 2, prize 20, profit 10 and 2 periods per wave:
                        // candidates 1 to 9 fail the chain, and 10 gives multiples 1 then 10 at
                        // cost 2, with a final prize of 200 minus 2, which is at least 10.
                        是否达到预期 = (中奖奖金 - 本波累计) >= 倍率设置.收益利润;
                    }

                } while (!是否达到预期);

                // The next wave's search starts from this wave's top multiple, never lower.
                基础倍率 = 系数倍率;
                本波累计 = 累计成本;
                中奖奖金 = 0;

                for (int jj = 0; jj < 每波期数; jj++)
                {
                    临时倍率 = 期倍数组[jj];
                    当前成本 = 临时倍率 * 倍率设置.投注成本;
                    本波累计 = 本波累计 + 当前成本 - 中奖奖金;
                    中奖奖金 = 临时倍率 * 倍率设置.中奖奖金;

                    纯利润 = 中奖奖金 - 本波累计;
                    收益率 = 纯利润 / 本波累计;
                    倍投计算_倍率数据 倍率数据值 =
                        new 倍投计算_倍率数据()
                        {
                            当前倍数 = 临时倍率,
                            当前成本 = 当前成本,
                            累计成本 = 本波累计,
                            中奖奖金 = 中奖奖金,
                            纯利润 = 纯利润,
                            收益率 = 收益率
                        };

                    倍率数组.Add(倍率数据值);
                }   // 计算器循环体

                // The next wave must also recover this wave's net outlay.
                累计成本 = 本波累计;
            }   //追踪期数循环体

            return 倍率数组;
        }
    }

    /// <summary>
    /// 动态追加倍投计算器
    /// </summary>
    internal class 倍投计算_步进模式 : 倍投计算_通用父类
    {
        public 倍投计算_步进模式(倍投计算_倍率设置 倍率设置) : base(倍率设置) { }

        public override List<倍投计算_倍率数据> 计算倍率()
        {
            decimal 累计成本 = 0;
            // Starts at 1 regardless of 起始倍数, which here sets the unit count instead.
            decimal 当前倍数 = 1;

            decimal 收益比例 = 倍率设置.收益比例 / 100;

            List<倍投计算_倍率数据> 倍率数据 = new List<倍投计算_倍率数据>();
            int 追踪期数 = 倍率设置.追踪期数;
            int 每期倍数 = 倍率设置.起始倍数;
            // Units per bet for this row: it starts at 起始倍数 and grows by 翻倍倍数 each row until it
            // exceeds 追踪期数. For example start 1, step 1 and 5 periods give 5 rows.
            int 期数倍数 = 每期倍数;
            int 倍数倍数 = 倍率设置.翻倍倍数;

            do
            {
                decimal 单倍成本 = (decimal)期数倍数 * 倍率设置.投注成本;
                // Profit gained per extra multiple at this unit count; if it is zero or less, no
                // multiple can reach a target, so the plan ends.
                decimal 当前成本边际 = 倍率设置.中奖奖金 - 单倍成本;
                if (当前成本边际 <= 0) return 倍率数据;

                decimal 当前成本, 中奖奖金, 本期累计, 纯利润, 收益率;
                bool 是否达到预期;
                do
                {
                    当前成本 = 当前倍数 * 单倍成本;
                    if (当前成本 >= 10000000) return 倍率数据;

                    中奖奖金 = 当前倍数 * 倍率设置.中奖奖金;
                    本期累计 = 累计成本 + 当前成本;
                    纯利润 = 中奖奖金 - 本期累计;

                    收益率 = 纯利润 / 本期累计;
                    if (倍率设置.比例模式)
                    {
                        是否达到预期 = 收益率 >= 收益比例;
                        if (!是否达到预期)
                        {
                            // The gap to the ratio target is cumulative cost times ratio minus
                            // net, divided by the per-multiple margin.
                            decimal rate = (本期累计 * 收益比例 - 纯利润) / 当前成本边际;
                            当前倍数 += rate < 1 ? 1 : Math.Floor(rate);
                        }
                    }
                    else
                    {
                        是否达到预期 = 纯利润 >= 倍率设置.收益利润;
                        if (!是否达到预期)
                        {
                            decimal rate = (倍率设置.收益利润 - 纯利润) / 当前成本边际;
                            当前倍数 += rate < 1 ? 1 : Math.Floor(rate);
                        }
                    }
                } while (!是否达到预期);

                累计成本 += 当前成本;
                倍投计算_倍率数据 倍率数据值 =
                new 倍投计算_倍率数据()
                {
                    当前倍数 = 当前倍数,
                    当前成本 = 当前成本,
                    累计成本 = 累计成本,
                    中奖奖金 = 中奖奖金,
                    纯利润 = 纯利润,
                    收益率 = 收益率
                };

                倍率数据.Add(倍率数据值);
                期数倍数 += 倍数倍数;
            } while (期数倍数 <= 追踪期数); //追踪期数循环体

            return 倍率数据;
        }
    }
}
