/*
 * Base conversion between times, draw numbers and winning numbers. Both string conversions return
 * an empty string unless overridden. 转为一期开奖 always derives the winning number through 转为开奖号码.
 */
using Belvato.Core;
using System;

namespace Belvato.Lottery
{
    /// <summary>期号的生成规则与转换封装</summary>
    public class  奖号_期号与号码
    {
        /// <summary>[通用] 当前时间转开奖期号</summary>
        public virtual string 时间转为期号(DateTime 当前时间)
        {
            return string.Empty;
        }

        /// <summary>[通用] 开奖期号加开奖号码转一期开奖</summary>
        public virtual 一期开奖 转为一期开奖(string 开奖期号, string 目标数值)
        {
            // Because of this call, overriding 转为开奖号码 changes every entry built here.
            return new 一期开奖(开奖期号, 转为开奖号码(目标数值), 目标数值);
        }

        /// <summary>[通用] 开奖数值转开奖号码</summary>
        public virtual string 转为开奖号码(string 目标数值)
        {
            return string.Empty;
        }
    }
}
