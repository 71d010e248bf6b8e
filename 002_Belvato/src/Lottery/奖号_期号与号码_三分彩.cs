/*
 * Numbers draws by completed three-minute blocks of the day, padded to three digits: 14:37 is 877
 * minutes, and 877 / 3 truncates to 292, giving "yyMMdd-292". A time of 00:00 counts as draw 480
 * of the previous day.
 */
using System;

namespace Belvato.Lottery
{
    /// <summary>三分彩彩种的时间与期号转换。包含时间转期号/时间转开奖</summary>
    public class 奖号_期号与号码_三分彩 : 奖号_期号与号码
    {
        public override string 时间转为期号(DateTime 当前时间)
        {
            int 开奖期数;
            if (当前时间.Hour == 0 && 当前时间.Minute == 0)
            { 开奖期数 = 480; 当前时间 = 当前时间.AddDays(-1); }
            else
            { 开奖期数 = (int)(new TimeSpan(当前时间.Hour, 当前时间.Minute, 0).TotalMinutes / 3d); }
            return 当前时间.ToString("yyMMdd") + "-" + 开奖期数.ToString().PadLeft(3, '0');
        }
    }
}
