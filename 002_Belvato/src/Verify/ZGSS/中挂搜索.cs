/*
 * Splits the newest draws into hit and miss groups using a signed run pattern. In mixed mode it
 * rejects the search when the groups share too many numbers. Otherwise it returns the distinct
 * hits, topped up with random unused numbers and sorted. 单式号码 must be set before 搜索中挂 runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Belvato.Common;
using Belvato.Config;
using Belvato.Core;

namespace Belvato.Verify.ZGSS {
   class 中挂搜索 {
      public 号码星级 号码星级 { get; }
      public Func<string, string> 单式号码 { get; set; }
      public int 搜索位置 { get; set; }
      public int 搜索期数 { get; set; }
      public int 生成注数 { get; set; }
      public bool 混合中挂 { get; set; }
      public decimal 匹配比例 { get; set; }
      public List<int> 中挂范围 { get; set; }
      public 挂时追期 挂时追期 { get; } = new 挂时追期();
      public 锁号期数 锁号期数 { get; } = new 锁号期数();

      Common.彩种信息 彩种信息;

      public 中挂搜索(彩种信息 彩种信息, 号码星级 号码星级) {
         this.彩种信息 = 彩种信息;
         this.号码星级 = 号码星级;
      }

      public void 重置统计() {
         挂时追期.重置统计();
         锁号期数.重置统计();
      }

      public List<string> 搜索中挂(out string 开始期号, out string 结束期号, out int 查询期数, out int 同时出现, out decimal 匹配比例) {
         var 开奖集合 = new List<一期开奖>();
         彩种信息.新开奖库(库 => 开奖集合 = 库.最新开奖(搜索期数, false));

         查询期数 = 开奖集合.Count;
         开始期号 = 开奖集合[0].开奖期号;
         结束期号 = 开奖集合[查询期数 - 1].开奖期号;

         var 历史号码 = string.Empty;
         var 全部号码 = Core.号码生成.单式号码(号码星级);
         var 搜索命中 = new List<string>(生成注数);
         var 中挂期号 = new List<string>(搜索期数);
         var 漏挂期号 = new List<string>(搜索期数);

         int 步 = 0, 计 = 0;
         foreach (var 开奖 in 开奖集合) {
            历史号码 = 单式号码(开奖.开奖号码);

            // Each 中挂范围 entry is a run length: positive sends that many consecutive draws to hits,
            // negative sends its absolute value to misses; e.g. [3, -2] puts draws 1–3 in hits and
            // 4–5 in misses.
            if (中挂范围[步] > 0) {
               中挂期号.Add(历史号码);
               if (++计 == 中挂范围[步]) {
                  计 = 0;
                  ++步;
               }
            } else {
               漏挂期号.Add(历史号码);
               if (++计 == -中挂范围[步]) {
                  计 = 0;
                  ++步;
               }
            }
         }

         if (混合中挂) {
            同时出现 = 0;
            for (var x = 0; x < 漏挂期号.Count; ++x) {
               同时出现 += 中挂期号.Contains(漏挂期号[x]) ? 1 : 0;
            }

            // Measured against 搜索期数 rather than draws returned; e.g. 10 periods with 2 shared
            // gives 80, and below the required ratio the list comes back empty.
            匹配比例 = 100m * (搜索期数 - 同时出现) / 搜索期数;
            if (匹配比例 < this.匹配比例) {
               return 搜索命中;
            }
         } else {
            同时出现 = 0;
            匹配比例 = 100m;
         }

         中挂期号 = 中挂期号.Distinct().ToList();
         漏挂期号 = 漏挂期号.Distinct().ToList();

         // Numbers from either group leave the pool, so the random fill never repeats them.
         全部号码 = Core.EX_Collections.差集(全部号码, Core.EX_Collections.并集(中挂期号, 漏挂期号));

         // An empty list also results when hits exceed the ticket count or the pool can't fill the
         // remainder.
         if (中挂期号.Count > 生成注数) {
            return 搜索命中;
         }

         if (中挂期号.Count + 全部号码.Count < 生成注数) {
            return 搜索命中;
         }

         搜索命中.AddRange(中挂期号);
         搜索命中.AddRange(Core.号码生成.随机号码(全部号码, 生成注数 - 中挂期号.Count));
         搜索命中.Sort();

         return 搜索命中;
      }
   }
}
