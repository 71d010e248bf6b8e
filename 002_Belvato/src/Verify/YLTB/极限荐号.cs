/*
 * Picks one scan from the sorted streak list as the recommendation by a chosen rule: longest miss
 * run, longest hit run, longest current run of either kind, most hits, fewest hits, or a fixed
 * 1-based position. 刷新推荐 stores the chosen scan in 推荐查询 and returns its index with its numbers as
 * text, passed through 转组选 when 转为组选 is on. 上期中奖 reads 推荐查询, so it needs 刷新推荐 to have run first.
 */
using Belvato.Core;
using System.Collections.Generic;

namespace Belvato.Verify.YLTB
{
    internal class 极限荐号
    {
        /// <summary>
        /// 开启推荐功能
        /// </summary>
        public bool 开启荐号 { get; set; }

        /// <summary>
        /// 组选
        /// </summary>
        public bool 转为组选 { get; set; }

        /// <summary>
        /// 方案查询，根据排序列表第几位或者查询指标找出号码
        /// </summary>
        public 推荐类型 推荐类型 { get; set; }

        /// <summary>
        /// 方案的长连计数器单行
        /// </summary>
        public 多组遗漏 推荐查询 { get; set; }

        /// <summary>
        /// 方案的中奖概率统计
        /// </summary>
        public 中奖概率 中奖概率 { get; } = new 中奖概率();

        /// <summary>
        /// 根据计数器记录判断是否处于连中状态
        /// </summary>
        public bool 上期中奖
        {
            // Passes whether the chosen scan's hit streak is above 0 to 中奖统计 and returns that
            // result.
            get { return this.中奖概率.中奖统计(this.推荐查询.中奖计次 > 0); }
        }

        /// <summary>
        /// 用于 方案位置 推荐类型的执行,写入配置方案为第几个
        /// </summary>
        public int 方案位置 { get; set; } = 1;

        /// <summary>
        /// 根据排序长连计数器列表，从中选择出适合当前设置的推荐号码
        /// </summary>
        public (int 指标值, string 推荐号码) 刷新推荐(IReadOnlyList<多组遗漏> 排序遗漏)
        {
            // Starting at -1 lets the first entry win even with a count of 0; with strict
            // comparisons a tie keeps the earlier, higher-sorted entry, and 推荐索引 stays 0 when no
            // rule runs.
            int 最大次数 = -1;
            int 推荐索引 = 0;

            void 连挂最大()
            {
                for (int i = 0; i < 排序遗漏.Count; i++)
                {
                    if (排序遗漏[i].遗漏计次 > 最大次数)
                    {
                        最大次数 = 排序遗漏[i].遗漏计次;
                        推荐索引 = i;
                    }
                }
            }

            void 连中最大()
            {
                for (int i = 0; i < 排序遗漏.Count; i++)
                {
                    if (排序遗漏[i].中奖计次 > 最大次数)
                    {
                        最大次数 = 排序遗漏[i].中奖计次;
                        推荐索引 = i;
                    }
                }
            }

            void 中挂最大()
            {
                for (int i = 0; i < 排序遗漏.Count; i++)
                {
                    // Entries currently hitting compete with their hit streak, the rest with their
                    // miss streak, against one shared maximum, so a hit run of 3 loses to a miss
                    // run of 5.
                    if (排序遗漏[i].中奖计次 > 0)
                    {
                        if (排序遗漏[i].中奖计次 > 最大次数)
                        {
                            最大次数 = 排序遗漏[i].中奖计次;
                            推荐索引 = i;
                        }
                    }
                    else
                    {
                        if (排序遗漏[i].遗漏计次 > 最大次数)
                        {
                            最大次数 = 排序遗漏[i].遗漏计次;
                            推荐索引 = i;
                        }
                    }
                }
            }

            void 中奖率高()
            {
                for (int i = 0; i < 排序遗漏.Count; i++)
                {
                    if (排序遗漏[i].结果.中奖次数 > 最大次数)
                    {
                        最大次数 = 排序遗漏[i].结果.中奖次数;
                        推荐索引 = i;
                    }
                }
            }

            void 中奖率低()
            {
                // Every entry is measured against the first entry's 查询期数, so 100 draws with 30
                // hits scores 70; the list must not be empty.
                int 查询期数 = 排序遗漏[0].结果.查询期数;
                for (int i = 0; i < 排序遗漏.Count; i++)
                {
                    int 中奖计次 = 查询期数 - 排序遗漏[i].结果.中奖次数;
                    if (中奖计次 > 最大次数)
                    {
                        最大次数 = 中奖计次;
                        推荐索引 = i;
                    }
                }
            }

            // A 推荐类型 outside these cases leaves index 0.
            switch (this.推荐类型)
            {
                case 推荐类型.连挂最大:
                    连挂最大();
                    break;

                case 推荐类型.连中最大:
                    连中最大();
                    break;

                case 推荐类型.中挂最大:
                    中挂最大();
                    break;

                case 推荐类型.中奖率高:
                    中奖率高();
                    break;

                case 推荐类型.中奖率低:
                    中奖率低();
                    break;

                case 推荐类型.指定位置:
                    // 方案位置 is 1-based: 1 selects index 0, and it must lie between 1 and the list
                    // count for the lookup below to succeed.
                    推荐索引 = 方案位置 - 1;
                    break;
            }

            推荐查询 = 排序遗漏[推荐索引];

            string 格式化号码;
            if (this.转为组选)
            {
                格式化号码 = (格式号码.转组选(排序遗漏[推荐索引].配置.号码集合)).转为文本(" ");
            }
            else
            {
                格式化号码 = 排序遗漏[推荐索引].配置.号码文本;
            }

            // The first tuple element carries the chosen index.
            return (推荐索引, 格式化号码);
        }
    }
}
