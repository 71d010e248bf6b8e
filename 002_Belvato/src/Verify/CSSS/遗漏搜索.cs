/*
 * Tracks, per number and column, how many draws have passed since that number last appeared. 查询次数
 * returns the cached issue when 缓存查询 reports a hit. Otherwise it loads the latest draws, resets
 * the counts, runs 计算次数 with 查询委托 and returns the first draw's issue. 刷新次数 advances the counts by
 * one new draw through 刷新委托. For every level except 五星, the column at 任选的列 holds a combined value
 * over the other columns or over the selected ones.
 */
using Belvato.Common;
using Belvato.Core;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belvato.Verify.CSSS
{
    internal class 遗漏搜索 : 次数搜索
    {
        public 遗漏搜索(彩种信息 彩种信息, 号码星级 号码星级, int 排序列号, bool 从小到大) : base(彩种信息, 号码星级, 排序列号, 从小到大)
        {
        }
        public override string 查询次数(int 查询期数)
        {
            if (缓存查询.命中缓存(选中位置, 查询期数))
            {
                return 缓存查询.最新期号;
            }

            var 开奖集合 = new List<一期开奖>();

            彩种信息.新开奖库(库 =>
            {
                开奖集合 = 库.最新开奖(查询期数, true);
            });

            var 开奖号码 = new List<string>(开奖集合.Count);

            for (int 循环 = 0; 循环 < 开奖集合.Count; 循环++)
            {
                开奖号码.Add(开奖集合[循环].开奖号码);
            }

            重置统计(开奖号码.Count);

            计算次数(开奖号码, 查询委托);

            缓存查询.最新期号 = 开奖集合[0].开奖期号;

            return 缓存查询.最新期号;
        }
        public override void 刷新次数(string 开奖期号, string 开奖号码)
        {
            缓存查询.最新期号 = 开奖期号;

            计算次数(开奖号码, 刷新委托);
        }
        private void 查询委托(List<List<string>> 开奖号码)
        {
            int 数组 = 开奖号码[0].Count;

            var 号码 = 次数字典.Keys.ToList();

            for (int 循环期号 = 0; 循环期号 < 开奖号码.Count; 循环期号++)
            {
                for (int 循环位置 = 0; 循环位置 < 数组; 循环位置++)
                {
                    // Keeps the smallest inner index at which each value appears in each column,
                    // with the outer list indexed in step with the 次数字典 value lists; a column of
                    // "3","7","3" gives 3 the value 0 and 7 the value 1. Starting values come from
                    // 重置统计.
                    if (循环位置 < 次数字典[开奖号码[循环期号][循环位置]][循环期号])
                    {
                        次数字典[开奖号码[循环期号][循环位置]][循环期号] = 循环位置;
                    }
                }
            }

            if (号码星级 == 号码星级.五星)
            {
                return;
            }

            // The combined column takes the minimum over every other column, or over just the
            // selected positions.
            if (默认任选)
            {
                foreach (var 循环 in 号码)
                {
                    List<int> 任选次数 = new List<int>(次数字典[循环]);

                    任选次数.RemoveAt(任选的列);

                    次数字典[循环][任选的列] = 任选次数.Min();
                }
            }
            else
            {
                List<int> 任选位置 = 选中位置.任选选中位置;

                foreach (var 循环 in 号码)
                {
                    List<int> 所选次数 = new List<int>(任选的列);

                    foreach (var 位置 in 任选位置)
                    {
                        所选次数.Add(次数字典[循环][位置]);
                    }

                    次数字典[循环][任选的列] = 所选次数.Min();
                }
            }
        }
        private void 刷新委托(List<string> 开奖号码)
        {
            for (int 循环 = 0; 循环 < 开奖号码.Count; 循环++)
            {
                // Every number's count in this column grows by one, then the number just drawn
                // there drops back to 0.
                次数字典.ForEach(次数 =>
                {
                    次数.Value[循环]++;
                });

                次数字典[开奖号码[循环]][循环] = 0;
            }

            if (号码星级 == 号码星级.五星)
            {
                return;
            }

            List<string> 任选号码;

            if (默认任选)
            {
                任选号码 = 开奖号码;
            }
            else
            {
                List<int> 任选位置 = 选中位置.任选选中位置;
                任选号码 = new List<string>(开奖号码.Count);
                任选位置.ForEach(位置 =>
                {
                    任选号码.Add(开奖号码[位置]);
                });
            }

            // The combined column follows the same rule, zeroing each number drawn in any selected
            // position.
            次数字典.ForEach(次数 =>
            {
                次数.Value[任选的列]++;
            });

            for (int 循环 = 0; 循环 < 任选号码.Count; 循环++)
            {
                次数字典[任选号码[循环]][任选的列] = 0;
            }
        }
    }
}
