/*
 * Thirty-second schedule. 下期时间 moves to the next half-minute mark. 校验最新一期 builds the expected draw
 * number with 奖号_期号与号码_三十秒, then passes that number to 校验期号号码 together with its trailing period
 * digits parsed as an integer. The history and latest-result entry points return (false, null) and
 * null.
 */
using Belvato.Common;
using Belvato.Core;
using System;
using System.Collections.Generic;

namespace Belvato.Lottery
{
    /// <summary>30秒彩种的统一实现</summary>
    public class 彩种_通用三十秒 : 一个彩种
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
        protected 奖号_期号与号码 奖号_期号与号码 { get; set; } = new 奖号_期号与号码_三十秒();

        public 彩种_通用三十秒(彩种属性 彩种属性) : base(彩种属性)
        {
        }

        protected override TimeSpan 下期时间(TimeSpan 现在时间)
        {
            // Exactly :30 moves on, so 12:00:30 gives 12:01:00, as does 12:00:31, while
            // 12:00:00 gives 12:00:30.
            if (现在时间.Seconds < 30)//30秒以前取本分钟的30秒，否则取下一分钟整
                return 现在时间.AddSeconds(-现在时间.Seconds).AddSeconds(30);
            else
                return 现在时间.AddSeconds(-现在时间.Seconds).AddSeconds(60);
        }

        protected override void 校验最新一期(一期开奖 上期开奖)
        {
            string 最新期号 = this.奖号_期号与号码.时间转为期号(DateTime.Now);

            int 已开期数 = (最新期号.Substring(最新期号.Length - this.彩种属性.期号长度, this.彩种属性.期号长度)).ToInt32();//因为是统一实现，所以这里直接使用了属性字段与截取末尾期为期号方法这种方式。只是为了获取期号数字，这两种方式比较消耗，但是统一

            校验期号号码(上期开奖, 最新期号, 已开期数);
        }
    }
}
