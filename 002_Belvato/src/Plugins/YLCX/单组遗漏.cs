/*
 * Extends 多组遗漏 with two single-group analyses of draw results. 合并结果 walks the inherited 中挂 results
 * alongside a draw list and merges consecutive draws that share a win flag into alternating win
 * and loss ranges. 筛选遗漏 scans the first 查询期数 draws from 开奖数据(). It marks each draw as a hit or a
 * miss, using a positional lookup in 号码字典 or, in 任选 mode, a match count, and records each run of
 * consecutive misses. Its local functions share the running start issue, end issue and miss count,
 * so a hit closes the run in progress.
 */
using Belvato.Common;
using Belvato.Core;
using Belvato.Verify;
using Belvato.Verify.YLTB;
using System;
using System.Collections.Generic;

namespace Belvato.Plugins.YLCX
{
    public class 单组遗漏 : 多组遗漏
    {
        public 单组遗漏(彩种信息 彩种信息, 查询配置 查询配置) : base(彩种信息, 查询配置)
        {

        }
        #region 验证遗漏
        /// <summary>
        /// 中挂 and 开奖数据 are read by the same index, so the draw list must hold at least as many
        /// entries as 中挂; each range keeps its start and end issue and number and one detail entry
        /// per draw.
        /// </summary>
        public int 合并结果(List<期号号码> 开奖数据, out List<中挂范围> 中挂范围)
        {
            中挂范围 = new List<中挂范围>();

            // 嘎嘎 is the length of the current winning run and 中中 the length of the current losing
            // run; each branch zeroes the other, so at most one is nonzero.
            Int32 嘎嘎 = 0, 中中 = 0;
            String 开始期号 = string.Empty, 开始号码 = string.Empty, 结束期号 = string.Empty, 结束号码 = string.Empty;
            List<中挂详情> 中挂详情 = new List<中挂详情>(1);

            for (Int32 i = 0; i < 中挂.Count; i++)
            {
                if (中挂[i].中奖)
                {
                    if (中中 > 0)
                    {
                        中挂范围.Add(new 中挂范围(false, 中挂详情) { 开始期号 = 开始期号, 开始号码 = 开始号码, 结束期号 = 结束期号, 结束号码 = 结束号码 });
                    }
                    中中 = 0;
                    嘎嘎++;

                    if (嘎嘎 == 1)
                    {
                        // A fresh detail list at the start of each run keeps the ranges already
                        // added from sharing entries with the new run.
                        中挂详情 = new List<中挂详情>(1);
                        开始期号 = 结束期号 = 开奖数据[i].开奖期号;
                        开始号码 = 结束号码 = 开奖数据[i].开奖号码;
                    }
                    else
                    {
                        结束期号 = 开奖数据[i].开奖期号;
                        结束号码 = 开奖数据[i].开奖号码;
                    }

                    中挂详情.Add(new 中挂详情(开奖数据[i].开奖期号, 开奖数据[i].开奖号码, 中挂[i].中挂, 中挂[i].中奖));
                }
                else
                {
                    if (嘎嘎 > 0)
                    {
                        中挂范围.Add(new 中挂范围(true, 中挂详情) { 开始期号 = 开始期号, 开始号码 = 开始号码, 结束期号 = 结束期号, 结束号码 = 结束号码 });
                    }
                    嘎嘎 = 0;
                    中中++;

                    if (中中 == 1)
                    {
                        中挂详情 = new List<中挂详情>(1);
                        开始期号 = 结束期号 = 开奖数据[i].开奖期号;
                        开始号码 = 结束号码 = 开奖数据[i].开奖号码;
                    }
                    else
                    {
                        结束期号 = 开奖数据[i].开奖期号;
                        结束号码 = 开奖数据[i].开奖号码;
                    }

                    中挂详情.Add(new 中挂详情(开奖数据[i].开奖期号, 开奖数据[i].开奖号码, 中挂[i].中挂, 中挂[i].中奖));
                }
            }

            // Flushes the last run. Flags T,T,F,T give a 2-draw win range, a 1-draw loss range and
            // a 1-draw win range, so the method returns 3. An empty 中挂 still adds one loss range
            // with empty strings and no details.
            if (嘎嘎 > 0)
            {
                中挂范围.Add(new 中挂范围(true, 中挂详情) { 开始期号 = 开始期号, 开始号码 = 开始号码, 结束期号 = 结束期号, 结束号码 = 结束号码 });
            }
            else
            {
                中挂范围.Add(new 中挂范围(false, 中挂详情) { 开始期号 = 开始期号, 开始号码 = 开始号码, 结束期号 = 结束期号, 结束号码 = 结束号码 });
            }

            return 中挂范围.Count;
        }
        #endregion
        #region 筛选遗漏
        public string 筛选遗漏(List<Int32> 遗漏次数, out List<遗漏范围> 遗漏范围, out Dictionary<Int32, Int32> 出现次数)
        {
            Int32 期数 = 配置.查询期数;
            List<期号号码> 开奖列表 = 开奖数据();
            // Caps the scan at the number of draws available, so asking for 500 with 300 loaded
            // scans 300.
            期数 = 期数 > 开奖列表.Count ? 开奖列表.Count : 期数;

            List<遗漏范围> 范围列表 = new List<遗漏范围>();
            Dictionary<Int32, Int32> 次数字典 = new Dictionary<Int32, Int32>();

            Int32 遗漏期数 = 0;
            String 开始期号 = string.Empty, 结束期号 = string.Empty;

            if (配置.任选玩法)
            {
                Int32 中奖次数;
                List<String> 任选开奖中奖号码;

                for (Int32 i = 0; i < 期数; i++)
                {
                    // 如果使用任选玩法，那么根据任选个数计算每期中奖的号码个数
                    任选开奖中奖号码 = 配置.任选开奖号码(开奖列表[i].开奖号码);
                    中奖次数 = 号码判断.中奖次数(任选开奖中奖号码, 配置.号码字典);
                    // 并且根据任选开奖的中奖个数从 X 中 N 组合出的所有号码组合中开中奖的组合个数，
                    // 如果为0则表示此期没有中奖，反之中奖
                    结果处理(配置.任选开奖中奖(中奖次数), 开奖列表[i].开奖期号);
                }

            }
            else
            {
                string 开奖中奖号码;
                for (Int32 i = 0; i < 期数; i++)
                {
                    开奖中奖号码 = 配置.定位开奖号码(开奖列表[i].开奖号码);
                    结果处理(配置.号码字典[开奖中奖号码], 开奖列表[i].开奖期号);
                }
            }

            // 处理未添加的记录
            if (开始期号 != string.Empty)
            {
                // A run of misses still open when the draws end is recorded here, because only a
                // hit triggers 存储记录 inside the loop.
                存储记录();
            }

            遗漏范围 = 范围列表;
            出现次数 = 次数字典;
            // Returns the number of draws actually scanned, after the cap, not the requested
            // count.
            return 期数.ToString();


            #region 存储记录
            // Keeps the finished run only if its length is in 遗漏次数, or if that list is empty, and
            // then adds one to that length's count. The state is reset either way, so a
            // filtered-out run is still closed.
            void 存储记录()
            {
                if (遗漏次数.Contains(遗漏期数) || 遗漏次数.Count == 0)
                {
                    范围列表.Add(new 遗漏范围(开始期号, 结束期号, 遗漏期数));
                    if (次数字典.ContainsKey(遗漏期数))
                    {
                        次数字典[遗漏期数] += 1;
                    }
                    else
                    {
                        次数字典.Add(遗漏期数, 1);
                    }
                }

                // 重制当前遗漏记录
                开始期号 = 结束期号 = string.Empty;
                遗漏期数 = 0;
            }
            #endregion
            #region 结果处理
            // A hit closes the open run only when at least one miss was counted; a miss opens a
            // run at this issue or moves its end here. With filter [2], H M M H M keeps the 2-draw
            // run, drops the trailing 1-draw run and yields {2:1}.
            void 结果处理(bool 已经中奖, string 开奖期号)
            {
                if (已经中奖)
                {// 中奖
                    if (遗漏期数 > 0)
                    {
                        存储记录();
                    }
                }
                else
                {// 未中
                    if (开始期号 == string.Empty)
                    {
                        开始期号 = 结束期号 = 开奖期号;
                    }
                    else
                    {
                        结束期号 = 开奖期号;
                    }
                    遗漏期数++;
                }
            }
            #endregion       
        }

        #endregion
    }
}
