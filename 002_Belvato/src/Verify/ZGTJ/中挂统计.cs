/*
 * Replays the draw history against a configured number set and records hit and miss streaks. 开始查询
 * zeroes the counters, turns each draw into a hit or a miss through the single or group path, and
 * feeds it to 刷新中挂. Finally 追加统计 records the streak still running. 新增开奖 extends that state by one
 * draw, first calling 移除统计 to take back the running streak's record so the streak can grow, then 追加统计. 连中字典
 * and 连挂字典 map each streak length to how many streaks of that length occurred.
 */
using System.Collections.Generic;
using Belvato.Common;
using Belvato.Core;

namespace Belvato.Verify.ZGTJ
{
    class 中挂统计
    {
        //属性字典
        private 彩种信息 彩种信息 { get; }

        //属性配置
        public 查询配置 配置 { get; }


        public bool 组选号码 { get; set; }


        //属性计数/标记/缓+无 - 期数足够

        //期数足够
        public bool 期数足够 { get { return 配置.查询期数足够(查询期数); } }
        //查询期数
        public int 查询期数 { get; private set; }


        /// <summary>
        /// Counts total hits across the draws; 统计信息 divides it by 查询期数.
        /// </summary>
        private int 中奖次数 { get; set; }

        //属性结果/结果/统计+无 - 连中次数
        public int 连中次数 { get; set; }
        //属性结果/结果/统计+无 - 连挂次数
        public int 连挂次数 { get; set; }


        //属性结果/字典/缓+无 - 连中字典
        public Dictionary<int, int> 连中字典 { get; private set; }
        //属性结果/字典/缓+无 - 连挂字典
        public Dictionary<int, int> 连挂字典 { get; private set; }

        //方法 + 构造函数
        public 中挂统计(彩种信息 彩种信息, 查询配置 查询配置)
        {
            this.彩种信息 = 彩种信息;
            配置 = 查询配置;
        }

        public List<期号号码> 开奖数据()
        {
            return 查询_开奖数据.开奖数据(彩种信息, new 查询_查询设置(配置.查询方式, 配置.查询期号, 配置.查询期数));
        }

        /// <summary>
        /// Resets every counter and both dictionaries, so a second call starts over instead of
        /// adding to earlier results.
        /// </summary>
        public void 开始查询(IReadOnlyList<期号号码> 开奖数据)
        {
            查询期数 = 开奖数据.Count;
            连中次数 = 连挂次数 = 中奖次数 = 0;

            连中字典 = new Dictionary<int, int>();
            连挂字典 = new Dictionary<int, int>();

            if (组选号码)
                开始查询_组选号码(开奖数据);
            else
                开始查询_单式号码(开奖数据);

            追加统计();
        }

        private void 开始查询_单式号码(IReadOnlyList<期号号码> 开奖数据)
        {
            // Any-position play counts hits among the chosen positions and lets 任选开奖中奖 decide the
            // win. 五星 looks up the whole draw, and other levels look up only the positional part.
            if (配置.任选玩法)
            {
                for (int i = 0; i < 开奖数据.Count; i++)
                {
                    List<string> 任选开奖号码 = 配置.任选开奖号码(开奖数据[i].开奖号码);

                    刷新中挂(配置.任选开奖中奖(号码判断.中奖次数(任选开奖号码, 配置.号码字典)));
                }
            }
            else
            {
                if (配置.玩法星级 == 号码星级.五星)
                {
                    for (int i = 0; i < 开奖数据.Count; i++)
                    {
                        刷新中挂(配置.号码字典[开奖数据[i].开奖号码]);
                    }
                }
                else
                {
                    for (int i = 0; i < 开奖数据.Count; i++)
                    {
                        刷新中挂(配置.号码字典[配置.定位开奖号码(开奖数据[i].开奖号码)]);
                    }
                }
            }
        }

