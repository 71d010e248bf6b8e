/*
 * Handles 新疆时时彩 on a twenty-minute schedule with a break from 02:00 to 10:20. History comes from
 * the platform, and the newest draw is checked against a period number worked out from the local
 * clock.
 */
using System;

namespace Belvato.Lottery
{
    public class 彩种_00023 : 一个彩种
    {
        public 彩种_00023(Common.彩种属性 彩种属性) : base(彩种属性) { }

        protected override System.TimeSpan 下期时间(System.TimeSpan 现在时间)
        {
            // From 02:00 up to 10:19 the next draw is 10:20:00.
            if ((现在时间.Hours >= 2 && 现在时间.Hours < 10) || (现在时间.Hours == 10 && 现在时间.Minutes < 20))
            {
                return new System.TimeSpan(10, 20, 0);
            }
            int 周期 = 20;
            System.TimeSpan 修改时间 = 现在时间.AddSeconds(-现在时间.Seconds);
            // Otherwise the time rounds up to the next twenty-minute mark. For example, 13:05:30
            // becomes 13:20:00, and 01:50:00 becomes 02:00:00.
            return 修改时间.AddMinutes(周期 - 现在时间.Minutes % 周期);
        }

        public override (bool, System.Collections.Generic.List<Core.一期开奖>) 获取历史开奖(Core.一期开奖 最新一期, System.Action<string> 更新进度)
        {
            System.Collections.Generic.List<Core.一期开奖> 结果;
            if (Common.骑士平台.帐号权限.上传数据)
            {
                结果 = PT.平台数据源_平台_开奖.最新历史开奖(Common.彩种类型.新疆时时彩);
                if (结果.Count == 0)
                {
                    return (false, null);
                }
            }
            else
            {
                结果 = Common.骑士平台.历史开奖数据(Common.彩种类型.新疆时时彩, 最新一期);
                if (结果 == null)
                {
                    return (false, null);
                }
            }
            // Runs the override below, which uses the clock-based period rules.
            校验最新一期(结果[结果.Count - 1]);
            return (true, 结果);
        }

        public override Common.开奖数据 获取最新开奖()
        {
            if (最新开奖来源 == null)
            {
                // The platform sources are copied into a new list on the first call only.
                最新开奖来源 = new System.Collections.Generic.List<开奖接口_最新一期>(new 最新数据源_平台(Common.彩种类型.新疆时时彩).最新开奖);
            }
            return 获取最新开奖(2);
        }

        protected override void 校验最新一期(Core.一期开奖 上期开奖)
        {
            int 期数;
            string 期号;

            System.DateTime 日期 = System.DateTime.Now;
            System.TimeSpan 时间 = new System.TimeSpan(日期.Hour, 日期.Minute, 日期.Second);
            // Draws after midnight still belong to the previous day. The count comes from 生成最新期号's
            // out value, its returned number is discarded, and the period number is built from
            // yesterday's date.
            if (时间.Hours >= 0 && 时间.Hours < 2)
            {
                生成最新期号(日期, 0, 0, 20 * 60, 42, out 期数);
                期号 = 生成开奖期号(日期.AddDays(-1), 期数);
            }
            else if (时间.Hours >= 2 && 时间.Hours < 10)
            {
                // During the break yesterday's period 48 is expected, which is 16 × 3, the
                // twenty-minute steps from 10:00 to 02:00.
                期数 = 48;
                期号 = 生成开奖期号(日期.AddDays(-1), 期数);
            }
            else
            {
                // From 10:00 the number is derived from today's date with a 10:00 start and a 20 ×
                // 60 step, matching 下期时间's twenty-minute cycle.
                期号 = 生成最新期号(日期, 10, 0, 20 * 60, 0, out 期数);
            }
            校验期号号码(上期开奖, 期号, 期数);
        }
    }
}
