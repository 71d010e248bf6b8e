/*
 * Numbers draws by half-minutes since midnight, padded to four digits: 12:00:45 is 43245 seconds,
 * and 43245 / 30 = 1441 gives "yyMMdd-1441". The first half-minute after midnight counts as draw 2880
 * of the previous day.
 */
using System;

namespace Belvato.Lottery
{
    /// <summary>30秒彩种的时间与期号转换。包含时间转期号/时间转开奖</summary>
    public class 奖号_期号与号码_三十秒 : 奖号_期号与号码
    {
        /// <summary>[自定义] 当前时间转开奖期号</summary>
        public override string 时间转为期号(DateTime 当前时间)
        {
            int miaoshu;
            if (当前时间.Hour == 0 && 当前时间.Minute == 0 && 当前时间.Second < 30)
            { miaoshu = 2880; 当前时间 = 当前时间.AddDays(-1); }
            else
            { miaoshu = (int)(当前时间.TimeOfDay.TotalSeconds / 30); }
            return 当前时间.ToString("yyMMdd") + "-" + miaoshu.ToString().PadLeft(4, '0');
        }
    }
}