        private void 开始查询_组选号码(IReadOnlyList<期号号码> 开奖数据)
        {
            if (配置.任选玩法)
            {
                for (int i = 0; i < 开奖数据.Count; i++)
                {
                    List<string> 任选开奖号码 = 配置.任选开奖号码(开奖数据[i].开奖号码);

                    // Works like the single path, except each number passes through 格式号码.排序号码
                    // before lookup, so 号码字典 must hold group numbers in that same form.
                    任选开奖号码 = 任选开奖号码.ConvertAll((结果) => 格式号码.排序号码(结果));

                    刷新中挂(配置.任选开奖中奖(号码判断.中奖次数(任选开奖号码, 配置.号码字典)));
                }
            }
            else
            {
                if (配置.玩法星级 == 号码星级.五星)
                {
                    for (int i = 0; i < 开奖数据.Count; i++)
                    {
                        刷新中挂(配置.号码字典[格式号码.排序号码(开奖数据[i].开奖号码)]);
                    }
                }
                else
                {
                    for (int i = 0; i < 开奖数据.Count; i++)
                    {
                        刷新中挂(配置.号码字典[格式号码.排序号码(配置.定位开奖号码(开奖数据[i].开奖号码))]);
                    }
                }
            }
        }


        /// <summary>
        /// Needs a prior 开始查询, since 移除统计 reads the record of the running streak. 查询期数 stops
        /// growing once 期数足够 holds.
        /// </summary>
        public void 新增开奖(string 开奖号码)
        {
            移除统计();

            if (!期数足够)
                查询期数++;

            if (配置.任选玩法)
            {
                List<string> 号码集合 = 配置.任选开奖号码(开奖号码);

                if (组选号码)
                    号码集合 = 号码集合.ConvertAll((结果) => 格式号码.排序号码(结果));

                刷新中挂(配置.任选开奖中奖(号码判断.中奖次数(号码集合, 配置.号码字典)));
            }
            else
            {
                开奖号码 = 配置.定位开奖号码(开奖号码);

                if (组选号码)
                    开奖号码 = 格式号码.排序号码(开奖号码);

                刷新中挂(配置.号码字典[开奖号码]);
            }

            追加统计();
        }

        /// <summary>
        /// A hit closes any miss streak into 连挂字典 and extends the hit streak; a miss does the
        /// reverse. The sequence hit, hit, miss, hit leaves 连中字典 {2:1}, 连挂字典 {1:1} and a running
        /// hit streak of 1.
        /// </summary>
        private void 刷新中挂(bool 上期中奖)
        {
            if (上期中奖)
            {
                this.中奖次数++;

                if (this.连挂次数 != 0)
                {
                    if (this.连挂字典.ContainsKey(this.连挂次数))
                        this.连挂字典[this.连挂次数]++;
                    else
                        this.连挂字典.Add(this.连挂次数, 1);
                }
                this.连挂次数 = 0;
                this.连中次数++;
            }
            else
            {
                if (this.连中次数 != 0)
                {
                    if (this.连中字典.ContainsKey(this.连中次数))
                        this.连中字典[this.连中次数]++;
                    else
                        this.连中字典.Add(this.连中次数, 1);
                }
                this.连中次数 = 0;
                this.连挂次数++;
            }
        }
        /// <summary>
        /// Records only the running streak. With no draws both counters are zero, so a miss streak
        /// of length 0 is stored.
        /// </summary>
        private void 追加统计()
        {
            if (this.连中次数 != 0)
            {
                if (this.连中字典.ContainsKey(this.连中次数))
                    this.连中字典[this.连中次数]++;
                else
                    this.连中字典.Add(this.连中次数, 1);
                return;
            }

            if (this.连挂字典.ContainsKey(this.连挂次数))
                this.连挂字典[this.连挂次数]++;
            else
                this.连挂字典.Add(this.连挂次数, 1);
        }
        /// <summary>
        /// Undoes 追加统计 exactly, lowering or removing the entry for the running streak.
        /// </summary>
        private void 移除统计()
        {
            if (this.连中次数 != 0)
            {
                if (this.连中字典[this.连中次数] > 1)
                    this.连中字典[this.连中次数]--;
                else
                    this.连中字典.Remove(this.连中次数);
                return;
            }

            if (this.连挂字典[this.连挂次数] > 1)
                this.连挂字典[this.连挂次数]--;
            else
                this.连挂字典.Remove(this.连挂次数);
        }


        //属性统计/绑定/统计=UI+有 - 统计信息

        public string 统计信息
        {
            get
            {
                // Gives the hit rate over 查询期数 to two decimals, followed by the running streak
                // shown as 中n or 挂n.
                string 字符串1 = ((decimal)this.中奖次数).求百分比(this.查询期数, 2) + "%";

                string 字符串2 = this.连中次数 != 0 ? $"中{this.连中次数}" : $"挂{this.连挂次数}";

                return $"有效期数：{this.查询期数} 中奖次数：{this.中奖次数} 中奖概率：{字符串1} 最后中挂：{字符串2}";
            }
        }
    }
}
