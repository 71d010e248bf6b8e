/*
 * Five-minute schedule. 下期时间 rounds up to the next multiple of five minutes. 校验最新一期 derives the
 * expected draw from the current time, passing 5 * 60 to 生成最新期号. The history and latest-result
 * entry points return (false, null) and null.
 */
using Belvato.Common;
using Belvato.Core;
using System;
using System.Collections.Generic;

namespace Belvato.Lottery
{
    /// <summary>五分彩彩种的统一实现</summary>
    public class 彩种_通用五分彩 : 一个彩种
    {
        public override (bool, List<一期开奖>) 获取历史开奖(一期开奖 最新一期, Action<string> 更新进度)
        {
            return (false, null);//用不到该接口
        }

        public override 开奖数据 获取最新开奖()
        {
            return null;//用不到该接口
        }

        /// <summary>时间与期号以及号码的转换定义</summary>
        protected 奖号_期号与号码 奖号_期号与号码 { get; set; } = new 奖号_期号与号码_五分彩();

        public 彩种_通用五分彩(彩种属性 彩种属性) : base(彩种属性)
        {
        }

        protected override TimeSpan 下期时间(TimeSpan 现在时间)
        {
            int 间隔分钟 = 5;
            var 整分时间 = 现在时间.AddSeconds(-现在时间.Seconds);
            // For example 14:37:45 becomes 14:37 and gains 5 - 2 = 3 minutes, giving 14:40; at
            // 14:40 itself a full 5 minutes is added, giving 14:45.
            return 整分时间.AddMinutes(间隔分钟 - 现在时间.Minutes % 间隔分钟);
        }

        protected override void 校验最新一期(一期开奖 上期开奖)
        {
            string 最新期号;
            int 已开期数;

            最新期号 = 生成最新期号(DateTime.Now, 0, 0, 5 * 60, 0, out 已开期数);

            校验期号号码(上期开奖, 最新期号, 已开期数);
        }
    }
}
