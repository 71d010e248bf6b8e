/*
 * Counts how often each number appeared per column over a sliding window of the latest draws. 查询次数
 * returns the cached issue on a hit. Otherwise it loads the draws, resets the counts to zero,
 * fills them through 查询委托 and returns the last draw's issue. 查询委托 keeps the per-column lists in
 * 缓存查询.有效号码 as the window. 刷新委托 slides that window by one draw, so it relies on an earlier query.
 * Except for 五星, the column at 任选的列 holds a sum.
 */
using Belvato.Common;
using Belvato.Core;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belvato.Verify.CSSS
{
    internal class 冷热搜索 : 次数搜索
    {
        public 冷热搜索(彩种信息 彩种信息, 号码星级 号码星级, int 排序列号, bool 从小到大) : base(彩种信息, 号码星级, 排序列号, 从小到大)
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
                开奖集合 = 库.最新开奖(查询期数, false);
            });

            var 开奖号码 = new List<string>(开奖集合.Count);

            for (int 循环 = 0; 循环 < 开奖集合.Count; 循环++)
            {
                开奖号码.Add(开奖集合[循环].开奖号码);
            }

            重置统计(0);

            计算次数(开奖号码, 查询委托);

            缓存查询.最新期号 = 开奖集合[开奖集合.Count - 1].开奖期号;

            return 缓存查询.最新期号;
        }
        public override void 刷新次数(string 开奖期号, string 开奖号码)
        {
            缓存查询.最新期号 = 开奖期号;

            计算次数(开奖号码, 刷新委托);
        }
        private void 查询委托(List<List<string>> 开奖号码)
        {
            // The window is kept by reference, so later appends and removals change these same
            // lists.
            缓存查询.有效号码 = 开奖号码;

            for (int 循环 = 0; 循环 < 开奖号码.Count; 循环++)
            {
                foreach (var 号码 in 开奖号码[循环])
                {
                    次数字典[号码][循环]++;
                }
            }

            if (号码星级 == 号码星级.五星)
            {
                return;
            }

            刷新任选(次数字典.Keys.ToList());
        }
        private void 刷新委托(List<string> 开奖号码)
        {
            for (int 循环 = 0; 循环 < 开奖号码.Count; 循环++)
            {
                缓存查询.有效号码[循环].Add(开奖号码[循环]);
            }

            List<string> 剔除号码 = new List<string>(开奖号码.Count);

            // All columns grow together, so column 0's length stands for the window; with 查询期数 3,
            // a fourth draw drops the oldest entry from every column.
            if (缓存查询.有效号码[0].Count > 缓存查询.查询期数)
            {
                for (int 循环 = 0; 循环 < 开奖号码.Count; 循环++)
                {
                    剔除号码.Add(缓存查询.有效号码[循环][0]);

                    缓存查询.有效号码[循环].RemoveAt(0);
                }
            }

            if (剔除号码.Count != 0)
            {
                for (int 循环 = 0; 循环 < 剔除号码.Count; 循环++)
                {
                    // Each dropped value loses one from its column's count before the new draw is
                    // added.
                    次数字典[剔除号码[循环]][循环]--;
                }
            }

            for (int 循环 = 0; 循环 < 开奖号码.Count; 循环++)
            {
                次数字典[开奖号码[循环]][循环]++;
            }

            if (号码星级 == 号码星级.五星)
            {
                return;
            }

            // Only the numbers that left or entered the window have their combined sum recomputed.
            刷新任选(剔除号码);
            刷新任选(开奖号码);
        }
        private void 刷新任选(List<string> 刷新号码)
        {
            if (默认任选)
            {
                foreach (var 循环 in 刷新号码)
                {
                    List<int> 所选次数 = new List<int>(次数字典[循环]);

                    所选次数.RemoveAt(任选的列);

                    // By default the sum covers every column except the combined one; otherwise it
                    // covers only the selected positions.
                    次数字典[循环][任选的列] = 所选次数.Sum();
                }
            }
            else
            {
                List<int> 已选位置 = 选中位置.任选选中位置;

                foreach (var 循环 in 刷新号码)
                {
                    List<int> 任选次数 = new List<int>(任选的列);

                    foreach (var 位置 in 已选位置)
                    {
                        任选次数.Add(次数字典[循环][位置]);
                    }

                    次数字典[循环][任选的列] = 任选次数.Sum();
                }
            }
        }
    }
}
