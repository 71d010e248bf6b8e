/*
 * One-minute schedule plus static conversion helpers. 下期时间 steps to the next whole minute. 校验最新一期
 * builds the expected draw from the current time with 奖号_期号与号码_分分彩, as the thirty-second class
 * does. The 转五分彩 overloads turn one-minute draw entries into five-minute entries and drop any that
 * do not fall on a five-minute mark.
 */
using Belvato.Common;
using Belvato.Core;
using System;
using System.Collections.Generic;

namespace Belvato.Lottery
{
    /// <summary>通用分分彩彩种的统一实现</summary>
    public class 彩种_通用分分彩 : 一个彩种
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
        protected 奖号_期号与号码 奖号_期号与号码 { get; set; } = new 奖号_期号与号码_分分彩();

        public 彩种_通用分分彩(彩种属性 彩种属性) : base(彩种属性)
        {
        }

        protected override TimeSpan 下期时间(TimeSpan 现在时间)
        {
            // For example 14:37:45 becomes 14:38:00; a time already on :00 still moves a full
            // minute ahead.
            return 现在时间.AddSeconds(-现在时间.Seconds).AddMinutes(1);
        }

        protected override void 校验最新一期(一期开奖 上期开奖)
        {
            string 最新期号 = this.奖号_期号与号码.时间转为期号(DateTime.Now);

            int 已开期数 = (最新期号.Substring(最新期号.Length - this.彩种属性.期号长度, this.彩种属性.期号长度)).ToInt32();//因为是统一实现，所以这里直接使用了属性字段与截取末尾期为期号方法这种方式。只是为了获取期号数字，这两种方式比较消耗，但是统一

            校验期号号码(上期开奖, 最新期号, 已开期数);
        }

        //以下是为方便历史数据调用的方法。==================================================

        public static 一期开奖 转五分彩(string 开奖期号, string 开奖号码, string 开奖数据 = null)
        {
            // Wraps the raw fields in an entry first, so this overload also returns null for
            // minutes that are not multiples of five.
            return 转五分彩(new 一期开奖(开奖期号, 开奖号码, 开奖数据));
        }

        /// <summary>分分彩中每5分钟的一期转为五分彩期号，其余期号过滤掉</summary> 
        public static List<一期开奖> 转五分彩(List<一期开奖> 开奖)
        {
            // A capacity of Count / 5 fits the one-in-five entries that pass the filter; null
            // results are never added.
            List<一期开奖> list = new List<一期开奖>(开奖.Count / 5);
            foreach (var 分分彩 in 开奖)
            {
                var 五分彩 = 转五分彩(分分彩);
                if (五分彩 != null) list.Add(五分彩);
            }
            return list;
        }

        /// <summary>分分彩期号转为五分彩期号，不在5分钟整点上的返回null</summary> 
        public static 一期开奖 转五分彩(一期开奖 开奖)
        {
            // 左边文本(6) is kept as the date part and 右边文本(4) as the minute number; a non-numeric
            // tail makes int.Parse throw.
            string strDate = 开奖.开奖期号.左边文本(6);
            string strTime = 开奖.开奖期号.右边文本(4);
            int time = int.Parse(strTime);

            // For example "yyMMdd-0875" gives 875 / 5 = 175 and becomes "yyMMdd-175", and 1440
            // becomes 288, matching what 奖号_期号与号码_五分彩 produces; 0877 returns null.
            if (time % 5 != 0) return null;//过滤掉那些不规律的

            time = time / 5;//转五分彩时间
            strTime = time.ToString().前面补零(3);//转字串并与5分彩保持同一位数

            return new 一期开奖($"{strDate}-{strTime}", 开奖.开奖号码, 开奖.开奖数据);
        }
    }
}
