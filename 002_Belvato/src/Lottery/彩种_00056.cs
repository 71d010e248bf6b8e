/*
 * Handles 支付宝五分彩 on a five-minute schedule starting at 08:00. History comes from the platform, and
 * a clock-based period check replaces the shared five-minute rules.
 */
using System;
using System.Collections.Generic;

namespace Belvato.Lottery
{
    public class 彩种_00056 : 一个彩种
    {
        public 彩种_00056(Common.彩种属性 彩种属性) : base(彩种属性) { }

        protected override System.TimeSpan 下期时间(System.TimeSpan 现在时间)
        {
            // Before 08:00 the next draw is 08:05:00.
            if (现在时间.Hours >= 0 && 现在时间.Hours < 8)
            {
                return new System.TimeSpan(8, 5, 0);
            }
            int 周期 = 5;
            System.TimeSpan 修改时间 = 现在时间.AddSeconds(-现在时间.Seconds);
            // Rounds up to the next five-minute mark. For 14:23:45, seconds are dropped to
            // 14:23:00 and 5 − 23 % 5 = 2 minutes are added, giving 14:25:00. At 14:25:10 a full 5
            // minutes are added, giving 14:30:00.
            return 修改时间.AddMinutes(周期 - 现在时间.Minutes % 周期);
        }

        public override (bool, List<Core.一期开奖>) 获取历史开奖(Core.一期开奖 最新一期, System.Action<string> 更新进度)
        {
            System.Collections.Generic.List<Core.一期开奖> 结果;
            if (Common.骑士平台.帐号权限.上传数据)
            {
                结果 = Lottery.PT.平台数据源_平台_开奖.最新历史开奖(Common.彩种类型.支付宝五分彩);
                if (结果.Count == 0)
                {
                    return (false, null);
                }
            }
            else
            {
                结果 = Common.骑士平台.历史开奖数据(Common.彩种类型.支付宝五分彩, 最新一期);
                if (结果 == null)
                {
                    return (false, null);
                }
            }
            // Reaches the override of 校验最新一期 defined below.
            校验最新一期(结果[结果.Count - 1]);
            return (true, 结果);
        }

        public override Common.开奖数据 获取最新开奖()
        {
            if (最新开奖来源 == null)
            {
                // The platform's sources are collected once into a new list and reused.
                最新开奖来源 = new System.Collections.Generic.List<开奖接口_最新一期>(new 最新数据源_平台(Common.彩种类型.支付宝五分彩).最新开奖);
            }
            return 获取最新开奖(2);
        }

        protected override void 校验最新一期(Core.一期开奖 上期开奖)
        {
            int 期数;
            string 期号;

            // The expectation depends on the current local time, not on the draw being checked.
            System.DateTime 日期 = System.DateTime.Now;
            System.TimeSpan 时间 = new System.TimeSpan(日期.Hour, 日期.Minute, 日期.Second);
            // Before 08:00 yesterday's period 192 is expected, which is 16 × 12, the five-minute
            // steps from 08:00 to midnight. From 08:00 the 300 passed to 生成最新期号 matches the
            // five-minute step.
            if (时间.Hours >= 0 && 时间.Hours < 8)
            {
                期数 = 192;
                期号 = 生成开奖期号(日期.AddDays(-1), 期数);
            }
            else
            {
                期号 = 生成最新期号(日期, 8, 0, 300, 0, out 期数);
            }
            校验期号号码(上期开奖, 期号, 期数);
        }
    }
}
