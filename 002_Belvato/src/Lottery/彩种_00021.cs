/*
 * Schedules and checks a draw series that pauses overnight, using one set of time bands
 * throughout. 下期时间 maps a time of day to the next draw time, and 已经暂停开奖 decides whether that time
 * falls inside the pause. 校验最新一期 picks the arguments for the expected latest draw number from the
 * same bands. History and latest results come from the upload-side platform source when the
 * account may upload data, and from 骑士平台 otherwise. Every fetched history is checked against the
 * expected latest draw before it is returned.
 */
using Belvato.Common;
using Belvato.Core;
using Belvato.Lottery.PT;
using System;
using System.Collections.Generic;

namespace Belvato.Lottery
{
    /// <summary>重庆时时彩</summary>
    public class 彩种_00021 : 一个彩种
    {
        public 彩种_00021(彩种属性 彩种属性) : base(彩种属性)
        {
        }

        /// <summary>
        /// Seconds are dropped, then minutes are added to reach the next slot in the current band;
        /// for example 14:37:45 becomes 14:37, falls in the under-50 band and gains 13 minutes,
        /// giving 14:50.
        /// </summary>
        protected override TimeSpan 下期时间(TimeSpan 现在时间)
        {
            if (已经暂停开奖(现在时间))
            {
                return new TimeSpan(7, 30, 0);//暂停期间直接返回第一期开奖时间 07:30
            }

            TimeSpan 整分时间 = 现在时间.AddSeconds(-现在时间.Seconds);

            // Near midnight the target is 00:30: at 23:55 the 90 base adds 35 minutes, giving a
            // one-day span plus 00:30, and at 00:12 the 30 base adds 18 minutes.
            if (现在时间.Hours == 0 && 现在时间.Minutes < 30 || (现在时间.Hours == 23 && 现在时间.Minutes >= 50))//f_0代表下一期时间相差分钟
            {
                int f_0 = 现在时间.Hours == 0 ? 30 : 90;
                整分时间 = 整分时间.AddMinutes(f_0 - 现在时间.Minutes);
            }
            else if (现在时间.Minutes < 10)
            {
                整分时间 = 整分时间.AddMinutes(10 - 现在时间.Minutes);
            }
            else if (现在时间.Minutes < 30)
            {
                整分时间 = 整分时间.AddMinutes(30 - 现在时间.Minutes);
            }
            else if (现在时间.Minutes < 50)
            {
                整分时间 = 整分时间.AddMinutes(50 - 现在时间.Minutes);
            }
            else
            {
                整分时间 = 整分时间.AddMinutes(70 - 现在时间.Minutes);
            }
            return 整分时间;
        }

        public override (bool, List<一期开奖>) 获取历史开奖(一期开奖 最新一期, Action<string> 更新进度)
        {
            List<一期开奖> result;
            // An empty list from the upload source and a null from 骑士平台 both end the call with
            // (false, null); otherwise the last entry is treated as the newest draw.
            if (骑士平台.帐号权限.上传数据)
            {
                result = 平台数据源_平台_开奖.最新历史开奖(彩种类型.重庆时时彩);
                if (result.Count == 0) return (false, null);
            }
            else
            {
                result = 骑士平台.历史开奖数据(彩种类型.重庆时时彩, 最新一期);
                if (result == null) return (false, null);
            }

            校验最新一期(result[result.Count - 1]);
            return (true, result);
        }

        public override 开奖数据 获取最新开奖()
        {
            // The source list is built once and reused by every later call.
            if (最新开奖来源 == null)
            {
                最新开奖来源 = new List<开奖接口_最新一期>(new 最新数据源_平台(彩种类型.重庆时时彩).最新开奖);
            }
            return 获取最新开奖(2);
        }

        protected override void 校验最新一期(一期开奖 上期开奖)
        {
            DateTime dt = DateTime.Now;
            TimeSpan ts = new TimeSpan(dt.Hour, dt.Minute, dt.Second);

            string 最新期号;
            int 已开期数;
            
            // Before 03:10 and after the pause the same helper is called with different start
            // arguments; while paused the period count is fixed at 9.
            if (ts.Hours < 3 || (ts.Hours == 3 && ts.Minutes < 10))
            {
                最新期号 = 生成最新期号(dt, 0, 10, 10 * 120, 0, out 已开期数);
            }
            else if (已经暂停开奖(ts))
            {
                已开期数 = 9;
                最新期号 = 生成开奖期号(dt, 已开期数);
            }
            else
            {
                最新期号 = 生成最新期号(dt, 7, 10, 10 * 120, 9, out 已开期数);
            }
            校验期号号码(上期开奖, 最新期号, 已开期数);
        }

        /// <summary>传入的时间为小于24小时的timeslap</summary>
        private bool 已经暂停开奖(TimeSpan 现在时间)
        {
            // The pause runs from 03:10 through 07:10: 03:09 and 07:11 give false, while 05:00 and
            // 07:10 give true. Hours outside 3 to 7 are never paused.
            if (现在时间.Hours >= 3 && 现在时间.Hours <= 7)
            {
                Boolean 已经暂停开奖 = true;

                if (现在时间.Hours == 3 && 现在时间.Minutes < 10)
                {
                    已经暂停开奖 = false;
                }
                else if (现在时间.Hours == 7 && 现在时间.Minutes > 10)
                {
                    已经暂停开奖 = false;
                }
                return 已经暂停开奖;
            }

            return false;
        }
    }
}
