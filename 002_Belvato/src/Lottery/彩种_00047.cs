/*
 * Handles 支付宝分分彩 with its own timing. Draws run each minute from 08:00 with a pause before then,
 * history comes from the platform, and the newest draw is checked against a period number worked
 * out from the local clock.
 */
using System;

namespace Belvato.Lottery
{
    public class 彩种_00047 : 一个彩种
    {
        public 彩种_00047(Common.彩种属性 彩种属性) : base(彩种属性) { }

        protected override System.TimeSpan 下期时间(System.TimeSpan 现在时间)
        {
            // Between 00:00 and 07:59 the next draw is 08:01:00. Otherwise seconds are dropped and
            // one minute is added, so 14:23:45 gives 14:24:00.
            if (现在时间.Hours >= 0 && 现在时间.Hours < 8)
            {
                return new System.TimeSpan(8, 1, 0);
            }
            return 现在时间.AddSeconds(-现在时间.Seconds).AddMinutes(1);
        }

        public override (bool, System.Collections.Generic.List<Core.一期开奖>) 获取历史开奖(Core.一期开奖 最新一期, System.Action<string> 更新进度)
        {
            System.Collections.Generic.List<Core.一期开奖> 结果;
            if (Common.骑士平台.帐号权限.上传数据)
            {
                结果 = PT.平台数据源_平台_开奖.最新历史开奖(Common.彩种类型.支付宝分分彩);
                if (结果.Count == 0)
                {
                    return (false, null);
                }
            }
            else
            {
                结果 = Common.骑士平台.历史开奖数据(Common.彩种类型.支付宝分分彩, 最新一期);
                if (结果 == null)
                {
                    return (false, null);
                }
            }
            // This calls the override below, not the inherited check.
            校验最新一期(结果[结果.Count - 1]);
            return (true, 结果);
        }

        public override Common.开奖数据 获取最新开奖()
        {
            if (最新开奖来源 == null)
            {
                // The platform's sources are put into a new list once and reused on later calls.
                最新开奖来源 = new System.Collections.Generic.List<开奖接口_最新一期>(new 最新数据源_平台(Common.彩种类型.支付宝分分彩).最新开奖);
            }
            return 获取最新开奖(2);
        }

        protected override void 校验最新一期(Core.一期开奖 上期开奖)
        {
            int 期数;
            string 期号;

            // The expected period comes from the clock at the moment of the call, not from the
            // draw passed in.
            System.DateTime 日期 = System.DateTime.Now;
            System.TimeSpan 时间 = new System.TimeSpan(日期.Hour, 日期.Minute, 日期.Second);
            // Before 08:00 the check expects yesterday's period 960, which is 16 × 60, the
            // one-minute steps from 08:00 to midnight. From 08:00 it calls 生成最新期号 with the same
            // 8:00 start and a 60 that matches 下期时间's one-minute step.
            if (时间.Hours >= 0 && 时间.Hours < 8)
            {
                期数 = 960;
                期号 = 生成开奖期号(日期.AddDays(-1), 期数);
            }
            else
            {
                期号 = 生成最新期号(日期, 8, 0, 60, 0, out 期数);
            }
            校验期号号码(上期开奖, 期号, 期数);
        }
    }
}
