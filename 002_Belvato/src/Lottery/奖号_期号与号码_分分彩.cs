/*
 * Numbers draws by minute of the day, padded to four digits; for example 14:37 gives
 * "yyMMdd-0877". A time of 00:00 counts as draw 1440 of the previous day.
 */
using System;

namespace Belvato.Lottery
{
    /// <summary>分分彩彩种的时间与期号转换。包含时间转期号/时间转开奖</summary>
    public class 奖号_期号与号码_分分彩 : 奖号_期号与号码
    {
        public override string 时间转为期号(DateTime 当前时间)
        {
            int 开奖期数;
            if (当前时间.Hour == 0 && 当前时间.Minute == 0)
            { 开奖期数 = 1440; 当前时间 = 当前时间.AddDays(-1); }
            else
            { 开奖期数 = (int)(new TimeSpan(当前时间.Hour, 当前时间.Minute, 0).TotalMinutes); }
            return 当前时间.ToString("yyMMdd") + "-" + 开奖期数.ToString().PadLeft(4, '0');
        }

        /// <summary>数字转为开奖号码</summary>
        public override string 转为开奖号码(string 目标数值)
        {
            // Sums every digit, keeps the sum's last digit and appends the value's last four
            // characters, so "123456" sums to 21 and gives "1" + "3456" = "13456". Non-digit, null
            // or too-short input falls through to "00000".
            try
            {
                int 数字和 = 0;
                for (int i = 0; i < 目标数值.Length; i++)
                {
                    数字和 += int.Parse(目标数值[i].ToString());
                }
                var last = 数字和.ToString().Substring(数字和.ToString().Length - 1);
                return last + 目标数值.Substring(目标数值.Length - 4);
            }
            catch
            {
                return "00000";
            }
        }
    }
}
